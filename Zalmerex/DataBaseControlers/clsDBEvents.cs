/*
 * Writes one row into tblevents through clsDAL._DoCommand, forwarding the optional pcn and ptn to
 * that call.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBEvents
    {
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        public void Insert(long Event_ID, int Event_Type, string EventDate, string EventTime, int ErrType, long User_ID, byte EventStatus ,
            string Login_Name, string Host_Name, SqlConnection  pcn = null, SqlTransaction   ptn = null , string DataBaseName = "")
        {
            // A non-empty DataBaseName is wrapped in brackets with any ] doubled; for example, a]b
            // gives [a]]b].[dbo].[tblevents]. Numeric fields are appended with ToString, and text
            // fields are quoted through SqlText.
            clsDAL._DoCommand("INSERT INTO " + (string.IsNullOrEmpty(DataBaseName) ? "" : "[" + DataBaseName.Replace("]", "]]") + "].")
                + "[dbo].[tblevents](" + " [Event_ID] ,[Event_Type] ,[EventDate] ,[EventTime] ,[ErrType] ,[User_ID] ,[EventStatus] ,[Login_Name] ,[Host_Name])"
                     + " VALUES ( " + Event_ID.ToString() + "," + Event_Type.ToString()
                + ",N'" + SqlText(EventDate) + "',N'" + SqlText(EventTime) + "'," + ErrType.ToString() + "," + User_ID.ToString() + "," + EventStatus.ToString()
                 + ",N'" + SqlText(Login_Name) + "',N'" + SqlText(Host_Name) + "')",pcn:pcn,ptn:ptn);
        }
    }
}
