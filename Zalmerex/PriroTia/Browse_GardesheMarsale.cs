/*
 * Groups the rows from ClsDBSelects.selectMarsaleRows, fetched with no operation list or selection
 * table, by level code, item code, code_kf and store, and turns each group into one
 * viewGardesheMarsale row. Within a group baste and tedad are summed separately for outgoing rows
 * and for every other row, and the balance is the first sum minus the second. Text fields come
 * from the group's first row, and RowNumber follows the order in which each key first appears.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia
{
    /// <summary>
    /// گردش مرسله ها: برای هر مرسله، کالا، حساب و انبار، بسته و تعداد ورودی، خروجی و مانده (ClsDBSelects.selectMarsaleRows).
    /// </summary>
    public class Browse_GardesheMarsale : BrowseResultForm
    {
        public Browse_GardesheMarsale(user pCurrentUser, EnSetrr pESetrr, decimal codeHesab, string onvanHesab, List<long> ListIDLevel1, List<long> ListIDLevel2,
            List<long> ListIDLevel3, string titleLevelAfloat, int codeAnbar, string nameAnbar, EnRoozHeaderGroupLevelStatus EGroupLevelStatus, string azTarikh, string taTarikh)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), onvanHesab, titleLevelAfloat, nameAnbar, azTarikh, taTarikh))
        {
            // Null is passed for both the operation list and the selection table, so those two
            // filters are left out of this query.
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectMarsaleRows(codeHesab, null, null, azTarikh, taTarikh,
                ListIDLevel1, ListIDLevel2, ListIDLevel3, codeAnbar, 0)
                .GroupBy(p => new { level = clsStaticFunction.ToStringNull(p["CodeAfloat"]), kala = clsMath.val_Decimal(p["code_cala"]), kf = clsMath.val_Decimal(p["code_kf"]), anbar = clsMath.val_Decimal(p["anbar"]) })
                .Select((g, i) =>
                {
                    // Names are read from this row only, so differing names inside one group are
                    // not shown.
                    System.Data.DataRow first = g.First();
                    // Only vo_kh equal to Khoroj or KhEnteghal counts as outgoing; any other
                    // value, including an unexpected one, is counted as incoming. Example: rows
                    // with baste 5 (incoming) and 2 (Khoroj) give in 5, out 2, balance 3.
                    System.Func<System.Data.DataRow, bool> isKhoroj = p => clsMath.val_int(p["vo_kh"]) == (int)EnVo_Kh.Khoroj || clsMath.val_int(p["vo_kh"]) == (int)EnVo_Kh.KhEnteghal;
                    decimal basteIn = g.Where(p => !isKhoroj(p)).Sum(p => clsMath.val_Decimal(p["baste"])), basteOut = g.Where(isKhoroj).Sum(p => clsMath.val_Decimal(p["baste"]));
                    double tedadIn = g.Where(p => !isKhoroj(p)).Sum(p => clsMath.val_double(p["tedad"])), tedadOut = g.Where(isKhoroj).Sum(p => clsMath.val_double(p["tedad"]));
                    return new viewGardesheMarsale
                    {
                        RowNumber = i + 1, CodeConcat = g.Key.level, NameConcat = clsStaticFunction.ToStringNull(first["nameConcat"]),
                        NameCala = clsStaticFunction.ToStringNull(first["nameCala"]), Fanni = clsStaticFunction.ToStringNull(first["fanni"]), CodeCala = g.Key.kala,
                        Code_kf = g.Key.kf, Onvan = clsStaticFunction.ToStringNull(first["onvan"]), CodeAnbb = g.Key.anbar,
                        nameAnbb = clsStaticFunction.ToStringNull(first["nameAnbar"]), Baste_Vorood = basteIn, Tedad_Vorood = tedadIn,
                        Baste_Khorooj = basteOut, Tedad_Khorooj = tedadOut, Baste_Mande = basteIn - basteOut, Tedad_Mande = tedadIn - tedadOut
                    };
                }).ToList();
        }
    }
}
