namespace Zalmerex.Menu__Warehouse.F_SetPriceforWithCurrencyPrice {
    public partial class frmSetCurrencyPrice {
        private global::Zalmerex.UserControls.NewUCGroupPanel groupBox1;
        private global::Zalmerex.UserControls.UCButton btnCancel;
        private global::Zalmerex.UserControls.UCButton btnSave;
        private global::System.Windows.Forms.Panel PanAll;
        private global::Zalmerex.UserControls.Fennotro9TextBox txtProfitPercentage;
        private global::Zalmerex.UserControls.UCLabel laAddress;
        private global::Zalmerex.UserControls.UCButton btnEslah;
        private global::Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private global::Zalmerex.UserControls.UCLabel LabCurrencyUnitsName;
        private global::Zalmerex.UserControls.UCLabel ucLabel3;
        private global::Zalmerex.UserControls.Fennotro9TextBox TxtCurrencyUnitsID;
        private global::Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel2;
        private global::Zalmerex.UserControls.UCLabel ucLabel1;
        private global::Zalmerex.UserControls.Fennotro9TextBox TxtCurrencyPrice;
        private global::Zalmerex.UserControls.UCLabel ucLabel2;
        private global::Zalmerex.UserControls.Fennotro9TextBox TxtExpense;
        private global::Zalmerex.UserControls.UCLabel LblNameCala;
        private global::Zalmerex.UserControls.UCLabel LblCodeCala;
        private global::Zalmerex.UserControls.UCLabel ucLabel6;
        private global::Zalmerex.UserControls.UCLabel ucLabel4;
        private global::Zalmerex.UserControls.Fennotro9TextBox TxtNumberOfRandPrice;
        private global::Zalmerex.UserControls.Fennotro9TextBox txtProfitPercentagePr2;
        private global::Zalmerex.UserControls.Fennotro9TextBox txtProfitPercentagePr3;
        private global::Zalmerex.UserControls.Fennotro9TextBox txtProfitPercentagePr4;
        private global::Zalmerex.UserControls.Fennotro9TextBox txtProfitPercentagePr5;
        private global::Zalmerex.UserControls.Fennotro9TextBox txtProfitPercentagePr6;
        private global::Zalmerex.UserControls.Fennotro9TextBox txtProfitPercentagePr7;
        private global::Zalmerex.UserControls.MyCheckBox chbProfitPr2;
        private global::Zalmerex.UserControls.MyCheckBox chbProfitPr3;
        private global::Zalmerex.UserControls.MyCheckBox chbProfitPr4;
        private global::Zalmerex.UserControls.MyCheckBox chbProfitPr5;
        private global::Zalmerex.UserControls.MyCheckBox chbProfitPr6;
        private global::Zalmerex.UserControls.MyCheckBox chbProfitPr7;
        private global::Zalmerex.DataBaseControlers.clsDBAnbar objDBAnbar = new global::Zalmerex.DataBaseControlers.clsDBAnbar();
        private global::System.ComponentModel.IContainer components = null;

