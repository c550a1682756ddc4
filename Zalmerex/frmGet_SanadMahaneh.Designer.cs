namespace Zalmerex
{
    partial class frmGet_SanadMahaneh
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
            this.pnlSanadMahaneh = new System.Windows.Forms.Panel();
            this.lblSal = new Zalmerex.UserControls.UCLabel();
            this.txtSal = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblMah = new Zalmerex.UserControls.UCLabel();
            this.cmbMah = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cmbTypeHesab = new Zalmerex.UserControls.MyComboBox(this.components);
            this.lblHesab = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblOnvanHesab = new Zalmerex.UserControls.UCLabel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnOk = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.pnlSanadMahaneh.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSanadMahaneh
            // 
            this.pnlSanadMahaneh.Controls.Add(this.lblSal);
            this.pnlSanadMahaneh.Controls.Add(this.txtSal);
            this.pnlSanadMahaneh.Controls.Add(this.lblMah);
            this.pnlSanadMahaneh.Controls.Add(this.cmbMah);
            this.pnlSanadMahaneh.Controls.Add(this.cmbTypeHesab);
            this.pnlSanadMahaneh.Controls.Add(this.lblHesab);
            this.pnlSanadMahaneh.Controls.Add(this.txtCodeHesab);
            this.pnlSanadMahaneh.Controls.Add(this.lblOnvanHesab);
            this.pnlSanadMahaneh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSanadMahaneh.Location = new System.Drawing.Point(0, 0);
            this.pnlSanadMahaneh.Name = "pnlSanadMahaneh";
            this.pnlSanadMahaneh.Size = new System.Drawing.Size(434, 162);
            this.pnlSanadMahaneh.TabIndex = 0;
            // 
            // lblSal
            // 
            this.lblSal.Location = new System.Drawing.Point(334, 12);
            this.lblSal.Name = "lblSal";
            this.lblSal.Size = new System.Drawing.Size(88, 30);
            this.lblSal.TabIndex = 4;
            this.lblSal.Text = "سال";
            // 
            // txtSal
            // 
            this.txtSal.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtSal.Location = new System.Drawing.Point(228, 12);
            this.txtSal.Name = "txtSal";
            this.txtSal.Size = new System.Drawing.Size(100, 30);
            this.txtSal.TabIndex = 0;
            this.txtSal.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblMah
            // 
            this.lblMah.Location = new System.Drawing.Point(334, 48);
            this.lblMah.Name = "lblMah";
            this.lblMah.Size = new System.Drawing.Size(88, 30);
            this.lblMah.TabIndex = 5;
            this.lblMah.Text = "ماه";
            // 
            // cmbMah
            // 
            this.cmbMah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmbMah.Location = new System.Drawing.Point(168, 48);
            this.cmbMah.Name = "cmbMah";
            this.cmbMah.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMah.Size = new System.Drawing.Size(160, 30);
            this.cmbMah.TabIndex = 1;
            this.cmbMah.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // cmbTypeHesab
            // 
            this.cmbTypeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmbTypeHesab.Location = new System.Drawing.Point(108, 84);
            this.cmbTypeHesab.Name = "cmbTypeHesab";
            this.cmbTypeHesab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeHesab.Size = new System.Drawing.Size(220, 30);
            this.cmbTypeHesab.TabIndex = 2;
            this.cmbTypeHesab.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // lblHesab
            // 
            this.lblHesab.Location = new System.Drawing.Point(334, 120);
            this.lblHesab.Name = "lblHesab";
            this.lblHesab.Size = new System.Drawing.Size(88, 30);
            this.lblHesab.TabIndex = 6;
            this.lblHesab.Text = "حساب";
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHesab.Location = new System.Drawing.Point(228, 120);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.Size = new System.Drawing.Size(100, 30);
            this.txtCodeHesab.TabIndex = 3;
            this.txtCodeHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesab.Leave += new System.EventHandler(this.txtCodeHesab_Leave);
            // 
            // lblOnvanHesab
            // 
            this.lblOnvanHesab.Location = new System.Drawing.Point(12, 120);
            this.lblOnvanHesab.Name = "lblOnvanHesab";
            this.lblOnvanHesab.Size = new System.Drawing.Size(210, 30);
            this.lblOnvanHesab.TabIndex = 7;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnOk);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 162);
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
            // frmGet_SanadMahaneh
            // 
            this.AcceptButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(434, 206);
            this.Controls.Add(this.pnlSanadMahaneh);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGet_SanadMahaneh";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "سند ماهانه";
            this.pnlSanadMahaneh.ResumeLayout(false);
            this.pnlSanadMahaneh.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSanadMahaneh;
        private Zalmerex.UserControls.UCLabel lblSal;
        private Zalmerex.UserControls.Fennotro9TextBox txtSal;
        private Zalmerex.UserControls.UCLabel lblMah;
        private Zalmerex.UserControls.MyComboBox cmbMah;
        private Zalmerex.UserControls.MyComboBox cmbTypeHesab;
        private Zalmerex.UserControls.UCLabel lblHesab;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesab;
        private Zalmerex.UserControls.UCLabel lblOnvanHesab;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnOk;
        private Zalmerex.UserControls.UCButton btnExit;
    }
}
