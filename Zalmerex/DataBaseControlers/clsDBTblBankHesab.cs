/*
 * Runs insert, update, delete and read operations against the tblBankHesab table. Writes build SQL
 * text by concatenation and pass it to clsDAL._DoCommand. Each write reports success only by
 * checking whether the shared clsDAL.err is empty afterwards. Reads open a LINQ context through
 * clsDAL.SetLinqTransaction. The minimum and maximum helpers load every sorted value into memory
 * and take an end of the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBTblBankHesab
    {
        /// <summary>
        /// Doubles each single quote so that a text value stays inside its quoted SQL literal,
        /// turning O'Brien into O''Brien; null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
        public bool InsertToTblBankHesab(long ID, long HesabCode, string Date, string Time, string Sharh, long Bedeh, long Bestan, long Mandeh, byte Checked)
        {

            // Numeric values go in unquoted through ToString, and only the three text columns are
            // quoted and escaped.
            clsDAL._DoCommand("INSERT INTO [dbo].[tblBankHesab] ([ID],[HesabCode],[Date],[Time],[Sharh],[Bedeh],[Bestan],[Mandeh],[Checked]) VALUES ( " + ID.ToString() + "," + HesabCode.ToString() + ",'" + EscapeSql(Date) + "','" + EscapeSql(Time) + "','" + EscapeSql(Sharh) + "'," + Bedeh.ToString() + "," + Bestan.ToString() + "," + Mandeh.ToString() + "," + Checked.ToString() + ")", false, true, null, null, null, true);

            // The result depends on the static clsDAL.err as it stands after the command, so it is
            // shared with every other caller of clsDAL.
            if (clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }
        public bool UpdateTblBankHesab(long ID, long newID, long HesabCode, string Date, string Time, string Sharh, long Bedeh, long Bestan, long Mandeh, byte Checked)
        {
            // The WHERE clause finds the row by the old ID, while SET may move it to newID;
            // passing the same value for both keeps the key.
            clsDAL._DoCommand("UPDATE [dbo].[tblBankHesab] SET  [ID] = " + newID.ToString() + ",[HesabCode] = " + HesabCode.ToString() + ",[Date] = '" + EscapeSql(Date) + "',[Time] = '" + EscapeSql(Time) + "',[Sharh] = '" + EscapeSql(Sharh) + "',[Bedeh] = " + Bedeh.ToString() + ",[Bestan] = " + Bestan.ToString() + ",[Mandeh] = " + Mandeh.ToString() + ",[Checked] = " + Checked.ToString() + " WHERE [ID]=" + ID.ToString(), false, true, null, null, null, true);
            if (clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }
        public bool DeleteTblBankHesab(long ID)
        {
            clsDAL._DoCommand("DELETE FROM tblBankHesab WHERE ID= " + ID.ToString(), false, true, null, null, null, true);
            if (clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }
        public int GetMaxID()
        {
            int ret = 0;
            var db = clsDAL.SetLinqTransaction(null, null, "");
            // Sorts all IDs ascending, so the last one is the largest; an empty table gives 0.
            var lst = (from p in db.tblbankhesabs
                       orderby p.ID
                       select p.ID).ToList();
            if (lst.Any())
                ret = lst.Last();
            return ret;
        }
        public string GetMinDate()
        {
            string ret = "";
            var db = clsDAL.SetLinqTransaction(null, null, "");
            // Dates are ordered as strings, so the first one is the earliest only when the stored
            // format sorts lexically.
            var lst = (from p in db.tblbankhesabs
                       orderby p.Date
                       select p.Date).ToList();
            if (lst.Any())
                ret = lst.First();
            return ret;
        }
        public string GetMaxDate()
        {
            string ret = "";
            var db = clsDAL.SetLinqTransaction(null, null, "");
            var lst = (from p in db.tblbankhesabs
                       orderby p.Date
                       select p.Date).ToList();
            if (lst.Any())
                ret = lst.Last();
            return ret;
        }
        public List<tblbankhesab> Select(string StartDate = "", string EndDate = "", long CodeHesab = 0, string Date = "", string Time = "")
        {
            var db = clsDAL.SetLinqTransaction(null, null, "");
            // An empty string or a zero turns its filter off. StartDate and EndDate form an
            // inclusive string range, and any filters that are set all apply together.
            var res = (from p in db.tblbankhesabs
                       where
                       (StartDate == "" ? true : p.Date.CompareTo(StartDate) >= 0)
                       && (EndDate == "" ? true : p.Date.CompareTo(EndDate) <= 0)
                       && (CodeHesab == 0 ? true : p.HesabCode == CodeHesab)
                       && (Date == "" ? true : p.Date == Date)
                       && (Time == "" ? true : p.Time == Time)

                       select p).ToList();

            return res;
        }
    }
}
