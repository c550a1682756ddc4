/*
 * Inserts one hotkey row. Text values are written as N'' Unicode literals with their single quotes
 * doubled.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBHotkey
    {
        #region Memeber

        public void Insert(long SetrrCode, string name, string keys, string Sharh)
        {
            // A null name or keys becomes an empty string, but Sharh is used directly, so a null
            // Sharh throws NullReferenceException.
            string strSql =
            "insert into hotkey(SetrrCode, name, keys, Sharh ) VALUES (" + SetrrCode.ToString() + ",N'" + (name ?? "").Replace("'", "''") + "',N'" + (keys ?? "").Replace("'", "''") + "',N'" + Sharh.Replace("'", "''") + "')";
            clsDAL._DoCommand(strSql, false, true);
        }

        #endregion

    }
}
