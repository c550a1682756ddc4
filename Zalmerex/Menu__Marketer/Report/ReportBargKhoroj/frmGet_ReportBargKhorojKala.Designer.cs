namespace Zalmerex.Menu__Marketer.Report.ReportBargKhoroj
{
    partial class frmGet_ReportBargKhorojKala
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
            this.pnlBargKhoroj = new System.Windows.Forms.Panel();
            this.lblAzTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtAzTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblTaTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblCodeHesab = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labNameHesab = new Zalmerex.UserControls.UCLabel();
            this.lblAmaliat = new Zalmerex.UserControls.UCLabel();
            this.btnAmaliat = new Zalmerex.UserControls.UCButton();
            this.labAmaliat = new Zalmerex.UserControls.UCLabel();
            this.lblSheets = new Zalmerex.UserControls.UCLabel();
            this.btnSheets = new Zalmerex.UserControls.UCButton();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnShow = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.pnlBargKhoroj.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBargKhoroj
            // 
            this.pnlBargKhoroj.Controls.Add(this.lblAzTarikh);
            this.pnlBargKhoroj.Controls.Add(this.txtAzTarikh);
            this.pnlBargKhoroj.Controls.Add(this.lblTaTarikh);
            this.pnlBargKhoroj.Controls.Add(this.txtTaTarikh);
            this.pnlBargKhoroj.Controls.Add(this.lblCodeHesab);
            this.pnlBargKhoroj.Controls.Add(this.txtCodeHesab);
            this.pnlBargKhoroj.Controls.Add(this.labNameHesab);
            this.pnlBargKhoroj.Controls.Add(this.lblAmaliat);
            this.pnlBargKhoroj.Controls.Add(this.btnAmaliat);
            this.pnlBargKhoroj.Controls.Add(this.labAmaliat);
            this.pnlBargKhoroj.Controls.Add(this.lblSheets);
            this.pnlBargKhoroj.Controls.Add(this.btnSheets);
            this.pnlBargKhoroj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBargKhoroj.Location = new System.Drawing.Point(0, 0);
            this.pnlBargKhoroj.Name = "pnlBargKhoroj";
            this.pnlBargKhoroj.Size = new System.Drawing.Size(434, 204);
            this.pnlBargKhoroj.TabIndex = 0;
            // 
            // lblAzTarikh
            // 
            this.lblAzTarikh.Location = new System.Drawing.Point(312, 12);
            this.lblAzTarikh.Name = "lblAzTarikh";
            this.lblAzTarikh.Size = new System.Drawing.Size(110, 30);
            this.lblAzTarikh.TabIndex = 5;
            this.lblAzTarikh.Text = "از تاریخ";
            // 
            // txtAzTarikh
            // 
            this.txtAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtAzTarikh.Location = new System.Drawing.Point(196, 12);
            this.txtAzTarikh.Name = "txtAzTarikh";
            this.txtAzTarikh.Size = new System.Drawing.Size(110, 30);
            this.txtAzTarikh.TabIndex = 0;
            this.txtAzTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblTaTarikh
            // 
            this.lblTaTarikh.Location = new System.Drawing.Point(312, 48);
            this.lblTaTarikh.Name = "lblTaTarikh";
            this.lblTaTarikh.Size = new System.Drawing.Size(110, 30);
            this.lblTaTarikh.TabIndex = 6;
            this.lblTaTarikh.Text = "تا";
            // 
            // txtTaTarikh
            // 
            this.txtTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaTarikh.Location = new System.Drawing.Point(196, 48);
            this.txtTaTarikh.Name = "txtTaTarikh";
            this.txtTaTarikh.Size = new System.Drawing.Size(110, 30);
            this.txtTaTarikh.TabIndex = 1;
            this.txtTaTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblCodeHesab
            // 
            this.lblCodeHesab.Location = new System.Drawing.Point(312, 84);
            this.lblCodeHesab.Name = "lblCodeHesab";
            this.lblCodeHesab.Size = new System.Drawing.Size(110, 30);
            this.lblCodeHesab.TabIndex = 7;
            this.lblCodeHesab.Text = "کـــد حساب";
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHesab.Location = new System.Drawing.Point(196, 84);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.Size = new System.Drawing.Size(110, 30);
            this.txtCodeHesab.TabIndex = 2;
            this.txtCodeHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesab.Leave += new System.EventHandler(this.txtCodeHesab_Leave);
            // 
            // labNameHesab
            // 
            this.labNameHesab.Location = new System.Drawing.Point(0, 84);
            this.labNameHesab.Name = "labNameHesab";
            this.labNameHesab.Size = new System.Drawing.Size(190, 30);
            this.labNameHesab.TabIndex = 8;
            // 
            // lblAmaliat
            // 
            this.lblAmaliat.Location = new System.Drawing.Point(312, 120);
            this.lblAmaliat.Name = "lblAmaliat";
            this.lblAmaliat.Size = new System.Drawing.Size(110, 30);
            this.lblAmaliat.TabIndex = 9;
            this.lblAmaliat.Text = "نوع عملیات";
            // 
            // btnAmaliat
            // 
            this.btnAmaliat.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnAmaliat.Location = new System.Drawing.Point(266, 118);
            this.btnAmaliat.Name = "btnAmaliat";
            this.btnAmaliat.Size = new System.Drawing.Size(40, 33);
            this.btnAmaliat.TabIndex = 3;
            this.btnAmaliat.Text = "...";
            this.btnAmaliat.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnAmaliat.Click += new System.EventHandler(this.btnAmaliat_Click);
            // 
            // labAmaliat
            // 
            this.labAmaliat.Location = new System.Drawing.Point(0, 120);
            this.labAmaliat.Name = "labAmaliat";
            this.labAmaliat.Size = new System.Drawing.Size(260, 30);
            this.labAmaliat.TabIndex = 10;
            // 
            // lblSheets
            // 
            this.lblSheets.Location = new System.Drawing.Point(272, 159);
            this.lblSheets.Name = "lblSheets";
            this.lblSheets.Size = new System.Drawing.Size(150, 30);
            this.lblSheets.TabIndex = 11;
            // 
            // btnSheets
            // 
            this.btnSheets.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSheets.Location = new System.Drawing.Point(226, 157);
            this.btnSheets.Name = "btnSheets";
            this.btnSheets.Size = new System.Drawing.Size(40, 33);
            this.btnSheets.TabIndex = 4;
            this.btnSheets.Text = "...";
            this.btnSheets.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSheets.Click += new System.EventHandler(this.btnSheets_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnShow);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 204);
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
            // frmGet_ReportBargKhorojKala
            // 
            this.ClientSize = new System.Drawing.Size(434, 248);
            this.Controls.Add(this.pnlBargKhoroj);
            this.Controls.Add(this.pnlButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGet_ReportBargKhorojKala";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGet_ReportBargKhorojKala_KeyDown);
            this.pnlBargKhoroj.ResumeLayout(false);
            this.pnlBargKhoroj.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlBargKhoroj;
        private Zalmerex.UserControls.UCLabel lblAzTarikh;
        private Zalmerex.UserControls.Fennotro9TextBox txtAzTarikh;
        private Zalmerex.UserControls.UCLabel lblTaTarikh;
        private Zalmerex.UserControls.Fennotro9TextBox txtTaTarikh;
        private Zalmerex.UserControls.UCLabel lblCodeHesab;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesab;
        private Zalmerex.UserControls.UCLabel labNameHesab;
        private Zalmerex.UserControls.UCLabel lblAmaliat;
        private Zalmerex.UserControls.UCButton btnAmaliat;
        private Zalmerex.UserControls.UCLabel labAmaliat;
        private Zalmerex.UserControls.UCLabel lblSheets;
        private Zalmerex.UserControls.UCButton btnSheets;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnShow;
        private Zalmerex.UserControls.UCButton btnExit;
    }
}
