/*
 * Adds, updates, deletes and reads ordersitemserial entities, which carry a RecordID, a Serial
 * string and an OrdersItemRecordID, working on a LINQ to SQL Table or EntitySet the caller
 * supplies. GetExpression's delegate is shared by Delete and Select, where a null Guid drops that
 * condition. Count alone obtains its own context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBordersitemserial
    {
        /// <summary>
        /// OldRecordID is compared with each entity's RecordID; with both Guids null every entity
        /// matches.
        /// </summary>
        public Func<ordersitemserial, bool> GetExpression(Guid? OldRecordID = null,Guid? OrdersItemRecordID=null)
        {
            return p =>
                  (OldRecordID == null || p.RecordID == OldRecordID)
            &&
                  (OrdersItemRecordID == null || p.OrdersItemRecordID == OrdersItemRecordID);
        }
        public ordersitemserial Insert(Guid RecordID, string Serial, Table<ordersitemserial> tb = null, EntitySet<ordersitemserial> es = null)
        {
            ordersitemserial e = new ordersitemserial();
            e.Serial = Serial;
            e.RecordID = RecordID;
            // With neither tb nor es the new entity is returned without being attached to any
            // store.
            if (tb != null)
            {
                tb.InsertOnSubmit(e);
            }
            else if (es != null)
            {
                es.Add(e);
            }
            return e;
        }
        public void Update(Guid? OldRecordID = null, Guid? RecordID = null, string Serial = null, Table<ordersitemserial> tb = null, EntitySet<ordersitemserial> es = null)
        {
            if (tb != null)
            {
                // A null OldRecordID updates every row; only Serial is assigned here, and only
                // when it differs.
                var q = from p in tb
                        where OldRecordID == null ? true : p.RecordID == OldRecordID
                        select p;

                foreach (var item in q)
                {
                    if (Serial != null && item.Serial != Serial)
                        item.Serial = Serial;
                }
            }
        }
        public void Delete(Guid? OldRecordID , Table<ordersitemserial> tb = null, EntitySet<ordersitemserial> es = null)
        {

            var exp = GetExpression(OldRecordID);
            if (tb != null)
            {
                var q = from p in tb.Where(exp)
                        select p;
                foreach (var item in q)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (es != null)
            {
                var q = from p in es
                        where exp(p)
                        select p;
                // Removal goes through a fresh query each time, since removing inside a foreach
                // over es would break its enumerator.
                while (q.Count() > 0)
                {
                    es.Remove(q.First());
                }

            }
        }
        public List<ordersitemserial> Select(Guid? RecordID = null,Guid? OrdersItemRecordID=null, LinqDataBaseDataContext db = null, EntitySet<ordersitemserial> es = null)
        {
            var exp = GetExpression(RecordID,OrdersItemRecordID);
            IEnumerable<ordersitemserial> q = null;
            // db must be supplied whenever es is null; in both branches the delegate filter runs
            // in memory.
            if (es == null)
            {

                q = from p in db.ordersitemserials.Where(exp)
                    select p;
            }
            else
            {
                 q = from p in es
                    where exp(p)
                    select p;
            }
            return q.ToList();
        }
        /// <summary>
        /// This returns the number of order item serial rows, using a context from
        /// clsDAL.SetLinqTransaction.
        /// </summary>
        public int Count()
        {
            // Count is applied to the Table itself, so the database counts the rows instead of
            // loading them.
            var db = clsDAL.SetLinqTransaction();
            return db.ordersitemserials.Count();
        }
    }
}
