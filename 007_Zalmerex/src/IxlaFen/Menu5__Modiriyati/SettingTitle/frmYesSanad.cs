using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    /// <summary>
    /// How a title with automatic voucher posting posts: which side comes first, and for the debit
    /// and the credit side whether it is posted automatically, asked each time, or fixed to an
    /// account code. The caller fills and reads the choices; OK closes with DialogResult.OK.
    /// </summary>
    public class frmYesSanad : Fennotro9Form
    {
        public MyRadioButton rbBedBes, rbBesBed, rdbNoBed, rbBedQues, rbBedFixed, rdbNoBes, rbBesQues, rbBesFixed;
        public Fennotro9TextBox txtCodeBed, txtCodeBes;

        public frmYesSanad(user pCurrentUsers)
        {
            CurrentUsers = pCurrentUsers;
            Text = UtilitiesMessage.ثبت_اتوماتیک_بدهکار;
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(420, 330);
            rbBedBes = Radio(UtilitiesMessage.اول_بدهکار_دوم_بستانکار, true);
            rbBesBed = Radio(UtilitiesMessage.اول_بستانکار_دوم_بدهکار);
            rdbNoBed = Radio(UtilitiesMessage.ثبت_اتوماتیک_بدهکار, true);
            rbBedQues = Radio(UtilitiesMessage.پرسيده_شود);
            rbBedFixed = Radio(UtilitiesMessage.کـــد_حساب);
            rdbNoBes = Radio(UtilitiesMessage.ثبت_اتوماتیک_بستانکار, true);
            rbBesQues = Radio(UtilitiesMessage.پرسيده_شود);
            rbBesFixed = Radio(UtilitiesMessage.کـــد_حساب);
            txtCodeBed = new Fennotro9TextBox { Width = 150 };
            txtCodeBes = new Fennotro9TextBox { Width = 150 };
            rbBedFixed.CheckedChanged += (s, e) => txtCodeBed.Enabled = rbBedFixed.Checked;
            rbBesFixed.CheckedChanged += (s, e) => txtCodeBes.Enabled = rbBesFixed.Checked;
            txtCodeBed.Enabled = txtCodeBes.Enabled = false;
            UCButton btnOk = new UCButton { Text = UtilitiesMessage.قبول };
            UCButton btnCancel = new UCButton { Text = UtilitiesMessage.انصراف, DialogResult = DialogResult.Cancel };
            btnOk.Click += btnOk_Click;
            FlowLayoutPanel buttons = Row(btnOk, btnCancel);
            buttons.Dock = DockStyle.Bottom;
            FlowLayoutPanel all = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
            all.Controls.Add(Group("", rbBedBes, rbBesBed));
            all.Controls.Add(Group(UtilitiesMessage.بدهکار, rdbNoBed, rbBedQues, Row(rbBedFixed, txtCodeBed)));
            all.Controls.Add(Group(UtilitiesMessage.بستانکار, rdbNoBes, rbBesQues, Row(rbBesFixed, txtCodeBes)));
            Controls.Add(all);
            Controls.Add(buttons);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }

        /// <summary>
        /// A fixed side needs its account code: OK waits in the code box until it is filled.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (rbBedFixed.Checked && txtCodeBed.Text.val_long() <= 0) { txtCodeBed.Focus(); return; }
            if (rbBesFixed.Checked && txtCodeBes.Text.val_long() <= 0) { txtCodeBes.Focus(); return; }
            DialogResult = DialogResult.OK;
        }

        private static MyRadioButton Radio(string text, bool isChecked = false)
        {
            return new MyRadioButton { Text = text, Checked = isChecked, AutoSize = true };
        }

        private static FlowLayoutPanel Row(params Control[] controls)
        {
            FlowLayoutPanel row = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.RightToLeft, WrapContents = false };
            row.Controls.AddRange(controls);
            return row;
        }

        private static GroupBox Group(string text, params Control[] controls)
        {
            FlowLayoutPanel inner = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoSize = true };
            inner.Controls.AddRange(controls);
            GroupBox box = new GroupBox { Text = text, AutoSize = true, Width = 380 };
            box.Controls.Add(inner);
            return box;
        }
    }
}
