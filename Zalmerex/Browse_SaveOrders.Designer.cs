namespace Zalmerex
{
    public partial class Browse_SaveOrders : Fennotro9Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpAll = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.splGrids = new System.Windows.Forms.SplitContainer();
            this.grdOrders = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.lblSearchOrder = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.labSumPriceNew = new Zalmerex.UserControls.UCLabel();
            this.laSumPriceNew = new Zalmerex.UserControls.UCLabel();
            this.labSumPriceKol = new Zalmerex.UserControls.UCLabel();
            this.laSumPriceKol = new Zalmerex.UserControls.UCLabel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.labSumOtherPrice = new Zalmerex.UserControls.UCLabel();
            this.labRowCount = new Zalmerex.UserControls.UCLabel();
            this.laRowCount = new Zalmerex.UserControls.UCLabel();
            this.grdOrderItem = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.paFooter = new System.Windows.Forms.Panel();
            this.btnHesabFactor = new Zalmerex.UserControls.UCButton();
            this.TxtTitleCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labCodeKFOnvan = new Zalmerex.UserControls.UCLabel();
            this.btnAddHesab = new Zalmerex.UserControls.UCButton();
            this.btnSelectHesab = new Zalmerex.UserControls.UCButton();
            this.btnClearHesab = new Zalmerex.UserControls.UCButton();
            this.lblTopicTitleCode = new Zalmerex.UserControls.UCLabel();
            this.chbSetStatusApprovedTo = new Zalmerex.UserControls.MyComboBox(this.components);
            this.lblTitleName = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label7 = new Zalmerex.UserControls.UCLabel();
            this.gbTaeid = new System.Windows.Forms.GroupBox();
            this.btnPosRegister = new Zalmerex.UserControls.UCButton();
            this.btnPayRegisterP = new Zalmerex.UserControls.UCButton();
            this.btnPayRegisterD = new Zalmerex.UserControls.UCButton();
            this.btnChequeRegisterP = new Zalmerex.UserControls.UCButton();
            this.btnChequeRegisterD = new Zalmerex.UserControls.UCButton();
            this.labCodeKF = new Zalmerex.UserControls.UCLabel();
            this.bndOrders = new System.Windows.Forms.BindingSource(this.components);
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            this.bndOrderItem = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpAll)).BeginInit();
            this.grpAll.Panel2.SuspendLayout();
            this.grpAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splGrids)).BeginInit();
            this.splGrids.Panel1.SuspendLayout();
            this.splGrids.Panel2.SuspendLayout();
            this.splGrids.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrders)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderItem)).BeginInit();
            this.paFooter.SuspendLayout();
            this.gbTaeid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bndOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndOrderItem)).BeginInit();
            this.SuspendLayout();
            // 
            // grpAll
            // 
            this.grpAll.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpAll.ApplyUserFont = true;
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
            this.grpAll.Location = new System.Drawing.Point(5, 3);
            this.grpAll.Name = "grpAll";
            this.grpAll.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // grpAll.Panel2
            // 
            this.grpAll.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpAll.Panel2.Controls.Add(this.splGrids);
            this.grpAll.Panel2.Controls.Add(this.paFooter);
            this.grpAll.Size = new System.Drawing.Size(1132, 673);
            this.grpAll.SplitterDistance = 40;
            this.grpAll.SplitterWidth = 1;
            this.grpAll.TabIndex = 0;
            this.grpAll.TabStop = false;
            this.grpAll.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpAll.TextHeader = "لیست سفارشات";
            this.grpAll.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // splGrids
            // 
            this.splGrids.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splGrids.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splGrids.Location = new System.Drawing.Point(0, 0);
            this.splGrids.Name = "splGrids";
            this.splGrids.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splGrids.Panel1
            // 
            this.splGrids.Panel1.Controls.Add(this.grdOrders);
            this.splGrids.Panel1.Controls.Add(this.lblSearchOrder);
            // 
            // splGrids.Panel2
            // 
            this.splGrids.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.splGrids.Panel2.Controls.Add(this.grdOrderItem);
            this.splGrids.Size = new System.Drawing.Size(1120, 525);
            this.splGrids.SplitterDistance = 279;
            this.splGrids.TabIndex = 0;
            // 
            // grdOrders
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.grdOrders.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdOrders.AllowUserToAddRows = false;
            this.grdOrders.AllowUserToDeleteRows = false;
            this.grdOrders.AllowUserToResizeRows = false;
            this.grdOrders.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdOrders.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdOrders.AutoSelect = true;
            this.grdOrders.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdOrders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdOrders.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdOrders.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdOrders.DefaultFilter = "";
            this.grdOrders.DoCtrlDown = true;
            this.grdOrders.DoCtrlEndKey = true;
            this.grdOrders.DoCtrlHomeKey = true;
            this.grdOrders.DoCtrlUp = true;
            this.grdOrders.DoEndHome = true;
            this.grdOrders.DoEnter = false;
            this.grdOrders.DoFilter = false;
            this.grdOrders.DoLastSelectedRows = false;
            this.grdOrders.DoLeave = false;
            this.grdOrders.DoSearch = false;
            this.grdOrders.DoSort = false;
            this.grdOrders.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdOrders.ESetrr = Zalmerex.Utilities.EnSetrr.NOWORK;
            this.grdOrders.FilterFields = null;
            this.grdOrders.GridColor = System.Drawing.Color.Black;
            this.grdOrders.InFormUniqueID = 1;
            this.grdOrders.Location = new System.Drawing.Point(5, 4);
            this.grdOrders.MultiSelect = false;
            this.grdOrders.Name = "grdOrders";
            this.grdOrders.PressEnterGoToNextRow = true;
            this.grdOrders.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdOrders.RowHeadersVisible = false;
            this.grdOrders.RowHeadersWidth = 35;
            this.grdOrders.RowTemplate.Height = 35;
            this.grdOrders.RT_DefaultCellStyle = this.grdOrders.RowTemplate.DefaultCellStyle;
            this.grdOrders.RunCtrlA = true;
            this.grdOrders.searchExpr = "";
            this.grdOrders.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdOrders.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdOrders.SetOldFilter = true;
            this.grdOrders.SetOldSearch = true;
            this.grdOrders.SetOldSort = true;
            this.grdOrders.showExport = true;
            this.grdOrders.Size = new System.Drawing.Size(1110, 229);
            this.grdOrders.TabIndex = 1026;
            this.grdOrders.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdOrders.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GrdOrders_CellContentClick);
            this.grdOrders.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GrdOrders_CellContentDoubleClick);
            this.grdOrders.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GrdOrders_CellValueChanged);
            this.grdOrders.SelectionChanged += new System.EventHandler(this.grdOrders_SelectionChanged);
            // 
            // lblSearchOrder
            // 
            this.lblSearchOrder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchOrder.AsharNumber = 0;
            this.lblSearchOrder.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearchOrder.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchOrder.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearchOrder.BodyTopBackColor = System.Drawing.Color.White;
            this.lblSearchOrder.BorderWidth = 0.3F;
            this.lblSearchOrder.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearchOrder.DrawGraphic = false;
            this.lblSearchOrder.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSearchOrder.ForeColor = System.Drawing.Color.Black;
            this.lblSearchOrder.Location = new System.Drawing.Point(5, 236);
            this.lblSearchOrder.Name = "lblSearchOrder";
            this.lblSearchOrder.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSearchOrder.Size = new System.Drawing.Size(1110, 37);
            this.lblSearchOrder.TabIndex = 1025;
            this.lblSearchOrder.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSearchOrder.TimeBlinker = 400;
            this.lblSearchOrder.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.labSumPriceNew, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.laSumPriceNew, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.labSumPriceKol, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.laSumPriceKol, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel1, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.labSumOtherPrice, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.labRowCount, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.laRowCount, 0, 0);
            this.tableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 192);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1110, 38);
            this.tableLayoutPanel1.TabIndex = 1014;
            this.tableLayoutPanel1.ZStyle = Zalmerex.UserControls.UCTableLayoutPanel.TableLayoutPanelStyle.FennotroTheme;
            // 
            // labSumPriceNew
            // 
            this.labSumPriceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labSumPriceNew.AsharNumber = 0;
            this.labSumPriceNew.AutoSize = true;
            this.labSumPriceNew.BackColor = System.Drawing.Color.Transparent;
            this.labSumPriceNew.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumPriceNew.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumPriceNew.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumPriceNew.BorderWidth = 0.3F;
            this.labSumPriceNew.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumPriceNew.DrawGraphic = false;
            this.labSumPriceNew.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labSumPriceNew.ForeColor = System.Drawing.Color.Blue;
            this.labSumPriceNew.Location = new System.Drawing.Point(4, 1);
            this.labSumPriceNew.Name = "labSumPriceNew";
            this.labSumPriceNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSumPriceNew.Size = new System.Drawing.Size(382, 36);
            this.labSumPriceNew.TabIndex = 1110;
            this.labSumPriceNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labSumPriceNew.TimeBlinker = 400;
            this.labSumPriceNew.Type = Zalmerex.Utilities.ColumnFormat.thousand;
            this.labSumPriceNew.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSumPriceNew
            // 
            this.laSumPriceNew.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laSumPriceNew.AsharNumber = 0;
            this.laSumPriceNew.AutoSize = true;
            this.laSumPriceNew.BackColor = System.Drawing.Color.Transparent;
            this.laSumPriceNew.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSumPriceNew.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSumPriceNew.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSumPriceNew.BorderWidth = 0.3F;
            this.laSumPriceNew.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSumPriceNew.DrawGraphic = false;
            this.laSumPriceNew.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSumPriceNew.ForeColor = System.Drawing.Color.Black;
            this.laSumPriceNew.Location = new System.Drawing.Point(393, 1);
            this.laSumPriceNew.Name = "laSumPriceNew";
            this.laSumPriceNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSumPriceNew.Size = new System.Drawing.Size(196, 36);
            this.laSumPriceNew.TabIndex = 1109;
            this.laSumPriceNew.Text = "مبلغ براساس تعداد برای ثبت:";
            this.laSumPriceNew.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laSumPriceNew.TimeBlinker = 400;
            this.laSumPriceNew.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumPriceKol
            // 
            this.labSumPriceKol.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labSumPriceKol.AsharNumber = 0;
            this.labSumPriceKol.AutoSize = true;
            this.labSumPriceKol.BackColor = System.Drawing.Color.Transparent;
            this.labSumPriceKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumPriceKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumPriceKol.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumPriceKol.BorderWidth = 0.3F;
            this.labSumPriceKol.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumPriceKol.DrawGraphic = false;
            this.labSumPriceKol.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labSumPriceKol.ForeColor = System.Drawing.Color.Blue;
            this.labSumPriceKol.Location = new System.Drawing.Point(803, 1);
            this.labSumPriceKol.MinimumSize = new System.Drawing.Size(60, 0);
            this.labSumPriceKol.Name = "labSumPriceKol";
            this.labSumPriceKol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSumPriceKol.Size = new System.Drawing.Size(60, 36);
            this.labSumPriceKol.TabIndex = 1008;
            this.labSumPriceKol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labSumPriceKol.TimeBlinker = 400;
            this.labSumPriceKol.Type = Zalmerex.Utilities.ColumnFormat.thousand;
            this.labSumPriceKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSumPriceKol
            // 
            this.laSumPriceKol.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laSumPriceKol.AsharNumber = 0;
            this.laSumPriceKol.AutoSize = true;
            this.laSumPriceKol.BackColor = System.Drawing.Color.Transparent;
            this.laSumPriceKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSumPriceKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSumPriceKol.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSumPriceKol.BorderWidth = 0.3F;
            this.laSumPriceKol.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSumPriceKol.DrawGraphic = false;
            this.laSumPriceKol.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSumPriceKol.ForeColor = System.Drawing.Color.Black;
            this.laSumPriceKol.Location = new System.Drawing.Point(870, 1);
            this.laSumPriceKol.Name = "laSumPriceKol";
            this.laSumPriceKol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSumPriceKol.Size = new System.Drawing.Size(117, 36);
            this.laSumPriceKol.TabIndex = 1006;
            this.laSumPriceKol.Text = "مبلغ کل سفارش:";
            this.laSumPriceKol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laSumPriceKol.TimeBlinker = 400;
            this.laSumPriceKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel1
            // 
            this.ucLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Location = new System.Drawing.Point(663, 1);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(133, 36);
            this.ucLabel1.TabIndex = 1006;
            this.ucLabel1.Text = "سایر مبالغ سفارش:";
            this.ucLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumOtherPrice
            // 
            this.labSumOtherPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labSumOtherPrice.AsharNumber = 0;
            this.labSumOtherPrice.AutoSize = true;
            this.labSumOtherPrice.BackColor = System.Drawing.Color.Transparent;
            this.labSumOtherPrice.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumOtherPrice.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumOtherPrice.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumOtherPrice.BorderWidth = 0.3F;
            this.labSumOtherPrice.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumOtherPrice.DrawGraphic = false;
            this.labSumOtherPrice.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labSumOtherPrice.ForeColor = System.Drawing.Color.Blue;
            this.labSumOtherPrice.Location = new System.Drawing.Point(596, 1);
            this.labSumOtherPrice.MinimumSize = new System.Drawing.Size(60, 0);
            this.labSumOtherPrice.Name = "labSumOtherPrice";
            this.labSumOtherPrice.ReplcateDot = "/";
            this.labSumOtherPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labSumOtherPrice.Size = new System.Drawing.Size(60, 36);
            this.labSumOtherPrice.TabIndex = 1008;
            this.labSumOtherPrice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labSumOtherPrice.TimeBlinker = 400;
            this.labSumOtherPrice.Type = Zalmerex.Utilities.ColumnFormat.thousand;
            this.labSumOtherPrice.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labRowCount
            // 
            this.labRowCount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labRowCount.AsharNumber = 0;
            this.labRowCount.AutoSize = true;
            this.labRowCount.BackColor = System.Drawing.Color.Transparent;
            this.labRowCount.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labRowCount.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labRowCount.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labRowCount.BorderWidth = 0.3F;
            this.labRowCount.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labRowCount.DrawGraphic = false;
            this.labRowCount.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labRowCount.ForeColor = System.Drawing.Color.Blue;
            this.labRowCount.Location = new System.Drawing.Point(994, 1);
            this.labRowCount.MinimumSize = new System.Drawing.Size(60, 0);
            this.labRowCount.Name = "labRowCount";
            this.labRowCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labRowCount.Size = new System.Drawing.Size(60, 36);
            this.labRowCount.TabIndex = 1010;
            this.labRowCount.Text = ".";
            this.labRowCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labRowCount.TimeBlinker = 400;
            this.labRowCount.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laRowCount
            // 
            this.laRowCount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.laRowCount.AsharNumber = 0;
            this.laRowCount.AutoSize = true;
            this.laRowCount.BackColor = System.Drawing.Color.Transparent;
            this.laRowCount.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laRowCount.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laRowCount.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laRowCount.BorderWidth = 0.3F;
            this.laRowCount.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laRowCount.DrawGraphic = false;
            this.laRowCount.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laRowCount.ForeColor = System.Drawing.Color.Black;
            this.laRowCount.Location = new System.Drawing.Point(1061, 1);
            this.laRowCount.Name = "laRowCount";
            this.laRowCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laRowCount.Size = new System.Drawing.Size(45, 36);
            this.laRowCount.TabIndex = 1009;
            this.laRowCount.Text = "ردیف";
            this.laRowCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laRowCount.TimeBlinker = 400;
            this.laRowCount.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // grdOrderItem
            // 
            this.grdOrderItem.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdOrderItem.AllowUserToAddRows = false;
            this.grdOrderItem.AllowUserToDeleteRows = false;
            this.grdOrderItem.AllowUserToResizeRows = false;
            this.grdOrderItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdOrderItem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdOrderItem.AutoSelect = true;
            this.grdOrderItem.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdOrderItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdOrderItem.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdOrderItem.DefaultCellStyle = dataGridViewCellStyle3;
            this.grdOrderItem.DefaultFilter = "";
            this.grdOrderItem.DoCtrlDown = true;
            this.grdOrderItem.DoCtrlEndKey = true;
            this.grdOrderItem.DoCtrlHomeKey = true;
            this.grdOrderItem.DoCtrlUp = true;
            this.grdOrderItem.DoEndHome = true;
            this.grdOrderItem.DoEnter = false;
            this.grdOrderItem.DoFilter = false;
            this.grdOrderItem.DoLastSelectedRows = false;
            this.grdOrderItem.DoLeave = false;
            this.grdOrderItem.DoSearch = false;
            this.grdOrderItem.DoSort = false;
            this.grdOrderItem.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grdOrderItem.ESetrr = Zalmerex.Utilities.EnSetrr.NOWORK;
            this.grdOrderItem.FilterFields = null;
            this.grdOrderItem.GridColor = System.Drawing.Color.Black;
            this.grdOrderItem.InFormUniqueID = 1;
            this.grdOrderItem.Location = new System.Drawing.Point(3, 2);
            this.grdOrderItem.MultiSelect = false;
            this.grdOrderItem.Name = "grdOrderItem";
            this.grdOrderItem.PressEnterGoToNextRow = true;
            this.grdOrderItem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdOrderItem.RowHeadersVisible = false;
            this.grdOrderItem.RowHeadersWidth = 35;
            this.grdOrderItem.RowTemplate.Height = 35;
            this.grdOrderItem.RT_DefaultCellStyle = this.grdOrders.RowTemplate.DefaultCellStyle;
            this.grdOrderItem.RunCtrlA = true;
            this.grdOrderItem.searchExpr = "";
            this.grdOrderItem.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdOrderItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdOrderItem.SetOldFilter = true;
            this.grdOrderItem.SetOldSearch = true;
            this.grdOrderItem.SetOldSort = true;
            this.grdOrderItem.showExport = true;
            this.grdOrderItem.Size = new System.Drawing.Size(1110, 187);
            this.grdOrderItem.TabIndex = 0;
            this.grdOrderItem.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdOrderItem.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdOrderItem_CellContentClick);
            this.grdOrderItem.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdOrderItem_CellContentDoubleClick);
            this.grdOrderItem.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdOrderItem_CellValueChanged);
            // 
            // paFooter
            // 
            this.paFooter.Controls.Add(this.btnHesabFactor);
            this.paFooter.Controls.Add(this.TxtTitleCode);
            this.paFooter.Controls.Add(this.labCodeKFOnvan);
            this.paFooter.Controls.Add(this.btnAddHesab);
            this.paFooter.Controls.Add(this.btnSelectHesab);
            this.paFooter.Controls.Add(this.btnClearHesab);
            this.paFooter.Controls.Add(this.lblTopicTitleCode);
            this.paFooter.Controls.Add(this.chbSetStatusApprovedTo);
            this.paFooter.Controls.Add(this.lblTitleName);
            this.paFooter.Controls.Add(this.fennotro8Label7);
            this.paFooter.Controls.Add(this.gbTaeid);
            this.paFooter.Controls.Add(this.labCodeKF);
            this.paFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paFooter.Location = new System.Drawing.Point(0, 527);
            this.paFooter.Name = "paFooter";
            this.paFooter.Size = new System.Drawing.Size(1132, 105);
            this.paFooter.TabIndex = 1;
            // 
            // btnHesabFactor
            // 
            this.btnHesabFactor.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnHesabFactor.BackColor = System.Drawing.SystemColors.Control;
            this.btnHesabFactor.BorderWidth = 0.3F;
            this.btnHesabFactor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnHesabFactor.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnHesabFactor.DrawGraphic = false;
            this.btnHesabFactor.Enabled = false;
            this.btnHesabFactor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnHesabFactor.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnHesabFactor.FlatAppearance.BorderSize = 0;
            this.btnHesabFactor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnHesabFactor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHesabFactor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnHesabFactor.ForeColor = System.Drawing.Color.Black;
            this.btnHesabFactor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnHesabFactor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnHesabFactor.Location = new System.Drawing.Point(512, 7);
            this.btnHesabFactor.Name = "btnHesabFactor";
            this.btnHesabFactor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnHesabFactor.Size = new System.Drawing.Size(108, 36);
            this.btnHesabFactor.TabIndex = 1107;
            this.btnHesabFactor.Text = "حساب مشتری";
            this.btnHesabFactor.TimeBlinker = 400;
            this.btnHesabFactor.UseVisualStyleBackColor = true;
            this.btnHesabFactor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnHesabFactor.Click += new System.EventHandler(this.btnHesabFactor_Click);
            // 
            // TxtTitleCode
            // 
            this.TxtTitleCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtTitleCode.BackColor = System.Drawing.Color.White;
            this.TxtTitleCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtTitleCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtTitleCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtTitleCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtTitleCode.ForeColor = System.Drawing.Color.Black;
            this.TxtTitleCode.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.TxtTitleCode.LeaveBackColor = System.Drawing.Color.White;
            this.TxtTitleCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtTitleCode.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtTitleCode.Location = new System.Drawing.Point(903, 39);
            this.TxtTitleCode.MaximumLength = 32765;
            this.TxtTitleCode.Name = "TxtTitleCode";
            this.TxtTitleCode.Size = new System.Drawing.Size(120, 34);
            this.TxtTitleCode.TabIndex = 1103;
            this.TxtTitleCode.Tag = "1";
            this.TxtTitleCode.Type = Zalmerex.Utilities.tType.int64;
            this.TxtTitleCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtTitleCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtTitleCode_KeyDown);
            this.TxtTitleCode.Leave += new System.EventHandler(this.TxtTitleCode_Leave);
            // 
            // labCodeKFOnvan
            // 
            this.labCodeKFOnvan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labCodeKFOnvan.AsharNumber = 0;
            this.labCodeKFOnvan.BackColor = System.Drawing.Color.Transparent;
            this.labCodeKFOnvan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeKFOnvan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeKFOnvan.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labCodeKFOnvan.BorderWidth = 0.3F;
            this.labCodeKFOnvan.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labCodeKFOnvan.DrawGraphic = false;
            this.labCodeKFOnvan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeKFOnvan.ForeColor = System.Drawing.Color.Navy;
            this.labCodeKFOnvan.Location = new System.Drawing.Point(332, 72);
            this.labCodeKFOnvan.Name = "labCodeKFOnvan";
            this.labCodeKFOnvan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeKFOnvan.Size = new System.Drawing.Size(567, 27);
            this.labCodeKFOnvan.TabIndex = 1107;
            this.labCodeKFOnvan.Text = "...";
            this.labCodeKFOnvan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCodeKFOnvan.TimeBlinker = 400;
            this.labCodeKFOnvan.Visible = false;
            this.labCodeKFOnvan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // btnAddHesab
            // 
            this.btnAddHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddHesab.BackColor = System.Drawing.SystemColors.Control;
            this.btnAddHesab.BackgroundImage = global::Zalmerex.Properties.Resources.SKartHesab;
            this.btnAddHesab.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAddHesab.BorderWidth = 0.3F;
            this.btnAddHesab.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnAddHesab.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnAddHesab.DrawGraphic = false;
            this.btnAddHesab.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnAddHesab.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnAddHesab.FlatAppearance.BorderSize = 0;
            this.btnAddHesab.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAddHesab.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAddHesab.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnAddHesab.ForeColor = System.Drawing.Color.Black;
            this.btnAddHesab.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnAddHesab.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnAddHesab.Location = new System.Drawing.Point(1026, 69);
            this.btnAddHesab.Name = "btnAddHesab";
            this.btnAddHesab.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnAddHesab.Size = new System.Drawing.Size(34, 33);
            this.btnAddHesab.TabIndex = 1105;
            this.btnAddHesab.TimeBlinker = 400;
            this.btnAddHesab.UseVisualStyleBackColor = true;
            this.btnAddHesab.Visible = false;
            this.btnAddHesab.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnAddHesab.Click += new System.EventHandler(this.btnAddHesab_Click);
            // 
            // btnSelectHesab
            // 
            this.btnSelectHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectHesab.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectHesab.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectHesab.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectHesab.BorderWidth = 0.3F;
            this.btnSelectHesab.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectHesab.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectHesab.DrawGraphic = false;
            this.btnSelectHesab.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectHesab.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectHesab.FlatAppearance.BorderSize = 0;
            this.btnSelectHesab.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectHesab.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectHesab.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSelectHesab.ForeColor = System.Drawing.Color.Black;
            this.btnSelectHesab.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectHesab.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectHesab.Location = new System.Drawing.Point(1061, 69);
            this.btnSelectHesab.Name = "btnSelectHesab";
            this.btnSelectHesab.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectHesab.Size = new System.Drawing.Size(34, 33);
            this.btnSelectHesab.TabIndex = 1104;
            this.btnSelectHesab.TimeBlinker = 400;
            this.btnSelectHesab.UseVisualStyleBackColor = true;
            this.btnSelectHesab.Visible = false;
            this.btnSelectHesab.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectHesab.Click += new System.EventHandler(this.btnSelectHesab_Click);
            // 
            // btnClearHesab
            // 
            this.btnClearHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearHesab.BackColor = System.Drawing.SystemColors.Control;
            this.btnClearHesab.BackgroundImage = global::Zalmerex.Properties.Resources.BExit;
            this.btnClearHesab.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClearHesab.BorderWidth = 0.3F;
            this.btnClearHesab.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnClearHesab.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnClearHesab.DrawGraphic = false;
            this.btnClearHesab.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnClearHesab.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnClearHesab.FlatAppearance.BorderSize = 0;
            this.btnClearHesab.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnClearHesab.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnClearHesab.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnClearHesab.ForeColor = System.Drawing.Color.Black;
            this.btnClearHesab.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnClearHesab.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnClearHesab.Location = new System.Drawing.Point(1094, 70);
            this.btnClearHesab.Name = "btnClearHesab";
            this.btnClearHesab.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnClearHesab.Size = new System.Drawing.Size(35, 32);
            this.btnClearHesab.TabIndex = 1108;
            this.btnClearHesab.TimeBlinker = 400;
            this.btnClearHesab.UseVisualStyleBackColor = true;
            this.btnClearHesab.Visible = false;
            this.btnClearHesab.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnClearHesab.Click += new System.EventHandler(this.btnClearHesab_Click);
            // 
            // lblTopicTitleCode
            // 
            this.lblTopicTitleCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTopicTitleCode.AsharNumber = 0;
            this.lblTopicTitleCode.AutoSize = true;
            this.lblTopicTitleCode.BackColor = System.Drawing.Color.Transparent;
            this.lblTopicTitleCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicTitleCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicTitleCode.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTopicTitleCode.BorderWidth = 0.3F;
            this.lblTopicTitleCode.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTopicTitleCode.DrawGraphic = false;
            this.lblTopicTitleCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblTopicTitleCode.ForeColor = System.Drawing.Color.Black;
            this.lblTopicTitleCode.Location = new System.Drawing.Point(1029, 43);
            this.lblTopicTitleCode.Name = "lblTopicTitleCode";
            this.lblTopicTitleCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTopicTitleCode.Size = new System.Drawing.Size(85, 27);
            this.lblTopicTitleCode.TabIndex = 1101;
            this.lblTopicTitleCode.Text = "نوع عملیات:";
            this.lblTopicTitleCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTopicTitleCode.TimeBlinker = 400;
            this.lblTopicTitleCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // chbSetStatusApprovedTo
            // 
            this.chbSetStatusApprovedTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSetStatusApprovedTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.chbSetStatusApprovedTo.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.chbSetStatusApprovedTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chbSetStatusApprovedTo.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.chbSetStatusApprovedTo.EneterForeColor = System.Drawing.Color.Black;
            this.chbSetStatusApprovedTo.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.chbSetStatusApprovedTo.ForeColor = System.Drawing.Color.Black;
            this.chbSetStatusApprovedTo.FormattingEnabled = true;
            this.chbSetStatusApprovedTo.Items.AddRange(new object[] {
            "همه",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.chbSetStatusApprovedTo.LeaveBackColor = System.Drawing.Color.White;
            this.chbSetStatusApprovedTo.LeaveForeColor = System.Drawing.Color.Black;
            this.chbSetStatusApprovedTo.Location = new System.Drawing.Point(903, 4);
            this.chbSetStatusApprovedTo.Name = "chbSetStatusApprovedTo";
            this.chbSetStatusApprovedTo.Size = new System.Drawing.Size(120, 34);
            this.chbSetStatusApprovedTo.TabIndex = 51;
            this.chbSetStatusApprovedTo.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.chbSetStatusApprovedTo.SelectedValueChanged += new System.EventHandler(this.chbSetStatusApprovedTo_SelectedValueChanged);
            // 
            // lblTitleName
            // 
            this.lblTitleName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitleName.AsharNumber = 0;
            this.lblTitleName.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTitleName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTitleName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTitleName.BorderWidth = 0.3F;
            this.lblTitleName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTitleName.DrawGraphic = false;
            this.lblTitleName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblTitleName.ForeColor = System.Drawing.Color.Navy;
            this.lblTitleName.Location = new System.Drawing.Point(332, 43);
            this.lblTitleName.Name = "lblTitleName";
            this.lblTitleName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTitleName.Size = new System.Drawing.Size(567, 27);
            this.lblTitleName.TabIndex = 1102;
            this.lblTitleName.Text = "...";
            this.lblTitleName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTitleName.TimeBlinker = 400;
            this.lblTitleName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // fennotro8Label7
            // 
            this.fennotro8Label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label7.AsharNumber = 0;
            this.fennotro8Label7.AutoSize = true;
            this.fennotro8Label7.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label7.BorderWidth = 0.3F;
            this.fennotro8Label7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label7.DrawGraphic = false;
            this.fennotro8Label7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label7.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label7.Location = new System.Drawing.Point(1029, 8);
            this.fennotro8Label7.Name = "fennotro8Label7";
            this.fennotro8Label7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label7.Size = new System.Drawing.Size(96, 27);
            this.fennotro8Label7.TabIndex = 52;
            this.fennotro8Label7.Text = "تغییر وضعیت:";
            this.fennotro8Label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label7.TimeBlinker = 400;
            this.fennotro8Label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // gbTaeid
            // 
            this.gbTaeid.Controls.Add(this.btnPosRegister);
            this.gbTaeid.Controls.Add(this.btnPayRegisterP);
            this.gbTaeid.Controls.Add(this.btnPayRegisterD);
            this.gbTaeid.Controls.Add(this.btnChequeRegisterP);
            this.gbTaeid.Controls.Add(this.btnChequeRegisterD);
            this.gbTaeid.Location = new System.Drawing.Point(5, 2);
            this.gbTaeid.Name = "gbTaeid";
            this.gbTaeid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gbTaeid.Size = new System.Drawing.Size(321, 100);
            this.gbTaeid.TabIndex = 1107;
            this.gbTaeid.TabStop = false;
            this.gbTaeid.Text = "تائید";
            // 
            // btnPosRegister
            // 
            this.btnPosRegister.BackColor = System.Drawing.SystemColors.Control;
            this.btnPosRegister.BorderWidth = 0.3F;
            this.btnPosRegister.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnPosRegister.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnPosRegister.DrawGraphic = false;
            this.btnPosRegister.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnPosRegister.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnPosRegister.FlatAppearance.BorderSize = 0;
            this.btnPosRegister.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnPosRegister.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnPosRegister.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnPosRegister.ForeColor = System.Drawing.Color.Black;
            this.btnPosRegister.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnPosRegister.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnPosRegister.Location = new System.Drawing.Point(214, 22);
            this.btnPosRegister.Name = "btnPosRegister";
            this.btnPosRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnPosRegister.Size = new System.Drawing.Size(102, 36);
            this.btnPosRegister.TabIndex = 1106;
            this.btnPosRegister.Text = "pos / واریز";
            this.btnPosRegister.TimeBlinker = 400;
            this.btnPosRegister.UseVisualStyleBackColor = true;
            this.btnPosRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnPosRegister.Click += new System.EventHandler(this.btnPosRegister_Click);
            // 
            // btnPayRegisterP
            // 
            this.btnPayRegisterP.BackColor = System.Drawing.SystemColors.Control;
            this.btnPayRegisterP.BorderWidth = 0.3F;
            this.btnPayRegisterP.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnPayRegisterP.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnPayRegisterP.DrawGraphic = false;
            this.btnPayRegisterP.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnPayRegisterP.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnPayRegisterP.FlatAppearance.BorderSize = 0;
            this.btnPayRegisterP.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnPayRegisterP.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnPayRegisterP.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnPayRegisterP.ForeColor = System.Drawing.Color.Black;
            this.btnPayRegisterP.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnPayRegisterP.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnPayRegisterP.Location = new System.Drawing.Point(106, 59);
            this.btnPayRegisterP.Name = "btnPayRegisterP";
            this.btnPayRegisterP.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnPayRegisterP.Size = new System.Drawing.Size(102, 36);
            this.btnPayRegisterP.TabIndex = 1104;
            this.btnPayRegisterP.Text = "پرداخت نقدی";
            this.btnPayRegisterP.TimeBlinker = 400;
            this.btnPayRegisterP.UseVisualStyleBackColor = true;
            this.btnPayRegisterP.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnPayRegisterP.Click += new System.EventHandler(this.btnPayRegisterP_Click);
            // 
            // btnPayRegisterD
            // 
            this.btnPayRegisterD.BackColor = System.Drawing.SystemColors.Control;
            this.btnPayRegisterD.BorderWidth = 0.3F;
            this.btnPayRegisterD.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnPayRegisterD.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnPayRegisterD.DrawGraphic = false;
            this.btnPayRegisterD.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnPayRegisterD.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnPayRegisterD.FlatAppearance.BorderSize = 0;
            this.btnPayRegisterD.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnPayRegisterD.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnPayRegisterD.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnPayRegisterD.ForeColor = System.Drawing.Color.Black;
            this.btnPayRegisterD.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnPayRegisterD.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnPayRegisterD.Location = new System.Drawing.Point(106, 22);
            this.btnPayRegisterD.Name = "btnPayRegisterD";
            this.btnPayRegisterD.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnPayRegisterD.Size = new System.Drawing.Size(102, 36);
            this.btnPayRegisterD.TabIndex = 1104;
            this.btnPayRegisterD.Text = "دریافت نقدی";
            this.btnPayRegisterD.TimeBlinker = 400;
            this.btnPayRegisterD.UseVisualStyleBackColor = true;
            this.btnPayRegisterD.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnPayRegisterD.Click += new System.EventHandler(this.btnPayRegisterD_Click);
            // 
            // btnChequeRegisterP
            // 
            this.btnChequeRegisterP.BackColor = System.Drawing.SystemColors.Control;
            this.btnChequeRegisterP.BorderWidth = 0.3F;
            this.btnChequeRegisterP.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnChequeRegisterP.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnChequeRegisterP.DrawGraphic = false;
            this.btnChequeRegisterP.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnChequeRegisterP.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnChequeRegisterP.FlatAppearance.BorderSize = 0;
            this.btnChequeRegisterP.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnChequeRegisterP.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnChequeRegisterP.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnChequeRegisterP.ForeColor = System.Drawing.Color.Black;
            this.btnChequeRegisterP.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnChequeRegisterP.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnChequeRegisterP.Location = new System.Drawing.Point(6, 59);
            this.btnChequeRegisterP.Name = "btnChequeRegisterP";
            this.btnChequeRegisterP.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnChequeRegisterP.Size = new System.Drawing.Size(99, 36);
            this.btnChequeRegisterP.TabIndex = 1105;
            this.btnChequeRegisterP.Text = "چک پرداختی";
            this.btnChequeRegisterP.TimeBlinker = 400;
            this.btnChequeRegisterP.UseVisualStyleBackColor = true;
            this.btnChequeRegisterP.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnChequeRegisterP.Click += new System.EventHandler(this.btnChequeRegisterP_Click);
            // 
            // btnChequeRegisterD
            // 
            this.btnChequeRegisterD.BackColor = System.Drawing.SystemColors.Control;
            this.btnChequeRegisterD.BorderWidth = 0.3F;
            this.btnChequeRegisterD.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnChequeRegisterD.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnChequeRegisterD.DrawGraphic = false;
            this.btnChequeRegisterD.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnChequeRegisterD.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnChequeRegisterD.FlatAppearance.BorderSize = 0;
            this.btnChequeRegisterD.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnChequeRegisterD.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnChequeRegisterD.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnChequeRegisterD.ForeColor = System.Drawing.Color.Black;
            this.btnChequeRegisterD.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnChequeRegisterD.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnChequeRegisterD.Location = new System.Drawing.Point(6, 22);
            this.btnChequeRegisterD.Name = "btnChequeRegisterD";
            this.btnChequeRegisterD.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnChequeRegisterD.Size = new System.Drawing.Size(99, 36);
            this.btnChequeRegisterD.TabIndex = 1105;
            this.btnChequeRegisterD.Text = "چک دریافتی";
            this.btnChequeRegisterD.TimeBlinker = 400;
            this.btnChequeRegisterD.UseVisualStyleBackColor = true;
            this.btnChequeRegisterD.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnChequeRegisterD.Click += new System.EventHandler(this.btnChequeRegisterD_Click);
            // 
            // labCodeKF
            // 
            this.labCodeKF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labCodeKF.AsharNumber = 0;
            this.labCodeKF.BackColor = System.Drawing.Color.Transparent;
            this.labCodeKF.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeKF.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeKF.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labCodeKF.BorderWidth = 0.3F;
            this.labCodeKF.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labCodeKF.DrawGraphic = false;
            this.labCodeKF.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeKF.ForeColor = System.Drawing.Color.Navy;
            this.labCodeKF.Location = new System.Drawing.Point(903, 72);
            this.labCodeKF.Name = "labCodeKF";
            this.labCodeKF.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeKF.Size = new System.Drawing.Size(120, 27);
            this.labCodeKF.TabIndex = 1106;
            this.labCodeKF.Text = "...";
            this.labCodeKF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labCodeKF.TimeBlinker = 400;
            this.labCodeKF.Visible = false;
            this.labCodeKF.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // bndOrders
            // 
            this.bndOrders.CurrentChanged += new System.EventHandler(this.bndOrders_CurrentChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.BorderWidth = 0.3F;
            this.btnCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.DrawGraphic = false;
            this.btnCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(457, 679);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Size = new System.Drawing.Size(108, 36);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnRegister
            // 
            this.btnRegister.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnRegister.BackColor = System.Drawing.SystemColors.Control;
            this.btnRegister.BorderWidth = 0.3F;
            this.btnRegister.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnRegister.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.DrawGraphic = false;
            this.btnRegister.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnRegister.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.FlatAppearance.BorderSize = 0;
            this.btnRegister.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRegister.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRegister.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRegister.ForeColor = System.Drawing.Color.Black;
            this.btnRegister.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRegister.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.Location = new System.Drawing.Point(577, 679);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRegister.Size = new System.Drawing.Size(108, 36);
            this.btnRegister.TabIndex = 1;
            this.btnRegister.Text = "ثبت ";
            this.btnRegister.TimeBlinker = 400;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // Browse_SaveOrders
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1142, 716);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.grpAll);
            this.Name = "Browse_SaveOrders";
            this.Text = "لیست سفارشات";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_SaveOrders_Load);
            this.grpAll.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAll)).EndInit();
            this.grpAll.ResumeLayout(false);
            this.splGrids.Panel1.ResumeLayout(false);
            this.splGrids.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splGrids)).EndInit();
            this.splGrids.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdOrders)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderItem)).EndInit();
            this.paFooter.ResumeLayout(false);
            this.paFooter.PerformLayout();
            this.gbTaeid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bndOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndOrderItem)).EndInit();
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.NewUCGroupPanel grpAll;
        private System.Windows.Forms.SplitContainer splGrids;
        private Zalmerex.NewFennotro9DataGridView grdOrders;
        private Zalmerex.UserControls.UCLabel lblSearchOrder;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel labSumPriceNew;
        private Zalmerex.UserControls.UCLabel laSumPriceNew;
        private Zalmerex.UserControls.UCLabel labSumPriceKol;
        private Zalmerex.UserControls.UCLabel laSumPriceKol;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel labSumOtherPrice;
        private Zalmerex.UserControls.UCLabel labRowCount;
        private Zalmerex.UserControls.UCLabel laRowCount;
        private Zalmerex.NewFennotro9DataGridView grdOrderItem;
        private System.Windows.Forms.Panel paFooter;
        private Zalmerex.UserControls.UCButton btnHesabFactor;
        private Zalmerex.UserControls.Fennotro9TextBox TxtTitleCode;
        private Zalmerex.UserControls.UCLabel labCodeKFOnvan;
        private Zalmerex.UserControls.UCButton btnAddHesab;
        private Zalmerex.UserControls.UCButton btnSelectHesab;
        private Zalmerex.UserControls.UCButton btnClearHesab;
        private Zalmerex.UserControls.UCLabel lblTopicTitleCode;
        private Zalmerex.UserControls.MyComboBox chbSetStatusApprovedTo;
        private Zalmerex.UserControls.UCLabel lblTitleName;
        private Zalmerex.UserControls.UCLabel fennotro8Label7;
        private System.Windows.Forms.GroupBox gbTaeid;
        private Zalmerex.UserControls.UCButton btnPosRegister;
        private Zalmerex.UserControls.UCButton btnPayRegisterP;
        private Zalmerex.UserControls.UCButton btnPayRegisterD;
        private Zalmerex.UserControls.UCButton btnChequeRegisterP;
        private Zalmerex.UserControls.UCButton btnChequeRegisterD;
        private Zalmerex.UserControls.UCLabel labCodeKF;
        private System.Windows.Forms.BindingSource bndOrders;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnRegister;
        private System.Windows.Forms.BindingSource bndOrderItem;
    }
}
