namespace Zalmerex.Menu__Hesabdari.Annex
{
    partial class frmAddEditDeleteAnnex
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Component Designer generated code
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddEditDeleteAnnex));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lblSearch = new Zalmerex.UserControls.UCLabel();
            this.NADGViewListAsnad = new NewFennotro9DataGridView(this.components);
            this.fennotroShowLevelAfloat1 = new Zalmerex.UserControls.UCShowLevelAfloat(this.components);
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.NADGViewAnnex = new NewFennotro9DataGridView(this.components);
            this.colShowAnnex = new System.Windows.Forms.DataGridViewButtonColumn();
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.btnAddAnnexFile = new Zalmerex.UserControls.UCButton();
            this.BtnDeleteSelectedAnnexFile = new Zalmerex.UserControls.UCButton();
            this.ChBoxOnlyAnnex = new Zalmerex.UserControls.MyCheckBox();
            this.ds = new System.Windows.Forms.BindingSource(this.components);
            this.dsAnnex = new System.Windows.Forms.BindingSource(this.components);
            this.bubbleButton1 = new DevComponents.DotNetBar.BubbleButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).BeginInit();
            this.fennotro8GroupPanel1.Panel2.SuspendLayout();
            this.fennotro8GroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NADGViewListAsnad)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NADGViewAnnex)).BeginInit();
            this.ucTableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnex)).BeginInit();
            this.SuspendLayout();
            // 
            // fennotro8GroupPanel1
            // 
            resources.ApplyResources(this.fennotro8GroupPanel1, "fennotro8GroupPanel1");
            this.fennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.BorderWidth = 0.2F;
            this.fennotro8GroupPanel1.CornerRadius = 7;
            this.fennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.Name = "fennotro8GroupPanel1";
            // 
            // fennotro8GroupPanel1.Panel1
            // 
            resources.ApplyResources(this.fennotro8GroupPanel1.Panel1, "fennotro8GroupPanel1.Panel1");
            // 
            // fennotro8GroupPanel1.Panel2
            // 
            resources.ApplyResources(this.fennotro8GroupPanel1.Panel2, "fennotro8GroupPanel1.Panel2");
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.splitContainer1);
            this.fennotro8GroupPanel1.TabStop = false;
            this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.splitContainer1.Panel1.Controls.Add(this.lblSearch);
            this.splitContainer1.Panel1.Controls.Add(this.NADGViewListAsnad);
            this.splitContainer1.Panel1.Controls.Add(this.fennotroShowLevelAfloat1);
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel1);
            // 
            // lblSearch
            // 
            resources.ApplyResources(this.lblSearch, "lblSearch");
            this.lblSearch.AsharNumber = 0;
            this.lblSearch.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearch.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblSearch.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSearch.BorderWidth = 0.3F;
            this.lblSearch.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearch.DrawGraphic = false;
            this.lblSearch.ForeColor = System.Drawing.Color.Black;
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.ReplcateDot = "/";
            this.lblSearch.Tag = "";
            this.lblSearch.TimeBlinker = 400;
            this.lblSearch.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // NADGViewListAsnad
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.NADGViewListAsnad.A_DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.NADGViewListAsnad, "NADGViewListAsnad");
            this.NADGViewListAsnad.AllowUserToAddRows = false;
            this.NADGViewListAsnad.AllowUserToDeleteRows = false;
            this.NADGViewListAsnad.AllowUserToResizeRows = false;
            this.NADGViewListAsnad.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.NADGViewListAsnad.AutoSelect = true;
            this.NADGViewListAsnad.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.NADGViewListAsnad.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.NADGViewListAsnad.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.NADGViewListAsnad.DefaultCellStyle = dataGridViewCellStyle6;
            this.NADGViewListAsnad.DefaultFilter = "";
            this.NADGViewListAsnad.DoCtrlDown = true;
            this.NADGViewListAsnad.DoCtrlEndKey = true;
            this.NADGViewListAsnad.DoCtrlHomeKey = true;
            this.NADGViewListAsnad.DoCtrlUp = true;
            this.NADGViewListAsnad.DoEndHome = true;
            this.NADGViewListAsnad.DoEnter = false;
            this.NADGViewListAsnad.DoFilter = false;
            this.NADGViewListAsnad.DoLastSelectedRows = false;
            this.NADGViewListAsnad.DoLeave = false;
            this.NADGViewListAsnad.DoSearch = false;
            this.NADGViewListAsnad.DoSort = false;
            this.NADGViewListAsnad.ESetrr = Zalmerex.Utilities.EnSetrr._1_0_3_1;
            this.NADGViewListAsnad.FilterFields = null;
            this.NADGViewListAsnad.GridColor = System.Drawing.Color.Black;
            this.NADGViewListAsnad.InFormUniqueID = 1;
            this.NADGViewListAsnad.MultiSelect = false;
            this.NADGViewListAsnad.Name = "NADGViewListAsnad";
            this.NADGViewListAsnad.PressEnterGoToNextRow = true;
            this.NADGViewListAsnad.ReadOnly = true;
            this.NADGViewListAsnad.RowHeadersVisible = false;
            this.NADGViewListAsnad.RowTemplate.Height = 40;
            this.NADGViewListAsnad.RT_DefaultCellStyle = this.NADGViewListAsnad.RowTemplate.DefaultCellStyle;
            this.NADGViewListAsnad.RunCtrlA = true;
            this.NADGViewListAsnad.searchExpr = "";
            this.NADGViewListAsnad.SelectedForColored = System.Drawing.Color.IndianRed;
            this.NADGViewListAsnad.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.NADGViewListAsnad.SetOldFilter = true;
            this.NADGViewListAsnad.SetOldSearch = true;
            this.NADGViewListAsnad.SetOldSort = true;
            this.NADGViewListAsnad.showExport = true;
            this.NADGViewListAsnad.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.NADGViewListAsnad.CurrentCellChanged += new System.EventHandler(this.NADGViewListAsnad_CurrentCellChanged);
            // 
            // fennotroShowLevelAfloat1
            // 
            resources.ApplyResources(this.fennotroShowLevelAfloat1, "fennotroShowLevelAfloat1");
            this.fennotroShowLevelAfloat1.BackColor = System.Drawing.Color.Transparent;
            this.fennotroShowLevelAfloat1.Name = "fennotroShowLevelAfloat1";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Controls.Add(this.NADGViewAnnex, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucTableLayoutPanel1, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // NADGViewAnnex
            // 
            this.NADGViewAnnex.A_DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.NADGViewAnnex, "NADGViewAnnex");
            this.NADGViewAnnex.AllowUserToAddRows = false;
            this.NADGViewAnnex.AllowUserToDeleteRows = false;
            this.NADGViewAnnex.AllowUserToResizeRows = false;
            this.NADGViewAnnex.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.NADGViewAnnex.AutoSelect = true;
            this.NADGViewAnnex.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.NADGViewAnnex.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.NADGViewAnnex.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            this.NADGViewAnnex.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colShowAnnex});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.NADGViewAnnex.DefaultCellStyle = dataGridViewCellStyle7;
            this.NADGViewAnnex.DefaultFilter = "";
            this.NADGViewAnnex.DoCtrlDown = true;
            this.NADGViewAnnex.DoCtrlEndKey = true;
            this.NADGViewAnnex.DoCtrlHomeKey = true;
            this.NADGViewAnnex.DoCtrlUp = true;
            this.NADGViewAnnex.DoEndHome = true;
            this.NADGViewAnnex.DoEnter = false;
            this.NADGViewAnnex.DoFilter = false;
            this.NADGViewAnnex.DoLastSelectedRows = false;
            this.NADGViewAnnex.DoLeave = false;
            this.NADGViewAnnex.DoSearch = false;
            this.NADGViewAnnex.DoSort = false;
            this.NADGViewAnnex.ESetrr = Zalmerex.Utilities.EnSetrr._1_0_3_1;
            this.NADGViewAnnex.FilterFields = null;
            this.NADGViewAnnex.GridColor = System.Drawing.Color.Black;
            this.NADGViewAnnex.InFormUniqueID = 1;
            this.NADGViewAnnex.MultiSelect = false;
            this.NADGViewAnnex.Name = "NADGViewAnnex";
            this.NADGViewAnnex.PressEnterGoToNextRow = true;
            this.NADGViewAnnex.ReadOnly = true;
            this.NADGViewAnnex.RowHeadersVisible = false;
            this.NADGViewAnnex.RowTemplate.Height = 40;
            this.NADGViewAnnex.RT_DefaultCellStyle = this.NADGViewAnnex.RowTemplate.DefaultCellStyle;
            this.NADGViewAnnex.RunCtrlA = true;
            this.NADGViewAnnex.searchExpr = "";
            this.NADGViewAnnex.SelectedForColored = System.Drawing.Color.IndianRed;
            this.NADGViewAnnex.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.NADGViewAnnex.SetOldFilter = true;
            this.NADGViewAnnex.SetOldSearch = true;
            this.NADGViewAnnex.SetOldSort = true;
            this.NADGViewAnnex.showExport = true;
            this.NADGViewAnnex.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.NADGViewAnnex.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGViewRoozChek_CellClick);
            // 
            // colShowAnnex
            // 
            this.colShowAnnex.Frozen = true;
            resources.ApplyResources(this.colShowAnnex, "colShowAnnex");
            this.colShowAnnex.Name = "colShowAnnex";
            this.colShowAnnex.ReadOnly = true;
            // 
            // ucTableLayoutPanel1
            // 
            resources.ApplyResources(this.ucTableLayoutPanel1, "ucTableLayoutPanel1");
            this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel1.Controls.Add(this.btnAddAnnexFile, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.BtnDeleteSelectedAnnexFile, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ChBoxOnlyAnnex, 4, 0);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            // 
            // btnAddAnnexFile
            // 
            resources.ApplyResources(this.btnAddAnnexFile, "btnAddAnnexFile");
            this.btnAddAnnexFile.BackColor = System.Drawing.SystemColors.Control;
            this.btnAddAnnexFile.BorderWidth = 0.3F;
            this.btnAddAnnexFile.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnAddAnnexFile.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnAddAnnexFile.DrawGraphic = false;
            this.btnAddAnnexFile.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnAddAnnexFile.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnAddAnnexFile.FlatAppearance.BorderSize = 0;
            this.btnAddAnnexFile.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAddAnnexFile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAddAnnexFile.ForeColor = System.Drawing.Color.Black;
            this.btnAddAnnexFile.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnAddAnnexFile.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnAddAnnexFile.Name = "btnAddAnnexFile";
            this.btnAddAnnexFile.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnAddAnnexFile.Tag = "";
            this.btnAddAnnexFile.TimeBlinker = 400;
            this.btnAddAnnexFile.UseVisualStyleBackColor = true;
            this.btnAddAnnexFile.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnAddAnnexFile.Click += new System.EventHandler(this.btnAddAnnexFile_Click);
            // 
            // BtnDeleteSelectedAnnexFile
            // 
            resources.ApplyResources(this.BtnDeleteSelectedAnnexFile, "BtnDeleteSelectedAnnexFile");
            this.BtnDeleteSelectedAnnexFile.BackColor = System.Drawing.SystemColors.Control;
            this.BtnDeleteSelectedAnnexFile.BorderWidth = 0.3F;
            this.BtnDeleteSelectedAnnexFile.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnDeleteSelectedAnnexFile.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnDeleteSelectedAnnexFile.DrawGraphic = false;
            this.BtnDeleteSelectedAnnexFile.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnDeleteSelectedAnnexFile.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnDeleteSelectedAnnexFile.FlatAppearance.BorderSize = 0;
            this.BtnDeleteSelectedAnnexFile.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnDeleteSelectedAnnexFile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnDeleteSelectedAnnexFile.ForeColor = System.Drawing.Color.Black;
            this.BtnDeleteSelectedAnnexFile.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnDeleteSelectedAnnexFile.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnDeleteSelectedAnnexFile.Name = "BtnDeleteSelectedAnnexFile";
            this.BtnDeleteSelectedAnnexFile.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnDeleteSelectedAnnexFile.Tag = "";
            this.BtnDeleteSelectedAnnexFile.TimeBlinker = 400;
            this.BtnDeleteSelectedAnnexFile.UseVisualStyleBackColor = true;
            this.BtnDeleteSelectedAnnexFile.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnDeleteSelectedAnnexFile.Click += new System.EventHandler(this.BtnDeleteAnnexFile_Click);
            // 
            // ChBoxOnlyAnnex
            // 
            resources.ApplyResources(this.ChBoxOnlyAnnex, "ChBoxOnlyAnnex");
            this.ChBoxOnlyAnnex.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxOnlyAnnex.Checked = true;
            this.ChBoxOnlyAnnex.CheckState = System.Windows.Forms.CheckState.Indeterminate;
            this.ChBoxOnlyAnnex.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxOnlyAnnex.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxOnlyAnnex.ForeColor = System.Drawing.Color.Black;
            this.ChBoxOnlyAnnex.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxOnlyAnnex.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxOnlyAnnex.Name = "ChBoxOnlyAnnex";
            this.ChBoxOnlyAnnex.ThreeState = true;
            this.ChBoxOnlyAnnex.UseVisualStyleBackColor = false;
            this.ChBoxOnlyAnnex.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxOnlyAnnex.CheckStateChanged += new System.EventHandler(this.ChBoxOnlyAnnex_CheckedChanged);
            // 
            // bubbleButton1
            // 
            this.bubbleButton1.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton1.Image")));
            this.bubbleButton1.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton1.ImageLarge")));
            this.bubbleButton1.Name = "bubbleButton1";
            resources.ApplyResources(this.bubbleButton1, "bubbleButton1");
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            this.openFileDialog1.Multiselect = true;
            // 
            // frmAddEditDeleteAnnex
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fennotro8GroupPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmAddEditDeleteAnnex";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmAddEditDeleteAnnex_Load);
            this.Shown += new System.EventHandler(this.frmAddEditDeleteAnnex_Shown);
            this.fennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).EndInit();
            this.fennotro8GroupPanel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NADGViewListAsnad)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NADGViewAnnex)).EndInit();
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAnnex)).EndInit();
            this.ResumeLayout(false);

        }
          #endregion

        private Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel1;
        private System.Windows.Forms.BindingSource ds;
        private System.Windows.Forms.BindingSource dsAnnex;
        private Zalmerex.UserControls.UCLabel lblSearch;
        private NewFennotro9DataGridView NADGViewListAsnad;
        private DevComponents.DotNetBar.BubbleButton bubbleButton1;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.UCShowLevelAfloat fennotroShowLevelAfloat1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private NewFennotro9DataGridView NADGViewAnnex;
        private Zalmerex.UserControls.UCButton btnAddAnnexFile;
        private Zalmerex.UserControls.UCButton BtnDeleteSelectedAnnexFile;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.DataGridViewButtonColumn colShowAnnex;
        private Zalmerex.UserControls.MyCheckBox ChBoxOnlyAnnex;
    }
}
