/*
 * Holds one account row with two parallel groups of dates, sums and counts ending in Bed and Bes,
 * plus a list of entry rows that the constructor creates empty. No member computes
 * OutstandingBalance, Remain or DelayInPayment from the others.
 */
using System.Collections.Generic;

namespace Zalmerex.ViewModel.F_Report.F_ReportRasHesab
{
    public class ClsViewReportRasHesab
    {
        public ClsViewReportRasHesab()
        {
            // ΚartΗesab and clsΚartΗesabRas are spelled with Greek capital Kappa and Eta, so
            // typing them with Latin K and H produces a different identifier.
            ΚartΗesab = new List<clsΚartΗesabRas>();

        }
        public int RowNumber { get; set; }
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public string TarikhMabRasBed { get; set; }
        public string TarikhRasBed { get; set; }
        public decimal SumBed { get; set; }
        public decimal SumBedToDayBed { get; set; }
        public int RasBed { get; set; }
        public string TarikhMabRasBes { get; set; }
        public string TarikhRasBes { get; set; }
        public decimal SumBes { get; set; }
        public decimal SumBesToDayBes { get; set; }
        public int RasBes { get; set; }
        public decimal OutstandingBalance { get; set; } // مانده
        public int? PaymentDueDays { get; set; } // مهلت روز
        public string DateDue { get; set; }
        public int DelayInPayment { get; set; }
        public decimal Remain { get; set; } // باقیمانده
        public List<clsΚartΗesabRas> ΚartΗesab { get; set; }

    }
    public class clsΚartΗesabRas
    {
        /// <summary>
        /// These are public fields rather than properties; the decimals start at zero and date
        /// starts null.
        /// </summary>
        public decimal Bedeh;
        public decimal Bestan;
        public decimal UseBestan;
        public string date;

    }
}
