/*
 * Two row classes with no logic. Mandeh is stored rather than computed here from Input and Output,
 * and Guarantee is a decimal.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewSeriallKala
    {
        public decimal CodeKala { get; set; }
        public string NameKala { get; set; }
        public decimal Guarantee { get; set; }
    }
    public class clsViewGozareshSeriallha
    {
        public decimal Code_cala { get; set; }
        public string Name { get; set; }
        public string Seri { get; set; }
        public string CodeRahgiri { get; set; }
        public double Input { get; set; }
        public double Output { get; set; }
        public double Mandeh { get; set; }
    }
}
