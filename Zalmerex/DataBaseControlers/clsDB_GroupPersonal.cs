/*
 * Runs raw SQL through clsDAL against _GroupPersonal, where one row holds a group code for a
 * CodeKar in a given Sal and Mah. Each statement is built by string concatenation. Sal and Mah are
 * sent as N'' string literals, CodeGroup as a bare number, and CodeKar after doubling its single
 * quotes.
 */
using System;
using System.Linq;
using System.Data.SqlClient;

namespace Zalmerex.DataBaseControlers
{
    public class clsDB_GroupPersonal
    {
        #region    عمليات مربوط به گروه های کارکنان
        /// <summary>
        /// اضافه کردن يک گروه بندی به گروه های کارکنان
        /// </summary>
        public void Insert(int Sal, int Mah, int CodeGroup, string CodeKar)
        {
            // Example: Sal 1400, Mah 5, CodeGroup 3, CodeKar a'b produce VALUES
            // (N'1400',N'5',3,N'a''b').
            string SqlCommand = "INSERT INTO [dbo].[_GroupPersonal] (Sal, Mah, CodeGroup, CodeKar) VALUES (" +
                        "N'" + Sal.ToString() + "'," +
                        "N'" + Mah.ToString() + "'," +
                        CodeGroup.ToString() + "," +
                        "N'" + EscapeSql(CodeKar) + "')";

            clsDAL._DoCommand(SqlCommand, false, true, null);
        }

        /// <summary>
        /// بروزرسانی ی گروه بندی در گروه های کارکنان
        /// </summary>
        public void Update(int Sal, int Mah, string CodeKar, int NewCodeGroup)
        {
            string SqlCommand = "UPDATE [dbo].[_GroupPersonal] SET [CodeGroup]=" + NewCodeGroup.ToString() + " where " +
                        "Sal = N'" + Sal.ToString() + "' " +
                        "and Mah = N'" + Mah.ToString() + "' " +
                        "and CodeKar = N'" + EscapeSql(CodeKar) + "'";

            clsDAL._DoCommand(SqlCommand, false, true, null);
        }

        /// <summary>
        /// حذف ی گروه بندی از گروه های کارکنان
        /// </summary>
        public void Delete(int Sal, int Mah, string CodeKar)
        {
            string SqlCommand = "Delete from [dbo].[_GroupPersonal] WHERE " +
                        "Sal = N'" + Sal.ToString() + "' " +
                        "and Mah = N'" + Mah.ToString() + "' " +
                        "and CodeKar = N'" + EscapeSql(CodeKar) + "'";

            clsDAL._DoCommand(SqlCommand, false, true, null);
        }

        /// <summary>
        /// بازگرداندن کد گروه پرسنلی يک پرسنل
        /// </summary>
        public object Select(int Sal, int Mah, string CodeKar)
        {
            object _out = null;

            string SqlCommand = "select CodeGroup from [dbo].[_GroupPersonal] WHERE " +
                        "Sal = N'" + Sal.ToString() + "' " +
                        "and Mah = N'" + Mah.ToString() + "' " +
                        "and CodeKar = N'" + EscapeSql(CodeKar) + "'";

            // _out starts as null and is returned as whatever _DoScalar writes into it.
            clsDAL._DoScalar(ref _out, SqlCommand, false, true);

            return _out;
        }

        /// <summary>
        /// Doubles each single quote so that the value stays inside its N'' literal. A null value
        /// stays null, and concatenation then turns it into N''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
    }
}
