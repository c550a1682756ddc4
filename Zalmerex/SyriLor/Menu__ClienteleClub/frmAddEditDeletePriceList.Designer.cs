using Zalmerex.UserControls;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    public partial class frmAddEditDeletePriceList
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddEditDeletePriceList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpAll = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbPrice = new System.Windows.Forms.GroupBox();
            this.pnlAllPrice = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtConsumerPrice = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laConsumerPrice = new Zalmerex.UserControls.UCLabel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.txtConsumerPrice2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtConsumerPrice3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtPriceFor4 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laPriceFor4 = new Zalmerex.UserControls.UCLabel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtPriceFor3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laPriceFor3 = new Zalmerex.UserControls.UCLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtPriceFor2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laPriceFor2 = new Zalmerex.UserControls.UCLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtPriceFor = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laPriceFor = new Zalmerex.UserControls.UCLabel();
            this.ucLevelKala1 = new UCLevelKala();
            this.panel8 = new System.Windows.Forms.Panel();
            this.txtCodeCala = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeCala = new Zalmerex.UserControls.UCLabel();
            this.labCodeCala = new Zalmerex.UserControls.UCLabel();
            this.fennotro8TableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.btnDeleteDetail = new Zalmerex.UserControls.UCButton();
            this.btnEditDetail = new Zalmerex.UserControls.UCButton();
            this.btnAddDetail = new Zalmerex.UserControls.UCButton();
            this.LabOldID = new Zalmerex.UserControls.UCLabel();
            this.pnlEditItems = new System.Windows.Forms.Panel();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.lab_Search = new Zalmerex.UserControls.UCLabel();
            this.grdDetail = new NewFennotro9DataGridView(this.components);
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.btnEdit = new Zalmerex.UserControls.UCButton();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnDelete = new Zalmerex.UserControls.UCButton();
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            this.grpPeriod = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.RBtnPatternTypeFactor = new Zalmerex.UserControls.MyRadioButton();
            this.pnlDateToDate = new System.Windows.Forms.Panel();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laTaTarikh = new Zalmerex.UserControls.UCLabel();
            this.laAzTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtAzTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.RBtnPatternTypeDate = new Zalmerex.UserControls.MyRadioButton();
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label7 = new Zalmerex.UserControls.UCLabel();
            this.txtPatternName = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label3 = new Zalmerex.UserControls.UCLabel();
            this.txtPatternCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.pnlOld = new System.Windows.Forms.Panel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.txtOldCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labOldNamePattern = new Zalmerex.UserControls.UCLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpAll)).BeginInit();
            this.grpAll.Panel2.SuspendLayout();
            this.grpAll.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbPrice.SuspendLayout();
            this.pnlAllPrice.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel8.SuspendLayout();
            this.fennotro8TableLayoutPanel2.SuspendLayout();
            this.pnlEditItems.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetail)).BeginInit();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPeriod)).BeginInit();
            this.grpPeriod.Panel2.SuspendLayout();
            this.grpPeriod.SuspendLayout();
            this.pnlDateToDate.SuspendLayout();
            this.pnlOld.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpAll
            // 
            resources.ApplyResources(this.grpAll, "grpAll");
            this.grpAll.BackColor = System.Drawing.Color.Transparent;
            this.grpAll.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpAll.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAll.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAll.BorderWidth = 0.2F;
            this.grpAll.CornerRadius = 7;
            this.grpAll.ForeColor = System.Drawing.Color.Navy;
            this.grpAll.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpAll.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAll.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAll.lblColor = System.Drawing.Color.Navy;
            this.grpAll.Name = "grpAll";
            // 
            // grpAll.Panel1
            // 
            resources.ApplyResources(this.grpAll.Panel1, "grpAll.Panel1");
            // 
            // grpAll.Panel2
            // 
            resources.ApplyResources(this.grpAll.Panel2, "grpAll.Panel2");
            this.grpAll.Panel2.Controls.Add(this.panel1);
            this.grpAll.TabStop = false;
            this.grpAll.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpAll.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gbPrice);
            this.panel1.Controls.Add(this.pnlEditItems);
            this.panel1.Controls.Add(this.pnlOld);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // gbPrice
            // 
            this.gbPrice.Controls.Add(this.pnlAllPrice);
            resources.ApplyResources(this.gbPrice, "gbPrice");
            this.gbPrice.Name = "gbPrice";
            this.gbPrice.TabStop = false;
            // 
            // pnlAllPrice
            // 
            resources.ApplyResources(this.pnlAllPrice, "pnlAllPrice");
            this.pnlAllPrice.Controls.Add(this.tableLayoutPanel1);
            this.pnlAllPrice.Controls.Add(this.panel6);
            this.pnlAllPrice.Controls.Add(this.panel5);
            this.pnlAllPrice.Controls.Add(this.panel4);
            this.pnlAllPrice.Controls.Add(this.panel3);
            this.pnlAllPrice.Controls.Add(this.ucLevelKala1);
            this.pnlAllPrice.Controls.Add(this.panel8);
            this.pnlAllPrice.Controls.Add(this.fennotro8TableLayoutPanel2);
            this.pnlAllPrice.Name = "pnlAllPrice";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.txtConsumerPrice, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.laConsumerPrice, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtConsumerPrice2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtConsumerPrice3, 1, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // txtConsumerPrice
            // 
            this.txtConsumerPrice.BackColor = System.Drawing.Color.White;
            this.txtConsumerPrice.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConsumerPrice.EnglishNumber = false;
            this.txtConsumerPrice.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConsumerPrice.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtConsumerPrice, "txtConsumerPrice");
            this.txtConsumerPrice.ForeColor = System.Drawing.Color.Black;
            this.txtConsumerPrice.InvalidChars = new char[] {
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
            this.txtConsumerPrice.LeaveBackColor = System.Drawing.Color.White;
            this.txtConsumerPrice.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConsumerPrice.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConsumerPrice.MaximumLength = 32765;
            this.txtConsumerPrice.Name = "txtConsumerPrice";
            this.txtConsumerPrice.Numeric = Zalmerex.Utilities.tNumeric.NormalNumber;
            this.txtConsumerPrice.Type = Zalmerex.Utilities.tType.Normal;
            this.txtConsumerPrice.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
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
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel2
            // 
            resources.ApplyResources(this.ucLabel2, "ucLabel2");
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.ReplcateDot = "/";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtConsumerPrice2
            // 
            this.txtConsumerPrice2.BackColor = System.Drawing.Color.White;
            this.txtConsumerPrice2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConsumerPrice2.EnglishNumber = false;
            this.txtConsumerPrice2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConsumerPrice2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtConsumerPrice2, "txtConsumerPrice2");
            this.txtConsumerPrice2.ForeColor = System.Drawing.Color.Black;
            this.txtConsumerPrice2.InvalidChars = new char[] {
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
            this.txtConsumerPrice2.LeaveBackColor = System.Drawing.Color.White;
            this.txtConsumerPrice2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConsumerPrice2.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConsumerPrice2.MaximumLength = 32765;
            this.txtConsumerPrice2.Name = "txtConsumerPrice2";
            this.txtConsumerPrice2.Numeric = Zalmerex.Utilities.tNumeric.NormalNumber;
            this.txtConsumerPrice2.Type = Zalmerex.Utilities.tType.Normal;
            this.txtConsumerPrice2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtConsumerPrice3
            // 
            this.txtConsumerPrice3.BackColor = System.Drawing.Color.White;
            this.txtConsumerPrice3.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConsumerPrice3.EnglishNumber = false;
            this.txtConsumerPrice3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConsumerPrice3.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtConsumerPrice3, "txtConsumerPrice3");
            this.txtConsumerPrice3.ForeColor = System.Drawing.Color.Black;
            this.txtConsumerPrice3.InvalidChars = new char[] {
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
            this.txtConsumerPrice3.LeaveBackColor = System.Drawing.Color.White;
            this.txtConsumerPrice3.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConsumerPrice3.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConsumerPrice3.MaximumLength = 32765;
            this.txtConsumerPrice3.Name = "txtConsumerPrice3";
            this.txtConsumerPrice3.Numeric = Zalmerex.Utilities.tNumeric.NormalNumber;
            this.txtConsumerPrice3.Type = Zalmerex.Utilities.tType.Normal;
            this.txtConsumerPrice3.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtPriceFor4);
            this.panel6.Controls.Add(this.laPriceFor4);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // txtPriceFor4
            // 
            resources.ApplyResources(this.txtPriceFor4, "txtPriceFor4");
            this.txtPriceFor4.BackColor = System.Drawing.Color.White;
            this.txtPriceFor4.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceFor4.EnglishNumber = false;
            this.txtPriceFor4.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPriceFor4.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPriceFor4.ForeColor = System.Drawing.Color.Black;
            this.txtPriceFor4.InvalidChars = new char[] {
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
            this.txtPriceFor4.LeaveBackColor = System.Drawing.Color.White;
            this.txtPriceFor4.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceFor4.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPriceFor4.MaximumLength = 32765;
            this.txtPriceFor4.Name = "txtPriceFor4";
            this.txtPriceFor4.Numeric = Zalmerex.Utilities.tNumeric.NormalNumber;
            this.txtPriceFor4.Type = Zalmerex.Utilities.tType.Normal;
            this.txtPriceFor4.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laPriceFor4
            // 
            resources.ApplyResources(this.laPriceFor4, "laPriceFor4");
            this.laPriceFor4.AsharNumber = 0;
            this.laPriceFor4.BackColor = System.Drawing.Color.Transparent;
            this.laPriceFor4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceFor4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceFor4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPriceFor4.BorderWidth = 0.3F;
            this.laPriceFor4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPriceFor4.DrawGraphic = false;
            this.laPriceFor4.ForeColor = System.Drawing.Color.Black;
            this.laPriceFor4.Name = "laPriceFor4";
            this.laPriceFor4.ReplcateDot = "/";
            this.laPriceFor4.TimeBlinker = 400;
            this.laPriceFor4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtPriceFor3);
            this.panel5.Controls.Add(this.laPriceFor3);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // txtPriceFor3
            // 
            resources.ApplyResources(this.txtPriceFor3, "txtPriceFor3");
            this.txtPriceFor3.BackColor = System.Drawing.Color.White;
            this.txtPriceFor3.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceFor3.EnglishNumber = false;
            this.txtPriceFor3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPriceFor3.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPriceFor3.ForeColor = System.Drawing.Color.Black;
            this.txtPriceFor3.InvalidChars = new char[] {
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
            this.txtPriceFor3.LeaveBackColor = System.Drawing.Color.White;
            this.txtPriceFor3.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceFor3.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPriceFor3.MaximumLength = 32765;
            this.txtPriceFor3.Name = "txtPriceFor3";
            this.txtPriceFor3.Numeric = Zalmerex.Utilities.tNumeric.NormalNumber;
            this.txtPriceFor3.Type = Zalmerex.Utilities.tType.Normal;
            this.txtPriceFor3.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laPriceFor3
            // 
            resources.ApplyResources(this.laPriceFor3, "laPriceFor3");
            this.laPriceFor3.AsharNumber = 0;
            this.laPriceFor3.BackColor = System.Drawing.Color.Transparent;
            this.laPriceFor3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceFor3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceFor3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPriceFor3.BorderWidth = 0.3F;
            this.laPriceFor3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPriceFor3.DrawGraphic = false;
            this.laPriceFor3.ForeColor = System.Drawing.Color.Black;
            this.laPriceFor3.Name = "laPriceFor3";
            this.laPriceFor3.ReplcateDot = "/";
            this.laPriceFor3.TimeBlinker = 400;
            this.laPriceFor3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtPriceFor2);
            this.panel4.Controls.Add(this.laPriceFor2);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // txtPriceFor2
            // 
            resources.ApplyResources(this.txtPriceFor2, "txtPriceFor2");
            this.txtPriceFor2.BackColor = System.Drawing.Color.White;
            this.txtPriceFor2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceFor2.EnglishNumber = false;
            this.txtPriceFor2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPriceFor2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPriceFor2.ForeColor = System.Drawing.Color.Black;
            this.txtPriceFor2.InvalidChars = new char[] {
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
            this.txtPriceFor2.LeaveBackColor = System.Drawing.Color.White;
            this.txtPriceFor2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceFor2.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPriceFor2.MaximumLength = 32765;
            this.txtPriceFor2.Name = "txtPriceFor2";
            this.txtPriceFor2.Numeric = Zalmerex.Utilities.tNumeric.NormalNumber;
            this.txtPriceFor2.Type = Zalmerex.Utilities.tType.Normal;
            this.txtPriceFor2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laPriceFor2
            // 
            resources.ApplyResources(this.laPriceFor2, "laPriceFor2");
            this.laPriceFor2.AsharNumber = 0;
            this.laPriceFor2.BackColor = System.Drawing.Color.Transparent;
            this.laPriceFor2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceFor2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceFor2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPriceFor2.BorderWidth = 0.3F;
            this.laPriceFor2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPriceFor2.DrawGraphic = false;
            this.laPriceFor2.ForeColor = System.Drawing.Color.Black;
            this.laPriceFor2.Name = "laPriceFor2";
            this.laPriceFor2.ReplcateDot = "/";
            this.laPriceFor2.TimeBlinker = 400;
            this.laPriceFor2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtPriceFor);
            this.panel3.Controls.Add(this.laPriceFor);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // txtPriceFor
            // 
            resources.ApplyResources(this.txtPriceFor, "txtPriceFor");
            this.txtPriceFor.BackColor = System.Drawing.Color.White;
            this.txtPriceFor.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceFor.EnglishNumber = false;
            this.txtPriceFor.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPriceFor.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPriceFor.ForeColor = System.Drawing.Color.Black;
            this.txtPriceFor.InvalidChars = new char[] {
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
            this.txtPriceFor.LeaveBackColor = System.Drawing.Color.White;
            this.txtPriceFor.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceFor.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPriceFor.MaximumLength = 32765;
            this.txtPriceFor.Name = "txtPriceFor";
            this.txtPriceFor.Numeric = Zalmerex.Utilities.tNumeric.NormalNumber;
            this.txtPriceFor.Type = Zalmerex.Utilities.tType.Normal;
            this.txtPriceFor.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laPriceFor
            // 
            resources.ApplyResources(this.laPriceFor, "laPriceFor");
            this.laPriceFor.AsharNumber = 0;
            this.laPriceFor.BackColor = System.Drawing.Color.Transparent;
            this.laPriceFor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceFor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceFor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPriceFor.BorderWidth = 0.3F;
            this.laPriceFor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPriceFor.DrawGraphic = false;
            this.laPriceFor.ForeColor = System.Drawing.Color.Black;
            this.laPriceFor.Name = "laPriceFor";
            this.laPriceFor.ReplcateDot = "/";
            this.laPriceFor.TimeBlinker = 400;
            this.laPriceFor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLevelKala1
            // 
            resources.ApplyResources(this.ucLevelKala1, "ucLevelKala1");
            this.ucLevelKala1.DoCellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucLevelKala1.IDLevel1 = 0;
            this.ucLevelKala1.IDLevel2 = 0;
            this.ucLevelKala1.IDLevel3 = 0;
            this.ucLevelKala1.IDLevel4 = 0;
            this.ucLevelKala1.IDLevel5 = 0;
            this.ucLevelKala1.IsActiveLevel1Kala = false;
            this.ucLevelKala1.IsActiveLevel2Kala = false;
            this.ucLevelKala1.IsActiveLevel3Kala = false;
            this.ucLevelKala1.IsActiveLevel4Kala = false;
            this.ucLevelKala1.IsActiveLevel5Kala = false;
            this.ucLevelKala1.Name = "ucLevelKala1";
            this.ucLevelKala1.NameLevel1 = ". . . .";
            this.ucLevelKala1.NameLevel2 = ". . . .";
            this.ucLevelKala1.NameLevel3 = ". . . .";
            this.ucLevelKala1.NameLevel4 = ". . . .";
            this.ucLevelKala1.NameLevel5 = ". . . .";
            this.ucLevelKala1.OnvanLevel1Kala = "سطح1 مشخصه کالا :";
            this.ucLevelKala1.OnvanLevel2Kala = "سطح2 مشخصه کالا :";
            this.ucLevelKala1.OnvanLevel3Kala = "سطح3 مشخصه کالا :";
            this.ucLevelKala1.OnvanLevel4Kala = "سطح4 مشخصه کالا :";
            this.ucLevelKala1.OnvanLevel5Kala = "سطح5 مشخصه کالا :";

            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.txtCodeCala);
            this.panel8.Controls.Add(this.laCodeCala);
            this.panel8.Controls.Add(this.labCodeCala);
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // txtCodeCala
            // 
            resources.ApplyResources(this.txtCodeCala, "txtCodeCala");
            this.txtCodeCala.BackColor = System.Drawing.Color.White;
            this.txtCodeCala.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeCala.EnglishNumber = false;
            this.txtCodeCala.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeCala.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeCala.ForeColor = System.Drawing.Color.Black;
            this.txtCodeCala.InvalidChars = new char[] {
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
            this.txtCodeCala.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeCala.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeCala.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeCala.MaximumLength = 15;
            this.txtCodeCala.Name = "txtCodeCala";
            this.txtCodeCala.Type = Zalmerex.Utilities.tType.Normal;
            this.txtCodeCala.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeCala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeCala_KeyDown);
            this.txtCodeCala.Leave += new System.EventHandler(this.txtCodeCala_Leave);
            // 
            // laCodeCala
            // 
            resources.ApplyResources(this.laCodeCala, "laCodeCala");
            this.laCodeCala.AsharNumber = 0;
            this.laCodeCala.BackColor = System.Drawing.Color.Transparent;
            this.laCodeCala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeCala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeCala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeCala.BorderWidth = 0.3F;
            this.laCodeCala.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeCala.DrawGraphic = false;
            this.laCodeCala.ForeColor = System.Drawing.Color.Black;
            this.laCodeCala.Name = "laCodeCala";
            this.laCodeCala.ReplcateDot = "/";
            this.laCodeCala.Tag = "";
            this.laCodeCala.TimeBlinker = 400;
            this.laCodeCala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCodeCala
            // 
            resources.ApplyResources(this.labCodeCala, "labCodeCala");
            this.labCodeCala.AsharNumber = 0;
            this.labCodeCala.BackColor = System.Drawing.Color.Transparent;
            this.labCodeCala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeCala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeCala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labCodeCala.BorderWidth = 0.3F;
            this.labCodeCala.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labCodeCala.DrawGraphic = false;
            this.labCodeCala.ForeColor = System.Drawing.Color.Navy;
            this.labCodeCala.Name = "labCodeCala";
            this.labCodeCala.ReplcateDot = "/";
            this.labCodeCala.Tag = "";
            this.labCodeCala.TimeBlinker = 400;
            this.labCodeCala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8TableLayoutPanel2
            // 
            this.fennotro8TableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.fennotro8TableLayoutPanel2, "fennotro8TableLayoutPanel2");
            this.fennotro8TableLayoutPanel2.Controls.Add(this.btnDeleteDetail, 4, 0);
            this.fennotro8TableLayoutPanel2.Controls.Add(this.btnEditDetail, 2, 0);
            this.fennotro8TableLayoutPanel2.Controls.Add(this.btnAddDetail, 3, 0);
            this.fennotro8TableLayoutPanel2.Controls.Add(this.LabOldID, 0, 0);
            this.fennotro8TableLayoutPanel2.Name = "fennotro8TableLayoutPanel2";
            // 
            // btnDeleteDetail
            // 
            resources.ApplyResources(this.btnDeleteDetail, "btnDeleteDetail");
            this.btnDeleteDetail.BackColor = System.Drawing.SystemColors.Control;
            this.btnDeleteDetail.BorderWidth = 0.3F;
            this.btnDeleteDetail.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnDeleteDetail.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteDetail.DrawGraphic = false;
            this.btnDeleteDetail.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnDeleteDetail.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteDetail.FlatAppearance.BorderSize = 0;
            this.btnDeleteDetail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDeleteDetail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDeleteDetail.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteDetail.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnDeleteDetail.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteDetail.Name = "btnDeleteDetail";
            this.btnDeleteDetail.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnDeleteDetail.TimeBlinker = 400;
            this.btnDeleteDetail.UseVisualStyleBackColor = true;
            this.btnDeleteDetail.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDeleteDetail.Click += new System.EventHandler(this.btnDeleteDetail_Click);
            // 
            // btnEditDetail
            // 
            resources.ApplyResources(this.btnEditDetail, "btnEditDetail");
            this.btnEditDetail.BackColor = System.Drawing.SystemColors.Control;
            this.btnEditDetail.BorderWidth = 0.3F;
            this.btnEditDetail.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEditDetail.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEditDetail.DrawGraphic = false;
            this.btnEditDetail.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEditDetail.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEditDetail.FlatAppearance.BorderSize = 0;
            this.btnEditDetail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEditDetail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEditDetail.ForeColor = System.Drawing.Color.Black;
            this.btnEditDetail.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEditDetail.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEditDetail.Name = "btnEditDetail";
            this.btnEditDetail.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEditDetail.TimeBlinker = 400;
            this.btnEditDetail.UseVisualStyleBackColor = true;
            this.btnEditDetail.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEditDetail.Click += new System.EventHandler(this.btnEditDetail_Click);
            // 
            // btnAddDetail
            // 
            resources.ApplyResources(this.btnAddDetail, "btnAddDetail");
            this.btnAddDetail.BackColor = System.Drawing.SystemColors.Control;
            this.btnAddDetail.BorderWidth = 0.3F;
            this.btnAddDetail.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnAddDetail.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnAddDetail.DrawGraphic = false;
            this.btnAddDetail.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnAddDetail.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnAddDetail.FlatAppearance.BorderSize = 0;
            this.btnAddDetail.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAddDetail.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAddDetail.ForeColor = System.Drawing.Color.Black;
            this.btnAddDetail.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnAddDetail.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnAddDetail.Name = "btnAddDetail";
            this.btnAddDetail.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnAddDetail.TimeBlinker = 400;
            this.btnAddDetail.UseVisualStyleBackColor = true;
            this.btnAddDetail.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnAddDetail.Click += new System.EventHandler(this.btnAddDetail_Click);
            // 
            // LabOldID
            // 
            resources.ApplyResources(this.LabOldID, "LabOldID");
            this.LabOldID.AsharNumber = 0;
            this.LabOldID.BackColor = System.Drawing.Color.Transparent;
            this.LabOldID.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabOldID.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabOldID.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabOldID.BorderWidth = 0.3F;
            this.LabOldID.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabOldID.DrawGraphic = false;
            this.LabOldID.ForeColor = System.Drawing.Color.Black;
            this.LabOldID.Name = "LabOldID";
            this.LabOldID.ReplcateDot = "/";
            this.LabOldID.TimeBlinker = 400;
            this.LabOldID.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlEditItems
            // 
            this.pnlEditItems.Controls.Add(this.newFennotro8GroupPanel1);
            this.pnlEditItems.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.pnlEditItems.Controls.Add(this.grpPeriod);
            this.pnlEditItems.Controls.Add(this.fennotro8Label2);
            this.pnlEditItems.Controls.Add(this.fennotro8Label7);
            this.pnlEditItems.Controls.Add(this.txtPatternName);
            this.pnlEditItems.Controls.Add(this.fennotro8Label3);
            this.pnlEditItems.Controls.Add(this.txtPatternCode);
            resources.ApplyResources(this.pnlEditItems, "pnlEditItems");
            this.pnlEditItems.Name = "pnlEditItems";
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
            this.newFennotro8GroupPanel1.Panel1Collapsed = true;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel1.Panel2, "newFennotro8GroupPanel1.Panel2");
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.lab_Search);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.grdDetail);
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // lab_Search
            // 
            resources.ApplyResources(this.lab_Search, "lab_Search");
            this.lab_Search.AsharNumber = 0;
            this.lab_Search.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_Search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_Search.BorderWidth = 0.3F;
            this.lab_Search.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_Search.DrawGraphic = false;
            this.lab_Search.ForeColor = System.Drawing.Color.Black;
            this.lab_Search.Name = "lab_Search";
            this.lab_Search.ReplcateDot = "/";
            this.lab_Search.Tag = "";
            this.lab_Search.TimeBlinker = 400;
            this.lab_Search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // grdDetail
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.grdDetail.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdDetail.AllowUserToAddRows = false;
            this.grdDetail.AllowUserToDeleteRows = false;
            this.grdDetail.AllowUserToResizeRows = false;
            this.grdDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.grdDetail, "grdDetail");
            this.grdDetail.AutoSelect = true;
            this.grdDetail.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.grdDetail.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdDetail.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdDetail.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdDetail.DefaultFilter = "";
            this.grdDetail.DoCtrlDown = true;
            this.grdDetail.DoCtrlEndKey = true;
            this.grdDetail.DoCtrlHomeKey = true;
            this.grdDetail.DoCtrlUp = true;
            this.grdDetail.DoEndHome = true;
            this.grdDetail.DoEnter = false;
            this.grdDetail.DoFilter = false;
            this.grdDetail.DoLastSelectedRows = false;
            this.grdDetail.DoLeave = false;
            this.grdDetail.DoSearch = false;
            this.grdDetail.DoSort = false;
            this.grdDetail.ESetrr = unchecked((Zalmerex.Utilities.EnSetrr)(-1));
            this.grdDetail.FilterFields = null;
            this.grdDetail.GridColor = System.Drawing.Color.Black;
            this.grdDetail.InFormUniqueID = 1;
            this.grdDetail.MultiSelect = false;
            this.grdDetail.Name = "grdDetail";
            this.grdDetail.PressEnterGoToNextRow = false;
            this.grdDetail.RowHeadersVisible = false;
            this.grdDetail.RowTemplate.Height = 35;
            this.grdDetail.RT_DefaultCellStyle = this.grdDetail.RowTemplate.DefaultCellStyle;
            this.grdDetail.RunCtrlA = true;
            this.grdDetail.searchExpr = "";
            this.grdDetail.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdDetail.SetOldFilter = true;
            this.grdDetail.SetOldSearch = true;
            this.grdDetail.SetOldSort = true;
            this.grdDetail.showExport = true;
            this.grdDetail.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // fennotro8TableLayoutPanel1
            // 
            resources.ApplyResources(this.fennotro8TableLayoutPanel1, "fennotro8TableLayoutPanel1");
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnEdit, 2, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnCancel, 5, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnDelete, 4, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnRegister, 3, 0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            // 
            // btnEdit
            // 
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.btnEdit.BackColor = System.Drawing.SystemColors.Control;
            this.btnEdit.BorderWidth = 0.3F;
            this.btnEdit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEdit.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEdit.DrawGraphic = false;
            this.btnEdit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEdit.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEdit.FlatAppearance.BorderSize = 0;
            this.btnEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEdit.ForeColor = System.Drawing.Color.Black;
            this.btnEdit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEdit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEdit.TimeBlinker = 400;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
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
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.BackColor = System.Drawing.SystemColors.Control;
            this.btnDelete.BorderWidth = 0.3F;
            this.btnDelete.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnDelete.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnDelete.DrawGraphic = false;
            this.btnDelete.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnDelete.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDelete.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnDelete.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnDelete.TimeBlinker = 400;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnRegister
            // 
            resources.ApplyResources(this.btnRegister, "btnRegister");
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
            this.btnRegister.ForeColor = System.Drawing.Color.Black;
            this.btnRegister.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRegister.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRegister.TimeBlinker = 400;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // grpPeriod
            // 
            resources.ApplyResources(this.grpPeriod, "grpPeriod");
            this.grpPeriod.BackColor = System.Drawing.Color.Transparent;
            this.grpPeriod.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpPeriod.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpPeriod.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpPeriod.BorderWidth = 0.2F;
            this.grpPeriod.CornerRadius = 7;
            this.grpPeriod.ForeColor = System.Drawing.Color.Navy;
            this.grpPeriod.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpPeriod.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpPeriod.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpPeriod.lblColor = System.Drawing.Color.Navy;
            this.grpPeriod.Name = "grpPeriod";
            // 
            // grpPeriod.Panel1
            // 
            resources.ApplyResources(this.grpPeriod.Panel1, "grpPeriod.Panel1");
            this.grpPeriod.Panel1Collapsed = true;
            // 
            // grpPeriod.Panel2
            // 
            resources.ApplyResources(this.grpPeriod.Panel2, "grpPeriod.Panel2");
            this.grpPeriod.Panel2.Controls.Add(this.RBtnPatternTypeFactor);
            this.grpPeriod.Panel2.Controls.Add(this.pnlDateToDate);
            this.grpPeriod.Panel2.Controls.Add(this.RBtnPatternTypeDate);
            this.grpPeriod.TabStop = false;
            this.grpPeriod.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpPeriod.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // RBtnPatternTypeFactor
            // 
            resources.ApplyResources(this.RBtnPatternTypeFactor, "RBtnPatternTypeFactor");
            this.RBtnPatternTypeFactor.BackColor = System.Drawing.Color.Transparent;
            this.RBtnPatternTypeFactor.Checked = true;
            this.RBtnPatternTypeFactor.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnPatternTypeFactor.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtnPatternTypeFactor.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnPatternTypeFactor.ForeColor = System.Drawing.Color.Black;
            this.RBtnPatternTypeFactor.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnPatternTypeFactor.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnPatternTypeFactor.Name = "RBtnPatternTypeFactor";
            this.RBtnPatternTypeFactor.TabStop = true;
            this.RBtnPatternTypeFactor.UseVisualStyleBackColor = false;
            this.RBtnPatternTypeFactor.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // pnlDateToDate
            // 
            resources.ApplyResources(this.pnlDateToDate, "pnlDateToDate");
            this.pnlDateToDate.Controls.Add(this.txtTaTarikh);
            this.pnlDateToDate.Controls.Add(this.laTaTarikh);
            this.pnlDateToDate.Controls.Add(this.laAzTarikh);
            this.pnlDateToDate.Controls.Add(this.txtAzTarikh);
            this.pnlDateToDate.Name = "pnlDateToDate";
            // 
            // txtTaTarikh
            // 
            resources.ApplyResources(this.txtTaTarikh, "txtTaTarikh");
            this.txtTaTarikh.BackColor = System.Drawing.Color.White;
            this.txtTaTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.EnglishNumber = false;
            this.txtTaTarikh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTaTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTaTarikh.ForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.InvalidChars = new char[] {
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
            this.txtTaTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtTaTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.MaximumLength = 10;
            this.txtTaTarikh.Name = "txtTaTarikh";
            this.txtTaTarikh.Tag = "";
            this.txtTaTarikh.Type = Zalmerex.Utilities.tType.MaskDate;
            this.txtTaTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laTaTarikh
            // 
            resources.ApplyResources(this.laTaTarikh, "laTaTarikh");
            this.laTaTarikh.AsharNumber = 0;
            this.laTaTarikh.BackColor = System.Drawing.Color.Transparent;
            this.laTaTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTaTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTaTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTaTarikh.BorderWidth = 0.3F;
            this.laTaTarikh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTaTarikh.DrawGraphic = false;
            this.laTaTarikh.ForeColor = System.Drawing.Color.Black;
            this.laTaTarikh.Name = "laTaTarikh";
            this.laTaTarikh.ReplcateDot = "/";
            this.laTaTarikh.Tag = "";
            this.laTaTarikh.TimeBlinker = 400;
            this.laTaTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laAzTarikh
            // 
            resources.ApplyResources(this.laAzTarikh, "laAzTarikh");
            this.laAzTarikh.AsharNumber = 0;
            this.laAzTarikh.BackColor = System.Drawing.Color.Transparent;
            this.laAzTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAzTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAzTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laAzTarikh.BorderWidth = 0.3F;
            this.laAzTarikh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laAzTarikh.DrawGraphic = false;
            this.laAzTarikh.ForeColor = System.Drawing.Color.Black;
            this.laAzTarikh.Name = "laAzTarikh";
            this.laAzTarikh.ReplcateDot = "/";
            this.laAzTarikh.Tag = "";
            this.laAzTarikh.TimeBlinker = 400;
            this.laAzTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtAzTarikh
            // 
            resources.ApplyResources(this.txtAzTarikh, "txtAzTarikh");
            this.txtAzTarikh.BackColor = System.Drawing.Color.White;
            this.txtAzTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAzTarikh.EnglishNumber = false;
            this.txtAzTarikh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtAzTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtAzTarikh.ForeColor = System.Drawing.Color.Black;
            this.txtAzTarikh.InvalidChars = new char[] {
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
            this.txtAzTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtAzTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAzTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtAzTarikh.MaximumLength = 10;
            this.txtAzTarikh.Name = "txtAzTarikh";
            this.txtAzTarikh.Tag = "";
            this.txtAzTarikh.Type = Zalmerex.Utilities.tType.MaskDate;
            this.txtAzTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // RBtnPatternTypeDate
            // 
            resources.ApplyResources(this.RBtnPatternTypeDate, "RBtnPatternTypeDate");
            this.RBtnPatternTypeDate.BackColor = System.Drawing.Color.Transparent;
            this.RBtnPatternTypeDate.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.RBtnPatternTypeDate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.RBtnPatternTypeDate.EnterForeColor = System.Drawing.Color.Black;
            this.RBtnPatternTypeDate.ForeColor = System.Drawing.Color.Black;
            this.RBtnPatternTypeDate.LeaveBackColor = System.Drawing.Color.Transparent;
            this.RBtnPatternTypeDate.LeaveForeColor = System.Drawing.Color.Black;
            this.RBtnPatternTypeDate.Name = "RBtnPatternTypeDate";
            this.RBtnPatternTypeDate.UseVisualStyleBackColor = true;
            this.RBtnPatternTypeDate.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.RBtnPatternTypeDate.CheckedChanged += new System.EventHandler(this.RBtnPatternTypeDate_CheckedChanged);
            // 
            // fennotro8Label2
            // 
            resources.ApplyResources(this.fennotro8Label2, "fennotro8Label2");
            this.fennotro8Label2.AsharNumber = 0;
            this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label2.BorderWidth = 0.3F;
            this.fennotro8Label2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label2.DrawGraphic = false;
            this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label2.Name = "fennotro8Label2";
            this.fennotro8Label2.ReplcateDot = "/";
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label7
            // 
            resources.ApplyResources(this.fennotro8Label7, "fennotro8Label7");
            this.fennotro8Label7.AsharNumber = 0;
            this.fennotro8Label7.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label7.BorderWidth = 0.3F;
            this.fennotro8Label7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label7.DrawGraphic = false;
            this.fennotro8Label7.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label7.Name = "fennotro8Label7";
            this.fennotro8Label7.ReplcateDot = "/";
            this.fennotro8Label7.TimeBlinker = 400;
            this.fennotro8Label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtPatternName
            // 
            resources.ApplyResources(this.txtPatternName, "txtPatternName");
            this.txtPatternName.BackColor = System.Drawing.Color.White;
            this.txtPatternName.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPatternName.EnglishNumber = false;
            this.txtPatternName.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPatternName.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPatternName.ForeColor = System.Drawing.Color.Black;
            this.txtPatternName.InvalidChars = new char[] {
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
            this.txtPatternName.LeaveBackColor = System.Drawing.Color.White;
            this.txtPatternName.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPatternName.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPatternName.MaximumLength = 50;
            this.txtPatternName.Name = "txtPatternName";
            this.txtPatternName.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // fennotro8Label3
            // 
            resources.ApplyResources(this.fennotro8Label3, "fennotro8Label3");
            this.fennotro8Label3.AsharNumber = 0;
            this.fennotro8Label3.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label3.BorderWidth = 0.3F;
            this.fennotro8Label3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label3.DrawGraphic = false;
            this.fennotro8Label3.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label3.Name = "fennotro8Label3";
            this.fennotro8Label3.ReplcateDot = "/";
            this.fennotro8Label3.Tag = "";
            this.fennotro8Label3.TimeBlinker = 400;
            this.fennotro8Label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtPatternCode
            // 
            resources.ApplyResources(this.txtPatternCode, "txtPatternCode");
            this.txtPatternCode.BackColor = System.Drawing.Color.White;
            this.txtPatternCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPatternCode.EnglishNumber = false;
            this.txtPatternCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPatternCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPatternCode.ForeColor = System.Drawing.Color.Black;
            this.txtPatternCode.InvalidChars = new char[] {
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
            this.txtPatternCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtPatternCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPatternCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPatternCode.MaximumLength = 32765;
            this.txtPatternCode.Name = "txtPatternCode";
            this.txtPatternCode.Tag = "1";
            this.txtPatternCode.Type = Zalmerex.Utilities.tType.Normal;
            this.txtPatternCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // pnlOld
            // 
            this.pnlOld.Controls.Add(this.fennotro8Label1);
            this.pnlOld.Controls.Add(this.txtOldCode);
            this.pnlOld.Controls.Add(this.labOldNamePattern);
            resources.ApplyResources(this.pnlOld, "pnlOld");
            this.pnlOld.Name = "pnlOld";
            // 
            // fennotro8Label1
            // 
            resources.ApplyResources(this.fennotro8Label1, "fennotro8Label1");
            this.fennotro8Label1.AsharNumber = 0;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.ReplcateDot = "/";
            this.fennotro8Label1.Tag = "";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtOldCode
            // 
            resources.ApplyResources(this.txtOldCode, "txtOldCode");
            this.txtOldCode.BackColor = System.Drawing.Color.White;
            this.txtOldCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtOldCode.EnglishNumber = false;
            this.txtOldCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtOldCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtOldCode.ForeColor = System.Drawing.Color.Black;
            this.txtOldCode.InvalidChars = new char[] {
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
            this.txtOldCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtOldCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtOldCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtOldCode.MaximumLength = 32765;
            this.txtOldCode.Name = "txtOldCode";
            this.txtOldCode.Tag = "1";
            this.txtOldCode.Type = Zalmerex.Utilities.tType.Normal;
            this.txtOldCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtOldCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtOldCode_KeyDown);
            this.txtOldCode.Leave += new System.EventHandler(this.txtOldCode_Leave);
            // 
            // labOldNamePattern
            // 
            resources.ApplyResources(this.labOldNamePattern, "labOldNamePattern");
            this.labOldNamePattern.AsharNumber = 0;
            this.labOldNamePattern.BackColor = System.Drawing.Color.Transparent;
            this.labOldNamePattern.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOldNamePattern.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOldNamePattern.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labOldNamePattern.BorderWidth = 0.3F;
            this.labOldNamePattern.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labOldNamePattern.DrawGraphic = false;
            this.labOldNamePattern.ForeColor = System.Drawing.Color.Navy;
            this.labOldNamePattern.Name = "labOldNamePattern";
            this.labOldNamePattern.ReplcateDot = "/";
            this.labOldNamePattern.TimeBlinker = 400;
            this.labOldNamePattern.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // frmAddEditDeletePriceList
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpAll);
            this.Name = "frmAddEditDeletePriceList";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmAddEditDeletePriceList_Load);
            this.grpAll.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAll)).EndInit();
            this.grpAll.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.gbPrice.ResumeLayout(false);
            this.pnlAllPrice.ResumeLayout(false);
            this.pnlAllPrice.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.fennotro8TableLayoutPanel2.ResumeLayout(false);
            this.fennotro8TableLayoutPanel2.PerformLayout();
            this.pnlEditItems.ResumeLayout(false);
            this.pnlEditItems.PerformLayout();
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdDetail)).EndInit();
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.grpPeriod.Panel2.ResumeLayout(false);
            this.grpPeriod.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpPeriod)).EndInit();
            this.grpPeriod.ResumeLayout(false);
            this.pnlDateToDate.ResumeLayout(false);
            this.pnlDateToDate.PerformLayout();
            this.pnlOld.ResumeLayout(false);
            this.pnlOld.PerformLayout();
            this.ResumeLayout(false);
        }
        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.NewUCGroupPanel grpAll;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gbPrice;
        private System.Windows.Forms.Panel pnlAllPrice;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.Fennotro9TextBox txtConsumerPrice;
        private Zalmerex.UserControls.UCLabel laConsumerPrice;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.Fennotro9TextBox txtConsumerPrice2;
        private Zalmerex.UserControls.Fennotro9TextBox txtConsumerPrice3;
        private System.Windows.Forms.Panel panel6;
        private Zalmerex.UserControls.Fennotro9TextBox txtPriceFor4;
        private Zalmerex.UserControls.UCLabel laPriceFor4;
        private System.Windows.Forms.Panel panel5;
        private Zalmerex.UserControls.Fennotro9TextBox txtPriceFor3;
        private Zalmerex.UserControls.UCLabel laPriceFor3;
        private System.Windows.Forms.Panel panel4;
        private Zalmerex.UserControls.Fennotro9TextBox txtPriceFor2;
        private Zalmerex.UserControls.UCLabel laPriceFor2;
        private System.Windows.Forms.Panel panel3;
        private Zalmerex.UserControls.Fennotro9TextBox txtPriceFor;
        private Zalmerex.UserControls.UCLabel laPriceFor;
        private UCLevelKala ucLevelKala1;
        private System.Windows.Forms.Panel panel8;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeCala;
        private Zalmerex.UserControls.UCLabel laCodeCala;
        private Zalmerex.UserControls.UCLabel labCodeCala;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel2;
        private Zalmerex.UserControls.UCButton btnDeleteDetail;
        private Zalmerex.UserControls.UCButton btnEditDetail;
        private Zalmerex.UserControls.UCButton btnAddDetail;
        private Zalmerex.UserControls.UCLabel LabOldID;
        private System.Windows.Forms.Panel pnlEditItems;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private Zalmerex.UserControls.UCLabel lab_Search;
        private NewFennotro9DataGridView grdDetail;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private Zalmerex.UserControls.UCButton btnEdit;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnDelete;
        private Zalmerex.UserControls.UCButton btnRegister;
        private Zalmerex.UserControls.NewUCGroupPanel grpPeriod;
        private Zalmerex.UserControls.MyRadioButton RBtnPatternTypeFactor;
        private System.Windows.Forms.Panel pnlDateToDate;
        private Zalmerex.UserControls.Fennotro9TextBox txtTaTarikh;
        private Zalmerex.UserControls.UCLabel laTaTarikh;
        private Zalmerex.UserControls.UCLabel laAzTarikh;
        private Zalmerex.UserControls.Fennotro9TextBox txtAzTarikh;
        private Zalmerex.UserControls.MyRadioButton RBtnPatternTypeDate;
        private Zalmerex.UserControls.UCLabel fennotro8Label2;
        private Zalmerex.UserControls.UCLabel fennotro8Label7;
        private Zalmerex.UserControls.Fennotro9TextBox txtPatternName;
        private Zalmerex.UserControls.UCLabel fennotro8Label3;
        private Zalmerex.UserControls.Fennotro9TextBox txtPatternCode;
        private System.Windows.Forms.Panel pnlOld;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private Zalmerex.UserControls.Fennotro9TextBox txtOldCode;
        private Zalmerex.UserControls.UCLabel labOldNamePattern;
    }
}
