/*
 * Works with goods-level rows. It reads, filters and creates rows of level1kala through LINQ, and
 * it writes the rang table through SQL text in which string values pass through SqlText.
 * GetRangOfValue_CreateIfNotExist finds a level by weight. If none exists, it records an event,
 * inserts a row with the next code inside a clsDAL transaction, and updates the event with the
 * outcome. GetViewBIRang joins level1kala with traking_rangs, then filters, orders, totals and
 * pages the result. CopyRangToLevelKala copies rang rows into the level tables by type and reports
 * through its out parameters the table and field it last worked on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Data access for the goods-level rows of level1kala (the rang table of older databases,
    /// whose code_rang is IDLevel1 there).
    /// </summary>
    public class clsDBRang
    {
        /// <summary>
        /// Doubling each single quote keeps the value inside the N'...' literal it is placed in, so
        /// it's becomes it''s. A null passes through, and concatenation then adds nothing.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public int GetMaxCode(LinqDataBaseDataContext db = null)
        {
            // Grouping every row under the constant 1 makes a single group. The query yields one
            // maximum, or no row at all on an empty table, in which case Max stays 0.
            int Max = 0;
            if (db == null) db = clsDAL.SetLinqTransaction(null, null, "");
            var MaxCodeRang1 = from p in db.level1kalas
                               group p by 1
                                   into grp

                                   select grp.Max(z => Convert.ToInt32(z.IDLevel1));

            List<int> t = MaxCodeRang1.ToList();

            // Checking t first avoids calling First() on an empty sequence, which would throw.
            if (t.Any())
                Max = MaxCodeRang1.First().val_int();

            return Max;
        }

        public void insert(string NameKala2, int CodeKala2,
                EnTypeLevelAfloatCala ETypeLevelAfloatCala, double WeightAverage, long Event_ID, 
                 string ProductionDate, string ExpiryDate, string AlarmDate)
        {
            // The numeric code is stored as text, and the weight uses the invariant culture so SQL
            // gets a decimal point whatever the machine's culture: 12.5 stays 12.5. The type enum
            // is written as its integer value.
            string str =
            "insert into rang (sshhr,code_rang,value, TypeAfloat, ProductionDate, ExpiryDate, AlarmDate) " +
            "VALUES (N'" + SqlText(NameKala2) + "',N'" + CodeKala2.ToString() + "'," +
            WeightAverage.ToString(CultureInfo.InvariantCulture) + "," +
            ETypeLevelAfloatCala.val_intEnum()+ ",N'" +
            SqlText(ProductionDate) +"' ,N'"+
            SqlText(ExpiryDate) +"' ,N'"+
            SqlText(AlarmDate) +
            "')";

            clsDAL._DoCommand(str);
        }

        public void update(int oldCodeKala2, string NameKala2, int CodeKala2,
                EnTypeLevelAfloatCala ETypeLevelAfloatCala, double WeightAverage, long Event_ID,
                string ProductionDate, string ExpiryDate, string AlarmDate)
        {
            // The WHERE matches the old code as text, so the same statement can change code_rang
            // itself: oldCodeKala2 7 matches the row whose code_rang is '7'.
            string str =
            "UPDATE rang SET sshhr = N'" + SqlText(NameKala2) +
            "', code_rang = N'" + CodeKala2.ToString() + "', " +
            "value = " + WeightAverage.ToString(CultureInfo.InvariantCulture) +
            ", Event_ID=" + Event_ID.ToString() +
            ", TypeAfloat =" + ETypeLevelAfloatCala.val_intEnum()+
            ",ProductionDate ="+ "N'" + SqlText(ProductionDate) + "'"+
            ",ExpiryDate =" + "N'" + SqlText(ExpiryDate) + "'"+
            ",AlarmDate =" + "N'" + SqlText(AlarmDate) + "'"+
            
            " WHERE code_rang = N'" + oldCodeKala2.ToString() + "' ";

            clsDAL._DoCommand(str);
        }

        public void Delete(long Event_ID, string code_rang)
        {
            // The code arrives as text and is escaped, and every rang row with that code is
            // removed.
            string str =
                "DELETE FROM rang " +
            "WHERE code_rang = N'" + SqlText(code_rang) + "'";

            clsDBCommon db = new clsDBCommon();
            clsDAL._DoCommand(str);
        }

        public List<level1kala> GetRang(string codeRang=null, LinqDataBaseDataContext db=null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction(null, null, "");
            // A null codeRang returns all rows. Otherwise IDLevel1 is compared as text, so "7"
            // matches level 7 but "07" matches nothing.
            IQueryable<level1kala> Table1 = from p in db.level1kalas
                                      where p.IDLevel1.ToString() == codeRang || codeRang==null
                                      select p;
            return Table1.ToList();
        }

        public List<level1kala> GetRangOfValue(double value, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction(null, null, "");
            // This is exact equality on a double, so 250 matches only a stored weight of exactly
            // 250.
            IQueryable<level1kala> Table1 = from p in db.level1kalas
                                      where p.WeightAverageLevel1Kala== value
                                      select p;
            return Table1.ToList();
        }

        public level1kala GetRangOfValue_CreateIfNotExist(double value, long User__ID, LinqDataBaseDataContext db = null)
        {
            if (db == null) db = clsDAL.SetLinqTransaction(null, null, "");
            IQueryable<level1kala> Table1 = from p in db.level1kalas
                                      where p.WeightAverageLevel1Kala == value
                                      select p;
            // If several levels share the weight, First returns one of them with no ordering
            // applied.
            if (Table1.Any())
                return Table1.First();
            else
            {
                level1kala row = new level1kala();

                ErrorTypes _ET = ErrorTypes.OK;
                // The event is recorded before anything is built. If GetEvent returns -1, nothing
                // is inserted and the new row is returned unsaved with its default values.
                long _Event_ID = clsDAL.GetEvent(EventTypes.CreateRang, User__ID, true, "");
                if (_Event_ID != -1)
                {
                    // The weight is formatted with the current culture's ToString, so a fractional
                    // weight takes that culture's decimal separator.
                    row.nameLevel1Kala = string.Format("ماهی {0} گرمی", value.ToString());
                    // Loads every level to find the highest code.
                    List<level1kala> list = db.level1kalas.ToList();
                    // The next code is one above the highest, so levels 1, 2 and 5 give 6, and an
                    // empty table gives 1.
                    int Max = list.Any() ? list.Max(m => m.IDLevel1) : 0;
                    row.IDLevel1 = Max + 1;
                    row.ProductionDateLevel1Kala = row.ExpiryDateLevel1Kala = row.AlarmDateLevel1Kala = string.Empty;
                    row.WeightAverageLevel1Kala = value;
                    row.Event_ID = (int)_Event_ID;
                    row.Event_Row = 0;

                    db.level1kalas.InsertOnSubmit(row);

                    // Setting db.Transaction to clsDAL.tn makes SubmitChanges run inside the
                    // transaction just begun, so the insert only lasts once _CommitTransaction
                    // succeeds.
                    clsDAL._BeginTransaction();
                    db.Transaction = clsDAL.tn;

                    try
                    {
                        // _ET moves from EventOK to OK only after the commit. A throw from
                        // SubmitChanges or from the commit therefore leaves EventOK as the status
                        // written to the event in the catch block.
                        _ET = ErrorTypes.EventOK;
                        db.SubmitChanges();
                        clsDAL._CommitTransaction();
                        _ET = ErrorTypes.OK;
                    }
                    catch (Exception _Exp)
                    {
                        clsDAL._RollBackTransaction();
                        // On failure the event is stored and the error is passed on, and db
                        // is replaced only locally.
                        db = clsDAL.SetLinqTransaction(null, null, "");
                        clsDAL.UpdateEvent(_Event_ID, _ET, "");
                        throw;
                    }

                    // On success the event is updated with OK, so an event is written back on both
                    // paths.
                    clsDAL.UpdateEvent(_Event_ID, _ET, "");
                }

                return row;
            }
        }

        public bool Exist(string code_rang)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            
            // Codes are compared as text with CompareTo, which gives the same exact match as
            // GetRang.
            return db.level1kalas.Any(z =>
                                                       z.IDLevel1.ToString().CompareTo(code_rang) == 0);
        }

        public List<clsViewBIRang> GetViewBIRang(
                   int? PageIndex = null, int? PageSize = null,
                   List<clsSearchField> ListSearchField = null,
                   List<clsOrderby> ArrclsOrderby = null,
                   List<clsColumnTotalOperation> lstColumnTotalOperation = null,
                   string DBName = "", LinqDataBaseDataContext db = null)
        {

            // The null lists are replaced with empty ones so the ordering, search and total
            // helpers below are not handed null.
            if (ArrclsOrderby == null) ArrclsOrderby = new List<clsOrderby>();
            if (ListSearchField == null) ListSearchField = new List<clsSearchField>();
            if (lstColumnTotalOperation == null) lstColumnTotalOperation = new List<clsColumnTotalOperation>();

            string DBQualifier = "";
            if (DBName != "")
            {
                // The corrected name also selects the database for the context created below when
                // none is passed in.
                DBName = new clsUTDataBase().correctDBName(DBName);
                DBQualifier = DBName == string.Empty ? "" : DBName.ToString() + ".dbo.";
            }
            clsUTCommon db1 = new clsUTCommon();
            // Order and search field names are set up with ClsViewStore as the type before the
            // query is built.
            db1.SetOrderTableName<ClsViewStore>(ArrclsOrderby);
            db1.SetSearchTableName<ClsViewStore>(ListSearchField);


            string strTotal = db1.SetTotalOperation<ClsViewStore>(lstColumnTotalOperation, false);
            if (db == null)
                db = clsDAL.SetLinqTransaction(null, null, DBName);


            // This is an inner join on RecordID. A level with no traking_rangs row is left out,
            // and a level with several tracking rows appears once for each.
            IQueryable<clsViewBIRang> Table1 = Table1 = from r in db.level1kalas
                                                         join tr in db.traking_rangs on r.RecordID equals
                                                             tr.RecordID
                                                         select new clsViewBIRang
                                                         {
                                                             //Rang
                                                             AlarmDate = r.AlarmDateLevel1Kala,
                                                             code_rang = r.IDLevel1.ToString(),
                                                             ExpiryDate = r.ExpiryDateLevel1Kala,
                                                             ProductionDate = r.ProductionDateLevel1Kala,
                                                             sshhr = r.nameLevel1Kala,
                                                             // level1kala holds the rows that CopyRangToLevelKala copies from the types other than Level2 and Level5.
                                                             TypeAfloat = (byte)EnTypeLevelAfloatCala.کالا,
                                                             value = r.WeightAverageLevel1Kala,
                                                             //Traking_Rang
                                                             TrakingNumber = tr.TrakingNumber,
                                                             RecordID = tr.RecordID,
                                                         };

            // The predicate built from ListSearchField filters first, and the dynamic ordering is
            // applied to the filtered query.
            IQueryable<clsViewBIRang> List =
                Order_Direction.OrderByDynamic(
                    Table1.Where(new FilterSearch<clsViewBIRang>().GetWherePredicate(ListSearchField))
                                    , ArrclsOrderby).AsQueryable();

            // Totals are handed the filtered and ordered query before Skip and Take are applied.
            db1.SetTotalOperationValue(List, strTotal, PageIndex, lstColumnTotalOperation);

            // PageIndex counts from 1: PageIndex 3 with PageSize 20 skips 40 rows and returns rows
            // 41 to 60. If either value is null, zero or negative, the whole list is returned.
            if (PageSize > 0 && PageIndex > 0)
            {
                List = List.Skip((PageIndex.Value - 1) * PageSize.Value).Take(PageSize.Value).AsQueryable();
            }
            return List.ToList();
        }

        public decimal GetCount()
        {
            decimal number;
            number = 0;
            // Counts the rows of the rang table itself, and clsMath.val_Decimal converts the
            // scalar.
            string str = "select count(*) from [dbo].[rang] ";
            object obj = 0;
            clsDAL._DoScalar(ref obj, str);
            number = clsMath.val_Decimal(obj);
            return number;
        }

        /// <summary>
        /// Out parameters write straight to the caller's variables. A caller that catches an
        /// exception thrown here can therefore read TableName and FieldName as they were set for
        /// the step that was running.
        /// </summary>
        public EnIDSettingLevelKala CopyRangToLevelKala(out string TableName, out string FieldName)
        {
            EnIDSettingLevelKala ret = EnIDSettingLevelKala.None;
            string str = string.Empty;
            TableName = "rang";
            FieldName = "TypeAfloat";
            // Each distinct type in rang, in descending order, picks which level table receives
            // that type's rows.
            str = "SELECT DISTINCT [TypeAfloat] FROM [dbo].[rang] order by TypeAfloat desc";
            DataTable tb = new DataTable();
            clsDAL._Select(ref tb, str);
            // With an empty rang table nothing is copied, and the out values stay rang and
            // TypeAfloat.
            if (tb.Rows.Count > 0)
            {
                clsDBSettingLevelKala db1 = new clsDBSettingLevelKala();
                List<clsViewSettingLevelKala> Table1 = new List<clsViewSettingLevelKala>();
                // The current level settings are loaded once and handed to every Save call in the
                // loop.
                Table1 = db1.Select();
                foreach (DataRow tbRow in tb.Rows)
                {
                    int ETypeLevelAfloatCala = tbRow["TypeAfloat"].val_int();
                    // Level2 rows go to level2kala only when rang holds more than one type. If
                    // Level2 is the only type, it falls to the last branch and goes to level1kala.
                    // So types {Level2} alone go to level1kala, while {Level5, Level2} go to
                    // level5kala and level2kala.
                    if (ETypeLevelAfloatCala == EnTypeLevelAfloatCala.Level2.val_intEnum() &&
                                    tb.Rows.Count > 1)
                    {
                        TableName = "level2kala";
                        FieldName = "*";
                        // Copies this type's rang rows, using code_rang cast to int as the new ID
                        // and keeping the event columns. A code_rang that is not numeric makes SQL
                        // Server's CAST fail, and the exception propagates.
                        str = @"INSERT INTO [dbo].[level2kala]
                    ([IDLevel2],[nameLevel2Kala],
                     [ProductionDateLevel2Kala],[ExpiryDateLevel2Kala],[AlarmDateLevel2Kala],
                     [WeightAverageLevel2Kala],
                     [Event_ID],[Event_Row])
                   SELECT CAST([code_rang] as int) ,[sshhr],
                     [ProductionDate],[ExpiryDate],[AlarmDate],
                      [value],
                      [Event_ID],[Event_Row] 
                    FROM [dbo].[rang] where TypeAfloat = " +
                        ETypeLevelAfloatCala.ToString();
                        clsDAL._DoCommand(str);

                        TableName = "factor";
                        TableName = "title";
                        FieldName = "TypeVisibleLevelKala2";
                        // Marks as visible and existing for level 2 every title that appears as
                        // kh_for on a factor with an IDLevel2Kala. This covers all such factors,
                        // not only those tied to the rows just copied.
                        str = "UPDATE dbo.title" +
                        "    SET TypeVisibleLevelKala2 =" + ENTypeVisibleLevelKala.Visible.val_intEnum().ToString() +
                        ",TypeShowLevelKala2 =" + EnTypeShowLevelKala.Exist.val_intEnum().ToString()+
                            "  WHERE code IN" +
                            "(SELECT DISTINCT kh_for FROM dbo.factor" +
                            " WHERE IDLevel2Kala IS NOT NULL )";
                        clsDAL._DoCommand(str);

                        TableName = "SettingLevelKala";
                        FieldName = "OnvanLevel";
                        // Records the level-2 setting with clsCnf.___OnvanKala2 as its title and
                        // with the source type taken from the rang row.
                        db1.Save(Table1, true, EnIDSettingLevelKala.Level2,
                            clsCnf.___OnvanKala2,
                            (EnTypeLevelAfloatCala)ETypeLevelAfloatCala);
                    }
                    else
                    if (tbRow["TypeAfloat"].val_int() == 
                        EnTypeLevelAfloatCala.Level5.val_intEnum())
                    {
                        TableName = "level5kala";
                        FieldName = "*";
                        // Same copy as for level 2, but into level5kala, with the same text-to-int
                        // cast on code_rang.
                        str = @"INSERT INTO [dbo].[level5kala]
                    ([IDLevel5],[nameLevel5Kala],
                     [ProductionDateLevel5Kala],[ExpiryDateLevel5Kala],[AlarmDateLevel5Kala],
                     [WeightAverageLevel5Kala],
                     [Event_ID],[Event_Row])
                   SELECT CAST([code_rang] as int) ,[sshhr],
                     [ProductionDate],[ExpiryDate],[AlarmDate],
                      [value],
                      [Event_ID],[Event_Row] 
                    FROM [dbo].[rang] where TypeAfloat = " +
                        ETypeLevelAfloatCala.ToString();
                        clsDAL._DoCommand(str);

                        TableName = "factor";
                        FieldName = "IDLevel5Kala";
                        TableName = "title";
                        FieldName = "TypeVisibleLevelKala5";
                        // Marks as visible and existing for level 5 every title that appears as
                        // kh_for on a factor with an IDLevel5Kala.
                        str = "UPDATE dbo.title" +
                        "    SET TypeVisibleLevelKala5 =" + ENTypeVisibleLevelKala.Visible.val_intEnum().ToString() +
                        ",TypeShowLevelKala5 =" + EnTypeShowLevelKala.Exist.val_intEnum().ToString() +
                            "  WHERE code IN" +
                            "(SELECT DISTINCT kh_for FROM dbo.factor" +
                            " WHERE IDLevel5Kala IS NOT NULL )";
                        clsDAL._DoCommand(str);

                        TableName = "SettingLevelKala";
                        FieldName = "OnvanLevel";
                        // The level-5 setting is saved under EnIDSettingLevelKala.Level5Facility.
                        db1.Save(Table1, true, EnIDSettingLevelKala.Level5Facility,
                            clsCnf.___OnvanKala2,
                             (EnTypeLevelAfloatCala)ETypeLevelAfloatCala);
                    }
                    else
                    {
                        TableName = "level1kala";
                        FieldName = "*";
                        // Every remaining type takes this branch, each in its own pass, so rows of
                        // several types all end up in level1kala.
                        str = @"INSERT INTO [dbo].[level1kala]
                    ([IDLevel1],[nameLevel1Kala],
                     [ProductionDateLevel1Kala],[ExpiryDateLevel1Kala],[AlarmDateLevel1Kala],
                     [WeightAverageLevel1Kala],
                     [Event_ID],[Event_Row])
                   SELECT CAST([code_rang] as int) ,[sshhr],
                     [ProductionDate],[ExpiryDate],[AlarmDate],
                      [value],
                      [Event_ID],[Event_Row] 
                    FROM [dbo].[rang] where TypeAfloat = " +
                        ETypeLevelAfloatCala.ToString();
                        clsDAL._DoCommand(str);


                        TableName = "factor";
                        FieldName = "IDLevel1Kala";
                        TableName = "title";
                        FieldName = "TypeVisibleLevelKala1";
                        // Marks as visible and existing for level 1 every title that appears as
                        // kh_for on a factor with an IDLevel1Kala.
                        str = "UPDATE dbo.title" +
                        "    SET TypeVisibleLevelKala1 =" + ENTypeVisibleLevelKala.Visible.val_intEnum().ToString() +
                        ",TypeShowLevelKala1 =" + EnTypeShowLevelKala.Exist.val_intEnum().ToString() +
                            "  WHERE code IN" +
                            "(SELECT DISTINCT kh_for FROM dbo.factor" +
                            " WHERE IDLevel1Kala IS NOT NULL )";
                        clsDAL._DoCommand(str);

                        TableName = "SettingLevelKala";
                        FieldName = "OnvanLevel";
                        // The level-1 setting is saved with the type of the rang rows just copied,
                        // so several types here mean several Save calls.
                        db1.Save(Table1, true, EnIDSettingLevelKala.Level1,
                            clsCnf.___OnvanKala2,
                            (EnTypeLevelAfloatCala)ETypeLevelAfloatCala);
                    }
                }
            }
            return ret;
        }
    }
}
