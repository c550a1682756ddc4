using Zalmerex.UserControls;
namespace Zalmerex.Z_Z.Lock
{
    partial class frmRunTimeVersion
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.BtnCancel = new Zalmerex.UserControls.UCButton();
            this.BtnSave = new Zalmerex.UserControls.UCButton();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.chBox_Ver29 = new Zalmerex.UserControls.MyCheckBox();
            this.chBox_Ver30 = new Zalmerex.UserControls.MyCheckBox();
            this.chBox_Ver28 = new Zalmerex.UserControls.MyCheckBox();
            this.cBox_Dramatic = new Zalmerex.UserControls.MyCheckBox();
            this.chBox_Ver19 = new Zalmerex.UserControls.MyCheckBox();
            this.chBox_StockHolder = new Zalmerex.UserControls.MyCheckBox();
            this.chBox_GovTax = new Zalmerex.UserControls.MyCheckBox();
            this.chBox_Ver11 = new Zalmerex.UserControls.MyCheckBox();
            this.grBoxCRM = new System.Windows.Forms.GroupBox();
            this.labCRM = new System.Windows.Forms.Label();
            this.cmBoxCRM = new System.Windows.Forms.ComboBox();
            this.grBoxCommercial = new System.Windows.Forms.GroupBox();
            this.labCommercialStone = new System.Windows.Forms.Label();
            this.cmBoxCommercial = new System.Windows.Forms.ComboBox();
            this.grBoxNetwork = new System.Windows.Forms.GroupBox();
            this.labNetwork = new System.Windows.Forms.Label();
            this.cmBoxNetwork = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labChart = new System.Windows.Forms.Label();
            this.cmBoxChart = new System.Windows.Forms.ComboBox();
            this.grBoxLevelAfloat = new System.Windows.Forms.GroupBox();
            this.labLevelAfloat = new System.Windows.Forms.Label();
            this.cmBoxLevelAfloat = new System.Windows.Forms.ComboBox();
            this.grBoxStipend = new System.Windows.Forms.GroupBox();
            this.labStipend = new System.Windows.Forms.Label();
            this.cmBoxStipend = new System.Windows.Forms.ComboBox();
            this.gBoxStipendCount = new System.Windows.Forms.GroupBox();
            this.labVer18 = new System.Windows.Forms.Label();
            this.cmBox_Ver18 = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.labMultiCorporation = new System.Windows.Forms.Label();
            this.cmBoxMultiCorporation = new System.Windows.Forms.ComboBox();
            this.gBoxProduction = new System.Windows.Forms.GroupBox();
            this.labProduction = new System.Windows.Forms.Label();
            this.cmBoxProduction = new System.Windows.Forms.ComboBox();
            this.grBoxWebAssistant = new System.Windows.Forms.GroupBox();
            this.labWebAssistant = new System.Windows.Forms.Label();
            this.cmBoxWebAssistant = new System.Windows.Forms.ComboBox();
            this.grBoxImport = new System.Windows.Forms.GroupBox();
            this.labImport = new System.Windows.Forms.Label();
            this.cmBoxImport = new System.Windows.Forms.ComboBox();
            this.gBoxProductVersion = new System.Windows.Forms.GroupBox();
            this.labProductVersion = new System.Windows.Forms.Label();
            this.cmBoxProductVersion = new System.Windows.Forms.ComboBox();
            this.grBoxGPS = new System.Windows.Forms.GroupBox();
            this.labGPS = new System.Windows.Forms.Label();
            this.cmBoxGPS = new System.Windows.Forms.ComboBox();
            this.grBoxRestaurantAssistant = new System.Windows.Forms.GroupBox();
            this.labRestaurantAssistant = new System.Windows.Forms.Label();
            this.cmBoxRestaurantAssistant = new System.Windows.Forms.ComboBox();
            this.grBoxDashboard = new System.Windows.Forms.GroupBox();
            this.labDashboard = new System.Windows.Forms.Label();
            this.cmBoxDashboard = new System.Windows.Forms.ComboBox();
            this.grBoxSaleAssistant = new System.Windows.Forms.GroupBox();
            this.labSaleAssistant = new System.Windows.Forms.Label();
            this.cmBoxSaleAssistant = new System.Windows.Forms.ComboBox();
            this.grBoxVisitor = new System.Windows.Forms.GroupBox();
            this.labVisitor = new System.Windows.Forms.Label();
            this.cmBoxVisitor = new System.Windows.Forms.ComboBox();
            this.gBoxPerennial = new System.Windows.Forms.GroupBox();
            this.labAdvariPerennial = new System.Windows.Forms.Label();
            this.cmBoxAdvariPerennial = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel8 = new Zalmerex.UserControls.UCLabel();
            this.TxtUserLimeit = new Zalmerex.UserControls.Fennotro9TextBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.labStrVersionsLock = new Zalmerex.UserControls.UCLabel();
            this.ucLabel9 = new Zalmerex.UserControls.UCLabel();
            this.labStrVersions = new Zalmerex.UserControls.UCLabel();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.grBoxCRM.SuspendLayout();
            this.grBoxCommercial.SuspendLayout();
            this.grBoxNetwork.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grBoxLevelAfloat.SuspendLayout();
            this.grBoxStipend.SuspendLayout();
            this.gBoxStipendCount.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.gBoxProduction.SuspendLayout();
            this.grBoxWebAssistant.SuspendLayout();
            this.grBoxImport.SuspendLayout();
            this.gBoxProductVersion.SuspendLayout();
            this.grBoxGPS.SuspendLayout();
            this.grBoxRestaurantAssistant.SuspendLayout();
            this.grBoxDashboard.SuspendLayout();
            this.grBoxSaleAssistant.SuspendLayout();
            this.grBoxVisitor.SuspendLayout();
            this.gBoxPerennial.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // BtnCancel
            // 
            this.BtnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.BtnCancel.BorderWidth = 0.3F;
            this.BtnCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnCancel.DrawGraphic = false;
            this.BtnCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnCancel.FlatAppearance.BorderSize = 0;
            this.BtnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnCancel.ForeColor = System.Drawing.Color.Black;
            this.BtnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnCancel.Location = new System.Drawing.Point(3, 37);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.BtnCancel.Size = new System.Drawing.Size(99, 28);
            this.BtnCancel.TabIndex = 1;
            this.BtnCancel.Text = "انصراف";
            this.BtnCancel.TimeBlinker = 400;
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnSave
            // 
            this.BtnSave.BackColor = System.Drawing.SystemColors.Control;
            this.BtnSave.BorderWidth = 0.3F;
            this.BtnSave.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnSave.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnSave.DrawGraphic = false;
            this.BtnSave.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnSave.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnSave.FlatAppearance.BorderSize = 0;
            this.BtnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnSave.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnSave.ForeColor = System.Drawing.Color.Black;
            this.BtnSave.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnSave.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnSave.Location = new System.Drawing.Point(3, 3);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.BtnSave.Size = new System.Drawing.Size(99, 28);
            this.BtnSave.TabIndex = 0;
            this.BtnSave.Text = "تائید";
            this.BtnSave.TimeBlinker = 400;
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newUCGroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BorderWidth = 0.2F;
            this.newUCGroupPanel1.CornerRadius = 7;
            this.newUCGroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.IsSplitterFixed = true;
            this.newUCGroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.Location = new System.Drawing.Point(6, 0);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel1.Panel1
            // 
            this.newUCGroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newUCGroupPanel1.Panel2
            // 
            this.newUCGroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel1.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.tableLayoutPanel2);
            this.newUCGroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel1.Size = new System.Drawing.Size(997, 660);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "ورژن های";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.grBoxCRM, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.grBoxCommercial, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.grBoxNetwork, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.grBoxLevelAfloat, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.grBoxStipend, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.gBoxStipendCount, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.groupBox6, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.gBoxProduction, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.grBoxWebAssistant, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.grBoxImport, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.gBoxProductVersion, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.grBoxGPS, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.grBoxRestaurantAssistant, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.grBoxDashboard, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.grBoxSaleAssistant, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.grBoxVisitor, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.gBoxPerennial, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel4, 1, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 69);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(980, 546);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.chBox_Ver29, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.chBox_Ver30, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.chBox_Ver28, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.cBox_Dramatic, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.chBox_Ver19, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.chBox_StockHolder, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.chBox_GovTax, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.chBox_Ver11, 0, 7);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(5, 5);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 9;
            this.tableLayoutPanel1.SetRowSpan(this.tableLayoutPanel3, 4);
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(190, 426);
            this.tableLayoutPanel3.TabIndex = 18;
            // 
            // chBox_Ver29
            // 
            this.chBox_Ver29.AutoSize = true;
            this.chBox_Ver29.BackColor = System.Drawing.Color.Transparent;
            this.chBox_Ver29.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_Ver29.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_Ver29.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBox_Ver29.ForeColor = System.Drawing.Color.Black;
            this.chBox_Ver29.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_Ver29.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_Ver29.Location = new System.Drawing.Point(105, 15);
            this.chBox_Ver29.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.chBox_Ver29.Name = "chBox_Ver29";
            this.chBox_Ver29.Size = new System.Drawing.Size(82, 30);
            this.chBox_Ver29.TabIndex = 0;
            this.chBox_Ver29.Text = "ورژن 29";
            this.chBox_Ver29.UseVisualStyleBackColor = false;
            this.chBox_Ver29.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBox_Ver29.CheckedChanged += new System.EventHandler(this.chBox_CheckedChanged);
            // 
            // chBox_Ver30
            // 
            this.chBox_Ver30.AutoSize = true;
            this.chBox_Ver30.BackColor = System.Drawing.Color.Transparent;
            this.chBox_Ver30.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_Ver30.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_Ver30.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBox_Ver30.ForeColor = System.Drawing.Color.Black;
            this.chBox_Ver30.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_Ver30.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_Ver30.Location = new System.Drawing.Point(105, 63);
            this.chBox_Ver30.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.chBox_Ver30.Name = "chBox_Ver30";
            this.chBox_Ver30.Size = new System.Drawing.Size(82, 30);
            this.chBox_Ver30.TabIndex = 1;
            this.chBox_Ver30.Text = "ورژن 30";
            this.chBox_Ver30.UseVisualStyleBackColor = false;
            this.chBox_Ver30.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBox_Ver30.CheckedChanged += new System.EventHandler(this.chBox_CheckedChanged);
            // 
            // chBox_Ver28
            // 
            this.chBox_Ver28.AutoSize = true;
            this.chBox_Ver28.BackColor = System.Drawing.Color.Transparent;
            this.chBox_Ver28.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_Ver28.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_Ver28.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBox_Ver28.ForeColor = System.Drawing.Color.Black;
            this.chBox_Ver28.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_Ver28.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_Ver28.Location = new System.Drawing.Point(105, 111);
            this.chBox_Ver28.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.chBox_Ver28.Name = "chBox_Ver28";
            this.chBox_Ver28.Size = new System.Drawing.Size(82, 30);
            this.chBox_Ver28.TabIndex = 2;
            this.chBox_Ver28.Text = "ورژن 28";
            this.chBox_Ver28.UseVisualStyleBackColor = false;
            this.chBox_Ver28.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBox_Ver28.CheckedChanged += new System.EventHandler(this.chBox_CheckedChanged);
            // 
            // cBox_Dramatic
            // 
            this.cBox_Dramatic.AutoSize = true;
            this.cBox_Dramatic.BackColor = System.Drawing.Color.Transparent;
            this.cBox_Dramatic.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cBox_Dramatic.EnterForeColor = System.Drawing.Color.Black;
            this.cBox_Dramatic.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cBox_Dramatic.ForeColor = System.Drawing.Color.Black;
            this.cBox_Dramatic.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cBox_Dramatic.LeaveForeColor = System.Drawing.Color.Black;
            this.cBox_Dramatic.Location = new System.Drawing.Point(56, 159);
            this.cBox_Dramatic.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.cBox_Dramatic.Name = "cBox_Dramatic";
            this.cBox_Dramatic.Size = new System.Drawing.Size(131, 30);
            this.cBox_Dramatic.TabIndex = 3;
            this.cBox_Dramatic.Text = "نمايشي           N";
            this.cBox_Dramatic.UseVisualStyleBackColor = false;
            this.cBox_Dramatic.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.cBox_Dramatic.CheckedChanged += new System.EventHandler(this.chBox_CheckedChanged);
            // 
            // chBox_Ver19
            // 
            this.chBox_Ver19.AutoSize = true;
            this.chBox_Ver19.BackColor = System.Drawing.Color.Transparent;
            this.chBox_Ver19.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_Ver19.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_Ver19.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBox_Ver19.ForeColor = System.Drawing.Color.Black;
            this.chBox_Ver19.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_Ver19.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_Ver19.Location = new System.Drawing.Point(53, 207);
            this.chBox_Ver19.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.chBox_Ver19.Name = "chBox_Ver19";
            this.chBox_Ver19.Size = new System.Drawing.Size(134, 30);
            this.chBox_Ver19.TabIndex = 4;
            this.chBox_Ver19.Text = "ورژن19           Q";
            this.chBox_Ver19.UseVisualStyleBackColor = false;
            this.chBox_Ver19.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBox_Ver19.CheckedChanged += new System.EventHandler(this.chBox_CheckedChanged);
            // 
            // chBox_StockHolder
            // 
            this.chBox_StockHolder.AutoSize = true;
            this.chBox_StockHolder.BackColor = System.Drawing.Color.Transparent;
            this.chBox_StockHolder.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_StockHolder.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_StockHolder.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBox_StockHolder.ForeColor = System.Drawing.Color.Black;
            this.chBox_StockHolder.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_StockHolder.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_StockHolder.Location = new System.Drawing.Point(51, 255);
            this.chBox_StockHolder.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.chBox_StockHolder.Name = "chBox_StockHolder";
            this.chBox_StockHolder.Size = new System.Drawing.Size(136, 30);
            this.chBox_StockHolder.TabIndex = 5;
            this.chBox_StockHolder.Text = "سهام               O";
            this.chBox_StockHolder.UseVisualStyleBackColor = false;
            this.chBox_StockHolder.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBox_StockHolder.CheckedChanged += new System.EventHandler(this.chBox_CheckedChanged);
            // 
            // chBox_GovTax
            // 
            this.chBox_GovTax.AutoSize = true;
            this.chBox_GovTax.BackColor = System.Drawing.Color.Transparent;
            this.chBox_GovTax.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_GovTax.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_GovTax.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBox_GovTax.ForeColor = System.Drawing.Color.Black;
            this.chBox_GovTax.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_GovTax.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_GovTax.Location = new System.Drawing.Point(9, 303);
            this.chBox_GovTax.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.chBox_GovTax.Name = "chBox_GovTax";
            this.chBox_GovTax.Size = new System.Drawing.Size(178, 30);
            this.chBox_GovTax.TabIndex = 6;
            this.chBox_GovTax.Text = "سامانه مودیان            M";
            this.chBox_GovTax.UseVisualStyleBackColor = false;
            this.chBox_GovTax.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBox_GovTax.CheckedChanged += new System.EventHandler(this.chBox_CheckedChanged);
            // 
            // chBox_Ver11
            // 
            this.chBox_Ver11.AutoSize = true;
            this.chBox_Ver11.BackColor = System.Drawing.Color.Transparent;
            this.chBox_Ver11.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_Ver11.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_Ver11.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBox_Ver11.ForeColor = System.Drawing.Color.Black;
            this.chBox_Ver11.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_Ver11.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_Ver11.Location = new System.Drawing.Point(51, 351);
            this.chBox_Ver11.Margin = new System.Windows.Forms.Padding(3, 15, 3, 3);
            this.chBox_Ver11.Name = "chBox_Ver11";
            this.chBox_Ver11.Size = new System.Drawing.Size(136, 30);
            this.chBox_Ver11.TabIndex = 7;
            this.chBox_Ver11.Text = "A             Touch";
            this.chBox_Ver11.UseVisualStyleBackColor = false;
            this.chBox_Ver11.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBox_Ver11.CheckedChanged += new System.EventHandler(this.chBox_CheckedChanged);
            // 
            // grBoxCRM
            // 
            this.grBoxCRM.Controls.Add(this.labCRM);
            this.grBoxCRM.Controls.Add(this.cmBoxCRM);
            this.grBoxCRM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBoxCRM.Location = new System.Drawing.Point(591, 221);
            this.grBoxCRM.Name = "grBoxCRM";
            this.grBoxCRM.Size = new System.Drawing.Size(189, 102);
            this.grBoxCRM.TabIndex = 7;
            this.grBoxCRM.TabStop = false;
            this.grBoxCRM.Text = "P                     CRM";
            // 
            // labCRM
            // 
            this.labCRM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labCRM.ForeColor = System.Drawing.Color.Blue;
            this.labCRM.Location = new System.Drawing.Point(8, 66);
            this.labCRM.Name = "labCRM";
            this.labCRM.Size = new System.Drawing.Size(173, 33);
            this.labCRM.TabIndex = 54;
            this.labCRM.Text = " . . . . . . .";
            this.labCRM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxCRM
            // 
            this.cmBoxCRM.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxCRM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxCRM.DropDownWidth = 250;
            this.cmBoxCRM.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmBoxCRM.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmBoxCRM.FormattingEnabled = true;
            this.cmBoxCRM.Location = new System.Drawing.Point(6, 31);
            this.cmBoxCRM.Name = "cmBoxCRM";
            this.cmBoxCRM.Size = new System.Drawing.Size(175, 34);
            this.cmBoxCRM.TabIndex = 0;
            this.cmBoxCRM.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // grBoxCommercial
            // 
            this.grBoxCommercial.Controls.Add(this.labCommercialStone);
            this.grBoxCommercial.Controls.Add(this.cmBoxCommercial);
            this.grBoxCommercial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBoxCommercial.Location = new System.Drawing.Point(786, 5);
            this.grBoxCommercial.Name = "grBoxCommercial";
            this.grBoxCommercial.Size = new System.Drawing.Size(189, 102);
            this.grBoxCommercial.TabIndex = 0;
            this.grBoxCommercial.TabStop = false;
            this.grBoxCommercial.Text = "بازرگانی(B) و سنگ(S)";
            // 
            // labCommercialStone
            // 
            this.labCommercialStone.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labCommercialStone.ForeColor = System.Drawing.Color.Blue;
            this.labCommercialStone.Location = new System.Drawing.Point(10, 66);
            this.labCommercialStone.Name = "labCommercialStone";
            this.labCommercialStone.Size = new System.Drawing.Size(172, 33);
            this.labCommercialStone.TabIndex = 54;
            this.labCommercialStone.Text = ". . . . . .";
            this.labCommercialStone.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxCommercial
            // 
            this.cmBoxCommercial.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxCommercial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxCommercial.DropDownWidth = 250;
            this.cmBoxCommercial.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmBoxCommercial.FormattingEnabled = true;
            this.cmBoxCommercial.Location = new System.Drawing.Point(8, 28);
            this.cmBoxCommercial.Name = "cmBoxCommercial";
            this.cmBoxCommercial.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmBoxCommercial.Size = new System.Drawing.Size(175, 34);
            this.cmBoxCommercial.TabIndex = 0;
            this.cmBoxCommercial.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // grBoxNetwork
            // 
            this.grBoxNetwork.Controls.Add(this.labNetwork);
            this.grBoxNetwork.Controls.Add(this.cmBoxNetwork);
            this.grBoxNetwork.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBoxNetwork.Location = new System.Drawing.Point(591, 5);
            this.grBoxNetwork.Name = "grBoxNetwork";
            this.grBoxNetwork.Size = new System.Drawing.Size(189, 102);
            this.grBoxNetwork.TabIndex = 5;
            this.grBoxNetwork.TabStop = false;
            this.grBoxNetwork.Text = "شبکه (E)";
            // 
            // labNetwork
            // 
            this.labNetwork.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labNetwork.ForeColor = System.Drawing.Color.Blue;
            this.labNetwork.Location = new System.Drawing.Point(8, 66);
            this.labNetwork.Name = "labNetwork";
            this.labNetwork.Size = new System.Drawing.Size(173, 33);
            this.labNetwork.TabIndex = 54;
            this.labNetwork.Text = " . . . . . . .";
            this.labNetwork.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxNetwork
            // 
            this.cmBoxNetwork.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxNetwork.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxNetwork.DropDownWidth = 250;
            this.cmBoxNetwork.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmBoxNetwork.FormattingEnabled = true;
            this.cmBoxNetwork.Location = new System.Drawing.Point(8, 28);
            this.cmBoxNetwork.Name = "cmBoxNetwork";
            this.cmBoxNetwork.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmBoxNetwork.Size = new System.Drawing.Size(175, 34);
            this.cmBoxNetwork.TabIndex = 0;
            this.cmBoxNetwork.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.labChart);
            this.groupBox2.Controls.Add(this.cmBoxChart);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(396, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(189, 102);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "نمودار (D)";
            // 
            // labChart
            // 
            this.labChart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labChart.ForeColor = System.Drawing.Color.Blue;
            this.labChart.Location = new System.Drawing.Point(9, 66);
            this.labChart.Name = "labChart";
            this.labChart.Size = new System.Drawing.Size(173, 33);
            this.labChart.TabIndex = 54;
            this.labChart.Text = " . . . . . . .";
            this.labChart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxChart
            // 
            this.cmBoxChart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxChart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxChart.DropDownWidth = 250;
            this.cmBoxChart.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmBoxChart.FormattingEnabled = true;
            this.cmBoxChart.Location = new System.Drawing.Point(8, 28);
            this.cmBoxChart.Name = "cmBoxChart";
            this.cmBoxChart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmBoxChart.Size = new System.Drawing.Size(175, 34);
            this.cmBoxChart.TabIndex = 0;
            this.cmBoxChart.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // grBoxLevelAfloat
            // 
            this.grBoxLevelAfloat.Controls.Add(this.labLevelAfloat);
            this.grBoxLevelAfloat.Controls.Add(this.cmBoxLevelAfloat);
            this.grBoxLevelAfloat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBoxLevelAfloat.Location = new System.Drawing.Point(786, 113);
            this.grBoxLevelAfloat.Name = "grBoxLevelAfloat";
            this.grBoxLevelAfloat.Size = new System.Drawing.Size(189, 102);
            this.grBoxLevelAfloat.TabIndex = 1;
            this.grBoxLevelAfloat.TabStop = false;
            this.grBoxLevelAfloat.Text = "شناور (F)";
            // 
            // labLevelAfloat
            // 
            this.labLevelAfloat.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labLevelAfloat.ForeColor = System.Drawing.Color.Blue;
            this.labLevelAfloat.Location = new System.Drawing.Point(10, 68);
            this.labLevelAfloat.Name = "labLevelAfloat";
            this.labLevelAfloat.Size = new System.Drawing.Size(173, 33);
            this.labLevelAfloat.TabIndex = 54;
            this.labLevelAfloat.Text = " . . . . . . .";
            this.labLevelAfloat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxLevelAfloat
            // 
            this.cmBoxLevelAfloat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxLevelAfloat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxLevelAfloat.DropDownWidth = 250;
            this.cmBoxLevelAfloat.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmBoxLevelAfloat.FormattingEnabled = true;
            this.cmBoxLevelAfloat.Location = new System.Drawing.Point(8, 31);
            this.cmBoxLevelAfloat.Name = "cmBoxLevelAfloat";
            this.cmBoxLevelAfloat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmBoxLevelAfloat.Size = new System.Drawing.Size(175, 34);
            this.cmBoxLevelAfloat.TabIndex = 0;
            this.cmBoxLevelAfloat.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // grBoxStipend
            // 
            this.grBoxStipend.Controls.Add(this.labStipend);
            this.grBoxStipend.Controls.Add(this.cmBoxStipend);
            this.grBoxStipend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBoxStipend.Location = new System.Drawing.Point(786, 221);
            this.grBoxStipend.Name = "grBoxStipend";
            this.grBoxStipend.Size = new System.Drawing.Size(189, 102);
            this.grBoxStipend.TabIndex = 2;
            this.grBoxStipend.TabStop = false;
            this.grBoxStipend.Text = "حقوق (H)";
            // 
            // labStipend
            // 
            this.labStipend.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labStipend.ForeColor = System.Drawing.Color.Blue;
            this.labStipend.Location = new System.Drawing.Point(10, 66);
            this.labStipend.Name = "labStipend";
            this.labStipend.Size = new System.Drawing.Size(173, 33);
            this.labStipend.TabIndex = 54;
            this.labStipend.Text = " . . . . . . .";
            this.labStipend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxStipend
            // 
            this.cmBoxStipend.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxStipend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxStipend.DropDownWidth = 250;
            this.cmBoxStipend.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmBoxStipend.FormattingEnabled = true;
            this.cmBoxStipend.Location = new System.Drawing.Point(8, 31);
            this.cmBoxStipend.Name = "cmBoxStipend";
            this.cmBoxStipend.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmBoxStipend.Size = new System.Drawing.Size(175, 34);
            this.cmBoxStipend.TabIndex = 0;
            this.cmBoxStipend.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // gBoxStipendCount
            // 
            this.gBoxStipendCount.Controls.Add(this.labVer18);
            this.gBoxStipendCount.Controls.Add(this.cmBox_Ver18);
            this.gBoxStipendCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBoxStipendCount.Location = new System.Drawing.Point(786, 329);
            this.gBoxStipendCount.Name = "gBoxStipendCount";
            this.gBoxStipendCount.Size = new System.Drawing.Size(189, 102);
            this.gBoxStipendCount.TabIndex = 3;
            this.gBoxStipendCount.TabStop = false;
            this.gBoxStipendCount.Text = "تعداد پرسنل حقوق";
            // 
            // labVer18
            // 
            this.labVer18.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labVer18.ForeColor = System.Drawing.Color.Blue;
            this.labVer18.Location = new System.Drawing.Point(10, 65);
            this.labVer18.Name = "labVer18";
            this.labVer18.Size = new System.Drawing.Size(173, 33);
            this.labVer18.TabIndex = 54;
            this.labVer18.Text = " . . . . . . .";
            this.labVer18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBox_Ver18
            // 
            this.cmBox_Ver18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBox_Ver18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBox_Ver18.DropDownWidth = 250;
            this.cmBox_Ver18.Enabled = false;
            this.cmBox_Ver18.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmBox_Ver18.FormattingEnabled = true;
            this.cmBox_Ver18.Location = new System.Drawing.Point(6, 28);
            this.cmBox_Ver18.Name = "cmBox_Ver18";
            this.cmBox_Ver18.Size = new System.Drawing.Size(175, 34);
            this.cmBox_Ver18.TabIndex = 0;
            this.cmBox_Ver18.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.labMultiCorporation);
            this.groupBox6.Controls.Add(this.cmBoxMultiCorporation);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(396, 113);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(189, 102);
            this.groupBox6.TabIndex = 11;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "چند شرکته              R";
            // 
            // labMultiCorporation
            // 
            this.labMultiCorporation.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labMultiCorporation.ForeColor = System.Drawing.Color.Blue;
            this.labMultiCorporation.Location = new System.Drawing.Point(9, 66);
            this.labMultiCorporation.Name = "labMultiCorporation";
            this.labMultiCorporation.Size = new System.Drawing.Size(173, 33);
            this.labMultiCorporation.TabIndex = 54;
            this.labMultiCorporation.Text = " . . . . . . .";
            this.labMultiCorporation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxMultiCorporation
            // 
            this.cmBoxMultiCorporation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxMultiCorporation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxMultiCorporation.DropDownWidth = 250;
            this.cmBoxMultiCorporation.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmBoxMultiCorporation.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmBoxMultiCorporation.FormattingEnabled = true;
            this.cmBoxMultiCorporation.Location = new System.Drawing.Point(6, 31);
            this.cmBoxMultiCorporation.Name = "cmBoxMultiCorporation";
            this.cmBoxMultiCorporation.Size = new System.Drawing.Size(175, 34);
            this.cmBoxMultiCorporation.TabIndex = 0;
            this.cmBoxMultiCorporation.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // gBoxProduction
            // 
            this.gBoxProduction.Controls.Add(this.labProduction);
            this.gBoxProduction.Controls.Add(this.cmBoxProduction);
            this.gBoxProduction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBoxProduction.Location = new System.Drawing.Point(591, 329);
            this.gBoxProduction.Name = "gBoxProduction";
            this.gBoxProduction.Size = new System.Drawing.Size(189, 102);
            this.gBoxProduction.TabIndex = 8;
            this.gBoxProduction.TabStop = false;
            this.gBoxProduction.Text = "توليد";
            // 
            // labProduction
            // 
            this.labProduction.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labProduction.ForeColor = System.Drawing.Color.Blue;
            this.labProduction.Location = new System.Drawing.Point(8, 65);
            this.labProduction.Name = "labProduction";
            this.labProduction.Size = new System.Drawing.Size(173, 33);
            this.labProduction.TabIndex = 55;
            this.labProduction.Text = ". . . . . . . . .";
            this.labProduction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labProduction.Visible = false;
            // 
            // cmBoxProduction
            // 
            this.cmBoxProduction.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxProduction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxProduction.DropDownWidth = 250;
            this.cmBoxProduction.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmBoxProduction.FormattingEnabled = true;
            this.cmBoxProduction.Location = new System.Drawing.Point(9, 28);
            this.cmBoxProduction.Name = "cmBoxProduction";
            this.cmBoxProduction.Size = new System.Drawing.Size(175, 34);
            this.cmBoxProduction.TabIndex = 2;
            this.cmBoxProduction.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // grBoxWebAssistant
            // 
            this.grBoxWebAssistant.Controls.Add(this.labWebAssistant);
            this.grBoxWebAssistant.Controls.Add(this.cmBoxWebAssistant);
            this.grBoxWebAssistant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBoxWebAssistant.Location = new System.Drawing.Point(201, 113);
            this.grBoxWebAssistant.Name = "grBoxWebAssistant";
            this.grBoxWebAssistant.Size = new System.Drawing.Size(189, 102);
            this.grBoxWebAssistant.TabIndex = 15;
            this.grBoxWebAssistant.TabStop = false;
            this.grBoxWebAssistant.Text = "دستیار وب       K";
            // 
            // labWebAssistant
            // 
            this.labWebAssistant.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labWebAssistant.ForeColor = System.Drawing.Color.Blue;
            this.labWebAssistant.Location = new System.Drawing.Point(8, 66);
            this.labWebAssistant.Name = "labWebAssistant";
            this.labWebAssistant.Size = new System.Drawing.Size(173, 33);
            this.labWebAssistant.TabIndex = 54;
            this.labWebAssistant.Text = " . . . . . . .";
            this.labWebAssistant.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxWebAssistant
            // 
            this.cmBoxWebAssistant.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxWebAssistant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxWebAssistant.DropDownWidth = 250;
            this.cmBoxWebAssistant.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmBoxWebAssistant.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmBoxWebAssistant.FormattingEnabled = true;
            this.cmBoxWebAssistant.Location = new System.Drawing.Point(10, 31);
            this.cmBoxWebAssistant.Name = "cmBoxWebAssistant";
            this.cmBoxWebAssistant.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmBoxWebAssistant.Size = new System.Drawing.Size(175, 34);
            this.cmBoxWebAssistant.TabIndex = 0;
            this.cmBoxWebAssistant.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // grBoxImport
            // 
            this.grBoxImport.Controls.Add(this.labImport);
            this.grBoxImport.Controls.Add(this.cmBoxImport);
            this.grBoxImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBoxImport.Location = new System.Drawing.Point(396, 221);
            this.grBoxImport.Name = "grBoxImport";
            this.grBoxImport.Size = new System.Drawing.Size(189, 102);
            this.grBoxImport.TabIndex = 12;
            this.grBoxImport.TabStop = false;
            this.grBoxImport.Text = "V                 Import";
            // 
            // labImport
            // 
            this.labImport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labImport.ForeColor = System.Drawing.Color.Blue;
            this.labImport.Location = new System.Drawing.Point(9, 66);
            this.labImport.Name = "labImport";
            this.labImport.Size = new System.Drawing.Size(173, 33);
            this.labImport.TabIndex = 54;
            this.labImport.Text = " . . . . . . .";
            this.labImport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxImport
            // 
            this.cmBoxImport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxImport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxImport.DropDownWidth = 250;
            this.cmBoxImport.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmBoxImport.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmBoxImport.FormattingEnabled = true;
            this.cmBoxImport.Location = new System.Drawing.Point(6, 31);
            this.cmBoxImport.Name = "cmBoxImport";
            this.cmBoxImport.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmBoxImport.Size = new System.Drawing.Size(175, 34);
            this.cmBoxImport.TabIndex = 0;
            this.cmBoxImport.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // gBoxProductVersion
            // 
            this.gBoxProductVersion.Controls.Add(this.labProductVersion);
            this.gBoxProductVersion.Controls.Add(this.cmBoxProductVersion);
            this.gBoxProductVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBoxProductVersion.Location = new System.Drawing.Point(396, 329);
            this.gBoxProductVersion.Name = "gBoxProductVersion";
            this.gBoxProductVersion.Size = new System.Drawing.Size(189, 102);
            this.gBoxProductVersion.TabIndex = 13;
            this.gBoxProductVersion.TabStop = false;
            this.gBoxProductVersion.Text = "شماره تولید               T";
            // 
            // labProductVersion
            // 
            this.labProductVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labProductVersion.ForeColor = System.Drawing.Color.Blue;
            this.labProductVersion.Location = new System.Drawing.Point(9, 65);
            this.labProductVersion.Name = "labProductVersion";
            this.labProductVersion.Size = new System.Drawing.Size(173, 33);
            this.labProductVersion.TabIndex = 54;
            this.labProductVersion.Text = " . . . . . . .";
            this.labProductVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxProductVersion
            // 
            this.cmBoxProductVersion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxProductVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxProductVersion.DropDownWidth = 250;
            this.cmBoxProductVersion.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmBoxProductVersion.FormattingEnabled = true;
            this.cmBoxProductVersion.Location = new System.Drawing.Point(10, 28);
            this.cmBoxProductVersion.Name = "cmBoxProductVersion";
            this.cmBoxProductVersion.Size = new System.Drawing.Size(175, 34);
            this.cmBoxProductVersion.TabIndex = 1;
            this.cmBoxProductVersion.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // grBoxGPS
            // 
            this.grBoxGPS.Controls.Add(this.labGPS);
            this.grBoxGPS.Controls.Add(this.cmBoxGPS);
            this.grBoxGPS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBoxGPS.Location = new System.Drawing.Point(201, 5);
            this.grBoxGPS.Name = "grBoxGPS";
            this.grBoxGPS.Size = new System.Drawing.Size(189, 102);
            this.grBoxGPS.TabIndex = 14;
            this.grBoxGPS.TabStop = false;
            this.grBoxGPS.Text = "موقعیت یاب         U";
            // 
            // labGPS
            // 
            this.labGPS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labGPS.ForeColor = System.Drawing.Color.Blue;
            this.labGPS.Location = new System.Drawing.Point(8, 65);
            this.labGPS.Name = "labGPS";
            this.labGPS.Size = new System.Drawing.Size(173, 33);
            this.labGPS.TabIndex = 54;
            this.labGPS.Text = " . . . . . . .";
            this.labGPS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxGPS
            // 
            this.cmBoxGPS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxGPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxGPS.DropDownWidth = 250;
            this.cmBoxGPS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmBoxGPS.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmBoxGPS.FormattingEnabled = true;
            this.cmBoxGPS.Location = new System.Drawing.Point(10, 28);
            this.cmBoxGPS.Name = "cmBoxGPS";
            this.cmBoxGPS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmBoxGPS.Size = new System.Drawing.Size(175, 34);
            this.cmBoxGPS.TabIndex = 0;
            this.cmBoxGPS.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // grBoxRestaurantAssistant
            // 
            this.grBoxRestaurantAssistant.Controls.Add(this.labRestaurantAssistant);
            this.grBoxRestaurantAssistant.Controls.Add(this.cmBoxRestaurantAssistant);
            this.grBoxRestaurantAssistant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBoxRestaurantAssistant.Location = new System.Drawing.Point(201, 221);
            this.grBoxRestaurantAssistant.Name = "grBoxRestaurantAssistant";
            this.grBoxRestaurantAssistant.Size = new System.Drawing.Size(189, 102);
            this.grBoxRestaurantAssistant.TabIndex = 16;
            this.grBoxRestaurantAssistant.TabStop = false;
            this.grBoxRestaurantAssistant.Text = "دستیار رستوران    W";
            // 
            // labRestaurantAssistant
            // 
            this.labRestaurantAssistant.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labRestaurantAssistant.ForeColor = System.Drawing.Color.Blue;
            this.labRestaurantAssistant.Location = new System.Drawing.Point(8, 66);
            this.labRestaurantAssistant.Name = "labRestaurantAssistant";
            this.labRestaurantAssistant.Size = new System.Drawing.Size(173, 33);
            this.labRestaurantAssistant.TabIndex = 54;
            this.labRestaurantAssistant.Text = " . . . . . . .";
            this.labRestaurantAssistant.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxRestaurantAssistant
            // 
            this.cmBoxRestaurantAssistant.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxRestaurantAssistant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxRestaurantAssistant.DropDownWidth = 250;
            this.cmBoxRestaurantAssistant.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmBoxRestaurantAssistant.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmBoxRestaurantAssistant.FormattingEnabled = true;
            this.cmBoxRestaurantAssistant.Location = new System.Drawing.Point(10, 31);
            this.cmBoxRestaurantAssistant.Name = "cmBoxRestaurantAssistant";
            this.cmBoxRestaurantAssistant.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmBoxRestaurantAssistant.Size = new System.Drawing.Size(175, 34);
            this.cmBoxRestaurantAssistant.TabIndex = 0;
            this.cmBoxRestaurantAssistant.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // grBoxDashboard
            // 
            this.grBoxDashboard.Controls.Add(this.labDashboard);
            this.grBoxDashboard.Controls.Add(this.cmBoxDashboard);
            this.grBoxDashboard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBoxDashboard.Location = new System.Drawing.Point(201, 329);
            this.grBoxDashboard.Name = "grBoxDashboard";
            this.grBoxDashboard.Size = new System.Drawing.Size(189, 102);
            this.grBoxDashboard.TabIndex = 17;
            this.grBoxDashboard.TabStop = false;
            this.grBoxDashboard.Text = "داشبورد              Z";
            // 
            // labDashboard
            // 
            this.labDashboard.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labDashboard.ForeColor = System.Drawing.Color.Blue;
            this.labDashboard.Location = new System.Drawing.Point(8, 67);
            this.labDashboard.Name = "labDashboard";
            this.labDashboard.Size = new System.Drawing.Size(173, 33);
            this.labDashboard.TabIndex = 54;
            this.labDashboard.Text = " . . . . . . .";
            this.labDashboard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxDashboard
            // 
            this.cmBoxDashboard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxDashboard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxDashboard.DropDownWidth = 250;
            this.cmBoxDashboard.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmBoxDashboard.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmBoxDashboard.FormattingEnabled = true;
            this.cmBoxDashboard.Location = new System.Drawing.Point(10, 28);
            this.cmBoxDashboard.Name = "cmBoxDashboard";
            this.cmBoxDashboard.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmBoxDashboard.Size = new System.Drawing.Size(175, 34);
            this.cmBoxDashboard.TabIndex = 0;
            this.cmBoxDashboard.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // grBoxSaleAssistant
            // 
            this.grBoxSaleAssistant.Controls.Add(this.labSaleAssistant);
            this.grBoxSaleAssistant.Controls.Add(this.cmBoxSaleAssistant);
            this.grBoxSaleAssistant.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBoxSaleAssistant.Location = new System.Drawing.Point(786, 437);
            this.grBoxSaleAssistant.Name = "grBoxSaleAssistant";
            this.grBoxSaleAssistant.Size = new System.Drawing.Size(189, 104);
            this.grBoxSaleAssistant.TabIndex = 4;
            this.grBoxSaleAssistant.TabStop = false;
            this.grBoxSaleAssistant.Text = "دستیار فروش        X";
            // 
            // labSaleAssistant
            // 
            this.labSaleAssistant.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labSaleAssistant.ForeColor = System.Drawing.Color.Blue;
            this.labSaleAssistant.Location = new System.Drawing.Point(10, 65);
            this.labSaleAssistant.Name = "labSaleAssistant";
            this.labSaleAssistant.Size = new System.Drawing.Size(173, 33);
            this.labSaleAssistant.TabIndex = 54;
            this.labSaleAssistant.Text = " . . . . . . .";
            this.labSaleAssistant.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxSaleAssistant
            // 
            this.cmBoxSaleAssistant.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxSaleAssistant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxSaleAssistant.DropDownWidth = 250;
            this.cmBoxSaleAssistant.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmBoxSaleAssistant.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmBoxSaleAssistant.FormattingEnabled = true;
            this.cmBoxSaleAssistant.Location = new System.Drawing.Point(10, 28);
            this.cmBoxSaleAssistant.Name = "cmBoxSaleAssistant";
            this.cmBoxSaleAssistant.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmBoxSaleAssistant.Size = new System.Drawing.Size(174, 34);
            this.cmBoxSaleAssistant.TabIndex = 0;
            this.cmBoxSaleAssistant.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // grBoxVisitor
            // 
            this.grBoxVisitor.Controls.Add(this.labVisitor);
            this.grBoxVisitor.Controls.Add(this.cmBoxVisitor);
            this.grBoxVisitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grBoxVisitor.Location = new System.Drawing.Point(591, 437);
            this.grBoxVisitor.Name = "grBoxVisitor";
            this.grBoxVisitor.Size = new System.Drawing.Size(189, 104);
            this.grBoxVisitor.TabIndex = 9;
            this.grBoxVisitor.TabStop = false;
            this.grBoxVisitor.Text = "بازاریاب              Y";
            // 
            // labVisitor
            // 
            this.labVisitor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labVisitor.ForeColor = System.Drawing.Color.Blue;
            this.labVisitor.Location = new System.Drawing.Point(10, 68);
            this.labVisitor.Name = "labVisitor";
            this.labVisitor.Size = new System.Drawing.Size(173, 33);
            this.labVisitor.TabIndex = 54;
            this.labVisitor.Text = " . . . . . . .";
            this.labVisitor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxVisitor
            // 
            this.cmBoxVisitor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxVisitor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxVisitor.DropDownWidth = 250;
            this.cmBoxVisitor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmBoxVisitor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmBoxVisitor.FormattingEnabled = true;
            this.cmBoxVisitor.Location = new System.Drawing.Point(10, 31);
            this.cmBoxVisitor.Name = "cmBoxVisitor";
            this.cmBoxVisitor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmBoxVisitor.Size = new System.Drawing.Size(174, 34);
            this.cmBoxVisitor.TabIndex = 0;
            this.cmBoxVisitor.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // gBoxPerennial
            // 
            this.gBoxPerennial.Controls.Add(this.labAdvariPerennial);
            this.gBoxPerennial.Controls.Add(this.cmBoxAdvariPerennial);
            this.gBoxPerennial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gBoxPerennial.Location = new System.Drawing.Point(396, 437);
            this.gBoxPerennial.Name = "gBoxPerennial";
            this.gBoxPerennial.Size = new System.Drawing.Size(189, 104);
            this.gBoxPerennial.TabIndex = 6;
            this.gBoxPerennial.TabStop = false;
            this.gBoxPerennial.Text = "ادواري دائمي             C";
            // 
            // labAdvariPerennial
            // 
            this.labAdvariPerennial.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labAdvariPerennial.ForeColor = System.Drawing.Color.Blue;
            this.labAdvariPerennial.Location = new System.Drawing.Point(8, 66);
            this.labAdvariPerennial.Name = "labAdvariPerennial";
            this.labAdvariPerennial.Size = new System.Drawing.Size(173, 35);
            this.labAdvariPerennial.TabIndex = 54;
            this.labAdvariPerennial.Text = " . . . . . . .";
            this.labAdvariPerennial.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmBoxAdvariPerennial
            // 
            this.cmBoxAdvariPerennial.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmBoxAdvariPerennial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmBoxAdvariPerennial.DropDownWidth = 250;
            this.cmBoxAdvariPerennial.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmBoxAdvariPerennial.FormattingEnabled = true;
            this.cmBoxAdvariPerennial.Location = new System.Drawing.Point(10, 31);
            this.cmBoxAdvariPerennial.Name = "cmBoxAdvariPerennial";
            this.cmBoxAdvariPerennial.Size = new System.Drawing.Size(175, 34);
            this.cmBoxAdvariPerennial.TabIndex = 1;
            this.cmBoxAdvariPerennial.SelectedIndexChanged += new System.EventHandler(this.cmBox_SelectedIndexChanged);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.ucLabel8, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.TxtUserLimeit, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(591, 113);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35.29412F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 64.70588F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(189, 102);
            this.tableLayoutPanel4.TabIndex = 19;
            // 
            // ucLabel8
            // 
            this.ucLabel8.AsharNumber = 0;
            this.ucLabel8.AutoSize = true;
            this.ucLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BorderWidth = 0.3F;
            this.ucLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLabel8.DrawGraphic = false;
            this.ucLabel8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel8.ForeColor = System.Drawing.Color.Black;
            this.ucLabel8.Location = new System.Drawing.Point(98, 0);
            this.ucLabel8.Name = "ucLabel8";
            this.ucLabel8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel8.Size = new System.Drawing.Size(88, 36);
            this.ucLabel8.TabIndex = 2;
            this.ucLabel8.Text = "تعداد کاربر :";
            this.ucLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel8.TimeBlinker = 400;
            this.ucLabel8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtUserLimeit
            // 
            this.TxtUserLimeit.BackColor = System.Drawing.Color.White;
            this.TxtUserLimeit.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtUserLimeit.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtUserLimeit.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtUserLimeit.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtUserLimeit.ForeColor = System.Drawing.Color.Black;
            this.TxtUserLimeit.InvalidChars = new char[] {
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
            this.TxtUserLimeit.LeaveBackColor = System.Drawing.Color.White;
            this.TxtUserLimeit.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtUserLimeit.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtUserLimeit.Location = new System.Drawing.Point(3, 3);
            this.TxtUserLimeit.MaximumLength = 32765;
            this.TxtUserLimeit.Name = "TxtUserLimeit";
            this.TxtUserLimeit.Size = new System.Drawing.Size(89, 34);
            this.TxtUserLimeit.TabIndex = 3;
            this.TxtUserLimeit.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tableLayoutPanel2.Controls.Add(this.ucLabel1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.BtnCancel, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.labStrVersionsLock, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.BtnSave, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.ucLabel9, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.labStrVersions, 1, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(8, 2);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(980, 68);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // ucLabel1
            // 
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Location = new System.Drawing.Point(896, 0);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(81, 34);
            this.ucLabel1.TabIndex = 2;
            this.ucLabel1.Text = "ورژن قفل :";
            this.ucLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labStrVersionsLock
            // 
            this.labStrVersionsLock.AsharNumber = 0;
            this.labStrVersionsLock.AutoSize = true;
            this.labStrVersionsLock.BackColor = System.Drawing.Color.Transparent;
            this.labStrVersionsLock.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labStrVersionsLock.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labStrVersionsLock.BorderWidth = 0.3F;
            this.labStrVersionsLock.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labStrVersionsLock.DrawGraphic = false;
            this.labStrVersionsLock.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labStrVersionsLock.ForeColor = System.Drawing.Color.Blue;
            this.labStrVersionsLock.Location = new System.Drawing.Point(105, 0);
            this.labStrVersionsLock.Margin = new System.Windows.Forms.Padding(0);
            this.labStrVersionsLock.Name = "labStrVersionsLock";
            this.labStrVersionsLock.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labStrVersionsLock.Size = new System.Drawing.Size(788, 34);
            this.labStrVersionsLock.TabIndex = 2;
            this.labStrVersionsLock.Text = "0";
            this.labStrVersionsLock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labStrVersionsLock.TimeBlinker = 400;
            this.labStrVersionsLock.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel9
            // 
            this.ucLabel9.AsharNumber = 0;
            this.ucLabel9.AutoSize = true;
            this.ucLabel9.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel9.BorderWidth = 0.3F;
            this.ucLabel9.DrawGraphic = false;
            this.ucLabel9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel9.ForeColor = System.Drawing.Color.Black;
            this.ucLabel9.Location = new System.Drawing.Point(896, 34);
            this.ucLabel9.Name = "ucLabel9";
            this.ucLabel9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel9.Size = new System.Drawing.Size(81, 27);
            this.ucLabel9.TabIndex = 2;
            this.ucLabel9.Text = "ورژن شما :";
            this.ucLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel9.TimeBlinker = 400;
            this.ucLabel9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labStrVersions
            // 
            this.labStrVersions.AsharNumber = 0;
            this.labStrVersions.AutoSize = true;
            this.labStrVersions.BackColor = System.Drawing.Color.Transparent;
            this.labStrVersions.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labStrVersions.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labStrVersions.BorderWidth = 0.3F;
            this.labStrVersions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labStrVersions.DrawGraphic = false;
            this.labStrVersions.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labStrVersions.ForeColor = System.Drawing.Color.Blue;
            this.labStrVersions.Location = new System.Drawing.Point(105, 34);
            this.labStrVersions.Margin = new System.Windows.Forms.Padding(0);
            this.labStrVersions.Name = "labStrVersions";
            this.labStrVersions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labStrVersions.Size = new System.Drawing.Size(788, 34);
            this.labStrVersions.TabIndex = 2;
            this.labStrVersions.Text = "0";
            this.labStrVersions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labStrVersions.TimeBlinker = 400;
            this.labStrVersions.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // frmRunTimeVersion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 662);
            this.Controls.Add(this.newUCGroupPanel1);
            this.Name = "frmRunTimeVersion";
            this.Text = "frmRunTimeVersion";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmRunTimeVersion_Load);
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.grBoxCRM.ResumeLayout(false);
            this.grBoxCommercial.ResumeLayout(false);
            this.grBoxNetwork.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.grBoxLevelAfloat.ResumeLayout(false);
            this.grBoxStipend.ResumeLayout(false);
            this.gBoxStipendCount.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.gBoxProduction.ResumeLayout(false);
            this.grBoxWebAssistant.ResumeLayout(false);
            this.grBoxImport.ResumeLayout(false);
            this.gBoxProductVersion.ResumeLayout(false);
            this.grBoxGPS.ResumeLayout(false);
            this.grBoxRestaurantAssistant.ResumeLayout(false);
            this.grBoxDashboard.ResumeLayout(false);
            this.grBoxSaleAssistant.ResumeLayout(false);
            this.grBoxVisitor.ResumeLayout(false);
            this.gBoxPerennial.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.UCButton BtnCancel;
        private Zalmerex.UserControls.UCButton BtnSave;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Zalmerex.UserControls.MyCheckBox chBox_Ver29;
        private Zalmerex.UserControls.MyCheckBox chBox_Ver30;
        private Zalmerex.UserControls.MyCheckBox chBox_Ver28;
        private Zalmerex.UserControls.MyCheckBox cBox_Dramatic;
        private Zalmerex.UserControls.MyCheckBox chBox_Ver19;
        private Zalmerex.UserControls.MyCheckBox chBox_StockHolder;
        private Zalmerex.UserControls.MyCheckBox chBox_GovTax;
        private Zalmerex.UserControls.MyCheckBox chBox_Ver11;
        private System.Windows.Forms.GroupBox grBoxCRM;
        private System.Windows.Forms.Label labCRM;
        private System.Windows.Forms.ComboBox cmBoxCRM;
        private System.Windows.Forms.GroupBox grBoxCommercial;
        private System.Windows.Forms.Label labCommercialStone;
        private System.Windows.Forms.ComboBox cmBoxCommercial;
        private System.Windows.Forms.GroupBox grBoxNetwork;
        private System.Windows.Forms.Label labNetwork;
        private System.Windows.Forms.ComboBox cmBoxNetwork;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label labChart;
        private System.Windows.Forms.ComboBox cmBoxChart;
        private System.Windows.Forms.GroupBox grBoxLevelAfloat;
        private System.Windows.Forms.Label labLevelAfloat;
        private System.Windows.Forms.ComboBox cmBoxLevelAfloat;
        private System.Windows.Forms.GroupBox grBoxStipend;
        private System.Windows.Forms.Label labStipend;
        private System.Windows.Forms.ComboBox cmBoxStipend;
        private System.Windows.Forms.GroupBox gBoxStipendCount;
        private System.Windows.Forms.Label labVer18;
        private System.Windows.Forms.ComboBox cmBox_Ver18;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label labMultiCorporation;
        private System.Windows.Forms.ComboBox cmBoxMultiCorporation;
        private System.Windows.Forms.GroupBox gBoxProduction;
        private System.Windows.Forms.Label labProduction;
        private System.Windows.Forms.ComboBox cmBoxProduction;
        private System.Windows.Forms.GroupBox grBoxWebAssistant;
        private System.Windows.Forms.Label labWebAssistant;
        private System.Windows.Forms.ComboBox cmBoxWebAssistant;
        private System.Windows.Forms.GroupBox grBoxImport;
        private System.Windows.Forms.Label labImport;
        private System.Windows.Forms.ComboBox cmBoxImport;
        private System.Windows.Forms.GroupBox gBoxProductVersion;
        private System.Windows.Forms.Label labProductVersion;
        private System.Windows.Forms.ComboBox cmBoxProductVersion;
        private System.Windows.Forms.GroupBox grBoxGPS;
        private System.Windows.Forms.Label labGPS;
        private System.Windows.Forms.ComboBox cmBoxGPS;
        private System.Windows.Forms.GroupBox grBoxRestaurantAssistant;
        private System.Windows.Forms.Label labRestaurantAssistant;
        private System.Windows.Forms.ComboBox cmBoxRestaurantAssistant;
        private System.Windows.Forms.GroupBox grBoxDashboard;
        private System.Windows.Forms.Label labDashboard;
        private System.Windows.Forms.ComboBox cmBoxDashboard;
        private System.Windows.Forms.GroupBox grBoxSaleAssistant;
        private System.Windows.Forms.Label labSaleAssistant;
        private System.Windows.Forms.ComboBox cmBoxSaleAssistant;
        private System.Windows.Forms.GroupBox grBoxVisitor;
        private System.Windows.Forms.Label labVisitor;
        private System.Windows.Forms.ComboBox cmBoxVisitor;
        private System.Windows.Forms.GroupBox gBoxPerennial;
        private System.Windows.Forms.Label labAdvariPerennial;
        private System.Windows.Forms.ComboBox cmBoxAdvariPerennial;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Zalmerex.UserControls.UCLabel ucLabel8;
        private Zalmerex.UserControls.Fennotro9TextBox TxtUserLimeit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel labStrVersionsLock;
        private Zalmerex.UserControls.UCLabel ucLabel9;
        private Zalmerex.UserControls.UCLabel labStrVersions;
    }
}
