namespace Zalmerex
{
    partial class frmAddAghsat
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
            this.top = new System.Windows.Forms.FlowLayoutPanel();
            this.labNoe = new System.Windows.Forms.Label();
            this.cmbTypeVam = new System.Windows.Forms.ComboBox();
            this.labDate = new System.Windows.Forms.Label();
            this.txtDate = new System.Windows.Forms.TextBox();
            this.labMablag = new System.Windows.Forms.Label();
            this.txtMablag = new System.Windows.Forms.TextBox();
            this.labTedadGest = new System.Windows.Forms.Label();
            this.txtTedadGest = new System.Windows.Forms.TextBox();
            this.labTedadRuz = new System.Windows.Forms.Label();
            this.txtTedadRuz = new System.Windows.Forms.TextBox();
            this.labCodeBed = new System.Windows.Forms.Label();
            this.txtCodeBed = new System.Windows.Forms.TextBox();
            this.labCodeBes = new System.Windows.Forms.Label();
            this.txtCodeBes = new System.Windows.Forms.TextBox();
            this.labSharh = new System.Windows.Forms.Label();
            this.txtSharh = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // top
            // 
            this.top.AutoSize = true;
            this.top.Controls.Add(this.labNoe);
            this.top.Controls.Add(this.cmbTypeVam);
            this.top.Controls.Add(this.labDate);
            this.top.Controls.Add(this.txtDate);
            this.top.Controls.Add(this.labMablag);
            this.top.Controls.Add(this.txtMablag);
            this.top.Controls.Add(this.labTedadGest);
            this.top.Controls.Add(this.txtTedadGest);
            this.top.Controls.Add(this.labTedadRuz);
            this.top.Controls.Add(this.txtTedadRuz);
            this.top.Controls.Add(this.labCodeBed);
            this.top.Controls.Add(this.txtCodeBed);
            this.top.Controls.Add(this.labCodeBes);
            this.top.Controls.Add(this.txtCodeBes);
            this.top.Controls.Add(this.labSharh);
            this.top.Controls.Add(this.txtSharh);
            this.top.Controls.Add(this.btnSave);
            this.top.Dock = System.Windows.Forms.DockStyle.Top;
            this.top.Location = new System.Drawing.Point(0, 0);
            this.top.Name = "top";
            this.top.TabIndex = 1;
            // 
            // labNoe
            // 
            this.labNoe.AutoSize = true;
            this.labNoe.Name = "labNoe";
            this.labNoe.TabIndex = 0;
            // 
            // cmbTypeVam
            // 
            this.cmbTypeVam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeVam.Width = 150;
            this.cmbTypeVam.Name = "cmbTypeVam";
            this.cmbTypeVam.TabIndex = 1;
            // 
            // labDate
            // 
            this.labDate.AutoSize = true;
            this.labDate.Name = "labDate";
            this.labDate.TabIndex = 2;
            // 
            // txtDate
            // 
            this.txtDate.Name = "txtDate";
            this.txtDate.TabIndex = 3;
            // 
            // labMablag
            // 
            this.labMablag.AutoSize = true;
            this.labMablag.Name = "labMablag";
            this.labMablag.TabIndex = 4;
            // 
            // txtMablag
            // 
            this.txtMablag.Name = "txtMablag";
            this.txtMablag.TabIndex = 5;
            // 
            // labTedadGest
            // 
            this.labTedadGest.AutoSize = true;
            this.labTedadGest.Name = "labTedadGest";
            this.labTedadGest.TabIndex = 6;
            // 
            // txtTedadGest
            // 
            this.txtTedadGest.Name = "txtTedadGest";
            this.txtTedadGest.TabIndex = 7;
            // 
            // labTedadRuz
            // 
            this.labTedadRuz.AutoSize = true;
            this.labTedadRuz.Name = "labTedadRuz";
            this.labTedadRuz.TabIndex = 8;
            // 
            // txtTedadRuz
            // 
            this.txtTedadRuz.Name = "txtTedadRuz";
            this.txtTedadRuz.TabIndex = 9;
            this.txtTedadRuz.Text = "30";
            // 
            // labCodeBed
            // 
            this.labCodeBed.AutoSize = true;
            this.labCodeBed.Name = "labCodeBed";
            this.labCodeBed.TabIndex = 10;
            // 
            // txtCodeBed
            // 
            this.txtCodeBed.Name = "txtCodeBed";
            this.txtCodeBed.TabIndex = 11;
            // 
            // labCodeBes
            // 
            this.labCodeBes.AutoSize = true;
            this.labCodeBes.Name = "labCodeBes";
            this.labCodeBes.TabIndex = 12;
            // 
            // txtCodeBes
            // 
            this.txtCodeBes.Name = "txtCodeBes";
            this.txtCodeBes.TabIndex = 13;
            // 
            // labSharh
            // 
            this.labSharh.AutoSize = true;
            this.labSharh.Name = "labSharh";
            this.labSharh.TabIndex = 14;
            // 
            // txtSharh
            // 
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.TabIndex = 15;
            this.txtSharh.Width = 250;
            // 
            // btnSave
            // 
            this.btnSave.Name = "btnSave";
            this.btnSave.TabIndex = 16;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.TabIndex = 0;
            // 
            // frmAddAghsat
            // 
            this.ClientSize = new System.Drawing.Size(884, 461);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.top);
            this.Name = "frmAddAghsat";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Load += new System.EventHandler(this.frmAddAghsat_Load);
            this.top.ResumeLayout(false);
            this.top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel top;
        private System.Windows.Forms.Label labNoe;
        private System.Windows.Forms.ComboBox cmbTypeVam;
        private System.Windows.Forms.Label labDate;
        private System.Windows.Forms.TextBox txtDate;
        private System.Windows.Forms.Label labMablag;
        private System.Windows.Forms.TextBox txtMablag;
        private System.Windows.Forms.Label labTedadGest;
        private System.Windows.Forms.TextBox txtTedadGest;
        private System.Windows.Forms.Label labTedadRuz;
        private System.Windows.Forms.TextBox txtTedadRuz;
        private System.Windows.Forms.Label labCodeBed;
        private System.Windows.Forms.TextBox txtCodeBed;
        private System.Windows.Forms.Label labCodeBes;
        private System.Windows.Forms.TextBox txtCodeBes;
        private System.Windows.Forms.Label labSharh;
        private System.Windows.Forms.TextBox txtSharh;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.DataGridView dataGridView1;
    }
}
