/*
 * Builds the data behind three main-menu charts: a gauge of asset against debt, a month-by-month
 * series of the net balance, and the largest cost groups. Each public method joins hesabs (or
 * viewhesabs) with roozs on the account code, filters by CodeThrongHesab or tcode, and drops rows
 * whose TypeSanad is in GetListTypeSanadEkh. When isDaemi is false, the first two methods also add
 * an inventory value computed through ClsDBMoadel.SelectMoadel. Every result is scaled down by
 * CalculateCoefficient and CalculateReduceCoefficient so that the largest integer part keeps at
 * most three digits, and the divisor is returned with the data. All three methods share the timer
 * field and write their elapsed time to the console.
 */
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_MainMenuReport;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Diagnostics;

namespace Zalmerex.DataBaseControlers.Class.F_Report.F_MainMenuReport
{
    public class ClsDBMainMenuReport
    {
        /// <summary>
        /// Each public method restarts this one stopwatch on entry and stops it before returning,
        /// so overlapping calls on the same instance would mix their readings.
        /// </summary>
        Stopwatch timer = new Stopwatch();

        /// <summary>
        /// گزارش نمودار سرمایه در منوی اصلی برنامه
        /// </summary>
        /// <param name="isDaemi"></param>
        /// <param name="ISActiveDecimalAmount"></param>
        public clsViewEquityCapDebtGauge SelectEquityCapDebtGaugeData(bool isDaemi, bool ISActiveDecimalAmount)
        {
            timer.Restart();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // The query keeps rows matching either list, and the two Sum lambdas below use these
            // same lists to send each row to the asset total or the debt total.
            List<decimal> LstTCodeAsset = new List<decimal>() { 
                (decimal)clsMath.val_intEnum(EnThrongHesab.دارایی_جاری),
                (decimal)clsMath.val_intEnum(EnThrongHesab.دارایی_غیر_جاری)};

            List<decimal> LstTCodeDebt = new List<decimal>() { 
                (decimal)clsMath.val_intEnum(EnThrongHesab.بدهی_جاری),
                (decimal)clsMath.val_intEnum(EnThrongHesab.بدهی_غیر_جاری)};

            List<int> ListTypeSanadEkh = new clsUTRooz().GetListTypeSanadEkh();

            // Grouping by the constant 1 puts every matching row into a single group, so both
            // totals come from one database round trip; with no matching rows there is no group at
            // all.
            var queryCapitalData = from h in db.hesabs
                                   join r in db.roozs on h.code equals r.code
                                   where (LstTCodeAsset.Contains(h.CodeThrongHesab) || LstTCodeDebt.Contains(h.CodeThrongHesab)) &&
                                   //همه سند های که نوع انها افتتاحیه یا اختتامیه سرفصل گزینه های حساب نباشد
                                   !ListTypeSanadEkh.Contains((int)r.roozheader.TypeSanad)
                                   group new { h, r } by 1 into grp
                                   select new
                                   {
                                       // The signs are opposite for the two sides, so each total
                                       // is positive for its normal balance; for example, an asset
                                       // row with bedeh 500 and bestan 200 adds 300 to ValueAsset.
                                       ValueAsset = grp.Sum(z => LstTCodeAsset.Contains(z.h.CodeThrongHesab) ? z.r.bedeh - z.r.bestan : 0),
                                       ValueDebt = grp.Sum(z => LstTCodeDebt.Contains(z.h.CodeThrongHesab) ? z.r.bestan - z.r.bedeh : 0),
                                   };

            // A null result means no rows matched; the gauge is then returned without values or
            // ranges being set here.
            var res = queryCapitalData.ToList().FirstOrDefault();
            clsViewEquityCapDebtGauge ViewEquityGauge = new clsViewEquityCapDebtGauge();
            if (res != null)
            {
                decimal debt = (res.ValueDebt);
                decimal asset = (res.ValueAsset);

                // Only in this branch is the inventory value added to asset; when isDaemi is true
                // the gauge uses the ledger totals alone.
                if (isDaemi==false)
                {
                    #region مانده موجودی
                    double SumSrmayeMande = 0;
                    double MtBedehkar = 0;
                    DataTable dt = new DataTable();
                    //محاسبه پارامتر های گزارش
                    new ClsDBMoadel().SelectMoadel(
                        isDaemi
                        , false // در منوی اصلی به صورت تجمیعی می شنود
                        , ref SumSrmayeMande
                        , ref MtBedehkar
                        , ref dt
                        , new List<decimal>()
                        , new List<decimal>()
                        , new List<int>()
                        , new List<int>()
                        , new List<int>()
                        , new List<int>()
                        , new List<int>()
                        , 0
                        , string.Empty
                        , string.Empty
                        , ApplyAvamelType.نمایشی
                        , ApplyAvamelType.نمایشی
                        , ApplyAvamelType.نمایشی
                        , new clsDBTitle().GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH)
                        , new List<ListFactorKHFor>()
                        , new ViewLevelAfloat() { }
                        , new ViewLevelAfloat() { }
                        , new ViewLevelAfloat() { }
                        , ISActiveDecimalAmount);

                    // Each row of dt contributes MPrice times Count, with Count read through
                    // val_doubleX using 6 as its second argument.
                    double TmpMandeMoadel = dt.AsEnumerable().Sum(z => z.Field<double>("MPrice") * clsMath.val_doubleX(z["Count"], 6));

                    asset = asset + (decimal)TmpMandeMoadel;//سرمایه = (مجموع بستانکاری - مجموع بدهکاری) - مانده موجودی = مجموع بدهکاری - مجموع بستانکاری

                    #endregion
                }

                // The longer of the two floored string forms sets the scale; for example, debt
                // 12345.67 gives "12345" (length 5), and asset 987 gives length 3, so the length
                // is 5.
                int maxLenValue = clsStaticFunction.ToStringNull(Math.Floor(debt)).Length;
                // Both sides floor before measuring; when the assignment happens it always takes
                // the asset length.
                if (clsStaticFunction.ToStringNull(Math.Floor(debt)).Length < clsStaticFunction.ToStringNull(Math.Floor(asset)).Length) maxLenValue = clsStaticFunction.ToStringNull(Math.Floor(asset)).Length;
                // The coefficient is stored on the view so the caller can tell how far the plotted
                // numbers were divided; length 5 gives 100.
                ViewEquityGauge.ReduceCoef = CalculateCoefficient(maxLenValue);
                debt = CalculateReduceCoefficient(debt, ViewEquityGauge.ReduceCoef);
                asset = CalculateReduceCoefficient(asset, ViewEquityGauge.ReduceCoef);


                // The gauge runs from minus the scaled debt to the scaled asset, and the needle
                // shows their difference; with debt 123 and asset 9 that is -123 to 9, with a
                // value of -114.
                ViewEquityGauge.MinValue = (float)((decimal.MinusOne) * debt);
                ViewEquityGauge.MaxValue = (float)asset;
                ViewEquityGauge.Value = (float)(asset - debt);
                ViewEquityGauge.ValueTitle = UtilitiesMessage.سرمایه;

                //زمینه بدهی
                //زمینه دارایی ها
                ViewEquityGauge.Ranges = new List<clsViewGaugeRange>
                    {
                        new clsViewGaugeRange()
                        {
                           // The two ranges meet at zero: the debt colour covers MinValue to 0,
                           // and the asset colour covers 0 to MaxValue.
                           Color=Color.Tomato,
                           StartValue=ViewEquityGauge.MinValue,
                           EndValue=0,
                           Title="بدهی",
                        },
                         new clsViewGaugeRange()
                        {
                            Color=Color.ForestGreen,
                            StartValue=0,
                            EndValue=ViewEquityGauge.MaxValue,
                            Title="دارایی",
                        }
                    };
            }
            timer.Stop();
            Console.WriteLine("Part10-1: " + timer.ElapsedMilliseconds.ToString());
            return ViewEquityGauge;
        }
        /// <summary>
        /// Returns 10 raised to (length minus 3) when the length is above 3, and 1 otherwise;
        /// length 7 gives 10000, and lengths of 3 or less leave values unscaled.
        /// </summary>
        float CalculateCoefficient(int MaxLenValue)
        {
            float RC = 1;
            if (MaxLenValue > 3)
            {
                RC = (float)Math.Pow(10, (MaxLenValue - 3));
            }
            return RC;
        }
        /// <summary>
        /// Divides and floors, so fractions are dropped, and negative values round toward minus
        /// infinity (-12.5 becomes -13); a coefficient of zero or less yields zero.
        /// </summary>
        decimal CalculateReduceCoefficient(decimal Value, float ReduceCoef)
        {
            if (ReduceCoef > 0)
                return Math.Floor(Value / (decimal)ReduceCoef);
            return decimal.Zero;
        }

