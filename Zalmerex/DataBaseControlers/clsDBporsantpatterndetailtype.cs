/*
 * Stages insert, update and delete of porsantpatterndetailtype rows, each pairing a pattern detail
 * ID with a type_code, on a caller's Table or EntitySet, and reads them through a data context.
 * Nothing is submitted here, so staged Table changes wait until the caller submits the owning
 * context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBporsantpatterndetailtype
    {


        /// <summary>
        /// tb takes precedence over es. With both null the new entity is only returned.
        /// </summary>
        public porsantpatterndetailtype Insert(int PorsantPatternDetail_ID, decimal type_code, Table<porsantpatterndetailtype> tb = null, EntitySet<porsantpatterndetailtype> es = null)
        {
            var p = new porsantpatterndetailtype();
            p.PorsantPatternDetail_ID = PorsantPatternDetail_ID;
            p.type_code = type_code;
            if (tb != null)
                tb.InsertOnSubmit(p);
            else if (es != null)
                es.Add(p);
            return p;
        }

        /// <summary>
        /// Overwrites both fields on each row whose ID matches. Rows are matched in memory through
        /// the delegate filter.
        /// </summary>
        public void Update(int ID, int PorsantPatternDetail_ID, decimal type_code, Table<porsantpatterndetailtype> tb = null, EntitySet<porsantpatterndetailtype> es = null)
        {
            Func<porsantpatterndetailtype, bool> where = p => p.ID == ID;
            IEnumerable<porsantpatterndetailtype> tbupd = null;
            if (tb != null)
                tbupd = from p in tb.Where(@where)
                        select p;
            else if (es != null)
                tbupd = from p in es.Where(@where)
                        select p;
            foreach (var p in tbupd)
            {
                p.PorsantPatternDetail_ID = PorsantPatternDetail_ID;
                p.type_code = type_code;
            }
        }

        /// <summary>
        /// A null ID clears every row. The EntitySet loop re-runs the lazy query after each Remove.
        /// </summary>
        public void Delete(int? ID = null, Table<porsantpatterndetailtype> tb = null, EntitySet<porsantpatterndetailtype> es = null)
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
        /// db must be passed. A null ID returns all rows.
        /// </summary>
        public List<porsantpatterndetailtype> Select(LinqDataBaseDataContext db, int? ID = null, int? Code = null)
        {

            var q = from p in db.porsantpatterndetailtypes.Where(p => ID == null || p.ID == ID)

                    select p;

            return q.ToList();
        }

        public int Count()
        {
            // Uses its own context from clsDAL.SetLinqTransaction to count all rows.
            var db = clsDAL.SetLinqTransaction();
            return db.porsantpatterndetailtypes.Count();
        }

    }
}
