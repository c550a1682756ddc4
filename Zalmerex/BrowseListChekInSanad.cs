using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// فهرست چک های سند (جدول chekheader سند در DstBodySanad) در جدول برنامه: همه آنها، یا فقط چک های ListChek اگر
    /// داده شود و ردیف هایی که شرط filter (به زبان DataView) را دارند؛ با ReadOnly جدول فقط خواندنی است.
    /// </summary>
    public class BrowseListChekInSanad : BrowseResultForm
    {
        public BrowseListChekInSanad(user pCurrentUsers, DstFactor DstBodySanad, string title, EnCallAmaliatAs ECallAmaliatAs,
            List<StruPkChek> ListChek, string filter, bool ReadOnly)
            : base(EnSetrr.frmNewSanad, pCurrentUsers, title)
        {
            DataView view = new DataView(DstBodySanad.chekheader, filter, "radif_ch", DataViewRowState.CurrentRows);
            if (ListChek != null)
                view.RowFilter = (string.IsNullOrEmpty(filter) ? "" : "(" + filter + ") AND ") + "radif_ch IN (" +
                    string.Join(",", ListChek.Select(p => p.radif_ch).DefaultIfEmpty(0)) + ")";
            dataGridView1.ReadOnly = ReadOnly;
            dataGridView1.DataSource = view;
        }
    }
}
