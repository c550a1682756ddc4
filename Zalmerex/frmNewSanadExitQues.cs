using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// پرسش خروج از سندی که ثبت نشده: پیام mes و دو دکمه؛ خروج بی ثبت OK و بازگشت به سند Cancel می دهد.
    /// </summary>
    public partial class frmNewSanadExitQues : Fennotro9Form
    {
        public string mes { get { return lblMes.Text; } set { lblMes.Text = value; } }

        public frmNewSanadExitQues()
        {
            InitializeComponent();
        }
    }
}
