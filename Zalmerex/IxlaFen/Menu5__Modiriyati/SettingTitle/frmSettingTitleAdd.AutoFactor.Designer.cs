namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    partial class frmSettingTitleAdd
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettingTitleAdd));
            this.la_FirstSecend.Name = "la_FirstSecend";
            this.la_FirstSecend.ReplcateDot = "/";
            this.la_FirstSecend.Tag = "";
            this.la_FirstSecend.TimeBlinker = 400;
            this.la_FirstSecend.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.fennotro8Label1, "fennotro8Label1");
            this.fennotro8Label1.AsharNumber = 0;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.WhiteSmoke;
            this.fennotro8Label1.BorderWidth = 0.5F;
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.DarkSeaGreen;
            this.fennotro8Label1.CornerRadius = 10;
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.ReplcateDot = "/";
            this.fennotro8Label1.Tag = "";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
            resources.ApplyResources(this.newUCGroupPanel1, "newUCGroupPanel1");
            this.newUCGroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BorderWidth = 0.2F;
            this.newUCGroupPanel1.CornerRadius = 7;
            this.newUCGroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            // 
            // newUCGroupPanel1.Panel1
            // 
            resources.ApplyResources(this.newUCGroupPanel1.Panel1, "newUCGroupPanel1.Panel1");
            // 
            // newUCGroupPanel1.Panel2
            // 
            resources.ApplyResources(this.newUCGroupPanel1.Panel2, "newUCGroupPanel1.Panel2");
            this.newUCGroupPanel1.Panel2.Controls.Add(this.chbTypeTajmiDaemi);
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // chbTypeTajmiDaemi
            // 
            resources.ApplyResources(this.chbTypeTajmiDaemi, "chbTypeTajmiDaemi");
            this.chbTypeTajmiDaemi.BackColor = System.Drawing.Color.Transparent;
            this.chbTypeTajmiDaemi.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbTypeTajmiDaemi.EnterForeColor = System.Drawing.Color.Black;
            this.chbTypeTajmiDaemi.ForeColor = System.Drawing.Color.Black;
            this.chbTypeTajmiDaemi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbTypeTajmiDaemi.LeaveForeColor = System.Drawing.Color.Black;
            this.chbTypeTajmiDaemi.Name = "chbTypeTajmiDaemi";
            this.chbTypeTajmiDaemi.UseVisualStyleBackColor = false;
            this.chbTypeTajmiDaemi.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // gb_DefaultCode
            // 
            resources.ApplyResources(this.gb_DefaultCode, "gb_DefaultCode");
            this.gb_DefaultCode.BackColor = System.Drawing.Color.Transparent;
            this.gb_DefaultCode.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb_DefaultCode.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb_DefaultCode.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb_DefaultCode.BorderWidth = 0.2F;
            this.gb_DefaultCode.CornerRadius = 7;
            this.gb_DefaultCode.ForeColor = System.Drawing.Color.Navy;
            this.gb_DefaultCode.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb_DefaultCode.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb_DefaultCode.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb_DefaultCode.lblColor = System.Drawing.Color.Navy;
            this.gb_DefaultCode.Name = "gb_DefaultCode";
            // 
            // gb_DefaultCode.Panel1
            // 
            resources.ApplyResources(this.gb_DefaultCode.Panel1, "gb_DefaultCode.Panel1");
            // 
            // gb_DefaultCode.Panel2
            // 
            resources.ApplyResources(this.gb_DefaultCode.Panel2, "gb_DefaultCode.Panel2");
            this.gb_DefaultCode.Panel2.Controls.Add(this.txt_DefaultTakhfif);
            this.gb_DefaultCode.Panel2.Controls.Add(this.la_DefaultTakhfif);
            this.gb_DefaultCode.Panel2.Controls.Add(this.txt_DefaultSandogh);
            this.gb_DefaultCode.Panel2.Controls.Add(this.la_DefaultSandogh);
            this.gb_DefaultCode.Panel2.Controls.Add(this.pnlMalAva);
            this.gb_DefaultCode.TabStop = false;
            this.gb_DefaultCode.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gb_DefaultCode.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // txt_DefaultTakhfif
            // 
            resources.ApplyResources(this.txt_DefaultTakhfif, "txt_DefaultTakhfif");
            this.txt_DefaultTakhfif.BackColor = System.Drawing.Color.White;
            this.txt_DefaultTakhfif.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt_DefaultTakhfif.EnglishNumber = false;
            this.txt_DefaultTakhfif.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt_DefaultTakhfif.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt_DefaultTakhfif.ForeColor = System.Drawing.Color.Black;
            this.txt_DefaultTakhfif.InvalidChars = new char[] {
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
            this.txt_DefaultTakhfif.LeaveBackColor = System.Drawing.Color.White;
            this.txt_DefaultTakhfif.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt_DefaultTakhfif.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_DefaultTakhfif.MaximumLength = 32765;
            this.txt_DefaultTakhfif.Name = "txt_DefaultTakhfif";
            this.txt_DefaultTakhfif.Type = Zalmerex.Utilities.tType.Number;
            this.txt_DefaultTakhfif.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt_DefaultTakhfif.Leave += new System.EventHandler(this.txt_DefaultTakhfif_Leave);
            // 
            // la_DefaultTakhfif
            // 
            resources.ApplyResources(this.la_DefaultTakhfif, "la_DefaultTakhfif");
            this.la_DefaultTakhfif.AsharNumber = 0;
            this.la_DefaultTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.la_DefaultTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la_DefaultTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la_DefaultTakhfif.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la_DefaultTakhfif.BorderWidth = 0.3F;
            this.la_DefaultTakhfif.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la_DefaultTakhfif.DrawGraphic = false;
            this.la_DefaultTakhfif.ForeColor = System.Drawing.Color.Black;
            this.la_DefaultTakhfif.Name = "la_DefaultTakhfif";
            this.la_DefaultTakhfif.ReplcateDot = "/";
            this.la_DefaultTakhfif.Tag = "";
            this.la_DefaultTakhfif.TimeBlinker = 400;
            this.la_DefaultTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
            // 
            // txt_DefaultSandogh
            // 
            resources.ApplyResources(this.txt_DefaultSandogh, "txt_DefaultSandogh");
            this.txt_DefaultSandogh.BackColor = System.Drawing.Color.White;
            this.txt_DefaultSandogh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt_DefaultSandogh.EnglishNumber = false;
            this.txt_DefaultSandogh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt_DefaultSandogh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt_DefaultSandogh.ForeColor = System.Drawing.Color.Black;
            this.txt_DefaultSandogh.InvalidChars = new char[] {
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
            this.txt_DefaultSandogh.LeaveBackColor = System.Drawing.Color.White;
            this.txt_DefaultSandogh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt_DefaultSandogh.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_DefaultSandogh.MaximumLength = 32765;
            this.txt_DefaultSandogh.Name = "txt_DefaultSandogh";
            this.txt_DefaultSandogh.Type = Zalmerex.Utilities.tType.Number;
            this.txt_DefaultSandogh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt_DefaultSandogh.Leave += new System.EventHandler(this.txt_DefaultSandogh_Leave);
            // 
            // la_DefaultSandogh
            // 
            resources.ApplyResources(this.la_DefaultSandogh, "la_DefaultSandogh");
            this.la_DefaultSandogh.AsharNumber = 0;
            this.la_DefaultSandogh.BackColor = System.Drawing.Color.Transparent;
            this.la_DefaultSandogh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la_DefaultSandogh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la_DefaultSandogh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la_DefaultSandogh.BorderWidth = 0.3F;
            this.la_DefaultSandogh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la_DefaultSandogh.DrawGraphic = false;
            this.la_DefaultSandogh.ForeColor = System.Drawing.Color.Black;
            this.la_DefaultSandogh.Name = "la_DefaultSandogh";
            this.la_DefaultSandogh.ReplcateDot = "/";
            this.la_DefaultSandogh.Tag = "";
            this.la_DefaultSandogh.TimeBlinker = 400;
            this.la_DefaultSandogh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
            // 
            // pnlMalAva
            // 
            resources.ApplyResources(this.pnlMalAva, "pnlMalAva");
            this.pnlMalAva.Controls.Add(this.la_avarez);
            this.pnlMalAva.Controls.Add(this.txt_avarez);
            this.pnlMalAva.Controls.Add(this.la_maliat);
            this.pnlMalAva.Controls.Add(this.txt_maliat);
            this.pnlMalAva.Name = "pnlMalAva";
            // 
            // la_avarez
            // 
            resources.ApplyResources(this.la_avarez, "la_avarez");
            this.la_avarez.AsharNumber = 0;
            this.la_avarez.BackColor = System.Drawing.Color.Transparent;
            this.la_avarez.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la_avarez.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la_avarez.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la_avarez.BorderWidth = 0.3F;
            this.la_avarez.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la_avarez.DrawGraphic = false;
            this.la_avarez.ForeColor = System.Drawing.Color.Black;
            this.la_avarez.Name = "la_avarez";
            this.la_avarez.ReplcateDot = "/";
            this.la_avarez.Tag = "";
            this.la_avarez.TimeBlinker = 400;
            this.la_avarez.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
            // 
            // txt_avarez
            // 
            resources.ApplyResources(this.txt_avarez, "txt_avarez");
            this.txt_avarez.BackColor = System.Drawing.Color.White;
            this.txt_avarez.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt_avarez.EnglishNumber = false;
            this.txt_avarez.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt_avarez.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt_avarez.ForeColor = System.Drawing.Color.Black;
            this.txt_avarez.InvalidChars = new char[] {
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
            this.txt_avarez.LeaveBackColor = System.Drawing.Color.White;
            this.txt_avarez.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt_avarez.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_avarez.MaximumLength = 32765;
            this.txt_avarez.Name = "txt_avarez";
            this.txt_avarez.Tag = "";
            this.txt_avarez.Type = Zalmerex.Utilities.tType.Number;
            this.txt_avarez.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt_avarez.Leave += new System.EventHandler(this.txt_avarez_Leave);
            // 
            // la_maliat
            // 
            resources.ApplyResources(this.la_maliat, "la_maliat");
            this.la_maliat.AsharNumber = 0;
            this.la_maliat.BackColor = System.Drawing.Color.Transparent;
            this.la_maliat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la_maliat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la_maliat.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la_maliat.BorderWidth = 0.3F;
            this.la_maliat.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la_maliat.DrawGraphic = false;
            this.la_maliat.ForeColor = System.Drawing.Color.Black;
            this.la_maliat.Name = "la_maliat";
            this.la_maliat.ReplcateDot = "/";
            this.la_maliat.Tag = "";
            this.la_maliat.TimeBlinker = 400;
            this.la_maliat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
            // 
            // txt_maliat
            // 
            resources.ApplyResources(this.txt_maliat, "txt_maliat");
            this.txt_maliat.BackColor = System.Drawing.Color.White;
            this.txt_maliat.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt_maliat.EnglishNumber = false;
            this.txt_maliat.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt_maliat.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt_maliat.ForeColor = System.Drawing.Color.Black;
            this.txt_maliat.InvalidChars = new char[] {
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
            this.txt_maliat.LeaveBackColor = System.Drawing.Color.White;
            this.txt_maliat.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt_maliat.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_maliat.MaximumLength = 32765;
            this.txt_maliat.Name = "txt_maliat";
            this.txt_maliat.Tag = "";
            this.txt_maliat.Type = Zalmerex.Utilities.tType.Number;
            this.txt_maliat.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt_maliat.Leave += new System.EventHandler(this.txt_maliat_Leave);
            // 
            // tbAutoFactor
            // 
            this.tbAutoFactor.BackColor = System.Drawing.Color.Linen;
            this.tbAutoFactor.Controls.Add(this.pnlComputeWeight);
            this.tbAutoFactor.Controls.Add(this.pnlT1InT4T6);
            this.tbAutoFactor.Controls.Add(this.panel3);
            this.tbAutoFactor.Controls.Add(this.grpAutoFactor);
            this.tbAutoFactor.Controls.Add(this.gb_TolidMasraf);
            resources.ApplyResources(this.tbAutoFactor, "tbAutoFactor");
            this.tbAutoFactor.Name = "tbAutoFactor";
            // 
            // pnlComputeWeight
            // 
            this.pnlComputeWeight.Controls.Add(this.chbComputeWeight);
            resources.ApplyResources(this.pnlComputeWeight, "pnlComputeWeight");
            this.pnlComputeWeight.Name = "pnlComputeWeight";
            // 
            // chbComputeWeight
            // 
            resources.ApplyResources(this.chbComputeWeight, "chbComputeWeight");
            this.chbComputeWeight.BackColor = System.Drawing.Color.Transparent;
            this.chbComputeWeight.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbComputeWeight.EnterForeColor = System.Drawing.Color.Black;
            this.chbComputeWeight.ForeColor = System.Drawing.Color.Black;
            this.chbComputeWeight.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbComputeWeight.LeaveForeColor = System.Drawing.Color.Black;
            this.chbComputeWeight.Name = "chbComputeWeight";
            this.chbComputeWeight.UseVisualStyleBackColor = false;
            this.chbComputeWeight.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // pnlT1InT4T6
            // 
            this.pnlT1InT4T6.Controls.Add(this.chbT1InT4T6);
            resources.ApplyResources(this.pnlT1InT4T6, "pnlT1InT4T6");
            this.pnlT1InT4T6.Name = "pnlT1InT4T6";
            // 
            // chbT1InT4T6
            // 
            resources.ApplyResources(this.chbT1InT4T6, "chbT1InT4T6");
            this.chbT1InT4T6.BackColor = System.Drawing.Color.Transparent;
            this.chbT1InT4T6.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbT1InT4T6.EnterForeColor = System.Drawing.Color.Black;
            this.chbT1InT4T6.ForeColor = System.Drawing.Color.Black;
            this.chbT1InT4T6.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbT1InT4T6.LeaveForeColor = System.Drawing.Color.Black;
            this.chbT1InT4T6.Name = "chbT1InT4T6";
            this.chbT1InT4T6.UseVisualStyleBackColor = false;
            this.chbT1InT4T6.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.chbShowListKalaInLoadTolid);
            this.panel3.Controls.Add(this.p10);
            this.panel3.Controls.Add(this.cbTolidMozdSarbarSanad);
            this.panel3.Controls.Add(this.cbTypeShowManufactoring);
            this.panel3.Controls.Add(this.cbMasrafTajmi);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // chbShowListKalaInLoadTolid
            // 
            resources.ApplyResources(this.chbShowListKalaInLoadTolid, "chbShowListKalaInLoadTolid");
            this.chbShowListKalaInLoadTolid.BackColor = System.Drawing.Color.Transparent;
            this.chbShowListKalaInLoadTolid.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbShowListKalaInLoadTolid.EnterForeColor = System.Drawing.Color.Black;
            this.chbShowListKalaInLoadTolid.ForeColor = System.Drawing.Color.Black;
            this.chbShowListKalaInLoadTolid.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbShowListKalaInLoadTolid.LeaveForeColor = System.Drawing.Color.Black;
            this.chbShowListKalaInLoadTolid.Name = "chbShowListKalaInLoadTolid";
            this.chbShowListKalaInLoadTolid.UseVisualStyleBackColor = false;
            this.chbShowListKalaInLoadTolid.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // p10
            // 
            this.p10.BackColor = System.Drawing.Color.Transparent;
            this.p10.Controls.Add(this.g1);
            this.p10.Controls.Add(this.g2);
            resources.ApplyResources(this.p10, "p10");
            this.p10.Name = "p10";
            // 
            // g1
            // 
            resources.ApplyResources(this.g1, "g1");
            this.g1.BackColor = System.Drawing.Color.Transparent;
            this.g1.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.g1.EnterForeColor = System.Drawing.Color.Black;
            this.g1.ForeColor = System.Drawing.Color.Black;
            this.g1.LeaveBackColor = System.Drawing.Color.Transparent;
            this.g1.LeaveForeColor = System.Drawing.Color.Black;
            this.g1.Name = "g1";
            this.g1.UseVisualStyleBackColor = false;
            this.g1.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // g2
            // 
            resources.ApplyResources(this.g2, "g2");
            this.g2.BackColor = System.Drawing.Color.Transparent;
            this.g2.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.g2.EnterForeColor = System.Drawing.Color.Black;
            this.g2.ForeColor = System.Drawing.Color.Black;
            this.g2.LeaveBackColor = System.Drawing.Color.Transparent;
            this.g2.LeaveForeColor = System.Drawing.Color.Black;
            this.g2.Name = "g2";
            this.g2.UseVisualStyleBackColor = false;
            this.g2.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // cbTolidMozdSarbarSanad
            // 
            resources.ApplyResources(this.cbTolidMozdSarbarSanad, "cbTolidMozdSarbarSanad");
            this.cbTolidMozdSarbarSanad.BackColor = System.Drawing.Color.Transparent;
            this.cbTolidMozdSarbarSanad.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbTolidMozdSarbarSanad.EnterForeColor = System.Drawing.Color.Black;
            this.cbTolidMozdSarbarSanad.ForeColor = System.Drawing.Color.Black;
            this.cbTolidMozdSarbarSanad.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbTolidMozdSarbarSanad.LeaveForeColor = System.Drawing.Color.Black;
            this.cbTolidMozdSarbarSanad.Name = "cbTolidMozdSarbarSanad";
            this.cbTolidMozdSarbarSanad.UseVisualStyleBackColor = false;
            this.cbTolidMozdSarbarSanad.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // cbTypeShowManufactoring
            // 
            resources.ApplyResources(this.cbTypeShowManufactoring, "cbTypeShowManufactoring");
            this.cbTypeShowManufactoring.BackColor = System.Drawing.Color.Transparent;
            this.cbTypeShowManufactoring.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbTypeShowManufactoring.EnterForeColor = System.Drawing.Color.Black;
            this.cbTypeShowManufactoring.ForeColor = System.Drawing.Color.Black;
            this.cbTypeShowManufactoring.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbTypeShowManufactoring.LeaveForeColor = System.Drawing.Color.Black;
            this.cbTypeShowManufactoring.Name = "cbTypeShowManufactoring";
            this.cbTypeShowManufactoring.UseVisualStyleBackColor = false;
            this.cbTypeShowManufactoring.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // cbMasrafTajmi
            // 
            resources.ApplyResources(this.cbMasrafTajmi, "cbMasrafTajmi");
            this.cbMasrafTajmi.BackColor = System.Drawing.Color.Transparent;
            this.cbMasrafTajmi.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbMasrafTajmi.EnterForeColor = System.Drawing.Color.Black;
            this.cbMasrafTajmi.ForeColor = System.Drawing.Color.Black;
            this.cbMasrafTajmi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbMasrafTajmi.LeaveForeColor = System.Drawing.Color.Black;
            this.cbMasrafTajmi.Name = "cbMasrafTajmi";
            this.cbMasrafTajmi.UseVisualStyleBackColor = false;
            this.cbMasrafTajmi.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // grpAutoFactor
            // 
            resources.ApplyResources(this.grpAutoFactor, "grpAutoFactor");
            this.grpAutoFactor.ApplyUserFont = true;
            this.grpAutoFactor.BackColor = System.Drawing.Color.Transparent;
            this.grpAutoFactor.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpAutoFactor.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAutoFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAutoFactor.BorderWidth = 0.2F;
            this.grpAutoFactor.CornerRadius = 7;
            this.grpAutoFactor.ForeColor = System.Drawing.Color.Navy;
            this.grpAutoFactor.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpAutoFactor.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAutoFactor.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpAutoFactor.lblColor = System.Drawing.Color.Navy;
            this.grpAutoFactor.Name = "grpAutoFactor";
            // 
            // grpAutoFactor.Panel1
            // 
            resources.ApplyResources(this.grpAutoFactor.Panel1, "grpAutoFactor.Panel1");
            // 
            // grpAutoFactor.Panel2
            // 
            resources.ApplyResources(this.grpAutoFactor.Panel2, "grpAutoFactor.Panel2");
            this.grpAutoFactor.Panel2.Controls.Add(this.pnlAutoTolid);
            this.grpAutoFactor.TabStop = false;
            this.grpAutoFactor.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpAutoFactor.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlAutoTolid
            // 
            this.pnlAutoTolid.Controls.Add(this.chbTarkib);
            this.pnlAutoTolid.Controls.Add(this.chbCopyPriceToParent);
            this.pnlAutoTolid.Controls.Add(this.chbCopyPriceToDestinationFactor);
            this.pnlAutoTolid.Controls.Add(this.chbCopyItem);
            this.pnlAutoTolid.Controls.Add(this.chbAutoOpenFator);
            this.pnlAutoTolid.Controls.Add(this.chbAutoTolid);
            this.pnlAutoTolid.Controls.Add(this.pnlTitleTolid);
            resources.ApplyResources(this.pnlAutoTolid, "pnlAutoTolid");
            this.pnlAutoTolid.Name = "pnlAutoTolid";
            // 
            // chbTarkib
            // 
            resources.ApplyResources(this.chbTarkib, "chbTarkib");
            this.chbTarkib.BackColor = System.Drawing.Color.Transparent;
            this.chbTarkib.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbTarkib.EnterForeColor = System.Drawing.Color.Black;
            this.chbTarkib.ForeColor = System.Drawing.Color.Black;
            this.chbTarkib.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbTarkib.LeaveForeColor = System.Drawing.Color.Black;
            this.chbTarkib.Name = "chbTarkib";
            this.chbTarkib.UseVisualStyleBackColor = false;
            this.chbTarkib.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chbTarkib.CheckedChanged += new System.EventHandler(this.chbTarkib_CheckedChanged);
            // 
            // chbCopyPriceToParent
            // 
            resources.ApplyResources(this.chbCopyPriceToParent, "chbCopyPriceToParent");
            this.chbCopyPriceToParent.BackColor = System.Drawing.Color.Transparent;
            this.chbCopyPriceToParent.Checked = true;
            this.chbCopyPriceToParent.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbCopyPriceToParent.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbCopyPriceToParent.EnterForeColor = System.Drawing.Color.Black;
            this.chbCopyPriceToParent.ForeColor = System.Drawing.Color.Black;
            this.chbCopyPriceToParent.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbCopyPriceToParent.LeaveForeColor = System.Drawing.Color.Black;
            this.chbCopyPriceToParent.Name = "chbCopyPriceToParent";
            this.chbCopyPriceToParent.UseVisualStyleBackColor = false;
            this.chbCopyPriceToParent.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbCopyPriceToDestinationFactor
            // 
            resources.ApplyResources(this.chbCopyPriceToDestinationFactor, "chbCopyPriceToDestinationFactor");
            this.chbCopyPriceToDestinationFactor.BackColor = System.Drawing.Color.Transparent;
            this.chbCopyPriceToDestinationFactor.Checked = true;
            this.chbCopyPriceToDestinationFactor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbCopyPriceToDestinationFactor.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbCopyPriceToDestinationFactor.EnterForeColor = System.Drawing.Color.Black;
            this.chbCopyPriceToDestinationFactor.ForeColor = System.Drawing.Color.Black;
            this.chbCopyPriceToDestinationFactor.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbCopyPriceToDestinationFactor.LeaveForeColor = System.Drawing.Color.Black;
            this.chbCopyPriceToDestinationFactor.Name = "chbCopyPriceToDestinationFactor";
            this.chbCopyPriceToDestinationFactor.UseVisualStyleBackColor = false;
            this.chbCopyPriceToDestinationFactor.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbCopyItem
            // 
            resources.ApplyResources(this.chbCopyItem, "chbCopyItem");
            this.chbCopyItem.BackColor = System.Drawing.Color.Transparent;
            this.chbCopyItem.Checked = true;
            this.chbCopyItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbCopyItem.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbCopyItem.EnterForeColor = System.Drawing.Color.Black;
            this.chbCopyItem.ForeColor = System.Drawing.Color.Black;
            this.chbCopyItem.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbCopyItem.LeaveForeColor = System.Drawing.Color.Black;
            this.chbCopyItem.Name = "chbCopyItem";
            this.chbCopyItem.UseVisualStyleBackColor = false;
            this.chbCopyItem.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chbCopyItem.CheckedChanged += new System.EventHandler(this.chbCopyItem_CheckedChanged);
            this.chbCopyItem.EnabledChanged += new System.EventHandler(this.chbCopyItem_CheckedChanged);
            // 
            // chbAutoOpenFator
            // 
            resources.ApplyResources(this.chbAutoOpenFator, "chbAutoOpenFator");
            this.chbAutoOpenFator.BackColor = System.Drawing.Color.Transparent;
            this.chbAutoOpenFator.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbAutoOpenFator.EnterForeColor = System.Drawing.Color.Black;
            this.chbAutoOpenFator.ForeColor = System.Drawing.Color.Black;
            this.chbAutoOpenFator.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbAutoOpenFator.LeaveForeColor = System.Drawing.Color.Black;
            this.chbAutoOpenFator.Name = "chbAutoOpenFator";
            this.chbAutoOpenFator.UseVisualStyleBackColor = false;
            this.chbAutoOpenFator.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chbAutoOpenFator.CheckedChanged += new System.EventHandler(this.chbAutoOpenFator_CheckedChanged);
            // 
            // chbAutoTolid
            // 
            resources.ApplyResources(this.chbAutoTolid, "chbAutoTolid");
            this.chbAutoTolid.BackColor = System.Drawing.Color.Transparent;
            this.chbAutoTolid.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbAutoTolid.EnterForeColor = System.Drawing.Color.Black;
            this.chbAutoTolid.ForeColor = System.Drawing.Color.Black;
            this.chbAutoTolid.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbAutoTolid.LeaveForeColor = System.Drawing.Color.Black;
            this.chbAutoTolid.Name = "chbAutoTolid";
            this.chbAutoTolid.UseVisualStyleBackColor = false;
            this.chbAutoTolid.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chbAutoTolid.CheckedChanged += new System.EventHandler(this.chbAutoTolid_CheckedChanged);
            // 
            // pnlTitleTolid
            // 
            this.pnlTitleTolid.Controls.Add(this.btnTitleChild);
            this.pnlTitleTolid.Controls.Add(this.lblAutoTitleCode);
            resources.ApplyResources(this.pnlTitleTolid, "pnlTitleTolid");
            this.pnlTitleTolid.Name = "pnlTitleTolid";
            this.pnlTitleTolid.VisibleChanged += new System.EventHandler(this.pnlTitleTolid_VisibleChanged);
            // 
            // btnTitleChild
            // 
            resources.ApplyResources(this.btnTitleChild, "btnTitleChild");
            this.btnTitleChild.BackColor = System.Drawing.SystemColors.Control;
            this.btnTitleChild.BorderWidth = 0.3F;
            this.btnTitleChild.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnTitleChild.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnTitleChild.DrawGraphic = false;
            this.btnTitleChild.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnTitleChild.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnTitleChild.FlatAppearance.BorderSize = 0;
            this.btnTitleChild.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnTitleChild.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnTitleChild.ForeColor = System.Drawing.Color.Black;
            this.btnTitleChild.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnTitleChild.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnTitleChild.Name = "btnTitleChild";
            this.btnTitleChild.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnTitleChild.TimeBlinker = 400;
            this.btnTitleChild.UseVisualStyleBackColor = true;
            this.btnTitleChild.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnTitleChild.Click += new System.EventHandler(this.btnTitleChild_Click);
            // 
            // lblAutoTitleCode
            // 
            resources.ApplyResources(this.lblAutoTitleCode, "lblAutoTitleCode");
            this.lblAutoTitleCode.AsharNumber = 0;
            this.lblAutoTitleCode.BackColor = System.Drawing.Color.Transparent;
            this.lblAutoTitleCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblAutoTitleCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblAutoTitleCode.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblAutoTitleCode.BorderWidth = 0.3F;
            this.lblAutoTitleCode.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblAutoTitleCode.DrawGraphic = false;
            this.lblAutoTitleCode.ForeColor = System.Drawing.Color.Navy;
            this.lblAutoTitleCode.Name = "lblAutoTitleCode";
            this.lblAutoTitleCode.ReplcateDot = "/";
            this.lblAutoTitleCode.Tag = "";
            this.lblAutoTitleCode.TimeBlinker = 400;
            this.lblAutoTitleCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // gb_TolidMasraf
            // 
            resources.ApplyResources(this.gb_TolidMasraf, "gb_TolidMasraf");
            this.gb_TolidMasraf.BackColor = System.Drawing.Color.Transparent;
            this.gb_TolidMasraf.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb_TolidMasraf.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb_TolidMasraf.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb_TolidMasraf.BorderWidth = 0.2F;
            this.gb_TolidMasraf.CornerRadius = 7;
            this.gb_TolidMasraf.ForeColor = System.Drawing.Color.Navy;
            this.gb_TolidMasraf.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb_TolidMasraf.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb_TolidMasraf.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb_TolidMasraf.lblColor = System.Drawing.Color.Navy;
            this.gb_TolidMasraf.Name = "gb_TolidMasraf";
            // 
            // gb_TolidMasraf.Panel1
            // 
            resources.ApplyResources(this.gb_TolidMasraf.Panel1, "gb_TolidMasraf.Panel1");
            // 
            // gb_TolidMasraf.Panel2
            // 
            resources.ApplyResources(this.gb_TolidMasraf.Panel2, "gb_TolidMasraf.Panel2");
            this.gb_TolidMasraf.Panel2.Controls.Add(this.pnlAnbarMasraf);
            this.gb_TolidMasraf.Panel2.Controls.Add(this.rb_Masraf);
            this.gb_TolidMasraf.Panel2.Controls.Add(this.gb_AsanadHazinehTolid);
            this.gb_TolidMasraf.Panel2.Controls.Add(this.rb_Nothing);
            this.gb_TolidMasraf.Panel2.Controls.Add(this.rb_Tolid);
            this.gb_TolidMasraf.TabStop = false;
            this.gb_TolidMasraf.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gb_TolidMasraf.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlAnbarMasraf
            // 
            this.pnlAnbarMasraf.Controls.Add(this.lblAnbarMasraf);
            this.pnlAnbarMasraf.Controls.Add(this.cbAnbarMasraf);
            resources.ApplyResources(this.pnlAnbarMasraf, "pnlAnbarMasraf");
            this.pnlAnbarMasraf.Name = "pnlAnbarMasraf";
            // 
            // lblAnbarMasraf
            // 
            resources.ApplyResources(this.lblAnbarMasraf, "lblAnbarMasraf");
            this.lblAnbarMasraf.AsharNumber = 0;
            this.lblAnbarMasraf.BackColor = System.Drawing.Color.Transparent;
            this.lblAnbarMasraf.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblAnbarMasraf.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblAnbarMasraf.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblAnbarMasraf.BorderWidth = 0.3F;
            this.lblAnbarMasraf.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblAnbarMasraf.DrawGraphic = false;
            this.lblAnbarMasraf.ForeColor = System.Drawing.Color.Black;
            this.lblAnbarMasraf.Name = "lblAnbarMasraf";
            this.lblAnbarMasraf.ReplcateDot = "/";
            this.lblAnbarMasraf.Tag = "";
            this.lblAnbarMasraf.TimeBlinker = 400;
            this.lblAnbarMasraf.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
            // 
            // cbAnbarMasraf
            // 
            this.cbAnbarMasraf.BackColor = System.Drawing.Color.AliceBlue;
            this.cbAnbarMasraf.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbAnbarMasraf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnbarMasraf.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbAnbarMasraf.EneterForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.cbAnbarMasraf, "cbAnbarMasraf");
            this.cbAnbarMasraf.ForeColor = System.Drawing.Color.Maroon;
            this.cbAnbarMasraf.FormattingEnabled = true;
            this.cbAnbarMasraf.Items.AddRange(new object[] {
            resources.GetString("cbAnbarMasraf.Items"),
            resources.GetString("cbAnbarMasraf.Items1"),
            resources.GetString("cbAnbarMasraf.Items2")});
            this.cbAnbarMasraf.LeaveBackColor = System.Drawing.Color.White;
            this.cbAnbarMasraf.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAnbarMasraf.Name = "cbAnbarMasraf";
            this.cbAnbarMasraf.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // rb_Masraf
            // 
            resources.ApplyResources(this.rb_Masraf, "rb_Masraf");
            this.rb_Masraf.BackColor = System.Drawing.Color.Transparent;
            this.rb_Masraf.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_Masraf.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_Masraf.EnterForeColor = System.Drawing.Color.Black;
            this.rb_Masraf.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_Masraf.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_Masraf.ForeColor = System.Drawing.Color.Black;
            this.rb_Masraf.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_Masraf.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_Masraf.Name = "rb_Masraf";
            this.rb_Masraf.UseVisualStyleBackColor = false;
            this.rb_Masraf.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_Masraf.CheckedChanged += new System.EventHandler(this.rb_Tolid_CheckedChanged);
            // 
            // gb_AsanadHazinehTolid
            // 
            resources.ApplyResources(this.gb_AsanadHazinehTolid, "gb_AsanadHazinehTolid");
            this.gb_AsanadHazinehTolid.BackColor = System.Drawing.Color.Transparent;
            this.gb_AsanadHazinehTolid.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb_AsanadHazinehTolid.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb_AsanadHazinehTolid.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb_AsanadHazinehTolid.BorderWidth = 0.2F;
            this.gb_AsanadHazinehTolid.CornerRadius = 7;
            this.gb_AsanadHazinehTolid.ForeColor = System.Drawing.Color.Navy;
            this.gb_AsanadHazinehTolid.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb_AsanadHazinehTolid.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb_AsanadHazinehTolid.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb_AsanadHazinehTolid.lblColor = System.Drawing.Color.Navy;
            this.gb_AsanadHazinehTolid.Name = "gb_AsanadHazinehTolid";
            this.gb_AsanadHazinehTolid.TabStop = false;
            this.gb_AsanadHazinehTolid.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gb_AsanadHazinehTolid.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // gb_AsanadHazinehTolid.Panel1
            // 
            resources.ApplyResources(this.gb_AsanadHazinehTolid.Panel1, "gb_AsanadHazinehTolid.Panel1");
            this.gb_AsanadHazinehTolid.Panel1Collapsed = true;
            // 
            // gb_AsanadHazinehTolid.Panel2
            // 
            resources.ApplyResources(this.gb_AsanadHazinehTolid.Panel2, "gb_AsanadHazinehTolid.Panel2");
            this.gb_AsanadHazinehTolid.Panel2.Controls.Add(this.ck_sanadHazinehTolid);
            this.gb_AsanadHazinehTolid.Panel2.Controls.Add(this.ck_sanadMasraf);
            // 
            // ck_sanadHazinehTolid
            // 
            resources.ApplyResources(this.ck_sanadHazinehTolid, "ck_sanadHazinehTolid");
            this.ck_sanadHazinehTolid.BackColor = System.Drawing.Color.Transparent;
            this.ck_sanadHazinehTolid.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ck_sanadHazinehTolid.EnterForeColor = System.Drawing.Color.Black;
            this.ck_sanadHazinehTolid.ForeColor = System.Drawing.Color.Black;
            this.ck_sanadHazinehTolid.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ck_sanadHazinehTolid.LeaveForeColor = System.Drawing.Color.Black;
            this.ck_sanadHazinehTolid.Name = "ck_sanadHazinehTolid";
            this.ck_sanadHazinehTolid.UseVisualStyleBackColor = false;
            this.ck_sanadHazinehTolid.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // ck_sanadMasraf
            // 
            resources.ApplyResources(this.ck_sanadMasraf, "ck_sanadMasraf");
            this.ck_sanadMasraf.BackColor = System.Drawing.Color.Transparent;
            this.ck_sanadMasraf.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ck_sanadMasraf.EnterForeColor = System.Drawing.Color.Black;
            this.ck_sanadMasraf.ForeColor = System.Drawing.Color.Black;
            this.ck_sanadMasraf.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ck_sanadMasraf.LeaveForeColor = System.Drawing.Color.Black;
            this.ck_sanadMasraf.Name = "ck_sanadMasraf";
            this.ck_sanadMasraf.UseVisualStyleBackColor = false;
            this.ck_sanadMasraf.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // rb_Nothing
            // 
            resources.ApplyResources(this.rb_Nothing, "rb_Nothing");
            this.rb_Nothing.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_Nothing.Checked = true;
            this.rb_Nothing.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_Nothing.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_Nothing.EnterForeColor = System.Drawing.Color.Black;
            this.rb_Nothing.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_Nothing.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_Nothing.ForeColor = System.Drawing.Color.Black;
            this.rb_Nothing.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_Nothing.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_Nothing.Name = "rb_Nothing";
            this.rb_Nothing.TabStop = true;
            this.rb_Nothing.UseVisualStyleBackColor = false;
            this.rb_Nothing.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_Nothing.CheckedChanged += new System.EventHandler(this.rb_Tolid_CheckedChanged);
            // 
            // rb_Tolid
            // 
            resources.ApplyResources(this.rb_Tolid, "rb_Tolid");
            this.rb_Tolid.BackColor = System.Drawing.Color.Transparent;
            this.rb_Tolid.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_Tolid.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_Tolid.EnterForeColor = System.Drawing.Color.Black;
            this.rb_Tolid.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_Tolid.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_Tolid.ForeColor = System.Drawing.Color.Black;
            this.rb_Tolid.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_Tolid.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_Tolid.Name = "rb_Tolid";
            this.rb_Tolid.UseVisualStyleBackColor = false;
            this.rb_Tolid.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_Tolid.CheckedChanged += new System.EventHandler(this.rb_Tolid_CheckedChanged);
            // 
            // tbOption
            // 
            this.tbOption.BackColor = System.Drawing.Color.LemonChiffon;
            this.tbOption.Controls.Add(this.tabControl1);
            resources.ApplyResources(this.tbOption, "tbOption");
            this.tbOption.Name = "tbOption";
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.tpGeneral);
            this.tabControl1.Controls.Add(this.tpCol);
            this.tabControl1.Controls.Add(this.tpHeader);
            this.tabControl1.Controls.Add(this.tpBarcode);
            this.tabControl1.Controls.Add(this.tpSeriallLevel);
            this.tabControl1.Controls.Add(this.tpAsamiKala);
            this.tabControl1.Controls.Add(this.tpVisitor);
            this.tabControl1.Controls.Add(this.tpSang);
            this.tabControl1.Controls.Add(this.tpAlarm);
            this.tabControl1.Controls.Add(this.tpForce);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tpGeneral
            // 
            this.tpGeneral.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.tpGeneral.Controls.Add(this.p2);
            this.tpGeneral.Controls.Add(this.p1);
            resources.ApplyResources(this.tpGeneral, "tpGeneral");
            this.tpGeneral.Name = "tpGeneral";
            // 
            // p2
            // 
            this.p2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.p2.Controls.Add(this.chbCostDomain_IDApplyOlgo);
            this.p2.Controls.Add(this.chbShowCostDomain_ID);
            this.p2.Controls.Add(this.chbShowCurrency);
            this.p2.Controls.Add(this.chbCurrentDateInNewFactor);
            this.p2.Controls.Add(this.pnlTedadAsharDarsadTakhfif);
            this.p2.Controls.Add(this.pnlTedadAsharMasahat);
            this.p2.Controls.Add(this.pnlSMSFactor);
            this.p2.Controls.Add(this.flpModat);
            this.p2.Controls.Add(this.flpFanni);
            this.p2.Controls.Add(this.chbTypeAutoBaste);
            resources.ApplyResources(this.p2, "p2");
            this.p2.Name = "p2";
            // 
            // chbCostDomain_IDApplyOlgo
            // 
            resources.ApplyResources(this.chbCostDomain_IDApplyOlgo, "chbCostDomain_IDApplyOlgo");
            this.chbCostDomain_IDApplyOlgo.BackColor = System.Drawing.Color.Transparent;
            this.chbCostDomain_IDApplyOlgo.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbCostDomain_IDApplyOlgo.EnterForeColor = System.Drawing.Color.Black;
            this.chbCostDomain_IDApplyOlgo.ForeColor = System.Drawing.Color.Black;
            this.chbCostDomain_IDApplyOlgo.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbCostDomain_IDApplyOlgo.LeaveForeColor = System.Drawing.Color.Black;
            this.chbCostDomain_IDApplyOlgo.Name = "chbCostDomain_IDApplyOlgo";
            this.chbCostDomain_IDApplyOlgo.UseVisualStyleBackColor = false;
            this.chbCostDomain_IDApplyOlgo.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbShowCostDomain_ID
            // 
            resources.ApplyResources(this.chbShowCostDomain_ID, "chbShowCostDomain_ID");
            this.chbShowCostDomain_ID.BackColor = System.Drawing.Color.Transparent;
            this.chbShowCostDomain_ID.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbShowCostDomain_ID.EnterForeColor = System.Drawing.Color.Black;
            this.chbShowCostDomain_ID.ForeColor = System.Drawing.Color.Black;
            this.chbShowCostDomain_ID.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbShowCostDomain_ID.LeaveForeColor = System.Drawing.Color.Black;
            this.chbShowCostDomain_ID.Name = "chbShowCostDomain_ID";
            this.chbShowCostDomain_ID.UseVisualStyleBackColor = false;
            this.chbShowCostDomain_ID.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbShowCurrency
            // 
            resources.ApplyResources(this.chbShowCurrency, "chbShowCurrency");
            this.chbShowCurrency.BackColor = System.Drawing.Color.Transparent;
            this.chbShowCurrency.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbShowCurrency.EnterForeColor = System.Drawing.Color.Black;
            this.chbShowCurrency.ForeColor = System.Drawing.Color.Black;
            this.chbShowCurrency.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbShowCurrency.LeaveForeColor = System.Drawing.Color.Black;
            this.chbShowCurrency.Name = "chbShowCurrency";
            this.chbShowCurrency.UseVisualStyleBackColor = false;
            this.chbShowCurrency.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbCurrentDateInNewFactor
            // 
            resources.ApplyResources(this.chbCurrentDateInNewFactor, "chbCurrentDateInNewFactor");
            this.chbCurrentDateInNewFactor.BackColor = System.Drawing.Color.Transparent;
            this.chbCurrentDateInNewFactor.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbCurrentDateInNewFactor.EnterForeColor = System.Drawing.Color.Black;
            this.chbCurrentDateInNewFactor.ForeColor = System.Drawing.Color.Black;
            this.chbCurrentDateInNewFactor.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbCurrentDateInNewFactor.LeaveForeColor = System.Drawing.Color.Black;
            this.chbCurrentDateInNewFactor.Name = "chbCurrentDateInNewFactor";
            this.chbCurrentDateInNewFactor.UseVisualStyleBackColor = false;
            this.chbCurrentDateInNewFactor.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // pnlTedadAsharDarsadTakhfif
            // 
            this.pnlTedadAsharDarsadTakhfif.Controls.Add(this.ucLabel18);
            this.pnlTedadAsharDarsadTakhfif.Controls.Add(this.txtTedadAsharDarsadTakhfif);
            this.pnlTedadAsharDarsadTakhfif.Controls.Add(this.ucLabel19);
            resources.ApplyResources(this.pnlTedadAsharDarsadTakhfif, "pnlTedadAsharDarsadTakhfif");
            this.pnlTedadAsharDarsadTakhfif.Name = "pnlTedadAsharDarsadTakhfif";
            // 
            // ucLabel18
            // 
            resources.ApplyResources(this.ucLabel18, "ucLabel18");
            this.ucLabel18.AsharNumber = 0;
            this.ucLabel18.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel18.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel18.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel18.BorderWidth = 0.3F;
            this.ucLabel18.DrawGraphic = false;
            this.ucLabel18.ForeColor = System.Drawing.Color.Black;
            this.ucLabel18.Name = "ucLabel18";
            this.ucLabel18.ReplcateDot = "/";
            this.ucLabel18.TimeBlinker = 400;
            this.ucLabel18.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
            // 
            // txtTedadAsharDarsadTakhfif
            // 
            resources.ApplyResources(this.txtTedadAsharDarsadTakhfif, "txtTedadAsharDarsadTakhfif");
            this.txtTedadAsharDarsadTakhfif.BackColor = System.Drawing.Color.White;
            this.txtTedadAsharDarsadTakhfif.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTedadAsharDarsadTakhfif.EnglishNumber = false;
            this.txtTedadAsharDarsadTakhfif.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTedadAsharDarsadTakhfif.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTedadAsharDarsadTakhfif.ForeColor = System.Drawing.Color.Black;
            this.txtTedadAsharDarsadTakhfif.InvalidChars = new char[] {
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
            this.txtTedadAsharDarsadTakhfif.LeaveBackColor = System.Drawing.Color.White;
            this.txtTedadAsharDarsadTakhfif.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTedadAsharDarsadTakhfif.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTedadAsharDarsadTakhfif.MaximumLength = 1;
            this.txtTedadAsharDarsadTakhfif.Name = "txtTedadAsharDarsadTakhfif";
            this.txtTedadAsharDarsadTakhfif.Type = Zalmerex.Utilities.tType.Number;
        }
    }
}
