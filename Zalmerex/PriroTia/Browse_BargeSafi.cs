/*
 * Loads, on form Load, the rows from selectMarsaleRows filtered by account, selected items, dates,
 * the three float-level id lists and warehouse. It maps each row into a viewBargeSafi bound to the
 * grid. The isForoush flag is taken but not read here.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia
{
    /// <summary>
    /// برگه صافی فروش یا خرید حساب: هر کالای هر فاکتور مرسله ها با بسته، تعداد، وزن هر بسته، بها و جمع آن
    /// (ClsDBSelects.selectMarsaleRows).
    /// </summary>
    public class Browse_BargeSafi : BrowseResultForm
    {
        public Browse_BargeSafi(user pCurrentUser, EnSetrr pESetrr, bool isForoush, decimal codeHesab, List<int> LstBargs, string azTarikh, string taTarikh,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, string titleLevelAfloat, DataTable DtSelected, int codeAnbar, string nameAnbar)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), titleLevelAfloat, nameAnbar, azTarikh, taTarikh))
        {
            // The index from Select gives RowNumber i + 1, so rows are numbered 1, 2, … in the
            // order selectMarsaleRows returns them.
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectMarsaleRows(codeHesab, LstBargs, DtSelected, azTarikh, taTarikh,
                ListIDLevel1, ListIDLevel2, ListIDLevel3, codeAnbar, 0).Select((p, i) =>
                {
                    decimal baste = clsMath.val_Decimal(p["baste"]);
                    // SumPrice is computed here in double rather than read from the row. For
                    // example, tedad 3 and price 2.5 give 7.5.
                    double tedad = clsMath.val_double(p["tedad"]), price = clsMath.val_double(p["price"]);
                    return new viewBargeSafi
                    {
                        RowNumber = i + 1, Date = clsStaticFunction.ToStringNull(p["date"]), NameCala = clsStaticFunction.ToStringNull(p["nameCala"]),
                        Onvan = clsStaticFunction.ToStringNull(p["onvan"]), Baste = baste, Tedad = tedad,
                        Price = price, SumPrice = tedad * price,
                        kh_For = clsMath.val_Decimal(p["kh_for"]), IDJoin = clsMath.val_int(p["factor"]),
                        CodeAnbb = clsMath.val_Decimal(p["anbar"]), nameAnbb = clsStaticFunction.ToStringNull(p["nameAnbar"])
                    };
                }).ToList();
        }
    }
}
