/*
 * Adds, removes and reads rows that link a machinery interruption to a cost product. Each method
 * works either on a LINQ to SQL Table, where changes are queued until the data context submits
 * them, or on an in-memory EntitySet. The write methods use the Table whenever one is passed and
 * fall back to the EntitySet otherwise. Filtering is shared through GetExpression, which a Table
 * can translate to SQL, and GetFunc, which runs in memory. In both, a zero argument acts as a
 * wildcard.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.ViewModel.F_Cost;
using System.Linq.Expressions;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public class clsDBCostMachineryInteruptionCostProduct
    {
        /// <summary>
        /// Only CostProduct_ID is set, so MachineryInteruptionID keeps its default. The new entity
        /// is returned so the caller can fill further fields before the changes are submitted.
        /// </summary>
        public static costmachineryinteruptioncostproduct Insert(long costProductID, EntitySet<costmachineryinteruptioncostproduct> entitySet, Table<costmachineryinteruptioncostproduct> tb)
        {
            costmachineryinteruptioncostproduct ec = new costmachineryinteruptioncostproduct
            {
                CostProduct_ID = costProductID
            };

            // When tb is null, entitySet must not be null, or the Add call throws.
            if (tb == null)
                entitySet.Add(ec);
            else
               tb.InsertOnSubmit(ec);
            return ec;
        }
        public static costmachineryinteruptioncostproduct Insert(long costProductID, int costMachineryInteruptionID, EntitySet<costmachineryinteruptioncostproduct> entitySet, Table<costmachineryinteruptioncostproduct> tb)
        {
            costmachineryinteruptioncostproduct ec = new costmachineryinteruptioncostproduct
            {
                CostProduct_ID = costProductID, 
                MachineryInteruptionID= costMachineryInteruptionID
            };

            if (tb == null)
                entitySet.Add(ec);
            else
                tb.InsertOnSubmit(ec);
            return ec;
        }
       
        /// <summary>
        /// A costProductID of 0 means any product. If both tb and entitySet are null, nothing is
        /// removed.
        /// </summary>
        public static void Delete(int machineryInteruptionID,
         EntitySet<costmachineryinteruptioncostproduct> entitySet,
          Table<costmachineryinteruptioncostproduct> tb,
           long costProductID = 0
           )
        {
            
            if (tb != null)
            {
                
                // GetExpression(5, 0) matches every row whose interruption is 5, and the query
                // runs as SQL.
                var expression = GetExpression(machineryInteruptionID, costProductID);

                var items = from p in tb.Where(expression)
                    select p;

                foreach (var itemToDelete in items)
                {
                    // DeleteOnSubmit only marks the row; it leaves the database when the context
                    // submits.
                    tb.DeleteOnSubmit(itemToDelete);
                }
            }
            else if (entitySet != null)
            {
                // GetFunc differs from GetExpression: an interruption ID of 0 matches every row,
                // whatever the costProductID.
                var func = GetFunc(machineryInteruptionID,  costProductID);

                var items = from p in entitySet.Where(func)
                    select p;

                // items is lazy and is evaluated again on each Count and First. Removing one match
                // per pass avoids changing the set while enumerating it, and the loop stops once
                // no row matches.
                while (items.Count() > 0)
                {
                    entitySet.Remove(items.First());
                }
            }
        }
       
       

        /// <summary>
        /// When entitySet is null, db must be given.
        /// </summary>
        internal  List<costmachineryinteruptioncostproduct> Select(int machineryInteruptionID,
            EntitySet<costmachineryinteruptioncostproduct> entitySet = null, LinqDataBaseDataContext db = null)
        {
            var func = GetFunc(machineryInteruptionID);

            IEnumerable<costmachineryinteruptioncostproduct> items = null;
            if (entitySet == null)
            {
                // A Func rather than an Expression makes Where bind to Enumerable.Where, so the
                // rows are read and then filtered in memory.
                items = from p in db.costmachineryinteruptioncostproducts.Where(func)
                    select p;
            }
            else
            {
                items = from p in entitySet.Where(func)
                    select p;
            }
            return items.ToList();
        }

        public static List<clsViewCostMachineryInteruption_CostProduct> SelectViewGoodsUnit(int machineryInteruptionID)
        {
            // An interruption ID of 0 returns the link rows of every interruption.
            var expression = GetExpression(machineryInteruptionID);

            var db = clsDAL.SetLinqTransaction(null, null, "");
            // Each call opens its own context, and only the two ID columns are projected into the
            // view model.
            var items = from p in db.costmachineryinteruptioncostproducts.Where(expression)
                select new clsViewCostMachineryInteruption_CostProduct
                {
                    MachineryInteruptionID = p.MachineryInteruptionID,
                    CostProduct_ID = p.CostProduct_ID
                };
            return items.ToList();
        }

        public static Func<costmachineryinteruptioncostproduct, bool> GetFunc(int machineryInteruptionID = 0, long costProductID = 0)
        {
            // GetFunc(5, 0) keeps every row of interruption 5, and GetFunc(5, 7) keeps only rows
            // of interruption 5 and product 7.
            Func<costmachineryinteruptioncostproduct, bool> func =
                (p => ((machineryInteruptionID == 0) || (p.MachineryInteruptionID == machineryInteruptionID && (costProductID == 0 || p.CostProduct_ID == costProductID))));
            return func;
        }

        public static Expression<Func<costmachineryinteruptioncostproduct, bool>> GetExpression(int machineryInteruptionID = 0, long costProductID=0)
        {
            Expression<Func<costmachineryinteruptioncostproduct, bool>> expression = null;
            // The two conditions are independent, so GetExpression(0, 7) matches every row of
            // product 7, and (0, 0) matches all rows.
            expression = e => (machineryInteruptionID == 0 ? true : e.MachineryInteruptionID == machineryInteruptionID) && (costProductID == 0 ? true : e.CostProduct_ID == costProductID);
            return expression;
        }

        
    }


}
