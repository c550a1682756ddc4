/*
 * Builds a new SQL Server database from the table and object definitions held in dsTable and
 * arrProcedure, fills it from a source database, and adds log and tracking triggers.
 * CreateDatabase drives the run on its own connection in a fixed order: database, schema, tables
 * with their keys, defaults, unique constraints and indexes, then procedures, functions and views,
 * then CLR setup, data copy through copyTableToTable, foreign keys and triggers through
 * CreateTriggers. The trigger builders put T-SQL together around the table name, run it through
 * clsDAL._DoCommand and turn failures into UpdateDataBaseStruct records. CreateDatabase collects
 * errors as clsViewMessage entries rather than throwing, and keeps clsDAL.DALchekConnect off until
 * it finishes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// Returns a guarded DROP that matches scalar, inline and table-valued functions, including
        /// the CLR kinds FS and FT. funcName goes inside [dbo].[...] exactly as given, so pass a
        /// bare name without schema or brackets.
        /// </summary>
        public string scriptDeleteFunction(string funcName)
        {
            return "IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[" + funcName + "]') AND type in (N'FN', N'IF', N'TF', N'FS', N'FT')) DROP FUNCTION [dbo].[" + funcName + "]";
        }
        /// <summary>
        /// Makes two passes: the first creates an AFTER UPDATE trigger and the second an AFTER
        /// DELETE trigger, and each pass adds one result to the list whether it succeeded or
        /// failed. At run time the trigger does nothing for the sa login or when
        /// isreplicationcolumnupdated reports a nonzero value. Otherwise it reads the newest
        /// tblevents row for the current login and host, and if that event type is not null and not
        /// negative it copies the old row values into the table's log table. The script needs
        /// tblevents, the log table, isreplicationcolumnupdated and CreateCommand to exist.
        /// </summary>
        public List<UpdateDataBaseStruct> CreateLogTriggers(string TableName, SqlConnection con = null)
        {
            List<UpdateDataBaseStruct> _lstUpdateMessage = new List<UpdateDataBaseStruct>();

            // Both passes read from the deleted pseudo-table, which holds the prior row versions
            // in an update trigger as well, so both kinds of change log the old values.
            for (int i = 0; i < 2; i++)
            {
                UpdateDataBaseStruct objUpdate = new UpdateDataBaseStruct();
                objUpdate.Message = "ایجاد تریگر UpdateTrigger_" + TableName;
                try
                {

                    // At trigger time CreateCommand fills @fields and @command is built from it.
                    // For table Acc, event 42 and the update pass it reads: INSERT INTO Acclog
                    // (Event_After,Deleted,<fields>) select 42,0,<fields> from #del Where
                    // #del.Event_ID <> 42 AND no Acclog row already has the same Event_ID and
                    // recIndex. The table therefore needs Event_ID and recIndex columns.
                    clsDAL._DoCommand("CREATE TRIGGER [dbo].[" + (i == 0 ? " UpdateTrigger_" : "DeleteTrigger_") + TableName + "] ON  [dbo].[" + TableName + "] AFTER " + (i == 0 ? " UPDATE " : " DELETE ") + "AS " +
                        "BEGIN " +
                        "    SET NOCOUNT ON;if(original_login()<>N'sa' and [dbo].[isreplicationcolumnupdated] ('" + TableName + "',COLUMNS_UPDATED())=0)  " +
                        " begin " +
                        "select top (1) * INTO #tblevent from tblevents Where [login_name]=original_login() and [host_name] =host_name() order by Event_ID DESC " +
                         "  DECLARE @event_type int " +
                        "DECLARE @Event_After bigint " +
                       "   SELECT TOP(1) @Event_After = event_id ,@event_type=event_type  FROM #tblevent " +
                       "   IF(@event_type is not null and ISNULL(@event_type,0)  >= 0) " +
                       "       BEGIN " +
                       "       DECLARE @return_value int " +
                       "       DECLARE @fields nvarchar(max) " +
                       "       DECLARE @command nvarchar(max) " +
                       "       DECLARE @TableName nvarchar(max) " +
                       "       DECLARE @Event_ID bigint " +
                       "       DECLARE @recIndex bigint " +
                       "       SELECT " +
                        "\t@fields = N''" +
                        "select * into #del from deleted " +
                        "select @TableName =N'" + TableName + "'" +
                         "EXEC" +
                         "\t@return_value = [dbo].[CreateCommand] " +
                        "\t@TableName = @TableName, " +
                        "\t@fields = @fields OUTPUT " +

                        "set @command = 'INSERT INTO " + TableName + "log (Event_After,Deleted,' +@fields+') '+'select '+ ltrim(rtrim(str(@Event_After)))+'," + (i == 0 ? "0" : "1") + ",'+@fields +' from #del Where  #del.Event_ID <> '+ltrim(rtrim(str(@Event_After)))" +
                             "+' AND (select count(*) from " + TableName + "log Where Event_ID = #del.Event_ID and recIndex = #del.recIndex )= 0';" +
                        "exec(@command);" +
                        "    end " +
                        "    end " +
                        "    END ", false, true, null, con);
                }
                catch (Exception ex)
                {
                    // Setting type to Excption is what CreateTriggers checks to decide whether to
                    // report this table's results. A success leaves the record with only its
                    // Message set.
                    objUpdate.Message = UtilitiesMessage.خطا_در_ + objUpdate.Message;
                    objUpdate.Exp = ex;
                    objUpdate.type = UpdateMessageType.Excption;
                    objUpdate.TableName = TableName;
                    objUpdate.FieldName = "";
                }
                finally
                {
                    // The add happens in finally, so a failed pass still contributes its record.
                    _lstUpdateMessage.Add(objUpdate);
                }

            }
            return _lstUpdateMessage;
        }
        /// <summary>
        /// Creates three triggers on the table, all NOT FOR REPLICATION and run in this order
        /// inside one try, so if a later one fails the earlier ones remain and the single returned
        /// record reports the failure. The insert trigger gives each new RecordID a row in
        /// Traking_&lt;table&gt; numbered from the current maximum plus ROW_NUMBER: with a maximum
        /// of 10, inserting RecordIDs 5 and 7 gives 11 and 12. It also removes those RecordIDs from
        /// traking_deleted for this table. The table must have a RecordID column.
        /// </summary>
        public UpdateDataBaseStruct CreateTrakingTriggers(string TableName, SqlConnection con = null)
        {
            UpdateDataBaseStruct objUpdate = new UpdateDataBaseStruct();
            objUpdate.Message = "ایجاد تریگرهای ترکینگ جدول  " + TableName;
            try
            {
                string TriggerPrefix = "Traking_" + TableName;
                // HOLDLOCK keeps the lock taken while reading the maximum TrakingNumber until the
                // trigger's transaction ends, so a second insert running at the same time waits
                // instead of reading the same maximum.
                clsDAL._DoCommand("CREATE TRIGGER [dbo].[" + TriggerPrefix + "_Insert] " + Environment.NewLine +
                        "ON  [dbo].[" + TableName + "] " + Environment.NewLine +
                        "AFTER INSERT NOT FOR REPLICATION " + Environment.NewLine +
                        "AS " + Environment.NewLine +
                        "BEGIN " + Environment.NewLine +
                        "SET NOCOUNT ON; " + Environment.NewLine +
                        "INSERT dbo." + TriggerPrefix + " (RecordID,DateTraking,TrakingNumber)  " + Environment.NewLine +
                        " SELECT  RecordID,getdate()  " + Environment.NewLine +
                        "        ,( (SELECT isNull(Max(TrakingNumber),0) FROM dbo." + TriggerPrefix + " WITH(HOLDLOCK)) + " +
                        "                                (ROW_NUMBER()over(order by RecordID)) )  " + Environment.NewLine +
                        " FROM INSERTED  " + Environment.NewLine +
                        " DELETE FROM [dbo].[traking_deleted] " + Environment.NewLine +
                        " WHERE TableName=N'" + TableName.ToLower() + "' And  RecordID in(select RecordID from INSERTED ) " + Environment.NewLine +
                        "end ", false, true, null, con);

                // Unless only replication columns changed, every tracking row matched to an
                // updated RecordID gets a fresh number. The @TN=@TN+1 assignment inside the UPDATE
                // increments once per row, so with a maximum of 10 two updated rows get 11 and 12.
                clsDAL._DoCommand("CREATE TRIGGER [dbo].[" + TriggerPrefix + "_Update] " +
                    "ON  [dbo].[" + TableName + "] " +
                    "AFTER UPDATE NOT FOR REPLICATION " +
                    "AS " +
                    "BEGIN " +
                    "SET NOCOUNT ON; " +
                    "if([dbo].[isreplicationcolumnupdated] ('" + TableName + "',COLUMNS_UPDATED())=0) " +
                    "BEGIN " +
                    " Declare @TN BIGINT " +
                    " SET @TN = (SELECT isNull(Max(TrakingNumber),0) FROM dbo." + TriggerPrefix + " WITH(HOLDLOCK)) " +
                    " UPDATE dbo." + TriggerPrefix + " SET DateTraking=getdate() ,@TN=@TN+1,  TrakingNumber=@TN " +
                    " FROM dbo." + TriggerPrefix + " ,INSERTED " +
                    " WHERE dbo." + TriggerPrefix + ".RecordID= INSERTED.RecordID " +
                    "END " +
                    "END", false, true, null, con);
                // IDWC decides whether the delete trigger also copies the table's ID_WC column
                // into PK_WC of Traking_Deleted.
                bool IDWC = ExistColumnInDT(TableName, "ID_WC");
                // The delete trigger moves the deleted RecordIDs into the shared Traking_Deleted
                // table under the lower-cased table name, numbered the same way as inserts, and
                // then removes them from Traking_<table>. The lower-cased name matches the one the
                // insert trigger uses when it clears these rows again.
                clsDAL._DoCommand("CREATE TRIGGER [dbo].[" + TriggerPrefix + "_Delete] ON  [dbo].[" + TableName + "] AFTER DELETE NOT FOR REPLICATION " +
            "AS " +
            "BEGIN " +
            "SET NOCOUNT ON; " +
            "INSERT dbo.Traking_Deleted (RecordID,DateTraking,TrakingNumber,TableName" + (IDWC ? ",PK_WC" : "") +
            ")  " + Environment.NewLine +
            " SELECT  RecordID " +
            ", getdate() " +
            ",(Row_number()over (order by RecordID)) + " +
            "(SELECT isNull(Max(TrakingNumber),0) FROM dbo.Traking_Deleted WITH(HOLDLOCK)), N'" + TableName.ToLower() + "'" + (IDWC ? ",ID_WC " : " ") + Environment.NewLine +
            "FROM deleted   " + Environment.NewLine +
            "DELETE FROM [dbo].[" + TriggerPrefix + "]" + Environment.NewLine +
            "      WHERE RecordID in (SELECT  RecordID " +
            "\tFROM deleted )" +
            "end ", false, true, null, con);

            }
            catch (Exception ex)
            {
                objUpdate.Message = UtilitiesMessage.خطا_در_ + objUpdate.Message;
                objUpdate.Exp = ex;
                objUpdate.type = UpdateMessageType.Excption;
                objUpdate.TableName = TableName;
                objUpdate.FieldName = "";
            }
            return objUpdate;

        }
        /// <summary>
        /// Returns a DROP VIEW guarded by a sys.views lookup, so running it when the view is absent
        /// does nothing.
        /// </summary>
        public string scriptDeleteView(string viewName)
        {
            string script = "";
            script = "IF  EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[dbo].[" + viewName + "]')) DROP VIEW [dbo].[" + viewName + "]";
            return script;

        }
        /// <summary>
        /// Matches both T-SQL procedures (P) and CLR procedures (PC).
        /// </summary>
        public string scriptDeleteProcedure(string procName)
        {
            string script = "";
            script = "IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[" + procName + "]') AND type in (N'P', N'PC')) DROP PROCEDURE [dbo].[" + procName + "]";
            return script;

        }
        /// <summary>
        /// عملیات ایجاد دیتابیس
        /// </summary>
        public bool CreateDatabase(out List<clsViewMessage> ListVMessage, string SourceDatabaseName, string LogicalDBName, string PhysicalDBName, string DatabaseAddress, EnSetrr ESetrr, List<TableCopied> lst, bool chekDemo, string nameNewSal, bool AddTrakingTriggers, bool CreateTriggersBeforCopyData, user CurrentUsers=null, EventTypes ETypes = EventTypes.NULL)
        {
            // The out list is assigned before anything can fail, so the caller gets a list even
            // when the first step throws.
            ListVMessage = new List<clsViewMessage>();
            // objVM gathers the CLR setup and master key messages and is added to the list only
            // when HasExcOrMess reports content.
            clsViewMessage objVM = new clsViewMessage();
            bool IsSuccess = false;
            // Each DataTable in dsTable describes one table, and each of its rows describes a
            // column with at least a "name" field.
            DataTableCollection dtc = dsTable.Tables;
            // The database switches made with "use" belong to this connection, so the creation
            // steps that depend on them must all run through khaliCon.
            SqlConnection khaliCon = new SqlConnection(clsDAL.con.ConnectionString + ";Connection Timeout = 100");
            try
            {
                // Turned back on in the finally block, whatever way the method ends.
                clsDAL.DALchekConnect = false;
                if (chekDemo)
                    new clsDemo().IsDemo(ESetrr, true);
                if (khaliCon.State != ConnectionState.Open)
                    khaliCon.Open();
                // The folder is created on the machine running this code, and the same path is
                // passed to scriptCreateDatabase for the data files.
                if (!System.IO.Directory.Exists(DatabaseAddress))
                    System.IO.Directory.CreateDirectory(DatabaseAddress);
                string script = scriptCreateDatabase(LogicalDBName, PhysicalDBName, DatabaseAddress);
                var command = new SqlCommand(script, khaliCon);
                command.ExecuteNonQuery();//CreateDatabase 
                // After this switch the schema script and the later batches run in the new
                // database instead of the one named in the connection string.
                var command2 = new SqlCommand("use " + LogicalDBName, khaliCon);
                command2.ExecuteNonQuery();
                string script2 = scriptCreateSchema();
                var command3 = new SqlCommand(script2, khaliCon);
                command3.ExecuteNonQuery();
                // For each table: create it, add its primary key, add one default per column row,
                // then unique constraints and indexes. An empty script from a helper means nothing
                // to do and is not executed.
                for (int i = 0; i < dtc.Count; i++)
                {
                    // Pumps pending window messages so the form keeps responding during the long
                    // loop.
                    Application.DoEvents();
                    command2 = new SqlCommand("use " + LogicalDBName, khaliCon);
                    command2.ExecuteNonQuery();
                    var command4 = new SqlCommand("", khaliCon);
                    string _cmdTable = string.Empty;
                    _cmdTable = scriptCreateTable(dtc[i].TableName);
                    if (_cmdTable != string.Empty)
                    {
                        command4.CommandText = _cmdTable;
                        command4.ExecuteNonQuery();
                    }

                    command4.CommandText = scriptCreatePrimaryKey(dtc[i].TableName);
                    if (command4.CommandText != string.Empty)
                        command4.ExecuteNonQuery();
                    // AddDFCommand returns an empty string for columns without a default, and
                    // those are skipped.
                    foreach (DataRow drTmp in dtc[i].Rows)
                    {
                        command4.CommandText = AddDFCommand(dtc[i].TableName, drTmp["name"].ToString(), drTmp);
                        if (command4.CommandText != string.Empty)
                            command4.ExecuteNonQuery();
                    }


                    AddUQCommand(command4.Connection, dtc[i], dtc[i].TableName);

                    AddIndexCommand(command4.Connection, dtc[i].TableName);

                }
                // Objects are created in the order they appear in arrProcedure, and items of any
                // other type are passed over.
                foreach (clsSQLObject item in arrProcedure)
                {
                    if (item.SQLObjectType == EnSQLObjectType.StoreProcedure)
                    {
                        string script4 = scriptCreateProcedure(item.Name);
                        command2 = new SqlCommand("use " + LogicalDBName, khaliCon);
                        command2.ExecuteNonQuery();
                        command2 = new SqlCommand(script4, khaliCon);
                        command2.ExecuteNonQuery();

                    }
                    else if (item.SQLObjectType == EnSQLObjectType.Function)
                    {
                        // Function and view failures are recorded as messages and do not stop the
                        // run, so a function or view that depends on another not created yet is
                        // left out. Procedure failures are not caught and end the whole run.
                        try
                        {
                            Application.DoEvents();
                            command2 = new SqlCommand("use " + LogicalDBName, khaliCon);
                            command2.ExecuteNonQuery();

                            // Unlike the procedure and view scripts, the function script also
                            // receives the database name.
                            string script4 = scriptCreateFunction(LogicalDBName, item.Name.ToString());

                            command2 = new SqlCommand(script4, khaliCon);
                            command2.ExecuteNonQuery();
                        }
                        catch (Exception exFunc)
                        {
                            ListVMessage.Add(new clsViewMessage() { ListMessage = new List<string>() { UtilitiesMessage.خطا_در_ + item.Name.ToString() }, ExceptionMessage = exFunc });
                        }
                    }
                    else if (item.SQLObjectType == EnSQLObjectType.View)
                    {
                        try
                        {
                            Application.DoEvents();
                            command2 = new SqlCommand("use " + LogicalDBName, khaliCon);
                            command2.ExecuteNonQuery();

                            string script4 = scriptCreateView(item.Name.ToString());
                            if (script4 != string.Empty)
                            {
                                command2 = new SqlCommand(script4, khaliCon);
                                command2.ExecuteNonQuery();
                            }
                        }
                        catch (Exception exView)
                        {
                            ListVMessage.Add(new clsViewMessage() { ListMessage = new List<string>() { UtilitiesMessage.خطا_در_ + item.Name.ToString() }, ExceptionMessage = exView });
                        }
                    }
                }

                // IsSuccess becomes true once all tables and procedures exist. Nothing after this
                // point sets it back to false, so later failures only add messages.
                IsSuccess = true;

                #region حذف مجوز مدیران شبکه
                try
                {
                    // The login drops run from master. Each of these steps ignores its own
                    // failure, for example when the login does not exist.
                    command2 = new SqlCommand("use master", khaliCon);
                    command2.ExecuteNonQuery();
                }
                catch
                {

                }
                Application.DoEvents();
                try
                {
                    // Removes the server logins for the built-in Windows Administrators and Users
                    // groups.
                    command2 = new SqlCommand("drop login [BUILTIN\\Administrators]", khaliCon);
                    command2.ExecuteNonQuery();
                }
                catch
                {

                }
                Application.DoEvents();
                try
                {
                    command2 = new SqlCommand("drop login [BUILTIN\\Users]", khaliCon);
                    command2.ExecuteNonQuery();
                }
                catch
                {

                }

                #endregion
                #region clr
                try
                {
                    command2 = new SqlCommand("use " + LogicalDBName, khaliCon);
                    command2.ExecuteNonQuery();
                }
                catch { }
                try
                {
                    clsUTDataBase cnn = new clsUTDataBase();

                    // When the new logical name equals the name returned by GetInstanceName, the
                    // method returns true at this point. The CLR setup, triggers, data copy,
                    // foreign keys, master key and the final summary message are all skipped,
                    // though the finally block still restores DALchekConnect.
                    if (LogicalDBName.ToLower() == cnn.GetInstanceName().ToLower())
                    {

                        return true;
                    }
                    command = new SqlCommand("use " + LogicalDBName, khaliCon);
                    command.ExecuteNonQuery();

                    // sp_configure changes the setting for the whole server, not just the new
                    // database. TRUSTWORTHY is set on the new database before AddAssembly runs.
                    command.CommandText = "sp_configure 'clr enabled','1' RECONFIGURE";
                    command.ExecuteNonQuery();
                    command.CommandText = "alter database " + LogicalDBName + " set TRUSTWORTHY  on";
                    command.ExecuteNonQuery();
                    string StrP = Application.StartupPath;
                    // The assembly is expected next to the executable. If it is missing, it is
                    // copied from Backup_File\Dll, and if that copy is missing too, messages are
                    // added but AddAssembly is still called.
                    if (!System.IO.File.Exists(StrP + "\\SqlServerZalmerex.dll"))
                    {
                        if (System.IO.File.Exists(StrP + "\\Backup_File\\Dll\\SqlServerZalmerex.dll"))
                        {
                            System.IO.File.Copy(StrP + "\\Backup_File\\Dll\\SqlServerZalmerex.dll", StrP + "\\SqlServerZalmerex.dll");
                        }
                        else
                        {

                            objVM.ListMessage.Add("تنظیمات ایجاد پشتیبان برای دوره مالی " + PhysicalDBName + UtilitiesMessage.انجام_نشد);
                            objVM.ListMessage.Add("بعد از اتمام  " + clsUTSanad.GetNameESetrr(ESetrr) + UtilitiesMessage.دوره_مالی + PhysicalDBName + " بروز رسانی کنید");
                        }
                    }

                    AddAssembly(cnn.correctDBName(LogicalDBName).ToString());
                }
                catch (Exception exxcc)
                {
                    objVM.ListMessage.Add(" خطا در تنظیمات ایجاد پشتیبان برای دوره مالی " + PhysicalDBName + UtilitiesMessage.انجام_نشد + "\n" + "بعد از اتمام  " + clsUTSanad.GetNameESetrr(ESetrr) + UtilitiesMessage.دوره_مالی + PhysicalDBName + " بروز رسانی کنید");
                    objVM.ExceptionMessage = exxcc;
                }

                #endregion
                // objVM is added and replaced, so the master key step below starts with an empty
                // message object.
                if (objVM.HasExcOrMess)
                {
                    ListVMessage.Add(objVM);
                    objVM = new clsViewMessage();
                }

                // khaliCon2 is a second connection on the base connection string, moved to the new
                // database with ChangeDatabase. Triggers and foreign keys go through it, while
                // copyTableToTable passes no connection of its own.
                SqlConnection khaliCon2 = new SqlConnection(clsDAL.con.ConnectionString);
                if (khaliCon2.State != ConnectionState.Open)
                    khaliCon2.Open();
                khaliCon2.ChangeDatabase(LogicalDBName);
                // When triggers are created before the copy, the copied inserts fire the tracking
                // insert triggers. When they are created after, the copied rows get no tracking
                // entries from the insert trigger.
                if (CreateTriggersBeforCopyData)
                    CreateTriggers(AddTrakingTriggers, ListVMessage, khaliCon2);
                // A null lst skips copying altogether.
                if (lst != null)
                {
                    long Event_ID = 0;
                    // An event is fetched only when there is a user with a positive ID and a real
                    // event type. Otherwise Event_ID stays 0, which copyTableToTable treats as no
                    // Event_ID override.
                    if (CurrentUsers != null && CurrentUsers.ID > 0 && ETypes != EventTypes.NULL)
                    {
                        Event_ID = clsDAL.GetEvent(ETypes, CurrentUsers.ID, true, "");
                    }
                    List<clsViewMessage> _objExceptioCopyTable;
                    copyTableToTable(out _objExceptioCopyTable, SourceDatabaseName, LogicalDBName, lst, true, null, null, Event_ID);
                    if ((_objExceptioCopyTable).Any())

                        ListVMessage.AddRange(_objExceptioCopyTable);
                }

                // Foreign keys are added after the copy and one table at a time, so one table's
                // failure is recorded and the loop goes on to the next.
                try
                {
                    foreach (DataTable item in dtc)
                    {
                        string ii = item.ToString();
                        try
                        {
                            // The table is looked up again by the string returned from
                            // DataTable.ToString, which is the table name when no
                            // DisplayExpression is set.
                            AddFK(dtc[ii], khaliCon2);
                        }
                        catch (Exception ex)
                        {
                            ListVMessage.Add(new clsViewMessage()
                            {
                                ExceptionMessage = ex
                            });
                        }
                    }
                }
                catch (Exception ex)
                {
                    ListVMessage.Add(new clsViewMessage()
                    {
                        ListMessage = new List<string>() { "کلید خارجی بر روی جداول ایجاد نشد." },
                        ExceptionMessage = ex
                    });
                }

                if (!CreateTriggersBeforCopyData)
                    CreateTriggers(AddTrakingTriggers, ListVMessage, khaliCon2);
                try
                {
                    string ss1 = "";
                    string ss2 = "";
                    clsUTDataBase clsUTB = new clsUTDataBase();
                    // The serial lock is copied from the source only when the master key is
                    // created and a source database name was given.
                    if (new clsDBDB().CreateFennotroDBMasterKey(clsUTB.correctDBName(LogicalDBName).ToString()) == true)
                    {
                        if (SourceDatabaseName != "" && clsDBCnf.SelectSerialLock(out ss1, out ss2, clsUTB.correctDBName(SourceDatabaseName).ToString()))
                            clsDBCnf.UpdateSerialLock(ss1, ss2, clsUTB.correctDBName(LogicalDBName).ToString());
                    }

                }
                catch (Exception ex)
                {
                    objVM.ListMessage.Add("کلید کد ایجاد نشد. جهت ایجاد کلید بر روی دوره مالی " + GetPhyscalDBName(LogicalDBName, typeGetDBname.NameMohasebat) + " عملیات بروز رسانی بزنید");
                    objVM.ExceptionMessage = ex;
                }
                if (objVM.HasExcOrMess)
                    ListVMessage.Add(objVM);
            }
            catch (FennotroException exx)
            {
                // Both handlers only record the exception, and IsSuccess keeps the value it had,
                // so a failure after the objects were created still reports success.
                ListVMessage.Add(new clsViewMessage() { ExceptionMessage = exx });
            }
            catch (Exception ex)
            {
                ListVMessage.Add(new clsViewMessage() { ExceptionMessage = ex });
            }
            finally
            {
                clsDAL.DALchekConnect = true;
            }
            // The summary message is inserted at position 0, so it comes before every error
            // collected above.
            if (IsSuccess)
            {
                ListVMessage.Insert(0, new clsViewMessage()
                {
                    ListMessage = new List<string>() { UtilitiesMessage.دوره_مالی + nameNewSal + " ایجاد شد " }
                });
            }
            else
            {
                ListVMessage.Insert(0, new clsViewMessage()
                {
                    ListMessage = new List<string>() { UtilitiesMessage.دوره_مالی + nameNewSal + " ایجاد نشد " }
                });
            }
            return IsSuccess;

        }

        /// <summary>
        /// A table is picked up only when its HasLog or HasTraking extended property holds
        /// EnHasLog.دارد. Tracking triggers also need AddTrakingTriggers to be set. If log creation
        /// fails, all of the table's results, including successful ones, are added to the list.
        /// </summary>
        private void CreateTriggers(bool AddTrakingTriggers, List<clsViewMessage> ListVMessage, SqlConnection con = null)
        {
            foreach (DataTable dt in dsTable.Tables)
            {
                // Compares string forms, so the extended property can hold either the enum value
                // or its text.
                if (dt.ExtendedProperties["HasLog"].ToString() == EnHasLog.دارد.ToString())
                {
                    List<UpdateDataBaseStruct> Ut = CreateLogTriggers(dt.TableName, con);

                    if (Ut.Any(z => z.type == UpdateMessageType.Excption))
                        ListVMessage.AddRange(Ut.Select(z => new clsViewMessage() { ExceptionMessage = z.Exp, ListMessage = new List<string>() { z.Message } }).ToList());
                }
                if (AddTrakingTriggers && dt.ExtendedProperties["HasTraking"].ToString() == EnHasLog.دارد.ToString())
                {
                    // One record per table, reported only when its type is Excption.
                    UpdateDataBaseStruct _Ut = CreateTrakingTriggers(dt.TableName, con);
                    if (_Ut.type == UpdateMessageType.Excption)
                        ListVMessage.Add(new clsViewMessage() { ExceptionMessage = _Ut.Exp, ListMessage = new List<string>() { _Ut.Message } });
                }
            }
        }

        /// <summary>
        /// When the first entry's TableName is "All" in any letter case, every table in dsTable is
        /// copied in full with where " 1=1 ", no default values or grouping, identity insert
        /// requested and AddAndEdit mode, and the other entries of lst are ignored. Otherwise each
        /// entry is copied with its own settings. Only results that carry an exception or message
        /// are returned.
        /// </summary>
        public void copyTableToTable(out List<clsViewMessage> ListVMessage, string DBPor, string DBKhali, List<TableCopied> lst, bool CreateMasterKey = true, SqlConnection pcn = null, SqlTransaction ptn = null, long Event_ID = 0)
        {

            ListVMessage = new List<clsViewMessage>();
            if (lst[0].TableName.ToUpper() == "All".ToUpper())
            {
                DataTableCollection dtc = dsTable.Tables;
                foreach (var table in dtc)
                {
                    Application.DoEvents();
                    clsViewMessage _objException;
                    // The private overload takes the target database before the source, so DBKhali
                    // is passed before DBPor here.
                    copyTableToTable(out _objException, ((DataTable)(table)).TableName, ((DataTable)(table)).TableName, " 1=1 ", string.Empty, DBKhali, DBPor, null, false, true, EnTypeCopyInCreateDatabase.AddAndEdit, default(EnSurveyTypeCopyInCreateDatabase), CreateMasterKey, pcn, ptn, Event_ID);
                    if (_objException.HasExcOrMess)
                        ListVMessage.Add(_objException);
                }
            }
            else
            {

                foreach (var item in lst)
                {
                    Application.DoEvents();
                    clsViewMessage _objException;
                    copyTableToTable(out _objException, item.TableName, item.TableName, item.Where, item.OrderBY, DBKhali, DBPor, item.DicDefaultVlaue, item.GroupyB, item.IdentityInsertON, item.ETypeCopy, item.ESurveyType, CreateMasterKey, pcn, ptn, Event_ID);
                    if (_objException.HasExcOrMess)
                        ListVMessage.Add(_objException);
                }

            }
            return;
        }
        /// <summary>
        /// کپی دیتای از یک جدول به جدول دیگر
        /// </summary>
        private bool copyTableToTable(out clsViewMessage VMessage, string tableNameKhali, string tableNamePor, string where, string orderBY, string DBKhali, string DBPor, Dictionary<string, object> DicDefaultVlaue, bool GroupyB, bool identityInsertON, EnTypeCopyInCreateDatabase ETypeCopy, EnSurveyTypeCopyInCreateDatabase ESurveyTypeCopyInCreateDatabase = EnSurveyTypeCopyInCreateDatabase.PkColumn, bool CreateMasterKey = true, SqlConnection pcn = null, SqlTransaction ptn = null, long Event_ID = 0)
        {
            VMessage = new clsViewMessage();
            clsUTDataBase cls = new clsUTDataBase();
            clsDBDB clsdb = new clsDBDB();

            string DBKhali2 = DBKhali;
            string DBPor2 = DBPor;
            // The corrected names from correctDBName are the ones used in the three-part names of
            // the SQL.
            DBKhali2 = cls.correctDBName(DBKhali);
            DBPor2 = cls.correctDBName(DBPor);

            bool IsSuccess = false;
            try
            {
                string ss = "";
                string ss2 = "";
                string ss3 = "";

                foreach (string column in ColumnsName(tableNamePor, identityInsertON, false))
                {
                    string colName = clsStaticFunction.ToStringNull(column, true);
                    string cmCol = "[" + colName + "]";

                    string cmColKhali = cmCol;
                    // With Event_ID 42, the target list keeps [Event_ID] while the select list
                    // reads "42 as Event_ID", so every copied row points to the new event.
                    if (Event_ID > 0 && colName.ToLower().Equals("Event_ID".ToLower()))
                    {
                        cmColKhali = Event_ID.ToString() + " as " + colName + " ";
                    }
                    object value;
                    // Dictionary keys must be lower-case, because the lookup uses the lowered
                    // column name. The value's ToString is placed into the SQL as is, so
                    // {"isactive": 1} gives "1 as IsActive" and text values need their own quotes.
                    // Columns with a default are left out of the group by list.
                    if (DicDefaultVlaue != null && DicDefaultVlaue.Count > 0 && DicDefaultVlaue.TryGetValue(colName.ToLower(), out value))
                        cmColKhali = value.ToString() + " as " + colName + " ";
                    else if (GroupyB)
                        ss3 = (ss3 += cmCol + ",");

                    cmCol += ",";
                    cmColKhali += ",";
                    ss += cmCol;
                    ss2 += cmColKhali;
                }
                // Removes the trailing comma. With no columns at all, Substring gets a length of
                // -1 and throws, and the catch below records it.
                ss = ss.Substring(0, ss.Length - 1);
                ss2 = ss2.Substring(0, ss2.Length - 1);
                if (ss3 != string.Empty)
                    ss3 = ss3.Substring(0, ss3.Length - 1);
                // identityInsertON stays true only if identity(tableNameKhali) also returns true.
                // Its final value also decides whether the finally block turns IDENTITY_INSERT
                // off.
                if (identityInsertON)
                    identityInsertON = identity(tableNameKhali);
                // AddNew copies only rows missing from the target. For table Acc with key ID and a
                // key Code flagged in Item2, the where clause gains: And not exists (select
                // ID,Code from [New].[dbo].[Acc] as tbl where 1=1 And tbl.ID = Acc.ID And
                // IsNull(tbl.Code,0) = IsNull(Acc.Code,0)). Here Acc resolves to the source table
                // of the outer query. With no key columns the subquery is select 1 with no
                // conditions, so anything already in the target stops the whole copy.
                if (ETypeCopy == EnTypeCopyInCreateDatabase.AddNew)
                {
                    List<Tuple<string, bool>> uniQe;
                    if (ESurveyTypeCopyInCreateDatabase == EnSurveyTypeCopyInCreateDatabase.PkColumn)
                        uniQe = PkColumnsName(tableNamePor);
                    else
                        uniQe = uniqKeyColumnsName(tableNamePor);
                    where += " And not exists (select " + (uniQe.Any() ? string.Join(",", uniQe.Select(z => z.Item1)) : " 1 ") + " from [" + DBKhali2 + "].[dbo].[" + tableNameKhali + "] as tbl where 1=1 ";
                    foreach (var item in uniQe)
                        where += " And " + (item.Item2 ? "IsNull(" : "") + "tbl." + item.Item1 + (item.Item2 ? ",0)" : "") + " = " + (item.Item2 ? "IsNull(" : "") + tableNameKhali + "." + item.Item1 + (item.Item2 ? ",0)" : "");
                    where += ")";

                }
                // IDENTITY_INSERT is turned on in the same batch as the insert. Passing pcn ==
                // null as the last argument ties that setting to whether a caller connection was
                // supplied.
                IsSuccess = clsDAL._DoCommand((identityInsertON ? "SET IDENTITY_INSERT [" + DBKhali2 + "].[dbo].[" + tableNameKhali + "] ON " : " ") +
                              "Insert into [" + DBKhali2 + "].[dbo].[" + tableNameKhali + "] (" + ss + ") " +
                              "select " + ss2 + " from [" + DBPor2 + "].[dbo].[" + tableNamePor + "] Where " + where + " " + (string.IsNullOrEmpty(ss3) ? " " : (" group by " + ss3))
                              + (string.IsNullOrEmpty(orderBY) ? " " : (" order by " + orderBY)), false, true, null,
                              pcn, ptn, pcn == null);

              
                // Copying the cnf table also creates the master key in the target and copies the
                // serial lock and the SMS service user and password from the source. A failure
                // here adds messages to VMessage but leaves IsSuccess unchanged.
                if (CreateMasterKey && tableNameKhali.ToLower() == "cnf")
                {

                    try
                    {
                        if (clsdb.CreateFennotroDBMasterKey(cls.correctDBName(DBKhali).ToString()) == true)
                        {
                            string ss1 = "";
                            string ss22 = "";
                            if (clsDBCnf.SelectSerialLock(out ss1, out ss22, cls.correctDBName(DBPor).ToString()))
                                clsDBCnf.UpdateSerialLock(ss1, ss22, cls.correctDBName(DBKhali).ToString());
                            string UserSms = "";
                            string PasSms = "";
                            if (clsDBCnf.SelectUserPasWebServiceSms(out UserSms, out PasSms, cls.correctDBName(DBPor).ToString()))
                                clsDBCnf.UpdateUserPasWebServiceSms(UserSms, PasSms, cls.correctDBName(DBKhali).ToString());
                        }

                    }
                    catch (Exception ex)
                    {
                        VMessage.ListMessage.Add("کلید کد ایجاد نشد. جهت ایجاد کلید بر روی دوره مالی " + GetPhyscalDBName(DBKhali, typeGetDBname.NameMohasebat) + " عملیات بروز رسانی بزنید");
                        VMessage.ListMessage.Add(ex.Message);
                    }
                }
             
            }
            catch (Exception ex)
            {

                // The exception is stored on VMessage, so the public overload sees HasExcOrMess
                // and reports this table.
                VMessage.ExceptionMessage = ex;
                IsSuccess = false;
            }
            finally
            {
                // SQL Server allows IDENTITY_INSERT on for only one table per session at a time,
                // so it is turned off again here even after a failure, and any error from that
                // step is ignored.
                try
                {
             
                    if (identityInsertON)
                        clsDAL._DoCommand("SET IDENTITY_INSERT [" + DBKhali2 + "].[dbo].[" + tableNameKhali + "] Off ", false, true, null,
                                       pcn, ptn, pcn == null);
                }
                catch { }
            }

            return IsSuccess;


        }
        /// <summary>
        /// Adds TCopied without checking for duplicates, so adding the same table twice copies it
        /// twice.
        /// </summary>
        public void AddToListTableCopied(List<TableCopied> ListTableCopied, TableCopied TCopied)
        {
            ListTableCopied.Add(TCopied);
        }

    }
}
