/*
 * One coloured band of a gauge; nothing checks that StartValue is below EndValue.
 */
using System.Drawing;

namespace Zalmerex.ViewModel.F_Report.F_MainMenuReport
{
    public class clsViewGaugeRange
    {
        public float StartValue { get; set; }
        public float EndValue { get; set; }
        public Color Color { get; set; }
        public string Title { get; set; }
    }
}
