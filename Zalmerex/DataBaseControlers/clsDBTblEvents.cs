/*
 * Sets the EventStatus of one tblEvents row inside its own clsDAL transaction, committing when
 * clsDAL.err stays empty and rolling back otherwise; the return value tells which path was taken.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zalmerex.ViewModel;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Linq.Expressions;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBTblEvents
    {
        public bool UpdateEventStatus(Int64 Event_ID, EventStatus Status)
        {
            clsDAL._BeginTransaction(true, true);

            clsDAL._DoCommand("UPDATE tblEvents SET [EventStatus]=" + (Int32)Status + " WHERE [Event_ID]=" + Event_ID);
            if (clsDAL.err == string.Empty)
            {
                clsDAL._CommitTransaction(true, true);
                return true;
            }
            else
            {
                clsDAL._RollBackTransaction(true, true);
                return false;
            }
        }
    }
}
