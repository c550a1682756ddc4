/*
 * Gauge data holder whose constructor creates an empty Ranges list; Value is stored without being
 * clamped between MinValue and MaxValue.
 */
using System.Collections.Generic;

namespace Zalmerex.ViewModel.F_Report.F_MainMenuReport
{
    public class clsViewEquityCapDebtGauge
    {
        public clsViewEquityCapDebtGauge()
        {
            Ranges = new List<clsViewGaugeRange>();
        }
        public float MaxValue { get; set; }
        public float MinValue { get; set; }
        public float Value { get; set; }
        public string ValueTitle { get; set; }
        public List<clsViewGaugeRange> Ranges { get; set; }
        public float ReduceCoef { get; set; }
    }
}
