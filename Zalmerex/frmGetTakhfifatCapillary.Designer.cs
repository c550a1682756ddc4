namespace Zalmerex
{
    public partial class frmGetTakhfifatCapillary : Fennotro9Form
    {
        #region Methods

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grpTakhfifat = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlAl = new System.Windows.Forms.Panel();
            this.grpTakh = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.grpTakhType = new System.Windows.Forms.GroupBox();
            this.rdbTakhDarsad = new Zalmerex.UserControls.MyRadioButton();
            this.rdbTakhMablag = new Zalmerex.UserControls.MyRadioButton();
            this.txtKalaTakh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.grpLevel = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.txtPathCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblNamePath = new Zalmerex.UserControls.UCLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.grpKala = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlTypeTakhKala = new System.Windows.Forms.Panel();
            this.pnlTedadPrice = new System.Windows.Forms.Panel();
            this.rdbConstTedad = new Zalmerex.UserControls.MyRadioButton();
            this.rdbTedad = new Zalmerex.UserControls.MyRadioButton();
            this.rdbPrice = new Zalmerex.UserControls.MyRadioButton();
            this.pnlConstTedad = new System.Windows.Forms.Panel();
            this.txtConstTedad = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label7 = new Zalmerex.UserControls.UCLabel();
            this.pnlFromToTedad = new System.Windows.Forms.Panel();
            this.txtToTedad = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtFromTedad = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label4 = new Zalmerex.UserControls.UCLabel();
            this.pnlFromToPrice = new System.Windows.Forms.Panel();
            this.txtToPrice = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtFromPrice = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label5 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label6 = new Zalmerex.UserControls.UCLabel();
            this.chbTakhISMaxKala = new Zalmerex.UserControls.MyCheckBox();
            this.labNameGorouhKala = new Zalmerex.UserControls.UCLabel();
            this.txtCodeGorouhKala = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeGorouhKala = new Zalmerex.UserControls.UCLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.grpHesab = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ChBoxTakhOlav = new Zalmerex.UserControls.MyCheckBox();
            this.chbTakhIsMax = new Zalmerex.UserControls.MyCheckBox();
            this.txtCodeHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeHesab = new Zalmerex.UserControls.UCLabel();
            this.labNameHesab = new Zalmerex.UserControls.UCLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlDateToDate = new System.Windows.Forms.Panel();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laTaTarikh = new Zalmerex.UserControls.UCLabel();
            this.laAzTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtAzTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.rdbPeriod = new Zalmerex.UserControls.MyRadioButton();
            this.rdbNoPeriod = new Zalmerex.UserControls.MyRadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rdbKala = new Zalmerex.UserControls.MyRadioButton();
            this.rdbHesab = new Zalmerex.UserControls.MyRadioButton();
            this.rdbHesabKala = new Zalmerex.UserControls.MyRadioButton();
            this.chkTakhfif = new Zalmerex.UserControls.MyCheckBox();
            this.pnlOld = new System.Windows.Forms.Panel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.btnSelectTakhfif = new Zalmerex.UserControls.UCButton();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.btnEdit = new Zalmerex.UserControls.UCButton();
            this.btnDelete = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpTakhfifat)).BeginInit();
            this.grpTakhfifat.Panel2.SuspendLayout();
            this.grpTakhfifat.SuspendLayout();
            this.pnlAl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpTakh)).BeginInit();
            this.grpTakh.Panel2.SuspendLayout();
            this.grpTakh.SuspendLayout();
            this.grpTakhType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpLevel)).BeginInit();
            this.grpLevel.Panel2.SuspendLayout();
            this.grpLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpKala)).BeginInit();
            this.grpKala.Panel2.SuspendLayout();
            this.grpKala.SuspendLayout();
            this.pnlTypeTakhKala.SuspendLayout();
            this.pnlTedadPrice.SuspendLayout();
            this.pnlConstTedad.SuspendLayout();
            this.pnlFromToTedad.SuspendLayout();
            this.pnlFromToPrice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpHesab)).BeginInit();
            this.grpHesab.Panel2.SuspendLayout();
            this.grpHesab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.pnlDateToDate.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlOld.SuspendLayout();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTakhfifat
            // 
            this.grpTakhfifat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grpTakhfifat.BackColor = System.Drawing.Color.Transparent;
            this.grpTakhfifat.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpTakhfifat.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpTakhfifat.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpTakhfifat.BorderWidth = 0.2F;
            this.grpTakhfifat.CornerRadius = 7;
            this.grpTakhfifat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.grpTakhfifat.ForeColor = System.Drawing.Color.Navy;
            this.grpTakhfifat.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpTakhfifat.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpTakhfifat.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpTakhfifat.IsSplitterFixed = true;
            this.grpTakhfifat.lblColor = System.Drawing.Color.Navy;
            this.grpTakhfifat.Location = new System.Drawing.Point(12, 9);
            this.grpTakhfifat.Name = "grpTakhfifat";
            this.grpTakhfifat.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // grpTakhfifat.Panel2
            // 
            this.grpTakhfifat.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpTakhfifat.Panel2.Controls.Add(this.pnlAl);
            this.grpTakhfifat.Size = new System.Drawing.Size(769, 668);
            this.grpTakhfifat.SplitterDistance = 40;
            this.grpTakhfifat.SplitterWidth = 1;
            this.grpTakhfifat.TabIndex = 0;
            this.grpTakhfifat.TabStop = false;
            this.grpTakhfifat.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpTakhfifat.TextHeader = "تخفیفات حساب و کالا";
            this.grpTakhfifat.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlAl
            // 
            this.pnlAl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlAl.Controls.Add(this.grpTakh);
            this.pnlAl.Controls.Add(this.grpLevel);
            this.pnlAl.Controls.Add(this.label3);
            this.pnlAl.Controls.Add(this.grpKala);
            this.pnlAl.Controls.Add(this.label2);
            this.pnlAl.Controls.Add(this.grpHesab);
            this.pnlAl.Controls.Add(this.label1);
            this.pnlAl.Controls.Add(this.newFennotro8GroupPanel1);
            this.pnlAl.Controls.Add(this.pnlOld);
            this.pnlAl.Location = new System.Drawing.Point(10, 5);
            this.pnlAl.Name = "pnlAl";
            this.pnlAl.Size = new System.Drawing.Size(748, 616);
            this.pnlAl.TabIndex = 0;
            // 
            // grpTakh
            // 
            this.grpTakh.BackColor = System.Drawing.Color.Transparent;
            this.grpTakh.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpTakh.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpTakh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpTakh.BorderWidth = 0.2F;
            this.grpTakh.CornerRadius = 7;
            this.grpTakh.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpTakh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.grpTakh.ForeColor = System.Drawing.Color.Navy;
            this.grpTakh.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpTakh.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpTakh.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpTakh.IsSplitterFixed = true;
            this.grpTakh.lblColor = System.Drawing.Color.Navy;
            this.grpTakh.Location = new System.Drawing.Point(0, 534);
            this.grpTakh.Name = "grpTakh";
            this.grpTakh.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // grpTakh.Panel2
            // 
            this.grpTakh.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpTakh.Panel2.Controls.Add(this.grpTakhType);
            this.grpTakh.Panel2.Controls.Add(this.txtKalaTakh);
            this.grpTakh.Size = new System.Drawing.Size(748, 79);
            this.grpTakh.SplitterDistance = 40;
            this.grpTakh.SplitterWidth = 1;
            this.grpTakh.TabIndex = 5;
            this.grpTakh.TabStop = false;
            this.grpTakh.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpTakh.TextHeader = "مقدار تخفیف";
            this.grpTakh.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // grpTakhType
            // 
            this.grpTakhType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTakhType.Controls.Add(this.rdbTakhDarsad);
            this.grpTakhType.Controls.Add(this.rdbTakhMablag);
            this.grpTakhType.Location = new System.Drawing.Point(465, -13);
            this.grpTakhType.Name = "grpTakhType";
            this.grpTakhType.Size = new System.Drawing.Size(175, 46);
            this.grpTakhType.TabIndex = 0;
            this.grpTakhType.TabStop = false;
            // 
            // rdbTakhDarsad
            // 
            this.rdbTakhDarsad.BackColor = System.Drawing.Color.Transparent;
            this.rdbTakhDarsad.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbTakhDarsad.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbTakhDarsad.EnterForeColor = System.Drawing.Color.Black;
            this.rdbTakhDarsad.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbTakhDarsad.ForeColor = System.Drawing.Color.Black;
            this.rdbTakhDarsad.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbTakhDarsad.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbTakhDarsad.Location = new System.Drawing.Point(106, 18);
            this.rdbTakhDarsad.Name = "rdbTakhDarsad";
            this.rdbTakhDarsad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rdbTakhDarsad.Size = new System.Drawing.Size(63, 30);
            this.rdbTakhDarsad.TabIndex = 0;
            this.rdbTakhDarsad.TabStop = true;
            this.rdbTakhDarsad.Text = "درصد";
            this.rdbTakhDarsad.UseVisualStyleBackColor = false;
            this.rdbTakhDarsad.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbTakhDarsad.CheckedChanged += new System.EventHandler(this.rdbTakhDarsad_CheckedChanged);
            // 
            // rdbTakhMablag
            // 
            this.rdbTakhMablag.BackColor = System.Drawing.Color.Transparent;
            this.rdbTakhMablag.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbTakhMablag.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbTakhMablag.EnterForeColor = System.Drawing.Color.Black;
            this.rdbTakhMablag.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbTakhMablag.ForeColor = System.Drawing.Color.Black;
            this.rdbTakhMablag.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbTakhMablag.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbTakhMablag.Location = new System.Drawing.Point(14, 16);
            this.rdbTakhMablag.Name = "rdbTakhMablag";
            this.rdbTakhMablag.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rdbTakhMablag.Size = new System.Drawing.Size(55, 30);
            this.rdbTakhMablag.TabIndex = 1;
            this.rdbTakhMablag.TabStop = true;
            this.rdbTakhMablag.Text = "مبلغ";
            this.rdbTakhMablag.UseVisualStyleBackColor = false;
            this.rdbTakhMablag.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbTakhMablag.CheckedChanged += new System.EventHandler(this.rdbTakhDarsad_CheckedChanged);
            // 
            // txtKalaTakh
            // 
            this.txtKalaTakh.AllowNegative = true;
            this.txtKalaTakh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKalaTakh.BackColor = System.Drawing.Color.White;
            this.txtKalaTakh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtKalaTakh.EnglishNumber = false;
            this.txtKalaTakh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtKalaTakh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtKalaTakh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtKalaTakh.ForeColor = System.Drawing.Color.Black;
            this.txtKalaTakh.InvalidChars = new char[] {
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
            this.txtKalaTakh.LeaveBackColor = System.Drawing.Color.White;
            this.txtKalaTakh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtKalaTakh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtKalaTakh.LenFloat = 2;
            this.txtKalaTakh.Location = new System.Drawing.Point(337, 1);
            this.txtKalaTakh.Maximum = 99.99F;
            this.txtKalaTakh.MaximumLength = 32765;
            this.txtKalaTakh.Name = "txtKalaTakh";
            this.txtKalaTakh.Numeric = Zalmerex.Utilities.tNumeric.IsPersent;
            this.txtKalaTakh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKalaTakh.Size = new System.Drawing.Size(126, 34);
            this.txtKalaTakh.TabIndex = 1;
            this.txtKalaTakh.Type = Zalmerex.Utilities.tType.Number;
            this.txtKalaTakh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // grpLevel
            // 
            this.grpLevel.BackColor = System.Drawing.Color.Transparent;
            this.grpLevel.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpLevel.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpLevel.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpLevel.BorderWidth = 0.2F;
            this.grpLevel.CornerRadius = 7;
            this.grpLevel.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpLevel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.grpLevel.ForeColor = System.Drawing.Color.Navy;
            this.grpLevel.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpLevel.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpLevel.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpLevel.IsSplitterFixed = true;
            this.grpLevel.lblColor = System.Drawing.Color.Navy;
            this.grpLevel.Location = new System.Drawing.Point(0, 451);
            this.grpLevel.Name = "grpLevel";
            this.grpLevel.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // grpLevel.Panel2
            // 
            this.grpLevel.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpLevel.Panel2.Controls.Add(this.ucLabel2);
            this.grpLevel.Panel2.Controls.Add(this.txtPathCode);
            this.grpLevel.Panel2.Controls.Add(this.lblNamePath);
            this.grpLevel.Size = new System.Drawing.Size(748, 83);
            this.grpLevel.SplitterDistance = 40;
            this.grpLevel.SplitterWidth = 1;
            this.grpLevel.TabIndex = 4;
            this.grpLevel.TabStop = false;
            this.grpLevel.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpLevel.TextHeader = "مسیر و منطقه";
            this.grpLevel.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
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
            this.ucLabel2.Location = new System.Drawing.Point(598, 6);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.Size = new System.Drawing.Size(48, 27);
            this.ucLabel2.TabIndex = 1119;
            this.ucLabel2.Tag = "";
            this.ucLabel2.Text = "مسیر:";
            this.ucLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtPathCode
            // 
            this.txtPathCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPathCode.BackColor = System.Drawing.Color.White;
            this.txtPathCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPathCode.EnglishNumber = false;
            this.txtPathCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPathCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPathCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtPathCode.ForeColor = System.Drawing.Color.Black;
            this.txtPathCode.InvalidChars = new char[] {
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
            this.txtPathCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtPathCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPathCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPathCode.Location = new System.Drawing.Point(522, 2);
            this.txtPathCode.MaximumLength = 32765;
            this.txtPathCode.Name = "txtPathCode";
            this.txtPathCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPathCode.Size = new System.Drawing.Size(76, 34);
            this.txtPathCode.TabIndex = 1118;
            this.txtPathCode.Tag = "1";
            this.txtPathCode.Type = Zalmerex.Utilities.tType.Number;
            this.txtPathCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtPathCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPathCode_KeyDown);
            this.txtPathCode.Leave += new System.EventHandler( this.txtPathCode_Leave );
            // 
            // lblNamePath
            // 
            this.lblNamePath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNamePath.AsharNumber = 0;
            this.lblNamePath.BackColor = System.Drawing.Color.Transparent;
            this.lblNamePath.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblNamePath.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblNamePath.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblNamePath.BorderWidth = 0.3F;
            this.lblNamePath.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblNamePath.DrawGraphic = false;
            this.lblNamePath.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblNamePath.ForeColor = System.Drawing.Color.Black;
            this.lblNamePath.Location = new System.Drawing.Point(175, 1);
            this.lblNamePath.Name = "lblNamePath";
            this.lblNamePath.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblNamePath.Size = new System.Drawing.Size(341, 37);
            this.lblNamePath.TabIndex = 1120;
            this.lblNamePath.Tag = "";
            this.lblNamePath.Text = "...";
            this.lblNamePath.TimeBlinker = 400;
            this.lblNamePath.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Location = new System.Drawing.Point(0, 449);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(748, 2);
            this.label3.TabIndex = 1028;
            // 
            // grpKala
            // 
            this.grpKala.BackColor = System.Drawing.Color.Transparent;
            this.grpKala.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpKala.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpKala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpKala.BorderWidth = 0.2F;
            this.grpKala.CornerRadius = 7;
            this.grpKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpKala.Enabled = false;
            this.grpKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.grpKala.ForeColor = System.Drawing.Color.Navy;
            this.grpKala.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpKala.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpKala.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpKala.IsSplitterFixed = true;
            this.grpKala.lblColor = System.Drawing.Color.Navy;
            this.grpKala.Location = new System.Drawing.Point(0, 247);
            this.grpKala.Name = "grpKala";
            this.grpKala.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // grpKala.Panel2
            // 
            this.grpKala.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpKala.Panel2.Controls.Add(this.pnlTypeTakhKala);
            this.grpKala.Panel2.Controls.Add(this.chbTakhISMaxKala);
            this.grpKala.Panel2.Controls.Add(this.labNameGorouhKala);
            this.grpKala.Panel2.Controls.Add(this.txtCodeGorouhKala);
            this.grpKala.Panel2.Controls.Add(this.laCodeGorouhKala);
            this.grpKala.Size = new System.Drawing.Size(748, 202);
            this.grpKala.SplitterDistance = 40;
            this.grpKala.SplitterWidth = 1;
            this.grpKala.TabIndex = 3;
            this.grpKala.TabStop = false;
            this.grpKala.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpKala.TextHeader = "کالا";
            this.grpKala.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlTypeTakhKala
            // 
            this.pnlTypeTakhKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTypeTakhKala.Controls.Add(this.pnlTedadPrice);
            this.pnlTypeTakhKala.Controls.Add(this.pnlConstTedad);
            this.pnlTypeTakhKala.Controls.Add(this.pnlFromToTedad);
            this.pnlTypeTakhKala.Controls.Add(this.pnlFromToPrice);
            this.pnlTypeTakhKala.Location = new System.Drawing.Point(110, 43);
            this.pnlTypeTakhKala.Name = "pnlTypeTakhKala";
            this.pnlTypeTakhKala.Size = new System.Drawing.Size(626, 114);
            this.pnlTypeTakhKala.TabIndex = 14;
            // 
            // pnlTedadPrice
            // 
            this.pnlTedadPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTedadPrice.Controls.Add(this.rdbConstTedad);
            this.pnlTedadPrice.Controls.Add(this.rdbTedad);
            this.pnlTedadPrice.Controls.Add(this.rdbPrice);
            this.pnlTedadPrice.Location = new System.Drawing.Point(497, 0);
            this.pnlTedadPrice.Name = "pnlTedadPrice";
            this.pnlTedadPrice.Size = new System.Drawing.Size(108, 115);
            this.pnlTedadPrice.TabIndex = 2;
            // 
            // rdbConstTedad
            // 
            this.rdbConstTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbConstTedad.AutoSize = true;
            this.rdbConstTedad.BackColor = System.Drawing.Color.Transparent;
            this.rdbConstTedad.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbConstTedad.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbConstTedad.EnterForeColor = System.Drawing.Color.Black;
            this.rdbConstTedad.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbConstTedad.ForeColor = System.Drawing.Color.Black;
            this.rdbConstTedad.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbConstTedad.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbConstTedad.Location = new System.Drawing.Point(4, 78);
            this.rdbConstTedad.Name = "rdbConstTedad";
            this.rdbConstTedad.Size = new System.Drawing.Size(92, 30);
            this.rdbConstTedad.TabIndex = 2;
            this.rdbConstTedad.TabStop = true;
            this.rdbConstTedad.Text = "تعداد ثابت";
            this.rdbConstTedad.UseVisualStyleBackColor = false;
            this.rdbConstTedad.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbConstTedad.CheckedChanged += new System.EventHandler(this.rdbTedad_CheckedChanged);
            // 
            // rdbTedad
            // 
            this.rdbTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbTedad.AutoSize = true;
            this.rdbTedad.BackColor = System.Drawing.Color.Transparent;
            this.rdbTedad.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbTedad.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbTedad.EnterForeColor = System.Drawing.Color.Black;
            this.rdbTedad.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbTedad.ForeColor = System.Drawing.Color.Black;
            this.rdbTedad.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbTedad.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbTedad.Location = new System.Drawing.Point(4, 6);
            this.rdbTedad.Name = "rdbTedad";
            this.rdbTedad.Size = new System.Drawing.Size(101, 30);
            this.rdbTedad.TabIndex = 0;
            this.rdbTedad.TabStop = true;
            this.rdbTedad.Text = "تعداد فروش";
            this.rdbTedad.UseVisualStyleBackColor = false;
            this.rdbTedad.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbTedad.CheckedChanged += new System.EventHandler(this.rdbTedad_CheckedChanged);
            // 
            // rdbPrice
            // 
            this.rdbPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbPrice.AutoSize = true;
            this.rdbPrice.BackColor = System.Drawing.Color.Transparent;
            this.rdbPrice.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbPrice.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbPrice.EnterForeColor = System.Drawing.Color.Black;
            this.rdbPrice.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbPrice.ForeColor = System.Drawing.Color.Black;
            this.rdbPrice.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbPrice.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbPrice.Location = new System.Drawing.Point(4, 42);
            this.rdbPrice.Name = "rdbPrice";
            this.rdbPrice.Size = new System.Drawing.Size(97, 30);
            this.rdbPrice.TabIndex = 1;
            this.rdbPrice.TabStop = true;
            this.rdbPrice.Text = "ریال فروش";
            this.rdbPrice.UseVisualStyleBackColor = false;
            this.rdbPrice.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbPrice.CheckedChanged += new System.EventHandler(this.rdbTedad_CheckedChanged);
            // 
            // pnlConstTedad
            // 
            this.pnlConstTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlConstTedad.Controls.Add(this.txtConstTedad);
            this.pnlConstTedad.Controls.Add(this.fennotro8Label7);
            this.pnlConstTedad.Location = new System.Drawing.Point(201, 78);
            this.pnlConstTedad.Name = "pnlConstTedad";
            this.pnlConstTedad.Size = new System.Drawing.Size(293, 38);
            this.pnlConstTedad.TabIndex = 5;
            // 
            // txtConstTedad
            // 
            this.txtConstTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtConstTedad.BackColor = System.Drawing.Color.White;
            this.txtConstTedad.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConstTedad.EnglishNumber = false;
            this.txtConstTedad.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtConstTedad.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtConstTedad.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtConstTedad.ForeColor = System.Drawing.Color.Black;
            this.txtConstTedad.InvalidChars = new char[] {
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
            this.txtConstTedad.LeaveBackColor = System.Drawing.Color.White;
            this.txtConstTedad.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtConstTedad.LeaveForeColor = System.Drawing.Color.Black;
            this.txtConstTedad.Location = new System.Drawing.Point(94, 0);
            this.txtConstTedad.MaximumLength = 32765;
            this.txtConstTedad.Name = "txtConstTedad";
            this.txtConstTedad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtConstTedad.Size = new System.Drawing.Size(54, 34);
            this.txtConstTedad.TabIndex = 1096;
            this.txtConstTedad.Tag = "1";
            this.txtConstTedad.Type = Zalmerex.Utilities.tType.Number;
            this.txtConstTedad.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // fennotro8Label7
            // 
            this.fennotro8Label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label7.AsharNumber = 0;
            this.fennotro8Label7.AutoSize = true;
            this.fennotro8Label7.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label7.BorderWidth = 0.3F;
            this.fennotro8Label7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label7.DrawGraphic = false;
            this.fennotro8Label7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label7.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label7.Location = new System.Drawing.Point(154, 3);
            this.fennotro8Label7.Name = "fennotro8Label7";
            this.fennotro8Label7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label7.Size = new System.Drawing.Size(80, 27);
            this.fennotro8Label7.TabIndex = 1094;
            this.fennotro8Label7.Tag = "";
            this.fennotro8Label7.Text = "به ازای هر:";
            this.fennotro8Label7.TimeBlinker = 400;
            this.fennotro8Label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlFromToTedad
            // 
            this.pnlFromToTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlFromToTedad.Controls.Add(this.txtToTedad);
            this.pnlFromToTedad.Controls.Add(this.txtFromTedad);
            this.pnlFromToTedad.Controls.Add(this.ucLabel1);
            this.pnlFromToTedad.Controls.Add(this.fennotro8Label4);
            this.pnlFromToTedad.Location = new System.Drawing.Point(246, 3);
            this.pnlFromToTedad.Name = "pnlFromToTedad";
            this.pnlFromToTedad.Size = new System.Drawing.Size(247, 38);
            this.pnlFromToTedad.TabIndex = 3;
            // 
            // txtToTedad
            // 
            this.txtToTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToTedad.BackColor = System.Drawing.Color.White;
            this.txtToTedad.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtToTedad.EnglishNumber = false;
            this.txtToTedad.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtToTedad.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtToTedad.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtToTedad.ForeColor = System.Drawing.Color.Black;
            this.txtToTedad.InvalidChars = new char[] {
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
            this.txtToTedad.LeaveBackColor = System.Drawing.Color.White;
            this.txtToTedad.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtToTedad.LeaveForeColor = System.Drawing.Color.Black;
            this.txtToTedad.Location = new System.Drawing.Point(49, 2);
            this.txtToTedad.MaximumLength = 32765;
            this.txtToTedad.Name = "txtToTedad";
            this.txtToTedad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtToTedad.Size = new System.Drawing.Size(54, 34);
            this.txtToTedad.TabIndex = 1096;
            this.txtToTedad.Tag = "1";
            this.txtToTedad.Type = Zalmerex.Utilities.tType.Number;
            this.txtToTedad.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtFromTedad
            // 
            this.txtFromTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromTedad.BackColor = System.Drawing.Color.White;
            this.txtFromTedad.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtFromTedad.EnglishNumber = false;
            this.txtFromTedad.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtFromTedad.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtFromTedad.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtFromTedad.ForeColor = System.Drawing.Color.Black;
            this.txtFromTedad.InvalidChars = new char[] {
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
            this.txtFromTedad.LeaveBackColor = System.Drawing.Color.White;
            this.txtFromTedad.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtFromTedad.LeaveForeColor = System.Drawing.Color.Black;
            this.txtFromTedad.Location = new System.Drawing.Point(151, 2);
            this.txtFromTedad.MaximumLength = 32765;
            this.txtFromTedad.Name = "txtFromTedad";
            this.txtFromTedad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFromTedad.Size = new System.Drawing.Size(54, 34);
            this.txtFromTedad.TabIndex = 1095;
            this.txtFromTedad.Tag = "1";
            this.txtFromTedad.Type = Zalmerex.Utilities.tType.Number;
            this.txtFromTedad.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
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
            this.ucLabel1.Location = new System.Drawing.Point(109, 5);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(26, 27);
            this.ucLabel1.TabIndex = 1089;
            this.ucLabel1.Tag = "";
            this.ucLabel1.Text = "تا:";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            this.fennotro8Label4.Location = new System.Drawing.Point(202, 5);
            this.fennotro8Label4.Name = "fennotro8Label4";
            this.fennotro8Label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label4.Size = new System.Drawing.Size(27, 27);
            this.fennotro8Label4.TabIndex = 1094;
            this.fennotro8Label4.Tag = "";
            this.fennotro8Label4.Text = "از:";
            this.fennotro8Label4.TimeBlinker = 400;
            this.fennotro8Label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlFromToPrice
            // 
            this.pnlFromToPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlFromToPrice.Controls.Add(this.txtToPrice);
            this.pnlFromToPrice.Controls.Add(this.txtFromPrice);
            this.pnlFromToPrice.Controls.Add(this.fennotro8Label5);
            this.pnlFromToPrice.Controls.Add(this.fennotro8Label6);
            this.pnlFromToPrice.Location = new System.Drawing.Point(116, 39);
            this.pnlFromToPrice.Name = "pnlFromToPrice";
            this.pnlFromToPrice.Size = new System.Drawing.Size(368, 38);
            this.pnlFromToPrice.TabIndex = 4;
            // 
            // txtToPrice
            // 
            this.txtToPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToPrice.BackColor = System.Drawing.Color.White;
            this.txtToPrice.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtToPrice.EnglishNumber = false;
            this.txtToPrice.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtToPrice.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtToPrice.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtToPrice.ForeColor = System.Drawing.Color.Black;
            this.txtToPrice.InvalidChars = new char[] {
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
            this.txtToPrice.LeaveBackColor = System.Drawing.Color.White;
            this.txtToPrice.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtToPrice.LeaveForeColor = System.Drawing.Color.Black;
            this.txtToPrice.Location = new System.Drawing.Point(6, 1);
            this.txtToPrice.MaximumLength = 32765;
            this.txtToPrice.Name = "txtToPrice";
            this.txtToPrice.Numeric = Zalmerex.Utilities.tNumeric.IsPrice;
            this.txtToPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtToPrice.Size = new System.Drawing.Size(145, 34);
            this.txtToPrice.TabIndex = 1096;
            this.txtToPrice.Tag = "1";
            this.txtToPrice.Type = Zalmerex.Utilities.tType.Number;
            this.txtToPrice.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtFromPrice
            // 
            this.txtFromPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromPrice.BackColor = System.Drawing.Color.White;
            this.txtFromPrice.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtFromPrice.EnglishNumber = false;
            this.txtFromPrice.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtFromPrice.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtFromPrice.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtFromPrice.ForeColor = System.Drawing.Color.Black;
            this.txtFromPrice.InvalidChars = new char[] {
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
            this.txtFromPrice.LeaveBackColor = System.Drawing.Color.White;
            this.txtFromPrice.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtFromPrice.LeaveForeColor = System.Drawing.Color.Black;
            this.txtFromPrice.Location = new System.Drawing.Point(191, 2);
            this.txtFromPrice.MaximumLength = 32765;
            this.txtFromPrice.Name = "txtFromPrice";
            this.txtFromPrice.Numeric = Zalmerex.Utilities.tNumeric.IsPrice;
            this.txtFromPrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtFromPrice.Size = new System.Drawing.Size(145, 34);
            this.txtFromPrice.TabIndex = 1095;
            this.txtFromPrice.Tag = "1";
            this.txtFromPrice.Type = Zalmerex.Utilities.tType.Number;
            this.txtFromPrice.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // fennotro8Label5
            // 
            this.fennotro8Label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label5.AsharNumber = 0;
            this.fennotro8Label5.AutoSize = true;
            this.fennotro8Label5.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label5.BorderWidth = 0.3F;
            this.fennotro8Label5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label5.DrawGraphic = false;
            this.fennotro8Label5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label5.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label5.Location = new System.Drawing.Point(157, 5);
            this.fennotro8Label5.Name = "fennotro8Label5";
            this.fennotro8Label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label5.Size = new System.Drawing.Size(26, 27);
            this.fennotro8Label5.TabIndex = 1089;
            this.fennotro8Label5.Tag = "";
            this.fennotro8Label5.Text = "تا:";
            this.fennotro8Label5.TimeBlinker = 400;
            this.fennotro8Label5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            this.fennotro8Label6.Location = new System.Drawing.Point(332, 5);
            this.fennotro8Label6.Name = "fennotro8Label6";
            this.fennotro8Label6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label6.Size = new System.Drawing.Size(27, 27);
            this.fennotro8Label6.TabIndex = 1094;
            this.fennotro8Label6.Tag = "";
            this.fennotro8Label6.Text = "از:";
            this.fennotro8Label6.TimeBlinker = 400;
            this.fennotro8Label6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // chbTakhISMaxKala
            // 
            this.chbTakhISMaxKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTakhISMaxKala.AutoSize = true;
            this.chbTakhISMaxKala.BackColor = System.Drawing.Color.Transparent;
            this.chbTakhISMaxKala.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbTakhISMaxKala.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbTakhISMaxKala.EnterForeColor = System.Drawing.Color.Black;
            this.chbTakhISMaxKala.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbTakhISMaxKala.ForeColor = System.Drawing.Color.Black;
            this.chbTakhISMaxKala.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbTakhISMaxKala.LeaveForeColor = System.Drawing.Color.Black;
            this.chbTakhISMaxKala.Location = new System.Drawing.Point(90, 10);
            this.chbTakhISMaxKala.Name = "chbTakhISMaxKala";
            this.chbTakhISMaxKala.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chbTakhISMaxKala.Size = new System.Drawing.Size(266, 30);
            this.chbTakhISMaxKala.TabIndex = 1;
            this.chbTakhISMaxKala.Tag = "";
            this.chbTakhISMaxKala.Text = "تخفیف وارد شده بیشترین حد مجاز باشد";
            this.chbTakhISMaxKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTakhISMaxKala.UseVisualStyleBackColor = false;
            this.chbTakhISMaxKala.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // labNameGorouhKala
            // 
            this.labNameGorouhKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labNameGorouhKala.AsharNumber = 0;
            this.labNameGorouhKala.BackColor = System.Drawing.Color.Transparent;
            this.labNameGorouhKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameGorouhKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameGorouhKala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameGorouhKala.BorderWidth = 0.3F;
            this.labNameGorouhKala.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameGorouhKala.DrawGraphic = false;
            this.labNameGorouhKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameGorouhKala.ForeColor = System.Drawing.Color.Navy;
            this.labNameGorouhKala.Location = new System.Drawing.Point(362, 5);
            this.labNameGorouhKala.Name = "labNameGorouhKala";
            this.labNameGorouhKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameGorouhKala.Size = new System.Drawing.Size(178, 40);
            this.labNameGorouhKala.TabIndex = 13;
            this.labNameGorouhKala.Text = "...";
            this.labNameGorouhKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameGorouhKala.TimeBlinker = 400;
            this.labNameGorouhKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCodeGorouhKala
            // 
            this.txtCodeGorouhKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeGorouhKala.BackColor = System.Drawing.Color.White;
            this.txtCodeGorouhKala.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeGorouhKala.EnglishNumber = false;
            this.txtCodeGorouhKala.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeGorouhKala.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeGorouhKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeGorouhKala.ForeColor = System.Drawing.Color.Black;
            this.txtCodeGorouhKala.InvalidChars = new char[] {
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
            this.txtCodeGorouhKala.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeGorouhKala.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeGorouhKala.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeGorouhKala.Location = new System.Drawing.Point(543, 8);
            this.txtCodeGorouhKala.MaximumLength = 32765;
            this.txtCodeGorouhKala.Name = "txtCodeGorouhKala";
            this.txtCodeGorouhKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeGorouhKala.Size = new System.Drawing.Size(100, 34);
            this.txtCodeGorouhKala.TabIndex = 0;
            this.txtCodeGorouhKala.Type = Zalmerex.Utilities.tType.Number;
            this.txtCodeGorouhKala.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeGorouhKala.Leave += new System.EventHandler( this.txtCodeGorouhKala_Leave );
            // 
            // laCodeGorouhKala
            // 
            this.laCodeGorouhKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laCodeGorouhKala.AsharNumber = 0;
            this.laCodeGorouhKala.AutoSize = true;
            this.laCodeGorouhKala.BackColor = System.Drawing.Color.Transparent;
            this.laCodeGorouhKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeGorouhKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeGorouhKala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeGorouhKala.BorderWidth = 0.3F;
            this.laCodeGorouhKala.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeGorouhKala.DrawGraphic = false;
            this.laCodeGorouhKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeGorouhKala.ForeColor = System.Drawing.Color.Black;
            this.laCodeGorouhKala.Location = new System.Drawing.Point(645, 12);
            this.laCodeGorouhKala.Name = "laCodeGorouhKala";
            this.laCodeGorouhKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeGorouhKala.Size = new System.Drawing.Size(96, 27);
            this.laCodeGorouhKala.TabIndex = 12;
            this.laCodeGorouhKala.Text = "کد گروه/کالا :";
            this.laCodeGorouhKala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laCodeGorouhKala.TimeBlinker = 400;
            this.laCodeGorouhKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(0, 245);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(748, 2);
            this.label2.TabIndex = 1027;
            // 
            // grpHesab
            // 
            this.grpHesab.BackColor = System.Drawing.Color.Transparent;
            this.grpHesab.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpHesab.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpHesab.BorderWidth = 0.2F;
            this.grpHesab.CornerRadius = 7;
            this.grpHesab.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.grpHesab.ForeColor = System.Drawing.Color.Navy;
            this.grpHesab.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpHesab.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpHesab.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpHesab.IsSplitterFixed = true;
            this.grpHesab.lblColor = System.Drawing.Color.Navy;
            this.grpHesab.Location = new System.Drawing.Point(0, 125);
            this.grpHesab.Name = "grpHesab";
            this.grpHesab.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // grpHesab.Panel2
            // 
            this.grpHesab.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.grpHesab.Panel2.Controls.Add(this.ChBoxTakhOlav);
            this.grpHesab.Panel2.Controls.Add(this.chbTakhIsMax);
            this.grpHesab.Panel2.Controls.Add(this.txtCodeHesab);
            this.grpHesab.Panel2.Controls.Add(this.laCodeHesab);
            this.grpHesab.Panel2.Controls.Add(this.labNameHesab);
            this.grpHesab.Size = new System.Drawing.Size(748, 120);
            this.grpHesab.SplitterDistance = 40;
            this.grpHesab.SplitterWidth = 1;
            this.grpHesab.TabIndex = 2;
            this.grpHesab.TabStop = false;
            this.grpHesab.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpHesab.TextHeader = "حساب";
            this.grpHesab.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ChBoxTakhOlav
            // 
            this.ChBoxTakhOlav.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ChBoxTakhOlav.AutoSize = true;
            this.ChBoxTakhOlav.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxTakhOlav.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxTakhOlav.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxTakhOlav.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxTakhOlav.ForeColor = System.Drawing.Color.Black;
            this.ChBoxTakhOlav.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxTakhOlav.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxTakhOlav.Location = new System.Drawing.Point(84, 45);
            this.ChBoxTakhOlav.Name = "ChBoxTakhOlav";
            this.ChBoxTakhOlav.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ChBoxTakhOlav.Size = new System.Drawing.Size(320, 30);
            this.ChBoxTakhOlav.TabIndex = 2;
            this.ChBoxTakhOlav.Text = "تخفیف حساب به تخفیف کالا ارجحیت داشته باشد";
            this.ChBoxTakhOlav.UseVisualStyleBackColor = false;
            this.ChBoxTakhOlav.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbTakhIsMax
            // 
            this.chbTakhIsMax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTakhIsMax.AutoSize = true;
            this.chbTakhIsMax.BackColor = System.Drawing.Color.Transparent;
            this.chbTakhIsMax.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbTakhIsMax.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbTakhIsMax.EnterForeColor = System.Drawing.Color.Black;
            this.chbTakhIsMax.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbTakhIsMax.ForeColor = System.Drawing.Color.Black;
            this.chbTakhIsMax.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbTakhIsMax.LeaveForeColor = System.Drawing.Color.Black;
            this.chbTakhIsMax.Location = new System.Drawing.Point(428, 45);
            this.chbTakhIsMax.Name = "chbTakhIsMax";
            this.chbTakhIsMax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chbTakhIsMax.Size = new System.Drawing.Size(266, 30);
            this.chbTakhIsMax.TabIndex = 1;
            this.chbTakhIsMax.Tag = "";
            this.chbTakhIsMax.Text = "تخفیف وارد شده بیشترین حد مجاز باشد";
            this.chbTakhIsMax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTakhIsMax.UseVisualStyleBackColor = false;
            this.chbTakhIsMax.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesab.BackColor = System.Drawing.Color.White;
            this.txtCodeHesab.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab.EnglishNumber = false;
            this.txtCodeHesab.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeHesab.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHesab.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab.InvalidChars = new char[] {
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
            this.txtCodeHesab.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesab.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab.Location = new System.Drawing.Point(439, 9);
            this.txtCodeHesab.MaximumLength = 32765;
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab.Size = new System.Drawing.Size(175, 34);
            this.txtCodeHesab.TabIndex = 0;
            this.txtCodeHesab.Type = Zalmerex.Utilities.tType.Number;
            this.txtCodeHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesab.Leave += new System.EventHandler( this.txtCodeHesab_Leave );
            // 
            // laCodeHesab
            // 
            this.laCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laCodeHesab.AsharNumber = 0;
            this.laCodeHesab.BackColor = System.Drawing.Color.Transparent;
            this.laCodeHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeHesab.BorderWidth = 0.3F;
            this.laCodeHesab.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeHesab.DrawGraphic = false;
            this.laCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeHesab.ForeColor = System.Drawing.Color.Black;
            this.laCodeHesab.Location = new System.Drawing.Point(609, 9);
            this.laCodeHesab.Name = "laCodeHesab";
            this.laCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeHesab.Size = new System.Drawing.Size(97, 33);
            this.laCodeHesab.TabIndex = 13;
            this.laCodeHesab.Text = "کد حساب:";
            this.laCodeHesab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laCodeHesab.TimeBlinker = 400;
            this.laCodeHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labNameHesab
            // 
            this.labNameHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labNameHesab.AsharNumber = 0;
            this.labNameHesab.BackColor = System.Drawing.Color.Transparent;
            this.labNameHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameHesab.BorderWidth = 0.3F;
            this.labNameHesab.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameHesab.DrawGraphic = false;
            this.labNameHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameHesab.ForeColor = System.Drawing.Color.Navy;
            this.labNameHesab.Location = new System.Drawing.Point(5, 5);
            this.labNameHesab.Name = "labNameHesab";
            this.labNameHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameHesab.Size = new System.Drawing.Size(429, 40);
            this.labNameHesab.TabIndex = 15;
            this.labNameHesab.Text = "...";
            this.labNameHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameHesab.TimeBlinker = 400;
            this.labNameHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 123);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(748, 2);
            this.label1.TabIndex = 1026;
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.IsSplitterFixed = true;
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(0, 39);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.newFennotro8GroupPanel1.Panel1Collapsed = true;
            this.newFennotro8GroupPanel1.Panel1MinSize = 0;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.newUCGroupPanel1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.panel1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.chkTakhfif);
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(748, 84);
            this.newFennotro8GroupPanel1.SplitterDistance = 0;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 1;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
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
            this.newUCGroupPanel1.Location = new System.Drawing.Point(18, 7);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.newUCGroupPanel1.Panel1Collapsed = true;
            this.newUCGroupPanel1.Panel1MinSize = 0;
            // 
            // newUCGroupPanel1.Panel2
            // 
            this.newUCGroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel1.Panel2.Controls.Add(this.pnlDateToDate);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.rdbPeriod);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.rdbNoPeriod);
            this.newUCGroupPanel1.Size = new System.Drawing.Size(727, 40);
            this.newUCGroupPanel1.SplitterDistance = 13;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlDateToDate
            // 
            this.pnlDateToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDateToDate.Controls.Add(this.txtTaTarikh);
            this.pnlDateToDate.Controls.Add(this.laTaTarikh);
            this.pnlDateToDate.Controls.Add(this.laAzTarikh);
            this.pnlDateToDate.Controls.Add(this.txtAzTarikh);
            this.pnlDateToDate.Location = new System.Drawing.Point(110, -1);
            this.pnlDateToDate.Name = "pnlDateToDate";
            this.pnlDateToDate.Size = new System.Drawing.Size(317, 42);
            this.pnlDateToDate.TabIndex = 2;
            this.pnlDateToDate.EnabledChanged += new System.EventHandler(this.pnlDateToDate_EnabledChanged);
            // 
            // txtTaTarikh
            // 
            this.txtTaTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaTarikh.BackColor = System.Drawing.Color.White;
            this.txtTaTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.EnglishNumber = false;
            this.txtTaTarikh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTaTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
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
            this.txtTaTarikh.Location = new System.Drawing.Point(3, 4);
            this.txtTaTarikh.Mask = "0000/00/00";
            this.txtTaTarikh.MaximumLength = 10;
            this.txtTaTarikh.Name = "txtTaTarikh";
            this.txtTaTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaTarikh.Size = new System.Drawing.Size(90, 34);
            this.txtTaTarikh.TabIndex = 1;
            this.txtTaTarikh.Tag = "";
            this.txtTaTarikh.Text = "14030418";
            this.txtTaTarikh.Type = Zalmerex.Utilities.tType.Date;
            this.txtTaTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laTaTarikh
            // 
            this.laTaTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laTaTarikh.AsharNumber = 0;
            this.laTaTarikh.AutoSize = true;
            this.laTaTarikh.BackColor = System.Drawing.Color.Transparent;
            this.laTaTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTaTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTaTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTaTarikh.BorderWidth = 0.3F;
            this.laTaTarikh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTaTarikh.DrawGraphic = false;
            this.laTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTaTarikh.ForeColor = System.Drawing.Color.Black;
            this.laTaTarikh.Location = new System.Drawing.Point(93, 8);
            this.laTaTarikh.Name = "laTaTarikh";
            this.laTaTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTaTarikh.Size = new System.Drawing.Size(64, 27);
            this.laTaTarikh.TabIndex = 1089;
            this.laTaTarikh.Tag = "";
            this.laTaTarikh.Text = "تا تاريخ:";
            this.laTaTarikh.TimeBlinker = 400;
            this.laTaTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laAzTarikh
            // 
            this.laAzTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laAzTarikh.AsharNumber = 0;
            this.laAzTarikh.AutoSize = true;
            this.laAzTarikh.BackColor = System.Drawing.Color.Transparent;
            this.laAzTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAzTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAzTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laAzTarikh.BorderWidth = 0.3F;
            this.laAzTarikh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laAzTarikh.DrawGraphic = false;
            this.laAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laAzTarikh.ForeColor = System.Drawing.Color.Black;
            this.laAzTarikh.Location = new System.Drawing.Point(247, 8);
            this.laAzTarikh.Name = "laAzTarikh";
            this.laAzTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laAzTarikh.Size = new System.Drawing.Size(69, 27);
            this.laAzTarikh.TabIndex = 1094;
            this.laAzTarikh.Tag = "";
            this.laAzTarikh.Text = "از تاريخ :";
            this.laAzTarikh.TimeBlinker = 400;
            this.laAzTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtAzTarikh
            // 
            this.txtAzTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzTarikh.BackColor = System.Drawing.Color.White;
            this.txtAzTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAzTarikh.EnglishNumber = false;
            this.txtAzTarikh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtAzTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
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
            this.txtAzTarikh.Location = new System.Drawing.Point(157, 4);
            this.txtAzTarikh.Mask = "0000/00/00";
            this.txtAzTarikh.MaximumLength = 10;
            this.txtAzTarikh.Name = "txtAzTarikh";
            this.txtAzTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzTarikh.Size = new System.Drawing.Size(90, 34);
            this.txtAzTarikh.TabIndex = 0;
            this.txtAzTarikh.Tag = "";
            this.txtAzTarikh.Text = "14030418";
            this.txtAzTarikh.Type = Zalmerex.Utilities.tType.Date;
            this.txtAzTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // rdbPeriod
            // 
            this.rdbPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.rdbPeriod.AutoSize = true;
            this.rdbPeriod.BackColor = System.Drawing.Color.Transparent;
            this.rdbPeriod.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbPeriod.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbPeriod.EnterForeColor = System.Drawing.Color.Black;
            this.rdbPeriod.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbPeriod.ForeColor = System.Drawing.Color.Black;
            this.rdbPeriod.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbPeriod.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbPeriod.Location = new System.Drawing.Point(429, 4);
            this.rdbPeriod.Name = "rdbPeriod";
            this.rdbPeriod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rdbPeriod.Size = new System.Drawing.Size(87, 30);
            this.rdbPeriod.TabIndex = 1;
            this.rdbPeriod.TabStop = true;
            this.rdbPeriod.Text = "بازه زمانی";
            this.rdbPeriod.UseVisualStyleBackColor = true;
            this.rdbPeriod.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbPeriod.CheckedChanged += new System.EventHandler(this.rdbNoPeriod_CheckedChanged);
            // 
            // rdbNoPeriod
            // 
            this.rdbNoPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.rdbNoPeriod.AutoSize = true;
            this.rdbNoPeriod.BackColor = System.Drawing.Color.Transparent;
            this.rdbNoPeriod.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbNoPeriod.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbNoPeriod.EnterForeColor = System.Drawing.Color.Black;
            this.rdbNoPeriod.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbNoPeriod.ForeColor = System.Drawing.Color.Black;
            this.rdbNoPeriod.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbNoPeriod.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbNoPeriod.Location = new System.Drawing.Point(523, 4);
            this.rdbNoPeriod.Name = "rdbNoPeriod";
            this.rdbNoPeriod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rdbNoPeriod.Size = new System.Drawing.Size(109, 30);
            this.rdbNoPeriod.TabIndex = 0;
            this.rdbNoPeriod.TabStop = true;
            this.rdbNoPeriod.Text = "به صورت کلی";
            this.rdbNoPeriod.UseVisualStyleBackColor = true;
            this.rdbNoPeriod.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbNoPeriod.CheckedChanged += new System.EventHandler(this.rdbNoPeriod_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rdbKala);
            this.panel1.Controls.Add(this.rdbHesab);
            this.panel1.Controls.Add(this.rdbHesabKala);
            this.panel1.Location = new System.Drawing.Point(151, 47);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(513, 34);
            this.panel1.TabIndex = 1;
            // 
            // rdbKala
            // 
            this.rdbKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.rdbKala.AutoSize = true;
            this.rdbKala.BackColor = System.Drawing.Color.Transparent;
            this.rdbKala.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbKala.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbKala.EnterForeColor = System.Drawing.Color.Black;
            this.rdbKala.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbKala.ForeColor = System.Drawing.Color.Black;
            this.rdbKala.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbKala.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbKala.Location = new System.Drawing.Point(238, 3);
            this.rdbKala.Name = "rdbKala";
            this.rdbKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rdbKala.Size = new System.Drawing.Size(94, 30);
            this.rdbKala.TabIndex = 1;
            this.rdbKala.TabStop = true;
            this.rdbKala.Text = "تخفیف کالا";
            this.rdbKala.UseVisualStyleBackColor = true;
            this.rdbKala.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbKala.CheckedChanged += new System.EventHandler(this.rdbHesab_CheckedChanged);
            // 
            // rdbHesab
            // 
            this.rdbHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.rdbHesab.AutoSize = true;
            this.rdbHesab.BackColor = System.Drawing.Color.Transparent;
            this.rdbHesab.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbHesab.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbHesab.EnterForeColor = System.Drawing.Color.Black;
            this.rdbHesab.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbHesab.ForeColor = System.Drawing.Color.Black;
            this.rdbHesab.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbHesab.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbHesab.Location = new System.Drawing.Point(387, 3);
            this.rdbHesab.Name = "rdbHesab";
            this.rdbHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rdbHesab.Size = new System.Drawing.Size(113, 30);
            this.rdbHesab.TabIndex = 2;
            this.rdbHesab.TabStop = true;
            this.rdbHesab.Text = "تخفیف حساب";
            this.rdbHesab.UseVisualStyleBackColor = true;
            this.rdbHesab.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbHesab.CheckedChanged += new System.EventHandler(this.rdbHesab_CheckedChanged);
            // 
            // rdbHesabKala
            // 
            this.rdbHesabKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.rdbHesabKala.AutoSize = true;
            this.rdbHesabKala.BackColor = System.Drawing.Color.Transparent;
            this.rdbHesabKala.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbHesabKala.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbHesabKala.EnterForeColor = System.Drawing.Color.Black;
            this.rdbHesabKala.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbHesabKala.ForeColor = System.Drawing.Color.Black;
            this.rdbHesabKala.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbHesabKala.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbHesabKala.Location = new System.Drawing.Point(36, 3);
            this.rdbHesabKala.Name = "rdbHesabKala";
            this.rdbHesabKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rdbHesabKala.Size = new System.Drawing.Size(147, 30);
            this.rdbHesabKala.TabIndex = 0;
            this.rdbHesabKala.TabStop = true;
            this.rdbHesabKala.Text = "تخفیف حساب و کالا";
            this.rdbHesabKala.UseVisualStyleBackColor = true;
            this.rdbHesabKala.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbHesabKala.CheckedChanged += new System.EventHandler(this.rdbHesab_CheckedChanged);
            // 
            // chkTakhfif
            // 
            this.chkTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkTakhfif.AutoSize = true;
            this.chkTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.chkTakhfif.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTakhfif.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chkTakhfif.EnterForeColor = System.Drawing.Color.Black;
            this.chkTakhfif.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chkTakhfif.ForeColor = System.Drawing.Color.Black;
            this.chkTakhfif.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chkTakhfif.LeaveForeColor = System.Drawing.Color.Black;
            this.chkTakhfif.Location = new System.Drawing.Point(47, 51);
            this.chkTakhfif.Name = "chkTakhfif";
            this.chkTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chkTakhfif.Size = new System.Drawing.Size(98, 30);
            this.chkTakhfif.TabIndex = 2;
            this.chkTakhfif.Tag = "";
            this.chkTakhfif.Text = "تخفیف دارد";
            this.chkTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkTakhfif.UseVisualStyleBackColor = false;
            this.chkTakhfif.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chkTakhfif.CheckedChanged += new System.EventHandler(this.chkTakhfif_CheckedChanged);
            // 
            // pnlOld
            // 
            this.pnlOld.Controls.Add(this.fennotro8Label1);
            this.pnlOld.Controls.Add(this.btnSelectTakhfif);
            this.pnlOld.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlOld.Location = new System.Drawing.Point(0, 0);
            this.pnlOld.Name = "pnlOld";
            this.pnlOld.Size = new System.Drawing.Size(748, 39);
            this.pnlOld.TabIndex = 0;
            // 
            // fennotro8Label1
            // 
            this.fennotro8Label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label1.AsharNumber = 0;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Location = new System.Drawing.Point(439, 4);
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label1.Size = new System.Drawing.Size(124, 33);
            this.fennotro8Label1.TabIndex = 14;
            this.fennotro8Label1.Text = "لیست تخفیفات:";
            this.fennotro8Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnSelectTakhfif
            // 
            this.btnSelectTakhfif.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSelectTakhfif.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectTakhfif.BorderWidth = 0.3F;
            this.btnSelectTakhfif.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectTakhfif.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectTakhfif.DrawGraphic = false;
            this.btnSelectTakhfif.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectTakhfif.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectTakhfif.FlatAppearance.BorderSize = 0;
            this.btnSelectTakhfif.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectTakhfif.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectTakhfif.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSelectTakhfif.ForeColor = System.Drawing.Color.Black;
            this.btnSelectTakhfif.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectTakhfif.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectTakhfif.Location = new System.Drawing.Point(267, 3);
            this.btnSelectTakhfif.Name = "btnSelectTakhfif";
            this.btnSelectTakhfif.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectTakhfif.Size = new System.Drawing.Size(86, 35);
            this.btnSelectTakhfif.TabIndex = 0;
            this.btnSelectTakhfif.Text = "انتخاب";
            this.btnSelectTakhfif.TimeBlinker = 400;
            this.btnSelectTakhfif.UseVisualStyleBackColor = true;
            this.btnSelectTakhfif.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectTakhfif.Click += new System.EventHandler(this.btnSelectTakhfif_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(177, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Size = new System.Drawing.Size(86, 31);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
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
            this.btnRegister.Location = new System.Drawing.Point(269, 3);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRegister.Size = new System.Drawing.Size(86, 31);
            this.btnRegister.TabIndex = 0;
            this.btnRegister.Text = "ثبت";
            this.btnRegister.TimeBlinker = 400;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // fennotro8TableLayoutPanel1
            // 
            this.fennotro8TableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.ColumnCount = 6;
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnEdit, 2, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnCancel, 4, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnDelete, 1, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnRegister, 3, 0);
            this.fennotro8TableLayoutPanel1.Location = new System.Drawing.Point(43, 680);
            this.fennotro8TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            this.fennotro8TableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel1.RowCount = 1;
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.fennotro8TableLayoutPanel1.Size = new System.Drawing.Size(706, 37);
            this.fennotro8TableLayoutPanel1.TabIndex = 1;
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
            this.btnEdit.Location = new System.Drawing.Point(361, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEdit.Size = new System.Drawing.Size(81, 31);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.TimeBlinker = 400;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.btnDelete.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnDelete.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnDelete.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDelete.Location = new System.Drawing.Point(448, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnDelete.Size = new System.Drawing.Size(81, 31);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TimeBlinker = 400;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // frmGetTakhfifatCapillary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(793, 723);
            this.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.Controls.Add(this.grpTakhfifat);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGetTakhfifatCapillary";
            this.Text = "ایجاد و اصلاح تخفیف";
            this.Load += new System.EventHandler(this.frmGetTakhfifat_Load);
            this.Shown += new System.EventHandler(this.frmGetTakhfifat_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGetTakhfifat_KeyDown);
            this.grpTakhfifat.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpTakhfifat)).EndInit();
            this.grpTakhfifat.ResumeLayout(false);
            this.pnlAl.ResumeLayout(false);
            this.grpTakh.Panel2.ResumeLayout(false);
            this.grpTakh.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpTakh)).EndInit();
            this.grpTakh.ResumeLayout(false);
            this.grpTakhType.ResumeLayout(false);
            this.grpLevel.Panel2.ResumeLayout(false);
            this.grpLevel.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpLevel)).EndInit();
            this.grpLevel.ResumeLayout(false);
            this.grpKala.Panel2.ResumeLayout(false);
            this.grpKala.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpKala)).EndInit();
            this.grpKala.ResumeLayout(false);
            this.pnlTypeTakhKala.ResumeLayout(false);
            this.pnlTedadPrice.ResumeLayout(false);
            this.pnlTedadPrice.PerformLayout();
            this.pnlConstTedad.ResumeLayout(false);
            this.pnlConstTedad.PerformLayout();
            this.pnlFromToTedad.ResumeLayout(false);
            this.pnlFromToTedad.PerformLayout();
            this.pnlFromToPrice.ResumeLayout(false);
            this.pnlFromToPrice.PerformLayout();
            this.grpHesab.Panel2.ResumeLayout(false);
            this.grpHesab.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpHesab)).EndInit();
            this.grpHesab.ResumeLayout(false);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            this.newFennotro8GroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.pnlDateToDate.ResumeLayout(false);
            this.pnlDateToDate.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlOld.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.NewUCGroupPanel grpTakhfifat;
        private System.Windows.Forms.Panel pnlAl;
        private Zalmerex.UserControls.NewUCGroupPanel grpTakh;
        private System.Windows.Forms.GroupBox grpTakhType;
        private Zalmerex.UserControls.MyRadioButton rdbTakhDarsad;
        private Zalmerex.UserControls.MyRadioButton rdbTakhMablag;
        private Zalmerex.UserControls.Fennotro9TextBox txtKalaTakh;
        private Zalmerex.UserControls.NewUCGroupPanel grpLevel;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.Fennotro9TextBox txtPathCode;
        private Zalmerex.UserControls.UCLabel lblNamePath;
        private System.Windows.Forms.Label label3;
        private Zalmerex.UserControls.NewUCGroupPanel grpKala;
        private System.Windows.Forms.Panel pnlTypeTakhKala;
        private System.Windows.Forms.Panel pnlTedadPrice;
        private Zalmerex.UserControls.MyRadioButton rdbConstTedad;
        private Zalmerex.UserControls.MyRadioButton rdbTedad;
        private Zalmerex.UserControls.MyRadioButton rdbPrice;
        private System.Windows.Forms.Panel pnlConstTedad;
        private Zalmerex.UserControls.Fennotro9TextBox txtConstTedad;
        private Zalmerex.UserControls.UCLabel fennotro8Label7;
        private System.Windows.Forms.Panel pnlFromToTedad;
        private Zalmerex.UserControls.Fennotro9TextBox txtToTedad;
        private Zalmerex.UserControls.Fennotro9TextBox txtFromTedad;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel fennotro8Label4;
        private System.Windows.Forms.Panel pnlFromToPrice;
        private Zalmerex.UserControls.Fennotro9TextBox txtToPrice;
        private Zalmerex.UserControls.Fennotro9TextBox txtFromPrice;
        private Zalmerex.UserControls.UCLabel fennotro8Label5;
        private Zalmerex.UserControls.UCLabel fennotro8Label6;
        private Zalmerex.UserControls.MyCheckBox chbTakhISMaxKala;
        private Zalmerex.UserControls.UCLabel labNameGorouhKala;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeGorouhKala;
        private Zalmerex.UserControls.UCLabel laCodeGorouhKala;
        private System.Windows.Forms.Label label2;
        private Zalmerex.UserControls.NewUCGroupPanel grpHesab;
        private Zalmerex.UserControls.MyCheckBox ChBoxTakhOlav;
        private Zalmerex.UserControls.MyCheckBox chbTakhIsMax;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesab;
        private Zalmerex.UserControls.UCLabel laCodeHesab;
        private Zalmerex.UserControls.UCLabel labNameHesab;
        private System.Windows.Forms.Label label1;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private System.Windows.Forms.Panel pnlDateToDate;
        private Zalmerex.UserControls.Fennotro9TextBox txtTaTarikh;
        private Zalmerex.UserControls.UCLabel laTaTarikh;
        private Zalmerex.UserControls.UCLabel laAzTarikh;
        private Zalmerex.UserControls.Fennotro9TextBox txtAzTarikh;
        private Zalmerex.UserControls.MyRadioButton rdbPeriod;
        private Zalmerex.UserControls.MyRadioButton rdbNoPeriod;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.MyRadioButton rdbKala;
        private Zalmerex.UserControls.MyRadioButton rdbHesab;
        private Zalmerex.UserControls.MyRadioButton rdbHesabKala;
        private Zalmerex.UserControls.MyCheckBox chkTakhfif;
        private System.Windows.Forms.Panel pnlOld;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private Zalmerex.UserControls.UCButton btnSelectTakhfif;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnRegister;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private Zalmerex.UserControls.UCButton btnEdit;
        private Zalmerex.UserControls.UCButton btnDelete;
    }
}
