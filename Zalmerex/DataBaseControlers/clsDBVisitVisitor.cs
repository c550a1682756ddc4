/*
 * Builds visitvisitor rows for a LINQ to SQL table or entity set the caller supplies, and reads
 * the earliest and latest VisitDate over all stored visits through the context returned by
 * clsDAL.SetLinqTransaction.
 */
using System;
using System.Data.Linq;
using System.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBVisitVisitor
    {

        public void Insert(string VisitDate, string VisitTime, long IDLevelAfloat, decimal CodeHesab, Guid Ssharh_RecordID, string Description, Table<visitvisitor> tb = null, EntitySet<visitvisitor> es = null)
        {
            visitvisitor m = new visitvisitor();
            m.VisitDate = VisitDate;
            m.VisitTime = VisitTime;
            m.IDLevelAfloat = IDLevelAfloat;
            m.CodeHesab = CodeHesab;
            m.Ssharh_RecordID = Ssharh_RecordID;
            m.Description = Description;
            // The table wins when both targets are given. With neither, the row is built and
            // dropped. Nothing reaches the database until the caller submits its context.
            if (tb != null)
            {
                tb.InsertOnSubmit(m);
            }
            else if (es != null)
            {
                es.Add(m);
            }
        }

        public void GetMinMax(out string MinDate, out string MaxDate)
        {
            var db = clsDAL.SetLinqTransaction();
            // Grouping every row under the constant key 1 makes one group, so Min and Max cover
            // the whole table in one query. VisitDate is text, so both bounds follow text order.
            var vv = from p in db.visitvisitors
                     group p by 1 into grp
                     select new { MinD = grp.Min(z => z.VisitDate), MaxD = grp.Max(z => z.VisitDate) };
            if (vv.Any())
            {
                // Each ToList call runs the query again.
                MinDate = vv.ToList()[0].MinD;
                MaxDate = vv.ToList()[0].MaxD;
            }
            else
            {
                // With no visits, both bounds fall back to clsPublicUtilityVariable.cur_date.
                MinDate = MaxDate = Zalmerex.Utilities.clsPublicUtilityVariable.cur_date;
            }
        }
    }
}
