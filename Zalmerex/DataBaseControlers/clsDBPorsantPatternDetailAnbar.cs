/*
 * Stages insert, update and delete of porsantpatterndetailanbar rows, each linking a pattern
 * detail ID to a Code_Cala value, on a caller's Table or EntitySet, and reads them through a data
 * context. Writes are not submitted here, so the caller submits the context that owns tb.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBPorsantPatternDetailAnbar
    {


        /// <summary>
        /// tb takes precedence over es. With both null the entity is only returned.
        /// </summary>
        public porsantpatterndetailanbar Insert(int PorsantPatternDetail_ID, decimal Code_Cala, Table<porsantpatterndetailanbar> tb = null, EntitySet<porsantpatterndetailanbar> es = null)
        {
            var p = new porsantpatterndetailanbar();
            p.PorsantPatternDetail_ID = PorsantPatternDetail_ID;
            p.Code_Cala = Code_Cala;
            if (tb != null)
                tb.InsertOnSubmit(p);
            else if (es != null)
                es.Add(p);
            return p;
        }

        /// <summary>
        /// Both fields are overwritten on every row whose ID matches. The delegate filter makes a
        /// Table match rows in memory.
        /// </summary>
        public void Update(int ID, int PorsantPatternDetail_ID, decimal Code_Cala, Table<porsantpatterndetailanbar> tb = null, EntitySet<porsantpatterndetailanbar> es = null)
        {
            Func<porsantpatterndetailanbar, bool> where = p => p.ID == ID;
            IEnumerable<porsantpatterndetailanbar> tbupd = null;
            if (tb != null)
                tbupd = from p in tb.Where(@where)
                        select p;
            else if (es != null)
                tbupd = from p in es.Where(@where)
                        select p;
            foreach (var p in tbupd)
            {
                p.PorsantPatternDetail_ID = PorsantPatternDetail_ID;
                p.Code_Cala = Code_Cala;
            }
        }

        /// <summary>
        /// A null ID removes every row. The EntitySet branch re-runs the lazy query after each
        /// Remove until no match is left.
        /// </summary>
        public void Delete(int? ID = null, Table<porsantpatterndetailanbar> tb = null, EntitySet<porsantpatterndetailanbar> es = null)
        {
            if (tb != null)
            {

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
                while (q.Count() > 0)
                    es.Remove(q.First());
            }
        }

        /// <summary>
        /// db must be supplied, since no context is created here. A null ID returns every row.
        /// </summary>
        public List<porsantpatterndetailanbar> Select(LinqDataBaseDataContext db, int? ID = null, int? Code = null)
        {

            var q = from p in db.porsantpatterndetailanbars.Where(p => ID == null || p.ID == ID)

                    select p;

            return q.ToList();
        }

        public int Count()
        {
            // Opens its own context from clsDAL.SetLinqTransaction and counts all rows.
            var db = clsDAL.SetLinqTransaction();
            return db.porsantpatterndetailanbars.Count();
        }

    }
}
