/*
 * Reads, adds and removes ordersaccountdetail rows, which pair an OrderID with an AccountDetailID,
 * either from a LINQ to SQL Table or from an entity's EntitySet. GetExpression builds the one
 * predicate that Select and Delete share, and a null argument drops its condition. On a Table,
 * inserts and deletes are only queued with InsertOnSubmit/DeleteOnSubmit and reach the database
 * when the caller's DataContext submits changes. On an EntitySet, Add and Remove change the
 * in-memory collection directly.
 */
namespace Zalmerex.DataBaseControlers
{
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;

    public class clsDBOrdersAccountDetail
    {
        #region Methods

        /// <summary>
        /// With both arguments null the predicate is true for every row.
        /// </summary>
        public Func<ordersaccountdetail, bool> GetExpression(Guid? AccountDetailID = null, Guid? OrderID = null)
        {
            Func<ordersaccountdetail, bool> expreOrdersAccountDetail = p => (AccountDetailID != null ? p.AccountDetailID == AccountDetailID : true)
                                       && (OrderID != null ? p.OrderID == OrderID : true);
            return expreOrdersAccountDetail;
        }

        public List<ordersaccountdetail> Select(Guid? AccountDetailID = null, Guid? OrderID = null, EntitySet<ordersaccountdetail> entitySet = null, Table<ordersaccountdetail> tb = null)
        {
            Func<ordersaccountdetail, bool> expreordersAccountDetail = GetExpression(AccountDetailID, OrderID);
            IEnumerable<ordersaccountdetail> queryO = null;
            // The predicate is a Func, not an Expression, so tb.Where runs Enumerable.Where: the
            // table's rows are read and then filtered in memory. When tb is null, entitySet must
            // be non-null.
            if (tb != null)
            {
                queryO =
                      from p in tb.Where(expreordersAccountDetail)
                      select p;
            }
            else
            {
                queryO =
                      from p in entitySet.Where(expreordersAccountDetail)
                      select p;
            }
            return queryO.ToList();
        }

        /// <summary>
        /// If both targets are given, the row goes into entitySet and tb is ignored.
        /// </summary>
        public void Insert(Guid OrderID, Guid AccountDetailID, EntitySet<ordersaccountdetail> entitySet = null, Table<ordersaccountdetail> tb = null)
        {
            ordersaccountdetail ordersAccountDetail = new ordersaccountdetail();
            ordersAccountDetail.AccountDetailID = AccountDetailID;
            ordersAccountDetail.OrderID = OrderID;
            if (entitySet != null)
                entitySet.Add(ordersAccountDetail);
            else
                tb.InsertOnSubmit(ordersAccountDetail);
        }

        /// <summary>
        /// RecordID is used as the AccountDetailID filter. With both IDs null every row of the
        /// source is removed, and with neither source given nothing happens.
        /// </summary>
        public void Delete(Guid? RecordID = null, Guid? OrderID = null, EntitySet<ordersaccountdetail> entitySet = null, Table<ordersaccountdetail> tb = null)
        {
            Func<ordersaccountdetail, bool> expreordersAccountDetail = GetExpression(RecordID, OrderID);
            if (tb != null)
            {
                IEnumerable<ordersaccountdetail> queryO =
                                        from p in tb.Where(expreordersAccountDetail)
                                        select p;
                foreach (ordersaccountdetail dboO in queryO)
                    tb.DeleteOnSubmit(dboO);
            }
            else if (entitySet != null)
            {
                IEnumerable<ordersaccountdetail> queryO =
                                    from p in entitySet.Where(expreordersAccountDetail)
                                    select p;

                // ToList takes a snapshot first, because Remove changes the set while it is being
                // enumerated, and that would throw. The Table branch needs no snapshot since
                // DeleteOnSubmit only queues the row.
                foreach (ordersaccountdetail dboO in queryO.ToList())
                    entitySet.Remove(dboO);
            }
        }

        #endregion Methods
    }
}
