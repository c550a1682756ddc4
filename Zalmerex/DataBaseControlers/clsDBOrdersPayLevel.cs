/*
 * Reads and changes orderspaylevel rows, which pair a payment (PayID) with a MarketerCode. Each
 * method works on either a LinqDataBaseDataContext table or a parent's EntitySet. Filters come
 * from GetExpression and are applied to whichever source is passed. Changes are only staged and
 * are written when the owning context is submitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBOrdersPayLevel
    {
        /// <summary>
        /// Null arguments drop their condition; with both null every row matches. Being a Func, the
        /// filter runs in memory even on a Table.
        /// </summary>
        public Func<orderspaylevel, bool> GetExpression(Guid? RecordID = null, Guid? PayID = null)
        {
            Func<orderspaylevel, bool> fw = p =>
(RecordID == null || p.RecordID == RecordID)
&& (PayID == null || p.PayID == PayID)

;
            return fw;
        }

        /// <summary>
        /// ذخیره فاکتوری که بر اساس درصد از آن کارمزد محاسبه می شود
        /// </summary>
        /// <param name="RecordID"></param>
        /// <param name="PayID">ردیفپرداخت</param>
        /// <param name="MarketerCode">کد فاکتوری که از آن کارمزد محاسبه می شود</param>
        /// <param name="entitySet"></param>
        internal void insert(Guid RecordID, Guid PayID, long MarketerCode, EntitySet<orderspaylevel> entitySet)
        {
            orderspaylevel pt = new orderspaylevel();
            pt.RecordID = RecordID;
            pt.PayID = PayID;
            pt.MarketerCode = MarketerCode;
            // Unlike the payment-account variant, there is no table option here, so the row is
            // only attached to the given EntitySet.
            entitySet.Add(pt);
        }
        /// <summary>
        /// entitySet is used when given, otherwise db, which must then be non-null. A null PayID
        /// returns every row.
        /// </summary>
        internal List<orderspaylevel> Select(Guid? PayID = null, EntitySet<orderspaylevel> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<orderspaylevel, bool> fw = GetExpression(PayID: PayID);
            IEnumerable<orderspaylevel> fe = null;
            if (entitySet == null)
            {
                fe = from p in db.orderspaylevels.Where(fw)
                     select p;
            }
            else
            {
                fe = from p in entitySet.Where(fw)
                     select p;
            }

            return fe.ToList();
        }

        internal void Delete(Guid? RecordID = null, EntitySet<orderspaylevel> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<orderspaylevel, bool> fw = GetExpression(RecordID: RecordID);
            if (db != null)
            {
                IEnumerable<orderspaylevel> fe = from p in db.orderspaylevels.Where(fw)
                                                 select p;
                // The matches are copied to a list before each is queued with DeleteOnSubmit.
                foreach (var item in fe.ToList())
                {
                    db.orderspaylevels.DeleteOnSubmit(item);
                }
            }
            else if (entitySet != null)
            {
                IEnumerable<orderspaylevel> fe = from p in entitySet.Where(fw)
                                                 select p;
                // The lazy query is re-run after each Remove, so the loop ends once no row with
                // that RecordID remains. A null RecordID empties the set.
                while (fe.Count() > 0)
                {
                    entitySet.Remove(fe.First());
                }
            }

        }

        internal void Update(Guid? RecordID = null, Guid? PayID = null, long? MarketerCode = null, EntitySet<orderspaylevel> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<orderspaylevel, bool> fw = GetExpression(RecordID: RecordID);
            IEnumerable<orderspaylevel> fe = null;
            if (entitySet == null)
            {
                fe = from p in db.orderspaylevels.Where(fw)
                     select p;
            }
            else
            {
                fe = from p in entitySet.Where(fw)
                     select p;
            }
            foreach (var pt in fe)
            {
                // Only values that are given and differ are assigned, leaving other columns
                // untouched in change tracking.
                if (PayID != null && pt.PayID != PayID)
                    pt.PayID = PayID.Value;
                if (MarketerCode != null && pt.MarketerCode != MarketerCode)
                    pt.MarketerCode = MarketerCode.Value;
            }
        }
    }
}
