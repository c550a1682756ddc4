/*
 * Builds one result row per chosen account: the balance before the from-date, the balance at the
 * to-date, and a day-weighted average balance. The level filters are turned into SQL text and
 * parameters once, in the constructor. On load, one grouped query per account returns the net
 * debit minus credit for each date up to the to-date. A walk over those dates then adds up each
 * balance times the days it was held, and the finished DataTable becomes the grid's source.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.Baresiye.Miyangin
{
    /// <summary>
    /// میانگین حساب: برای هر حساب برگزیده (با زیرحساب های آن) مانده آغاز بازه، مانده پایان بازه و میانگین روزانه مانده (بدهکار منهای
    /// بستانکار) از تاریخ تا تاریخ؛ با سطح های شناور برگزیده، تنها ردیف های سند آن سطح ها.
    /// </summary>
    public class Browse_Miyangin_Hesab : BrowseResultForm
    {
        public Browse_Miyangin_Hesab(EnSetrr pESetrr, user pCurrentUser, List<viewhesab> ListViewhesab, string TitleLevelAfloat,
            List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, string AzTarikh, string TaTarikh)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr) + " " + AzTarikh + " - " + TaTarikh + " " + TitleLevelAfloat)
        {
            // LevelCondition fills this list. Every account's query gets fresh copies of these
            // parameters, because an SqlParameter can sit in only one command's parameter
            // collection at a time.
            List<SqlParameter> levelParameters = new List<SqlParameter>();
            // Each list adds " and rooz.ID_LevelN in (...)". A null or empty list adds nothing, so
            // it means no filter rather than a filter that matches nothing.
            string levels = LevelCondition("ID_Level1", ListIDLevel1, levelParameters) + LevelCondition("ID_Level2", ListIDLevel2, levelParameters)
                + LevelCondition("ID_Level3", ListIDLevel3, levelParameters);
            Load += (s, e) =>
            {
                DataTable result = new DataTable();
                result.Columns.Add(UtilitiesMessage.کـــد_حساب, typeof(decimal));
                result.Columns.Add(UtilitiesMessage.عنوان_حساب, typeof(string));
                result.Columns.Add(UtilitiesMessage.از_تاریخ + " " + UtilitiesMessage.مانده, typeof(decimal));
                result.Columns.Add(UtilitiesMessage.تا_تاریخ + " " + UtilitiesMessage.مانده, typeof(decimal));
                result.Columns.Add(UtilitiesMessage.میانگین, typeof(decimal));
                foreach (viewhesab hesab in ListViewhesab)
                {
                    DataTable dt = new DataTable();
                    // Dates before AzTarikh are kept in the result on purpose, because they are
                    // needed for the opening balance. Each result row is one date and the net
                    // amount of all matching rooz rows on that date.
                    clsDAL._Select(ref dt, "select roozheader.date, sum(rooz.bedeh - rooz.bestan) as mablag from rooz join roozheader on rooz.san_no = roozheader.san_no " +
                        "join viewhesab on viewhesab.code = rooz.code where " + new clsUtHesab().GetWhereCode(hesab.code, "viewhesab") + levels +
                        " and roozheader.date <= @TaTarikh group by roozheader.date order by roozheader.date",
                        pParameters: new[] { new SqlParameter("@TaTarikh", TaTarikh) }.Concat(levelParameters.Select(p => new SqlParameter(p.ParameterName, p.Value))).ToArray());
                    // Dates are compared as ordinal strings, so date order must match text order.
                    // The opening balance is the sum of every net amount dated strictly before
                    // AzTarikh.
                    decimal mandeh = dt.Rows.Cast<DataRow>().Where(r => string.CompareOrdinal((string)r["date"], AzTarikh) < 0).Sum(r => (decimal)r["mablag"]);
                    decimal mandehAval = mandeh, weighted = 0;
                    string from = AzTarikh;
                    // Taking a day difference as end minus start: with AzTarikh on day 1, TaTarikh
                    // on day 10, an opening balance of 100 and +50 on day 4, the loop adds 100*3 =
                    // 300. Then mandeh becomes 150 and from becomes day 4.
                    foreach (DataRow r in dt.Rows.Cast<DataRow>().Where(r => string.CompareOrdinal((string)r["date"], AzTarikh) >= 0))
                    {
                        weighted += mandeh * clsUtDateTime.GetDifferenceDays(clsCnf.___ECalendarType, from, (string)r["date"]);
                        mandeh += (decimal)r["mablag"];
                        from = (string)r["date"];
                    }
                    // The last balance is held through TaTarikh itself, hence the +1. In the
                    // example this adds 150*(6+1) = 1050, so weighted is 1350.
                    weighted += mandeh * (clsUtDateTime.GetDifferenceDays(clsCnf.___ECalendarType, from, TaTarikh) + 1);
                    // The period counts both ends. In the example it is 10 days, so the average is
                    // 1350/10 = 135.
                    int days = clsUtDateTime.GetDifferenceDays(clsCnf.___ECalendarType, AzTarikh, TaTarikh) + 1;
                    // When TaTarikh is before AzTarikh, days is not positive and the closing
                    // balance is used instead. decimal.Round with no precision rounds to a whole
                    // number and sends halves to the even neighbour.
                    result.Rows.Add(hesab.code, hesab.onvan, mandehAval, mandeh, days > 0 ? decimal.Round(weighted / days) : mandeh);
                }
                dataGridView1.DataSource = result;
            };
        }

        /// <summary>
        /// Returns the column's in-list condition, adding its values to parameters, or an empty
        /// string when there are no ids.
        /// </summary>
        static string LevelCondition(string column, List<long> ids, List<SqlParameter> parameters)
        {
            return ids != null && ids.Any() ? " and rooz." + column + " in " + ClsDBSelects.SqlInList(ids, column, parameters) : "";
        }
    }
}
