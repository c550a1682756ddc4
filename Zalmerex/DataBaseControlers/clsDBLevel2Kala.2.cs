/*
 * Reads and writes rows of the level2kala table. Insert, Update, Delete and DeleteAll build SQL
 * text, with quotes doubled by SqlText, and send it to clsDAL._DoCommand. The read methods get a
 * LINQ data context from clsDAL.SetLinqTransaction and project each row into a clsViewLevelKala,
 * paired with one settinglevelkala row chosen by a fixed enum value. Select and GetViewLevelKala
 * then number the rows from 1 and set the enum property. GetMaxIDLevel, Exist and ExistsName look
 * up the largest ID, an existing ID and a duplicate name.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBLevel2Kala : ClsIDBLevelKala
    {
        /// <summary>
        /// افزودن سطح شتظ دو
        /// </summary>
        /// <param name="NameLevel2Kala">نام سطح</param>
        /// <param name="ProductionDateLevel2Kala">تاریخ تولد کالا</param>
        /// <param name="ExpiryDateLevel2Kala">تاریخ انقضا</param>
        /// <param name="AlarmDateLevel2Kala">تاریخ زنگ هشدار</param>
        /// <param name="WeightAverageLevel2Kala">مطوسط وزن</param>
        /// <param name="Event_ID">شماره عملیاتی که رخداده است</param>
        public void Insert(int IDLevel2, string NameLevel2Kala, string ProductionDateLevel2Kala, string ExpiryDateLevel2Kala,
                                        string AlarmDateLevel2Kala,double WeightAverageLevel2Kala,Int64 Event_ID,Int64 Event_Row)
        {
            // Text values go inside N'...' literals after SqlText doubles any single quote, so a
            // name such as O'Hara becomes N'O''Hara'. The weight is formatted with the invariant
            // culture, so 2.5 is always written as '2.5' and never as '2,5'. The numeric IDs are
            // concatenated as bare numbers.
            string sql = @"INSERT INTO 
	                            level2kala(IDLevel2,
                                                NameLevel2Kala,
	                                        ProductionDateLevel2Kala,
	                                        ExpiryDateLevel2Kala,
	                                        AlarmDateLevel2Kala,
	                                        WeightAverageLevel2Kala,
                                            Event_ID,
                                            Event_Row
                                        ) 
                    VALUES (
                            " + IDLevel2 +@",
                            N'" + SqlText(NameLevel2Kala) + @"',
	                        N'" + SqlText(ProductionDateLevel2Kala) + @"',
	                        N'" + SqlText(ExpiryDateLevel2Kala) + @"',
	                        N'" + SqlText(AlarmDateLevel2Kala) + @"',
	                        N'" + WeightAverageLevel2Kala.ToString(System.Globalization.CultureInfo.InvariantCulture) + @"',
                    " + Event_ID.ToString() + @",
                            "+ Event_Row.ToString() +
	                        ")";
            clsDAL._DoCommand(sql);
                            
        }

        /// <summary>
        /// ویرایش
        /// </summary>
        public void Update(int OldIDLevel2, int IDLevel2, string NameLevel2Kala, string ProductionDateLevel2Kala, string ExpiryDateLevel2Kala, string AlarmDateLevel2Kala, double? WeightAverageLevel2Kala, Int64 Event_ID, Int64? Event_Row = -1)
        {
            // An empty string means "leave this column unchanged". Nothing runs unless IDLevel2 is
            // positive and at least one of the four text fields is non-empty. A call that changes
            // only the weight or Event_ID therefore does nothing.
            if ((IDLevel2 > 0) && ((NameLevel2Kala != string.Empty) || (ProductionDateLevel2Kala != string.Empty) || (ExpiryDateLevel2Kala != string.Empty) || (AlarmDateLevel2Kala != string.Empty)))
            {
                // Each fragment starts with a comma. The Event_ID fragment is always present, so
                // the string is never empty. Event_Row is written only when it has a value other
                // than the default -1.
                string sql = (NameLevel2Kala != string.Empty ? @",NameLevel2Kala=N'" + SqlText(NameLevel2Kala) + "'" : "") +
                                          (ProductionDateLevel2Kala != string.Empty ? @",ProductionDateLevel2Kala=N'" + SqlText(ProductionDateLevel2Kala) + "'" : "") +
                                          (ExpiryDateLevel2Kala != string.Empty ? @",ExpiryDateLevel2Kala=N'" + SqlText(ExpiryDateLevel2Kala) + "'" : "") +
                                          (AlarmDateLevel2Kala != string.Empty ? @",AlarmDateLevel2Kala=N'" + SqlText(AlarmDateLevel2Kala) + "'" : "") +
                                          (WeightAverageLevel2Kala != null ? @",WeightAverageLevel2Kala=N'" + WeightAverageLevel2Kala.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) + "'" : "") +
                                          @",Event_ID = " + Event_ID.ToString() + "" +
                                          (Event_Row.HasValue && Event_Row != -1 ? ",Event_Row = " + Event_Row.ToString() : "");

                // Remove(0, 1) strips the leading comma of the first fragment. The WHERE clause
                // finds the row by OldIDLevel2, and IDLevel2 is set only when it differs. For
                // example, Old=5, new=7, name "A" and Event_ID 3 give: UPDATE [dbo].[level2kala]
                // SET NameLevel2Kala=N'A',Event_ID = 3,IDLevel2=7 WHERE IDLevel2=5.
                sql = @"UPDATE [dbo].[level2kala] SET " + sql.Remove(0, 1) +
                        (IDLevel2 != OldIDLevel2 ? ",IDLevel2=" + IDLevel2 : "") +
                        @" WHERE IDLevel2=" + OldIDLevel2;
                clsDAL._DoCommand(sql);
            }

        }


        /// <summary>
        /// Removes the row with this IDLevel2; an ID with no row deletes nothing.
        /// </summary>
        public void Delete(int IDLevel2)
        {
            clsDAL._DoCommand(@"DELETE FROM level2kala Where IDLevel2=" + IDLevel2);
        }

        /// <summary>
        ///با اینه تابع ایدی یک سطح شتم دو بدم ایدی یک سطع شتم 2 جدید را بدست میاره 
        /// </summary>
        public int GetMaxIDLevel()
        {
            int value = 0;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // Grouping by the constant 1 puts every row into a single group, so Max runs over the
            // whole table. An empty table produces no group.
            var groupQuery = from q in db.level2kalas
                             group q by 1 into grp
                             select new
                             {
                                 Code = grp.Max(x => x.IDLevel2)
                             };
            // With no group, value keeps its initial 0, so an empty table returns 0 rather than
            // throwing.
            if (groupQuery.Any())
                value = groupQuery.First().Code;

            return value;
        }

        /// <summary>
        /// Each optional parameter left at its default, 0 or an empty string, turns its filter off.
        /// </summary>
        public List<clsViewLevelKala> Select(List<decimal> ListCode_Cala, int ID = 0,
            string NameLevelKala = "", string ProductionDate = "", string ExpiryDate = "",
            string AlarmDate = "")
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // The settings row is chosen by the CodDakel enum value, not by any column of
            // level2kala. The join is an inner join, so rows are returned only when a
            // settinglevelkala row with that ID exists.
            byte IDSettingLevelKala = Zalmerex.Utilities.clsMath.val_byteEnum(EnIDSettingLevelKala.CodDakel);
            var qq = from lk in db.level2kalas
                     join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                     where (ListCode_Cala.Any()
                               ? (from z in db.anbarlevelKalas
                                  where ListCode_Cala.Contains(z.code_cala)
                                  select z.IDSettingLevelKala).Contains(IDSettingLevelKala)
                               : true)
                           && ((ID > 0) ? (lk.IDLevel2 == ID) : true)
                           && ((NameLevelKala != string.Empty) ? SqlMethods.Like(lk.nameLevel2Kala, "%" + NameLevelKala + "%") : true)
                           && ((ProductionDate != string.Empty) ? (lk.ProductionDateLevel2Kala == ProductionDate) : true)
                           && ((ExpiryDate != string.Empty) ? (lk.ExpiryDateLevel2Kala == ExpiryDate) : true)
                           && ((AlarmDate != string.Empty) ? lk.AlarmDateLevel2Kala == AlarmDate : true)
                     select new clsViewLevelKala
                     {
                         // Unlike GetViewLevelKala, this projection leaves WeightAverageLevelKala
                         // unset.
                         IDSettingLevelKala = (int)IDSettingLevelKala,
                         OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                         ID = lk.IDLevel2,
                         NameLevelKala = lk.nameLevel2Kala,
                         ProductionDate = lk.ProductionDateLevel2Kala,
                         ExpiryDate = lk.ExpiryDateLevel2Kala,
                         AlarmDate = lk.AlarmDateLevel2Kala,
                     };
            // The query runs once here, and RowIndex then numbers the results 1..n in the order
            // they came back.
            List<clsViewLevelKala> TableQuery = qq.ToList();
            int i = 1;
            foreach (clsViewLevelKala item in TableQuery)
            {
                item.RowIndex = i++;
                item.EIDSettingLevelKala = (Zalmerex.Utilities.EnIDSettingLevelKala)item.IDSettingLevelKala;
            }
            return TableQuery;
        }

        /// <summary>
        /// پاک کردن جداول
        /// </summary>
        public void DeleteAll()
        {
            // Removes every row of level2kala, with no condition.
            string sql = "delete from level2kala" ;

            clsDAL._DoCommand(sql);
        }


        public clsViewLevelKala GetViewLevelKala(int ID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            byte IDSettingLevelKala = Zalmerex.Utilities.clsMath.val_byteEnum(EnIDSettingLevelKala.CodDakel);
            var qq = from lk in db.level2kalas
                     join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                     where lk.IDLevel2 == ID
                     select new clsViewLevelKala
                     {
                         IDSettingLevelKala = (int)IDSettingLevelKala,
                         OnvanLevelKala = slk!=null? slk.OnvanLevelKala:string.Empty,
                         ID = lk.IDLevel2,
                         NameLevelKala = lk.nameLevel2Kala,
                         ProductionDate = lk.ProductionDateLevel2Kala,
                         ExpiryDate = lk.ExpiryDateLevel2Kala,
                         AlarmDate = lk.AlarmDateLevel2Kala,
                         WeightAverageLevelKala = lk.WeightAverageLevel2Kala
                     };
            List<clsViewLevelKala> rows = qq.ToList();
            int i = 1;
            foreach (clsViewLevelKala item in rows)
            {
                item.RowIndex = i++;
                item.EIDSettingLevelKala = (Zalmerex.Utilities.EnIDSettingLevelKala)item.IDSettingLevelKala;
            }
            // When no row has this ID, an empty clsViewLevelKala is returned instead of null.
            clsViewLevelKala TableQuery = rows.Any() ? rows.First() : new clsViewLevelKala();
            return TableQuery;

        }

        /// <summary>
        /// ایا سطخ موجود است یا خیر
        /// </summary>
        public bool Exist(int ID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // True when at least one row has this IDLevel2.
            bool value = (from lk in db.level2kalas
                          where lk.IDLevel2 == ID
                          select lk).Any();
            return value;
        }

        /// <summary>
        /// ایا اسم سطخ موجود است یا خیر
        /// </summary>
        public List<clsViewLevelKala> ExistsName(int IDLevel, string NameLevelKala)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");
            // Uses the BarcodSetad setting here, where Select and GetViewLevelKala use CodDakel.
            byte IDSettingLevelKala = Zalmerex.Utilities.clsMath.val_byteEnum(EnIDSettingLevelKala.BarcodSetad);
            var qq = from lk in db.level2kalas
                     join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                     where (
                     (IDLevel > 0 ? lk.IDLevel2 != IDLevel : true )
                     &&  (lk.nameLevel2Kala.CompareTo(NameLevelKala) == 0))
                     select new clsViewLevelKala
                     {
                         IDSettingLevelKala = (int)IDSettingLevelKala,
                         OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                         ID = lk.IDLevel2,
                         NameLevelKala = lk.nameLevel2Kala,
                         ProductionDate = lk.ProductionDateLevel2Kala,
                         ExpiryDate = lk.ExpiryDateLevel2Kala,
                         AlarmDate = lk.AlarmDateLevel2Kala,
                         WeightAverageLevelKala = lk.WeightAverageLevel2Kala
                     };
            int i = 1;
            foreach (clsViewLevelKala item in qq)
            {
                item.RowIndex = i++;
                item.EIDSettingLevelKala = (Zalmerex.Utilities.EnIDSettingLevelKala)item.IDSettingLevelKala;
            }
            List<clsViewLevelKala> TableQuery = qq.ToList();
            return TableQuery;

        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so "a'b"
        /// becomes "a''b". A null input returns null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }


    }
}
