/*
 * Gives the clsFaDB class database maintenance helpers that work in two ways: some read column
 * metadata rows from the dsTable DataSet, and others send T-SQL to SQL Server through clsDAL.
 * Names placed inside SQL text go through SqlLiteral for quoted strings and SqlIdentifier for
 * bracketed names. SetDataBaseReadOnlyWithFalse and DropAssembly work on the database that
 * clsUTDataBase.correctDBName builds from a fiscal-year value. DropAssembly switches the shared
 * clsDAL.con connection to that database. It then removes the procedures, functions and trigger
 * before the assemblies, because SQL Server will not drop an assembly that objects still
 * reference.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    
    
   public partial class clsFaDB
    {

        /// <summary>
        /// نام شمارشی کارت حسابداری که اطلاعات باز کردن فرم آن را دارد را می گیرد.
        /// کدام جدول و کدام ستون را برمی گرداند
        /// </summary>
        public string ColumnNameEnumName(string tableName, string colName)
        {
            // Compares the row's "name" and colName in lowercase on both sides. A null colName
            // throws a NullReferenceException before any row is read.
            var query = from p in dsTable.Tables[tableName].AsEnumerable()
                        where (p["name"].ToStringNull(true).ToLower() == colName.ToLower())
                        select p["EnumName"].ToStringNull(true).ToLower();

            // Returns the lowercased EnumName of the first matching row in table order, or null
            // when no row matches.
            return query.FirstOrDefault();
        }
        /// <summary>
        /// لیست ستون های یکتای یک جدول
        /// </summary>
        public List<System.Tuple<string,bool>> uniqKeyColumnsName(string tableName)
        {
            // A row counts as unique when its "uniq" value, as a string, is not empty. Each tuple
            // pairs the lowercased column name with "anul", read through val_int and then
            // val_bool.
            var uniqKeyColumns = (from p in dsTable.Tables[tableName].AsEnumerable()
                                  where ((p["uniq"].ToStringNull(true) != string.Empty))
                                  select Tuple.Create(p["name"].ToStringNull(true).ToLower(),(p["anul"].val_int().val_bool()))
                                 ).ToList<System.Tuple<string, bool>>();
            // Gives an empty list, never null, when no row is marked unique.
            return uniqKeyColumns;
        }

        /// <summary>
        /// با تغییر آن به حالت قابل خواندن و نوشتن این مسئله را رفع می کند
        /// زمانی که مجموعه نرم افزار روی سرور قرار دارد لازم است
        ///علت : زمانی که سیستم پشتیبانی پشتیبان گیری از سرور می کند
        /// سال مالی با حالت فقط قرائت ذخیره می گردد که این مسئله
        /// باعث بروز مشکل در نحوه ی نوشتن اطلاعات می گردد
        /// </summary>
        public bool SetDataBaseReadOnlyWithFalse(out clsViewMessage VMessage, string salMali, string nameSalMali)
        {
            // VMessage is created first so callers get a message object on every return path,
            // including the early one.
            VMessage = new clsViewMessage();
            clsUTDataBase utDataBase = new clsUTDataBase();
            object o = null;
            string fullDataBaseName = utDataBase.correctDBName(salMali);
            // The name is escaped into an N'...' literal. If the scalar call reports failure, the
            // method returns true and changes nothing.
            if (!clsDAL._DoScalar(ref o, "select is_read_only from sys.databases Where name = N'" + SqlLiteral(fullDataBaseName) + "'"))
                    return true;
            // o holds sys.databases.is_read_only for the database; only a read-only database goes
            // on to be altered.
            if (o.ToString().val_bool())
            {
                try
                {
                    // SINGLE_USER with ROLLBACK IMMEDIATE ends other sessions and rolls back their
                    // open transactions, so the next ALTER is not blocked by them.
                    clsDAL._DoCommand("ALTER DATABASE [" + SqlIdentifier(fullDataBaseName) + "] SET single_user with rollback immediate");
                    clsDAL._DoCommand("ALTER DATABASE [" + SqlIdentifier(fullDataBaseName) + "] SET  READ_WRITE WITH NO_WAIT");

                    // The user is told the period is writable again and asked to run the program
                    // again.
                    VMessage.ListMessage.Add(UtilitiesMessage.دوره_مالی + nameSalMali + " از حالت 'فقط خواندنی' خارج شد");
                    VMessage.ListMessage.Add("برنامه را مجددأ اجرا کنید");

                    return true;
                }
                catch (System.Exception ex)
                {
                    // Any failure from either ALTER is handed back through
                    // VMessage.ExceptionMessage with a false result.
                    VMessage.ExceptionMessage = ex;
                    return false;
                }
                finally
                {
                    // Runs after success and after failure alike, so the database is not left
                    // limited to one connection.
                    clsDAL._DoCommand("ALTER DATABASE [" + SqlIdentifier(fullDataBaseName) + "] SET MULTI_USER with rollback immediate");
                }
            }
            // Reached when the database was already writable, so false here means nothing was
            // changed, not an error.
            return false;
        }
        
        public void CreateCheckConstrains(DataTable item)
        {
           // The constraint is named CK_ plus the table name, and the CHECK expression is taken
           // unchanged from the "ChekConstraints" extended property. A missing key yields null,
           // and ToString then throws.
           clsDAL._DoCommand("ALTER TABLE [dbo].[" + item.TableName + "] WITH CHECK ADD CONSTRAINT CK_" + item.TableName + " CHECK " + item.ExtendedProperties["ChekConstraints"].ToString());
        }

        public bool ExistTable(string tableName)
        {
            // Starts at 0, so if the scalar call fails the method returns false.
            object ValueOfExistTable = 0;
            // Only the stored name is lowered. Under a case-sensitive collation, tableName must be
            // passed in lowercase to match, for example "orders" for a table named Orders.
            clsDAL._DoScalar(ref ValueOfExistTable,"select COUNT(*) from sys.tables Where lower(sys.tables.name) = N'" + SqlLiteral(tableName) + "'");
            return ValueOfExistTable.val_int() > 0;
        }

        public bool DropAssembly(string salmali)
        {

            clsUTDataBase utilities = new clsUTDataBase();
            // USE changes the database of the shared clsDAL.con for the rest of its session, so
            // later commands on that connection also run against this fiscal-year database. The
            // connection must already be open.
            SqlCommand cmd = new SqlCommand("use [" + SqlIdentifier(utilities.correctDBName(salmali)) + "]",clsDAL.con);
            cmd.ExecuteNonQuery();


            // Every drop is wrapped in IF EXISTS, so a missing object is skipped and the method
            // can be run again on a partly cleaned database.
            var q = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[CompressFile]') AND type in (N'P', N'PC')) DROP PROCEDURE [dbo].[CompressFile]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            q = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[DecompressFile]') AND type in (N'P', N'PC')) DROP PROCEDURE [dbo].[DecompressFile]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            q = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[DecompressFile7]') AND type in (N'P', N'PC'))DROP PROCEDURE [dbo].[DecompressFile7]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            // Triggers are looked up in sys.triggers, not sys.objects with a type filter.
            q = @"IF  EXISTS (SELECT * FROM sys.triggers WHERE object_id = OBJECT_ID(N'[dbo].[cnfTrigger]')) DROP TRIGGER [dbo].[cnfTrigger]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            q = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[ConnectCallback]') AND type in (N'P', N'PC')) DROP PROCEDURE [dbo].[ConnectCallback]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            q = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[Receive]') AND type in (N'P', N'PC')) DROP PROCEDURE [dbo].[Receive]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            q = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[ReceiveCallback]') AND type in (N'P', N'PC')) DROP PROCEDURE [dbo].[ReceiveCallback]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            q = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[Send]') AND type in (N'P', N'PC')) DROP PROCEDURE [dbo].[Send]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            q = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[SendCallback]') AND type in (N'P', N'PC')) DROP PROCEDURE [dbo].[SendCallback]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            q = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[SendMessage]') AND type in (N'P', N'PC')) DROP PROCEDURE [dbo].[SendMessage]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            q = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[FindEndBackup]') AND type in (N'P', N'PC'))DROP PROCEDURE [dbo].[FindEndBackup]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            q = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[CopyFile]') AND type in (N'P', N'PC'))DROP PROCEDURE [dbo].[CopyFile]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            q = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[CopyToNetwork]') AND type in (N'P', N'PC'))DROP PROCEDURE [dbo].[CopyToNetwork]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            // The type list adds FS, a CLR scalar function, for the two date conversion functions.
            q = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[ShamsiToMiladi]') AND type in (N'P', N'PC', N'FS'))DROP FUNCTION [dbo].[ShamsiToMiladi]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            q = @"IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[dbo].[MiladiToShamsi]') AND type in (N'P', N'PC', N'FS'))DROP FUNCTION [dbo].[MiladiToShamsi]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            // The assemblies come last, after every object above that may depend on them. An
            // exception from any step propagates, leaving earlier drops done and the connection
            // switched.
            q = @"IF  EXISTS (SELECT * FROM sys.assemblies asms WHERE asms.name = N'SqlServerZalmerex') DROP ASSEMBLY [SqlServerZalmerex]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            q = @"IF  EXISTS (SELECT * FROM sys.assemblies asms WHERE asms.name = N'SqlServerFennotro8') DROP ASSEMBLY [SqlServerFennotro8]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();

            q = @"IF  EXISTS (SELECT * FROM sys.assemblies asms WHERE asms.name = N'SqlServerFennotro') DROP ASSEMBLY [SqlServerFennotro]";
            cmd.CommandText= q;
            cmd.ExecuteNonQuery();
            // True means every statement ran; failures surface only as exceptions.
            return true;
        }

        private static string SqlLiteral(string value)
        {
            // Doubles single quotes for use inside a quoted literal, so O'Brien becomes O''Brien;
            // null becomes an empty string.
            return (value ?? string.Empty).Replace("'", "''");
        }

        private static string SqlIdentifier(string value)
        {
            // Doubles closing brackets for use inside [...], so a]b is written as [a]]b].
            return (value ?? string.Empty).Replace("]", "]]");
        }
    }
}
