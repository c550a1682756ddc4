using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex
{
    /// <summary>
    /// پنجره پیام برنامه: متن پیام، توضیح، و دکمه های قبول و انصراف؛ پنجره "در حال انجام" بی دکمه
    /// است و با CloseWaitForBusy بسته می شود. با closeOnKey هر کلید یا کلیک پنجره را می بندد.
    /// </summary>
    public class frmMessage : Form
    {
        readonly Label lblMessage = new Label();
        readonly Label lblDetail = new Label();
        readonly Button btnOk = new Button();
        readonly Button btnCancel = new Button();
        readonly Timer timer = new Timer();
        int secondsLeft;
        readonly bool closeOnKey;

        public frmMessage(string title, string message, string detail = "", string okText = "", string cancelText = "", bool closeOnKey = false, int countdownSeconds = 0)
        {
            this.closeOnKey = closeOnKey;
            Text = title ?? "";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            KeyPreview = true;
            ClientSize = new Size(420, 150);

            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            btnOk.Text = string.IsNullOrEmpty(okText) ? "قبول" : okText;
            btnOk.DialogResult = DialogResult.OK;
            btnCancel.Text = cancelText ?? "";
            btnCancel.DialogResult = DialogResult.Cancel;
            buttons.Controls.Add(btnOk);
            if (!string.IsNullOrEmpty(cancelText)) buttons.Controls.Add(btnCancel);
            buttons.Visible = !string.IsNullOrEmpty(okText) || !string.IsNullOrEmpty(cancelText);

            lblMessage.Text = message ?? "";
            lblMessage.Dock = DockStyle.Fill;
            lblMessage.TextAlign = ContentAlignment.MiddleCenter;
            lblMessage.Font = new Font(Font.FontFamily, 11F, FontStyle.Bold);
            lblDetail.Text = detail ?? "";
            lblDetail.Dock = DockStyle.Bottom;
            lblDetail.AutoSize = false;
            lblDetail.Height = string.IsNullOrEmpty(detail) ? 0 : 40;
            lblDetail.TextAlign = ContentAlignment.MiddleCenter;

            Controls.Add(lblMessage);
            Controls.Add(lblDetail);
            Controls.Add(buttons);
            AcceptButton = btnOk;
            CancelButton = string.IsNullOrEmpty(cancelText) ? btnOk : btnCancel;

            if (countdownSeconds > 0)
            {
                secondsLeft = countdownSeconds;
                timer.Interval = 1000;
                timer.Tick += (s, e) =>
                {
                    if (--secondsLeft <= 0) { timer.Stop(); DialogResult = DialogResult.OK; }
                };
                timer.Start();
            }
            if (closeOnKey)
                lblMessage.Click += (s, e) => Close();
        }

        /// <summary>
        /// متن پیام را عوض می کند (برای پنجره در حال انجام).
        /// </summary>
        public void SetMessage(string message)
        {
            lblMessage.Text = message ?? "";
            lblMessage.Refresh();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (closeOnKey) Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
