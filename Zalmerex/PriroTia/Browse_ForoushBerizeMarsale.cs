/*
 * Binds the result grid, once the form loads, to one viewForoushBerizeMarsale per DataRow that
 * ClsDBSelects.selectMarsaleRows returns. The query is filtered by the account, operation list,
 * selection table, date range, three level lists and store given to the constructor. Nothing is
 * grouped or sorted here, so rows keep the query's order and RowNumber counts from 1.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia
{
    /// <summary>
    /// گردش فروش یا خرید شخص به ریز مرسله: هر کالای هر فاکتور مرسله ها با انبار، کامیون، بسته، تعداد و بها (وزن و صافی هر بسته و جمع را
    /// ردیف خود می سازد) (ClsDBSelects.selectMarsaleRows).
    /// </summary>
    public class Browse_ForoushBerizeMarsale : BrowseResultForm
    {
        /// <summary>
        /// The window title joins the operation name from clsUTSanad.GetNameESetrr with the account
        /// title, level title, store name and both dates.
        /// </summary>
        public Browse_ForoushBerizeMarsale(user pCurrentUser, EnSetrr pESetrr, int codeAnbar, string nameAnbar, decimal codeHesab, string onvanHesab,
            List<int> LstBargs, string azTarikh, string taTarikh, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3,
            string titleLevelAfloat, DataTable DtSelected)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), onvanHesab, titleLevelAfloat, nameAnbar, azTarikh, taTarikh))
        {
            // The query runs inside the Load handler, so the database is read only when the form
            // is shown. The last argument is 0 where Browse_KardeksAshkhas_Marsale_Kala passes its
            // codeKalaOrGroup.
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectMarsaleRows(codeHesab, LstBargs, DtSelected, azTarikh, taTarikh,
                ListIDLevel1, ListIDLevel2, ListIDLevel3, codeAnbar, 0).Select((p, i) =>
                {
                    decimal baste = clsMath.val_Decimal(p["baste"]);
                    double tedad = clsMath.val_double(p["tedad"]), price = clsMath.val_double(p["price"]);
                    return new viewForoushBerizeMarsale
                    {
                        RowNumber = i + 1, Date = clsStaticFunction.ToStringNull(p["date"]), Factor = clsMath.val_Decimal(p["factor"]),
                        kh_for = clsMath.val_Decimal(p["kh_for"]), Kamun = clsStaticFunction.ToStringNull(p["kamun"]),
                        OnvanAnbar = clsStaticFunction.ToStringNull(p["nameAnbar"]), Onvan = clsStaticFunction.ToStringNull(p["onvan"]),
                        CodeConcat = clsStaticFunction.ToStringNull(p["CodeAfloat"]), NameConcat = clsStaticFunction.ToStringNull(p["nameConcat"]),
                        NameCala = clsStaticFunction.ToStringNull(p["nameCala"]), Fanni = clsStaticFunction.ToStringNull(p["fanni"]),
                        Baste = baste, Tedad = tedad, Price = price
                    };
                }).ToList();
        }
    }
}
