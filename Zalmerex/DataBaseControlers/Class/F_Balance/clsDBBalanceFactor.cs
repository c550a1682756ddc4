/*
 * Builds row filters, inserts and active-flag updates for scale invoice rows through LINQ to SQL,
 * with a raw SQL command as the fallback path. GetExpression produces the row predicate that
 * Update uses to find rows in a supplied entity set or data context. insert only queues a new row,
 * so the caller's data context must submit changes afterwards for it to be stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Balance
{
    /// <summary>
    /// کلاس فاکتورهای ترازو
    /// </summary>
    public class clsDBBalanceFactor 
    {
        /// <summary>
        /// Every argument left at its default (0 for ID, null for the rest) drops that test, so a
        /// call with no arguments matches every row; for example, ID 5 with IsActive true matches
        /// only row 5 and only if it is active.
        /// </summary>
        public Func<balancefactor, bool> GetExpression(long ID = 0
               , bool? IsActive = null
               , string ScaleName = null
               , string MemoryNumber = null
               , string FactorNumber = null
               , string Date = null)
        {
            Func<balancefactor, bool> qExpression = delegate(balancefactor p)
            {
                if(
                    (ID == 0 || p.ID == ID)
                    && (IsActive == null || p.IsActive == IsActive)
                    && (ScaleName == null || p.ScaleName.CompareTo(ScaleName) == 0)
                    && (MemoryNumber == null || p.MemoryNumber.CompareTo(MemoryNumber) == 0)
                    && (FactorNumber == null || p.Number.CompareTo(FactorNumber) == 0)
                    && (Date == null || p.Date.CompareTo(Date) == 0)
                  )
                    return true;
                else
                    return false;

            };

            return qExpression;
        }

        /// <summary>
        /// All values are stored as the given strings. The new row is marked active and queued on
        /// the table, so nothing reaches the database until the owning context submits. The
        /// returned entity lets the caller attach items first.
        /// </summary>
        public balancefactor insert(string Date
            ,string Time
            ,string ScaleName
            ,string MemoryNumber
            ,string Cashier
            ,string Number
            ,string ProductCount
            ,string SumTotal
            , string SumAll
            , string Tax
            , string Off
            ,System.Data.Linq.Table<balancefactor> tb)
        {
            balancefactor qnew = new balancefactor();
            qnew.Cashier = Cashier;
            qnew.Date = Date;
            qnew.MemoryNumber = MemoryNumber;
            qnew.Number = Number;
            qnew.Off = Off;
            qnew.ProductCount = ProductCount;
            qnew.ScaleName = ScaleName;
            qnew.SumAll = SumAll;
            qnew.SumTotal = SumTotal;
            qnew.Tax = Tax;
            qnew.Time = Time;

            qnew.IsActive = true;
            tb.InsertOnSubmit(qnew);
            return qnew;
        }

        public void Update(long ID
            , bool? ISActive = null
            , System.Data.Linq.EntitySet<balancefactor> entitySet = null
            , LinqDataBaseDataContext db = null)
        {
            
            if (entitySet != null || db != null)
            {
                // When both are supplied, the entity set is used instead of the context's whole
                // table. Only rows with the given ID pass the filter, and an ID of 0 selects all
                // of them.
                IEnumerable<balancefactor> QueryScale = from p in (entitySet == null? (IEnumerable<balancefactor>)db.balancefactors :(IEnumerable<balancefactor>)entitySet).Where(
                        GetExpression(ID))
                                                  select p;
                foreach (balancefactor item in QueryScale)
                {
                    // This only alters tracked entities, which need a later submit on their
                    // context to be saved.
                    if (ISActive != null && item.IsActive != ISActive)
                        item.IsActive = (bool)ISActive;
                }
            }
            else
            {
                // Without an entity set or a context, the change goes straight to the database as
                // one UPDATE statement keyed by ID, with the flag converted by
                // clsMath.val_intBool.
                string FieldSetAdd = ISActive == null ? ""
                             : ",[ISActive] =" + clsMath.val_intBool((object)ISActive);


                string WhereString = " [ID] = " + ID;

                // Remove(0, 1) strips the leading comma from the first field assignment.
                string sqlString = ("UPDATE [balancefactor]" +
                                    "SET " + FieldSetAdd.Remove(0, 1)
                                    + "WHERE " + WhereString + "");
                clsDAL._DoCommand(sqlString);
            }
        }
    }
}
