/*
 * Holds one report row keyed by a decimal MedicinesFoodCode, with Weight, Mojodi and Need; Need is
 * stored as given, not worked out from the others.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Data.SqlClient;

namespace Zalmerex.DataBaseControlers.Class.F_Shilat
{
    public class clsViewReportMedicinesFoodNeed
    {
        public decimal MedicinesFoodCode { get; set; }
        public string MedicinesFoodName { get; set; }
        public double Weight { get; set; }
        public double Mojodi { get; set; }
        public double Need { get; set; }
    }
}
