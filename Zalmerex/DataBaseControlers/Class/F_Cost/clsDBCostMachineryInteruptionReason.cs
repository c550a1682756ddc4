/*
 * Creates, updates, deletes and reads machinery interruption reasons, working either on a LINQ to
 * SQL Table, whose changes wait for the context to submit, or on an in-memory EntitySet. GetFunc
 * and GetExpression build the same in-memory filter, so every query here filters on the client
 * side. An ID of 0 matches every reason.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.ViewModel.F_Cost;
using System.Linq.Expressions;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public class clsDBCostMachineryInteruptionReason
    {
        /// <summary>
        /// Nothing is returned. When tb is null, entitySet must not be null.
        /// </summary>
        public static void Insert(byte isNormal, bool blameMachinery, string description, EntitySet<costmachineryinteruptionreason> entitySet, Table<costmachineryinteruptionreason> tb)
        {

            costmachineryinteruptionreason ec = new costmachineryinteruptionreason
            {
                BlameMachinery = blameMachinery,
                Description = description,
                IsNormal = isNormal
            };

            if (tb == null)
                entitySet.Add(ec);
            else
               tb.InsertOnSubmit(ec);
        }

        /// <summary>
        /// A null argument leaves that field unchanged. An id of 0 selects every row, so all
        /// reasons receive the given values.
        /// </summary>
        public static void Update(int id,  byte? isNormal, bool? blameMachinery, string description, EntitySet<costmachineryinteruptionreason> entitySet, Table<costmachineryinteruptionreason> tb)
        {
            
            var func = GetFunc(id );

            IEnumerable<costmachineryinteruptionreason> items = null;
            // Either tb or entitySet must be non-null, since items is enumerated below.
            if (tb != null)
            {
                items = from p in tb.Where(func)
                        select p;
            }
            else if (entitySet != null)
            {
                items = from p in entitySet.Where(func)
                        select p;
            }

            foreach (costmachineryinteruptionreason ec in items)
            {
                // A field is written only when an argument is given and differs from the stored
                // value. For example, isNormal 1 over a stored 0 sets 1, and isNormal null keeps
                // 0.
                if (isNormal != null && ec.IsNormal != isNormal.GetValueOrDefault())
                    ec.IsNormal = isNormal.Value;
                if (blameMachinery != null && ec.BlameMachinery != blameMachinery.GetValueOrDefault())
                    ec.BlameMachinery = blameMachinery.Value;
                if (description != null && ec.Description != description)
                    ec.Description = description;

            }

        }
        /// <summary>
        /// An id of 0 deletes every reason.
        /// </summary>
        public static void Delete(int id,   EntitySet<costmachineryinteruptionreason> entitySet = null, Table<costmachineryinteruptionreason> tb = null)
        {
            if (tb != null)
            {
                // GetExpression returns a Func, so this Where reads the table and filters it in
                // memory.
                var expression = GetExpression(id );

                var items = from p in tb.Where(expression)
                            select p;

                foreach (var itemToDelete in items)
                {
                    tb.DeleteOnSubmit(itemToDelete);
                }
            }
            else if (entitySet != null)
            {
                var func = GetFunc(id );

                var items = from p in entitySet.Where(func)
                            select p;

                // The query is evaluated again on each pass, removing the first match until none
                // is left.
                while (items.Count() > 0)
                {
                    entitySet.Remove(items.First());
                }
            }
        }

       

        /// <summary>
        /// When entitySet is null, db must be supplied.
        /// </summary>
        internal List<costmachineryinteruptionreason> Select(int ID, EntitySet<costmachineryinteruptionreason> entitySet = null, LinqDataBaseDataContext db = null)
        {
            var func = GetFunc(ID);

            IEnumerable<costmachineryinteruptionreason> items = null;
            if (entitySet == null)
            {
                items = from p in db.costmachineryinteruptionreasons.Where(func)
                        select p;
            }
            else
            {
                items = from p in entitySet.Where(func)
                        select p;
            }
            return items.ToList();
        }

        public static  List<costmachineryinteruptionreason> SelectCostMachineryInteruptionReason(int ID)
        {
            var func = GetFunc(ID);

            var db = clsDAL.SetLinqTransaction(null, null, "");
           // The filter is a Func, so the projection runs in memory. It yields new objects that
           // the context does not track, so edits to them are not saved through it.
           var items = from p in db.costmachineryinteruptionreasons.Where(func)
                        select new costmachineryinteruptionreason
                        {
                            ID = p.ID,
                            BlameMachinery= p.BlameMachinery,
                            Description= p.Description,
                            IsNormal= p.IsNormal,
                        };
            return items.ToList();
        }

        public static  Func<costmachineryinteruptionreason, bool> GetFunc(int ID = 0 )
        {
            Func<costmachineryinteruptionreason, bool> func = (
                 (p) =>
                      ((ID == 0) || (p.ID == ID)));
            return func;
        }

        

        /// <summary>
        /// The result is a Func, identical to GetFunc, not an expression tree.
        /// </summary>
        public static  Func<costmachineryinteruptionreason , bool> GetExpression(int ID = 0)
        {
            Func<costmachineryinteruptionreason , bool> func = (
                 (p) =>
                      ((ID == 0) || (p.ID == ID)));
            return func;
        }



    }
}
