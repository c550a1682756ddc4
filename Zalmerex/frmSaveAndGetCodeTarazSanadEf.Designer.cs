namespace Zalmerex
{
    partial class frmSaveAndGetCodeTarazSanadEf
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
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.txtBestan = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtBedeh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label6 = new Zalmerex.UserControls.UCLabel();
            this.txtSharh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label4 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.ucLevel = new Fennotro8LevelAfloat();
            this.txtCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblOnvan = new Zalmerex.UserControls.UCLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(9, 6);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel1
            // 
            this.newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.txtBestan);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.txtBedeh);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8Label6);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.txtSharh);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8Label4);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8Label2);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8Label1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.ucLevel);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.txtCode);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.lblOnvan);
            this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(553, 436);
            this.newFennotro8GroupPanel1.SplitterDistance = 72;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 0;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "با ... ... شماره ردیف ... سند افتتاحیه ...  از  حالت تراز خارج شده \r\nجهت تراز شدن" +
    " سند اطلاعات ردیف جدید را وارد کنید";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // txtBestan
            // 
            this.txtBestan.Fennotro8Enable = true;
            this.txtBestan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBestan.BackColor = System.Drawing.Color.White;
            this.txtBestan.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBestan.Enabled = false;
            this.txtBestan.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtBestan.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtBestan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtBestan.ForeColor = System.Drawing.Color.Black;
            this.txtBestan.InvalidChars = new char[] {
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
            this.txtBestan.LeaveBackColor = System.Drawing.Color.White;
            this.txtBestan.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBestan.LeaveForeColor = System.Drawing.Color.Black;
            this.txtBestan.Location = new System.Drawing.Point(306, 273);
            this.txtBestan.MaximumLength = 32765;
            this.txtBestan.Name = "txtBestan";
            this.txtBestan.Numeric = Zalmerex.Utilities.tNumeric.Number;
            this.txtBestan.Size = new System.Drawing.Size(133, 34);
            this.txtBestan.TabIndex = 3;
            this.txtBestan.Type = Zalmerex.Utilities.tType.AllEnabled;
            this.txtBestan.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtBedeh
            // 
            this.txtBedeh.Fennotro8Enable = true;
            this.txtBedeh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBedeh.BackColor = System.Drawing.Color.White;
            this.txtBedeh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBedeh.Enabled = false;
            this.txtBedeh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtBedeh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtBedeh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtBedeh.ForeColor = System.Drawing.Color.Black;
            this.txtBedeh.InvalidChars = new char[] {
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
            this.txtBedeh.LeaveBackColor = System.Drawing.Color.White;
            this.txtBedeh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBedeh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtBedeh.Location = new System.Drawing.Point(306, 224);
            this.txtBedeh.MaximumLength = 32765;
            this.txtBedeh.Name = "txtBedeh";
            this.txtBedeh.Numeric = Zalmerex.Utilities.tNumeric.Number;
            this.txtBedeh.Size = new System.Drawing.Size(133, 34);
            this.txtBedeh.TabIndex = 2;
            this.txtBedeh.Type = Zalmerex.Utilities.tType.AllEnabled;
            this.txtBedeh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // fennotro8Label6
            // 
            this.fennotro8Label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label6.AsharNumber = 0;
            this.fennotro8Label6.AutoSize = true;
            this.fennotro8Label6.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label6.BorderWidth = 0.3F;
            this.fennotro8Label6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label6.DrawGraphic = false;
            this.fennotro8Label6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label6.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label6.Location = new System.Drawing.Point(441, 324);
            this.fennotro8Label6.Name = "fennotro8Label6";
            this.fennotro8Label6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label6.Size = new System.Drawing.Size(51, 27);
            this.fennotro8Label6.TabIndex = 141;
            this.fennotro8Label6.Text = "شرح :";
            this.fennotro8Label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.fennotro8Label6.TimeBlinker = 400;
            this.fennotro8Label6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSharh
            // 
            this.txtSharh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharh.BackColor = System.Drawing.Color.White;
            this.txtSharh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSharh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtSharh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtSharh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtSharh.ForeColor = System.Drawing.Color.Black;
            this.txtSharh.InvalidChars = new char[] {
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
            this.txtSharh.LeaveBackColor = System.Drawing.Color.White;
            this.txtSharh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSharh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSharh.Location = new System.Drawing.Point(10, 320);
            this.txtSharh.MaximumLength = 60;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.Size = new System.Drawing.Size(429, 34);
            this.txtSharh.TabIndex = 4;
            this.txtSharh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // fennotro8Label4
            // 
            this.fennotro8Label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label4.AsharNumber = 0;
            this.fennotro8Label4.AutoSize = true;
            this.fennotro8Label4.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label4.BorderWidth = 0.3F;
            this.fennotro8Label4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label4.DrawGraphic = false;
            this.fennotro8Label4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label4.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label4.Location = new System.Drawing.Point(441, 277);
            this.fennotro8Label4.Name = "fennotro8Label4";
            this.fennotro8Label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label4.Size = new System.Drawing.Size(102, 27);
            this.fennotro8Label4.TabIndex = 139;
            this.fennotro8Label4.Text = "مبلغ بستانکار :";
            this.fennotro8Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.fennotro8Label4.TimeBlinker = 400;
            this.fennotro8Label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label2
            // 
            this.fennotro8Label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label2.AsharNumber = 0;
            this.fennotro8Label2.AutoSize = true;
            this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label2.BorderWidth = 0.3F;
            this.fennotro8Label2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label2.DrawGraphic = false;
            this.fennotro8Label2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label2.Location = new System.Drawing.Point(441, 228);
            this.fennotro8Label2.Name = "fennotro8Label2";
            this.fennotro8Label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label2.Size = new System.Drawing.Size(92, 27);
            this.fennotro8Label2.TabIndex = 136;
            this.fennotro8Label2.Text = "مبلغ بدهکار :";
            this.fennotro8Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label1
            // 
            this.fennotro8Label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label1.AsharNumber = 0;
            this.fennotro8Label1.AutoSize = true;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Location = new System.Drawing.Point(441, 21);
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label1.Size = new System.Drawing.Size(81, 27);
            this.fennotro8Label1.TabIndex = 133;
            this.fennotro8Label1.Text = "کد حساب :";
            this.fennotro8Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLevel
            // 
            this.ucLevel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLevel.BackColor = System.Drawing.Color.Transparent;
            this.ucLevel.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.ucLevel.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.BorderWidth = 0.2F;
            this.ucLevel.CornerRadius = 7;
            this.ucLevel.EnabledL1 = true;
            this.ucLevel.EnabledL2 = true;
            this.ucLevel.EnabledL3 = true;
            this.ucLevel.EPresentState = Zalmerex.Utilities.EnLevelAfloatPresentState.ViewLevelAfloatCustom;
            this.ucLevel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLevel.ForeColor = System.Drawing.Color.Navy;
            this.ucLevel.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.ucLevel.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.Location = new System.Drawing.Point(9, 60);
            this.ucLevel.Name = "ucLevel";
            this.ucLevel.OnvanLevel1InChek = "";
            this.ucLevel.OnvanLevel2InChek = "";
            this.ucLevel.OnvanLevel3InChek = "";
            this.ucLevel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLevel.Size = new System.Drawing.Size(534, 125);
            this.ucLevel.TabIndex = 1;
            this.ucLevel.Tag = "";
            this.ucLevel.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLevel.TextHeader = "";
            this.ucLevel.TypeAfloat1InHesab = 0;
            this.ucLevel.TypeAfloat2InHesab = 0;
            this.ucLevel.TypeAfloat3InHesab = 0;
            this.ucLevel.WithOutEGroupLevelStatus = Zalmerex.Utilities.EnRoozHeaderGroupLevelStatus.WithoutEGroupLevel;
            this.ucLevel.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // txtCode
            // 
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.BackColor = System.Drawing.Color.White;
            this.txtCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCode.ForeColor = System.Drawing.Color.Black;
            this.txtCode.InvalidChars = new char[] {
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
            this.txtCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCode.Location = new System.Drawing.Point(265, 17);
            this.txtCode.MaximumLength = 32765;
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(175, 34);
            this.txtCode.TabIndex = 0;
            this.txtCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCode.Leave += new System.EventHandler(this.txtCode_Leave);
            // 
            // lblOnvan
            // 
            this.lblOnvan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOnvan.AsharNumber = 0;
            this.lblOnvan.BackColor = System.Drawing.Color.Transparent;
            this.lblOnvan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblOnvan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblOnvan.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblOnvan.BorderWidth = 0.3F;
            this.lblOnvan.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblOnvan.DrawGraphic = false;
            this.lblOnvan.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblOnvan.ForeColor = System.Drawing.Color.Navy;
            this.lblOnvan.Location = new System.Drawing.Point(10, 18);
            this.lblOnvan.Name = "lblOnvan";
            this.lblOnvan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblOnvan.Size = new System.Drawing.Size(249, 32);
            this.lblOnvan.TabIndex = 132;
            this.lblOnvan.Text = "...";
            this.lblOnvan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOnvan.TimeBlinker = 400;
            this.lblOnvan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel2.Controls.Add(this.btnRad);
            this.panel2.Controls.Add(this.btnEslah);
            this.panel2.Controls.Add(this.btnSabt);
            this.panel2.Location = new System.Drawing.Point(79, 448);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(395, 44);
            this.panel2.TabIndex = 1;
            // 
            // btnRad
            // 
            this.btnRad.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRad.BackColor = System.Drawing.SystemColors.Control;
            this.btnRad.BorderWidth = 0.3F;
            this.btnRad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnRad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRad.DrawGraphic = false;
            this.btnRad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnRad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRad.FlatAppearance.BorderSize = 0;
            this.btnRad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRad.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRad.ForeColor = System.Drawing.Color.Black;
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Location = new System.Drawing.Point(40, 6);
            this.btnRad.Name = "btnRad";
            this.btnRad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRad.Size = new System.Drawing.Size(79, 30);
            this.btnRad.TabIndex = 2;
            this.btnRad.Text = "انصراف";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // btnEslah
            // 
            this.btnEslah.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnEslah.BackColor = System.Drawing.SystemColors.Control;
            this.btnEslah.BorderWidth = 0.3F;
            this.btnEslah.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEslah.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.DrawGraphic = false;
            this.btnEslah.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEslah.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.FlatAppearance.BorderSize = 0;
            this.btnEslah.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEslah.ForeColor = System.Drawing.Color.Black;
            this.btnEslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.Location = new System.Drawing.Point(158, 6);
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEslah.Size = new System.Drawing.Size(79, 30);
            this.btnEslah.TabIndex = 0;
            this.btnEslah.Text = "اصلاح";
            this.btnEslah.TimeBlinker = 400;
            this.btnEslah.UseVisualStyleBackColor = true;
            this.btnEslah.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEslah.Click += new System.EventHandler(this.btnEslah_Click);
            // 
            // btnSabt
            // 
            this.btnSabt.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.btnSabt.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSabt.ForeColor = System.Drawing.Color.Black;
            this.btnSabt.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSabt.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.Location = new System.Drawing.Point(276, 6);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSabt.Size = new System.Drawing.Size(79, 30);
            this.btnSabt.TabIndex = 1;
            this.btnSabt.Text = "ثبت تغییرات";
            this.btnSabt.TimeBlinker = 400;
            this.btnSabt.UseVisualStyleBackColor = true;
            this.btnSabt.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // frmSaveAndGetCodeTarazSanadEf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(570, 500);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSaveAndGetCodeTarazSanadEf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "...";
            this.Load += new System.EventHandler(this.frmSaveAndGetCodeTarazSanadEf_Load);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            this.newFennotro8GroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private Fennotro8LevelAfloat ucLevel;
        private UserControls.Fennotro9TextBox txtCode;
        public UserControls.UCLabel lblOnvan;
        public UserControls.UCLabel fennotro8Label4;
        public UserControls.UCLabel fennotro8Label2;
        public UserControls.UCLabel fennotro8Label1;
        private System.Windows.Forms.Panel panel2;
        private UserControls.UCButton btnRad;
        private UserControls.UCButton btnEslah;
        private UserControls.UCButton btnSabt;
        public UserControls.UCLabel fennotro8Label6;
        private UserControls.Fennotro9TextBox txtSharh;
        private UserControls.Fennotro9TextBox txtBestan;
        private UserControls.Fennotro9TextBox txtBedeh;
    }
}
