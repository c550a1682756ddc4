/*
 * Builds one row per entry of the month dictionary for the year containing the given date, pairing
 * one capacity figure with a monthly sum taken from factor records. The sums come from a LINQ
 * query that joins factors to titles, keeps only the codes from clsDBCnfTitle within the year's
 * date range, and groups by the year/month prefix of the header date. The grouped result is loaded
 * once, and each month then looks up its own key in it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel.F_Cost;
using Zalmerex.Utilities;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public partial class clsDBSelectCost
    {
        public List<clsViewCapacityAndRealInMonth> selectViewComparisonMavadCapacityAndUseInMonth(string date,long WorkStationID,
            LinqDataBaseDataContext DB = null)
        {
            List<clsViewCapacityAndRealInMonth> lstviewCapacityAndRealInMonth = new List<clsViewCapacityAndRealInMonth>();

            // A new context is created only when the caller passes none, so a caller can run this
            // inside its own context.
            if (DB == null)
                DB = clsDAL.SetLinqTransaction();

            string fromDate, ToDate;
            clsUtDateTime.GetFirstLastDateOfYear(out fromDate, out ToDate, clsCnf.___ECalendarType, date);

            // Computed once from the work station's yearly total, so every month row gets the same
            // capacity.
            decimal Capacity = Math.Round(
                new clsUTCostDomain().CalculateCapacityMount(
                    new clsDBCostEstimateKalaMasrafi().GetYearTotalPrice(WorkStationID, DB)));


            var lstCnfTitle = new clsDBCnfTitle().GetQueryableCode(DB,
                (EnTitleOperationType.Forosh | EnTitleOperationType.Kharid)
                , (EnTitleType.AmoodSabzi), WorkStationID);

            var grpReal = from f in DB.factors
                          join t in DB.titles
                          on f.kh_for equals t.Code
                          where
                          lstCnfTitle.Contains(t.Code) &&
                         (fromDate.Length == 0 ? true : f.factorheader.date.CompareTo(fromDate) >= 0)
                          && (ToDate.Length == 0 ? true : f.factorheader.date.CompareTo(ToDate) <= 0)
                          
                          group new { f, t } by
                              new
                              {
                                  // The first seven characters form the group key, e.g.
                                  // "1402/05/17" gives "1402/05".
                                  YearMonth = f.factorheader.date.Substring(0, 7)
                              } into grp
                          orderby grp.Key.YearMonth
                          select new
                          {
                              grp.Key.YearMonth,
                              Tedad = grp.Sum(z =>
                              DB.GetTedad(z.f.tedad
                                      , z.f.tull
                                      , z.f.arzz
                                      , z.f.mass
                                      , (z.t.Ssett.IndexOf("mm") > -1 ? 1 : 0)
                                      , z.t.N_factor
                                      , z.f.gotr
                                      , z.f.ZaribGotr
                                      , z.t.TypeGotr
                                      , 0)
                                *
                                z.f.price)
                          };


            // Loading the groups here lets the month loop filter in memory instead of querying
            // once per month.
            var grpCapacity = grpReal.ToList();

            int currentYear = clsUtDateTime.GetYar(fromDate);
            var dicMonth = clsUtDateTime.getDicMonth();
            foreach (KeyValuePair<int, string> item in dicMonth)
            {
                // The month key is zero-padded to match the grouping key, e.g. year 1402 and key 5
                // give "1402/05".
                string YearMonth = currentYear.ToString() + "/" + item.Key.ToString("00");

                clsViewCapacityAndRealInMonth obj = new clsViewCapacityAndRealInMonth();
                obj.IDMonth = item.Key;
                obj.NameMonth = item.Value;
                obj.Capacity = Capacity;
                var res = grpCapacity.Where(p => p.YearMonth.CompareTo(YearMonth) == 0).Select(p => new { p.Tedad });
                // A month with no matching factors reports zero instead of being left out.
                obj.Real = res.Any() ? res.First().Tedad : 0;

                lstviewCapacityAndRealInMonth.Add(obj);
            }
            return lstviewCapacityAndRealInMonth;
        }
    }
}
