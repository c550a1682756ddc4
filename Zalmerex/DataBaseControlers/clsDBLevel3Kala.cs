/*
 * Reads and writes rows of the level3kala table, using two paths. Inserts, updates and deletes
 * build raw SQL text and run it through clsDAL._DoCommand. Reads use LINQ to SQL on a
 * LinqDataBaseDataContext, which is either obtained from clsDAL.SetLinqTransaction or passed in by
 * the caller. Each read joins settinglevelkalas on a fixed setting ID rather than on a column of
 * level3kala, so every level row is paired with that one setting row. The read results are
 * numbered through RowIndex, starting at 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq.SqlClient;
using System.ServiceProcess;


using System.Net.Sockets;
using System.Collections.Concurrent;
using System.Data.Linq;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using DataBaseControlers.Class.F_WooCommerce._02.View;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The class holds no instance state, so one instance can serve any number of calls.
    /// </summary>
    public class clsDBLevel3Kala: ClsIDBLevelKala
    {
        #region :::::::::::::::::::::::::: ردیف عملیات ::::::::::::::::::::::::::
        public void Insert(
            int IDLevel3, string NameLevel3Kala, string ProductionDateLevel3Kala, string ExpiryDateLevel3Kala,
            string AlarmDateLevel3Kala, double WeightAverageLevel3Kala,
            long Event_ID, long Event_Row)
        {
            // Text values are escaped with SqlText and wrapped in N'' literals. The weight is
            // formatted with the invariant culture, so it always uses "." as the decimal separator
            // whatever the machine locale.
            var query = "INSERT INTO level3kala(IDLevel3, NameLevel3Kala, ProductionDateLevel3Kala," +
            "ExpiryDateLevel3Kala, AlarmDateLevel3Kala, WeightAverageLevel3Kala, Event_ID, Event_Row" +
            " ) VALUES ( "
            + IDLevel3.ToString()
            + ",N'" + SqlText(NameLevel3Kala) + "'"
            + ",N'" + SqlText(ProductionDateLevel3Kala) + "'"
            + ",N'" + SqlText(ExpiryDateLevel3Kala) + "'"
            + ",N'" + SqlText(AlarmDateLevel3Kala) + "'"
            + ",N'" + WeightAverageLevel3Kala.ToString(System.Globalization.CultureInfo.InvariantCulture) + "'"

            + "," + Event_ID.ToString()
            + "," + Event_Row.ToString() + ")";


            DataBaseControlers.clsDAL._DoCommand(query);
        }

        public void Update(int OldIDLevel3,
            int IDLevel3, string NameLevel3Kala, string ProductionDateLevel3Kala, string ExpiryDateLevel3Kala,
            string AlarmDateLevel3Kala, double? WeightAverageLevel3Kala, long Event_ID,
            long? Event_Row = -1)
        {
            // An empty string means "leave this column unchanged". The statement is only built
            // when at least one field carries a value and the new ID is positive.
            if (IDLevel3 > 0
                && (NameLevel3Kala != string.Empty
                || ProductionDateLevel3Kala != string.Empty
                || ExpiryDateLevel3Kala != string.Empty
                || AlarmDateLevel3Kala != string.Empty
                || WeightAverageLevel3Kala != 0))
            {
                // Each present field adds a fragment that starts with a comma. Event_ID is always
                // appended, so the text always starts with a comma. For example, Name="A" with
                // other strings empty, weight null, Event_ID=5, Event_Row=-1 and OldIDLevel3=7
                // gives ",NameLevel3Kala=N'A',Event_ID = 5 WHERE IDLevel3=7".
                var query =
                       (NameLevel3Kala != string.Empty ? string.Format(",NameLevel3Kala=N'{0}'", SqlText(NameLevel3Kala)) : "")
                      + (ProductionDateLevel3Kala != string.Empty ? string.Format(",ProductionDateLevel3Kala=N'{0}'", SqlText(ProductionDateLevel3Kala)) : "")
                      + (ExpiryDateLevel3Kala != string.Empty ? string.Format(",ExpiryDateLevel3Kala=N'{0}'", SqlText(ExpiryDateLevel3Kala)) : "")
                      + (AlarmDateLevel3Kala != string.Empty ? string.Format(",AlarmDateLevel3Kala=N'{0}'", SqlText(AlarmDateLevel3Kala)) : "")
                      + (WeightAverageLevel3Kala.HasValue ? string.Format(System.Globalization.CultureInfo.InvariantCulture, ",WeightAverageLevel3Kala=N'{0}'", WeightAverageLevel3Kala) : "")
                      + ",Event_ID = " + Event_ID.ToString()
                      + (Event_Row.HasValue && Event_Row != -1 ? ",Event_Row = " + Event_Row.ToString() : "")
                      + " WHERE IDLevel3=" + OldIDLevel3.ToString();
                // Remove(0, 1) drops the leading comma so the SET list starts directly with the
                // first column. Continuing the example, this gives "UPDATE [dbo].[level3kala] SET
                // NameLevel3Kala=N'A',Event_ID = 5 WHERE IDLevel3=7".
                query = "UPDATE [dbo].[level3kala] SET " + query.Remove(0, 1);
                DataBaseControlers.clsDAL._DoCommand(query);

            }

        }

        /// <summary>
        /// Stamps DTSendToWC on the tracked entity of the caller's context and does not call
        /// SubmitChanges. The value only reaches the database when the caller submits that context.
        /// If no row matches, nothing happens.
        /// </summary>
        public void UpDateDateTimeSync(int IDLevel3, DateTime DateTimeSync, LinqDataBaseDataContext DB)
        {
            var result = from p in DB.level3kalas
                         where p.IDLevel3 == IDLevel3
                         select p;
            if (result.Any())
            {
                result.First().DTSendToWC = DateTimeSync;
            }
        }

        /// <summary>
        /// The argument is matched against IDLevel3.
        /// </summary>
        public void Delete(int IDLevel1)
        {
            DataBaseControlers.clsDAL._DoCommand("DELETE FROM level3kala Where IDLevel3=" + IDLevel1.ToString());
        }
        #endregion

        /// <summary>
        /// Doubles single quotes so a value can sit inside a SQL string literal, for example "a'b"
        /// becomes "a''b". Null is passed through unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public int GetMaxIDLevel()
        {
            // Grouping by the constant 1 puts all rows into one group so Max runs over the whole
            // table. An empty table yields no group, so the method returns 0.
            var res =
                from p in Zalmerex.DataBaseControlers.clsDAL.SetLinqTransaction().level3kalas
                group p by 1 into grp
                select grp.Max(x => x.IDLevel3);
            int tmp = 0;
            if (res.Any()) tmp = res.First();
            return tmp;
        }

        public List<clsViewLevelKala> Select(List<decimal> ListCode_Cala,
            int ID = 0, string NameLevelKala = "",
            string ProductionDate = "", string ExpiryDate = "",
            string AlarmDate = "",
            LinqDataBaseDataContext db = null
            )
        {
            // Without a caller context, a new one is obtained for this call only.
            if (db == null) db = Zalmerex.DataBaseControlers.clsDAL.SetLinqTransaction();
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.anbar_kala);
            // When settinglevelkalas has no active row with the anbar_kala ID, the join and the
            // IsActive test leave the result empty.
            var Result =
                      from lk in db.level3kalas
                      join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                      where slk.IsActive == true
                               && (ListCode_Cala.Any() ? db.anbarlevelKalas.Where(z => ListCode_Cala.Contains(z.code_cala)).Select(z => z.IDSettingLevelKala).Contains(IDSettingLevelKala) : true)
                               && (ID > 0 ? (lk.IDLevel3 == ID) : true)
                               && (NameLevelKala != string.Empty ? SqlMethods.Like(lk.nameLevel3Kala, "%" + string.Concat(NameLevelKala, "%")) : true)
                               && (ProductionDate != string.Empty ? lk.ProductionDateLevel3Kala == ProductionDate : true)
                               && (ExpiryDate != string.Empty ? lk.ExpiryDateLevel3Kala == ExpiryDate : true)
                               && (AlarmDate != string.Empty ? lk.AlarmDateLevel3Kala == AlarmDate : true)
                               select
                                        new clsViewLevelKala
                                        {
                                            // The setting ID is the same constant for every row.
                                            // The weight is not projected here, unlike in
                                            // GetViewLevelKala and ExistsName.
                                            IDSettingLevelKala = (int)IDSettingLevelKala,
                                            OnvanLevelKala = slk != null ? slk.OnvanLevelKala : String.Empty,
                                            ID = lk.IDLevel3,
                                            NameLevelKala = lk.nameLevel3Kala,
                                            ProductionDate = lk.ProductionDateLevel3Kala,
                                            ExpiryDate = lk.ExpiryDateLevel3Kala,
                                            AlarmDate = lk.AlarmDateLevel3Kala,
                                        };

            var lst = Result.ToList();
            int i = 1;
            foreach (var item in lst)
            {
                item.RowIndex = i++;
                // The enum is restored from the integer ID after materialisation, because the enum
                // property is not part of the projection.
                item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
            }
            return lst;
        }



        public void DeleteAll()
        {
            string query = "delete from level3kala";

            DataBaseControlers.clsDAL._DoCommand(query);
        }


        public clsViewLevelKala GetViewLevelKala(int ID)
        {
            LinqDataBaseDataContext db = Zalmerex.DataBaseControlers.clsDAL.SetLinqTransaction();

            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.anbar_kala);
            // Unlike Select, this query does not test slk.IsActive.
            var Result =
                      from lk in db.level3kalas
                      join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                      where
                       (lk.IDLevel3 == ID)
                      select
                               new clsViewLevelKala
                               {
                                   IDSettingLevelKala = (int)IDSettingLevelKala,
                                   OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                                   ID = lk.IDLevel3,
                                   NameLevelKala = lk.nameLevel3Kala,
                                   ProductionDate = lk.ProductionDateLevel3Kala,
                                   ExpiryDate = lk.ExpiryDateLevel3Kala,
                                   AlarmDate = lk.AlarmDateLevel3Kala,
                                   WeightAverageLevelKala = lk.WeightAverageLevel3Kala,
                               };


            var lst = Result.ToList();
            int i = 1;
            foreach (var item in lst)
            {
                item.RowIndex = i++;
                item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
            }


            // When the ID is not found, a new default clsViewLevelKala is returned instead of
            // null.
            return lst.Any() ? lst.First() : new clsViewLevelKala();
        }
        public bool Exist(int ID)
        {
            LinqDataBaseDataContext db = Zalmerex.DataBaseControlers.clsDAL.SetLinqTransaction();
            var Result =
                    (
                               from lk in db.level3kalas
                               where
                                       (lk.IDLevel3 == ID)
                               select
                               lk
                    );
            // Any becomes an existence check in SQL, so no row data is loaded.
            return Result.Any();

        }

        public List<clsViewLevelKala> ExistsName(int IDLevel, string NameLevelKala)
        {
            LinqDataBaseDataContext db = Zalmerex.DataBaseControlers.clsDAL.SetLinqTransaction();
            // This uses the marakez setting ID, while the other reads use anbar_kala. The chosen
            // ID appears in the IDSettingLevelKala and OnvanLevelKala of the results.
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.marakez);
            var Result =
                      from lk in db.level3kalas
                      join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                      where
                       (IDLevel > 0 ? lk.IDLevel3 != IDLevel : true)
                       && (lk.nameLevel3Kala.CompareTo(NameLevelKala) == 0)
                      select
                               new clsViewLevelKala
                               {
                                   IDSettingLevelKala = (int)IDSettingLevelKala,
                                   OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                                   ID = lk.IDLevel3,
                                   NameLevelKala = lk.nameLevel3Kala,
                                   ProductionDate = lk.ProductionDateLevel3Kala,
                                   ExpiryDate = lk.ExpiryDateLevel3Kala,
                                   AlarmDate = lk.AlarmDateLevel3Kala,
                                   WeightAverageLevelKala = lk.WeightAverageLevel3Kala,
                               };


            var lst = Result.ToList();
            int i = 1;
            foreach (var item in lst)
            {
                item.RowIndex = i++;
                item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
            }
            return lst;
        }
        public List<ViewAttributeTerm> SelectAttributeTerm(bool IsEdit,long LastRowVersion , LinqDataBaseDataContext DB)
        {
            byte IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.anbar_kala);
            
            // Returns rows whose row_version, converted to Int64, is above LastRowVersion. IsEdit
            // true picks rows that already have a DTSendToWC stamp, and false picks rows never
            // stamped.
            var Result =
                              from lk in DB.level3kalas
                              join slk in DB.settinglevelkalas on IDSettingLevelKala equals slk.ID
                              where 
                              Convert.ToInt64(lk.row_version) > LastRowVersion 
                              && lk.DTSendToWC.HasValue == IsEdit
                              orderby lk.IDLevel3 , lk.row_version ascending
                              select
                                       new ViewAttributeTerm
                                       {
                                           // parent_code carries the fixed setting ID as text, so
                                           // every term gets the same parent. RowVersion is
                                           // returned so the highest value seen can serve as a
                                           // later LastRowVersion.
                                           parent_code = slk.ID.ToString(),
                                           IDLevel = lk.IDLevel3,
                                           name = lk.nameLevel3Kala,
                                           name_display = lk.nameLevel3Kala,
                                           recordID = lk.RecordID.ToString(),
                                           RowVersion = Convert.ToInt64(lk.row_version)
                                       };
            
            
            return Result.ToList();
        }

        
    }
}
