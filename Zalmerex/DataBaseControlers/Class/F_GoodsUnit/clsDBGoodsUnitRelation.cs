/*
 * Manages the links between units. Each row names a unit, may point through parentID to another
 * row, and carries a ratio. Rows are inserted, updated and deleted through a LINQ to SQL table or
 * an entity set. Deletes without a table run at once as SQL through clsDAL.
 * SelectViewGoodsUnitRelation joins each main row to its child rows to report unit pairs with
 * their ratio.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Zalmerex.DataBaseControlers.Class.F_GoodsUnit
{
    public class clsDBGoodsUnitRelation
    {
        /// <summary>
        /// GoodsUnit_ID is the first parameter, so callers that pass only the row ID call it as
        /// GetExpression(0, ID) or use named arguments.
        /// </summary>
        public Func<goodsunitrelation, bool> GetExpression(int GoodsUnit_ID = 0, int ID = 0)
        {
            Func<goodsunitrelation, bool> Query = (goodsunitrelation p) => ((GoodsUnit_ID == 0 || p.GoodsUnit_ID == GoodsUnit_ID) &&
                   (ID == 0 || p.ID == ID));

            return Query;
        }
        /// <summary>
        /// parentID may be null for a row that is not under another. The row is queued on the
        /// table, or added to the entity set when no table is given.
        /// </summary>
        public void insert(int ID, int? parentID, int GoodsUnit_ID, double? UnitRelation, EntitySet<goodsunitrelation> entitySet, Table<goodsunitrelation> tb)
        {
            goodsunitrelation gj = new goodsunitrelation();
            gj.ID = ID;
            gj.parentID = parentID;
            gj.GoodsUnit_ID = GoodsUnit_ID;
            gj.UnitRelation = UnitRelation;
            if (tb != null)
                tb.InsertOnSubmit(gj);
            else
                entitySet.Add(gj);

        }
        /// <summary>
        /// Zero arguments mean "keep the current value". UnitRelation defaults to null, so leaving
        /// it out keeps the current ratio. Only a null keeps it.
        /// </summary>
        public void Update(int ID = 0, int GoodsUnit_ID = 0, double? UnitRelation = null, EntitySet<goodsunitrelation> entitySet = null, Table<goodsunitrelation> tb = null)
        {
            // Filters by row ID only, so ID 0 makes every row a target.
            Func<goodsunitrelation, bool> Query = GetExpression(0, ID);

            IEnumerable<goodsunitrelation> result = null;
            // When no entity set is passed, the table is used.
            if (entitySet == null)
                result = (from p in tb.Where(Query)
                          select p);
            else
                result = (from p in entitySet.Where(Query)
                          select p);

            foreach (goodsunitrelation item in result)
            {

                if (ID != 0 && item.ID != ID)
                    item.ID = ID;
                if (GoodsUnit_ID != 0 && item.GoodsUnit_ID != GoodsUnit_ID)
                    item.GoodsUnit_ID = GoodsUnit_ID;
                if (UnitRelation.HasValue && UnitRelation != item.UnitRelation)
                    item.UnitRelation = (float)UnitRelation.Value;
            }
        }
        /// <summary>
        /// With a table, the matches are loaded with ToList before DeleteOnSubmit marks them, and
        /// they go on SubmitChanges.
        /// </summary>
        public void Delete(List<int> ListID, Table<goodsunitrelation> tb = null)
        {
            if (tb != null)
            {
                var result = tb.Where(p => ListID.Contains(p.ID));
                foreach (goodsunitrelation item in result.ToList())
                {
                    tb.DeleteOnSubmit(item);
                }
            }
            else
            {
                // Without a table, the IDs are joined into one SQL statement that runs immediately
                // instead of on submit. For example, [4, 9] gives "id in(4,9)".
                string sql = "DELETE FROM [dbo].[goodsunitrelation] WHERE id in(" + string.Join(",", ListID) + ")\n";
                clsDAL._DoCommand(sql);
            }
        }

        /// <summary>
        /// Always opens its own context. An empty table gives 0, or 1 with Add. Otherwise the
        /// highest ID is returned, plus one when Add is true.
        /// </summary>
        public int GetMaxID(bool Add)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            int Max = 0;
            var MaxList = (from p in DB.goodsunitrelations
                           group p by 1 into grp
                           select grp.Max(z => z.ID)).ToList();
            if (MaxList.Any())
                Max = MaxList.First();
            if (Add)
                Max += 1;
            return Max;
        }
        /// <summary>
        /// An entity set is preferred. Otherwise db is used, or a new context when db is null.
        /// </summary>
        internal List<goodsunitrelation> Select(int ID, EntitySet<goodsunitrelation> entitySet = null, LinqDataBaseDataContext db = null)
        {
            Func<goodsunitrelation, bool> Query = GetExpression(0, ID);

            IEnumerable<goodsunitrelation> Result = null;
            if (entitySet == null)
            {
                if (db == null)
                    db = clsDAL.SetLinqTransaction();
                Result = (from p in db.goodsunitrelations.Where(Query)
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
        /// Returns one row per child link: the main row, its child and the ratio stored on the
        /// child. A main row with no children does not appear. A value of 0 for ID or UnitMainID
        /// drops that condition.
        /// </summary>
        public List<clsViewGoodsUnitRelation> SelectViewGoodsUnitRelation(int ID, int UnitMainID, LinqDataBaseDataContext db = null)
        {
            if (db == null)
                db = clsDAL.SetLinqTransaction();
            
            Func<goodsunitrelation, bool> Query = GetExpression(ID: ID, GoodsUnit_ID: UnitMainID);
            
            IEnumerable<clsViewGoodsUnitRelation> Result = null;
            
            // Self-join on the same table. p is the main row and ch is any row whose parentID
            // equals p.ID. The unit names come from each row's goodsunit.
            Result = from p in db.goodsunitrelations.Where(Query)
                     join ch in db.goodsunitrelations
                     on p.ID equals ch.parentID
                     select new clsViewGoodsUnitRelation
                     {
                         MainID = p.ID,
                         UnitMainID = p.GoodsUnit_ID,
                         UnitMainName = p.goodsunit.UnitName,
                         SecondaryID = ch.ID,
                         UnitSecondaryID = ch.GoodsUnit_ID,
                         UnitSecondaryName = ch.goodsunit.UnitName,
                         UnitRelation = ch.UnitRelation
                     };

            return Result.ToList();
        }
    }
}
