/*
 * Inserts, updates, deletes and looks up goodsattributevalue rows keyed by AttribID,
 * AttribDetailsID and code_cala, on a data context Table or an EntitySet. Changes are saved only
 * when the caller submits the context. GetExpression supplies every filter. Select reads from the
 * set or a context, while SelectInList searches a list the caller has already loaded, which avoids
 * another query for repeated lookups.
 */
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;
using System.Data.Linq;
using System.Linq;


namespace Zalmerex.DataBaseControlers.Class.F_GoodsAttribute
{


    public class clsDBGoodsAttributeValue
    {
        /// <summary>
        /// A zero skips a test, but a null AttribDetailsID is not zero. It stays a test and matches
        /// only rows whose AttribDetailsID is null.
        /// </summary>
        public Func<goodsattributevalue, bool> GetExpression(int AttribID, int? AttribDetailsID, decimal code_cala)
        {
            Func<goodsattributevalue, bool> Expression = p => (AttribID == 0 ? true : p.AttribID == AttribID)
                && (AttribDetailsID == 0 ? true : p.AttribDetailsID == AttribDetailsID)
                && (code_cala == 0 || p.code_cala == code_cala);
            return Expression;
        }

        public void insert(int AttribID, int? AttribDetailsID, decimal code_cala, string AttribValue, Guid RecordID, EntitySet<goodsattributevalue> entitySet, System.Data.Linq.Table<goodsattributevalue> tb)
        {
            // newItem only fills in the fields. Insert then queues the entity on the table, or
            // adds it to the set when no table is passed.
            goodsattributevalue newobj = newItem(AttribID, AttribDetailsID, code_cala, AttribValue, RecordID);
            if (tb != null) tb.InsertOnSubmit(newobj);
            else entitySet.Add(newobj);
        }
        public goodsattributevalue newItem(int AttribID, int? AttribDetailsID, decimal code_cala, string AttribValue, Guid RecordID)
        {
            goodsattributevalue newobj = new goodsattributevalue();
            newobj.AttribDetailsID = AttribDetailsID;
            newobj.AttribID = AttribID;
            newobj.code_cala = code_cala;
            newobj.RecordID = RecordID;
            newobj.AttribValue = AttribValue;
            return newobj;
        }
        public void Update(int AttribID, int? AttribDetailsID, decimal code_cala, string AttribValue, Guid RecordID, EntitySet<goodsattributevalue> entitySet = null, System.Data.Linq.Table<goodsattributevalue> tb = null)
        {
            // AttribDetailsID is passed as 0, so rows are matched by AttribID and code_cala alone,
            // and every detail under them is updated.
            Func<goodsattributevalue, bool> Expression = GetExpression(AttribID, 0, code_cala);

            IEnumerable<goodsattributevalue> tmpset = null;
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
                // A zero or Guid.Empty keeps the old field. A null AttribDetailsID passes the zero
                // test and is written. AttribValue is always copied, null included.
                if (AttribDetailsID != 0 && item.AttribDetailsID != AttribDetailsID) item.AttribDetailsID = AttribDetailsID;
                if (code_cala != 0 && item.code_cala != code_cala) item.code_cala = code_cala;
                if (RecordID != Guid.Empty && item.RecordID != RecordID) item.RecordID = RecordID;
                if (item.AttribValue != AttribValue) item.AttribValue = AttribValue;
            }

        }
        public void Delete(int AttribID, decimal code_cala, EntitySet<goodsattributevalue> entitySet = null, System.Data.Linq.Table<goodsattributevalue> tb = null)
        {
            // As in Update, AttribDetailsID is ignored, so every value for the AttribID and
            // code_cala pair is removed. When both are zero, every row matches.
            Func<goodsattributevalue, bool> Expression = GetExpression(AttribID, 0, code_cala);

            if (tb != null)
            {
                IEnumerable<goodsattributevalue> tmpset = (from p in tb.Where(Expression) select p);
                foreach (var item in tmpset)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (entitySet != null)
            {
                IEnumerable<goodsattributevalue> tmpset = (from p in entitySet.Where(Expression) select p);
                // Count and First re-run the lazy query on each pass, so matches are removed one
                // at a time until none remain.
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
        public List<goodsattributevalue> Select(int AttribID, int AttribDetailsID, decimal code_cala, EntitySet<goodsattributevalue> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<goodsattributevalue, bool> Expression = GetExpression(AttribID, AttribDetailsID, code_cala);

            IEnumerable<goodsattributevalue> tmpset = null;
            if (entitySet != null)
            {
                tmpset = (from p in entitySet.Where(Expression) select p);
            }
            else
            {
                // The int AttribDetailsID is converted to int?, so here it is never null. Without
                // a set, the given context or a new one is queried.
                if (db == null) db = clsDAL.SetLinqTransaction(null);
                tmpset = (from p in db.goodsattributevalues.Where(Expression) select p);
            }
            return tmpset.ToList();

        }
        public goodsattributevalue SelectInList(List<goodsattributevalue> ListGoodsattributevalue, int AttribID, int? AttribDetailsID, decimal code_cala)
        {
            Func<goodsattributevalue, bool> Expression = GetExpression(AttribID, AttribDetailsID, code_cala);

            IEnumerable<goodsattributevalue> tmpset = null;
            tmpset = (from p in ListGoodsattributevalue.Where(Expression) select p);
            // The method never returns null. With no match, it returns a new goodsattributevalue
            // whose fields hold their defaults, such as AttribID 0.
            if (tmpset.Any()) return tmpset.First();
            else return new goodsattributevalue();

        }

    }
}
