namespace Zalmerex
{
    partial class Browse_SelectKalaNew
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Browse_SelectKalaNew));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gp = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dataGridView1 = new NewFennotro9DataGridView(this.components);
            this.BtnShowPicInNewForm = new Zalmerex.UserControls.UCButton();
            this.fennotro8ListView1 = new Zalmerex.UserControls.UCListView(this.components);
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.laTedad = new Zalmerex.UserControls.UCLabel();
            this.labTedad = new Zalmerex.UserControls.UCLabel();
            this.laMojoudiBaste = new Zalmerex.UserControls.UCLabel();
            this.labMojoudiBaste = new Zalmerex.UserControls.UCLabel();
            this.laPrice_Kh = new Zalmerex.UserControls.UCLabel();
            this.labPrice_Kh = new Zalmerex.UserControls.UCLabel();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblLastPriceChangeDateTimeTitle = new Zalmerex.UserControls.UCLabel();
            this.lblLastPriceChangeDateTimeValue = new Zalmerex.UserControls.UCLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.laPrice_For = new Zalmerex.UserControls.UCLabel();
            this.labPrice_For = new Zalmerex.UserControls.UCLabel();
            this.laPrice_For2 = new Zalmerex.UserControls.UCLabel();
            this.labPrice_For2 = new Zalmerex.UserControls.UCLabel();
            this.laConsumerPrice = new Zalmerex.UserControls.UCLabel();
            this.labConsumerPrice = new Zalmerex.UserControls.UCLabel();
            this.lblSearch = new Zalmerex.UserControls.UCLabel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.laTedadAnbar = new Zalmerex.UserControls.UCLabel();
            this.labTedadAnbar = new Zalmerex.UserControls.UCLabel();
            this.laLastPrice = new Zalmerex.UserControls.UCLabel();
            this.labLastPrice = new Zalmerex.UserControls.UCLabel();
            this.laLastDate = new Zalmerex.UserControls.UCLabel();
            this.labLastDate = new Zalmerex.UserControls.UCLabel();
            this.laVahedKala = new Zalmerex.UserControls.UCLabel();
            this.labVahedKala = new Zalmerex.UserControls.UCLabel();
            this.laInBaste = new Zalmerex.UserControls.UCLabel();
            this.labInBaste = new Zalmerex.UserControls.UCLabel();
            this.newFennotro8DataGridView1 = new NewFennotro9DataGridView(this.components);
            this.bndViewKala = new System.Windows.Forms.BindingSource(this.components);
            this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.mbtnMojodi = new DevComponents.DotNetBar.BubbleButton();
            this.mbtnPriceKala = new DevComponents.DotNetBar.BubbleButton();
            this.bndViewMojodi = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gp)).BeginInit();
            this.gp.Panel2.SuspendLayout();
            this.gp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8DataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndViewKala)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndViewMojodi)).BeginInit();
            this.SuspendLayout();
            // 
            // gp
            // 
            resources.ApplyResources(this.gp, "gp");
            this.gp.BackColor = System.Drawing.Color.Transparent;
            this.gp.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.BorderWidth = 0.2F;
            this.gp.CornerRadius = 7;
            this.gp.ForeColor = System.Drawing.Color.Navy;
            this.gp.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.lblColor = System.Drawing.Color.Navy;
            this.gp.Name = "gp";
            // 
            // gp.Panel1
            // 
            resources.ApplyResources(this.gp.Panel1, "gp.Panel1");
            // 
            // gp.Panel2
            // 
            resources.ApplyResources(this.gp.Panel2, "gp.Panel2");
            this.gp.Panel2.Controls.Add(this.splitContainer1);
            this.gp.Panel2.Controls.Add(this.splitContainer2);
            this.gp.TabStop = false;
            this.gp.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gp.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.splitContainer1.Panel1.Controls.Add(this.dataGridView1);
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.splitContainer1.Panel2.Controls.Add(this.BtnShowPicInNewForm);
            this.splitContainer1.Panel2.Controls.Add(this.fennotro8ListView1);
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AutoSelect = true;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.DefaultFilter = "";
            this.dataGridView1.DoCtrlDown = true;
            this.dataGridView1.DoCtrlEndKey = true;
            this.dataGridView1.DoCtrlHomeKey = true;
            this.dataGridView1.DoCtrlUp = true;
            this.dataGridView1.DoEndHome = true;
            this.dataGridView1.DoEnter = false;
            this.dataGridView1.DoFilter = false;
            this.dataGridView1.DoLastSelectedRows = false;
            this.dataGridView1.DoLeave = false;
            this.dataGridView1.DoSearch = false;
            this.dataGridView1.DoSort = false;
            this.dataGridView1.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام | Zalmerex.Utilities.EnSetrr.Gools | Zalmerex.Utilities.EnSetrr.Expres | Zalmerex.Utilities.EnSetrr.Filter | Zalmerex.Utilities.EnSetrr.Columss;
            this.dataGridView1.FilterFields = null;
            this.dataGridView1.GridColor = System.Drawing.Color.Black;
            this.dataGridView1.InFormUniqueID = 1;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PressEnterGoToNextRow = true;
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowTemplate.Height = 40;
            this.dataGridView1.RT_DefaultCellStyle = this.dataGridView1.RowTemplate.DefaultCellStyle;
            this.dataGridView1.RunCtrlA = true;
            this.dataGridView1.searchExpr = "";
            this.dataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.SetOldFilter = true;
            this.dataGridView1.SetOldSearch = true;
            this.dataGridView1.SetOldSort = true;
            this.dataGridView1.showExport = true;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.Tag = "";
            this.dataGridView1.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CurrentCellChanged += new System.EventHandler(this.dataGridView1_CurrentCellChanged);
            this.dataGridView1.SelectionChanged += new System.EventHandler(this.dataGridView1_SelectionChanged);
            // 
            // BtnShowPicInNewForm
            // 
            resources.ApplyResources(this.BtnShowPicInNewForm, "BtnShowPicInNewForm");
            this.BtnShowPicInNewForm.BackColor = System.Drawing.SystemColors.Control;
            this.BtnShowPicInNewForm.BorderWidth = 0.3F;
            this.BtnShowPicInNewForm.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnShowPicInNewForm.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnShowPicInNewForm.DrawGraphic = false;
            this.BtnShowPicInNewForm.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnShowPicInNewForm.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnShowPicInNewForm.FlatAppearance.BorderSize = 0;
            this.BtnShowPicInNewForm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnShowPicInNewForm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnShowPicInNewForm.ForeColor = System.Drawing.Color.Black;
            this.BtnShowPicInNewForm.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnShowPicInNewForm.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnShowPicInNewForm.Name = "BtnShowPicInNewForm";
            this.BtnShowPicInNewForm.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnShowPicInNewForm.TimeBlinker = 400;
            this.BtnShowPicInNewForm.UseVisualStyleBackColor = true;
            this.BtnShowPicInNewForm.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnShowPicInNewForm.Click += new System.EventHandler(this.BtnShowPicInNewForm_Click);
            // 
            // fennotro8ListView1
            // 
            resources.ApplyResources(this.fennotro8ListView1, "fennotro8ListView1");
            this.fennotro8ListView1.HideSelection = false;
            this.fennotro8ListView1.Name = "fennotro8ListView1";
            this.fennotro8ListView1.UseCompatibleStateImageBehavior = false;
            this.fennotro8ListView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.fennotro8ListView1_MouseDoubleClick);
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            resources.ApplyResources(this.splitContainer2.Panel1, "splitContainer2.Panel1");
            this.splitContainer2.Panel1.Controls.Add(this.flowLayoutPanel3);
            this.splitContainer2.Panel1.Controls.Add(this.flowLayoutPanel4);
            this.splitContainer2.Panel1.Controls.Add(this.flowLayoutPanel2);
            this.splitContainer2.Panel1.Controls.Add(this.lblSearch);
            this.splitContainer2.Panel1.Controls.Add(this.flowLayoutPanel1);
            // 
            // splitContainer2.Panel2
            // 
            resources.ApplyResources(this.splitContainer2.Panel2, "splitContainer2.Panel2");
            this.splitContainer2.Panel2.Controls.Add(this.newFennotro8DataGridView1);
            // 
            // flowLayoutPanel3
            // 
            resources.ApplyResources(this.flowLayoutPanel3, "flowLayoutPanel3");
            this.flowLayoutPanel3.Controls.Add(this.laTedad);
            this.flowLayoutPanel3.Controls.Add(this.labTedad);
            this.flowLayoutPanel3.Controls.Add(this.laMojoudiBaste);
            this.flowLayoutPanel3.Controls.Add(this.labMojoudiBaste);
            this.flowLayoutPanel3.Controls.Add(this.laPrice_Kh);
            this.flowLayoutPanel3.Controls.Add(this.labPrice_Kh);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            // 
            // laTedad
            // 
            resources.ApplyResources(this.laTedad, "laTedad");
            this.laTedad.AsharNumber = 0;
            this.laTedad.BackColor = System.Drawing.Color.Transparent;
            this.laTedad.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTedad.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTedad.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTedad.BorderWidth = 0.3F;
            this.laTedad.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTedad.DrawGraphic = false;
            this.laTedad.ForeColor = System.Drawing.Color.Black;
            this.laTedad.Name = "laTedad";
            this.laTedad.ReplcateDot = "/";
            this.laTedad.TimeBlinker = 400;
            this.laTedad.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labTedad
            // 
            resources.ApplyResources(this.labTedad, "labTedad");
            this.labTedad.AsharNumber = 0;
            this.labTedad.BackColor = System.Drawing.Color.Transparent;
            this.labTedad.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTedad.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTedad.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTedad.BorderWidth = 0.3F;
            this.labTedad.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTedad.DrawGraphic = false;
            this.labTedad.ForeColor = System.Drawing.Color.Black;
            this.labTedad.Name = "labTedad";
            this.labTedad.ReplcateDot = "/";
            this.labTedad.TimeBlinker = 400;
            this.labTedad.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.labTedad.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laMojoudiBaste
            // 
            resources.ApplyResources(this.laMojoudiBaste, "laMojoudiBaste");
            this.laMojoudiBaste.AsharNumber = 0;
            this.laMojoudiBaste.BackColor = System.Drawing.Color.Transparent;
            this.laMojoudiBaste.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laMojoudiBaste.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laMojoudiBaste.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laMojoudiBaste.BorderWidth = 0.3F;
            this.laMojoudiBaste.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laMojoudiBaste.DrawGraphic = false;
            this.laMojoudiBaste.ForeColor = System.Drawing.Color.Black;
            this.laMojoudiBaste.Name = "laMojoudiBaste";
            this.laMojoudiBaste.ReplcateDot = "/";
            this.laMojoudiBaste.TimeBlinker = 400;
            this.laMojoudiBaste.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMojoudiBaste
            // 
            resources.ApplyResources(this.labMojoudiBaste, "labMojoudiBaste");
            this.labMojoudiBaste.AsharNumber = 0;
            this.labMojoudiBaste.BackColor = System.Drawing.Color.Transparent;
            this.labMojoudiBaste.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMojoudiBaste.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMojoudiBaste.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMojoudiBaste.BorderWidth = 0.3F;
            this.labMojoudiBaste.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMojoudiBaste.DrawGraphic = false;
            this.labMojoudiBaste.ForeColor = System.Drawing.Color.Black;
            this.labMojoudiBaste.Name = "labMojoudiBaste";
            this.labMojoudiBaste.ReplcateDot = "/";
            this.labMojoudiBaste.TimeBlinker = 400;
            this.labMojoudiBaste.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.labMojoudiBaste.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laPrice_Kh
            // 
            resources.ApplyResources(this.laPrice_Kh, "laPrice_Kh");
            this.laPrice_Kh.AsharNumber = 0;
            this.laPrice_Kh.BackColor = System.Drawing.Color.Transparent;
            this.laPrice_Kh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPrice_Kh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPrice_Kh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPrice_Kh.BorderWidth = 0.3F;
            this.laPrice_Kh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPrice_Kh.DrawGraphic = false;
            this.laPrice_Kh.ForeColor = System.Drawing.Color.Black;
            this.laPrice_Kh.Name = "laPrice_Kh";
            this.laPrice_Kh.ReplcateDot = "/";
            this.laPrice_Kh.TimeBlinker = 400;
            this.laPrice_Kh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labPrice_Kh
            // 
            resources.ApplyResources(this.labPrice_Kh, "labPrice_Kh");
            this.labPrice_Kh.AsharNumber = 0;
            this.labPrice_Kh.BackColor = System.Drawing.Color.Transparent;
            this.labPrice_Kh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labPrice_Kh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labPrice_Kh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labPrice_Kh.BorderWidth = 0.3F;
            this.labPrice_Kh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labPrice_Kh.DrawGraphic = false;
            this.labPrice_Kh.ForeColor = System.Drawing.Color.Blue;
            this.labPrice_Kh.Name = "labPrice_Kh";
            this.labPrice_Kh.ReplcateDot = "/";
            this.labPrice_Kh.TimeBlinker = 400;
            this.labPrice_Kh.Type = Zalmerex.Utilities.ColumnFormat.Rial;
            this.labPrice_Kh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // flowLayoutPanel4
            // 
            resources.ApplyResources(this.flowLayoutPanel4, "flowLayoutPanel4");
            this.flowLayoutPanel4.Controls.Add(this.lblLastPriceChangeDateTimeTitle);
            this.flowLayoutPanel4.Controls.Add(this.lblLastPriceChangeDateTimeValue);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            // 
            // lblLastPriceChangeDateTimeTitle
            // 
            resources.ApplyResources(this.lblLastPriceChangeDateTimeTitle, "lblLastPriceChangeDateTimeTitle");
            this.lblLastPriceChangeDateTimeTitle.AsharNumber = 0;
            this.lblLastPriceChangeDateTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblLastPriceChangeDateTimeTitle.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblLastPriceChangeDateTimeTitle.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblLastPriceChangeDateTimeTitle.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblLastPriceChangeDateTimeTitle.BorderWidth = 0.3F;
            this.lblLastPriceChangeDateTimeTitle.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblLastPriceChangeDateTimeTitle.DrawGraphic = false;
            this.lblLastPriceChangeDateTimeTitle.ForeColor = System.Drawing.Color.Black;
            this.lblLastPriceChangeDateTimeTitle.Name = "lblLastPriceChangeDateTimeTitle";
            this.lblLastPriceChangeDateTimeTitle.ReplcateDot = "/";
            this.lblLastPriceChangeDateTimeTitle.TimeBlinker = 400;
            this.lblLastPriceChangeDateTimeTitle.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblLastPriceChangeDateTimeValue
            // 
            resources.ApplyResources(this.lblLastPriceChangeDateTimeValue, "lblLastPriceChangeDateTimeValue");
            this.lblLastPriceChangeDateTimeValue.AsharNumber = 0;
            this.lblLastPriceChangeDateTimeValue.BackColor = System.Drawing.Color.Transparent;
            this.lblLastPriceChangeDateTimeValue.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblLastPriceChangeDateTimeValue.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblLastPriceChangeDateTimeValue.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblLastPriceChangeDateTimeValue.BorderWidth = 0.3F;
            this.lblLastPriceChangeDateTimeValue.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblLastPriceChangeDateTimeValue.DrawGraphic = false;
            this.lblLastPriceChangeDateTimeValue.ForeColor = System.Drawing.Color.Blue;
            this.lblLastPriceChangeDateTimeValue.Name = "lblLastPriceChangeDateTimeValue";
            this.lblLastPriceChangeDateTimeValue.ReplcateDot = "/";
            this.lblLastPriceChangeDateTimeValue.TimeBlinker = 400;
            this.lblLastPriceChangeDateTimeValue.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // flowLayoutPanel2
            // 
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.Controls.Add(this.laPrice_For);
            this.flowLayoutPanel2.Controls.Add(this.labPrice_For);
            this.flowLayoutPanel2.Controls.Add(this.laPrice_For2);
            this.flowLayoutPanel2.Controls.Add(this.labPrice_For2);
            this.flowLayoutPanel2.Controls.Add(this.laConsumerPrice);
            this.flowLayoutPanel2.Controls.Add(this.labConsumerPrice);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // laPrice_For
            // 
            resources.ApplyResources(this.laPrice_For, "laPrice_For");
            this.laPrice_For.AsharNumber = 0;
            this.laPrice_For.BackColor = System.Drawing.Color.Transparent;
            this.laPrice_For.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPrice_For.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPrice_For.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPrice_For.BorderWidth = 0.3F;
            this.laPrice_For.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPrice_For.DrawGraphic = false;
            this.laPrice_For.ForeColor = System.Drawing.Color.Black;
            this.laPrice_For.Name = "laPrice_For";
            this.laPrice_For.ReplcateDot = "/";
            this.laPrice_For.TimeBlinker = 400;
            this.laPrice_For.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labPrice_For
            // 
            resources.ApplyResources(this.labPrice_For, "labPrice_For");
            this.labPrice_For.AsharNumber = 0;
            this.labPrice_For.BackColor = System.Drawing.Color.Transparent;
            this.labPrice_For.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labPrice_For.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labPrice_For.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labPrice_For.BorderWidth = 0.3F;
            this.labPrice_For.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labPrice_For.DrawGraphic = false;
            this.labPrice_For.ForeColor = System.Drawing.Color.Blue;
            this.labPrice_For.Name = "labPrice_For";
            this.labPrice_For.ReplcateDot = "/";
            this.labPrice_For.TimeBlinker = 400;
            this.labPrice_For.Type = Zalmerex.Utilities.ColumnFormat.Rial;
            this.labPrice_For.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laPrice_For2
            // 
            resources.ApplyResources(this.laPrice_For2, "laPrice_For2");
            this.laPrice_For2.AsharNumber = 0;
            this.laPrice_For2.BackColor = System.Drawing.Color.Transparent;
            this.laPrice_For2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPrice_For2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPrice_For2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPrice_For2.BorderWidth = 0.3F;
            this.laPrice_For2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPrice_For2.DrawGraphic = false;
            this.laPrice_For2.ForeColor = System.Drawing.Color.Black;
            this.laPrice_For2.Name = "laPrice_For2";
            this.laPrice_For2.ReplcateDot = "/";
            this.laPrice_For2.TimeBlinker = 400;
            this.laPrice_For2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labPrice_For2
            // 
            resources.ApplyResources(this.labPrice_For2, "labPrice_For2");
            this.labPrice_For2.AsharNumber = 0;
            this.labPrice_For2.BackColor = System.Drawing.Color.Transparent;
            this.labPrice_For2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labPrice_For2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labPrice_For2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labPrice_For2.BorderWidth = 0.3F;
            this.labPrice_For2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labPrice_For2.DrawGraphic = false;
            this.labPrice_For2.ForeColor = System.Drawing.Color.Blue;
            this.labPrice_For2.Name = "labPrice_For2";
            this.labPrice_For2.ReplcateDot = "/";
            this.labPrice_For2.TimeBlinker = 400;
            this.labPrice_For2.Type = Zalmerex.Utilities.ColumnFormat.Rial;
            this.labPrice_For2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laConsumerPrice
            // 
            resources.ApplyResources(this.laConsumerPrice, "laConsumerPrice");
            this.laConsumerPrice.AsharNumber = 0;
            this.laConsumerPrice.BackColor = System.Drawing.Color.Transparent;
            this.laConsumerPrice.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laConsumerPrice.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laConsumerPrice.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laConsumerPrice.BorderWidth = 0.3F;
            this.laConsumerPrice.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laConsumerPrice.DrawGraphic = false;
            this.laConsumerPrice.ForeColor = System.Drawing.Color.Black;
            this.laConsumerPrice.Name = "laConsumerPrice";
            this.laConsumerPrice.ReplcateDot = "/";
            this.laConsumerPrice.TimeBlinker = 400;
            this.laConsumerPrice.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labConsumerPrice
            // 
            resources.ApplyResources(this.labConsumerPrice, "labConsumerPrice");
            this.labConsumerPrice.AsharNumber = 0;
            this.labConsumerPrice.BackColor = System.Drawing.Color.Transparent;
            this.labConsumerPrice.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labConsumerPrice.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labConsumerPrice.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labConsumerPrice.BorderWidth = 0.3F;
            this.labConsumerPrice.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labConsumerPrice.DrawGraphic = false;
            this.labConsumerPrice.ForeColor = System.Drawing.Color.Blue;
            this.labConsumerPrice.Name = "labConsumerPrice";
            this.labConsumerPrice.ReplcateDot = "/";
            this.labConsumerPrice.TimeBlinker = 400;
            this.labConsumerPrice.Type = Zalmerex.Utilities.ColumnFormat.Rial;
            this.labConsumerPrice.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSearch
            // 
            resources.ApplyResources(this.lblSearch, "lblSearch");
            this.lblSearch.AsharNumber = 0;
            this.lblSearch.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearch.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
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
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.laTedadAnbar);
            this.flowLayoutPanel1.Controls.Add(this.labTedadAnbar);
            this.flowLayoutPanel1.Controls.Add(this.laLastPrice);
            this.flowLayoutPanel1.Controls.Add(this.labLastPrice);
            this.flowLayoutPanel1.Controls.Add(this.laLastDate);
            this.flowLayoutPanel1.Controls.Add(this.labLastDate);
            this.flowLayoutPanel1.Controls.Add(this.laVahedKala);
            this.flowLayoutPanel1.Controls.Add(this.labVahedKala);
            this.flowLayoutPanel1.Controls.Add(this.laInBaste);
            this.flowLayoutPanel1.Controls.Add(this.labInBaste);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // laTedadAnbar
            // 
            resources.ApplyResources(this.laTedadAnbar, "laTedadAnbar");
            this.laTedadAnbar.AsharNumber = 0;
            this.laTedadAnbar.BackColor = System.Drawing.Color.Transparent;
            this.laTedadAnbar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTedadAnbar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTedadAnbar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTedadAnbar.BorderWidth = 0.3F;
            this.laTedadAnbar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTedadAnbar.DrawGraphic = false;
            this.laTedadAnbar.ForeColor = System.Drawing.Color.Black;
            this.laTedadAnbar.Name = "laTedadAnbar";
            this.laTedadAnbar.ReplcateDot = "/";
            this.laTedadAnbar.TimeBlinker = 400;
            this.laTedadAnbar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labTedadAnbar
            // 
            resources.ApplyResources(this.labTedadAnbar, "labTedadAnbar");
            this.labTedadAnbar.AsharNumber = 0;
            this.labTedadAnbar.BackColor = System.Drawing.Color.Transparent;
            this.labTedadAnbar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTedadAnbar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTedadAnbar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTedadAnbar.BorderWidth = 0.3F;
            this.labTedadAnbar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTedadAnbar.DrawGraphic = false;
            this.labTedadAnbar.ForeColor = System.Drawing.Color.Black;
            this.labTedadAnbar.Name = "labTedadAnbar";
            this.labTedadAnbar.ReplcateDot = "/";
            this.labTedadAnbar.TimeBlinker = 400;
            this.labTedadAnbar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laLastPrice
            // 
            resources.ApplyResources(this.laLastPrice, "laLastPrice");
            this.laLastPrice.AsharNumber = 0;
            this.laLastPrice.BackColor = System.Drawing.Color.Transparent;
            this.laLastPrice.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laLastPrice.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laLastPrice.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laLastPrice.BorderWidth = 0.3F;
            this.laLastPrice.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laLastPrice.DrawGraphic = false;
            this.laLastPrice.ForeColor = System.Drawing.Color.Black;
            this.laLastPrice.Name = "laLastPrice";
            this.laLastPrice.ReplcateDot = "/";
            this.laLastPrice.TimeBlinker = 400;
            this.laLastPrice.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labLastPrice
            // 
            resources.ApplyResources(this.labLastPrice, "labLastPrice");
            this.labLastPrice.AsharNumber = 0;
            this.labLastPrice.BackColor = System.Drawing.Color.Transparent;
            this.labLastPrice.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labLastPrice.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labLastPrice.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labLastPrice.BorderWidth = 0.3F;
            this.labLastPrice.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labLastPrice.DrawGraphic = false;
            this.labLastPrice.ForeColor = System.Drawing.Color.Black;
            this.labLastPrice.Name = "labLastPrice";
            this.labLastPrice.ReplcateDot = "/";
            this.labLastPrice.TimeBlinker = 400;
            this.labLastPrice.Type = Zalmerex.Utilities.ColumnFormat.Rial;
            this.labLastPrice.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laLastDate
            // 
            resources.ApplyResources(this.laLastDate, "laLastDate");
            this.laLastDate.AsharNumber = 0;
            this.laLastDate.BackColor = System.Drawing.Color.Transparent;
            this.laLastDate.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laLastDate.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laLastDate.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laLastDate.BorderWidth = 0.3F;
            this.laLastDate.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laLastDate.DrawGraphic = false;
            this.laLastDate.ForeColor = System.Drawing.Color.Black;
            this.laLastDate.Name = "laLastDate";
            this.laLastDate.ReplcateDot = "/";
            this.laLastDate.TimeBlinker = 400;
            this.laLastDate.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labLastDate
            // 
            resources.ApplyResources(this.labLastDate, "labLastDate");
            this.labLastDate.AsharNumber = 0;
            this.labLastDate.BackColor = System.Drawing.Color.Transparent;
            this.labLastDate.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labLastDate.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labLastDate.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labLastDate.BorderWidth = 0.3F;
            this.labLastDate.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labLastDate.DrawGraphic = false;
            this.labLastDate.ForeColor = System.Drawing.Color.Black;
            this.labLastDate.Name = "labLastDate";
            this.labLastDate.ReplcateDot = "/";
            this.labLastDate.TimeBlinker = 400;
            this.labLastDate.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laVahedKala
            // 
            resources.ApplyResources(this.laVahedKala, "laVahedKala");
            this.laVahedKala.AsharNumber = 0;
            this.laVahedKala.BackColor = System.Drawing.Color.Transparent;
            this.laVahedKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laVahedKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laVahedKala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laVahedKala.BorderWidth = 0.3F;
            this.laVahedKala.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laVahedKala.DrawGraphic = false;
            this.laVahedKala.ForeColor = System.Drawing.Color.Black;
            this.laVahedKala.Name = "laVahedKala";
            this.laVahedKala.ReplcateDot = "/";
            this.laVahedKala.TimeBlinker = 400;
            this.laVahedKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labVahedKala
            // 
            resources.ApplyResources(this.labVahedKala, "labVahedKala");
            this.labVahedKala.AsharNumber = 0;
            this.labVahedKala.BackColor = System.Drawing.Color.Transparent;
            this.labVahedKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labVahedKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labVahedKala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labVahedKala.BorderWidth = 0.3F;
            this.labVahedKala.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labVahedKala.DrawGraphic = false;
            this.labVahedKala.ForeColor = System.Drawing.Color.Black;
            this.labVahedKala.Name = "labVahedKala";
            this.labVahedKala.ReplcateDot = "/";
            this.labVahedKala.TimeBlinker = 400;
            this.labVahedKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laInBaste
            // 
            resources.ApplyResources(this.laInBaste, "laInBaste");
            this.laInBaste.AsharNumber = 0;
            this.laInBaste.BackColor = System.Drawing.Color.Transparent;
            this.laInBaste.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laInBaste.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laInBaste.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laInBaste.BorderWidth = 0.3F;
            this.laInBaste.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laInBaste.DrawGraphic = false;
            this.laInBaste.ForeColor = System.Drawing.Color.Black;
            this.laInBaste.Name = "laInBaste";
            this.laInBaste.ReplcateDot = "/";
            this.laInBaste.TimeBlinker = 400;
            this.laInBaste.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labInBaste
            // 
            resources.ApplyResources(this.labInBaste, "labInBaste");
            this.labInBaste.AsharNumber = 0;
            this.labInBaste.BackColor = System.Drawing.Color.Transparent;
            this.labInBaste.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labInBaste.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labInBaste.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labInBaste.BorderWidth = 0.3F;
            this.labInBaste.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labInBaste.DrawGraphic = false;
            this.labInBaste.ForeColor = System.Drawing.Color.Black;
            this.labInBaste.Name = "labInBaste";
            this.labInBaste.ReplcateDot = "/";
            this.labInBaste.TimeBlinker = 400;
            this.labInBaste.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.labInBaste.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // newFennotro8DataGridView1
            // 
            this.newFennotro8DataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.newFennotro8DataGridView1, "newFennotro8DataGridView1");
            this.newFennotro8DataGridView1.AllowUserToAddRows = false;
            this.newFennotro8DataGridView1.AllowUserToDeleteRows = false;
            this.newFennotro8DataGridView1.AllowUserToResizeRows = false;
            this.newFennotro8DataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.newFennotro8DataGridView1.AutoSelect = true;
            this.newFennotro8DataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.newFennotro8DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.newFennotro8DataGridView1.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.newFennotro8DataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.newFennotro8DataGridView1.DefaultFilter = "";
            this.newFennotro8DataGridView1.DoCtrlDown = true;
            this.newFennotro8DataGridView1.DoCtrlEndKey = true;
            this.newFennotro8DataGridView1.DoCtrlHomeKey = true;
            this.newFennotro8DataGridView1.DoCtrlUp = true;
            this.newFennotro8DataGridView1.DoEndHome = true;
            this.newFennotro8DataGridView1.DoEnter = false;
            this.newFennotro8DataGridView1.DoFilter = false;
            this.newFennotro8DataGridView1.DoLastSelectedRows = false;
            this.newFennotro8DataGridView1.DoLeave = false;
            this.newFennotro8DataGridView1.DoSearch = false;
            this.newFennotro8DataGridView1.DoSort = false;
            this.newFennotro8DataGridView1.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام | Zalmerex.Utilities.EnSetrr.Gools | Zalmerex.Utilities.EnSetrr.Expres | Zalmerex.Utilities.EnSetrr.Filter | Zalmerex.Utilities.EnSetrr.Columss;
            this.newFennotro8DataGridView1.FilterFields = null;
            this.newFennotro8DataGridView1.GridColor = System.Drawing.Color.Black;
            this.newFennotro8DataGridView1.InFormUniqueID = 1;
            this.newFennotro8DataGridView1.MultiSelect = false;
            this.newFennotro8DataGridView1.Name = "newFennotro8DataGridView1";
            this.newFennotro8DataGridView1.PressEnterGoToNextRow = true;
            this.newFennotro8DataGridView1.ReadOnly = true;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.newFennotro8DataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.newFennotro8DataGridView1.RowHeadersVisible = false;
            this.newFennotro8DataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.newFennotro8DataGridView1.RowTemplate.Height = 40;
            this.newFennotro8DataGridView1.RT_DefaultCellStyle = this.newFennotro8DataGridView1.RowTemplate.DefaultCellStyle;
            this.newFennotro8DataGridView1.RunCtrlA = true;
            this.newFennotro8DataGridView1.searchExpr = "";
            this.newFennotro8DataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.newFennotro8DataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.newFennotro8DataGridView1.SetOldFilter = true;
            this.newFennotro8DataGridView1.SetOldSearch = true;
            this.newFennotro8DataGridView1.SetOldSort = true;
            this.newFennotro8DataGridView1.showExport = true;
            this.newFennotro8DataGridView1.TabStop = false;
            this.newFennotro8DataGridView1.Tag = "";
            this.newFennotro8DataGridView1.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // bndViewKala
            // 
            this.bndViewKala.DataSource = typeof(Zalmerex.DataBaseControlers.ViewKala);
            this.bndViewKala.CurrentChanged += new System.EventHandler(this.bndViewKala_CurrentChanged);
            // 
            // fennotro8BubbleBar1
            // 
            resources.ApplyResources(this.fennotro8BubbleBar1, "fennotro8BubbleBar1");
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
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
            this.fennotro8BubbleBar1.PreviewText = "پيش نمايش چاپ :Ctrl + F2";
            this.fennotro8BubbleBar1.PrintText = "چاپ :F2";
            this.fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Alt+ A";
            this.fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            this.fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            this.fennotro8BubbleBar1.SearchText = "جستجو :F8";
            this.fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Ctrl+ A";
            this.fennotro8BubbleBar1.SelectedTab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:Ctrl+ Space";
            this.fennotro8BubbleBar1.ShowDelete = false;
            this.fennotro8BubbleBar1.ShowEnter = true;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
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
            this.mbtnMojodi,
            this.mbtnPriceKala});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            resources.ApplyResources(this.bubbleBarTab1, "bubbleBarTab1");
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // mbtnMojodi
            // 
            this.mbtnMojodi.Image = ((System.Drawing.Image)(resources.GetObject("mbtnMojodi.Image")));
            this.mbtnMojodi.ImageLarge = ((System.Drawing.Image)(resources.GetObject("mbtnMojodi.ImageLarge")));
            this.mbtnMojodi.Name = "mbtnMojodi";
            resources.ApplyResources(this.mbtnMojodi, "mbtnMojodi");
            // 
            // mbtnPriceKala
            // 
            this.mbtnPriceKala.Image = ((System.Drawing.Image)(resources.GetObject("mbtnPriceKala.Image")));
            this.mbtnPriceKala.ImageLarge = ((System.Drawing.Image)(resources.GetObject("mbtnPriceKala.ImageLarge")));
            this.mbtnPriceKala.Name = "mbtnPriceKala";
            resources.ApplyResources(this.mbtnPriceKala, "mbtnPriceKala");
            // 
            // bndViewMojodi
            // 
            this.bndViewMojodi.DataSource = typeof(Zalmerex.DataBaseControlers.ViewKala);
            // 
            // Browse_SelectKalaNew
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Controls.Add(this.gp);
            this.Name = "Browse_SelectKalaNew";
            this.Load += new System.EventHandler(this.Browse_SelectKala_Load);
            this.Shown += new System.EventHandler(this.Browse_SelectKala_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Browse_SelectKala_KeyDown);
            this.gp.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gp)).EndInit();
            this.gp.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8DataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndViewKala)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndViewMojodi)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.NewUCGroupPanel gp;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private NewFennotro9DataGridView dataGridView1;
        private Zalmerex.UserControls.UCButton BtnShowPicInNewForm;
        private Zalmerex.UserControls.UCListView fennotro8ListView1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private Zalmerex.UserControls.UCLabel laTedad;
        private Zalmerex.UserControls.UCLabel labTedad;
        private Zalmerex.UserControls.UCLabel laMojoudiBaste;
        private Zalmerex.UserControls.UCLabel labMojoudiBaste;
        private Zalmerex.UserControls.UCLabel laPrice_Kh;
        private Zalmerex.UserControls.UCLabel labPrice_Kh;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private Zalmerex.UserControls.UCLabel lblLastPriceChangeDateTimeTitle;
        private Zalmerex.UserControls.UCLabel lblLastPriceChangeDateTimeValue;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Zalmerex.UserControls.UCLabel laPrice_For;
        private Zalmerex.UserControls.UCLabel labPrice_For;
        private Zalmerex.UserControls.UCLabel laPrice_For2;
        private Zalmerex.UserControls.UCLabel labPrice_For2;
        private Zalmerex.UserControls.UCLabel laConsumerPrice;
        private Zalmerex.UserControls.UCLabel labConsumerPrice;
        private Zalmerex.UserControls.UCLabel lblSearch;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Zalmerex.UserControls.UCLabel laTedadAnbar;
        private Zalmerex.UserControls.UCLabel labTedadAnbar;
        private Zalmerex.UserControls.UCLabel laLastPrice;
        private Zalmerex.UserControls.UCLabel labLastPrice;
        private Zalmerex.UserControls.UCLabel laLastDate;
        private Zalmerex.UserControls.UCLabel labLastDate;
        private Zalmerex.UserControls.UCLabel laVahedKala;
        private Zalmerex.UserControls.UCLabel labVahedKala;
        private Zalmerex.UserControls.UCLabel laInBaste;
        private Zalmerex.UserControls.UCLabel labInBaste;
        private NewFennotro9DataGridView newFennotro8DataGridView1;
        private System.Windows.Forms.BindingSource bndViewKala;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private DevComponents.DotNetBar.BubbleButton mbtnMojodi;
        private DevComponents.DotNetBar.BubbleButton mbtnPriceKala;
        private System.Windows.Forms.BindingSource bndViewMojodi;
    }
}
