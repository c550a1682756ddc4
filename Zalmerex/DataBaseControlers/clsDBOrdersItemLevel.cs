/*
 * Reads, adds, edits and removes ordersitemlevel rows, working either on a LINQ to SQL data
 * context or on an EntitySet that belongs to a parent entity. GetExpression builds one shared
 * filter that ignores any argument left at its default (null, EnLevel.None or 0). Select, Update
 * and Delete all run that filter over whichever source the caller passes. Changes are only staged
 * here and reach the database when the caller submits the context.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers
{
    internal class clsDBOrdersItemLevel
    {
        /// <summary>
        /// Each clause is true when its argument is unset, so with every argument at its default
        /// the predicate matches all rows; if only ID_Level = 7 is given, it keeps the rows whose
        /// ID_Level is 7. The predicate is a delegate rather than an expression tree, so Where
        /// applies it in memory to the rows enumerated from the source.
        /// </summary>
        public Func<ordersitemlevel, bool> GetExpression(Guid? RecordID = null, Guid? OrderItemID = null, EnLevel ELevel = EnLevel.None, long ID_Level = 0)
        {
            Func<ordersitemlevel, bool> exp = p =>
                            (RecordID == null ? true : p.RecordID == RecordID) &&
                        (OrderItemID == null ? true : p.OrderItemID == OrderItemID) &&
                            (ELevel == EnLevel.None ? true : p.Level == clsMath.val_intEnum(ELevel)) &&
                        (ID_Level == 0 ? true : p.ID_Level == ID_Level);

            return exp;
        }

        internal void insert(Guid RecordID, Guid? OrderItemID, long ID_Level, EnLevel ELevel, EntitySet<ordersitemlevel> entitySet)
        {
            ordersitemlevel oil = new ordersitemlevel();
            oil.RecordID = RecordID;
            // Without a value, the entity's OrderItemID keeps whatever default the entity type
            // gives it.
            if (OrderItemID.HasValue)
                oil.OrderItemID = OrderItemID.Value;
            oil.ID_Level = ID_Level;
            oil.Level = clsMath.val_byteEnum(ELevel);
            entitySet.Add(oil);
        }
        internal List<ordersitemlevel> Select(Guid? OrderItemID = null, EnLevel ELevel = EnLevel.None, long ID_Level = 0,
            EntitySet<ordersitemlevel> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<ordersitemlevel, bool> exp =
                GetExpression(OrderItemID: OrderItemID, ELevel: ELevel, ID_Level: ID_Level);

            IEnumerable<ordersitemlevel> ResWhere = null;
            // A passed entitySet is used instead of db; when entitySet is null, db must be
            // supplied or the call throws.
            if (entitySet == null)
            {
                ResWhere = db.ordersitemlevels.Where(exp).Select(p => p);
            }
            else
            {
                ResWhere = entitySet.Where(exp).Select(p => p);
            }

            return ResWhere.ToList();
        }
        /// <summary>
        /// Finds entries by OldRecordID and writes the item, level and ID_Level values given
        /// to them.
        /// </summary>
        internal void Update(Guid OldRecordID, Guid? RecordID = null,
             Guid? OrderItemID = null,
             long ID_Level = 0,
             EnLevel ELevel = EnLevel.None,
             EntitySet<ordersitemlevel> entitySet = null,
             LinqDataBaseDataContext db = null
            )
        {
            // Rows are matched on OldRecordID alone.
            Func<ordersitemlevel, bool> exp =
                GetExpression(OldRecordID);

            IEnumerable<ordersitemlevel> ResWhere = null;
            if (entitySet == null)
            {
                ResWhere = db.ordersitemlevels.Where(exp).Select(p => p);
            }
            else
            {
                ResWhere = entitySet.Where(exp).Select(p => p);
            }
            // Each field is overwritten only when its argument is set (a value, a nonzero
            // ID_Level, or a level other than None) and differs from the stored value, so a
            // default argument keeps the current value.
            foreach (ordersitemlevel oil in ResWhere)
            {
                if (OrderItemID.HasValue && oil.OrderItemID != OrderItemID)
                    oil.OrderItemID = OrderItemID.Value;

                if (ID_Level != 0 && oil.ID_Level != ID_Level)
                    oil.ID_Level = ID_Level;
                
                if (ELevel != EnLevel.None && oil.Level != clsMath.val_byteEnum(ELevel))
                    oil.Level = clsMath.val_byteEnum(ELevel);
            }
        }

        internal void Delete(Guid? RecordID = null, Guid? OrdersItemRecordID = null, long ID_Level = 0, EnLevel ELevel = EnLevel.None,
            EntitySet<ordersitemlevel> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<ordersitemlevel, bool> exp =
                GetExpression(RecordID, OrderItemID: OrdersItemRecordID, ELevel: ELevel, ID_Level: ID_Level);

            // db is checked before entitySet, and nothing is removed when both are null. With
            // every filter unset the predicate matches all rows, so all of them are deleted.
            if (db != null)
            {
                IEnumerable<ordersitemlevel> ResWhere = db.ordersitemlevels.Where(exp).Select(p => p);
                // ToList fixes the set of matches before they are marked, and the rows are removed
                // only when the context submits.
                foreach (ordersitemlevel oil in ResWhere.ToList())
                {
                    db.ordersitemlevels.DeleteOnSubmit(oil);
                }
            }
            else if (entitySet != null)
            {
                IEnumerable<ordersitemlevel> ResWhere = entitySet.Where(exp).Select(p => p);
                // ResWhere is lazy, so Count and First re-run the filter after each Remove, and
                // the loop stops once no match remains.
                while (ResWhere.Count() > 0)
                {
                    entitySet.Remove(ResWhere.First());
                }
            }
        }
    }
}
