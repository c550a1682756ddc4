/*
 * Carries one row of a biometry history report: a fish's earlier and current weights, the period's
 * food weight, and FoodConvertionCoefficient and GrowValue, which are stored here but never
 * calculated.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Data.SqlClient;

namespace Zalmerex.DataBaseControlers.Class.F_Shilat
{
    public class clsViewReportBiometryHistory
    {
        public string BiometryName { get; set; }
        public string LastOccurrenceDate { get; set; }
        public int Fish_ID { get; set; }
        public string Fish_Name { get; set; }
        public int PreBiometryWeight_ID { get; set; }
        public double PreBiometryWeight { get; set; }
        public double PreBiometriTotalWeight { get; set; }
        public double FishCount { get; set; }
        public double Weight { get; set; }
        public double TotalWeight { get; set; }
        public double PeriodFoodsWeight { get; set; }
        public double FoodConvertionCoefficient { get; set; }
        public double GrowValue { get; set; }
        /// <summary>
        /// Radif is set by the filler; nothing here keeps it unique or in order.
        /// </summary>
        public int Radif { get; set; }
    }
}
