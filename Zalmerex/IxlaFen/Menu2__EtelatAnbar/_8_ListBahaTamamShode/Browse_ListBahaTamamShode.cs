/*
 * Lists products with their component count and total price. The constructor stores the costing
 * method, the end date and the code list. fetch runs on Load and calls SelectKalasWithSub with
 * these values and the current user. The result is projected to five columns before binding, and
 * the headers are then set by column position.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._8_ListBahaTamamShode
{
    /// <summary>
    /// بهای تمام شده محصولات: هر محصول دارای فرمول تولید با تعداد اجزا و بهای یک واحد آن (clsDBAnbar2.SelectKalasWithSub)،
    /// بهای اجزا به روش ECalculateMojodiye تا تاریخ taTarikh؛ ListCodeKala خالی یعنی همه محصولات.
    /// </summary>
    public class Browse_ListBahaTamamShode : BrowseResultForm
    {
        readonly EnCalculateMojodiye ECalculateMojodiye;
        readonly string taTarikh;
        readonly List<decimal> ListCodeKala;

        public Browse_ListBahaTamamShode(EnSetrr pESetrr, user pCurrentUser, EnCalculateMojodiye ECalculateMojodiye, string taTarikh, List<decimal> ListCodeKala)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr, true))
        {
            this.ECalculateMojodiye = ECalculateMojodiye;
            this.taTarikh = taTarikh;
            // A null list is replaced with an empty one, so fetch never passes null to
            // SelectKalasWithSub.
            this.ListCodeKala = ListCodeKala ?? new List<decimal>();
            Load += (s, e) => fetch();
        }

        private void fetch()
        {
            List<ViewModel.F_Report.F_ListBahaTamamShode.clsViewListBahaTamamShode> list =
                new clsDBAnbar2().SelectKalasWithSub(ECalculateMojodiye, taTarikh, CurrentUsers, ListCodeKala);
            // The property order in this anonymous type fixes the column indexes used below.
            // Reordering it would put each header over the wrong column.
            dataGridView1.DataSource = list.Select(p => new { p.code_cala, p.name, p.vahed, p.NoOfSubs, p.totalPrice }).ToList();
            dataGridView1.Columns[0].HeaderText = UtilitiesMessage.کد_کالا;
            dataGridView1.Columns[1].HeaderText = UtilitiesMessage.نام_کالا;
            dataGridView1.Columns[2].HeaderText = UtilitiesMessage.واحد;
            dataGridView1.Columns[3].HeaderText = UtilitiesMessage.تعداد_اقلام;
            dataGridView1.Columns[4].HeaderText = UtilitiesMessage.مبلغ_کل;
        }
    }
}
