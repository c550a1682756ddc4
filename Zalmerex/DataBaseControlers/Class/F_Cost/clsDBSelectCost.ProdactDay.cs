/*
 * Builds a one-week comparison of a work station's daily capacity against its production, with one
 * row per weekday and a closing average row. The week range comes from the given date and the
 * capacity from clsDBCostProduct. Two grouped queries over factors joined to titles, each limited
 * to a different configured title type, give per-date production totals. A loop then walks the
 * weekdays from the week's first date and takes each day's total from one query or the other, and
 * the average row is computed from the first query's totals only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    public partial class clsDBSelectCost
    {
        public List<clsViewComparisonProdactCapacityAndProdactInDay> selectViewComparisonProdactCapacityAndProdactInDay( string date, Int64 WorkStationID, LinqDataBaseDataContext DB = null)
        {
            // A context passed in by the caller is reused by every query here, including the
            // capacity lookup; otherwise a new one is made through clsDAL.SetLinqTransaction.
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            string fromDate;
            string ToDate;
            // Gives the week's bounds for the given date; an empty bound switches off that side of
            // the date filter below.
            clsUtDateTime.GetFirstLastDateOfWeekDay(out fromDate, out ToDate,clsCnf.___ECalendarType, date);
            List<clsViewComparisonProdactCapacityAndProdactInDay> lstResult = new List<clsViewComparisonProdactCapacityAndProdactInDay>();
            decimal DailyCapacity = new clsDBCostProduct().GetDailyCapacity(WorkStationID ,DB);
            {
                var lstCnfTitle = new clsDBCnfTitle().GetQueryableCode(DB,
                    Utilities.EnTitleOperationType.Production, Utilities.EnTitleType.NumProductToday, WorkStationID);
                // Header dates are compared as strings, so the range test is lexicographic. Each
                // row's quantity comes from DB.GetTedad, with a flag of 1 when the title's Ssett
                // contains "mm", and is summed per header date.
                var q = from f in DB.factors
                        join t in DB.titles on f.kh_for equals t.Code
                        where lstCnfTitle.Contains(t.Code) &&
                             (fromDate.Length ==0 ? true : (f.factorheader.date.CompareTo(fromDate) >= 0)) &&
                             (ToDate.Length == 0 ? true :(f.factorheader.date.CompareTo(ToDate) <= 0))
                        group new { f, t } by new { f.factorheader.date } into grp
                        orderby grp.Key.date
                        select new { Date = grp.Key.date,
                                     Tedad = grp.Sum(z => DB.GetTedad((double?)z.f.tedad,
                                                         (double?)z.f.tull,
                                                         (double?)z.f.arzz,
                                                         (double?)z.f.mass,
                                                         (int?)(z.t.Ssett.IndexOf("mm" ) > -1 ? 1 : 0),
                                                         z.t.N_factor,
                                                         (double?)z.f.gotr,
                                                         (double?)z.f.ZaribGotr,
                                                         (byte?)z.t.TypeGotr,
                                                         (byte?)0
                                           ))
                                   };
                // The query must be materialised here because it captures lstCnfTitle, and
                // reassigning that variable on the next line before enumeration would change this
                // query's filter too.
                var r1 = q.ToList();
                lstCnfTitle = new clsDBCnfTitle().GetQueryableCode(DB,
                    Utilities.EnTitleOperationType.Production, Utilities.EnTitleType.SumProductInDate, WorkStationID);
                // Matches only the week's last date, or every date when ToDate is empty.
                var q2 = from f in DB.factors
                        join t in DB.titles on f.kh_for equals t.Code
                        where (ToDate.Length == 0 ? true :(f.factorheader.date.CompareTo(ToDate) == 0)) && lstCnfTitle.Contains(t.Code)
                        group new { f, t } by new { f.factorheader.date } into grp
                        orderby grp.Key.date
                        select new { Date = grp.Key.date,
                                     Tedad = grp.Sum(z => DB.GetTedad((double?)z.f.tedad,
                                                         (double?)z.f.tull,
                                                         (double?)z.f.arzz,
                                                         (double?)z.f.mass,
                                                         (int?)(z.t.Ssett.IndexOf("mm" ) > -1 ? 1 : 0),
                                                         z.t.N_factor,
                                                         (double?)z.f.gotr,
                                                         (double?)z.f.ZaribGotr,
                                                         (byte?)z.t.TypeGotr,
                                                         (byte?)0
                                           ))
                                   };
                var r2 = q2.ToList();
                // CurrentDate moves forward one day per weekday, so rows are dated in the order
                // daylist yields its days.
                string CurrentDate = fromDate;
                var daylist = clsUtDateTime.GetPersianWeekDay();
                foreach (var day in daylist)
                {

                    var total = new clsViewComparisonProdactCapacityAndProdactInDay();
                    total.WeekDay = day.Key.ToString();
                    total.NameWeekDay = day.Value;
                    total.Date = CurrentDate;
                    total.DailyCapacity = DailyCapacity;
                    // Friday takes its total from r2 and other days from r1; a day with no
                    // matching date gets 0. For example, if r1 holds only 2 rows, dated Saturday
                    // with 10 and Sunday with 20, every other non-Friday day shows 0.
                    if (day.Key == DayOfWeek.Friday) total.TotalProdact = r2.Where(wk => wk.Date == CurrentDate).Select(p => new { p.Tedad }).Any() ? r2.Where(wk => wk.Date == CurrentDate).Select(p => new { p.Tedad }).First().Tedad : 0;
                    else total.TotalProdact = r1.Where(wk => wk.Date == CurrentDate).Select(p => new { p.Tedad }).Any() ? r1.Where(wk => wk.Date == CurrentDate).Select(p => new { p.Tedad }).First().Tedad : 0;
                    CurrentDate = clsUtDateTime.AddDay(clsCnf.___ECalendarType, CurrentDate, 1, true);
                    lstResult.Add(total);
                }
                var avg = new clsViewComparisonProdactCapacityAndProdactInDay();
                avg.WeekDay = "WeekAverage";
                avg.NameWeekDay = "میانگین هفته";
                avg.Date = "";
                // Grouping by the constant 1 puts all of r1 into one group. The average therefore
                // counts only dates that have production rows: with the totals 10 and 20 it is 15,
                // not 30 / 7. An empty r1 gives no group, so the row shows 0.
                var z1 = from grp in r1 group grp by 1 into grp select new { AVG = grp.Average(z => z.Tedad) };
                avg.TotalProdact = ((z1.Any() ? clsMath.val_double3(z1.First().AVG) : 0d));
                avg.DailyCapacity = DailyCapacity;
                lstResult.Add(avg);

            }
            return lstResult;
        }
    }
}
