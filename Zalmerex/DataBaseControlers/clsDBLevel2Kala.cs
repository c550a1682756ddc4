/*
 * Stores and reads second-level product attribute values in the level2kala table. Insert, Update,
 * Delete and DeleteAll build raw SQL text and pass it to clsDAL._DoCommand, and string values go
 * through EscapeSqlText first. The read methods use LINQ to SQL and pair each row with the
 * settinglevelkalas row chosen by an EnIDSettingLevelKala value, giving numbered clsViewLevelKala
 * objects. SelectAttributeTerm and UpDateDateTimeSync share the caller's data context and the
 * DTSendToWC column, which splits rows into never-sent and already-sent sets for syncing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using Zalmerex.Utilities;
using DataBaseControlers.Class.F_WooCommerce._02.View;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBLevel2Kala : Zalmerex.DataBaseControlers.Class.F_LevelKala.ClsIDBLevelKala
    {

        public void Insert(Int32 IDLevel2, string NameLevel2Kala, string ProductionDateLevel2Kala, string ExpiryDateLevel2Kala, string AlarmDateLevel2Kala, double WeightAverageLevel2Kala, Int64 Event_ID, Int64 Event_Row)
        {
            // Each text value is escaped and wrapped in N'...'. The weight uses the invariant
            // culture so its decimal separator is always a dot, whatever the machine's culture,
            // and it is also quoted. The integer IDs are inserted unquoted.
            string sqlcmd = "INSERT INTO level2kala" +
                                        "(IDLevel2, NameLevel2Kala, ProductionDateLevel2Kala" +
                                        ",ExpiryDateLevel2Kala, AlarmDateLevel2Kala, WeightAverageLevel2Kala, Event_ID, Event_Row ) " +
                                        "VALUES ( " + IDLevel2.ToString() + ",N'" + EscapeSqlText(NameLevel2Kala) + "',N'" + EscapeSqlText(ProductionDateLevel2Kala) + "',N'" +
                                           EscapeSqlText(ExpiryDateLevel2Kala) + "',N'" +
                                           EscapeSqlText(AlarmDateLevel2Kala) + "',N'" +
                                           WeightAverageLevel2Kala.ToString(System.Globalization.CultureInfo.InvariantCulture) + "'," +
                                           Event_ID.ToString() + "," + Event_Row.ToString() + ")";

            clsDAL._DoCommand(sqlcmd);
        }

        public void Update(Int32 OldIDLevel2, Int32 IDLevel2, string NameLevel2Kala, string ProductionDateLevel2Kala, string ExpiryDateLevel2Kala, string AlarmDateLevel2Kala, double? WeightAverageLevel2Kala, Int64 Event_ID, Int64? Event_Row = -1)
        {
            // The statement runs only for a positive ID and at least one non-empty text field, so
            // a call that changes only the weight does nothing. A null text argument is not equal
            // to string.Empty, so it counts as supplied and is written as N''.
            if (IDLevel2 > 0 && (NameLevel2Kala != string.Empty || ProductionDateLevel2Kala != string.Empty || ExpiryDateLevel2Kala != string.Empty || AlarmDateLevel2Kala != string.Empty))
            {
                // Every fragment starts with a comma, and the WHERE clause uses OldIDLevel2, so
                // the key itself can change. For example, Name "A", other texts empty, weight
                // null, Event_ID 5, Event_Row -1 and old ID 3 give ",NameLevel2Kala=N'A',Event_ID
                // = 5 WHERE IDLevel2=3".
                string sqlcmd = (NameLevel2Kala != string.Empty ? ",NameLevel2Kala=N'" + EscapeSqlText(NameLevel2Kala) + "'" : "") +
                    (ProductionDateLevel2Kala != string.Empty ? ",ProductionDateLevel2Kala=N'" + EscapeSqlText(ProductionDateLevel2Kala) + "'" : "") +
                    (ExpiryDateLevel2Kala != string.Empty ? ",ExpiryDateLevel2Kala=N'" + EscapeSqlText(ExpiryDateLevel2Kala) + "'" : "") +
                    (AlarmDateLevel2Kala != string.Empty ? ",AlarmDateLevel2Kala=N'" + EscapeSqlText(AlarmDateLevel2Kala) + "'" : "") +
                    (WeightAverageLevel2Kala != null ? ",WeightAverageLevel2Kala=N'" + WeightAverageLevel2Kala.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) + "'" : "") +
                    ",Event_ID = " + Event_ID.ToString() +
                    (Event_Row.HasValue && Event_Row != -1 ? ",Event_Row = " + Event_Row.ToString() : "") +
                    " WHERE IDLevel2=" + OldIDLevel2.ToString();

                // Strips the leading comma of the first SET fragment. Event_ID is always present,
                // so there is always at least one assignment.
                sqlcmd = "UPDATE [dbo].[level2kala] SET " + sqlcmd.Remove(0, 1);

                clsDAL._DoCommand(sqlcmd);
            }
        }

        /// <summary>
        /// Only changes the tracked entity in the given context and does not submit. The caller
        /// must call SubmitChanges on DB for the sync time to be saved. An unknown ID is ignored.
        /// </summary>
        public void UpDateDateTimeSync(int IDLevel2, DateTime DateTimeSync,LinqDataBaseDataContext DB)
        {
            //پیدا کردن رکورد مورد نظر
            var q_level2kala = DB.level2kalas.Where(p => p.IDLevel2 == IDLevel2);
            //اگر رکود وجود داشت
            if (q_level2kala.Any())
            {
                //مقدار دهی زمان همگام سازی
                q_level2kala.First().DTSendToWC = DateTimeSync;
            }    
        }

        public void Delete(int IDLevel2)
        {
            clsDAL._DoCommand("DELETE FROM level2kala Where IDLevel2=" + IDLevel2.ToString());
        }

        public Int32 GetMaxIDLevel()
        {
            Int32 result = 0;
            var db = clsDAL.SetLinqTransaction();
            // Grouping by a constant puts every row into one group, so the result is the single
            // maximum, for example 7 for IDs 3 and 7. An empty table gives no group, and the
            // method returns 0.
            var q_MaxIDLevel2 = (from grp in db.level2kalas
                                group grp by 1 into g
                                select g.Max(x=>x.IDLevel2)
                                );
            if (q_MaxIDLevel2.Any())
                result = q_MaxIDLevel2.First();

            return result;
        }

        public List<clsViewLevelKala> Select(List<decimal> ListCode_Cala,int ID = 0, string NameLevelKala = "", string ProductionDate = "", string ExpiryDate = "", string AlarmDate = "", LinqDataBaseDataContext db = null)
        {
            // A caller can pass its own context to take part in its transaction. Otherwise a new
            // one is made.
            if (db == null)
                db = clsDAL.SetLinqTransaction();

            var IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.lk);

            // The join key is a constant, so every level2kala row pairs with the same settings
            // row. If that row is missing or inactive, the result is empty.
            var Query = from lk in db.level2kalas
                        join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                        where slk.IsActive == true &&
                    (ListCode_Cala.Any() ? db.anbarlevelKalas.Where(z => ListCode_Cala.Contains(z.code_cala)).Select(z => z.IDSettingLevelKala).Contains(IDSettingLevelKala) : true) &&
                    (ID > 0 ? lk.IDLevel2 == ID : true) && (NameLevelKala != string.Empty ? System.Data.Linq.SqlClient.SqlMethods.Like(lk.nameLevel2Kala, "%" + NameLevelKala + "%") : true) &&
                    (ProductionDate != string.Empty ? lk.ProductionDateLevel2Kala == ProductionDate : true) &&
                    (ExpiryDate != string.Empty ? lk.ExpiryDateLevel2Kala == ExpiryDate : true) && (AlarmDate != string.Empty ? lk.AlarmDateLevel2Kala == AlarmDate : true)
                        select new clsViewLevelKala()
                        {
                            IDSettingLevelKala = IDSettingLevelKala,
                            OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                            ID = lk.IDLevel2,
                            NameLevelKala = lk.nameLevel2Kala,
                            ProductionDate = lk.ProductionDateLevel2Kala,
                            ExpiryDate = lk.ExpiryDateLevel2Kala,
                            AlarmDate = lk.AlarmDateLevel2Kala,
                        };

            var result = Query.ToList();

            // RowIndex numbering starts at 1 and follows the order of the query results.
            int i = 1;
            foreach (Zalmerex.DataBaseControlers.Class.F_LevelKala.clsViewLevelKala item in result)
            {
                item.RowIndex = i++;
                // Turns the stored byte setting ID back into the enum for callers.
                item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
            }

            return result;
        }

        public void DeleteAll()
        {
            string sqlcmd = "delete from level2kala";
            clsDAL._DoCommand(sqlcmd);
        }

        public clsViewLevelKala GetViewLevelKala(Int32 ID)
        {
            var db = clsDAL.SetLinqTransaction();

            var IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.lk);

            // Unlike Select, this query does not filter on IsActive. Only the settings row has to
            // exist for the join to match.
            var Query = from lk in db.level2kalas
                        join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                        where (lk.IDLevel2 == ID)
                        select new clsViewLevelKala()
                        {
                            IDSettingLevelKala = IDSettingLevelKala,
                            OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                            ID = lk.IDLevel2,
                            NameLevelKala = lk.nameLevel2Kala,
                            ProductionDate = lk.ProductionDateLevel2Kala,
                            ExpiryDate = lk.ExpiryDateLevel2Kala,
                            AlarmDate = lk.AlarmDateLevel2Kala,
                            WeightAverageLevelKala = lk.WeightAverageLevel2Kala,
                        };

            var list = Query.ToList();

            int i = 1;
            foreach (Zalmerex.DataBaseControlers.Class.F_LevelKala.clsViewLevelKala item in list)
            {
                item.RowIndex = i++;
                item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
            }

            // Returns an empty clsViewLevelKala rather than null when the ID is not found, so
            // callers must check ID instead of checking for null.
            return (list.Any()) ? list.First() : new clsViewLevelKala();
        }

        public bool Exist(int ID)
        {
            var db = clsDAL.SetLinqTransaction();
            var Query = db.level2kalas.Where(lk => (lk.IDLevel2 == ID));

            return Query.Any();
        }

        /// <summary>
        /// Finds rows whose name equals NameLevelKala exactly, joined to the settings row for
        /// EnIDSettingLevelKala.l. A positive IDLevel leaves that record out, so an edited record
        /// does not match its own name.
        /// </summary>
        public List<clsViewLevelKala> ExistsName(int IDLevel, string NameLevelKala)
        {
            var db = clsDAL.SetLinqTransaction();

            var IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.l);

            var Query = from lk in db.level2kalas
                        join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                        where ((IDLevel > 0 ? lk.IDLevel2 != IDLevel : true) && lk.nameLevel2Kala.CompareTo(NameLevelKala) == 0)
                        select new clsViewLevelKala()
                        {
                            IDSettingLevelKala = IDSettingLevelKala,
                            OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                            ID = lk.IDLevel2,
                            NameLevelKala = lk.nameLevel2Kala,
                            ProductionDate = lk.ProductionDateLevel2Kala,
                            ExpiryDate = lk.ExpiryDateLevel2Kala,
                            AlarmDate = lk.AlarmDateLevel2Kala,
                            WeightAverageLevelKala = lk.WeightAverageLevel2Kala,
                        };

            List<clsViewLevelKala> result = Query.ToList();

            int i = 1;
            foreach (Zalmerex.DataBaseControlers.Class.F_LevelKala.clsViewLevelKala item in result)
            {
                item.RowIndex = i++;
                item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
            }

            return result;
        }

        public List<ViewAttributeTerm> SelectAttributeTerm(bool IsEdit, Int64 LastRowVersion, LinqDataBaseDataContext DB)
        {

            var IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.lk);

            // Returns rows changed after LastRowVersion. With IsEdit false it picks rows that have
            // no DTSendToWC yet, and with IsEdit true it picks rows that have already been sent.
            // After UpDateDateTimeSync stamps a row, later calls with IsEdit false skip it. The
            // ordering keeps each ID's rows in row-version order.
            var Query = from lk in DB.level2kalas
                        join slk in DB.settinglevelkalas on IDSettingLevelKala equals slk.ID
                        where ((Convert.ToInt64(lk.row_version) > LastRowVersion) && lk.DTSendToWC.HasValue == IsEdit)
                        orderby lk.IDLevel2, lk.row_version
                        select new ViewAttributeTerm()
                        {
                            // parent_code is the settings row ID as text, so every term points to
                            // the same parent attribute.
                            parent_code = slk.ID.ToString(),
                            IDLevel = lk.IDLevel2,
                            name = lk.nameLevel2Kala,
                            name_display = lk.nameLevel2Kala,
                            recordID = lk.RecordID.ToString(),
                            RowVersion = Convert.ToInt64(lk.row_version),
                        };

            return Query.ToList<ViewAttributeTerm>();
        }

        private static string EscapeSqlText(string value)
        {
            // Doubles each single quote so the value stays inside the N'...' literal, for example
            // O'Neil becomes O''Neil. A null value stays null, and concatenation then turns it
            // into an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
