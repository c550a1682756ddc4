using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// شعبه ها: ردیف های clsDBSubstation.GetSubstation در جدول برنامه، ردیف شعبه های داده شده برگزیده؛ Enter ردیف های
    /// برگزیده را در ListSubstationSelected برمی گرداند و فرم را با OK می بندد
    /// </summary>
    public class BrowseSubstation : BrowseResultForm
    {
        public List<substation> ListSubstationSelected = new List<substation>();
        List<substation> ListSubstation = new List<substation>();

        public BrowseSubstation(EnSetrr pESetrr, user pCurrentUser, List<byte> ListIDSelected)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(EnSetrr.Substation), 500, 400)
        {
            SelectOnEnter(rows => ListSubstationSelected = rows.Select(i => ListSubstation[i]).ToList());
            Shown += (s, e) =>
            {
                ListSubstation = new clsDBSubstation().GetSubstation(new List<byte>());
                dataGridView1.DataSource = ListSubstation.Select(z => new { z.SubstationID, z.SubstationName }).ToList();
                foreach (DataGridViewRow row in dataGridView1.Rows)
                    row.Selected = ListIDSelected != null && ListIDSelected.Contains(ListSubstation[row.Index].SubstationID);
            };
        }
    }
}
