/*
 * Stages inserts, updates and deletes of porsantpattern rows on a caller's LINQ to SQL Table or
 * EntitySet, and reads patterns through a data context. None of the write methods call
 * SubmitChanges, so Table changes wait until the caller submits the owning context, while
 * EntitySet writes change the collection at once. The read methods query porsantpatterns.
 * SelectView projects rows into ViewPorsantPattern with a display name for the period type, and
 * GetMaxCode returns the highest Code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBPorsantPattern
    {


        /// <summary>
        /// The new entity goes to tb when one is given, otherwise to es. With both null it is
        /// returned unattached. InsertOnSubmit only stages the row until the owning context is
        /// submitted.
        /// </summary>
        public porsantpattern Insert(int Code, string Name, EnTypePeriodPorsant TypePeriod, string FromDate, string ToDate, Table<porsantpattern> tb = null, EntitySet<porsantpattern> es = null)
        {
            var p = new porsantpattern();
            p.Code = Code;
            p.Name = Name;
            p.TypePeriod = TypePeriod.val_byteEnum();
            p.FromDate = FromDate;
            p.ToDate = ToDate;

            if (tb != null)
                tb.InsertOnSubmit(p);
            else if (es != null)
                es.Add(p);
            return p;
        }

        /// <summary>
        /// A null Code, Name, FromDate or ToDate leaves the stored value as it is. TypePeriod is
        /// written on every matched row, so a call that omits it stores the value of
        /// (EnTypePeriodPorsant)0.
        /// </summary>
        public void Update(int ID, int? Code = null, string Name = null, EnTypePeriodPorsant TypePeriod = (EnTypePeriodPorsant)0, string FromDate = null, string ToDate = null, Table<porsantpattern> tb = null, EntitySet<porsantpattern> es = null)
        {
            // The filter is a delegate, not an expression, so on a Table it runs through
            // Enumerable.Where and rows are matched in memory.
            Func<porsantpattern, bool> where = p => p.ID == ID;
            IEnumerable<porsantpattern> tbupd = null;
            if (tb != null)
                tbupd = from p in tb.Where(@where)
                        select p;
            else if (es != null)
                tbupd = from p in es.Where(@where)
                        select p;
            foreach (var p in tbupd)
            {
                if (Code != null)
                    p.Code = (int)Code;
                if (Name != null)
                    p.Name = Name.ToString();
                p.TypePeriod = TypePeriod.val_byteEnum();
                if (FromDate != null)
                    p.FromDate = FromDate.ToString();
                if (ToDate != null)
                    p.ToDate = ToDate.ToString();
            }
        }

        public void Delete(int? ID = null, Table<porsantpattern> tb = null, EntitySet<porsantpattern> es = null)
        {
            if (tb != null)
            {

                // A null ID matches every row, so calling Delete with only a Table stages deletion
                // of the whole table.
                var q = from p in tb.Where(p => ID == null || p.ID == ID)
                        select p;

                foreach (var p in q)
                {
                    tb.DeleteOnSubmit(p);
                }
            }
            else if (es != null)
            {

                var q = es.Where(p => ID == null || p.ID == ID);
                // q is lazy and is re-evaluated on each Count and First, so each Remove shrinks
                // it. With three matching items the loop runs three times.
                while (q.Count() > 0)
                    es.Remove(q.First());
            }
        }

        public List<porsantpattern> Select(LinqDataBaseDataContext db = null, int? ID = null,
                                            int? Code = null,
                                            List<int> WithoutID = null)
        {
            if (WithoutID == null)
                WithoutID = new List<int>();
            if (db == null)
                db = clsDAL.SetLinqTransaction();

            var q = from p in db.porsantpatterns.Where(p => (ID == null || p.ID == ID) &&
                                                            (Code == null || p.Code == Code) &&
                                                            (WithoutID.Count == 0 || !WithoutID.Contains(p.ID))
                                                  )
                    select p;

            return q.ToList();
        }

        public int Count()
        {
            var db = clsDAL.SetLinqTransaction();
            return db.porsantpatterns.Count();
        }

        public List<ViewPorsantPattern> SelectView(int? Code = null,
                                                    List<int> lstIDPattern = null
                                                    )
        {
            var db = clsDAL.SetLinqTransaction();

            if (lstIDPattern == null)
                lstIDPattern = new List<int>();

            var q = from p in db.porsantpatterns.Where(p => (Code == null || p.Code == Code)
                                                         && (lstIDPattern.Count == 0 || lstIDPattern.Contains(p.ID))
                                                  )
                    select new ViewPorsantPattern()
                    {
                        Code = p.Code,
                        ETypePeriodPorsant = (EnTypePeriodPorsant)p.TypePeriod,
                        ID = p.ID,
                        Name = p.Name,
                        FromDate = p.FromDate,
                        ToDate = p.ToDate,
                    };

            var qlst = q.ToList();
            // The period-type display name is filled in on the in-memory list, after the query has
            // run.
            foreach (var item in qlst)
            {
                item.TypePeriodPorsantName = item.ETypePeriodPorsant.GetNameESetrr();
            }
            return qlst;
        }

        public int GetMaxCode()
        {
            int Code = 0;
            var db = clsDAL.SetLinqTransaction();
            // Max over an empty table would fail, so the Any check makes an empty table return 0.
            // With codes 3 and 7 the result is 7.
            if (db.porsantpatterns.Any())
                Code = db.porsantpatterns.Max(p => p.Code);

            return Code;
        }

    }
}
