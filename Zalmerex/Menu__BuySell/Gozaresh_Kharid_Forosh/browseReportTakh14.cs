/*
 * Lists invoice lines whose discount goes to the configured sales-discount account code, filtered
 * by the panel's account, warehouse and dates. The constructor builds a parameterized query and
 * its parameters. The query runs only when the form loads, and its table becomes the grid source.
 */
using System.Data;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__BuySell.Gozaresh_Kharid_Forosh
{
    /// <summary>
    /// تخفیفات فروش: ردیف های فاکتورهایی که تخفیف آن ها به کد تخفیفات فروش (تنظیم کدهای حسابداری) می رود، یعنی
    /// عنوان هایی که C_takh آن ها این کد است، با تخفیف ردیفی یا تخفیف کل فاکتور، برای حساب، انبار و تاریخ های پنل.
    /// </summary>
    public class browseReportTakh14 : BrowseResultForm
    {
        public browseReportTakh14(EnSetrr pESetrr, user pCurrentUser, decimal codeHesab, string nameHesab, int codeAnbar, string nameAnbar,
            string azTarikh, string taTarikh)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr) + "  " + nameHesab + "  " + nameAnbar)
        {
            // A zero account or warehouse, or an empty date, switches that filter off; for
            // example, account 0 with warehouse 5 gives every account in warehouse 5. The left
            // join keeps rows whose account is not found, with a null title.
            string query = "select factorheader.date, title.Name as nameTitle, factor.factor, factor.code_kf, hesab.onvan, factor.code_cala, anbar.name,"
                + " factor.tedad, factor.price, factor.tedad * factor.price as mablag, factor.takkh, factor.takkhHF, factor.takkh + factor.takkhHF as sumTakhfif"
                + " from factor join factorheader on factorheader.kh_for = factor.kh_for and factorheader.factor = factor.factor"
                + " join title on title.Code = abs(factor.kh_for) join anbar on anbar.code_cala = factor.code_cala"
                + " left join hesab on hesab.code = factor.code_kf"
                + " where title.C_takh = @takh and (factor.takkh <> 0 or factor.takkhHF <> 0)"
                + " and (@codeHesab = 0 or factor.code_kf = @codeHesab) and (@codeAnbar = 0 or factor.anbar = @codeAnbar)"
                + " and (@azTarikh = '' or factorheader.date >= @azTarikh) and (@taTarikh = '' or factorheader.date <= @taTarikh)"
                + " order by factorheader.date, factor.factor, factor.radif";
            // Null dates become empty strings so the query drops that bound. The discount code is
            // read here, when the form is built.
            SqlParameter[] parameters = {
                new SqlParameter("@takh", new clsDBCnfHesab().GetCodeCnfHesab(EnTypeCnfHesab.takhfifForush)),
                new SqlParameter("@codeHesab", codeHesab), new SqlParameter("@codeAnbar", codeAnbar),
                new SqlParameter("@azTarikh", azTarikh ?? ""), new SqlParameter("@taTarikh", taTarikh ?? "") };
            Load += (s, e) =>
            {
                DataTable dt = new DataTable();
                clsDAL._Select(ref dt, query, pParameters: parameters);
                dataGridView1.DataSource = dt;
            };
        }
    }
}
