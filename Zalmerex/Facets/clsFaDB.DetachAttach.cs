/*
 * Moves SQL Server databases between the server and loose .mdf/_log.LDF file pairs in a folder,
 * and reads column metadata used to alter tables. DetachDataBase first clears any old pair at the
 * target folder and refuses while a session is connected. It then detaches the database (or drops
 * it on SQL error 5120) and moves its files into that folder. AttachDataBase copies such a pair
 * back into DataBasePath, attaches it, and undoes the attach when the mode-0 lock count is
 * nonzero. DetachDataBase, IsExistDataBase and GetPhyscalDBName call clsDAL._Connect with the
 * clsPublicUtilityVariable credentials before querying. The remaining methods build ALTER TABLE
 * text or read the cached dsTable, whose rows carry columns such as name, type, len, anul, pkey
 * and other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        #region DetachAttach
        /// <summary>
        /// Reports whether either file of the pair named newPhysicalFileName is already in pathDB.
        /// pathDB is joined to the name without a separator, so it must end with one. On a hit,
        /// ListMessage gets a message naming nameNewSal followed by pathDB itself, and true is
        /// returned. With neither file present the list stays empty and the result is false.
        /// </summary>
        public bool ExistFile(out List<string> ListMessage, string pathDB, string newPhysicalFileName, string nameNewSal)
        {
            ListMessage = new List<string>();
            bool ob = false;
            if (System.IO.File.Exists(pathDB + newPhysicalFileName + ".mdf"))
            {
                ListMessage.Add("دوره مالی  " + nameNewSal + "  شما در آدرس زیر وجود دارد ولی غیر فعال است ");
                ListMessage.Add(pathDB);
                ob = true;
            }
            else if (System.IO.File.Exists(pathDB + newPhysicalFileName + "_log.LDF"))
            {
                ListMessage.Add("دوره مالی  " + nameNewSal + "  شما در آدرس زیر وجود دارد ولی غیر فعال است ");
                ListMessage.Add(pathDB);
                ob = true;
            }
            return ob;
        }
        /// <summary>
        /// Detaches database salMali and leaves its files in pathDetachDB as PhysicalFileName.mdf
        /// and PhysicalFileName_log.LDF. It returns true only when the detach or drop succeeded.
        /// Exceptions are not thrown to the caller; they go to VMessage.ExceptionMessage, and a
        /// failed call also gets a closing failure message.
        /// </summary>
        public bool DetachDataBase(out clsViewMessage VMessage, string pathDetachDB, string salMali, string PhysicalFileName, string NameSalmali, bool Delete, string newName, bool showMessage = true)
        {
            VMessage = new clsViewMessage();
            bool ob = false;
            try
            {
                // The application folder is only a placeholder here. dbFileName is replaced with
                // the server's data file path before any file is moved, and ob becomes true only
                // after that replacement.
                string dbFileName = Application.StartupPath;
                if (!System.IO.Directory.Exists(pathDetachDB))
                {
                    System.IO.Directory.CreateDirectory(pathDetachDB);
                }
                if (System.IO.Directory.Exists(pathDetachDB))
                {
                    if (System.IO.File.Exists(pathDetachDB + PhysicalFileName + ".mdf") || System.IO.File.Exists(pathDetachDB + PhysicalFileName + "_log.LDF"))
                    {
                        // Delete and the final else do the same thing. The old pair is kept only
                        // when Delete is false and newName has text, in which case it is renamed.
                        // For example, PhysicalFileName "AB" with newName "old" gives
                        // "AB$$old.mdf" and "AB$$old_log.LDF".
                        if (Delete)
                        {
                            System.IO.File.Delete(pathDetachDB + PhysicalFileName + ".mdf");
                            System.IO.File.Delete(pathDetachDB + PhysicalFileName + "_log.LDF");
                            VMessage.ListMessage.Add("دوره مالی  " + NameSalmali + " قبلی حذف شد ");
                        }
                        else if (!Delete && newName.Trim() != "")
                        {
                            // Copy followed by delete acts as a rename. File.Copy throws if a
                            // source file is missing or the target name already exists. The outer
                            // catch records that exception and ob stays false.
                            System.IO.File.Copy(pathDetachDB + PhysicalFileName + ".mdf", pathDetachDB + PhysicalFileName + "$$" + newName + ".mdf");
                            System.IO.File.Copy(pathDetachDB + PhysicalFileName + "_log.LDF", pathDetachDB + PhysicalFileName + "$$" + newName + "_log.LDF");
                            System.IO.File.Delete(pathDetachDB + PhysicalFileName + ".mdf");
                            System.IO.File.Delete(pathDetachDB + PhysicalFileName + "_log.LDF");
                            VMessage.ListMessage.Add("نام دوره مالی  " + NameSalmali + " قبلی تغییر کرد");
                        }
                        else
                        {
                            System.IO.File.Delete(pathDetachDB + PhysicalFileName + ".mdf");
                            System.IO.File.Delete(pathDetachDB + PhysicalFileName + "_log.LDF");
                            VMessage.ListMessage.Add("دوره مالی  " + NameSalmali + " قبلی حذف شد ");
                        }
                    }
                    // Checked again so that leftover files skip the detach entirely and fall to
                    // the else message instead.
                    if (!System.IO.File.Exists(pathDetachDB + PhysicalFileName + ".mdf") && !System.IO.File.Exists(pathDetachDB + PhysicalFileName + "_log.LDF"))
                    {
                        SqlConnection cn =new SqlConnection(clsDAL.con.ConnectionString);
                        SqlCommand DA = new SqlCommand ("", cn);
                        try
                        {
                            clsDBUsers dbU = new clsDBUsers();
                            DataTable dsSalMali = new DataTable();
                            // The detach goes ahead only when SelectCurrenUsers succeeds and
                            // returns no rows. Rows it does return are read for loginame and
                            // hostname.
                            if (dbU.SelectCurrenUsers(ref dsSalMali, salMali, 0))
                            {
                                 if (dsSalMali.Rows.Count == 0)
                                {
                                    // clsDAL is reconnected before the data file path is read from
                                    // master..sysdatabases. A name with no entry gives an empty
                                    // path, which adds the not-found message and leaves ob false.
                                    clsDAL._Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);
                                    clsDAL._DoScalar("SELECT filename FROM master..sysdatabases WHERE name =N'" + salMali.Replace("'", "''") + "'",false,true);
                                    dbFileName = clsStaticFunction.ToStringNull(clsDAL.valScalar);
                                    if (dbFileName.Trim() != string.Empty)
                                    {
                                        if (cn.State != ConnectionState.Open) cn.Open();
                                        clsUTDataBase clsDB = new clsUTDataBase();
                                        try
                                        {
                                            // Single-user mode with ROLLBACK IMMEDIATE ends other
                                            // sessions so that sp_detach_db can run. Both commands
                                            // use the separate connection cn, not clsDAL.
                                            DA.CommandText = "ALTER DATABASE [" + salMali.Replace("]", "]]") + "] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE";
                                            DA.ExecuteNonQuery();
                                            DA.CommandText = "EXEC master.dbo.sp_detach_db @dbname = N'" + salMali.Replace("'", "''") + "', @skipchecks = 'false'";
                                            DA.ExecuteNonQuery();
                                            ob = true;
                                        }
                                        catch (SqlException msqlException)
                                        {
                                            // For SQL error 5120 the database is dropped instead,
                                            // and this still counts as success. Any other SQL
                                            // error leaves ob false. The exception is recorded in
                                            // both cases, so a successful call can still carry
                                            // ExceptionMessage.
                                            if (msqlException.Number == 5120)
                                            {
                                                DA.CommandText = "DROP DATABASE [" + salMali.Replace("]", "]]") + "] ";
                                                DA.ExecuteNonQuery();
                                                ob = true;
                                            }
                                            VMessage.ExceptionMessage = msqlException;
                                        }
                                    }
                                    else
                                    {
                                        VMessage.ListMessage.Add("ادرس فایل یافت نشد");
                                    }
                                }
                                else
                                {
                                    // The user id is the text after the last underscore in
                                    // loginame. For example, "abc_17" gives po 4 and id 17. With
                                    // no underscore, po is 0 and the whole login is parsed.
                                    string strLogin = clsStaticFunction.ToStringNull(dsSalMali.Rows[0]["loginame"]);
                                    int po = strLogin.LastIndexOf("_") + 1;
                                    int userID = clsMath.val_int(strLogin.Substring(po, strLogin.Length - po));
                                    string userName = string.Empty;
                                    dbU.GetUserName(salMali, userID, out userName);
                                    VMessage.ListMessage.Add(UtilitiesMessage.کاربر + userName + "  از کامپیوتر " + clsStaticFunction.ToStringNull(dsSalMali.Rows[0]["hostname"]) + " در حال کار با دوره مالی " + NameSalmali + UtilitiesMessage.کل_مبلغ_مجاز);
                                }
                            }
                            else
                            {
                                VMessage.ListMessage.Add("کاربر واکشی نشد");
                            }
                        }
                        catch (Exception ex)
                        {
                            VMessage.ExceptionMessage = ex;
                        }
                        finally
                        {
                            // cn is closed whether the user check, detach or drop succeeded or
                            // threw.
                            cn.Close();
                        }

                        if (ob)
                        {
                            // The server's data file is moved into pathDetachDB, and the log path
                            // is derived by replacing ".mdf", so "X.mdf" becomes "X_log.LDF". If
                            // the log copy throws, the outer catch records it while ob is already
                            // true.
                            if (File.Exists(dbFileName))
                            {
                                File.Copy(dbFileName, pathDetachDB + PhysicalFileName + ".mdf");
                                File.Delete(dbFileName);
                                File.Copy(dbFileName.Replace(".mdf", "_log.LDF"), pathDetachDB + PhysicalFileName + "_log.LDF");
                                File.Delete(dbFileName.Replace(".mdf", "_log.LDF"));
                            }
                            if (showMessage)
                            {
                                VMessage.ListMessage.Add(UtilitiesMessage.دوره_مالی + NameSalmali.Trim() + " غير فعال شد ");
                            }
                        }
                    }
                    else
                    {
                        // Reached when a leftover file could not be removed. ob stays false, so
                        // the closing failure message follows.
                        VMessage.ListMessage.Add("دوره مالی  " + NameSalmali + " قبلی حذف شد ");
                    }
                }

            }
            catch (Exception ex)
            {
                VMessage.ExceptionMessage = ex;
            }
            finally
            {

            }
            // Added after every other message, so a failed call always ends its list with this
            // entry.
            if (!ob)
            {
                VMessage.ListMessage.Add(UtilitiesMessage.دوره_مالی + NameSalmali.Trim() + " غير فعال نشد ");
            }
            return ob;
        }
        /// <summary>
        /// Copies a detached pair from pathDB_detach into DataBasePath and attaches it as database
        /// LogicalFileName, returning true on success. With CopyTODataBasePath false, nothing is
        /// copied or deleted, and the attach uses the DataBasePath file names directly. A nonzero
        /// mode is passed on to GetListSalMali and skips the lock check. Exceptions after
        /// validation become VMessage.ExceptionMessage and a false result.
        /// </summary>
        public bool AttachDataBase(out clsViewMessage VMessage, string pathDB_detach, string DataBasePath, string sal, string NameSalMali, string PhysicalFileName, string LogicalFileName, int mode = 0, bool ShowMas = false, bool CopyTODataBasePath = true, bool chekConnect = true)
        {
            VMessage = new clsViewMessage();

            if (!Directory.Exists(DataBasePath))
            {
                VMessage.ListMessage.Add("شاخه برنامه یافت نشد");
                return false;
            }
            else if (clsMath.val_int(sal) < 10)
            {
                VMessage.ListMessage.Add("دوره مالی خود را از لیست انتخاب کنید");
                return false;
            }
            else if (CopyTODataBasePath && (File.Exists(DataBasePath + PhysicalFileName + ".mdf") || File.Exists(DataBasePath + PhysicalFileName + "_log.LDF")))
            {
                VMessage.ListMessage.Add(UtilitiesMessage.دوره_مالی + NameSalMali + " قبلأ فعال بوده است ");
                return false;
            }

            clsUTDataBase clsDB = new clsUTDataBase();
            // The source pair gets an access entry for "Everyone" before it is used. Each copy
            // gets the same entry after it is made.
            new clsFileAccessControl().AddAccessControl(pathDB_detach + PhysicalFileName + ".mdf", "Everyone");
            new clsFileAccessControl().AddAccessControl(pathDB_detach + PhysicalFileName + "_log.LDF", "Everyone");
            try
            {
                ClsDBSelects dbSel = new ClsDBSelects();
                List<clsViewDatabase> Lstr = new List<clsViewDatabase>();
                // The attach is refused when a database with this name is already listed, or when
                // the lookup itself reports failure (ch false).
                bool ch = dbSel.GetListSalMali(ref Lstr, " SalMali =N'" + LogicalFileName.Replace("'", "''") + "' ", "", mode != 0, "", chekConnect);
                if (Lstr.Count > 0 || !ch)
                {
                    VMessage.ListMessage.Add(UtilitiesMessage.دوره_مالی + NameSalMali + " درحال حاضر فعال است ");
                    return false;
                }

                // With both files, sp_attach_db uses the pair. With only the data file, CREATE
                // DATABASE ... FOR ATTACH is given just the .mdf. With neither file, no attach
                // command runs and the code goes straight to the lock check.
                if (File.Exists(pathDB_detach + PhysicalFileName + ".mdf") && File.Exists(pathDB_detach + PhysicalFileName + "_log.LDF"))
                {
                    if (CopyTODataBasePath)
                    {
                        File.Copy(pathDB_detach + PhysicalFileName + ".mdf", DataBasePath + PhysicalFileName + ".mdf");
                        File.Copy(pathDB_detach + PhysicalFileName + "_log.LDF", DataBasePath + PhysicalFileName + "_log.LDF");
                        new clsFileAccessControl().AddAccessControl(DataBasePath + PhysicalFileName + ".mdf", "Everyone");
                        new clsFileAccessControl().AddAccessControl(DataBasePath + PhysicalFileName + "_log.LDF", "Everyone");

                    }
                    clsDAL._DoCommand("EXEC sp_attach_db @dbname = N'" + clsDB.correctDBName(LogicalFileName) + "',  @filename1 = N'" + (DataBasePath + PhysicalFileName).Replace("'", "''") + ".mdf',  @filename2 = N'" + (DataBasePath + PhysicalFileName).Replace("'", "''") + "_log.ldf'",chekConnect:chekConnect);
                }
                else if (File.Exists(pathDB_detach + PhysicalFileName + ".mdf"))
                {
                    if (CopyTODataBasePath)
                    {
                        // This branch copies only the data file, since no log file is present.
                        File.Copy(pathDB_detach + PhysicalFileName + ".mdf", DataBasePath + PhysicalFileName + ".mdf");
                        new clsFileAccessControl().AddAccessControl(DataBasePath + PhysicalFileName + ".mdf", "Everyone");
                    }
                    clsDAL._DoCommand("CREATE DATABASE [" + clsDB.correctDBName(LogicalFileName) + "] ON ( FILENAME = N'" + (DataBasePath + PhysicalFileName).Replace("'", "''") + ".mdf' ) FOR ATTACH ");
                }

                #region Check Lock

                // Only mode 0 checks the lock. It counts rows in the new database's cnf table
                // whose _chek_num_ differs from objLockValues.R1, and any such row makes LocVal
                // nonzero.
                int LocVal = 0;
                if (mode == 0)
                {
                    object valLock = 0;
                    clsDAL._DoScalar(ref valLock, "SELECT  count(_chek_num_) FROM [" + clsDB.correctDBName(LogicalFileName) + "].[dbo].[cnf] Where _chek_num_<>N'" + clsPublicUtilityVariable.objLockValues.R1 + "'",chekConnect:chekConnect);
                    LocVal = clsMath.val_int(valLock);
                }
                if (LocVal != 0)
                {
                    // A mismatch undoes the attach in one batch that ends sessions and detaches,
                    // then deletes the copies. The originals in pathDB_detach are kept.
                    clsDAL._DoCommand("ALTER DATABASE [" + clsDB.correctDBName(LogicalFileName) + "] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE \r\n EXEC master.dbo.sp_detach_db @dbname = N'" + clsDB.correctDBName(LogicalFileName) + "', @skipchecks = 'false'",chekConnect:chekConnect);
                    VMessage.ListMessage.Add(" به دليل ناهماهنگی قفل و دوره مالی دوره مالی " + NameSalMali + " فعال نشد!!");
                    if (CopyTODataBasePath)
                    {
                        System.IO.File.Delete(DataBasePath + PhysicalFileName + ".mdf");
                        System.IO.File.Delete(DataBasePath + PhysicalFileName + "_log.LDF");
                    }
                    return false;
                }
                #endregion
                if (ShowMas)
                {
                    VMessage.ListMessage.Add(UtilitiesMessage.دوره_مالی + NameSalMali + " فعال شد");
                }
                // The originals are removed from pathDB_detach only after a successful attach of
                // copies, so the pair then exists only in DataBasePath.
                if (CopyTODataBasePath)
                {
                    System.IO.File.Delete(pathDB_detach + PhysicalFileName + ".mdf");
                    System.IO.File.Delete(pathDB_detach + PhysicalFileName + "_log.LDF");
                }
                return true;
            }
            catch (Exception ex)
            {
                VMessage.ExceptionMessage = ex;
                return false;
            }
        }
        /// <summary>
        /// Removes database salmali from the server in three steps: backup history, single-user
        /// mode, then DROP DATABASE. All steps run on a new connection with a 100-second connect
        /// timeout appended. A failure to set single-user is ignored, so the drop is still tried.
        /// Any other exception goes to VMessage.ExceptionMessage.
        /// </summary>
        public void DropDB(out clsViewMessage VMessage, string salmali)
        {
            VMessage = new clsViewMessage(); string strsql = "";
            SqlConnection cn = new SqlConnection(clsDAL.con.ConnectionString + ";Connection Timeout = 100");
            if (cn.State != ConnectionState.Open) cn.Open();
            clsUTDataBase clsD =new clsUTDataBase();
            SqlCommand dc=null;

            try
            {
                strsql = " EXEC msdb.dbo.sp_delete_database_backuphistory @database_name = N'" + clsD.correctDBName(salmali) + "'";
                dc = new SqlCommand(strsql, cn); dc.ExecuteNonQuery();
                // Switching to master keeps this connection off salmali before that database is
                // altered and dropped.
                strsql =" USE [master]";
                dc = new SqlCommand(strsql, cn); dc.ExecuteNonQuery();

                try
                {
                    strsql = "ALTER DATABASE [" + clsD.correctDBName(salmali) + "] SET  SINGLE_USER WITH ROLLBACK IMMEDIATE";
                    dc = new SqlCommand(strsql, cn); dc.ExecuteNonQuery();
                }
                catch (Exception) { }
                strsql = "USE [master]";
                dc = new SqlCommand(strsql, cn); dc.ExecuteNonQuery();
                strsql = "DROP DATABASE [" + clsD.correctDBName(salmali) + "]";
                dc = new SqlCommand(strsql, cn); dc.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                VMessage.ExceptionMessage = ex;
            }

        }
        /// <summary>
        /// Reconnects clsDAL and returns true when sys.databases has a row named DatabaseName. The
        /// row's content is not used, only whether one exists.
        /// </summary>
        public bool IsExistDataBase(string DatabaseName)
        {
            DataTable dr = new DataTable();
            clsDAL._Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);
            clsDAL._Select(ref dr, "select Upper(name)as name from sys.databases Where name='" + DatabaseName.Replace("'", "''") + "'");
            if (dr.Rows.Count == 0) return false;
            else return true;
        }
        /// <summary>
        /// Looks up the data file path of DBName in sys.sysdatabases and returns the part of it
        /// chosen by type. An empty DBName, or a name with no matching row, gives an empty string.
        /// </summary>
        public string GetPhyscalDBName(string DBName, typeGetDBname type)
        {
            string ob = string.Empty;
            if (DBName != string.Empty)
            {
                clsUTDataBase dt = new clsUTDataBase();
                DBName = dt.correctDBName(DBName);
                object val = null;
                clsDAL._Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0);
                clsDAL._DoScalar(ref val, "select filename from sys.sysdatabases Where name =N'" + DBName.Replace("'", "''") + "'");
                if (clsStaticFunction.ToStringNull(val) == string.Empty) return string.Empty;
                FileInfo fi = new FileInfo(clsStaticFunction.ToStringNull(val));
                // For a path ending "\AB12.7.mdf", FullPath keeps the full path,
                // FullPathexceptExtension drops ".mdf", and PhysicalDBnameWithDot gives "AB12.7".
                if (type == typeGetDBname.FullPath) { ob = fi.FullName; }
                else if (type == typeGetDBname.FullPathexceptExtension)
                {
                    ob = fi.FullName.Substring(0, fi.FullName.Length - fi.Extension.Length);
                }
                else if (type == typeGetDBname.PhysicalDBnameWithDot)
                {
                    ob = fi.Name.Replace(fi.Extension, "");
                }
                else
                {
                    // The remaining types start from the file name without its extension. Every
                    // type except PhysicalDBname then upper-cases it and removes the upper-cased
                    // GetInstanceName text.
                    ob = fi.Name.Replace(fi.Extension, "");
                    if (type == typeGetDBname.PhysicalDBname)
                    {
                        ob = fi.Name.Replace(fi.Extension, "");
                    }
                    else
                    {
                        ob = ob.ToUpper().Replace(dt.GetInstanceName().ToUpper(), "").ToString();

                        if (type == typeGetDBname.PhysicalDBnameFullyfied) { }
                        else
                        {
                            // firstIndex is the position of the first dot. PhysicalDBnamePartial
                            // keeps the text before it, so "AB12.7" becomes "AB12", and keeps ob
                            // whole when there is no dot.
                            int firstIndex = ob.IndexOf('.');
                            if (type == typeGetDBname.PhysicalDBnamePartial && firstIndex >= 0)
                            {
                                ob = ob.Substring(0, firstIndex);
                            }
                            else if (type == typeGetDBname.PhysicalDBnamePartial)
                            {

                            }
                            else if (type == typeGetDBname.LogicalDBnamePartial && firstIndex >= 0)
                            {
                                // Removes firstIndex - 1 characters starting at index 2, that is,
                                // from the third character through the dot. For "AB12.7",
                                // firstIndex is 4, so indexes 2 to 4 go and "AB7" remains. This
                                // needs the dot at index 1 or later.
                                ob = ob.Remove(2, firstIndex - 1);
                            }
                            else if (type == typeGetDBname.LogicalDBnamePartial)
                            {
                            }
                            else
                            {
                                if (type == typeGetDBname.LogicalDBnamePartialwithoutIndex)
                                {
                                    // Drops the first two characters, so "AB7" becomes "7". A name
                                    // of two characters or fewer becomes empty.
                                    if (ob.Length > 2) { ob = ob.Substring(2, ob.Length - 2); }
                                    else if (type == typeGetDBname.LogicalDBnamePartialwithoutIndex)
                                    {
                                        ob = string.Empty;
                                    }
                                }
                                else if (type == typeGetDBname.Year)
                                {
                                    // For Year, text before Spileter (when Spileter is not at the
                                    // start) is read as a number. Otherwise a 4-character name is
                                    // read as a number, so "0123" becomes "123". Failing both, the
                                    // GetDBName text is removed from the name.
                                    int lastIndex = ob.IndexOf(new clsUTDataBase().Spileter);
                                    if (lastIndex > 0)
                                        ob = clsMath.val_long(ob.Substring(0, lastIndex)).ToString();
                                    else if (ob.Length == 4)
                                        ob = clsMath.val_long(ob).ToString();
                                    else
                                        ob = ob.Replace(new clsUTDataBase().GetDBName(), "");
                                }
                                else if (type == typeGetDBname.IDSalmali)
                                {
                                    // IDSalmali keeps the text after the first dot, so "AB12.7"
                                    // becomes "7". With no dot, firstIndex is -1 and the whole
                                    // string is kept. A type matched by no branch returns the
                                    // upper-cased name.
                                    ob = ob.Substring(firstIndex + 1, ob.Length - (firstIndex + 1));
                                }
                            }
                        }
                    }
                }
            }
            return ob;
        }
        /// <summary>
        /// Counts the columns in the named table that match case-insensitively, after switching the
        /// connection to the given period; 0 means the column is missing. The connection opened
        /// here is closed before returning.
        /// </summary>
        public int ExistColumn(string salmali, string tableName, string ColumnName)
        {
            clsUTDataBase clsD =new clsUTDataBase();
            // -1 is only a starting value. A normal run overwrites it, and an exception leaves the
            // method through the finally instead of returning it.
            int ob = -1;
            string strsql = "select count(syscolumns.name) " +
                " from syscolumns inner join sys.tables ON syscolumns.id = sys.tables.object_id" +
                " Where lower(sys.tables.name) = @tableName" +
                " AND lower(syscolumns.name) = @columnName";
            SqlConnection cn = new SqlConnection(clsDAL.con.ConnectionString); cn.Open();
            try
            {
                // "use" switches only this connection, so the catalog query that follows sees the
                // tables of salmali. Both names are lower-cased to match the lower() comparisons
                // in the query.
                SqlCommand dc = new SqlCommand("use " + clsD.correctDBName(salmali), cn); dc.ExecuteNonQuery();
                dc.CommandText = strsql;
                dc.Parameters.AddWithValue("@tableName", tableName.ToLower());
                dc.Parameters.AddWithValue("@columnName", ColumnName.ToLower());
                ob = clsMath.val_int(dc.ExecuteScalar());
            }
            finally
            {
                cn.Close();
            }
            return ob;
        }
        /// <summary>
        /// Checks the cached dsTable rather than the server. Unlike ExistColumn, the name must
        /// match exactly under a case-sensitive CompareTo.
        /// </summary>
        public bool ExistColumnInDT(string tableName, string ColumnName)
        {
            return dsTable.Tables[tableName].AsEnumerable().Where(p => p.Field<string>("name").ToString().CompareTo(ColumnName) == 0).Any();
        }
        /// <summary>
        /// A length of -1 gives "max", and a decimal point becomes a comma so precision and scale
        /// read correctly. For example, nvarchar with 50 gives "nvarchar(50)", numeric with 18.2
        /// gives "numeric(18,2)", and -1 gives "nvarchar(max)".
        /// </summary>
        public string GetTypeColumn(string drType, double len)
        {
            string ob = string.Empty;
            if (IsVarType(drType))
            {
                ob = drType + "(" + (len == -1 ? "max" : len.ToString().Replace('.', ',')) + ")";
            }
            else ob = drType;
            return ob;
        }
        /// <summary>
        /// Only these four type names take a length or precision suffix; the check ignores case.
        /// </summary>
        public bool IsVarType(string type)
        {
            string ob = type.ToLower();
            if (ob == "nvarchar" || ob == "numeric" || ob == "varbinary" || ob == "nchar")
            {
                return true;
            }
            else return false;
        }
        /// <summary>
        /// Builds an ALTER TABLE statement from the target column definition in drNew and returns
        /// it without running it. mode 1 adds the column; any other mode alters it. For example,
        /// mode 1 on T.F with numeric, len 18.2, default "((0))" and anul "0" gives "alter TABLE T
        /// add [F] numeric(18,2) default((0)) NOT NULL".
        /// </summary>
        public string GetChangeCommand(int mode, string tableName, string FieldName, DataRow drNew, DataRow drCurr, bool setIdentity)
        {
            string strcom;
            strcom = "alter TABLE " + tableName + (mode == 1 ? " add " : "  alter column ") + "[" + FieldName + "] ";
            if (IsVarType(drNew["type"].ToString())) strcom += drNew["type"].ToString() + "(" + (clsMath.val_double(drNew["len"]) == -1 ? "max" : drNew["len"].ToString().Replace('.', ',')) + ")";
            else strcom += drNew["type"].ToString();

            // A seed or increment of 0 becomes 1, so the smallest IDENTITY clause is (1,1).
            long anull = clsMath.val_long(drNew["IdentitySeed"]);
            if (anull == 0) anull = 1;
            long Iden = clsMath.val_long(drNew["IdentityIncrement"]);
            if (Iden == 0) Iden = 1;

            // IDENTITY takes precedence over a default. A default is emitted only when adding a
            // column without identity, and the stored value is joined directly after " default".
            if (setIdentity && drNew["other"].ToString() == "identity") strcom += " IDENTITY (" + anull + "," + Iden + ") ";
            else if (mode == 1)
            {
                strcom += (drNew["defaultval"].ToString() != string.Empty ? " default" + drNew["defaultval"].ToString() : string.Empty);
            }
            // When nullability changes to NOT NULL and a default exists, the UPDATE runs at once
            // through clsDAL, before the returned statement. This fills existing NULLs so the
            // later NOT NULL does not meet them. Parentheses are stripped from the default, so
            // "((0))" becomes "0".
            if (drCurr != null && drNew["anul"].ToString() != drCurr["anul"].ToString())
            {
                if (drNew["anul"].ToString() != "1" && drNew["defaultval"].ToString() != "")
                {
                    clsDAL._DoCommand("UPDATE " + tableName +
                             " SET [" + drCurr["name"].ToString() + "]=" + drNew["defaultval"].ToString().Replace("(", "").Replace(")", "") + " WHERE [" + drCurr["name"].ToString() + "] IS NULL");
                }
            }
            strcom += (drNew["anul"].ToString() == "1" ? " NULL " : " NOT NULL ");
            return strcom;
        }
        /// <summary>
        /// Returns true when any cached row for the table has other equal to "identity", ignoring
        /// case.
        /// </summary>
        public bool identity(string tableName)
        {
            bool ob = false;
            EnumerableRowCollection<DataRow> query = from p in dsTable.Tables[tableName].AsEnumerable()
                                                     where clsStaticFunction.ToStringNull(p["other"]).ToLower() == "identity".ToLower()
                                                     select p;
            if (query.Any()) ob = true;
            return ob;
        }
        /// <summary>
        /// Asks the server for an identity column of tableName other than ExceptFieldName and
        /// returns the scalar result converted to a string.
        /// </summary>
        public string identity(string tableName, string ExceptFieldName)
        {
            object ob = 0;
            clsDAL._DoScalar(ref ob, "select name from syscolumns where object_name(id) = '" + tableName.Replace("'", "''") + "' " +
                " And name != N'" + ExceptFieldName.Replace("'", "''") + "' " +
                " And columnproperty(id,name,'IsIdentity')=1");
            return clsStaticFunction.ToStringNull(ob);
        }
        /// <summary>
        /// Pairs each primary-key column's lower-cased name with a nullable flag. The flag is anul
        /// converted through val_int and then val_bool.
        /// </summary>
        public List<Tuple<string, bool>> PkColumnsName(string tableName)
        {
            List<Tuple<string, bool>> ob = (from p in dsTable.Tables[tableName].AsEnumerable()
                                            where clsStaticFunction.ToStringNull(p["pkey"]).ToLower() == "1".ToLower()
                                            select Tuple.Create(clsStaticFunction.ToStringNull(p["name"]).ToLower(), clsMath.val_bool(clsMath.val_int(p["anul"])))).ToList();
            return ob;
        }
        /// <summary>
        /// Like PkColumnsName, but pairs each key column's name with its description, both
        /// lower-cased.
        /// </summary>
        public List<Tuple<string, string>> PkColumnsNameandDesc(string tableName)
        {
            List<Tuple<string, string>> ob = (from p in dsTable.Tables[tableName].AsEnumerable()
                                              where clsStaticFunction.ToStringNull(p["pkey"]).ToLower() == "1".ToLower()
                                              select Tuple.Create(clsStaticFunction.ToStringNull(p["name"]).ToLower(), clsStaticFunction.ToStringNull(p["description"]).ToLower())).ToList();
            return ob;
        }
        /// <summary>
        /// Selects rows flagged by DesColumn "1" and returns name and description lower-cased, with
        /// EnumName left in its original case.
        /// </summary>
        public List<Tuple<string, string, string>> DescColumnsNameandDesc(string tableName)
        {
            List<Tuple<string, string, string>> ob = (from p in dsTable.Tables[tableName].AsEnumerable()
                                                      where clsStaticFunction.ToStringNull(p["DesColumn"]).ToLower() == "1".ToLower()
                                                      select Tuple.Create(clsStaticFunction.ToStringNull(p["name"]).ToLower(), clsStaticFunction.ToStringNull(p["description"]).ToLower(), clsStaticFunction.ToStringNull(p["EnumName"]))).ToList();
            return ob;
        }
        /// <summary>
        /// Returns the lower-cased description of the first row whose name matches colName ignoring
        /// case, or null when no row matches.
        /// </summary>
        public string ColumnNameDesc(string tableName, string colName)
        {
            EnumerableRowCollection<string> query =
                          from p in dsTable.Tables[tableName].AsEnumerable()
                          where clsStaticFunction.ToStringNull(p["name"]).ToLower() == colName.ToLower()
                          select clsStaticFunction.ToStringNull(p["description"]).ToLower();
            return query.FirstOrDefault();
        }
        #endregion
    }
}
