/*
 * Creates, edits and removes costchangepiece rows through LINQ to SQL, working on a Table when one
 * is given and on an EntitySet otherwise. Update and Delete pick their rows with the predicate
 * from GetExpression, where an ID of 0 matches every row. The two read methods open their own
 * context through clsDAL.SetLinqTransaction: one projects rows into clsViewCostChangePiece
 * objects, and the other finds the largest ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers.Class.F_Anbar;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public class clsDBCostChangePiece
    {
        /// <summary>
        /// Returns a plain delegate rather than an expression tree, so Where binds to the in-memory
        /// LINQ overload: on a Table every row is loaded and then filtered in memory. With ID 0 the
        /// predicate is true for all rows.
        /// </summary>
        public Func<costchangepiece, bool> GetExpression(long ID = 0)
        {
            Func<costchangepiece, bool> where = delegate(costchangepiece p)
            {
                return ((ID == 0) || p.ID == ID);
            };
            return where;
        }

        public void insert(long ID, String InstallDate, string UnInstallDate, decimal code_cala,
          long? CostDomain_ID, long? CostWorkStation_ID, int defaultUse,
          System.Data.Linq.EntitySet<costchangepiece> entitySet, System.Data.Linq.Table<costchangepiece> tb)
        {
            var CostChangePiece = new costchangepiece
            {
                ID = ID,
                InstallDate = InstallDate,
                UnInstallDate = UnInstallDate,
                CostDomain_ID = CostDomain_ID == 0 ? null : CostDomain_ID,
                CostWorkStation_ID = CostWorkStation_ID == 0 ? null : CostWorkStation_ID,
                code_cala = code_cala,
                defaultUse = defaultUse
            };
            // A non-null table takes precedence; the row is queued with InsertOnSubmit and is
            // written only when the context submits.
            if (tb != null)
                tb.InsertOnSubmit(CostChangePiece);
            else
                entitySet.Add(CostChangePiece);
        }

        public void Update(
          long ID, string InstallDate, string UnInstallDate, decimal? code_cala,
          long? CostDomain_ID, long? CostWorkStation_ID, int? defaultUse,
          System.Data.Linq.EntitySet<costchangepiece> entitySet = null, System.Data.Linq.Table<costchangepiece> tb = null)
        {
            // Because ID 0 matches every row, calling Update with ID 0 applies the given values to
            // all rows in the source.
            Func<costchangepiece, bool> where = GetExpression(ID);

            IEnumerable<costchangepiece> costchangepieceList = null;
            if (tb != null)
            {
                costchangepieceList = from p in tb.Where(@where) select p;
            }
            else if (entitySet != null)
            {
                costchangepieceList = from p in entitySet.Where(@where) select p;
            }

            foreach (var p in costchangepieceList)
            {
                if (ID != 0 && p.ID != ID) p.ID = (int)ID;
                if (InstallDate != null && p.InstallDate != InstallDate) p.InstallDate = InstallDate;
                if (UnInstallDate != null && p.UnInstallDate != UnInstallDate) p.UnInstallDate = UnInstallDate;
                // A null or 0 key leaves the stored key unchanged, so Update cannot clear a domain
                // or workstation link. For example, CostDomain_ID 0 keeps whatever value the row
                // already has; null behaves the same for the other parameters.
                if (((CostDomain_ID ?? 0) != 0) && (p.CostDomain_ID != CostDomain_ID)) p.CostDomain_ID = CostDomain_ID;
                if (((CostWorkStation_ID ?? 0) != 0) && (p.CostWorkStation_ID != CostWorkStation_ID)) p.CostWorkStation_ID = (long)CostWorkStation_ID;
                if (code_cala != null && p.code_cala != code_cala) p.code_cala = (decimal)code_cala;
                if (defaultUse != null && p.defaultUse != defaultUse) p.defaultUse = (int)defaultUse;
            }
        }

        public void Delete(long ID, System.Data.Linq.EntitySet<costchangepiece> entitySet = null, System.Data.Linq.Table<costchangepiece> tb = null)
        {
            Func<costchangepiece, bool> where = GetExpression(ID);
            if (tb != null)
            {
                var costchangepieceList = from p in tb.Where(@where) select p;
                foreach (var p in costchangepieceList)
                {
                    // DeleteOnSubmit only marks the row; it leaves the database when the context
                    // submits.
                    tb.DeleteOnSubmit(p);
                }
            }
            else if (entitySet != null)
            {
                var costchangepieceList = from p in entitySet.Where(@where) select p;
                // The query is lazy and is re-evaluated on each Count and First. Rows are
                // therefore removed one at a time until none match, which avoids changing the set
                // while it is being enumerated.
                while (costchangepieceList.Count() > 0)
                {
                    entitySet.Remove(costchangepieceList.First());
                }
            }
        }

        public List<clsViewCostChangePiece> SelectViewCostChangePiece(long ID,bool ShowAll)
        {
            var tr = clsDAL.SetLinqTransaction(null, null, "");
            // An ID of 0 or less selects all rows. When ShowAll is false, only rows whose
            // UnInstallDate is empty are kept.
            var select = from p in tr.costchangepieces
                         where (ID > 0 ? (p.ID == ID) : true)
                         && (ShowAll || p.UnInstallDate.Length == 0)

                         select new clsViewCostChangePiece
                         {
                             ID=p.ID,
                             calaName = p.anbar.name,
                             Code_cala = p.code_cala,
                             CostDomainID = p.CostDomain_ID,
                             CostDomainName = p.CostDomain_ID == null ? string.Empty : p.costdomain.DomainName,
                             DefaultUse = p.defaultUse,
                             InstallDate = p.InstallDate,
                             UnInstallDate = p.UnInstallDate,
                             WorkStationID = p.CostWorkStation_ID,
                             WorkStationName = p.costworkstation == null ? string .Empty: p.costworkstation.WorkStationName
                         };
            return select.ToList();
        }

        public long GetMaxID(bool Add)
        {
            var tr = clsDAL.SetLinqTransaction(null, null, "");
            long max = 0;
            // Grouping on the constant 1 puts the whole table into one group, so the list holds
            // one maximum or is empty for an empty table. With Add true, a largest ID of 41 gives
            // 42, and an empty table gives 1.
            List<long> lst = (from p in tr.costchangepieces
                              group p by 1 into grp
                              select grp.Max(z => z.ID)).ToList();
            if (lst.Any()) max = lst.First();
            if (Add) max++;
            return max;
        }
    }
}
