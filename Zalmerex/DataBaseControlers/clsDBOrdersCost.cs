/*
 * Adds, edits, lists and removes orderscost rows, each a titled, typed cost attached to an order.
 * Reads and deletes filter through GetExpression on either a data context table or a parent's
 * EntitySet. New rows and deletions take effect only when the caller submits the context.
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
    class clsDBOrdersCost
    {
        /// <summary>
        /// A null argument is skipped, so passing neither argument matches all costs. If both are
        /// set, both must match.
        /// </summary>
        public Func<orderscost, bool> GetExpression(Guid? RecordID = default(Guid?), Guid? OrderID = default(Guid?))
        {
            Func<orderscost, bool> exp = p =>
                (RecordID == null || p.RecordID == RecordID) &&
                (OrderID == null || p.OrderID == OrderID);
            return exp;
        }

        internal void insert(Guid RecordID, Guid OrderID, decimal Cost, string CostTitle, Utilities.FUT_Orders.clsUTOrdersCost.EnCostType CostType, EntitySet<orderscost> entitySet)
        {
            var ent = new orderscost();
            // Guid.Empty stands for no ID, so a fresh one is generated.
            ent.RecordID = RecordID == Guid.Empty ? Guid.NewGuid() : RecordID;
            ent.OrderID = OrderID;
            // The decimal is stored as a double, so 12.50m becomes 12.5.
            ent.Cost = (double) Cost;
            ent.CostTitle = CostTitle;
            ent.CostType = Utilities.clsMath.val_intEnum(CostType);
            entitySet.Add(ent);
        }

        /// <summary>
        /// Only OldRecordID selects rows, and db is read only when entitySet is null.
        /// </summary>
        internal void Update(Guid OldRecordID, Guid? RecordID = default(Guid?), Guid? OrderID = default(Guid?), decimal Cost = default(decimal), string CostTitle = default(string), Utilities.FUT_Orders.clsUTOrdersCost.EnCostType? CostType = default(Utilities.FUT_Orders.clsUTOrdersCost.EnCostType?), EntitySet<orderscost> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<orderscost, bool> exp = GetExpression(OldRecordID);
            IEnumerable<orderscost> q = null;
            if (entitySet == null)
            {
                q = from p in db.orderscosts.Where(exp) select p;
            }
            else
            {
                q = from p in entitySet.Where(exp) select p;
            }

            foreach (orderscost ent in q)
            {
                if (OrderID != null && ent.OrderID != OrderID) ent.OrderID = OrderID.Value;
                // Zero means the cost was not supplied, so this method cannot set a cost of 0.
                // Cost 0m keeps the stored value, while Cost 7m on a row holding 5.0 writes 7.0.
                if (Cost != 0 && ent.Cost != (double)Cost) ent.Cost = (double)Cost;
                if (CostTitle != null && ent.CostTitle != CostTitle) ent.CostTitle = CostTitle;
                // The enum is compared and stored by its integer value.
                if (CostType != null && ent.CostType != (int)CostType.Value) ent.CostType =(int) CostType.Value;
            }
        }

        internal List<orderscost> Select(Guid? OrderID = default(Guid?), EntitySet<orderscost> entitySet = null, LinqDataBaseDataContext db = null)
        {
            if(db==null)db=clsDAL.SetLinqTransaction();

            Func<orderscost, bool> exp = GetExpression(null, OrderID);
            IEnumerable<orderscost> q = null;
            if (entitySet == null)
            {
                q = from p in db.orderscosts.Where(exp) select p;
            }
            else
            {
                q = from p in entitySet.Where(exp) select p;
            }

            return q.ToList();
        }

        internal void Delete(Guid? RecordID = default(Guid?), Guid? OrderID = default(Guid?), EntitySet<orderscost> entitySet = null, LinqDataBaseDataContext db = null)
        {
            // Passing only OrderID removes every cost of that order. Passing neither argument
            // removes all rows in the chosen source.
            Func<orderscost, bool> exp = GetExpression(RecordID, OrderID);

            if (db != null)
            {
                var q = from p in db.orderscosts.Where(exp) select p;
                foreach (orderscost ent in q.ToList())
                {
                    // DeleteOnSubmit only marks the row, and it is deleted when the context is
                    // submitted.
                    db.orderscosts.DeleteOnSubmit(ent);
                }
            }

            else if (entitySet != null)
            {
                var q = from p in entitySet.Where(exp) select p;
                // Count re-runs the filter after each Remove, so the loop ends once no match is
                // left.
                while (q.Count() > 0)
                {
                    entitySet.Remove(q.First());
                }
            }
        }
    }
}
