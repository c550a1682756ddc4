namespace Zalmerex
{
    partial class BrowsePishKhForVaTahvel
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.DGViewPishForVaTahvel = new NewFennotro9DataGridView(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.TLPanelTel = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.labMem = new Zalmerex.UserControls.UCLabel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.labTel = new Zalmerex.UserControls.UCLabel();
            this.tLPanelTelLevel = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.label1 = new Zalmerex.UserControls.UCLabel();
            this.labMemLevel = new Zalmerex.UserControls.UCLabel();
            this.label3 = new Zalmerex.UserControls.UCLabel();
            this.labTelLevel = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.LabCodeMeliLevel = new Zalmerex.UserControls.UCLabel();
            this.DGViewPishForVaTahvelBRez = new NewFennotro9DataGridView(this.components);
            this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.mbtnPrintF3 = new DevComponents.DotNetBar.BubbleButton();
            this.mbtnPreviewF3 = new DevComponents.DotNetBar.BubbleButton();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewPishForVaTahvel)).BeginInit();
            this.panel1.SuspendLayout();
            this.TLPanelTel.SuspendLayout();
            this.tLPanelTelLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewPishForVaTahvelBRez)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
        
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.IsSplitterFixed = true;
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(9, 0);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.splitContainer1);
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(683, 409);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 0;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "...";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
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
            this.splitContainer1.Panel1.Controls.Add(this.DGViewPishForVaTahvel);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Size = new System.Drawing.Size(683, 368);
            this.splitContainer1.SplitterDistance = 104;
            this.splitContainer1.TabIndex = 0;
            // 
            // DGViewPishForVaTahvel
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.DGViewPishForVaTahvel.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewPishForVaTahvel.AllowUserToAddRows = false;
            this.DGViewPishForVaTahvel.AllowUserToDeleteRows = false;
            this.DGViewPishForVaTahvel.AllowUserToResizeRows = false;
            this.DGViewPishForVaTahvel.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewPishForVaTahvel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGViewPishForVaTahvel.AutoSelect = true;
            this.DGViewPishForVaTahvel.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGViewPishForVaTahvel.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.DGViewPishForVaTahvel.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGViewPishForVaTahvel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGViewPishForVaTahvel.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGViewPishForVaTahvel.DefaultCellStyle = dataGridViewCellStyle3;
            this.DGViewPishForVaTahvel.DefaultFilter = "";
            this.DGViewPishForVaTahvel.DoCtrlDown = true;
            this.DGViewPishForVaTahvel.DoCtrlEndKey = true;
            this.DGViewPishForVaTahvel.DoCtrlHomeKey = true;
            this.DGViewPishForVaTahvel.DoCtrlUp = true;
            this.DGViewPishForVaTahvel.DoEndHome = true;
            this.DGViewPishForVaTahvel.DoEnter = false;
            this.DGViewPishForVaTahvel.DoFilter = true;
            this.DGViewPishForVaTahvel.DoLastSelectedRows = false;
            this.DGViewPishForVaTahvel.DoLeave = false;
            this.DGViewPishForVaTahvel.DoSearch = true;
            this.DGViewPishForVaTahvel.DoSort = false;
            this.DGViewPishForVaTahvel.ESetrr = Zalmerex.Utilities.EnSetrr.EnAkhav;
            this.DGViewPishForVaTahvel.FilterFields = null;
            this.DGViewPishForVaTahvel.GridColor = System.Drawing.Color.Black;
            this.DGViewPishForVaTahvel.InFormUniqueID = 1;
            this.DGViewPishForVaTahvel.Location = new System.Drawing.Point(12, 7);
            this.DGViewPishForVaTahvel.MultiSelect = false;
            this.DGViewPishForVaTahvel.Name = "DGViewPishForVaTahvel";
            this.DGViewPishForVaTahvel.PressEnterGoToNextRow = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.DGViewPishForVaTahvel.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.DGViewPishForVaTahvel.ReadOnly = true;
            this.DGViewPishForVaTahvel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGViewPishForVaTahvel.RowHeadersVisible = false;
            this.DGViewPishForVaTahvel.RowHeadersWidth = 35;
            this.DGViewPishForVaTahvel.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.DGViewPishForVaTahvel.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            this.DGViewPishForVaTahvel.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.DGViewPishForVaTahvel.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.DGViewPishForVaTahvel.RowTemplate.Height = 35;
            this.DGViewPishForVaTahvel.RT_DefaultCellStyle = this.DGViewPishForVaTahvel.RowTemplate.DefaultCellStyle;
            this.DGViewPishForVaTahvel.RunCtrlA = true;
            this.DGViewPishForVaTahvel.searchExpr = "";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.DGViewPishForVaTahvel.selectCellStyle = dataGridViewCellStyle5;
            this.DGViewPishForVaTahvel.SelectedForColored = System.Drawing.Color.IndianRed;
            this.DGViewPishForVaTahvel.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGViewPishForVaTahvel.SetOldFilter = true;
            this.DGViewPishForVaTahvel.SetOldSearch = true;
            this.DGViewPishForVaTahvel.SetOldSort = true;
            this.DGViewPishForVaTahvel.showExport = true;
            this.DGViewPishForVaTahvel.Size = new System.Drawing.Size(659, 91);
            this.DGViewPishForVaTahvel.TabIndex = 0;
            this.DGViewPishForVaTahvel.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.DGViewPishForVaTahvel.CurrentCellChanged += new System.EventHandler(this.DGViewPishForVaTahvel_CurrentCellChanged);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.TLPanelTel);
            this.panel1.Controls.Add(this.tLPanelTelLevel);
            this.panel1.Controls.Add(this.DGViewPishForVaTahvelBRez);
            this.panel1.Location = new System.Drawing.Point(11, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(661, 246);
            this.panel1.TabIndex = 1022;
            // 
            // TLPanelTel
            // 
            this.TLPanelTel.BackColor = System.Drawing.Color.Transparent;
            this.TLPanelTel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.TLPanelTel.ColumnCount = 2;
            this.TLPanelTel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.7717F));
            this.TLPanelTel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 89.2283F));
            this.TLPanelTel.Controls.Add(this.ucLabel1, 0, 0);
            this.TLPanelTel.Controls.Add(this.labMem, 1, 0);
            this.TLPanelTel.Controls.Add(this.ucLabel3, 0, 1);
            this.TLPanelTel.Controls.Add(this.labTel, 1, 1);
            this.TLPanelTel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TLPanelTel.ForeColor = System.Drawing.Color.Black;
            this.TLPanelTel.Location = new System.Drawing.Point(0, 122);
            this.TLPanelTel.Margin = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.TLPanelTel.Name = "TLPanelTel";
            this.TLPanelTel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TLPanelTel.RowCount = 2;
            this.TLPanelTel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 47.54099F));
            this.TLPanelTel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 52.45901F));
            this.TLPanelTel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TLPanelTel.Size = new System.Drawing.Size(661, 62);
            this.TLPanelTel.TabIndex = 1022;
            // 
            // ucLabel1
            // 
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Location = new System.Drawing.Point(593, 1);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(57, 28);
            this.ucLabel1.TabIndex = 1014;
            this.ucLabel1.Tag = "";
            this.ucLabel1.Text = "آدرس :";
            this.ucLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMem
            // 
            this.labMem.AsharNumber = 0;
            this.labMem.BackColor = System.Drawing.Color.Transparent;
            this.labMem.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMem.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMem.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMem.BorderWidth = 0.3F;
            this.labMem.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMem.DrawGraphic = false;
            this.labMem.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labMem.ForeColor = System.Drawing.Color.Blue;
            this.labMem.Location = new System.Drawing.Point(4, 1);
            this.labMem.Name = "labMem";
            this.labMem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labMem.Size = new System.Drawing.Size(582, 28);
            this.labMem.TabIndex = 1015;
            this.labMem.Text = "0";
            this.labMem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labMem.TimeBlinker = 400;
            this.labMem.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // ucLabel3
            // 
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.AutoSize = true;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.Location = new System.Drawing.Point(593, 30);
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel3.Size = new System.Drawing.Size(48, 31);
            this.ucLabel3.TabIndex = 1016;
            this.ucLabel3.Tag = "";
            this.ucLabel3.Text = "تلفن :";
            this.ucLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labTel
            // 
            this.labTel.AsharNumber = 0;
            this.labTel.BackColor = System.Drawing.Color.Transparent;
            this.labTel.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTel.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTel.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTel.BorderWidth = 0.3F;
            this.labTel.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTel.DrawGraphic = false;
            this.labTel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTel.ForeColor = System.Drawing.Color.Blue;
            this.labTel.Location = new System.Drawing.Point(4, 30);
            this.labTel.Name = "labTel";
            this.labTel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTel.Size = new System.Drawing.Size(582, 31);
            this.labTel.TabIndex = 1017;
            this.labTel.Text = " 0";
            this.labTel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTel.TimeBlinker = 400;
            this.labTel.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // tLPanelTelLevel
            // 
            this.tLPanelTelLevel.BackColor = System.Drawing.Color.Transparent;
            this.tLPanelTelLevel.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tLPanelTelLevel.ColumnCount = 4;
            this.tLPanelTelLevel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.94253F));
            this.tLPanelTelLevel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85.05747F));
            this.tLPanelTelLevel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tLPanelTelLevel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.tLPanelTelLevel.Controls.Add(this.label1, 0, 0);
            this.tLPanelTelLevel.Controls.Add(this.labMemLevel, 1, 0);
            this.tLPanelTelLevel.Controls.Add(this.label3, 0, 1);
            this.tLPanelTelLevel.Controls.Add(this.labTelLevel, 1, 1);
            this.tLPanelTelLevel.Controls.Add(this.fennotro8Label1, 2, 1);
            this.tLPanelTelLevel.Controls.Add(this.LabCodeMeliLevel, 3, 1);
            this.tLPanelTelLevel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tLPanelTelLevel.ForeColor = System.Drawing.Color.Black;
            this.tLPanelTelLevel.Location = new System.Drawing.Point(0, 184);
            this.tLPanelTelLevel.Margin = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.tLPanelTelLevel.Name = "tLPanelTelLevel";
            this.tLPanelTelLevel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tLPanelTelLevel.RowCount = 2;
            this.tLPanelTelLevel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 47.54099F));
            this.tLPanelTelLevel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 52.45901F));
            this.tLPanelTelLevel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tLPanelTelLevel.Size = new System.Drawing.Size(661, 62);
            this.tLPanelTelLevel.TabIndex = 1021;
            // 
            // label1
            // 
            this.label1.AsharNumber = 0;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label1.BorderWidth = 0.3F;
            this.label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label1.Dock = System.Windows.Forms.DockStyle.Right;
            this.label1.DrawGraphic = false;
            this.label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(600, 1);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(57, 28);
            this.label1.TabIndex = 1014;
            this.label1.Tag = "";
            this.label1.Text = "آدرس :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.TimeBlinker = 400;
            this.label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMemLevel
            // 
            this.labMemLevel.AsharNumber = 0;
            this.labMemLevel.BackColor = System.Drawing.Color.Transparent;
            this.labMemLevel.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMemLevel.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMemLevel.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMemLevel.BorderWidth = 0.3F;
            this.labMemLevel.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.tLPanelTelLevel.SetColumnSpan(this.labMemLevel, 3);
            this.labMemLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMemLevel.DrawGraphic = false;
            this.labMemLevel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labMemLevel.ForeColor = System.Drawing.Color.Blue;
            this.labMemLevel.Location = new System.Drawing.Point(4, 1);
            this.labMemLevel.Name = "labMemLevel";
            this.labMemLevel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labMemLevel.Size = new System.Drawing.Size(589, 28);
            this.labMemLevel.TabIndex = 1015;
            this.labMemLevel.Text = "0";
            this.labMemLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labMemLevel.TimeBlinker = 400;
            this.labMemLevel.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // label3
            // 
            this.label3.AsharNumber = 0;
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label3.BorderWidth = 0.3F;
            this.label3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label3.Dock = System.Windows.Forms.DockStyle.Right;
            this.label3.DrawGraphic = false;
            this.label3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(600, 30);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label3.Size = new System.Drawing.Size(48, 31);
            this.label3.TabIndex = 1016;
            this.label3.Tag = "";
            this.label3.Text = "تلفن :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.TimeBlinker = 400;
            this.label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labTelLevel
            // 
            this.labTelLevel.AsharNumber = 0;
            this.labTelLevel.BackColor = System.Drawing.Color.Transparent;
            this.labTelLevel.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTelLevel.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTelLevel.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTelLevel.BorderWidth = 0.3F;
            this.labTelLevel.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTelLevel.DrawGraphic = false;
            this.labTelLevel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTelLevel.ForeColor = System.Drawing.Color.Blue;
            this.labTelLevel.Location = new System.Drawing.Point(241, 30);
            this.labTelLevel.Name = "labTelLevel";
            this.labTelLevel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTelLevel.Size = new System.Drawing.Size(352, 31);
            this.labTelLevel.TabIndex = 1017;
            this.labTelLevel.Text = " 0";
            this.labTelLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTelLevel.TimeBlinker = 400;
            this.labTelLevel.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // fennotro8Label1
            // 
            this.fennotro8Label1.AsharNumber = 0;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Location = new System.Drawing.Point(162, 30);
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label1.Size = new System.Drawing.Size(66, 31);
            this.fennotro8Label1.TabIndex = 1016;
            this.fennotro8Label1.Tag = "";
            this.fennotro8Label1.Text = "کد ملی :";
            this.fennotro8Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabCodeMeliLevel
            // 
            this.LabCodeMeliLevel.AsharNumber = 0;
            this.LabCodeMeliLevel.BackColor = System.Drawing.Color.Transparent;
            this.LabCodeMeliLevel.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabCodeMeliLevel.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabCodeMeliLevel.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabCodeMeliLevel.BorderWidth = 0.3F;
            this.LabCodeMeliLevel.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabCodeMeliLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LabCodeMeliLevel.DrawGraphic = false;
            this.LabCodeMeliLevel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabCodeMeliLevel.ForeColor = System.Drawing.Color.Blue;
            this.LabCodeMeliLevel.Location = new System.Drawing.Point(4, 30);
            this.LabCodeMeliLevel.Name = "LabCodeMeliLevel";
            this.LabCodeMeliLevel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabCodeMeliLevel.Size = new System.Drawing.Size(151, 31);
            this.LabCodeMeliLevel.TabIndex = 1017;
            this.LabCodeMeliLevel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabCodeMeliLevel.TimeBlinker = 400;
            this.LabCodeMeliLevel.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // DGViewPishForVaTahvelBRez
            // 
            this.DGViewPishForVaTahvelBRez.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewPishForVaTahvelBRez.AllowUserToAddRows = false;
            this.DGViewPishForVaTahvelBRez.AllowUserToDeleteRows = false;
            this.DGViewPishForVaTahvelBRez.AllowUserToResizeRows = false;
            this.DGViewPishForVaTahvelBRez.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewPishForVaTahvelBRez.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGViewPishForVaTahvelBRez.AutoSelect = true;
            this.DGViewPishForVaTahvelBRez.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.DGViewPishForVaTahvelBRez.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.DGViewPishForVaTahvelBRez.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGViewPishForVaTahvelBRez.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGViewPishForVaTahvelBRez.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGViewPishForVaTahvelBRez.DefaultCellStyle = dataGridViewCellStyle6;
            this.DGViewPishForVaTahvelBRez.DefaultFilter = "";
            this.DGViewPishForVaTahvelBRez.DoCtrlDown = true;
            this.DGViewPishForVaTahvelBRez.DoCtrlEndKey = true;
            this.DGViewPishForVaTahvelBRez.DoCtrlHomeKey = true;
            this.DGViewPishForVaTahvelBRez.DoCtrlUp = true;
            this.DGViewPishForVaTahvelBRez.DoEndHome = true;
            this.DGViewPishForVaTahvelBRez.DoEnter = false;
            this.DGViewPishForVaTahvelBRez.DoFilter = true;
            this.DGViewPishForVaTahvelBRez.DoLastSelectedRows = false;
            this.DGViewPishForVaTahvelBRez.DoLeave = false;
            this.DGViewPishForVaTahvelBRez.DoSearch = true;
            this.DGViewPishForVaTahvelBRez.DoSort = false;
            this.DGViewPishForVaTahvelBRez.ESetrr = Zalmerex.Utilities.EnSetrr.EnAkhav;
            this.DGViewPishForVaTahvelBRez.FilterFields = null;
            this.DGViewPishForVaTahvelBRez.GridColor = System.Drawing.Color.Black;
            this.DGViewPishForVaTahvelBRez.InFormUniqueID = 1;
            this.DGViewPishForVaTahvelBRez.Location = new System.Drawing.Point(2, 3);
            this.DGViewPishForVaTahvelBRez.MultiSelect = false;
            this.DGViewPishForVaTahvelBRez.Name = "DGViewPishForVaTahvelBRez";
            this.DGViewPishForVaTahvelBRez.PressEnterGoToNextRow = true;
            this.DGViewPishForVaTahvelBRez.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.DGViewPishForVaTahvelBRez.ReadOnly = true;
            this.DGViewPishForVaTahvelBRez.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGViewPishForVaTahvelBRez.RowHeadersVisible = false;
            this.DGViewPishForVaTahvelBRez.RowHeadersWidth = 35;
            this.DGViewPishForVaTahvelBRez.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.DGViewPishForVaTahvelBRez.RowTemplate.Height = 35;
            this.DGViewPishForVaTahvelBRez.RT_DefaultCellStyle = this.DGViewPishForVaTahvel.RowTemplate.DefaultCellStyle;
            this.DGViewPishForVaTahvelBRez.RunCtrlA = true;
            this.DGViewPishForVaTahvelBRez.searchExpr = "";
            this.DGViewPishForVaTahvelBRez.selectCellStyle = dataGridViewCellStyle5;
            this.DGViewPishForVaTahvelBRez.SelectedForColored = System.Drawing.Color.IndianRed;
            this.DGViewPishForVaTahvelBRez.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGViewPishForVaTahvelBRez.SetOldFilter = true;
            this.DGViewPishForVaTahvelBRez.SetOldSearch = true;
            this.DGViewPishForVaTahvelBRez.SetOldSort = true;
            this.DGViewPishForVaTahvelBRez.showExport = true;
            this.DGViewPishForVaTahvelBRez.Size = new System.Drawing.Size(657, 114);
            this.DGViewPishForVaTahvelBRez.TabIndex = 0;
            this.DGViewPishForVaTahvelBRez.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.DGViewPishForVaTahvelBRez.CurrentCellChanged += new System.EventHandler(this.DGViewPishForVaTahvelBRez_CurrentCellChanged);
            // 
            // fennotro8BubbleBar1
            // 
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "به ريز:";
            this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
            // 
            // 
            // 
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
            this.fennotro8BubbleBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.fennotro8BubbleBar1.EndText = "انتها :End";
            this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
            this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 415);
            this.fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
            this.fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            this.fennotro8BubbleBar1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            this.fennotro8BubbleBar1.SearchText = "جستجو :F8";
            this.fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Home";
            this.fennotro8BubbleBar1.SelectedTab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowAdd = false;
            this.fennotro8BubbleBar1.ShowDelete = false;
            this.fennotro8BubbleBar1.ShowEdit = false;
            this.fennotro8BubbleBar1.ShowEnd = false;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowHome = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowPreview = true;
            this.fennotro8BubbleBar1.ShowPrint = true;
            this.fennotro8BubbleBar1.ShowSearch = false;
            this.fennotro8BubbleBar1.ShowSort = false;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.Size = new System.Drawing.Size(701, 70);
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.TabIndex = 1020;
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.Text = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.mbtnPrintF3,
            this.mbtnPreviewF3});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab1.Text = "ميانبرهاي محلي";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // mbtnPrintF3
            // 
            this.mbtnPrintF3.Image = global::Zalmerex.Properties.Resources.PrintWTitle;
            this.mbtnPrintF3.ImageLarge = global::Zalmerex.Properties.Resources.PrintWTitle;
            this.mbtnPrintF3.Name = "mbtnPrintF3";
            this.mbtnPrintF3.Tag = "چاپ :Ctrl + F2,F2";
            this.mbtnPrintF3.TagString = "چاپ :Ctrl + F2,F2";
            this.mbtnPrintF3.TooltipText = "چاپ :Ctrl + F2,F2";
            // 
            // mbtnPreviewF3
            // 
            this.mbtnPreviewF3.Image = global::Zalmerex.Properties.Resources.PrintWTitle;
            this.mbtnPreviewF3.ImageLarge = global::Zalmerex.Properties.Resources.PrintWTitle;
            this.mbtnPreviewF3.Name = "mbtnPreviewF3";
            this.mbtnPreviewF3.Tag = "چاپ :Ctrl + F3,F3";
            this.mbtnPreviewF3.TagString = "چاپ :Ctrl + F3,F3";
            this.mbtnPreviewF3.TooltipText = "چاپ :Ctrl + F3,F3";
            // 
            // BrowsePishKhForVaTahvel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(701, 485);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Name = "BrowsePishKhForVaTahvel";
            this.Text = "...";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.BrowsePeshVaTahvel_Load);
            this.Shown += new System.EventHandler(this.BrowsePeshVaTahvel_Shown);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGViewPishForVaTahvel)).EndInit();
            this.panel1.ResumeLayout(false);
            this.TLPanelTel.ResumeLayout(false);
            this.TLPanelTel.PerformLayout();
            this.tLPanelTelLevel.ResumeLayout(false);
            this.tLPanelTelLevel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewPishForVaTahvelBRez)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private NewFennotro9DataGridView DGViewPishForVaTahvel;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPanelTel;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel labMem;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private Zalmerex.UserControls.UCLabel labTel;
        private Zalmerex.UserControls.UCTableLayoutPanel tLPanelTelLevel;
        private Zalmerex.UserControls.UCLabel label1;
        private Zalmerex.UserControls.UCLabel labMemLevel;
        private Zalmerex.UserControls.UCLabel label3;
        private Zalmerex.UserControls.UCLabel labTelLevel;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private Zalmerex.UserControls.UCLabel LabCodeMeliLevel;
        private NewFennotro9DataGridView DGViewPishForVaTahvelBRez;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private DevComponents.DotNetBar.BubbleButton mbtnPrintF3;
        private DevComponents.DotNetBar.BubbleButton mbtnPreviewF3;
    }
}
