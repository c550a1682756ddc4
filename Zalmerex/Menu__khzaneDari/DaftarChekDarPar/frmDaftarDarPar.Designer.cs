namespace Zalmerex.Menu__khzaneDari.DaftarChekDarPar
{
    partial class frmDaftarDarPar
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
            this.pnlDaftar = new System.Windows.Forms.Panel();
            this.lblD_P = new Zalmerex.UserControls.UCLabel();
            this.cmbD_P = new Zalmerex.UserControls.MyComboBox(this.components);
            this.lblDoreh = new Zalmerex.UserControls.UCLabel();
            this.txtDoreh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblOnvan = new Zalmerex.UserControls.UCLabel();
            this.txtOnvan = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblAzRadif = new Zalmerex.UserControls.UCLabel();
            this.txtAzRadif = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblTaRadif = new Zalmerex.UserControls.UCLabel();
            this.txtTaRadif = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblSortingBy = new Zalmerex.UserControls.UCLabel();
            this.txtSortingBy = new Zalmerex.UserControls.Fennotro9TextBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnNew = new Zalmerex.UserControls.UCButton();
            this.btnSave = new Zalmerex.UserControls.UCButton();
            this.btnDelete = new Zalmerex.UserControls.UCButton();
            this.pnlDaftar.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 162);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(784, 305);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // pnlDaftar
            // 
            this.pnlDaftar.Controls.Add(this.lblD_P);
            this.pnlDaftar.Controls.Add(this.cmbD_P);
            this.pnlDaftar.Controls.Add(this.lblDoreh);
            this.pnlDaftar.Controls.Add(this.txtDoreh);
            this.pnlDaftar.Controls.Add(this.lblOnvan);
            this.pnlDaftar.Controls.Add(this.txtOnvan);
            this.pnlDaftar.Controls.Add(this.lblAzRadif);
            this.pnlDaftar.Controls.Add(this.txtAzRadif);
            this.pnlDaftar.Controls.Add(this.lblTaRadif);
            this.pnlDaftar.Controls.Add(this.txtTaRadif);
            this.pnlDaftar.Controls.Add(this.lblSortingBy);
            this.pnlDaftar.Controls.Add(this.txtSortingBy);
            this.pnlDaftar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDaftar.Location = new System.Drawing.Point(0, 0);
            this.pnlDaftar.Name = "pnlDaftar";
            this.pnlDaftar.Size = new System.Drawing.Size(784, 162);
            this.pnlDaftar.TabIndex = 1;
            // 
            // lblD_P
            // 
            this.lblD_P.Location = new System.Drawing.Point(684, 12);
            this.lblD_P.Name = "lblD_P";
            this.lblD_P.Size = new System.Drawing.Size(88, 30);
            this.lblD_P.TabIndex = 6;
            this.lblD_P.Text = "نوع";
            // 
            // cmbD_P
            // 
            this.cmbD_P.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmbD_P.Location = new System.Drawing.Point(558, 12);
            this.cmbD_P.Name = "cmbD_P";
            this.cmbD_P.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbD_P.Size = new System.Drawing.Size(120, 30);
            this.cmbD_P.TabIndex = 0;
            this.cmbD_P.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // lblDoreh
            // 
            this.lblDoreh.Location = new System.Drawing.Point(464, 12);
            this.lblDoreh.Name = "lblDoreh";
            this.lblDoreh.Size = new System.Drawing.Size(88, 30);
            this.lblDoreh.TabIndex = 7;
            this.lblDoreh.Text = "شماره";
            // 
            // txtDoreh
            // 
            this.txtDoreh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtDoreh.Location = new System.Drawing.Point(378, 12);
            this.txtDoreh.Name = "txtDoreh";
            this.txtDoreh.Size = new System.Drawing.Size(80, 30);
            this.txtDoreh.TabIndex = 1;
            this.txtDoreh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblOnvan
            // 
            this.lblOnvan.Location = new System.Drawing.Point(684, 48);
            this.lblOnvan.Name = "lblOnvan";
            this.lblOnvan.Size = new System.Drawing.Size(88, 30);
            this.lblOnvan.TabIndex = 8;
            this.lblOnvan.Text = "عنوان";
            // 
            // txtOnvan
            // 
            this.txtOnvan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtOnvan.Location = new System.Drawing.Point(428, 48);
            this.txtOnvan.Name = "txtOnvan";
            this.txtOnvan.Size = new System.Drawing.Size(250, 30);
            this.txtOnvan.TabIndex = 2;
            this.txtOnvan.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblAzRadif
            // 
            this.lblAzRadif.Location = new System.Drawing.Point(684, 84);
            this.lblAzRadif.Name = "lblAzRadif";
            this.lblAzRadif.Size = new System.Drawing.Size(88, 30);
            this.lblAzRadif.TabIndex = 9;
            this.lblAzRadif.Text = "از ردیف";
            // 
            // txtAzRadif
            // 
            this.txtAzRadif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtAzRadif.Location = new System.Drawing.Point(598, 84);
            this.txtAzRadif.Name = "txtAzRadif";
            this.txtAzRadif.Size = new System.Drawing.Size(80, 30);
            this.txtAzRadif.TabIndex = 3;
            this.txtAzRadif.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblTaRadif
            // 
            this.lblTaRadif.Location = new System.Drawing.Point(504, 84);
            this.lblTaRadif.Name = "lblTaRadif";
            this.lblTaRadif.Size = new System.Drawing.Size(88, 30);
            this.lblTaRadif.TabIndex = 10;
            this.lblTaRadif.Text = "تا ردیف";
            // 
            // txtTaRadif
            // 
            this.txtTaRadif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaRadif.Location = new System.Drawing.Point(418, 84);
            this.txtTaRadif.Name = "txtTaRadif";
            this.txtTaRadif.Size = new System.Drawing.Size(80, 30);
            this.txtTaRadif.TabIndex = 4;
            this.txtTaRadif.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblSortingBy
            // 
            this.lblSortingBy.Location = new System.Drawing.Point(684, 120);
            this.lblSortingBy.Name = "lblSortingBy";
            this.lblSortingBy.Size = new System.Drawing.Size(88, 30);
            this.lblSortingBy.TabIndex = 11;
            this.lblSortingBy.Text = "اولویت";
            // 
            // txtSortingBy
            // 
            this.txtSortingBy.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtSortingBy.Location = new System.Drawing.Point(598, 120);
            this.txtSortingBy.Name = "txtSortingBy";
            this.txtSortingBy.Size = new System.Drawing.Size(80, 30);
            this.txtSortingBy.TabIndex = 5;
            this.txtSortingBy.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnNew);
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 467);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(784, 44);
            this.pnlButtons.TabIndex = 2;
            // 
            // btnNew
            // 
            this.btnNew.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnNew.Location = new System.Drawing.Point(448, 5);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(100, 33);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "ایجاد";
            this.btnNew.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSave.Image = global::Zalmerex.Properties.Resources.save_48;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(342, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 33);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "ذخیره";
            this.btnSave.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Image = global::Zalmerex.Properties.Resources.delete_32;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(236, 5);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 33);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmDaftarDarPar
            // 
            this.ClientSize = new System.Drawing.Size(784, 511);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.pnlDaftar);
            this.Controls.Add(this.pnlButtons);
            this.Name = "frmDaftarDarPar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Load += new System.EventHandler(this.frmDaftarDarPar_Load);
            this.pnlDaftar.ResumeLayout(false);
            this.pnlDaftar.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.Fennotro9DataGridView dataGridView1;
        private System.Windows.Forms.Panel pnlDaftar;
        private Zalmerex.UserControls.UCLabel lblD_P;
        private Zalmerex.UserControls.MyComboBox cmbD_P;
        private Zalmerex.UserControls.UCLabel lblDoreh;
        private Zalmerex.UserControls.Fennotro9TextBox txtDoreh;
        private Zalmerex.UserControls.UCLabel lblOnvan;
        private Zalmerex.UserControls.Fennotro9TextBox txtOnvan;
        private Zalmerex.UserControls.UCLabel lblAzRadif;
        private Zalmerex.UserControls.Fennotro9TextBox txtAzRadif;
        private Zalmerex.UserControls.UCLabel lblTaRadif;
        private Zalmerex.UserControls.Fennotro9TextBox txtTaRadif;
        private Zalmerex.UserControls.UCLabel lblSortingBy;
        private Zalmerex.UserControls.Fennotro9TextBox txtSortingBy;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnNew;
        private Zalmerex.UserControls.UCButton btnSave;
        private Zalmerex.UserControls.UCButton btnDelete;
    }
}
