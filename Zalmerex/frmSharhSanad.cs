using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// شرح یک ردیف سند: عنوان (laTitle) و متن شرح (textSharh) که کاربر می نویسد؛ Enter با OK و Escape بی تغییر می بندد.
    /// </summary>
    public partial class frmSharhSanad : Fennotro9Form
    {
        public string textSharh { get { return txtSharh.Text; } set { txtSharh.Text = value; } }
        public string laTitle { get { return lblTitle.Text; } set { lblTitle.Text = value; } }

        public frmSharhSanad()
        {
            InitializeComponent();
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, () => DoExit(DialogResult.OK), EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, () => DoExit(DialogResult.Cancel), EnKeyDefineTitle.خروج));
        }
    }
}
