/*
 * Adds, changes, removes and reads goods attribute rows, either in a LINQ to SQL table or in an
 * entity set held by a parent entity. Every method picks its rows through GetExpression, where an
 * argument of 0 means no condition on that column. Inserts and table deletes are only queued until
 * the caller submits the context. GetMaxID and the read methods use a context from
 * clsDAL.SetLinqTransaction when none is passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using Zalmerex.Utilities.FUT_GoodsAttribute;

namespace Zalmerex.DataBaseControlers.Class.F_GoodsAttribute
{
    public class clsDBGoodsAttribute
    {
        /// <summary>
        /// A zero argument drops its condition, so GetExpression() matches every row. A nonzero
        /// codeType keeps an attribute when any of its linked type rows has that code. The result
        /// is a compiled delegate, so Where on a Table binds to in-memory LINQ: rows are fetched
        /// first and then tested.
        /// </summary>
        public Func<goodsattribute, bool> GetExpression(int ID = 0, decimal codeType = 0)
        {
            Func<goodsattribute, bool> Query = (goodsattribute p) => ((ID == 0 || p.ID == ID) &&
                   (codeType == 0 || p.goodsattributetypes.Any(z => z.codeType == codeType)));

            return Query;
        }
        /// <summary>
        /// The new row is only queued. With a table it waits for SubmitChanges; otherwise it is
        /// added to the entity set. The table is used when both are passed.
        /// </summary>
        public goodsattribute insert(int ID, string AttribName, EnGoodsAttribType AttribType, Guid RecordID, EntitySet<goodsattribute> entitySet, Table<goodsattribute> tb)
        {
            goodsattribute gj = new goodsattribute();
            gj.ID = ID;
            gj.AttribName = AttribName;
            gj.AttribType = AttribType.val_byteEnum();
            gj.RecordID = RecordID;
            if (tb != null)
                tb.InsertOnSubmit(gj);
            else
                entitySet.Add(gj);
            return gj;
        }
        /// <summary>
        /// An argument left at 0, null, NONE or Guid.Empty keeps the current value. ID 0 also makes
        /// the filter match every row, so each row gets the other given values.
        /// </summary>
        public void Update(int ID, string AttribName, EnGoodsAttribType AttribType, Guid RecordID, EntitySet<goodsattribute> entitySet = null, Table<goodsattribute> tb = null)
        {
            Func<goodsattribute, bool> Query = GetExpression(ID);

            IEnumerable<goodsattribute> result = null;
            if (tb != null)
            {
                result = (from p in tb.Where(Query)
                          select p);
            }
            else if (entitySet != null)
            {
                result = (from p in entitySet.Where(Query)
                          select p);
            }
            foreach (goodsattribute item in result)
            {
                if (ID != 0 && item.ID != ID)
                    item.ID = ID;
                if (AttribName != null && item.AttribName != AttribName)
                    item.AttribName = AttribName;
                if (AttribType != EnGoodsAttribType.NONE && item.AttribType != AttribType.val_byteEnum())
                    item.AttribType = AttribType.val_byteEnum();
                if (RecordID != Guid.Empty && item.RecordID != RecordID)
                    item.RecordID = RecordID;

            }
        }
        /// <summary>
        /// With a table, each match is marked by DeleteOnSubmit and goes only on SubmitChanges.
        /// With only an entity set, the match is removed at once.
        /// </summary>
        public void Delete(int ID, EntitySet<goodsattribute> entitySet = null, Table<goodsattribute> tb = null)
        {
            Func<goodsattribute, bool> Query = GetExpression(ID);
            if (tb != null)
            {
                IEnumerable<goodsattribute> result = (from p in tb.Where(Query)
                                                      select p);
                foreach (goodsattribute item in result)
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else if (entitySet != null)
            {
                IEnumerable<goodsattribute> result = (from p in entitySet.Where(Query)
                                                      select p);
                // The query is lazy, so Count and First re-run it after each removal until nothing
                // matches. Removing inside a foreach over the same set would change it while it is
                // being enumerated.
                while (result.Count() > 0)
                {
                    entitySet.Remove(result.First());
                }
            }
        }

        /// <summary>
        /// Grouping every row under the constant 1 gives one group, or none for an empty table. An
        /// empty table therefore gives 0, or 1 with Add. For IDs 3 and 7 the result is 7, or 8 with
        /// Add.
        /// </summary>
        public int GetMaxID(bool Add, LinqDataBaseDataContext DB = null)
        {
            if (DB == null)
            {
                DB = clsDAL.SetLinqTransaction();
            }
            int Max = 0;
            var MaxList = (from p in DB.goodsattributes
                           group p by 1 into grp
                           select grp.Max(z => z.ID)).ToList();
            if (MaxList.Any())
                Max = MaxList.First();
            if (Add)
                Max += 1;
            return Max;
        }
        /// <summary>
        /// An entity set is read in preference to the database. ToList runs the filter before the
        /// method returns.
        /// </summary>
        internal List<goodsattribute> Select(int ID, EntitySet<goodsattribute> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<goodsattribute, bool> Query = GetExpression(ID);

            IEnumerable<goodsattribute> Result = null;
            if (entitySet == null)
            {
                if (db == null)
                    db = clsDAL.SetLinqTransaction();
                Result = (from p in db.goodsattributes.Where(Query)
                          select p);
            }
            else
            {
                Result = (from p in entitySet.Where(Query)
                          select p);
            }
            return Result.ToList();
        }



        /// <summary>
        /// Reads through a newly opened context and copies only ID, name and type, so RecordID is
        /// left out.
        /// </summary>
        public List<clsViewGoodsAttribute> SelectViewGoodsAttribute(int ID, decimal codeType)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            Func<goodsattribute, bool> Query = GetExpression(ID, codeType);

            IEnumerable<clsViewGoodsAttribute> Result = (from p in db.goodsattributes.Where(Query)
                                                         select new clsViewGoodsAttribute
                                                         {
                                                             ID = p.ID,
                                                             AttribName = p.AttribName,
                                                             AttribType = p.AttribType
                                                         });
            return Result.ToList();
        }
    }
}
