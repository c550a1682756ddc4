/*
 * Builds an account-settlement report for accounts that have payment due days, optionally filtered
 * by account code and date range. SelectViewReportRasHesab loads the filtered entries, groups them
 * per account into ClsViewReportRasHesab objects, and passes each to CalculateRasHesab. That
 * method fills in the amount-weighted debit and credit day offsets and dates. The caller then
 * derives the outstanding balance, due date and payment delay, sorts by due date and numbers the
 * rows.
 */
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_ReportRasHesab;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zalmerex.DataBaseControlers.Class.F_Report.F_ReportRasHesab
{
    public class ClsDBReportRasHesab
    {

        public List<ClsViewReportRasHesab> SelectViewReportRasHesab(decimal codeHesab, string AzTarikh, string TaTarikh, bool ___dateModatWithChek, bool onlyOverdueInvoices)
        {
            var TQ = clsDAL.SetLinqTransaction();

            // Dates are compared as strings, so their format must sort in date order; an empty
            // AzTarikh or TaTarikh leaves that side of the range open, and a codeHesab of zero or
            // less selects every account.
            var q = (from r in TQ.TFRoozWithDetail("0", ___dateModatWithChek, false)
                     join h in TQ.hesabs on r.code equals h.code
                     where (h.paymentDueDays.HasValue == true)
                         && (codeHesab > 0 ? r.code.Equals(codeHesab) == true : true)
                         && (AzTarikh != "" ? r.date.CompareTo(AzTarikh) >= 0 : true)
                         && (TaTarikh != "" ? r.date.CompareTo(TaTarikh) <= 0 : true)
                     select new
                     {
                         CodeHesab = r.code,
                         onvanHesab = r.onvan,
                         paymentDueDays = h.paymentDueDays,
                         date = r.dateRas,
                         Bedeh = r.bedeh,
                         Bestan = r.bestan
                     }).ToList();

            List<ClsViewReportRasHesab> L = (from r in q
                                             group r by new { r.onvanHesab, r.paymentDueDays, r.CodeHesab } into item
                                             select new ClsViewReportRasHesab
                                             {
                                                 CodeHesab = item.Key.CodeHesab,
                                                 OnvanHesab = item.Key.onvanHesab,
                                                 PaymentDueDays = item.Key.paymentDueDays,
                                                 Remain = item.Sum(z => z.Bedeh - z.Bestan),
                                                 ΚartΗesab = item.Select(t => new clsΚartΗesabRas
                                                 {
                                                     Bedeh = t.Bedeh,
                                                     Bestan = t.Bestan,
                                                     date = t.date
                                                 }).ToList()
                                             }).ToList();

            string CurrentDate = clsDBDateTime.pjts(clsCnf.___ECalendarType, true);
            foreach (var item in L)
            {
                string BedehBeforDate = "";
                if (onlyOverdueInvoices == true)
                {
                    // With 30 due days, the cutoff is 30 days before today, so only debits dated
                    // on or before it count toward SumBed.
                    BedehBeforDate = clsUtDateTime.AddDay(clsCnf.___ECalendarType, CurrentDate, item.PaymentDueDays.Value * -1, true);
                }
                // SumBed and SumBes must be filled in here before the balance is taken on the next
                // line.
                CalculateRasHesab(item, BedehBeforDate, CurrentDate);
                item.OutstandingBalance = item.SumBed - item.SumBes;
                // A settled account with debits gets a delay from the gap between the two weighted
                // dates, minus the due days.
                if (item.OutstandingBalance == 0 && item.SumBed > 0)
                {
                    int difdays1 = clsUtDateTime.ted_ruuz(clsCnf.___ECalendarType, item.TarikhRasBes, item.TarikhRasBed);
                    item.DelayInPayment = difdays1 - item.PaymentDueDays.Value;
                }
                else if (item.OutstandingBalance > 0)
                {
                    // The due date is the earliest debit date plus the due days plus the weighted
                    // debit offset; with 30 days and RasBed 7, it is 37 days after the first
                    // debit.
                    item.DateDue = clsUtDateTime.AddDay(clsCnf.___ECalendarType, item.TarikhMabRasBed, item.PaymentDueDays.Value + item.RasBed, true);
                    if (item.DateDue.CompareTo(CurrentDate) < 0)
                    {
                        item.DelayInPayment = clsUtDateTime.GetDifferenceDays(clsCnf.___ECalendarType, item.DateDue, CurrentDate, false);
                    }
                }
            }

            // Accounts settled to zero or in credit keep the default DateDue, so where they fall in the order
            // depends on that default.
            L = L.OrderBy(z=>z.DateDue).ToList();
            // Row numbers start at 1 and follow the sorted order.
            int i = 1;
            foreach (var item in L)
            {
                item.RowNumber =  i++;
            }
                
            return L;
        }


        /// <summary>
        /// The sums are added to rather than reset, so each view object should pass through here
        /// only once.
        /// </summary>
        public void CalculateRasHesab(ClsViewReportRasHesab ViewReportRasHesab, string BedehBeforDate, string CurrentDate)
        {
            if (ViewReportRasHesab.ΚartΗesab.Count != 0)
            {
                // This is the earliest date among debit entries, or an empty string if there are
                // none; it is the base for the debit offsets.
                ViewReportRasHesab.TarikhMabRasBed = (
                                from p in ViewReportRasHesab.ΚartΗesab
                                where p.Bedeh > 0
                                group p by new { _ = 1 } into grp
                                select grp.Min(z=>z.date)
                           ).DefaultIfEmpty("").First();


                ViewReportRasHesab.TarikhMabRasBes = (
                            from p in ViewReportRasHesab.ΚartΗesab
                            where p.Bestan > 0
                            group p by new { _ = 1 } into grp
                            select grp.Min(z=>z.date)
                       ).DefaultIfEmpty("").First();


                foreach (var item in ViewReportRasHesab.ΚartΗesab)
                {
                    // An empty cutoff admits every debit; an entry that fails the debit test can
                    // still be counted as a credit in the else branch.
                    if (item.Bedeh > 0 && (string.IsNullOrEmpty(BedehBeforDate) || (BedehBeforDate.CompareTo(item.date) >= 0)))
                    {
                        long ted_ruuz = clsUtDateTime.ted_ruuz_Long(clsCnf.___ECalendarType, item.date, ViewReportRasHesab.TarikhMabRasBed);
                        ViewReportRasHesab.SumBed += item.Bedeh;
                        // Each debit is weighted by the ted_ruuz_Long value between its date and
                        // the earliest debit date.
                        ViewReportRasHesab.SumBedToDayBed += item.Bedeh * ted_ruuz;
                    }
                    else if (item.Bestan > 0 && (CurrentDate.CompareTo(item.date) >= 0))
                    {
                        long ted_ruuz = clsUtDateTime.ted_ruuz_Long(clsCnf.___ECalendarType, item.date, ViewReportRasHesab.TarikhMabRasBes);
                        ViewReportRasHesab.SumBes += item.Bestan;
                        ViewReportRasHesab.SumBesToDayBes += item.Bestan * ted_ruuz;
                    }
                }
            }

            if (ViewReportRasHesab.SumBed > 0)
                ViewReportRasHesab.RasBed = (int)(ViewReportRasHesab.SumBedToDayBed / ViewReportRasHesab.SumBed);
            else
                ViewReportRasHesab.RasBed = 0;

            // The weighted debit date is the earliest debit date moved forward by RasBed days.
            ViewReportRasHesab.TarikhRasBed = clsUtDateTime.AddDay(clsCnf.___ECalendarType, ViewReportRasHesab.TarikhMabRasBed, ViewReportRasHesab.RasBed, true);

            if (ViewReportRasHesab.SumBes > 0)
                ViewReportRasHesab.RasBes = (int)(ViewReportRasHesab.SumBesToDayBes / ViewReportRasHesab.SumBes);
            else
                ViewReportRasHesab.RasBes = 0;

            // The credit side mirrors the debit side, using the earliest credit date and RasBes.
            ViewReportRasHesab.TarikhRasBes = clsUtDateTime.AddDay(clsCnf.___ECalendarType, ViewReportRasHesab.TarikhMabRasBes, ViewReportRasHesab.RasBes, true);
        }
    }
}
