/*
 * Builds a month-by-month comparison of a workstation's production against a fixed capacity for
 * the year that contains the given date. Capacity is derived once from the workstation's daily
 * usage and working-day count, and the same value is repeated on every month's row. The real
 * figures come from a single grouped query over factor rows whose title codes are in the
 * configured per-shift production titles. That result is loaded into memory once and matched
 * against each entry of the month dictionary, giving one row per entry, with zero for months that
 * have no factors.
 */
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Cost;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
  public partial class clsDBSelectCost
  {
    /// <summary>
    ///     برای محاسبه درصد صحت تولید ماهانه بر اساس ظرفیت
    /// </summary>
    /// <param name="date">تاریخ</param>
    public List<clsViewCapacityAndRealInMonth> selectViewComparisonKupCapacityAndUseInMonth(string date,
                                                                                            long WorkStationID,
                                                                                            LinqDataBaseDataContext DB = null)
    {
      var lstResult = new List<clsViewCapacityAndRealInMonth>();
      // When no context is passed, one is created here; a caller passing its own context has every
      // query below run through that context.
      if (DB == null)
        DB = clsDAL.SetLinqTransaction(null, null, "");
      //------------------------------
      string fromDate;
      string ToDate;
      // fromDate and ToDate bound the year of date; an empty bound string switches off that side
      // of the date filter in the query.
      clsUtDateTime.GetFirstLastDateOfYear(out fromDate, out ToDate, clsCnf.___ECalendarType, date);
      //------------------------------
      var dblKup = new clsUTCostDomain().CalculateCapacityMount(new clsDBCostProduct().GetDailyKupUse(WorkStationID, DB),
                                                                new clsDBCostProduct().GetCountWorkDay(WorkStationID, DB));
      // Math.Round uses banker's rounding by default, so 12.5 becomes 12 and 13.5 becomes 14.
      var daremKup = Math.Round(dblKup);
      //------------------------------
      var lstCnfTitle = new clsDBCnfTitle().GetQueryableCode(DB,
                                                             EnTitleOperationType.تجهیزات_و_هزینه_تولید,
                                                             EnTitleType.تعداد_تولید_بر_حسب_شیفت,
                                                             WorkStationID);
      //-------------------------------
      var factorTitles = from f in DB.factors
                         join t in DB.titles on f.kh_for equals t.Code
                         where (lstCnfTitle.Contains(t.Code)) && //کد عنوان
                               (fromDate.Length == 0 || f.factorheader.date.CompareTo(fromDate) >= 0) && (ToDate.Length == 0 || f.factorheader.date.CompareTo(ToDate) <= 0) //بازه تاریخ
                         select new
                         {
                           f,
                           t
                         } into fT
                         group fT by new
                         {
                           // The key is the first seven characters of the header date, so a date
                           // beginning "1402/05" falls in group "1402/05"; this shape must match
                           // the key built in the month loop.
                           YearMonth = fT.f.factorheader.date.Substring(0, 7)
                         }
                         into grp
                         orderby grp.Key.YearMonth

                         select new
                         {
                           // Each month's total is the sum of DB.GetTedad over its rows; the fifth
                           // argument is 1 when the title's Ssett contains "mm" and 0 otherwise.
                           grp.Key.YearMonth,
                           Tedad = grp.Sum(z => DB.GetTedad(z.f.tedad,                        //تعداد سند                        
                                                            z.f.tull,                         //طول--- تن
                                                            z.f.arzz,                         //عرض---کیلو
                                                            z.f.mass,                         //جرم
                                                            z.t.Ssett.IndexOf("mm") > (-1) ? 1 : 0,  //نوع محاسبه تعداد
                                                            z.t.N_factor,                     //تعدادی که همیشه لازم است در نظر گرفته شود
                                                            z.f.gotr,                         //قطر برای نوع محاسبه طول بر حسب قطر
                                                            z.f.ZaribGotr,                    //ضریب  قطر برای نوع محاسبه طول بر حسب قطر
                                                            z.t.TypeGotr,                       //نوع محاسبه طول بر حسب قطر
                                                            (byte)0))
                         };
      // Materializing here runs the database query once, so the month loop below filters in memory
      // instead of querying once per month.
      var lstFactorTitles = factorTitles.ToList();
      //-------------------------

      var _yar = clsUtDateTime.GetYar(fromDate);
      var dicMonth = clsUtDateTime.getDicMonth();
      foreach (var month in dicMonth)
      {
        // Month keys are zero-padded, so year "1402" with key 5 gives "1402/05", the same shape as
        // the grouped YearMonth.
        var YearMonth = _yar + @"/" + month.Key.ToString("00");
        var lstReal = from p in lstFactorTitles
                      where p.YearMonth.CompareTo(YearMonth) == 0
                      select new
                      {
                        p.Tedad
                      };
        // Group keys are unique, so at most one row can match; months with no factors get Real 0,
        // while Capacity keeps the same rounded value.
        var viewCapAndUseMonth = new clsViewCapacityAndRealInMonth
        {
          IDMonth = month.Key,
          NameMonth = month.Value,
          Capacity = daremKup,
          Real = lstReal.Any() ? lstReal.First().Tedad : 0
        };

        lstResult.Add(viewCapAndUseMonth);
      }

      return lstResult;
    }   
  }
}
