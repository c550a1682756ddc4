/*
 * Builds the per-number ledger for one Kol code. A SQL query sums bedeh and bestan per San_no, or
 * per daily number from TFDailySanNo when ShowDailyNumber is set. A C# pass over the returned rows
 * then fills the running mande columns in query order. Rows where the current user's ID appears in
 * tel2 stay in the list, but their amounts are zeroed and they are left out of the running
 * balance.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using System.Data.SqlClient;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers.Class.F_Report.F_DaftarhKol
{
    public class ClsDBDaftarhKol
    {
        #region SelectDaftarhKol
        public DataTable SelectDaftarhKol(long IDCurrentUsers, decimal codeKol, string type, string Az, string Ta, bool ShowDailyNumber, byte? IDSubStaion = 0)
        {
            DataTable resault = new DataTable();
            // In the inner query xx is 1 when bedeh>0, so grouping on xx gives separate bedeh and
            // bestan rows for one number, and ordering by xx DESC puts the bedeh row first. An
            // empty Az or Ta leaves that bound open. A type of "San_no" bounds roozHeader.San_no;
            // any other value bounds date. The mande columns are placeholders that the loop below
            // overwrites.
            clsDAL._Select(ref resault, "select " +
               " row_number() over(order by " + (ShowDailyNumber ? " tf.number " : " selRooz.San_no ") + ") as Radif, " +
               "" + (ShowDailyNumber ? " tf.number " : "selRooz.San_no") + " as San_no, " +
               " selRooz.date," +
               " N'بشرح دفتر روزنامه' as sharh, " +
               " sum(bedeh) as bedeh, " +
               " sum(bestan) as bestan, " +
               " sum(bedeh) as mande_bedeh, " +
               " sum(bestan) as mande_bestan, " +
                //فقط به منظور تشخیص استفاده در جمع دفتر روزنامه تشخیص برای اولین رمز بودن 
                " hesabIsLoch " +
               " from (" +
               "select " +
               " (case when bedeh>0 then 1 else 0 end) as xx " +
               ", roozHeader.San_no " +
               ", roozHeader.date " +
               ", sharh " +
               ", bedeh " +
               ", bestan, " +
               " CONVERT(bit,(case when CHARINDEX('," + IDCurrentUsers.ToString() + ",',tel2)>0 then 1 else 0 end))as hesabIsLoch " +
               " from " +
               " dbo.viewhesab as vh " +
               " left outer join dbo.rooz on vh.Code=rooz.code " +
               " join dbo.roozHeader on  rooz.san_no =roozHeader.san_no " +
               " Where kol=" + codeKol + " and " + (Az != "" ? (type == "San_no" ? "roozHeader.San_no>=N'" + EscapeSqlText(Az) + "'" : "date >=N'" + EscapeSqlText(Az) + "'") : " 1=1 ") + " and " + (Ta != "" ? (type == "San_no" ? "roozHeader.San_no<=N'" + EscapeSqlText(Ta) + "'" : "date <=N'" + EscapeSqlText(Ta) + "'") : " 1=1 ") + " And " + new FilterSearch<roozheader>().GetExpSubStation(IDSubStaion, "") + " " +
               ") as selRooz " +
               "  left outer join dbo.TFDailySanNo() tf on selRooz.date =tf.date   group by selRooz.xx," +
               " " + (ShowDailyNumber ? " tf.number " : " selRooz.San_no ") + "" + ",hesabIsLoch,selRooz.date" + " order by " + (ShowDailyNumber ? " tf.number " : " selRooz.San_no ") + " ,selRooz.xx DESC");
            // The running balance is carried from row to row, so its values depend on the ORDER BY
            // of the query.
            long SumVM = 0;
            foreach (DataRow dr in resault.Rows)
            {

                if (clsMath.val_bool(dr["hesabIsLoch"]))
                {
                    dr["bedeh"] = 0;
                    dr["bestan"] = 0;
                    dr["mande_bedeh"] = 0;
                    dr["mande_bestan"] = 0;
                }
                else
                {
                    // Example: bedeh 100 gives SumVM 100 and mande_bedeh 100; a next row with
                    // bestan 150 gives -50, so mande_bedeh 0 and mande_bestan 50.
                    SumVM = SumVM + clsMath.val_long(dr["bedeh"]) - clsMath.val_long(dr["bestan"]);
                    if (SumVM > 0)
                    {
                        dr["mande_bedeh"] = SumVM;
                        dr["mande_bestan"] = 0;
                    }
                    else
                    {
                        dr["mande_bedeh"] = 0;
                        dr["mande_bestan"] = Math.Abs(SumVM);
                    }
                }
            }
            return resault;
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so that Az or Ta stays inside its N'...' literal; null is
        /// treated as an empty string.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
    }
}
