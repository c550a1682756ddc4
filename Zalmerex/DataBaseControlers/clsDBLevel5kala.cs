/*
 * Reads and writes rows of the level5kala table. Inserts, updates and deletes build SQL text by
 * hand, with text values quote-escaped through EscapeSql, and run it through clsDAL._DoCommand.
 * Reads use LINQ to SQL contexts, either one from clsDAL.SetLinqTransaction(null) or one the
 * caller passes in. Every view query pairs each row with the settings row whose ID is the Level5
 * enum value and numbers the results from 1. UpDateDateTimeSync and SelectAttributeTerm use the
 * caller's context and the DTSendToWC stamp to tell rows already sent from rows not yet sent.
 */
#region U
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using System.Data.Linq.SqlClient;

#endregion
namespace Zalmerex.DataBaseControlers
{
    public class clsDBLevel5Kala : ClsIDBLevelKala
    {
        #region M

        /// <summary>
        /// Doubles each single quote so a value stays inside its N'...' literal, for example O'Neil
        /// becomes O''Neil; null passes through as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public void Insert(int IDLevel5, string NameLevel5Kala, string ProductionDateLevel5Kala, string ExpiryDateLevel5Kala, string AlarmDateLevel5Kala, Double WeightAverageLevel5Kala,
            long Event_ID, long Event_Row)
        {
            // The weight is formatted with the invariant culture so 2.5 is written as 2.5 rather
            // than 2,5, which a comma-decimal culture would produce and SQL would not read as one
            // value.
            String queryStr = "INSERT INTO level5kala" +
                                "(IDLevel5, NameLevel5Kala, ProductionDateLevel5Kala,ExpiryDateLevel5Kala, AlarmDateLevel5Kala, WeightAverageLevel5Kala, Event_ID, Event_Row " +
                                " ) " +
                                    " VALUES " +
                                     "(" +
                                     IDLevel5.ToString() + "," +
                                    "N'" + EscapeSql(NameLevel5Kala) + "'" + "," +
                                    "N'" + EscapeSql(ProductionDateLevel5Kala) + "'" + "," +
                                    "N'" + EscapeSql(ExpiryDateLevel5Kala) + "'" + "," +
                                    "N'" + EscapeSql(AlarmDateLevel5Kala) + "'" + "," +
                                    "N'" + WeightAverageLevel5Kala.ToString(System.Globalization.CultureInfo.InvariantCulture) + "'" + "," +
                                    Event_ID.ToString() + "," +
                                    Event_Row.ToString() +
                                       ")";
            clsDAL._DoCommand(queryStr);
        }

