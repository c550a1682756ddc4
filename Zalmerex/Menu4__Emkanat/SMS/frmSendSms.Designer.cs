namespace Zalmerex.Menu4__Emkanat.SMS
{
    partial class frmSendSms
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
            this.components = new System.ComponentModel.Container();
            this.pnlSms = new System.Windows.Forms.Panel();
            this.ucSmsNumber = new Zalmerex.UserControls.UCSmsNumber();
            this.lblMobile = new Zalmerex.UserControls.UCLabel();
            this.txtMobile = new Zalmerex.UserControls.Fennotro9TextBox();
            this.btnAdd = new Zalmerex.UserControls.UCButton();
            this.lblMes = new Zalmerex.UserControls.UCLabel();
            this.txtMes = new Zalmerex.UserControls.UCMultilineTextBox();
            this.grdMessages = new Zalmerex.Fennotro9DataGridView(this.components);
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnSend = new Zalmerex.UserControls.UCButton();
            this.btnGardesh = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.pnlSms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMessages)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSms
            // 
            this.pnlSms.Controls.Add(this.ucSmsNumber);
            this.pnlSms.Controls.Add(this.lblMobile);
            this.pnlSms.Controls.Add(this.txtMobile);
            this.pnlSms.Controls.Add(this.btnAdd);
            this.pnlSms.Controls.Add(this.lblMes);
            this.pnlSms.Controls.Add(this.txtMes);
            this.pnlSms.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSms.Location = new System.Drawing.Point(0, 0);
            this.pnlSms.Name = "pnlSms";
            this.pnlSms.Size = new System.Drawing.Size(784, 184);
            this.pnlSms.TabIndex = 0;
            // 
            // ucSmsNumber
            // 
            this.ucSmsNumber.Location = new System.Drawing.Point(518, 8);
            this.ucSmsNumber.Name = "ucSmsNumber";
            this.ucSmsNumber.Size = new System.Drawing.Size(254, 37);
            this.ucSmsNumber.TabIndex = 0;
            // 
            // lblMobile
            // 
            this.lblMobile.Location = new System.Drawing.Point(684, 54);
            this.lblMobile.Name = "lblMobile";
            this.lblMobile.Size = new System.Drawing.Size(88, 30);
            this.lblMobile.TabIndex = 4;
            this.lblMobile.Text = "تلفن همراه";
            // 
            // txtMobile
            // 
            this.txtMobile.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtMobile.Location = new System.Drawing.Point(508, 54);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(170, 30);
            this.txtMobile.TabIndex = 1;
            this.txtMobile.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // btnAdd
            // 
            this.btnAdd.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnAdd.Location = new System.Drawing.Point(402, 52);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 33);
            this.btnAdd.TabIndex = 3;
            this.btnAdd.Text = "ثبت";
            this.btnAdd.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lblMes
            // 
            this.lblMes.Location = new System.Drawing.Point(684, 92);
            this.lblMes.Name = "lblMes";
            this.lblMes.Size = new System.Drawing.Size(88, 30);
            this.lblMes.TabIndex = 5;
            this.lblMes.Text = "شرح";
            // 
            // txtMes
            // 
            this.txtMes.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtMes.Location = new System.Drawing.Point(378, 92);
            this.txtMes.Multiline = true;
            this.txtMes.Name = "txtMes";
            this.txtMes.Size = new System.Drawing.Size(300, 80);
            this.txtMes.TabIndex = 2;
            this.txtMes.ZStyle = Zalmerex.UserControls.UCMultilineTextBox.TextBoxStyle.FennotroTheme;
            // 
            // grdMessages
            // 
            this.grdMessages.AllowUserToAddRows = false;
            this.grdMessages.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMessages.Location = new System.Drawing.Point(0, 184);
            this.grdMessages.Name = "grdMessages";
            this.grdMessages.ReadOnly = true;
            this.grdMessages.Size = new System.Drawing.Size(784, 333);
            this.grdMessages.TabIndex = 1;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSend);
            this.pnlButtons.Controls.Add(this.btnGardesh);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 517);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(784, 44);
            this.pnlButtons.TabIndex = 2;
            // 
            // btnSend
            // 
            this.btnSend.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSend.Location = new System.Drawing.Point(438, 5);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(130, 33);
            this.btnSend.TabIndex = 0;
            this.btnSend.Text = "ارسال پیام کوتاه";
            this.btnSend.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnGardesh
            // 
            this.btnGardesh.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnGardesh.Location = new System.Drawing.Point(322, 5);
            this.btnGardesh.Name = "btnGardesh";
            this.btnGardesh.Size = new System.Drawing.Size(110, 33);
            this.btnGardesh.TabIndex = 1;
            this.btnGardesh.Text = "گردش حساب";
            this.btnGardesh.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnGardesh.Click += new System.EventHandler(this.btnGardesh_Click);
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnExit.Image = global::Zalmerex.Properties.Resources.BExit;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(216, 5);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 33);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "انصراف";
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // frmSendSms
            // 
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.grdMessages);
            this.Controls.Add(this.pnlSms);
            this.Controls.Add(this.pnlButtons);
            this.Name = "frmSendSms";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.pnlSms.ResumeLayout(false);
            this.pnlSms.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMessages)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSms;
        private Zalmerex.UserControls.UCSmsNumber ucSmsNumber;
        private Zalmerex.UserControls.UCLabel lblMobile;
        private Zalmerex.UserControls.Fennotro9TextBox txtMobile;
        private Zalmerex.UserControls.UCButton btnAdd;
        private Zalmerex.UserControls.UCLabel lblMes;
        private Zalmerex.UserControls.UCMultilineTextBox txtMes;
        private Zalmerex.Fennotro9DataGridView grdMessages;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnSend;
        private Zalmerex.UserControls.UCButton btnGardesh;
        private Zalmerex.UserControls.UCButton btnExit;
    }
}
