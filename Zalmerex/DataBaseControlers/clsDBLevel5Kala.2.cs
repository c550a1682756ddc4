/*
 * Reads and writes rows of the level5kala table. Writes (insert, update, delete, delete all) build
 * SQL text by string concatenation and pass it to clsDAL._DoCommand. Reads open a LINQ data
 * context from clsDAL.SetLinqTransaction and project each row, joined with one settings row picked
 * by a fixed enum id, into clsViewLevelKala. Every text value written goes through SqlText and
 * then into an N'...' literal. Each list read is numbered afterwards with a 1-based RowIndex and
 * the enum form of its setting id.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
   public class clsDBLevel5Kala : ClsIDBLevelKala
   {
      #region IClsDBLevel5Kala Members
      public void Insert(int IDLevel5, string NameLevel5Kala, string ProductionDateLevel5Kala, string ExpiryDateLevel5Kala, string AlarmDateLevel5Kala, double WeightAverageLevel5Kala, long Event_ID, long Event_Row)
      {
         // Text columns and the weight are quoted as N'...' literals, while IDLevel5, Event_ID and
         // Event_Row go in as bare numbers.
         string _sql = "INSERT INTO level5kala(IDLevel5, NameLevel5Kala, ProductionDateLevel5Kala,ExpiryDateLevel5Kala, AlarmDateLevel5Kala, WeightAverageLevel5Kala, Event_ID, Event_Row ) VALUES ( " +
                       IDLevel5 +
                       ",N'" + SqlText(NameLevel5Kala) + "',N'" + SqlText(ProductionDateLevel5Kala) + "',N'" + SqlText(ExpiryDateLevel5Kala) + "',N'" + SqlText(AlarmDateLevel5Kala) + "',N'" + WeightAverageLevel5Kala + "'," +
                       Event_ID.ToString() + "," +
                       Event_Row.ToString() + ")";
         clsDAL._DoCommand(_sql);

      }

      public void Update(int OldIDLevel5, int IDLevel5, string NameLevel5Kala, string ProductionDateLevel5Kala, string ExpiryDateLevel5Kala, string AlarmDateLevel5Kala, double? WeightAverageLevel5Kala, long Event_ID, long? Event_Row = -1)
      {
         // Nothing runs for a non-positive id, or when every text field is empty and the weight
         // equals 0. A null weight with all-empty texts does not match 0, so the update still runs
         // and sets only Event_ID.
         if (IDLevel5 <= 0 || (NameLevel5Kala == string.Empty && ProductionDateLevel5Kala == string.Empty && ExpiryDateLevel5Kala == string.Empty && AlarmDateLevel5Kala == string.Empty && WeightAverageLevel5Kala == 0))
            return;

         // Every fragment starts with a comma, so fields can be skipped in any combination; the
         // leading comma is cut off below. Event_ID is always added, which keeps _set non-empty
         // for that cut.
         string _set = (NameLevel5Kala != string.Empty ? ",NameLevel5Kala=N'" + SqlText(NameLevel5Kala) + "'" : "") +
                       (ProductionDateLevel5Kala != string.Empty ? ",ProductionDateLevel5Kala=N'" + SqlText(ProductionDateLevel5Kala) + "'" : "") +
                       (ExpiryDateLevel5Kala != string.Empty ? ",ExpiryDateLevel5Kala=N'" + SqlText(ExpiryDateLevel5Kala) + "'" : "") +
                       (AlarmDateLevel5Kala != string.Empty ? ",AlarmDateLevel5Kala=N'" + SqlText(AlarmDateLevel5Kala) + "'" : "") +
                       (WeightAverageLevel5Kala == null ? "" : ",WeightAverageLevel5Kala=N'" + WeightAverageLevel5Kala + "'") +
                       ",Event_ID = " + Event_ID.ToString() +
                       (Event_Row == null || Event_Row == -1 ? "" : ",Event_Row = " + Event_Row.ToString());
         // The row is found by OldIDLevel5; IDLevel5 is used only in the guard above and is not
         // written.
         _set = _set + " WHERE IDLevel5=" + OldIDLevel5;
         string _sql = "UPDATE [dbo].[level5kala] SET " +
                       _set.Remove(0, 1);
         clsDAL._DoCommand(_sql);

      }

      public void Delete(int IDLevel5)
      {
         string _sql = "DELETE FROM level5kala Where IDLevel5=" + IDLevel5;
         clsDAL._DoCommand(_sql);

      }

      #endregion

      #region س¬ظ… ع©ظ„ ع©ط§ظ„ط§ظ‡ط§ظٹ ط³ط·ط­ 5

      public int GetMaxIDLevel()
      {
         int _max = 0;
         LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
         // Grouping by the constant 1 puts all rows into one group so Max covers the whole table;
         // with ids 3 and 7 the result is 7.
         var _q = from anbarlevelKala in db.level5kalas
                  group anbarlevelKala by 1
                  into grp
                  select grp.Max(x => x.IDLevel5);

         // An empty table yields no group, so the method returns 0.
         if (_q.Any())
            _max = _q.First();
         return _max;
         #endregion
      }

      public List<clsViewLevelKala> Select(List<decimal> ListCode_Cala, int ID = 0, string NameLevelKala = "",
         string ProductionDate = "", string ExpiryDate = "", string AlarmDate = "")
      {
         using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
         {
            byte _IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level5);
            // The join key is a constant, so each level5kala row pairs with the settings row whose
            // ID is the Level5 value, and no rows come back if that settings row is missing.
            var _q = from lk in db.level5kalas
                     join slk in db.settinglevelkalas on _IDSettingLevelKala equals slk.ID
                     where (ListCode_Cala.Any() ? db.anbarlevelKalas.Where(z => ListCode_Cala.Contains(z.code_cala)).Select(z => z.IDSettingLevelKala).Contains(_IDSettingLevelKala) : true) &&
                           (ID > 0 ? lk.IDLevel5 == ID : true) &&
                           (NameLevelKala != string.Empty ? SqlMethods.Like(lk.nameLevel5Kala, "%" + NameLevelKala + "%") : true) &&
                           (ProductionDate != string.Empty ? lk.ProductionDateLevel5Kala == ProductionDate : true) &&
                           (ExpiryDate != string.Empty ? lk.ExpiryDateLevel5Kala == ExpiryDate : true) &&
                           (AlarmDate != string.Empty ? lk.AlarmDateLevel5Kala == AlarmDate : true)
                     select new clsViewLevelKala { IDSettingLevelKala = _IDSettingLevelKala, OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty, ID = lk.IDLevel5, ProductionDate = lk.ProductionDateLevel5Kala, NameLevelKala = lk.nameLevel5Kala, ExpiryDate = lk.ExpiryDateLevel5Kala, AlarmDate = lk.AlarmDateLevel5Kala };

            // Numbering runs after ToList, so RowIndex goes 1..n in the order the query returned.
            // WeightAverageLevelKala is not filled in this projection.
            List<clsViewLevelKala> _GetLst = _q.ToList();
            int _RowIndex = 1;
            foreach (var item in _GetLst)
            {
               item.RowIndex = _RowIndex++;
               item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
            }
            return _GetLst;
         }
      }
      public void DeleteAll()
      {
         string _sql = "delete from level5kala";
         clsDAL._DoCommand(_sql);
      }

      public clsViewLevelKala GetViewLevelKala(int ID)
      {
         using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
         {
            byte _IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level5);
            var _q = from lk in db.level5kalas
                     join slk in db.settinglevelkalas on _IDSettingLevelKala equals slk.ID
                     where lk.IDLevel5 == ID
                     select new clsViewLevelKala { IDSettingLevelKala = _IDSettingLevelKala, OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty, ID = lk.IDLevel5, ProductionDate = lk.ProductionDateLevel5Kala, NameLevelKala = lk.nameLevel5Kala, ExpiryDate = lk.ExpiryDateLevel5Kala, AlarmDate = lk.AlarmDateLevel5Kala, WeightAverageLevelKala = lk.WeightAverageLevel5Kala };

            List<clsViewLevelKala> _GetLst = _q.ToList();
            int _RowIndex = 1;
            foreach (var item in _GetLst)
            {
               item.RowIndex = _RowIndex++;
               item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
            }
            // When no row matches, a new empty clsViewLevelKala is returned instead of null.
            clsViewLevelKala _clsViewLevelKala = _GetLst.Any() ? _GetLst.First() : new clsViewLevelKala();
            return _clsViewLevelKala;
         }
      }
      public bool Exist(int ID)
      {
         LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
         // Returns true if at least one row has this id.
         bool _Exist = db.level5kalas.Where(lk => lk.IDLevel5 == ID).Any();
         return _Exist;
      }

      public List<clsViewLevelKala> ExistsName(int IDLevel, string NameLevelKala)
      {
         using (LinqDataBaseDataContext db = clsDAL.SetLinqTransaction())
         {
            byte _IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level1);
            var _q = from lk in db.level5kalas
                     join slk in db.settinglevelkalas on _IDSettingLevelKala equals slk.ID
                     where (IDLevel > 0 ? lk.IDLevel5 != IDLevel : true) && lk.nameLevel5Kala.CompareTo(NameLevelKala) == 0
                     select new clsViewLevelKala { IDSettingLevelKala = _IDSettingLevelKala, OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty, ID = lk.IDLevel5, ProductionDate = lk.ProductionDateLevel5Kala, NameLevelKala = lk.nameLevel5Kala, ExpiryDate = lk.ExpiryDateLevel5Kala, AlarmDate = lk.AlarmDateLevel5Kala, WeightAverageLevelKala = lk.WeightAverageLevel5Kala };

            List<clsViewLevelKala> _GetLst = _q.ToList();
            int _RowIndex = 1;
            foreach (var item in _GetLst)
            {
               item.RowIndex = _RowIndex++;
               item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
            }
            return _GetLst;
         }
      }

      private static string SqlText(string value)
      {
         // Each single quote is doubled, so a'b becomes a''b, and the value can sit inside the
         // N'...' literals built above. A null value stays null.
         return value == null ? null : value.Replace("'", "''");
      }
   }
}
