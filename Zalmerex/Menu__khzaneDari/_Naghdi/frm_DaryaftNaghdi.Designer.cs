namespace Zalmerex.Menu__khzaneDari._Naghdi
{
    partial class frm_DaryaftNaghdi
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
            this.dataGridView1 = new Zalmerex.Fennotro9DataGridView(this.components);
            this.pnlNaghdi = new System.Windows.Forms.Panel();
            this.lblDate = new Zalmerex.UserControls.UCLabel();
            this.txtDate = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblCodeHesab = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblHesab = new Zalmerex.UserControls.UCLabel();
            this.lblCodeSandogh = new Zalmerex.UserControls.UCLabel();
            this.txtCodeSandogh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblSandogh = new Zalmerex.UserControls.UCLabel();
            this.lblMablag = new Zalmerex.UserControls.UCLabel();
            this.txtMablag = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblBabat = new Zalmerex.UserControls.UCLabel();
            this.txtBabat = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblTahvil = new Zalmerex.UserControls.UCLabel();
            this.txtTahvil = new Zalmerex.UserControls.Fennotro9TextBox();
            this.btnSave = new Zalmerex.UserControls.UCButton();
            this.pnlNaghdi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 237);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(884, 324);
            this.dataGridView1.TabIndex = 0;
            // 
            // pnlNaghdi
            // 
            this.pnlNaghdi.Controls.Add(this.lblDate);
            this.pnlNaghdi.Controls.Add(this.txtDate);
            this.pnlNaghdi.Controls.Add(this.lblCodeHesab);
            this.pnlNaghdi.Controls.Add(this.txtCodeHesab);
            this.pnlNaghdi.Controls.Add(this.lblHesab);
            this.pnlNaghdi.Controls.Add(this.lblCodeSandogh);
            this.pnlNaghdi.Controls.Add(this.txtCodeSandogh);
            this.pnlNaghdi.Controls.Add(this.lblSandogh);
            this.pnlNaghdi.Controls.Add(this.lblMablag);
            this.pnlNaghdi.Controls.Add(this.txtMablag);
            this.pnlNaghdi.Controls.Add(this.lblBabat);
            this.pnlNaghdi.Controls.Add(this.txtBabat);
            this.pnlNaghdi.Controls.Add(this.lblTahvil);
            this.pnlNaghdi.Controls.Add(this.txtTahvil);
            this.pnlNaghdi.Controls.Add(this.btnSave);
            this.pnlNaghdi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNaghdi.Location = new System.Drawing.Point(0, 0);
            this.pnlNaghdi.Name = "pnlNaghdi";
            this.pnlNaghdi.Size = new System.Drawing.Size(884, 237);
            this.pnlNaghdi.TabIndex = 1;
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(784, 12);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(88, 30);
            this.lblDate.TabIndex = 7;
            this.lblDate.Text = "تاریخ";
            // 
            // txtDate
            // 
            this.txtDate.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtDate.Location = new System.Drawing.Point(668, 12);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(110, 30);
            this.txtDate.TabIndex = 0;
            this.txtDate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblCodeHesab
            // 
            this.lblCodeHesab.Location = new System.Drawing.Point(784, 48);
            this.lblCodeHesab.Name = "lblCodeHesab";
            this.lblCodeHesab.Size = new System.Drawing.Size(88, 30);
            this.lblCodeHesab.TabIndex = 8;
            this.lblCodeHesab.Text = "دریافت از";
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHesab.Location = new System.Drawing.Point(668, 48);
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.Size = new System.Drawing.Size(110, 30);
            this.txtCodeHesab.TabIndex = 1;
            this.txtCodeHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesab.Leave += new System.EventHandler(this.txtCodeHesab_Leave);
            // 
            // lblHesab
            // 
            this.lblHesab.Location = new System.Drawing.Point(412, 48);
            this.lblHesab.Name = "lblHesab";
            this.lblHesab.Size = new System.Drawing.Size(250, 30);
            this.lblHesab.TabIndex = 9;
            // 
            // lblCodeSandogh
            // 
            this.lblCodeSandogh.Location = new System.Drawing.Point(784, 84);
            this.lblCodeSandogh.Name = "lblCodeSandogh";
            this.lblCodeSandogh.Size = new System.Drawing.Size(88, 30);
            this.lblCodeSandogh.TabIndex = 10;
            this.lblCodeSandogh.Text = "صندوق";
            // 
            // txtCodeSandogh
            // 
            this.txtCodeSandogh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeSandogh.Location = new System.Drawing.Point(668, 84);
            this.txtCodeSandogh.Name = "txtCodeSandogh";
            this.txtCodeSandogh.Size = new System.Drawing.Size(110, 30);
            this.txtCodeSandogh.TabIndex = 2;
            this.txtCodeSandogh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeSandogh.Leave += new System.EventHandler(this.txtCodeSandogh_Leave);
            // 
            // lblSandogh
            // 
            this.lblSandogh.Location = new System.Drawing.Point(412, 84);
            this.lblSandogh.Name = "lblSandogh";
            this.lblSandogh.Size = new System.Drawing.Size(250, 30);
            this.lblSandogh.TabIndex = 11;
            // 
            // lblMablag
            // 
            this.lblMablag.Location = new System.Drawing.Point(784, 120);
            this.lblMablag.Name = "lblMablag";
            this.lblMablag.Size = new System.Drawing.Size(88, 30);
            this.lblMablag.TabIndex = 12;
            this.lblMablag.Text = "مبلغ";
            // 
            // txtMablag
            // 
            this.txtMablag.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtMablag.Location = new System.Drawing.Point(628, 120);
            this.txtMablag.Name = "txtMablag";
            this.txtMablag.Size = new System.Drawing.Size(150, 30);
            this.txtMablag.TabIndex = 3;
            this.txtMablag.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblBabat
            // 
            this.lblBabat.Location = new System.Drawing.Point(784, 156);
            this.lblBabat.Name = "lblBabat";
            this.lblBabat.Size = new System.Drawing.Size(88, 30);
            this.lblBabat.TabIndex = 13;
            this.lblBabat.Text = "شرح";
            // 
            // txtBabat
            // 
            this.txtBabat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtBabat.Location = new System.Drawing.Point(478, 156);
            this.txtBabat.Name = "txtBabat";
            this.txtBabat.Size = new System.Drawing.Size(300, 30);
            this.txtBabat.TabIndex = 4;
            this.txtBabat.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblTahvil
            // 
            this.lblTahvil.Location = new System.Drawing.Point(784, 192);
            this.lblTahvil.Name = "lblTahvil";
            this.lblTahvil.Size = new System.Drawing.Size(88, 30);
            this.lblTahvil.TabIndex = 14;
            this.lblTahvil.Text = "تحویل";
            // 
            // txtTahvil
            // 
            this.txtTahvil.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTahvil.Location = new System.Drawing.Point(578, 192);
            this.txtTahvil.Name = "txtTahvil";
            this.txtTahvil.Size = new System.Drawing.Size(200, 30);
            this.txtTahvil.TabIndex = 5;
            this.txtTahvil.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSave.Image = global::Zalmerex.Properties.Resources.save_48;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(472, 190);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 33);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "ذخیره";
            this.btnSave.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frm_DaryaftNaghdi
            // 
            this.ClientSize = new System.Drawing.Size(884, 561);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.pnlNaghdi);
            this.Name = "frm_DaryaftNaghdi";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Load += new System.EventHandler(this.frm_DaryaftNaghdi_Load);
            this.pnlNaghdi.ResumeLayout(false);
            this.pnlNaghdi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.Fennotro9DataGridView dataGridView1;
        private System.Windows.Forms.Panel pnlNaghdi;
        private Zalmerex.UserControls.UCLabel lblDate;
        private Zalmerex.UserControls.Fennotro9TextBox txtDate;
        private Zalmerex.UserControls.UCLabel lblCodeHesab;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesab;
        private Zalmerex.UserControls.UCLabel lblHesab;
        private Zalmerex.UserControls.UCLabel lblCodeSandogh;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeSandogh;
        private Zalmerex.UserControls.UCLabel lblSandogh;
        private Zalmerex.UserControls.UCLabel lblMablag;
        private Zalmerex.UserControls.Fennotro9TextBox txtMablag;
        private Zalmerex.UserControls.UCLabel lblBabat;
        private Zalmerex.UserControls.Fennotro9TextBox txtBabat;
        private Zalmerex.UserControls.UCLabel lblTahvil;
        private Zalmerex.UserControls.Fennotro9TextBox txtTahvil;
        private Zalmerex.UserControls.UCButton btnSave;
    }
}
