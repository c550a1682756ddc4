/*
 * Creates, edits, removes and reads goodsattributedetail rows through LINQ to SQL, working on a
 * Table of a data context or on an EntitySet. Every filter comes from GetExpression, where a zero
 * argument acts as a wildcard. Insert and Delete only queue changes on the table or change the
 * set, and nothing reaches the database until the caller submits the owning context. When no ID is
 * given, insert asks GetMaxID for the next number.
 */
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Data.Linq;
using System.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_GoodsAttribute
{

    public class clsDBGoodsAttributeDetails
    {
        /// <summary>
        /// A zero ID or AttribID drops that condition, so calling GetExpression() with no arguments
        /// matches every row. The result is a delegate rather than an expression tree, so Where
        /// calls that use it bind to the in-memory Enumerable version and test the rows on the
        /// client.
        /// </summary>
        public Func<goodsattributedetail, bool> GetExpression(int ID = 0, int AttribID = 0)
        {
            Func<goodsattributedetail, bool> Expression = p => (ID == 0 || p.ID == ID) && (AttribID == 0 || p.AttribID == AttribID);
            return Expression;
        }

        public void insert(int ID, int AttribID, string AttribValue1, string AttribValue2, Guid RecordID, EntitySet<goodsattributedetail> entitySet, System.Data.Linq.Table<goodsattributedetail> tb)
        {
            if (ID == 0)
            {
                // The table's pending inserts are included so that two inserts made before one
                // SubmitChanges get different IDs. For example, a stored maximum of 7 and one
                // pending row with ID 8 gives 9.
                ID = GetMaxID(true, entitySet, tb
                    , tb == null ? null : tb.Context.GetChangeSet().Inserts.OfType<goodsattributedetail>());
            }
            goodsattributedetail newobj = newItem(ID, AttribID, AttribValue1, AttribValue2, RecordID);
            // The table takes precedence, and the set is used only when no table is passed.
            if (tb != null) tb.InsertOnSubmit(newobj);
            else entitySet.Add(newobj);
        }

        public goodsattributedetail newItem(int ID, int AttribID, string AttribValue1, string AttribValue2, Guid RecordID)
        {
            goodsattributedetail newobj = new goodsattributedetail();
            newobj.ID = ID;
            newobj.AttribID = AttribID;
            newobj.AttribValue1 = AttribValue1;
            newobj.AttribValue2 = AttribValue2;
            newobj.RecordID = RecordID;
            return newobj;
        }

        public void Update(int ID, int AttribID, string AttribValue1, string AttribValue2, Guid RecordID, EntitySet<goodsattributedetail> entitySet = null, System.Data.Linq.Table<goodsattributedetail> tb = null)
        {
            Func<goodsattributedetail, bool> Expression = GetExpression(ID);

            IEnumerable<goodsattributedetail> tmpset = null;
            if (tb != null)
            {
                tmpset = (from p in tb.Where(Expression) select p);
            }
            else if (entitySet != null)
            {
                tmpset = (from p in entitySet.Where(Expression) select p);
            }

            foreach (var item in tmpset)
            {
                // A null string or Guid.Empty keeps the current value, while AttribID is always
                // copied. Each field is assigned only when it differs from the current one.
                if (ID != 0 && item.ID != ID) item.ID = ID;
                if (item.AttribID != AttribID) item.AttribID = AttribID;
                if (AttribValue1 != null && item.AttribValue1 != AttribValue1) item.AttribValue1 = AttribValue1;
                if (AttribValue2 != null && item.AttribValue2 != AttribValue2) item.AttribValue2 = AttribValue2;
                if (RecordID != Guid.Empty && item.RecordID != RecordID) item.RecordID = RecordID;
            }

        }
        public void Delete(int ID, EntitySet<goodsattributedetail> entitySet = null, System.Data.Linq.Table<goodsattributedetail> tb = null)
        {
            Func<goodsattributedetail, bool> Expression = GetExpression(ID);

            if (tb != null)
            {
                IEnumerable<goodsattributedetail> tmpset = (from p in tb.Where(Expression) select p);
                foreach (var item in tmpset)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (entitySet != null)
            {
                IEnumerable<goodsattributedetail> tmpset = (from p in entitySet.Where(Expression) select p);
                // The query is lazy, so Count and First re-run it on each pass. Removing the first
                // match shrinks the result until the loop ends, and the set is never changed while
                // a foreach is walking it.
                while (tmpset.Count() > 0)
                {
                    entitySet.Remove(tmpset.First());
                }
            }

        }

        public int GetMaxID(bool Add, EntitySet<goodsattributedetail> entitySet, System.Data.Linq.Table<goodsattributedetail> tb, IEnumerable<goodsattributedetail> itbl)
        {
            var l = clsDAL.SetLinqTransaction(null);
            int MaxID = 0;
            // Grouping by the constant 1 puts all rows into one group, so Max runs once. An empty
            // source gives an empty list and leaves MaxID at 0.
            List<int> tmp = (from grp in l.goodsattributedetails.GroupBy(p => 1) select grp.Max(z => z.ID)).ToList();
            if (tmp.Any()) MaxID = tmp.First();

            if (entitySet != null)
            {
                tmp = entitySet.GroupBy(p => 1).Select(grp => grp.Max(z => z.ID)).ToList();
                // Each further source can only raise the value, so the result is the highest ID
                // across the database, the set, the table and the pending inserts.
                if (tmp.Any() && tmp.First() > MaxID)
                    MaxID = tmp.First();
            }
            if (tb != null)
            {
                tmp = (from grp in tb.GroupBy(p => 1) select grp.Max(z => z.ID)).ToList();
                if (tmp.Any() && tmp.First() > MaxID)
                    MaxID = tmp.First();
            }
            if (itbl != null)
            {
                tmp = itbl.GroupBy(p => 1).Select(grp => grp.Max(z => z.ID)).ToList();
                if (tmp.Any() && tmp.First() > MaxID)
                    MaxID = tmp.First();
            }
            // With Add set, the next number is returned, so a highest ID of 12 gives 13. Otherwise
            // the highest existing ID comes back, or 0 if every source is empty.
            if (Add) MaxID++;
            return MaxID;
        }

        public List<goodsattributedetail> Select(int ID, int AttribID, EntitySet<goodsattributedetail> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<goodsattributedetail, bool> Expression = GetExpression(ID, AttribID);

            IEnumerable<goodsattributedetail> tmpset = null;
            if (entitySet != null)
            {
                tmpset = (from p in entitySet.Where(Expression) select p);
            }
            else
            {
                // With neither a set nor a context, a new context from
                // clsDAL.SetLinqTransaction(null) is queried. ToList materialises the rows before
                // they are returned.
                if (db == null) db = clsDAL.SetLinqTransaction(null);
                tmpset = (from p in db.goodsattributedetails.Where(Expression) select p);
            }
            return tmpset.ToList();

        }
    }
}
