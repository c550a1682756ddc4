/*
 * Six decimal values, Tpl1 to Tpl6, with no logic, each starting at zero.
 */
namespace Zalmerex.ViewModel
{
    public class clsViewTpl
    {
        public decimal Tpl1 { get; set; }
        public decimal Tpl2 { get; set; }
        public decimal Tpl3 { get; set; }
        public decimal Tpl4 { get; set; }
        public decimal Tpl5 { get; set; }
        public decimal Tpl6 { get; set; }
    }
}
