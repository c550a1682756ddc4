/*
 * A chart item with a title, a decimal Value and a double ReduceCoef, and nothing computed.
 */
namespace Zalmerex.ViewModel.F_Report.F_MainMenuReport
{
   public class clsViewCostsChartItem
    {
        public string Title { get; set; }
        public decimal Value { get; set; }
        public double ReduceCoef { get; set; }
    }
}
