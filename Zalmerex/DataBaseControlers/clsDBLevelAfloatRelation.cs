/*
 * Creates, deletes and edits level relation rows, each carrying an ID, level, type, optional
 * parent and a fresh RecordID GUID. Each write method targets either a LINQ to SQL table or an
 * entity set, and the table wins when both are given. Table changes are only queued until the
 * owning context submits. GetMaxID mirrors the point version, combining stored rows with pending
 * inserts. Select and SelectStreetInVisitor query through a context from
 * clsDAL.SetLinqTransaction, with zero or negative filter values acting as wildcards.
 */
using System.Data.Linq;
using System.Linq;
using Zalmerex.Utilities;
using System.Collections.Generic;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBLevelAfloatRelation
    {
        /// <summary>
        /// Each call gets a new RecordID GUID, even for a repeated ID. If neither the table nor the
        /// entity set is given, the row is only returned and is not attached to anything.
        /// </summary>
        public levelafloatrelation Insert(int ID, long ID_Level, EnTypeLevelAfloatRelation ETypeLevelAfloatRelation, int? parentID
                                        , Table<levelafloatrelation> tnewlevelafloatrelation = null
                                        , EntitySet<levelafloatrelation> entitySet = null)
        {
            levelafloatrelation Newlevelafloatrelation = new levelafloatrelation();

            Newlevelafloatrelation.ID = ID;
            Newlevelafloatrelation.ID_Level = ID_Level;
            Newlevelafloatrelation.Type = Zalmerex.Utilities.clsMath.val_byteEnum(ETypeLevelAfloatRelation);
            Newlevelafloatrelation.parentID = parentID;
            Newlevelafloatrelation.RecordID = System.Guid.NewGuid();

            if (tnewlevelafloatrelation != null)
            {
                tnewlevelafloatrelation.InsertOnSubmit(Newlevelafloatrelation);
            }
            else if (entitySet != null)
            {
                entitySet.Add(Newlevelafloatrelation);
            }

            return Newlevelafloatrelation;
        }
        public void Delete(int ID, Table<levelafloatrelation> tb = null, EntitySet<levelafloatrelation> es = null)
        {
            if (tb != null)
            {
                IQueryable<levelafloatrelation> SelectDb =
                    from p in tb
                    where p.ID == ID
                    select p;

                foreach (levelafloatrelation P in SelectDb)
                {
                    tb.DeleteOnSubmit(P);
                }
            }
            else if (es != null)
            {
                IEnumerable<levelafloatrelation> SelectDb =
                    from p in es
                    where p.ID == ID
                    select p;

                // The query is re-run and one match is removed per pass. Removing items inside a
                // foreach over the set would change the collection being enumerated. The loop ends
                // when no row with this ID remains.
                while (SelectDb.Count() > 0)
                {
                    es.Remove(SelectDb.First());
                }
            }
        }
        /// <summary>
        /// An ID_Level of 0 or a parentID of 0 leaves that field unchanged. A null parentID passes
        /// the nonzero check, so it clears the parent on any row that has one.
        /// </summary>
        public void upDate(int oldID, long ID_Level, int? parentID,
                                   Table<levelafloatrelation> tb = null, EntitySet<levelafloatrelation> es = null)
        {
            if (tb != null)
            {
                IQueryable<levelafloatrelation> SelectDb =
                    from p in tb
                    where p.ID == oldID
                    select p;

                foreach (levelafloatrelation P in SelectDb)
                {

                    if (ID_Level != 0 && P.ID_Level != ID_Level)
                        P.ID_Level = ID_Level;

                    if (parentID != 0 && P.parentID != parentID)
                        P.parentID = parentID;

                }
            }
            else if (es != null)
            {
                IEnumerable<levelafloatrelation> SelectDb =
                    from p in es
                    where p.ID == oldID
                    select p;

                foreach (levelafloatrelation P in SelectDb)
                {

                    if (ID_Level != 0 && P.ID_Level != ID_Level)
                        P.ID_Level = ID_Level;

                    if (parentID != 0 && P.parentID != parentID)
                        P.parentID = parentID;

                }
            }
        }
        /// <summary>
        /// Returns the largest ID across stored and pending rows, or 0. For example, stored IDs up
        /// to 7 with one queued insert of 8 give 8.
        /// </summary>
        public int GetMaxID(LinqDataBaseDataContext db)
        {
            int maxID = 0;
            IEnumerable<levelafloatrelation> levelafloatrelationInTB = SelectInTB(db.levelafloatrelations, null);
            if (levelafloatrelationInTB.Any())
                maxID = levelafloatrelationInTB.Max(z => z.ID);

            // Queued inserts are not visible to the table query, so they are read from the change
            // set.
            levelafloatrelationInTB = SelectInTB(null, db.GetChangeSet().Inserts.OfType<levelafloatrelation>());
            if (levelafloatrelationInTB.Any())
            {
                int NewMaxID = levelafloatrelationInTB.Max(z => z.ID);
                if (NewMaxID > maxID)
                    maxID = NewMaxID;
            }

            if (db.levelafloatrelations.Any())
            {
                int NewMaxID = db.levelafloatrelations.Max(z => z.ID);
                if (NewMaxID > maxID)
                    maxID = NewMaxID;
            }

            return maxID;
        }
        /// <summary>
        /// Uses the table query unless it is null or empty, then falls back to the in-memory
        /// sequence. It returns null if both are null.
        /// </summary>
        private IEnumerable<levelafloatrelation> SelectInTB(Table<levelafloatrelation> tb, IEnumerable<levelafloatrelation> itbl)
        {
            IEnumerable<levelafloatrelation> v_Select = null;
            if (tb != null)
            {
                v_Select =
                    from p in tb
                    select p;
            }

            if ((v_Select == null || !v_Select.Any()) && itbl != null)
            {
                v_Select =
                    from p in itbl
                    select p;
            }

            return v_Select;
        }
        /// <summary>
        /// An ID, ID_Level or parentID of 0 or less matches any value. A type equal to 0 matches
        /// any type. Every other given filter must match exactly.
        /// </summary>
        public List<levelafloatrelation> Select(long ID, long ID_Level, long parentID, EnTypeLevelAfloatRelation ETypeLevelAfloatRelation)
        {
            LinqDataBaseDataContext v_LinqDataBaseDataContext = clsDAL.SetLinqTransaction();

            List<levelafloatrelation> V_levelafloatrelation = (from p in v_LinqDataBaseDataContext.levelafloatrelations
                                                               where (ID <= 0 ? true : p.ID == ID) &&
                                                                   (ID_Level <= 0 ? true : p.ID_Level == ID_Level) &&
                                                                   (parentID <= 0 ? true : p.parentID == parentID)
                                                                   && (ETypeLevelAfloatRelation == 0 ? true : (p.Type == Zalmerex.Utilities.clsMath.val_intEnum(ETypeLevelAfloatRelation)))
                                                               select p).ToList();

            return V_levelafloatrelation;
        }

        /// <summary>
        /// Returns every relation of this level whose Type is VisitStreet, in database order.
        /// </summary>
        public List<levelafloatrelation> SelectStreetInVisitor(long ID_Level)
        {
            LinqDataBaseDataContext v_LinqDataBaseDataContext = clsDAL.SetLinqTransaction();

            List<levelafloatrelation> V_levelafloatrelation = (from p in v_LinqDataBaseDataContext.levelafloatrelations
                                                               where p.ID_Level == ID_Level && p.Type == Zalmerex.Utilities.clsMath.val_intEnum(EnTypeLevelAfloatRelation.VisitStreet)
                                                               select p).ToList();

            return V_levelafloatrelation;

        }

    }
}
