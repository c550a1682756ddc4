/*
 * Stores and queries the level1kala rows, each of which ties an average weight to an integer ID, a
 * name and three date strings. Writes (insert, update, delete) are built as SQL text and run
 * through clsDAL._DoCommand, with EscapeSql doubling quotes in text values. Reads go through a
 * LINQ data context, either one obtained from clsDAL.SetLinqTransaction or one passed in by the
 * caller. The view-building queries join each row to the active settinglevelkalas entry for a
 * single fixed enum value. GetRangOfValue_CreateIfNotExist combines lookup, GetMaxIDLevel and
 * Insert to find or create the ID for a weight.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using System.Data.SqlClient;
using System.Data.Linq.SqlClient;
using System.Data;
using System.Globalization;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// کلاس کنترول بانک اطلاعاتی محصولات پستی جاری در شرکت
    /// </summary>
    public class clsDBLevel1Kala : ClsIDBLevelKala
    {
        /// <summary>
        /// درج اطلاعات در جدول محصولات پستی جاری در شرکت
        /// </summary>
        /// <param name="IDLevel1">کد محصولات پستی</param>
        /// <param name="NameLevel1Kala">نام محصول پستی</param>
        /// <param name="ProductionDateLevel1Kala">تاریخ تولید</param>
        /// <param name="ExpiryDateLevel1Kala">تاریخ انقضا</param>
        /// <param name="AlarmDateLevel1Kala">تاریخ زنگ</param>
        /// <param name="WeightAverageLevel1Kala">وزن</param>
        /// <param name="Event_ID">شماره ثبت گزارش ویرایش</param>
        /// <param name="Event_Row">ردیف ثبت گزارش ویرایش</param>
        public void Insert(int IDLevel1, string NameLevel1Kala, string ProductionDateLevel1Kala, string ExpiryDateLevel1Kala, string AlarmDateLevel1Kala, double WeightAverageLevel1Kala, Int64 Event_ID, Int64 Event_Row)
        {
            // Every text value is escaped and wrapped in an N'...' literal. The weight uses the
            // invariant culture so its decimal separator is always a dot (2.5, never 2,5), and it
            // is also written inside quotes.
            string StrSql = "INSERT INTO level1kala(IDLevel1, NameLevel1Kala, ProductionDateLevel1Kala,"
                  + "ExpiryDateLevel1Kala, AlarmDateLevel1Kala, WeightAverageLevel1Kala, Event_ID, Event_Row ) "
                  + "VALUES ( " + IDLevel1.ToString() + ",N'" + EscapeSql(NameLevel1Kala) + "',N'" + EscapeSql(ProductionDateLevel1Kala) + "',N'" +
                  EscapeSql(ExpiryDateLevel1Kala) + "',N'" + EscapeSql(AlarmDateLevel1Kala) + "',N'" + WeightAverageLevel1Kala.ToString(CultureInfo.InvariantCulture) + "'," + Event_ID.ToString() +
                  "," + Event_Row.ToString() + ")";
            // The command runs through clsDAL on its own, not through any LINQ context, so any
            // DataContext the caller holds sees the new row only when it next queries.
            clsDAL._DoCommand(StrSql);
        }
        /// <summary>
        /// بروز رسانی اطلاعات در جدول محصولات پستی جاری در شرکت
        /// </summary>
        /// <param name="oldIDLevel1">کد محصولات پستی قبل از ویرایش</param>
        /// <param name="IDLevel1">کد محصولات پستی بعد از ویرایش</param>
        /// <param name="NameLevel1Kala">نام محصول پستی</param>
        /// <param name="ProductionDateLevel1Kala">تاریخ تولید</param>
        /// <param name="ExpiryDateLevel1Kala">تاریخ انقضا</param>
        /// <param name="AlarmDateLevel1Kala">تاریخ زنگ</param>
        /// <param name="WeightAverageLevel1Kala">وزن</param>
        public void Update(int OldIDLevel1, int IDLevel1, string NameLevel1Kala, string ProductionDateLevel1Kala, string ExpiryDateLevel1Kala, string AlarmDateLevel1Kala, double? WeightAverageLevel1Kala, Int64 Event_ID, Int64? Event_Row = -1)
        {
            // Nothing runs unless the new ID is positive and at least one of the four strings is
            // non-empty. A call that changes only the weight or the event does nothing. A null
            // string counts as present, and EscapeSql(null) concatenates to N'', so the column is
            // written as an empty string.
            if (IDLevel1 > 0 &&
                (NameLevel1Kala != string.Empty || ProductionDateLevel1Kala != string.Empty ||
                ExpiryDateLevel1Kala != string.Empty || AlarmDateLevel1Kala != string.Empty))
            {
                // Each present part begins with a comma so the parts can be concatenated freely.
                // The leading comma is removed afterwards. Event_ID is always set, while Event_Row
                // is left unchanged when it is null or the default -1. For example, (old 5, new 7,
                // name "A", other strings empty, weight null, event 10) builds
                // ",NameLevel1Kala=N'A',IDLevel1 = 7,Event_ID = 10 WHERE IDLevel1=5".
                string strUpdate = ((NameLevel1Kala != string.Empty) ? ",NameLevel1Kala=N'" + EscapeSql(NameLevel1Kala) + "'" : "")
                                     + ((ProductionDateLevel1Kala != string.Empty) ? ",ProductionDateLevel1Kala=N'" + EscapeSql(ProductionDateLevel1Kala) + "'" : "") +
                                     ((ExpiryDateLevel1Kala != string.Empty) ? ",ExpiryDateLevel1Kala=N'" + EscapeSql(ExpiryDateLevel1Kala) + "'" : "") +
                                      ((AlarmDateLevel1Kala != string.Empty) ? ",AlarmDateLevel1Kala=N'" + EscapeSql(AlarmDateLevel1Kala) + "'" : "") +
                                     ((WeightAverageLevel1Kala != null) ? ",WeightAverageLevel1Kala=N'" + WeightAverageLevel1Kala.Value.ToString(CultureInfo.InvariantCulture) + "'" : "")
                                     + ((IDLevel1 > 0) ? ",IDLevel1 = " + IDLevel1.ToString() : "")
                                     + ",Event_ID = " + Event_ID.ToString()
                                     + ((Event_Row != null && Event_Row != -1) ? ",Event_Row = " + Event_Row.ToString() : "")
                                     + " WHERE IDLevel1=" + OldIDLevel1.ToString();

                // Remove(0, 1) drops the comma of the first part, giving "UPDATE
                // [dbo].[level1kala] SET NameLevel1Kala=N'A',..." for the example above.
                strUpdate = "UPDATE [dbo].[level1kala] SET " + strUpdate.Remove(0, 1);

                clsDAL._DoCommand(strUpdate);

            }
        }
        /// <summary>
        /// دریافت لیست طبقات کالا
        /// </summary>
        /// <param name="ID">کد طبقه - در صورت 0 یا کمتر تمامی طبقات بازگشت داده می شود</param>
        /// <returns></returns>
        public List<level1kala> GetListlevel1kala(int ID = 0)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            // When ID is 0 or negative the condition is true for every row, so the whole table is
            // returned.
            var ll = db.level1kalas.Where(lk => (ID > 0 ? lk.IDLevel1 == ID : true));

            return ll.ToList();
        }

        /// <summary>
        /// دریافت لیست جایگاه های وزن مطابق
        /// </summary>
        /// <param name="gValue">مقدار</param>
        /// <returns></returns>
        public List<level1kala> Getlevel1kalaOfValue(double gValue)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            // The comparison is exact equality on a double, so a weight only matches a stored
            // value that is exactly equal.
            var ll = (from lk in db.level1kalas where lk.WeightAverageLevel1Kala == gValue select lk).ToList();

            return ll;
        }
        /// <summary>
        /// بروزرسانی تاریخ همگام سازی
        /// </summary>
        /// <param name="IDLevel1">کد طبقه</param>
        /// <param name="DateTimeSync">تاریخ و زمان همگام سازی</param>
        /// <param name="DB">مدیر موقت اطلاعات پایگاه داده</param>
        public void UpDateDateTimeSync(int IDLevel1, DateTime DateTimeSync, LinqDataBaseDataContext DB)
        {
            // This works on the caller's context, so the row must be tracked by that DB.
            var iQ_lk = DB.level1kalas.Where(p => p.IDLevel1 == IDLevel1);

            if (iQ_lk.Any())
            {
                var lk = iQ_lk.First();
                // Only the tracked entity changes here; nothing is saved until the caller submits
                // changes on DB. Once set, the row's DTSendToWC has a value, which moves it from
                // SelectAttributeTerm's IsEdit=false set to its IsEdit=true set.
                lk.DTSendToWC = DateTimeSync;
            }
        }
        /// <summary>
        ///  حذف طبقه کالا
        /// </summary>
        /// <param name="IDLevel1"> کد طبقه </param> 
        public void Delete(int IDLevel1)
        {
            // This removes only the row whose ID matches; a nonexistent ID affects no rows.
            clsDAL._DoCommand("DELETE FROM level1kala Where IDLevel1=" + IDLevel1.ToString());
        }

        /// <summary>
        /// دریافت حداکثر ردیف
        /// </summary>
        /// <returns></returns>
        public int GetMaxIDLevel()
        {
            int iMax = 0;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            // Grouping by the constant 1 puts all rows in one group, so the query yields a single
            // maximum when the table has rows and no element when it is empty.
            var iqMax = (from p in
                            (from ll in db.level1kalas group ll by 1 into grp select new { Max = grp.Max(x => x.IDLevel1) })
                         select p.Max);

            // On an empty table iMax stays 0, so callers adding 1 start numbering at 1.
            if (iqMax.Any())
                iMax = iqMax.First();

            return iMax;
        }

        public List<clsViewLevelKala> Select(List<decimal> ListCode_Cala,
            int ID = 0, string NameLevelKala = "", string ProductionDate = "", string ExpiryDate = "", string AlarmDate = "",
            LinqDataBaseDataContext db = null)
        {
            // A context passed in lets this query share the caller's context; otherwise a new one
            // is obtained from clsDAL.
            if (db == null) db = clsDAL.SetLinqTransaction();
            // Every row of this table is reported under this single setting ID, which is also the
            // join key below.
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.محصولات_گروه_مرتبط_به_کد_کالای_عمومی);

            // The join is on a constant, so every level1kala row pairs with the settinglevelkalas
            // row of that ID. Rows come back only when that setting is active. The ListCode_Cala
            // test does not depend on the row: if any anbarlevelKala with a listed code carries
            // this setting ID, all rows pass, and otherwise none do. An empty list skips the test.
            // The name filter is a LIKE match anywhere in the name. Each empty string skips its
            // own equality filter.
            var LevelKala = from lk in db.level1kalas
                            join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                            where (slk.IsActive == true)
                               && (ListCode_Cala.Any() ? db.anbarlevelKalas.Where(z => ListCode_Cala.Contains(z.code_cala)).Select(z => z.IDSettingLevelKala).Contains(IDSettingLevelKala) : true)
                               && (ID > 0 ? lk.IDLevel1 == ID : true)
                               && (NameLevelKala != string.Empty ? SqlMethods.Like(lk.nameLevel1Kala, "%" + NameLevelKala + "%") : true)
                               && (ProductionDate != string.Empty ? lk.ProductionDateLevel1Kala == ProductionDate : true)
                               && (ExpiryDate != string.Empty ? lk.ExpiryDateLevel1Kala == ExpiryDate : true)
                               && (AlarmDate != string.Empty ? lk.AlarmDateLevel1Kala == AlarmDate : true)
                            select new clsViewLevelKala
                            {
                                // The setting ID is the local constant, not a column, so every
                                // result carries the same value.
                                IDSettingLevelKala = IDSettingLevelKala,
                                OnvanLevelKala = slk == null ? string.Empty : slk.OnvanLevelKala,
                                ID = lk.IDLevel1,
                                NameLevelKala = lk.nameLevel1Kala,
                                ProductionDate = lk.ProductionDateLevel1Kala,
                                ExpiryDate = lk.ExpiryDateLevel1Kala,
                                AlarmDate = lk.AlarmDateLevel1Kala,
                                WeightAverageLevelKala = lk.WeightAverageLevel1Kala
                            };
            var ListLevelKala = LevelKala.ToList();
            int ir = 1;
            // RowIndex numbers rows from 1 in the order the list was materialized.
            // EIDSettingLevelKala exposes the same setting ID as the enum.
            foreach (var l in ListLevelKala)
            {
                l.RowIndex = ir++;
                l.EIDSettingLevelKala = (EnIDSettingLevelKala)l.IDSettingLevelKala;
            }
            return ListLevelKala;
        }
        /// <summary>
        /// دریافت جایگاه
        /// </summary>
        /// <param name="value">مقدار</param>
        /// <param name="User__ID">کد کاربر</param>
        /// <param name="DB">مدیریت موقت دیتا های پایگاه داده</param>
        /// <returns>جایگاه</returns>
        public int GetRangOfValue_CreateIfNotExist(double value, Int64 User__ID, LinqDataBaseDataContext db = null)
        {
            int RangOfValue = 0;
            if (db == null) db = clsDAL.SetLinqTransaction();

            // An existing row with exactly this weight is reused. If several rows match, the first
            // one the query returns wins.
            var iq_lk = db.level1kalas.Where(p => p.WeightAverageLevel1Kala == value).Select(p => new clsViewLevelKala
            {
                ID = p.IDLevel1,
                IDSettingLevelKala = (byte)EnIDSettingLevelKala.محصولات_گروه_مرتبط_به_کد_کالای_عمومی,
                WeightAverageLevelKala = p.WeightAverageLevel1Kala,
                Event_ID = p.Event_ID,
                Event_Row = p.Event_Row,
                AlarmDate = p.AlarmDateLevel1Kala,
                ExpiryDate = p.ExpiryDateLevel1Kala,
                NameLevelKala = p.nameLevel1Kala,
            });
            if (iq_lk.Any()) RangOfValue = iq_lk.First().ID;
            else
            {
                ErrorTypes e = ErrorTypes.Correct;
                // An event record is opened first. If clsDAL returns -1, no row is inserted and
                // the method returns 0.
                long Event_ID = clsDAL.GetEvent(EventTypes.ثبت_جایگاه_مرجع, User__ID);

                if (Event_ID != -1)
                {
                    // The new ID is the current maximum plus 1, for example 13 when the largest ID
                    // is 12, or 1 on an empty table. GetMaxIDLevel and Insert use their own
                    // context and command, not the db passed in.
                    RangOfValue = GetMaxIDLevel() + 1;
                    // The name embeds value.ToString() in the current culture, while Insert stores
                    // the weight in the invariant culture. Event_Row is written as 0.
                    Insert(RangOfValue, string.Format("ماهی {0} گرمی", value.ToString()), string.Empty, string.Empty, string.Empty, value, Event_ID, 0);
                    e = ErrorTypes.Correct;
                    // The event is closed with the Correct status after the insert.
                    clsDAL.UpdateEvent(Event_ID, e);
                }
            }
            return RangOfValue;
        }

        public void DeleteAll()
        {
            // The statement has no WHERE clause, so it empties the whole table.
            string strSql = "delete from level1kala";
            clsDAL._DoCommand(strSql);
        }
        /// <summary>
        /// دریافت ردیف نمایشی
        /// </summary>
        /// <param name="ID">کد جایگاه</param>
        /// <returns></returns>
        public clsViewLevelKala GetViewLevelKala(int ID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.محصولات_گروه_مرتبط_به_کد_کالای_عمومی);
            // This is the same query shape as Select, but it filters only by ID, with no
            // active-setting or code-list test.
            var LevelKala = from lk in db.level1kalas
                            join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                            where (lk.IDLevel1 == ID)
                            select new clsViewLevelKala
                            {
                                IDSettingLevelKala = IDSettingLevelKala,
                                OnvanLevelKala = slk == null ? string.Empty : slk.OnvanLevelKala,
                                ID = lk.IDLevel1,
                                NameLevelKala = lk.nameLevel1Kala,
                                ProductionDate = lk.ProductionDateLevel1Kala,
                                ExpiryDate = lk.ExpiryDateLevel1Kala,
                                AlarmDate = lk.AlarmDateLevel1Kala,
                                WeightAverageLevelKala = lk.WeightAverageLevel1Kala
                            };
            var ListLevelKala = LevelKala.ToList();
            int ir = 1;
            foreach (var l in ListLevelKala)
            {
                l.RowIndex = ir++;
                l.EIDSettingLevelKala = (EnIDSettingLevelKala)l.IDSettingLevelKala;
            }
            // When no row matches, a new default clsViewLevelKala is returned instead of null. A
            // match always has RowIndex 1.
            return ListLevelKala.Any() ? ListLevelKala.First() : new clsViewLevelKala();
        }
        /// <summary>
        /// بررسی وجود رکورد
        /// </summary>
        /// <param name="ID">کد مورد نظر</param>
        /// <returns></returns>
        public bool Exist(int ID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            // Any() lets the existence check run as a database query without loading the row.
            bool ivar = (from lk in db.level1kalas where lk.IDLevel1 == ID select lk).Any();

            return ivar;
        }
        /// <summary>
        /// بررسی وجود نام
        /// </summary>
        /// <param name="IDLevel">کد طبقه کالایی</param>
        /// <param name="NameLevelKala">نام طبقه کالایی</param>
        /// <returns></returns>
        public List<clsViewLevelKala> ExistsName(int IDLevel, string NameLevelKala)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.محصولات_گروه_مرتبط_به_کد_کالای_عمومی);

            // This finds other rows with exactly the given name. Passing the row's own ID excludes
            // it, so an edited row is not reported against itself. With IDLevel 0 or less, every
            // row with that name is returned.
            var LevelKala = from lk in db.level1kalas
                            join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                            where (IDLevel > 0 ? lk.IDLevel1 != IDLevel : true)
                            && (lk.nameLevel1Kala.CompareTo(NameLevelKala) == 0)
                            select new clsViewLevelKala
                            {
                                IDSettingLevelKala = IDSettingLevelKala,
                                OnvanLevelKala = slk == null ? string.Empty : slk.OnvanLevelKala,
                                ID = lk.IDLevel1,
                                NameLevelKala = lk.nameLevel1Kala,
                                ProductionDate = lk.ProductionDateLevel1Kala,
                                ExpiryDate = lk.ExpiryDateLevel1Kala,
                                AlarmDate = lk.AlarmDateLevel1Kala,
                                WeightAverageLevelKala = lk.WeightAverageLevel1Kala
                            };
            var ListLevelKala = LevelKala.ToList();
            int ir = 1;
            foreach (var l in ListLevelKala)
            {
                l.RowIndex = ir++;
                l.EIDSettingLevelKala = (EnIDSettingLevelKala)l.IDSettingLevelKala;
            }
            return ListLevelKala;
        }
        /// <summary>
        /// دریافت لیست جایگاه ها بر اساس ویژگی های کالا
        /// </summary>
        /// <param name="IsEdit">ویرایش شده؟</param>
        /// <param name="LastRowVersion">آخرین ورژن</param>
        /// <param name="DB">مدیر موقت پایگاه داده</param>
        /// <returns></returns>
        public List<global::DataBaseControlers.Class.F_WooCommerce._02.View.ViewAttributeTerm> SelectAttributeTerm(bool IsEdit, Int64 LastRowVersion, LinqDataBaseDataContext DB)
        {
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.محصولات_گروه_مرتبط_به_کد_کالای_عمومی);
            // Rows are selected when their row_version, read as a 64-bit number, is above
            // LastRowVersion. IsEdit false picks rows never stamped by UpDateDateTimeSync, and
            // IsEdit true picks rows already stamped. Ordering by ID then version gives the caller
            // a stable sequence. The highest RowVersion in the result can be passed back as
            // LastRowVersion on the next call.
            var LevelKala = from lk in DB.level1kalas
                            join slk in DB.settinglevelkalas on IDSettingLevelKala equals slk.ID
                            where (Convert.ToInt64(lk.row_version) > LastRowVersion) && (lk.DTSendToWC.HasValue == IsEdit)
                            orderby lk.IDLevel1, lk.row_version
                            select new global::DataBaseControlers.Class.F_WooCommerce._02.View.ViewAttributeTerm
                            {
                                // parent_code is the setting ID as text, the same for every row.
                                // The row's name fills both name fields.
                                parent_code = slk.ID.ToString(),
                                IDLevel = lk.IDLevel1,
                                name = lk.nameLevel1Kala,
                                name_display = lk.nameLevel1Kala,
                                recordID = lk.RecordID.ToString(),
                                RowVersion = Convert.ToInt64(lk.row_version),
                            };
            return LevelKala.ToList();
        }
        /// <summary>
        /// آماده سازی متن برای درج در دستور SQL
        /// </summary>
        /// <param name="value">متن</param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Each single quote is doubled so the text stays inside its SQL literal, for example
            // a'b becomes a''b. A null input returns null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
