/*
 * Compares a designed database schema held in DataSets with the live SQL Server schema and records
 * each difference as an UpdateDataBaseStruct and a numbered log message. FullTables reads column,
 * primary-key and foreign-key metadata from the system catalogs into the per-table DataTables of a
 * set. FindField and FindDeletedFields then compare columns row by row, and FindAddRemoveTable
 * compares the table list of the dsTable field with the tables in the database. Every difference
 * goes through addListLogMessage into one log list passed by ref, which GetListTableFor filters by
 * message type. fullSanad rebuilds the list of sanad entries from titles, reports, checkbook
 * templates and afloat items, deletes stored rows it no longer produces, and writes names and new
 * rows back through a data adapter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data;
using System.Drawing.Imaging;
using Zalmerex.DataBaseControlers;
using System.Data.Linq;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// Fills each DataTable of dstCurrent with the live database columns of the table that has
        /// the same name, ignoring case, then marks primary and foreign keys on those rows. A table
        /// with no match in the database stays empty.
        /// </summary>
        public void FullTables(DataSet dstCurrent)
        {
            clsUTDataBase _clsUTDataBase = new clsUTDataBase();
            // DBName is used only to limit the primary-key query to this catalog.
            var DBName = _clsUTDataBase.correctDBName(clsPublicUtilityVariable.salmali);

            var DT = new System.Data.DataTable();
            // Returns one row per column of every user table, ordered by colorder; filtering per
            // table below keeps that column order. Column names are lowercased here, so the later
            // joins compare lowercase text. pkey and fkey come back empty and are filled below.
            // For nvarchar and nchar, len is the precision; for most other types it is the stored
            // length. For the one xtype singled out, precision and scale are joined into a
            // decimal, e.g. precision 18 and scale 2 give 18.200. other is 'identity' only when
            // status is exactly 128, and uniq holds the UNIQUE constraint name or null.
            clsDAL._Select(ref DT, "select " +
    "sys.tables.name as table_name, " +
    "lower(syscolumns.name)as name, " +
    "sys.types.name as type , " +
    "(case when lower(sys.types.name) = 'nvarchar' or lower(sys.types.name) = 'nchar' " +
    "then syscolumns.prec " +
    "else (case when xtype <> 108 " +
    "then syscolumns.length " +
    "else cast ( cast(syscolumns.prec as nvarchar(3))+ '.'+ cast(syscolumns.scale as nvarchar(3)) as numeric(5,3)) end) end)as len ," +
    "(case when syscolumns.status = 128 then 'identity' else '' end) as other, '' as pkey, '' as fkey, " +
    "syscolumns.cdefault, sys.default_constraints.definition as defaultval, syscolumns.isnullable as anul, un.CONSTRAINT_NAME as uniq from syscolumns " +
    "inner join sys.tables ON syscolumns.id = sys.tables.object_id " +
    "inner join sys.types ON syscolumns.xtype = sys.types.user_type_id " +
    "left outer join sys.default_constraints on syscolumns.cdefault = sys.default_constraints.object_id " +
    "left outer join (select ucon.TABLE_NAME ,uconcol.COLUMN_NAME ,ucon.CONSTRAINT_NAME " +
    "from INFORMATION_SCHEMA.TABLE_CONSTRAINTS ucon inner join\t\t" +
    "INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE uconcol on ucon.CONSTRAINT_NAME = uconcol.CONSTRAINT_NAME Where ucon.CONSTRAINT_TYPE=N'UNIQUE')" +
    "as un on un.TABLE_NAME = sys.tables.name and un.COLUMN_NAME=syscolumns.name order by colorder");

            var dt_pkeys = new System.Data.DataTable();

            // Primary-key columns of every table in the DBName catalog, in key ordinal order.
            clsDAL._Select(ref dt_pkeys, "SELECT kcu.column_name, tc.table_name " +
                "FROM information_schema.table_constraints AS tc " +
                "INNER JOIN information_schema.key_column_usage AS kcu " +
                "ON tc.table_schema = kcu.table_schema AND tc.table_name = kcu.table_name AND tc.constraint_name = kcu.constraint_name WHERE tc.table_catalog ='" + DBName + "' " +
                "and tc.constraint_type = 'PRIMARY KEY' order by ordinal_position");

            var dt_fkeys = new System.Data.DataTable();

            // One row per foreign-key column pair, with the constraint name, the referenced table
            // and column, and the update and delete action codes from sys.foreign_keys.
            clsDAL._Select(ref dt_fkeys, "select tbls.name as table_name,fk.name as FKName,ss.name as column_name," +
               "tbls.name as tbls,sr.name as colr ,tblr.name as tblr, fk.update_referential_action as ua,fk.delete_referential_action as da " +
               "from sys.foreign_key_columns kc inner join sys.syscolumns  ss on kc.parent_object_id = ss.id and kc.parent_column_id=ss.colid " +
               "inner join sys.tables tblr on kc.referenced_object_id = tblr.object_id inner join sys.tables tbls on ss.id = tbls.object_id " +
               "inner join sys.syscolumns  sr on kc.referenced_object_id=sr.id and kc.referenced_column_id = sr.colid " +
               "inner join sys.foreign_keys fk on kc.constraint_object_id = fk.object_id ");

            foreach (System.Data.DataTable tbl in dstCurrent.Tables)
            {
                var dr = DT.AsEnumerable().Where(p => p["table_name"].ToString().ToLower() == tbl.TableName.ToLower());

                foreach (System.Data.DataRow row in dr)
                {
                    // ImportRow copies values by column name, so tbl must already have the query's
                    // columns for the compared fields, pkey and fkey to be filled.
                    tbl.ImportRow(row);
                }
                // Because tbl.TableName is fixed inside the loop, this join keeps only the key
                // rows of this table whose column names match rows already imported.
                var _t = (from p in dt_pkeys.AsEnumerable()
                          join t in tbl.AsEnumerable()
                          on new { col1 = p["table_name"].ToString().ToLower(), col2 = p["column_name"].ToString().ToLower() } equals new { col1 = tbl.TableName.ToLower(), col2 = t["name"].ToString().ToLower() }
                          select t).AsEnumerable();

                foreach (var k in _t)
                {
                    // Non-key columns keep the empty string from the query, so FindField compares
                    // "1" against "".
                    k["pkey"] = 1;
                }

                // The query is deferred, so it runs again each time the loop below enumerates it.
                var _fkey = (from p in dt_fkeys.AsEnumerable()
                             join t in tbl.AsEnumerable()
                             on new { col1 = p["table_name"].ToString().ToLower(), col2 = p["column_name"].ToString().ToLower() } equals new { col1 = tbl.TableName.ToLower(), col2 = t["name"].ToString().ToLower() }
                             select new
                             {
                                 column_name = p["column_name"].ToString().ToLower(),
                                 FKName = p["FKName"].ToString(),
                                 tblr = p["tblr"].ToString(),
                                 colr = p["colr"].ToString(),
                                 ua = p["ua"].ToString(),
                                 da = p["da"].ToString()
                             });

                foreach (DataRow item in tbl.AsEnumerable())
                {
                    var query4 = _fkey.Where(p => p.column_name == item["name"].ToString().ToLower());
                    if (query4.Any())
                    {
                        // When a column takes part in more than one foreign key, only the first
                        // match is recorded.
                        var m = query4.First();
                        // Builds the five-part text that FindField compares, e.g.
                        // "FK_Order_Customer,customer,id,0,1", with both actions as numeric codes.
                        item["fkey"] = m.FKName.ToString() + "," + m.tblr.ToString() + "," + m.colr.ToString() + "," + m.ua.ToString() + "," + m.da.ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Looks up DrNew's column by name in dt and checks type, len, other, anul, uniq,
        /// defaultval, pkey and fkey in that order. The first difference logs one entry and returns
        /// with that message type. If every check passes, the item returns with only TableName and
        /// FieldName set and nothing is logged.
        /// </summary>
        public UpdateDataBaseStruct FindField(DataTable dt, DataRow DrNew, ref List<UpdateDataBaseLogMessage> ListLogMessage)
        {
            UpdateDataBaseStruct item = new UpdateDataBaseStruct();
            item.TableName = dt.TableName;
            item.FieldName = DrNew["name"].ToString();
            DataRow[] dr = dt.Select("name='" + DrNew["name"].ToString() + "'");

            if (dr.Length > 0)
            {
                // Only the first row with this name is compared.
                DataRow t = dr[0];

                // Type names are compared ignoring case.
                if (t["type"].ToString().ToUpper() != DrNew["type"].ToString().ToUpper())
                {
                    item.type = UpdateMessageType.بانک_با_جدول_جدید_در_موضوع_type_برخورد_کرده;
                    item.TableName = dt.TableName;
                    item.FieldName = DrNew["name"].ToString();
                    addListLogMessage(ref ListLogMessage, item);
                    return item;
                }

                // Lengths are compared as numbers, so "18.200" and "18.2" count as equal. A length
                // difference is reported with the same message type as a type difference.
                if (clsMath.val_double(t["len"].ToString()) != clsMath.val_double(DrNew["len"]))
                {
                    item.type = UpdateMessageType.بانک_با_جدول_جدید_در_موضوع_type_برخورد_کرده;
                    item.TableName = dt.TableName;
                    item.FieldName = DrNew["name"].ToString();
                    addListLogMessage(ref ListLogMessage, item);
                    return item;
                }

                if (t["other"].ToString().ToUpper() != DrNew["other"].ToString().ToUpper())
                {
                    item.type = UpdateMessageType.بانک_با_جدول_جدید_در_موضوع_اطلاعات_زائد_برخورد_کرده;
                    item.TableName = dt.TableName;
                    item.FieldName = DrNew["name"].ToString();
                    addListLogMessage(ref ListLogMessage, item);
                    return item;
                }

                if (t["anul"].ToString().ToUpper() != DrNew["anul"].ToString().ToUpper())
                {
                    item.type = UpdateMessageType.بانک_با_جدول_جدید_در_موضوع_خالی_بودن_ستون_برخورد_کرده;
                    item.TableName = dt.TableName;
                    item.FieldName = DrNew["name"].ToString();
                    addListLogMessage(ref ListLogMessage, item);
                    return item;
                }

                if (t["uniq"].ToString().ToUpper() != DrNew["uniq"].ToString().ToUpper())
                {
                    item.type = UpdateMessageType.بانک_با_جدول_جدید_در_قانون_یکتایی_برخورد_کرده;
                    item.TableName = dt.TableName;
                    item.FieldName = DrNew["name"].ToString();
                    addListLogMessage(ref ListLogMessage, item);
                    return item;
                }
                if (t["defaultval"].ToString().ToUpper() != DrNew["defaultval"].ToString().ToUpper())
                {
                    item.type = UpdateMessageType.بانک_با_جدول_جدید_در_موضوع_مقدار_پیشفرض_برخورد_کرده;
                    item.TableName = dt.TableName;
                    item.FieldName = DrNew["name"].ToString();
                    addListLogMessage(ref ListLogMessage, item);
                    return item;
                }


                // After FullTables, pkey is either "1" or empty.
                if (t["pkey"].ToString().ToUpper() != DrNew["pkey"].ToString().ToUpper())
                {
                    //bank PK  sign
                    item.type = UpdateMessageType.بانک_با_جدول_جدید_در_کلید_اصلی_برخورد_کرده;
                    item.TableName = dt.TableName;
                    item.FieldName = DrNew["name"].ToString();
                    addListLogMessage(ref ListLogMessage, item);
                    return item;
                }
                // Both sides are lowercased, so the foreign-key comparison ignores case.
                var arrInfo = DrNew["fkey"].ToString().ToLower().Split(',');

                var colr = string.Empty;
                // With no foreign key, the split yields one element and colr stays empty, so t's
                // fkey must also be empty to match. Otherwise the first five parts are rejoined,
                // e.g. "FK_A,Orders,Id,0,1" becomes "fk_a,orders,id,0,1", and any parts after the
                // fifth are dropped.
                if (arrInfo.Length > 1)
                    colr = arrInfo[0] + "," + arrInfo[1] + "," + arrInfo[2] + "," + arrInfo[3] + "," + arrInfo[4];

                // IndexOf returns 0 only when the text starts with "lfk", so such keys skip this
                // comparison. Because of ToLower, "LFK" also skips it.
                if (DrNew["fkey"].ToString().ToLower().IndexOf("lfk") != 0 && colr != t["fkey"].ToString().ToLower())
                {
                    //memory FK  sign
                    item.type = UpdateMessageType.بانک_با_جدول_جدید_در_کلید_خارجی_برخورد_کرده;
                    item.TableName = dt.TableName;
                    item.FieldName = DrNew["name"].ToString();
                    addListLogMessage(ref ListLogMessage, item);
                    return item;
                }
            }
            else
            {
                // dt has no column with DrNew's name.
                item.type = UpdateMessageType.فیلد_در_جدول_طراحی_شده_حاضر_نیست;
                item.TableName = dt.TableName;
                item.FieldName = DrNew["name"].ToString();
                addListLogMessage(ref ListLogMessage, item);
                return item;
            }
            return item;

        }
        /// <summary>
        /// Every dtBank row that has no same-named row in dtMemory becomes a delete-field entry.
        /// Entries are returned and logged in dtBank row order and carry dtBank's table name.
        /// </summary>
        public List<UpdateDataBaseStruct> FindDeletedFields(ref List<UpdateDataBaseLogMessage> ListLogMessage, DataTable dtBank, DataTable dtMemory)
        {
            List<UpdateDataBaseStruct> Lst = new List<UpdateDataBaseStruct>();
            foreach (DataRow DrBank in dtBank.Rows)
            {
                DataRow[] dr = dtMemory.Select("name='" + DrBank["name"].ToString() + "'");

                if (dr.Length == 0)
                {
                    UpdateDataBaseStruct UpdateDataBaseSt = new UpdateDataBaseStruct();
                    UpdateDataBaseSt.type = UpdateMessageType.حذف_فیلد;
                    UpdateDataBaseSt.TableName = dtBank.TableName;
                    UpdateDataBaseSt.FieldName = DrBank["name"].ToString();
                    Lst.Add(UpdateDataBaseSt);
                    addListLogMessage(ref ListLogMessage, UpdateDataBaseSt);
                }

            }
            return Lst;
        }
        public void addListLogMessage(ref List<UpdateDataBaseLogMessage> ListLogMessage, UpdateDataBaseStruct StUpdate)
        {
            // The sequence number is Count+1, so numbers start at 1 and follow list order for
            // entries appended here. The exception text is Message and Source joined by a space,
            // so with no exception this field is a single space.
            var p = new UpdateDataBaseLogMessage(ListLogMessage.Count + 1, clsMath.val_intEnum(StUpdate.type), clsUTSanad.GetNameESetrr(StUpdate.type),
            StUpdate.TableName.ToStringNull(true), StUpdate.FieldName.ToStringNull(true),
            (StUpdate.Exp != null ? StUpdate.Exp.Message : "") + " " + (StUpdate.Exp != null ? StUpdate.Exp.Source : ""), StUpdate.Message.ToStringNull(true));

            ListLogMessage.Add(p);
        }
        public List<UpdateDataBaseLogMessage> CreatedtLogMessage()
        {
            // Starts an empty log list that the other methods append to by ref.
            return new List<UpdateDataBaseLogMessage>();
        }

        /// <summary>
        /// For each table in dsTable, adds an empty table with the same name, the columns from
        /// AddColumns and the "Name" extended property. DataTableCollection.Add throws on a
        /// duplicate name, so dstCurrent must not already hold these tables.
        /// </summary>
        public void loadAndClearCurrentTable(DataSet dstCurrent)
        {
            foreach (DataTable dtlocal in dsTable.Tables)
            {
                DataTable dtCurrent = new DataTable(dtlocal.TableName);
                this.AddColumns(dtCurrent);
                dtCurrent.ExtendedProperties.Add("Name", dtlocal.ExtendedProperties["Name"]);
                dstCurrent.Tables.Add(dtCurrent);
            }
        }
        public DataTable GetDtExistTables()
        {
            DataTable dt = new DataTable();
            // is_ms_shipped=0 leaves out tables shipped with SQL Server.
            clsDAL._Select(ref dt, "select name from sys.tables Where is_ms_shipped=0 order by name");
            return dt;
        }
        /// <summary>
        /// Fills two lists: a create entry for each dsTable table missing from the database, and a
        /// delete entry for each database table missing from dsTable. All create entries are logged
        /// before any delete entry.
        /// </summary>
        public void FindAddRemoveTable(ref List<UpdateDataBaseLogMessage> ListLogMessage, out List<UpdateDataBaseStruct> ListStUpdateAdd, out List<UpdateDataBaseStruct> ListStUpdateDelete)
        {
            DataTableCollection coll = dsTable.Tables;
            DataTable dtTables = GetDtExistTables();
            ListStUpdateAdd = new List<UpdateDataBaseStruct>();
            foreach (DataTable dtCurrent in coll)
            {
                DataRow[] dr = dtTables.Select("name='" + dtCurrent.TableName + "'");
                if (dr.Length == 0)
                {
                    var UpdateDataBaseSt = new UpdateDataBaseStruct();
                    UpdateDataBaseSt.TableName = dtCurrent.TableName;
                    UpdateDataBaseSt.type = UpdateMessageType.ساخت_جدول;
                    ListStUpdateAdd.Add(UpdateDataBaseSt);
                    addListLogMessage(ref ListLogMessage, UpdateDataBaseSt);
                }

            }

            ListStUpdateDelete = new List<UpdateDataBaseStruct>();
            foreach (DataRow dr in dtTables.Rows)
            {
                // This pass matches names after explicit lowercasing.
                var found = coll.OfType<DataTable>().Where(p => p.TableName.ToLower() == dr["name"].ToString().ToLower());

                if (!found.Any())
                {
                    UpdateDataBaseStruct UpdateDataBaseSt = new UpdateDataBaseStruct();
                    UpdateDataBaseSt.TableName = dr["name"].ToString(); ;
                    UpdateDataBaseSt.type = UpdateMessageType.حذف_جدول;
                    ListStUpdateDelete.Add(UpdateDataBaseSt);
                    addListLogMessage(ref ListLogMessage, UpdateDataBaseSt);
                }
            }

        }
        public List<UpdateDataBaseLogMessage> GetListTableFor(List<UpdateDataBaseLogMessage> ListLogMessage, UpdateMessageType EMessageType)
        {
            // Wraps the single message type in a list and uses the list overload.
            return GetListTableFor(ListLogMessage, new List<int>() { EMessageType.val_intEnum() });
        }
        public List<UpdateDataBaseLogMessage> GetListTableFor(List<UpdateDataBaseLogMessage> ListLogMessage, List<int> ListMessageType)
        {
            // Compares each entry's Type with the int values in the list and keeps the log order.
            return ListLogMessage.Where(p => ListMessageType.Contains(p.Type)).ToList();
        }
        /// <summary>
        /// Runs only when the title table has an autotolidcode column in the salmali database and
        /// GetTitleChildCount returns zero. Once any child record exists, later calls do nothing.
        /// </summary>
        public void CopyTitleToTitleChild()
        {
            var clsDBTitleChild = new clsDBTitleChild();
            if (ExistColumn(clsPublicUtilityVariable.salmali.ToString(), "title", "autotolidcode") > 0)
            {
                var p = clsDBTitleChild.GetTitleChildCount();
                if (p == 0)
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    clsDAL._Select(ref dt, "select Code, AutoTolidCode from title Where AutoTolidCode >0");
                    foreach (DataRow item in dt.Rows)
                    {
                        // Each title with AutoTolidCode above zero gives one insert with
                        // AutoTolidCode, Code, 1, the byte value of the enum and null.
                        clsDBTitleChild.Insert(item["AutoTolidCode"].val_int(), item["Code"].val_int(), 1, EnTypeTitleChild.رقم_فرآيند.val_byteEnum(), null);
                    }
                }
            }
        }

        /// <summary>
        /// ورود جزئيات به جدول سند برای بررسی
        /// </summary>
        public List<UpdateDataBaseStruct> fullSanad(UpdateDataBaseStruct UStruct)
        {
            #region 0 مقداردهی جدول سند
            // Each stage builds its own status record whose Message is a stage label. On success
            // the label gets the fixed "پایان " prefix; on failure it gets the UtilitiesMessage
            // error prefix, Exp is set and type becomes the error type.
            UStruct = new UpdateDataBaseStruct() { Message = "مرحله1 مقدار دهی جدول سند" };
            var lstStOut = new List<UpdateDataBaseStruct>();

            var clsSetrr = new clsDBSanad();
            // lstSetrr starts from loadDataSanad and gathers every entry generated below. The next
            // stage deletes stored rows whose code is absent from it, and the last stage writes it
            // back.
            var lstSetrr = clsSetrr.loadDataSanad();
            var ColCount = new List<KH_For_Operaion_Code>();
            ColCount.Add(KH_For_Operaion_Code.ایجاد);
            ColCount.Add(KH_For_Operaion_Code.اصلاح);
            ColCount.Add(KH_For_Operaion_Code.حذف);
            ColCount.Add(KH_For_Operaion_Code.Select);

            try
            {
                //Title KH
                var dtTitle = new clsDBTitle().GetTitles(null, EnTypeUseNFactor.none, null, 0, 0, 0, null, null, 0, null, null, null, null, null, null, null, null, false, false);
                foreach (title item in dtTitle)
                {
                    foreach (KH_For_Operaion_Code itemOp in ColCount)
                    {
                        var GetNameEnFactor = (new clsUTCommon().GetNameEnFactor(item.N_factor));
                        // The code joins decimal digits, e.g. an operation value of 2 and a title
                        // Code of 15 give "215", which becomes 215.
                        int Code = clsMath.val_int(itemOp.val_intEnum().ToString() + item.Code.ToString());
                        // The factor name is appended after " - " unless the title name already
                        // contains it past position 0. A name that starts with the factor name
                        // still gets it appended.
                        string nameee = itemOp + " " + (item.Name.ToString().IndexOf(GetNameEnFactor) > 0 ? item.Name.ToString() : item.Name.ToString() + " - " + GetNameEnFactor);


                        clsSetrr.addToDataSanad(lstSetrr, Code, nameee);
                    }

                }
                UStruct.Message = "پایان " + UStruct.Message;
            }
            catch (Exception exp)
            {
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = exp;
                UStruct.type = UpdateMessageType.خطا;
                UStruct.TableName = "sanad";
                UStruct.FieldName = "";
            }
            finally
            {
                // The finally block adds the stage-one record whether or not loading titles
                // failed.
                lstStOut.Add(UStruct);
            }

            UStruct = new UpdateDataBaseStruct() { Message = "مرحله2 مقدار دهی جدول سند" };

            //Report KH
            var lstReports = new clsDBReportsUser1().select("");
            foreach (reportsuser1 item in lstReports)
            {
                // Joins the enum value digits with the key digits and negates the result, e.g. 3
                // and 42 give -342.
                long Setrrcode = -1 * clsMath.val_long(EnSetrr.گزارش.val_intEnum().ToString() + item.PrimaryKey.ToString());
                clsSetrr.addToDataSanad(lstSetrr, Setrrcode, item.NameReport);
            }


            //CheckBook KH
            var lstCheckBook = new clsDBTblChkTemplate().Select(TemplateType.دسته, 0, null, 0, -1);
            foreach (tblchktemplate item in lstCheckBook)
            {
                long Setrrcode = -1 * clsMath.val_long(EnSetrr.بانک_چک.val_intEnum().ToString() + item.ChkTemplate_ID.ToString());
                clsSetrr.addToDataSanad(lstSetrr, Setrrcode, item.Bank_Name);
            }

            //Afloat KH
            var lstAfloat = new ClsDBSelects().selectTypeLevelAfolatInCreate(null);

            foreach (viewTypeLevelAfloatInCreate item in lstAfloat)
            {
                // Each afloat item yields three entries under three EnSetrr prefixes, with names
                // prefixed by the matching UtilitiesMessage texts.
                long Setrrcode = -1 * clsMath.val_long(EnSetrr.Afloat_Amanh.val_intEnum().ToString() + item.Code.ToString());
                clsSetrr.addToDataSanad(lstSetrr, Setrrcode, UtilitiesMessage.ایجاد + item.Name);

                Setrrcode = -1 * clsMath.val_long(EnSetrr.Afloat_Era.val_intEnum().ToString() + item.Code.ToString());
                clsSetrr.addToDataSanad(lstSetrr, Setrrcode, UtilitiesMessage.اصلاحéحذف + item.Name);

                Setrrcode = -1 * clsMath.val_long(EnSetrr.Afloat_List.val_intEnum().ToString() + item.Code.ToString());
                clsSetrr.addToDataSanad(lstSetrr, Setrrcode, UtilitiesMessage.لیست + item.Name);
            }

            var dt = new System.Data.DataTable();
            clsDAL._Select(ref dt, "SELECT SetrrCode,nameee FROM sanad ORDER BY SetrrCode");
            //حذف موارد اضافی از جدول سند
            bool IsException = false;
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                long SetrrCode = clsMath.val_long(dr["SetrrCode"]);
                // A stored row is kept only if some generated entry has the same code.
                var lstSt = lstSetrr.Where(p => p.SetrrCode == SetrrCode).ToList();
                if (lstSt.Count == 0)
                {
                    try
                    {
                        // Rows are deleted one at a time, and a failure does not stop the loop.
                        // Each failure adds the error prefix again, and only the last exception is
                        // kept.
                        clsSetrr.Delete(dr["SetrrCode"].val_long(), 0);
                    }
                    catch (Exception exp)
                    {
                        IsException = true;
                        UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                        UStruct.Exp = exp;
                        UStruct.type = UpdateMessageType.خطا;
                    }
                }
            }
            // The completion prefix is added only if no delete failed.
            if (!IsException)
                UStruct.Message = "پایان " + UStruct.Message;

            lstStOut.Add(UStruct);
            #endregion



            #region 1 تکمیل جدول سند
            //تکمیل موارد جدید در جدول سند

            UStruct = new UpdateDataBaseStruct() { Message = "مرحله3 مقدار دهی جدول سند" };

            var dt2 = new System.Data.DataTable();
            // The table is loaded after the deletions above, so only the surviving rows are
            // matched.
            var SqlDataAdapter = new System.Data.SqlClient.SqlDataAdapter
                                    ("SELECT recIndex, SetrrCode, nameee FROM sanad ORDER BY SetrrCode", clsDAL.con);
            SqlDataAdapter.Fill(dt2);
            // SqlCommandBuilder derives the commands from the select and needs that select to
            // return a primary-key or unique column. The insert command for added rows also comes
            // from the builder when Update runs.
            var SqlCommandBuilder = new System.Data.SqlClient.SqlCommandBuilder(SqlDataAdapter);
            SqlDataAdapter.UpdateCommand = SqlCommandBuilder.GetUpdateCommand();
            try
            {
                if (dt2.Rows.Count > 0) dt2.DefaultView.Sort = "SetrrCode";
                foreach (sanad item in lstSetrr)
                {
                    DataRow[] ldr = null;
                    // Select runs only when rows exist. A null or empty result means the entry is
                    // added as a new row.
                    if (dt2.Rows.Count > 0) ldr = dt2.Select("SetrrCode=" + item.SetrrCode.ToString());

                    if (ldr != null && ldr.Length > 0)
                    {
                        // Every stored row with this code gets the generated name.
                        foreach (DataRow NewRow in ldr) NewRow["nameee"] = item.nameee;
                    }
                    else
                    {
                        DataRow NewRow = dt2.NewRow();
                        NewRow["SetrrCode"] = item.SetrrCode;
                        NewRow["nameee"] = item.nameee;
                        dt2.Rows.Add(NewRow);
                    }
                }
                // One Update call sends the changed rows as UPDATE statements and the added rows
                // as INSERT statements. Any failure goes to the catch below.
                SqlDataAdapter.Update(dt2);
                UStruct.Message = "پایان " + UStruct.Message;
            }
            catch (Exception exp)
            {
                UStruct.Message = UtilitiesMessage.خطا_در_ + UStruct.Message;
                UStruct.Exp = exp;
                UStruct.type = UpdateMessageType.خطا;
                UStruct.TableName = "TLevelAfloat";
                UStruct.FieldName = "";
            }

            #endregion

            lstStOut.Add(UStruct);
            // Normally returns three stage records, in stage order.
            return lstStOut;
        }
    }
}
