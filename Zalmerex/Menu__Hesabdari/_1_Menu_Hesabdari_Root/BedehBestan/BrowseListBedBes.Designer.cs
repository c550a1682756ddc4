namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.BedehBestan
{
    partial class BrowseListBedBes
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrowseListBedBes));
            System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel5 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.label12 = new Zalmerex.UserControls.UCLabel();
            this.lblTel = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel6 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.label13 = new Zalmerex.UserControls.UCLabel();
            this.lblMem = new Zalmerex.UserControls.UCLabel();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.fennotro8DataGridView1 = new NewFennotro9DataGridView(this.components);
            this.tableLayoutPanelRas = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.label7 = new Zalmerex.UserControls.UCLabel();
            this.labStart = new Zalmerex.UserControls.UCLabel();
            this.labDateRas = new Zalmerex.UserControls.UCLabel();
            this.label15 = new Zalmerex.UserControls.UCLabel();
            this.labTedDay = new Zalmerex.UserControls.UCLabel();
            this.labRas = new Zalmerex.UserControls.UCLabel();
            this.labStartDate = new Zalmerex.UserControls.UCLabel();
            this.lblSearch = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.label10 = new Zalmerex.UserControls.UCLabel();
            this.labSumMandeh = new Zalmerex.UserControls.UCLabel();
            this.labTopicSumMandehModat = new Zalmerex.UserControls.UCLabel();
            this.labTopicSumMandeh = new Zalmerex.UserControls.UCLabel();
            this.labCount = new Zalmerex.UserControls.UCLabel();
            this.labSumMandehModat = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.label4 = new Zalmerex.UserControls.UCLabel();
            this.label6 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.mbtnEnableRasBedehkari = new DevComponents.DotNetBar.BubbleButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8DataGridView1)).BeginInit();
            this.tableLayoutPanelRas.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.splitContainer1.Panel1.Controls.Add(this.tableLayoutPanel5);
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel6);
            this.splitContainer1.TabStop = false;
            // 
            // tableLayoutPanel5
            // 
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel5.Controls.Add(this.label12, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.lblTel, 1, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.AsharNumber = 0;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label12.BorderWidth = 0.3F;
            this.label12.DrawGraphic = false;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Name = "label12";
            this.label12.ReplcateDot = "/";
            this.label12.Tag = "";
            this.label12.TimeBlinker = 400;
            this.label12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lblTel
            // 
            resources.ApplyResources(this.lblTel, "lblTel");
            this.lblTel.AsharNumber = 0;
            this.lblTel.BackColor = System.Drawing.Color.Transparent;
            this.lblTel.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTel.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTel.BorderWidth = 0.3F;
            this.lblTel.DrawGraphic = false;
            this.lblTel.ForeColor = System.Drawing.Color.Blue;
            this.lblTel.Name = "lblTel";
            this.lblTel.ReplcateDot = "/";
            this.lblTel.Tag = "";
            this.lblTel.TimeBlinker = 400;
            this.lblTel.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // tableLayoutPanel6
            // 
            resources.ApplyResources(this.tableLayoutPanel6, "tableLayoutPanel6");
            this.tableLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel6.Controls.Add(this.label13, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.lblMem, 1, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.AsharNumber = 0;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label13.BorderWidth = 0.3F;
            this.label13.DrawGraphic = false;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Name = "label13";
            this.label13.ReplcateDot = "/";
            this.label13.Tag = "";
            this.label13.TimeBlinker = 400;
            this.label13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lblMem
            // 
            resources.ApplyResources(this.lblMem, "lblMem");
            this.lblMem.AsharNumber = 0;
            this.lblMem.BackColor = System.Drawing.Color.Transparent;
            this.lblMem.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblMem.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblMem.BorderWidth = 0.3F;
            this.lblMem.DrawGraphic = false;
            this.lblMem.ForeColor = System.Drawing.Color.Blue;
            this.lblMem.Name = "lblMem";
            this.lblMem.ReplcateDot = "/";
            this.lblMem.Tag = "";
            this.lblMem.TimeBlinker = 400;
            this.lblMem.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // newFennotro8GroupPanel1
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel1, "newFennotro8GroupPanel1");
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            // 
            // newFennotro8GroupPanel1.Panel1
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel1.Panel1, "newFennotro8GroupPanel1.Panel1");
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel1.Panel2, "newFennotro8GroupPanel1.Panel2");
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8DataGridView1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.splitContainer1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.tableLayoutPanelRas);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.lblSearch);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // fennotro8DataGridView1
            // 
            alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            alternatingCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            alternatingCellStyle.ForeColor = System.Drawing.Color.Black;
            this.fennotro8DataGridView1.A_DefaultCellStyle = alternatingCellStyle;
            resources.ApplyResources(this.fennotro8DataGridView1, "fennotro8DataGridView1");
            this.fennotro8DataGridView1.AllowUserToAddRows = false;
            this.fennotro8DataGridView1.AllowUserToDeleteRows = false;
            this.fennotro8DataGridView1.AllowUserToResizeRows = false;
            this.fennotro8DataGridView1.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
            this.fennotro8DataGridView1.AutoSelect = true;
            this.fennotro8DataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.fennotro8DataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.fennotro8DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.fennotro8DataGridView1.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            defaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            defaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            defaultCellStyle.ForeColor = System.Drawing.Color.Black;
            defaultCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.fennotro8DataGridView1.DefaultCellStyle = defaultCellStyle;
            this.fennotro8DataGridView1.DefaultFilter = "";
            this.fennotro8DataGridView1.DoCtrlDown = true;
            this.fennotro8DataGridView1.DoCtrlEndKey = true;
            this.fennotro8DataGridView1.DoCtrlHomeKey = true;
            this.fennotro8DataGridView1.DoCtrlUp = true;
            this.fennotro8DataGridView1.DoEndHome = true;
            this.fennotro8DataGridView1.DoEnter = false;
            this.fennotro8DataGridView1.DoFilter = false;
            this.fennotro8DataGridView1.DoLastSelectedRows = false;
            this.fennotro8DataGridView1.DoLeave = false;
            this.fennotro8DataGridView1.DoSearch = false;
            this.fennotro8DataGridView1.DoSort = false;
            this.fennotro8DataGridView1.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            this.fennotro8DataGridView1.FilterFields = null;
            this.fennotro8DataGridView1.GridColor = System.Drawing.Color.Black;
            this.fennotro8DataGridView1.InFormUniqueID = 1;
            this.fennotro8DataGridView1.MultiSelect = false;
            this.fennotro8DataGridView1.Name = "fennotro8DataGridView1";
            this.fennotro8DataGridView1.PressEnterGoToNextRow = true;
            this.fennotro8DataGridView1.ReadOnly = true;
            this.fennotro8DataGridView1.RowHeadersVisible = false;
            this.fennotro8DataGridView1.RowTemplate.Height = 40;
            this.fennotro8DataGridView1.RT_DefaultCellStyle = this.fennotro8DataGridView1.RowTemplate.DefaultCellStyle;
            this.fennotro8DataGridView1.RunCtrlA = true;
            this.fennotro8DataGridView1.searchExpr = "";
            this.fennotro8DataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.fennotro8DataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.fennotro8DataGridView1.SetOldFilter = true;
            this.fennotro8DataGridView1.SetOldSearch = true;
            this.fennotro8DataGridView1.SetOldSort = true;
            this.fennotro8DataGridView1.showExport = true;
            this.fennotro8DataGridView1.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.fennotro8DataGridView1.CurrentCellChanged += new System.EventHandler(this.dataGridView1_CurrentCellChanged);
            // 
            // tableLayoutPanelRas
            // 
            resources.ApplyResources(this.tableLayoutPanelRas, "tableLayoutPanelRas");
            this.tableLayoutPanelRas.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanelRas.Controls.Add(this.label7, 5, 0);
            this.tableLayoutPanelRas.Controls.Add(this.labStart, 0, 0);
            this.tableLayoutPanelRas.Controls.Add(this.labDateRas, 7, 0);
            this.tableLayoutPanelRas.Controls.Add(this.label15, 4, 0);
            this.tableLayoutPanelRas.Controls.Add(this.labTedDay, 3, 0);
            this.tableLayoutPanelRas.Controls.Add(this.labRas, 2, 0);
            this.tableLayoutPanelRas.Controls.Add(this.labStartDate, 1, 0);
            this.tableLayoutPanelRas.Name = "tableLayoutPanelRas";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.AsharNumber = 0;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label7.BorderWidth = 0.3F;
            this.label7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label7.DrawGraphic = false;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Name = "label7";
            this.label7.ReplcateDot = "/";
            this.label7.Tag = "";
            this.label7.TimeBlinker = 400;
            this.label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labStart
            // 
            resources.ApplyResources(this.labStart, "labStart");
            this.labStart.AsharNumber = 0;
            this.labStart.BackColor = System.Drawing.Color.Transparent;
            this.labStart.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labStart.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labStart.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labStart.BorderWidth = 0.3F;
            this.labStart.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labStart.DrawGraphic = false;
            this.labStart.ForeColor = System.Drawing.Color.Black;
            this.labStart.Name = "labStart";
            this.labStart.ReplcateDot = "/";
            this.labStart.Tag = "";
            this.labStart.TimeBlinker = 400;
            this.labStart.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labDateRas
            // 
            resources.ApplyResources(this.labDateRas, "labDateRas");
            this.labDateRas.AsharNumber = 0;
            this.labDateRas.BackColor = System.Drawing.Color.Transparent;
            this.labDateRas.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labDateRas.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labDateRas.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labDateRas.BorderWidth = 0.3F;
            this.labDateRas.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labDateRas.DrawGraphic = false;
            this.labDateRas.ForeColor = System.Drawing.Color.Blue;
            this.labDateRas.Name = "labDateRas";
            this.labDateRas.ReplcateDot = "/";
            this.labDateRas.Tag = "";
            this.labDateRas.TimeBlinker = 400;
            this.labDateRas.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.AsharNumber = 0;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label15.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label15.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label15.BorderWidth = 0.3F;
            this.label15.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label15.DrawGraphic = false;
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Name = "label15";
            this.label15.ReplcateDot = "/";
            this.label15.Tag = "";
            this.label15.TimeBlinker = 400;
            this.label15.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labTedDay
            // 
            resources.ApplyResources(this.labTedDay, "labTedDay");
            this.labTedDay.AsharNumber = 0;
            this.labTedDay.BackColor = System.Drawing.Color.Transparent;
            this.labTedDay.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTedDay.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTedDay.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTedDay.BorderWidth = 0.3F;
            this.labTedDay.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTedDay.DrawGraphic = false;
            this.labTedDay.ForeColor = System.Drawing.Color.Blue;
            this.labTedDay.Name = "labTedDay";
            this.labTedDay.ReplcateDot = "/";
            this.labTedDay.Tag = "";
            this.labTedDay.TimeBlinker = 400;
            this.labTedDay.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // labRas
            // 
            resources.ApplyResources(this.labRas, "labRas");
            this.labRas.AsharNumber = 0;
            this.labRas.BackColor = System.Drawing.Color.Transparent;
            this.labRas.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labRas.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labRas.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labRas.BorderWidth = 0.3F;
            this.labRas.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labRas.DrawGraphic = false;
            this.labRas.ForeColor = System.Drawing.Color.Black;
            this.labRas.Name = "labRas";
            this.labRas.ReplcateDot = "/";
            this.labRas.Tag = "";
            this.labRas.TimeBlinker = 400;
            this.labRas.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labStartDate
            // 
            resources.ApplyResources(this.labStartDate, "labStartDate");
            this.labStartDate.AsharNumber = 0;
            this.labStartDate.BackColor = System.Drawing.Color.Transparent;
            this.labStartDate.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labStartDate.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labStartDate.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labStartDate.BorderWidth = 0.3F;
            this.labStartDate.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labStartDate.DrawGraphic = false;
            this.labStartDate.ForeColor = System.Drawing.Color.Blue;
            this.labStartDate.Name = "labStartDate";
            this.labStartDate.ReplcateDot = "/";
            this.labStartDate.Tag = "";
            this.labStartDate.TimeBlinker = 400;
            this.labStartDate.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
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
            this.lblSearch.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Search;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labSumMandeh, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.labTopicSumMandehModat, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.labTopicSumMandeh, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.labCount, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labSumMandehModat, 5, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.AsharNumber = 0;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label10.BorderWidth = 0.3F;
            this.label10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label10.DrawGraphic = false;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Name = "label10";
            this.label10.ReplcateDot = "/";
            this.label10.Tag = "";
            this.label10.TimeBlinker = 400;
            this.label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labSumMandeh
            // 
            resources.ApplyResources(this.labSumMandeh, "labSumMandeh");
            this.labSumMandeh.AsharNumber = 0;
            this.labSumMandeh.BackColor = System.Drawing.Color.Transparent;
            this.labSumMandeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMandeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMandeh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumMandeh.BorderWidth = 0.3F;
            this.labSumMandeh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumMandeh.DrawGraphic = false;
            this.labSumMandeh.ForeColor = System.Drawing.Color.Blue;
            this.labSumMandeh.Name = "labSumMandeh";
            this.labSumMandeh.ReplcateDot = "/";
            this.labSumMandeh.Tag = "";
            this.labSumMandeh.TimeBlinker = 400;
            this.labSumMandeh.Type = Zalmerex.Utilities.ColumnFormat.Amount;
            this.labSumMandeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // labTopicSumMandehModat
            // 
            resources.ApplyResources(this.labTopicSumMandehModat, "labTopicSumMandehModat");
            this.labTopicSumMandehModat.AsharNumber = 0;
            this.labTopicSumMandehModat.AutoEllipsis = true;
            this.labTopicSumMandehModat.BackColor = System.Drawing.Color.Transparent;
            this.labTopicSumMandehModat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTopicSumMandehModat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTopicSumMandehModat.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTopicSumMandehModat.BorderWidth = 0.3F;
            this.labTopicSumMandehModat.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTopicSumMandehModat.DrawGraphic = false;
            this.labTopicSumMandehModat.ForeColor = System.Drawing.Color.Black;
            this.labTopicSumMandehModat.Name = "labTopicSumMandehModat";
            this.labTopicSumMandehModat.ReplcateDot = "/";
            this.labTopicSumMandehModat.Tag = "";
            this.labTopicSumMandehModat.TimeBlinker = 400;
            this.labTopicSumMandehModat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labTopicSumMandeh
            // 
            resources.ApplyResources(this.labTopicSumMandeh, "labTopicSumMandeh");
            this.labTopicSumMandeh.AsharNumber = 0;
            this.labTopicSumMandeh.BackColor = System.Drawing.Color.Transparent;
            this.labTopicSumMandeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTopicSumMandeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTopicSumMandeh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTopicSumMandeh.BorderWidth = 0.3F;
            this.labTopicSumMandeh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTopicSumMandeh.DrawGraphic = false;
            this.labTopicSumMandeh.ForeColor = System.Drawing.Color.Black;
            this.labTopicSumMandeh.Name = "labTopicSumMandeh";
            this.labTopicSumMandeh.ReplcateDot = "/";
            this.labTopicSumMandeh.Tag = "";
            this.labTopicSumMandeh.TimeBlinker = 400;
            this.labTopicSumMandeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labCount
            // 
            resources.ApplyResources(this.labCount, "labCount");
            this.labCount.AsharNumber = 0;
            this.labCount.BackColor = System.Drawing.Color.Transparent;
            this.labCount.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCount.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCount.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labCount.BorderWidth = 0.3F;
            this.labCount.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labCount.DrawGraphic = false;
            this.labCount.ForeColor = System.Drawing.Color.Blue;
            this.labCount.Name = "labCount";
            this.labCount.ReplcateDot = "/";
            this.labCount.Tag = "";
            this.labCount.TimeBlinker = 400;
            this.labCount.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // labSumMandehModat
            // 
            resources.ApplyResources(this.labSumMandehModat, "labSumMandehModat");
            this.labSumMandehModat.AsharNumber = 0;
            this.labSumMandehModat.BackColor = System.Drawing.Color.Transparent;
            this.labSumMandehModat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMandehModat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMandehModat.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumMandehModat.BorderWidth = 0.3F;
            this.labSumMandehModat.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumMandehModat.DrawGraphic = false;
            this.labSumMandehModat.ForeColor = System.Drawing.Color.Blue;
            this.labSumMandehModat.Name = "labSumMandehModat";
            this.labSumMandehModat.ReplcateDot = "/";
            this.labSumMandehModat.Tag = "";
            this.labSumMandehModat.TimeBlinker = 400;
            this.labSumMandehModat.Type = Zalmerex.Utilities.ColumnFormat.Amount;
            this.labSumMandehModat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.AsharNumber = 0;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label4.BorderWidth = 0.3F;
            this.label4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label4.DrawGraphic = false;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Name = "label4";
            this.label4.ReplcateDot = "/";
            this.label4.Tag = "";
            this.label4.TimeBlinker = 400;
            this.label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.AsharNumber = 0;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label6.BorderWidth = 0.3F;
            this.label6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label6.DrawGraphic = false;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Name = "label6";
            this.label6.ReplcateDot = "/";
            this.label6.Tag = "";
            this.label6.TimeBlinker = 400;
            this.label6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // fennotro8BubbleBar1
            // 
            resources.ApplyResources(this.fennotro8BubbleBar1, "fennotro8BubbleBar1");
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "به ريز:";
            this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.fennotro8BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
            this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.fennotro8BubbleBar1.EndText = "انتها :End";
            this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
            this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Alt+A";
            this.fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            this.fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            this.fennotro8BubbleBar1.SearchText = "جستجو :F8";
            this.fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Ctrl + A";
            this.fennotro8BubbleBar1.SelectedTab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowAdd = false;
            this.fennotro8BubbleBar1.ShowDelete = false;
            this.fennotro8BubbleBar1.ShowEdit = false;
            this.fennotro8BubbleBar1.ShowExportToExcel = true;
            this.fennotro8BubbleBar1.ShowExportToWord = true;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowGridSetting = true;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowPreview = true;
            this.fennotro8BubbleBar1.ShowPrint = true;
            this.fennotro8BubbleBar1.ShowReverseSelect = true;
            this.fennotro8BubbleBar1.ShowSelectAll = true;
            this.fennotro8BubbleBar1.ShowSpaceSelect = true;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Ctrl+Space";
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = BoubleBarStyle.Fennotro8Style;
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.mbtnEnableRasBedehkari});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            resources.ApplyResources(this.bubbleBarTab1, "bubbleBarTab1");
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // mbtnEnableRasBedehkari
            // 
            this.mbtnEnableRasBedehkari.Image = ((System.Drawing.Image)(resources.GetObject("mbtnEnableRasBedehkari.Image")));
            this.mbtnEnableRasBedehkari.ImageLarge = ((System.Drawing.Image)(resources.GetObject("mbtnEnableRasBedehkari.ImageLarge")));
            this.mbtnEnableRasBedehkari.Name = "mbtnEnableRasBedehkari";
            this.mbtnEnableRasBedehkari.Tag = "فعال/غيرفعال رأس بدهکاری : Ctrl+S";
            this.mbtnEnableRasBedehkari.TagString = "فعال/غيرفعال رأس بدهکاری : Ctrl+S";
            resources.ApplyResources(this.mbtnEnableRasBedehkari, "mbtnEnableRasBedehkari");
            // 
            // BrowseListBedBes
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "BrowseListBedBes";
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_list_chek_ba_Load);
            this.Shown += new System.EventHandler(this.Browse_list_chek_ba_Shown);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8DataGridView1)).EndInit();
            this.tableLayoutPanelRas.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Zalmerex.UserControls.UCLabel labTopicSumMandehModat;
        public Zalmerex.UserControls.UCLabel labSumMandehModat;
        public Zalmerex.UserControls.UCLabel labSumMandeh;
        public Zalmerex.UserControls.UCLabel labCount;
        public Zalmerex.UserControls.UCLabel label10;
        public Zalmerex.UserControls.UCLabel lblSearch;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel1;
        public Zalmerex.UserControls.UCLabel labTopicSumMandeh;
        public Zalmerex.UserControls.UCLabel labRas;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel2;
        public Zalmerex.UserControls.UCLabel label4;
        public Zalmerex.UserControls.UCLabel label6;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanelRas;
        public Zalmerex.UserControls.UCLabel labStart;
        public Zalmerex.UserControls.UCLabel labDateRas;
        public Zalmerex.UserControls.UCLabel labStartDate;
        public Zalmerex.UserControls.UCLabel label15;
        public Zalmerex.UserControls.UCLabel labTedDay;
        public Zalmerex.UserControls.UCLabel label7;
        private NewFennotro9DataGridView fennotro8DataGridView1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel5;
        public Zalmerex.UserControls.UCLabel label12;
        public Zalmerex.UserControls.UCLabel lblTel;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel6;
        public Zalmerex.UserControls.UCLabel label13;
        public Zalmerex.UserControls.UCLabel lblMem;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private DevComponents.DotNetBar.BubbleButton mbtnEnableRasBedehkari;
    }
}
