/*
 * Chart data holder whose constructor creates an empty Series, so points can be added at once;
 * each entry is a decimal array.
 */
using System.Collections.Generic;

namespace Zalmerex.ViewModel.F_Report.F_MainMenuReport
{
    public class clsViewCapitalChart
    {
        public clsViewCapitalChart()
        {
            Series = new List<decimal[]>();
        }
        public string Title { get; set; }
        public List<decimal[]> Series { get; set; }
        public float ReduceCoef { get; set; }
    }
}
