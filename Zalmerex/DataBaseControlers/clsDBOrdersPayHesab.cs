/*
 * Reads and changes orderspayhesab rows, which link a payment (PayID) to a customer code. Each
 * method works either on a table of a LinqDataBaseDataContext or on an EntitySet already attached
 * to a parent entity. Every query builds its filter with GetExpression and runs it against
 * whichever source the caller passed. Insert, Update and Delete only stage changes in LINQ to SQL
 * change tracking, so they take effect when the owning context is submitted. Select and Update use
 * entitySet when it is given, while insert and Delete use the table or context first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBOrdersPayHesab
    {
        /// <summary>
        /// Each null argument drops its condition, so a call with no arguments matches every row. A
        /// non-null but empty ListPayID matches nothing. The result is a Func, so Where on a Table
        /// binds to Enumerable.Where and filters the rows in memory.
        /// </summary>
        public Func<orderspayhesab, bool> GetExpression(Guid? RecordID = null, Guid? PayID = null, List<Guid> ListPayID = null)
        {
            Func<orderspayhesab, bool> fw = p =>
               (RecordID == null || p.RecordID == RecordID)
               &&
               (PayID == null || p.PayID == PayID)
               &&
               (ListPayID == null || ListPayID.Contains(p.PayID))
               ;
            return fw;
        }

        /// <summary>
        /// اطلاعات پرداخت ها و همینطور صورت حسابی که تسویه شده است
        /// </summary>
        /// <param name="RecordID"></param>
        /// <param name="PayID">ردیفپرداخت</param>
        /// <param name="CustomerCode">کد طرف حساب</param>
        /// <param name="entitySet"></param>
        /// <param name="tb"></param>
        public void insert(Guid RecordID, Guid PayID, decimal CustomerCode, EntitySet<orderspayhesab> entitySet, Table<orderspayhesab> tb = null)
        {
            orderspayhesab pt = new orderspayhesab();
            pt.RecordID = RecordID;
            pt.PayID = PayID;
            pt.CustomerCode = CustomerCode;
            // tb wins when both are given. InsertOnSubmit queues the row until SubmitChanges,
            // while Add attaches it to the parent's EntitySet.
            if (tb != null)
                tb.InsertOnSubmit(pt);
            else
                entitySet.Add(pt);
        }

        /// <summary>
        /// اطلاعات پرداخت ها و همینطور صورت حسابی که تسویه شده است
        /// </summary>
        /// <param name="PayID">ردیفپرداخت</param>
        /// <param name="entitySet"></param>
        /// <param name="db"></param>
        internal List<orderspayhesab> Select(Guid? PayID = null, EntitySet<orderspayhesab> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<orderspayhesab, bool> fw = GetExpression(PayID: PayID);
            IEnumerable<orderspayhesab> fe = null;
            if (entitySet == null)
            {
                fe = from p in db.orderspayhesabs.Where(fw)
                     select p;
            }
            else
            {
                fe = from p in entitySet.Where(fw)
                     select p;
            }

            return fe.ToList();
        }
        public List<orderspayhesab> Select(List<Guid> ListPayID, EntitySet<orderspayhesab> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<orderspayhesab, bool> fw = GetExpression(ListPayID: ListPayID);
            IEnumerable<orderspayhesab> fe = null;
            if (entitySet == null)
            {
                fe = from p in db.orderspayhesabs.Where(fw)
                     select p;
            }
            else
            {
                fe = from p in entitySet.Where(fw)
                     select p;
            }

            return fe.ToList();
        }

        internal void Update(Guid? RecordID = null, Guid? PayID = null, decimal? CustomerCode = null, EntitySet<orderspayhesab> entitySet = null, LinqDataBaseDataContext db = null)
        {
            // A null RecordID selects every row of the source, so all of them would receive the
            // new values.
            Func<orderspayhesab, bool> fw = GetExpression(RecordID: RecordID);
            IEnumerable<orderspayhesab> fe = null;
            if (entitySet == null)
            {
                fe = from p in db.orderspayhesabs.Where(fw)
                     select p;
            }
            else
            {
                fe = from p in entitySet.Where(fw)
                     select p;
            }
            foreach (var pt in fe)
            {
                // A field is assigned only when a value is given and differs from the stored one,
                // so unchanged columns are not marked modified.
                if (PayID != null && pt.PayID != PayID)
                    pt.PayID = PayID.Value;
                if (CustomerCode != null && pt.CustomerCode != CustomerCode)
                    pt.CustomerCode = CustomerCode.Value;
            }
        }

        internal void Delete(Guid? RecordID = null, EntitySet<orderspayhesab> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<orderspayhesab, bool> fw = GetExpression(RecordID: RecordID);
            if (db != null)
            {
                IEnumerable<orderspayhesab> fe = from p in db.orderspayhesabs.Where(fw)
                                                 select p;
                // ToList takes the matching rows first; DeleteOnSubmit then marks each one for
                // removal at the next SubmitChanges.
                foreach (var item in fe.ToList())
                {
                    db.orderspayhesabs.DeleteOnSubmit(item);
                }
            }
            else if (entitySet != null)
            {
                IEnumerable<orderspayhesab> fe = from p in entitySet.Where(fw)
                                                 select p;
                // fe is lazy, so each Count and First re-filters the set after the previous
                // Remove. This avoids changing the set while enumerating it. With neither db nor
                // entitySet, nothing is deleted.
                while (fe.Count() > 0)
                {
                    entitySet.Remove(fe.First());
                }
            }

        }
    }
}
