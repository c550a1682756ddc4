/*
 * Reads and changes orderspaytarafhesab rows, each linking a RecordID and a PayID to a CodeHesab.
 * Each method works either on a child EntitySet or on the database side through a Table or a
 * LinqDataBaseDataContext. All filtering goes through the delegate from GetExpression and so runs
 * in memory. No method submits, so changes reach the database only when the owning context
 * submits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data;
using System.Data.SqlClient;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Orders
{
    public class clsDBOrdersPayTarafHesab
    {
        public Func<orderspaytarafhesab, bool> GetExpression(Guid? RecordID = null
            , Guid? PayID = null
       , List<Guid> ListPayID = null)
        {
            // Each null filter is skipped and the given filters are combined with AND. An empty
            // ListPayID matches nothing, while a null one matches all rows.
            return (p => (RecordID == null || p.RecordID == RecordID)
                && (PayID == null || p.PayID == PayID)
                && (ListPayID == null || ListPayID.Contains(p.PayID))
                );

        }
        public void insert(
            
       Guid RecordID,
       Guid PayID,
       decimal CodeHesab,
       EntitySet<orderspaytarafhesab> entitySet,
       Table<orderspaytarafhesab> tb = null
            
            )
        {
            orderspaytarafhesab lnq = new orderspaytarafhesab();
            lnq.RecordID = RecordID;
            lnq.PayID=PayID;
            lnq.CodeHesab=CodeHesab;



           // A supplied Table wins; otherwise entitySet must be non-null, since the row is added
           // to it.
           if (tb != null) tb.InsertOnSubmit(lnq); else entitySet.Add(lnq);
        }
        internal List<orderspaytarafhesab> Select(Guid? PayID = null,
            EntitySet<orderspaytarafhesab> entitySet = null,
            LinqDataBaseDataContext db = null)
        {
            var sql = GetExpression(PayID: PayID);
            IEnumerable<orderspaytarafhesab> query = null;
            // With no entitySet the rows come from db, which then must be non-null. A null PayID
            // returns every row of the table.
            if (entitySet == null)
            {
                query = from p in db.orderspaytarafhesabs.AsEnumerable()
                        where sql(p)
                        select p;
            }
            else
            {
                query = from p in entitySet
                        where sql(p)
                        select p;
            }
            return query.ToList();

        }
        public List<orderspaytarafhesab> Select(List<Guid> ListPayID,
            EntitySet<orderspaytarafhesab> entitySet = null,
            LinqDataBaseDataContext db = null)
        {
            // Same shape as the PayID overload, but a row is kept when its PayID is in ListPayID.
            var sql = GetExpression(ListPayID: ListPayID);
            IEnumerable<orderspaytarafhesab> query = null;
            if (entitySet == null)
            {
                query = from p in db.orderspaytarafhesabs.AsEnumerable()
                        where sql(p)
                        select p;
            }
            else
            {
                query = from p in entitySet
                        where sql(p)
                        select p;
            }
            return query.ToList();
        }
        internal void Update(Guid? RecordID = null
            , Guid? PayID = null
            , decimal? CodeHesab = null
            , EntitySet<orderspaytarafhesab> entitySet = null
            , LinqDataBaseDataContext db = null)
        {
            // Rows are matched by RecordID only, and a null RecordID matches all of them. PayID
            // and CodeHesab are written only when given and different.
            var sql = GetExpression(RecordID: RecordID);
            IEnumerable<orderspaytarafhesab> query = null;
            if (entitySet == null)
            {
                query = from p in db.orderspaytarafhesabs.AsEnumerable()
                        where sql(p)
                        select p;
            }
            else
            {
                query = from p in entitySet
                        where sql(p)
                        select p;
            }
            foreach(orderspaytarafhesab p in query)
            {
                if (PayID != null && p.PayID != PayID.Value) p.PayID = PayID.Value;
                if (CodeHesab != null && p.CodeHesab != CodeHesab.Value) p.CodeHesab = CodeHesab.Value;
            }
        }

        internal void Delete(Guid? RecordID = null,
            EntitySet<orderspaytarafhesab> entitySet = null,
            LinqDataBaseDataContext db = null)
        {
            var sql = GetExpression(RecordID: RecordID);
            // db takes precedence over entitySet; with neither, nothing is removed.
            if (db != null)
            {
                var query = from p in db.orderspaytarafhesabs.AsEnumerable()
                            where sql(p)
                            select p;
                // ToList fixes the matches before DeleteOnSubmit is called on each one.
                foreach (orderspaytarafhesab q in query.ToList())
                {
                    db.orderspaytarafhesabs.DeleteOnSubmit(q);
                }
            }
            else if (entitySet != null)
            {
                var query = from p in entitySet
                            where sql(p)
                            select p;
                // The query is lazy and re-runs on each Count, so every pass sees the set after
                // the last removal, and the loop ends once no row matches.
                while (query.Count() > 0)
                {
                    entitySet.Remove(query.First());
                }
            }
        }
    }
}
