/*
 * Lists sales rows per visitor with one parameterized query whose WHERE joins fixed rules with the
 * panel's condition strings. It fills dt with the result, ordered by visitor, date and factor.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class clsDataBase
    {
        public partial class Selects
        {
            /// <summary>
            /// فروش ویزیتورها: ردیف های فاکتورهای فروش (bargg 1) که ویزیتور (kod_for) دارند، با ویزیتور (hesab)، کالا (anbar) و تاریخ
            /// فاکتور (factor.date از سرفاکتور). شرط ها همان گونه که پنل فروش ویزیتور می سازد روی factor، hesab و anbar اند (" 1=1 " محدود نمی کند).
            /// </summary>
            public void SelectForoshVisitor(ref DataTable dt, string expCodeGorouhKala, string expCodeKala, string condition_code_Hesab,
                string condition_az_Tarikh, string condition_ta_Tarikh, string condition_az_Factor, string condition_to_Factor,
                string condition_Selectedfacture, long UserID, byte? IDSubstation)
            {
                List<SqlParameter> prms = new List<SqlParameter>();
                // The substation expression targets the alias factor, which is the derived table
                // carrying the header's IDSubstation and date.
                string where = "factor.bargg = 1 and factor.kod_for <> 0 and " + new FilterSearch<factor>().GetExpSubStation(IDSubstation, "factor");
                // Here hesab is the visitor, so rows whose visitor account lists the user in OPN
                // are dropped.
                if (UserID > 1)
                {
                    where += " and charindex(N',' + @user + ',', isnull(hesab.OPN, '')) = 0";
                    prms.Add(new SqlParameter("@user", UserID.ToString()));
                }
                // Each condition is parenthesised and ANDed, so an OR inside one condition cannot
                // reach the others; a null or blank condition becomes 1=1.
                foreach (string condition in new[] { expCodeGorouhKala, expCodeKala, condition_code_Hesab, condition_az_Tarikh, condition_ta_Tarikh,
                    condition_az_Factor, condition_to_Factor, condition_Selectedfacture })
                    where += " and (" + (string.IsNullOrWhiteSpace(condition) ? " 1=1 " : condition) + ")";
                dt = new DataTable();
                // The inner joins drop rows whose visitor or item is missing, while the left join
                // keeps rows without a title. takhfif adds takkh and takkhHF.
                clsDAL._Select(ref dt, "select cast(hesab.code as bigint) as codeVisitor, hesab.onvan as nameVisitor, title.Name as nameTitle, factor.factor,"
                    + " factor.date, factor.code_cala, anbar.name, factor.tedad, factor.price, factor.tedad * factor.price as mablag,"
                    + " factor.takkh + factor.takkhHF as takhfif"
                    + " from (select f.*, fh.date, fh.IDSubstation from factor f join factorheader fh on fh.kh_for = f.kh_for and fh.factor = f.factor) as factor"
                    + " join hesab on hesab.code = factor.kod_for join anbar on anbar.code_cala = factor.code_cala"
                    + " left join title on title.Code = abs(factor.kh_for)"
                    + " where " + where + " order by hesab.code, factor.date, factor.factor", pParameters: prms.ToArray());
            }
        }
    }
}
