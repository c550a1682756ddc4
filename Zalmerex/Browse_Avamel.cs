/*
 * Fills a two-column table (ID, Name) with the avamel on Load, sorted by ID and limited to
 * ListAvamelID when one is given. On Enter, it copies the chosen grid rows into dtSelected.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// فهرست عوامل (clsDBAvamel.GetAvamel)؛ Enter عامل های برگزیده را با شناسه و نام در dtSelected می گذارد و با OK می بندد.
    /// </summary>
    public class Browse_Avamel : BrowseResultForm
    {
        public DataTable dtSelected;

        public Browse_Avamel(string title, FormState state, user pCurrentUser, EnSetrr pESetrr, List<int> ListAvamelID = null)
            : base(pESetrr, pCurrentUser, title, 500, 500)
        {
            FormState = state;
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Name", typeof(string));
            Load += (s, e) =>
            {
                // A null ListAvamelID keeps every entry. A non-null list keeps only the IDs it
                // contains, so an empty list gives an empty grid.
                foreach (avamel a in new clsDBAvamel().GetAvamel().Where(a => ListAvamelID == null || ListAvamelID.Contains(a.ID)).OrderBy(a => a.ID))
                    dt.Rows.Add(a.ID, a.Name);
                dataGridView1.DataSource = dt;
            };
            SelectOnEnter(indexes =>
            {
                // Clone copies only the ID and Name schema. Each Enter therefore starts dtSelected
                // as a new table holding just the rows chosen this time.
                dtSelected = dt.Clone();
                foreach (int i in indexes)
                    dtSelected.ImportRow(((DataRowView)dataGridView1.Rows[i].DataBoundItem).Row);
            });
        }
    }
}
