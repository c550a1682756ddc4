/*
 * Stores and reads rows of the level4kala table. Insert, Update, Delete and DeleteAll build SQL
 * text, with single quotes doubled by SqlText, and run it through clsDAL._DoCommand. In Update,
 * only a changed id is sent as a parameter. Each read opens its own LINQ to SQL context through
 * clsDAL.SetLinqTransaction. Select, GetViewLevelKala and ExistsName join each row to the
 * settinglevelkala row whose ID is the Kala4 setting and map the result to clsViewLevelKala.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Transactions;
using System.Data.Linq.SqlClient;
using System.Data.Linq;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// پایگاه داده سطج4 کالا
    /// <para>ایحن پایگاه داده وظیفه ذخیره سازی سطج4 کالایی که در سیستم موجود است را دارا می باشد</para>
    /// </summary>
    public class clsDBLevel4Kala : Class.F_LevelKala.ClsIDBLevelKala
    {
        /// <summary>
        /// Doubling single quotes keeps the text inside its N'...' literal, so a'b becomes a''b.
        /// Null passes through and concatenates as empty text, so a null field is written as an
        /// empty value.
        /// </summary>
        private static string SqlText(string Value)
        {
            return Value == null ? null : Value.Replace("'", "''");
        }
        public void Insert( int IDLevel4, string NameLevel4Kala, string ProductionDateLevel4Kala,
                             string ExpiryDateLevel4Kala, string AlarmDateLevel4Kala,
                            double WeightAverageLevel4Kala, long Event_ID,long Event_Row)
        {
            // The weight is formatted with the invariant culture, so 2.5 is always written as 2.5
            // and never as 2,5, whatever the machine's regional settings are.
            string SqlCmd = "INSERT INTO level4kala(IDLevel4, NameLevel4Kala, ProductionDateLevel4Kala,"+
                            "ExpiryDateLevel4Kala, AlarmDateLevel4Kala, WeightAverageLevel4Kala, Event_ID, Event_Row ) "+
                            "VALUES ( " + IDLevel4 + ",N'" + SqlText(NameLevel4Kala) + "',N'" + SqlText(ProductionDateLevel4Kala) + 
                            "',N'" + SqlText(ExpiryDateLevel4Kala) + "',N'" + SqlText(AlarmDateLevel4Kala) + "',N'" + WeightAverageLevel4Kala.ToString(System.Globalization.CultureInfo.InvariantCulture) + "'," + 
                            Event_ID.ToString() + ","+Event_Row.ToString()+")";

            clsDAL._DoCommand(SqlCmd);
        }
        public void Update(int OldIDLevel4, int IDLevel4, string NameLevel4Kala, string ProductionDateLevel4Kala,
                           string ExpiryDateLevel4Kala, string AlarmDateLevel4Kala,
                           Nullable<double> WeightAverageLevel4Kala,
                           long Event_ID, long? Event_Row = -1)
        {
            // An empty string means "leave this column unchanged". The update runs only for a
            // positive IDLevel4 when some text is non-empty or the weight differs from 0. A null
            // weight also compares as not equal to 0, so it passes this test too.
            if (IDLevel4 > 0 && (NameLevel4Kala != string.Empty || ProductionDateLevel4Kala != string.Empty ||
                                 ExpiryDateLevel4Kala != string.Empty || AlarmDateLevel4Kala != string.Empty || WeightAverageLevel4Kala != 0))
            {
                // Every fragment starts with a comma, and the Event_ID fragment is always present,
                // so the list is never empty. A null Event_Row, or the default -1, leaves that
                // column unchanged. The id column is set only when the id changes.
                string UpdateCommand = (NameLevel4Kala != string.Empty ? ",NameLevel4Kala=N'" + SqlText(NameLevel4Kala) + "'" : "") +
                                        (ProductionDateLevel4Kala != string.Empty ? ",ProductionDateLevel4Kala=N'" + SqlText(ProductionDateLevel4Kala) + "'" : "") +
                                         (ExpiryDateLevel4Kala != string.Empty ? ",ExpiryDateLevel4Kala=N'" + SqlText(ExpiryDateLevel4Kala) + "'" : "") +
                                         (AlarmDateLevel4Kala != string.Empty ? ",AlarmDateLevel4Kala=N'" + SqlText(AlarmDateLevel4Kala) + "'" : "") +
                                         (WeightAverageLevel4Kala != null ? ",WeightAverageLevel4Kala=N'" + WeightAverageLevel4Kala.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) + "'" : "")+
                                         ",Event_ID = " + Event_ID.ToString()+(Event_Row != -1 && Event_Row != null ? ",Event_Row = " + Event_Row.ToString() : "") +
                                         (IDLevel4 != OldIDLevel4 ? ",IDLevel4=@IDLevel4" : "");

                // Dropping the leading comma makes a valid SET list. For example, OldIDLevel4=3,
                // IDLevel4=5, name a, null weight and Event_ID 7 give "UPDATE [dbo].[level4kala]
                // SET NameLevel4Kala=N'a',Event_ID = 7,IDLevel4=@IDLevel4 WHERE IDLevel4=3".
                string SqlCmd = "UPDATE [dbo].[level4kala] SET " + UpdateCommand.Remove(0, 1) + " WHERE IDLevel4=" +
                                OldIDLevel4.ToString();


            // The list holds the parameter name followed by its value. It is passed even when the
            // id is unchanged, and then the text has no @IDLevel4 placeholder.
            clsDAL._DoCommand(SqlCmd, false, true, new ArrayList { "@IDLevel4", IDLevel4 });
            }
        }
        public void Delete(int IDLevel4)
        {
            // An id that matches no row deletes nothing.
            string SqlCmd = "DELETE FROM level4kala Where IDLevel4=" + IDLevel4.ToString();

            clsDAL._DoCommand(SqlCmd);
        }
        public int GetMaxIDLevel()
        {
            int Result = 0;

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            // Grouping every row under the constant key 1 yields the maximum in one query. An
            // empty table gives no group, so the result stays 0.
            var a = (from p in db.level4kalas
                     group p by 1 into grp
                     select grp.Max(x => x.IDLevel4));

            if (a.Any())
                Result = a.First();

            return Result;
        }
        public List < clsViewLevelKala > Select(List<decimal> ListCode_Cala, int ID = 0, string NameLevelKala = "", string ProductionDate = "",
                                  string ExpiryDate = "", string AlarmDate = "")
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Kala4);

            // The join key is a constant, so every row pairs with the Kala4 settings row. If that
            // row is missing, nothing comes back. An empty ListCode_Cala skips the store filter.
            // Otherwise the filter checks whether any listed code uses this level, and it keeps or
            // drops all rows together. The name filter uses LIKE, so % and _ in the search text
            // act as wildcards.
            var res = from lk in db.level4kalas
                      join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                      where  (ListCode_Cala.Any() ? (from p in db.anbarlevelKalas
                                where ListCode_Cala.Contains(p.code_cala)
                                select p.IDSettingLevelKala).Contains(IDSettingLevelKala) : true) && (ID > 0 ? lk.IDLevel4 == ID : true) &&
                                (NameLevelKala != string.Empty ? SqlMethods.Like(lk.nameLevel4Kala, "%" + NameLevelKala + "%") : true) &&
                                (ProductionDate != string.Empty ? lk.ProductionDateLevel4Kala == ProductionDate : true) &&
                                (ExpiryDate != string.Empty ? lk.ExpiryDateLevel4Kala == ExpiryDate : true) &&
                                (AlarmDate != string.Empty ? lk.AlarmDateLevel4Kala == AlarmDate : true)
                      select new clsViewLevelKala
                         {
                             IDSettingLevelKala = (int)IDSettingLevelKala,
                             OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                             ID = lk.IDLevel4,
                             NameLevelKala = lk.nameLevel4Kala,
                             ProductionDate = lk.ProductionDateLevel4Kala,
                             ExpiryDate = lk.ExpiryDateLevel4Kala,
                             AlarmDate = lk.AlarmDateLevel4Kala,
                         };
                      
              List<clsViewLevelKala> Result = res.ToList();

              // RowIndex numbers the rows from 1 in the order the query returned them.
              int RowIndex = 1;

              foreach (clsViewLevelKala ViewLevelKala in Result)
              {
                  ViewLevelKala.RowIndex = RowIndex++;
                  ViewLevelKala.EIDSettingLevelKala = (EnIDSettingLevelKala)ViewLevelKala.IDSettingLevelKala;
              }

              return Result;


        }
        public void  DeleteAll()
        {

            // Removes every row in the table without any condition.
            string SqlCmd = "delete from level4kala";

            clsDAL._DoCommand(SqlCmd);
        }
        public clsViewLevelKala GetViewLevelKala( int ID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Kala4);

            // Since IDLevel4 is matched exactly, the list holds at most the rows with that id,
            // each paired with the Kala4 settings row.
            var res = from lk in db.level4kalas
                      join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                      where lk.IDLevel4 == ID
                      select new clsViewLevelKala
                      {
                          IDSettingLevelKala = (int)IDSettingLevelKala,
                          OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                          ID = lk.IDLevel4,
                          NameLevelKala = lk.nameLevel4Kala,
                          ProductionDate = lk.ProductionDateLevel4Kala,
                          ExpiryDate = lk.ExpiryDateLevel4Kala,
                          AlarmDate = lk.AlarmDateLevel4Kala,
                          WeightAverageLevelKala = lk.WeightAverageLevel4Kala
                      };

            List<clsViewLevelKala> ResultList = res.ToList();

            int RowIndex = 1;

            foreach (clsViewLevelKala ViewLevelKala  in ResultList)
            {
                ViewLevelKala.RowIndex = RowIndex++;
                ViewLevelKala.EIDSettingLevelKala = (EnIDSettingLevelKala)ViewLevelKala.IDSettingLevelKala;
            }

            // A missing id returns an empty view object, never null.
            clsViewLevelKala Result = ResultList.Any() ? ResultList.First(): new clsViewLevelKala();

            return Result;
        }
        public Boolean Exist(int ID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            // This returns true when at least one row has the given id.
            Boolean Result = (from lk in db.level4kalas
                              where lk.IDLevel4 == ID
                              select lk).Any();
            return Result;

        }
        public List<clsViewLevelKala> ExistsName(int IDLevel, string NameLevelKala)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Kala4);

            // A positive IDLevel excludes that row, so an entry being edited does not match its
            // own name. With IDLevel 0, every row with an equal name is returned.
            var res = from lk in db.level4kalas
                      join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                      where ( IDLevel > 0 ? lk.IDLevel4 != IDLevel : true) &&
                            lk.nameLevel4Kala.CompareTo(NameLevelKala) == 0 
                      select new clsViewLevelKala
                      {
                          IDSettingLevelKala = (int)IDSettingLevelKala,
                          OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                          ID = lk.IDLevel4,
                          NameLevelKala = lk.nameLevel4Kala,
                          ProductionDate = lk.ProductionDateLevel4Kala,
                          ExpiryDate = lk.ExpiryDateLevel4Kala,
                          AlarmDate = lk.AlarmDateLevel4Kala,
                          WeightAverageLevelKala = lk.WeightAverageLevel4Kala
                      };

            int RowIndex = 1;

            foreach (clsViewLevelKala ViewLevelKala in res)
            {
                ViewLevelKala.RowIndex = RowIndex++;
                ViewLevelKala.EIDSettingLevelKala = (EnIDSettingLevelKala)ViewLevelKala.IDSettingLevelKala;
            }

            List<clsViewLevelKala> Result = res.ToList();

            return Result;
        }
    }
}
