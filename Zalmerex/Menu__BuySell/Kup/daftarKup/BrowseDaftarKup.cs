/*
 * Builds one parameterized SQL query over factor rows of kup invoices. Each row is joined to its
 * header, title and anbar, and to hesab when there is one, and the result fills the inherited grid
 * on Load. The public constructor gives the detail listing. The protected one, called with
 * groupByKala true, gives one row per code_cala with counts and sums. Each filter is a where
 * clause paired with a parameter, and a zero code or an empty date turns its clause off inside
 * SQL. Level lists and expLevelAfloat add clauses only when they are given.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__BuySell.Kup.daftarKup
{
    /// <summary>
    /// بررسی دفتر کوپ: ردیف های فاکتورهای کوپ (عنوان های N_factor = fac_kup) خرید (ورود، "Kha") یا فروش (خروج) برای
    /// تاریخ ها، حساب، کالا، سطح های کالا، انبار، سینه کار و سطح های شناور (expLevelAfloat) پنل دفتر کوپ.
    /// </summary>
    public class BrowseDaftarKup : BrowseResultForm
    {
        /// <summary>
        /// Chains to the protected constructor with groupByKala false, so callers of this one
        /// always get the detail listing.
        /// </summary>
        public BrowseDaftarKup(EnSetrr pESetrr, user pCurrentUser, string forushOrKharid, string azTarikh, string taTarikh, decimal codeHesab,
            string nameHesab, int codeKala, string nameKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar, string nameAnbar,
            string titleLevelAfloat, string expLevelAfloat, int synehKar, string nameSynehKar)
            : this(false, pESetrr, pCurrentUser, forushOrKharid, azTarikh, taTarikh, codeHesab, nameHesab, codeKala, nameKala, ViewUCLevelKala,
                  codeAnbar, nameAnbar, titleLevelAfloat, expLevelAfloat, synehKar, nameSynehKar)
        {
        }

        /// <summary>groupByKala: یک ردیف برای هر کالا با شمار فاکتورها و جمع تعداد، قطعه و مبلغ.</summary>
        protected BrowseDaftarKup(bool groupByKala, EnSetrr pESetrr, user pCurrentUser, string forushOrKharid, string azTarikh, string taTarikh,
            decimal codeHesab, string nameHesab, int codeKala, string nameKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar,
            string nameAnbar, string titleLevelAfloat, string expLevelAfloat, int synehKar, string nameSynehKar)
            : base(pESetrr, pCurrentUser, string.Join("  ", new[] { clsUTSanad.GetNameESetrr(pESetrr), nameHesab, nameKala, nameAnbar, nameSynehKar, titleLevelAfloat }
                .Where(s => !string.IsNullOrWhiteSpace(s))))
        {
            // All clauses are joined with "and". A zero argument makes its "@x = 0 or" clause
            // match every row: codeKala 0 keeps every kala, while codeKala 12 keeps only
            // factor.code_cala 12. Dates are compared as strings, so azTarikh and taTarikh must
            // use the same fixed-width format as factorheader.date.
            List<string> where = new List<string> { "title.N_factor = @kup", "factor.vo_kh = @voKh",
                "(@azTarikh = '' or factorheader.date >= @azTarikh)", "(@taTarikh = '' or factorheader.date <= @taTarikh)",
                "(@codeHesab = 0 or factor.code_kf = @codeHesab)", "(@codeKala = 0 or factor.code_cala = @codeKala)",
                "(@codeAnbar = 0 or factor.anbar = @codeAnbar)", "(@synehKar = 0 or factor.synehKar = @synehKar)" };
            // forushOrKharid "Kha" gives vo_kh 1, and any other value, null included, gives 2.
            // Null dates become empty strings, which switch their date clauses off.
            List<SqlParameter> parameters = new List<SqlParameter> {
                new SqlParameter("@kup", EN_Factor.fac_kup.ToString()), new SqlParameter("@voKh", forushOrKharid == "Kha" ? 1 : 2),
                new SqlParameter("@azTarikh", azTarikh ?? ""), new SqlParameter("@taTarikh", taTarikh ?? ""),
                new SqlParameter("@codeHesab", codeHesab), new SqlParameter("@codeKala", codeKala),
                new SqlParameter("@codeAnbar", codeAnbar), new SqlParameter("@synehKar", synehKar) };
            // A null ViewUCLevelKala adds no level filter at all.
            if (ViewUCLevelKala != null)
            {
                // Array index i maps to column IDLevel(i+1)Kala, so the lists must stay in order
                // from level 1 to level 5.
                List<int>[] levels = { ViewUCLevelKala.ListIDLevel1Kala, ViewUCLevelKala.ListIDLevel2Kala, ViewUCLevelKala.ListIDLevel3Kala,
                    ViewUCLevelKala.ListIDLevel4Kala, ViewUCLevelKala.ListIDLevel5Kala };
                // Null or empty level lists are skipped. Each non-empty one adds an "in" clause
                // built by SqlInList, which gets the shared parameters list and its own prefix,
                // l1_ to l5_.
                for (int i = 0; i < levels.Length; i++)
                    if (levels[i] != null && levels[i].Any())
                        where.Add("factor.IDLevel" + (i + 1) + "Kala in " + ClsDBSelects.SqlInList(levels[i], "l" + (i + 1) + "_", parameters));
            }
            // expLevelAfloat goes into the SQL as text. It is wrapped in parentheses so that an
            // "or" inside it stays grouped before the "and" join.
            if (!string.IsNullOrWhiteSpace(expLevelAfloat))
                where.Add("(" + expLevelAfloat + ")");
            // hesab is left joined, so rows whose code_kf has no hesab record still appear, with a
            // null onvan.
            string from = " from factor join factorheader on factorheader.kh_for = factor.kh_for and factorheader.factor = factor.factor"
                + " join title on title.Code = factor.kh_for join anbar on anbar.code_cala = factor.code_cala"
                + " left join hesab on hesab.code = factor.code_kf"
                + " where " + string.Join(" and ", where);
            // In both shapes the amount is tedad * price per row. The grouped shape sums it per
            // code_cala and anbar.name, along with tedad and gatee.
            string query = groupByKala
                ? "select factor.code_cala, anbar.name, count(distinct factorheader.factor) as countFactor, sum(factor.tedad) as sumTedad,"
                    + " sum(factor.gatee) as sumGatee, sum(factor.tedad * factor.price) as sumMablag" + from
                    + " group by factor.code_cala, anbar.name order by factor.code_cala"
                : "select factorheader.date, title.Name as nameTitle, factor.factor, factor.code_kf, hesab.onvan, factor.code_cala, anbar.name,"
                    + " factor.tedad, factor.gatee, factor.price, factor.tedad * factor.price as mablag, factor.madan, factor.kamun, factor.rann,"
                    + " factor.baskul, factor.barname, factor.synehKar" + from
                    + " order by factorheader.date, factor.factor, factor.radif";
            // The query text and parameters are fixed at construction; only the database read
            // waits for Load.
            Load += (s, e) =>
            {
                DataTable dt = new DataTable();
                // Fresh SqlParameter copies are made on each run because an SqlParameter may
                // belong to only one SqlParameterCollection, so reusing the originals on a second
                // Load would throw.
                clsDAL._Select(ref dt, query, pParameters: parameters.Select(p => new SqlParameter(p.ParameterName, p.Value)).ToArray());
                dataGridView1.DataSource = dt;
            };
        }
    }
}
