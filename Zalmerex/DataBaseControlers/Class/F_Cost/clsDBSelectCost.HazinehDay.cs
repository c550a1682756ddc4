/*
 * Builds a one-week comparison between a single daily capacity figure and the ledger balance
 * posted on each day. The given date is widened to its week's first and last dates, capacity comes
 * from the three cost-estimate tables, and ledger rows in that week are summed per date. One row
 * is emitted per weekday, then a week-average row. A data context is created when none is passed.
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
        public List<clsViewComparisonProdactCapacityAndProdactInDay> selectViewComparisonHazinehCapacityAndUseInDay(string date, LinqDataBaseDataContext DB=null)
        {
            if (DB == null)
                DB = clsDAL.SetLinqTransaction();
       
            string fromDate,ToDate;
            // Both bounds come back as strings, and an empty bound leaves that side of the date
            // filter open.
            clsUtDateTime.GetFirstLastDateOfWeekDay(out fromDate, out ToDate, clsCnf.___ECalendarType, date);
      
            List<clsViewComparisonProdactCapacityAndProdactInDay> Lst = new List<clsViewComparisonProdactCapacityAndProdactInDay>();

            clsUTCostDomain UTCostDomain = new clsUTCostDomain();

            // Sums DailyPrice over all rows of the three estimate tables, with a null sum counting
            // as zero. The rounded result is given to every output row.
            decimal capacityMontly = UTCostDomain.CalculateCapacityMount(
                    DB.costestimatemozds.Sum(z => z.DailyPrice).GetValueOrDefault() 
                    + DB.costestimatesarbars.Sum(z => z.DailyPrice).GetValueOrDefault() 
                    + DB.costestimatekalamasrafis.Sum(z => z.DailyPrice).GetValueOrDefault());

            decimal capacityDaily = Math.Round(capacityMontly, 0);

            // Keeps rooz rows whose code starts with a configured ___EMandeh_ConfigHesabha
            // Hesab_Code, so code 10105 matches 101. It then sums bedeh minus bestan per header
            // date. Dates compare as strings, so both must share one fixed-width format.
            var grpRooz = (from f in DB.roozs

                           where
                           ((fromDate.Length == 0) || (f.roozheader.date.CompareTo(fromDate) >= 0)) &&
                           ((ToDate.Length == 0) || (f.roozheader.date.CompareTo(ToDate) <= 0))
                                  &&

                                  DB.cnfhesabs.Where(c => (c.Type == (int)Zalmerex.Utilities.EnTypeCnfHesab.___EMandeh_ConfigHesabha)
                                      && ((f.code.ToString().Length >= c.Hesab_Code.ToString().Length) && (c.Hesab_Code.ToString().Length > 0))
                                      && (f.code.ToString().Substring(0, c.Hesab_Code.ToString().Length).CompareTo(c.Hesab_Code) == 0)).Select(c => c.Hesab_Code).Any()


                           select new { f }
                         into grp


                             group grp by new { grp.f.roozheader.date } into grpgp
                             orderby grpgp.Key.date

                             select new
                             {
                                 Date = grpgp.Key.date,
                                 SubBedBes = grpgp.Sum(z => z.f.bedeh - z.f.bestan)
                             }).ToList();

            // Steps one day forward per weekday entry, and a date with no grouped rows gets
            // TotalProdact 0.
            string CurrentDate = fromDate;
            Dictionary<System.DayOfWeek, string> weekDays = clsUtDateTime.GetPersianWeekDay();

            foreach (var weekDay in weekDays)
            {
                clsViewComparisonProdactCapacityAndProdactInDay obj = new clsViewComparisonProdactCapacityAndProdactInDay();
                obj.WeekDay = weekDay.Key.ToString();
                obj.NameWeekDay = weekDay.Value;
                obj.Date = CurrentDate;
                var pDay = grpRooz.Where(p => p.Date == CurrentDate).Select(p => new { p.SubBedBes });
                obj.TotalProdact = (pDay.Any()) ? (double) pDay.First().SubBedBes : 0;
                obj.DailyCapacity = capacityDaily;
                Lst.Add(obj);
                CurrentDate = clsUtDateTime.AddDay(clsCnf.___ECalendarType, CurrentDate, 1,false);
            }

            clsViewComparisonProdactCapacityAndProdactInDay objAll = new clsViewComparisonProdactCapacityAndProdactInDay();
            objAll.WeekDay = "WeekAverage";
            objAll.NameWeekDay = "میانگین هفته";
            objAll.Date = "";
            // Averages only dates that had rows, so sums of 100 and 200 give 150. With no rows
            // there is no group and TotalProdact is 0.
            var pAll = grpRooz.GroupBy(p => 1).Select(grp => new { AVG = grp.Average(z => z.SubBedBes) });
            objAll.TotalProdact =pAll.Any() ?clsMath.val_double3(pAll.First().AVG):0;
            objAll.DailyCapacity = capacityDaily;
            Lst.Add(objAll);

            return Lst;
        }
    }
}
