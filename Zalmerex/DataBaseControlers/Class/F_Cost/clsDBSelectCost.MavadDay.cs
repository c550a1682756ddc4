/*
 * Builds a one-week comparison, for a workstation, between each day's priced consumption and a
 * fixed daily price. The week around the given date is found, and factor lines whose title codes
 * belong to the workstation are summed per date. Each weekday row then takes its date's total, or
 * zero. A final average row is appended.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public partial class clsDBSelectCost
    {
        public List<clsViewComparisonProdactCapacityAndProdactInDay> selectViewComparisonMavadCapacityAndUseInDay(string date, long WorkStationID, LinqDataBaseDataContext DB = null)
        {
            // When no context is passed, one is created here and used for both the title lookup
            // and the factor query.
            if (DB == null)
                DB = clsDAL.SetLinqTransaction(null);
            string fromDate = null;
            string ToDate = null;
            // Fills the week's first and last dates for the configured calendar. An empty bound
            // disables that side of the date filter below.
            clsUtDateTime.GetFirstLastDateOfWeekDay(out fromDate, out ToDate, clsCnf.___ECalendarType, date);
            List<clsViewComparisonProdactCapacityAndProdactInDay> returnValue = new List<clsViewComparisonProdactCapacityAndProdactInDay>();
            // Every row, the average row included, gets this same value as its capacity.
            decimal dayPrice = new clsDBCostEstimateKalaMasrafi().GetDailyPrice(WorkStationID, EnDirectType.Direct);

            var lstCnfTitle = new clsDBCnfTitle().GetQueryableCode(DB, EnTitleOperationType.None, EnTitleType.None, WorkStationID);
            // Each factor line contributes its computed quantity times its price. Lines are
            // grouped by header date, so there is one total per date that has factors.
            var queryAmargareFactors = from f in DB.factors
                                       join t in DB.titles on f.kh_for equals t.Code
                                       where lstCnfTitle.Contains(t.Code)    
                                       && (fromDate.Length == 0 || f.factorheader.date.CompareTo(fromDate) >= 0)
                                       && (ToDate.Length == 0 || f.factorheader.date.CompareTo(ToDate) <= 0)
                                       group new { f, t } by new { f.factorheader.date } into grp
                                       orderby grp.Key.date
                                       select new { Date = grp.Key.date, Tedad = grp.Sum(z => DB.GetTedad(z.f.tedad, z.f.tull, z.f.arzz, z.f.mass, ((z.t.Ssett.IndexOf("mm") > -1) ? 1 : 0), z.t.N_factor, z.f.gotr, z.f.ZaribGotr, (byte?)z.t.TypeGotr, (byte?)0) * (double?)z.f.price) };

            // Materialized once so the weekday loop filters in memory.
            var lstTemp = queryAmargareFactors.ToList();
            var CurrentDate = fromDate;
            Dictionary<DayOfWeek, string> WeekDayTitle = clsUtDateTime.GetPersianWeekDay();
            // Dates are assigned by position: the first entry gets fromDate and each next entry
            // one day later.
            foreach (var item in WeekDayTitle)
            {
                var v = new clsViewComparisonProdactCapacityAndProdactInDay();
                v.WeekDay = item.Key.ToString();
                v.NameWeekDay = item.Value;
                v.Date = CurrentDate;
                // A date with no factors gets 0.
                v.TotalProdact = lstTemp.Where(p => p.Date == CurrentDate).Select(p => new { p.Tedad }).Any() ? lstTemp.Where(p => p.Date == CurrentDate).Select(p => new { p.Tedad }).First().Tedad : new double?(0);
                v.DailyCapacity = dayPrice;
                returnValue.Add(v);
                CurrentDate = clsUtDateTime.AddDay(clsCnf.___ECalendarType, CurrentDate, 1, false);
            }

            clsViewComparisonProdactCapacityAndProdactInDay total = new clsViewComparisonProdactCapacityAndProdactInDay();
            total.WeekDay = "WeekAverage";
            total.NameWeekDay = "میانگین هفته";
            total.Date = "";
            // Averages only the dates that have factors. For example, totals of 100 and 200 on two
            // days give 150, not 300 divided by seven.
            var averageTedad = from p in lstTemp
                               group p by 1 into grp
                               select new { AVG = grp.Average(z => z.Tedad) };
            // With no factors in the week, the average is 0.
            total.TotalProdact = (averageTedad.Any() == true) ? clsMath.val_double3(averageTedad.First().AVG) : 0;
            total.DailyCapacity = dayPrice;
            returnValue.Add(total);

            return returnValue;
        }
    }
}
