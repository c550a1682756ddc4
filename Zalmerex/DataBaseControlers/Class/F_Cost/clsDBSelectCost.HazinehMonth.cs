/*
 * For the year containing the given date, builds one row per month pairing a planned capacity with
 * the net debit minus credit of ledger rows whose code falls under accounts of type Group_3. One
 * capacity value is computed from cost-estimate totals and put on every month. The actual figures
 * come from one query grouped by the year-month prefix of each header date. The month dictionary
 * then drives the output, so months with no postings still appear with zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Zalmerex.ViewModel;
using Zalmerex.ViewModel.F_Cost;
using Zalmerex.Utilities;

using Zalmerex.DataBaseControlers.Class;
using System.Data.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    /// <summary>
    /// بازیابی مودیل گزارش کلیه مودیل های این فرم
    /// </summary>
    public partial class clsDBSelectCost
    { 
        /// <summary>
        /// 1در این پروژه-20 بازیابی مودیل بازیابی ظرفیت ماهیانه و درصد بهره مندی
        /// </summary>
        public List<clsViewCapacityAndRealInMonth> selectViewComparisonHazinehCapacityAndUseInMonth(string date, LinqDataBaseDataContext DB = null) {
            List<clsViewCapacityAndRealInMonth> list1 = new List<clsViewCapacityAndRealInMonth>();

            // With no context passed in, one is obtained here; passing one lets this query run on
            // the caller's context.
            if (DB == null)
                DB = clsDAL.SetLinqTransaction(DBName: string.Empty);

            string fromDate, ToDate;
            // An empty bound from this call switches off that side of the date filter in the query
            // below.
            clsUtDateTime.GetFirstLastDateOfYear(out fromDate, out ToDate, clsCnf.___ECalendarType, date);

            // The same planned capacity comes from the whole-table sums of wages, overhead and
            // consumables, not just this year, and fills every month; an empty table makes Sum
            // null, which counts as zero.
            decimal decCapacity = Math.Round(
                new clsUTCostDomain().CalculateCapacityMount(DB.costestimatemozds.Sum(z => z.Hoghough).GetValueOrDefault()
                                                             + DB.costestimatesarbars.Sum(z => z.YearPrice).GetValueOrDefault()
                                                             + DB.costestimatekalamasrafis.Sum(z => z.YearTotalPrice).GetValueOrDefault()));

            // A row counts only if its code, as text, starts with some Group_3 Hesab_Code; the
            // length check keeps Substring in range. For example, code 5102 matches account 51,
            // but code 5 is skipped for that account.
            var list = (from f in DB.roozs
                        where (fromDate.Length == 0 ? true : f.roozheader.date.CompareTo(fromDate) >= 0)
                            && (ToDate.Length == 0 ? true : f.roozheader.date.CompareTo(ToDate) <= 0)
                            && DB.cnfhesabs.Where(c => (int)c.Type == Zalmerex.Utilities.clsMath.val_intEnum(EnTypeCnfHesab.Group_3)
                                                    && (f.code.ToString().Length >= c.Hesab_Code.ToString().Length)
                                                    && (f.code.ToString().Substring(0, c.Hesab_Code.ToString().Length)
                                                    .CompareTo(c.Hesab_Code) == 0)
                                                    ).Select(c => c.Hesab_Code).Any()
                        group new { f } by new { YearMonth = f.roozheader.date.Substring(0, 7) }
                            into grp
                            orderby grp.Key.YearMonth
                            select new
                            {
                                // Taking the first seven characters of a date such as 1402/05/10
                                // gives the key 1402/05, which must match the key built per month
                                // below.
                                YearMonth = grp.Key.YearMonth,
                                SubBedBes = grp.Sum(z => z.f.bedeh - z.f.bestan)
                            }).ToList();

            // The year comes from the range start, so every month key below uses that single year.
            int yar = Zalmerex.Utilities.clsUtDateTime.GetYar(fromDate);
            Dictionary<int, string> dic = clsUtDateTime.getDicMonth();

            foreach (KeyValuePair<int, string> month in dic)
            {
                // Year 1402 and month key 3 give 1402/03, matching the grouped key format.
                string YearMonth = yar.ToString() + "/" + month.Key.ToString("00");
                clsViewCapacityAndRealInMonth CapacityAndRealInMonth = new clsViewCapacityAndRealInMonth();
                CapacityAndRealInMonth.IDMonth = month.Key;
                CapacityAndRealInMonth.NameMonth = month.Value;
                CapacityAndRealInMonth.Capacity = decCapacity;

                var q2 = list.Where(p => p.YearMonth.CompareTo(YearMonth) == 0).Select(p =>
                    new { SubBedBes = p.SubBedBes, });
                // Grouping leaves at most one entry per key; a month with no entry gets a Real of
                // 0.
                CapacityAndRealInMonth.Real = Convert.ToDouble(q2.Any() ? q2.First().SubBedBes : 0);
                list1.Add(CapacityAndRealInMonth);
            }

            return list1;
        }
    }
}
