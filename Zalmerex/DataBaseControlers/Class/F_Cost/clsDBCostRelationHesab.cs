/*
 * Manages CostRelationHesab rows, each of which ties a CodeHesab to a TypeHazineh, a TypeHesab and
 * an optional parentID. Insert and Delete build SQL text and run it directly. The lookups query
 * costrelationhesabs through a context from clsDAL.SetLinqTransaction. GetID, Exsit and
 * GetTypeHazineh look rows up by CodeHesab and return 0, false or 0 when no row has that code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Linq.Expressions;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public class clsDBCostRelationHesab
    {
        /// <summary>
        /// A null list or a null ETypeHesab turns that condition off. For example, a list of {1, 2}
        /// keeps only rows whose TypeHazineh is 1 or 2. The enum is converted to a byte through
        /// clsMath.val_byteEnum before the comparison.
        /// </summary>
        public Func<costrelationhesab, bool> GetExpression(long CostDomain_ID = 0, EnCostRelationHesabTypeHesab? ETypeHesab = null, List<int> ListETypeHazineh = null)
        {
            Func<costrelationhesab, bool> where = (p => 
            (ListETypeHazineh == null || ListETypeHazineh.Contains( p.TypeHazineh)) &&
            (!ETypeHesab.HasValue || p.TypeHesab == clsMath.val_byteEnum(ETypeHesab))
            );

            return where;
        }
        public int Insert(decimal CodeHesab, int? ParentID, byte TypeHazineh, byte TypeHesab)
        {
            // The ID is worked out inside the insert statement and returned to the caller; it is
            // one more than the highest ID in the table.
            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction();

            // The parentID column and its value are added together, and only when ParentID has a
            // value, which keeps the column list and the SELECT list aligned. UPDLOCK with
            // HOLDLOCK keeps the lock taken while reading MAX(ID) until the transaction ends.
            // OUTPUT INSERTED.ID returns the new ID as the single row that First() reads.
            string strSQL = "INSERT INTO CostRelationHesab ( CodeHesab, ID, " + 
                ((ParentID.HasValue) ? "parentID, " : "") + 
                "TypeHazineh, TypeHesab ) OUTPUT INSERTED.ID SELECT " + 
                CodeHesab.ToString() + ", " + 
                "ISNULL(MAX(ID), 0) + 1, " + 
                ((ParentID.HasValue) ? ParentID.ToString() + ", " : "") + 
                TypeHazineh.ToString() + ", " + 
                TypeHesab.ToString() + " FROM CostRelationHesab WITH (UPDLOCK, HOLDLOCK)";

            return dc.ExecuteQuery<int>(strSQL).First();

        }
        /// <summary>
        /// Returns the highest ID plus one, or 1 for an empty table, and reads through its own
        /// context.
        /// </summary>
        public int GetMax()
        {
            int maxID = 0;
            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction();
            var query1 = from p in dc.costrelationhesabs
                         orderby p.ID descending
                         select p.ID;
            if (query1.Any())
            {
                maxID = query1.First();
            }
            maxID = maxID + 1;
            return maxID;
        }
        public void Delete(int ID)
        {
            if (ID > 0)
            {
                // Removes the row and every row whose parentID is that ID in one statement. Only
                // direct children are removed, not deeper levels. IDs of 0 or below do nothing.
                string strSQL = "DELETE CostRelationHesab  where [ID] = " + ID.ToString() + " or [parentID]=" + ID.ToString();
                clsDAL._DoCommand(strSQL);
            }
        }

        public int GetID(decimal CodeHesab)
        {
            int r = 0;

            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction();

            var query1 = from p in dc.costrelationhesabs
                         where p.CodeHesab == CodeHesab
                         select p.ID;

            // When several rows share the code, the first one returned is used. No order is given,
            // so which row that is isn't fixed. The result is 0 when no row matches.
            if (query1.Any())
            {
                r = query1.First();
            }
            return r;
        }
        public bool Exsit(decimal CodeHesab)
        {
            bool r = false;

            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction();

            var query1 = from p in dc.costrelationhesabs
                         where p.CodeHesab == CodeHesab
                         select p.ID;

            if (query1.Any())
            {
                r = true;
            }
            return r;
        }
        public byte GetTypeHazineh(decimal CodeHesab)
        {
            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction();

            // ToList loads every matching TypeHazineh before the first is taken. With no match,
            // FirstOrDefault gives the byte 0.
            var r = (from p in dc.costrelationhesabs
                     where p.CodeHesab == CodeHesab
                     select p.TypeHazineh).ToList().FirstOrDefault();

            return r;
        }
    }
}
