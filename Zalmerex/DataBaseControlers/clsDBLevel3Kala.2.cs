/*
 * Reads and writes rows of the level3kala table. Inserts, updates and deletes are built as SQL
 * text and run through clsDAL._DoCommand, with text values passed through EscapeSql first. Reads
 * use the LINQ data context from clsDAL.SetLinqTransaction and turn each row into a
 * clsViewLevelKala, joined to the settinglevelkalas row for a fixed level setting key. After
 * loading, each view is numbered from 1 in RowIndex, and its EIDSettingLevelKala is set from the
 * stored numeric key.
 */
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBLevel3Kala : ClsIDBLevelKala
    {
        /// <summary>
        /// Doubles each single quote so that the text stays inside its N'...' literal, so O'Neil
        /// becomes O''Neil. A null stays null, and when it is concatenated it adds nothing, giving
        /// N''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// All eight columns are always written, and the numeric arguments are put into the
        /// statement as they are, without quotes.
        /// </summary>
        public void Insert(int IDLevel3, string NameLevel3Kala, string ProductionDateLevel3Kala,
            string ExpiryDateLevel3Kala, string AlarmDateLevel3Kala, double WeightAverageLevel3Kala,
            long Event_ID, long Event_Row)
        {
            string Query = "INSERT INTO level3kala(" +
                                 "IDLevel3, " +
                                 "NameLevel3Kala, " +
                                 "ProductionDateLevel3Kala," +
                                 "ExpiryDateLevel3Kala, " +
                                 "AlarmDateLevel3Kala, " +
                                 "WeightAverageLevel3Kala, " +
                                 "Event_ID, " +
                                 "Event_Row " +
                            ") " +
                                 "VALUES ( " + IDLevel3 + ",N'" + EscapeSql(NameLevel3Kala) + "'" +
                                            ",N'" + EscapeSql(ProductionDateLevel3Kala) + "'" +
                                            ",N'" + EscapeSql(ExpiryDateLevel3Kala) + "'" +
                                            ",N'" + EscapeSql(AlarmDateLevel3Kala) + "'" +
                                            ",N'" + WeightAverageLevel3Kala + "'" +
                                            "," + Event_ID + "," + Event_Row + ")";

            clsDAL._DoCommand(Query);
        }

        public void Update(int OldIDLevel3, int IDLevel3, string NameLevel3Kala, string ProductionDateLevel3Kala,
            string ExpiryDateLevel3Kala, string AlarmDateLevel3Kala, double? WeightAverageLevel3Kala,
            long Event_ID, long? Event_Row = -1)
        {
            // Nothing is sent unless IDLevel3 is positive and at least one value is given, so a
            // call where every string is empty and the weight is 0 does nothing.
            if (IDLevel3 > 0 && (NameLevel3Kala != string.Empty || ProductionDateLevel3Kala != string.Empty ||
                 ExpiryDateLevel3Kala != string.Empty || AlarmDateLevel3Kala != string.Empty ||
                 WeightAverageLevel3Kala != 0))
            {
                // Each part starts with a comma and is added only when its value is given.
                // Event_ID is always set, and Event_Row is set only when it is not the default -1.
                // The row is found by OldIDLevel3.
                string Query =
                   (NameLevel3Kala != string.Empty ? ",NameLevel3Kala=N'" + EscapeSql(NameLevel3Kala) + "'" : "")
                       + (ProductionDateLevel3Kala != string.Empty ? ",ProductionDateLevel3Kala=N'" + EscapeSql(ProductionDateLevel3Kala) + "'" : "")
                       + (ExpiryDateLevel3Kala != string.Empty ? ",ExpiryDateLevel3Kala=N'" + EscapeSql(ExpiryDateLevel3Kala) + "'" : "")
                       + (AlarmDateLevel3Kala != string.Empty ? ",AlarmDateLevel3Kala=N'" + EscapeSql(AlarmDateLevel3Kala) + "'" : "")
                       + (WeightAverageLevel3Kala != null ? ",WeightAverageLevel3Kala=N'" + WeightAverageLevel3Kala + "'" : "")

                       + ",Event_ID = " + Event_ID + (Event_Row != -1 ? ",Event_Row = " + Event_Row : "")

                       + " WHERE IDLevel3=" + OldIDLevel3;

                // Removes the first part's leading comma. With only a name,
                // ",NameLevel3Kala=N'x',Event_ID = 5 WHERE IDLevel3=7" becomes "UPDATE
                // [dbo].[level3kala] SET NameLevel3Kala=N'x',Event_ID = 5 WHERE IDLevel3=7". The
                // Event_ID part is always present, so a comma is always there to remove.
                Query = "UPDATE [dbo].[level3kala] SET " + Query.Remove(0, 1);

                clsDAL._DoCommand(Query);
            }
        }

        /// <summary>
        /// Deletes the level3kala row whose IDLevel3 equals the argument.
        /// </summary>
        public void Delete(int IDLevel1)
        {
            clsDAL._DoCommand("DELETE FROM level3kala Where IDLevel3=" + IDLevel1);
        }

        public int GetMaxIDLevel()
        {
            int ID = 0;

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            // Grouping every row under the constant 1 makes a single group, so the largest
            // IDLevel3 comes back in one query. An empty table gives no group, so the method
            // returns 0.
            var q = from p in db.level3kalas
                    group p by 1 into grp
                    select grp.Max(x => x.IDLevel3);

            if (q.Any()) ID = q.First();

            return ID;
        }

        public List<clsViewLevelKala> Select(List<decimal> ListCode_Cala, int ID = 0, string NameLevelKala = "",
              string ProductionDate = "", string ExpiryDate = "", string AlarmDate = "")
        {
            var db = clsDAL.SetLinqTransaction();
            // The Level3 setting key is used both for the join and for the IDSettingLevelKala
            // stored on each result.
            var IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level3);

            // The join compares a constant, so every row is paired with the one settings row with
            // that key, and if that row is missing the result is empty. Each filter whose
            // parameter is empty or 0 becomes true and is skipped. The code list filter does not
            // look at single rows: it keeps all rows if any anbarlevelKalas entry with a listed
            // code_cala has this level's setting key, and none otherwise. The name filter matches
            // anywhere in the name, and the date filters need the exact text.
            var q = from lk in db.level3kalas
                    join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                    where (ListCode_Cala.Any() ? db.anbarlevelKalas.Where(z => ListCode_Cala.Contains(z.code_cala)).Select(z => z.IDSettingLevelKala).Contains(IDSettingLevelKala) : true) &&
                        (ID > 0 ? lk.IDLevel3 == ID : true) &&
                        (NameLevelKala != string.Empty  ? SqlMethods.Like(lk.nameLevel3Kala, "%" + NameLevelKala + "%") : true)&&
                        (ProductionDate != string.Empty ? lk.ProductionDateLevel3Kala == ProductionDate : true)&&
                        (ExpiryDate != string.Empty     ? lk.ExpiryDateLevel3Kala == ExpiryDate : true)&&
                        (AlarmDate != string.Empty      ? lk.AlarmDateLevel3Kala == AlarmDate : true)
                    select new clsViewLevelKala()
                    {
                        IDSettingLevelKala = (int)IDSettingLevelKala,

                        OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                        ID = lk.IDLevel3,
                        NameLevelKala = lk.nameLevel3Kala,
                        ProductionDate = lk.ProductionDateLevel3Kala,
                        ExpiryDate = lk.ExpiryDateLevel3Kala,
                        AlarmDate = lk.AlarmDateLevel3Kala
                    };

            // RowIndex and the enum are set after loading, in database order, because they are
            // computed in memory.
            var qList = q.ToList();

            int idx = 1;
            qList.ForEach(x => { x.RowIndex = idx++; x.EIDSettingLevelKala = (EnIDSettingLevelKala)x.IDSettingLevelKala; });

            return qList;
        }

        /// <summary>
        /// Deletes every row of level3kala.
        /// </summary>
        public void DeleteAll()
        {
            string Query = "delete from level3kala";
            clsDAL._DoCommand(Query);
        }

        /// <summary>
        /// Unlike Select, this also fills WeightAverageLevelKala.
        /// </summary>
        public clsViewLevelKala GetViewLevelKala(int ID)
        {
            var db = clsDAL.SetLinqTransaction();
            var IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level3);

            var q = from lk in db.level3kalas
                    join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                    where lk.IDLevel3 == ID
                    select new clsViewLevelKala()
                    {
                        IDSettingLevelKala = (int)IDSettingLevelKala,

                        OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                        ID = lk.IDLevel3,
                        NameLevelKala = lk.nameLevel3Kala,
                        ProductionDate = lk.ProductionDateLevel3Kala,
                        ExpiryDate = lk.ExpiryDateLevel3Kala,
                        AlarmDate = lk.AlarmDateLevel3Kala,
                        WeightAverageLevelKala = lk.WeightAverageLevel3Kala
                    };

            var qList = q.ToList();

            int idx = 1;
            qList.ForEach(x => { x.RowIndex = idx++; x.EIDSettingLevelKala = (EnIDSettingLevelKala)x.IDSettingLevelKala; });

            // When no row matches, returns an empty clsViewLevelKala rather than null.
            return qList.Any() ? qList.First() : new clsViewLevelKala();
        }

        /// <summary>
        /// True when a row with this IDLevel3 exists.
        /// </summary>
        public bool Exist(int ID)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            var q = from lk in db.level3kalas
                    where lk.IDLevel3 == ID
                    select lk;

            return q.Any();
        }

        /// <summary>
        /// Finds rows whose name equals NameLevelKala exactly. When IDLevel is positive, that row
        /// is left out, so an edited row does not match its own name.
        /// </summary>
        public List<clsViewLevelKala> ExistsName(int IDLevel, string NameLevelKala)
        {
            var db = clsDAL.SetLinqTransaction();
            var IDSettingLevelKala = clsMath.val_byteEnum(EnIDSettingLevelKala.Level1);

            var q = from lk in db.level3kalas
                    join slk in db.settinglevelkalas on IDSettingLevelKala equals slk.ID
                    where ((IDLevel > 0 ? lk.IDLevel3 != IDLevel : true) && lk.nameLevel3Kala.CompareTo(NameLevelKala) == 0)

                    select new clsViewLevelKala()
                    {
                        IDSettingLevelKala = (int)IDSettingLevelKala,

                        OnvanLevelKala = slk != null ? slk.OnvanLevelKala : string.Empty,
                        ID = lk.IDLevel3,
                        NameLevelKala = lk.nameLevel3Kala,
                        ProductionDate = lk.ProductionDateLevel3Kala,
                        ExpiryDate = lk.ExpiryDateLevel3Kala,
                        AlarmDate = lk.AlarmDateLevel3Kala,
                        WeightAverageLevelKala = lk.WeightAverageLevel3Kala
                    };

            var qList = q.ToList();

            int idx = 1;
            qList.ForEach(x => { x.RowIndex = idx++; x.EIDSettingLevelKala = (EnIDSettingLevelKala)x.IDSettingLevelKala; });

            return qList;
        }
    }
}
