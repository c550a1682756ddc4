namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.GardeshKol
{
    partial class frmGet_GardeshKol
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
            this.pnlGardeshKol = new System.Windows.Forms.Panel();
            this.cmbTypeHesab = new Zalmerex.UserControls.MyComboBox(this.components);
            this.lblCodeHesab = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labNameHesab = new Zalmerex.UserControls.UCLabel();
            this.lblAzTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtAzTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblTaTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnShow = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.pnlGardeshKol.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlGardeshKol
            // 
            this.pnlGardeshKol.Controls.Add(this.cmbTypeHesab);
            this.pnlGardeshKol.Controls.Add(this.lblCodeHesab);
            this.pnlGardeshKol.Controls.Add(this.txtCodeHesab);
            this.pnlGardeshKol.Controls.Add(this.labNameHesab);
            this.pnlGardeshKol.Controls.Add(this.lblAzTarikh);
            this.pnlGardeshKol.Controls.Add(this.txtAzTarikh);
            this.pnlGardeshKol.Controls.Add(this.lblTaTarikh);
            this.pnlGardeshKol.Controls.Add(this.txtTaTarikh);
            this.pnlGardeshKol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGardeshKol.Location = new System.Drawing.Point(0, 0);
            this.pnlGardeshKol.Name = "pnlGardeshKol";
            this.pnlGardeshKol.Size = new System.Drawing.Size(434, 198);
            this.pnlGardeshKol.TabIndex = 0;
            // 
            // cmbTypeHesab
            // 
            this.cmbTypeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmbTypeHesab.Location = new System.Drawing.Point(128, 12);
            this.cmbTypeHesab.Name = "cmbTypeHesab";
            this.cmbTypeHesab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeHesab.Size = new System.Drawing.Size(200, 30);
            this.cmbTypeHesab.TabIndex = 0;
            this.cmbTypeHesab.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // lblCodeHesab
            // 
            this.lblCodeHesab.Location = new System.Drawing.Point(334, 48);
            this.lblCodeHesab.Name = "lblCodeHesab";
            this.lblCodeHesab.Size = new System.Drawing.Size(88, 30);
            this.lblCodeHesab.TabIndex = 4;
            this.lblCodeHesab.Text = "کـــد حساب";
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHesab.Location = new System.Drawing.Point(178, 48);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.Size = new System.Drawing.Size(150, 30);
            this.txtCodeHesab.TabIndex = 1;
            this.txtCodeHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesab.Leave += new System.EventHandler(this.txtCodeHesab_Leave);
            // 
            // labNameHesab
            // 
            this.labNameHesab.Location = new System.Drawing.Point(78, 84);
            this.labNameHesab.Name = "labNameHesab";
            this.labNameHesab.Size = new System.Drawing.Size(250, 30);
            this.labNameHesab.TabIndex = 5;
            // 
            // lblAzTarikh
            // 
            this.lblAzTarikh.Location = new System.Drawing.Point(334, 120);
            this.lblAzTarikh.Name = "lblAzTarikh";
            this.lblAzTarikh.Size = new System.Drawing.Size(88, 30);
            this.lblAzTarikh.TabIndex = 6;
            this.lblAzTarikh.Text = "از تاریخ";
            // 
            // txtAzTarikh
            // 
            this.txtAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtAzTarikh.Location = new System.Drawing.Point(218, 120);
            this.txtAzTarikh.Name = "txtAzTarikh";
            this.txtAzTarikh.Size = new System.Drawing.Size(110, 30);
            this.txtAzTarikh.TabIndex = 2;
            this.txtAzTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblTaTarikh
            // 
            this.lblTaTarikh.Location = new System.Drawing.Point(334, 156);
            this.lblTaTarikh.Name = "lblTaTarikh";
            this.lblTaTarikh.Size = new System.Drawing.Size(88, 30);
            this.lblTaTarikh.TabIndex = 7;
            this.lblTaTarikh.Text = "تا";
            // 
            // txtTaTarikh
            // 
            this.txtTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaTarikh.Location = new System.Drawing.Point(218, 156);
            this.txtTaTarikh.Name = "txtTaTarikh";
            this.txtTaTarikh.Size = new System.Drawing.Size(110, 30);
            this.txtTaTarikh.TabIndex = 3;
            this.txtTaTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnShow);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 198);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(434, 44);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnShow
            // 
            this.btnShow.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnShow.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnShow.Location = new System.Drawing.Point(220, 5);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(100, 33);
            this.btnShow.TabIndex = 0;
            this.btnShow.Text = "نمایش";
            this.btnShow.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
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
            // frmGet_GardeshKol
            // 
            this.ClientSize = new System.Drawing.Size(434, 242);
            this.Controls.Add(this.pnlGardeshKol);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGet_GardeshKol";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGet_GardeshKol_KeyDown);
            this.pnlGardeshKol.ResumeLayout(false);
            this.pnlGardeshKol.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlGardeshKol;
        private Zalmerex.UserControls.MyComboBox cmbTypeHesab;
        private Zalmerex.UserControls.UCLabel lblCodeHesab;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesab;
        private Zalmerex.UserControls.UCLabel labNameHesab;
        private Zalmerex.UserControls.UCLabel lblAzTarikh;
        private Zalmerex.UserControls.Fennotro9TextBox txtAzTarikh;
        private Zalmerex.UserControls.UCLabel lblTaTarikh;
        private Zalmerex.UserControls.Fennotro9TextBox txtTaTarikh;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnShow;
        private Zalmerex.UserControls.UCButton btnExit;
    }
}
