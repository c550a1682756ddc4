using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    partial class frmNewKalaInPalette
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
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucLevelKala1 = new Zalmerex.UserControls.UCLevelKala();
            this.lblCodeSang = new Zalmerex.UserControls.UCLabel();
            this.lblCodeKala = new Zalmerex.UserControls.UCLabel();
            this.txtMasahat = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtTedad = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtGhotr = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtArz = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtTul = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtCodeSang = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtCodeKala = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.laCodeKala = new Zalmerex.UserControls.UCLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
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
            this.newUCGroupPanel1.Location = new System.Drawing.Point(12, 12);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel1.Panel2
            // 
            this.newUCGroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLevelKala1);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.lblCodeSang);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.lblCodeKala);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtMasahat);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtTedad);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtGhotr);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtArz);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtTul);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtCodeSang);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtCodeKala);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel6);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel5);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel4);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel3);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel2);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel1);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.laCodeKala);
            this.newUCGroupPanel1.Size = new System.Drawing.Size(463, 551);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "انتخاب کالا و مشخصات";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucLevelKala1
            // 
            this.ucLevelKala1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLevelKala1.AutoSize = true;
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
            this.ucLevelKala1.Location = new System.Drawing.Point(7, 96);
            this.ucLevelKala1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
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
            this.ucLevelKala1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLevelKala1.Size = new System.Drawing.Size(456, 200);
            this.ucLevelKala1.TabIndex = 2;
            // 
            // lblCodeSang
            // 
            this.lblCodeSang.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeSang.AsharNumber = 0;
            this.lblCodeSang.BackColor = System.Drawing.Color.Transparent;
            this.lblCodeSang.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblCodeSang.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblCodeSang.BorderWidth = 0.3F;
            this.lblCodeSang.DrawGraphic = false;
            this.lblCodeSang.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblCodeSang.ForeColor = System.Drawing.Color.Black;
            this.lblCodeSang.Location = new System.Drawing.Point(7, 56);
            this.lblCodeSang.Name = "lblCodeSang";
            this.lblCodeSang.ReplcateDot = "/";
            this.lblCodeSang.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCodeSang.Size = new System.Drawing.Size(190, 31);
            this.lblCodeSang.TabIndex = 1095;
            this.lblCodeSang.TimeBlinker = 400;
            this.lblCodeSang.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblCodeKala
            // 
            this.lblCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCodeKala.AsharNumber = 0;
            this.lblCodeKala.BackColor = System.Drawing.Color.Transparent;
            this.lblCodeKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblCodeKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblCodeKala.BorderWidth = 0.3F;
            this.lblCodeKala.DrawGraphic = false;
            this.lblCodeKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblCodeKala.ForeColor = System.Drawing.Color.Black;
            this.lblCodeKala.Location = new System.Drawing.Point(7, 10);
            this.lblCodeKala.Name = "lblCodeKala";
            this.lblCodeKala.ReplcateDot = "/";
            this.lblCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCodeKala.Size = new System.Drawing.Size(190, 31);
            this.lblCodeKala.TabIndex = 1095;
            this.lblCodeKala.TimeBlinker = 400;
            this.lblCodeKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtMasahat
            // 
            this.txtMasahat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasahat.BackColor = System.Drawing.Color.White;
            this.txtMasahat.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMasahat.Enabled = false;
            this.txtMasahat.EnglishNumber = false;
            this.txtMasahat.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtMasahat.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtMasahat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtMasahat.ForeColor = System.Drawing.Color.Black;
            this.txtMasahat.InvalidChars = new char[] {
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
            this.txtMasahat.LeaveBackColor = System.Drawing.Color.White;
            this.txtMasahat.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMasahat.LeaveForeColor = System.Drawing.Color.Black;
            this.txtMasahat.Location = new System.Drawing.Point(202, 469);
            this.txtMasahat.MaximumLength = 20;
            this.txtMasahat.Name = "txtMasahat";
            this.txtMasahat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMasahat.Size = new System.Drawing.Size(146, 34);
            this.txtMasahat.TabIndex = 12;
            this.txtMasahat.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtMasahat.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtTedad
            // 
            this.txtTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTedad.BackColor = System.Drawing.Color.White;
            this.txtTedad.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTedad.EnglishNumber = false;
            this.txtTedad.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTedad.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTedad.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTedad.ForeColor = System.Drawing.Color.Black;
            this.txtTedad.InvalidChars = new char[] {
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
            this.txtTedad.LeaveBackColor = System.Drawing.Color.White;
            this.txtTedad.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTedad.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTedad.Location = new System.Drawing.Point(202, 429);
            this.txtTedad.MaximumLength = 8;
            this.txtTedad.Name = "txtTedad";
            this.txtTedad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTedad.Size = new System.Drawing.Size(146, 34);
            this.txtTedad.TabIndex = 11;
            this.txtTedad.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtTedad.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtTedad.Leave += new System.EventHandler(this.txtTedad_Leave);
            // 
            // txtGhotr
            // 
            this.txtGhotr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGhotr.BackColor = System.Drawing.Color.White;
            this.txtGhotr.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtGhotr.EnglishNumber = false;
            this.txtGhotr.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtGhotr.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtGhotr.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtGhotr.ForeColor = System.Drawing.Color.Black;
            this.txtGhotr.InvalidChars = new char[] {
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
            this.txtGhotr.LeaveBackColor = System.Drawing.Color.White;
            this.txtGhotr.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtGhotr.LeaveForeColor = System.Drawing.Color.Black;
            this.txtGhotr.Location = new System.Drawing.Point(202, 303);
            this.txtGhotr.MaximumLength = 20;
            this.txtGhotr.Name = "txtGhotr";
            this.txtGhotr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtGhotr.Size = new System.Drawing.Size(146, 34);
            this.txtGhotr.TabIndex = 8;
            this.txtGhotr.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtGhotr.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtGhotr.Leave += new System.EventHandler(this.txtGhotr_Leave);
            // 
            // txtArz
            // 
            this.txtArz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArz.BackColor = System.Drawing.Color.White;
            this.txtArz.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtArz.EnglishNumber = false;
            this.txtArz.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtArz.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtArz.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtArz.ForeColor = System.Drawing.Color.Black;
            this.txtArz.InvalidChars = new char[] {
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
            this.txtArz.LeaveBackColor = System.Drawing.Color.White;
            this.txtArz.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtArz.LeaveForeColor = System.Drawing.Color.Black;
            this.txtArz.Location = new System.Drawing.Point(202, 388);
            this.txtArz.MaximumLength = 20;
            this.txtArz.Name = "txtArz";
            this.txtArz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArz.Size = new System.Drawing.Size(146, 34);
            this.txtArz.TabIndex = 10;
            this.txtArz.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtArz.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtArz.Leave += new System.EventHandler(this.txtArz_Leave);
            // 
            // txtTul
            // 
            this.txtTul.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTul.BackColor = System.Drawing.Color.White;
            this.txtTul.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTul.EnglishNumber = false;
            this.txtTul.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTul.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTul.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTul.ForeColor = System.Drawing.Color.Black;
            this.txtTul.InvalidChars = new char[] {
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
            this.txtTul.LeaveBackColor = System.Drawing.Color.White;
            this.txtTul.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTul.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTul.Location = new System.Drawing.Point(202, 345);
            this.txtTul.MaximumLength = 20;
            this.txtTul.Name = "txtTul";
            this.txtTul.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTul.Size = new System.Drawing.Size(146, 34);
            this.txtTul.TabIndex = 9;
            this.txtTul.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtTul.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtTul.Leave += new System.EventHandler(this.txtTul_Leave);
            // 
            // txtCodeSang
            // 
            this.txtCodeSang.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeSang.BackColor = System.Drawing.Color.White;
            this.txtCodeSang.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeSang.EnglishNumber = false;
            this.txtCodeSang.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeSang.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeSang.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeSang.ForeColor = System.Drawing.Color.Black;
            this.txtCodeSang.InvalidChars = new char[] {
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
            this.txtCodeSang.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeSang.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeSang.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeSang.Location = new System.Drawing.Point(202, 55);
            this.txtCodeSang.MaximumLength = 50;
            this.txtCodeSang.Name = "txtCodeSang";
            this.txtCodeSang.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeSang.Size = new System.Drawing.Size(146, 34);
            this.txtCodeSang.TabIndex = 1;
            this.txtCodeSang.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeKala.BackColor = System.Drawing.Color.White;
            this.txtCodeKala.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeKala.EnglishNumber = false;
            this.txtCodeKala.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeKala.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeKala.ForeColor = System.Drawing.Color.Black;
            this.txtCodeKala.InvalidChars = new char[] {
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
            this.txtCodeKala.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeKala.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeKala.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeKala.Location = new System.Drawing.Point(202, 9);
            this.txtCodeKala.MaximumLength = 8;
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.Size = new System.Drawing.Size(146, 34);
            this.txtCodeKala.TabIndex = 0;
            this.txtCodeKala.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCodeKala.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeKala.Leave += new System.EventHandler(this.txtCodeKala_Leave);
            // 
            // ucLabel6
            // 
            this.ucLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel6.AsharNumber = 0;
            this.ucLabel6.AutoSize = true;
            this.ucLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel6.BorderWidth = 0.3F;
            this.ucLabel6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel6.DrawGraphic = false;
            this.ucLabel6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel6.ForeColor = System.Drawing.Color.Black;
            this.ucLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ucLabel6.Location = new System.Drawing.Point(375, 472);
            this.ucLabel6.Name = "ucLabel6";
            this.ucLabel6.ReplcateDot = "/";
            this.ucLabel6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel6.Size = new System.Drawing.Size(68, 27);
            this.ucLabel6.TabIndex = 1094;
            this.ucLabel6.Tag = "";
            this.ucLabel6.Text = "مساحت: ";
            this.ucLabel6.TimeBlinker = 400;
            this.ucLabel6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel5
            // 
            this.ucLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel5.AsharNumber = 0;
            this.ucLabel5.AutoSize = true;
            this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel5.BorderWidth = 0.3F;
            this.ucLabel5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel5.DrawGraphic = false;
            this.ucLabel5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel5.ForeColor = System.Drawing.Color.Black;
            this.ucLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ucLabel5.Location = new System.Drawing.Point(391, 432);
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.ReplcateDot = "/";
            this.ucLabel5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel5.Size = new System.Drawing.Size(52, 27);
            this.ucLabel5.TabIndex = 1094;
            this.ucLabel5.Tag = "";
            this.ucLabel5.Text = "تعداد: ";
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel4
            // 
            this.ucLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.AutoSize = true;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel4.ForeColor = System.Drawing.Color.Black;
            this.ucLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ucLabel4.Location = new System.Drawing.Point(397, 306);
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.ReplcateDot = "/";
            this.ucLabel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel4.Size = new System.Drawing.Size(44, 27);
            this.ucLabel4.TabIndex = 1094;
            this.ucLabel4.Tag = "";
            this.ucLabel4.Text = "قطر: ";
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel3
            // 
            this.ucLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.AutoSize = true;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ucLabel3.Location = new System.Drawing.Point(387, 391);
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.ReplcateDot = "/";
            this.ucLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel3.Size = new System.Drawing.Size(56, 27);
            this.ucLabel3.TabIndex = 1094;
            this.ucLabel3.Tag = "";
            this.ucLabel3.Text = "عرض: ";
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel2
            // 
            this.ucLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.AutoSize = true;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ucLabel2.Location = new System.Drawing.Point(397, 348);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.ReplcateDot = "/";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.Size = new System.Drawing.Size(46, 27);
            this.ucLabel2.TabIndex = 1094;
            this.ucLabel2.Tag = "";
            this.ucLabel2.Text = "طول: ";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel1
            // 
            this.ucLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ucLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ucLabel1.Location = new System.Drawing.Point(370, 56);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.ReplcateDot = "/";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(73, 27);
            this.ucLabel1.TabIndex = 1094;
            this.ucLabel1.Tag = "";
            this.ucLabel1.Text = "کد سنگ :";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laCodeKala
            // 
            this.laCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laCodeKala.AsharNumber = 0;
            this.laCodeKala.AutoSize = true;
            this.laCodeKala.BackColor = System.Drawing.Color.Transparent;
            this.laCodeKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeKala.BorderWidth = 0.3F;
            this.laCodeKala.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeKala.DrawGraphic = false;
            this.laCodeKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeKala.ForeColor = System.Drawing.Color.Black;
            this.laCodeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.laCodeKala.Location = new System.Drawing.Point(381, 10);
            this.laCodeKala.Name = "laCodeKala";
            this.laCodeKala.ReplcateDot = "/";
            this.laCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeKala.Size = new System.Drawing.Size(62, 27);
            this.laCodeKala.TabIndex = 1094;
            this.laCodeKala.Tag = "";
            this.laCodeKala.Text = "کد کالا :";
            this.laCodeKala.TimeBlinker = 400;
            this.laCodeKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.btnEslah);
            this.panel1.Controls.Add(this.btnGhabol);
            this.panel1.Controls.Add(this.btnRad);
            this.panel1.Location = new System.Drawing.Point(12, 569);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(463, 40);
            this.panel1.TabIndex = 1;
            // 
            // btnEslah
            // 
            this.btnEslah.Anchor = System.Windows.Forms.AnchorStyles.Top;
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
            this.btnEslah.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.Location = new System.Drawing.Point(183, 3);
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEslah.Size = new System.Drawing.Size(96, 35);
            this.btnEslah.TabIndex = 5;
            this.btnEslah.Tag = "";
            this.btnEslah.Text = "اصلاح";
            this.btnEslah.TimeBlinker = 400;
            this.btnEslah.UseVisualStyleBackColor = true;
            this.btnEslah.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // btnGhabol
            // 
            this.btnGhabol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGhabol.BackColor = System.Drawing.SystemColors.Control;
            this.btnGhabol.BorderWidth = 0.3F;
            this.btnGhabol.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnGhabol.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.DrawGraphic = false;
            this.btnGhabol.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnGhabol.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.FlatAppearance.BorderSize = 0;
            this.btnGhabol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnGhabol.ForeColor = System.Drawing.Color.Black;
            this.btnGhabol.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGhabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnGhabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.Location = new System.Drawing.Point(330, 2);
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnGhabol.Size = new System.Drawing.Size(96, 35);
            this.btnGhabol.TabIndex = 3;
            this.btnGhabol.Tag = "";
            this.btnGhabol.Text = "قبول";
            this.btnGhabol.TimeBlinker = 400;
            this.btnGhabol.UseVisualStyleBackColor = true;
            this.btnGhabol.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnGhabol.Click += new System.EventHandler(this.btnGhabol_Click);
            // 
            // btnRad
            // 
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
            this.btnRad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Location = new System.Drawing.Point(28, 3);
            this.btnRad.Name = "btnRad";
            this.btnRad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRad.Size = new System.Drawing.Size(96, 35);
            this.btnRad.TabIndex = 4;
            this.btnRad.Tag = "";
            this.btnRad.Text = "رد";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // frmNewKalaInPalette
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(487, 612);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.newUCGroupPanel1);
            this.Name = "frmNewKalaInPalette";
            this.Text = "frmNewKalaInPalette";
            this.Load += new System.EventHandler(this.frmNewKalaInPalette_Load);
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.UCButton btnEslah;
        private Zalmerex.UserControls.UCButton btnGhabol;
        private Zalmerex.UserControls.UCButton btnRad;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeKala;
        private Zalmerex.UserControls.UCLabel laCodeKala;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeSang;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private UserControls.UCLabel lblCodeKala;
        private UserControls.UCLabel lblCodeSang;
        private UserControls.UCLevelKala ucLevelKala1;
        private UserControls.Fennotro9TextBox txtTedad;
        private UserControls.Fennotro9TextBox txtGhotr;
        private UserControls.Fennotro9TextBox txtArz;
        private UserControls.Fennotro9TextBox txtTul;
        private UserControls.UCLabel ucLabel5;
        private UserControls.UCLabel ucLabel4;
        private UserControls.UCLabel ucLabel3;
        private UserControls.UCLabel ucLabel2;
        private UserControls.Fennotro9TextBox txtMasahat;
        private UserControls.UCLabel ucLabel6;
    }
}
