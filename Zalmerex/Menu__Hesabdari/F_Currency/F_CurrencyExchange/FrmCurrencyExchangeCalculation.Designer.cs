namespace Zalmerex.Menu__Hesabdari.F_Currency.F_CurrencyExchange
{
    public partial class FrmCurrencyExchangeCalculation
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCurrencyExchangeCalculation));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.lblSearch = new Zalmerex.UserControls.UCLabel();
            this.dataGridView1 = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.tblCurrencyUnits = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.BtnSelectHesab = new Zalmerex.UserControls.UCButton();
            this.label3 = new Zalmerex.UserControls.UCLabel();
            this.txtCodeSood = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblCurrencyUnitName = new Zalmerex.UserControls.UCLabel();
            this.txtCurrencyUnitID = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCurrencyUnits = new Zalmerex.UserControls.UCLabel();
            this.TxtToDate = new Zalmerex.UserControls.Fennotro9TextBox();
            this.LaMablaghKarmozd = new Zalmerex.UserControls.UCLabel();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.txtCurrencyUnitPrice = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.txtDataSanad = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtNameCodeSood = new Zalmerex.UserControls.UCLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            this.BtnEdit = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)this.groupBox1).BeginInit();
            this.groupBox1.Panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.tblCurrencyUnits.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.BorderWidth = 0.2F;
            this.groupBox1.CornerRadius = 7;
            this.groupBox1.ForeColor = System.Drawing.Color.Navy;
            this.groupBox1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.lblColor = System.Drawing.Color.Navy;
            this.groupBox1.Name = "groupBox1";
            resources.ApplyResources(this.groupBox1.Panel1, "groupBox1.Panel1");
            // 
            // groupBox1.Panel2
            // 
            resources.ApplyResources(this.groupBox1.Panel2, "groupBox1.Panel2");
            this.groupBox1.Panel2.Controls.Add(this.lblSearch);
            this.groupBox1.Panel2.Controls.Add(this.dataGridView1);
            this.groupBox1.Panel2.Controls.Add(this.tblCurrencyUnits);
            this.groupBox1.TabStop = false;
            this.groupBox1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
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
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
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
            this.dataGridView1.ESetrr = Zalmerex.Utilities.EnSetrr.Error;
            this.dataGridView1.FilterFields = null;
            this.dataGridView1.GridColor = System.Drawing.Color.Black;
            this.dataGridView1.InFormUniqueID = 1;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PressEnterGoToNextRow = true;
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 40;
            this.dataGridView1.RunCtrlA = true;
            this.dataGridView1.searchExpr = "";
            this.dataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.SetOldFilter = true;
            this.dataGridView1.SetOldSearch = true;
            this.dataGridView1.SetOldSort = true;
            this.dataGridView1.showExport = true;
            this.dataGridView1.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // tblCurrencyUnits
            // 
            resources.ApplyResources(this.tblCurrencyUnits, "tblCurrencyUnits");
            this.tblCurrencyUnits.BackColor = System.Drawing.Color.Transparent;
            this.tblCurrencyUnits.Controls.Add(this.BtnSelectHesab, 1, 3);
            this.tblCurrencyUnits.Controls.Add(this.label3, 0, 1);
            this.tblCurrencyUnits.Controls.Add(this.txtCodeSood, 1, 2);
            this.tblCurrencyUnits.Controls.Add(this.lblCurrencyUnitName, 2, 0);
            this.tblCurrencyUnits.Controls.Add(this.txtCurrencyUnitID, 1, 0);
            this.tblCurrencyUnits.Controls.Add(this.laCurrencyUnits, 0, 0);
            this.tblCurrencyUnits.Controls.Add(this.TxtToDate, 1, 1);
            this.tblCurrencyUnits.Controls.Add(this.LaMablaghKarmozd, 0, 2);
            this.tblCurrencyUnits.Controls.Add(this.ucLabel2, 4, 0);
            this.tblCurrencyUnits.Controls.Add(this.txtCurrencyUnitPrice, 5, 0);
            this.tblCurrencyUnits.Controls.Add(this.ucLabel1, 4, 1);
            this.tblCurrencyUnits.Controls.Add(this.txtDataSanad, 5, 1);
            this.tblCurrencyUnits.Controls.Add(this.txtNameCodeSood, 3, 2);
            this.tblCurrencyUnits.Name = "tblCurrencyUnits";
            // 
            // BtnSelectHesab
            // 
            resources.ApplyResources(this.BtnSelectHesab, "BtnSelectHesab");
            this.BtnSelectHesab.BackColor = System.Drawing.SystemColors.Control;
            this.BtnSelectHesab.BorderWidth = 0.3F;
            this.BtnSelectHesab.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnSelectHesab.ClickBottomBackColor = System.Drawing.Color.White;
            this.tblCurrencyUnits.SetColumnSpan(this.BtnSelectHesab, 3);
            this.BtnSelectHesab.DrawGraphic = false;
            this.BtnSelectHesab.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnSelectHesab.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnSelectHesab.FlatAppearance.BorderSize = 0;
            this.BtnSelectHesab.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnSelectHesab.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnSelectHesab.ForeColor = System.Drawing.Color.Black;
            this.BtnSelectHesab.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnSelectHesab.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnSelectHesab.Name = "BtnSelectHesab";
            this.BtnSelectHesab.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnSelectHesab.Tag = "";
            this.BtnSelectHesab.TimeBlinker = 400;
            this.BtnSelectHesab.UseVisualStyleBackColor = true;
            this.BtnSelectHesab.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnSelectHesab.Click += new System.EventHandler(this.BtnSelectHesab_Click);
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.AsharNumber = 0;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label3.BorderWidth = 0.3F;
            this.label3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label3.DrawGraphic = false;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            this.label3.ReplcateDot = "/";
            this.label3.Tag = "";
            this.label3.TimeBlinker = 400;
            this.label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCodeSood
            // 
            resources.ApplyResources(this.txtCodeSood, "txtCodeSood");
            this.txtCodeSood.AllowNegative = true;
            this.txtCodeSood.BackColor = System.Drawing.Color.White;
            this.txtCodeSood.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.tblCurrencyUnits.SetColumnSpan(this.txtCodeSood, 2);
            this.txtCodeSood.EnglishNumber = false;
            this.txtCodeSood.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeSood.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeSood.ForeColor = System.Drawing.Color.Black;
            this.txtCodeSood.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCodeSood.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeSood.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeSood.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeSood.MaximumLength = 32765;
            this.txtCodeSood.Name = "txtCodeSood";
            this.txtCodeSood.Type = Zalmerex.Utilities.tType.Number;
            this.txtCodeSood.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeSood.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeSood_KeyDown);
            this.txtCodeSood.Leave += new System.EventHandler(this.txtCodeSood_Leave);
            // 
            // lblCurrencyUnitName
            // 
            resources.ApplyResources(this.lblCurrencyUnitName, "lblCurrencyUnitName");
            this.lblCurrencyUnitName.AsharNumber = 0;
            this.lblCurrencyUnitName.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrencyUnitName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblCurrencyUnitName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblCurrencyUnitName.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lblCurrencyUnitName.BorderWidth = 0.3F;
            this.lblCurrencyUnitName.BottomBackColor = System.Drawing.Color.Transparent;
            this.tblCurrencyUnits.SetColumnSpan(this.lblCurrencyUnitName, 2);
            this.lblCurrencyUnitName.DrawGraphic = false;
            this.lblCurrencyUnitName.ForeColor = System.Drawing.Color.Black;
            this.lblCurrencyUnitName.Name = "lblCurrencyUnitName";
            this.lblCurrencyUnitName.ReplcateDot = "/";
            this.lblCurrencyUnitName.Tag = "";
            this.lblCurrencyUnitName.TimeBlinker = 400;
            this.lblCurrencyUnitName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCurrencyUnitID
            // 
            resources.ApplyResources(this.txtCurrencyUnitID, "txtCurrencyUnitID");
            this.txtCurrencyUnitID.BackColor = System.Drawing.Color.White;
            this.txtCurrencyUnitID.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCurrencyUnitID.EnglishNumber = false;
            this.txtCurrencyUnitID.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCurrencyUnitID.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCurrencyUnitID.ForeColor = System.Drawing.Color.Black;
            this.txtCurrencyUnitID.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCurrencyUnitID.LeaveBackColor = System.Drawing.Color.White;
            this.txtCurrencyUnitID.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCurrencyUnitID.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCurrencyUnitID.LeaveValue = "0";
            this.txtCurrencyUnitID.Maximum = 999F;
            this.txtCurrencyUnitID.MaximumLength = 3;
            this.txtCurrencyUnitID.Name = "txtCurrencyUnitID";
            this.txtCurrencyUnitID.Type = Zalmerex.Utilities.tType.Number;
            this.txtCurrencyUnitID.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCurrencyUnitID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCurrencyUnitID_KeyDown);
            this.txtCurrencyUnitID.Leave += new System.EventHandler(this.txtCurrencyUnitID_Leave);
            // 
            // laCurrencyUnits
            // 
            resources.ApplyResources(this.laCurrencyUnits, "laCurrencyUnits");
            this.laCurrencyUnits.AsharNumber = 0;
            this.laCurrencyUnits.BackColor = System.Drawing.Color.Transparent;
            this.laCurrencyUnits.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCurrencyUnits.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCurrencyUnits.BorderWidth = 0.3F;
            this.laCurrencyUnits.DrawGraphic = false;
            this.laCurrencyUnits.ForeColor = System.Drawing.Color.Black;
            this.laCurrencyUnits.Name = "laCurrencyUnits";
            this.laCurrencyUnits.ReplcateDot = "/";
            this.laCurrencyUnits.TimeBlinker = 400;
            this.laCurrencyUnits.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtToDate
            // 
            resources.ApplyResources(this.TxtToDate, "TxtToDate");
            this.TxtToDate.BackColor = System.Drawing.Color.White;
            this.TxtToDate.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.tblCurrencyUnits.SetColumnSpan(this.TxtToDate, 2);
            this.TxtToDate.EnglishNumber = false;
            this.TxtToDate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtToDate.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtToDate.ForeColor = System.Drawing.Color.Black;
            this.TxtToDate.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.TxtToDate.LeaveBackColor = System.Drawing.Color.White;
            this.TxtToDate.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtToDate.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtToDate.MaximumLength = 10;
            this.TxtToDate.Name = "TxtToDate";
            this.TxtToDate.Type = Zalmerex.Utilities.tType.date;
            this.TxtToDate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // LaMablaghKarmozd
            // 
            resources.ApplyResources(this.LaMablaghKarmozd, "LaMablaghKarmozd");
            this.LaMablaghKarmozd.AsharNumber = 0;
            this.LaMablaghKarmozd.BackColor = System.Drawing.Color.Transparent;
            this.LaMablaghKarmozd.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LaMablaghKarmozd.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LaMablaghKarmozd.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LaMablaghKarmozd.BorderWidth = 0.3F;
            this.LaMablaghKarmozd.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LaMablaghKarmozd.DrawGraphic = false;
            this.LaMablaghKarmozd.ForeColor = System.Drawing.Color.Black;
            this.LaMablaghKarmozd.Name = "LaMablaghKarmozd";
            this.LaMablaghKarmozd.ReplcateDot = "/";
            this.LaMablaghKarmozd.Tag = "";
            this.LaMablaghKarmozd.TimeBlinker = 400;
            this.LaMablaghKarmozd.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel2
            // 
            resources.ApplyResources(this.ucLabel2, "ucLabel2");
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.ReplcateDot = "/";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCurrencyUnitPrice
            // 
            resources.ApplyResources(this.txtCurrencyUnitPrice, "txtCurrencyUnitPrice");
            this.txtCurrencyUnitPrice.BackColor = System.Drawing.Color.White;
            this.txtCurrencyUnitPrice.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCurrencyUnitPrice.EnglishNumber = false;
            this.txtCurrencyUnitPrice.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCurrencyUnitPrice.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCurrencyUnitPrice.ForeColor = System.Drawing.Color.Black;
            this.txtCurrencyUnitPrice.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCurrencyUnitPrice.LeaveBackColor = System.Drawing.Color.White;
            this.txtCurrencyUnitPrice.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCurrencyUnitPrice.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCurrencyUnitPrice.MaximumLength = 32765;
            this.txtCurrencyUnitPrice.Name = "txtCurrencyUnitPrice";
            this.txtCurrencyUnitPrice.Numeric = Zalmerex.Utilities.tNumeric.MoneyNotZero;
            this.txtCurrencyUnitPrice.Type = Zalmerex.Utilities.tType.Number;
            this.txtCurrencyUnitPrice.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCurrencyUnitPrice.Leave += new System.EventHandler(this.txtCurrencyUnitPrice_Leave);
            // 
            // ucLabel1
            // 
            resources.ApplyResources(this.ucLabel1, "ucLabel1");
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.ReplcateDot = "/";
            this.ucLabel1.Tag = "";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtDataSanad
            // 
            resources.ApplyResources(this.txtDataSanad, "txtDataSanad");
            this.txtDataSanad.BackColor = System.Drawing.Color.White;
            this.txtDataSanad.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDataSanad.EnglishNumber = false;
            this.txtDataSanad.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDataSanad.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDataSanad.ForeColor = System.Drawing.Color.Black;
            this.txtDataSanad.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtDataSanad.LeaveBackColor = System.Drawing.Color.White;
            this.txtDataSanad.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDataSanad.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDataSanad.MaximumLength = 10;
            this.txtDataSanad.Name = "txtDataSanad";
            this.txtDataSanad.Type = Zalmerex.Utilities.tType.date;
            this.txtDataSanad.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtNameCodeSood
            // 
            resources.ApplyResources(this.txtNameCodeSood, "txtNameCodeSood");
            this.txtNameCodeSood.AsharNumber = 0;
            this.txtNameCodeSood.BackColor = System.Drawing.Color.Transparent;
            this.txtNameCodeSood.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.txtNameCodeSood.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.txtNameCodeSood.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.txtNameCodeSood.BorderWidth = 0.3F;
            this.txtNameCodeSood.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.tblCurrencyUnits.SetColumnSpan(this.txtNameCodeSood, 4);
            this.txtNameCodeSood.DrawGraphic = false;
            this.txtNameCodeSood.ForeColor = System.Drawing.Color.Navy;
            this.txtNameCodeSood.Name = "txtNameCodeSood";
            this.txtNameCodeSood.ReplcateDot = "/";
            this.txtNameCodeSood.Tag = "";
            this.txtNameCodeSood.TimeBlinker = 400;
            this.txtNameCodeSood.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.btnSabt);
            this.panel2.Controls.Add(this.BtnEdit);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Name = "panel2";
            // 
            // btnSabt
            // 
            resources.ApplyResources(this.btnSabt, "btnSabt");
            this.btnSabt.BackColor = System.Drawing.SystemColors.Control;
            this.btnSabt.BorderWidth = 0.3F;
            this.btnSabt.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSabt.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.DrawGraphic = false;
            this.btnSabt.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSabt.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.FlatAppearance.BorderSize = 0;
            this.btnSabt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.ForeColor = System.Drawing.Color.Black;
            this.btnSabt.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSabt.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSabt.Tag = "";
            this.btnSabt.TimeBlinker = 400;
            this.btnSabt.UseVisualStyleBackColor = true;
            this.btnSabt.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // BtnEdit
            // 
            resources.ApplyResources(this.BtnEdit, "BtnEdit");
            this.BtnEdit.BackColor = System.Drawing.SystemColors.Control;
            this.BtnEdit.BorderWidth = 0.3F;
            this.BtnEdit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnEdit.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnEdit.DrawGraphic = false;
            this.BtnEdit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnEdit.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnEdit.FlatAppearance.BorderSize = 0;
            this.BtnEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnEdit.ForeColor = System.Drawing.Color.Black;
            this.BtnEdit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnEdit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnEdit.Tag = "";
            this.BtnEdit.TimeBlinker = 400;
            this.BtnEdit.UseVisualStyleBackColor = true;
            this.BtnEdit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // btnExit
            // 
            resources.ApplyResources(this.btnExit, "btnExit");
            this.btnExit.BackColor = System.Drawing.SystemColors.Control;
            this.btnExit.BorderWidth = 0.3F;
            this.btnExit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnExit.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnExit.DrawGraphic = false;
            this.btnExit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnExit.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnExit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnExit.Tag = "";
            this.btnExit.TimeBlinker = 400;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // FrmCurrencyExchangeCalculation
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel2);
            this.Name = "FrmCurrencyExchangeCalculation";
            this.Load += new System.EventHandler(this.FrmCurrencyExchangeCalculation_Load);
            this.Shown += new System.EventHandler(this.FrmCurrencyExchangeCalculation_Shown);
            this.groupBox1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.tblCurrencyUnits.ResumeLayout(false);
            this.tblCurrencyUnits.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private UserControls.NewUCGroupPanel groupBox1;
        private UserControls.UCTableLayoutPanel tblCurrencyUnits;
        private System.Windows.Forms.Panel panel2;
        private UserControls.UCButton btnSabt;
        private UserControls.UCButton BtnEdit;
        private UserControls.UCButton btnExit;
        private UserControls.Fennotro9TextBox txtCodeSood;
        private UserControls.UCLabel txtNameCodeSood;
        private UserControls.UCLabel LaMablaghKarmozd;
        private UserControls.Fennotro9TextBox txtCurrencyUnitPrice;
        private UserControls.UCLabel ucLabel2;
        private UserControls.Fennotro9TextBox txtCurrencyUnitID;
        private UserControls.UCLabel laCurrencyUnits;
        private UserControls.UCLabel label3;
        private UserControls.Fennotro9TextBox txtDataSanad;
        private UserControls.Fennotro9TextBox TxtToDate;
        private UserControls.UCLabel ucLabel1;
        private UserControls.UCLabel lblCurrencyUnitName;
        private UserControls.UCButton BtnSelectHesab;
        private UserControls.UCLabel lblSearch;
        NewFennotro9DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource bindingSource1;
    }
}