        /// <summary>
        /// گزارش نمودار سرمایه در پایان هر ماه در منوی اصلی برنامه
        /// </summary>
        public clsViewCapitalChart SelectCapitalChartData(bool isDaemi, bool ISActiveDecimalAmount)
        {
            timer.Restart();
            clsViewCapitalChart viewCapitalChart = new clsViewCapitalChart();
            viewCapitalChart.Title = UtilitiesMessage.سرمایه;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            #region اطلاعات سرمایه در فرم گزارشات
            // Asset and debt codes are summed together below as bedeh minus bestan, so debt
            // balances reduce each month's total instead of being reported apart.
            List<decimal> LstTCode = new List<decimal>() { 
                (decimal)clsMath.val_intEnum(EnThrongHesab.دارایی_جاری),
                (decimal)clsMath.val_intEnum(EnThrongHesab.دارایی_غیر_جاری),
                (decimal)clsMath.val_intEnum(EnThrongHesab.بدهی_جاری),
                (decimal)clsMath.val_intEnum(EnThrongHesab.بدهی_غیر_جاری)};

            List<int> ListTypeSanadEkh = new clsUTRooz().GetListTypeSanadEkh();
            
            var queryCapitalData = from h in db.hesabs
                                   join r in db.roozs on h.code equals r.code
                                   where LstTCode.Contains(h.CodeThrongHesab) &&
                                   //همه سند های که نوع انها افتتاحیه یا اختتامیه سرفصل گزینه های حساب نباشد
                                   !ListTypeSanadEkh.Contains((int)r.roozheader.TypeSanad)
                                   group new { h, r } by new { Month = Convert.ToInt32(r.roozheader.date.Substring(5, 2)) } into grp
                                   select new
                                         {
                                             Month = grp.Key.Month,
                                             Value = grp.Sum(z => z.r.bedeh - z.r.bestan),
                                         };
            // Ordering by month gives ascending points in the isDaemi branch, which copies these
            // rows straight into the series.
            var queryres = queryCapitalData.OrderBy(z => z.Month).ToList();
            #endregion
            timer.Stop();
            Console.WriteLine("Part10-2-1: " + timer.ElapsedMilliseconds.ToString());
            timer.Restart();
            #region اطلاعات مانده موجودی در فرم گزارشات
            if(isDaemi==false)
            {
                clsDBTitle tl = new clsDBTitle();
                string strStartDateDoreh = clsCnf.___startDateDoreh;
                // An empty period start date falls back to the current date, so GetYearString
                // always receives a value.
                if (string.IsNullOrEmpty(strStartDateDoreh)) strStartDateDoreh = clsPublicUtilityVariable.cur_date;
                // One pass per month number from 1 to 12, each ending on the last date of that
                // month in the start date's year.
                for (int i = 1; i < 13; i++)
                {
                    double SumSrmayeMande = 0;
                    double MtBedehkar = 0;
                    string LTimeDoreh = clsUtDateTime.GetLastDateOfMonth(clsUtDateTime.GetYearString(strStartDateDoreh), i);
                    // Only months whose year and month are not later than the current date are
                    // computed; later months produce no point.
                    if (clsUtDateTime.GetYar(clsPublicUtilityVariable.cur_date) > clsUtDateTime.GetYar(LTimeDoreh) || (clsUtDateTime.GetYar(clsPublicUtilityVariable.cur_date) == clsUtDateTime.GetYar(LTimeDoreh) && clsUtDateTime.GetMonth(clsPublicUtilityVariable.cur_date) >= clsUtDateTime.GetMonth(LTimeDoreh)))
                    {
                        #region محاسبه پارامتر های گزارش
                        double DebtorAmount = 0;
                        double DebtAmount = 0;
                        DataTable dt = new DataTable();
                        // Passing LTimeDoreh as the end date makes SelectMoadel return inventory
                        // as of that month's last day, so the stock part differs from month to
                        // month.
                        new ClsDBMoadel().SelectMoadel(
                            isDaemi
                            , false // در منوی اصلی به صورت تجمیعی می شنود
                            , ref DebtorAmount
                            , ref DebtAmount
                            , ref dt
                            , new List<decimal>()
                            , new List<decimal>()
                            , new List<int>()
                            , new List<int>()
                            , new List<int>()
                            , new List<int>()
                            , new List<int>()
                            , 0
                            , string.Empty
                            , LTimeDoreh
                            , ApplyAvamelType.نمایشی
                            , ApplyAvamelType.نمایشی
                            , ApplyAvamelType.نمایشی
                            , tl.GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH)
                            , new List<ListFactorKHFor>()
                            , new ViewLevelAfloat() { }
                            , new ViewLevelAfloat() { }
                            , new ViewLevelAfloat() { }
                            , ISActiveDecimalAmount);

                        // Here the summed MPrice is multiplied by Count, as in the gauge
                        // calculation.
                        MtBedehkar = dt.AsEnumerable().Sum(z => z.Field<double>("MPrice") * clsMath.val_doubleX(z["Count"], 6));
                        // Adds the inventory value to month i's grouped ledger total; a month with
                        // no ledger rows gets zero from FirstOrDefault, so its point is inventory
                        // alone.
                        SumSrmayeMande = MtBedehkar + clsMath.val_double(queryres.Where(z => z.Month.Equals(i)).Select(z => z.Value).FirstOrDefault());//سرمایه = (مجموع بستانکاری - مجموع بدهکاری) - مانده موجودی = مجموع بدهکاری - مجموع بستانکاری
                        #endregion
                        #region ApplyReduceCoef
                        // Only positive totals become points, so months with zero or negative
                        // totals leave gaps; each point is a two-element array of month number and
                        // value.
                        if (SumSrmayeMande > 0)
                            viewCapitalChart.Series.Add(new decimal[]{(decimal)i,(decimal)SumSrmayeMande});
                        #endregion
                    }
                }
            }
            else
            {
                // In this branch the series is the grouped query as it is, including negative
                // monthly totals, and no inventory is added.
                viewCapitalChart.Series = queryres.Select(z => new decimal[] { (decimal)z.Month, (decimal)z.Value }).ToList();
            }
            #endregion
            if (viewCapitalChart.Series.Count > 0)
            {
                // The largest floored value sets the scale; when Series is empty, ReduceCoef is
                // not set here and the loop below has nothing to change.
                int maxLenValue = clsStaticFunction.ToStringNull(viewCapitalChart.Series.Max(z => Math.Floor(clsMath.val_Decimal(z[1])))).Length;
                viewCapitalChart.ReduceCoef = CalculateCoefficient(maxLenValue);
            }
            foreach (decimal[] item in viewCapitalChart.Series)
            {
                // Each point is scaled in place; element 0, the month, is left as it is.
                item[1] = CalculateReduceCoefficient(clsMath.val_Decimal(item[1]), viewCapitalChart.ReduceCoef);
            }
            timer.Stop();
            Console.WriteLine("Part10-2: " + timer.ElapsedMilliseconds.ToString());
            return viewCapitalChart;
        }

        /// <summary>
        /// در این متد چهار حساب هزینه اصلی از بین همه هزینه های سیستم استخراج می شود
        /// </summary>        
        public List<clsViewCostsChartItem> SelectCostsChartItemData()
        {
            timer.Restart();
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();

            List<decimal> LstTCode = new List<decimal>() { 
                (decimal)clsMath.val_intEnum(EnThrongHesab.هزینه_عملیاتی),
                (decimal)clsMath.val_intEnum(EnThrongHesab.هزینه_غیر_عملیاتی)};

            List<int> ListTypeSanadEkh = new clsUTRooz().GetListTypeSanadEkh();

            // Rows are grouped by CodeMoin and OnvanMoin, and the absolute value of the net bedeh
            // minus bestan is taken, so a group with a net credit still counts as a positive cost.
            var queryRes = from h in db.viewhesabs
                           join r in db.roozs on h.code equals r.code
                           where
                            LstTCode.Contains((decimal)h.tcode) &&
                           //همه سند های که نوع انها افتتاحیه یا اختتامیه سرفصل گزینه های حساب نباشد
                           !ListTypeSanadEkh.Contains((int)r.roozheader.TypeSanad)
                           group new { h, r } by new { h.CodeMoin, h.OnvanMoin } into grp
                           select new
                           {
                               Title = grp.Key.OnvanMoin,
                               Value = Math.Abs(grp.Sum(z => z.r.bedeh - z.r.bestan))
                           };
            // Sorting the full list descending lets the top four and the remainder be taken by
            // position.
            var res = queryRes.OrderByDescending(z => z.Value).ToList();

            // The four largest groups become chart items; fewer than four groups yields that many
            // items.
            List<clsViewCostsChartItem> rVal = res.Select(p => new clsViewCostsChartItem { Title = p.Title, Value = p.Value }).OrderByDescending(z => z.Value).Take(4).ToList();

            // Groups past the fourth are merged into one extra item, so at most five items are
            // returned; values 900, 500, 300, 200, 100 and 50 give four items plus one of 150.
            if (res.Count > 4) rVal.Add(new clsViewCostsChartItem() { Title = "سایر هزینه ها", Value = res.Skip(4).Sum(z => z.Value) });

            // Despite its name, this holds the divisor from CalculateCoefficient; it stays 0 only
            // when rVal is empty, and then the loop below does not run.
            float MaxValue = 0;
            if (rVal.Count > 0)
            {
                int maxLenValue = clsStaticFunction.ToStringNull(rVal.Max(z => Math.Floor(z.Value))).Length;

                MaxValue = CalculateCoefficient(maxLenValue);
            }
            foreach (clsViewCostsChartItem item in rVal)
            {
                item.Value = CalculateReduceCoefficient(item.Value, MaxValue);
                // Every item carries the same divisor, so slices stay comparable after scaling.
                item.ReduceCoef = MaxValue;
            }
            timer.Stop();
            Console.WriteLine("Part10-3: " + timer.ElapsedMilliseconds.ToString());
            return rVal;
        }
    }
}
