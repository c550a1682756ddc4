/*
 * Runs read-only LINQ to SQL queries for cost and production reports, each against a data context
 * from clsDAL.SetLinqTransaction() or one the caller passes in. Results come from debit/credit
 * sums over accounts of a configured type, earliest or latest factor dates for a cost domain,
 * ordered factor number lists, and production factor rows joined with their titles. Dates are held
 * as strings, so every range filter relies on string ordering. The last method works only in
 * memory on an already loaded list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Windows.Forms;


using Zalmerex.Utilities;

using Zalmerex.ViewModel.F_Cost;
using Zalmerex.ViewModel;

using System.Data.SqlClient;
using System.Data.Linq.SqlClient;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public partial class clsDBSelectCost
    {

        /// <summary>
        /// Returns the total of bedeh minus bestan for rooz rows dated within the inclusive string
        /// range whose code begins with any Hesab_Code configured under the given type.
        /// </summary>
        public decimal selectSumBedBesTypeCnfHesab(string AzTarikh , string TaTarikh , EnTypeCnfHesab ETypeCnfHesab)
        {
            decimal sum = new decimal();

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            // The prefix test works on the text of each code: row code 110205 and Hesab_Code 1102
            // give length 4, and "1102" matches. The length check stops Substring from running
            // past a shorter row code. Grouping by the constant 1 folds every matching row into a
            // single group.
            var query = (from r in db.roozs
                        where r.roozheader.date.CompareTo(AzTarikh) >= 0
                        && r.roozheader.date.CompareTo(TaTarikh) <= 0
                        && (from c in db.cnfhesabs
                            where (int)c.Type == clsMath.val_intEnum(ETypeCnfHesab)
                            && r.code.ToString().Length >= c.Hesab_Code.ToString().Length
                            && r.code.ToString().Substring(0, c.Hesab_Code.ToString().Length).CompareTo(c.Hesab_Code) == 0
                            select c.Hesab_Code).Any()
                        group r by 1 into grp
                        select grp.Sum(z => z.bedeh - z.bestan)).ToList();
            // With no matching rows there is no group, so the sum stays zero.
            if(query.Any())
                sum = query.First();

            return sum;
        }

        //========================================================================
        public string selectMinMaxDateTolid(long costDomain_ID,bool max = true)
        {
            string lastDateStr = "";

            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            // The inner join on the absolute kh_for drops headers that have no matching title
            // code.
            var query = (from fh in db.factorheaders
                        join t in db.titles on Math.Abs(fh.kh_for) equals t.Code
                        where fh.CostDomain_ID == costDomain_ID 
                        select new {Date = fh.date}).ToList();
           
            // Returns an empty string when the domain has no joined headers, and otherwise the
            // largest or smallest date string.
            if (query.Any())
            {
                if (max)
                   lastDateStr = query.Max(z => z.Date);
                else
                    lastDateStr = query.Min(z => z.Date);
            }
            return lastDateStr;
        }
        //========================================================================
        public List<decimal> SelectListFactor_T6_T8(long costDomain_ID = 0, decimal khfor = 0)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            // A filter value of zero or less turns that filter off. Unlike the other queries,
            // kh_for is compared here without taking its absolute value.
            List<decimal> list = (from fh in db.factorheaders
                                      where ((khfor > 0 ) ? (fh.kh_for == khfor) : true)
                                      && ((costDomain_ID > 0) ? (fh.CostDomain_ID == costDomain_ID) : true)
                               orderby fh.date, fh.RowIndex
                               select (decimal)fh.factor).ToList();
            return list;
        }
        //================================
        //========================================================================
        public List<clsViewTolidFactorSanad> SelectTolidFactorSanad(string AzTarikh = "",string TaTarikh = "" , long costDomainID = 0 , long workStationID = 0,LinqDataBaseDataContext DB = null)
        {
            // Passing DB lets a caller run this query on its own context. Otherwise a new one is
            // opened.
            if (DB == null) DB = clsDAL.SetLinqTransaction();

            // The title codes stay an IQueryable, so the Contains below becomes part of the same
            // database query.
            IQueryable<decimal> lstCNFTitle = new clsDBCnfTitle().GetQueryableCode(DB, EnTitleOperationType.Amaliat, EnTitleType.obj_tolid, workStationID);

            var query = from fh in DB.factorheaders
                        join t in DB.titles on Math.Abs(fh.kh_for) equals t.Code
                        where ((costDomainID > 0) ? (fh.CostDomain_ID == costDomainID) : true)
                        && ((AzTarikh.Length > 0) ? fh.date.CompareTo(AzTarikh) >= 0 : true)
                        && ((TaTarikh.Length > 0) ? fh.date.CompareTo(TaTarikh) <= 0 : true)
                        && lstCNFTitle.Contains(Math.Abs(fh.kh_for))
                        select new clsViewTolidFactorSanad
                        {
                            factorCode = fh.factor,
                            factorDate = fh.date,
                            costDomainID = fh.costdomain.ID,
                            costDomainName = fh.costdomain.DomainName, 
                            titleCode = t.Code,
                            titleName = t.Name,
                            sanadCode = fh.factorroozhs.FirstOrDefault().san_no,
                            factorDayCount = fh.DayCount,
                            factorTimeCount=fh.TimeCount,
                            factorRecIndex=fh.recIndex
                        };
            return query.ToList();
        }
        //========================================================================
        //در محاسبات این قسمت یک میانگین گیری ساده به عمل می آید
        public void CalculateAvgSellPriceFromListView(List<clsViewSortedKalaByLevelFloat> ListView,out double ? sumTedad, out decimal? sumPriceKol ,out decimal? avgSellPrice)
        {
            // Example: Tedad 2 at price 10 and Tedad 3 at price 20 give a sumTedad of 5 and a
            // sumPriceKol of 80.
            sumTedad = (from i in ListView select i.Tedad).Sum();
            sumPriceKol = (from i in ListView select clsMath.val_Decimal(i.Tedad) * i.RealPrice).Sum();

            // Continuing the example, the average is 80 / 5 = 16. A total quantity of zero or null
            // gives 0 instead of dividing.
            avgSellPrice = (sumTedad > 0) ? (sumPriceKol / clsMath.val_Decimal(sumTedad)) : (decimal)0;
        }

        //========================================================================
    }
}
