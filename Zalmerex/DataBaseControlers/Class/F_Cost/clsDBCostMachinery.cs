/*
 * Reads and writes cost machinery rows through LINQ to SQL: it computes the next ID, inserts,
 * updates, deletes and selects rows. Insert, Update and Delete work on either a Table, where
 * changes are queued for submission, or an EntitySet, which is changed in memory; a non-null Table
 * takes precedence. Row filters come from GetFunc or GetExpression, where an ID or code of 0 means
 * that column is not filtered. Checks that a code is unique run against a context from
 * clsDAL.SetLinqTransaction, not against the Table or EntitySet passed in. Nothing here calls
 * SubmitChanges.
 */
using System;
using Zalmerex.DataBaseControlers;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public class clsDBCostMachinery
    {
        /// <summary>
        /// Grouping every row under the constant key 1 lets Max run as a single aggregate. An empty
        /// table produces no group, so max stays 0 and the method returns 1. A highest ID of 7
        /// returns 8.
        /// </summary>
        public Int64 GetMax()
        {
            Int64 max = 0;

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            var x = from p in db.costmachineries
                    group p by 1 into grp
                    select grp.Max(z => z.ID);
            if (x.Any())
            {
                max = x.First();
            }
            return max = max + 1;
        }





        #region Insert


        public static Boolean Insert(int code,
            string name, string exp,
            EntitySet<costmachinery> entitySet, Table<costmachinery> tb
          )
        {
            // Code 0 applies no filter, so when code is 0, any existing row makes the insert
            // return false.
            if (SelectCostMachinery(0, code).Count > 0)
                return false;

            var p = new costmachinery()
            {
                Code = code,
                Name = name,
                Explanation = exp,
            };
            if (tb == null)
                entitySet.Add(p);
            else
                tb.InsertOnSubmit(p);
            return true;
        }



        #endregion Insert


        #region Update
        public static Boolean Update(int id, int? code,
            string name, string exp,
            EntitySet<costmachinery> entitySet, Table<costmachinery> tb
            )
        {

            //if code is same as another dont update
            if (code != null)
            {
                // A null code skips this check. Code 0 matches every row, so any row other than id
                // makes the update fail.
                var loockUp = SelectCostMachinery(0, (int)code);
                if (loockUp.Count > 0)
                {
                    // A match on the row being updated does not count, so saving ID 5 with its own
                    // code 12 still passes.
                    if (loockUp.Any(i => !(i.ID == id)))
                        return false;
                }
            }

            // An id of 0 matches every row, so every row in the source receives the new values.
            var lamda = GetFunc(id, 0);
            IEnumerable<costmachinery> q = null;
            if (tb != null)
            {
                q = from p in tb.Where(lamda)
                    select p;
            }
            else if (entitySet != null)
            {
                q = from p in entitySet.Where(lamda)
                    select p;
            }

            foreach (costmachinery p in q)
            {
                // A null argument leaves that field unchanged, and a field is written only when
                // its value differs.
                if (code != null && p.Code != code)
                    p.Code = (int)code;
                if (name != null && p.Name != name)
                    p.Name = name;
                if (exp != null && p.Explanation != exp)
                    p.Explanation = exp;
            }

            return true;


        }
        #endregion Update



        #region Delete

        public static void Delete(int id, EntitySet<costmachinery> entitySet = null, Table<costmachinery> tb = null)
        {
            if (tb != null)
            {
                // An expression tree lets LINQ to SQL translate the filter to SQL; the EntitySet
                // branch filters in memory with a delegate.
                var e = GetExpression(id, 0);
                var q = from p in tb.Where(e)
                        select p;
                foreach (costmachinery p in q)
                {
                    tb.DeleteOnSubmit(p);
                }
            }
            else if (entitySet != null)
            {
                var l = GetFunc(id, 0);
                var q = from p in entitySet.Where(l)
                        select p;
                // The query runs again on each Count and First call, so removing the first match
                // shrinks the results until none are left. A foreach would fail because the
                // collection changes while it is being enumerated.
                while (q.Count() > 0)
                {
                    entitySet.Remove(q.First());
                }
            }
        }
        #endregion Delete


        #region Select

        internal List<costmachinery> Select(int ID, EntitySet<costmachinery> entitySet = null, LinqDataBaseDataContext db = null)
        {
            var lamda = GetFunc(ID);
            IEnumerable<costmachinery> q = null;
            if (entitySet == null)
            {
                // Passing a Func delegate filters in memory after rows are read, and when
                // entitySet is null, db must not be null.
                q = from p in db.costmachineries.Where(lamda)
                    select p;
            }
            else
            {
                q = from p in entitySet.Where(lamda)
                    select p;
            }
            return q.ToList();
        }

        public static List<costmachinery> SelectCostMachinery
            (int ID = 0, int code = 0)
        {
            var lamda = GetFunc(ID, code);

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // The Func filter makes the projection run in memory, so the returned objects are new
            // copies.
            var q = from p in db.costmachineries.Where(lamda)
                    select new costmachinery
                    {
                        ID = p.ID,
                        Name = p.Name,
                        Code = p.Code,
                        Explanation = p.Explanation
                    };
            return q.ToList();
        }




        #endregion Select


        #region Lambada
        public static Func<costmachinery, Boolean> GetFunc(int ID = 0, int code = 0)
        {
            // A 0 argument matches any value, so GetFunc(0, 12) matches every row whose Code is
            // 12.
            Func<costmachinery, Boolean> l =
                p => (ID == 0 || p.ID == ID) &&
                     (code == 0 || p.Code == code);
            return l;
        }

        public static Expression<Func<costmachinery, bool>> GetExpression(
            int ID = 0,
            long code = 0)
        {
            Expression<Func<costmachinery, bool>> e = null;
            e = m => (ID == 0 || m.ID == ID) && (code == 0 || m.Code == code);
            return e;
        }




        #endregion Lambada

    }

}
