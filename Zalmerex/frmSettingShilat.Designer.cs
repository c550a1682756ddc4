namespace Zalmerex
{
    public partial class frmSettingShilat:Fennotro9Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.laAnbarCode = new Zalmerex.UserControls.UCLabel();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.LabTitleAzafi = new Zalmerex.UserControls.UCLabel();
            this.TxtTitleAzafi = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.LabTitleKasri = new Zalmerex.UserControls.UCLabel();
            this.lblTolid_biometry = new Zalmerex.UserControls.UCLabel();
            this.TxtTitleKasri = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.lblMasraf_biometry = new Zalmerex.UserControls.UCLabel();
            this.txtTolid_biometry = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label4 = new Zalmerex.UserControls.UCLabel();
            this.lblTolid_ragham = new Zalmerex.UserControls.UCLabel();
            this.lblMasraf_ragham = new Zalmerex.UserControls.UCLabel();
            this.lblEnteghal = new Zalmerex.UserControls.UCLabel();
            this.txtMasraf_biometry = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtTolid_ragham = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtMasraf_ragham = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label12 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label8 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.lblSeid = new Zalmerex.UserControls.UCLabel();
            this.txtEnteghal = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtTalafat = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtSeid = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblTalafat = new Zalmerex.UserControls.UCLabel();
            this.LblGroupMahi = new Zalmerex.UserControls.UCLabel();
            this.LblGroupChildMahi = new Zalmerex.UserControls.UCLabel();
            this.txtGroupMahi = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.lblDaroDehi = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label9 = new Zalmerex.UserControls.UCLabel();
            this.txtDaroDehi = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label7 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label5 = new Zalmerex.UserControls.UCLabel();
            this.lblGroupDaro = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label3 = new Zalmerex.UserControls.UCLabel();
            this.txtGroupChildMahi = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.lblGhazaDehi = new Zalmerex.UserControls.UCLabel();
            this.lblGroupGhaza = new Zalmerex.UserControls.UCLabel();
            this.laMahiRizi = new Zalmerex.UserControls.UCLabel();
            this.txtGhazaDehi = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtGroupDaro = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtGroupGhaza = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label10 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label6 = new Zalmerex.UserControls.UCLabel();
            this.lblMahiRizi = new Zalmerex.UserControls.UCLabel();
            this.lblForoosheMahi = new Zalmerex.UserControls.UCLabel();
            this.laForoosheMahi = new Zalmerex.UserControls.UCLabel();
            this.txtMahiRizi = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtForoosheMahi = new Zalmerex.UserControls.Fennotro9TextBox();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            this.btnEdit = new Zalmerex.UserControls.UCButton();
            this.fennotro8TableLayoutPanel6 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.ucTableLayoutPanel1.SuspendLayout();
            this.fennotro8TableLayoutPanel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // laAnbarCode
            // 
            this.laAnbarCode.AsharNumber = ((byte)(0));
            this.laAnbarCode.AutoSize = true;
            this.laAnbarCode.BackColor = System.Drawing.Color.Transparent;
            this.laAnbarCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAnbarCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAnbarCode.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laAnbarCode.BorderWidth = 0.3F;
            this.laAnbarCode.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laAnbarCode.Dock = System.Windows.Forms.DockStyle.Right;
            this.laAnbarCode.DrawGraphic = false;
            this.laAnbarCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laAnbarCode.ForeColor = System.Drawing.Color.Black;
            this.laAnbarCode.Location = new System.Drawing.Point(781, 95);
            this.laAnbarCode.Margin = new System.Windows.Forms.Padding(5);
            this.laAnbarCode.Name = "laAnbarCode";
            this.laAnbarCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laAnbarCode.Size = new System.Drawing.Size(156, 35);
            this.laAnbarCode.TabIndex = 0;
            this.laAnbarCode.Tag = "";
            this.laAnbarCode.Text = "کد عملیات خوراک دهی:";
            this.laAnbarCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laAnbarCode.TimeBlinker = 400;
            this.laAnbarCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(9, 12);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.ucTableLayoutPanel1);
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(966, 636);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 0;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "تنظیمات";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel1
            // 
            this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel1.ColumnCount = 6;
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 57F));
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ucTableLayoutPanel1.Controls.Add(this.LabTitleAzafi, 2, 12);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtTitleAzafi, 1, 12);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 12);
            this.ucTableLayoutPanel1.Controls.Add(this.LabTitleKasri, 2, 11);
            this.ucTableLayoutPanel1.Controls.Add(this.lblTolid_biometry, 2, 10);
            this.ucTableLayoutPanel1.Controls.Add(this.TxtTitleKasri, 1, 11);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 11);
            this.ucTableLayoutPanel1.Controls.Add(this.lblMasraf_biometry, 2, 9);
            this.ucTableLayoutPanel1.Controls.Add(this.txtTolid_biometry, 1, 10);
            this.ucTableLayoutPanel1.Controls.Add(this.fennotro8Label4, 0, 10);
            this.ucTableLayoutPanel1.Controls.Add(this.lblTolid_ragham, 2, 8);
            this.ucTableLayoutPanel1.Controls.Add(this.lblMasraf_ragham, 2, 7);
            this.ucTableLayoutPanel1.Controls.Add(this.lblEnteghal, 2, 6);
            this.ucTableLayoutPanel1.Controls.Add(this.txtMasraf_biometry, 1, 9);
            this.ucTableLayoutPanel1.Controls.Add(this.txtTolid_ragham, 1, 8);
            this.ucTableLayoutPanel1.Controls.Add(this.txtMasraf_ragham, 1, 7);
            this.ucTableLayoutPanel1.Controls.Add(this.fennotro8Label12, 0, 9);
            this.ucTableLayoutPanel1.Controls.Add(this.fennotro8Label8, 0, 8);
            this.ucTableLayoutPanel1.Controls.Add(this.fennotro8Label2, 0, 7);
            this.ucTableLayoutPanel1.Controls.Add(this.lblSeid, 2, 5);
            this.ucTableLayoutPanel1.Controls.Add(this.txtEnteghal, 1, 6);
            this.ucTableLayoutPanel1.Controls.Add(this.txtTalafat, 1, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.txtSeid, 1, 5);
            this.ucTableLayoutPanel1.Controls.Add(this.lblTalafat, 2, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.LblGroupMahi, 5, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.LblGroupChildMahi, 5, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.txtGroupMahi, 4, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel5, 3, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.lblDaroDehi, 2, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.fennotro8Label9, 0, 6);
            this.ucTableLayoutPanel1.Controls.Add(this.txtDaroDehi, 1, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.fennotro8Label7, 0, 5);
            this.ucTableLayoutPanel1.Controls.Add(this.fennotro8Label5, 0, 4);
            this.ucTableLayoutPanel1.Controls.Add(this.lblGroupDaro, 5, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.fennotro8Label3, 0, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.txtGroupChildMahi, 4, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel3, 3, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.lblGhazaDehi, 2, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.lblGroupGhaza, 5, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.laAnbarCode, 0, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.laMahiRizi, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.txtGhazaDehi, 1, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.txtGroupDaro, 4, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.txtGroupGhaza, 4, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.fennotro8Label10, 3, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.fennotro8Label6, 3, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.lblMahiRizi, 2, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.lblForoosheMahi, 2, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.laForoosheMahi, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.txtMahiRizi, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.txtForoosheMahi, 1, 1);
            this.ucTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.ucTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            this.ucTableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel1.RowCount = 13;
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.692308F));
            this.ucTableLayoutPanel1.Size = new System.Drawing.Size(966, 595);
            this.ucTableLayoutPanel1.TabIndex = 1;
            // 
            // LabTitleAzafi
            // 
            this.LabTitleAzafi.AsharNumber = ((byte)(0));
            this.LabTitleAzafi.BackColor = System.Drawing.Color.Transparent;
            this.LabTitleAzafi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabTitleAzafi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabTitleAzafi.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabTitleAzafi.BorderWidth = 0.3F;
            this.LabTitleAzafi.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabTitleAzafi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LabTitleAzafi.DrawGraphic = false;
            this.LabTitleAzafi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabTitleAzafi.ForeColor = System.Drawing.Color.Navy;
            this.LabTitleAzafi.Location = new System.Drawing.Point(459, 540);
            this.LabTitleAzafi.Name = "LabTitleAzafi";
            this.LabTitleAzafi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabTitleAzafi.Size = new System.Drawing.Size(257, 55);
            this.LabTitleAzafi.TabIndex = 2;
            this.LabTitleAzafi.Tag = "";
            this.LabTitleAzafi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabTitleAzafi.TimeBlinker = 400;
            this.LabTitleAzafi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtTitleAzafi
            // 
            this.TxtTitleAzafi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtTitleAzafi.BackColor = System.Drawing.Color.White;
            this.TxtTitleAzafi.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtTitleAzafi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtTitleAzafi.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtTitleAzafi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtTitleAzafi.ForeColor = System.Drawing.Color.Black;
            this.TxtTitleAzafi.InvalidChars = new char[] {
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
            this.TxtTitleAzafi.LeaveBackColor = System.Drawing.Color.White;
            this.TxtTitleAzafi.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtTitleAzafi.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtTitleAzafi.Location = new System.Drawing.Point(722, 543);
            this.TxtTitleAzafi.MaximumLength = 32765;
            this.TxtTitleAzafi.Name = "TxtTitleAzafi";
            this.TxtTitleAzafi.Size = new System.Drawing.Size(51, 34);
            this.TxtTitleAzafi.TabIndex = 12;
            this.TxtTitleAzafi.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtTitleAzafi.Leave += new System.EventHandler(this.TxtBoxTitleAzafi_Leave);
            // 
            // ucLabel2
            // 
            this.ucLabel2.AsharNumber = ((byte)(0));
            this.ucLabel2.AutoSize = true;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Location = new System.Drawing.Point(781, 545);
            this.ucLabel2.Margin = new System.Windows.Forms.Padding(5);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.Size = new System.Drawing.Size(127, 45);
            this.ucLabel2.TabIndex = 0;
            this.ucLabel2.Tag = "";
            this.ucLabel2.Text = "کد عملیات اضافی :";
            this.ucLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabTitleKasri
            // 
            this.LabTitleKasri.AsharNumber = ((byte)(0));
            this.LabTitleKasri.BackColor = System.Drawing.Color.Transparent;
            this.LabTitleKasri.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabTitleKasri.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabTitleKasri.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabTitleKasri.BorderWidth = 0.3F;
            this.LabTitleKasri.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabTitleKasri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LabTitleKasri.DrawGraphic = false;
            this.LabTitleKasri.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabTitleKasri.ForeColor = System.Drawing.Color.Navy;
            this.LabTitleKasri.Location = new System.Drawing.Point(459, 495);
            this.LabTitleKasri.Name = "LabTitleKasri";
            this.LabTitleKasri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabTitleKasri.Size = new System.Drawing.Size(257, 45);
            this.LabTitleKasri.TabIndex = 2;
            this.LabTitleKasri.Tag = "";
            this.LabTitleKasri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabTitleKasri.TimeBlinker = 400;
            this.LabTitleKasri.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblTolid_biometry
            // 
            this.lblTolid_biometry.AsharNumber = ((byte)(0));
            this.lblTolid_biometry.BackColor = System.Drawing.Color.Transparent;
            this.lblTolid_biometry.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTolid_biometry.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTolid_biometry.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTolid_biometry.BorderWidth = 0.3F;
            this.lblTolid_biometry.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTolid_biometry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTolid_biometry.DrawGraphic = false;
            this.lblTolid_biometry.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblTolid_biometry.ForeColor = System.Drawing.Color.Navy;
            this.lblTolid_biometry.Location = new System.Drawing.Point(459, 450);
            this.lblTolid_biometry.Name = "lblTolid_biometry";
            this.lblTolid_biometry.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTolid_biometry.Size = new System.Drawing.Size(257, 45);
            this.lblTolid_biometry.TabIndex = 2;
            this.lblTolid_biometry.Tag = "";
            this.lblTolid_biometry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTolid_biometry.TimeBlinker = 400;
            this.lblTolid_biometry.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtTitleKasri
            // 
            this.TxtTitleKasri.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtTitleKasri.BackColor = System.Drawing.Color.White;
            this.TxtTitleKasri.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtTitleKasri.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtTitleKasri.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtTitleKasri.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtTitleKasri.ForeColor = System.Drawing.Color.Black;
            this.TxtTitleKasri.InvalidChars = new char[] {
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
            this.TxtTitleKasri.LeaveBackColor = System.Drawing.Color.White;
            this.TxtTitleKasri.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtTitleKasri.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtTitleKasri.Location = new System.Drawing.Point(722, 498);
            this.TxtTitleKasri.MaximumLength = 32765;
            this.TxtTitleKasri.Name = "TxtTitleKasri";
            this.TxtTitleKasri.Size = new System.Drawing.Size(51, 34);
            this.TxtTitleKasri.TabIndex = 11;
            this.TxtTitleKasri.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtTitleKasri.Leave += new System.EventHandler(this.TxtBoxTitleKasri_Leave);
            // 
            // ucLabel1
            // 
            this.ucLabel1.AsharNumber = ((byte)(0));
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
            this.ucLabel1.Location = new System.Drawing.Point(781, 500);
            this.ucLabel1.Margin = new System.Windows.Forms.Padding(5);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(125, 35);
            this.ucLabel1.TabIndex = 0;
            this.ucLabel1.Tag = "";
            this.ucLabel1.Text = "کد عملیات کسری:";
            this.ucLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblMasraf_biometry
            // 
            this.lblMasraf_biometry.AsharNumber = ((byte)(0));
            this.lblMasraf_biometry.BackColor = System.Drawing.Color.Transparent;
            this.lblMasraf_biometry.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblMasraf_biometry.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblMasraf_biometry.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblMasraf_biometry.BorderWidth = 0.3F;
            this.lblMasraf_biometry.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblMasraf_biometry.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMasraf_biometry.DrawGraphic = false;
            this.lblMasraf_biometry.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblMasraf_biometry.ForeColor = System.Drawing.Color.Navy;
            this.lblMasraf_biometry.Location = new System.Drawing.Point(459, 405);
            this.lblMasraf_biometry.Name = "lblMasraf_biometry";
            this.lblMasraf_biometry.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblMasraf_biometry.Size = new System.Drawing.Size(257, 45);
            this.lblMasraf_biometry.TabIndex = 2;
            this.lblMasraf_biometry.Tag = "";
            this.lblMasraf_biometry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMasraf_biometry.TimeBlinker = 400;
            this.lblMasraf_biometry.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtTolid_biometry
            // 
            this.txtTolid_biometry.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTolid_biometry.BackColor = System.Drawing.Color.White;
            this.txtTolid_biometry.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTolid_biometry.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTolid_biometry.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTolid_biometry.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTolid_biometry.ForeColor = System.Drawing.Color.Black;
            this.txtTolid_biometry.InvalidChars = new char[] {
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
            this.txtTolid_biometry.LeaveBackColor = System.Drawing.Color.White;
            this.txtTolid_biometry.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTolid_biometry.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTolid_biometry.Location = new System.Drawing.Point(722, 453);
            this.txtTolid_biometry.MaximumLength = 32765;
            this.txtTolid_biometry.Name = "txtTolid_biometry";
            this.txtTolid_biometry.Size = new System.Drawing.Size(51, 34);
            this.txtTolid_biometry.TabIndex = 10;
            this.txtTolid_biometry.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtTolid_biometry.Leave += new System.EventHandler(this.txtTolid_biometry_Leave);
            // 
            // fennotro8Label4
            // 
            this.fennotro8Label4.AsharNumber = ((byte)(0));
            this.fennotro8Label4.AutoSize = true;
            this.fennotro8Label4.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label4.BorderWidth = 0.3F;
            this.fennotro8Label4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label4.Dock = System.Windows.Forms.DockStyle.Right;
            this.fennotro8Label4.DrawGraphic = false;
            this.fennotro8Label4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label4.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label4.Location = new System.Drawing.Point(781, 455);
            this.fennotro8Label4.Margin = new System.Windows.Forms.Padding(5);
            this.fennotro8Label4.Name = "fennotro8Label4";
            this.fennotro8Label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label4.Size = new System.Drawing.Size(165, 35);
            this.fennotro8Label4.TabIndex = 0;
            this.fennotro8Label4.Tag = "";
            this.fennotro8Label4.Text = "کد عملیات بیومتری تولید:";
            this.fennotro8Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label4.TimeBlinker = 400;
            this.fennotro8Label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblTolid_ragham
            // 
            this.lblTolid_ragham.AsharNumber = ((byte)(0));
            this.lblTolid_ragham.BackColor = System.Drawing.Color.Transparent;
            this.lblTolid_ragham.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTolid_ragham.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTolid_ragham.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTolid_ragham.BorderWidth = 0.3F;
            this.lblTolid_ragham.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTolid_ragham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTolid_ragham.DrawGraphic = false;
            this.lblTolid_ragham.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblTolid_ragham.ForeColor = System.Drawing.Color.Navy;
            this.lblTolid_ragham.Location = new System.Drawing.Point(459, 360);
            this.lblTolid_ragham.Name = "lblTolid_ragham";
            this.lblTolid_ragham.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTolid_ragham.Size = new System.Drawing.Size(257, 45);
            this.lblTolid_ragham.TabIndex = 2;
            this.lblTolid_ragham.Tag = "";
            this.lblTolid_ragham.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTolid_ragham.TimeBlinker = 400;
            this.lblTolid_ragham.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblMasraf_ragham
            // 
            this.lblMasraf_ragham.AsharNumber = ((byte)(0));
            this.lblMasraf_ragham.BackColor = System.Drawing.Color.Transparent;
            this.lblMasraf_ragham.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblMasraf_ragham.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblMasraf_ragham.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblMasraf_ragham.BorderWidth = 0.3F;
            this.lblMasraf_ragham.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblMasraf_ragham.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMasraf_ragham.DrawGraphic = false;
            this.lblMasraf_ragham.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblMasraf_ragham.ForeColor = System.Drawing.Color.Navy;
            this.lblMasraf_ragham.Location = new System.Drawing.Point(459, 315);
            this.lblMasraf_ragham.Name = "lblMasraf_ragham";
            this.lblMasraf_ragham.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblMasraf_ragham.Size = new System.Drawing.Size(257, 45);
            this.lblMasraf_ragham.TabIndex = 2;
            this.lblMasraf_ragham.Tag = "";
            this.lblMasraf_ragham.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMasraf_ragham.TimeBlinker = 400;
            this.lblMasraf_ragham.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblEnteghal
            // 
            this.lblEnteghal.AsharNumber = ((byte)(0));
            this.lblEnteghal.BackColor = System.Drawing.Color.Transparent;
            this.lblEnteghal.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblEnteghal.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblEnteghal.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblEnteghal.BorderWidth = 0.3F;
            this.lblEnteghal.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblEnteghal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEnteghal.DrawGraphic = false;
            this.lblEnteghal.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblEnteghal.ForeColor = System.Drawing.Color.Navy;
            this.lblEnteghal.Location = new System.Drawing.Point(459, 270);
            this.lblEnteghal.Name = "lblEnteghal";
            this.lblEnteghal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblEnteghal.Size = new System.Drawing.Size(257, 45);
            this.lblEnteghal.TabIndex = 2;
            this.lblEnteghal.Tag = "";
            this.lblEnteghal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEnteghal.TimeBlinker = 400;
            this.lblEnteghal.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtMasraf_biometry
            // 
            this.txtMasraf_biometry.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasraf_biometry.BackColor = System.Drawing.Color.White;
            this.txtMasraf_biometry.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMasraf_biometry.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtMasraf_biometry.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtMasraf_biometry.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtMasraf_biometry.ForeColor = System.Drawing.Color.Black;
            this.txtMasraf_biometry.InvalidChars = new char[] {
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
            this.txtMasraf_biometry.LeaveBackColor = System.Drawing.Color.White;
            this.txtMasraf_biometry.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMasraf_biometry.LeaveForeColor = System.Drawing.Color.Black;
            this.txtMasraf_biometry.Location = new System.Drawing.Point(722, 408);
            this.txtMasraf_biometry.MaximumLength = 32765;
            this.txtMasraf_biometry.Name = "txtMasraf_biometry";
            this.txtMasraf_biometry.Size = new System.Drawing.Size(51, 34);
            this.txtMasraf_biometry.TabIndex = 9;
            this.txtMasraf_biometry.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtMasraf_biometry.Leave += new System.EventHandler(this.txtMasraf_biometry_Leave);
            // 
            // txtTolid_ragham
            // 
            this.txtTolid_ragham.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTolid_ragham.BackColor = System.Drawing.Color.White;
            this.txtTolid_ragham.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTolid_ragham.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTolid_ragham.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTolid_ragham.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTolid_ragham.ForeColor = System.Drawing.Color.Black;
            this.txtTolid_ragham.InvalidChars = new char[] {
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
            this.txtTolid_ragham.LeaveBackColor = System.Drawing.Color.White;
            this.txtTolid_ragham.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTolid_ragham.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTolid_ragham.Location = new System.Drawing.Point(722, 363);
            this.txtTolid_ragham.MaximumLength = 32765;
            this.txtTolid_ragham.Name = "txtTolid_ragham";
            this.txtTolid_ragham.Size = new System.Drawing.Size(51, 34);
            this.txtTolid_ragham.TabIndex = 8;
            this.txtTolid_ragham.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtTolid_ragham.Leave += new System.EventHandler(this.txtTolid_ragham_Leave);
            // 
            // txtMasraf_ragham
            // 
            this.txtMasraf_ragham.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMasraf_ragham.BackColor = System.Drawing.Color.White;
            this.txtMasraf_ragham.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMasraf_ragham.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtMasraf_ragham.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtMasraf_ragham.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtMasraf_ragham.ForeColor = System.Drawing.Color.Black;
            this.txtMasraf_ragham.InvalidChars = new char[] {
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
            this.txtMasraf_ragham.LeaveBackColor = System.Drawing.Color.White;
            this.txtMasraf_ragham.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMasraf_ragham.LeaveForeColor = System.Drawing.Color.Black;
            this.txtMasraf_ragham.Location = new System.Drawing.Point(722, 318);
            this.txtMasraf_ragham.MaximumLength = 32765;
            this.txtMasraf_ragham.Name = "txtMasraf_ragham";
            this.txtMasraf_ragham.Size = new System.Drawing.Size(51, 34);
            this.txtMasraf_ragham.TabIndex = 7;
            this.txtMasraf_ragham.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtMasraf_ragham.Leave += new System.EventHandler(this.txtMasraf_ragham_Leave);
            // 
            // fennotro8Label12
            // 
            this.fennotro8Label12.AsharNumber = ((byte)(0));
            this.fennotro8Label12.AutoSize = true;
            this.fennotro8Label12.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label12.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label12.BorderWidth = 0.3F;
            this.fennotro8Label12.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label12.Dock = System.Windows.Forms.DockStyle.Right;
            this.fennotro8Label12.DrawGraphic = false;
            this.fennotro8Label12.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label12.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label12.Location = new System.Drawing.Point(781, 410);
            this.fennotro8Label12.Margin = new System.Windows.Forms.Padding(5);
            this.fennotro8Label12.Name = "fennotro8Label12";
            this.fennotro8Label12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label12.Size = new System.Drawing.Size(176, 35);
            this.fennotro8Label12.TabIndex = 0;
            this.fennotro8Label12.Tag = "";
            this.fennotro8Label12.Text = "کد عملیات بیومتری مصرف:";
            this.fennotro8Label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label12.TimeBlinker = 400;
            this.fennotro8Label12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label8
            // 
            this.fennotro8Label8.AsharNumber = ((byte)(0));
            this.fennotro8Label8.AutoSize = true;
            this.fennotro8Label8.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label8.BorderWidth = 0.3F;
            this.fennotro8Label8.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label8.Dock = System.Windows.Forms.DockStyle.Right;
            this.fennotro8Label8.DrawGraphic = false;
            this.fennotro8Label8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label8.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label8.Location = new System.Drawing.Point(781, 365);
            this.fennotro8Label8.Margin = new System.Windows.Forms.Padding(5);
            this.fennotro8Label8.Name = "fennotro8Label8";
            this.fennotro8Label8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label8.Size = new System.Drawing.Size(169, 35);
            this.fennotro8Label8.TabIndex = 0;
            this.fennotro8Label8.Tag = "";
            this.fennotro8Label8.Text = "کد عملیات رقم زدن تولید:";
            this.fennotro8Label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label8.TimeBlinker = 400;
            this.fennotro8Label8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label2
            // 
            this.fennotro8Label2.AsharNumber = ((byte)(0));
            this.fennotro8Label2.AutoSize = true;
            this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label2.BorderWidth = 0.3F;
            this.fennotro8Label2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label2.Dock = System.Windows.Forms.DockStyle.Right;
            this.fennotro8Label2.DrawGraphic = false;
            this.fennotro8Label2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label2.Location = new System.Drawing.Point(781, 320);
            this.fennotro8Label2.Margin = new System.Windows.Forms.Padding(5);
            this.fennotro8Label2.Name = "fennotro8Label2";
            this.fennotro8Label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label2.Size = new System.Drawing.Size(180, 35);
            this.fennotro8Label2.TabIndex = 0;
            this.fennotro8Label2.Tag = "";
            this.fennotro8Label2.Text = "کد عملیات رقم زدن مصرف:";
            this.fennotro8Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSeid
            // 
            this.lblSeid.AsharNumber = ((byte)(0));
            this.lblSeid.BackColor = System.Drawing.Color.Transparent;
            this.lblSeid.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSeid.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSeid.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblSeid.BorderWidth = 0.3F;
            this.lblSeid.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSeid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSeid.DrawGraphic = false;
            this.lblSeid.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSeid.ForeColor = System.Drawing.Color.Navy;
            this.lblSeid.Location = new System.Drawing.Point(459, 225);
            this.lblSeid.Name = "lblSeid";
            this.lblSeid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSeid.Size = new System.Drawing.Size(257, 45);
            this.lblSeid.TabIndex = 2;
            this.lblSeid.Tag = "";
            this.lblSeid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSeid.TimeBlinker = 400;
            this.lblSeid.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtEnteghal
            // 
            this.txtEnteghal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEnteghal.BackColor = System.Drawing.Color.White;
            this.txtEnteghal.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtEnteghal.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtEnteghal.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtEnteghal.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtEnteghal.ForeColor = System.Drawing.Color.Black;
            this.txtEnteghal.InvalidChars = new char[] {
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
            this.txtEnteghal.LeaveBackColor = System.Drawing.Color.White;
            this.txtEnteghal.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtEnteghal.LeaveForeColor = System.Drawing.Color.Black;
            this.txtEnteghal.Location = new System.Drawing.Point(722, 273);
            this.txtEnteghal.MaximumLength = 32765;
            this.txtEnteghal.Name = "txtEnteghal";
            this.txtEnteghal.Size = new System.Drawing.Size(51, 34);
            this.txtEnteghal.TabIndex = 6;
            this.txtEnteghal.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtEnteghal.Leave += new System.EventHandler(this.txtEnteghal_Leave);
            // 
            // txtTalafat
            // 
            this.txtTalafat.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTalafat.BackColor = System.Drawing.Color.White;
            this.txtTalafat.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTalafat.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTalafat.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTalafat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTalafat.ForeColor = System.Drawing.Color.Black;
            this.txtTalafat.InvalidChars = new char[] {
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
            this.txtTalafat.LeaveBackColor = System.Drawing.Color.White;
            this.txtTalafat.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTalafat.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTalafat.Location = new System.Drawing.Point(722, 183);
            this.txtTalafat.MaximumLength = 32765;
            this.txtTalafat.Name = "txtTalafat";
            this.txtTalafat.Size = new System.Drawing.Size(51, 34);
            this.txtTalafat.TabIndex = 4;
            this.txtTalafat.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtTalafat.Leave += new System.EventHandler(this.txtTalafat_Leave);
            // 
            // txtSeid
            // 
            this.txtSeid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSeid.BackColor = System.Drawing.Color.White;
            this.txtSeid.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSeid.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtSeid.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtSeid.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtSeid.ForeColor = System.Drawing.Color.Black;
            this.txtSeid.InvalidChars = new char[] {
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
            this.txtSeid.LeaveBackColor = System.Drawing.Color.White;
            this.txtSeid.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSeid.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSeid.Location = new System.Drawing.Point(722, 228);
            this.txtSeid.MaximumLength = 32765;
            this.txtSeid.Name = "txtSeid";
            this.txtSeid.Size = new System.Drawing.Size(51, 34);
            this.txtSeid.TabIndex = 5;
            this.txtSeid.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtSeid.Leave += new System.EventHandler(this.txtSeid_Leave);
            // 
            // lblTalafat
            // 
            this.lblTalafat.AsharNumber = ((byte)(0));
            this.lblTalafat.BackColor = System.Drawing.Color.Transparent;
            this.lblTalafat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTalafat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTalafat.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTalafat.BorderWidth = 0.3F;
            this.lblTalafat.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTalafat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTalafat.DrawGraphic = false;
            this.lblTalafat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblTalafat.ForeColor = System.Drawing.Color.Navy;
            this.lblTalafat.Location = new System.Drawing.Point(459, 180);
            this.lblTalafat.Name = "lblTalafat";
            this.lblTalafat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTalafat.Size = new System.Drawing.Size(257, 45);
            this.lblTalafat.TabIndex = 2;
            this.lblTalafat.Tag = "";
            this.lblTalafat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTalafat.TimeBlinker = 400;
            this.lblTalafat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblGroupMahi
            // 
            this.LblGroupMahi.AsharNumber = ((byte)(0));
            this.LblGroupMahi.BackColor = System.Drawing.Color.Transparent;
            this.LblGroupMahi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblGroupMahi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblGroupMahi.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LblGroupMahi.BorderWidth = 0.3F;
            this.LblGroupMahi.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LblGroupMahi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblGroupMahi.DrawGraphic = false;
            this.LblGroupMahi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LblGroupMahi.ForeColor = System.Drawing.Color.Navy;
            this.LblGroupMahi.Location = new System.Drawing.Point(3, 135);
            this.LblGroupMahi.Name = "LblGroupMahi";
            this.LblGroupMahi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LblGroupMahi.Size = new System.Drawing.Size(257, 45);
            this.LblGroupMahi.TabIndex = 2;
            this.LblGroupMahi.Tag = "";
            this.LblGroupMahi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblGroupMahi.TimeBlinker = 400;
            this.LblGroupMahi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblGroupChildMahi
            // 
            this.LblGroupChildMahi.AsharNumber = ((byte)(0));
            this.LblGroupChildMahi.BackColor = System.Drawing.Color.Transparent;
            this.LblGroupChildMahi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblGroupChildMahi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblGroupChildMahi.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LblGroupChildMahi.BorderWidth = 0.3F;
            this.LblGroupChildMahi.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LblGroupChildMahi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblGroupChildMahi.DrawGraphic = false;
            this.LblGroupChildMahi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LblGroupChildMahi.ForeColor = System.Drawing.Color.Navy;
            this.LblGroupChildMahi.Location = new System.Drawing.Point(3, 90);
            this.LblGroupChildMahi.Name = "LblGroupChildMahi";
            this.LblGroupChildMahi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LblGroupChildMahi.Size = new System.Drawing.Size(257, 45);
            this.LblGroupChildMahi.TabIndex = 2;
            this.LblGroupChildMahi.Tag = "";
            this.LblGroupChildMahi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblGroupChildMahi.TimeBlinker = 400;
            this.LblGroupChildMahi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtGroupMahi
            // 
            this.txtGroupMahi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroupMahi.BackColor = System.Drawing.Color.White;
            this.txtGroupMahi.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtGroupMahi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtGroupMahi.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtGroupMahi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtGroupMahi.ForeColor = System.Drawing.Color.Black;
            this.txtGroupMahi.InvalidChars = new char[] {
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
            this.txtGroupMahi.LeaveBackColor = System.Drawing.Color.White;
            this.txtGroupMahi.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtGroupMahi.LeaveForeColor = System.Drawing.Color.Black;
            this.txtGroupMahi.Location = new System.Drawing.Point(266, 138);
            this.txtGroupMahi.MaximumLength = 32765;
            this.txtGroupMahi.Name = "txtGroupMahi";
            this.txtGroupMahi.Size = new System.Drawing.Size(49, 34);
            this.txtGroupMahi.TabIndex = 16;
            this.txtGroupMahi.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtGroupMahi.Leave += new System.EventHandler(this.txtGroupMahi_Leave);
            // 
            // ucLabel5
            // 
            this.ucLabel5.AsharNumber = ((byte)(0));
            this.ucLabel5.AutoSize = true;
            this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel5.BorderWidth = 0.3F;
            this.ucLabel5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucLabel5.DrawGraphic = false;
            this.ucLabel5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel5.ForeColor = System.Drawing.Color.Black;
            this.ucLabel5.Location = new System.Drawing.Point(323, 140);
            this.ucLabel5.Margin = new System.Windows.Forms.Padding(5);
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel5.Size = new System.Drawing.Size(100, 35);
            this.ucLabel5.TabIndex = 0;
            this.ucLabel5.Tag = "";
            this.ucLabel5.Text = "کد گروه ماهی:";
            this.ucLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblDaroDehi
            // 
            this.lblDaroDehi.AsharNumber = ((byte)(0));
            this.lblDaroDehi.BackColor = System.Drawing.Color.Transparent;
            this.lblDaroDehi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblDaroDehi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblDaroDehi.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblDaroDehi.BorderWidth = 0.3F;
            this.lblDaroDehi.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblDaroDehi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDaroDehi.DrawGraphic = false;
            this.lblDaroDehi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblDaroDehi.ForeColor = System.Drawing.Color.Navy;
            this.lblDaroDehi.Location = new System.Drawing.Point(459, 135);
            this.lblDaroDehi.Name = "lblDaroDehi";
            this.lblDaroDehi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblDaroDehi.Size = new System.Drawing.Size(257, 45);
            this.lblDaroDehi.TabIndex = 2;
            this.lblDaroDehi.Tag = "";
            this.lblDaroDehi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDaroDehi.TimeBlinker = 400;
            this.lblDaroDehi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label9
            // 
            this.fennotro8Label9.AsharNumber = ((byte)(0));
            this.fennotro8Label9.AutoSize = true;
            this.fennotro8Label9.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label9.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label9.BorderWidth = 0.3F;
            this.fennotro8Label9.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label9.Dock = System.Windows.Forms.DockStyle.Right;
            this.fennotro8Label9.DrawGraphic = false;
            this.fennotro8Label9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label9.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label9.Location = new System.Drawing.Point(781, 275);
            this.fennotro8Label9.Margin = new System.Windows.Forms.Padding(5);
            this.fennotro8Label9.Name = "fennotro8Label9";
            this.fennotro8Label9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label9.Size = new System.Drawing.Size(118, 35);
            this.fennotro8Label9.TabIndex = 0;
            this.fennotro8Label9.Tag = "";
            this.fennotro8Label9.Text = "کد عملیات انتقال:";
            this.fennotro8Label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label9.TimeBlinker = 400;
            this.fennotro8Label9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtDaroDehi
            // 
            this.txtDaroDehi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDaroDehi.BackColor = System.Drawing.Color.White;
            this.txtDaroDehi.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDaroDehi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDaroDehi.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDaroDehi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtDaroDehi.ForeColor = System.Drawing.Color.Black;
            this.txtDaroDehi.InvalidChars = new char[] {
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
            this.txtDaroDehi.LeaveBackColor = System.Drawing.Color.White;
            this.txtDaroDehi.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDaroDehi.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDaroDehi.Location = new System.Drawing.Point(722, 138);
            this.txtDaroDehi.MaximumLength = 32765;
            this.txtDaroDehi.Name = "txtDaroDehi";
            this.txtDaroDehi.Size = new System.Drawing.Size(51, 34);
            this.txtDaroDehi.TabIndex = 3;
            this.txtDaroDehi.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtDaroDehi.Leave += new System.EventHandler(this.txtDaroDehi_Leave);
            // 
            // fennotro8Label7
            // 
            this.fennotro8Label7.AsharNumber = ((byte)(0));
            this.fennotro8Label7.AutoSize = true;
            this.fennotro8Label7.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label7.BorderWidth = 0.3F;
            this.fennotro8Label7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label7.Dock = System.Windows.Forms.DockStyle.Right;
            this.fennotro8Label7.DrawGraphic = false;
            this.fennotro8Label7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label7.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label7.Location = new System.Drawing.Point(781, 230);
            this.fennotro8Label7.Margin = new System.Windows.Forms.Padding(5);
            this.fennotro8Label7.Name = "fennotro8Label7";
            this.fennotro8Label7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label7.Size = new System.Drawing.Size(110, 35);
            this.fennotro8Label7.TabIndex = 0;
            this.fennotro8Label7.Tag = "";
            this.fennotro8Label7.Text = "کد عملیات صید:";
            this.fennotro8Label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label7.TimeBlinker = 400;
            this.fennotro8Label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label5
            // 
            this.fennotro8Label5.AsharNumber = ((byte)(0));
            this.fennotro8Label5.AutoSize = true;
            this.fennotro8Label5.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label5.BorderWidth = 0.3F;
            this.fennotro8Label5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label5.Dock = System.Windows.Forms.DockStyle.Right;
            this.fennotro8Label5.DrawGraphic = false;
            this.fennotro8Label5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label5.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label5.Location = new System.Drawing.Point(781, 185);
            this.fennotro8Label5.Margin = new System.Windows.Forms.Padding(5);
            this.fennotro8Label5.Name = "fennotro8Label5";
            this.fennotro8Label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label5.Size = new System.Drawing.Size(118, 35);
            this.fennotro8Label5.TabIndex = 0;
            this.fennotro8Label5.Tag = "";
            this.fennotro8Label5.Text = "کد عملیات تلفات:";
            this.fennotro8Label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label5.TimeBlinker = 400;
            this.fennotro8Label5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblGroupDaro
            // 
            this.lblGroupDaro.AsharNumber = ((byte)(0));
            this.lblGroupDaro.BackColor = System.Drawing.Color.Transparent;
            this.lblGroupDaro.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblGroupDaro.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblGroupDaro.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblGroupDaro.BorderWidth = 0.3F;
            this.lblGroupDaro.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblGroupDaro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGroupDaro.DrawGraphic = false;
            this.lblGroupDaro.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblGroupDaro.ForeColor = System.Drawing.Color.Navy;
            this.lblGroupDaro.Location = new System.Drawing.Point(3, 45);
            this.lblGroupDaro.Name = "lblGroupDaro";
            this.lblGroupDaro.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblGroupDaro.Size = new System.Drawing.Size(257, 45);
            this.lblGroupDaro.TabIndex = 2;
            this.lblGroupDaro.Tag = "";
            this.lblGroupDaro.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGroupDaro.TimeBlinker = 400;
            this.lblGroupDaro.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label3
            // 
            this.fennotro8Label3.AsharNumber = ((byte)(0));
            this.fennotro8Label3.AutoSize = true;
            this.fennotro8Label3.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label3.BorderWidth = 0.3F;
            this.fennotro8Label3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label3.Dock = System.Windows.Forms.DockStyle.Right;
            this.fennotro8Label3.DrawGraphic = false;
            this.fennotro8Label3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label3.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label3.Location = new System.Drawing.Point(781, 140);
            this.fennotro8Label3.Margin = new System.Windows.Forms.Padding(5);
            this.fennotro8Label3.Name = "fennotro8Label3";
            this.fennotro8Label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label3.Size = new System.Drawing.Size(136, 35);
            this.fennotro8Label3.TabIndex = 0;
            this.fennotro8Label3.Tag = "";
            this.fennotro8Label3.Text = "کد عملیات دارودهی:";
            this.fennotro8Label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label3.TimeBlinker = 400;
            this.fennotro8Label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtGroupChildMahi
            // 
            this.txtGroupChildMahi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroupChildMahi.BackColor = System.Drawing.Color.White;
            this.txtGroupChildMahi.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtGroupChildMahi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtGroupChildMahi.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtGroupChildMahi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtGroupChildMahi.ForeColor = System.Drawing.Color.Black;
            this.txtGroupChildMahi.InvalidChars = new char[] {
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
            this.txtGroupChildMahi.LeaveBackColor = System.Drawing.Color.White;
            this.txtGroupChildMahi.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtGroupChildMahi.LeaveForeColor = System.Drawing.Color.Black;
            this.txtGroupChildMahi.Location = new System.Drawing.Point(266, 93);
            this.txtGroupChildMahi.MaximumLength = 32765;
            this.txtGroupChildMahi.Name = "txtGroupChildMahi";
            this.txtGroupChildMahi.Size = new System.Drawing.Size(49, 34);
            this.txtGroupChildMahi.TabIndex = 15;
            this.txtGroupChildMahi.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtGroupChildMahi.Leave += new System.EventHandler(this.txtGroupChildMahi_Leave);
            // 
            // ucLabel3
            // 
            this.ucLabel3.AsharNumber = ((byte)(0));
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
            this.ucLabel3.Location = new System.Drawing.Point(323, 95);
            this.ucLabel3.Margin = new System.Windows.Forms.Padding(5);
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel3.Size = new System.Drawing.Size(128, 35);
            this.ucLabel3.TabIndex = 0;
            this.ucLabel3.Tag = "";
            this.ucLabel3.Text = "کد گروه بچه ماهی:";
            this.ucLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblGhazaDehi
            // 
            this.lblGhazaDehi.AsharNumber = ((byte)(0));
            this.lblGhazaDehi.BackColor = System.Drawing.Color.Transparent;
            this.lblGhazaDehi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblGhazaDehi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblGhazaDehi.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblGhazaDehi.BorderWidth = 0.3F;
            this.lblGhazaDehi.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblGhazaDehi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGhazaDehi.DrawGraphic = false;
            this.lblGhazaDehi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblGhazaDehi.ForeColor = System.Drawing.Color.Navy;
            this.lblGhazaDehi.Location = new System.Drawing.Point(459, 90);
            this.lblGhazaDehi.Name = "lblGhazaDehi";
            this.lblGhazaDehi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblGhazaDehi.Size = new System.Drawing.Size(257, 45);
            this.lblGhazaDehi.TabIndex = 2;
            this.lblGhazaDehi.Tag = "";
            this.lblGhazaDehi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGhazaDehi.TimeBlinker = 400;
            this.lblGhazaDehi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblGroupGhaza
            // 
            this.lblGroupGhaza.AsharNumber = ((byte)(0));
            this.lblGroupGhaza.BackColor = System.Drawing.Color.Transparent;
            this.lblGroupGhaza.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblGroupGhaza.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblGroupGhaza.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblGroupGhaza.BorderWidth = 0.3F;
            this.lblGroupGhaza.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblGroupGhaza.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGroupGhaza.DrawGraphic = false;
            this.lblGroupGhaza.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblGroupGhaza.ForeColor = System.Drawing.Color.Navy;
            this.lblGroupGhaza.Location = new System.Drawing.Point(3, 0);
            this.lblGroupGhaza.Name = "lblGroupGhaza";
            this.lblGroupGhaza.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblGroupGhaza.Size = new System.Drawing.Size(257, 45);
            this.lblGroupGhaza.TabIndex = 2;
            this.lblGroupGhaza.Tag = "";
            this.lblGroupGhaza.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGroupGhaza.TimeBlinker = 400;
            this.lblGroupGhaza.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laMahiRizi
            // 
            this.laMahiRizi.AsharNumber = ((byte)(0));
            this.laMahiRizi.AutoSize = true;
            this.laMahiRizi.BackColor = System.Drawing.Color.Transparent;
            this.laMahiRizi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laMahiRizi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laMahiRizi.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laMahiRizi.BorderWidth = 0.3F;
            this.laMahiRizi.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laMahiRizi.Dock = System.Windows.Forms.DockStyle.Right;
            this.laMahiRizi.DrawGraphic = false;
            this.laMahiRizi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laMahiRizi.ForeColor = System.Drawing.Color.Black;
            this.laMahiRizi.Location = new System.Drawing.Point(781, 5);
            this.laMahiRizi.Margin = new System.Windows.Forms.Padding(5);
            this.laMahiRizi.Name = "laMahiRizi";
            this.laMahiRizi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laMahiRizi.Size = new System.Drawing.Size(152, 35);
            this.laMahiRizi.TabIndex = 0;
            this.laMahiRizi.Tag = "";
            this.laMahiRizi.Text = "کد عملیات ماهی ریزی:";
            this.laMahiRizi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laMahiRizi.TimeBlinker = 400;
            this.laMahiRizi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtGhazaDehi
            // 
            this.txtGhazaDehi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGhazaDehi.BackColor = System.Drawing.Color.White;
            this.txtGhazaDehi.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtGhazaDehi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtGhazaDehi.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtGhazaDehi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtGhazaDehi.ForeColor = System.Drawing.Color.Black;
            this.txtGhazaDehi.InvalidChars = new char[] {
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
            this.txtGhazaDehi.LeaveBackColor = System.Drawing.Color.White;
            this.txtGhazaDehi.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtGhazaDehi.LeaveForeColor = System.Drawing.Color.Black;
            this.txtGhazaDehi.Location = new System.Drawing.Point(722, 93);
            this.txtGhazaDehi.MaximumLength = 32765;
            this.txtGhazaDehi.Name = "txtGhazaDehi";
            this.txtGhazaDehi.Size = new System.Drawing.Size(51, 34);
            this.txtGhazaDehi.TabIndex = 2;
            this.txtGhazaDehi.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtGhazaDehi.Leave += new System.EventHandler(this.txtGhazaDehi_Leave);
            // 
            // txtGroupDaro
            // 
            this.txtGroupDaro.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroupDaro.BackColor = System.Drawing.Color.White;
            this.txtGroupDaro.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtGroupDaro.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtGroupDaro.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtGroupDaro.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtGroupDaro.ForeColor = System.Drawing.Color.Black;
            this.txtGroupDaro.InvalidChars = new char[] {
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
            this.txtGroupDaro.LeaveBackColor = System.Drawing.Color.White;
            this.txtGroupDaro.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtGroupDaro.LeaveForeColor = System.Drawing.Color.Black;
            this.txtGroupDaro.Location = new System.Drawing.Point(266, 48);
            this.txtGroupDaro.MaximumLength = 32765;
            this.txtGroupDaro.Name = "txtGroupDaro";
            this.txtGroupDaro.Size = new System.Drawing.Size(49, 34);
            this.txtGroupDaro.TabIndex = 14;
            this.txtGroupDaro.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtGroupDaro.Leave += new System.EventHandler(this.txtGroupDaro_Leave);
            // 
            // txtGroupGhaza
            // 
            this.txtGroupGhaza.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroupGhaza.BackColor = System.Drawing.Color.White;
            this.txtGroupGhaza.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtGroupGhaza.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtGroupGhaza.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtGroupGhaza.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtGroupGhaza.ForeColor = System.Drawing.Color.Black;
            this.txtGroupGhaza.InvalidChars = new char[] {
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
            this.txtGroupGhaza.LeaveBackColor = System.Drawing.Color.White;
            this.txtGroupGhaza.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtGroupGhaza.LeaveForeColor = System.Drawing.Color.Black;
            this.txtGroupGhaza.Location = new System.Drawing.Point(266, 3);
            this.txtGroupGhaza.MaximumLength = 32765;
            this.txtGroupGhaza.Name = "txtGroupGhaza";
            this.txtGroupGhaza.Size = new System.Drawing.Size(49, 34);
            this.txtGroupGhaza.TabIndex = 13;
            this.txtGroupGhaza.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtGroupGhaza.Leave += new System.EventHandler(this.txtGroupGhaza_Leave);
            // 
            // fennotro8Label10
            // 
            this.fennotro8Label10.AsharNumber = ((byte)(0));
            this.fennotro8Label10.AutoSize = true;
            this.fennotro8Label10.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label10.BorderWidth = 0.3F;
            this.fennotro8Label10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label10.Dock = System.Windows.Forms.DockStyle.Right;
            this.fennotro8Label10.DrawGraphic = false;
            this.fennotro8Label10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label10.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label10.Location = new System.Drawing.Point(323, 50);
            this.fennotro8Label10.Margin = new System.Windows.Forms.Padding(5);
            this.fennotro8Label10.Name = "fennotro8Label10";
            this.fennotro8Label10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label10.Size = new System.Drawing.Size(94, 35);
            this.fennotro8Label10.TabIndex = 0;
            this.fennotro8Label10.Tag = "";
            this.fennotro8Label10.Text = "کد گروه دارو:";
            this.fennotro8Label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label10.TimeBlinker = 400;
            this.fennotro8Label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label6
            // 
            this.fennotro8Label6.AsharNumber = ((byte)(0));
            this.fennotro8Label6.AutoSize = true;
            this.fennotro8Label6.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label6.BorderWidth = 0.3F;
            this.fennotro8Label6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label6.Dock = System.Windows.Forms.DockStyle.Right;
            this.fennotro8Label6.DrawGraphic = false;
            this.fennotro8Label6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label6.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label6.Location = new System.Drawing.Point(323, 5);
            this.fennotro8Label6.Margin = new System.Windows.Forms.Padding(5);
            this.fennotro8Label6.Name = "fennotro8Label6";
            this.fennotro8Label6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label6.Size = new System.Drawing.Size(110, 35);
            this.fennotro8Label6.TabIndex = 0;
            this.fennotro8Label6.Tag = "";
            this.fennotro8Label6.Text = "کد گروه خوراک:";
            this.fennotro8Label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label6.TimeBlinker = 400;
            this.fennotro8Label6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblMahiRizi
            // 
            this.lblMahiRizi.AsharNumber = ((byte)(0));
            this.lblMahiRizi.BackColor = System.Drawing.Color.Transparent;
            this.lblMahiRizi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblMahiRizi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblMahiRizi.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblMahiRizi.BorderWidth = 0.3F;
            this.lblMahiRizi.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblMahiRizi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMahiRizi.DrawGraphic = false;
            this.lblMahiRizi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblMahiRizi.ForeColor = System.Drawing.Color.Navy;
            this.lblMahiRizi.Location = new System.Drawing.Point(459, 0);
            this.lblMahiRizi.Name = "lblMahiRizi";
            this.lblMahiRizi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblMahiRizi.Size = new System.Drawing.Size(257, 45);
            this.lblMahiRizi.TabIndex = 2;
            this.lblMahiRizi.Tag = "";
            this.lblMahiRizi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMahiRizi.TimeBlinker = 400;
            this.lblMahiRizi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblForoosheMahi
            // 
            this.lblForoosheMahi.AsharNumber = ((byte)(0));
            this.lblForoosheMahi.BackColor = System.Drawing.Color.Transparent;
            this.lblForoosheMahi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblForoosheMahi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblForoosheMahi.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblForoosheMahi.BorderWidth = 0.3F;
            this.lblForoosheMahi.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblForoosheMahi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblForoosheMahi.DrawGraphic = false;
            this.lblForoosheMahi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblForoosheMahi.ForeColor = System.Drawing.Color.Navy;
            this.lblForoosheMahi.Location = new System.Drawing.Point(459, 45);
            this.lblForoosheMahi.Name = "lblForoosheMahi";
            this.lblForoosheMahi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblForoosheMahi.Size = new System.Drawing.Size(257, 45);
            this.lblForoosheMahi.TabIndex = 2;
            this.lblForoosheMahi.Tag = "";
            this.lblForoosheMahi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblForoosheMahi.TimeBlinker = 400;
            this.lblForoosheMahi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laForoosheMahi
            // 
            this.laForoosheMahi.AsharNumber = ((byte)(0));
            this.laForoosheMahi.AutoSize = true;
            this.laForoosheMahi.BackColor = System.Drawing.Color.Transparent;
            this.laForoosheMahi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laForoosheMahi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laForoosheMahi.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laForoosheMahi.BorderWidth = 0.3F;
            this.laForoosheMahi.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laForoosheMahi.Dock = System.Windows.Forms.DockStyle.Right;
            this.laForoosheMahi.DrawGraphic = false;
            this.laForoosheMahi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laForoosheMahi.ForeColor = System.Drawing.Color.Black;
            this.laForoosheMahi.Location = new System.Drawing.Point(781, 50);
            this.laForoosheMahi.Margin = new System.Windows.Forms.Padding(5);
            this.laForoosheMahi.Name = "laForoosheMahi";
            this.laForoosheMahi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laForoosheMahi.Size = new System.Drawing.Size(159, 35);
            this.laForoosheMahi.TabIndex = 0;
            this.laForoosheMahi.Tag = "";
            this.laForoosheMahi.Text = "کد عملیات فروش ماهی:";
            this.laForoosheMahi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laForoosheMahi.TimeBlinker = 400;
            this.laForoosheMahi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtMahiRizi
            // 
            this.txtMahiRizi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMahiRizi.BackColor = System.Drawing.Color.White;
            this.txtMahiRizi.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMahiRizi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtMahiRizi.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtMahiRizi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtMahiRizi.ForeColor = System.Drawing.Color.Black;
            this.txtMahiRizi.InvalidChars = new char[] {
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
            this.txtMahiRizi.LeaveBackColor = System.Drawing.Color.White;
            this.txtMahiRizi.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMahiRizi.LeaveForeColor = System.Drawing.Color.Black;
            this.txtMahiRizi.Location = new System.Drawing.Point(722, 3);
            this.txtMahiRizi.MaximumLength = 32765;
            this.txtMahiRizi.Name = "txtMahiRizi";
            this.txtMahiRizi.Size = new System.Drawing.Size(51, 34);
            this.txtMahiRizi.TabIndex = 0;
            this.txtMahiRizi.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtMahiRizi.Leave += new System.EventHandler(this.txtMahiRizi_Leave);
            // 
            // txtForoosheMahi
            // 
            this.txtForoosheMahi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtForoosheMahi.BackColor = System.Drawing.Color.White;
            this.txtForoosheMahi.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtForoosheMahi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtForoosheMahi.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtForoosheMahi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtForoosheMahi.ForeColor = System.Drawing.Color.Black;
            this.txtForoosheMahi.InvalidChars = new char[] {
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
            this.txtForoosheMahi.LeaveBackColor = System.Drawing.Color.White;
            this.txtForoosheMahi.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtForoosheMahi.LeaveForeColor = System.Drawing.Color.Black;
            this.txtForoosheMahi.Location = new System.Drawing.Point(722, 48);
            this.txtForoosheMahi.MaximumLength = 32765;
            this.txtForoosheMahi.Name = "txtForoosheMahi";
            this.txtForoosheMahi.Size = new System.Drawing.Size(51, 34);
            this.txtForoosheMahi.TabIndex = 1;
            this.txtForoosheMahi.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtForoosheMahi.Leave += new System.EventHandler(this.txtForoosheMahi_Leave);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnExit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnExit.Location = new System.Drawing.Point(351, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnExit.Size = new System.Drawing.Size(90, 33);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "انصراف";
            this.btnExit.TimeBlinker = 400;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnRegister
            // 
            this.btnRegister.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.btnRegister.Location = new System.Drawing.Point(543, 3);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRegister.Size = new System.Drawing.Size(90, 33);
            this.btnRegister.TabIndex = 0;
            this.btnRegister.Text = "ثبت";
            this.btnRegister.TimeBlinker = 400;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.btnEdit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEdit.ForeColor = System.Drawing.Color.Black;
            this.btnEdit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEdit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEdit.Location = new System.Drawing.Point(447, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEdit.Size = new System.Drawing.Size(90, 33);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.TimeBlinker = 400;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // fennotro8TableLayoutPanel6
            // 
            this.fennotro8TableLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel6.ColumnCount = 5;
            this.fennotro8TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel6.Controls.Add(this.btnRegister, 1, 0);
            this.fennotro8TableLayoutPanel6.Controls.Add(this.btnEdit, 2, 0);
            this.fennotro8TableLayoutPanel6.Controls.Add(this.btnExit, 3, 0);
            this.fennotro8TableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fennotro8TableLayoutPanel6.Location = new System.Drawing.Point(0, 651);
            this.fennotro8TableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel6.Name = "fennotro8TableLayoutPanel6";
            this.fennotro8TableLayoutPanel6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel6.RowCount = 1;
            this.fennotro8TableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.fennotro8TableLayoutPanel6.Size = new System.Drawing.Size(984, 39);
            this.fennotro8TableLayoutPanel6.TabIndex = 1;
            // 
            // frmSettingShilat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 690);
            this.Controls.Add(this.fennotro8TableLayoutPanel6);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettingShilat";
            this.Text = "تنظیمات";
            this.Load += new System.EventHandler(this.frmSettingShilat_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSettingShilat_KeyDown);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.PerformLayout();
            this.fennotro8TableLayoutPanel6.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.UCLabel laAnbarCode;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel LabTitleAzafi;
        private Zalmerex.UserControls.Fennotro9TextBox TxtTitleAzafi;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.UCLabel LabTitleKasri;
        private Zalmerex.UserControls.UCLabel lblTolid_biometry;
        private Zalmerex.UserControls.Fennotro9TextBox TxtTitleKasri;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel lblMasraf_biometry;
        private Zalmerex.UserControls.Fennotro9TextBox txtTolid_biometry;
        private Zalmerex.UserControls.UCLabel fennotro8Label4;
        private Zalmerex.UserControls.UCLabel lblTolid_ragham;
        private Zalmerex.UserControls.UCLabel lblMasraf_ragham;
        private Zalmerex.UserControls.UCLabel lblEnteghal;
        private Zalmerex.UserControls.Fennotro9TextBox txtMasraf_biometry;
        private Zalmerex.UserControls.Fennotro9TextBox txtTolid_ragham;
        private Zalmerex.UserControls.Fennotro9TextBox txtMasraf_ragham;
        private Zalmerex.UserControls.UCLabel fennotro8Label12;
        private Zalmerex.UserControls.UCLabel fennotro8Label8;
        private Zalmerex.UserControls.UCLabel fennotro8Label2;
        private Zalmerex.UserControls.UCLabel lblSeid;
        private Zalmerex.UserControls.Fennotro9TextBox txtEnteghal;
        private Zalmerex.UserControls.Fennotro9TextBox txtTalafat;
        private Zalmerex.UserControls.Fennotro9TextBox txtSeid;
        private Zalmerex.UserControls.UCLabel lblTalafat;
        private Zalmerex.UserControls.UCLabel LblGroupMahi;
        private Zalmerex.UserControls.UCLabel LblGroupChildMahi;
        private Zalmerex.UserControls.Fennotro9TextBox txtGroupMahi;
        private Zalmerex.UserControls.UCLabel ucLabel5;
        private Zalmerex.UserControls.UCLabel lblDaroDehi;
        private Zalmerex.UserControls.UCLabel fennotro8Label9;
        private Zalmerex.UserControls.Fennotro9TextBox txtDaroDehi;
        private Zalmerex.UserControls.UCLabel fennotro8Label7;
        private Zalmerex.UserControls.UCLabel fennotro8Label5;
        private Zalmerex.UserControls.UCLabel lblGroupDaro;
        private Zalmerex.UserControls.UCLabel fennotro8Label3;
        private Zalmerex.UserControls.Fennotro9TextBox txtGroupChildMahi;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private Zalmerex.UserControls.UCLabel lblGhazaDehi;
        private Zalmerex.UserControls.UCLabel lblGroupGhaza;
        private Zalmerex.UserControls.UCLabel laMahiRizi;
        private Zalmerex.UserControls.Fennotro9TextBox txtGhazaDehi;
        private Zalmerex.UserControls.Fennotro9TextBox txtGroupDaro;
        private Zalmerex.UserControls.Fennotro9TextBox txtGroupGhaza;
        private Zalmerex.UserControls.UCLabel fennotro8Label10;
        private Zalmerex.UserControls.UCLabel fennotro8Label6;
        private Zalmerex.UserControls.UCLabel lblMahiRizi;
        private Zalmerex.UserControls.UCLabel lblForoosheMahi;
        private Zalmerex.UserControls.UCLabel laForoosheMahi;
        private Zalmerex.UserControls.Fennotro9TextBox txtMahiRizi;
        private Zalmerex.UserControls.Fennotro9TextBox txtForoosheMahi;
        private Zalmerex.UserControls.UCButton btnExit;
        private Zalmerex.UserControls.UCButton btnRegister;
        private Zalmerex.UserControls.UCButton btnEdit;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel6;
    }
}
