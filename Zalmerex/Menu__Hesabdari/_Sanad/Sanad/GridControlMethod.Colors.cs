using System.Drawing;
using Zalmerex.UserControls;

namespace Zalmerex.Menu__Hesabdari._Sanad.Sanad
{
    public static partial class GridControlMethod
    {
        /// <summary>
        /// رنگ ستونهای بستانکار و بدهکار: همان رنگ ستون بستانکار و بدهکار سند در تم کاربر جاری.
        /// </summary>
        public static Color CreditColor
        {
            get { return clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnBestan; }
        }

        public static Color DebitColor
        {
            get { return clsPublicUCVariable.ActiveUserTheme.SanadTheme.ForeColorColumnBedeh; }
        }
    }
}
