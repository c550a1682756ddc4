/*
 * Reads and writes rows of the level4kala table and shapes them into clsViewLevelKala or
 * ViewAttributeTerm objects. Insert, Update, Delete and DeleteAll build SQL text and pass it to
 * clsDAL._DoCommand. The query methods use LINQ to SQL, either on a caller's context or on one
 * from clsDAL.SetLinqTransaction. SelectAttributeTerm and UpDateDateTimeSync share the DTSendToWC
 * column: once a sync time is stamped on a row, that row moves from the rows SelectAttributeTerm
 * returns with IsEdit false to the rows it returns with IsEdit true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using Zalmerex.ViewModel;
using System.Data.Linq.SqlClient;
using DataBaseControlers.Class.F_WooCommerce._02.View;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBLevel4Kala : ClsIDBLevelKala
    {

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty literal; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        public void Insert(int IDLevel4, string NameLevel4Kala, string ProductionDateLevel4Kala, string ExpiryDateLevel4Kala, string AlarmDateLevel4Kala, double WeightAverageLevel4Kala, long Event_ID, long Event_Row)
        {
            // The weight is formatted with the invariant culture, so the decimal separator is
            // always a dot whatever the thread culture is; 2.5 is written as N'2.5'. The numeric
            // IDs are written unquoted.
            string cmdStr = "INSERT INTO level4kala(IDLevel4, NameLevel4Kala, ProductionDateLevel4Kala"
                            + ",ExpiryDateLevel4Kala, AlarmDateLevel4Kala, WeightAverageLevel4Kala, Event_ID, Event_Row ) "
                   + "VALUES ( " + IDLevel4.ToString()
                   + ",N'" + SqlText(NameLevel4Kala) + "'"
                   + ",N'" + SqlText(ProductionDateLevel4Kala) + "'"
                   + ",N'" + SqlText(ExpiryDateLevel4Kala) + "'"
                   + ",N'" + SqlText(AlarmDateLevel4Kala) + "'"
                   + ",N'" + WeightAverageLevel4Kala.ToString(System.Globalization.CultureInfo.InvariantCulture) + "'"
                   + "," + Event_ID.ToString()
                   + "," + Event_Row.ToString() + ")";
            Zalmerex.DataBaseControlers.clsDAL._DoCommand(cmdStr, false, true);
        }


        /// <summary>
        /// OldIDLevel4 picks the row and IDLevel4 is its new key, so the key itself can be changed.
        /// An empty string leaves that column untouched. A null weight also leaves the weight
        /// untouched. An Event_Row of null or -1 leaves Event_Row untouched.
        /// </summary>
        public void Update(int OldIDLevel4, int IDLevel4, string NameLevel4Kala, string ProductionDateLevel4Kala, string ExpiryDateLevel4Kala, string AlarmDateLevel4Kala, double? WeightAverageLevel4Kala, long Event_ID, long? Event_Row = -1)
        {
            if (IDLevel4 > 0 &&
                (NameLevel4Kala != string.Empty || ProductionDateLevel4Kala != string.Empty ||
                 ExpiryDateLevel4Kala != string.Empty ||
                 AlarmDateLevel4Kala != string.Empty || WeightAverageLevel4Kala != 0))
            {



                // Every SET fragment begins with a comma, and Event_ID is always present, so the
                // text is never empty before the first comma is stripped. Example: with Name "A",
                // the other fields empty, weight null, Event_ID 5, Event_Row -1 and OldIDLevel4 7,
                // the command is "UPDATE [dbo].[level4kala] SET NameLevel4Kala=N'A',Event_ID = 5
                // WHERE IDLevel4=7".
                string cmdStr = ((NameLevel4Kala != string.Empty) ? ",NameLevel4Kala=N'" + SqlText(NameLevel4Kala) + "'" : "")
                                + ((ProductionDateLevel4Kala != string.Empty) ? ",ProductionDateLevel4Kala=N'" + SqlText(ProductionDateLevel4Kala) + "'" : "")
                                + ((ExpiryDateLevel4Kala != string.Empty) ? ",ExpiryDateLevel4Kala=N'" + SqlText(ExpiryDateLevel4Kala) + "'" : "")
                                + ((AlarmDateLevel4Kala != string.Empty) ? ",AlarmDateLevel4Kala=N'" + SqlText(AlarmDateLevel4Kala) + "'" : "")
                                + ((WeightAverageLevel4Kala != null) ? ",WeightAverageLevel4Kala=N'" + WeightAverageLevel4Kala.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) + "'" : "")
                                + ",Event_ID = " + Event_ID.ToString()
                                + ((Event_Row.HasValue && Event_Row != -1) ? ",Event_Row = " + Event_Row.ToString() : "")
                                + " WHERE IDLevel4="
                                + OldIDLevel4.ToString();

                cmdStr = "UPDATE [dbo].[level4kala] SET " + cmdStr.Remove(0, 1);

                Zalmerex.DataBaseControlers.clsDAL._DoCommand(cmdStr, false, true);

            }
        }


        /// <summary>
        /// Only changes the tracked entity in DB and writes nothing to the database itself; the
        /// caller must submit the changes on the same context. An unknown ID does nothing.
        /// </summary>
        public void UpDateDateTimeSync(int IDLevel4, DateTime DateTimeSync, LinqDataBaseDataContext DB)
        {
            var dt = DB.level4kalas.Where(p => p.IDLevel4 == IDLevel4);

            if (dt.Any())
            {
                dt.First().DTSendToWC = DateTimeSync;
            }
        }
        public void Delete(int IDLevel4)
        {
            Zalmerex.DataBaseControlers.clsDAL._DoCommand("DELETE FROM level4kala Where IDLevel4=" + IDLevel4.ToString(), false, true);
        }


        public int GetMaxIDLevel()
        {
            var ret = 0;

            Zalmerex.DataBaseControlers.LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Grouping every row under the constant key 1 makes a single group whose maximum is
            // the highest IDLevel4. An empty table yields no group, so the method returns 0.
            var dt = db.level4kalas
                .GroupBy(p => 1)
                .Select(grp => grp.Max(x => x.IDLevel4));
            if (dt.Any())
                ret = dt.First();

            return ret;
        }

        /// <summary>
        /// Each filter that is left at its default (ID 0, empty strings, empty code list) is
        /// skipped. When db is null, a context is taken from clsDAL.SetLinqTransaction.
        /// </summary>
        public List<clsViewLevelKala> Select(List<decimal> ListCode_Cala, int ID = 0, string NameLevelKala = "", string ProductionDate = "", string ExpiryDate = "", string AlarmDate = "", LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();


            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level4);
            System.Data.Linq.Table<level4kala> l3k;
            System.Data.Linq.Table<settinglevelkala> slks;

            l3k = db.level4kalas;
            slks = db.settinglevelkalas;

            // The join compares a constant with slk.ID, so every level4kala row is paired with the
            // one settinglevelkala row for Level4. If that setting is inactive, nothing is
            // returned. When codes are given, rows are returned only if some anbarlevelKalas entry
            // with one of those codes points at the Level4 setting; the check applies to the whole
            // set, not to each row. The name filter is a contains-match through SQL LIKE.
            IQueryable<clsViewLevelKala> dt =
                from lk in l3k
                join slk in slks
                on IDSettingLevelKala equals slk.ID
                where
                slk.IsActive == true &&
                (
                  ListCode_Cala.Any()
                  ? db.anbarlevelKalas.Where(z => ListCode_Cala.Contains(z.code_cala)).Select(z => z.IDSettingLevelKala).Contains(IDSettingLevelKala)
                  : true
                )
                &&
                (
        (ID > 0 ? lk.IDLevel4 == ID : true) &&
         (NameLevelKala != string.Empty ? System.Data.Linq.SqlClient.SqlMethods.Like(lk.nameLevel4Kala, "%" + NameLevelKala + "%") : true) &&
          (ProductionDate != string.Empty ? lk.ProductionDateLevel4Kala == ProductionDate : true) &&
           (ExpiryDate != string.Empty ? lk.ExpiryDateLevel4Kala == ExpiryDate : true) &&
            (AlarmDate != string.Empty ? lk.AlarmDateLevel4Kala == AlarmDate : true)
                )
                select new clsViewLevelKala
                {
                    IDSettingLevelKala = IDSettingLevelKala,
                    OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                    ID = lk.IDLevel4,
                    NameLevelKala = lk.nameLevel4Kala,
                    ProductionDate = lk.ProductionDateLevel4Kala,
                    ExpiryDate = lk.ExpiryDateLevel4Kala,
                    AlarmDate = lk.AlarmDateLevel4Kala,
                };


            // RowIndex is numbered from 1 in result order, and the stored byte is turned back into
            // the enum for callers.
            var list = dt.ToList();
            int j = 1;
            foreach (var l in list)
            {
                l.RowIndex = j++;
                l.EIDSettingLevelKala = (EnIDSettingLevelKala)l.IDSettingLevelKala;

            }

            return list;
        }


        public void DeleteAll()
        {
            string cmdStr = "delete from level4kala";
            Zalmerex.DataBaseControlers.clsDAL._DoCommand(cmdStr, false, true);
        }

        /// <summary>
        /// Returns the single matching row with its weight included. When no row has this ID, it
        /// returns a new empty clsViewLevelKala instead of null.
        /// </summary>
        public clsViewLevelKala GetViewLevelKala(int ID)
        {

            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level4);
            System.Data.Linq.Table<level4kala> l3k;
            System.Data.Linq.Table<settinglevelkala> slks;



            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            l3k = db.level4kalas;
            slks = db.settinglevelkalas;


            IQueryable<clsViewLevelKala> dt =
                from lk in l3k
                join slk in slks
                on IDSettingLevelKala equals slk.ID
                where
                lk.IDLevel4 == ID
                select new clsViewLevelKala
                {
                    IDSettingLevelKala = IDSettingLevelKala,
                    OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                    ID = lk.IDLevel4,
                    NameLevelKala = lk.nameLevel4Kala,
                    ProductionDate = lk.ProductionDateLevel4Kala,
                    ExpiryDate = lk.ExpiryDateLevel4Kala,
                    AlarmDate = lk.AlarmDateLevel4Kala,
                    WeightAverageLevelKala = lk.WeightAverageLevel4Kala,
                };


            var list = dt.ToList();
            int j = 1;
            foreach (var l in list)
            {
                l.RowIndex = j++;
                l.EIDSettingLevelKala = (EnIDSettingLevelKala)l.IDSettingLevelKala;
            }

            // The ID is the key, so at most one row is expected; First takes it.
            var order = list.Any() ? list.First() : new clsViewLevelKala();

            return order;


        }


        /// <summary>
        /// The check runs as a query against the table, so no entity is loaded.
        /// </summary>
        public bool Exist(int ID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            var l3k = db.level4kalas;

            return l3k.Where(lk => lk.IDLevel4 == ID).Any();

        }
        /// <summary>
        /// Returns the rows whose name exactly equals NameLevelKala. When IDLevel is above 0, that
        /// row is left out, so a record being edited does not clash with its own name. An empty
        /// list means the name is not used by any other row.
        /// </summary>
        public List<clsViewLevelKala> ExistsName(int IDLevel, string NameLevelKala)
        {

            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level1);
            System.Data.Linq.Table<level4kala> l3k;
            System.Data.Linq.Table<settinglevelkala> slks;



            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            l3k = db.level4kalas;
            slks = db.settinglevelkalas;


            // The join is made to the settinglevelkala row whose ID equals IDSettingLevelKala
            // above, and it supplies OnvanLevelKala.
            var dt =
                from lk in l3k
                join slk in slks
                on IDSettingLevelKala equals slk.ID
                where
                    ((IDLevel > 0 ? lk.IDLevel4 != IDLevel : true) &&
                    lk.nameLevel4Kala.CompareTo(NameLevelKala) == 0)


                select new clsViewLevelKala
                {
                    IDSettingLevelKala = IDSettingLevelKala,
                    OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                    ID = lk.IDLevel4,
                    NameLevelKala = lk.nameLevel4Kala,
                    ProductionDate = lk.ProductionDateLevel4Kala,
                    ExpiryDate = lk.ExpiryDateLevel4Kala,
                    AlarmDate = lk.AlarmDateLevel4Kala,
                    WeightAverageLevelKala = lk.WeightAverageLevel4Kala,
                };


            var list = dt.ToList();
            int j = 1;
            foreach (var l in list)
            {
                l.RowIndex = j++;
                l.EIDSettingLevelKala = (EnIDSettingLevelKala)l.IDSettingLevelKala;
            }


            return list;
        }

        /// <summary>
        /// Returns rows changed after LastRowVersion. With IsEdit true it picks rows that already
        /// have a DTSendToWC time; with IsEdit false it picks rows that have none. Results are
        /// ordered by ID and then version, so the caller can take the largest RowVersion as its
        /// next LastRowVersion.
        /// </summary>
        public List<ViewAttributeTerm> SelectAttributeTerm(bool IsEdit, long LastRowVersion, LinqDataBaseDataContext DB)
        {
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level4);

            System.Data.Linq.Table<level4kala> l4k = DB.level4kalas;
            System.Data.Linq.Table<settinglevelkala> slks = DB.settinglevelkalas;


            List<ViewAttributeTerm> dt =
                (from lk in l4k
                 join slk in slks
                 on IDSettingLevelKala equals slk.ID
                 where
                         Convert.ToInt64(lk.row_version) > LastRowVersion &&
                         lk.DTSendToWC.HasValue == IsEdit
                 orderby
                   lk.IDLevel4,
                   lk.row_version
                 select new ViewAttributeTerm
             {
                 // parent_code is the ID of the Level4 setting row, as text; name and name_display
                 // both take the row's name.
                 parent_code = slk.ID.ToString(),
                 IDLevel = lk.IDLevel4,
                 name = lk.nameLevel4Kala,
                 name_display = lk.nameLevel4Kala,
                 recordID = lk.RecordID.ToString(),
                 RowVersion = Convert.ToInt64(lk.row_version),
             }).ToList();



            return dt;

        }

    }
}
