namespace Zalmerex.Menu4__Emkanat.SMS.Seting_Sms
{
    partial class frm_SettingSMS
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlSms = new System.Windows.Forms.Panel();
            this.chbWebSmsServer = new Zalmerex.UserControls.MyCheckBox();
            this.lblUserName = new Zalmerex.UserControls.UCLabel();
            this.txtUserName = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblPassword = new Zalmerex.UserControls.UCLabel();
            this.txtPassword = new Zalmerex.UserControls.Fennotro9TextBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOk = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.pnlSms.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSms
            // 
            this.pnlSms.Controls.Add(this.chbWebSmsServer);
            this.pnlSms.Controls.Add(this.lblUserName);
            this.pnlSms.Controls.Add(this.txtUserName);
            this.pnlSms.Controls.Add(this.lblPassword);
            this.pnlSms.Controls.Add(this.txtPassword);
            this.pnlSms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSms.Location = new System.Drawing.Point(0, 0);
            this.pnlSms.Name = "pnlSms";
            this.pnlSms.Size = new System.Drawing.Size(384, 126);
            this.pnlSms.TabIndex = 0;
            // 
            // chbWebSmsServer
            // 
            this.chbWebSmsServer.Location = new System.Drawing.Point(72, 12);
            this.chbWebSmsServer.Name = "chbWebSmsServer";
            this.chbWebSmsServer.Size = new System.Drawing.Size(300, 30);
            this.chbWebSmsServer.TabIndex = 0;
            this.chbWebSmsServer.Text = "ارسال پیامک با سرور پیامک وب";
            this.chbWebSmsServer.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // lblUserName
            // 
            this.lblUserName.Location = new System.Drawing.Point(284, 48);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(88, 30);
            this.lblUserName.TabIndex = 3;
            this.lblUserName.Text = "نام کاربری";
            // 
            // txtUserName
            // 
            this.txtUserName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtUserName.Location = new System.Drawing.Point(78, 48);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.InvalidChars = new char[0];
            this.txtUserName.Size = new System.Drawing.Size(200, 30);
            this.txtUserName.TabIndex = 1;
            this.txtUserName.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(284, 84);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(88, 30);
            this.lblPassword.TabIndex = 4;
            this.lblPassword.Text = "رمز";
            // 
            // txtPassword
            // 
            this.txtPassword.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtPassword.Location = new System.Drawing.Point(78, 84);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.InvalidChars = new char[0];
            this.txtPassword.UseSystemPasswordChar = true;
            this.txtPassword.Size = new System.Drawing.Size(200, 30);
            this.txtPassword.TabIndex = 2;
            this.txtPassword.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 126);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(384, 44);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOk.Image = global::Zalmerex.Properties.Resources.save_48;
            this.btnOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.Location = new System.Drawing.Point(195, 5);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 33);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "قبول";
            this.btnOk.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnExit.Image = global::Zalmerex.Properties.Resources.BExit;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(89, 5);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 33);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "انصراف";
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // frm_SettingSMS
            // 
            this.ClientSize = new System.Drawing.Size(384, 170);
            this.Controls.Add(this.pnlSms);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_SettingSMS";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.pnlSms.ResumeLayout(false);
            this.pnlSms.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSms;
        private Zalmerex.UserControls.MyCheckBox chbWebSmsServer;
        private Zalmerex.UserControls.UCLabel lblUserName;
        private Zalmerex.UserControls.Fennotro9TextBox txtUserName;
        private Zalmerex.UserControls.UCLabel lblPassword;
        private Zalmerex.UserControls.Fennotro9TextBox txtPassword;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnOk;
        private Zalmerex.UserControls.UCButton btnExit;
    }
}
