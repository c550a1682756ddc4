/*
 * Compares the summed factor quantity for each day of the week containing a given date against a
 * fixed daily kup capacity, then appends an average row. The week bounds come from the configured
 * calendar type. One grouped query totals factors by header date, and the loop matches those
 * totals to each weekday by date string.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.Utilities;

using Zalmerex.ViewModel;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public partial class clsDBSelectCost
    {
        #region clsViewComparisonProdactCapacityAndProdactInDay

        public List<clsViewComparisonProdactCapacityAndProdactInDay> selectViewComparisonKupCapacityAndUseInDay(string date, long WorkStationID, LinqDataBaseDataContext DB = null)
        {
            // With no context passed, one is created here so the title and kup lookups below run
            // on the same DB.
            if (DB == null)
                DB = clsDAL.SetLinqTransaction();


            string fromDate, ToDate;


            clsUtDateTime.GetFirstLastDateOfWeekDay(out fromDate, out ToDate, clsCnf.___ECalendarType, date);
            List<clsViewComparisonProdactCapacityAndProdactInDay> lst = new List<clsViewComparisonProdactCapacityAndProdactInDay>();

            var lstCnfTitle = new clsDBCnfTitle().GetQueryableCode(DB, EnTitleOperationType.Cost_FactorOutPut, EnTitleType.ProdactAndProductCode,WorkStationID);


            decimal kup = new clsDBCostProduct().GetDailyKupUse(WorkStationID, DB);

            var query1 = from f in DB.factors
                         join t in DB.titles on f.kh_for equals t.Code
                         where lstCnfTitle.Contains(t.Code) && (fromDate.Length == 0 || f.factorheader.date.CompareTo(fromDate) >= 0) && (ToDate.Length == 0 || f.factorheader.date.CompareTo(ToDate) <= 0)
                         group new { f = f, t = t } by new { date = f.factorheader.date}  into grp
                         orderby grp.Key.date ascending
                         select new
                         {
                             Date = grp.Key.date,
                             Tedad = grp.Sum(z=>DB.GetTedad(z.f.tedad, z.f.tull,z.f.arzz, z.f.mass, z.t.Ssett.IndexOf("mm") > -1 ? 1 : 0, z.t.N_factor, z.f.gotr, z.f.ZaribGotr,z.t.TypeGotr,(byte)0))
                         };
            var query = query1.ToList();
            clsViewComparisonProdactCapacityAndProdactInDay M;

            string CurrentDate;
            // The first weekday entry is paired with fromDate, and each later entry with one more
            // day.
            CurrentDate = fromDate;
            var weekday = clsUtDateTime.GetPersianWeekDay();
            foreach (var item in weekday)
            {
                M = new clsViewComparisonProdactCapacityAndProdactInDay();

                M.WeekDay = ((DayOfWeek)item.Key).ToString();
                M.NameWeekDay = item.Value;
                M.Date = CurrentDate;
                var dayRows = query.Where(p => p.Date == CurrentDate).Select(p => new { Tedad = p.Tedad });
                // A day with no factors gets 0 rather than being skipped, so there is one row per
                // weekday entry.
                M.TotalProdact = dayRows.Any() ? dayRows.First().Tedad : 0;
                M.DailyCapacity = kup;
                lst.Add(M);
                CurrentDate = clsUtDateTime.AddDay(clsCnf.___ECalendarType, CurrentDate, 1, false);
            }
            clsViewComparisonProdactCapacityAndProdactInDay S = new clsViewComparisonProdactCapacityAndProdactInDay();
            S.WeekDay = "WeekAverage";
            S.NameWeekDay = "میانگین هفته";
            S.Date = "";

            // The average covers only dates that had factors: totals 10 and 20 on two days give
            // 15, whatever the other days hold. An empty query gives 0.
            var avg = query.GroupBy(p => 1).Select(
                grp => new { AVG = grp.Average(z => z.Tedad) });
             S.TotalProdact = avg.Any() ? clsMath.val_double3(avg.First().AVG) : 0;


            S.DailyCapacity = kup;
            lst.Add(S);
            return lst;
        }

        #endregion

        
    }
}
