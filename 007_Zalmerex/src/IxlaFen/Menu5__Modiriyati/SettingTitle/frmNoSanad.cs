using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    /// <summary>
    /// For a title without automatic voucher posting: whether the debit account is asked each
    /// time or nothing is asked. The caller fills and reads the choice; OK closes with
    /// DialogResult.OK.
    /// </summary>
    public class frmNoSanad : Fennotro9Form
    {
        public MyRadioButton rbOnlyBed, rbNothing;

        public frmNoSanad()
        {
            Text = UtilitiesMessage.پرسيده_شود;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(320, 150);
            rbOnlyBed = new MyRadioButton { Text = UtilitiesMessage.پرسيده_شود, AutoSize = true };
            rbNothing = new MyRadioButton { Text = UtilitiesMessage.پرسیده_نشود, AutoSize = true, Checked = true };
            UCButton btnOk = new UCButton { Text = UtilitiesMessage.قبول, DialogResult = DialogResult.OK };
            UCButton btnCancel = new UCButton { Text = UtilitiesMessage.انصراف, DialogResult = DialogResult.Cancel };
            FlowLayoutPanel choices = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
            choices.Controls.AddRange(new Control[] { rbOnlyBed, rbNothing });
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 45, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.AddRange(new Control[] { btnOk, btnCancel });
            Controls.Add(choices);
            Controls.Add(buttons);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }
    }
}
