/*
 * Reads and writes rows of the costdomains table through LINQ to SQL. Insert, Update and Delete
 * only queue changes on a Table<costdomain> that the caller supplies, so nothing reaches the
 * database until the caller submits that table's context. The read methods each open their own
 * context through clsDAL.SetLinqTransaction and run a separate query. SelectCostDomain maps rows
 * to clsViewCostDomain and fills date bounds for each row, and when asked it also fills totals and
 * derived figures from clsDBSelectCost. New IDs come from GetMax, which returns one above the
 * highest stored ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Data.Linq;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public class clsDBCostDomain
    {
        /// <summary>
        /// Builds an in-memory filter in which an ID of 0 matches every row and any other value
        /// matches only that ID. Because it is a Func and not an Expression, using it in Where on a
        /// table filters on the client side after the rows are read.
        /// </summary>
        public Func<costdomain, bool> GetExpression(int ID = 0)
        {
            Func<costdomain, bool> where = (p => (ID == 0 || p.ID == ID));
            return where;
        }
        public void Insert(Table<costdomain> tb, string domainName)
        {
            costdomain newRow = new costdomain();
            // GetMax queries through its own context, so it counts only rows already stored and
            // not rows queued on tb.
            newRow.ID = GetMax();
            newRow.DomainName = domainName;
            tb.InsertOnSubmit(newRow);
        }
        /// <summary>
        /// Returns the highest stored ID plus one. With an empty table maxID stays 0 and the result
        /// is 1, and stored IDs 3 and 7 give 8.
        /// </summary>
        public long GetMax()
        {
            long maxID = 0;
            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction();
            var query1 = from p in dc.costdomains
                         orderby p.ID descending
                         select p.ID;
            if (query1.Any())
            {
                maxID = query1.First();
            }
            maxID = maxID + 1;
            return maxID;
        }
        //update
        public void Update(Table<costdomain> tb, long oldID, string domainName = null)
        {
            IQueryable<costdomain> query = from p in tb
                                           where p.ID == oldID
                                           select p;
            foreach (var row in query)
            {
                row.DomainName = domainName != null ? domainName.ToString() : row.DomainName;
            }
        }

        /// <summary>
        /// IDs of 0 or below are ignored. Otherwise every row with that ID is queued for deletion
        /// on tb.
        /// </summary>
        public void Delete(int ID, Table<costdomain> tb)
        {
            if (ID > 0)
            {
                IQueryable<costdomain> query = from p in tb
                                               where p.ID == ID
                                               select p;
                foreach (var row in query)
                {
                    tb.DeleteOnSubmit(row);
                }
            }
        }
        /// <summary>
        /// An ID above 0 narrows the result to that row, and a non-empty lstCostDomainID narrows it
        /// to the IDs in that list. When both are given, both filters apply. Null arguments are
        /// replaced with empty defaults so the query and the later calls can read .Count and .ID.
        /// </summary>
        public List<clsViewCostDomain> SelectCostDomain(long ID = -1, bool WithDetail = true, List<long> lstCostDomainID = null, clsViewCostWorkStation ViewCostWorkStation = null)
        {
            List<clsViewCostDomain> lst = new List<clsViewCostDomain>();

            if (ViewCostWorkStation == null) ViewCostWorkStation = new clsViewCostWorkStation();
            if (lstCostDomainID == null) lstCostDomainID = new List<long>();

            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction();

            lst = (from p in dc.costdomains
                   orderby p.ID descending
                   where ((ID > 0) ? p.ID == ID : true) && ((lstCostDomainID.Count == 0) ? true : lstCostDomainID.Contains(p.ID))
                   select new clsViewCostDomain
                   {
                       ID = p.ID,
                       DomainName = p.DomainName,
                   }).ToList();
            
            foreach (var row in lst)
            {
                // Both bounds come from the same method and differ only in the flag, which is
                // false for AzTarikh. This runs even when WithDetail is false.
                row.AzTarikh = new clsDBSelectCost().selectMinMaxDateTolid(row.ID, false);
                row.TaTarikh = new clsDBSelectCost().selectMinMaxDateTolid(row.ID);
            }

            if (WithDetail)
            {
                var obj = new clsDBSelectCost();
                
                // Each total is filled only where it is still 0, so a value that is already set is
                // left alone.
                var ls = lst.Where(p => p.SumKup == 0).ToList();
                foreach (var row in ls)
                {
                    row.SumKup = obj.selectSumTedadFactor("", "", ViewCostWorkStation.ID,EnTitleType.فاکتورخرید,new List<long?>(){row.ID});
                }
                ls = lst.Where(p => p.SumSang2 == 0).ToList();
                foreach (var row in ls)
                {
                    // The three SumSang calls differ only in the trailing argument 2, 3 or 4, and
                    // each result goes to the SumSang field with the matching number.
                    row.SumSang2 = obj.selectSumTedadFactor("", "", ViewCostWorkStation.ID, EnTitleType.تولیدریخته_گربه, new List<long?>() { row.ID },2);
                }             
                ls = lst.Where(p => p.SumSang3 == 0).ToList();
                foreach (var row in ls)
                {
                    row.SumSang3 = obj.selectSumTedadFactor("", "", ViewCostWorkStation.ID, EnTitleType.تولیدریخته_گربه, new List<long?>() { row.ID }, 3);
                }
                ls = lst.Where(p => p.SumSang4 == 0).ToList();
                foreach (var row in ls)
                {
                    row.SumSang4 = obj.selectSumTedadFactor("", "", ViewCostWorkStation.ID, EnTitleType.تولیدریخته_گربه, new List<long?>() { row.ID }, 4);
                }
                foreach (var row in lst)
                {
                    // SumSang is the plain sum of the three, so 10, 5 and 0 give 15.
                    row.SumSang = row.SumSang2 + row.SumSang3 + row.SumSang4;
                }

                // Rows whose SumKup is 0 are skipped here, so their SangFromKup keeps its prior
                // value.
                ls = lst.Where(p => p.SumKup != 0).ToList();
                foreach (var row in ls)
                {
                    row.SangFromKup = new clsDBSelectCost().CalculateSangFromKup(row.SumSang2,row.SumSang3, row.SumSang4, row.SumKup, ViewCostWorkStation.EWorkStationType);
                }
                foreach (var row in lst)
                {
                    row.CountSeriallKup = new clsDBSelectCost().selectCountSeriallKup(new List<long?>() { row.ID }, EnTitleType.فاکتورخرید, ViewCostWorkStation.ID, "");
                    // MoadelGateKup is set only when both CountSeriallKup and SumKup are above 0.
                    // Otherwise it keeps its prior value.
                    if (row.CountSeriallKup > 0 && row.SumKup > 0)
                    {
                        row.MoadelGateKup = obj.CalculateMoadelTonGateKup(row.SumKup, row.CountSeriallKup);
                    }
                }
            }
            return lst;
        }
        /// <summary>
        /// Returns the row with the highest ID. When the table is empty it returns a new, empty
        /// costdomain, so callers never get null.
        /// </summary>
        public costdomain SelectMaxCostDomain()
        {
            costdomain r = new costdomain();

            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction();

            List<costdomain> lst = (from p in dc.costdomains
                                    orderby p.ID descending
                                   select p).Take(1).ToList();
            if (lst.Any()) r = lst.First();

            return r;
        }
        public bool ExistDomain(long ID)
        {
            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction();

            // Returns true when a domain with the given ID is stored.
            List<costdomain> lst = (from p in dc.costdomains.Where(p => p.ID == ID) 
                                   select p).ToList();

            if (lst.Any()) return true; else return false;
        }
        /// <summary>
        /// Lists all domains in ascending ID order, casting each long ID to int to fit
        /// ListCombo.ID.
        /// </summary>
        public List<ListCombo> SelectViewCombo()
        {
            List<ListCombo> lst = new List<ListCombo>();
            LinqDataBaseDataContext dc = clsDAL.SetLinqTransaction();

            lst = (from p in dc.costdomains
                     orderby p.ID
                     select new ListCombo
                     {
                         ID = (int)p.ID,
                         Name = p.DomainName
                     }).ToList();

            return lst;
        }

        public clsDBCostDomain()
        {

        }
    }
}
