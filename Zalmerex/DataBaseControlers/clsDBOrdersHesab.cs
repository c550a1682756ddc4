/*
 * Maintains ordershesab rows, which link a RecordID to an OrderID and a CustomerCode.
 * GetExpression builds one in-memory predicate that Update, Select and Delete share. Because it is
 * a Func rather than an Expression tree, queries against the DataContext use AsEnumerable, so the
 * whole table is fetched and then filtered locally. Changes are tracked only; the caller submits
 * them.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Data.Linq;
using System.Transactions;
using System.Data.SqlClient;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBOrdersHesab
    {
        public Func<ordershesab, bool> GetExpression(Guid? RecordID = null, Guid? OrderID = null)
        {
            // A null argument drops its condition, so calling with both null matches every row.
            Func<ordershesab, bool> q = p =>
                    (RecordID != null ? p.RecordID == RecordID : true)
                    &&
                    (OrderID != null ? p.OrderID == OrderID : true);
            return q;
        }
        public void insert(Guid RecordID, Guid OrderID, Int64 CustomerCode, EntitySet<ordershesab> entitySet, Table<ordershesab> tb=null)
        {
            ordershesab f = new ordershesab();
            f.RecordID = RecordID;
            f.OrderID = OrderID;
            f.CustomerCode = CustomerCode;

            // Without a Table the row goes to entitySet, which must then be non-null.
            if (tb != null)
                tb.InsertOnSubmit(f);
            else
                entitySet.Add(f);
        }
        public void Update(Guid OldRecordID, Guid? RecordID = null, Guid? OrderID = null, Int64? CustomerCode = null,
            EntitySet<ordershesab> entitySet = null, LinqDataBaseDataContext db=null)
        {
            Func<ordershesab, bool> ef = GetExpression(RecordID: OldRecordID);
            IEnumerable<ordershesab> query=null;
            // When entitySet is null, db must be supplied, because rows are read from
            // db.ordershesabs.
            if (entitySet == null)
                query = from p in db.ordershesabs.AsEnumerable()
                        where ef(p)
                        select p;
            else
                query = from p in entitySet
                        where ef(p)
                        select p;
            foreach (ordershesab odhs in query)
            {
                // Null arguments leave their fields unchanged, and only differing values are
                // assigned.
                if (OrderID != null && odhs.OrderID != OrderID) odhs.OrderID = OrderID.Value;
                if (CustomerCode != null && odhs.CustomerCode != CustomerCode) odhs.CustomerCode = CustomerCode.Value;
            }
        }
        public List<ordershesab> Select(Guid? OrderID = null, EntitySet<ordershesab> entitySet = null, LinqDataBaseDataContext db = null)
        {
            // A fresh context is created when none is given; a null OrderID returns every row.
            if(db==null)
                db = clsDAL.SetLinqTransaction(null, null, "");
            IEnumerable<ordershesab> q = null;
            Func<ordershesab, bool> ef = GetExpression(OrderID: OrderID);
            if (entitySet == null)
                q = from p in db.ordershesabs.AsEnumerable()
                    where ef(p)
                    select p;
            else
                q = from p in entitySet
                    where ef(p)
                    select p;
            return q.ToList();
        }

        public void Delete(Guid? RecordID = null, EntitySet<ordershesab> entitySet = null,LinqDataBaseDataContext db=null)
        {
            Func<ordershesab, bool> ef = GetExpression(RecordID: RecordID);
            // If db is given and RecordID is null, the predicate matches all rows and every row is
            // marked for deletion.
            if (db != null)
            {
                var q = from p in db.ordershesabs.AsEnumerable()
                        where ef(p)

                        select p;
                // ToList completes the enumeration before any DeleteOnSubmit call marks rows.
                foreach (ordershesab odhs in q.ToList())
                {
                    db.ordershesabs.DeleteOnSubmit(odhs);
                }
            }
            else if (entitySet != null)
            {
                var q1 = from p in entitySet
                         where ef(p)
                         select p;

                // Re-querying after each removal avoids modifying the EntitySet during
                // enumeration.
                while (q1.Count() > 0)
                {
                    entitySet.Remove(q1.First());
                }
            }
        }

    }
}
