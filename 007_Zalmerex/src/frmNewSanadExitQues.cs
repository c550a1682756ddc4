using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// پرسش خروج از سندی که ثبت نشده: پیام mes و دو دکمه؛ خروج بی ثبت OK و بازگشت به سند Cancel می دهد.
    /// </summary>
    public class frmNewSanadExitQues : Fennotro9Form
    {
        readonly Label lblMes = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };

        public string mes { get { return lblMes.Text; } set { lblMes.Text = value; } }

        public frmNewSanadExitQues()
        {
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Width = 400; Height = 160;
            Text = UtilitiesMessage.خروج;
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40 };
            Button btnExit = new Button { Text = UtilitiesMessage.خروج, DialogResult = DialogResult.OK };
            Button btnBack = new Button { Text = UtilitiesMessage.انصراف, DialogResult = DialogResult.Cancel };
            buttons.Controls.Add(btnExit);
            buttons.Controls.Add(btnBack);
            Controls.Add(lblMes);
            Controls.Add(buttons);
            AcceptButton = btnBack;
            CancelButton = btnBack;
        }
    }
}