        private global::Zalmerex.Utilities.clsUtAnbar objUtAnbar = new global::Zalmerex.Utilities.clsUtAnbar();

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmSetCurrencyPrice));
            this.groupBox1 = new global::Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.PanAll = new global::System.Windows.Forms.Panel();
            this.ucTableLayoutPanel1 = new global::Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.txtProfitPercentage = new global::Zalmerex.UserControls.Fennotro9TextBox();
            this.laAddress = new global::Zalmerex.UserControls.UCLabel();
            this.ucLabel3 = new global::Zalmerex.UserControls.UCLabel();
            this.TxtCurrencyUnitsID = new global::Zalmerex.UserControls.Fennotro9TextBox();
            this.LabCurrencyUnitsName = new global::Zalmerex.UserControls.UCLabel();
            this.ucLabel1 = new global::Zalmerex.UserControls.UCLabel();
            this.TxtCurrencyPrice = new global::Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel2 = new global::Zalmerex.UserControls.UCLabel();
            this.TxtExpense = new global::Zalmerex.UserControls.Fennotro9TextBox();
            this.LblNameCala = new global::Zalmerex.UserControls.UCLabel();
            this.LblCodeCala = new global::Zalmerex.UserControls.UCLabel();
            this.ucLabel4 = new global::Zalmerex.UserControls.UCLabel();
            this.TxtNumberOfRandPrice = new global::Zalmerex.UserControls.Fennotro9TextBox();
            this.txtProfitPercentagePr2 = new global::Zalmerex.UserControls.Fennotro9TextBox();
            this.txtProfitPercentagePr3 = new global::Zalmerex.UserControls.Fennotro9TextBox();
            this.txtProfitPercentagePr4 = new global::Zalmerex.UserControls.Fennotro9TextBox();
            this.txtProfitPercentagePr5 = new global::Zalmerex.UserControls.Fennotro9TextBox();
            this.txtProfitPercentagePr6 = new global::Zalmerex.UserControls.Fennotro9TextBox();
            this.txtProfitPercentagePr7 = new global::Zalmerex.UserControls.Fennotro9TextBox();
            this.chbProfitPr2 = new global::Zalmerex.UserControls.MyCheckBox();
            this.chbProfitPr3 = new global::Zalmerex.UserControls.MyCheckBox();
            this.chbProfitPr4 = new global::Zalmerex.UserControls.MyCheckBox();
            this.chbProfitPr5 = new global::Zalmerex.UserControls.MyCheckBox();
            this.chbProfitPr6 = new global::Zalmerex.UserControls.MyCheckBox();
            this.chbProfitPr7 = new global::Zalmerex.UserControls.MyCheckBox();
            this.ucLabel6 = new global::Zalmerex.UserControls.UCLabel();
            this.btnEslah = new global::Zalmerex.UserControls.UCButton();
            this.btnCancel = new global::Zalmerex.UserControls.UCButton();
            this.btnSave = new global::Zalmerex.UserControls.UCButton();
            this.ucTableLayoutPanel2 = new global::Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            ((global::System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.Panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.PanAll.SuspendLayout();
            this.ucTableLayoutPanel1.SuspendLayout();
            this.ucTableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = global::System.Drawing.Color.Transparent;
            this.groupBox1.BodyBorderColor = global::System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.BodyButtomBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(203)))), 
                    ((int)(((byte)(217)))), 
                    ((int)(((byte)(245)))));
            this.groupBox1.BodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(203)))), 
                    ((int)(((byte)(217)))), 
                    ((int)(((byte)(245)))));
            this.groupBox1.BorderWidth = 0.2F;
            this.groupBox1.CornerRadius = 7;
            this.groupBox1.ForeColor = global::System.Drawing.Color.Navy;
            this.groupBox1.HeaderBorderColor = global::System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.HeaderButtomBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(203)))), 
                    ((int)(((byte)(217)))), 
                    ((int)(((byte)(245)))));
            this.groupBox1.HeaderTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(203)))), 
                    ((int)(((byte)(217)))), 
                    ((int)(((byte)(245)))));
            this.groupBox1.lblColor = global::System.Drawing.Color.Navy;
            this.groupBox1.Name = "groupBox1";
            resources.ApplyResources(this.groupBox1.Panel1, "groupBox1.Panel1");
            // 
            // groupBox1.Panel2
            // 
            resources.ApplyResources(this.groupBox1.Panel2, "groupBox1.Panel2");
            this.groupBox1.Panel2.Controls.Add(this.PanAll);
            this.groupBox1.TabStop = false;
            this.groupBox1.TextAlignMent = global::System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox1.ZStyle = global::Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // PanAll
            // 
            this.PanAll.Controls.Add(this.ucTableLayoutPanel1);
            resources.ApplyResources(this.PanAll, "PanAll");
            this.PanAll.Name = "PanAll";
            // 
            // ucTableLayoutPanel1
            // 
            resources.ApplyResources(this.ucTableLayoutPanel1, "ucTableLayoutPanel1");
            this.ucTableLayoutPanel1.BackColor = global::System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel1.Controls.Add(this.txtProfitPercentage, 1, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.laAddress, 0, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel3, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtCurrencyUnitsID, 1, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.LabCurrencyUnitsName, 2, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtCurrencyPrice, 1, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 10);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtExpense, 1, 10);
            this.ucTableLayoutPanel1.Controls.Add(this.LblNameCala, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LblCodeCala, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel4, 0, 11);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtNumberOfRandPrice, 1, 11);
            this.ucTableLayoutPanel1.Controls.Add(this.txtProfitPercentagePr2, 1, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.txtProfitPercentagePr3, 1, 5);
            this.ucTableLayoutPanel1.Controls.Add(this.txtProfitPercentagePr4, 1, 6);
            this.ucTableLayoutPanel1.Controls.Add(this.txtProfitPercentagePr5, 1, 7);
            this.ucTableLayoutPanel1.Controls.Add(this.txtProfitPercentagePr6, 1, 8);
            this.ucTableLayoutPanel1.Controls.Add(this.txtProfitPercentagePr7, 1, 9);
            this.ucTableLayoutPanel1.Controls.Add(this.chbProfitPr2, 0, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.chbProfitPr3, 0, 5);
            this.ucTableLayoutPanel1.Controls.Add(this.chbProfitPr4, 0, 6);
            this.ucTableLayoutPanel1.Controls.Add(this.chbProfitPr5, 0, 7);
            this.ucTableLayoutPanel1.Controls.Add(this.chbProfitPr6, 0, 8);
            this.ucTableLayoutPanel1.Controls.Add(this.chbProfitPr7, 0, 9);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel6, 0, 0);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            // 
            // txtProfitPercentage
            // 
            resources.ApplyResources(this.txtProfitPercentage, "txtProfitPercentage");
            this.txtProfitPercentage.BackColor = global::System.Drawing.Color.White;
            this.txtProfitPercentage.BorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.ucTableLayoutPanel1.SetColumnSpan(this.txtProfitPercentage, 2);
            this.txtProfitPercentage.EnglishNumber = false;
            this.txtProfitPercentage.EnterBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))));
            this.txtProfitPercentage.EnterBorderColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(79)))), 
                    ((int)(((byte)(129)))), 
                    ((int)(((byte)(189)))));
            this.txtProfitPercentage.ForeColor = global::System.Drawing.Color.Black;
            this.txtProfitPercentage.InvalidChars = new char[] {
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
            this.txtProfitPercentage.LeaveBackColor = global::System.Drawing.Color.White;
            this.txtProfitPercentage.LeaveBorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.txtProfitPercentage.LeaveForeColor = global::System.Drawing.Color.Black;
            this.txtProfitPercentage.MaximumLength = 32765;
            this.txtProfitPercentage.Name = "txtProfitPercentage";
            this.txtProfitPercentage.ZStyle = global::Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laAddress
            // 
            resources.ApplyResources(this.laAddress, "laAddress");
            this.laAddress.AsharNumber = 0;
            this.laAddress.BackColor = global::System.Drawing.Color.Transparent;
            this.laAddress.BlinkerBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.laAddress.BlinkerForeColor = global::System.Drawing.Color.LightSteelBlue;
            this.laAddress.BodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(235)))), 
                    ((int)(((byte)(251)))), 
                    ((int)(((byte)(254)))));
            this.laAddress.BorderWidth = 0.3F;
            this.laAddress.BottomBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(185)))), 
                    ((int)(((byte)(210)))), 
                    ((int)(((byte)(245)))));
            this.laAddress.DrawGraphic = false;
            this.laAddress.ForeColor = global::System.Drawing.Color.Black;
            this.laAddress.Name = "laAddress";
            this.laAddress.ReplcateDot = "/";
            this.laAddress.Tag = "";
            this.laAddress.TimeBlinker = 400;
            this.laAddress.ZStyle = global::Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel3
            // 
            resources.ApplyResources(this.ucLabel3, "ucLabel3");
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.BackColor = global::System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = global::System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(235)))), 
                    ((int)(((byte)(251)))), 
                    ((int)(((byte)(254)))));
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.BottomBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(185)))), 
                    ((int)(((byte)(210)))), 
                    ((int)(((byte)(245)))));
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.ForeColor = global::System.Drawing.Color.Black;
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.ReplcateDot = "/";
            this.ucLabel3.Tag = "";
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = global::Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtCurrencyUnitsID
            // 
            resources.ApplyResources(this.TxtCurrencyUnitsID, "TxtCurrencyUnitsID");
            this.TxtCurrencyUnitsID.BackColor = global::System.Drawing.Color.White;
            this.TxtCurrencyUnitsID.BorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.TxtCurrencyUnitsID.EnglishNumber = false;
            this.TxtCurrencyUnitsID.EnterBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))));
            this.TxtCurrencyUnitsID.EnterBorderColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(79)))), 
                    ((int)(((byte)(129)))), 
                    ((int)(((byte)(189)))));
            this.TxtCurrencyUnitsID.ForeColor = global::System.Drawing.Color.Black;
            this.TxtCurrencyUnitsID.InvalidChars = new char[] {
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
            this.TxtCurrencyUnitsID.LeaveBackColor = global::System.Drawing.Color.White;
            this.TxtCurrencyUnitsID.LeaveBorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.TxtCurrencyUnitsID.LeaveForeColor = global::System.Drawing.Color.Black;
            this.TxtCurrencyUnitsID.MaximumLength = 4;
            this.TxtCurrencyUnitsID.Name = "TxtCurrencyUnitsID";
            this.TxtCurrencyUnitsID.Type = global::Zalmerex.Utilities.tType.Int;
            this.TxtCurrencyUnitsID.ZStyle = global::Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtCurrencyUnitsID.Leave += new global::System.EventHandler(this.TxtCurrencyUnitsID_Leave);
            // 
            // LabCurrencyUnitsName
            // 
            resources.ApplyResources(this.LabCurrencyUnitsName, "LabCurrencyUnitsName");
            this.LabCurrencyUnitsName.AsharNumber = 0;
            this.LabCurrencyUnitsName.BackColor = global::System.Drawing.Color.Transparent;
            this.LabCurrencyUnitsName.BlinkerBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.LabCurrencyUnitsName.BlinkerForeColor = global::System.Drawing.Color.LightSteelBlue;
            this.LabCurrencyUnitsName.BodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(235)))), 
                    ((int)(((byte)(251)))), 
                    ((int)(((byte)(254)))));
            this.LabCurrencyUnitsName.BorderWidth = 0.3F;
            this.LabCurrencyUnitsName.BottomBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(185)))), 
                    ((int)(((byte)(210)))), 
                    ((int)(((byte)(245)))));
            this.LabCurrencyUnitsName.DrawGraphic = false;
            this.LabCurrencyUnitsName.ForeColor = global::System.Drawing.Color.Navy;
            this.LabCurrencyUnitsName.Name = "LabCurrencyUnitsName";
            this.LabCurrencyUnitsName.ReplcateDot = "/";
            this.LabCurrencyUnitsName.TimeBlinker = 400;
            this.LabCurrencyUnitsName.ZStyle = global::Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel1
            // 
            resources.ApplyResources(this.ucLabel1, "ucLabel1");
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.BackColor = global::System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = global::System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(235)))), 
                    ((int)(((byte)(251)))), 
                    ((int)(((byte)(254)))));
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(185)))), 
                    ((int)(((byte)(210)))), 
                    ((int)(((byte)(245)))));
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.ForeColor = global::System.Drawing.Color.Black;
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.ReplcateDot = "/";
            this.ucLabel1.Tag = "";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = global::Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtCurrencyPrice
            // 
            this.TxtCurrencyPrice.Fennotro8Enable = true;
            resources.ApplyResources(this.TxtCurrencyPrice, "TxtCurrencyPrice");
            this.TxtCurrencyPrice.BackColor = global::System.Drawing.Color.White;
            this.TxtCurrencyPrice.BorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.ucTableLayoutPanel1.SetColumnSpan(this.TxtCurrencyPrice, 2);
            this.TxtCurrencyPrice.EnglishNumber = false;
            this.TxtCurrencyPrice.EnterBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))));
            this.TxtCurrencyPrice.EnterBorderColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(79)))), 
                    ((int)(((byte)(129)))), 
                    ((int)(((byte)(189)))));
            this.TxtCurrencyPrice.ForeColor = global::System.Drawing.Color.Black;
            this.TxtCurrencyPrice.InvalidChars = new char[] {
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
            this.TxtCurrencyPrice.LeaveBackColor = global::System.Drawing.Color.White;
            this.TxtCurrencyPrice.LeaveBorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.TxtCurrencyPrice.LeaveForeColor = global::System.Drawing.Color.Black;
            this.TxtCurrencyPrice.LenFloat = 2;
            this.TxtCurrencyPrice.MaximumLength = 12;
            this.TxtCurrencyPrice.Name = "TxtCurrencyPrice";
            this.TxtCurrencyPrice.Numeric = global::Zalmerex.Utilities.tNumeric.PositiveAndZero;
            this.TxtCurrencyPrice.Type = global::Zalmerex.Utilities.tType.Int;
            this.TxtCurrencyPrice.ZStyle = global::Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel2
            // 
            resources.ApplyResources(this.ucLabel2, "ucLabel2");
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.BackColor = global::System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = global::System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(235)))), 
                    ((int)(((byte)(251)))), 
                    ((int)(((byte)(254)))));
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(185)))), 
                    ((int)(((byte)(210)))), 
                    ((int)(((byte)(245)))));
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.ForeColor = global::System.Drawing.Color.Black;
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.ReplcateDot = "/";
            this.ucLabel2.Tag = "";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = global::Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtExpense
            // 
            this.TxtExpense.Fennotro8Enable = true;
            resources.ApplyResources(this.TxtExpense, "TxtExpense");
            this.TxtExpense.BackColor = global::System.Drawing.Color.White;
            this.TxtExpense.BorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.ucTableLayoutPanel1.SetColumnSpan(this.TxtExpense, 2);
            this.TxtExpense.EnglishNumber = false;
            this.TxtExpense.EnterBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))));
            this.TxtExpense.EnterBorderColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(79)))), 
                    ((int)(((byte)(129)))), 
                    ((int)(((byte)(189)))));
            this.TxtExpense.ForeColor = global::System.Drawing.Color.Black;
            this.TxtExpense.InvalidChars = new char[] {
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
            this.TxtExpense.LeaveBackColor = global::System.Drawing.Color.White;
            this.TxtExpense.LeaveBorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.TxtExpense.LeaveForeColor = global::System.Drawing.Color.Black;
            this.TxtExpense.MaximumLength = 12;
            this.TxtExpense.Name = "TxtExpense";
            this.TxtExpense.Numeric = global::Zalmerex.Utilities.tNumeric.OnlyPositive;
            this.TxtExpense.Type = global::Zalmerex.Utilities.tType.Int;
            this.TxtExpense.ZStyle = global::Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // LblNameCala
            // 
            resources.ApplyResources(this.LblNameCala, "LblNameCala");
            this.LblNameCala.AsharNumber = 0;
            this.LblNameCala.BackColor = global::System.Drawing.Color.Transparent;
            this.LblNameCala.BlinkerBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.LblNameCala.BlinkerForeColor = global::System.Drawing.Color.LightSteelBlue;
            this.LblNameCala.BodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(235)))), 
                    ((int)(((byte)(251)))), 
                    ((int)(((byte)(254)))));
            this.LblNameCala.BorderWidth = 0.3F;
            this.LblNameCala.BottomBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(185)))), 
                    ((int)(((byte)(210)))), 
                    ((int)(((byte)(245)))));
            this.LblNameCala.DrawGraphic = false;
            this.LblNameCala.ForeColor = global::System.Drawing.Color.Navy;
            this.LblNameCala.Name = "LblNameCala";
            this.LblNameCala.ReplcateDot = "/";
            this.LblNameCala.TimeBlinker = 400;
            this.LblNameCala.ZStyle = global::Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblCodeCala
            // 
            resources.ApplyResources(this.LblCodeCala, "LblCodeCala");
            this.LblCodeCala.AsharNumber = 0;
            this.LblCodeCala.BackColor = global::System.Drawing.Color.Transparent;
            this.LblCodeCala.BlinkerBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.LblCodeCala.BlinkerForeColor = global::System.Drawing.Color.LightSteelBlue;
            this.LblCodeCala.BodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(235)))), 
                    ((int)(((byte)(251)))), 
                    ((int)(((byte)(254)))));
            this.LblCodeCala.BorderWidth = 0.3F;
            this.LblCodeCala.BottomBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(185)))), 
                    ((int)(((byte)(210)))), 
                    ((int)(((byte)(245)))));
            this.LblCodeCala.DrawGraphic = false;
            this.LblCodeCala.ForeColor = global::System.Drawing.Color.Navy;
            this.LblCodeCala.Name = "LblCodeCala";
            this.LblCodeCala.ReplcateDot = "/";
            this.LblCodeCala.TimeBlinker = 400;
            this.LblCodeCala.ZStyle = global::Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel4
            // 
            resources.ApplyResources(this.ucLabel4, "ucLabel4");
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.BackColor = global::System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = global::System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(235)))), 
                    ((int)(((byte)(251)))), 
                    ((int)(((byte)(254)))));
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.BottomBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(185)))), 
                    ((int)(((byte)(210)))), 
                    ((int)(((byte)(245)))));
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.ForeColor = global::System.Drawing.Color.Black;
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.ReplcateDot = "/";
            this.ucLabel4.Tag = "";
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = global::Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtNumberOfRandPrice
            // 
            this.TxtNumberOfRandPrice.Fennotro8Enable = true;
            resources.ApplyResources(this.TxtNumberOfRandPrice, "TxtNumberOfRandPrice");
            this.TxtNumberOfRandPrice.BackColor = global::System.Drawing.Color.White;
            this.TxtNumberOfRandPrice.BorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.TxtNumberOfRandPrice.EnglishNumber = false;
            this.TxtNumberOfRandPrice.EnterBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))));
            this.TxtNumberOfRandPrice.EnterBorderColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(79)))), 
                    ((int)(((byte)(129)))), 
                    ((int)(((byte)(189)))));
            this.TxtNumberOfRandPrice.ForeColor = global::System.Drawing.Color.Black;
            this.TxtNumberOfRandPrice.InvalidChars = new char[] {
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
            this.TxtNumberOfRandPrice.LeaveBackColor = global::System.Drawing.Color.White;
            this.TxtNumberOfRandPrice.LeaveBorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.TxtNumberOfRandPrice.LeaveForeColor = global::System.Drawing.Color.Black;
            this.TxtNumberOfRandPrice.MaximumLength = 12;
            this.TxtNumberOfRandPrice.Name = "TxtNumberOfRandPrice";
            this.TxtNumberOfRandPrice.Numeric = global::Zalmerex.Utilities.tNumeric.OnlyPositive;
            this.TxtNumberOfRandPrice.Type = global::Zalmerex.Utilities.tType.Int;
            this.TxtNumberOfRandPrice.ZStyle = global::Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtProfitPercentagePr2
            // 
            resources.ApplyResources(this.txtProfitPercentagePr2, "txtProfitPercentagePr2");
            this.txtProfitPercentagePr2.BackColor = global::System.Drawing.Color.White;
            this.txtProfitPercentagePr2.BorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.txtProfitPercentagePr2.EnglishNumber = false;
            this.txtProfitPercentagePr2.EnterBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))));
            this.txtProfitPercentagePr2.EnterBorderColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(79)))), 
                    ((int)(((byte)(129)))), 
                    ((int)(((byte)(189)))));
            this.txtProfitPercentagePr2.ForeColor = global::System.Drawing.Color.Black;
            this.txtProfitPercentagePr2.InvalidChars = new char[] {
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
            this.txtProfitPercentagePr2.LeaveBackColor = global::System.Drawing.Color.White;
            this.txtProfitPercentagePr2.LeaveBorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.txtProfitPercentagePr2.LeaveForeColor = global::System.Drawing.Color.Black;
            this.txtProfitPercentagePr2.MaximumLength = 32765;
            this.txtProfitPercentagePr2.Name = "txtProfitPercentagePr2";
            this.txtProfitPercentagePr2.ZStyle = global::Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtProfitPercentagePr3
            // 
            resources.ApplyResources(this.txtProfitPercentagePr3, "txtProfitPercentagePr3");
            this.txtProfitPercentagePr3.BackColor = global::System.Drawing.Color.White;
            this.txtProfitPercentagePr3.BorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.txtProfitPercentagePr3.EnglishNumber = false;
            this.txtProfitPercentagePr3.EnterBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))));
            this.txtProfitPercentagePr3.EnterBorderColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(79)))), 
                    ((int)(((byte)(129)))), 
                    ((int)(((byte)(189)))));
            this.txtProfitPercentagePr3.ForeColor = global::System.Drawing.Color.Black;
            this.txtProfitPercentagePr3.InvalidChars = new char[] {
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
            this.txtProfitPercentagePr3.LeaveBackColor = global::System.Drawing.Color.White;
            this.txtProfitPercentagePr3.LeaveBorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.txtProfitPercentagePr3.LeaveForeColor = global::System.Drawing.Color.Black;
            this.txtProfitPercentagePr3.MaximumLength = 32765;
            this.txtProfitPercentagePr3.Name = "txtProfitPercentagePr3";
            this.txtProfitPercentagePr3.ZStyle = global::Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtProfitPercentagePr4
            // 
            resources.ApplyResources(this.txtProfitPercentagePr4, "txtProfitPercentagePr4");
            this.txtProfitPercentagePr4.BackColor = global::System.Drawing.Color.White;
            this.txtProfitPercentagePr4.BorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.txtProfitPercentagePr4.EnglishNumber = false;
            this.txtProfitPercentagePr4.EnterBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))));
            this.txtProfitPercentagePr4.EnterBorderColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(79)))), 
                    ((int)(((byte)(129)))), 
                    ((int)(((byte)(189)))));
            this.txtProfitPercentagePr4.ForeColor = global::System.Drawing.Color.Black;
            this.txtProfitPercentagePr4.InvalidChars = new char[] {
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
            this.txtProfitPercentagePr4.LeaveBackColor = global::System.Drawing.Color.White;
            this.txtProfitPercentagePr4.LeaveBorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.txtProfitPercentagePr4.LeaveForeColor = global::System.Drawing.Color.Black;
            this.txtProfitPercentagePr4.MaximumLength = 32765;
            this.txtProfitPercentagePr4.Name = "txtProfitPercentagePr4";
            this.txtProfitPercentagePr4.ZStyle = global::Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtProfitPercentagePr5
            // 
            resources.ApplyResources(this.txtProfitPercentagePr5, "txtProfitPercentagePr5");
            this.txtProfitPercentagePr5.BackColor = global::System.Drawing.Color.White;
            this.txtProfitPercentagePr5.BorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.txtProfitPercentagePr5.EnglishNumber = false;
            this.txtProfitPercentagePr5.EnterBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))));
            this.txtProfitPercentagePr5.EnterBorderColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(79)))), 
                    ((int)(((byte)(129)))), 
                    ((int)(((byte)(189)))));
            this.txtProfitPercentagePr5.ForeColor = global::System.Drawing.Color.Black;
            this.txtProfitPercentagePr5.InvalidChars = new char[] {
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
            this.txtProfitPercentagePr5.LeaveBackColor = global::System.Drawing.Color.White;
            this.txtProfitPercentagePr5.LeaveBorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.txtProfitPercentagePr5.LeaveForeColor = global::System.Drawing.Color.Black;
            this.txtProfitPercentagePr5.MaximumLength = 32765;
            this.txtProfitPercentagePr5.Name = "txtProfitPercentagePr5";
            this.txtProfitPercentagePr5.ZStyle = global::Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtProfitPercentagePr6
            // 
            resources.ApplyResources(this.txtProfitPercentagePr6, "txtProfitPercentagePr6");
            this.txtProfitPercentagePr6.BackColor = global::System.Drawing.Color.White;
            this.txtProfitPercentagePr6.BorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.txtProfitPercentagePr6.EnglishNumber = false;
            this.txtProfitPercentagePr6.EnterBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))));
            this.txtProfitPercentagePr6.EnterBorderColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(79)))), 
                    ((int)(((byte)(129)))), 
                    ((int)(((byte)(189)))));
            this.txtProfitPercentagePr6.ForeColor = global::System.Drawing.Color.Black;
            this.txtProfitPercentagePr6.InvalidChars = new char[] {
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
            this.txtProfitPercentagePr6.LeaveBackColor = global::System.Drawing.Color.White;
            this.txtProfitPercentagePr6.LeaveBorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.txtProfitPercentagePr6.LeaveForeColor = global::System.Drawing.Color.Black;
            this.txtProfitPercentagePr6.MaximumLength = 32765;
            this.txtProfitPercentagePr6.Name = "txtProfitPercentagePr6";
            this.txtProfitPercentagePr6.ZStyle = global::Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtProfitPercentagePr7
            // 
            resources.ApplyResources(this.txtProfitPercentagePr7, "txtProfitPercentagePr7");
            this.txtProfitPercentagePr7.BackColor = global::System.Drawing.Color.White;
            this.txtProfitPercentagePr7.BorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.txtProfitPercentagePr7.EnglishNumber = false;
            this.txtProfitPercentagePr7.EnterBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))), 
                    ((int)(((byte)(192)))));
            this.txtProfitPercentagePr7.EnterBorderColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(79)))), 
                    ((int)(((byte)(129)))), 
                    ((int)(((byte)(189)))));
            this.txtProfitPercentagePr7.ForeColor = global::System.Drawing.Color.Black;
            this.txtProfitPercentagePr7.InvalidChars = new char[] {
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
            this.txtProfitPercentagePr7.LeaveBackColor = global::System.Drawing.Color.White;
            this.txtProfitPercentagePr7.LeaveBorderColor = global::System.Drawing.SystemColors.ControlDark;
            this.txtProfitPercentagePr7.LeaveForeColor = global::System.Drawing.Color.Black;
            this.txtProfitPercentagePr7.MaximumLength = 32765;
            this.txtProfitPercentagePr7.Name = "txtProfitPercentagePr7";
            this.txtProfitPercentagePr7.ZStyle = global::Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // chbProfitPr2
            // 
            resources.ApplyResources(this.chbProfitPr2, "chbProfitPr2");
            this.chbProfitPr2.BackColor = global::System.Drawing.Color.Transparent;
            this.chbProfitPr2.EnterBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.chbProfitPr2.EnterForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr2.ForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr2.LeaveBackColor = global::System.Drawing.Color.Transparent;
            this.chbProfitPr2.LeaveForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr2.Name = "chbProfitPr2";
            this.chbProfitPr2.UseVisualStyleBackColor = false;
            this.chbProfitPr2.ZStyle = global::Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chbProfitPr2.CheckedChanged += new global::System.EventHandler(this.chbProfitPr2_CheckedChanged);
            // 
            // chbProfitPr3
            // 
            resources.ApplyResources(this.chbProfitPr3, "chbProfitPr3");
            this.chbProfitPr3.BackColor = global::System.Drawing.Color.Transparent;
            this.chbProfitPr3.EnterBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.chbProfitPr3.EnterForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr3.ForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr3.LeaveBackColor = global::System.Drawing.Color.Transparent;
            this.chbProfitPr3.LeaveForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr3.Name = "chbProfitPr3";
            this.chbProfitPr3.UseVisualStyleBackColor = false;
            this.chbProfitPr3.ZStyle = global::Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chbProfitPr3.CheckedChanged += new global::System.EventHandler(this.chbProfitPr3_CheckedChanged);
            // 
            // chbProfitPr4
            // 
            resources.ApplyResources(this.chbProfitPr4, "chbProfitPr4");
            this.chbProfitPr4.BackColor = global::System.Drawing.Color.Transparent;
            this.chbProfitPr4.EnterBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.chbProfitPr4.EnterForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr4.ForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr4.LeaveBackColor = global::System.Drawing.Color.Transparent;
            this.chbProfitPr4.LeaveForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr4.Name = "chbProfitPr4";
            this.chbProfitPr4.UseVisualStyleBackColor = false;
            this.chbProfitPr4.ZStyle = global::Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chbProfitPr4.CheckedChanged += new global::System.EventHandler(this.chbProfitPr4_CheckedChanged);
            // 
            // chbProfitPr5
            // 
            resources.ApplyResources(this.chbProfitPr5, "chbProfitPr5");
            this.chbProfitPr5.BackColor = global::System.Drawing.Color.Transparent;
            this.chbProfitPr5.EnterBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.chbProfitPr5.EnterForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr5.ForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr5.LeaveBackColor = global::System.Drawing.Color.Transparent;
            this.chbProfitPr5.LeaveForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr5.Name = "chbProfitPr5";
            this.chbProfitPr5.UseVisualStyleBackColor = false;
            this.chbProfitPr5.ZStyle = global::Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chbProfitPr5.CheckedChanged += new global::System.EventHandler(this.chbProfitPr5_CheckedChanged);
            // 
            // chbProfitPr6
            // 
            resources.ApplyResources(this.chbProfitPr6, "chbProfitPr6");
            this.chbProfitPr6.BackColor = global::System.Drawing.Color.Transparent;
            this.chbProfitPr6.EnterBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.chbProfitPr6.EnterForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr6.ForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr6.LeaveBackColor = global::System.Drawing.Color.Transparent;
            this.chbProfitPr6.LeaveForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr6.Name = "chbProfitPr6";
            this.chbProfitPr6.UseVisualStyleBackColor = false;
            this.chbProfitPr6.ZStyle = global::Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chbProfitPr6.CheckedChanged += new global::System.EventHandler(this.chbProfitPr6_CheckedChanged);
            // 
            // chbProfitPr7
            // 
            resources.ApplyResources(this.chbProfitPr7, "chbProfitPr7");
            this.chbProfitPr7.BackColor = global::System.Drawing.Color.Transparent;
            this.chbProfitPr7.EnterBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.chbProfitPr7.EnterForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr7.ForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr7.LeaveBackColor = global::System.Drawing.Color.Transparent;
            this.chbProfitPr7.LeaveForeColor = global::System.Drawing.Color.Black;
            this.chbProfitPr7.Name = "chbProfitPr7";
            this.chbProfitPr7.UseVisualStyleBackColor = false;
            this.chbProfitPr7.ZStyle = global::Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chbProfitPr7.CheckedChanged += new global::System.EventHandler(this.chbProfitPr7_CheckedChanged);
            // 
            // ucLabel6
            // 
            resources.ApplyResources(this.ucLabel6, "ucLabel6");
            this.ucLabel6.AsharNumber = 0;
            this.ucLabel6.BackColor = global::System.Drawing.Color.Transparent;
            this.ucLabel6.BlinkerBackColor = global::System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BlinkerForeColor = global::System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(235)))), 
                    ((int)(((byte)(251)))), 
                    ((int)(((byte)(254)))));
            this.ucLabel6.BorderWidth = 0.3F;
            this.ucLabel6.BottomBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(185)))), 
                    ((int)(((byte)(210)))), 
                    ((int)(((byte)(245)))));
            this.ucLabel6.DrawGraphic = false;
            this.ucLabel6.ForeColor = global::System.Drawing.Color.Black;
            this.ucLabel6.Name = "ucLabel6";
            this.ucLabel6.ReplcateDot = "/";
            this.ucLabel6.Tag = "";
            this.ucLabel6.TimeBlinker = 400;
            this.ucLabel6.ZStyle = global::Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnEslah
            // 
            resources.ApplyResources(this.btnEslah, "btnEslah");
            this.btnEslah.BackColor = global::System.Drawing.SystemColors.Control;
            this.btnEslah.BorderWidth = 0.3F;
            this.btnEslah.ClickBodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(253)))), 
                    ((int)(((byte)(162)))), 
                    ((int)(((byte)(151)))));
            this.btnEslah.ClickBottomBackColor = global::System.Drawing.Color.White;
            this.btnEslah.DrawGraphic = false;
            this.btnEslah.EnterBodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(253)))), 
                    ((int)(((byte)(227)))), 
                    ((int)(((byte)(223)))));
            this.btnEslah.EnterBottomBackColor = global::System.Drawing.Color.White;
            this.btnEslah.FlatAppearance.BorderSize = 0;
            this.btnEslah.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
            this.btnEslah.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Transparent;
            this.btnEslah.ForeColor = global::System.Drawing.Color.Black;
            this.btnEslah.LeaveBodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(177)))), 
                    ((int)(((byte)(199)))), 
                    ((int)(((byte)(235)))));
            this.btnEslah.LeaveBottomBackColor = global::System.Drawing.Color.White;
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.NextBeahvior = global::Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEslah.Tag = "";
            this.btnEslah.TimeBlinker = 400;
            this.btnEslah.UseVisualStyleBackColor = true;
            this.btnEslah.ZStyle = global::Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEslah.Click += new global::System.EventHandler(this.btnEslah_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.BackColor = global::System.Drawing.SystemColors.Control;
            this.btnCancel.BorderWidth = 0.3F;
            this.btnCancel.ClickBodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(253)))), 
                    ((int)(((byte)(162)))), 
                    ((int)(((byte)(151)))));
            this.btnCancel.ClickBottomBackColor = global::System.Drawing.Color.White;
            this.btnCancel.DrawGraphic = false;
            this.btnCancel.EnterBodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(253)))), 
                    ((int)(((byte)(227)))), 
                    ((int)(((byte)(223)))));
            this.btnCancel.EnterBottomBackColor = global::System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Transparent;
            this.btnCancel.ForeColor = global::System.Drawing.Color.Black;
            this.btnCancel.LeaveBodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(177)))), 
                    ((int)(((byte)(199)))), 
                    ((int)(((byte)(235)))));
            this.btnCancel.LeaveBottomBackColor = global::System.Drawing.Color.White;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = global::Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = global::Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new global::System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.BackColor = global::System.Drawing.SystemColors.Control;
            this.btnSave.BorderWidth = 0.3F;
            this.btnSave.ClickBodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(253)))), 
                    ((int)(((byte)(162)))), 
                    ((int)(((byte)(151)))));
            this.btnSave.ClickBottomBackColor = global::System.Drawing.Color.White;
            this.btnSave.DrawGraphic = false;
            this.btnSave.EnterBodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(253)))), 
                    ((int)(((byte)(227)))), 
                    ((int)(((byte)(223)))));
            this.btnSave.EnterBottomBackColor = global::System.Drawing.Color.White;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Transparent;
            this.btnSave.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.Transparent;
            this.btnSave.ForeColor = global::System.Drawing.Color.Black;
            this.btnSave.LeaveBodyTopBackColor = global::System.Drawing.Color.FromArgb(
                    ((int)(((byte)(177)))), 
                    ((int)(((byte)(199)))), 
                    ((int)(((byte)(235)))));
            this.btnSave.LeaveBottomBackColor = global::System.Drawing.Color.White;
            this.btnSave.Name = "btnSave";
            this.btnSave.NextBeahvior = global::Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSave.TimeBlinker = 400;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.ZStyle = global::Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSave.Click += new global::System.EventHandler(this.btnSave_Click);
            // 
            // ucTableLayoutPanel2
            // 
            this.ucTableLayoutPanel2.BackColor = global::System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ucTableLayoutPanel2, "ucTableLayoutPanel2");
            this.ucTableLayoutPanel2.Controls.Add(this.btnEslah, 2, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.btnCancel, 3, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.btnSave, 1, 0);
            this.ucTableLayoutPanel2.Name = "ucTableLayoutPanel2";
            // 
            // frmSetCurrencyPrice
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucTableLayoutPanel2);
            this.Controls.Add(this.groupBox1);
            this.ForeColor = global::System.Drawing.Color.Maroon;
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetCurrencyPrice";
            this.ShowInTaskbar = false;
            this.Load += new global::System.EventHandler(this.frmSetCurrencyPrice_Load);
            this.groupBox1.Panel2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.PanAll.ResumeLayout(false);
            this.PanAll.PerformLayout();
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.PerformLayout();
            this.ucTableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
