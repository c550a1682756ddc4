namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    partial class frmGet_KartHesab
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.PanAll = new System.Windows.Forms.Panel();
            this.ChBoxShowOldMandeh = new Zalmerex.UserControls.MyCheckBox();
            this.PnlSubstation = new System.Windows.Forms.Panel();
            this.LabNameSubstation = new Zalmerex.UserControls.UCLabel();
            this.TxtSubstationID = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laAzTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtAzTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ChBoxMerg = new Zalmerex.UserControls.MyCheckBox();
            this.laTaTarikh = new Zalmerex.UserControls.UCLabel();
            this.labNameHesab1 = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesab1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeHesab1 = new Zalmerex.UserControls.UCLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnShow = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.Panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.PanAll.SuspendLayout();
            this.PnlSubstation.SuspendLayout();
            this.panel1.SuspendLayout();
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
            this.groupBox1.Location = new System.Drawing.Point(6, 5);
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
            this.groupBox1.Panel2.Controls.Add(this.PanAll);
            this.groupBox1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(454, 302);
            this.groupBox1.SplitterDistance = 40;
            this.groupBox1.SplitterWidth = 1;
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox1.TextHeader = "مشاهده ";
            this.groupBox1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // PanAll
            // 
            this.PanAll.Controls.Add(this.ChBoxShowOldMandeh);
            this.PanAll.Controls.Add(this.PnlSubstation);
            this.PanAll.Controls.Add(this.txtTaTarikh);
            this.PanAll.Controls.Add(this.laAzTarikh);
            this.PanAll.Controls.Add(this.txtAzTarikh);
            this.PanAll.Controls.Add(this.ChBoxMerg);
            this.PanAll.Controls.Add(this.laTaTarikh);
            this.PanAll.Controls.Add(this.labNameHesab1);
            this.PanAll.Controls.Add(this.txtCodeHesab1);
            this.PanAll.Controls.Add(this.laCodeHesab1);
            this.PanAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanAll.Location = new System.Drawing.Point(0, 0);
            this.PanAll.Name = "PanAll";
            this.PanAll.Size = new System.Drawing.Size(454, 261);
            this.PanAll.TabIndex = 0;
            // 
            // ChBoxShowOldMandeh
            // 
            this.ChBoxShowOldMandeh.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.ChBoxShowOldMandeh.AutoSize = true;
            this.ChBoxShowOldMandeh.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxShowOldMandeh.Checked = true;
            this.ChBoxShowOldMandeh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChBoxShowOldMandeh.Enabled = false;
            this.ChBoxShowOldMandeh.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxShowOldMandeh.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxShowOldMandeh.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxShowOldMandeh.ForeColor = System.Drawing.Color.Black;
            this.ChBoxShowOldMandeh.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxShowOldMandeh.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxShowOldMandeh.Location = new System.Drawing.Point(274, 215);
            this.ChBoxShowOldMandeh.Name = "ChBoxShowOldMandeh";
            this.ChBoxShowOldMandeh.Size = new System.Drawing.Size(141, 30);
            this.ChBoxShowOldMandeh.TabIndex = 4;
            this.ChBoxShowOldMandeh.Text = "نمایش مانده از قبل";
            this.ChBoxShowOldMandeh.UseVisualStyleBackColor = false;
            this.ChBoxShowOldMandeh.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // PnlSubstation
            // 
            this.PnlSubstation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PnlSubstation.Controls.Add(this.LabNameSubstation);
            this.PnlSubstation.Controls.Add(this.TxtSubstationID);
            this.PnlSubstation.Controls.Add(this.ucLabel2);
            this.PnlSubstation.Location = new System.Drawing.Point(6, 153);
            this.PnlSubstation.Name = "PnlSubstation";
            this.PnlSubstation.Size = new System.Drawing.Size(441, 40);
            this.PnlSubstation.TabIndex = 3;
            // 
            // LabNameSubstation
            // 
            this.LabNameSubstation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LabNameSubstation.AsharNumber = 0;
            this.LabNameSubstation.BackColor = System.Drawing.Color.Transparent;
            this.LabNameSubstation.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabNameSubstation.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabNameSubstation.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabNameSubstation.BorderWidth = 0.3F;
            this.LabNameSubstation.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabNameSubstation.DrawGraphic = false;
            this.LabNameSubstation.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabNameSubstation.ForeColor = System.Drawing.Color.Navy;
            this.LabNameSubstation.Location = new System.Drawing.Point(32, 7);
            this.LabNameSubstation.Margin = new System.Windows.Forms.Padding(0);
            this.LabNameSubstation.Name = "LabNameSubstation";
            this.LabNameSubstation.ReplcateDot = "/";
            this.LabNameSubstation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabNameSubstation.Size = new System.Drawing.Size(258, 27);
            this.LabNameSubstation.TabIndex = 1021;
            this.LabNameSubstation.Tag = "";
            this.LabNameSubstation.Text = "...";
            this.LabNameSubstation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabNameSubstation.TimeBlinker = 400;
            this.LabNameSubstation.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // TxtSubstationID
            // 
            this.TxtSubstationID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtSubstationID.BackColor = System.Drawing.Color.White;
            this.TxtSubstationID.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtSubstationID.EnglishNumber = false;
            this.TxtSubstationID.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtSubstationID.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtSubstationID.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtSubstationID.ForeColor = System.Drawing.Color.Black;
            this.TxtSubstationID.InvalidChars = new char[] {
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
            this.TxtSubstationID.LeaveBackColor = System.Drawing.Color.White;
            this.TxtSubstationID.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtSubstationID.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtSubstationID.Location = new System.Drawing.Point(296, 3);
            this.TxtSubstationID.Margin = new System.Windows.Forms.Padding(0);
            this.TxtSubstationID.Maximum = 255F;
            this.TxtSubstationID.MaximumLength = 3;
            this.TxtSubstationID.Minimum = 1F;
            this.TxtSubstationID.Name = "TxtSubstationID";
            this.TxtSubstationID.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtSubstationID.Size = new System.Drawing.Size(61, 34);
            this.TxtSubstationID.TabIndex = 0;
            this.TxtSubstationID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TxtSubstationID.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtSubstationID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSubstationID_KeyDown);
            this.TxtSubstationID.Leave += new System.EventHandler(this.TxtSubstationID_Leave);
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
            this.ucLabel2.Location = new System.Drawing.Point(360, 7);
            this.ucLabel2.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.ReplcateDot = "/";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.Size = new System.Drawing.Size(72, 27);
            this.ucLabel2.TabIndex = 1020;
            this.ucLabel2.Tag = "";
            this.ucLabel2.Text = "کد شعبه :";
            this.ucLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtTaTarikh
            // 
            this.txtTaTarikh.ActiveHotKey = false;
            this.txtTaTarikh.Anchor = System.Windows.Forms.AnchorStyles.Top;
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
            this.txtTaTarikh.Location = new System.Drawing.Point(83, 111);
            this.txtTaTarikh.Mask = "0000/00/00";
            this.txtTaTarikh.MaximumLength = 10;
            this.txtTaTarikh.Name = "txtTaTarikh";
            this.txtTaTarikh.Size = new System.Drawing.Size(90, 34);
            this.txtTaTarikh.TabIndex = 2;
            this.txtTaTarikh.Tag = "2";
            this.txtTaTarikh.Text = "14050501";
            this.txtTaTarikh.Type = Zalmerex.Utilities.tType.tDate;
            this.txtTaTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laAzTarikh
            // 
            this.laAzTarikh.Anchor = System.Windows.Forms.AnchorStyles.Top;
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
            this.laAzTarikh.Location = new System.Drawing.Point(356, 115);
            this.laAzTarikh.Name = "laAzTarikh";
            this.laAzTarikh.ReplcateDot = "/";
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
            this.txtAzTarikh.ActiveHotKey = false;
            this.txtAzTarikh.Anchor = System.Windows.Forms.AnchorStyles.Top;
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
            this.txtAzTarikh.Location = new System.Drawing.Point(264, 112);
            this.txtAzTarikh.Mask = "0000/00/00";
            this.txtAzTarikh.MaximumLength = 10;
            this.txtAzTarikh.Name = "txtAzTarikh";
            this.txtAzTarikh.Size = new System.Drawing.Size(90, 34);
            this.txtAzTarikh.TabIndex = 1;
            this.txtAzTarikh.Tag = "5";
            this.txtAzTarikh.Text = "14050501";
            this.txtAzTarikh.Type = Zalmerex.Utilities.tType.tDate;
            this.txtAzTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtAzTarikh.Leave += new System.EventHandler(this.txtAzTarikh_Leave);
            // 
            // ChBoxMerg
            // 
            this.ChBoxMerg.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.ChBoxMerg.AutoSize = true;
            this.ChBoxMerg.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxMerg.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxMerg.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxMerg.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxMerg.ForeColor = System.Drawing.Color.Black;
            this.ChBoxMerg.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxMerg.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxMerg.Location = new System.Drawing.Point(35, 215);
            this.ChBoxMerg.Name = "ChBoxMerg";
            this.ChBoxMerg.Size = new System.Drawing.Size(173, 30);
            this.ChBoxMerg.TabIndex = 5;
            this.ChBoxMerg.Text = "ادغام چک های یک سند";
            this.ChBoxMerg.UseVisualStyleBackColor = false;
            this.ChBoxMerg.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // laTaTarikh
            // 
            this.laTaTarikh.Anchor = System.Windows.Forms.AnchorStyles.Top;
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
            this.laTaTarikh.Location = new System.Drawing.Point(173, 115);
            this.laTaTarikh.Name = "laTaTarikh";
            this.laTaTarikh.ReplcateDot = "/";
            this.laTaTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTaTarikh.Size = new System.Drawing.Size(64, 27);
            this.laTaTarikh.TabIndex = 1089;
            this.laTaTarikh.Tag = "";
            this.laTaTarikh.Text = "تا تاريخ:";
            this.laTaTarikh.TimeBlinker = 400;
            this.laTaTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labNameHesab1
            // 
            this.labNameHesab1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labNameHesab1.AsharNumber = 0;
            this.labNameHesab1.BackColor = System.Drawing.Color.Transparent;
            this.labNameHesab1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesab1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesab1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameHesab1.BorderWidth = 0.3F;
            this.labNameHesab1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameHesab1.DrawGraphic = false;
            this.labNameHesab1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameHesab1.ForeColor = System.Drawing.Color.Navy;
            this.labNameHesab1.Location = new System.Drawing.Point(3, 74);
            this.labNameHesab1.Name = "labNameHesab1";
            this.labNameHesab1.ReplcateDot = "/";
            this.labNameHesab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameHesab1.Size = new System.Drawing.Size(448, 31);
            this.labNameHesab1.TabIndex = 1097;
            this.labNameHesab1.Tag = "";
            this.labNameHesab1.Text = "...";
            this.labNameHesab1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labNameHesab1.TimeBlinker = 400;
            this.labNameHesab1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // txtCodeHesab1
            // 
            this.txtCodeHesab1.ActiveHotKey = false;
            this.txtCodeHesab1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCodeHesab1.BackColor = System.Drawing.Color.White;
            this.txtCodeHesab1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab1.EnglishNumber = false;
            this.txtCodeHesab1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeHesab1.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeHesab1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHesab1.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab1.InvalidChars = new char[] {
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
            this.txtCodeHesab1.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesab1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab1.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab1.Location = new System.Drawing.Point(140, 37);
            this.txtCodeHesab1.MaximumLength = 32765;
            this.txtCodeHesab1.Name = "txtCodeHesab1";
            this.txtCodeHesab1.Size = new System.Drawing.Size(175, 34);
            this.txtCodeHesab1.TabIndex = 0;
            this.txtCodeHesab1.Tag = "0";
            this.txtCodeHesab1.Type = Zalmerex.Utilities.tType.tInt;
            this.txtCodeHesab1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesab1.Leave += new System.EventHandler(this.txtCodeHesab1_Leave);
            // 
            // laCodeHesab1
            // 
            this.laCodeHesab1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.laCodeHesab1.AsharNumber = 0;
            this.laCodeHesab1.BackColor = System.Drawing.Color.Transparent;
            this.laCodeHesab1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHesab1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHesab1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeHesab1.BorderWidth = 0.3F;
            this.laCodeHesab1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeHesab1.DrawGraphic = false;
            this.laCodeHesab1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeHesab1.ForeColor = System.Drawing.Color.Black;
            this.laCodeHesab1.Location = new System.Drawing.Point(177, 5);
            this.laCodeHesab1.Name = "laCodeHesab1";
            this.laCodeHesab1.ReplcateDot = "/";
            this.laCodeHesab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeHesab1.Size = new System.Drawing.Size(100, 29);
            this.laCodeHesab1.TabIndex = 1091;
            this.laCodeHesab1.Tag = "";
            this.laCodeHesab1.Text = "کد حساب :";
            this.laCodeHesab1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.laCodeHesab1.TimeBlinker = 400;
            this.laCodeHesab1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnShow);
            this.panel1.Location = new System.Drawing.Point(41, 313);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(384, 46);
            this.panel1.TabIndex = 1;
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
            this.btnCancel.Location = new System.Drawing.Point(93, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Size = new System.Drawing.Size(95, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnShow
            // 
            this.btnShow.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnShow.BackColor = System.Drawing.SystemColors.Control;
            this.btnShow.BorderWidth = 0.3F;
            this.btnShow.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnShow.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnShow.DrawGraphic = false;
            this.btnShow.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnShow.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnShow.FlatAppearance.BorderSize = 0;
            this.btnShow.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnShow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnShow.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnShow.ForeColor = System.Drawing.Color.Black;
            this.btnShow.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnShow.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnShow.Location = new System.Drawing.Point(196, 8);
            this.btnShow.Name = "btnShow";
            this.btnShow.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnShow.Size = new System.Drawing.Size(95, 31);
            this.btnShow.TabIndex = 0;
            this.btnShow.Text = "نمايش";
            this.btnShow.TimeBlinker = 400;
            this.btnShow.UseVisualStyleBackColor = true;
            this.btnShow.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // frmGet_KartHesab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 363);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGet_KartHesab";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "کارت حساب";
            this.Load += new System.EventHandler(this.frmGet_KartHesab_Load);
            this.groupBox1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.PanAll.ResumeLayout(false);
            this.PanAll.PerformLayout();
            this.PnlSubstation.ResumeLayout(false);
            this.PnlSubstation.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.NewUCGroupPanel groupBox1;
        private Zalmerex.UserControls.UCLabel laCodeHesab1;
        private Zalmerex.UserControls.UCLabel laTaTarikh;
        private Zalmerex.UserControls.UCLabel laAzTarikh;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnShow;
        private System.Windows.Forms.Panel PanAll;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesab1;
        private Zalmerex.UserControls.Fennotro9TextBox txtAzTarikh;
        private Zalmerex.UserControls.Fennotro9TextBox txtTaTarikh;
        private Zalmerex.UserControls.UCLabel labNameHesab1;
        private UserControls.MyCheckBox ChBoxMerg;
        private System.Windows.Forms.Panel PnlSubstation;
        public UserControls.UCLabel LabNameSubstation;
        private Zalmerex.UserControls.Fennotro9TextBox TxtSubstationID;
        public UserControls.UCLabel ucLabel2;
        private UserControls.MyCheckBox ChBoxShowOldMandeh;

    }
}
