using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex
{
    /// <summary>
    /// پنجره پیام برنامه: متن پیام، توضیح، و دکمه های قبول و انصراف؛ پنجره "در حال انجام" بی دکمه
    /// است و با CloseWaitForBusy بسته می شود. با closeOnKey هر کلید یا کلیک پنجره را می بندد.
    /// </summary>
    public partial class frmMessage : Form
    {
        int secondsLeft;
        readonly bool closeOnKey;

        public frmMessage(string title, string message, string detail = "", string okText = "", string cancelText = "", bool closeOnKey = false, int countdownSeconds = 0)
        {
            InitializeComponent();
            this.closeOnKey = closeOnKey;
            Text = title ?? "";

            btnOk.Text = string.IsNullOrEmpty(okText) ? "قبول" : okText;
            btnCancel.Text = cancelText ?? "";
            if (string.IsNullOrEmpty(cancelText)) buttons.Controls.Remove(btnCancel);
            buttons.Visible = !string.IsNullOrEmpty(okText) || !string.IsNullOrEmpty(cancelText);

            lblMessage.Text = message ?? "";
            lblDetail.Text = detail ?? "";
            lblDetail.Height = string.IsNullOrEmpty(detail) ? 0 : 40;
            CancelButton = string.IsNullOrEmpty(cancelText) ? btnOk : btnCancel;

            if (countdownSeconds > 0)
            {
                secondsLeft = countdownSeconds;
                timer.Start();
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            if (--secondsLeft <= 0) { timer.Stop(); DialogResult = DialogResult.OK; }
        }

        private void lblMessage_Click(object sender, EventArgs e)
        {
            if (closeOnKey) Close();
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
    }
}
