namespace Zalmerex.Menu__khzaneDari.VarizBeBank
{
    partial class frmVarizBeBank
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
            this.pnlVariz = new System.Windows.Forms.Panel();
            this.lblDate = new Zalmerex.UserControls.UCLabel();
            this.txtDate = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblCodeBank = new Zalmerex.UserControls.UCLabel();
            this.txtCodeBank = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblBank = new Zalmerex.UserControls.UCLabel();
            this.lblCodeSandogh = new Zalmerex.UserControls.UCLabel();
            this.txtCodeSandogh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblSandogh = new Zalmerex.UserControls.UCLabel();
            this.lblMablag = new Zalmerex.UserControls.UCLabel();
            this.txtMablag = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblSharh = new Zalmerex.UserControls.UCLabel();
            this.txtSharh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnSave = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.pnlVariz.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlVariz
            // 
            this.pnlVariz.Controls.Add(this.lblDate);
            this.pnlVariz.Controls.Add(this.txtDate);
            this.pnlVariz.Controls.Add(this.lblCodeBank);
            this.pnlVariz.Controls.Add(this.txtCodeBank);
            this.pnlVariz.Controls.Add(this.lblBank);
            this.pnlVariz.Controls.Add(this.lblCodeSandogh);
            this.pnlVariz.Controls.Add(this.txtCodeSandogh);
            this.pnlVariz.Controls.Add(this.lblSandogh);
            this.pnlVariz.Controls.Add(this.lblMablag);
            this.pnlVariz.Controls.Add(this.txtMablag);
            this.pnlVariz.Controls.Add(this.lblSharh);
            this.pnlVariz.Controls.Add(this.txtSharh);
            this.pnlVariz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVariz.Location = new System.Drawing.Point(0, 0);
            this.pnlVariz.Name = "pnlVariz";
            this.pnlVariz.Size = new System.Drawing.Size(434, 198);
            this.pnlVariz.TabIndex = 0;
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(334, 12);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(88, 30);
            this.lblDate.TabIndex = 5;
            this.lblDate.Text = "تاریخ";
            // 
            // txtDate
            // 
            this.txtDate.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtDate.Location = new System.Drawing.Point(218, 12);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(110, 30);
            this.txtDate.TabIndex = 0;
            this.txtDate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblCodeBank
            // 
            this.lblCodeBank.Location = new System.Drawing.Point(334, 48);
            this.lblCodeBank.Name = "lblCodeBank";
            this.lblCodeBank.Size = new System.Drawing.Size(88, 30);
            this.lblCodeBank.TabIndex = 6;
            this.lblCodeBank.Text = "بانک";
            // 
            // txtCodeBank
            // 
            this.txtCodeBank.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeBank.Location = new System.Drawing.Point(218, 48);
            this.txtCodeBank.Name = "txtCodeBank";
            this.txtCodeBank.Size = new System.Drawing.Size(110, 30);
            this.txtCodeBank.TabIndex = 1;
            this.txtCodeBank.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeBank.Leave += new System.EventHandler(this.txtCodeBank_Leave);
            // 
            // lblBank
            // 
            this.lblBank.Location = new System.Drawing.Point(12, 48);
            this.lblBank.Name = "lblBank";
            this.lblBank.Size = new System.Drawing.Size(200, 30);
            this.lblBank.TabIndex = 7;
            // 
            // lblCodeSandogh
            // 
            this.lblCodeSandogh.Location = new System.Drawing.Point(334, 84);
            this.lblCodeSandogh.Name = "lblCodeSandogh";
            this.lblCodeSandogh.Size = new System.Drawing.Size(88, 30);
            this.lblCodeSandogh.TabIndex = 8;
            this.lblCodeSandogh.Text = "صندوق";
            // 
            // txtCodeSandogh
            // 
            this.txtCodeSandogh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeSandogh.Location = new System.Drawing.Point(218, 84);
            this.txtCodeSandogh.Name = "txtCodeSandogh";
            this.txtCodeSandogh.Size = new System.Drawing.Size(110, 30);
            this.txtCodeSandogh.TabIndex = 2;
            this.txtCodeSandogh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeSandogh.Leave += new System.EventHandler(this.txtCodeSandogh_Leave);
            // 
            // lblSandogh
            // 
            this.lblSandogh.Location = new System.Drawing.Point(12, 84);
            this.lblSandogh.Name = "lblSandogh";
            this.lblSandogh.Size = new System.Drawing.Size(200, 30);
            this.lblSandogh.TabIndex = 9;
            // 
            // lblMablag
            // 
            this.lblMablag.Location = new System.Drawing.Point(334, 120);
            this.lblMablag.Name = "lblMablag";
            this.lblMablag.Size = new System.Drawing.Size(88, 30);
            this.lblMablag.TabIndex = 10;
            this.lblMablag.Text = "مبلغ";
            // 
            // txtMablag
            // 
            this.txtMablag.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtMablag.Location = new System.Drawing.Point(178, 120);
            this.txtMablag.Name = "txtMablag";
            this.txtMablag.Size = new System.Drawing.Size(150, 30);
            this.txtMablag.TabIndex = 3;
            this.txtMablag.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblSharh
            // 
            this.lblSharh.Location = new System.Drawing.Point(334, 156);
            this.lblSharh.Name = "lblSharh";
            this.lblSharh.Size = new System.Drawing.Size(88, 30);
            this.lblSharh.TabIndex = 11;
            this.lblSharh.Text = "شرح";
            // 
            // txtSharh
            // 
            this.txtSharh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtSharh.Location = new System.Drawing.Point(12, 156);
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.Size = new System.Drawing.Size(316, 30);
            this.txtSharh.TabIndex = 4;
            this.txtSharh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 198);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(434, 44);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSave.Image = global::Zalmerex.Properties.Resources.save_48;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(220, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 33);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ذخیره";
            this.btnSave.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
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
            // frmVarizBeBank
            // 
            this.ClientSize = new System.Drawing.Size(434, 242);
            this.Controls.Add(this.pnlVariz);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVarizBeBank";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Load += new System.EventHandler(this.frmVarizBeBank_Load);
            this.pnlVariz.ResumeLayout(false);
            this.pnlVariz.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlVariz;
        private Zalmerex.UserControls.UCLabel lblDate;
        private Zalmerex.UserControls.Fennotro9TextBox txtDate;
        private Zalmerex.UserControls.UCLabel lblCodeBank;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeBank;
        private Zalmerex.UserControls.UCLabel lblBank;
        private Zalmerex.UserControls.UCLabel lblCodeSandogh;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeSandogh;
        private Zalmerex.UserControls.UCLabel lblSandogh;
        private Zalmerex.UserControls.UCLabel lblMablag;
        private Zalmerex.UserControls.Fennotro9TextBox txtMablag;
        private Zalmerex.UserControls.UCLabel lblSharh;
        private Zalmerex.UserControls.Fennotro9TextBox txtSharh;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnSave;
        private Zalmerex.UserControls.UCButton btnExit;
    }
}
