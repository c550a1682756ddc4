/*
 * Stores smspatternitem rows through LINQ to SQL. insert adds an item to an EntitySet the caller
 * supplies. Update and Delete find items by the (ID, IDPattern) pair, first in the table and then,
 * if none match there, among inserts still pending in the table's DataContext change set. None of
 * these methods call SubmitChanges, so the caller must submit its own context. GetMaxID joins
 * stored and pending IDs so a caller can pick the next ID before submitting.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;




namespace Zalmerex.DataBaseControlers
{
    public class clsDBSMSPatternItems
    {
        /// <summary>
        /// The new item goes only into the given EntitySet, and the ID is used as given without any
        /// duplicate check.
        /// </summary>
        public void insert(int ID,int IDPattern,string value, EntitySet<smspatternitem> entitySet)
        {
            smspatternitem m = new smspatternitem();
            m.ID = ID;
            m.IDPattern = IDPattern;
            m.Value = value;
            entitySet.Add(m);
        }

        public void Update(int ID, int IDPattern,string value, Table<smspatternitem> TB)
        {
            var q = SelectInTB(ID, IDPattern, TB, null);
            // Items added earlier in the same unit of work are not in the database yet, so only
            // the change set's pending inserts can find them.
            if (!q.Any())
                q = SelectInTB(ID, IDPattern, null, TB.Context.GetChangeSet().Inserts.OfType<smspatternitem>());
            foreach (smspatternitem item in q)
            {
                if (item.ID != ID)
                    item.ID = ID;
                if (item.IDPattern != IDPattern)
                    item.IDPattern = IDPattern;
                if (item.Value !=value)
                    item.Value = value;
            }
        }

        public void Delete(int ID, int IDPattern, Table<smspatternitem> TB)
        {
            // Uses the same two-step lookup as Update, so a pending insert can be matched and
            // passed to DeleteOnSubmit.
            var q = SelectInTB(ID, IDPattern, TB, null);
            if (!q.Any())
                q = SelectInTB(ID, IDPattern, null, TB.Context.GetChangeSet().Inserts.OfType<smspatternitem>());
            foreach (smspatternitem item in q )
            {
                TB.DeleteOnSubmit(item);
            }
        }

        /// <summary>
        /// Returns every row of tb, or every row of itbl when tb is null or empty; the result is
        /// null only when tb and itbl are both null.
        /// </summary>
        private IEnumerable<smspatternitem> SelectInTB(Table<smspatternitem> tb, IEnumerable<smspatternitem> itbl)
        {
            IEnumerable<smspatternitem> TBL = null;
            if (tb != null)
            {
                TBL = tb.Select(p => p);
            }
            if ((TBL==null || !TBL.Any()) && itbl != null)
            {
                TBL = itbl.Select(p => p);
            }
            return TBL;
        }
        /// <summary>
        /// Filters by the same two-step rule as the overload above, keeping rows whose ID and
        /// IDPattern both match; an empty table with a null itbl yields an empty sequence, not
        /// null.
        /// </summary>
        private static IEnumerable<smspatternitem> SelectInTB(int ID, int IDPattern, Table<smspatternitem> tb, IEnumerable<smspatternitem> itbl)
        {
            IEnumerable<smspatternitem> TBL = null;
            if (tb != null)
            {
                TBL = tb.Where(p => p.ID == ID && p.IDPattern == IDPattern );
            }
            if ((TBL == null || !TBL.Any()) && itbl != null)
            {
                TBL = itbl.Where(p => p.ID == ID && p.IDPattern == IDPattern);
            }
            return TBL;
        }

     

        /// <summary>
        /// Runs against a context from clsDAL.SetLinqTransaction and returns every item of one
        /// pattern as a list, empty when none match.
        /// </summary>
        public List<smspatternitem> select(int IDPattern)
        {
            List<smspatternitem> q = new List<smspatternitem>();
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
         


            q = DB.smspatternitems.Where(p=>p.IDPattern==IDPattern ).ToList();
            return q;

        }

        /// <summary>
        /// Takes the largest of the stored IDs, the pending-insert IDs and the IDs in
        /// levelafloatrelations, or 0 when all three are empty; for example, stored IDs up to 7 and
        /// a pending insert with ID 9 give 9.
        /// </summary>
        public int GetMaxID(LinqDataBaseDataContext db)
        {
            int mID = 0;
            IEnumerable<smspatternitem> q = SelectInTB(db.smspatternitems, null);
            if (q.Any())
                mID = q.Max(z => z.ID);

            q = SelectInTB(null, db.smspatternitems.Context.GetChangeSet().Inserts.OfType<smspatternitem>());
            if (q.Any())
            {
                int i = q.Max(z => z.ID);
                if (i > mID)
                    mID = i;
            }


            if (db.levelafloatrelations.Any())
            {
                int i = db.levelafloatrelations.Max(z => z.ID);
                if (i > mID)
                    mID = i;
            }

            return mID;
        }
    }



}
