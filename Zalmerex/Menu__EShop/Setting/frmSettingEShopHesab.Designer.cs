namespace Zalmerex.Menu__EShop.Setting
{
    partial class frmSettingEShopHesab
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
            this.pnlHesab = new System.Windows.Forms.Panel();
            this.lblCode = new Zalmerex.UserControls.UCLabel();
            this.txtCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labName = new Zalmerex.UserControls.UCLabel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnSave = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.pnlHesab.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHesab
            // 
            this.pnlHesab.Controls.Add(this.lblCode);
            this.pnlHesab.Controls.Add(this.txtCode);
            this.pnlHesab.Controls.Add(this.labName);
            this.pnlHesab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHesab.Location = new System.Drawing.Point(0, 0);
            this.pnlHesab.Name = "pnlHesab";
            this.pnlHesab.Size = new System.Drawing.Size(504, 54);
            this.pnlHesab.TabIndex = 0;
            // 
            // lblCode
            // 
            this.lblCode.Location = new System.Drawing.Point(322, 12);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(170, 30);
            this.lblCode.TabIndex = 1;
            this.lblCode.Text = "حساب مشتریان فروشگاه";
            // 
            // txtCode
            // 
            this.txtCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCode.Location = new System.Drawing.Point(206, 12);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(110, 30);
            this.txtCode.TabIndex = 0;
            this.txtCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCode.Leave += new System.EventHandler(this.txtCode_Leave);
            // 
            // labName
            // 
            this.labName.Location = new System.Drawing.Point(-20, 12);
            this.labName.Name = "labName";
            this.labName.Size = new System.Drawing.Size(220, 30);
            this.labName.TabIndex = 2;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 54);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(504, 44);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSave.Image = global::Zalmerex.Properties.Resources.save_48;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(255, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 33);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ثبت";
            this.btnSave.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnExit.Image = global::Zalmerex.Properties.Resources.BExit;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(149, 5);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 33);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "انصراف";
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmSettingEShopHesab
            // 
            this.ClientSize = new System.Drawing.Size(504, 98);
            this.Controls.Add(this.pnlHesab);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettingEShopHesab";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Load += new System.EventHandler(this.frmSettingEShopHesab_Load);
            this.pnlHesab.ResumeLayout(false);
            this.pnlHesab.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlHesab;
        private Zalmerex.UserControls.UCLabel lblCode;
        private Zalmerex.UserControls.Fennotro9TextBox txtCode;
        private Zalmerex.UserControls.UCLabel labName;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnSave;
        private Zalmerex.UserControls.UCButton btnExit;
    }
}
