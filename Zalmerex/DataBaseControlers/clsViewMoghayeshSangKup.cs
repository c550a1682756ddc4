/*
 * One row class in which Real and Offset are double? and the three Estimate fields are decimal.
 * Offset is stored, not derived here.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewMoghayeshSangKup
    {
        public decimal Code_cala { get; set; }
        public string Name { get; set; }
        public string Seri { get; set; }
        public double? Real { get; set; }
        public decimal Estimate1 { get; set; }
        public decimal Estimate2 { get; set; }
        public decimal Estimate3 { get; set; }
        public double? Offset { get; set; } 
    }
}
