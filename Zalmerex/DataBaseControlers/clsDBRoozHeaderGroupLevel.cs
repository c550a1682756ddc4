/*
 * Stores, changes and removes roozheadergrouplevel records, each tying an IDLevelAfloat to a
 * San_no with a status, a type, two PerValue numbers and an event reference. Each write method
 * takes an optional typed DataTable and an optional LINQ to SQL Table. A row either goes into the
 * DataTable in memory, is queued on the Table until its DataContext submits changes, or, when
 * neither is passed, is written at once as SQL text through clsDAL._DoCommand. SelectInTB is the
 * shared lookup for the Table path. IsActiveLevel reads through its own context from
 * clsDAL.SetLinqTransaction to report which documents already use given levels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using static Zalmerex.DataBaseControlers.DstFactor;
using Zalmerex.Utilities;
using System.Windows.Forms;
using System.Linq.Expressions;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBRoozHeaderGroupLevel
    {
        # region insert
        /// <summary>
        /// Adds one record. The DataTable argument takes precedence over tb, so passing both fills
        /// only the DataTable and queues nothing on tb. Both enums are stored as the byte returned
        /// by clsMath.val_byteEnum.
        /// </summary>
        public void insert(long IDLevelAfloat, decimal san_no, EnRoozHeaderGroupLevelStatus EStatusGroupLevel, EnTypeGroupLevel ETypeGroupLevel, double PerValue1 = 0, double PerValue2 = 0, long Event_ID = -1, int Event_Row = -1, roozheadergrouplevelDataTable DTRoozHeaderGroupLevel = null, Table<roozheadergrouplevel> tb = null)
        {
            Event_Row = -1;

            // The new row is only added to the in-memory table; it reaches the database only when
            // the caller saves that table.
            if (DTRoozHeaderGroupLevel != null)
            {
                roozheadergrouplevelRow roozheadergrouplevelRow1 = DTRoozHeaderGroupLevel.NewroozheadergrouplevelRow();
                roozheadergrouplevelRow1.san_no = san_no;
                roozheadergrouplevelRow1.IDLevelAfloat = IDLevelAfloat;
                roozheadergrouplevelRow1.Status = clsMath.val_byteEnum(EStatusGroupLevel);
                roozheadergrouplevelRow1.TypeGroupLevel = clsMath.val_byteEnum(ETypeGroupLevel);
                roozheadergrouplevelRow1.PerValue1 = PerValue1;
                roozheadergrouplevelRow1.PerValue2 = PerValue2;
                roozheadergrouplevelRow1.Event_ID = Event_ID;
                roozheadergrouplevelRow1.Event_Row = Event_Row;
                DTRoozHeaderGroupLevel.AddroozheadergrouplevelRow(roozheadergrouplevelRow1);
            }
            else
            {
                new clsDemo().IsDemo(EnSetrr.Setrr55, true);

                clsUtHesab clsUtHesab = new clsUtHesab();
                if (tb == null)
                {
                    string sql = "INSERT INTO [roozheadergrouplevel] ([IDLevelAfloat],[San_no],[Status],[TypeGroupLevel],[PerValue1],[PerValue2],[Event_ID],[Event_Row]) VALUES (" + IDLevelAfloat.ToString() + "," + san_no.ToString() + "," + clsMath.val_byteEnum(EStatusGroupLevel).ToString() + "," + clsMath.val_byteEnum(ETypeGroupLevel).ToString() + "," + PerValue1.ToString() + "," + PerValue2.ToString() + "," + Event_ID.ToString() + "," + Event_Row.ToString() + ")";
                    // Runs immediately, outside any change set the caller may be holding.
                    clsDAL._DoCommand(sql);
                }
                else
                {
                    roozheadergrouplevel roozheadergrouplevel5=new roozheadergrouplevel();
                    roozheadergrouplevel5.San_no = san_no;
                    roozheadergrouplevel5.IDLevelAfloat = IDLevelAfloat;
                    roozheadergrouplevel5.Status = clsMath.val_byteEnum(EStatusGroupLevel);
                    roozheadergrouplevel5.TypeGroupLevel = clsMath.val_byteEnum(ETypeGroupLevel);
                    roozheadergrouplevel5.PerValue1 = PerValue1;
                    roozheadergrouplevel5.PerValue2 = PerValue2;
                    roozheadergrouplevel5.Event_ID = Event_ID;
                    roozheadergrouplevel5.Event_Row = Event_Row;
                    // Only queued; the row is written when the caller submits changes on tb's
                    // DataContext.
                    tb.InsertOnSubmit(roozheadergrouplevel5);
                }
            }




        }
        # endregion

        #region Update
        /// <summary>
        /// Zero, null or -1 arguments mean "leave this field unchanged" on the table and change-set
        /// paths, but the SQL path writes every column as given, except a null PerValue keeps its value.
        /// </summary>
        public void Update(int OldRecIndex, long IDLevelAfloat, decimal san_no, EnRoozHeaderGroupLevelStatus EStatusGroupLevel, EnTypeGroupLevel ETypeGroupLevel, double? PerValue1=null, double? PerValue2=null, long Event_ID = -1, int Event_Row = -1, roozheadergrouplevelDataTable DTRoozHeaderGroupLevel = null, Table<roozheadergrouplevel> tb = null)
        {

            clsDBCommon clsDBCommon = new clsDBCommon();
            clsUtHesab clsUtHesab = new clsUtHesab();
            Event_Row = 0;
            // Unlike insert, Update and DELETE check tb before the DataTable, so when both are
            // passed only tb is used.
            if (tb != null)
            {
                // An OldRecIndex of 0 or less makes SelectInTB match every row in tb, so each of
                // them gets the new values. Rows still pending insert on the context are not
                // searched here, unlike in DELETE.
                var lc =SelectInTB(OldRecIndex, tb, null);


                foreach (var item in lc)
                {
                    // Each field is assigned only when the argument is meaningful and differs from
                    // the stored value, so equal values are never reassigned.
                    if (IDLevelAfloat != 0 && item.IDLevelAfloat != IDLevelAfloat) item.IDLevelAfloat = IDLevelAfloat;
                    if (san_no != decimal.Zero && item.San_no != san_no) item.San_no = san_no;
                    if (EStatusGroupLevel != 0 && item.Status != clsMath.val_byteEnum(EStatusGroupLevel)) item.Status = clsMath.val_byteEnum(EStatusGroupLevel);
                    if (PerValue1 != null && item.PerValue1 != clsMath.val_double(PerValue1)) item.PerValue1 = clsMath.val_double(PerValue1);
                    if (ETypeGroupLevel != 0 && item.TypeGroupLevel != clsMath.val_byteEnum(ETypeGroupLevel)) item.TypeGroupLevel = clsMath.val_byteEnum(ETypeGroupLevel);
                    if (PerValue2 != null && item.PerValue2 != clsMath.val_double(PerValue2)) item.PerValue2 = clsMath.val_double(PerValue2);
                    if (Event_ID != -1 && item.Event_ID != Event_ID) item.Event_ID = Event_ID;
                    if (Event_Row != 1 && item.Event_Row != Event_Row) item.Event_Row = Event_Row;
                }

            }
            else if (DTRoozHeaderGroupLevel != null)
            {

                // Only the first non-deleted row with this recIndex is changed; rows already
                // marked Deleted are skipped.
                var lc = from p in DTRoozHeaderGroupLevel where p.RowState != System.Data.DataRowState.Deleted && p.recIndex == OldRecIndex select p;
                if (lc.Any())
                {
                    var i = lc.First();

                    if (OldRecIndex != 0 && i.recIndex != OldRecIndex) i.recIndex = OldRecIndex;
                    if (san_no != decimal.Zero && i.san_no != san_no) i.san_no = san_no;
                    if (IDLevelAfloat != 0 && i.IDLevelAfloat != IDLevelAfloat) i.IDLevelAfloat = IDLevelAfloat;

                    if (EStatusGroupLevel != 0 && i.Status != (byte)EStatusGroupLevel) i.Status = (byte)EStatusGroupLevel;
                    if (ETypeGroupLevel != 0 && i.TypeGroupLevel != clsMath.val_byteEnum(ETypeGroupLevel)) i.TypeGroupLevel = clsMath.val_byteEnum(ETypeGroupLevel);
                    if (PerValue1 != null && i.PerValue1 != clsMath.val_double(PerValue1)) i.PerValue1 = clsMath.val_double(PerValue1);
                    if (PerValue2 != null && i.PerValue2 != clsMath.val_double(PerValue2)) i.PerValue2 = clsMath.val_double(PerValue2);
                    // Here both 0 and -1 leave Event_ID alone, while the tb path treats only -1
                    // that way.
                    if (Event_ID != 0 && Event_ID != -1) i.Event_ID = Event_ID;
                    if (Event_Row != 0) i.Event_Row = Event_Row;


                }
            }
            else
            {
                // PerValue1 and PerValue2 are nullable; a null keeps the column's stored value.
                string sql = "UPDATE [roozheadergrouplevel]  SET [IDLevelAfloat] = " + IDLevelAfloat.ToString() + " ," + "[San_no] =" + san_no.ToString() + ",[Status] =" + clsMath.val_byteEnum(EStatusGroupLevel).ToString() + ",[TypeGroupLevel] =" + clsMath.val_byteEnum(ETypeGroupLevel).ToString() + ",[PerValue1] =" + (PerValue1 == null ? "[PerValue1]" : PerValue1.ToString()) + ",[PerValue2] =" + (PerValue2 == null ? "[PerValue2]" : PerValue2.ToString()) + ",[Event_ID] =" + Event_ID.ToString() + ",[Event_Row] =" + Event_Row.ToString() + "WHERE recIndex =" + OldRecIndex.ToString();
                // Executes at once against the database.
                clsDAL._DoCommand(sql);
            }


        }
        #endregion

        #region DELETE
        public void DELETE(int OldRecIndex, roozheadergrouplevelDataTable DTRoozHeaderGroupLevel = null, Table<roozheadergrouplevel> tb = null)
        {
            if (tb != null)
            {
                var lc =SelectInTB(OldRecIndex, tb, null);

                // If nothing matches in tb, which is queried in the database, the rows waiting in
                // the context's pending inserts are searched instead. A record queued by insert
                // but not yet submitted can therefore still be removed before it is written.
                if (!lc.Any())
                    lc = SelectInTB(OldRecIndex, null, tb.Context.GetChangeSet().Inserts.OfType<roozheadergrouplevel>());


                foreach (var item in lc)
                {
                    // DeleteOnSubmit only queues the removal; with an OldRecIndex of 0 or less
                    // every matched row is queued.
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (DTRoozHeaderGroupLevel != null)
            {

                // An OldRecIndex of 0 matches any live row, but only the first match is deleted.
                var lc = from p in DTRoozHeaderGroupLevel where p.RowState != System.Data.DataRowState.Deleted && (OldRecIndex == 0 || p.recIndex == OldRecIndex) select p;
                if (lc.Any())
                {
                    var i = lc.First();
                    // DataRow.Delete marks a saved row as Deleted for the next update and drops a
                    // row that is still in the Added state.
                    i.Delete();
                }
            }
            else
            {
                clsDBCommon clsDBCommon = new clsDBCommon();
                string sql = "DELETE FROM [roozheadergrouplevel] where recIndex =" + OldRecIndex.ToString();
                // Runs immediately and removes by recIndex.
                clsDAL._DoCommand(sql);
            }


        }
        #endregion



        /// <summary>
        /// Returns tb filtered by recIndex, or every row when OldRecIndex is 0 or less. Only when
        /// that finds nothing, or tb is null, is the same filter applied to itbl. The result is a
        /// deferred query and is null when both sources are null. Example: OldRecIndex 9 with no
        /// row 9 in tb but one queued in itbl returns that queued row.
        /// </summary>
        private static IEnumerable<roozheadergrouplevel> SelectInTB(long OldRecIndex, Table<roozheadergrouplevel> tb, IEnumerable<roozheadergrouplevel> itbl)
        {
            IEnumerable<roozheadergrouplevel> l = null;
            if (tb != null)
            {
                l = from p in tb
                    where
                        (OldRecIndex > 0 ? p.recIndex == OldRecIndex : true)
                    select p;
            }

            // l.Any() runs the tb query against the database once just to test for matches; the
            // returned query runs again when the caller enumerates it.
            if ((l == null || !(l.Any())) && itbl != null)
            {
                l = from p in itbl
                    where
                        (OldRecIndex > 0 ? p.recIndex == OldRecIndex : true)
                    select p;
            }
            return l;
        }

        # region select
        public List<roozheadergrouplevelRow> selectInDT(roozheadergrouplevelDataTable roozheadergrouplevelDataTable, int Sanad_no)
        {
            // A Sanad_no of 0 or less returns all live rows; otherwise only rows whose san_no
            // equals it are returned. Rows marked Deleted are always excluded.
            var lc = roozheadergrouplevelDataTable.Where(p => p.RowState != System.Data.DataRowState.Deleted && (Sanad_no > 0 ? p.san_no == Sanad_no : true)).ToList();

            return lc;
        }
        #endregion

        /// <summary>
        /// Returns true and adds one message to ListMess when a stored record uses any of the given
        /// level IDs. Records whose San_no equals withOutSan_no are ignored unless withOutSan_no is
        /// 0. Example: IDs {5, 7}, withOutSan_no 12, records (5, San_no 10) and (7, San_no 12):
        /// only the first counts, so the message names document 10 and the result is true.
        /// </summary>
        public bool IsActiveLevel(out List<string> ListMess, List<long> ListID_Level, decimal san_no, decimal withOutSan_no)
        {
            ListMess = new List<string>();

            var b = false;
            LinqDataBaseDataContext lcLinq = clsDAL.SetLinqTransaction();
            clsLinq clsLinq = new clsLinq();
            Expression<Func<roozheadergrouplevel, bool>> e1 = p => true;
            // Below the clsPublicUtilityVariable.FailCountLinq threshold, the ID filter is
            // combined into the query expression and evaluated by the database; at or above it,
            // the filter is left out here.
            if ((ListID_Level.Count()) < clsPublicUtilityVariable.FailCountLinq)
                e1 = clsLinq.CombainExpressions(clsLinq.CombineOperand.And, e1, p => ListID_Level.Contains(p.IDLevelAfloat));


            var ht = lcLinq.roozheadergrouplevels.Where(e1);

            var ht2 = ht.
                            Where(p => withOutSan_no == 0 ? true : p.San_no != withOutSan_no).ToList();

            // For long ID lists the Contains filter runs in memory after the rows not matching
            // withOutSan_no have been loaded, so the database query carries no ID list.
            if ((ListID_Level.Count()) >= clsPublicUtilityVariable.FailCountLinq)
                ht2 = ht2.Where(p => ListID_Level.Contains(p.IDLevelAfloat)).ToList();
            if (ht2.Any())
            {
                // The San_no values are joined with commas into the message. A document appears
                // once per matching record, so the same number can repeat.
                ListMess.Add("برای شناور(های) استفاده شده در سند(های) " + string.Join(",", ht2.Select(z => z.San_no)) + " صافی صادر شده است");
                b = true;
            }


            return b;
        }
    }
}
