namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    partial class frmFilterLevelAfloat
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
            this.pnlLevels = new System.Windows.Forms.Panel();
            this.lblLevel1 = new Zalmerex.UserControls.UCLabel();
            this.btnPickLevel1 = new Zalmerex.UserControls.UCButton();
            this.lblNamesLevel1 = new Zalmerex.UserControls.UCLabel();
            this.lblLevel2 = new Zalmerex.UserControls.UCLabel();
            this.btnPickLevel2 = new Zalmerex.UserControls.UCButton();
            this.lblNamesLevel2 = new Zalmerex.UserControls.UCLabel();
            this.lblLevel3 = new Zalmerex.UserControls.UCLabel();
            this.btnPickLevel3 = new Zalmerex.UserControls.UCButton();
            this.lblNamesLevel3 = new Zalmerex.UserControls.UCLabel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOk = new Zalmerex.UserControls.UCButton();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.pnlLevels.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLevels
            // 
            this.pnlLevels.Controls.Add(this.lblLevel1);
            this.pnlLevels.Controls.Add(this.btnPickLevel1);
            this.pnlLevels.Controls.Add(this.lblNamesLevel1);
            this.pnlLevels.Controls.Add(this.lblLevel2);
            this.pnlLevels.Controls.Add(this.btnPickLevel2);
            this.pnlLevels.Controls.Add(this.lblNamesLevel2);
            this.pnlLevels.Controls.Add(this.lblLevel3);
            this.pnlLevels.Controls.Add(this.btnPickLevel3);
            this.pnlLevels.Controls.Add(this.lblNamesLevel3);
            this.pnlLevels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlLevels.Location = new System.Drawing.Point(0, 0);
            this.pnlLevels.Name = "pnlLevels";
            this.pnlLevels.Size = new System.Drawing.Size(434, 135);
            this.pnlLevels.TabIndex = 0;
            // 
            // lblLevel1
            // 
            this.lblLevel1.Location = new System.Drawing.Point(322, 12);
            this.lblLevel1.Name = "lblLevel1";
            this.lblLevel1.Size = new System.Drawing.Size(100, 30);
            this.lblLevel1.TabIndex = 3;
            this.lblLevel1.Text = "سطح شناور 1";
            // 
            // btnPickLevel1
            // 
            this.btnPickLevel1.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnPickLevel1.Location = new System.Drawing.Point(276, 10);
            this.btnPickLevel1.Name = "btnPickLevel1";
            this.btnPickLevel1.Size = new System.Drawing.Size(40, 33);
            this.btnPickLevel1.TabIndex = 0;
            this.btnPickLevel1.Text = "...";
            this.btnPickLevel1.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnPickLevel1.Click += new System.EventHandler(this.btnPickLevel1_Click);
            // 
            // lblNamesLevel1
            // 
            this.lblNamesLevel1.Location = new System.Drawing.Point(20, 12);
            this.lblNamesLevel1.Name = "lblNamesLevel1";
            this.lblNamesLevel1.Size = new System.Drawing.Size(250, 30);
            this.lblNamesLevel1.TabIndex = 4;
            // 
            // lblLevel2
            // 
            this.lblLevel2.Location = new System.Drawing.Point(322, 51);
            this.lblLevel2.Name = "lblLevel2";
            this.lblLevel2.Size = new System.Drawing.Size(100, 30);
            this.lblLevel2.TabIndex = 5;
            this.lblLevel2.Text = "سطح شناور 2";
            // 
            // btnPickLevel2
            // 
            this.btnPickLevel2.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnPickLevel2.Location = new System.Drawing.Point(276, 49);
            this.btnPickLevel2.Name = "btnPickLevel2";
            this.btnPickLevel2.Size = new System.Drawing.Size(40, 33);
            this.btnPickLevel2.TabIndex = 1;
            this.btnPickLevel2.Text = "...";
            this.btnPickLevel2.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnPickLevel2.Click += new System.EventHandler(this.btnPickLevel2_Click);
            // 
            // lblNamesLevel2
            // 
            this.lblNamesLevel2.Location = new System.Drawing.Point(20, 51);
            this.lblNamesLevel2.Name = "lblNamesLevel2";
            this.lblNamesLevel2.Size = new System.Drawing.Size(250, 30);
            this.lblNamesLevel2.TabIndex = 6;
            // 
            // lblLevel3
            // 
            this.lblLevel3.Location = new System.Drawing.Point(322, 90);
            this.lblLevel3.Name = "lblLevel3";
            this.lblLevel3.Size = new System.Drawing.Size(100, 30);
            this.lblLevel3.TabIndex = 7;
            this.lblLevel3.Text = "سطح شناور 3";
            // 
            // btnPickLevel3
            // 
            this.btnPickLevel3.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnPickLevel3.Location = new System.Drawing.Point(276, 88);
            this.btnPickLevel3.Name = "btnPickLevel3";
            this.btnPickLevel3.Size = new System.Drawing.Size(40, 33);
            this.btnPickLevel3.TabIndex = 2;
            this.btnPickLevel3.Text = "...";
            this.btnPickLevel3.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnPickLevel3.Click += new System.EventHandler(this.btnPickLevel3_Click);
            // 
            // lblNamesLevel3
            // 
            this.lblNamesLevel3.Location = new System.Drawing.Point(20, 90);
            this.lblNamesLevel3.Name = "lblNamesLevel3";
            this.lblNamesLevel3.Size = new System.Drawing.Size(250, 30);
            this.lblNamesLevel3.TabIndex = 8;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnCancel);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 135);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(434, 44);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOk.Location = new System.Drawing.Point(220, 5);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 33);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "قبول";
            this.btnOk.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Image = global::Zalmerex.Properties.Resources.BExit;
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(114, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 33);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // frmFilterLevelAfloat
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(434, 179);
            this.Controls.Add(this.pnlLevels);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFilterLevelAfloat";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "سطح شناور";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFilterLevelAfloat_FormClosing);
            this.pnlLevels.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlLevels;
        private Zalmerex.UserControls.UCLabel lblLevel1;
        private Zalmerex.UserControls.UCButton btnPickLevel1;
        private Zalmerex.UserControls.UCLabel lblNamesLevel1;
        private Zalmerex.UserControls.UCLabel lblLevel2;
        private Zalmerex.UserControls.UCButton btnPickLevel2;
        private Zalmerex.UserControls.UCLabel lblNamesLevel2;
        private Zalmerex.UserControls.UCLabel lblLevel3;
        private Zalmerex.UserControls.UCButton btnPickLevel3;
        private Zalmerex.UserControls.UCLabel lblNamesLevel3;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnOk;
        private Zalmerex.UserControls.UCButton btnCancel;
    }
}
