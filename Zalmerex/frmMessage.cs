using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zalmerex
{
    /// <summary>
    /// پنجره پیام برنامه: متن پیام، توضیح، و دکمه های قبول و انصراف؛ پنجره "در حال انجام" بی دکمه
    /// است و با CloseWaitForBusy بسته می شود. با closeOnKey هر کلید یا کلیک پنجره را می بندد؛ Escape
    /// پنجره ای را که دکمه انصراف ندارد بی پاسخ قبول می بندد.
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
            bool withButtons = !string.IsNullOrEmpty(okText) || !string.IsNullOrEmpty(cancelText);
            buttons.Visible = withButtons;

            lblMessage.Text = message ?? "";
            lblDetail.Text = detail ?? "";
            lblDetail.Height = string.IsNullOrEmpty(detail) ? 0 : 40;
            // hidden buttons take no Return or Escape: those reach OnKeyDown
            AcceptButton = withButtons ? btnOk : null;
            CancelButton = withButtons && !string.IsNullOrEmpty(cancelText) ? btnCancel : null;

            if (countdownSeconds > 0)
            {
                secondsLeft = countdownSeconds;
                timer.Start();
            }
        }

        /// <summary>
        /// دکمه انصراف (اگر هست) پیش فرض می شود: Return و فوکوس آغازین با آن است.
        /// </summary>
        public void CancelByDefault()
        {
            if (CancelButton != null)
                AcceptButton = CancelButton;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            (AcceptButton as Control)?.Select();
        }

        // پایان شمارش معکوس دکمه پیش فرض را می زند
        private void timer_Tick(object sender, EventArgs e)
        {
            if (--secondsLeft <= 0) { timer.Stop(); DialogResult = AcceptButton?.DialogResult ?? DialogResult.OK; }
        }

        private void Message_Click(object sender, EventArgs e)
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

        // Space دکمه ای را که فوکوس دارد می زند
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (closeOnKey && !(e.KeyCode == Keys.Space && ActiveControl is Button) || e.KeyCode == Keys.Escape && Modal)
                Close();
        }
    }
}
