/*
 * Declares two nested enums for frmGetChart, each with a non member at zero and its named members
 * numbered from one.
 */
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex.Menu__Chart.CharForm
{
    public partial class frmGetChart : Fennotro9Form
    {
        #region [APP] -->Define Enum:
        internal enum EnDefaultValue
        {
            non = 0,
            مقدار_پیش_فرض_غیر_قابل_اصلاح = 1
        }
        /// <summary>
        /// The values run from 1 to 7 with no gaps, so each member has its own int.
        /// </summary>
        internal enum EnTitleYearTarikh
        {
            non = 0,
            فروشی = 1,
            فروش = 2,
            چک_دریافتی = 3,
            چک_پرداختی = 4,
            چک_دریافتی_پرداختی = 5,
            چک__دریافتی = 6,
            چک__پرداختی = 7
        }
        #endregion
    }
}
