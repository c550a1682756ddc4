using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// شرح یک ردیف سند: عنوان (laTitle) و متن شرح (textSharh) که کاربر می نویسد؛ Enter با OK و Escape بی تغییر می بندد.
    /// </summary>
    public class frmSharhSanad : Fennotro9Form
    {
        readonly Label lblTitle = new Label { Dock = DockStyle.Top, Height = 30, TextAlign = System.Drawing.ContentAlignment.MiddleRight };
        readonly TextBox txtSharh = new TextBox { Dock = DockStyle.Fill, Multiline = true, MaxLength = 1000 };

        public string textSharh { get { return txtSharh.Text; } set { txtSharh.Text = value; } }
        public string laTitle { get { return lblTitle.Text; } set { lblTitle.Text = value; } }

        public frmSharhSanad()
        {
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Width = 500; Height = 200;
            Text = UtilitiesMessage.شرح;
            Controls.Add(txtSharh);
            Controls.Add(lblTitle);
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, () => DoExit(DialogResult.OK), EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, () => DoExit(DialogResult.Cancel), EnKeyDefineTitle.خروج));
        }
    }
}
