/*
 * Gives the program one shared SQL Server access layer: queries, scalars, non-queries and stored
 * procedures all run through static methods on the shared connection con or on a connection the
 * caller passes. They join the shared transaction tn unless the caller passes its own live
 * transaction. Before running, most methods call _Connect, which reopens or rebuilds con for the
 * database in clsPublicUtilityVariable.salmali, so a typical flow is _BeginTransaction, several
 * _DoCommand or _Select calls, then _CommitTransaction or _RollBackTransaction. Each call records
 * its outcome in err, isError, exp and CurrCode. Record locking through a BusyUser column, event
 * numbering in tblEvents and LINQ contexts bound to the same connection and transaction are built
 * on these primitives.
 */
using System;

using System.Collections;

using System.Collections.Generic;

using System.Linq;


using System.Data;

using System.Net;

using System.ServiceProcess;

using System.Data.SqlClient;

using System.Windows.Forms;

using Zalmerex.Utilities;



namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// All members are static and nothing is synchronized, so every caller in the process shares
    /// one connection, one transaction and one set of result and error fields; a result must be
    /// read before the next call overwrites it.
    /// </summary>
    public static class clsDAL
    {
        /// <summary>
        /// ابزار نام بردن وشناسایی پایگاه داده یک اتصال
        /// </summary>
        private static clsUTDataBase objDBDB=new clsUTDataBase();

        /// <summary>
        /// The shared transaction. Each runner attaches it when it gets no live ptn and
        /// tn.Connection is non-null. A SqlTransaction's Connection becomes null once it is
        /// committed or rolled back, which is how the code tells a finished transaction from a live
        /// one. _BeginTransaction sets it and the commit and rollback methods clear it.
        /// </summary>
        public static SqlTransaction tn;

        /// <summary>
        /// The shared connection, used whenever a method gets no pcn. _Connect creates, replaces
        /// and opens it. _Disconnect with ClearPool disposes it and sets it to null, after which
        /// methods that touch con without calling _Connect first, such as ChangeDatabase, throw.
        /// </summary>
        public static SqlConnection con;

        /// <summary>
        /// Process-wide switch for the connect step: when false, no method calls _Connect before
        /// running or after a timeout, whatever its own chekConnect says; when true, the per-call
        /// chekConnect of the overloads that have one decides.
        /// </summary>
        public static bool DALchekConnect = true;
        
        public static string OldConStr = "";

        public static string OldLogConStr = "";

        /// <summary>
        /// The last exception caught by any method here. A success does not clear it, except where
        /// a method clears it itself (unlockRecords, lockRecords, the retry inside _Connect).
        /// </summary>
        public static Exception exp = null;

        /// <summary>
        /// Message of the last failure, or string.Empty after a success. Every bool-returning
        /// method except _Connect, _BeginTransaction, lockRecords and ConectToServer returns err ==
        /// string.Empty.
        /// </summary>
        public static string err;

        /// <summary>
        /// Result table of the _Select(string, ...) overload only. That overload replaces it with a
        /// new DataTable on each call, so a reference kept from an earlier call still holds the old
        /// rows.
        /// </summary>
        public static DataTable dtDAL = new DataTable();

        /// <summary>
        /// Rows affected by the last _DoCommand or _DoProcedure. _DoCommand copies it from
        /// DoCommandRowsEffected only when it returns instead of throwing, so after a failure that
        /// returns false it is 0.
        /// </summary>
        public static int rowsEffected = 0;

        public static int DoCommandRowsEffected = 0;

        /// <summary>
        /// Result of the single-argument _DoScalar: the raw ExecuteScalar value (null when the
        /// query returns no rows, DBNull.Value for a NULL cell), or string.Empty after a failure.
        /// </summary>
        public static object valScalar=0;

        /// <summary>
        /// SqlCommandBuilder made by the _Select(ref DataTable, out SqlDataAdapter, ...) overload
        /// for the adapter it returns. It lets that adapter's Update generate INSERT, UPDATE and
        /// DELETE commands from the select, and each such call replaces it.
        /// </summary>
        public static SqlCommandBuilder cmdbThrongHesab;

        /// <summary>
        /// Set to true wherever err gets a message and to false wherever err is cleared.
        /// UpdateEvent also sets it itself, because its retry loop checks it.
        /// </summary>
        public static bool isError = false;

        /// <summary>
        /// SQL text or procedure name of the call in progress or the last one made. Each runner
        /// sets it first, so after an exception it still names the failing statement.
        /// </summary>
        public static string CurrCode;
        #region Query

        /// <summary>
        /// اجرای یک دستور تک جدول بدون برگشت جدول
        /// </summary>
        /// <param name="code"></param>
        /// <param name="ShowException"></param>
        /// <param name="ThrowException"></param>
        /// <param name="Params">
        /// ((string)enFiledName, 1MyFiledValue, (string)enFiledName, 2MyFiledValue, (string)enFiledName, 3MyFiledValue)
        /// </param>
        /// <returns></returns>
        public static bool _DoCommand(string code, bool ShowException = false, bool ThrowException = true,ArrayList Params=null,SqlConnection pcn = null, SqlTransaction ptn = null, bool chekConnect = true,int? CommandTimeout=null)
        {
            CurrCode = code;
            DoCommandRowsEffected = 0;
            try
            {
                // Makes sure con is open on the salmali database. _Connect runs even when pcn is
                // given, so con is checked and possibly rebuilt on every call unless
                // DALchekConnect or chekConnect is false.
                if (DALchekConnect && chekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);

                SqlCommand _Command = (new SqlCommand(code, pcn == null ? con : pcn));

                // A given ptn wins only while it is live; otherwise the shared tn is attached if
                // it is live, and with neither the command runs outside any transaction. SqlClient
                // rejects a command on a connection with a pending local transaction unless that
                // transaction is attached, so tn must be joined whenever it is open on con.
                if (ptn != null && ptn.Connection!=null)
                    _Command.Transaction = ptn;
                else
                    if (tn != null && tn.Connection != null)
                        _Command.Transaction = tn;

                // Params is a flat list of name/value pairs read two at a time; for example
                // {"@BusyUser", "u1"} adds @BusyUser = "u1". An odd count makes Params[i + 1]
                // throw ArgumentOutOfRangeException, which the general catch below records.
                if (Params != null)
                {
                    for (int i = 0; i < Params.Count; i += 2)
                    {
                        _Command.Parameters.AddWithValue(Params[i].ToString(), Params[i + 1]);
                    }
                }

                // A CommandTimeout of 0 lets the command run with no time limit.
                _Command.CommandTimeout = 0;

                _Command.CommandText = code;
                DoCommandRowsEffected = _Command.ExecuteNonQuery();

                err = string.Empty;
                isError = false;
            }
            catch (SqlException exp1)
            {
                
                // On a SQL timeout the connection is rebuilt for the next call, but the failed
                // command is not retried. _Connect runs with its default flags, so if reconnecting
                // fails, its exception leaves this catch in place of the original one.
                if (exp1.Number == clsPublicUtilityVariable.TimeOutExceptionNumber && DALchekConnect && chekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);                
                err = exp1.Message;
                isError = true;
                exp = exp1;
                // ShowException and ThrowException both just rethrow, so the method returns false
                // only when both are false; the caller then reads err, exp and isError.
                if (ShowException)
                    throw;
                if (ThrowException)
                    throw;
            }

            catch (Exception exp1)
            {
                err = exp1.Message;
                isError = true;

                exp = exp1;
                if (ShowException)
                    throw;

                if (ThrowException)
                    throw;
            }


            // Reached only when no exception escaped. After a handled failure this copies 0,
            // because DoCommandRowsEffected was reset at the start.
            rowsEffected = DoCommandRowsEffected;

            return err == string.Empty;
        }
        
        /// <summary>
        /// اجرای یک دستور که به خروجی نیاز دارد
        /// </summary>
        /// <param name="code"></param>
        /// <param name="ShowException"></param>
        /// <param name="ThrowException"></param>
        /// <returns></returns>
        public static bool _DoScalar(ref object retValue,string code, bool ShowException = false, bool ThrowException = true, SqlConnection pcn = null, SqlTransaction ptn = null, bool chekConnect = true)
        {
            CurrCode = code;
            // retValue is cleared first, so after a failure that returns false it is null, not
            // string.Empty.
            retValue = null;
            try
            {
                if (DALchekConnect && chekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);

                SqlCommand _Command = (new SqlCommand(code, pcn == null ? con : pcn)); 

                if (ptn != null && ptn.Connection!=null)
                    _Command.Transaction = ptn;
                else
                    if (tn != null && tn.Connection != null)
                        _Command.Transaction = tn;

                _Command.CommandTimeout = 0;

                // ExecuteScalar gives the first column of the first row. A null (no rows) becomes
                // string.Empty, but a NULL cell comes back as DBNull.Value and is kept. For
                // example, select count(...) on an empty table returns 0, not string.Empty.
                retValue = _Command.ExecuteScalar();
                if (retValue==null)
                    retValue = string.Empty;

                err = string.Empty;
                isError = false;
            }
            catch (SqlException Exp)
            {
                
                // Same timeout reconnect and rethrow rules as _DoCommand.
                if (Exp.Number == clsPublicUtilityVariable.TimeOutExceptionNumber && DALchekConnect && chekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);                
                err = Exp.Message;
                isError = true;
                exp = Exp;
                if (ShowException)
                    throw;
                if (ThrowException)
                    throw;
            }

            catch (Exception Exp)
            {
                err = Exp.Message;
                isError = true;

                exp = Exp;
                if (ShowException)
                    throw;

                if (ThrowException)
                    throw;
            }

            return err == string.Empty;
        }

        /// <summary>
        /// اجرای یک دستور تک جدول با برگشت جدول در مفسر جدول
        /// </summary>
        /// <param name="code"></param>
        /// <param name="ShowException"></param>
        /// <param name="ThrowException"></param>
        /// <returns></returns>
        public static bool _Select(ref DataTable dt, string code, bool ShowException = false, bool ThrowException = true, SqlTransaction ptn = null, SqlConnection pcn = null, bool chekConnect = true, EnAdapterfillMode AdapterfillMode=EnAdapterfillMode.جدول,SqlParameter[] pParameters=null)
        {
            CurrCode = code;
            // A new DataTable replaces the caller's reference and keeps only its TableName, so
            // rows, columns and constraints from an earlier fill never mix with the new result;
            // other references to the old table are left as they were.
            if (dt != null)
                dt = new DataTable(dt.TableName);
            else
                dt = new DataTable();
            try
            {
                if (DALchekConnect && chekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);
                // Fill leaves an already open connection open. A closed pcn is opened by Fill and
                // closed again when Fill finishes.
                SqlDataAdapter da = (new SqlDataAdapter(code, pcn == null ? con : pcn));
                
                if (ptn != null && ptn.Connection!=null)
                    da.SelectCommand.Transaction = ptn;
                else
                    if (tn != null && tn.Connection != null)
                        da.SelectCommand.Transaction = tn;

                // A fresh adapter has only a SelectCommand, so this just removes the select's time
                // limit.
                SetDataAdapterCommandTimeout(da);

                // The parameters are added to the select command as given. A SqlParameter already
                // held by another command's collection makes AddRange throw, so each call needs
                // fresh parameter objects.
                if (pParameters != null)
                    da.SelectCommand.Parameters.AddRange(pParameters);
                
                // The schema-only mode (شما) loads the columns and constraints without any rows; every
                // other mode the callers name fills the rows.
                if (AdapterfillMode!=EnAdapterfillMode.شما)
                    da.Fill(dt);
                else
                    da.FillSchema(dt, SchemaType.Mapped);
                

                // The column named by clsPublicUtilityVariable.replication_columnname is removed
                // from the result unless ISRemoveItem returns true for
                // EnSetrr.RemoveReplication_columnname; a result without that column is left as
                // is.
                clsZennoTia __ZennoTia = new clsZennoTia();
                if (!__ZennoTia.ISRemoveItem(EnSetrr.RemoveReplication_columnname))
                {
                    if (dt.Columns.Contains(clsPublicUtilityVariable.replication_columnname))
                        dt.Columns.Remove(clsPublicUtilityVariable.replication_columnname);
                }

                err = string.Empty;
                isError = false;
            }
            catch (SqlException exp1)
            {
                
                if (exp1.Number == clsPublicUtilityVariable.TimeOutExceptionNumber && DALchekConnect && chekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);
                
                err = exp1.Message;
                isError = true;
                exp = exp1;
                if (ShowException)
                    throw;
                if (ThrowException)
                    throw;
            }

            catch (Exception exp1)
            {
                err = exp1.Message;
                isError = true;

                exp = exp1;
                if (ShowException)
                    throw;

                if (ThrowException)
                    throw;
            }

            return err == string.Empty;
        }
        
        /// <summary>
        /// اجرای یک دستور تک جدول با برگشت جدول در مفسر جدول-وجدول خروجی دارای نام می باشد
        /// </summary>
        /// <param name="code"></param>
        /// <param name="ShowException"></param>
        /// <param name="ThrowException"></param>
        /// <returns></returns>
        public static bool _Select(string code, bool ShowException = false, bool ThrowException = true, SqlTransaction ptn = null, SqlConnection pcn = null)
        {
            CurrCode = code;
            dtDAL = new DataTable();
            try
            {
                // This overload has no chekConnect argument, so only DALchekConnect controls the
                // connect and timeout-reconnect steps; the same holds for the overloads after it.
                if (DALchekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);


                SqlDataAdapter da = (new SqlDataAdapter(code, pcn == null ? con : pcn));
                if (ptn != null && ptn.Connection!=null)
                    da.SelectCommand.Transaction = ptn;
                else
                    if (tn != null && tn.Connection != null)
                        da.SelectCommand.Transaction = tn;

                SetDataAdapterCommandTimeout(da);
                da.Fill(dtDAL);

                clsZennoTia __ZennoTia = new clsZennoTia();
                if (!__ZennoTia.ISRemoveItem(EnSetrr.RemoveReplication_columnname))
                {
                    if (dtDAL.Columns.Contains(clsPublicUtilityVariable.replication_columnname))
                        dtDAL.Columns.Remove(clsPublicUtilityVariable.replication_columnname); 
                }
                
                err = string.Empty;
                isError = false;
            }
            catch (SqlException exp1)
            {
                
                if (exp1.Number == clsPublicUtilityVariable.TimeOutExceptionNumber && DALchekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);
                
                err = exp1.Message;
                isError = true;
                exp = exp1;
                if (ShowException)
                    throw;
                if (ThrowException)
                    throw;
            }

            catch (Exception exp1)
            {
                err = exp1.Message;
                isError = true;

                exp = exp1;
                if (ShowException)
                    throw;

                if (ThrowException)
                    throw;
            }

            return err == string.Empty;
        }

        /// <summary>
        /// اجرای یک دستور تک جدول با برگشت جدول در مفسر جدول-وجدول خروجی دارای نام می باشد
        /// </summary>
        /// <param name="code"></param>
        /// <param name="ShowException"></param>
        /// <param name="ThrowException"></param>
        /// <returns></returns>
        public static bool _Select(DataSet ds, string table, string code, bool ShowException = false, bool ThrowException = true, SqlTransaction ptn = null, SqlConnection pcn = null)
        {
            // The DataSet is not cleared. Fill adds rows to an existing table of that name or
            // creates it, so repeated calls pile up rows; if that table has a primary key,
            // matching rows are refreshed instead of duplicated.
            CurrCode = code;
            try
            {
                if (DALchekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);
                SqlDataAdapter da = (new SqlDataAdapter(code, pcn == null ? con : pcn));
                if (ptn != null && ptn.Connection!=null)
                    da.SelectCommand.Transaction = ptn;
                else
                    if (tn != null && tn.Connection != null)
                        da.SelectCommand.Transaction = tn;

                SetDataAdapterCommandTimeout(da);
                da.Fill(ds, table);

                clsZennoTia __ZennoTia = new clsZennoTia();
                if (!__ZennoTia.ISRemoveItem(EnSetrr.RemoveReplication_columnname))
                {
                    // The table is looked up by the same name Fill used, so the column removal
                    // hits the table just filled.
                    if (ds.Tables[table].Columns.Contains(clsPublicUtilityVariable.replication_columnname))
                        ds.Tables[table].Columns.Remove(clsPublicUtilityVariable.replication_columnname);
                }
                
                err = string.Empty;
                isError = false;
            }
            catch (SqlException exp1)
            {
                
                if (exp1.Number == clsPublicUtilityVariable.TimeOutExceptionNumber && DALchekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);                
                err = exp1.Message;
                isError = true;
                exp = exp1;
                if (ShowException)
                    throw;
                if (ThrowException)
                    throw;
            }

            catch (Exception exp1)
            {
                err = exp1.Message;
                isError = true;

                exp = exp1;
                if (ShowException)
                    throw;

                if (ThrowException)
                    throw;
            }

            return err == string.Empty;
        }

        /// <summary>
        /// اجرای یک دستور تک جدول با برگشت جدول در یک دیتا ادپتور برای عملیت جدول مجازی--وجدول خروجی دارای نام می باشد
        /// </summary>
        /// <param name="da"></param>
        /// <param name="dt"></param>
        /// <param name="code"></param>
        /// <param name="ShowException"></param>
        /// <param name="ThrowException"></param>
        /// <returns></returns>
        public static bool _Select(ref SqlDataAdapter da, ref DataTable dt, string code, bool ShowException = false, bool ThrowException = true, SqlTransaction ptn = null, SqlConnection pcn = null)
        {
            CurrCode = code;
            if (dt != null)
                dt = new DataTable(dt.TableName);
            else
                dt = new DataTable();
            try
            {
                if (DALchekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);
                // The adapter goes back to the caller through ref, so the caller can reuse its
                // SelectCommand or give it insert and update commands. No command builder is
                // attached here, unlike the next overload.
                da = (new SqlDataAdapter(code, pcn == null ? con : pcn));
                if (ptn != null && ptn.Connection!=null)
                    da.SelectCommand.Transaction = ptn;
                else
                    if (tn != null && tn.Connection != null)
                        da.SelectCommand.Transaction = tn;

                SetDataAdapterCommandTimeout(da);
                da.Fill(dt);


                clsZennoTia __ZennoTia = new clsZennoTia();
                if (!__ZennoTia.ISRemoveItem(EnSetrr.RemoveReplication_columnname))
                {
                    if (dt.Columns.Contains(clsPublicUtilityVariable.replication_columnname))
                        dt.Columns.Remove(clsPublicUtilityVariable.replication_columnname);
                }

                err = string.Empty;
                isError = false;
            }
            catch (SqlException exp1)
            {
                
                if (exp1.Number == clsPublicUtilityVariable.TimeOutExceptionNumber && DALchekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);
                
                err = exp1.Message;
                isError = true;
                exp = exp1;
                if (ShowException)
                    throw;

                if (ThrowException)
                    throw;
            }

            catch (Exception exp1)
            {
                err = exp1.Message;
                isError = true;

                exp = exp1;
                if (ShowException)
                    throw;

                if (ThrowException)
                    throw;
                
                
            }

            return err == string.Empty;

        }

        /// <summary>
        /// اجرای یک دستور تک جدول با برگشت جدول در یک دیتا ادپتور به همراه سازنده دستورات برای ذخیره تغییرات
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="da"></param>
        /// <param name="code"></param>
        /// <param name="ShowException"></param>
        /// <param name="ThrowException"></param>
        /// <returns></returns>
        public static bool _Select(ref DataTable dt, out SqlDataAdapter da, string code, bool ShowException = true, bool ThrowException = true, SqlTransaction ptn = null, SqlConnection pcn = null)
        {
            // Unlike the other _Select overloads, ShowException defaults to true here, so errors
            // rethrow unless the caller passes false for both flags.
            CurrCode = code;
            if (dt != null)
                dt = new DataTable(dt.TableName);
            else
                dt = new DataTable();
            // da is an out parameter and must be set on every return path, including a failure
            // before the real adapter is built, so a placeholder adapter is assigned first.
            da = new SqlDataAdapter();
            try
            {
                if (DALchekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);
                da = (new SqlDataAdapter(code, pcn == null ? con : pcn));
                if (ptn != null && ptn.Connection != null)
                    da.SelectCommand.Transaction = ptn;
                else
                    if (tn != null && tn.Connection != null)
                        da.SelectCommand.Transaction = tn;

                SetDataAdapterCommandTimeout(da);
                da.Fill(dt);

                clsZennoTia __ZennoTia = new clsZennoTia();
                if (!__ZennoTia.ISRemoveItem(EnSetrr.RemoveReplication_columnname))
                {
                    if (dt.Columns.Contains(clsPublicUtilityVariable.replication_columnname))
                        dt.Columns.Remove(clsPublicUtilityVariable.replication_columnname);
                }

                // The builder produces its commands from the select when Update first needs them.
                // Generating UPDATE and DELETE needs a single-table select that returns a primary
                // or unique key column.
                cmdbThrongHesab = new SqlCommandBuilder(da);

                err = string.Empty;
                isError = false;
            }
            catch (SqlException exp1)
            {

                if (exp1.Number == clsPublicUtilityVariable.TimeOutExceptionNumber && DALchekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);

                err = exp1.Message;
                isError = true;
                exp = exp1;
                if (ShowException)
                    throw;

                if (ThrowException)
                    throw;
            }

            catch (Exception exp1)
            {
                err = exp1.Message;
                isError = true;

                exp = exp1;
                if (ShowException)
                    throw;

                if (ThrowException)
                    throw;
            }

            return err == string.Empty;
        }
        #endregion Query


        /// <summary>
        /// اجرای یک دستور تک جدول بدون برگشت جدول
        /// </summary>
        /// <param name="code"></param>
        /// <param name="ShowException"></param>
        /// <param name="ThrowException"></param>
        /// <returns></returns>
        public static bool _DoScalar(string code, bool ShowException = false, bool ThrowException = true)
        {
            // Puts its result in valScalar instead of a ref argument, always uses con and the
            // shared tn, and has no chekConnect switch.
            CurrCode = code;
            valScalar = null;
            try
            {
                if (DALchekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);

                SqlCommand _Command = (new SqlCommand(code, con));

                if (tn != null && tn.Connection!=null)
                    _Command.Transaction = tn;

                _Command.CommandTimeout = 0;
                
                // Unlike the ref overload, a null result (no rows) stays null here; only a failure
                // turns valScalar into string.Empty.
                valScalar = _Command.ExecuteScalar();

                err = string.Empty;
                isError = false;
            }
            catch (SqlException exp1)
            {
                
                if (exp1.Number == clsPublicUtilityVariable.TimeOutExceptionNumber && DALchekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);                
                valScalar = string.Empty;
                err = exp1.Message;
                isError = true;
                exp = exp1;
                if (ShowException)
                    throw;
                if (ThrowException)
                    throw;
            }

            catch (Exception exp1)
            {
                valScalar = string.Empty;
                err = exp1.Message;
                isError = true;

                exp = exp1;
                if (ShowException)
                    throw;

                if (ThrowException)
                    throw;
            }

            return err == string.Empty;
        }

        /// <summary>
        /// برای جدول
        /// </summary>
        /// <param name="ProcedureName"></param>
        /// <param name="pParameters"></param>
        /// <returns></returns>
        public static bool _DoProcedure(string ProcedureName,ref SqlParameter[] pParameters,int CommandTimeout=-1)
        {
            // Runs a stored procedure by name on con. pParameters comes by ref so the caller can
            // read output and return-value parameters from the same array afterward.
            CurrCode = ProcedureName;
            rowsEffected = 0;
            try
            {

                if (DALchekConnect)
                    _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);
                
                SqlCommand cmd = null;

                cmd = new SqlCommand(ProcedureName, con);

                if (tn != null && tn.Connection!=null)
                    cmd.Transaction = tn;

                cmd.CommandType = CommandType.StoredProcedure;

                // AddRange needs a non-null array. A parameter object already used by another
                // command throws, so each call needs a fresh array.
                cmd.Parameters.AddRange(pParameters);

                // -1 keeps SqlCommand's default timeout and 0 means no limit; unlike the other
                // runners, the default here is not unlimited.
                if (CommandTimeout != -1)
                    cmd.CommandTimeout = CommandTimeout;

                rowsEffected = cmd.ExecuteNonQuery();

                err = string.Empty;
                isError = false;

            }
            catch (Exception exp1)
            {
                // Every failure is recorded and rethrown, so this method never returns false; a
                // return always means success.
                if (exp1 is SqlException)
                    if (((SqlException)exp1).Number == clsPublicUtilityVariable.TimeOutExceptionNumber)
                        if (DALchekConnect)
                            _Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);
                
                err = exp1.Message;
                isError = true;
                exp = exp1;
                throw;
            }
            return err == string.Empty;
        }
        
        /// <summary>
        /// Support all Database server connection Excaption
        /// </summary>
        /// <param name="databaseName"></param>
        public static bool _Connect(string databaseName, string userName, string password, int? Timeout=0, bool ShowException = true, bool ThrowException = true,string  NameServer="")
        {
            // Result becomes true only when the main try block completes; every recovery path in
            // the SqlException handler leaves it false.
            bool Result = false;
            string ConStr = "";
            try
            {
                // The server is NameServer when given, else clsPublicUtilityVariable.serverIP,
                // joined to the instance name with a backslash; for example "srv" and "INST" give
                // "srv\INST". The diagnostics in the catch always use serverIP, not NameServer.
                string ServerName = (string.IsNullOrEmpty(NameServer) ? clsPublicUtilityVariable.serverIP : NameServer) + "\\" + objDBDB.GetInstanceName();
                string DB = objDBDB.correctDBName(databaseName);
                ConStr = CreateConnectionString(ServerName, DB, userName, password, Timeout);

                // con is rebuilt when it is null, when its connection string differs from the new
                // one, or when its current database differs from the target ignoring case and
                // outer spaces. Persist Security Info=True keeps the password in ConnectionString
                // after opening, so an unchanged connection compares equal and is reused. A
                // ChangeDatabase to another catalog therefore makes the next _Connect replace con.
                if ((con == null || (con != null && con.ConnectionString.Trim() != ConStr.Trim())) || con.Database.ToLower().Trim() != DB.ToLower().Trim())
                {
                    // Before con is replaced, an open con has its pool and all pools cleared and
                    // is then closed. Closing it rolls back any transaction still pending on it,
                    // so a tn begun on the old con is lost.
                    if (con != null && con.State == ConnectionState.Open)
                    {
                        SqlConnection.ClearPool(con);
                        SqlConnection.ClearAllPools();
                        con.Close();
                    }

                    con = new SqlConnection(ConStr);
                }


                // A closed con that was not rebuilt is reopened here with its existing string.
                if (con.State != ConnectionState.Open)
                {
                    con.Open();
                }
                Result = true;
                err = string.Empty;
                isError = false;
                
            }
            catch (SqlException ex1)
            {
                // On a SQL error the handler looks for the cause before deciding whether to
                // rethrow. It pings serverIP first; then, for a numeric IP, it asks
                // MachineServices about the last connection error, the SQL instance and its
                // services.
                exp = ex1;
                err = ex1.Message;
                isError = true;
                bool Can_ThrowExp = false; ;
                clsUTCommon objUTC = new clsUTCommon();
                // When the ping fails, exp and err take the ping's error and the method returns
                // false without rethrowing, because the rethrow check below sits only in the
                // branch where the ping succeeded.
                if (!objUTC.ping(out exp, clsPublicUtilityVariable.serverIP))
                {
                    err = exp.Message;
                    Can_ThrowExp = true;
                }
                else
                {
                    IPAddress ipAdd;
                    // A server given by a host name instead of a parsable IP skips the service
                    // checks and rethrows the original SqlException, subject to the flags.
                    if (IPAddress.TryParse(clsPublicUtilityVariable.serverIP, out ipAdd))
                    {
                        Zalmerex.Utilities.clsNetwork.MachineServices obj = new Zalmerex.Utilities.clsNetwork.MachineServices();

                        EnTypeConect Cod=EnTypeConect._UnDefined;
                        // The instance and service checks run only when GetLastDBErrConectionCode
                        // returns a non-empty code for this connection string; otherwise the
                        // original SqlException is rethrown, subject to the flags.
                        if (!string.IsNullOrEmpty((obj.GetLastDBErrConectionCode(out Cod, ConStr))))
                        {
                            SQLInstanceStatus installstatus = obj.IsSQLInstanceInstalled(clsPublicUtilityVariable.serverIP, objDBDB.GetInstanceName(), ref exp);
                            // When the instance is not installed or not found, exp and err
                            // describe that and Can_ThrowExp stays false, so the method returns
                            // false with that message instead of rethrowing. For any other status,
                            // err keeps the earlier message while exp gets a generic one.
                            if (installstatus != SQLInstanceStatus.Installed)
                            {

                                if (installstatus == SQLInstanceStatus.NotFound)
                                {
                                    exp = new Exception(exp.Message.ReplaceMsg("NA", "SQL Server"));
                                    err = exp.Message;

                                }
                                else if (installstatus == SQLInstanceStatus.NotInstalled)
                                {
                                    exp = new Exception("SQL Server نصب نشده است");
                                    err = exp.Message;
                                }
                                else
                                    exp = new Exception("Unhandle Error");
                            }
                            else
                            {
                                Exception ExpREtrun = null;
                                // Both the instance service ("MSSQL$" plus the upper-case instance
                                // name) and the SQL Browser service are checked. A status other
                                // than Running marks the error for rethrow; the rethrown exception
                                // is still the original SqlException, while exp and err hold the
                                // service error.
                                if (obj.GetServiceStatus(true, clsPublicUtilityVariable.serverIP, new List<string> { "MSSQL$" + objDBDB.GetInstanceName().ToUpper(), "SQLBROWSER" }, ref ExpREtrun) != ServiceControllerStatus.Running)
                                {
                                    exp = ExpREtrun;
                                    err = exp.Message;
                                    Can_ThrowExp = true;
                                }
                                if (!Can_ThrowExp)
                                {
                                    try
                                    {
                                        // With the services running, con.Open is tried once more.
                                        // If it succeeds, con is open but Result stays false. If
                                        // it fails with a SqlException, exp and err take that
                                        // error and the original exception is rethrown, subject to
                                        // the flags.
                                        exp = null; err = string.Empty; con.Open(); //برای بدیهی ساختن اینکه سرویس نصب  شده ولی استارت نشده است
                                        Can_ThrowExp = false;
                                    }
                                    catch (SqlException exp2)
                                    {
                                        exp = exp2;
                                        err = exp2.Message;
                                        Can_ThrowExp = true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            exp = ex1;
                            err = ex1.Message;
                            Can_ThrowExp = true;
                        }
                    }
                    else
                    {
                        exp = ex1;
                        err = ex1.Message;
                        Can_ThrowExp = true;
                    }
                    // throw; here rethrows ex1, the exception this handler caught, even when exp
                    // and err were replaced by a later diagnostic error.
                    if (Can_ThrowExp)
                    {
                        if (ShowException)
                            throw;

                        if (ThrowException)
                            throw;
                       
                    }
                }
            }
            catch (Exception Exp1)
            {
                // Other failures, such as a malformed connection string, are recorded and
                // rethrown, subject to the flags.
                err = Exp1.Message;
                isError = true;
                exp = Exp1;
                if (ShowException)
                    throw;

                if (ThrowException)
                    throw;
            }
            return Result;
        }

        /// <summary>
        /// Database, user and password are put in single quotes and the timeout is added as is;
        /// ("srv\INST", "DB1", "u", "p", 4) gives "Data Source=srv\INST;initial
        /// catalog='DB1';MultipleActiveResultSets=True;Persist Security Info=True;User
        /// ID='u';Password='p';Connect Timeout=4". A Timeout of 0 means no connect time limit, and
        /// MultipleActiveResultSets lets several readers stay open on one connection.
        /// </summary>
        public static string CreateConnectionString(string serverName, string databaseName, string userName, string password, int? Timeout = 0)
        {
            return
            "Data Source=" + serverName +

            ";initial catalog='" + databaseName +

            "';MultipleActiveResultSets=True;Persist Security Info=True;User ID='" + userName +

            "';Password='" + password +

            "';Connect Timeout=" + Timeout;
        }

        /// <summary>
        /// Builds and opens a separate connection that is not stored in con and not part of tn. The
        /// caller owns it and must close it, and can pass it as pcn to the runners above.
        /// </summary>
        public static SqlConnection GetConnection(string serverName, string databaseName, string userName, string password, int? Timeout = 0)
        {
            string ConnectionString = CreateConnectionString(serverName, databaseName, userName, password, Timeout);
            SqlConnection connection = new SqlConnection(ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// Closes con but keeps the object unless ClearPool is true; then pools are cleared and con
        /// is disposed and set to null, so the next _Connect builds a new one. A pending tn is
        /// rolled back by the close. Calling this while con is null throws NullReferenceException,
        /// which is handled as a general failure.
        /// </summary>
        public static bool _Disconnect(bool ShowException = true, bool ThrowException = true, bool ClearPool=false)
        {
            try
            {
                con.Close();
                if (ClearPool)
                {


                    SqlConnection.ClearPool(con);
                    SqlConnection.ClearAllPools();
                    con.Dispose();
                    con = null;


                }
                
               
                err = string.Empty;
                isError = false;
            }
            catch (SqlException Exp)
            {
                err = Exp.Message;
                isError = true;
                exp = Exp;
                if (ShowException)
                    throw;
                if (ThrowException)
                    throw;
            }

            catch (Exception Exp)
            {
                err = Exp.Message;
                isError = true;

                exp = Exp;
                if (ShowException)
                    throw;

                if (ThrowException)
                    throw;
            }
            return err == string.Empty;
        }



        
        /// <summary>
        /// Switches the shared con to the catalog that correctDBName maps salMali to. Any later
        /// call that runs _Connect finds con.Database different from the salmali database and
        /// replaces con, so the switch lasts only while connect checks are off or until salmali
        /// itself changes.
        /// </summary>
        public static void ChangeDataBase(string salMali)
        {

            con.ChangeDatabase(objDBDB.correctDBName(salMali));

        }
                
        /// <summary>
        /// Returns the catalog con is using now, including one set by ChangeDatabase; throws when
        /// con is null.
        /// </summary>
        public static string GetCurrentDataBaseName() 
        {

            return con.Database;             
                        
        }

        /// <summary>
        /// Clears BusyUser to an empty Unicode string on the rows whose filedLock column equals
        /// codeLock, releasing a lock taken by lockRecords no matter which user holds it. For
        /// example ("tblA", "Code", 12) runs "Update tblA with(HoldLOck) SET BusyUser=N'' where
        /// Code=12".
        /// </summary>
        public static bool unlockRecords(string tableName, string filedLock, decimal codeLock, bool ShowException = false, bool ThrowException = true)
        {

            while (true)
            {
                try
                {
                    err = string.Empty;
                    exp = null;
                    isError = false;

                    // The flags go on to _DoCommand: with both false a failure comes back as a
                    // false return and break ends the loop; with either true the exception is
                    // rethrown from the catch. So the loop body always runs exactly once.
                    _DoCommand("Update " + tableName + " with(HoldLOck) SET BusyUser=N'' where " + filedLock + "=" + codeLock.ToString(), ShowException, ThrowException);
                    break;
                }
                catch (Exception Exp)
                {
                    err = Exp.Message;
                    exp = Exp;
                    isError = true;
                    if (ShowException)
                        throw;

                    if (ThrowException)
                        throw;
                }



            }

            // Reflects the err that _DoCommand left.
            return err == string.Empty;


        }

        /// <summary>
        /// Marks a record as taken by CurrentUsers by writing the user name into its BusyUser
        /// column. It returns false when no row has that key or another user holds it, and true
        /// once the row was free or already the caller's. ThrowException comes before ShowException
        /// here, the reverse of the other methods.
        /// </summary>
        public static bool lockRecords(string tableName, string filedLock, decimal codeLock, user CurrentUsers, bool ThrowException = true, bool ShowException = false)
        {

            #region PublicCode

            while (true)
            {
                try
                {
                    exp = null;
                    isError = false;
                    object LockWords = -1;
                    // Step one counts rows with the key; a count of 0 means there is nothing to
                    // lock, so the method returns false at once.
                    _DoScalar(ref LockWords , "select count(" + filedLock + ") from " + tableName + " where " + filedLock + " = " + codeLock.ToString(), ShowException, ThrowException);
                    if (clsMath.val_int(LockWords) == 0)
                    {
                        return false;
                    }


                    object BusyUsers = "-1";
                    // Step two reads the trimmed holder with a HOLDLOCK hint. That keeps a shared
                    // lock on the read rows until the enclosing transaction ends, so it lasts past
                    // this statement only while tn is open.
                    _DoScalar(ref BusyUsers , "select Rtrim(Ltrim(BusyUser)) from " + tableName + " with(HoldLOck) where " + filedLock + " = " + codeLock.ToString(), ShowException, ThrowException);

                    // An empty holder counts as free, including a NULL column, whose DBNull.Value
                    // prints as empty; the name is then written through the @BusyUser parameter.
                    // For example, holder "" and user "u1" set the row to "u1" and return true;
                    // holder "u2" returns false with no write.
                    if (BusyUsers .ToString() == string.Empty || BusyUsers.ToString() == CurrentUsers.UserName)
                        _DoCommand("Update " + tableName + " with(HoldLOck) SET  BusyUser=@BusyUser where " + filedLock + " = " + codeLock.ToString(), ShowException, ThrowException, new ArrayList { "@BusyUser", CurrentUsers.UserName.Trim() });
                        
                    else if ((BusyUsers.ToStringNull(true) != CurrentUsers.UserName))
                    {
                        return false;
                    }
                }
                catch (Exception Exp)
                {

                    // With both flags false a failure returns false, otherwise it is rethrown; err
                    // is not set here, only exp and isError.
                    exp = Exp;
                    isError = true;
                    if (ShowException)
                        throw;

                    if (ThrowException)
                        throw;

                    return false;
                }
                // The loop body runs only once; no path goes round again.
                break;
            }
            return true;

            #endregion PublicCode

        }

        /// <summary>
        /// Tries up to three connections, each with a 4-second connect timeout and with both flags
        /// false so _Connect returns false instead of throwing. It tries the given database, then
        /// the same after copying and rereading the config file, then master. ETypeConect reports
        /// which attempt worked or which kind of error ended it, and is also read as input when
        /// logins fail.
        /// </summary>
        public static bool ConectToServer(string SalMali, ref EnTypeConect ETypeConect)
        {
            bool Result = false;

            clsFennotroText CText = new clsFennotroText();
            clsUTCommon objUT = new clsUTCommon();
            string temp = "";
            int Timeout=4;
            try
            {
                if (_Connect(SalMali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, Timeout,false,false))
                {
                    Result = true;
                    ETypeConect = EnTypeConect.ServerConnect;
                    return Result;
                }
                else
                {   

                        // The first failure's message is logged; exp holds it because the failed
                        // _Connect stored it.
                        objUT.WriteTxt( true,"",exp.Message);
                        // readFennotroConfig writes straight into the shared serverIP and online
                        // IP through ref, so the retry after it uses the reread server.
                        if ( CText.copyFennotroConfig( clsFennotroText.EnCopyTo.fennotro_win))
                        {
                            EnLanguage __Language=EnLanguage.non ;
                            CText.readFennotroConfig(ref clsPublicUtilityVariable.serverIP, ref SalMali, ref temp, ref clsFennotroText.BarcodeReaders, ref clsPublicUtilityVariable.serverIPOnline, ref __Language);
                        }
                        if (_Connect(SalMali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, Timeout, false, false))
                        {
                            // salmali is updated only on this second path, so later _Connect calls
                            // target the SalMali that came back through the reread.
                            clsPublicUtilityVariable.salmali = SalMali;
                            ETypeConect = EnTypeConect.MasterConnect;
                            Result = true;
                            return Result;
                        }
                        else
                        {
                            objUT.WriteTxt(false, "",exp.Message);
                            // Falls back to the master database so the server itself can still be
                            // reached. salmali is left unchanged, so the next _Connect from any
                            // runner tries to switch back to it.
                            SalMali = "master";
                            if (_Connect(SalMali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, Timeout, false, false))
                            {
                                ETypeConect = EnTypeConect.master;
                                Result = true;
                                return Result;
                            }
                            else
                            {
                                objUT.WriteTxt(false, "",exp.Message);
                                if (exp is SqlException)
                                {
                                    SqlException exp1;
                                    exp1 = (SqlException)exp;
                                    // On error 18456 the incoming value steps ErrUnkonwn to
                                    // ErrLogin to ErrLoginLoc, and any other value resets to
                                    // ErrUnkonwn. A caller that passes back the previous result
                                    // therefore sees the kind advance; for example, passing
                                    // ErrLogin with another login failure gives ErrLoginLoc.
                                    if (exp1.Number == 18456) //::login
                                    {
                                        if (ETypeConect == EnTypeConect.ErrUnkonwn)
                                            ETypeConect = EnTypeConect.ErrLogin;
                                        else if (ETypeConect == EnTypeConect.ErrLogin)
                                            ETypeConect = EnTypeConect.ErrLoginLoc;
                                        else
                                            ETypeConect = EnTypeConect.ErrUnkonwn;
                                        return Result;
                                    }
                                    else //other
                                    {
                                        // Other SQL errors are logged with their number and
                                        // message under LoginError, and the method returns false.
                                        ETypeConect = EnTypeConect.ErrLocLog;
                                        objUT.WriteTxt(false, "LoginError", "خطا در اتصال به پایگاه داده ها#" + exp1.Number.ToString() + "#\r\n" + exp1.Message);
                                    }
                                }
                                else
                                {
                                    ETypeConect = EnTypeConect.ErrUnkonwn;
                                }
                            }


                        }
                }


             
            }
            catch (Exception Exp)
            {
                // Unexpected exceptions are logged and the method returns false.
                objUT.WriteTxt(false, "LoginError", Exp.Message);
            }
            return Result;
        }

       
        
        #region Event
        /// <summary>
        /// Allocates a new event number inside a transaction and returns it. _BeginTransaction
        /// starts tn only when none is live, so inside a caller's open transaction this call joins
        /// it, and its commit or rollback ends the caller's transaction too. With CommitTn false
        /// the transaction stays open, so the caller can write more rows and commit them together.
        /// </summary>
        public static long GetEvent(EventTypes EvtType, long User__ID, bool CommitTn = true,string DataBaseName="")
        {            
            long Ref_curr = -1;
            
            _BeginTransaction();            
            try
            {                
                // Ref_curr starts at -1 so GetLastEvent allocates. If a SqlException other than
                // 2627 stops the insert, -1 is returned.
                GetLastEvent(EvtType, ref Ref_curr, User__ID,true,false,false,null,null,DataBaseName);                
                if (CommitTn)
                    _CommitTransaction();                
            }
            catch (Exception)
            {                
                // Any exception rolls back tn and is rethrown.
                _RollBackTransaction();
                throw;
            }
            return Ref_curr;
        }

        /// <summary>
        /// Sets ErrType on one event, repeating the begin-update-commit cycle after each
        /// SqlException, and throws after 1000 failures. For example, two failures and then a
        /// success leave LoopCount at 2 and return normally.
        /// </summary>
        public static void UpdateEvent(long Event_ID, ErrorTypes errType,string ConStr="")
        {
            int LoopCount = 0;
            while (true)
            {
                _BeginTransaction();
                try
                {
                    // _DoCommand keeps its default flags, so a SQL failure is rethrown into the
                    // catch below. Exceptions of other types are not caught here and leave the
                    // method with tn as it was.
                    _DoCommand("UPDATE tblEvents SET ErrType= " + Convert.ToInt32(errType).ToString() + " where Event_ID=" + Event_ID.ToString());
                    _CommitTransaction();
                    // Set here as well because the loop exit below depends on it.
                    isError = false;
                }
                catch (SqlException)
                {

                    _RollBackTransaction();
                    isError = true;
                }
                if (!isError)
                    break;
                LoopCount++;
                if (LoopCount == 1000)
                    break;

                
                // The catch has already rolled back and cleared tn, so this call finds no live
                // transaction and only resets err, isError and tn.
                _RollBackTransaction();
            }
            if (LoopCount >= 1000)
                throw new Exception("خطا در ثبت!");
        }

        /// <summary>
        /// فانکشن ثبت اتوماتیک ترکنش و رد و قبض
        /// </summary>
        /// <param name="Event_Type">نوع ترکنش</param>
        /// <param name="Event_ID">کد ترکنش</param>
        /// <param name="User__ID"></param>
        public static void GetLastEvent(EventTypes Event_Type, ref long Event_ID, long User__ID,bool WithHold=true,bool ShowException=true,bool ThrowException=false,SqlConnection pcn = null, SqlTransaction ptn = null,string DataBaseName="")
        {
            // Allocates only when Event_ID comes in as -1; any other value is left as is and
            // nothing is inserted.
            if (Event_ID == -1)
            {
                object Max = null;
                // The next number is one above the largest absolute Event_ID, so negative ids
                // count too; existing ids 41 and -50 give 51. With DataBaseName set, the table
                // name is qualified by that database in brackets. This select passes
                // ThrowException true, so its failure leaves the method as an exception.
                _DoScalar(ref Max,"select max(abs(Event_ID)) from " + (string.IsNullOrEmpty(DataBaseName)?"":"["+DataBaseName+"].")+ " [dbo].[tblEvents] " + (WithHold ? "" : string.Empty), false, true, pcn, ptn);
                Event_ID = Max.val_long() + 1;
                // Error 2627 from the insert moves to the next number and tries again, with no
                // limit on retries. Any other SqlException sets Event_ID to -1 and stops, and
                // exceptions of other types propagate.
                while (true)
                {

                    try
                    {
                        clsDBEvents dbEvents = new clsDBEvents();
                        // Writes the event type, the current Persian date in the configured
                        // calendar, the current time, the user id, the SQL login and this
                        // machine's host name, on pcn and ptn when given.
                        dbEvents.Insert(Event_ID,(int)Event_Type, clsUtDateTime.GetCurrPersianDate(clsCnf.___ECalendarType), clsUtDateTime.GetCurrPersianTime(), 0, User__ID, 0, clsPublicUtilityVariable.usernameSQL, System.Net.Dns.GetHostName(),pcn,ptn,DataBaseName);

                        break;
                    }
                    catch (SqlException Exp)
                    {
                        if (Exp.Number == 2627)
                            Event_ID = Event_ID + 1;
                        else
                        {
                            Event_ID = -1;
                            break;
                        }
                    }
                }
            }
        }


 #endregion Event


        /// <summary>
        /// شروع تراکنش تک برنامه ای
        /// </summary>
        /// <param name="ShowException">نمایش خطا</param>
        /// <param name="ThrowException">ارسال خطا به برنامه نویس</param>
        public static bool _BeginTransaction(bool ShowException=true, bool ThrowException=true, IsolationLevel IL = IsolationLevel.ReadCommitted,LinqDataBaseDataContext db=null)
        {
            // Returns true only when it started a transaction. While tn is live it does nothing
            // and returns false, so nested callers share the outer transaction instead of opening
            // their own.
            bool Result = false;
            try
            {
                if (tn == null || tn.Connection == null)
                {
                    err = string.Empty;
                    isError = false;
                    // Starts on con, which must be open. With db given, the LINQ context is bound
                    // to the same transaction, so its changes commit or roll back with tn.
                    tn = con.BeginTransaction(IL);
                    if (db != null)
                        db.Transaction = tn;

                    Result = true;
                }
            }
            catch (Exception Exp)
            {

                err = Exp.Message;
                isError = true;
                exp = Exp;
                if (ShowException)
                    throw;
                if (ThrowException)
                    throw;
            }
            return Result;
        }
        /// <summary>
        /// اتمام تراکنش تک برنامه ای به صورت تایید نهایی
        /// </summary>
        /// <param name="ShowException">نمایش خطا</param>
        /// <param name="ThrowException">ارسال خطا به برنامه نویس</param>
        public static bool _CommitTransaction(bool ShowException = true, bool ThrowException = true)
        {
            // Commits tn when it is live and then sets it to null; with no live tn it only clears
            // tn and returns true. If Commit throws, the line that clears tn is skipped.
            try
            {
                err = string.Empty;
                isError = false;
                if (tn != null && tn.Connection != null)
                    tn.Commit();
                tn = null;
                
            }
            catch (Exception Exp)
            {
                err = Exp.Message;
                isError = true;
                exp = Exp;
                if (ShowException)
                    throw;
                if (ThrowException)
                    throw;

            }
            return err == string.Empty;
        }
        /// <summary>
        /// اتمام تراکنش تک برنامه ای به صورت برگرداندن به نقطه قبلی
        /// </summary>
        /// <param name="ShowException">نمایش خطا</param>
        /// <param name="ThrowException">ارسال خطا به برنامه نویس</param>

        public static bool _RollBackTransaction(bool ShowException = true, bool ThrowException = true)
        {
            
            // Rolls back tn when it is live. With no live transaction it only resets err, isError
            // and tn and returns true.
            try
            {
                if (tn != null && tn.Connection != null)
                    tn.Rollback();
                err = string.Empty;
                isError = false;
                tn = null;
            }
            catch (Exception Exp)
            {    
                err = Exp.Message;
                isError = true;
                exp = Exp;
                if (ShowException)
                    throw;
                if (ThrowException)
                    throw;
                                    
            }

            return err == string.Empty;
        }

        /// <summary>
        /// Creates a LINQ context on its own new connection built from con's connection string. Its
        /// work runs outside tn and does not depend on con's state; the caller owns the context.
        /// </summary>
        public static LinqDataBaseDataContext SetLinqWithoutTransaction(string DBName)
        {

            LinqDataBaseDataContext adb = new LinqDataBaseDataContext(con.ConnectionString);
            if (adb.Connection.State != ConnectionState.Open)
            {
                adb.Connection.Open();
            }
            clsDBDB objDB = new clsDBDB();
            // The database is switched only when DBName is non-empty and differs from the
            // corrected salmali name. DBName is compared as given and corrected afterwards, so a
            // raw name that maps to the current database still switches to that same catalog.
            if (DBName != "" && (new clsUTDataBase()).correctDBName(clsPublicUtilityVariable.salmali) != DBName)
            {
                DBName = (new clsUTDataBase()).correctDBName(DBName);
                adb.Connection.ChangeDatabase(DBName);
            }
            return adb;


        }

        /// <summary>
        /// Three cases: a given pcon is wrapped as is, without being opened; a DBName for another
        /// database gets a new connection switched to that catalog; otherwise the context shares
        /// con and opens it if it is closed.
        /// </summary>
        public static LinqDataBaseDataContext SetLinqTransaction(SqlConnection pcon = null, SqlTransaction ptn = null,string DBName="")
        {
            LinqDataBaseDataContext adb;            
            bool iscon = true;
            clsUTDataBase objDB = new clsUTDataBase();
            if (pcon != null)
                adb = new LinqDataBaseDataContext(pcon);
            else if (DBName != "" && objDB.correctDBName(clsPublicUtilityVariable.salmali) != DBName)
            {
                DBName = objDB.correctDBName(DBName);
                adb = new LinqDataBaseDataContext(con.ConnectionString);
                if (adb.Connection.State != ConnectionState.Open)
                {
                    adb.Connection.Open();
                }
                adb.Connection.ChangeDatabase(DBName);
                // iscon false marks the separate connection, so the shared tn, which belongs to
                // con, is not attached to it.
                iscon=false;
            }
            else
            {
                adb = new LinqDataBaseDataContext(con);
                if (adb.Connection.State != ConnectionState.Open)
                {
                    adb.Connection.Open();
                }
            }
            
                // A live ptn is attached in every case and takes precedence over tn; it must
                // belong to the connection the context uses.
                if (ptn != null && ptn.Connection != null)
                    adb.Transaction = ptn;
                else 
                    if(iscon && tn != null && tn.Connection != null)
                        adb.Transaction = tn;
            
            // 0 lets the context's commands run without a time limit.
            adb.CommandTimeout = 0;
            return adb;
        }

        /// <summary>
        /// Removes the time limit from whichever of the select, insert and update commands the
        /// adapter has. For adapters built from a query string only SelectCommand exists at this
        /// point, and DeleteCommand is never changed.
        /// </summary>
        private static void SetDataAdapterCommandTimeout(SqlDataAdapter da)
        {
            if (da.SelectCommand != null)
                da.SelectCommand.CommandTimeout = 0;

            if (da.InsertCommand != null)
                da.InsertCommand.CommandTimeout = 0;

            if (da.UpdateCommand != null)
                da.UpdateCommand.CommandTimeout = 0;
        }


    }
}
