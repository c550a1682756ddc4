/*
 * Reads and writes rows of the level1kala table through clsDAL: inserts, updates and deletes run
 * as SQL text built by concatenation and sent to clsDAL._DoCommand, while reads use LINQ queries
 * on a data context from clsDAL.SetLinqTransaction. Read results come back as clsViewLevelKala
 * objects carrying the title of one fixed settinglevelkala row and a 1-based RowIndex.
 * GetRangOfValue_CreateIfNotExist ties the two sides together: it looks a weight up and, if it is
 * absent, takes the next ID from GetMaxIDLevel and inserts a row under a newly opened event.
 */
using System;
using System.Linq;
using Zalmerex.Utilities;
using System.Data.Linq.SqlClient;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using System.Collections.Generic;
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Table access for level-one records, exposed through the ClsIDBLevelKala interface.
    /// </summary>
    public class clsDBLevel1Kala:Class.F_LevelKala.ClsIDBLevelKala
    {
        /// <summary>
        /// Returns the empty string for null and doubles every single quote, so "a'b" becomes
        /// "a''b" and the value can sit inside an N'...' literal.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #region Insert
        /// <summary>
        /// Builds one INSERT with the text values in N'...' literals and the integers written bare;
        /// the weight is also quoted and uses the double's default ToString form. For example,
        /// IDLevel1 4 and name "x" give VALUES ( 4,N'x',...).
        /// </summary>
        public void Insert(int IDLevel1,string NameLevel1Kala,string ProductionDateLevel1Kala,
            string ExpiryDateLevel1Kala, string AlarmDateLevel1Kala, double WeightAverageLevel1Kala, 
            long Event_ID, long Event_Row)
        {
            var cmd = "INSERT INTO level1kala(IDLevel1, NameLevel1Kala, " +
                      "ProductionDateLevel1Kala,ExpiryDateLevel1Kala, AlarmDateLevel1Kala, " +
                      "WeightAverageLevel1Kala, Event_ID, Event_Row " +
                      ") " +
                      "VALUES " +
                      "( " +
                      IDLevel1 +
                      ",N'" + SqlText(NameLevel1Kala) + "'" +
                      ",N'" + SqlText(ProductionDateLevel1Kala) + "'" +
                      ",N'" + SqlText(ExpiryDateLevel1Kala) + "'" +
                      ",N'" + SqlText(AlarmDateLevel1Kala) + "'" +
                      ",N'" + WeightAverageLevel1Kala + "'" +
                      "," + Event_ID + "" +
                      "," + Event_Row + "" +
                      ")";
            clsDAL._DoCommand(cmd);
        }
        #endregion

        #region Update
        /// <summary>
        /// Updates only when IDLevel1 is positive and at least one of the four text arguments
        /// differs from string.Empty; otherwise nothing is sent. Passing string.Empty leaves a text
        /// column untouched, and a null weight leaves the weight untouched.
        /// </summary>
        public void Update(int OldIDLevel1, int IDLevel1, string NameLevel1Kala, string ProductionDateLevel1Kala, string ExpiryDateLevel1Kala, string AlarmDateLevel1Kala, double? WeightAverageLevel1Kala, long Event_ID, long? Event_Row = -1)
        {
            if (IDLevel1 > 0 && (NameLevel1Kala != string.Empty || ProductionDateLevel1Kala != string.Empty || ExpiryDateLevel1Kala != string.Empty || AlarmDateLevel1Kala != string.Empty))
            {
                // Each chosen column adds a fragment that starts with a comma. The WHERE clause
                // matches OldIDLevel1, so a row's ID can be changed by passing a different
                // IDLevel1.
                var cmd = (NameLevel1Kala != string.Empty ? ",NameLevel1Kala=N'" + SqlText(NameLevel1Kala) + "'" : "") +
                          (ProductionDateLevel1Kala != string.Empty ? ",ProductionDateLevel1Kala=N'" + SqlText(ProductionDateLevel1Kala) + "'" : "") +
                          (ExpiryDateLevel1Kala != string.Empty ? ",ExpiryDateLevel1Kala=N'" + SqlText(ExpiryDateLevel1Kala) + "'" : "") +
                          (AlarmDateLevel1Kala != string.Empty ? ",AlarmDateLevel1Kala=N'" + SqlText(AlarmDateLevel1Kala) + "'" : "") +
                          (WeightAverageLevel1Kala!=null ? ",WeightAverageLevel1Kala=N'" + WeightAverageLevel1Kala + "'" : "") +
                          (IDLevel1 > 0 ? ",IDLevel1 = " + IDLevel1 : "") +
                          ",Event_ID = " + Event_ID + "" +
                          (Event_Row != -1 ? ",Event_Row = " + Event_Row + "" : "") +
                          " WHERE IDLevel1=" + OldIDLevel1;
                // Drops the leading comma of the first fragment. For example, name "A", weight
                // null, IDLevel1 5, Event_ID 7, Event_Row -1 and OldIDLevel1 3 give: UPDATE
                // [dbo].[level1kala] SET NameLevel1Kala=N'A',IDLevel1 = 5,Event_ID = 7 WHERE
                // IDLevel1=3.
                cmd = "UPDATE [dbo].[level1kala] SET " + cmd.Remove(0, 1);
                clsDAL._DoCommand(cmd);
            }
        }
        #endregion

        #region Delete
        public void Delete(int IDLevel1)
        {
            clsDAL._DoCommand("DELETE FROM level1kala Where IDLevel1=" + IDLevel1);
        }
        #endregion

        #region Select
        public int GetMaxIDLevel()
        {
            var IDLevelKala = 0;
            var db = clsDAL.SetLinqTransaction();
            // Grouping by the constant 1 puts all rows into one group, so the query yields a
            // single maximum, or no group at all when the table is empty.
            var q = from p in db.level1kalas
                    group p by 1 into grp
                    select grp.Max(x => x.IDLevel1);
            // An empty table returns 0, so the first ID handed out by max+1 is 1.
            if (q.Any())
                IDLevelKala = q.First();
            return IDLevelKala;
        }
        /// <summary>
        /// Every filter argument left at its default (0 or empty string) is turned off. The join
        /// compares the fixed setting ID to slk.ID, so each level1kala row is paired with that one
        /// settings row, and nothing is returned if that row is missing.
        /// </summary>
        public List<Class.F_LevelKala.clsViewLevelKala> Select(List<decimal> ListCode_Cala, int ID = 0, string NameLevelKala = "", string ProductionDate = "", string ExpiryDate = "", string AlarmDate = "")
        {
            var IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.IDSettingLevelKala);
            var db = clsDAL.SetLinqTransaction();

            var q =( from lk in db.level1kalas
                     join slk in db.settinglevelkalas
                       on IDSettingLevelKala equals slk.ID
                select new { lk, slk } into row
                where
                    (ListCode_Cala.Any() ? db.anbarlevelKalas.Where(z => ListCode_Cala.Contains(z.code_cala)).Select(z => z.IDSettingLevelKala).Contains(IDSettingLevelKala) : true) &&
                     (ID > 0 ? row.lk.IDLevel1 == ID : true) &&
                     (NameLevelKala != string.Empty ? SqlMethods.Like(row.lk.nameLevel1Kala, "%" + NameLevelKala + "%") : true) &&
                     (ProductionDate != string.Empty ? row.lk.ProductionDateLevel1Kala == ProductionDate : true) &&
                     (ExpiryDate != string.Empty ? row.lk.ExpiryDateLevel1Kala == ExpiryDate : true) &&
                     (AlarmDate != string.Empty ? row.lk.AlarmDateLevel1Kala == AlarmDate : true)
                select new clsViewLevelKala
                    {
                        IDSettingLevelKala = (int)IDSettingLevelKala,
                        OnvanLevelKala = row.slk != null?row.slk.OnvanLevelKala:string.Empty ,
                        ID = row.lk.IDLevel1,
                        NameLevelKala = row.lk.nameLevel1Kala,
                        ProductionDate = row.lk.ProductionDateLevel1Kala,
                        ExpiryDate = row.lk.ExpiryDateLevel1Kala,
                        AlarmDate = row.lk.AlarmDateLevel1Kala,
                        WeightAverageLevelKala = row.lk.WeightAverageLevel1Kala
                    });
            var list = q.ToList();
            int RowIndex = 1;
            // Numbering happens after ToList, in result order, starting at 1; the integer setting
            // ID is also copied into its enum field.
            foreach (clsViewLevelKala item in list)
            {
                item.RowIndex = RowIndex++;
                item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
            }
            return list;
        }
        /// <summary>
        /// Looks for a row whose weight equals value exactly and returns the first match's ID. The
        /// caller may pass a context to run the lookup on; otherwise a new one is made.
        /// </summary>
        public int GetRangOfValue_CreateIfNotExist(double value, long User__ID, LinqDataBaseDataContext db = null)
        {
            var IDLevel = 0;
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            var q = from p in db.level1kalas where p.WeightAverageLevel1Kala == value select new clsViewLevelKala{ID= p.IDLevel1,
            IDSettingLevelKala=1,WeightAverageLevelKala=p.WeightAverageLevel1Kala, Event_ID= p.Event_ID, 
              Event_Row= p.Event_Row, AlarmDate = p.AlarmDateLevel1Kala, ExpiryDate = p.ExpiryDateLevel1Kala,
              NameLevelKala = p.nameLevel1Kala
            };
            if (q.Any())

                IDLevel = q.First().ID;
            else
            {
                ErrorTypes ErrorType = ErrorTypes.Succeed;
                // A new row is created only when clsDAL.GetEvent returns an ID other than -1;
                // otherwise the method returns 0.
                long Event_Id = clsDAL.GetEvent( EventTypes.FaviAfzodaneKalaJadid, User__ID);

                    if (Event_Id != -1L)
                    {
                        // The next ID comes from GetMaxIDLevel on its own context, and Insert runs
                        // through clsDAL._DoCommand, not through db. For example, a current
                        // maximum of 12 gives 13.
                        IDLevel = GetMaxIDLevel() + 1;
                        // The name is built from a format string with the weight, the three date
                        // fields are empty, and Event_Row is 0.
                        Insert(IDLevel, string.Format("ماهی {0} گرمی",value.ToString()), string.Empty, string.Empty, string.Empty, value, Event_Id, 0);
                        ErrorType = ErrorTypes.Succeed;
                        // Records the event's outcome once the insert has been issued.
                        clsDAL.UpdateEvent(Event_Id, ErrorType);
                    }
           
            }

            return IDLevel;
        }
        #endregion


        #region DeleteAll
        /// <summary>
        /// Sends a single DELETE with no WHERE clause, so every level1kala row is removed.
        /// </summary>
        public void DeleteAll()
        {
            var cmd = "delete from level1kala";
            clsDAL._DoCommand(cmd);
        }
        #endregion

        /// <summary>
        /// Uses the same join and mapping as Select, filtered to one ID.
        /// </summary>
        public clsViewLevelKala GetViewLevelKala(int ID)
        {
            var db = clsDAL.SetLinqTransaction();
            var IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.IDSettingLevelKala);
            var q = from lk in db.level1kalas
                    join slk in db.settinglevelkalas
                        on IDSettingLevelKala equals slk.ID
                    select new { lk, slk } into row
                    where row.lk.IDLevel1 == ID
                    select new clsViewLevelKala
                    {
                        IDSettingLevelKala = IDSettingLevelKala,
                        OnvanLevelKala = row.slk != null ? row.slk.OnvanLevelKala : string.Empty,
                        ID = row.lk.IDLevel1,
                        NameLevelKala = row.lk.nameLevel1Kala,
                        ProductionDate = row.lk.ProductionDateLevel1Kala,
                        ExpiryDate = row.lk.ExpiryDateLevel1Kala,
                        AlarmDate = row.lk.AlarmDateLevel1Kala,
                        WeightAverageLevelKala = row.lk.WeightAverageLevel1Kala
                    };
            var list = q.ToList();
            int RowIndex = 1;
            foreach (clsViewLevelKala item in list)
            {
                item.RowIndex = RowIndex++;
                item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
            }
           // When no row matches, a default-constructed clsViewLevelKala is returned instead of
           // null.
           var dr= list.Any() ? list.First()
                          :
                            new clsViewLevelKala();
            return dr;
        }

        public bool Exist(int ID)
        {
            var db = clsDAL.SetLinqTransaction();
            // Any() lets the provider check for existence without loading the row.
            return db.level1kalas.Where(lk=>lk.IDLevel1==ID).Any();
        }
        /// <summary>
        /// Returns rows whose name is exactly NameLevelKala. A positive IDLevel is left out of the
        /// comparison; an IDLevel of 0 or less compares against all rows.
        /// </summary>
        public List<clsViewLevelKala> ExistsName(int IDLevel, string NameLevelKala)
        {
            var db = clsDAL.SetLinqTransaction();
            var IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.IDSettingLevelKala);
            var q = from lk in db.level1kalas

                    join slk in db.settinglevelkalas
                        on IDSettingLevelKala equals slk.ID
                    select new { lk, slk } into row
                    where (IDLevel > 0 ? row.lk.IDLevel1 != IDLevel : true)
                              &&
                      row.lk.nameLevel1Kala.CompareTo(NameLevelKala) == 0
                    select new clsViewLevelKala
                    {
                        IDSettingLevelKala = IDSettingLevelKala,
                        OnvanLevelKala = row.slk != null ? row.slk.OnvanLevelKala : string.Empty,
                        ID = row.lk.IDLevel1,
                        NameLevelKala = row.lk.nameLevel1Kala,
                        ProductionDate = row.lk.ProductionDateLevel1Kala,
                        ExpiryDate = row.lk.ExpiryDateLevel1Kala,
                        AlarmDate = row.lk.AlarmDateLevel1Kala,
                        WeightAverageLevelKala = row.lk.WeightAverageLevel1Kala
                    };
            var list = q.ToList();
            int RowIndex = 1;
            // Numbers the matches from 1 and sets the enum field, as Select does.
            foreach (clsViewLevelKala item in list)
            {
                item.RowIndex = RowIndex++;
                item.EIDSettingLevelKala = (EnIDSettingLevelKala)item.IDSettingLevelKala;
            }
            return list;
        }
}
}
