/*
 * Groups factor rows into one row per factor, holding its total, longest term and latest due date,
 * then adds age and delay columns to each. The inner WHERE filters rows before grouping and the
 * outer WHERE filters the grouped factors; the result replaces dt. User, account and date values
 * go in as SqlParameters, while the expressions from clsUTCommon and FilterSearch are spliced in
 * as text.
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
            /// فاکتورها با مدت (روز) و تاریخ سررسید آن ها، یک ردیف برای هر فاکتور: m روزهای گذشته از تاریخ فاکتور
            /// تا امروز و mm دیرکرد تسویه (روزهای گذشته از سررسید). mode 0 فاکتورهای حساب، بازه تاریخ، عنوان ها و بازه
            /// سررسید داده شده (شرط خالی محدود نمی کند) و mode 1 فاکتورهای مدت داری که سررسیدشان گذشته است.
            /// </summary>
            public void SelectFactorModat(ref DataTable dt, int mode, long CodeHesab, string MinDate, string MaxDate, List<int> SelectedTitles,
                string MinDateSarResid, string MaxDateSarResid, bool ISActiveDecimalAmount, long UserID, byte? IDSubstation)
            {
                clsUTCommon common = new clsUTCommon();
                // Whole days from the factor's date to @today, both converted from Shamsi; a
                // factor dated ten days before today gives 10.
                string days = "datediff(day, dbo.ShamsiToMiladi(f.date), dbo.ShamsiToMiladi(@today))";
                // A row's amount is quantity (GetTedad) times price; without ISActiveDecimalAmount
                // each row is floored before summing, so rows of 2.5 and 3.7 give 5, not 6.2.
                string mablag = "(" + common.GetTedad(factorName: "factor") + " * factor.price)";
                List<SqlParameter> prms = new List<SqlParameter> { new SqlParameter("@today", clsPublicUtilityVariable.cur_date) };
                string where = " factor.kh_for > 0 and " + new FilterSearch<factor>().GetExpSubStation(IDSubstation, typeof(factorheader).Name);
                // Users with an ID above 1 lose factors whose account lists them in its
                // comma-separated OPN, e.g. ',7,' found in ',3,7,'; isnull keeps factors that have
                // no account row.
                if (UserID > 1)
                {
                    where += " and charindex(N',' + @user + ',', isnull(hesab.OPN, '')) = 0";
                    prms.Add(new SqlParameter("@user", UserID.ToString()));
                }
                if (SelectedTitles != null && SelectedTitles.Count > 0)
                    where += " and " + common.GetListWhere("title", "Code", SelectedTitles);
                // Account and factor-date filters apply only in mode 0, and they act on rows
                // before grouping.
                if (mode == 0)
                {
                    if (CodeHesab > 0) { where += " and factor.code_kf = @codeHesab"; prms.Add(new SqlParameter("@codeHesab", CodeHesab)); }
                    if (MinDate != "") { where += " and factorheader.date >= @minDate"; prms.Add(new SqlParameter("@minDate", MinDate)); }
                    if (MaxDate != "") { where += " and factorheader.date <= @maxDate"; prms.Add(new SqlParameter("@maxDate", MaxDate)); }
                }
                // Due-date filters go in the outer query because DateSarResid exists only as a
                // per-factor max after grouping.
                string outer = " 1=1 ";
                if (mode == 1)
                    outer = " f.modat > 0 and f.DateSarResid < @today";
                else
                {
                    if (MinDateSarResid != "") { outer += " and f.DateSarResid >= @minSarResid"; prms.Add(new SqlParameter("@minSarResid", MinDateSarResid)); }
                    if (MaxDateSarResid != "") { outer += " and f.DateSarResid <= @maxSarResid"; prms.Add(new SqlParameter("@maxSarResid", MaxDateSarResid)); }
                }
                // mm is the days past due: with m = 10 and modat 7, mm = 3, and factors without a
                // term get 0. modat and DateSarResid are taken as maxima because the rows of one
                // factor can differ.
                string query = "select ROW_NUMBER() over(order by f.date, f.kh_for, f.factor) as radif, f.code_kf, f.kh_for, f.TitleName, f.factor, f.date,"
                    + " f.DateSarResid, f.taraf, f.sumTotalFactor, " + days + " as m, f.modat,"
                    + " (case when f.modat > 0 then " + days + " - f.modat else 0 end) as mm from ("
                    + " select factor.kh_for, factor.factor, factorheader.date, factor.code_kf, ltrim(rtrim(title.Name)) as TitleName,"
                    + " ltrim(rtrim(isnull(hesab.onvan, ''))) as taraf, max(abs(factor.modat)) as modat,"
                    + " max(" + common.GetExpDateSarResid() + ") as DateSarResid,"
                    + " sum(" + (ISActiveDecimalAmount ? mablag : "floor" + mablag) + ") as sumTotalFactor"
                    + " from factor join factorheader on factor.kh_for = factorheader.kh_for and factor.factor = factorheader.factor"
                    + " join title on abs(factor.kh_for) = title.Code left outer join hesab on factor.code_kf = hesab.code"
                    + " where " + where
                    + " group by factor.kh_for, factor.factor, factorheader.date, factor.code_kf, title.Name, hesab.onvan) as f"
                    + " where " + outer + " order by radif";
                dt = new DataTable();
                clsDAL._Select(ref dt, query, pParameters: prms.ToArray());
            }
        }
    }
}
