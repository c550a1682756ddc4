/*
 * Stages inserts, updates and deletes of porsantpatternlevel rows, which link a pattern ID to a
 * visitor ID, on a Table or EntitySet passed in by the caller. It also reads these rows through a
 * LINQ to SQL context. The Table is used when both are given. Staged changes take effect only when
 * the caller's context submits them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections;
using System.Linq.Expressions;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBporsantpatternlevel
    {
        /// <summary>
        /// Sets both link IDs; if neither tb nor es is passed, the new row is returned unattached.
        /// </summary>
        public porsantpatternlevel Insert(int PorsantPattern_ID, int IDVisitor
            ,Table<porsantpatternlevel> tb = null, EntitySet<porsantpatternlevel> es = null)
        {
            porsantpatternlevel model = new porsantpatternlevel();
            
            model.PorsantPattern_ID = PorsantPattern_ID;
            model.IDVisitor = IDVisitor;

            
            if (tb != null)
            {
                tb.InsertOnSubmit(model);
            }
            else if (es != null)
            {
                es.Add(model);
            }

            return model;
        }

        /// <summary>
        /// Needs tb or es so that updeteQ is not null when the loop starts; a null argument leaves
        /// that column as it is.
        /// </summary>
        public void Update(int ID, int? PorsantPattern_ID = null, int? IDVisitor = null
            ,Table<porsantpatternlevel> tb = null, EntitySet<porsantpatternlevel> es = null)
        {
            Func<porsantpatternlevel, bool> single = p => p.ID == ID;

            IQueryable<porsantpatternlevel> updeteQ = null;

            if (tb != null)
            {
                updeteQ = tb.Where(single).Select(p => p).AsQueryable();
            }
            else if (es != null)
            {
                updeteQ = es.Where(single).Select(p => p).AsQueryable();
            }


            foreach (porsantpatternlevel item in updeteQ)
            {
                // Unlike the visitor update, supplied values are assigned without comparing them
                // to the current ones.
                if (PorsantPattern_ID != null) item.PorsantPattern_ID = PorsantPattern_ID.Value;
                if (IDVisitor != null) item.IDVisitor = IDVisitor.Value;
                
            }
        }

        /// <summary>
        /// ID null matches every row, so the whole table or collection is deleted or emptied.
        /// </summary>
        public void Delete(int? ID = null
            , Table<porsantpatternlevel> tb = null, EntitySet<porsantpatternlevel> es = null)
        {

            if (tb != null)
            {
                IQueryable<porsantpatternlevel> Q = tb.Where(p => (ID == null || p.ID == ID));
                foreach (porsantpatternlevel item in Q)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (es != null)
            {
                IEnumerable<porsantpatternlevel> Q = es.Where(p => (!ID.HasValue || p.ID == ID.Value));
                // The lazy query runs again on each Count and First call, so removing the first
                // match repeatedly empties out all matches.
                while (Q.Count() >0)
                {
                    es.Remove(Q.First());
                }
            }
        }

        /// <summary>
        /// ID null and an empty WithoutID list each mean no filter; for example, ID 5 with
        /// WithoutID {5} yields an empty list.
        /// </summary>
        public List<porsantpatternlevel> Select(LinqDataBaseDataContext db = null, int? ID = null, int? Code = null
            , List<int> WithoutID = null)
        {
            if (WithoutID == null) WithoutID = new List<int>();
            if (db == null) db = clsDAL.SetLinqTransaction();

            IQueryable<porsantpatternlevel> selectQ = db.porsantpatternlevels.Where(p => (ID == null || p.ID == ID)
                 && (WithoutID.Count == 0 || !WithoutID.Contains(p.ID))
                                          );


            return selectQ.ToList();
        }

        public int Count()
        {
            // Uses a fresh context, so only rows already submitted are counted.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            return db.porsantpatternlevels.Count();
        }

    }
}
