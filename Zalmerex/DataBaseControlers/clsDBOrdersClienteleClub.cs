/*
 * Adds, edits, lists and removes ordersclienteleclub rows, which tie an order to a customer ID.
 * Each method filters through the GetExpression delegate, applied to either a data context table
 * or a parent's EntitySet, and changes stay pending until the caller submits the context.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.ServiceProcess;
using System.Transactions;
using Zalmerex.ViewModel;

namespace Zalmerex.DataBaseControlers
{
    class clsDBOrdersClienteleClub
    {
        /// <summary>
        /// A null argument drops its condition, so GetExpression() matches every row. Because this
        /// is a Func rather than an expression tree, Where runs in memory over rows already loaded.
        /// </summary>
        public Func<ordersclienteleclub, bool> GetExpression( Guid? RecordID = default(Guid?), Guid? OrderID = default(Guid?)) {
            Func<ordersclienteleclub, bool> exp = p =>
                (RecordID == null || p.RecordID == RecordID) &&
                (OrderID == null || p.OrderID == OrderID);
            return exp;
        }

        internal void insert(Guid RecordID, Guid OrderID, long CustomerID, EntitySet<ordersclienteleclub> entitySet  )
        {
            var ent = new ordersclienteleclub();
            ent.RecordID = RecordID;
            ent.OrderID = OrderID;
            ent.CustomerID = CustomerID;
            entitySet.Add(ent);
        }

        /// <summary>
        /// Rows are matched by OldRecordID only, and OrderID and CustomerID are overwritten only
        /// where a new value is given and differs. db is used only when entitySet is null.
        /// </summary>
        internal void Update(Guid OldRecordID, Guid? RecordID = default(Guid?), Guid? OrderID = default(Guid?), long? CustomerID = default(long?), EntitySet<ordersclienteleclub> entitySet = null,LinqDataBaseDataContext db = null)
        {
            Func<ordersclienteleclub, bool> exp = GetExpression(OldRecordID);
            IEnumerable<ordersclienteleclub> q = null;
            if (entitySet == null)
            {
                q = from p in db.ordersclienteleclubs.Where(exp) select p;
            }
            else
            {
                q = from p in entitySet.Where(exp) select p;
            }
            foreach (ordersclienteleclub ent in q)
            {
                if (OrderID != null && ent.OrderID != OrderID) ent.OrderID = OrderID.Value;
                if (CustomerID != null && ent.CustomerID != CustomerID) ent.CustomerID = CustomerID.Value;
            }
        }

        internal List<ordersclienteleclub> Select(Guid? OrderID = default(Guid?), EntitySet<ordersclienteleclub> entitySet = null, LinqDataBaseDataContext db = null)
        {
            // Without a context, one is obtained from clsDAL.
            if(db==null)db=clsDAL.SetLinqTransaction();

            Func<ordersclienteleclub, bool> exp = GetExpression(null, OrderID);
            IEnumerable<ordersclienteleclub> q = null;
            if (entitySet == null)
            {
                q = from p in db.ordersclienteleclubs.Where(exp) select p;
            }
            else
            {
                q = from p in entitySet.Where(exp) select p;
            }

            // ToList materialises the results, so callers get a fixed list.
            return q.ToList();
        }

        /// <summary>
        /// A null RecordID matches every row. Table rows are snapshotted with ToList and then
        /// marked for deletion. EntitySet matches are re-queried after each Remove, because
        /// removing items while enumerating the set would break the iteration.
        /// </summary>
        internal void Delete(Guid? RecordID = default(Guid?), EntitySet<ordersclienteleclub> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<ordersclienteleclub, bool> exp = GetExpression(RecordID);

            if (db != null)
            {
                var q = from p in db.ordersclienteleclubs.Where(exp) select p;
                foreach (ordersclienteleclub ent in q.ToList())
                {
                    db.ordersclienteleclubs.DeleteOnSubmit(ent);
                }
            }

            else if (entitySet != null)
            {
                var q = from p in entitySet.Where(exp) select p;
                while (q.Count() > 0)
                {
                    entitySet.Remove(q.First());
                }
            }
        }
    }
}
