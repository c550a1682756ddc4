namespace Zalmerex.Menu__Modiriyati.F_TaxStuff
{
    public partial class frm_CreateReportTax : Zalmerex.Fennotro9Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dsHeader = new System.Windows.Forms.BindingSource(this.components);
            this.lab_Search = new Zalmerex.UserControls.UCLabel();
            this.DGViewHeader = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.fennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.DGViewBody = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucTableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.RBtn_Inty_1 = new Zalmerex.UserControls.MyRadioButton();
            this.RBtn_Inty_2 = new Zalmerex.UserControls.MyRadioButton();
            this.RBtn_Inty_3 = new Zalmerex.UserControls.MyRadioButton();
            this.ucTableLayoutPanel3 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.RBtn_Inty_1_inp_1 = new Zalmerex.UserControls.MyRadioButton();
            this.RBtn_Inty_1_inp_2 = new Zalmerex.UserControls.MyRadioButton();
            this.RBtn_Inty_1_inp_3 = new Zalmerex.UserControls.MyRadioButton();
            this.RBtn_Inty_1_inp_4 = new Zalmerex.UserControls.MyRadioButton();
            this.RBtn_Inty_1_inp_5 = new Zalmerex.UserControls.MyRadioButton();
            this.RBtn_Inty_1_inp_6 = new Zalmerex.UserControls.MyRadioButton();
            this.RBtn_Inty_1_inp_7 = new Zalmerex.UserControls.MyRadioButton();
            this.ucTableLayoutPanel4 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.RBtn_Inty_2_inp_1 = new Zalmerex.UserControls.MyRadioButton();
            this.RBtn_Inty_2_inp_3 = new Zalmerex.UserControls.MyRadioButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnSave = new Zalmerex.UserControls.UCButton();
            this.BtnExit = new Zalmerex.UserControls.UCButton();
            this.ChBoxSendDescription = new Zalmerex.UserControls.MyCheckBox();
            this.myCheckBox1 = new Zalmerex.UserControls.MyCheckBox();
            this.dsBody = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dsHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).BeginInit();
            this.fennotro8GroupPanel1.Panel2.SuspendLayout();
            this.fennotro8GroupPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewBody)).BeginInit();
            this.ucTableLayoutPanel1.SuspendLayout();
            this.ucTableLayoutPanel2.SuspendLayout();
            this.ucTableLayoutPanel3.SuspendLayout();
            this.ucTableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsBody)).BeginInit();
            this.SuspendLayout();
            // 
            // lab_Search
            // 
            this.lab_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lab_Search.AsharNumber = 0;
            this.lab_Search.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_Search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_Search.BorderWidth = 0.3F;
            this.lab_Search.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_Search.DrawGraphic = false;
            this.lab_Search.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_Search.ForeColor = System.Drawing.Color.Black;
            this.lab_Search.Location = new System.Drawing.Point(9, 252);
            this.lab_Search.Name = "lab_Search";
            this.lab_Search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_Search.Size = new System.Drawing.Size(489, 36);
            this.lab_Search.TabIndex = 1025;
            this.lab_Search.Tag = "";
            this.lab_Search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_Search.TimeBlinker = 400;
            this.lab_Search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // DGViewHeader
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.DGViewHeader.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewHeader.AllowUserToAddRows = false;
            this.DGViewHeader.AllowUserToDeleteRows = false;
            this.DGViewHeader.AllowUserToResizeRows = false;
            this.DGViewHeader.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGViewHeader.AutoSelect = true;
            this.DGViewHeader.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.DGViewHeader.ColumnHeadersHeight = 40;
            this.DGViewHeader.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGViewHeader.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGViewHeader.DefaultCellStyle = dataGridViewCellStyle2;
            this.DGViewHeader.DefaultFilter = "";
            this.DGViewHeader.DoCtrlDown = true;
            this.DGViewHeader.DoCtrlEndKey = true;
            this.DGViewHeader.DoCtrlHomeKey = true;
            this.DGViewHeader.DoCtrlUp = true;
            this.DGViewHeader.DoEndHome = true;
            this.DGViewHeader.DoEnter = false;
            this.DGViewHeader.DoFilter = false;
            this.DGViewHeader.DoLastSelectedRows = false;
            this.DGViewHeader.DoLeave = false;
            this.DGViewHeader.DoSearch = false;
            this.DGViewHeader.DoSort = false;
            this.DGViewHeader.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((Zalmerex.Utilities.EnSetrr.SetOldFilter | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort)));
            this.DGViewHeader.FilterFields = null;
            this.DGViewHeader.GridColor = System.Drawing.Color.Black;
            this.DGViewHeader.InFormUniqueID = 1;
            this.DGViewHeader.Location = new System.Drawing.Point(9, 7);
            this.DGViewHeader.MultiSelect = false;
            this.DGViewHeader.Name = "DGViewHeader";
            this.DGViewHeader.PressEnterGoToNextRow = true;
            this.DGViewHeader.ReadOnly = true;
            this.DGViewHeader.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGViewHeader.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.DGViewHeader.RowHeadersVisible = false;
            this.DGViewHeader.RowHeadersWidth = 35;
            this.DGViewHeader.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGViewHeader.RowTemplate.Height = 40;
            this.DGViewHeader.RT_DefaultCellStyle = this.DGViewHeader.RowTemplate.DefaultCellStyle;
            this.DGViewHeader.RunCtrlA = true;
            this.DGViewHeader.searchExpr = "";
            this.DGViewHeader.SelectedForColored = System.Drawing.Color.IndianRed;
            this.DGViewHeader.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGViewHeader.SetOldFilter = true;
            this.DGViewHeader.SetOldSearch = true;
            this.DGViewHeader.SetOldSort = true;
            this.DGViewHeader.showExport = true;
            this.DGViewHeader.Size = new System.Drawing.Size(987, 241);
            this.DGViewHeader.TabIndex = 0;
            this.DGViewHeader.TabStop = false;
            this.DGViewHeader.Tag = "";
            this.DGViewHeader.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.DGViewHeader.CurrentCellChanged += new System.EventHandler(this.dGViewHeader_CurrentCellChanged);
            // 
            // fennotro8GroupPanel1
            // 
            this.fennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.BorderWidth = 0.2F;
            this.fennotro8GroupPanel1.CornerRadius = 7;
            this.fennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.IsSplitterFixed = true;
            this.fennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.Location = new System.Drawing.Point(7, 3);
            this.fennotro8GroupPanel1.Name = "fennotro8GroupPanel1";
            this.fennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // fennotro8GroupPanel1.Panel1
            // 
            this.fennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8GroupPanel1.Panel1Collapsed = true;
            this.fennotro8GroupPanel1.Panel1MinSize = 0;
            // 
            // fennotro8GroupPanel1.Panel2
            // 
            this.fennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.panel1);
            this.fennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8GroupPanel1.Size = new System.Drawing.Size(1004, 670);
            this.fennotro8GroupPanel1.SplitterDistance = 40;
            this.fennotro8GroupPanel1.SplitterWidth = 1;
            this.fennotro8GroupPanel1.TabIndex = 0;
            this.fennotro8GroupPanel1.TabStop = false;
            this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel1.TextHeader = "";
            this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.splitContainer2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1004, 670);
            this.panel1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer1);
            this.splitContainer2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.ucTableLayoutPanel1);
            this.splitContainer2.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.splitContainer2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer2.Size = new System.Drawing.Size(1004, 670);
            this.splitContainer2.SplitterDistance = 517;
            this.splitContainer2.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.DGViewHeader);
            this.splitContainer1.Panel1.Controls.Add(this.ucLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.lab_Search);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.DGViewBody);
            this.splitContainer1.Panel2.Controls.Add(this.ucLabel1);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Size = new System.Drawing.Size(1004, 517);
            this.splitContainer1.SplitterDistance = 293;
            this.splitContainer1.TabIndex = 0;
            // 
            // ucLabel2
            // 
            this.ucLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.ucLabel2.Location = new System.Drawing.Point(504, 251);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.Size = new System.Drawing.Size(492, 36);
            this.ucLabel2.TabIndex = 1025;
            this.ucLabel2.Tag = "";
            this.ucLabel2.Text = "با کلید ctrl+space از لیست بالا فاکتور های خود رو جهت ارسال انتخاب کنید";
            this.ucLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // DGViewBody
            // 
            this.DGViewBody.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewBody.AllowUserToAddRows = false;
            this.DGViewBody.AllowUserToDeleteRows = false;
            this.DGViewBody.AllowUserToResizeRows = false;
            this.DGViewBody.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewBody.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGViewBody.AutoSelect = true;
            this.DGViewBody.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.DGViewBody.ColumnHeadersHeight = 40;
            this.DGViewBody.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DGViewBody.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGViewBody.DefaultCellStyle = dataGridViewCellStyle4;
            this.DGViewBody.DefaultFilter = "";
            this.DGViewBody.DoCtrlDown = true;
            this.DGViewBody.DoCtrlEndKey = true;
            this.DGViewBody.DoCtrlHomeKey = true;
            this.DGViewBody.DoCtrlUp = true;
            this.DGViewBody.DoEndHome = true;
            this.DGViewBody.DoEnter = false;
            this.DGViewBody.DoFilter = false;
            this.DGViewBody.DoLastSelectedRows = false;
            this.DGViewBody.DoLeave = false;
            this.DGViewBody.DoSearch = false;
            this.DGViewBody.DoSort = false;
            this.DGViewBody.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((Zalmerex.Utilities.EnSetrr.SetOldFilter | Zalmerex.Utilities.EnSetrr.SetOldSearch) 
            | Zalmerex.Utilities.EnSetrr.SetOldSort)));
            this.DGViewBody.FilterFields = null;
            this.DGViewBody.GridColor = System.Drawing.Color.Black;
            this.DGViewBody.InFormUniqueID = 1;
            this.DGViewBody.Location = new System.Drawing.Point(9, 3);
            this.DGViewBody.MultiSelect = false;
            this.DGViewBody.Name = "DGViewBody";
            this.DGViewBody.PressEnterGoToNextRow = true;
            this.DGViewBody.ReadOnly = true;
            this.DGViewBody.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGViewBody.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.DGViewBody.RowHeadersVisible = false;
            this.DGViewBody.RowHeadersWidth = 35;
            this.DGViewBody.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DGViewBody.RowTemplate.Height = 40;
            this.DGViewBody.RT_DefaultCellStyle = this.DGViewBody.RowTemplate.DefaultCellStyle;
            this.DGViewBody.RunCtrlA = true;
            this.DGViewBody.searchExpr = "";
            this.DGViewBody.SelectedForColored = System.Drawing.Color.IndianRed;
            this.DGViewBody.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGViewBody.SetOldFilter = true;
            this.DGViewBody.SetOldSearch = true;
            this.DGViewBody.SetOldSort = true;
            this.DGViewBody.showExport = true;
            this.DGViewBody.Size = new System.Drawing.Size(987, 172);
            this.DGViewBody.TabIndex = 0;
            this.DGViewBody.TabStop = false;
            this.DGViewBody.Tag = "";
            this.DGViewBody.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // ucLabel1
            // 
            this.ucLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.BackColor = System.Drawing.Color.AliceBlue;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Location = new System.Drawing.Point(9, 178);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(987, 36);
            this.ucLabel1.TabIndex = 1025;
            this.ucLabel1.Tag = "";
            this.ucLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucTableLayoutPanel1
            // 
            this.ucTableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucTableLayoutPanel1.AutoScroll = true;
            this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel1.ColumnCount = 2;
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.14985F));
            this.ucTableLayoutPanel1.Controls.Add(this.ucTableLayoutPanel2, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucTableLayoutPanel3, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucTableLayoutPanel4, 1, 1);
            this.ucTableLayoutPanel1.Location = new System.Drawing.Point(7, 4);
            this.ucTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            this.ucTableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel1.RowCount = 3;
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ucTableLayoutPanel1.Size = new System.Drawing.Size(989, 103);
            this.ucTableLayoutPanel1.TabIndex = 0;
            // 
            // ucTableLayoutPanel2
            // 
            this.ucTableLayoutPanel2.AutoSize = true;
            this.ucTableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel2.ColumnCount = 1;
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel2.Controls.Add(this.RBtn_Inty_1, 0, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.RBtn_Inty_2, 0, 1);
            this.ucTableLayoutPanel2.Controls.Add(this.RBtn_Inty_3, 0, 2);
            this.ucTableLayoutPanel2.Location = new System.Drawing.Point(762, 0);
            this.ucTableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel2.Name = "ucTableLayoutPanel2";
            this.ucTableLayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel2.RowCount = 3;
            this.ucTableLayoutPanel1.SetRowSpan(this.ucTableLayoutPanel2, 3);
            this.ucTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ucTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ucTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ucTableLayoutPanel2.Size = new System.Drawing.Size(227, 103);
            this.ucTableLayoutPanel2.TabIndex = 0;
            // 
            // RBtn_Inty_1
            // 
            this.RBtn_Inty_1.AutoSize = true;
            this.RBtn_Inty_1.BackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1.Checked = true;
            this.RBtn_Inty_1.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtn_Inty_1.EnterForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1.ForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1.Location = new System.Drawing.Point(11, 3);
            this.RBtn_Inty_1.Name = "RBtn_Inty_1";
            this.RBtn_Inty_1.Size = new System.Drawing.Size(213, 28);
            this.RBtn_Inty_1.TabIndex = 0;
            this.RBtn_Inty_1.TabStop = true;
            this.RBtn_Inty_1.Text = "صورتحساب الکترونیکی نوع اول";
            this.RBtn_Inty_1.UseVisualStyleBackColor = false;
            this.RBtn_Inty_1.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.RBtn_Inty_1.CheckedChanged += new System.EventHandler(this.RBtn_Inty_1_CheckedChanged_1);
            // 
            // RBtn_Inty_2
            // 
            this.RBtn_Inty_2.AutoSize = true;
            this.RBtn_Inty_2.BackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_2.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtn_Inty_2.EnterForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_2.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_2.ForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_2.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_2.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_2.Location = new System.Drawing.Point(8, 37);
            this.RBtn_Inty_2.Name = "RBtn_Inty_2";
            this.RBtn_Inty_2.Size = new System.Drawing.Size(216, 28);
            this.RBtn_Inty_2.TabIndex = 1;
            this.RBtn_Inty_2.Text = "صورتحساب الکترونیکی نوع دوم";
            this.RBtn_Inty_2.UseVisualStyleBackColor = false;
            this.RBtn_Inty_2.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.RBtn_Inty_2.CheckedChanged += new System.EventHandler(this.RBtn_Inty_1_CheckedChanged_1);
            // 
            // RBtn_Inty_3
            // 
            this.RBtn_Inty_3.AutoSize = true;
            this.RBtn_Inty_3.BackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_3.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtn_Inty_3.EnterForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_3.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_3.ForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_3.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_3.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_3.Location = new System.Drawing.Point(3, 71);
            this.RBtn_Inty_3.Name = "RBtn_Inty_3";
            this.RBtn_Inty_3.Size = new System.Drawing.Size(221, 29);
            this.RBtn_Inty_3.TabIndex = 2;
            this.RBtn_Inty_3.Text = "صورتحساب الکترونیکی نوع سوم";
            this.RBtn_Inty_3.UseVisualStyleBackColor = false;
            this.RBtn_Inty_3.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.RBtn_Inty_3.CheckedChanged += new System.EventHandler(this.RBtn_Inty_1_CheckedChanged_1);
            // 
            // ucTableLayoutPanel3
            // 
            this.ucTableLayoutPanel3.AutoSize = true;
            this.ucTableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel3.ColumnCount = 7;
            this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.ucTableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.ucTableLayoutPanel3.Controls.Add(this.RBtn_Inty_1_inp_1, 0, 0);
            this.ucTableLayoutPanel3.Controls.Add(this.RBtn_Inty_1_inp_2, 1, 0);
            this.ucTableLayoutPanel3.Controls.Add(this.RBtn_Inty_1_inp_3, 2, 0);
            this.ucTableLayoutPanel3.Controls.Add(this.RBtn_Inty_1_inp_4, 3, 0);
            this.ucTableLayoutPanel3.Controls.Add(this.RBtn_Inty_1_inp_5, 4, 0);
            this.ucTableLayoutPanel3.Controls.Add(this.RBtn_Inty_1_inp_6, 5, 0);
            this.ucTableLayoutPanel3.Controls.Add(this.RBtn_Inty_1_inp_7, 6, 0);
            this.ucTableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.ucTableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel3.Name = "ucTableLayoutPanel3";
            this.ucTableLayoutPanel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel3.RowCount = 1;
            this.ucTableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ucTableLayoutPanel3.Size = new System.Drawing.Size(762, 34);
            this.ucTableLayoutPanel3.TabIndex = 0;
            // 
            // RBtn_Inty_1_inp_1
            // 
            this.RBtn_Inty_1_inp_1.AutoSize = true;
            this.RBtn_Inty_1_inp_1.BackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1_inp_1.Checked = true;
            this.RBtn_Inty_1_inp_1.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1_inp_1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtn_Inty_1_inp_1.EnterForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_1.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1_inp_1.ForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_1.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1_inp_1.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_1.Location = new System.Drawing.Point(657, 3);
            this.RBtn_Inty_1_inp_1.Name = "RBtn_Inty_1_inp_1";
            this.RBtn_Inty_1_inp_1.Size = new System.Drawing.Size(102, 28);
            this.RBtn_Inty_1_inp_1.TabIndex = 0;
            this.RBtn_Inty_1_inp_1.TabStop = true;
            this.RBtn_Inty_1_inp_1.Text = "الگوی فروش";
            this.RBtn_Inty_1_inp_1.UseVisualStyleBackColor = false;
            this.RBtn_Inty_1_inp_1.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // RBtn_Inty_1_inp_2
            // 
            this.RBtn_Inty_1_inp_2.AutoSize = true;
            this.RBtn_Inty_1_inp_2.BackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1_inp_2.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1_inp_2.Enabled = false;
            this.RBtn_Inty_1_inp_2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtn_Inty_1_inp_2.EnterForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_2.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1_inp_2.ForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_2.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1_inp_2.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_2.Location = new System.Drawing.Point(549, 3);
            this.RBtn_Inty_1_inp_2.Name = "RBtn_Inty_1_inp_2";
            this.RBtn_Inty_1_inp_2.Size = new System.Drawing.Size(102, 28);
            this.RBtn_Inty_1_inp_2.TabIndex = 6;
            this.RBtn_Inty_1_inp_2.Text = "الگوی فروش ارزی";
            this.RBtn_Inty_1_inp_2.UseVisualStyleBackColor = false;
            this.RBtn_Inty_1_inp_2.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // RBtn_Inty_1_inp_3
            // 
            this.RBtn_Inty_1_inp_3.AutoSize = true;
            this.RBtn_Inty_1_inp_3.BackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1_inp_3.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1_inp_3.Enabled = false;
            this.RBtn_Inty_1_inp_3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtn_Inty_1_inp_3.EnterForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_3.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1_inp_3.ForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_3.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1_inp_3.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_3.Location = new System.Drawing.Point(441, 3);
            this.RBtn_Inty_1_inp_3.Name = "RBtn_Inty_1_inp_3";
            this.RBtn_Inty_1_inp_3.Size = new System.Drawing.Size(102, 28);
            this.RBtn_Inty_1_inp_3.TabIndex = 5;
            this.RBtn_Inty_1_inp_3.Text = "الگوی طلا، جواهر و پلاتین";
            this.RBtn_Inty_1_inp_3.UseVisualStyleBackColor = false;
            this.RBtn_Inty_1_inp_3.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // RBtn_Inty_1_inp_4
            // 
            this.RBtn_Inty_1_inp_4.AutoSize = true;
            this.RBtn_Inty_1_inp_4.BackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1_inp_4.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1_inp_4.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtn_Inty_1_inp_4.EnterForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_4.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1_inp_4.ForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_4.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1_inp_4.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_4.Location = new System.Drawing.Point(333, 3);
            this.RBtn_Inty_1_inp_4.Name = "RBtn_Inty_1_inp_4";
            this.RBtn_Inty_1_inp_4.Size = new System.Drawing.Size(102, 28);
            this.RBtn_Inty_1_inp_4.TabIndex = 1;
            this.RBtn_Inty_1_inp_4.Text = "الگوی قرارداد پیمانکاری";
            this.RBtn_Inty_1_inp_4.UseVisualStyleBackColor = false;
            this.RBtn_Inty_1_inp_4.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // RBtn_Inty_1_inp_5
            // 
            this.RBtn_Inty_1_inp_5.AutoSize = true;
            this.RBtn_Inty_1_inp_5.BackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1_inp_5.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1_inp_5.Enabled = false;
            this.RBtn_Inty_1_inp_5.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtn_Inty_1_inp_5.EnterForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_5.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1_inp_5.ForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_5.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1_inp_5.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_5.Location = new System.Drawing.Point(225, 3);
            this.RBtn_Inty_1_inp_5.Name = "RBtn_Inty_1_inp_5";
            this.RBtn_Inty_1_inp_5.Size = new System.Drawing.Size(102, 28);
            this.RBtn_Inty_1_inp_5.TabIndex = 3;
            this.RBtn_Inty_1_inp_5.Text = "الگوی قبوض خدماتی";
            this.RBtn_Inty_1_inp_5.UseVisualStyleBackColor = false;
            this.RBtn_Inty_1_inp_5.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // RBtn_Inty_1_inp_6
            // 
            this.RBtn_Inty_1_inp_6.AutoSize = true;
            this.RBtn_Inty_1_inp_6.BackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1_inp_6.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1_inp_6.Enabled = false;
            this.RBtn_Inty_1_inp_6.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtn_Inty_1_inp_6.EnterForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_6.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1_inp_6.ForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_6.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1_inp_6.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_6.Location = new System.Drawing.Point(117, 3);
            this.RBtn_Inty_1_inp_6.Name = "RBtn_Inty_1_inp_6";
            this.RBtn_Inty_1_inp_6.Size = new System.Drawing.Size(102, 28);
            this.RBtn_Inty_1_inp_6.TabIndex = 2;
            this.RBtn_Inty_1_inp_6.Text = "الگوی بلیط هواپیما";
            this.RBtn_Inty_1_inp_6.UseVisualStyleBackColor = false;
            this.RBtn_Inty_1_inp_6.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // RBtn_Inty_1_inp_7
            // 
            this.RBtn_Inty_1_inp_7.AutoSize = true;
            this.RBtn_Inty_1_inp_7.BackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1_inp_7.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1_inp_7.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtn_Inty_1_inp_7.EnterForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_7.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_1_inp_7.ForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_7.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_1_inp_7.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_1_inp_7.Location = new System.Drawing.Point(3, 3);
            this.RBtn_Inty_1_inp_7.Name = "RBtn_Inty_1_inp_7";
            this.RBtn_Inty_1_inp_7.Size = new System.Drawing.Size(108, 28);
            this.RBtn_Inty_1_inp_7.TabIndex = 1;
            this.RBtn_Inty_1_inp_7.Text = "الگوی صادرات";
            this.RBtn_Inty_1_inp_7.UseVisualStyleBackColor = false;
            this.RBtn_Inty_1_inp_7.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel4
            // 
            this.ucTableLayoutPanel4.AutoSize = true;
            this.ucTableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel4.ColumnCount = 2;
            this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel4.Controls.Add(this.RBtn_Inty_2_inp_1, 0, 0);
            this.ucTableLayoutPanel4.Controls.Add(this.RBtn_Inty_2_inp_3, 1, 0);
            this.ucTableLayoutPanel4.Location = new System.Drawing.Point(467, 34);
            this.ucTableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel4.Name = "ucTableLayoutPanel4";
            this.ucTableLayoutPanel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel4.RowCount = 1;
            this.ucTableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ucTableLayoutPanel4.Size = new System.Drawing.Size(295, 34);
            this.ucTableLayoutPanel4.TabIndex = 2;
            // 
            // RBtn_Inty_2_inp_1
            // 
            this.RBtn_Inty_2_inp_1.AutoSize = true;
            this.RBtn_Inty_2_inp_1.BackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_2_inp_1.Checked = true;
            this.RBtn_Inty_2_inp_1.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_2_inp_1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtn_Inty_2_inp_1.EnterForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_2_inp_1.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_2_inp_1.ForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_2_inp_1.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_2_inp_1.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_2_inp_1.Location = new System.Drawing.Point(188, 3);
            this.RBtn_Inty_2_inp_1.Name = "RBtn_Inty_2_inp_1";
            this.RBtn_Inty_2_inp_1.Size = new System.Drawing.Size(104, 28);
            this.RBtn_Inty_2_inp_1.TabIndex = 0;
            this.RBtn_Inty_2_inp_1.TabStop = true;
            this.RBtn_Inty_2_inp_1.Text = "الگوی فروش";
            this.RBtn_Inty_2_inp_1.UseVisualStyleBackColor = false;
            this.RBtn_Inty_2_inp_1.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // RBtn_Inty_2_inp_3
            // 
            this.RBtn_Inty_2_inp_3.AutoSize = true;
            this.RBtn_Inty_2_inp_3.BackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_2_inp_3.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_2_inp_3.Enabled = false;
            this.RBtn_Inty_2_inp_3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtn_Inty_2_inp_3.EnterForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_2_inp_3.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.RBtn_Inty_2_inp_3.ForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_2_inp_3.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtn_Inty_2_inp_3.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtn_Inty_2_inp_3.Location = new System.Drawing.Point(3, 3);
            this.RBtn_Inty_2_inp_3.Name = "RBtn_Inty_2_inp_3";
            this.RBtn_Inty_2_inp_3.Size = new System.Drawing.Size(179, 28);
            this.RBtn_Inty_2_inp_3.TabIndex = 1;
            this.RBtn_Inty_2_inp_3.Text = "الگوی طلا، جواهر و پلاتین";
            this.RBtn_Inty_2_inp_3.UseVisualStyleBackColor = false;
            this.RBtn_Inty_2_inp_3.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.tableLayoutPanel1.Controls.Add(this.btnSave, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.BtnExit, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.ChBoxSendDescription, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.myCheckBox1, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(7, 108);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(989, 36);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.btnSave.BorderWidth = 0.3F;
            this.btnSave.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSave.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSave.DrawGraphic = false;
            this.btnSave.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSave.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSave.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSave.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(143, 3);
            this.btnSave.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSave.Size = new System.Drawing.Size(87, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "ذخیره";
            this.btnSave.TimeBlinker = 400;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // BtnExit
            // 
            this.BtnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BtnExit.BackColor = System.Drawing.SystemColors.Control;
            this.BtnExit.BorderWidth = 0.3F;
            this.BtnExit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnExit.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnExit.DrawGraphic = false;
            this.BtnExit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnExit.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnExit.FlatAppearance.BorderSize = 0;
            this.BtnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnExit.ForeColor = System.Drawing.Color.Black;
            this.BtnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnExit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnExit.Location = new System.Drawing.Point(20, 3);
            this.BtnExit.Margin = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnExit.Size = new System.Drawing.Size(90, 30);
            this.BtnExit.TabIndex = 3;
            this.BtnExit.Text = "انصراف";
            this.BtnExit.TimeBlinker = 400;
            this.BtnExit.UseVisualStyleBackColor = true;
            this.BtnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // ChBoxSendDescription
            // 
            this.ChBoxSendDescription.AutoSize = true;
            this.ChBoxSendDescription.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxSendDescription.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxSendDescription.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxSendDescription.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxSendDescription.ForeColor = System.Drawing.Color.Black;
            this.ChBoxSendDescription.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxSendDescription.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxSendDescription.Location = new System.Drawing.Point(720, 3);
            this.ChBoxSendDescription.Name = "ChBoxSendDescription";
            this.ChBoxSendDescription.Size = new System.Drawing.Size(266, 30);
            this.ChBoxSendDescription.TabIndex = 0;
            this.ChBoxSendDescription.Text = "ارسال نام کالا به عنوان شرح کالا/خدمت";
            this.ChBoxSendDescription.UseVisualStyleBackColor = false;
            this.ChBoxSendDescription.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // myCheckBox1
            // 
            this.myCheckBox1.AutoSize = true;
            this.myCheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.myCheckBox1.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.myCheckBox1.EnterForeColor = System.Drawing.Color.Black;
            this.myCheckBox1.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.myCheckBox1.ForeColor = System.Drawing.Color.Black;
            this.myCheckBox1.LeaveBackColor = System.Drawing.Color.Transparent;
            this.myCheckBox1.LeaveForeColor = System.Drawing.Color.Black;
            this.myCheckBox1.Location = new System.Drawing.Point(346, 3);
            this.myCheckBox1.Name = "myCheckBox1";
            this.myCheckBox1.Size = new System.Drawing.Size(267, 30);
            this.myCheckBox1.TabIndex = 1;
            this.myCheckBox1.Text = "ارسال شرح * به عنوان شرح کالا/خدمت";
            this.myCheckBox1.UseVisualStyleBackColor = false;
            this.myCheckBox1.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // frm_CreateReportTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 680);
            this.Controls.Add(this.fennotro8GroupPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Location = new System.Drawing.Point(0, 320);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frm_CreateReportTax";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = " ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm_SetTaxStuffIDForCodeCala_Load);
            this.Shown += new System.EventHandler(this.frm_SetTaxStuffIDForCodeCala_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_SetTaxStuffIDForCodeCala_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dsHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewHeader)).EndInit();
            this.fennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).EndInit();
            this.fennotro8GroupPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGViewBody)).EndInit();
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.PerformLayout();
            this.ucTableLayoutPanel2.ResumeLayout(false);
            this.ucTableLayoutPanel2.PerformLayout();
            this.ucTableLayoutPanel3.ResumeLayout(false);
            this.ucTableLayoutPanel3.PerformLayout();
            this.ucTableLayoutPanel4.ResumeLayout(false);
            this.ucTableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsBody)).EndInit();
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource dsHeader;
        private Zalmerex.UserControls.UCLabel lab_Search;
        private Zalmerex.NewFennotro9DataGridView DGViewHeader;
        private Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.NewFennotro9DataGridView DGViewBody;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel2;
        private Zalmerex.UserControls.MyRadioButton RBtn_Inty_1;
        private Zalmerex.UserControls.MyRadioButton RBtn_Inty_2;
        private Zalmerex.UserControls.MyRadioButton RBtn_Inty_3;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel3;
        private Zalmerex.UserControls.MyRadioButton RBtn_Inty_1_inp_1;
        private Zalmerex.UserControls.MyRadioButton RBtn_Inty_1_inp_2;
        private Zalmerex.UserControls.MyRadioButton RBtn_Inty_1_inp_3;
        private Zalmerex.UserControls.MyRadioButton RBtn_Inty_1_inp_4;
        private Zalmerex.UserControls.MyRadioButton RBtn_Inty_1_inp_5;
        private Zalmerex.UserControls.MyRadioButton RBtn_Inty_1_inp_6;
        private Zalmerex.UserControls.MyRadioButton RBtn_Inty_1_inp_7;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel4;
        private Zalmerex.UserControls.MyRadioButton RBtn_Inty_2_inp_1;
        private Zalmerex.UserControls.MyRadioButton RBtn_Inty_2_inp_3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.UCButton btnSave;
        private Zalmerex.UserControls.UCButton BtnExit;
        private Zalmerex.UserControls.MyCheckBox ChBoxSendDescription;
        private Zalmerex.UserControls.MyCheckBox myCheckBox1;
        private System.Windows.Forms.BindingSource dsBody;
    }
}
