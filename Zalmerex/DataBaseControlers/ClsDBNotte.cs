/*
 * Filters, adds, changes and reads rows of the notte table by building raw SQL strings. Delete and
 * Alarm run their SQL through clsDAL, while the getWhereCond methods only return WHERE fragments
 * for the caller to append. Alarm and the getWhereCond methods share one user filter: a row
 * matches when idUser is 0, equals the given ID, or the ID is listed in notteusers for that row's
 * nnooo. Date text passes through EscapeSql; numeric values are concatenated directly.
 */
namespace Zalmerex.DataBaseControlers
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;

    using Zalmerex.Utilities;

    public class ClsDBNotte
    {
        #region Methods

        /// <summary>
        /// A zero argument leaves out its condition, so Delete(5, 2) runs "DELETE FROM notte WHERE
        /// 1=1 And nnooo = 5 And radif = 2", while Delete(5) removes every radif under nnooo 5.
        /// </summary>
        public bool Delete(int nnooo, int radif = 0)
        {
                                             var a = " DELETE FROM notte " +
                            " WHERE 1=1 " +
                            (nnooo != 0 ? " And nnooo = " + nnooo : string.Empty) +
                            (radif != 0 ? " And radif = " + radif : string.Empty);
            clsDAL._DoCommand(a);
            // The outcome of _DoCommand is not inspected, so true only means that the call
            // returned.
            return true;
        }

        public DataTable Alarm(long userID, string date, int? time = null)
        {
            // With a time, only rows on exactly that date and TimeAlarm match (time 930 adds "AND
            // TimeAlarm = 930"). Without a time, every row dated on or before the date matches,
            // compared as text.
            string s = "select * from notte " +
  " Where show = 0 AND sett = N'6' AND (idUser=0 or idUser=" + userID + " or " + userID + " in (select nu.idUser from notteusers as nu where nu.idNnooo = nnooo) ) AND " +
  (time is int ? "date = N'" + EscapeSql(date) + "' AND TimeAlarm = " + time : "date <= N'" + EscapeSql(date) + "'");
            DataTable dataTable = new DataTable();
            clsDAL._Select(ref dataTable, s);
            return dataTable;
        }

        /// <summary>
        /// Same condition as Alarm without a time, but with no leading WHERE.
        /// </summary>
        public string getWhereCond1(string cur_date, long ID)
        {
            return " show = 0 AND sett = N'6'  AND (idUser=0 or idUser=" + ID + " or " + ID +
                   " in (select nu.idUser from notteusers as nu where nu.idNnooo = nnooo)  )  AND date <= N'" + EscapeSql(cur_date) + "'";
        }

        /// <summary>
        /// Same condition as Alarm with a time.
        /// </summary>
        public string getWhereCond2(string cur_date, long ID, int time)
        {
            return " show = 0 AND sett = N'6'  AND (idUser=0 or idUser=" + ID + " or " + ID +
                   " in (select nu.idUser from notteusers as nu where nu.idNnooo = nnooo) ) AND date = N'" + EscapeSql(cur_date) + "' AND  TimeAlarm = " + time;
        }

        /// <summary>
        /// Only the sett and user conditions: no show or date filter.
        /// </summary>
        public string getWhereCond3(long ID)
        {
            return " sett = N'6' AND (idUser=0 or idUser=" + ID + " or " + ID +
                   " in (select nu.idUser from notteusers as nu where nu.idNnooo = nnooo)  ) ";
        }

        /// <summary>
        /// Doubles each single quote so the text stays inside the N'...' literal, e.g. O'Neil
        /// becomes O''Neil; null is returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion Methods
    }
}
