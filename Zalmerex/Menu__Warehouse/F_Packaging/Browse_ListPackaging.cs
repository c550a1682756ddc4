/*
 * Lets the user pick one packing from those in a given situation. Load fetches the packings into
 * ListPackaging and shows four of their fields in the grid. The Enter selection reads the chosen
 * row back from that same list by its index.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Packaging;
using Zalmerex.Utilities;
using Zalmerex.Utilities.F_Packaging;
using Zalmerex.ViewModel.F_Report.F_Packaging;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    /// <summary>
    /// فهرست پکینگ ها در وضعیت ePackSit (ClsDBViewPackaging.selectViewPackaging)؛ Enter پکینگ ردیف برگزیده را در
    /// SelectedPackaging برمی گرداند و فرم را با OK می بندد.
    /// </summary>
    public class Browse_ListPackaging : BrowseResultForm
    {
        /// <summary>
        /// Starts as an empty object rather than null, so a caller reading it after a cancel never
        /// gets null.
        /// </summary>
        public ClsViewPackaging SelectedPackaging = new ClsViewPackaging();
        List<ClsViewPackaging> ListPackaging = new List<ClsViewPackaging>();

        public Browse_ListPackaging(EnSetrr pESetrr, user pCurrentUser, clsUTPacking.En_PackSituation ePackSit)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr), 700, 500)
        {
            // Single selection keeps rows[0] as the only chosen row.
            dataGridView1.MultiSelect = false;
            // Row indexes map straight to ListPackaging because the grid shows a projection of
            // that list in the same order.
            SelectOnEnter(rows => SelectedPackaging = ListPackaging[rows[0]]);
            Load += (s, e) =>
            {
                ListPackaging = new ClsDBViewPackaging().selectViewPackaging(0, clsCnf.___ECalendarType, ePackSit);
                // The anonymous projection fixes the column order that the four header lines below
                // rely on.
                dataGridView1.DataSource = ListPackaging.Select(p => new { p.ID, p.Name, p.Date, p.Makan }).ToList();
                dataGridView1.Columns[0].HeaderText = "کد پکینگ";
                dataGridView1.Columns[1].HeaderText = "عنوان پکینگ";
                dataGridView1.Columns[2].HeaderText = UtilitiesMessage.تاریخ;
                dataGridView1.Columns[3].HeaderText = "مکان بارگیری";
            };
        }
    }
}
