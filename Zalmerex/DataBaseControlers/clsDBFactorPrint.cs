/*
 * Filters, adds and removes print job rows (factorprint), selected by event, kh_for, factor, page
 * range, copies and printer. GetExpression builds one predicate that Delete and Select share,
 * where each null argument matches anything. Because the predicate is a Func rather than an
 * Expression, Where on a Table binds to the in-memory Enumerable overload. Rows are therefore read
 * first and then filtered in the application.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;


namespace Zalmerex.DataBaseControlers
{
    public class clsDBFactorPrint
    {
        /// <summary>
        /// Example: GetExpression(factor: 12) keeps rows with factor 12 whatever their other
        /// columns hold, and calling it with no arguments keeps every row.
        /// </summary>
        public Func<factorprint, bool> GetExpression(long? Event_ID = null, int? kh_for = null, int? factor = null, int? FromPage = null, int? ToPage = null, int? Copies = null, string PrinterName = null)
        {
            return p =>
                (Event_ID == null ? true : p.Event_ID == Event_ID) &&
                (kh_for == null ? true : p.kh_for == kh_for) &&
                (factor == null ? true : p.factor == factor) &&
                (FromPage == null ? true : p.FromPage == FromPage) &&
                (ToPage == null ? true : p.ToPage == ToPage) &&
                (Copies == null ? true : p.Copies == Copies) &&
                (PrinterName == null ? true : p.PrinterName == PrinterName);
        }

        /// <summary>
        /// An existing entity can be passed in to be refilled instead of creating a new one.
        /// Targets are tried in the order tb, es, db, and only the first non-null one receives the
        /// entity. With all three null, the entity is returned unattached.
        /// </summary>
        public factorprint Insert(long Event_ID, int kh_for, int factor, int FromPage, int ToPage, int Copies, string PrinterName, Table<factorprint> tb = null, EntitySet<factorprint> es = null, LinqDataBaseDataContext db = null, factorprint entity = null)
        {
            if (entity == null) entity = new factorprint();
            entity.kh_for = kh_for;
            entity.factor = factor;
            entity.FromPage = FromPage;
            entity.ToPage = ToPage;
            entity.Copies = Copies;
            entity.PrinterName = PrinterName;
            entity.Event_ID = Event_ID;

            if (tb != null)
            {
                tb.InsertOnSubmit(entity);
            }
            else if (es != null)
            {
                es.Add(entity);
            }
            else if (db != null)
            {
                db.factorprints.InsertOnSubmit(entity);
            }
            return entity;
        }
        /// <summary>
        /// If every argument is null, every job is removed.
        /// </summary>
        public void Delete(long? Event_ID = null, int? kh_for = null, int? factor = null, int? FromPage = null, int? ToPage = null, int? Copies = null, string PrinterName = null, Table<factorprint> tb = null, EntitySet<factorprint> es = null)
        {
            var exp = GetExpression(Event_ID: Event_ID, kh_for: kh_for, factor: factor, FromPage: FromPage, ToPage: ToPage, Copies: Copies, PrinterName: PrinterName);

            if (tb != null)
            {
                var dt = tb.Where(exp).Select(p => p);
                foreach (var item in dt)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (es != null)
            {
                // dt is lazy, so each Count and First re-runs the filter against the set as it now
                // stands. Removing items inside a foreach over the same set would change the set
                // during enumeration.
                var dt = es.Where(exp).Select(p => p);

                // Loops until no matching item is left in es.
                while (dt.Count() > 0)
                {
                    es.Remove(dt.First());
                }

            }
        }

        /// <summary>
        /// db has no default substitute here, so a context must be given.
        /// </summary>
        public List<factorprint> Select(LinqDataBaseDataContext db, long? Event_ID = null, int? kh_for = null, int? factor = null, int? FromPage = null, int? ToPage = null, int? Copies = null, string PrinterName = null)
        {
            var exp = GetExpression(Event_ID: Event_ID, kh_for: kh_for, factor: factor, FromPage: FromPage, ToPage: ToPage, Copies: Copies, PrinterName: PrinterName);
            var dt = db.factorprints.Where(exp).Select(p => p);
            return dt.ToList();

        }



    }
}
