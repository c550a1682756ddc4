/*
 * Sums each goods' rial card into one grid row on load. Input and output counts are totalled over
 * all card rows of the goods, while stock, average price, value and date come from its last card
 * row.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Factor;

namespace Zalmerex.Menu__Warehouse.F_ReportWarehouse
{
    /// <summary>
    /// کارت ریالی کالا: برای هر کالا (یا کالای برگزیده) جمع ورودی ها و خروجی ها تا تاریخ، و موجودی، بهای میانگین و ارزش آن در پایان
    /// کارت ریالی (ClsDBSelects.selectKartRyali).
    /// </summary>
    public class Browse_KartRyaliKala : BrowseResultForm
    {
        public Browse_KartRyaliKala(string taTarikh, int codeKala, string nameKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar, string nameAnbar,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, user pCurrentUser, EnSetrr pESetrr)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameKala, nameAnbar, taTarikh))
        {
            Load += (s, e) =>
            {
                // GroupBy keeps the returned order within each group and orders groups by first
                // appearance. So RowIndex numbers goods 1, 2, ... in that order, and Last() is the
                // last card row returned for the goods.
                dataGridView1.DataSource = new ClsDBSelects().selectKartRyali(codeKala, codeAnbar, taTarikh, ListIDLevel1, ListIDLevel2, ListIDLevel3, false)
                    .GroupBy(r => r.Item1).Select((g, i) =>
                    {
                        // Null counts add as 0, so TedadIn values 5, null and 3 give 8.
                        clsViewKartRyaliAnbar last = g.Last().Item3;
                        return new clsViewKartRyaliKala
                        {
                            RowIndex = i + 1, code_cala = g.Key, name_cala = g.First().Item2,
                            TedadIn = g.Sum(r => r.Item3.TedadIn ?? 0), TedadOut = g.Sum(r => r.Item3.TedadOut ?? 0),
                            Supply = last.Supply, priceSupply = last.priceSupply, priceKolSupply = last.priceKol, Date = last.Date
                        };
                    }).ToList();
            };
        }
    }
}
