/*
 * Maintains goodsattributetype rows, each pairing an AttribID with a codeType, on a data context
 * Table or an EntitySet. Every filter comes from GetExpression, where a zero argument is a
 * wildcard. Insert and Delete queue changes or change the set and leave submission to the caller.
 * Update edits tracked entities when given a table or set, and otherwise sends a direct SQL UPDATE
 * through clsDAL._DoCommand. SelectViewGoodsAttributeType reads rows from a new context and
 * flattens each one into a clsViewGoodsAttributeType.
 */
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Data.Linq;
using System.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_GoodsAttribute
{
    public class clsDBGoodsAttributeType
    {
        /// <summary>
        /// The parameter order is AttribID, codeType, ID. Each zero skips its test, so a caller
        /// that passes fewer arguments filters only on the leading ones.
        /// </summary>
        public Func<goodsattributetype, bool> GetExpression(int AttribID = 0, decimal codeType = 0, decimal ID = 0)
        {
            Func<goodsattributetype, bool> Expression = p => (AttribID == 0 ? true : p.AttribID == AttribID)
                && (ID == 0 ? true : p.ID == ID)
                && (codeType == 0 || p.codeType == codeType);
            return Expression;
        }

        public void insert(int AttribID, decimal codeType, EntitySet<goodsattributetype> entitySet, System.Data.Linq.Table<goodsattributetype> tb)
        {
            goodsattributetype newobj = new goodsattributetype();
            newobj.AttribID = AttribID;
            newobj.codeType = codeType;
            if (tb != null) tb.InsertOnSubmit(newobj);
            else entitySet.Add(newobj);
        }

        public void Update(int OldAttribID, decimal OldCodeType, int AttribID, decimal codeType, EntitySet<goodsattributetype> entitySet = null, System.Data.Linq.Table<goodsattributetype> tb = null)
        {
            if (tb != null || entitySet != null)
            {
                // Rows are found by their old values, and a new value of zero keeps the current
                // field.
                Func<goodsattributetype, bool> Expression = GetExpression(OldAttribID, OldCodeType);

                IEnumerable<goodsattributetype> tmpset = null;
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
                    if (AttribID != 0 && item.AttribID != AttribID) item.AttribID = AttribID;
                    if (codeType != 0 && item.codeType != codeType) item.codeType = codeType;
                }
            }
            else
            {
                // Without entities, the statement follows the same rules: a zero new value assigns
                // a column to itself, and a zero old value makes its WHERE test true. For example,
                // OldAttribID 3, OldCodeType 0, AttribID 5 and codeType 0 set AttribID to 5 and
                // keep codeType on every row whose AttribID is 3.
                string q = @"UPDATE [dbo].[goodsattributetype]
   SET [AttribID] = " + (AttribID != 0 ? AttribID.ToString() : "[AttribID]") + @"
      ,[codeType] = " + (codeType != 0 ? codeType.ToString() : "[codeType]") + @"
 WHERE (" + OldAttribID + @" = 0 OR [AttribID] = " + OldAttribID + @")
      And(" + OldCodeType + @" = 0 OR [codeType] = " + OldCodeType + @")
";
                clsDAL._DoCommand(q);
            }
        }
        public void Delete(int AttribID, decimal codeType, EntitySet<goodsattributetype> entitySet = null, System.Data.Linq.Table<goodsattributetype> tb = null)
        {
            Func<goodsattributetype, bool> Expression = GetExpression(AttribID, codeType);

            if (tb != null)
            {
                IEnumerable<goodsattributetype> tmpset = (from p in tb.Where(Expression) select p);
                foreach (var item in tmpset)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (entitySet != null)
            {
                IEnumerable<goodsattributetype> tmpset = (from p in entitySet.Where(Expression) select p);
                // Count and First re-run the lazy query on each pass, so the loop ends once every
                // match has left the set.
                while (tmpset.Count() > 0)
                {
                    entitySet.Remove(tmpset.First());
                }
            }

        }

        public int GetMaxID(bool Add)
        {
            var l = clsDAL.SetLinqTransaction(null);
            int MaxID = 0;

            return MaxID;
        }
        internal List<goodsattributetype> Select(int ID, EntitySet<goodsattributetype> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<goodsattributetype, bool> Expression = GetExpression(ID);

            IEnumerable<goodsattributetype> tmpset = null;
            // When no set is passed, the given context is queried, or a new one from clsDAL if
            // none is given. ToList materialises the result.
            if (entitySet == null)
            {
                if (db == null) db = clsDAL.SetLinqTransaction(null);
                tmpset = (from p in db.goodsattributetypes.Where(Expression) select p);
            }
            else
            {
                tmpset = (from p in entitySet.Where(Expression) select p);
            }
            return tmpset.ToList();

        }
        public List<clsViewGoodsAttributeType> SelectViewGoodsAttributeType(int ID = 0, int AttribID = 0, decimal codeType = 0)
        {
            var db = clsDAL.SetLinqTransaction(null);
            Func<goodsattributetype, bool> Expression = GetExpression(AttribID, codeType, ID);

            IEnumerable<clsViewGoodsAttributeType> tmpset = null;
            // The filter is a delegate, so rows are filtered in memory. The projection then reads
            // the goodsattribute and type navigation properties for each row, and GroupKala
            // carries codeType.
            tmpset = (from p in db.goodsattributetypes.Where(Expression) select new clsViewGoodsAttributeType()
            {
                ID = p.ID,
                AttribID = p.AttribID,
                GroupKala = p.codeType,
                AttribName = p.goodsattribute.AttribName,
                GroupName = p.type.name
            });

            return tmpset.ToList();

        }

    }
}
