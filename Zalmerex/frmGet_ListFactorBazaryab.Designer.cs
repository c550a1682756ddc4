namespace Zalmerex
{
    partial class frmGet_ListFactorBazaryab
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlAll = new System.Windows.Forms.Panel();
            this.pnlDate = new System.Windows.Forms.Panel();
            this.txtAzTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laTaTarikh = new Zalmerex.UserControls.UCLabel();
            this.laAzTarikh = new Zalmerex.UserControls.UCLabel();
            this.pnlLevel = new System.Windows.Forms.Panel();
            this.ucLevel = new Fennotro8LevelAfloat();
            this.tLPanelLevelAfloat = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.pnlCala = new System.Windows.Forms.Panel();
            this.laCodeKala = new Zalmerex.UserControls.UCLabel();
            this.txtCodeKala = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labNameKala = new Zalmerex.UserControls.UCLabel();
            this.pnlHesab = new System.Windows.Forms.Panel();
            this.laCodeHesab = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labNameHesab = new Zalmerex.UserControls.UCLabel();
            this.groupBox2 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.rb3 = new Zalmerex.UserControls.MyRadioButton();
            this.rb2 = new Zalmerex.UserControls.MyRadioButton();
            this.rb1 = new Zalmerex.UserControls.MyRadioButton();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.Panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlAll.SuspendLayout();
            this.pnlDate.SuspendLayout();
            this.pnlLevel.SuspendLayout();
            this.ucLevel.SuspendLayout();
            this.pnlCala.SuspendLayout();
            this.pnlHesab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
            this.groupBox2.Panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.BorderWidth = 0.2F;
            this.groupBox1.CornerRadius = 7;
            this.groupBox1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.Navy;
            this.groupBox1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.IsSplitterFixed = true;
            this.groupBox1.lblColor = System.Drawing.Color.Navy;
            this.groupBox1.Location = new System.Drawing.Point(7, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox1.Panel1
            // 
            this.groupBox1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // groupBox1.Panel2
            // 
            this.groupBox1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox1.Panel2.Controls.Add(this.panel1);
            this.groupBox1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(570, 379);
            this.groupBox1.SplitterDistance = 40;
            this.groupBox1.SplitterWidth = 1;
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox1.TextHeader = "ليست فاکتورهای ويزيتور";
            this.groupBox1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pnlAll);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(570, 338);
            this.panel1.TabIndex = 0;
            // 
            // pnlAll
            // 
            this.pnlAll.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAll.Controls.Add(this.pnlDate);
            this.pnlAll.Controls.Add(this.pnlLevel);
            this.pnlAll.Controls.Add(this.pnlCala);
            this.pnlAll.Controls.Add(this.pnlHesab);
            this.pnlAll.Controls.Add(this.groupBox2);
            this.pnlAll.Location = new System.Drawing.Point(9, 10);
            this.pnlAll.Name = "pnlAll";
            this.pnlAll.Size = new System.Drawing.Size(553, 325);
            this.pnlAll.TabIndex = 0;
            // 
            // pnlDate
            // 
            this.pnlDate.Controls.Add(this.txtAzTarikh);
            this.pnlDate.Controls.Add(this.txtTaTarikh);
            this.pnlDate.Controls.Add(this.laTaTarikh);
            this.pnlDate.Controls.Add(this.laAzTarikh);
            this.pnlDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDate.Location = new System.Drawing.Point(0, 274);
            this.pnlDate.Name = "pnlDate";
            this.pnlDate.Size = new System.Drawing.Size(553, 45);
            this.pnlDate.TabIndex = 4;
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
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtAzTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtAzTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAzTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtAzTarikh.Location = new System.Drawing.Point(310, 5);
            this.txtAzTarikh.Mask = "0000/00/00";
            this.txtAzTarikh.MaximumLength = 10;
            this.txtAzTarikh.Name = "txtAzTarikh";
            this.txtAzTarikh.Size = new System.Drawing.Size(100, 34);
            this.txtAzTarikh.TabIndex = 0;
            this.txtAzTarikh.Tag = "5";
            this.txtAzTarikh.Text = "14040811";
            this.txtAzTarikh.Type = Zalmerex.Utilities.tType.empty;
            this.txtAzTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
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
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtTaTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtTaTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.Location = new System.Drawing.Point(123, 5);
            this.txtTaTarikh.Mask = "0000/00/00";
            this.txtTaTarikh.MaximumLength = 10;
            this.txtTaTarikh.Name = "txtTaTarikh";
            this.txtTaTarikh.Size = new System.Drawing.Size(100, 34);
            this.txtTaTarikh.TabIndex = 1;
            this.txtTaTarikh.Tag = "2";
            this.txtTaTarikh.Text = "14040811";
            this.txtTaTarikh.Type = Zalmerex.Utilities.tType.empty;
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
            this.laTaTarikh.Location = new System.Drawing.Point(225, 9);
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
            this.laAzTarikh.Location = new System.Drawing.Point(415, 9);
            this.laAzTarikh.Name = "laAzTarikh";
            this.laAzTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laAzTarikh.Size = new System.Drawing.Size(69, 27);
            this.laAzTarikh.TabIndex = 1094;
            this.laAzTarikh.Tag = "";
            this.laAzTarikh.Text = "از تاريخ :";
            this.laAzTarikh.TimeBlinker = 400;
            this.laAzTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlLevel
            // 
            this.pnlLevel.Controls.Add(this.ucLevel);
            this.pnlLevel.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLevel.Location = new System.Drawing.Point(0, 134);
            this.pnlLevel.Name = "pnlLevel";
            this.pnlLevel.Size = new System.Drawing.Size(553, 140);
            this.pnlLevel.TabIndex = 3;
            // 
            // ucLevel
            // 
            this.ucLevel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLevel.BackColor = System.Drawing.Color.Transparent;
            this.ucLevel.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.ucLevel.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.BorderWidth = 0.2F;
            this.ucLevel.Controls.Add(this.tLPanelLevelAfloat);
            this.ucLevel.CornerRadius = 7;
            this.ucLevel.EnabledL1 = true;
            this.ucLevel.EnabledL2 = true;
            this.ucLevel.EnabledL3 = true;
            this.ucLevel.EPresentState = Zalmerex.Utilities.EnLevelAfloatPresentState.تمام_سطوح;
            this.ucLevel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLevel.ForeColor = System.Drawing.Color.Navy;
            this.ucLevel.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.ucLevel.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ucLevel.Location = new System.Drawing.Point(6, 7);
            this.ucLevel.Name = "ucLevel";
            this.ucLevel.OnvanLevel1InChek = "";
            this.ucLevel.OnvanLevel2InChek = "";
            this.ucLevel.OnvanLevel3InChek = "";
            this.ucLevel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLevel.Size = new System.Drawing.Size(544, 130);
            this.ucLevel.TabIndex = 0;
            this.ucLevel.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLevel.TextHeader = "";
            this.ucLevel.TypeAfloat1InHesab = 0;
            this.ucLevel.TypeAfloat2InHesab = 0;
            this.ucLevel.TypeAfloat3InHesab = 0;
            this.ucLevel.WithOutEGroupLevelStatus = Zalmerex.Utilities.EnRoozHeaderGroupLevelStatus.GroupOff;
            this.ucLevel.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tLPanelLevelAfloat
            // 
            this.tLPanelLevelAfloat.AutoSize = true;
            this.tLPanelLevelAfloat.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tLPanelLevelAfloat.BackColor = System.Drawing.Color.Transparent;
            this.tLPanelLevelAfloat.ColumnCount = 3;
            this.tLPanelLevelAfloat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tLPanelLevelAfloat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tLPanelLevelAfloat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tLPanelLevelAfloat.Dock = System.Windows.Forms.DockStyle.Top;
            this.tLPanelLevelAfloat.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.tLPanelLevelAfloat.Location = new System.Drawing.Point(0, 0);
            this.tLPanelLevelAfloat.Margin = new System.Windows.Forms.Padding(0);
            this.tLPanelLevelAfloat.Name = "tLPanelLevelAfloat";
            this.tLPanelLevelAfloat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tLPanelLevelAfloat.RowCount = 3;
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tLPanelLevelAfloat.Size = new System.Drawing.Size(544, 0);
            this.tLPanelLevelAfloat.TabIndex = 0;
            // 
            // pnlCala
            // 
            this.pnlCala.Controls.Add(this.laCodeKala);
            this.pnlCala.Controls.Add(this.txtCodeKala);
            this.pnlCala.Controls.Add(this.labNameKala);
            this.pnlCala.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCala.Location = new System.Drawing.Point(0, 89);
            this.pnlCala.Name = "pnlCala";
            this.pnlCala.Size = new System.Drawing.Size(553, 45);
            this.pnlCala.TabIndex = 2;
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
            this.laCodeKala.Location = new System.Drawing.Point(419, 9);
            this.laCodeKala.Name = "laCodeKala";
            this.laCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeKala.Size = new System.Drawing.Size(84, 27);
            this.laCodeKala.TabIndex = 1118;
            this.laCodeKala.Tag = "";
            this.laCodeKala.Text = "برای کالای:";
            this.laCodeKala.TimeBlinker = 400;
            this.laCodeKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCodeKala.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeKala.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeKala.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeKala.Location = new System.Drawing.Point(319, 5);
            this.txtCodeKala.MaximumLength = 32765;
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.Size = new System.Drawing.Size(100, 34);
            this.txtCodeKala.TabIndex = 0;
            this.txtCodeKala.Tag = "";
            this.txtCodeKala.Type = Zalmerex.Utilities.tType.num;
            this.txtCodeKala.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeKala.Leave += new System.EventHandler(this.txtCodeKala_Leave);
            // 
            // labNameKala
            // 
            this.labNameKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labNameKala.AsharNumber = 0;
            this.labNameKala.BackColor = System.Drawing.Color.Transparent;
            this.labNameKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameKala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameKala.BorderWidth = 0.3F;
            this.labNameKala.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameKala.DrawGraphic = false;
            this.labNameKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameKala.ForeColor = System.Drawing.Color.Navy;
            this.labNameKala.Location = new System.Drawing.Point(3, 2);
            this.labNameKala.Name = "labNameKala";
            this.labNameKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameKala.Size = new System.Drawing.Size(314, 40);
            this.labNameKala.TabIndex = 1119;
            this.labNameKala.Tag = "";
            this.labNameKala.Text = "...";
            this.labNameKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameKala.TimeBlinker = 400;
            this.labNameKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlHesab
            // 
            this.pnlHesab.Controls.Add(this.laCodeHesab);
            this.pnlHesab.Controls.Add(this.txtCodeHesab);
            this.pnlHesab.Controls.Add(this.labNameHesab);
            this.pnlHesab.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHesab.Location = new System.Drawing.Point(0, 44);
            this.pnlHesab.Name = "pnlHesab";
            this.pnlHesab.Size = new System.Drawing.Size(553, 45);
            this.pnlHesab.TabIndex = 1;
            // 
            // laCodeHesab
            // 
            this.laCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laCodeHesab.AsharNumber = 0;
            this.laCodeHesab.AutoSize = true;
            this.laCodeHesab.BackColor = System.Drawing.Color.Transparent;
            this.laCodeHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeHesab.BorderWidth = 0.3F;
            this.laCodeHesab.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeHesab.DrawGraphic = false;
            this.laCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeHesab.ForeColor = System.Drawing.Color.Black;
            this.laCodeHesab.Location = new System.Drawing.Point(419, 9);
            this.laCodeHesab.Name = "laCodeHesab";
            this.laCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeHesab.Size = new System.Drawing.Size(129, 27);
            this.laCodeHesab.TabIndex = 1091;
            this.laCodeHesab.Tag = "";
            this.laCodeHesab.Text = "کد حساب  ويزيتور:";
            this.laCodeHesab.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.laCodeHesab.TimeBlinker = 400;
            this.laCodeHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCodeHesab.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesab.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab.Location = new System.Drawing.Point(244, 5);
            this.txtCodeHesab.MaximumLength = 32765;
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.Size = new System.Drawing.Size(175, 34);
            this.txtCodeHesab.TabIndex = 0;
            this.txtCodeHesab.Tag = "0";
            this.txtCodeHesab.Type = Zalmerex.Utilities.tType.num;
            this.txtCodeHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesab.Leave += new System.EventHandler(this.txtCodeHesab_Leave);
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
            this.labNameHesab.Location = new System.Drawing.Point(3, 2);
            this.labNameHesab.Name = "labNameHesab";
            this.labNameHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameHesab.Size = new System.Drawing.Size(240, 40);
            this.labNameHesab.TabIndex = 1116;
            this.labNameHesab.Tag = "";
            this.labNameHesab.Text = "...";
            this.labNameHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameHesab.TimeBlinker = 400;
            this.labNameHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox2.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox2.BorderWidth = 0.2F;
            this.groupBox2.CornerRadius = 7;
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox2.ForeColor = System.Drawing.Color.Navy;
            this.groupBox2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox2.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox2.IsSplitterFixed = true;
            this.groupBox2.lblColor = System.Drawing.Color.Navy;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox2.Panel1
            // 
            this.groupBox2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Panel1Collapsed = true;
            this.groupBox2.Panel1MinSize = 0;
            // 
            // groupBox2.Panel2
            // 
            this.groupBox2.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox2.Panel2.Controls.Add(this.rb3);
            this.groupBox2.Panel2.Controls.Add(this.rb2);
            this.groupBox2.Panel2.Controls.Add(this.rb1);
            this.groupBox2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Size = new System.Drawing.Size(553, 44);
            this.groupBox2.SplitterDistance = 19;
            this.groupBox2.SplitterWidth = 1;
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "                                                                       نمايش            " +
                "                                                           ";
            this.groupBox2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox2.TextHeader = "";
            this.groupBox2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // rb3
            // 
            this.rb3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rb3.BackColor = System.Drawing.Color.Transparent;
            this.rb3.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb3.EnterForeColor = System.Drawing.Color.Black;
            this.rb3.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rb3.ForeColor = System.Drawing.Color.Black;
            this.rb3.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb3.LeaveForeColor = System.Drawing.Color.Black;
            this.rb3.Location = new System.Drawing.Point(38, 6);
            this.rb3.Name = "rb3";
            this.rb3.Size = new System.Drawing.Size(106, 33);
            this.rb3.TabIndex = 0;
            this.rb3.TabStop = true;
            this.rb3.Text = "تمام فاکتورها";
            this.rb3.UseVisualStyleBackColor = true;
            this.rb3.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rb2
            // 
            this.rb2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rb2.BackColor = System.Drawing.Color.Transparent;
            this.rb2.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb2.EnterForeColor = System.Drawing.Color.Black;
            this.rb2.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rb2.ForeColor = System.Drawing.Color.Black;
            this.rb2.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb2.LeaveForeColor = System.Drawing.Color.Black;
            this.rb2.Location = new System.Drawing.Point(157, 6);
            this.rb2.Name = "rb2";
            this.rb2.Size = new System.Drawing.Size(170, 33);
            this.rb2.TabIndex = 1;
            this.rb2.TabStop = true;
            this.rb2.Text = "سند ويزيتور صادر شده";
            this.rb2.UseVisualStyleBackColor = true;
            this.rb2.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rb1
            // 
            this.rb1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rb1.BackColor = System.Drawing.Color.Transparent;
            this.rb1.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb1.EnterForeColor = System.Drawing.Color.Black;
            this.rb1.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rb1.ForeColor = System.Drawing.Color.Black;
            this.rb1.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb1.LeaveForeColor = System.Drawing.Color.Black;
            this.rb1.Location = new System.Drawing.Point(340, 6);
            this.rb1.Name = "rb1";
            this.rb1.Size = new System.Drawing.Size(175, 33);
            this.rb1.TabIndex = 2;
            this.rb1.TabStop = true;
            this.rb1.Text = "سند ويزيتور صادر نشده";
            this.rb1.UseVisualStyleBackColor = true;
            this.rb1.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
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
            this.btnCancel.Location = new System.Drawing.Point(205, 390);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnCancel.Size = new System.Drawing.Size(80, 35);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnRegister
            // 
            this.btnRegister.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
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
            this.btnRegister.Location = new System.Drawing.Point(299, 390);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnRegister.Size = new System.Drawing.Size(80, 35);
            this.btnRegister.TabIndex = 1;
            this.btnRegister.Text = "نمايش";
            this.btnRegister.TimeBlinker = 400;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // frmGet_ListFactorBazaryab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 437);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGet_ListFactorBazaryab";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "لیست فاکتورهای ويزيتور";
            this.Load += new System.EventHandler(this.frmGet_ListFactorBazaryab_Load);
            this.Shown += new System.EventHandler(this.frmGet_ListFactorBazaryab_Shown);
            this.groupBox1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlAll.ResumeLayout(false);
            this.pnlDate.ResumeLayout(false);
            this.pnlDate.PerformLayout();
            this.pnlLevel.ResumeLayout(false);
            this.ucLevel.ResumeLayout(false);
            this.ucLevel.PerformLayout();
            this.pnlCala.ResumeLayout(false);
            this.pnlCala.PerformLayout();
            this.pnlHesab.ResumeLayout(false);
            this.pnlHesab.PerformLayout();
            this.groupBox2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.Utilities.bargg EBarg;
        private System.Drawing.Size FirstSize;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox1;
        public Zalmerex.UserControls.Fennotro9TextBox txtCodeHesab;
        private Zalmerex.UserControls.UCLabel laCodeHesab;
        private Zalmerex.UserControls.UCLabel laTaTarikh;
        public Zalmerex.UserControls.Fennotro9TextBox txtAzTarikh;
        private Zalmerex.UserControls.UCLabel laAzTarikh;
        public Zalmerex.UserControls.Fennotro9TextBox txtTaTarikh;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox2;
        public Zalmerex.UserControls.MyRadioButton rb2;
        public Zalmerex.UserControls.MyRadioButton rb1;
        public Zalmerex.UserControls.MyRadioButton rb3;
        public Zalmerex.UserControls.UCLabel labNameHesab;
        public Zalmerex.UserControls.UCLabel labNameKala;
        private Zalmerex.UserControls.UCLabel laCodeKala;
        public Zalmerex.UserControls.Fennotro9TextBox txtCodeKala;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnRegister;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlHesab;
        private System.Windows.Forms.Panel pnlAll;
        private System.Windows.Forms.Panel pnlCala;
        private System.Windows.Forms.Panel pnlDate;
        private System.Windows.Forms.Panel pnlLevel;
        private Zalmerex.UserControls.UCTableLayoutPanel tLPanelLevelAfloat;
        private Fennotro8LevelAfloat ucLevel;
       public Fennotro8LevelAfloat UcLevel
       {
           get { return ucLevel; }
           set { ucLevel = value; }
       }
    }
}
