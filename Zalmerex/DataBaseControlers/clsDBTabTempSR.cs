/*
 * Limits how many distinct IMEI names can be registered per EnTypeTempSR value, using a TabTempSR
 * table in tempdb on the configured SQL instance. scrutinyUser runs every step inside one
 * ReadCommitted transaction on its own connection: it creates the table if needed, inserts the
 * caller's name if it is new, then counts all names of that type. If the count stays within the
 * limit the transaction commits; otherwise it rolls back, undoing any table creation and insert
 * made by this call.
 */
namespace Zalmerex.DataBaseControlers
{
    using Zalmerex.Utilities;
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public class clsDBTabTempSR
    {
        /// <summary>
        /// Returns true when the total count for the type is at most CountInLock; with a limit of 3
        /// and three other names already stored, a new IMEI makes the count 4, so the insert is
        /// rolled back and false is returned.
        /// </summary>
        public bool scrutinyUser(string IMEI, EnTypeTempSR ETypeTempSR, int CountInLock)
        {
            bool flag = false;
            try
            {
                SqlConnection connection = new SqlConnection(clsDAL.CreateConnectionString(clsPublicUtilityVariable.serverIP + "\\" + new clsUTDataBase().GetInstanceName(), "tempdb", clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0));
                connection.Open();
                SqlTransaction tn = connection.BeginTransaction(IsolationLevel.ReadCommitted);
                // Runs inside the transaction, so a table created here is also removed if the call
                // rolls back.
                this.ExistsTable(connection, tn);
                if (this.Count(IMEI, ETypeTempSR, connection, tn) == 0)
                {
                    this.Insert(IMEI, ETypeTempSR, connection, tn);
                }
                // An empty IMEI makes Count skip the name filter, so this counts every name stored
                // for the type, including the one just inserted.
                flag = this.Count("", ETypeTempSR, connection, tn) <= CountInLock;
                if (flag)
                {
                    tn.Commit();
                }
                else
                {
                    tn.Rollback();
                }
            }
            catch
            {
                throw;
            }
            return flag;
        }

        private void ExistsTable(SqlConnection con, SqlTransaction tn)
        {
            string com = "IF Not EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[TabTempSR]') AND type in (N'U')) BEGIN CREATE TABLE [dbo].[TabTempSR]( [Name] [nvarchar](50) NOT NULL, [TInt] [tinyint] NOT NULL, CONSTRAINT [PK_TabSale] PRIMARY KEY CLUSTERED  ( [Name] ASC, [TInt] ASC )WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY] ) ON [PRIMARY] End ";
            clsDAL._DoCommand(com, false, true, null, con, tn, false, null);
        }

        private int Count(string IMEI, EnTypeTempSR ETypeTempSR, SqlConnection con, SqlTransaction tn)
        {
            // Apostrophes in the IMEI are doubled by QuoteSql so the value stays inside the N'...'
            // literal; the type enum is written as its integer value.
            string com = "SELECT Count(*) FROM [tempdb].[dbo].[TabTempSR] where  " + (string.IsNullOrEmpty(IMEI) ? " 1=1 " : ("[Name] =N'" + QuoteSql(IMEI) + "' ")) + " And " + ("[TInt] =" + clsMath.val_intEnum((object) ETypeTempSR).ToString() + " ");
            object ret = 0;
            clsDAL._DoScalar(ref ret, com, false, true, con, tn, false);
            return clsMath.val_int(ret);
        }

        private void Insert(string IMEI, EnTypeTempSR ETypeTempSR, SqlConnection con, SqlTransaction tn)
        {
            // The primary key on Name and TInt rejects a duplicate pair, which is why the caller
            // first checks that the count is zero.
            string com = " INSERT INTO [tempdb].[dbo].[TabTempSR]([Name],[TInt])VALUES(N'" + QuoteSql(IMEI) + "'," + clsMath.val_intEnum((object) ETypeTempSR).ToString() + ")";
            clsDAL._DoCommand(com, false, true, null, con, tn, false, null);
        }

        private static string QuoteSql(string value)
        {
            // Doubles each single quote so the text can sit inside a SQL string literal; null is
            // returned as null.
            return (value == null) ? null : value.Replace("'", "''");
        }
    }
}
