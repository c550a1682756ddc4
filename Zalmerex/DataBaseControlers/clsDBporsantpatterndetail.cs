/*
 * Stages insert, update and delete of porsantpatterndetail rows on a caller's Table or EntitySet,
 * and reads them through a data context. Each row holds a pattern ID, an optional CodeHesab, a
 * porsant type and value, a FromValue to ToValue range and two pattern-type enums. Enum arguments
 * are stored through val_byteEnum. Writes are only staged, and the caller submits the context that
 * owns tb.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBporsantPatternDetail
    {


        /// <summary>
        /// Both pattern-type enums default to their هیچکدام member, which Update treats as no
        /// change. tb takes precedence over es, and with both null the entity is returned
        /// unattached.
        /// </summary>
        public porsantpatterndetail Insert(int PorsantPattern_ID, decimal? CodeHesab, PorsantType PorsantType, double PorsantValue, double FromValue, double ToValue, EnPorsantPatternType pPorsantPatternType = EnPorsantPatternType.هیچکدام,
         EnPorsantPatternTypeKala pPorsantPatternTypeKala = EnPorsantPatternTypeKala.هیچکدام, Table<porsantpatterndetail> tb = null, EntitySet<porsantpatterndetail> es = null)
        {
            var p = new porsantpatterndetail();
            p.PorsantPattern_ID = PorsantPattern_ID;
            p.CodeHesab = CodeHesab;
            p.PorsantType = PorsantType.val_byteEnum();
            p.PorsantValue = PorsantValue;
            p.FromValue = FromValue;
            p.ToValue = ToValue;
            p.PorsantPatternType = pPorsantPatternType.val_byteEnum();
            p.PorsantPatternTypeKala = pPorsantPatternTypeKala.val_byteEnum();
            if (tb != null)
                tb.InsertOnSubmit(p);
            else if (es != null)
                es.Add(p);
            return p;
        }

        /// <summary>
        /// Each argument has a no-change sentinel: null for the nullable ints and doubles, 0 for
        /// CodeHesab, (PorsantType)(-1) for PorsantType and هیچکدام for the two pattern-type enums.
        /// Because CodeHesab's sentinel is 0, passing null does write null to the column, and a
        /// code of 0 cannot be written through this method.
        /// </summary>
        public void Update(int ID, int? PorsantPattern_ID = null, decimal? CodeHesab = 0, PorsantType PorsantType = (PorsantType)(-1), double? PorsantValue = null, double? FromValue = null, double? ToValue = null, EnPorsantPatternType pPorsantPatternType = EnPorsantPatternType.هیچکدام,
         EnPorsantPatternTypeKala pPorsantPatternTypeKala = EnPorsantPatternTypeKala.هیچکدام, Table<porsantpatterndetail> tb = null, EntitySet<porsantpatterndetail> es = null)
        {
            // The delegate filter makes a Table match rows in memory rather than in SQL.
            Func<porsantpatterndetail, bool> where = p => p.ID == ID;
            IEnumerable<porsantpatterndetail> tbupd = null;
            if (tb != null)
                tbupd = from p in tb.Where(@where)
                        select p;
            else if (es != null)
                tbupd = from p in es.Where(@where)
                        select p;
            foreach (var p in tbupd)
            {
                if (PorsantPattern_ID != null)
                    p.PorsantPattern_ID = (int)PorsantPattern_ID;
                if (CodeHesab != 0)
                    p.CodeHesab = CodeHesab;
                if (PorsantType != (PorsantType)(-1))
                    p.PorsantType = PorsantType.val_byteEnum();
                if (PorsantValue != null)
                    p.PorsantValue = (double)PorsantValue;
                if (FromValue != null)
                    p.FromValue = (double)FromValue;
                if (ToValue != null)
                    p.ToValue = (double)ToValue;
                if (pPorsantPatternType != EnPorsantPatternType.هیچکدام)
                    p.PorsantPatternType = pPorsantPatternType.val_byteEnum();
                if (pPorsantPatternTypeKala != EnPorsantPatternTypeKala.هیچکدام)
                    p.PorsantPatternTypeKala = pPorsantPatternTypeKala.val_byteEnum();
            }
        }

        /// <summary>
        /// A null ID removes every row. In the EntitySet branch q is lazy, so each loop pass
        /// queries again and removes the next match.
        /// </summary>
        public void Delete(int? ID = null, Table<porsantpatterndetail> tb = null, EntitySet<porsantpatterndetail> es = null)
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
        /// db is required here. A null ID returns every row.
        /// </summary>
        public List<porsantpatterndetail> Select(LinqDataBaseDataContext db, int? ID = null)
        {

            var q = from p in db.porsantpatterndetails.Where(p => ID == null || p.ID == ID)
                    select p;

            return q.ToList();
        }

        public int Count()
        {
            // Counts all rows through a context from clsDAL.SetLinqTransaction.
            var db = clsDAL.SetLinqTransaction();
            return db.porsantpatterndetails.Count();
        }

    }
}
