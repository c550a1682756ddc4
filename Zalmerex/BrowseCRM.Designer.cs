namespace Zalmerex
{
    
    public partial class BrowseCRM
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrowseCRM));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpAll = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvSearch = new Fennotro9DataGridView(this.components);
            this.lblUserName = new Zalmerex.UserControls.UCLabel();
            this.paFilter = new System.Windows.Forms.FlowLayoutPanel();
            this.labTedad = new Zalmerex.UserControls.UCLabel();
            this.ckActive = new Zalmerex.UserControls.MyCheckBox();
            this.ckDeActive = new Zalmerex.UserControls.MyCheckBox();
            this.ckBaygani = new Zalmerex.UserControls.MyCheckBox();
            this.lblSearchAll = new Zalmerex.UserControls.UCLabel();
            this.bbAll = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.mbtnAddJoin = new DevComponents.DotNetBar.BubbleButton();
            this.grdBayGani = new Fennotro9DataGridView(this.components);
            this.fennotro8TabControl1 = new Zalmerex.UserControls.UCTabControl(this.components);
            this.tpgFactor = new System.Windows.Forms.TabPage();
            this.lblSearchFactor = new Zalmerex.UserControls.UCLabel();
            this.bbFactor = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab9 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.grdFactor = new Fennotro9DataGridView(this.components);
            this.tpgAttach = new System.Windows.Forms.TabPage();
            this.lblSearchAttach = new Zalmerex.UserControls.UCLabel();
            this.bbAttach = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab7 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.grdAttach = new Fennotro9DataGridView(this.components);
            this.tpgListChekDaryafti = new System.Windows.Forms.TabPage();
            this.bbListChekDaryafti = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab10 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.grdListChekDaryafti = new Fennotro9DataGridView(this.components);
            this.tpgListChekBargashti = new System.Windows.Forms.TabPage();
            this.bbListChekBargashti = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab11 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.grdListChekBargashti = new Fennotro9DataGridView(this.components);
            this.tpgCall = new System.Windows.Forms.TabPage();
            this.lblSearchCall = new Zalmerex.UserControls.UCLabel();
            this.bbCall = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab2 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.grdCall = new Fennotro9DataGridView(this.components);
            this.tpgSMS = new System.Windows.Forms.TabPage();
            this.lblSearchSMS = new Zalmerex.UserControls.UCLabel();
            this.bbSMS = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab3 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.grdSMS = new Fennotro9DataGridView(this.components);
            this.colBtn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.tpgEmail = new System.Windows.Forms.TabPage();
            this.lblSearchEmail = new Zalmerex.UserControls.UCLabel();
            this.bbEmail = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab4 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.grdEmail = new Fennotro9DataGridView(this.components);
            this.tpgTodo = new System.Windows.Forms.TabPage();
            this.lblSearchTodo = new Zalmerex.UserControls.UCLabel();
            this.bbTodo = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab5 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.mbtnResult = new DevComponents.DotNetBar.BubbleButton();
            this.grdTodo = new Fennotro9DataGridView(this.components);
            this.tpgNote = new System.Windows.Forms.TabPage();
            this.lblSearchNote = new Zalmerex.UserControls.UCLabel();
            this.bbNote = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab6 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.grdNote = new Fennotro9DataGridView(this.components);
            this.tpgLink = new System.Windows.Forms.TabPage();
            this.lblSearchLink = new Zalmerex.UserControls.UCLabel();
            this.bbLink = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab8 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.grdLink = new Fennotro9DataGridView(this.components);
            this.tpgTicket = new System.Windows.Forms.TabPage();
            this.lblSearchTicket = new Zalmerex.UserControls.UCLabel();
            this.bbTicket = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab12 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.grdTicket = new Fennotro9DataGridView(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.bndCall = new System.Windows.Forms.BindingSource(this.components);
            this.bndSMS = new System.Windows.Forms.BindingSource(this.components);
            this.bndEmail = new System.Windows.Forms.BindingSource(this.components);
            this.bndTodo = new System.Windows.Forms.BindingSource(this.components);
            this.bndNote = new System.Windows.Forms.BindingSource(this.components);
            this.bndAttach = new System.Windows.Forms.BindingSource(this.components);
            this.bndLink = new System.Windows.Forms.BindingSource(this.components);
            this.bndFactor = new System.Windows.Forms.BindingSource(this.components);
            this.bndListChekDaryafti = new System.Windows.Forms.BindingSource(this.components);
            this.bndListChekBargashti = new System.Windows.Forms.BindingSource(this.components);
            this.bndTicket = new System.Windows.Forms.BindingSource(this.components);
            this.mbtnChecked = new DevComponents.DotNetBar.BubbleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpAll)).BeginInit();
            this.grpAll.Panel2.SuspendLayout();
            this.grpAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearch)).BeginInit();
            this.paFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bbAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBayGani)).BeginInit();
            this.fennotro8TabControl1.SuspendLayout();
            this.tpgFactor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bbFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFactor)).BeginInit();
            this.tpgAttach.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bbAttach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAttach)).BeginInit();
            this.tpgListChekDaryafti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bbListChekDaryafti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListChekDaryafti)).BeginInit();
            this.tpgListChekBargashti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bbListChekBargashti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListChekBargashti)).BeginInit();
            this.tpgCall.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bbCall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCall)).BeginInit();
            this.tpgSMS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bbSMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSMS)).BeginInit();
            this.tpgEmail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bbEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEmail)).BeginInit();
            this.tpgTodo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bbTodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTodo)).BeginInit();
            this.tpgNote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bbNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdNote)).BeginInit();
            this.tpgLink.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bbLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLink)).BeginInit();
            this.tpgTicket.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bbTicket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTicket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndCall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndTodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndAttach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndListChekDaryafti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndListChekBargashti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndTicket)).BeginInit();
            this.SuspendLayout();
            // 
            // grpAll
            // 
            this.grpAll.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAll.BackColor = System.Drawing.Color.Transparent;
            this.grpAll.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpAll.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAll.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAll.BorderWidth = 0.2F;
            this.grpAll.CornerRadius = 7;
            this.grpAll.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.grpAll.ForeColor = System.Drawing.Color.Navy;
            this.grpAll.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpAll.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAll.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAll.IsSplitterFixed = true;
            this.grpAll.lblColor = System.Drawing.Color.Navy;
            this.grpAll.Location = new System.Drawing.Point(3, 0);
            this.grpAll.Name = "grpAll";
            this.grpAll.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // grpAll.Panel2
            // 
            this.grpAll.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpAll.Panel2.Controls.Add(this.splitContainer1);
            this.grpAll.Size = new System.Drawing.Size(1010, 712);
            this.grpAll.SplitterDistance = 40;
            this.grpAll.SplitterWidth = 1;
            this.grpAll.TabIndex = 0;
            this.grpAll.TabStop = false;
            this.grpAll.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpAll.TextHeader = "CRM";
            this.grpAll.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvSearch);
            this.splitContainer1.Panel1.Controls.Add(this.lblUserName);
            this.splitContainer1.Panel1.Controls.Add(this.paFilter);
            this.splitContainer1.Panel1.Controls.Add(this.lblSearchAll);
            this.splitContainer1.Panel1.Controls.Add(this.bbAll);
            this.splitContainer1.Panel1.Controls.Add(this.grdBayGani);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.fennotro8TabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(1010, 671);
            this.splitContainer1.SplitterDistance = 336;
            this.splitContainer1.TabIndex = 0;
            // 
            // dgvSearch
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvSearch.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSearch.AllowDrop = true;
            this.dgvSearch.AllowUserToAddRows = false;
            this.dgvSearch.AllowUserToDeleteRows = false;
            this.dgvSearch.AllowUserToResizeRows = false;
            this.dgvSearch.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSearch.AutoSelect = true;
            this.dgvSearch.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSearch.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSearch.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSearch.ColumnHeadersHeight = 40;
            this.dgvSearch.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSearch.ColumnHeadersVisible = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSearch.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSearch.DefaultFilter = "";
            this.dgvSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvSearch.DoCtrlDown = false;
            this.dgvSearch.DoCtrlEndKey = true;
            this.dgvSearch.DoCtrlHomeKey = true;
            this.dgvSearch.DoCtrlUp = false;
            this.dgvSearch.DoEndHome = true;
            this.dgvSearch.DoEnter = false;
            this.dgvSearch.DoFilter = false;
            this.dgvSearch.DoLastSelectedRows = false;
            this.dgvSearch.DoLeave = false;
            this.dgvSearch.DoSearch = false;
            this.dgvSearch.DoSort = false;
            this.dgvSearch.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSearch.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((((((((((Zalmerex.Utilities.EnSetrr.DoEnter | Zalmerex.Utilities.EnSetrr.DoEnable) 
            | Zalmerex.Utilities.EnSetrr.DoSearch) 
            | Zalmerex.Utilities.EnSetrr.DoFilter) 
            | Zalmerex.Utilities.EnSetrr.DoSort) 
            | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldFilter) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort) 
            | Zalmerex.Utilities.EnSetrr.DoPage) 
            | Zalmerex.Utilities.EnSetrr.GoendHome) 
            | Zalmerex.Utilities.EnSetrr.ControlA)));
            this.dgvSearch.FilterFields = null;
            this.dgvSearch.GridColor = System.Drawing.Color.Black;
            this.dgvSearch.Location = new System.Drawing.Point(0, 80);
            this.dgvSearch.MultiSelect = false;
            this.dgvSearch.Name = "dgvSearch";
            this.dgvSearch.PressEnterGoToNextRow = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.dgvSearch.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvSearch.RowHeadersVisible = false;
            this.dgvSearch.RowHeadersWidth = 35;
            this.dgvSearch.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSearch.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            this.dgvSearch.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.dgvSearch.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvSearch.RowTemplate.Height = 35;
            this.dgvSearch.RT_DefaultCellStyle = this.dgvSearch.RowTemplate.DefaultCellStyle;
            this.dgvSearch.RunCtrlA = true;
            this.dgvSearch.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvSearch.searchExpr = "";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.dgvSearch.selectCellStyle = dataGridViewCellStyle5;
            this.dgvSearch.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvSearch.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvSearch.SetOldFilter = true;
            this.dgvSearch.SetOldSearch = true;
            this.dgvSearch.SetOldSort = true;
            this.dgvSearch.showExport = true;
            this.dgvSearch.Size = new System.Drawing.Size(1010, 34);
            this.dgvSearch.TabIndex = 1;
            this.dgvSearch.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.dgvSearch.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSearch_CellValueChanged);
            this.dgvSearch.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgvSearch_Scroll);
            // 
            // lblUserName
            // 
            this.lblUserName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUserName.AsharNumber = 0;
            this.lblUserName.BackColor = System.Drawing.Color.AliceBlue;
            this.lblUserName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblUserName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblUserName.BodyTopBackColor = System.Drawing.Color.White;
            this.lblUserName.BorderWidth = 0.3F;
            this.lblUserName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblUserName.DrawGraphic = false;
            this.lblUserName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblUserName.ForeColor = System.Drawing.Color.Black;
            this.lblUserName.Location = new System.Drawing.Point(326, 291);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblUserName.Size = new System.Drawing.Size(185, 37);
            this.lblUserName.TabIndex = 1104;
            this.lblUserName.Tag = "";
            this.lblUserName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblUserName.TimeBlinker = 400;
            this.lblUserName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // paFilter
            // 
            this.paFilter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.paFilter.Controls.Add(this.labTedad);
            this.paFilter.Controls.Add(this.ckActive);
            this.paFilter.Controls.Add(this.ckDeActive);
            this.paFilter.Controls.Add(this.ckBaygani);
            this.paFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.paFilter.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.paFilter.Location = new System.Drawing.Point(0, 0);
            this.paFilter.Name = "paFilter";
            this.paFilter.Size = new System.Drawing.Size(1010, 80);
            this.paFilter.TabIndex = 1103;
            // 
            // labTedad
            // 
            this.labTedad.AsharNumber = 0;
            this.labTedad.AutoSize = true;
            this.labTedad.BackColor = System.Drawing.Color.Transparent;
            this.labTedad.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTedad.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTedad.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTedad.BorderWidth = 0.3F;
            this.labTedad.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTedad.DrawGraphic = false;
            this.labTedad.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTedad.ForeColor = System.Drawing.Color.Navy;
            this.labTedad.Location = new System.Drawing.Point(922, 0);
            this.labTedad.Margin = new System.Windows.Forms.Padding(0);
            this.labTedad.Name = "labTedad";
            this.labTedad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTedad.Size = new System.Drawing.Size(86, 27);
            this.labTedad.TabIndex = 1102;
            this.labTedad.Tag = "";
            this.labTedad.Text = "تعداد کل: ...";
            this.labTedad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTedad.TimeBlinker = 400;
            this.labTedad.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ckActive
            // 
            this.ckActive.AutoSize = true;
            this.ckActive.BackColor = System.Drawing.Color.Transparent;
            this.ckActive.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ckActive.EnterForeColor = System.Drawing.Color.Black;
            this.ckActive.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ckActive.ForeColor = System.Drawing.Color.Black;
            this.ckActive.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ckActive.LeaveForeColor = System.Drawing.Color.Black;
            this.ckActive.Location = new System.Drawing.Point(864, 0);
            this.ckActive.Margin = new System.Windows.Forms.Padding(0);
            this.ckActive.Name = "ckActive";
            this.ckActive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckActive.Size = new System.Drawing.Size(58, 30);
            this.ckActive.TabIndex = 1099;
            this.ckActive.Text = "فعال";
            this.ckActive.UseVisualStyleBackColor = false;
            this.ckActive.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ckActive.CheckedChanged += new System.EventHandler(this._CheckedChanged);
            // 
            // ckDeActive
            // 
            this.ckDeActive.AutoSize = true;
            this.ckDeActive.BackColor = System.Drawing.Color.Transparent;
            this.ckDeActive.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ckDeActive.EnterForeColor = System.Drawing.Color.Black;
            this.ckDeActive.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ckDeActive.ForeColor = System.Drawing.Color.Black;
            this.ckDeActive.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ckDeActive.LeaveForeColor = System.Drawing.Color.Black;
            this.ckDeActive.Location = new System.Drawing.Point(781, 0);
            this.ckDeActive.Margin = new System.Windows.Forms.Padding(0);
            this.ckDeActive.Name = "ckDeActive";
            this.ckDeActive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckDeActive.Size = new System.Drawing.Size(83, 30);
            this.ckDeActive.TabIndex = 1100;
            this.ckDeActive.Text = "غیر فعال";
            this.ckDeActive.UseVisualStyleBackColor = false;
            this.ckDeActive.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ckDeActive.CheckedChanged += new System.EventHandler(this._CheckedChanged);
            // 
            // ckBaygani
            // 
            this.ckBaygani.AutoSize = true;
            this.ckBaygani.BackColor = System.Drawing.Color.Transparent;
            this.ckBaygani.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ckBaygani.EnterForeColor = System.Drawing.Color.Black;
            this.ckBaygani.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ckBaygani.ForeColor = System.Drawing.Color.Black;
            this.ckBaygani.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ckBaygani.LeaveForeColor = System.Drawing.Color.Black;
            this.ckBaygani.Location = new System.Drawing.Point(708, 0);
            this.ckBaygani.Margin = new System.Windows.Forms.Padding(0);
            this.ckBaygani.Name = "ckBaygani";
            this.ckBaygani.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ckBaygani.Size = new System.Drawing.Size(73, 30);
            this.ckBaygani.TabIndex = 1100;
            this.ckBaygani.Text = "بایگانی";
            this.ckBaygani.UseVisualStyleBackColor = false;
            this.ckBaygani.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ckBaygani.CheckedChanged += new System.EventHandler(this._CheckedChanged);
            // 
            // lblSearchAll
            // 
            this.lblSearchAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchAll.AsharNumber = 0;
            this.lblSearchAll.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearchAll.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchAll.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchAll.BodyTopBackColor = System.Drawing.Color.White;
            this.lblSearchAll.BorderWidth = 0.3F;
            this.lblSearchAll.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearchAll.DrawGraphic = false;
            this.lblSearchAll.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearchAll.ForeColor = System.Drawing.Color.Black;
            this.lblSearchAll.Location = new System.Drawing.Point(9, 291);
            this.lblSearchAll.Name = "lblSearchAll";
            this.lblSearchAll.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearchAll.Size = new System.Drawing.Size(313, 37);
            this.lblSearchAll.TabIndex = 1023;
            this.lblSearchAll.Tag = "";
            this.lblSearchAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchAll.TimeBlinker = 400;
            this.lblSearchAll.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // bbAll
            // 
            this.bbAll.AddText = "ايجاد :Ctrl + Insert";
            this.bbAll.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bbAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bbAll.AntiAlias = true;
            this.bbAll.BackColor = System.Drawing.Color.Transparent;
            this.bbAll.BrizText = "به ريز:";
            this.bbAll.btab = this.bubbleBarTab1;
            this.bbAll.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bbAll.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbAll.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bbAll.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bbAll.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbAll.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bbAll.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbAll.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bbAll.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbAll.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bbAll.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bbAll.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bbAll.ButtonBackAreaStyle.PaddingRight = 3;
            this.bbAll.ButtonBackAreaStyle.PaddingTop = 3;
            this.bbAll.DeleteText = "حذف :Ctrl + Delete";
            this.bbAll.DownArrowText = "جابجايي :Ctrl+Down";
            this.bbAll.EditText = "ويرايش :Ctrl + Home";
            this.bbAll.EndText = "انتها :End";
            this.bbAll.EnterText = "مشاهده :Enter";
            this.bbAll.ExitText = "خروج :Esc";
            this.bbAll.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.bbAll.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.bbAll.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bbAll.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.bbAll.HomeText = "ابتدا :Home";
            this.bbAll.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.bbAll.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.bbAll.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.bbAll.Location = new System.Drawing.Point(516, 291);
            this.bbAll.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bbAll.Name = "bbAll";
            this.bbAll.PreviewText = "چاپ :Ctrl + F2,F2";
            this.bbAll.PrintText = "چاپ :Ctrl + F2,F2";
            this.bbAll.ReverseSelectText = "عکس انتخاب :Home";
            this.bbAll.RightArrowText = "جابجايي :Ctrl+ Right";
            this.bbAll.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bbAll.SaveText = "ذخيره :Ctrl+S";
            this.bbAll.SearchText = "جستجو :F8";
            this.bbAll.SelectAllText = "انتخاب همه :Home";
            this.bbAll.SelectedTab = this.bubbleBarTab1;
            this.bbAll.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bbAll.SelectForPrint = "انتخاب برای چاپ:insert";
            this.bbAll.ShowEnter = true;
            this.bbAll.ShowGeneral = false;
            this.bbAll.ShowLocal = true;
            this.bbAll.ShowPreview = true;
            this.bbAll.ShowPrint = true;
            this.bbAll.ShowUser = false;
            this.bbAll.Size = new System.Drawing.Size(485, 42);
            this.bbAll.SortText = "مرتب سازي :Tab";
            this.bbAll.SpaceSelectText = "انتخاب :Space";
            this.bbAll.TabIndex = 1020;
            this.bbAll.Tabs.Add(this.bubbleBarTab1);
            this.bbAll.Text = "fennotro8BubbleBar1";
            this.bbAll.UpArrowText = "جابجايي :Ctrl+Up";
            this.bbAll.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.bbAll.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.bbAll_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.mbtnChecked,
            this.mbtnAddJoin});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab1.Text = "ميانبرهاي محلي";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // mbtnAddJoin
            // 
            this.mbtnAddJoin.Image = ((System.Drawing.Image)(resources.GetObject("mbtnAddJoin.Image")));
            this.mbtnAddJoin.ImageLarge = ((System.Drawing.Image)(resources.GetObject("mbtnAddJoin.ImageLarge")));
            this.mbtnAddJoin.Name = "mbtnAddJoin";
            this.mbtnAddJoin.Tag = "ایجاد ارتباط :Ctrl+J";
            this.mbtnAddJoin.TagString = "ایجاد ارتباط :Ctrl+J";
            this.mbtnAddJoin.TooltipText = "ایجاد ارتباط :Ctrl+J";
            // 
            // grdBayGani
            // 
            this.grdBayGani.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdBayGani.AllowDrop = true;
            this.grdBayGani.AllowUserToAddRows = false;
            this.grdBayGani.AllowUserToDeleteRows = false;
            this.grdBayGani.AllowUserToResizeRows = false;
            this.grdBayGani.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdBayGani.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdBayGani.AutoSelect = true;
            this.grdBayGani.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.grdBayGani.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdBayGani.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.grdBayGani.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdBayGani.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdBayGani.DefaultCellStyle = dataGridViewCellStyle6;
            this.grdBayGani.DefaultFilter = "";
            this.grdBayGani.DoCtrlDown = false;
            this.grdBayGani.DoCtrlEndKey = true;
            this.grdBayGani.DoCtrlHomeKey = true;
            this.grdBayGani.DoCtrlUp = false;
            this.grdBayGani.DoEndHome = false;
            this.grdBayGani.DoEnter = false;
            this.grdBayGani.DoFilter = false;
            this.grdBayGani.DoLastSelectedRows = false;
            this.grdBayGani.DoLeave = false;
            this.grdBayGani.DoSearch = false;
            this.grdBayGani.DoSort = false;
            this.grdBayGani.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.grdBayGani.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((((((((((Zalmerex.Utilities.EnSetrr.DoEnter | Zalmerex.Utilities.EnSetrr.DoEnable) 
            | Zalmerex.Utilities.EnSetrr.DoSearch) 
            | Zalmerex.Utilities.EnSetrr.DoFilter) 
            | Zalmerex.Utilities.EnSetrr.DoSort) 
            | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldFilter) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort) 
            | Zalmerex.Utilities.EnSetrr.DoPage) 
            | Zalmerex.Utilities.EnSetrr.GoendHome) 
            | Zalmerex.Utilities.EnSetrr.ControlA)));
            this.grdBayGani.FilterFields = null;
            this.grdBayGani.GridColor = System.Drawing.Color.Black;
            this.grdBayGani.Location = new System.Drawing.Point(0, 114);
            this.grdBayGani.MultiSelect = false;
            this.grdBayGani.Name = "grdBayGani";
            this.grdBayGani.PressEnterGoToNextRow = false;
            this.grdBayGani.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.grdBayGani.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdBayGani.RowHeadersVisible = false;
            this.grdBayGani.RowHeadersWidth = 35;
            this.grdBayGani.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grdBayGani.RowTemplate.Height = 35;
            this.grdBayGani.RT_DefaultCellStyle = this.grdBayGani.RowTemplate.DefaultCellStyle;
            this.grdBayGani.RunCtrlA = true;
            this.grdBayGani.searchExpr = "";
            this.grdBayGani.selectCellStyle = dataGridViewCellStyle5;
            this.grdBayGani.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdBayGani.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdBayGani.SetOldFilter = true;
            this.grdBayGani.SetOldSearch = true;
            this.grdBayGani.SetOldSort = true;
            this.grdBayGani.showExport = true;
            this.grdBayGani.Size = new System.Drawing.Size(1010, 171);
            this.grdBayGani.TabIndex = 0;
            this.grdBayGani.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdBayGani.DataSourceChanged += new System.EventHandler(this.grdBayGani_DataSourceChanged);
            this.grdBayGani.CurrentCellChanged += new System.EventHandler(this.grdBayGani_CurrentCellChanged);
            this.grdBayGani.Scroll += new System.Windows.Forms.ScrollEventHandler(this.grdBayGani_Scroll);
            this.grdBayGani.Enter += new System.EventHandler(this.grdBayGani_Enter);
            this.grdBayGani.KeyUp += new System.Windows.Forms.KeyEventHandler(this.grdBayGani_KeyUp);
            this.grdBayGani.Leave += new System.EventHandler(this.grdBayGani_Leave);
            // 
            // fennotro8TabControl1
            // 
            this.fennotro8TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8TabControl1.Controls.Add(this.tpgFactor);
            this.fennotro8TabControl1.Controls.Add(this.tpgAttach);
            this.fennotro8TabControl1.Controls.Add(this.tpgListChekDaryafti);
            this.fennotro8TabControl1.Controls.Add(this.tpgListChekBargashti);
            this.fennotro8TabControl1.Controls.Add(this.tpgCall);
            this.fennotro8TabControl1.Controls.Add(this.tpgSMS);
            this.fennotro8TabControl1.Controls.Add(this.tpgEmail);
            this.fennotro8TabControl1.Controls.Add(this.tpgTodo);
            this.fennotro8TabControl1.Controls.Add(this.tpgNote);
            this.fennotro8TabControl1.Controls.Add(this.tpgLink);
            this.fennotro8TabControl1.Controls.Add(this.tpgTicket);
            this.fennotro8TabControl1.Location = new System.Drawing.Point(6, 3);
            this.fennotro8TabControl1.Name = "fennotro8TabControl1";
            this.fennotro8TabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TabControl1.RightToLeftLayout = true;
            this.fennotro8TabControl1.SelectedIndex = 0;
            this.fennotro8TabControl1.Size = new System.Drawing.Size(998, 320);
            this.fennotro8TabControl1.TabIndex = 0;
            this.fennotro8TabControl1.ZStyle = Zalmerex.UserControls.TabStyle.FennotroTheme;
            this.fennotro8TabControl1.SelectedIndexChanged += new System.EventHandler(this.fennotro8TabControl1_SelectedIndexChanged);
            // 
            // tpgFactor
            // 
            this.tpgFactor.Controls.Add(this.lblSearchFactor);
            this.tpgFactor.Controls.Add(this.bbFactor);
            this.tpgFactor.Controls.Add(this.grdFactor);
            this.tpgFactor.Location = new System.Drawing.Point(4, 35);
            this.tpgFactor.Name = "tpgFactor";
            this.tpgFactor.Size = new System.Drawing.Size(990, 281);
            this.tpgFactor.TabIndex = 7;
            this.tpgFactor.Text = "پیش فاکتورها و فاکتورها";
            this.tpgFactor.UseVisualStyleBackColor = true;
            // 
            // lblSearchFactor
            // 
            this.lblSearchFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchFactor.AsharNumber = 0;
            this.lblSearchFactor.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearchFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchFactor.BodyTopBackColor = System.Drawing.Color.White;
            this.lblSearchFactor.BorderWidth = 0.3F;
            this.lblSearchFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearchFactor.DrawGraphic = false;
            this.lblSearchFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearchFactor.ForeColor = System.Drawing.Color.Black;
            this.lblSearchFactor.Location = new System.Drawing.Point(22, 235);
            this.lblSearchFactor.Name = "lblSearchFactor";
            this.lblSearchFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearchFactor.Size = new System.Drawing.Size(536, 37);
            this.lblSearchFactor.TabIndex = 1034;
            this.lblSearchFactor.Tag = "";
            this.lblSearchFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchFactor.TimeBlinker = 400;
            this.lblSearchFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // bbFactor
            // 
            this.bbFactor.AddText = "ايجاد :Ctrl + Insert";
            this.bbFactor.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bbFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bbFactor.AntiAlias = true;
            this.bbFactor.BackColor = System.Drawing.Color.Transparent;
            this.bbFactor.BrizText = "به ريز:";
            this.bbFactor.btab = this.bubbleBarTab9;
            this.bbFactor.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bbFactor.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbFactor.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bbFactor.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bbFactor.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbFactor.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bbFactor.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbFactor.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bbFactor.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbFactor.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bbFactor.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bbFactor.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bbFactor.ButtonBackAreaStyle.PaddingRight = 3;
            this.bbFactor.ButtonBackAreaStyle.PaddingTop = 3;
            this.bbFactor.DeleteText = "حذف :Ctrl + Delete";
            this.bbFactor.DownArrowText = "جابجايي :Ctrl+Down";
            this.bbFactor.EditText = "ويرايش :Ctrl + Home";
            this.bbFactor.EndText = "انتها :End";
            this.bbFactor.EnterText = "مشاهده :Enter";
            this.bbFactor.ExitText = "خروج :Esc";
            this.bbFactor.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.bbFactor.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.bbFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bbFactor.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.bbFactor.HomeText = "ابتدا :Home";
            this.bbFactor.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.bbFactor.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.bbFactor.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.bbFactor.Location = new System.Drawing.Point(560, 235);
            this.bbFactor.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bbFactor.Name = "bbFactor";
            this.bbFactor.PreviewText = "چاپ :Ctrl + F2,F2";
            this.bbFactor.PrintText = "چاپ :Ctrl + F2,F2";
            this.bbFactor.ReverseSelectText = "عکس انتخاب :Home";
            this.bbFactor.RightArrowText = "جابجايي :Ctrl+ Right";
            this.bbFactor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bbFactor.SaveText = "ذخيره :Ctrl+S";
            this.bbFactor.SearchText = "جستجو :F8";
            this.bbFactor.SelectAllText = "انتخاب همه :Home";
            this.bbFactor.SelectedTab = this.bubbleBarTab9;
            this.bbFactor.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bbFactor.SelectForPrint = "انتخاب برای چاپ:insert";
            this.bbFactor.ShowEnter = true;
            this.bbFactor.ShowGeneral = false;
            this.bbFactor.ShowLocal = true;
            this.bbFactor.ShowPreview = true;
            this.bbFactor.ShowPrint = true;
            this.bbFactor.ShowUser = false;
            this.bbFactor.Size = new System.Drawing.Size(424, 42);
            this.bbFactor.SortText = "مرتب سازي :Tab";
            this.bbFactor.SpaceSelectText = "انتخاب :Space";
            this.bbFactor.TabIndex = 1020;
            this.bbFactor.Tabs.Add(this.bubbleBarTab9);
            this.bbFactor.Text = "fennotro8BubbleBar1";
            this.bbFactor.UpArrowText = "جابجايي :Ctrl+Up";
            this.bbFactor.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.bbFactor.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.bbFactor_ButtonClick);
            // 
            // bubbleBarTab9
            // 
            this.bubbleBarTab9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab9.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab9.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab9.Name = "bubbleBarTab9";
            this.bubbleBarTab9.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab9.Text = "ميانبرهاي محلي";
            this.bubbleBarTab9.TextColor = System.Drawing.Color.Black;
            // 
            // grdFactor
            // 
            this.grdFactor.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdFactor.AllowUserToAddRows = false;
            this.grdFactor.AllowUserToDeleteRows = false;
            this.grdFactor.AllowUserToResizeRows = false;
            this.grdFactor.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdFactor.AutoSelect = true;
            this.grdFactor.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdFactor.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.grdFactor.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdFactor.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdFactor.DefaultCellStyle = dataGridViewCellStyle7;
            this.grdFactor.DefaultFilter = "";
            this.grdFactor.DoCtrlDown = false;
            this.grdFactor.DoCtrlEndKey = true;
            this.grdFactor.DoCtrlHomeKey = true;
            this.grdFactor.DoCtrlUp = false;
            this.grdFactor.DoEndHome = true;
            this.grdFactor.DoEnter = false;
            this.grdFactor.DoFilter = false;
            this.grdFactor.DoLastSelectedRows = false;
            this.grdFactor.DoLeave = false;
            this.grdFactor.DoSearch = false;
            this.grdFactor.DoSort = false;
            this.grdFactor.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((((((((((Zalmerex.Utilities.EnSetrr.DoEnter | Zalmerex.Utilities.EnSetrr.DoEnable) 
            | Zalmerex.Utilities.EnSetrr.DoSearch) 
            | Zalmerex.Utilities.EnSetrr.DoFilter) 
            | Zalmerex.Utilities.EnSetrr.DoSort) 
            | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldFilter) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort) 
            | Zalmerex.Utilities.EnSetrr.DoPage) 
            | Zalmerex.Utilities.EnSetrr.GoendHome) 
            | Zalmerex.Utilities.EnSetrr.ControlA)));
            this.grdFactor.FilterFields = null;
            this.grdFactor.GridColor = System.Drawing.Color.Black;
            this.grdFactor.Location = new System.Drawing.Point(21, 4);
            this.grdFactor.MultiSelect = false;
            this.grdFactor.Name = "grdFactor";
            this.grdFactor.PressEnterGoToNextRow = true;
            this.grdFactor.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.grdFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdFactor.RowHeadersVisible = false;
            this.grdFactor.RowHeadersWidth = 35;
            this.grdFactor.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grdFactor.RowTemplate.Height = 35;
            this.grdFactor.RT_DefaultCellStyle = this.grdBayGani.RowTemplate.DefaultCellStyle;
            this.grdFactor.RunCtrlA = true;
            this.grdFactor.searchExpr = "";
            this.grdFactor.selectCellStyle = dataGridViewCellStyle5;
            this.grdFactor.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdFactor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdFactor.SetOldFilter = true;
            this.grdFactor.SetOldSearch = true;
            this.grdFactor.SetOldSort = true;
            this.grdFactor.showExport = true;
            this.grdFactor.Size = new System.Drawing.Size(963, 228);
            this.grdFactor.TabIndex = 1033;
            this.grdFactor.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdFactor.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdFactor_CellDoubleClick);
            this.grdFactor.Enter += new System.EventHandler(this.grdFactor_Enter);
            this.grdFactor.Leave += new System.EventHandler(this.grdFactor_Leave);
            // 
            // tpgAttach
            // 
            this.tpgAttach.Controls.Add(this.lblSearchAttach);
            this.tpgAttach.Controls.Add(this.bbAttach);
            this.tpgAttach.Controls.Add(this.grdAttach);
            this.tpgAttach.Location = new System.Drawing.Point(4, 35);
            this.tpgAttach.Name = "tpgAttach";
            this.tpgAttach.Size = new System.Drawing.Size(990, 281);
            this.tpgAttach.TabIndex = 5;
            this.tpgAttach.Text = "ضمائم";
            this.tpgAttach.UseVisualStyleBackColor = true;
            // 
            // lblSearchAttach
            // 
            this.lblSearchAttach.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchAttach.AsharNumber = 0;
            this.lblSearchAttach.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearchAttach.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchAttach.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchAttach.BodyTopBackColor = System.Drawing.Color.White;
            this.lblSearchAttach.BorderWidth = 0.3F;
            this.lblSearchAttach.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearchAttach.DrawGraphic = false;
            this.lblSearchAttach.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearchAttach.ForeColor = System.Drawing.Color.Black;
            this.lblSearchAttach.Location = new System.Drawing.Point(23, 236);
            this.lblSearchAttach.Name = "lblSearchAttach";
            this.lblSearchAttach.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearchAttach.Size = new System.Drawing.Size(536, 37);
            this.lblSearchAttach.TabIndex = 1034;
            this.lblSearchAttach.Tag = "";
            this.lblSearchAttach.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchAttach.TimeBlinker = 400;
            this.lblSearchAttach.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // bbAttach
            // 
            this.bbAttach.AddText = "ايجاد :Ctrl + Insert";
            this.bbAttach.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bbAttach.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bbAttach.AntiAlias = true;
            this.bbAttach.BackColor = System.Drawing.Color.Transparent;
            this.bbAttach.BrizText = "به ريز:";
            this.bbAttach.btab = this.bubbleBarTab7;
            this.bbAttach.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bbAttach.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbAttach.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bbAttach.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bbAttach.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbAttach.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bbAttach.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbAttach.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bbAttach.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbAttach.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bbAttach.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bbAttach.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bbAttach.ButtonBackAreaStyle.PaddingRight = 3;
            this.bbAttach.ButtonBackAreaStyle.PaddingTop = 3;
            this.bbAttach.DeleteText = "حذف :Ctrl + Delete";
            this.bbAttach.DownArrowText = "جابجايي :Ctrl+Down";
            this.bbAttach.EditText = "ويرايش :Ctrl + Home";
            this.bbAttach.EndText = "انتها :End";
            this.bbAttach.EnterText = "مشاهده :Enter";
            this.bbAttach.ExitText = "خروج :Esc";
            this.bbAttach.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.bbAttach.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.bbAttach.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bbAttach.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.bbAttach.HomeText = "ابتدا :Home";
            this.bbAttach.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.bbAttach.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.bbAttach.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.bbAttach.Location = new System.Drawing.Point(561, 236);
            this.bbAttach.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bbAttach.Name = "bbAttach";
            this.bbAttach.PreviewText = "چاپ :Ctrl + F2,F2";
            this.bbAttach.PrintText = "چاپ :Ctrl + F2,F2";
            this.bbAttach.ReverseSelectText = "عکس انتخاب :Home";
            this.bbAttach.RightArrowText = "جابجايي :Ctrl+ Right";
            this.bbAttach.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bbAttach.SaveText = "ذخيره :Ctrl+S";
            this.bbAttach.SearchText = "جستجو :F8";
            this.bbAttach.SelectAllText = "انتخاب همه :Home";
            this.bbAttach.SelectedTab = this.bubbleBarTab7;
            this.bbAttach.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bbAttach.SelectForPrint = "انتخاب برای چاپ:insert";
            this.bbAttach.ShowEnter = true;
            this.bbAttach.ShowGeneral = false;
            this.bbAttach.ShowLocal = true;
            this.bbAttach.ShowPreview = true;
            this.bbAttach.ShowPrint = true;
            this.bbAttach.ShowUser = false;
            this.bbAttach.Size = new System.Drawing.Size(424, 42);
            this.bbAttach.SortText = "مرتب سازي :Tab";
            this.bbAttach.SpaceSelectText = "انتخاب :Space";
            this.bbAttach.TabIndex = 1020;
            this.bbAttach.Tabs.Add(this.bubbleBarTab7);
            this.bbAttach.Text = "fennotro8BubbleBar1";
            this.bbAttach.UpArrowText = "جابجايي :Ctrl+Up";
            this.bbAttach.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.bbAttach.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.bbAttach_ButtonClick);
            // 
            // bubbleBarTab7
            // 
            this.bubbleBarTab7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab7.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab7.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab7.Name = "bubbleBarTab7";
            this.bubbleBarTab7.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab7.Text = "ميانبرهاي محلي";
            this.bubbleBarTab7.TextColor = System.Drawing.Color.Black;
            // 
            // grdAttach
            // 
            this.grdAttach.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdAttach.AllowUserToAddRows = false;
            this.grdAttach.AllowUserToDeleteRows = false;
            this.grdAttach.AllowUserToResizeRows = false;
            this.grdAttach.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdAttach.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdAttach.AutoSelect = true;
            this.grdAttach.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdAttach.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.grdAttach.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdAttach.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdAttach.DefaultCellStyle = dataGridViewCellStyle8;
            this.grdAttach.DefaultFilter = "";
            this.grdAttach.DoCtrlDown = false;
            this.grdAttach.DoCtrlEndKey = true;
            this.grdAttach.DoCtrlHomeKey = true;
            this.grdAttach.DoCtrlUp = false;
            this.grdAttach.DoEndHome = true;
            this.grdAttach.DoEnter = false;
            this.grdAttach.DoFilter = false;
            this.grdAttach.DoLastSelectedRows = false;
            this.grdAttach.DoLeave = false;
            this.grdAttach.DoSearch = false;
            this.grdAttach.DoSort = false;
            this.grdAttach.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((((((((((Zalmerex.Utilities.EnSetrr.DoEnter | Zalmerex.Utilities.EnSetrr.DoEnable) 
            | Zalmerex.Utilities.EnSetrr.DoSearch) 
            | Zalmerex.Utilities.EnSetrr.DoFilter) 
            | Zalmerex.Utilities.EnSetrr.DoSort) 
            | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldFilter) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort) 
            | Zalmerex.Utilities.EnSetrr.DoPage) 
            | Zalmerex.Utilities.EnSetrr.GoendHome) 
            | Zalmerex.Utilities.EnSetrr.ControlA)));
            this.grdAttach.FilterFields = null;
            this.grdAttach.GridColor = System.Drawing.Color.Black;
            this.grdAttach.Location = new System.Drawing.Point(22, 5);
            this.grdAttach.MultiSelect = false;
            this.grdAttach.Name = "grdAttach";
            this.grdAttach.PressEnterGoToNextRow = true;
            this.grdAttach.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.grdAttach.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdAttach.RowHeadersVisible = false;
            this.grdAttach.RowHeadersWidth = 35;
            this.grdAttach.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grdAttach.RowTemplate.Height = 35;
            this.grdAttach.RT_DefaultCellStyle = this.grdBayGani.RowTemplate.DefaultCellStyle;
            this.grdAttach.RunCtrlA = true;
            this.grdAttach.searchExpr = "";
            this.grdAttach.selectCellStyle = dataGridViewCellStyle5;
            this.grdAttach.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdAttach.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdAttach.SetOldFilter = true;
            this.grdAttach.SetOldSearch = true;
            this.grdAttach.SetOldSort = true;
            this.grdAttach.showExport = true;
            this.grdAttach.Size = new System.Drawing.Size(963, 228);
            this.grdAttach.TabIndex = 1033;
            this.grdAttach.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdAttach.Enter += new System.EventHandler(this.grdAttach_Enter);
            this.grdAttach.Leave += new System.EventHandler(this.grdAttach_Leave);
            // 
            // tpgListChekDaryafti
            // 
            this.tpgListChekDaryafti.Controls.Add(this.bbListChekDaryafti);
            this.tpgListChekDaryafti.Controls.Add(this.grdListChekDaryafti);
            this.tpgListChekDaryafti.Location = new System.Drawing.Point(4, 35);
            this.tpgListChekDaryafti.Name = "tpgListChekDaryafti";
            this.tpgListChekDaryafti.Size = new System.Drawing.Size(990, 281);
            this.tpgListChekDaryafti.TabIndex = 8;
            this.tpgListChekDaryafti.Text = "لیست چک دریافتی";
            this.tpgListChekDaryafti.UseVisualStyleBackColor = true;
            // 
            // bbListChekDaryafti
            // 
            this.bbListChekDaryafti.AddText = "ايجاد :Ctrl + Insert";
            this.bbListChekDaryafti.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bbListChekDaryafti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bbListChekDaryafti.AntiAlias = true;
            this.bbListChekDaryafti.BackColor = System.Drawing.Color.Transparent;
            this.bbListChekDaryafti.BrizText = "به ريز:";
            this.bbListChekDaryafti.btab = this.bubbleBarTab10;
            this.bbListChekDaryafti.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bbListChekDaryafti.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbListChekDaryafti.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bbListChekDaryafti.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bbListChekDaryafti.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbListChekDaryafti.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bbListChekDaryafti.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbListChekDaryafti.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bbListChekDaryafti.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbListChekDaryafti.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bbListChekDaryafti.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bbListChekDaryafti.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bbListChekDaryafti.ButtonBackAreaStyle.PaddingRight = 3;
            this.bbListChekDaryafti.ButtonBackAreaStyle.PaddingTop = 3;
            this.bbListChekDaryafti.DeleteText = "حذف :Ctrl + Delete";
            this.bbListChekDaryafti.DownArrowText = "جابجايي :Ctrl+Down";
            this.bbListChekDaryafti.EditText = "ويرايش :Ctrl + Home";
            this.bbListChekDaryafti.EndText = "انتها :End";
            this.bbListChekDaryafti.EnterText = "مشاهده :Enter";
            this.bbListChekDaryafti.ExitText = "خروج :Esc";
            this.bbListChekDaryafti.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.bbListChekDaryafti.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.bbListChekDaryafti.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bbListChekDaryafti.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.bbListChekDaryafti.HomeText = "ابتدا :Home";
            this.bbListChekDaryafti.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.bbListChekDaryafti.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.bbListChekDaryafti.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.bbListChekDaryafti.Location = new System.Drawing.Point(560, 236);
            this.bbListChekDaryafti.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bbListChekDaryafti.Name = "bbListChekDaryafti";
            this.bbListChekDaryafti.PreviewText = "چاپ :Ctrl + F2,F2";
            this.bbListChekDaryafti.PrintText = "چاپ :Ctrl + F2,F2";
            this.bbListChekDaryafti.ReverseSelectText = "عکس انتخاب :Home";
            this.bbListChekDaryafti.RightArrowText = "جابجايي :Ctrl+ Right";
            this.bbListChekDaryafti.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bbListChekDaryafti.SaveText = "ذخيره :Ctrl+S";
            this.bbListChekDaryafti.SearchText = "جستجو :F8";
            this.bbListChekDaryafti.SelectAllText = "انتخاب همه :Home";
            this.bbListChekDaryafti.SelectedTab = this.bubbleBarTab10;
            this.bbListChekDaryafti.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bbListChekDaryafti.SelectForPrint = "انتخاب برای چاپ:insert";
            this.bbListChekDaryafti.ShowEnter = true;
            this.bbListChekDaryafti.ShowGeneral = false;
            this.bbListChekDaryafti.ShowLocal = true;
            this.bbListChekDaryafti.ShowPreview = true;
            this.bbListChekDaryafti.ShowPrint = true;
            this.bbListChekDaryafti.ShowUser = false;
            this.bbListChekDaryafti.Size = new System.Drawing.Size(424, 42);
            this.bbListChekDaryafti.SortText = "مرتب سازي :Tab";
            this.bbListChekDaryafti.SpaceSelectText = "انتخاب :Space";
            this.bbListChekDaryafti.TabIndex = 1020;
            this.bbListChekDaryafti.Tabs.Add(this.bubbleBarTab10);
            this.bbListChekDaryafti.Text = "fennotro8BubbleBar1";
            this.bbListChekDaryafti.UpArrowText = "جابجايي :Ctrl+Up";
            this.bbListChekDaryafti.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            // 
            // bubbleBarTab10
            // 
            this.bubbleBarTab10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab10.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab10.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab10.Name = "bubbleBarTab10";
            this.bubbleBarTab10.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab10.Text = "ميانبرهاي محلي";
            this.bubbleBarTab10.TextColor = System.Drawing.Color.Black;
            // 
            // grdListChekDaryafti
            // 
            this.grdListChekDaryafti.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdListChekDaryafti.AllowUserToAddRows = false;
            this.grdListChekDaryafti.AllowUserToDeleteRows = false;
            this.grdListChekDaryafti.AllowUserToResizeRows = false;
            this.grdListChekDaryafti.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdListChekDaryafti.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdListChekDaryafti.AutoSelect = true;
            this.grdListChekDaryafti.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdListChekDaryafti.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.grdListChekDaryafti.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdListChekDaryafti.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdListChekDaryafti.DefaultCellStyle = dataGridViewCellStyle9;
            this.grdListChekDaryafti.DefaultFilter = "";
            this.grdListChekDaryafti.DoCtrlDown = false;
            this.grdListChekDaryafti.DoCtrlEndKey = true;
            this.grdListChekDaryafti.DoCtrlHomeKey = true;
            this.grdListChekDaryafti.DoCtrlUp = false;
            this.grdListChekDaryafti.DoEndHome = true;
            this.grdListChekDaryafti.DoEnter = false;
            this.grdListChekDaryafti.DoFilter = false;
            this.grdListChekDaryafti.DoLastSelectedRows = false;
            this.grdListChekDaryafti.DoLeave = false;
            this.grdListChekDaryafti.DoSearch = false;
            this.grdListChekDaryafti.DoSort = false;
            this.grdListChekDaryafti.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((((((((((Zalmerex.Utilities.EnSetrr.DoEnter | Zalmerex.Utilities.EnSetrr.DoEnable) 
            | Zalmerex.Utilities.EnSetrr.DoSearch) 
            | Zalmerex.Utilities.EnSetrr.DoFilter) 
            | Zalmerex.Utilities.EnSetrr.DoSort) 
            | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldFilter) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort) 
            | Zalmerex.Utilities.EnSetrr.DoPage) 
            | Zalmerex.Utilities.EnSetrr.GoendHome) 
            | Zalmerex.Utilities.EnSetrr.ControlA)));
            this.grdListChekDaryafti.FilterFields = null;
            this.grdListChekDaryafti.GridColor = System.Drawing.Color.Black;
            this.grdListChekDaryafti.Location = new System.Drawing.Point(21, 4);
            this.grdListChekDaryafti.MultiSelect = false;
            this.grdListChekDaryafti.Name = "grdListChekDaryafti";
            this.grdListChekDaryafti.PressEnterGoToNextRow = true;
            this.grdListChekDaryafti.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.grdListChekDaryafti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdListChekDaryafti.RowHeadersVisible = false;
            this.grdListChekDaryafti.RowHeadersWidth = 35;
            this.grdListChekDaryafti.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grdListChekDaryafti.RowTemplate.Height = 35;
            this.grdListChekDaryafti.RT_DefaultCellStyle = this.grdBayGani.RowTemplate.DefaultCellStyle;
            this.grdListChekDaryafti.RunCtrlA = true;
            this.grdListChekDaryafti.searchExpr = "";
            this.grdListChekDaryafti.selectCellStyle = dataGridViewCellStyle5;
            this.grdListChekDaryafti.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdListChekDaryafti.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdListChekDaryafti.SetOldFilter = true;
            this.grdListChekDaryafti.SetOldSearch = true;
            this.grdListChekDaryafti.SetOldSort = true;
            this.grdListChekDaryafti.showExport = true;
            this.grdListChekDaryafti.Size = new System.Drawing.Size(963, 228);
            this.grdListChekDaryafti.TabIndex = 2;
            this.grdListChekDaryafti.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdListChekDaryafti.Enter += new System.EventHandler(this.grdListChekDaryafti_Enter);
            this.grdListChekDaryafti.Leave += new System.EventHandler(this.grdListChekDaryafti_Leave);
            // 
            // tpgListChekBargashti
            // 
            this.tpgListChekBargashti.Controls.Add(this.bbListChekBargashti);
            this.tpgListChekBargashti.Controls.Add(this.grdListChekBargashti);
            this.tpgListChekBargashti.Location = new System.Drawing.Point(4, 35);
            this.tpgListChekBargashti.Name = "tpgListChekBargashti";
            this.tpgListChekBargashti.Padding = new System.Windows.Forms.Padding(3);
            this.tpgListChekBargashti.Size = new System.Drawing.Size(990, 281);
            this.tpgListChekBargashti.TabIndex = 9;
            this.tpgListChekBargashti.Text = "لیست چک برگشتی";
            this.tpgListChekBargashti.UseVisualStyleBackColor = true;
            // 
            // bbListChekBargashti
            // 
            this.bbListChekBargashti.AddText = "ايجاد :Ctrl + Insert";
            this.bbListChekBargashti.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bbListChekBargashti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bbListChekBargashti.AntiAlias = true;
            this.bbListChekBargashti.BackColor = System.Drawing.Color.Transparent;
            this.bbListChekBargashti.BrizText = "به ريز:";
            this.bbListChekBargashti.btab = this.bubbleBarTab11;
            this.bbListChekBargashti.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bbListChekBargashti.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbListChekBargashti.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bbListChekBargashti.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bbListChekBargashti.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbListChekBargashti.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bbListChekBargashti.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbListChekBargashti.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bbListChekBargashti.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbListChekBargashti.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bbListChekBargashti.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bbListChekBargashti.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bbListChekBargashti.ButtonBackAreaStyle.PaddingRight = 3;
            this.bbListChekBargashti.ButtonBackAreaStyle.PaddingTop = 3;
            this.bbListChekBargashti.DeleteText = "حذف :Ctrl + Delete";
            this.bbListChekBargashti.DownArrowText = "جابجايي :Ctrl+Down";
            this.bbListChekBargashti.EditText = "ويرايش :Ctrl + Home";
            this.bbListChekBargashti.EndText = "انتها :End";
            this.bbListChekBargashti.EnterText = "مشاهده :Enter";
            this.bbListChekBargashti.ExitText = "خروج :Esc";
            this.bbListChekBargashti.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.bbListChekBargashti.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.bbListChekBargashti.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bbListChekBargashti.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.bbListChekBargashti.HomeText = "ابتدا :Home";
            this.bbListChekBargashti.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.bbListChekBargashti.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.bbListChekBargashti.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.bbListChekBargashti.Location = new System.Drawing.Point(560, 236);
            this.bbListChekBargashti.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bbListChekBargashti.Name = "bbListChekBargashti";
            this.bbListChekBargashti.PreviewText = "چاپ :Ctrl + F2,F2";
            this.bbListChekBargashti.PrintText = "چاپ :Ctrl + F2,F2";
            this.bbListChekBargashti.ReverseSelectText = "عکس انتخاب :Home";
            this.bbListChekBargashti.RightArrowText = "جابجايي :Ctrl+ Right";
            this.bbListChekBargashti.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bbListChekBargashti.SaveText = "ذخيره :Ctrl+S";
            this.bbListChekBargashti.SearchText = "جستجو :F8";
            this.bbListChekBargashti.SelectAllText = "انتخاب همه :Home";
            this.bbListChekBargashti.SelectedTab = this.bubbleBarTab11;
            this.bbListChekBargashti.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bbListChekBargashti.SelectForPrint = "انتخاب برای چاپ:insert";
            this.bbListChekBargashti.ShowEnter = true;
            this.bbListChekBargashti.ShowGeneral = false;
            this.bbListChekBargashti.ShowLocal = true;
            this.bbListChekBargashti.ShowPreview = true;
            this.bbListChekBargashti.ShowPrint = true;
            this.bbListChekBargashti.ShowUser = false;
            this.bbListChekBargashti.Size = new System.Drawing.Size(424, 42);
            this.bbListChekBargashti.SortText = "مرتب سازي :Tab";
            this.bbListChekBargashti.SpaceSelectText = "انتخاب :Space";
            this.bbListChekBargashti.TabIndex = 1020;
            this.bbListChekBargashti.Tabs.Add(this.bubbleBarTab11);
            this.bbListChekBargashti.Text = "fennotro8BubbleBar1";
            this.bbListChekBargashti.UpArrowText = "جابجايي :Ctrl+Up";
            this.bbListChekBargashti.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            // 
            // bubbleBarTab11
            // 
            this.bubbleBarTab11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab11.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab11.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab11.Name = "bubbleBarTab11";
            this.bubbleBarTab11.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab11.Text = "ميانبرهاي محلي";
            this.bubbleBarTab11.TextColor = System.Drawing.Color.Black;
            // 
            // grdListChekBargashti
            // 
            this.grdListChekBargashti.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdListChekBargashti.AllowUserToAddRows = false;
            this.grdListChekBargashti.AllowUserToDeleteRows = false;
            this.grdListChekBargashti.AllowUserToResizeRows = false;
            this.grdListChekBargashti.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdListChekBargashti.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdListChekBargashti.AutoSelect = true;
            this.grdListChekBargashti.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdListChekBargashti.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.grdListChekBargashti.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdListChekBargashti.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdListChekBargashti.DefaultCellStyle = dataGridViewCellStyle10;
            this.grdListChekBargashti.DefaultFilter = "";
            this.grdListChekBargashti.DoCtrlDown = false;
            this.grdListChekBargashti.DoCtrlEndKey = true;
            this.grdListChekBargashti.DoCtrlHomeKey = true;
            this.grdListChekBargashti.DoCtrlUp = false;
            this.grdListChekBargashti.DoEndHome = true;
            this.grdListChekBargashti.DoEnter = false;
            this.grdListChekBargashti.DoFilter = false;
            this.grdListChekBargashti.DoLastSelectedRows = false;
            this.grdListChekBargashti.DoLeave = false;
            this.grdListChekBargashti.DoSearch = false;
            this.grdListChekBargashti.DoSort = false;
            this.grdListChekBargashti.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((((((((((Zalmerex.Utilities.EnSetrr.DoEnter | Zalmerex.Utilities.EnSetrr.DoEnable) 
            | Zalmerex.Utilities.EnSetrr.DoSearch) 
            | Zalmerex.Utilities.EnSetrr.DoFilter) 
            | Zalmerex.Utilities.EnSetrr.DoSort) 
            | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldFilter) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort) 
            | Zalmerex.Utilities.EnSetrr.DoPage) 
            | Zalmerex.Utilities.EnSetrr.GoendHome) 
            | Zalmerex.Utilities.EnSetrr.ControlA)));
            this.grdListChekBargashti.FilterFields = null;
            this.grdListChekBargashti.GridColor = System.Drawing.Color.Black;
            this.grdListChekBargashti.Location = new System.Drawing.Point(21, 4);
            this.grdListChekBargashti.MultiSelect = false;
            this.grdListChekBargashti.Name = "grdListChekBargashti";
            this.grdListChekBargashti.PressEnterGoToNextRow = true;
            this.grdListChekBargashti.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.grdListChekBargashti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdListChekBargashti.RowHeadersVisible = false;
            this.grdListChekBargashti.RowHeadersWidth = 35;
            this.grdListChekBargashti.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grdListChekBargashti.RowTemplate.Height = 35;
            this.grdListChekBargashti.RT_DefaultCellStyle = this.grdBayGani.RowTemplate.DefaultCellStyle;
            this.grdListChekBargashti.RunCtrlA = true;
            this.grdListChekBargashti.searchExpr = "";
            this.grdListChekBargashti.selectCellStyle = dataGridViewCellStyle5;
            this.grdListChekBargashti.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdListChekBargashti.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdListChekBargashti.SetOldFilter = true;
            this.grdListChekBargashti.SetOldSearch = true;
            this.grdListChekBargashti.SetOldSort = true;
            this.grdListChekBargashti.showExport = true;
            this.grdListChekBargashti.Size = new System.Drawing.Size(963, 228);
            this.grdListChekBargashti.TabIndex = 2;
            this.grdListChekBargashti.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdListChekBargashti.Enter += new System.EventHandler(this.grdListChekBargashti_Enter);
            this.grdListChekBargashti.Leave += new System.EventHandler(this.grdListChekBargashti_Leave);
            // 
            // tpgCall
            // 
            this.tpgCall.Controls.Add(this.lblSearchCall);
            this.tpgCall.Controls.Add(this.bbCall);
            this.tpgCall.Controls.Add(this.grdCall);
            this.tpgCall.Location = new System.Drawing.Point(4, 35);
            this.tpgCall.Name = "tpgCall";
            this.tpgCall.Padding = new System.Windows.Forms.Padding(3);
            this.tpgCall.Size = new System.Drawing.Size(990, 281);
            this.tpgCall.TabIndex = 0;
            this.tpgCall.Text = "تماس ها";
            this.tpgCall.UseVisualStyleBackColor = true;
            // 
            // lblSearchCall
            // 
            this.lblSearchCall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchCall.AsharNumber = 0;
            this.lblSearchCall.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearchCall.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchCall.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchCall.BodyTopBackColor = System.Drawing.Color.White;
            this.lblSearchCall.BorderWidth = 0.3F;
            this.lblSearchCall.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearchCall.DrawGraphic = false;
            this.lblSearchCall.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearchCall.ForeColor = System.Drawing.Color.Black;
            this.lblSearchCall.Location = new System.Drawing.Point(21, 239);
            this.lblSearchCall.Name = "lblSearchCall";
            this.lblSearchCall.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearchCall.Size = new System.Drawing.Size(536, 37);
            this.lblSearchCall.TabIndex = 1025;
            this.lblSearchCall.Tag = "";
            this.lblSearchCall.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchCall.TimeBlinker = 400;
            this.lblSearchCall.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // bbCall
            // 
            this.bbCall.AddText = "ايجاد :Ctrl + Insert";
            this.bbCall.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bbCall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bbCall.AntiAlias = true;
            this.bbCall.BackColor = System.Drawing.Color.Transparent;
            this.bbCall.BrizText = "به ريز:";
            this.bbCall.btab = this.bubbleBarTab2;
            this.bbCall.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bbCall.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbCall.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bbCall.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bbCall.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbCall.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bbCall.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbCall.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bbCall.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbCall.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bbCall.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bbCall.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bbCall.ButtonBackAreaStyle.PaddingRight = 3;
            this.bbCall.ButtonBackAreaStyle.PaddingTop = 3;
            this.bbCall.DeleteText = "حذف :Ctrl + Delete";
            this.bbCall.DownArrowText = "جابجايي :Ctrl+Down";
            this.bbCall.EditText = "ويرايش :Ctrl + Home";
            this.bbCall.EndText = "انتها :End";
            this.bbCall.EnterText = "مشاهده :Enter";
            this.bbCall.ExitText = "خروج :Esc";
            this.bbCall.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.bbCall.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.bbCall.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bbCall.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.bbCall.HomeText = "ابتدا :Home";
            this.bbCall.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.bbCall.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.bbCall.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.bbCall.Location = new System.Drawing.Point(560, 239);
            this.bbCall.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bbCall.Name = "bbCall";
            this.bbCall.PreviewText = "چاپ :Ctrl + F2,F2";
            this.bbCall.PrintText = "چاپ :Ctrl + F2,F2";
            this.bbCall.ReverseSelectText = "عکس انتخاب :Home";
            this.bbCall.RightArrowText = "جابجايي :Ctrl+ Right";
            this.bbCall.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bbCall.SaveText = "ذخيره :Ctrl+S";
            this.bbCall.SearchText = "جستجو :F8";
            this.bbCall.SelectAllText = "انتخاب همه :Home";
            this.bbCall.SelectedTab = this.bubbleBarTab2;
            this.bbCall.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bbCall.SelectForPrint = "انتخاب برای چاپ:insert";
            this.bbCall.ShowEnter = true;
            this.bbCall.ShowGeneral = false;
            this.bbCall.ShowLocal = true;
            this.bbCall.ShowPreview = true;
            this.bbCall.ShowPrint = true;
            this.bbCall.ShowUser = false;
            this.bbCall.Size = new System.Drawing.Size(424, 42);
            this.bbCall.SortText = "مرتب سازي :Tab";
            this.bbCall.SpaceSelectText = "انتخاب :Space";
            this.bbCall.TabIndex = 1020;
            this.bbCall.Tabs.Add(this.bubbleBarTab2);
            this.bbCall.Text = "fennotro8BubbleBar1";
            this.bbCall.UpArrowText = "جابجايي :Ctrl+Up";
            this.bbCall.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.bbCall.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.bbCall_ButtonClick);
            // 
            // bubbleBarTab2
            // 
            this.bubbleBarTab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab2.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab2.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab2.Name = "bubbleBarTab2";
            this.bubbleBarTab2.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab2.Text = "ميانبرهاي محلي";
            this.bubbleBarTab2.TextColor = System.Drawing.Color.Black;
            // 
            // grdCall
            // 
            this.grdCall.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdCall.AllowUserToAddRows = false;
            this.grdCall.AllowUserToDeleteRows = false;
            this.grdCall.AllowUserToResizeRows = false;
            this.grdCall.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdCall.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdCall.AutoSelect = true;
            this.grdCall.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdCall.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.grdCall.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdCall.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdCall.DefaultCellStyle = dataGridViewCellStyle11;
            this.grdCall.DefaultFilter = "";
            this.grdCall.DoCtrlDown = false;
            this.grdCall.DoCtrlEndKey = true;
            this.grdCall.DoCtrlHomeKey = true;
            this.grdCall.DoCtrlUp = false;
            this.grdCall.DoEndHome = true;
            this.grdCall.DoEnter = false;
            this.grdCall.DoFilter = false;
            this.grdCall.DoLastSelectedRows = false;
            this.grdCall.DoLeave = false;
            this.grdCall.DoSearch = false;
            this.grdCall.DoSort = false;
            this.grdCall.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((((((((((Zalmerex.Utilities.EnSetrr.DoEnter | Zalmerex.Utilities.EnSetrr.DoEnable) 
            | Zalmerex.Utilities.EnSetrr.DoSearch) 
            | Zalmerex.Utilities.EnSetrr.DoFilter) 
            | Zalmerex.Utilities.EnSetrr.DoSort) 
            | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldFilter) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort) 
            | Zalmerex.Utilities.EnSetrr.DoPage) 
            | Zalmerex.Utilities.EnSetrr.GoendHome) 
            | Zalmerex.Utilities.EnSetrr.ControlA)));
            this.grdCall.FilterFields = null;
            this.grdCall.GridColor = System.Drawing.Color.Black;
            this.grdCall.Location = new System.Drawing.Point(21, 4);
            this.grdCall.MultiSelect = false;
            this.grdCall.Name = "grdCall";
            this.grdCall.PressEnterGoToNextRow = true;
            this.grdCall.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.grdCall.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdCall.RowHeadersVisible = false;
            this.grdCall.RowHeadersWidth = 35;
            this.grdCall.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grdCall.RowTemplate.Height = 35;
            this.grdCall.RT_DefaultCellStyle = this.grdBayGani.RowTemplate.DefaultCellStyle;
            this.grdCall.RunCtrlA = true;
            this.grdCall.searchExpr = "";
            this.grdCall.selectCellStyle = dataGridViewCellStyle5;
            this.grdCall.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdCall.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdCall.SetOldFilter = true;
            this.grdCall.SetOldSearch = true;
            this.grdCall.SetOldSort = true;
            this.grdCall.showExport = true;
            this.grdCall.Size = new System.Drawing.Size(963, 228);
            this.grdCall.TabIndex = 1;
            this.grdCall.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdCall.Enter += new System.EventHandler(this.grdCall_Enter);
            this.grdCall.Leave += new System.EventHandler(this.grdCall_Leave);
            // 
            // tpgSMS
            // 
            this.tpgSMS.Controls.Add(this.lblSearchSMS);
            this.tpgSMS.Controls.Add(this.bbSMS);
            this.tpgSMS.Controls.Add(this.grdSMS);
            this.tpgSMS.Location = new System.Drawing.Point(4, 35);
            this.tpgSMS.Name = "tpgSMS";
            this.tpgSMS.Padding = new System.Windows.Forms.Padding(3);
            this.tpgSMS.Size = new System.Drawing.Size(990, 281);
            this.tpgSMS.TabIndex = 1;
            this.tpgSMS.Text = "پیامک ها";
            this.tpgSMS.UseVisualStyleBackColor = true;
            // 
            // lblSearchSMS
            // 
            this.lblSearchSMS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchSMS.AsharNumber = 0;
            this.lblSearchSMS.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearchSMS.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchSMS.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchSMS.BodyTopBackColor = System.Drawing.Color.White;
            this.lblSearchSMS.BorderWidth = 0.3F;
            this.lblSearchSMS.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearchSMS.DrawGraphic = false;
            this.lblSearchSMS.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearchSMS.ForeColor = System.Drawing.Color.Black;
            this.lblSearchSMS.Location = new System.Drawing.Point(14, 235);
            this.lblSearchSMS.Name = "lblSearchSMS";
            this.lblSearchSMS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearchSMS.Size = new System.Drawing.Size(689, 37);
            this.lblSearchSMS.TabIndex = 1028;
            this.lblSearchSMS.Tag = "";
            this.lblSearchSMS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchSMS.TimeBlinker = 400;
            this.lblSearchSMS.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // bbSMS
            // 
            this.bbSMS.AddText = "ايجاد :Ctrl + Insert";
            this.bbSMS.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bbSMS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bbSMS.AntiAlias = true;
            this.bbSMS.BackColor = System.Drawing.Color.Transparent;
            this.bbSMS.BrizText = "به ريز:";
            this.bbSMS.btab = this.bubbleBarTab3;
            this.bbSMS.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bbSMS.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbSMS.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bbSMS.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bbSMS.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbSMS.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bbSMS.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbSMS.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bbSMS.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbSMS.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bbSMS.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bbSMS.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bbSMS.ButtonBackAreaStyle.PaddingRight = 3;
            this.bbSMS.ButtonBackAreaStyle.PaddingTop = 3;
            this.bbSMS.DeleteText = "حذف :Ctrl + Delete";
            this.bbSMS.DownArrowText = "جابجايي :Ctrl+Down";
            this.bbSMS.EditText = "ويرايش :Ctrl + Home";
            this.bbSMS.EndText = "انتها :End";
            this.bbSMS.EnterText = "مشاهده :Enter";
            this.bbSMS.ExitText = "خروج :Esc";
            this.bbSMS.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.bbSMS.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.bbSMS.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bbSMS.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.bbSMS.HomeText = "ابتدا :Home";
            this.bbSMS.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.bbSMS.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.bbSMS.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.bbSMS.Location = new System.Drawing.Point(709, 233);
            this.bbSMS.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bbSMS.Name = "bbSMS";
            this.bbSMS.PreviewText = "چاپ :Ctrl + F2,F2";
            this.bbSMS.PrintText = "چاپ :Ctrl + F2,F2";
            this.bbSMS.ReverseSelectText = "عکس انتخاب :Home";
            this.bbSMS.RightArrowText = "جابجايي :Ctrl+ Right";
            this.bbSMS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bbSMS.SaveText = "ذخيره :Ctrl+S";
            this.bbSMS.SearchText = "جستجو :F8";
            this.bbSMS.SelectAllText = "انتخاب همه :Home";
            this.bbSMS.SelectedTab = this.bubbleBarTab3;
            this.bbSMS.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bbSMS.SelectForPrint = "انتخاب برای چاپ:insert";
            this.bbSMS.ShowAdd = false;
            this.bbSMS.ShowDelete = false;
            this.bbSMS.ShowEdit = false;
            this.bbSMS.ShowGeneral = false;
            this.bbSMS.ShowLocal = true;
            this.bbSMS.ShowPreview = true;
            this.bbSMS.ShowPrint = true;
            this.bbSMS.ShowUser = false;
            this.bbSMS.Size = new System.Drawing.Size(268, 42);
            this.bbSMS.SortText = "مرتب سازي :Tab";
            this.bbSMS.SpaceSelectText = "انتخاب :Space";
            this.bbSMS.TabIndex = 1020;
            this.bbSMS.Tabs.Add(this.bubbleBarTab3);
            this.bbSMS.Text = "fennotro8BubbleBar1";
            this.bbSMS.UpArrowText = "جابجايي :Ctrl+Up";
            this.bbSMS.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.bbSMS.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.bbSMS_ButtonClick);
            // 
            // bubbleBarTab3
            // 
            this.bubbleBarTab3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab3.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab3.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab3.Name = "bubbleBarTab3";
            this.bubbleBarTab3.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab3.Text = "ميانبرهاي محلي";
            this.bubbleBarTab3.TextColor = System.Drawing.Color.Black;
            // 
            // grdSMS
            // 
            this.grdSMS.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdSMS.AllowUserToAddRows = false;
            this.grdSMS.AllowUserToDeleteRows = false;
            this.grdSMS.AllowUserToResizeRows = false;
            this.grdSMS.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdSMS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSMS.AutoSelect = true;
            this.grdSMS.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdSMS.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.grdSMS.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdSMS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdSMS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colBtn});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdSMS.DefaultCellStyle = dataGridViewCellStyle12;
            this.grdSMS.DefaultFilter = "";
            this.grdSMS.DoCtrlDown = false;
            this.grdSMS.DoCtrlEndKey = true;
            this.grdSMS.DoCtrlHomeKey = true;
            this.grdSMS.DoCtrlUp = false;
            this.grdSMS.DoEndHome = true;
            this.grdSMS.DoEnter = false;
            this.grdSMS.DoFilter = false;
            this.grdSMS.DoLastSelectedRows = false;
            this.grdSMS.DoLeave = false;
            this.grdSMS.DoSearch = false;
            this.grdSMS.DoSort = false;
            this.grdSMS.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((((((((((Zalmerex.Utilities.EnSetrr.DoEnter | Zalmerex.Utilities.EnSetrr.DoEnable) 
            | Zalmerex.Utilities.EnSetrr.DoSearch) 
            | Zalmerex.Utilities.EnSetrr.DoFilter) 
            | Zalmerex.Utilities.EnSetrr.DoSort) 
            | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldFilter) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort) 
            | Zalmerex.Utilities.EnSetrr.DoPage) 
            | Zalmerex.Utilities.EnSetrr.GoendHome) 
            | Zalmerex.Utilities.EnSetrr.ControlA)));
            this.grdSMS.FilterFields = null;
            this.grdSMS.GridColor = System.Drawing.Color.Black;
            this.grdSMS.Location = new System.Drawing.Point(21, 4);
            this.grdSMS.MultiSelect = false;
            this.grdSMS.Name = "grdSMS";
            this.grdSMS.PressEnterGoToNextRow = true;
            this.grdSMS.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.grdSMS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdSMS.RowHeadersVisible = false;
            this.grdSMS.RowHeadersWidth = 35;
            this.grdSMS.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grdSMS.RowTemplate.Height = 35;
            this.grdSMS.RT_DefaultCellStyle = this.grdBayGani.RowTemplate.DefaultCellStyle;
            this.grdSMS.RunCtrlA = true;
            this.grdSMS.searchExpr = "";
            this.grdSMS.selectCellStyle = dataGridViewCellStyle5;
            this.grdSMS.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdSMS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdSMS.SetOldFilter = true;
            this.grdSMS.SetOldSearch = true;
            this.grdSMS.SetOldSort = true;
            this.grdSMS.showExport = true;
            this.grdSMS.Size = new System.Drawing.Size(963, 228);
            this.grdSMS.TabIndex = 1026;
            this.grdSMS.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdSMS.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdSMS_CellClick);
            this.grdSMS.Enter += new System.EventHandler(this.grdSMS_Enter);
            this.grdSMS.Leave += new System.EventHandler(this.grdSMS_Leave);
            // 
            // colBtn
            // 
            this.colBtn.HeaderText = "متن پیام";
            this.colBtn.Name = "colBtn";
            // 
            // tpgEmail
            // 
            this.tpgEmail.Controls.Add(this.lblSearchEmail);
            this.tpgEmail.Controls.Add(this.bbEmail);
            this.tpgEmail.Controls.Add(this.grdEmail);
            this.tpgEmail.Location = new System.Drawing.Point(4, 35);
            this.tpgEmail.Name = "tpgEmail";
            this.tpgEmail.Size = new System.Drawing.Size(990, 281);
            this.tpgEmail.TabIndex = 2;
            this.tpgEmail.Text = "ایمیل ها";
            this.tpgEmail.UseVisualStyleBackColor = true;
            // 
            // lblSearchEmail
            // 
            this.lblSearchEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchEmail.AsharNumber = 0;
            this.lblSearchEmail.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearchEmail.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchEmail.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchEmail.BodyTopBackColor = System.Drawing.Color.White;
            this.lblSearchEmail.BorderWidth = 0.3F;
            this.lblSearchEmail.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearchEmail.DrawGraphic = false;
            this.lblSearchEmail.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearchEmail.ForeColor = System.Drawing.Color.Black;
            this.lblSearchEmail.Location = new System.Drawing.Point(21, 235);
            this.lblSearchEmail.Name = "lblSearchEmail";
            this.lblSearchEmail.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearchEmail.Size = new System.Drawing.Size(627, 37);
            this.lblSearchEmail.TabIndex = 1031;
            this.lblSearchEmail.Tag = "";
            this.lblSearchEmail.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchEmail.TimeBlinker = 400;
            this.lblSearchEmail.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // bbEmail
            // 
            this.bbEmail.AddText = "ايجاد :Ctrl + Insert";
            this.bbEmail.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bbEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bbEmail.AntiAlias = true;
            this.bbEmail.BackColor = System.Drawing.Color.Transparent;
            this.bbEmail.BrizText = "به ريز:";
            this.bbEmail.btab = this.bubbleBarTab4;
            this.bbEmail.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bbEmail.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbEmail.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bbEmail.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bbEmail.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbEmail.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bbEmail.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbEmail.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bbEmail.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbEmail.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bbEmail.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bbEmail.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bbEmail.ButtonBackAreaStyle.PaddingRight = 3;
            this.bbEmail.ButtonBackAreaStyle.PaddingTop = 3;
            this.bbEmail.DeleteText = "حذف :Ctrl + Delete";
            this.bbEmail.DownArrowText = "جابجايي :Ctrl+Down";
            this.bbEmail.EditText = "ويرايش :Ctrl + Home";
            this.bbEmail.EndText = "انتها :End";
            this.bbEmail.EnterText = "مشاهده :Enter";
            this.bbEmail.ExitText = "خروج :Esc";
            this.bbEmail.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.bbEmail.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.bbEmail.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bbEmail.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.bbEmail.HomeText = "ابتدا :Home";
            this.bbEmail.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.bbEmail.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.bbEmail.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.bbEmail.Location = new System.Drawing.Point(654, 234);
            this.bbEmail.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bbEmail.Name = "bbEmail";
            this.bbEmail.PreviewText = "چاپ :Ctrl + F2,F2";
            this.bbEmail.PrintText = "چاپ :Ctrl + F2,F2";
            this.bbEmail.ReverseSelectText = "عکس انتخاب :Home";
            this.bbEmail.RightArrowText = "جابجايي :Ctrl+ Right";
            this.bbEmail.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bbEmail.SaveText = "ذخيره :Ctrl+S";
            this.bbEmail.SearchText = "جستجو :F8";
            this.bbEmail.SelectAllText = "انتخاب همه :Home";
            this.bbEmail.SelectedTab = this.bubbleBarTab4;
            this.bbEmail.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bbEmail.SelectForPrint = "انتخاب برای چاپ:insert";
            this.bbEmail.ShowDelete = false;
            this.bbEmail.ShowEdit = false;
            this.bbEmail.ShowEnter = true;
            this.bbEmail.ShowGeneral = false;
            this.bbEmail.ShowLocal = true;
            this.bbEmail.ShowPreview = true;
            this.bbEmail.ShowPrint = true;
            this.bbEmail.ShowUser = false;
            this.bbEmail.Size = new System.Drawing.Size(330, 42);
            this.bbEmail.SortText = "مرتب سازي :Tab";
            this.bbEmail.SpaceSelectText = "انتخاب :Space";
            this.bbEmail.TabIndex = 1020;
            this.bbEmail.Tabs.Add(this.bubbleBarTab4);
            this.bbEmail.Text = "fennotro8BubbleBar1";
            this.bbEmail.UpArrowText = "جابجايي :Ctrl+Up";
            this.bbEmail.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.bbEmail.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.bbEmail_ButtonClick);
            // 
            // bubbleBarTab4
            // 
            this.bubbleBarTab4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab4.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab4.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab4.Name = "bubbleBarTab4";
            this.bubbleBarTab4.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab4.Text = "ميانبرهاي محلي";
            this.bubbleBarTab4.TextColor = System.Drawing.Color.Black;
            // 
            // grdEmail
            // 
            this.grdEmail.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdEmail.AllowUserToAddRows = false;
            this.grdEmail.AllowUserToDeleteRows = false;
            this.grdEmail.AllowUserToResizeRows = false;
            this.grdEmail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdEmail.AutoSelect = true;
            this.grdEmail.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdEmail.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.grdEmail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdEmail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdEmail.DefaultCellStyle = dataGridViewCellStyle13;
            this.grdEmail.DefaultFilter = "";
            this.grdEmail.DoCtrlDown = false;
            this.grdEmail.DoCtrlEndKey = true;
            this.grdEmail.DoCtrlHomeKey = true;
            this.grdEmail.DoCtrlUp = false;
            this.grdEmail.DoEndHome = true;
            this.grdEmail.DoEnter = false;
            this.grdEmail.DoFilter = false;
            this.grdEmail.DoLastSelectedRows = false;
            this.grdEmail.DoLeave = false;
            this.grdEmail.DoSearch = false;
            this.grdEmail.DoSort = false;
            this.grdEmail.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((((((((((Zalmerex.Utilities.EnSetrr.DoEnter | Zalmerex.Utilities.EnSetrr.DoEnable) 
            | Zalmerex.Utilities.EnSetrr.DoSearch) 
            | Zalmerex.Utilities.EnSetrr.DoFilter) 
            | Zalmerex.Utilities.EnSetrr.DoSort) 
            | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldFilter) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort) 
            | Zalmerex.Utilities.EnSetrr.DoPage) 
            | Zalmerex.Utilities.EnSetrr.GoendHome) 
            | Zalmerex.Utilities.EnSetrr.ControlA)));
            this.grdEmail.FilterFields = null;
            this.grdEmail.GridColor = System.Drawing.Color.Black;
            this.grdEmail.Location = new System.Drawing.Point(21, 4);
            this.grdEmail.MultiSelect = false;
            this.grdEmail.Name = "grdEmail";
            this.grdEmail.PressEnterGoToNextRow = true;
            this.grdEmail.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.grdEmail.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdEmail.RowHeadersVisible = false;
            this.grdEmail.RowHeadersWidth = 35;
            this.grdEmail.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grdEmail.RowTemplate.Height = 35;
            this.grdEmail.RT_DefaultCellStyle = this.grdBayGani.RowTemplate.DefaultCellStyle;
            this.grdEmail.RunCtrlA = true;
            this.grdEmail.searchExpr = "";
            this.grdEmail.selectCellStyle = dataGridViewCellStyle5;
            this.grdEmail.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdEmail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdEmail.SetOldFilter = true;
            this.grdEmail.SetOldSearch = true;
            this.grdEmail.SetOldSort = true;
            this.grdEmail.showExport = true;
            this.grdEmail.Size = new System.Drawing.Size(963, 228);
            this.grdEmail.TabIndex = 1030;
            this.grdEmail.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdEmail.Enter += new System.EventHandler(this.grdEmail_Enter);
            this.grdEmail.Leave += new System.EventHandler(this.grdEmail_Leave);
            // 
            // tpgTodo
            // 
            this.tpgTodo.Controls.Add(this.lblSearchTodo);
            this.tpgTodo.Controls.Add(this.bbTodo);
            this.tpgTodo.Controls.Add(this.grdTodo);
            this.tpgTodo.Location = new System.Drawing.Point(4, 35);
            this.tpgTodo.Name = "tpgTodo";
            this.tpgTodo.Size = new System.Drawing.Size(990, 281);
            this.tpgTodo.TabIndex = 3;
            this.tpgTodo.Text = "وظایف و فعالیت ها";
            this.tpgTodo.UseVisualStyleBackColor = true;
            // 
            // lblSearchTodo
            // 
            this.lblSearchTodo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchTodo.AsharNumber = 0;
            this.lblSearchTodo.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearchTodo.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchTodo.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchTodo.BodyTopBackColor = System.Drawing.Color.White;
            this.lblSearchTodo.BorderWidth = 0.3F;
            this.lblSearchTodo.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearchTodo.DrawGraphic = false;
            this.lblSearchTodo.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearchTodo.ForeColor = System.Drawing.Color.Black;
            this.lblSearchTodo.Location = new System.Drawing.Point(22, 236);
            this.lblSearchTodo.Name = "lblSearchTodo";
            this.lblSearchTodo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearchTodo.Size = new System.Drawing.Size(536, 37);
            this.lblSearchTodo.TabIndex = 1034;
            this.lblSearchTodo.Tag = "";
            this.lblSearchTodo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchTodo.TimeBlinker = 400;
            this.lblSearchTodo.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // bbTodo
            // 
            this.bbTodo.AddText = "ايجاد :Ctrl + Insert";
            this.bbTodo.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bbTodo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bbTodo.AntiAlias = true;
            this.bbTodo.BackColor = System.Drawing.Color.Transparent;
            this.bbTodo.BrizText = "به ريز:";
            this.bbTodo.btab = this.bubbleBarTab5;
            this.bbTodo.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bbTodo.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbTodo.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bbTodo.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bbTodo.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbTodo.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bbTodo.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbTodo.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bbTodo.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbTodo.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bbTodo.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bbTodo.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bbTodo.ButtonBackAreaStyle.PaddingRight = 3;
            this.bbTodo.ButtonBackAreaStyle.PaddingTop = 3;
            this.bbTodo.DeleteText = "حذف :Ctrl + Delete";
            this.bbTodo.DownArrowText = "جابجايي :Ctrl+Down";
            this.bbTodo.EditText = "ويرايش :Ctrl + Home";
            this.bbTodo.EndText = "انتها :End";
            this.bbTodo.EnterText = "مشاهده :Enter";
            this.bbTodo.ExitText = "خروج :Esc";
            this.bbTodo.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.bbTodo.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.bbTodo.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bbTodo.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.bbTodo.HomeText = "ابتدا :Home";
            this.bbTodo.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.bbTodo.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.bbTodo.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.bbTodo.Location = new System.Drawing.Point(560, 236);
            this.bbTodo.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bbTodo.Name = "bbTodo";
            this.bbTodo.PreviewText = "چاپ :Ctrl + F2,F2";
            this.bbTodo.PrintText = "چاپ :Ctrl + F2,F2";
            this.bbTodo.ReverseSelectText = "عکس انتخاب :Home";
            this.bbTodo.RightArrowText = "جابجايي :Ctrl+ Right";
            this.bbTodo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bbTodo.SaveText = "ذخيره :Ctrl+S";
            this.bbTodo.SearchText = "جستجو :F8";
            this.bbTodo.SelectAllText = "انتخاب همه :Home";
            this.bbTodo.SelectedTab = this.bubbleBarTab5;
            this.bbTodo.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bbTodo.SelectForPrint = "انتخاب برای چاپ:insert";
            this.bbTodo.ShowEnter = true;
            this.bbTodo.ShowGeneral = false;
            this.bbTodo.ShowLocal = true;
            this.bbTodo.ShowPreview = true;
            this.bbTodo.ShowPrint = true;
            this.bbTodo.ShowUser = false;
            this.bbTodo.Size = new System.Drawing.Size(424, 42);
            this.bbTodo.SortText = "مرتب سازي :Tab";
            this.bbTodo.SpaceSelectText = "انتخاب :Space";
            this.bbTodo.TabIndex = 1020;
            this.bbTodo.Tabs.Add(this.bubbleBarTab5);
            this.bbTodo.Text = "fennotro8BubbleBar1";
            this.bbTodo.UpArrowText = "جابجايي :Ctrl+Up";
            this.bbTodo.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.bbTodo.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.bbTodo_ButtonClick);
            // 
            // bubbleBarTab5
            // 
            this.bubbleBarTab5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab5.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.mbtnResult});
            this.bubbleBarTab5.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab5.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab5.Name = "bubbleBarTab5";
            this.bubbleBarTab5.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab5.Text = "ميانبرهاي محلي";
            this.bubbleBarTab5.TextColor = System.Drawing.Color.Black;
            // 
            // mbtnResult
            // 
            this.mbtnResult.Image = ((System.Drawing.Image)(resources.GetObject("mbtnResult.Image")));
            this.mbtnResult.ImageLarge = ((System.Drawing.Image)(resources.GetObject("mbtnResult.ImageLarge")));
            this.mbtnResult.Name = "mbtnResult";
            this.mbtnResult.Tag = "نتیجه :Ctrl + R";
            this.mbtnResult.TagString = "نتیجه :Ctrl + R";
            this.mbtnResult.TooltipText = "نتیجه :Ctrl + R";
            // 
            // grdTodo
            // 
            this.grdTodo.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdTodo.AllowUserToAddRows = false;
            this.grdTodo.AllowUserToDeleteRows = false;
            this.grdTodo.AllowUserToResizeRows = false;
            this.grdTodo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdTodo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdTodo.AutoSelect = true;
            this.grdTodo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdTodo.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.grdTodo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdTodo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdTodo.DefaultCellStyle = dataGridViewCellStyle14;
            this.grdTodo.DefaultFilter = "";
            this.grdTodo.DoCtrlDown = false;
            this.grdTodo.DoCtrlEndKey = true;
            this.grdTodo.DoCtrlHomeKey = true;
            this.grdTodo.DoCtrlUp = false;
            this.grdTodo.DoEndHome = true;
            this.grdTodo.DoEnter = false;
            this.grdTodo.DoFilter = false;
            this.grdTodo.DoLastSelectedRows = false;
            this.grdTodo.DoLeave = false;
            this.grdTodo.DoSearch = false;
            this.grdTodo.DoSort = false;
            this.grdTodo.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((((((((((Zalmerex.Utilities.EnSetrr.DoEnter | Zalmerex.Utilities.EnSetrr.DoEnable) 
            | Zalmerex.Utilities.EnSetrr.DoSearch) 
            | Zalmerex.Utilities.EnSetrr.DoFilter) 
            | Zalmerex.Utilities.EnSetrr.DoSort) 
            | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldFilter) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort) 
            | Zalmerex.Utilities.EnSetrr.DoPage) 
            | Zalmerex.Utilities.EnSetrr.GoendHome) 
            | Zalmerex.Utilities.EnSetrr.ControlA)));
            this.grdTodo.FilterFields = null;
            this.grdTodo.GridColor = System.Drawing.Color.Black;
            this.grdTodo.Location = new System.Drawing.Point(21, 4);
            this.grdTodo.MultiSelect = false;
            this.grdTodo.Name = "grdTodo";
            this.grdTodo.PressEnterGoToNextRow = true;
            this.grdTodo.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.grdTodo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdTodo.RowHeadersVisible = false;
            this.grdTodo.RowHeadersWidth = 35;
            this.grdTodo.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grdTodo.RowTemplate.Height = 35;
            this.grdTodo.RT_DefaultCellStyle = this.grdBayGani.RowTemplate.DefaultCellStyle;
            this.grdTodo.RunCtrlA = true;
            this.grdTodo.searchExpr = "";
            this.grdTodo.selectCellStyle = dataGridViewCellStyle5;
            this.grdTodo.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdTodo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdTodo.SetOldFilter = true;
            this.grdTodo.SetOldSearch = true;
            this.grdTodo.SetOldSort = true;
            this.grdTodo.showExport = true;
            this.grdTodo.Size = new System.Drawing.Size(963, 228);
            this.grdTodo.TabIndex = 1033;
            this.grdTodo.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdTodo.Enter += new System.EventHandler(this.grdTodo_Enter);
            this.grdTodo.Leave += new System.EventHandler(this.grdTodo_Leave);
            // 
            // tpgNote
            // 
            this.tpgNote.Controls.Add(this.lblSearchNote);
            this.tpgNote.Controls.Add(this.bbNote);
            this.tpgNote.Controls.Add(this.grdNote);
            this.tpgNote.Location = new System.Drawing.Point(4, 35);
            this.tpgNote.Name = "tpgNote";
            this.tpgNote.Size = new System.Drawing.Size(990, 281);
            this.tpgNote.TabIndex = 4;
            this.tpgNote.Text = "یادداشت ها";
            this.tpgNote.UseVisualStyleBackColor = true;
            // 
            // lblSearchNote
            // 
            this.lblSearchNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchNote.AsharNumber = 0;
            this.lblSearchNote.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearchNote.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchNote.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchNote.BodyTopBackColor = System.Drawing.Color.White;
            this.lblSearchNote.BorderWidth = 0.3F;
            this.lblSearchNote.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearchNote.DrawGraphic = false;
            this.lblSearchNote.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearchNote.ForeColor = System.Drawing.Color.Black;
            this.lblSearchNote.Location = new System.Drawing.Point(21, 236);
            this.lblSearchNote.Name = "lblSearchNote";
            this.lblSearchNote.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearchNote.Size = new System.Drawing.Size(536, 37);
            this.lblSearchNote.TabIndex = 1034;
            this.lblSearchNote.Tag = "";
            this.lblSearchNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchNote.TimeBlinker = 400;
            this.lblSearchNote.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // bbNote
            // 
            this.bbNote.AddText = "ايجاد :Ctrl + Insert";
            this.bbNote.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bbNote.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bbNote.AntiAlias = true;
            this.bbNote.BackColor = System.Drawing.Color.Transparent;
            this.bbNote.BrizText = "به ريز:";
            this.bbNote.btab = this.bubbleBarTab6;
            this.bbNote.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bbNote.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbNote.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bbNote.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bbNote.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbNote.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bbNote.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbNote.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bbNote.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbNote.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bbNote.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bbNote.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bbNote.ButtonBackAreaStyle.PaddingRight = 3;
            this.bbNote.ButtonBackAreaStyle.PaddingTop = 3;
            this.bbNote.DeleteText = "حذف :Ctrl + Delete";
            this.bbNote.DownArrowText = "جابجايي :Ctrl+Down";
            this.bbNote.EditText = "ويرايش :Ctrl + Home";
            this.bbNote.EndText = "انتها :End";
            this.bbNote.EnterText = "مشاهده :Enter";
            this.bbNote.ExitText = "خروج :Esc";
            this.bbNote.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.bbNote.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.bbNote.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bbNote.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.bbNote.HomeText = "ابتدا :Home";
            this.bbNote.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.bbNote.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.bbNote.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.bbNote.Location = new System.Drawing.Point(559, 236);
            this.bbNote.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bbNote.Name = "bbNote";
            this.bbNote.PreviewText = "چاپ :Ctrl + F2,F2";
            this.bbNote.PrintText = "چاپ :Ctrl + F2,F2";
            this.bbNote.ReverseSelectText = "عکس انتخاب :Home";
            this.bbNote.RightArrowText = "جابجايي :Ctrl+ Right";
            this.bbNote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bbNote.SaveText = "ذخيره :Ctrl+S";
            this.bbNote.SearchText = "جستجو :F8";
            this.bbNote.SelectAllText = "انتخاب همه :Home";
            this.bbNote.SelectedTab = this.bubbleBarTab6;
            this.bbNote.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bbNote.SelectForPrint = "انتخاب برای چاپ:insert";
            this.bbNote.ShowEnter = true;
            this.bbNote.ShowGeneral = false;
            this.bbNote.ShowLocal = true;
            this.bbNote.ShowPreview = true;
            this.bbNote.ShowPrint = true;
            this.bbNote.ShowUser = false;
            this.bbNote.Size = new System.Drawing.Size(424, 42);
            this.bbNote.SortText = "مرتب سازي :Tab";
            this.bbNote.SpaceSelectText = "انتخاب :Space";
            this.bbNote.TabIndex = 1020;
            this.bbNote.Tabs.Add(this.bubbleBarTab6);
            this.bbNote.Text = "fennotro8BubbleBar1";
            this.bbNote.UpArrowText = "جابجايي :Ctrl+Up";
            this.bbNote.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.bbNote.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.bbNote_ButtonClick);
            // 
            // bubbleBarTab6
            // 
            this.bubbleBarTab6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab6.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab6.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab6.Name = "bubbleBarTab6";
            this.bubbleBarTab6.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab6.Text = "ميانبرهاي محلي";
            this.bubbleBarTab6.TextColor = System.Drawing.Color.Black;
            // 
            // grdNote
            // 
            this.grdNote.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdNote.AllowUserToAddRows = false;
            this.grdNote.AllowUserToDeleteRows = false;
            this.grdNote.AllowUserToResizeRows = false;
            this.grdNote.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdNote.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdNote.AutoSelect = true;
            this.grdNote.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdNote.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.grdNote.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdNote.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdNote.DefaultCellStyle = dataGridViewCellStyle15;
            this.grdNote.DefaultFilter = "";
            this.grdNote.DoCtrlDown = false;
            this.grdNote.DoCtrlEndKey = true;
            this.grdNote.DoCtrlHomeKey = true;
            this.grdNote.DoCtrlUp = false;
            this.grdNote.DoEndHome = true;
            this.grdNote.DoEnter = false;
            this.grdNote.DoFilter = false;
            this.grdNote.DoLastSelectedRows = false;
            this.grdNote.DoLeave = false;
            this.grdNote.DoSearch = false;
            this.grdNote.DoSort = false;
            this.grdNote.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((((((((((Zalmerex.Utilities.EnSetrr.DoEnter | Zalmerex.Utilities.EnSetrr.DoEnable) 
            | Zalmerex.Utilities.EnSetrr.DoSearch) 
            | Zalmerex.Utilities.EnSetrr.DoFilter) 
            | Zalmerex.Utilities.EnSetrr.DoSort) 
            | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldFilter) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort) 
            | Zalmerex.Utilities.EnSetrr.DoPage) 
            | Zalmerex.Utilities.EnSetrr.GoendHome) 
            | Zalmerex.Utilities.EnSetrr.ControlA)));
            this.grdNote.FilterFields = null;
            this.grdNote.GridColor = System.Drawing.Color.Black;
            this.grdNote.Location = new System.Drawing.Point(20, 5);
            this.grdNote.MultiSelect = false;
            this.grdNote.Name = "grdNote";
            this.grdNote.PressEnterGoToNextRow = true;
            this.grdNote.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.grdNote.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdNote.RowHeadersVisible = false;
            this.grdNote.RowHeadersWidth = 35;
            this.grdNote.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grdNote.RowTemplate.Height = 35;
            this.grdNote.RT_DefaultCellStyle = this.grdBayGani.RowTemplate.DefaultCellStyle;
            this.grdNote.RunCtrlA = true;
            this.grdNote.searchExpr = "";
            this.grdNote.selectCellStyle = dataGridViewCellStyle5;
            this.grdNote.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdNote.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdNote.SetOldFilter = true;
            this.grdNote.SetOldSearch = true;
            this.grdNote.SetOldSort = true;
            this.grdNote.showExport = true;
            this.grdNote.Size = new System.Drawing.Size(963, 228);
            this.grdNote.TabIndex = 1033;
            this.grdNote.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdNote.Enter += new System.EventHandler(this.grdNote_Enter);
            this.grdNote.Leave += new System.EventHandler(this.grdNote_Leave);
            // 
            // tpgLink
            // 
            this.tpgLink.Controls.Add(this.lblSearchLink);
            this.tpgLink.Controls.Add(this.bbLink);
            this.tpgLink.Controls.Add(this.grdLink);
            this.tpgLink.Location = new System.Drawing.Point(4, 35);
            this.tpgLink.Name = "tpgLink";
            this.tpgLink.Size = new System.Drawing.Size(990, 281);
            this.tpgLink.TabIndex = 6;
            this.tpgLink.Text = "ارتباط با سایر پرونده ها";
            this.tpgLink.UseVisualStyleBackColor = true;
            // 
            // lblSearchLink
            // 
            this.lblSearchLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchLink.AsharNumber = 0;
            this.lblSearchLink.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearchLink.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchLink.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchLink.BodyTopBackColor = System.Drawing.Color.White;
            this.lblSearchLink.BorderWidth = 0.3F;
            this.lblSearchLink.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearchLink.DrawGraphic = false;
            this.lblSearchLink.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearchLink.ForeColor = System.Drawing.Color.Black;
            this.lblSearchLink.Location = new System.Drawing.Point(22, 235);
            this.lblSearchLink.Name = "lblSearchLink";
            this.lblSearchLink.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearchLink.Size = new System.Drawing.Size(536, 37);
            this.lblSearchLink.TabIndex = 1034;
            this.lblSearchLink.Tag = "";
            this.lblSearchLink.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchLink.TimeBlinker = 400;
            this.lblSearchLink.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // bbLink
            // 
            this.bbLink.AddText = "ايجاد :Ctrl + Insert";
            this.bbLink.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bbLink.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bbLink.AntiAlias = true;
            this.bbLink.BackColor = System.Drawing.Color.Transparent;
            this.bbLink.BrizText = "به ريز:";
            this.bbLink.btab = this.bubbleBarTab8;
            this.bbLink.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bbLink.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbLink.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bbLink.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bbLink.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbLink.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bbLink.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbLink.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bbLink.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbLink.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bbLink.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bbLink.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bbLink.ButtonBackAreaStyle.PaddingRight = 3;
            this.bbLink.ButtonBackAreaStyle.PaddingTop = 3;
            this.bbLink.DeleteText = "حذف :Ctrl + Delete";
            this.bbLink.DownArrowText = "جابجايي :Ctrl+Down";
            this.bbLink.EditText = "ويرايش :Ctrl + Home";
            this.bbLink.EndText = "انتها :End";
            this.bbLink.EnterText = "مشاهده :Enter";
            this.bbLink.ExitText = "خروج :Esc";
            this.bbLink.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.bbLink.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.bbLink.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bbLink.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.bbLink.HomeText = "ابتدا :Home";
            this.bbLink.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.bbLink.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.bbLink.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.bbLink.Location = new System.Drawing.Point(560, 235);
            this.bbLink.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bbLink.Name = "bbLink";
            this.bbLink.PreviewText = "چاپ :Ctrl + F2,F2";
            this.bbLink.PrintText = "چاپ :Ctrl + F2,F2";
            this.bbLink.ReverseSelectText = "عکس انتخاب :Home";
            this.bbLink.RightArrowText = "جابجايي :Ctrl+ Right";
            this.bbLink.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bbLink.SaveText = "ذخيره :Ctrl+S";
            this.bbLink.SearchText = "جستجو :F8";
            this.bbLink.SelectAllText = "انتخاب همه :Home";
            this.bbLink.SelectedTab = this.bubbleBarTab8;
            this.bbLink.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bbLink.SelectForPrint = "انتخاب برای چاپ:insert";
            this.bbLink.ShowEnter = true;
            this.bbLink.ShowGeneral = false;
            this.bbLink.ShowLocal = true;
            this.bbLink.ShowPreview = true;
            this.bbLink.ShowPrint = true;
            this.bbLink.ShowUser = false;
            this.bbLink.Size = new System.Drawing.Size(424, 42);
            this.bbLink.SortText = "مرتب سازي :Tab";
            this.bbLink.SpaceSelectText = "انتخاب :Space";
            this.bbLink.TabIndex = 1020;
            this.bbLink.Tabs.Add(this.bubbleBarTab8);
            this.bbLink.Text = "fennotro8BubbleBar1";
            this.bbLink.UpArrowText = "جابجايي :Ctrl+Up";
            this.bbLink.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.bbLink.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.bbLink_ButtonClick);
            // 
            // bubbleBarTab8
            // 
            this.bubbleBarTab8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab8.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab8.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab8.Name = "bubbleBarTab8";
            this.bubbleBarTab8.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab8.Text = "ميانبرهاي محلي";
            this.bubbleBarTab8.TextColor = System.Drawing.Color.Black;
            // 
            // grdLink
            // 
            this.grdLink.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdLink.AllowUserToAddRows = false;
            this.grdLink.AllowUserToDeleteRows = false;
            this.grdLink.AllowUserToResizeRows = false;
            this.grdLink.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdLink.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdLink.AutoSelect = true;
            this.grdLink.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdLink.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.grdLink.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdLink.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdLink.DefaultCellStyle = dataGridViewCellStyle16;
            this.grdLink.DefaultFilter = "";
            this.grdLink.DoCtrlDown = false;
            this.grdLink.DoCtrlEndKey = true;
            this.grdLink.DoCtrlHomeKey = true;
            this.grdLink.DoCtrlUp = false;
            this.grdLink.DoEndHome = true;
            this.grdLink.DoEnter = false;
            this.grdLink.DoFilter = false;
            this.grdLink.DoLastSelectedRows = false;
            this.grdLink.DoLeave = false;
            this.grdLink.DoSearch = false;
            this.grdLink.DoSort = false;
            this.grdLink.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((((((((((Zalmerex.Utilities.EnSetrr.DoEnter | Zalmerex.Utilities.EnSetrr.DoEnable) 
            | Zalmerex.Utilities.EnSetrr.DoSearch) 
            | Zalmerex.Utilities.EnSetrr.DoFilter) 
            | Zalmerex.Utilities.EnSetrr.DoSort) 
            | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldFilter) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort) 
            | Zalmerex.Utilities.EnSetrr.DoPage) 
            | Zalmerex.Utilities.EnSetrr.GoendHome) 
            | Zalmerex.Utilities.EnSetrr.ControlA)));
            this.grdLink.FilterFields = null;
            this.grdLink.GridColor = System.Drawing.Color.Black;
            this.grdLink.Location = new System.Drawing.Point(21, 4);
            this.grdLink.MultiSelect = false;
            this.grdLink.Name = "grdLink";
            this.grdLink.PressEnterGoToNextRow = true;
            this.grdLink.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.grdLink.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdLink.RowHeadersVisible = false;
            this.grdLink.RowHeadersWidth = 35;
            this.grdLink.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grdLink.RowTemplate.Height = 35;
            this.grdLink.RT_DefaultCellStyle = this.grdBayGani.RowTemplate.DefaultCellStyle;
            this.grdLink.RunCtrlA = true;
            this.grdLink.searchExpr = "";
            this.grdLink.selectCellStyle = dataGridViewCellStyle5;
            this.grdLink.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdLink.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdLink.SetOldFilter = true;
            this.grdLink.SetOldSearch = true;
            this.grdLink.SetOldSort = true;
            this.grdLink.showExport = true;
            this.grdLink.Size = new System.Drawing.Size(963, 228);
            this.grdLink.TabIndex = 1033;
            this.grdLink.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdLink.Enter += new System.EventHandler(this.grdLink_Enter);
            this.grdLink.Leave += new System.EventHandler(this.grdLink_Leave);
            // 
            // tpgTicket
            // 
            this.tpgTicket.Controls.Add(this.lblSearchTicket);
            this.tpgTicket.Controls.Add(this.bbTicket);
            this.tpgTicket.Controls.Add(this.grdTicket);
            this.tpgTicket.Location = new System.Drawing.Point(4, 35);
            this.tpgTicket.Name = "tpgTicket";
            this.tpgTicket.Size = new System.Drawing.Size(990, 281);
            this.tpgTicket.TabIndex = 10;
            this.tpgTicket.Text = "تیکت ها";
            this.tpgTicket.UseVisualStyleBackColor = true;
            // 
            // lblSearchTicket
            // 
            this.lblSearchTicket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchTicket.AsharNumber = 0;
            this.lblSearchTicket.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearchTicket.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchTicket.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchTicket.BodyTopBackColor = System.Drawing.Color.White;
            this.lblSearchTicket.BorderWidth = 0.3F;
            this.lblSearchTicket.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearchTicket.DrawGraphic = false;
            this.lblSearchTicket.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearchTicket.ForeColor = System.Drawing.Color.Black;
            this.lblSearchTicket.Location = new System.Drawing.Point(15, 235);
            this.lblSearchTicket.Name = "lblSearchTicket";
            this.lblSearchTicket.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearchTicket.Size = new System.Drawing.Size(536, 37);
            this.lblSearchTicket.TabIndex = 1037;
            this.lblSearchTicket.Tag = "";
            this.lblSearchTicket.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchTicket.TimeBlinker = 400;
            this.lblSearchTicket.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // bbTicket
            // 
            this.bbTicket.AddText = "ايجاد :Ctrl + Insert";
            this.bbTicket.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.bbTicket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bbTicket.AntiAlias = true;
            this.bbTicket.BackColor = System.Drawing.Color.Transparent;
            this.bbTicket.BrizText = "به ريز:";
            this.bbTicket.btab = this.bubbleBarTab12;
            this.bbTicket.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bbTicket.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbTicket.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.bbTicket.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.bbTicket.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbTicket.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.bbTicket.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbTicket.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.bbTicket.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bbTicket.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.bbTicket.ButtonBackAreaStyle.PaddingBottom = 3;
            this.bbTicket.ButtonBackAreaStyle.PaddingLeft = 3;
            this.bbTicket.ButtonBackAreaStyle.PaddingRight = 3;
            this.bbTicket.ButtonBackAreaStyle.PaddingTop = 3;
            this.bbTicket.DeleteText = "حذف :Ctrl + Delete";
            this.bbTicket.DownArrowText = "جابجايي :Ctrl+Down";
            this.bbTicket.EditText = "ويرايش :Ctrl + Home";
            this.bbTicket.EndText = "انتها :End";
            this.bbTicket.EnterText = "مشاهده :Enter";
            this.bbTicket.ExitText = "خروج :Esc";
            this.bbTicket.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.bbTicket.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.bbTicket.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.bbTicket.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.bbTicket.HomeText = "ابتدا :Home";
            this.bbTicket.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.bbTicket.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.bbTicket.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.bbTicket.Location = new System.Drawing.Point(553, 235);
            this.bbTicket.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.bbTicket.Name = "bbTicket";
            this.bbTicket.PreviewText = "چاپ :Ctrl + F2,F2";
            this.bbTicket.PrintText = "چاپ :Ctrl + F2,F2";
            this.bbTicket.ReverseSelectText = "عکس انتخاب :Home";
            this.bbTicket.RightArrowText = "جابجايي :Ctrl+ Right";
            this.bbTicket.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.bbTicket.SaveText = "ذخيره :Ctrl+S";
            this.bbTicket.SearchText = "جستجو :F8";
            this.bbTicket.SelectAllText = "انتخاب همه :Home";
            this.bbTicket.SelectedTab = this.bubbleBarTab12;
            this.bbTicket.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.bbTicket.SelectForPrint = "انتخاب برای چاپ:insert";
            this.bbTicket.ShowEnter = true;
            this.bbTicket.ShowGeneral = false;
            this.bbTicket.ShowLocal = true;
            this.bbTicket.ShowPreview = true;
            this.bbTicket.ShowPrint = true;
            this.bbTicket.ShowUser = false;
            this.bbTicket.Size = new System.Drawing.Size(424, 42);
            this.bbTicket.SortText = "مرتب سازي :Tab";
            this.bbTicket.SpaceSelectText = "انتخاب :Space";
            this.bbTicket.TabIndex = 1020;
            this.bbTicket.Tabs.Add(this.bubbleBarTab12);
            this.bbTicket.Text = "fennotro8BubbleBar1";
            this.bbTicket.UpArrowText = "جابجايي :Ctrl+Up";
            this.bbTicket.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.bbTicket.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.bbTicket_ButtonClick);
            // 
            // bubbleBarTab12
            // 
            this.bubbleBarTab12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab12.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab12.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab12.Name = "bubbleBarTab12";
            this.bubbleBarTab12.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab12.Text = "ميانبرهاي محلي";
            this.bubbleBarTab12.TextColor = System.Drawing.Color.Black;
            // 
            // grdTicket
            // 
            this.grdTicket.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdTicket.AllowUserToAddRows = false;
            this.grdTicket.AllowUserToDeleteRows = false;
            this.grdTicket.AllowUserToResizeRows = false;
            this.grdTicket.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdTicket.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdTicket.AutoSelect = true;
            this.grdTicket.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdTicket.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.grdTicket.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdTicket.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdTicket.DefaultCellStyle = dataGridViewCellStyle17;
            this.grdTicket.DefaultFilter = "";
            this.grdTicket.DoCtrlDown = false;
            this.grdTicket.DoCtrlEndKey = true;
            this.grdTicket.DoCtrlHomeKey = true;
            this.grdTicket.DoCtrlUp = false;
            this.grdTicket.DoEndHome = true;
            this.grdTicket.DoEnter = false;
            this.grdTicket.DoFilter = false;
            this.grdTicket.DoLastSelectedRows = false;
            this.grdTicket.DoLeave = false;
            this.grdTicket.DoSearch = false;
            this.grdTicket.DoSort = false;
            this.grdTicket.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((((((((((Zalmerex.Utilities.EnSetrr.DoEnter | Zalmerex.Utilities.EnSetrr.DoEnable) 
            | Zalmerex.Utilities.EnSetrr.DoSearch) 
            | Zalmerex.Utilities.EnSetrr.DoFilter) 
            | Zalmerex.Utilities.EnSetrr.DoSort) 
            | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldFilter) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort) 
            | Zalmerex.Utilities.EnSetrr.DoPage) 
            | Zalmerex.Utilities.EnSetrr.GoendHome) 
            | Zalmerex.Utilities.EnSetrr.ControlA)));
            this.grdTicket.FilterFields = null;
            this.grdTicket.GridColor = System.Drawing.Color.Black;
            this.grdTicket.Location = new System.Drawing.Point(14, 4);
            this.grdTicket.MultiSelect = false;
            this.grdTicket.Name = "grdTicket";
            this.grdTicket.PressEnterGoToNextRow = true;
            this.grdTicket.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.grdTicket.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdTicket.RowHeadersVisible = false;
            this.grdTicket.RowHeadersWidth = 35;
            this.grdTicket.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grdTicket.RowTemplate.Height = 35;
            this.grdTicket.RT_DefaultCellStyle = this.grdBayGani.RowTemplate.DefaultCellStyle;
            this.grdTicket.RunCtrlA = true;
            this.grdTicket.searchExpr = "";
            this.grdTicket.selectCellStyle = dataGridViewCellStyle5;
            this.grdTicket.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdTicket.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdTicket.SetOldFilter = true;
            this.grdTicket.SetOldSearch = true;
            this.grdTicket.SetOldSort = true;
            this.grdTicket.showExport = true;
            this.grdTicket.Size = new System.Drawing.Size(963, 228);
            this.grdTicket.TabIndex = 1036;
            this.grdTicket.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdTicket.Enter += new System.EventHandler(this.grdTicket_Enter);
            this.grdTicket.Leave += new System.EventHandler(this.grdTicket_Leave);
            // 
            // bindingSource1
            // 
            this.bindingSource1.CurrentChanged += new System.EventHandler(this.bindingSource1_CurrentChanged);
            // 
            // mbtnChecked
            // 
            this.mbtnChecked.Image = ((System.Drawing.Image)(resources.GetObject("mbtnChecked.Image")));
            this.mbtnChecked.ImageLarge = ((System.Drawing.Image)(resources.GetObject("mbtnChecked.ImageLarge")));
            this.mbtnChecked.Name = "mbtnChecked";
            this.mbtnChecked.Tag = "چک کردن :Ctrl+Enter";
            this.mbtnChecked.TagString = "چک کردن :Ctrl+Enter";
            this.mbtnChecked.TooltipText = "چک کردن :Ctrl+Enter";
            // 
            // BrowseCRM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 716);
            this.Controls.Add(this.grpAll);
            this.Name = "BrowseCRM";
            this.Text = "مدیریت ارتباط با مشتری";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BrowseCRM_FormClosing);
            this.grpAll.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAll)).EndInit();
            this.grpAll.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSearch)).EndInit();
            this.paFilter.ResumeLayout(false);
            this.paFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bbAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBayGani)).EndInit();
            this.fennotro8TabControl1.ResumeLayout(false);
            this.tpgFactor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bbFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFactor)).EndInit();
            this.tpgAttach.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bbAttach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdAttach)).EndInit();
            this.tpgListChekDaryafti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bbListChekDaryafti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListChekDaryafti)).EndInit();
            this.tpgListChekBargashti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bbListChekBargashti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListChekBargashti)).EndInit();
            this.tpgCall.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bbCall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCall)).EndInit();
            this.tpgSMS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bbSMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSMS)).EndInit();
            this.tpgEmail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bbEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdEmail)).EndInit();
            this.tpgTodo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bbTodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTodo)).EndInit();
            this.tpgNote.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bbNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdNote)).EndInit();
            this.tpgLink.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bbLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLink)).EndInit();
            this.tpgTicket.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bbTicket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTicket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndCall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndTodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndAttach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndListChekDaryafti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndListChekBargashti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndTicket)).EndInit();
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.NewUCGroupPanel grpAll;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Fennotro9DataGridView dgvSearch;
        private Zalmerex.UserControls.UCLabel lblUserName;
        private System.Windows.Forms.FlowLayoutPanel paFilter;
        private Zalmerex.UserControls.UCLabel labTedad;
        private Zalmerex.UserControls.MyCheckBox ckActive;
        private Zalmerex.UserControls.MyCheckBox ckDeActive;
        private Zalmerex.UserControls.MyCheckBox ckBaygani;
        private Zalmerex.UserControls.UCLabel lblSearchAll;
        private Zalmerex.Fennotro9BubbleBar bbAll;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private DevComponents.DotNetBar.BubbleButton mbtnAddJoin;
        private Fennotro9DataGridView grdBayGani;
        private Zalmerex.UserControls.UCTabControl fennotro8TabControl1;
        private System.Windows.Forms.TabPage tpgFactor;
        private Zalmerex.UserControls.UCLabel lblSearchFactor;
        private Zalmerex.Fennotro9BubbleBar bbFactor;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab9;
        private Fennotro9DataGridView grdFactor;
        private System.Windows.Forms.TabPage tpgAttach;
        private Zalmerex.UserControls.UCLabel lblSearchAttach;
        private Zalmerex.Fennotro9BubbleBar bbAttach;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab7;
        private Fennotro9DataGridView grdAttach;
        private System.Windows.Forms.TabPage tpgListChekDaryafti;
        private Zalmerex.Fennotro9BubbleBar bbListChekDaryafti;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab10;
        private Fennotro9DataGridView grdListChekDaryafti;
        private System.Windows.Forms.TabPage tpgListChekBargashti;
        private Zalmerex.Fennotro9BubbleBar bbListChekBargashti;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab11;
        private Fennotro9DataGridView grdListChekBargashti;
        private System.Windows.Forms.TabPage tpgCall;
        private Zalmerex.UserControls.UCLabel lblSearchCall;
        private Zalmerex.Fennotro9BubbleBar bbCall;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab2;
        private Fennotro9DataGridView grdCall;
        private System.Windows.Forms.TabPage tpgSMS;
        private Zalmerex.UserControls.UCLabel lblSearchSMS;
        private Zalmerex.Fennotro9BubbleBar bbSMS;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab3;
        private Fennotro9DataGridView grdSMS;
        private System.Windows.Forms.DataGridViewButtonColumn colBtn;
        private System.Windows.Forms.TabPage tpgEmail;
        private Zalmerex.UserControls.UCLabel lblSearchEmail;
        private Zalmerex.Fennotro9BubbleBar bbEmail;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab4;
        private Fennotro9DataGridView grdEmail;
        private System.Windows.Forms.TabPage tpgTodo;
        private Zalmerex.UserControls.UCLabel lblSearchTodo;
        private Zalmerex.Fennotro9BubbleBar bbTodo;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab5;
        private DevComponents.DotNetBar.BubbleButton mbtnResult;
        private Fennotro9DataGridView grdTodo;
        private System.Windows.Forms.TabPage tpgNote;
        private Zalmerex.UserControls.UCLabel lblSearchNote;
        private Zalmerex.Fennotro9BubbleBar bbNote;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab6;
        private Fennotro9DataGridView grdNote;
        private System.Windows.Forms.TabPage tpgLink;
        private Zalmerex.UserControls.UCLabel lblSearchLink;
        private Zalmerex.Fennotro9BubbleBar bbLink;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab8;
        private Fennotro9DataGridView grdLink;
        private System.Windows.Forms.TabPage tpgTicket;
        private Zalmerex.UserControls.UCLabel lblSearchTicket;
        private Zalmerex.Fennotro9BubbleBar bbTicket;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab12;
        private Fennotro9DataGridView grdTicket;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.BindingSource bndCall;
        private System.Windows.Forms.BindingSource bndSMS;
        private System.Windows.Forms.BindingSource bndEmail;
        private System.Windows.Forms.BindingSource bndTodo;
        private System.Windows.Forms.BindingSource bndNote;
        private System.Windows.Forms.BindingSource bndAttach;
        private System.Windows.Forms.BindingSource bndLink;
        private System.Windows.Forms.BindingSource bndFactor;
        private System.Windows.Forms.BindingSource bndListChekDaryafti;
        private System.Windows.Forms.BindingSource bndListChekBargashti;
        private System.Windows.Forms.BindingSource bndTicket;
        private DevComponents.DotNetBar.BubbleButton mbtnChecked;
    }
}
