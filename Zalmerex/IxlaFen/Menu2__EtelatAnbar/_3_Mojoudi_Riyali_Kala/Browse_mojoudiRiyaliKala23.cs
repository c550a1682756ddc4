/*
 * Shows each item's stock quantity at darTarikh, valued at its last purchase price up to a
 * separate date, darTarikhLastPrice. On Load, selectMojoudiRiyali supplies the quantity rows. One
 * SelectUnitCost call then prices all item codes at once. Each row's priceKol is filled in before
 * the list is bound to the grid.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._3_Mojoudi_Riyali_Kala
{
    /// <summary>
    /// موجودی در تاریخ پنل به آخرین بهای خرید تا تاریخ قیمت پنل (ClsDBSelects.selectMojoudiRiyali و SelectUnitCost).
    /// </summary>
    public class Browse_mojoudiRiyaliKala23 : BrowseResultForm
    {
        public Browse_mojoudiRiyaliKala23(string title, user pCurrentUser, EnSetrr pESetrr, List<decimal> ListCodeGorouhKala, string nameGorouhKala,
            List<decimal> ListCodeKala, string nameKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar, string nameAnbar, string darTarikh,
            string darTarikhLastPrice, clsMojodi objMojodi, Fennotro8LevelAfloat ucLevel)
            : base(pESetrr, pCurrentUser, JoinTitle(title, nameGorouhKala, nameKala, nameAnbar, darTarikhLastPrice))
        {
            Load += (s, e) =>
            {
                ClsDBSelects selects = new ClsDBSelects();
                List<ViewKalaCodeMojodi> rows = selects.selectMojoudiRiyali(EnPriceMode.آخرین_خرید, ListCodeGorouhKala, ListCodeKala, ViewUCLevelKala, "",
                    codeAnbar, darTarikh, objMojodi, ucLevel.VLevelAfloat1, ucLevel.VLevelAfloat2, ucLevel.VLevelAfloat3, false, false, 0, 0);
                // Codes are deduplicated so that an item appearing in several rows is priced only
                // once. The returned dictionary is keyed by code_cala.
                Dictionary<decimal, decimal> lastPrice = selects.SelectUnitCost(2, rows.Select(r => (decimal)r.code_cala).Distinct().ToList(), codeAnbar,
                    darTarikhLastPrice, ucLevel.VLevelAfloat1, ucLevel.VLevelAfloat2, ucLevel.VLevelAfloat3);
                foreach (ViewKalaCodeMojodi row in rows)
                {
                    decimal price;
                    // An item with no price in the dictionary gets priceKol 0. For example, tedad
                    // 5 with a price of 1200 gives 6000.
                    row.priceKol = lastPrice.TryGetValue(row.code_cala, out price) ? clsMath.val_Decimal(row.tedad) * price : 0;
                }
                dataGridView1.DataSource = rows;
            };
        }
    }
}
