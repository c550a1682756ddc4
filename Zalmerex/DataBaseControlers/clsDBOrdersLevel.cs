/*
 * Reads, adds, edits and removes orderslevel rows in a LINQ to SQL context or in a parent's
 * EntitySet. Every read and delete filters through the predicate that GetExpression builds from an
 * optional record id and an optional order id. Changes take effect only when the caller submits
 * the context.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    internal class clsDBOrdersLevel
    {
        /// <summary>
        /// A null argument drops its clause, so with both arguments null every row matches.
        /// </summary>
        public Func<orderslevel, bool> GetExpression(Guid? RecordID = null, Guid? OrderID = null)
        {
            Func<orderslevel, bool> exp = p =>
                            (RecordID == null ? true : p.RecordID == RecordID) &&
                            (OrderID == null ? true : p.OrderID == OrderID);

            return exp;
        }

        /// <summary>
        /// The new row is attached to the given entity set rather than to a table.
        /// </summary>
        internal void insert(Guid RecordID, Guid OrderID, long MarketerCode, EntitySet<orderslevel> entitySet)
        {
            orderslevel ol = new orderslevel();
            ol.RecordID = RecordID;
            ol.OrderID = OrderID;
            ol.MarketerCode = MarketerCode;
            entitySet.Add(ol);
        }
        internal List<orderslevel> Select(Guid? OrderID = null, EntitySet<orderslevel> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<orderslevel, bool> exp =
                GetExpression(OrderID: OrderID);

            IEnumerable<orderslevel> ResWhere = null;
            // entitySet takes priority; when it is null, db must be supplied or the call throws.
            if (entitySet == null)
            {
                ResWhere = db.orderslevels.Where(exp).Select(p => p);
            }
            else
            {
                ResWhere = entitySet.Where(exp).Select(p => p);
            }

            return ResWhere.ToList();
        }
        internal void Update(Guid OldRecordID, Guid? RecordID = null,
             Guid? OrderID = null,
             long? MarketerCode = null, EntitySet<orderslevel> entitySet = null, LinqDataBaseDataContext db = null
            )
        {
            Func<orderslevel, bool> exp =
                GetExpression(OldRecordID);

            IEnumerable<orderslevel> ResWhere = null;
            if (entitySet == null)
            {
                ResWhere = db.orderslevels.Where(exp).Select(p => p);
            }
            else
            {
                ResWhere = entitySet.Where(exp).Select(p => p);
            }
            // Rows are chosen by OldRecordID alone, and OrderID and MarketerCode are written only
            // when given and different from the stored value.
            foreach (orderslevel oil in ResWhere)
            {
                if (OrderID.HasValue && oil.OrderID != OrderID)
                    oil.OrderID = OrderID.Value;

                if (MarketerCode.HasValue && oil.MarketerCode != MarketerCode)
                    oil.MarketerCode = MarketerCode.Value;
            }
        }
        internal void Delete(Guid? RecordID = null,
            EntitySet<orderslevel> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<orderslevel, bool> exp =
                GetExpression(RecordID);

            // db is checked first. With RecordID null every row matches and all are deleted, and
            // with neither source given nothing happens.
            if (db != null)
            {
                IEnumerable<orderslevel> ResWhere = db.orderslevels.Where(exp).Select(p => p);
                foreach (orderslevel ol in ResWhere.ToList())
                {
                    db.orderslevels.DeleteOnSubmit(ol);
                }
            }
            else if (entitySet != null)
            {
                IEnumerable<orderslevel> ResWhere = entitySet.Where(exp).Select(p => p);
                // The lazy query re-evaluates after each Remove, so the loop ends when no row with
                // that RecordID is left.
                while (ResWhere.Count() > 0)
                {
                    entitySet.Remove(ResWhere.First());
                }
            }

        }
    }
}
