/*
 * Builds a month-by-month comparison of a fixed production capacity against the quantity actually
 * recorded for one work station, over the year that contains the given date. The capacity is
 * computed once from the station's yearly capacity. The recorded quantity comes from one database
 * query over factor rows joined to titles, grouped by year-month and summed through DB.GetTedad.
 * Those groups are then matched to the entries of the month dictionary, giving one result row per
 * entry, in dictionary order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Cost;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
   public partial class clsDBSelectCost
    {
        public List<clsViewCapacityAndRealInMonth> selectViewComparisonProdactCapacityAndProdactInMonth(string date, long WorkStationID, LinqDataBaseDataContext DB = null)
        {
            List<clsViewCapacityAndRealInMonth> lstret = new List<clsViewCapacityAndRealInMonth>();

            #region open Private DataContext
            // When no context is passed, a context is obtained from clsDAL.SetLinqTransaction and
            // all queries below run against it.
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            #endregion

            string fromDate;
            string ToDate;

            // The query below treats an empty fromDate or ToDate as having no bound on that side.
            clsUtDateTime.GetFirstLastDateOfYear(out fromDate, out ToDate, clsCnf.___ECalendarType, date);


            clsDBCostProduct clsDBCostProduct = new clsDBCostProduct();

            // The rounded value is assigned as Capacity to every month row, so each month shows
            // the same capacity.
            decimal Tolid = Math.Round(new clsUTCostDomain().CalculateCapacityMount
              (
              clsDBCostProduct.GetYearlyCapacity(WorkStationID, DB)
              ));


            // Kept as IQueryable so the Contains filter below becomes part of the database query
            // instead of a list loaded first.
            IQueryable<decimal> lstCnfTitle = new clsDBCnfTitle().GetQueryableCode(DB,
                  Zalmerex.Utilities.EnTitleOperationType.تعداد_قابل_ساخت, Zalmerex.Utilities.EnTitleType.ذوب, WorkStationID);


            var query = from f in DB.factors
                        join t in DB.titles on f.kh_for equals t.Code
                        where
                             (fromDate.Length == 0 || f.factorheader.date.CompareTo(fromDate) >= 0) &&
                             (ToDate.Length == 0 || f.factorheader.date.CompareTo(ToDate) <= 0) &&
                             lstCnfTitle.Contains(t.Code)
                        group new { f, t } by new
                        {
                            // The first seven characters form the "yyyy/MM" group key.
                            YearMonth = f.factorheader.date.Substring(0, 7),
                        }
                            into grp
                            orderby grp.Key.YearMonth
                            select new
                            {
                               grp.Key.YearMonth,
                                Tedad = grp.Sum(z => DB.GetTedad(
                                (double?)z.f.tedad,
                                (double?)z.f.tull,
                                (double?)z.f.arzz,
                                (double?)z.f.mass,
                                z.t.Ssett.IndexOf("mm") > -1 ? 1 : 0,
                                z.t.N_factor,
                                (double?)z.f.gotr,
                                (double?)z.f.ZaribGotr,
                                (byte?)z.t.TypeGotr,
                               (byte?)0
                                ))
                            };


            // Runs the query once; the month loop searches this in-memory list.
            var lst = query.ToList();



            int Year = clsUtDateTime.GetYar(fromDate);



            Dictionary<int, string> lstMonth = clsUtDateTime.getDicMonth();
            foreach (var item in lstMonth)
            {
                // With month key 5 the suffix is "/05", matching the two-digit month in the
                // grouped key.
                string YearMonth = Year.ToString() + "/" + item.Key.ToString("00");

                clsViewCapacityAndRealInMonth mh = new clsViewCapacityAndRealInMonth();


                mh.IDMonth = item.Key;
                mh.NameMonth = item.Value;
                mh.Capacity = Tolid;

                var q = from p in lst
                        where p.YearMonth.CompareTo(YearMonth) == 0
                        select new
                        {
                            p.Tedad
                        };
                // Group keys are unique, so at most one row matches; a month with no rows gets
                // Real 0.
                mh.Real = q.Any() ? q.First().Tedad : 0;

                lstret.Add(mh);
            }

            return lstret;
        }
    }




}
