/*
 * Applies schema changes to a SQL Server database by building T-SQL text and running it through
 * clsDAL or a plain SqlCommand. It covers server and database settings, foreign keys, DEFAULT and
 * UNIQUE constraints, nonclustered indexes, new tables and added or changed columns. Column
 * definitions come from DataTables in dsTable, one row per column, with the fields name, type,
 * len, fkey, uniq, defaultval and other. Change rebuilds a column through a temporary column named
 * mycolumn: it adds that column, copies the data with CAST, drops the original and renames
 * mycolumn. AddTable, AddFields and Change catch failures and report them in UpdateDataBaseStruct
 * objects instead of throwing.
 */
using System;
using System.Data;
using Zalmerex.DataBaseControlers;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data.SqlClient;

 
namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// Runs each setting as its own command with no transaction, so when one fails the earlier
        /// ones stay applied and only false is returned.
        /// </summary>
        public bool SetDBProperties(string DBName)
        {
            try
            {

                // 'clr enabled' is a server-wide option, so it applies to every database on the
                // instance, not just DBName.
                clsDAL._DoCommand("sp_configure 'clr enabled','1' RECONFIGURE");
                clsDAL._DoCommand("use Master");
                // DBName is concatenated unbracketed here, so it must be a plain identifier with
                // no spaces or special characters.
                clsDAL._DoCommand("alter database " + DBName + " set TRUSTWORTHY  on");
                clsDAL._DoCommand("alter database " + DBName + " set AUTO_CLOSE  on WITH NO_WAIT");
                clsDAL._DoCommand("alter database " + DBName + " SET AUTO_SHRINK OFF WITH NO_WAIT");
                clsDAL._DoCommand("use " + DBName);

                clsDAL._DoCommand("EXEC [" + DBName + "].dbo.sp_changedbowner @loginame = N'sa', @map = false");


            }
            catch (Exception )
            {

                return false;
            }

            return true;

        }
        /// <summary>
        /// Each fkey value is comma-separated as constraint name, referenced table, referenced
        /// column, ON UPDATE code, ON DELETE code. Rows sharing a constraint name make one
        /// composite key. For example, fkey "FK_x,Orders,id,1,0" gives CONSTRAINT [FK_x] FOREIGN
        /// KEY(col) REFERENCES [dbo].[Orders] (id) ON UPDATE CASCADE ON DELETE NO ACTION.
        /// </summary>
        public void AddFK(DataTable dtTable, SqlConnection con = null)
        {
            string tblName = dtTable.TableName;
            // Skips empty fkey values and those starting with "lfk", ignoring case and surrounding
            // spaces, then yields each distinct constraint name once.
            var fkiterator = from p in dtTable.AsEnumerable() where p["fkey"].ToString() != "" && p["fkey"].ToString().ToLower().Trim().IndexOf("lfk") != 0 orderby p["fkey"].ToString() group p by p["fkey"].ToString().Split(',')[0] into lpg select lpg.Key;
            if (fkiterator.Any())
            {
                foreach (var rel in fkiterator)
                {
                    var q = from p in dtTable.AsEnumerable() where p["fkey"].ToString().Split(',')[0] == rel select p;
                    string[] str;
                    string constraint_name = rel;
                    string foriegnkey_table = "";
                    string Fk_column = "";
                    string primaryKey_column = string.Empty;
                    string OnUpdate = "";
                    string OnDelete = "";
                    constraint_name = rel;
                    // The referenced table and both action codes are taken from the first row of
                    // the group only. The value needs at least five parts or the indexing throws.
                    str = q.First()["fkey"].ToString().Split(',');
                    foriegnkey_table = str[1];
                    // A code outside 0–3 makes GetActionString return an empty string, leaving "
                    // ON UPDATE " with no action.
                    OnUpdate=" ON UPDATE "+ GetActionString(clsMath.val_int(str[3]));
                    OnDelete =" ON DELETE "+ GetActionString(clsMath.val_int(str[4]));
                    DataTable dtpAll = new DataTable();
                    // Fetches the key columns of the referenced table's PRIMARY KEY and UNIQUE
                    // constraints with their ordinal positions, so the foreign key columns can be
                    // listed in key order.
                    clsDAL._Select(ref dtpAll, "SELECT kcu.column_name ,kcu.TABLE_NAME ,ordinal_position " +
                                                "FROM information_schema.table_constraints AS tc "+
                                                    "INNER JOIN information_schema.key_column_usage AS kcu "+
                                                    "ON tc.table_schema = kcu.table_schema "+
                                                    "AND tc.table_name = kcu.table_name "+
                                                    "AND tc.constraint_name = kcu.constraint_name "+
                                                "WHERE tc.table_name = N'" + foriegnkey_table + "'and (tc.constraint_type = 'PRIMARY KEY' Or tc.constraint_type = 'UNIQUE' )" +
                                                "order by ordinal_position ",pcn:con);
                    // Joins each row's referenced column to those key columns, ignoring case, and
                    // sorts by ordinal_position. A row whose referenced column is not a key column
                    // is dropped. For example, rows b→k2 (position 2) and a→k1 (position 1) give
                    // FOREIGN KEY(a,b) … (k1,k2).
                    var d = (from p in q join f in dtpAll.AsEnumerable() on p["fkey"].ToString().Split(',')[2].ToLower() equals f["column_name"].ToString().ToLower() select new { p, f }).OrderBy(a => clsMath.val_int(a.f["ordinal_position"])).Select(a => a.p);
                    foreach (var r in d)
                    {
                        Fk_column = Fk_column + r["name"].ToString() + ",";
                        primaryKey_column = primaryKey_column + r["fkey"].ToString().Split(',')[2] + ",";
                    }
                    // Trims the trailing comma. If no row joined, both column lists stay empty in
                    // the generated statement.
                    if (Fk_column != string.Empty)
                        Fk_column = Fk_column.Remove(Fk_column.Length - 1, 1);
                    if (primaryKey_column != string.Empty)
                        primaryKey_column = primaryKey_column.Remove(primaryKey_column.Length - 1, 1);

                    
                    // WITH CHECK validates existing rows against the new key. NOT FOR REPLICATION
                    // keeps replication agent changes from being checked.
                    clsDAL._DoCommand(
                        "ALTER TABLE [dbo].[" + tblName + "]" + 
                        "  WITH CHECK ADD  CONSTRAINT [" + constraint_name + "] " +
                        "FOREIGN KEY(" + Fk_column + ") " +
                        "REFERENCES [dbo].[" + foriegnkey_table + "] (" + primaryKey_column + ") " + OnUpdate + OnDelete + " NOT FOR REPLICATION ",pcn:con
                        );
                }
            }


        }
        public string GetActionString(int id)
        {
            string str=string.Empty;
            switch (id)
            {
                case 0:
                    str = "NO ACTION";
                    break;
                case 1:
                    str = "CASCADE";
                    break;
                case 2:
                    str = "SET NULL";
                    break;
                case 3:
                    str = "SET DEFAULT";
                    break;
                default:
                    break;
            }

            return str;
        }
        /// <summary>
        /// Returns an empty string when defaultval is empty; callers test for that before
        /// executing. defaultval is inserted verbatim as the expression, so table Tel, field kind
        /// and defaultval (0) give "... CONSTRAINT [DF_Tel_kind] DEFAULT (0) FOR [kind]".
        /// </summary>
        public string AddDFCommand(string tableName, string FieldName, DataRow drNew)
        {
            string str = string.Empty;
            if (drNew["defaultval"].ToString() != string.Empty)
            {
                str = "alter TABLE " + tableName + "  ADD  CONSTRAINT [DF_" + tableName + "_" + FieldName + "] DEFAULT " + drNew["defaultval"].ToString() + " FOR [" + FieldName + "]";
            }
            return str;
        }
        public string DropDFCommand(string tableName, string FieldName, string ConstName)
        {
            string str = string.Empty;

            // AND binds tighter than OR, so the check matches the DF_<table>_<field> name by
            // itself, or ConstName when it is a default constraint (type D). The DROP always
            // targets ConstName.
            str = "IF  EXISTS (SELECT * FROM sys.objects WHERE (object_id = OBJECT_ID(N'[DF_" + tableName + "_" + FieldName + "]') OR (object_id = OBJECT_ID(N'" + ConstName + "') ) AND type in (N'D')) )alter TABLE " + tableName + "  drop constraint " + ConstName;
            return str;
        }
        /// <summary>
        /// Creates at most one unique constraint per call. Its name is the uniq value of the first
        /// row with a non-empty uniq, and its columns are every row with that same value, in table
        /// order. For example, rows a(UQ1), b(""), c(UQ1) give UNIQUE NONCLUSTERED (a ASC ,c ASC ).
        /// </summary>
        public void AddUQCommand(SqlConnection cn, DataTable dt, string tableName)
        {
            string str = string.Empty;
            string Fk_column = string.Empty;

            DataRow[] t = dt.Select(" uniq <>''");
            if (t.Length != 0)
            {
                foreach (DataRow r in dt.Rows)
                {
                    if (r["uniq"].ToString() == t[0]["uniq"].ToString())
                        Fk_column = Fk_column + r["name"].ToString() + " ASC ,";
                }
                if (Fk_column != string.Empty)
                    Fk_column = Fk_column.Remove(Fk_column.Length - 1, 1);
                str="alter TABLE "+tableName+"  ADD  CONSTRAINT "+ t[0]["uniq"].ToString()+" UNIQUE NONCLUSTERED "+
                    "("+ Fk_column + ")WITH (PAD_INDEX  = OFF, STATISTICS_NORECOMPUTE  = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON) ON [PRIMARY] ";


            
                clsDAL._DoCommand(str, pcn:cn);

            }
        }
        /// <summary>
        /// The join returns one row per constrained column, so any unique constraint on the table
        /// gives true.
        /// </summary>
        public bool HasUniqConstran(SqlConnection con,string tableName)
        {
            var dt = new DataTable();
            var qry = "select ucon.TABLE_NAME ,uconcol.COLUMN_NAME,uconcol.CONSTRAINT_NAME as ConstName from INFORMATION_SCHEMA.TABLE_CONSTRAINTS ucon inner join INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE uconcol on ucon.CONSTRAINT_NAME = uconcol.CONSTRAINT_NAME Where ucon.CONSTRAINT_TYPE=N'UNIQUE' AND ucon.TABLE_NAME=N'" + tableName + "' ";

            clsDAL._Select(ref dt, qry, pcn: con);
            return dt.Rows.Count>0;
        }
        /// <summary>
        /// Drops only the constraint named in the first returned row. Without an ORDER BY that row
        /// is not fixed, and any other unique constraints on the table remain.
        /// </summary>
        public void DropUQCommand(SqlConnection con, string tableName)
        {
            var dt = new DataTable();
            var qry = "select ucon.TABLE_NAME ,uconcol.COLUMN_NAME,uconcol.CONSTRAINT_NAME as ConstName from INFORMATION_SCHEMA.TABLE_CONSTRAINTS ucon inner join INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE uconcol on ucon.CONSTRAINT_NAME = uconcol.CONSTRAINT_NAME Where ucon.CONSTRAINT_TYPE=N'UNIQUE' AND ucon.TABLE_NAME=N'" + tableName + "' ";

            clsDAL._Select(ref dt, qry, pcn: con);
            if (dt.Rows.Count > 0)
            {
                qry = "alter TABLE " + tableName + "  drop constraint " + dt.Rows[0]["ConstName"].ToString();
                clsDAL._DoCommand(qry, pcn: con);
            }
        }

        /// <summary>
        /// ListIndex entries are matched to tableName ignoring case. Entries with an empty Name or
        /// TableName, or with no Columns, are skipped. Commands run directly on sqlConnection,
        /// which must already be open.
        /// </summary>
        public void AddIndexCommand(SqlConnection sqlConnection, string tableName)
        {

            List<clsIndex> iter = ListIndex.Where(p => p.TableName.ToLower() == tableName.ToLower()).ToList();
            if (iter.Any())
            {
                var cm = new SqlCommand("", sqlConnection);
                foreach (clsIndex index in iter)
                {
                    if (index.Name != string.Empty && index.TableName != string.Empty)
                    {

                        if (index.Columns != null && index.Columns.Count > 0)
                        {
                            string str = "CREATE " + (index.IsUnique ? " UNIQUE " : "") + " NONCLUSTERED INDEX [" + index.Name + "] ON [dbo].[" + index.TableName + "] ( ";
                            string comma = "";
                            foreach (var item in index.Columns)
                            {
                                // Columns (a ascending, b descending) produce "(  a Asc , b DESC )
                                // ".
                                str += comma + " " + item.ColumnsName + " " + (item.IsAscending ? "Asc" : "DESC") + " ";
                                comma = ",";
                            }
                            str += ")" + (index.IncludeColumn != null ? " INCLUDE ( " + string.Join(",", index.IncludeColumn) + " ) " : " ");
                            str += (string.IsNullOrEmpty(index.Filter) ? "" : " WHERE (" + index.Filter + ") ");
                            // PAD_INDEX and FILLFACTOR are emitted only when FillFactor > 0;
                            // otherwise the server's default fill factor applies. For example, 80
                            // appends ",PAD_INDEX  = OFF ,  FILLFACTOR = 80".
                            str += " WITH ( STATISTICS_NORECOMPUTE  = OFF, SORT_IN_TEMPDB = OFF, IGNORE_DUP_KEY = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS  = ON, ALLOW_PAGE_LOCKS  = ON" + (index.FillFactor > 0 ? ",PAD_INDEX  = OFF ,  FILLFACTOR = " + index.FillFactor : " ") + ") ON [PRIMARY] ";

                            cm.CommandText = str;
                            cm.ExecuteNonQuery();
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Drops every type 2 (nonclustered) index on the table; clustered indexes are type 1 and
        /// stay. SQL Server refuses DROP INDEX on an index that enforces a constraint, so such
        /// constraints must be removed first (for example with DropUQCommand) or this throws.
        /// </summary>
        public void DropIndexdCommand(SqlConnection sqlConnection, string tableName)
        {

            var str = " SELECT name, type_desc FROM sys.indexes WHERE object_id = OBJECT_ID(@tableName) And type=2";
            var dt = new DataTable();
            var adp = new SqlDataAdapter(str, sqlConnection);
            var cm = new SqlCommand("", sqlConnection);
            adp.SelectCommand.CommandText = str;
            // A null table name is passed as DBNull. OBJECT_ID then returns NULL, no rows match
            // and nothing is dropped.
            adp.SelectCommand.Parameters.AddWithValue("@tableName", (object)tableName ?? DBNull.Value);
            adp.Fill(dt);
            foreach (DataRow r in dt.Rows)
            {
                str = "DROP INDEX [" + r["Name"].ToString() + "] ON [dbo].[" + tableName + "] WITH ( ONLINE = OFF )";

                cm.CommandText = str;
                cm.ExecuteNonQuery();
            }


        }


   
        /// <summary>
        /// Nothing runs in a transaction, so after a failure the table and any constraints already
        /// added stay in place, and the error is only recorded in the returned struct.
        /// </summary>
        public UpdateDataBaseStruct AddTable(string TblName, bool AddConstraints )
        {
            UpdateDataBaseStruct mStruct = new UpdateDataBaseStruct() { Message = "افزودن جدول " + TblName };
            mStruct.TableName = TblName;
            try
            {
                clsDAL._DoCommand(scriptCreateTable(TblName));


                if (AddConstraints)
                {
                    
                    String str = scriptCreatePrimaryKey(TblName);
                    if (str != string.Empty)
                        clsDAL._DoCommand(str);
                    // Each column row goes through AddDFCommand; rows without a defaultval produce
                    // an empty string and are skipped.
                    foreach (DataRow dfr in dsTable.Tables[TblName].Rows)
                    {
                        str = AddDFCommand(TblName.ToString(), dfr["name"].ToString(), dfr);
                        if(str != string.Empty)
                            clsDAL._DoCommand(str);
                    }
                    // Runs on clsDAL.con rather than a connection passed in by the caller.
                    AddUQCommand(clsDAL.con, dsTable.Tables[TblName], TblName);
                }
            }
            catch (Exception exp)
            {
                mStruct.Message = UtilitiesMessage.خطا_در_ + mStruct.Message;
                mStruct.Exp = exp;
                mStruct.type = UpdateMessageType.Error;
            }
            return mStruct;

        }
        /// <summary>
        /// Adds the field and any backfill inside one clsDAL transaction. If any step fails,
        /// everything is rolled back and the error struct is returned.
        /// </summary>
        public List<UpdateDataBaseStruct> AddFields(List<UpdateDataBaseLogMessage> ListLogMessage, string TblName, string FieldName)
        {
            List<UpdateDataBaseStruct> mListStruct = new  List<UpdateDataBaseStruct>();
            
            UpdateDataBaseStruct mStruct = new UpdateDataBaseStruct();
            mStruct = new UpdateDataBaseStruct() { Message = "افزودن فیلد " + FieldName.ToLower() };
            
            clsDAL._BeginTransaction();
            string[] Nmsg = new string[] { TblName, FieldName };
            DataRow[] dr;

            

            try
            {
                // When the log already holds a Replace entry for this table (ignoring case), the
                // column is not added here. In that case the list stays empty on success.
                if (!ListLogMessage.Any(z => z.Type == clsMath.val_intEnum(UpdateMessageType.Replace) && z.TblName.ToLower() == Nmsg[0].ToLower()))
                {
                    // Looks the definition up by the lowercased field name. A missing row throws
                    // at dr[0], which triggers the rollback.
                    dr = dsTable.Tables[TblName].Select("name='" + FieldName.ToLower() + "'");
                    clsDAL._DoCommand(GetChangeCommand(1, TblName, FieldName, dr[0], null, true));
                    mListStruct.Add(mStruct);
                }

                // These backfills run even when the add above was skipped. They copy Recindex into
                // the new column for the listed table and field pairs, compared ignoring case.
                if (Nmsg[0].ToString().ToLower() == "tel" && Nmsg[1].ToString().ToLower() == "telid")
                {
                    clsDAL._DoCommand("UPDATE tel SET telId = Recindex");
                    
                }
                else if (Nmsg[0].ToString().ToLower() == "factor" && Nmsg[1].ToString().ToLower() == "radif")
                {
                    clsDAL._DoCommand("UPDATE factor SET Radif = Recindex");
                    
                }
                else if (Nmsg[0].ToString().ToLower() == "rooz" && Nmsg[1].ToString().ToLower() == "radif")
                {
                    clsDAL._DoCommand("UPDATE rooz SET Radif = Recindex");
                    
                }
                else if (Nmsg[0].ToString().ToLower() == "notte" && Nmsg[1].ToString().ToLower() == "radif")
                {
                    clsDAL._DoCommand("UPDATE notte SET Radif = Recindex");
                    
                }
                else if (Nmsg[0].ToString().ToLower() == "seri_kup_info" && Nmsg[1].ToString().ToLower() == "radif")
                {
                    clsDAL._DoCommand("UPDATE seri_kup_info SET Radif = Recindex");
                    
                }
                clsDAL._CommitTransaction();
            }
            catch (Exception exp)
            {
                clsDAL._RollBackTransaction();
                mStruct.Message = UtilitiesMessage.خطا_در_ + mStruct.Message;
                mStruct.Exp = exp;
                mStruct.type = UpdateMessageType.Error;
                mStruct.TableName = TblName.ToString();
                mStruct.FieldName = FieldName.ToString();
                mListStruct.Add(mStruct);
            }
            return mListStruct;
        
        }
        /// <summary>
        /// All steps run without a transaction. For example, widening an int field to bigint drops
        /// its default, adds mycolumn as bigint, copies CAST([field] as bigint), drops the field
        /// and renames mycolumn to the field's name.
        /// </summary>
        public UpdateDataBaseStruct Change(DataTable DTCurrent,string TableName, string FieldName)
        {
            UpdateDataBaseStruct mStruct = new UpdateDataBaseStruct() { Message = "انجام در جدول " + TableName + " فيلد " + FieldName };

            bool DFOperation = false;
            DataRow[] drCurr = null;
            DataRow[] drNew = null;
            bool hasFieldRemoved = false;
            try
            {
                drCurr = DTCurrent.Select("name='" + FieldName + "'");
                drNew = dsTable.Tables[TableName].Select("name='" + FieldName + "'");
                DataTable dtDFC = GetDF(drCurr, drNew, TableName, FieldName);
                // The type string built by GetTypeColumn from the new type and len is the CAST
                // target when data is copied.
                string Typed = GetTypeColumn(drNew[0]["type"].ToString(), clsMath.val_double(drNew[0]["len"]));
                if (dtDFC.Rows.Count > 0)
                    clsDAL._DoCommand(DropDFCommand(TableName, FieldName, dtDFC.Rows[0]["name"].ToString()));

                // A non-empty "other" means the data is never copied. For types other than
                // varbinary the original column is dropped before mycolumn is added; for varbinary
                // it is dropped later, after the add.
                if (drNew[0]["other"].ToString() != string.Empty && drNew[0]["type"].ToString() != "varbinary")
                {
                    clsDAL._DoCommand("ALTER TABLE [" + TableName + "] DROP COLUMN [" + FieldName + "]");
                    hasFieldRemoved = true;
                }

                clsDAL._DoCommand(GetChangeCommand(1, TableName, "mycolumn", drNew[0], drCurr[0], true));
                // From here until the old column is dropped, a failure makes the catch block drop
                // mycolumn.
                DFOperation = true;
                if (drNew[0]["other"].ToString() == string.Empty)
                {
                    // Applies only when date_EditDataBase equals that fixed value and the old
                    // column is nvarchar or varchar. Text values equal to the string 'NULL' are
                    // turned into real NULLs so that CAST does not receive the literal text.
                    if (date_EditDataBase == "90/04/30" && (drCurr[0]["type"].ToString() == "nvarchar" || drCurr[0]["type"].ToString() == "varchar"))
                    {
                        clsDAL._DoCommand("UPDATE [" + TableName + "] SET " + FieldName + "=NULL Where " + FieldName + "='NULL'");
                    }

                    // A value that cannot be cast makes this throw, and the catch block then drops
                    // mycolumn.
                    clsDAL._DoCommand("UPDATE [" + TableName + "] SET mycolumn=cast([" + FieldName + "] as " + Typed + ")");
                }
                if (!hasFieldRemoved)
                {
                    clsDAL._DoCommand("ALTER TABLE [" + TableName + "] DROP COLUMN [" + FieldName + "]");
                    hasFieldRemoved = true;
                }
                // sp_rename takes the 'table.column' form for the old name and just the new column
                // name.
                clsDAL._DoCommand("exec sp_rename '" + TableName + ".mycolumn','" + FieldName + "','COLUMN'");
            }
            catch (Exception Exp)
            {
                // Cleans up only when mycolumn exists and the original column is still present. If
                // the original was already dropped, mycolumn is kept, and a failure after the
                // early drop leaves the table without the field.
                if (DFOperation && !hasFieldRemoved)
                {
                    // GetDF reads drCurr's cdefault, which belongs to the original column's
                    // default. That default was dropped at the start of Change, so this call
                    // mostly just drops mycolumn.
                    DeleteField(drCurr, drNew, TableName, "mycolumn");
                }

                mStruct.Message = UtilitiesMessage.خطا_در_ + mStruct.Message;
                mStruct.Exp = Exp;
                mStruct.type = UpdateMessageType.Error;
                mStruct.TableName = TableName;
                mStruct.FieldName = FieldName;
            }
            return mStruct;
        }
        /// <summary>
        /// The default constraint has to go before DROP COLUMN, because SQL Server rejects dropping
        /// a column that a default is bound to. Exceptions are rethrown unchanged to the caller.
        /// </summary>
        public void DeleteField(DataRow[] drCurr, DataRow[] drNew, string TableName, string FieldName)
        {

            string str = string.Empty;
            try
            {
                DataTable dtDFC = GetDF(drCurr, drNew, TableName, FieldName);
                if (dtDFC.Rows.Count > 0)
                    clsDAL._DoCommand(DropDFCommand(TableName, FieldName, dtDFC.Rows[0]["name"].ToString()));

                clsDAL._DoCommand("alter TABLE " + TableName + "  DROP COLUMN [" + FieldName + "]");
            }
            catch (Exception )
            {
                throw;
            }
        }
        /// <summary>
        /// Looks up a default constraint by the object id stored in the first current row's
        /// cdefault. An empty drCurr gives an empty table without querying, and an id with no
        /// matching constraint also gives no rows.
        /// </summary>
        public DataTable GetDF(DataRow[] drCurr, DataRow[] drNew, string tableName, string FieldName)
        {
            DataTable dtDFC = new DataTable();
            if (drCurr.Length != 0)
            {
                string qury = "select * from sys.default_constraints Where object_id = " + drCurr[0]["cdefault"].ToString();
                clsDAL._Select(ref dtDFC, qury);
            }
            return dtDFC;
        }

    }

}