        /// <summary>
        /// Empty strings mean leave the column unchanged, a null weight leaves the weight
        /// unchanged, and an Event_Row of null or -1 leaves Event_Row unchanged; Event_ID is
        /// written on every call.
        /// </summary>
        public void Update(int OldIDLevel5, int IDLevel5, string NameLevel5Kala, string ProductionDateLevel5Kala, string ExpiryDateLevel5Kala, string AlarmDateLevel5Kala, double? WeightAverageLevel5Kala, long Event_ID, long? Event_Row = -1)
        {

            // IDLevel5 only serves as this guard; the row is found by OldIDLevel5 in the WHERE
            // clause.
            if (IDLevel5 > 0 && (NameLevel5Kala != string.Empty || ProductionDateLevel5Kala != string.Empty|| ExpiryDateLevel5Kala != string.Empty || AlarmDateLevel5Kala != string.Empty|| WeightAverageLevel5Kala != 0))
            {

                // Each chosen column adds a fragment that starts with a comma. The Event_ID
                // fragment is always present, so the string always starts with a comma. For
                // example, name Ali's, no other changes, Event_ID 7, Event_Row -1 and OldIDLevel5
                // 3 give ",NameLevel5Kala=N'Ali''s',Event_ID = 7 WHERE IDLevel5=3".
                String UpdateStr =
                         (NameLevel5Kala != string.Empty ? ",NameLevel5Kala=N'" + EscapeSql(NameLevel5Kala) + "'" : "") +
                         (ProductionDateLevel5Kala != string.Empty ? ",ProductionDateLevel5Kala=N'" + EscapeSql(ProductionDateLevel5Kala) + "'" : "") +
                         (ExpiryDateLevel5Kala != string.Empty ? ",ExpiryDateLevel5Kala=N'" + EscapeSql(ExpiryDateLevel5Kala) + "'" : "") +
                         (AlarmDateLevel5Kala != string.Empty ? ",AlarmDateLevel5Kala=N'" + EscapeSql(AlarmDateLevel5Kala) + "'" : "") +
                         (WeightAverageLevel5Kala != null ? ",WeightAverageLevel5Kala=N'" + WeightAverageLevel5Kala.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) + "'" : "") +
                         ",Event_ID = " + Event_ID.ToString() +
                         (Event_Row.HasValue && Event_Row != -1 ? ",Event_Row = " + Event_Row.ToString() : "") +
                       " WHERE IDLevel5=" + OldIDLevel5;

                // Removing the first character drops that leading comma, giving "UPDATE
                // [dbo].[level5kala] SET NameLevel5Kala=N'Ali''s',Event_ID = 7 WHERE IDLevel5=3".
                UpdateStr = "UPDATE [dbo].[level5kala] SET " + UpdateStr.Remove(0, 1);
                clsDAL._DoCommand(UpdateStr);
            }
        }

        /// <summary>
        /// Only changes the tracked entity in DB and does not submit, so the new stamp reaches the
        /// database only when the caller submits that same context; if no row has the ID, nothing
        /// changes.
        /// </summary>
        public void UpDateDateTimeSync(int IDLevel5, DateTime DateTimeSync, LinqDataBaseDataContext DB)
        {
            var tblLevelKala = from p in DB.level5kalas
                               where
                               p.IDLevel5 == IDLevel5
                               select p;
            if (tblLevelKala.Any())
            {
                tblLevelKala.First().DTSendToWC = DateTimeSync;

            }
        }

        public void Delete(int IDLevel5)
        {
            String DelStr = "DELETE FROM level5kala Where IDLevel5=" + IDLevel5.ToString();
            clsDAL._DoCommand(DelStr);
        }
        /// <summary>
        /// Returns the highest IDLevel5, or 0 when the table is empty.
        /// </summary>
        public int GetMaxIDLevel()
        {
            int IDLevelKala = 0;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null);
            // The whole ID column is loaded in descending order, and the first element is the
            // maximum.
            var q = (from level5kala in db.level5kalas
                     orderby level5kala.IDLevel5 descending
                     select new { level5kala.IDLevel5 }).ToList();
            if (q.Count > 0)
                IDLevelKala = q.First().IDLevel5;
            return IDLevelKala;
        }
        /// <summary>
        /// An empty string or an ID of 0 turns its filter off, so calling with only an empty list
        /// returns every row.
        /// </summary>
        public List<clsViewLevelKala> Select(List<decimal> ListCode_Cala, int ID = 0, String NameLevelKala = "", String ProductionDate = "", String ExpiryDate = "", String AlarmDate = "", LinqDataBaseDataContext db = null)
        {
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level5);

            if (db == null)
                db = clsDAL.SetLinqTransaction(null);
            // The join matches a constant against slk.ID, so it pairs each level5 row with the
            // single Level5 settings row; if that row is inactive or missing, the result is empty.
            var query = from lk in db.level5kalas
                        join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                        where
                        //نمایش لفل هائی که کالایی از آنها وجود داشته باشد یا انها را ویرایش کرده باشیم
                        slk.IsActive == true &&
                         (ListCode_Cala.Any() ? db.anbarlevelKalas.Where(z => ListCode_Cala.Contains(z.code_cala)).Select(z => z.IDSettingLevelKala).Contains(IDSettingLevelKala) : true) &&
                         (ID > 0 ? lk.IDLevel5 == ID : true) &&
                          (NameLevelKala != String.Empty ? SqlMethods.Like(lk.nameLevel5Kala, "%" + NameLevelKala + "%") : true) &&
                          (ProductionDate != String.Empty ? lk.ProductionDateLevel5Kala == ProductionDate : true) &&
                          (ExpiryDate != String.Empty ? lk.ExpiryDateLevel5Kala == ExpiryDate : true) &&
                          (AlarmDate != String.Empty ? lk.AlarmDateLevel5Kala == AlarmDate : true)

                        select new clsViewLevelKala
                        {
                            IDSettingLevelKala = IDSettingLevelKala,
                            OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                            ID = lk.IDLevel5,
                            NameLevelKala = lk.nameLevel5Kala,
                            ProductionDate = lk.ProductionDateLevel5Kala,
                            ExpiryDate = lk.ExpiryDateLevel5Kala,
                            AlarmDate = lk.AlarmDateLevel5Kala
                        };
            // RowIndex is numbered from 1 in the order the query returned, and the byte setting ID
            // is cast back to the enum for callers.
            List<clsViewLevelKala> Lst = query.ToList();
            int i = 1;
            foreach (clsViewLevelKala item in Lst)
            {
                item.RowIndex = i++;
                item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;

            }

            return Lst;
        }
        public void DeleteAll()
        {
            String strCommand = "delete from level5kala";

            clsDAL._DoCommand(strCommand);
        }
        /// <summary>
        /// Builds the same view as Select for one ID and also fills in the weight.
        /// </summary>
        public clsViewLevelKala GetViewLevelKala(int ID)
        {
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level5);

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null);
            var query = from lk in db.level5kalas
                        join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                        where
                        lk.IDLevel5 == ID
                        select new clsViewLevelKala
                        {
                            IDSettingLevelKala = IDSettingLevelKala,
                            OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                            ID = lk.IDLevel5,
                            NameLevelKala = lk.nameLevel5Kala,
                            ProductionDate = lk.ProductionDateLevel5Kala,
                            ExpiryDate = lk.ExpiryDateLevel5Kala,
                            AlarmDate = lk.AlarmDateLevel5Kala,
                            WeightAverageLevelKala = lk.WeightAverageLevel5Kala
                        };

            List<clsViewLevelKala> Lst = query.ToList();
            int i = 1;
            foreach (clsViewLevelKala item in Lst)
            {
                item.RowIndex = i++;
                item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;

            }

            // A missing ID yields a new empty view rather than null, so callers need no null
            // check.
            return Lst.Any() ? Lst.First() : new clsViewLevelKala();
        }

        public bool Exist(int ID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null);


            bool R = (from lk in db.level5kalas
                      where lk.IDLevel5 == ID
                      select lk).Any();
            return R;

        }
        /// <summary>
        /// Finds rows whose name matches exactly. A positive IDLevel leaves that row out, while 0
        /// checks every row.
        /// </summary>
        public List<clsViewLevelKala> ExistsName(int IDLevel, String NameLevelKala)
        {


            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level5);

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null);
            var query = from lk in db.level5kalas
                        join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                        where
                        (IDLevel > 0 ? lk.IDLevel5 != IDLevel : true) &&
                        lk.nameLevel5Kala.CompareTo(NameLevelKala) == 0
                        select new clsViewLevelKala
                        {
                            IDSettingLevelKala = IDSettingLevelKala,
                            OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                            ID = lk.IDLevel5,
                            NameLevelKala = lk.nameLevel5Kala,
                            ProductionDate = lk.ProductionDateLevel5Kala,
                            ExpiryDate = lk.ExpiryDateLevel5Kala,
                            AlarmDate = lk.AlarmDateLevel5Kala,
                            WeightAverageLevelKala = lk.WeightAverageLevel5Kala
                        };

            List<clsViewLevelKala> R = query.ToList();
            int i = 1;
            foreach (clsViewLevelKala item in R)
            {
                item.RowIndex = i++;
                item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;

            }

            return R;

        }
        #endregion

        #region  Select
        /// <summary>
        /// Returns rows whose row version is above LastRowVersion. IsEdit true selects rows that
        /// already have a DTSendToWC stamp, and false selects rows that have none.
        /// </summary>
        public List<global::DataBaseControlers.Class.F_WooCommerce._02.View.ViewAttributeTerm> SelectAttributeTerm(bool IsEdit, long LastRowVersion, LinqDataBaseDataContext DB)
        {
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level5);

            // Rows are sorted by ID and then by row version. The largest RowVersion in a result is
            // the point above which a later call with the same IsEdit finds only newer changes.
            var query = (from lk in DB.level5kalas
                         join slk in DB.settinglevelkalas on IDSettingLevelKala equals slk.ID
                         where
                        Convert.ToInt64(lk.row_version) > LastRowVersion && lk.DTSendToWC.HasValue == IsEdit
                         orderby lk.IDLevel5, lk.row_version
                         select new global::DataBaseControlers.Class.F_WooCommerce._02.View.ViewAttributeTerm()
                         {
                             // parent_code carries the settings ID as text, so every term in the
                             // result shares the same parent.
                             parent_code = slk.ID.ToString(),
                             IDLevel = lk.IDLevel5,
                             name = lk.nameLevel5Kala,
                             name_display = lk.nameLevel5Kala,
                             recordID = lk.RecordID.ToString(),
                             RowVersion = Convert.ToInt64(lk.row_version)

                         }).ToList();
            return query;
        }
        #endregion
    }
}
