namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.DasteChek
{
    partial class frm_NewDasteChek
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
            this.pnlDasteChek = new System.Windows.Forms.Panel();
            this.lblCodeBank = new Zalmerex.UserControls.UCLabel();
            this.txtCodeBank = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblSerial = new Zalmerex.UserControls.UCLabel();
            this.txtSerial = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblDateDaryaft = new Zalmerex.UserControls.UCLabel();
            this.txtDateDaryaft = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblShomareHesab = new Zalmerex.UserControls.UCLabel();
            this.txtShomareHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblShomareAval = new Zalmerex.UserControls.UCLabel();
            this.txtShomareAval = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblShomareAkhar = new Zalmerex.UserControls.UCLabel();
            this.txtShomareAkhar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.pnlDasteChek.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlDasteChek
            // 
            this.pnlDasteChek.Controls.Add(this.lblCodeBank);
            this.pnlDasteChek.Controls.Add(this.txtCodeBank);
            this.pnlDasteChek.Controls.Add(this.lblSerial);
            this.pnlDasteChek.Controls.Add(this.txtSerial);
            this.pnlDasteChek.Controls.Add(this.lblDateDaryaft);
            this.pnlDasteChek.Controls.Add(this.txtDateDaryaft);
            this.pnlDasteChek.Controls.Add(this.lblShomareHesab);
            this.pnlDasteChek.Controls.Add(this.txtShomareHesab);
            this.pnlDasteChek.Controls.Add(this.lblShomareAval);
            this.pnlDasteChek.Controls.Add(this.txtShomareAval);
            this.pnlDasteChek.Controls.Add(this.lblShomareAkhar);
            this.pnlDasteChek.Controls.Add(this.txtShomareAkhar);
            this.pnlDasteChek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDasteChek.Location = new System.Drawing.Point(0, 0);
            this.pnlDasteChek.Name = "pnlDasteChek";
            this.pnlDasteChek.Size = new System.Drawing.Size(434, 234);
            this.pnlDasteChek.TabIndex = 0;
            // 
            // lblCodeBank
            // 
            this.lblCodeBank.Location = new System.Drawing.Point(272, 12);
            this.lblCodeBank.Name = "lblCodeBank";
            this.lblCodeBank.Size = new System.Drawing.Size(150, 30);
            this.lblCodeBank.TabIndex = 6;
            this.lblCodeBank.Text = "کد بانک";
            // 
            // txtCodeBank
            // 
            this.txtCodeBank.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeBank.Location = new System.Drawing.Point(86, 12);
            this.txtCodeBank.Name = "txtCodeBank";
            this.txtCodeBank.Size = new System.Drawing.Size(180, 30);
            this.txtCodeBank.TabIndex = 0;
            this.txtCodeBank.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblSerial
            // 
            this.lblSerial.Location = new System.Drawing.Point(272, 48);
            this.lblSerial.Name = "lblSerial";
            this.lblSerial.Size = new System.Drawing.Size(150, 30);
            this.lblSerial.TabIndex = 7;
            this.lblSerial.Text = "شماره سریال";
            // 
            // txtSerial
            // 
            this.txtSerial.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtSerial.Location = new System.Drawing.Point(86, 48);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Size = new System.Drawing.Size(180, 30);
            this.txtSerial.TabIndex = 1;
            this.txtSerial.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblDateDaryaft
            // 
            this.lblDateDaryaft.Location = new System.Drawing.Point(272, 84);
            this.lblDateDaryaft.Name = "lblDateDaryaft";
            this.lblDateDaryaft.Size = new System.Drawing.Size(150, 30);
            this.lblDateDaryaft.TabIndex = 8;
            this.lblDateDaryaft.Text = "تاريخ دريافت دسته چک";
            // 
            // txtDateDaryaft
            // 
            this.txtDateDaryaft.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtDateDaryaft.Location = new System.Drawing.Point(86, 84);
            this.txtDateDaryaft.Name = "txtDateDaryaft";
            this.txtDateDaryaft.Size = new System.Drawing.Size(180, 30);
            this.txtDateDaryaft.TabIndex = 2;
            this.txtDateDaryaft.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblShomareHesab
            // 
            this.lblShomareHesab.Location = new System.Drawing.Point(272, 120);
            this.lblShomareHesab.Name = "lblShomareHesab";
            this.lblShomareHesab.Size = new System.Drawing.Size(150, 30);
            this.lblShomareHesab.TabIndex = 9;
            this.lblShomareHesab.Text = "شماره حساب";
            // 
            // txtShomareHesab
            // 
            this.txtShomareHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtShomareHesab.Location = new System.Drawing.Point(86, 120);
            this.txtShomareHesab.Name = "txtShomareHesab";
            this.txtShomareHesab.Size = new System.Drawing.Size(180, 30);
            this.txtShomareHesab.TabIndex = 3;
            this.txtShomareHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblShomareAval
            // 
            this.lblShomareAval.Location = new System.Drawing.Point(272, 156);
            this.lblShomareAval.Name = "lblShomareAval";
            this.lblShomareAval.Size = new System.Drawing.Size(150, 30);
            this.lblShomareAval.TabIndex = 10;
            this.lblShomareAval.Text = "از شماره";
            // 
            // txtShomareAval
            // 
            this.txtShomareAval.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtShomareAval.Location = new System.Drawing.Point(86, 156);
            this.txtShomareAval.Name = "txtShomareAval";
            this.txtShomareAval.Size = new System.Drawing.Size(180, 30);
            this.txtShomareAval.TabIndex = 4;
            this.txtShomareAval.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblShomareAkhar
            // 
            this.lblShomareAkhar.Location = new System.Drawing.Point(272, 192);
            this.lblShomareAkhar.Name = "lblShomareAkhar";
            this.lblShomareAkhar.Size = new System.Drawing.Size(150, 30);
            this.lblShomareAkhar.TabIndex = 11;
            this.lblShomareAkhar.Text = "تا شماره";
            // 
            // txtShomareAkhar
            // 
            this.txtShomareAkhar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtShomareAkhar.Location = new System.Drawing.Point(86, 192);
            this.txtShomareAkhar.Name = "txtShomareAkhar";
            this.txtShomareAkhar.Size = new System.Drawing.Size(180, 30);
            this.txtShomareAkhar.TabIndex = 5;
            this.txtShomareAkhar.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSabt);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 234);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(434, 44);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnSabt
            // 
            this.btnSabt.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSabt.Image = global::Zalmerex.Properties.Resources.save_48;
            this.btnSabt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSabt.Location = new System.Drawing.Point(220, 5);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Size = new System.Drawing.Size(100, 33);
            this.btnSabt.TabIndex = 0;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnExit.Image = global::Zalmerex.Properties.Resources.BExit;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(114, 5);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 33);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "انصراف";
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // frm_NewDasteChek
            // 
            this.ClientSize = new System.Drawing.Size(434, 278);
            this.Controls.Add(this.pnlDasteChek);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_NewDasteChek";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_NewDasteChek_KeyDown);
            this.pnlDasteChek.ResumeLayout(false);
            this.pnlDasteChek.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlDasteChek;
        private Zalmerex.UserControls.UCLabel lblCodeBank;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeBank;
        private Zalmerex.UserControls.UCLabel lblSerial;
        private Zalmerex.UserControls.Fennotro9TextBox txtSerial;
        private Zalmerex.UserControls.UCLabel lblDateDaryaft;
        private Zalmerex.UserControls.Fennotro9TextBox txtDateDaryaft;
        private Zalmerex.UserControls.UCLabel lblShomareHesab;
        private Zalmerex.UserControls.Fennotro9TextBox txtShomareHesab;
        private Zalmerex.UserControls.UCLabel lblShomareAval;
        private Zalmerex.UserControls.Fennotro9TextBox txtShomareAval;
        private Zalmerex.UserControls.UCLabel lblShomareAkhar;
        private Zalmerex.UserControls.Fennotro9TextBox txtShomareAkhar;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnSabt;
        private Zalmerex.UserControls.UCButton btnExit;
    }
}
