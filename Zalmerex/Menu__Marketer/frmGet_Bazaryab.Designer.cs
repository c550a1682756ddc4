namespace Zalmerex.Menu__Marketer
{
    partial class frmGet_Bazaryab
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
            this.pnlBazaryab = new System.Windows.Forms.Panel();
            this.lblAzTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtAzTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblTaTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblCodeHesab = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labNameHesab = new Zalmerex.UserControls.UCLabel();
            this.lblCodeGorouhKala = new Zalmerex.UserControls.UCLabel();
            this.txtCodeGorouhKala = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labNameGorouhKala = new Zalmerex.UserControls.UCLabel();
            this.lblVisitor = new Zalmerex.UserControls.UCLabel();
            this.btnVisitor = new Zalmerex.UserControls.UCButton();
            this.labVisitor = new Zalmerex.UserControls.UCLabel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnShow = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.pnlBazaryab.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBazaryab
            // 
            this.pnlBazaryab.Controls.Add(this.lblAzTarikh);
            this.pnlBazaryab.Controls.Add(this.txtAzTarikh);
            this.pnlBazaryab.Controls.Add(this.lblTaTarikh);
            this.pnlBazaryab.Controls.Add(this.txtTaTarikh);
            this.pnlBazaryab.Controls.Add(this.lblCodeHesab);
            this.pnlBazaryab.Controls.Add(this.txtCodeHesab);
            this.pnlBazaryab.Controls.Add(this.labNameHesab);
            this.pnlBazaryab.Controls.Add(this.lblCodeGorouhKala);
            this.pnlBazaryab.Controls.Add(this.txtCodeGorouhKala);
            this.pnlBazaryab.Controls.Add(this.labNameGorouhKala);
            this.pnlBazaryab.Controls.Add(this.lblVisitor);
            this.pnlBazaryab.Controls.Add(this.btnVisitor);
            this.pnlBazaryab.Controls.Add(this.labVisitor);
            this.pnlBazaryab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBazaryab.Location = new System.Drawing.Point(0, 0);
            this.pnlBazaryab.Name = "pnlBazaryab";
            this.pnlBazaryab.Size = new System.Drawing.Size(434, 201);
            this.pnlBazaryab.TabIndex = 0;
            // 
            // lblAzTarikh
            // 
            this.lblAzTarikh.Location = new System.Drawing.Point(334, 12);
            this.lblAzTarikh.Name = "lblAzTarikh";
            this.lblAzTarikh.Size = new System.Drawing.Size(88, 30);
            this.lblAzTarikh.TabIndex = 5;
            this.lblAzTarikh.Text = "از تاریخ";
            // 
            // txtAzTarikh
            // 
            this.txtAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtAzTarikh.Location = new System.Drawing.Point(218, 12);
            this.txtAzTarikh.Name = "txtAzTarikh";
            this.txtAzTarikh.Size = new System.Drawing.Size(110, 30);
            this.txtAzTarikh.TabIndex = 0;
            this.txtAzTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblTaTarikh
            // 
            this.lblTaTarikh.Location = new System.Drawing.Point(334, 48);
            this.lblTaTarikh.Name = "lblTaTarikh";
            this.lblTaTarikh.Size = new System.Drawing.Size(88, 30);
            this.lblTaTarikh.TabIndex = 6;
            this.lblTaTarikh.Text = "تا";
            // 
            // txtTaTarikh
            // 
            this.txtTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaTarikh.Location = new System.Drawing.Point(218, 48);
            this.txtTaTarikh.Name = "txtTaTarikh";
            this.txtTaTarikh.Size = new System.Drawing.Size(110, 30);
            this.txtTaTarikh.TabIndex = 1;
            this.txtTaTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblCodeHesab
            // 
            this.lblCodeHesab.Location = new System.Drawing.Point(334, 84);
            this.lblCodeHesab.Name = "lblCodeHesab";
            this.lblCodeHesab.Size = new System.Drawing.Size(88, 30);
            this.lblCodeHesab.TabIndex = 7;
            this.lblCodeHesab.Text = "کـــد حساب";
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHesab.Location = new System.Drawing.Point(218, 84);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.Size = new System.Drawing.Size(110, 30);
            this.txtCodeHesab.TabIndex = 2;
            this.txtCodeHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesab.Leave += new System.EventHandler(this.txtCodeHesab_Leave);
            // 
            // labNameHesab
            // 
            this.labNameHesab.Location = new System.Drawing.Point(12, 84);
            this.labNameHesab.Name = "labNameHesab";
            this.labNameHesab.Size = new System.Drawing.Size(200, 30);
            this.labNameHesab.TabIndex = 8;
            // 
            // lblCodeGorouhKala
            // 
            this.lblCodeGorouhKala.Location = new System.Drawing.Point(334, 120);
            this.lblCodeGorouhKala.Name = "lblCodeGorouhKala";
            this.lblCodeGorouhKala.Size = new System.Drawing.Size(88, 30);
            this.lblCodeGorouhKala.TabIndex = 9;
            this.lblCodeGorouhKala.Text = "کد گروه";
            // 
            // txtCodeGorouhKala
            // 
            this.txtCodeGorouhKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeGorouhKala.Location = new System.Drawing.Point(218, 120);
            this.txtCodeGorouhKala.Name = "txtCodeGorouhKala";
            this.txtCodeGorouhKala.Size = new System.Drawing.Size(110, 30);
            this.txtCodeGorouhKala.TabIndex = 3;
            this.txtCodeGorouhKala.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeGorouhKala.Leave += new System.EventHandler(this.txtCodeGorouhKala_Leave);
            // 
            // labNameGorouhKala
            // 
            this.labNameGorouhKala.Location = new System.Drawing.Point(12, 120);
            this.labNameGorouhKala.Name = "labNameGorouhKala";
            this.labNameGorouhKala.Size = new System.Drawing.Size(200, 30);
            this.labNameGorouhKala.TabIndex = 10;
            // 
            // lblVisitor
            // 
            this.lblVisitor.Location = new System.Drawing.Point(334, 156);
            this.lblVisitor.Name = "lblVisitor";
            this.lblVisitor.Size = new System.Drawing.Size(88, 30);
            this.lblVisitor.TabIndex = 11;
            this.lblVisitor.Text = "ویزیتور";
            // 
            // btnVisitor
            // 
            this.btnVisitor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnVisitor.Location = new System.Drawing.Point(288, 154);
            this.btnVisitor.Name = "btnVisitor";
            this.btnVisitor.Size = new System.Drawing.Size(40, 33);
            this.btnVisitor.TabIndex = 4;
            this.btnVisitor.Text = "...";
            this.btnVisitor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnVisitor.Click += new System.EventHandler(this.btnVisitor_Click);
            // 
            // labVisitor
            // 
            this.labVisitor.Location = new System.Drawing.Point(12, 156);
            this.labVisitor.Name = "labVisitor";
            this.labVisitor.Size = new System.Drawing.Size(270, 30);
            this.labVisitor.TabIndex = 12;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnShow);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 201);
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
            // frmGet_Bazaryab
            // 
            this.ClientSize = new System.Drawing.Size(434, 245);
            this.Controls.Add(this.pnlBazaryab);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGet_Bazaryab";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGet_Bazaryab_KeyDown);
            this.pnlBazaryab.ResumeLayout(false);
            this.pnlBazaryab.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlBazaryab;
        private Zalmerex.UserControls.UCLabel lblAzTarikh;
        private Zalmerex.UserControls.Fennotro9TextBox txtAzTarikh;
        private Zalmerex.UserControls.UCLabel lblTaTarikh;
        private Zalmerex.UserControls.Fennotro9TextBox txtTaTarikh;
        private Zalmerex.UserControls.UCLabel lblCodeHesab;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesab;
        private Zalmerex.UserControls.UCLabel labNameHesab;
        private Zalmerex.UserControls.UCLabel lblCodeGorouhKala;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeGorouhKala;
        private Zalmerex.UserControls.UCLabel labNameGorouhKala;
        private Zalmerex.UserControls.UCLabel lblVisitor;
        private Zalmerex.UserControls.UCButton btnVisitor;
        private Zalmerex.UserControls.UCLabel labVisitor;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnShow;
        private Zalmerex.UserControls.UCButton btnExit;
    }
}
