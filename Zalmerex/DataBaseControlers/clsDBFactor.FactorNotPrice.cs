/*
 * Lists the zero-priced invoice lines for a report, building one parameterized SQL query through
 * clsDAL and returning it in dt. Every filter except the date range narrows an inner subquery over
 * factor, factorheader and hesab. The date range and the title and anbar name lookups are applied
 * outside that subquery.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Invoice lines without a price (price 0) of the accounts in ListCode (empty: all), within the date range
        /// (by due date when isDateModat), the extra condition codeExp and the branch: kh_for, name (operation),
        /// factor, date, code_cala, nameCala. kh_for 0 means every operation; IDUser above 1 leaves out the
        /// accounts hidden from that user.
        /// </summary>
        public void FactorNotPrice(out DataTable dt, List<decimal> ListCode, string AzTarikh, string TaTarikh, bool isDateModat,
            string codeExp, bool ShowException = false, int kh_for = 0, string DBName = "", long IDUser = 0, byte? IDSubstation = 0)
        {
            // The normalized DBName decides the table prefix: an empty name keeps the current
            // database's dbo schema, while a name such as X gives X.dbo.
            DBName = new clsUTDataBase().correctDBName(DBName);
            string db = DBName == "" ? "dbo." : DBName + ".dbo.";
            List<SqlParameter> prms = new List<SqlParameter> { new SqlParameter("@kh_for", kh_for) };
            // @kh_for is always bound, so when it is 0 the SQL test "@kh_for = 0" lets every
            // operation through. codeExp is pasted in as raw SQL, so it must be a valid condition
            // over the factor, factorheader and hesab names.
            string where = "factor.price = 0 and (@kh_for = 0 or factor.kh_for = @kh_for) and "
                + new FilterSearch<factor>().GetExpSubStation(IDSubstation, "factorheader")
                + (string.IsNullOrWhiteSpace(codeExp) ? "" : " and " + codeExp);
            if (ListCode != null && ListCode.Count > 0)
                where += " and factor.code_kf in " + ClsDBSelects.SqlInList(ListCode, "c", prms);
            if (IDUser > 1)
            {
                where += " and charindex(N',' + @user + ',', isnull(hesab.OPN, '')) = 0";
                prms.Add(new SqlParameter("@user", IDUser.ToString()));
            }
            // Aliasing the chosen expression as date inside the subquery makes the outer date
            // filters and the ordering follow it.
            string date = isDateModat ? new clsUTCommon().GetExpDateSarResid() : "factorheader.date";
            // The title join uses abs(kh_for), so negative and positive operation codes share one
            // title. Because it is an inner join, lines whose operation has no title are dropped.
            string query = "select factor.kh_for, ltrim(rtrim(title.Name)) as name, factor.factor, factor.date, factor.code_cala,"
                + " ltrim(rtrim(isnull(anbar.name, ''))) as nameCala from (select factor.*, " + date + " as date from " + db + "factor"
                + " join " + db + "factorheader on factor.kh_for = factorheader.kh_for and factor.factor = factorheader.factor"
                + " left outer join " + db + "hesab on factor.code_kf = hesab.code where " + where + ") as factor"
                + " join " + db + "title on abs(factor.kh_for) = title.Code left outer join " + db + "anbar on factor.code_cala = anbar.code_cala"
                + " where 1=1";
            if (!string.IsNullOrEmpty(AzTarikh)) { query += " and factor.date >= @az"; prms.Add(new SqlParameter("@az", AzTarikh)); }
            if (!string.IsNullOrEmpty(TaTarikh)) { query += " and factor.date <= @ta"; prms.Add(new SqlParameter("@ta", TaTarikh)); }
            dt = new DataTable();
            clsDAL._Select(ref dt, query + " order by factor.date, factor.kh_for, factor.factor", ShowException, pParameters: prms.ToArray());
        }
    }
}
