/*
 * Adds a private four-value enumeration to one part of a form derived from Fennotro9Form.
 */
using System.Windows.Forms;
using Zalmerex.ViewModel;
using Zalmerex.UserControls;
namespace Zalmerex
{
    public partial class frmAddAghsat : Zalmerex.Fennotro9Form
    {
        /// <summary>
        /// Nonzero members are distinct powers of two, so each occupies its own bit.
        /// </summary>
        private enum EnAmaliat
        {
            non=0,
            ایجاد=1,
            اصلاح=2,
            حذف=4,
        }
    }
}
