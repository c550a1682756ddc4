namespace Zalmerex
{
    partial class frmPrintSetting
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
            this.split = new System.Windows.Forms.SplitContainer();
            this.grdSetting = new Zalmerex.Fennotro9DataGridView(this.components);
            this.grdDetail = new Zalmerex.Fennotro9DataGridView(this.components);
            this.cmbTitle = new Zalmerex.UserControls.MyComboBox(this.components);
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnSave = new Zalmerex.UserControls.UCButton();
            this.btnNew = new Zalmerex.UserControls.UCButton();
            this.btnDelete = new Zalmerex.UserControls.UCButton();
            this.bsSetting = new System.Windows.Forms.BindingSource(this.components);
            this.pnlButtons.SuspendLayout();
            this.split.Panel1.SuspendLayout();
            this.split.Panel2.SuspendLayout();
            this.split.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // split
            // 
            this.split.Panel1.Controls.Add(this.grdSetting);
            this.split.Panel2.Controls.Add(this.grdDetail);
            this.split.Dock = System.Windows.Forms.DockStyle.Fill;
            this.split.Location = new System.Drawing.Point(0, 30);
            this.split.Name = "split";
            this.split.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.split.Size = new System.Drawing.Size(884, 487);
            this.split.SplitterDistance = 236;
            this.split.TabIndex = 0;
            // 
            // grdSetting
            // 
            this.grdSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSetting.Location = new System.Drawing.Point(0, 0);
            this.grdSetting.Name = "grdSetting";
            this.grdSetting.AllowUserToAddRows = false;
            this.grdSetting.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdSetting.Size = new System.Drawing.Size(884, 236);
            this.grdSetting.TabIndex = 0;
            // 
            // grdDetail
            // 
            this.grdDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDetail.Location = new System.Drawing.Point(0, 0);
            this.grdDetail.Name = "grdDetail";
            this.grdDetail.AllowUserToAddRows = false;
            this.grdDetail.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.grdDetail.Size = new System.Drawing.Size(884, 237);
            this.grdDetail.TabIndex = 1;
            // 
            // cmbTitle
            // 
            this.cmbTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.cmbTitle.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmbTitle.Location = new System.Drawing.Point(0, 0);
            this.cmbTitle.Name = "cmbTitle";
            this.cmbTitle.DisplayMember = "Name";
            this.cmbTitle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTitle.ValueMember = "Code";
            this.cmbTitle.Size = new System.Drawing.Size(884, 30);
            this.cmbTitle.TabIndex = 1;
            this.cmbTitle.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cmbTitle.SelectedIndexChanged += new System.EventHandler(this.cmbTitle_SelectedIndexChanged);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnNew);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 517);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(884, 44);
            this.pnlButtons.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSave.Image = global::Zalmerex.Properties.Resources.save_48;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(498, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 33);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "قبول";
            this.btnSave.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnNew.Location = new System.Drawing.Point(392, 5);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(100, 33);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "جدید";
            this.btnNew.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Image = global::Zalmerex.Properties.Resources.delete_32;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(286, 5);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 33);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // bsSetting
            // 
            this.bsSetting.CurrentChanged += new System.EventHandler(this.bsSetting_CurrentChanged);
            // 
            // frmPrintSetting
            // 
            this.ClientSize = new System.Drawing.Size(884, 561);
            this.Controls.Add(this.split);
            this.Controls.Add(this.cmbTitle);
            this.Controls.Add(this.pnlButtons);
            this.Name = "frmPrintSetting";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.pnlButtons.ResumeLayout(false);
            this.split.Panel1.ResumeLayout(false);
            this.split.Panel2.ResumeLayout(false);
            this.split.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetail)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer split;
        private Zalmerex.Fennotro9DataGridView grdSetting;
        private Zalmerex.Fennotro9DataGridView grdDetail;
        private Zalmerex.UserControls.MyComboBox cmbTitle;
        private System.Windows.Forms.Panel pnlButtons;
        private Zalmerex.UserControls.UCButton btnSave;
        private Zalmerex.UserControls.UCButton btnNew;
        private Zalmerex.UserControls.UCButton btnDelete;
        private System.Windows.Forms.BindingSource bsSetting;
    }
}
