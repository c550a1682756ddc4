namespace Zalmerex
{
    partial class frmFactor
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFactor));
            this.btnSelectBarbari.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectBarbari.Click += new System.EventHandler(this.btnSelectBarbari_Click);
            resources.ApplyResources(this.txtBarbari, "txtBarbari");
            this.txtBarbari.BackColor = System.Drawing.Color.White;
            this.txtBarbari.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBarbari.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "mem5", true));
            this.txtBarbari.EnglishNumber = false;
            this.txtBarbari.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtBarbari.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtBarbari.ForeColor = System.Drawing.Color.Black;
            this.txtBarbari.InvalidChars = new char[] {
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
            this.txtBarbari.LeaveBackColor = System.Drawing.Color.White;
            this.txtBarbari.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBarbari.LeaveForeColor = System.Drawing.Color.Black;
            this.txtBarbari.Maximum = -1F;
            this.txtBarbari.MaximumLength = 200;
            this.txtBarbari.Name = "txtBarbari";
            this.txtBarbari.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtBarbari.Leave += new System.EventHandler(this.txtBarbari_Leave);
            resources.ApplyResources(this.fennotro8Label5, "fennotro8Label5");
            this.fennotro8Label5.AsharNumber = 0;
            this.fennotro8Label5.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label5.BorderWidth = 0.3F;
            this.fennotro8Label5.DrawGraphic = false;
            this.fennotro8Label5.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label5.Name = "fennotro8Label5";
            this.fennotro8Label5.ReplcateDot = "/";
            this.fennotro8Label5.TimeBlinker = 400;
            this.fennotro8Label5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.tblBarname.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblBarname, "tblBarname");
            this.tblBarname.Controls.Add(this.txtBarname, 1, 0);
            this.tblBarname.Controls.Add(this.laBarname, 0, 0);
            this.tblBarname.Name = "tblBarname";
            resources.ApplyResources(this.txtBarname, "txtBarname");
            this.txtBarname.BackColor = System.Drawing.Color.White;
            this.txtBarname.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBarname.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "barname", true));
            this.txtBarname.EnglishNumber = false;
            this.txtBarname.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtBarname.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtBarname.ForeColor = System.Drawing.Color.Black;
            this.txtBarname.InvalidChars = new char[] {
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
            this.txtBarname.LeaveBackColor = System.Drawing.Color.White;
            this.txtBarname.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBarname.LeaveForeColor = System.Drawing.Color.Black;
            this.txtBarname.LeaveValue = "0";
            this.txtBarname.Maximum = -1F;
            this.txtBarname.MaximumLength = 12;
            this.txtBarname.Name = "txtBarname";
            this.txtBarname.Type = Zalmerex.Utilities.tType.typeDouble;
            this.txtBarname.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtBarname.Leave += new System.EventHandler(this.txtBarname_Leave);
            resources.ApplyResources(this.laBarname, "laBarname");
            this.laBarname.AsharNumber = 0;
            this.laBarname.BackColor = System.Drawing.Color.Transparent;
            this.laBarname.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laBarname.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laBarname.BorderWidth = 0.3F;
            this.laBarname.DrawGraphic = false;
            this.laBarname.ForeColor = System.Drawing.Color.Black;
            this.laBarname.Name = "laBarname";
            this.laBarname.ReplcateDot = "/";
            this.laBarname.TimeBlinker = 400;
            this.laBarname.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.tblDate2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblDate2, "tblDate2");
            this.tblDate2.Controls.Add(this.laDate2, 0, 0);
            this.tblDate2.Controls.Add(this.txtDate2, 1, 0);
            this.tblDate2.Name = "tblDate2";
            resources.ApplyResources(this.laDate2, "laDate2");
            this.laDate2.AsharNumber = 0;
            this.laDate2.BackColor = System.Drawing.Color.Transparent;
            this.laDate2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laDate2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laDate2.BorderWidth = 0.3F;
            this.laDate2.DrawGraphic = false;
            this.laDate2.ForeColor = System.Drawing.Color.Black;
            this.laDate2.Name = "laDate2";
            this.laDate2.ReplcateDot = "/";
            this.laDate2.TimeBlinker = 400;
            this.laDate2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txtDate2, "txtDate2");
            this.txtDate2.BackColor = System.Drawing.Color.White;
            this.txtDate2.BeforeValue = "91/05/10";
            this.txtDate2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDate2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "Date2", true));
            this.txtDate2.EnglishNumber = false;
            this.txtDate2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDate2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDate2.ForeColor = System.Drawing.Color.Black;
            this.txtDate2.InvalidChars = new char[] {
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
            this.txtDate2.LeaveBackColor = System.Drawing.Color.White;
            this.txtDate2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDate2.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDate2.MaximumLength = 10;
            this.txtDate2.Name = "txtDate2";
            this.txtDate2.Type = Zalmerex.Utilities.tType.typePersianDate;
            this.txtDate2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtDate2.Leave += new System.EventHandler(this.txtDate2_Leave);
            this.tblWaznBarname.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblWaznBarname, "tblWaznBarname");
            this.tblWaznBarname.Controls.Add(this.txtWaznBarname, 1, 0);
            this.tblWaznBarname.Controls.Add(this.laWaznBarname, 0, 0);
            this.tblWaznBarname.Name = "tblWaznBarname";
            resources.ApplyResources(this.txtWaznBarname, "txtWaznBarname");
            this.txtWaznBarname.BackColor = System.Drawing.Color.White;
            this.txtWaznBarname.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtWaznBarname.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "waznbarname", true));
            this.txtWaznBarname.EnglishNumber = false;
            this.txtWaznBarname.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtWaznBarname.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtWaznBarname.ForeColor = System.Drawing.Color.Black;
            this.txtWaznBarname.InvalidChars = new char[] {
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
            this.txtWaznBarname.LeaveBackColor = System.Drawing.Color.White;
            this.txtWaznBarname.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtWaznBarname.LeaveForeColor = System.Drawing.Color.Black;
            this.txtWaznBarname.LeaveValue = "0";
            this.txtWaznBarname.Maximum = -1F;
            this.txtWaznBarname.MaximumLength = 12;
            this.txtWaznBarname.Name = "txtWaznBarname";
            this.txtWaznBarname.Numeric = Zalmerex.Utilities.tNumeric.typeInteger;
            this.txtWaznBarname.Type = Zalmerex.Utilities.tType.typeDouble;
            this.txtWaznBarname.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtWaznBarname.Leave += new System.EventHandler(this.txtWaznBarname_Leave);
            resources.ApplyResources(this.laWaznBarname, "laWaznBarname");
            this.laWaznBarname.AsharNumber = 0;
            this.laWaznBarname.BackColor = System.Drawing.Color.Transparent;
            this.laWaznBarname.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laWaznBarname.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laWaznBarname.BorderWidth = 0.3F;
            this.laWaznBarname.DrawGraphic = false;
            this.laWaznBarname.ForeColor = System.Drawing.Color.Black;
            this.laWaznBarname.Name = "laWaznBarname";
            this.laWaznBarname.ReplcateDot = "/";
            this.laWaznBarname.TimeBlinker = 400;
            this.laWaznBarname.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.tblBaskul.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblBaskul, "tblBaskul");
            this.tblBaskul.Controls.Add(this.txtBaskul, 1, 0);
            this.tblBaskul.Controls.Add(this.laBaskul, 0, 0);
            this.tblBaskul.Name = "tblBaskul";
            resources.ApplyResources(this.txtBaskul, "txtBaskul");
            this.txtBaskul.BackColor = System.Drawing.Color.White;
            this.txtBaskul.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBaskul.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "baskul", true));
            this.txtBaskul.EnglishNumber = false;
            this.txtBaskul.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtBaskul.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtBaskul.ForeColor = System.Drawing.Color.Black;
            this.txtBaskul.InvalidChars = new char[] {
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
            this.txtBaskul.LeaveBackColor = System.Drawing.Color.White;
            this.txtBaskul.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBaskul.LeaveForeColor = System.Drawing.Color.Black;
            this.txtBaskul.Maximum = -1F;
            this.txtBaskul.MaximumLength = 7;
            this.txtBaskul.Name = "txtBaskul";
            this.txtBaskul.Type = Zalmerex.Utilities.tType.typeDouble;
            this.txtBaskul.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtBaskul.Leave += new System.EventHandler(this.txtBaskul_Leave);
            resources.ApplyResources(this.laBaskul, "laBaskul");
            this.laBaskul.AsharNumber = 0;
            this.laBaskul.BackColor = System.Drawing.Color.Transparent;
            this.laBaskul.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laBaskul.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laBaskul.BorderWidth = 0.3F;
            this.laBaskul.DrawGraphic = false;
            this.laBaskul.ForeColor = System.Drawing.Color.Black;
            this.laBaskul.Name = "laBaskul";
            this.laBaskul.ReplcateDot = "/";
            this.laBaskul.TimeBlinker = 400;
            this.laBaskul.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.tblMadan.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblMadan, "tblMadan");
            this.tblMadan.Controls.Add(this.txtMadan, 1, 0);
            this.tblMadan.Controls.Add(this.laMadan, 0, 0);
            this.tblMadan.Name = "tblMadan";
            resources.ApplyResources(this.txtMadan, "txtMadan");
            this.txtMadan.BackColor = System.Drawing.Color.White;
            this.txtMadan.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMadan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "madan", true));
            this.txtMadan.EnglishNumber = false;
            this.txtMadan.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtMadan.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtMadan.ForeColor = System.Drawing.Color.Black;
            this.txtMadan.InvalidChars = new char[] {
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
            this.txtMadan.LeaveBackColor = System.Drawing.Color.White;
            this.txtMadan.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMadan.LeaveForeColor = System.Drawing.Color.Black;
            this.txtMadan.Maximum = -1F;
            this.txtMadan.MaximumLength = 6;
            this.txtMadan.Name = "txtMadan";
            this.txtMadan.Type = Zalmerex.Utilities.tType.typeDouble;
            this.txtMadan.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtMadan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMadan_KeyDown);
            this.txtMadan.Leave += new System.EventHandler(this.txtMadan_Leave);
            resources.ApplyResources(this.laMadan, "laMadan");
            this.laMadan.AsharNumber = 0;
            this.laMadan.BackColor = System.Drawing.Color.Transparent;
            this.laMadan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laMadan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laMadan.BorderWidth = 0.3F;
            this.laMadan.DrawGraphic = false;
            this.laMadan.ForeColor = System.Drawing.Color.Black;
            this.laMadan.Name = "laMadan";
            this.laMadan.ReplcateDot = "/";
            this.laMadan.TimeBlinker = 400;
            this.laMadan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.tblKeraye.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblKeraye, "tblKeraye");
            this.tblKeraye.Controls.Add(this.txtKeraye, 1, 0);
            this.tblKeraye.Controls.Add(this.laKeraye, 0, 0);
            this.tblKeraye.Name = "tblKeraye";
            resources.ApplyResources(this.txtKeraye, "txtKeraye");
            this.txtKeraye.BackColor = System.Drawing.Color.White;
            this.txtKeraye.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtKeraye.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "fi_ker", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.txtKeraye.EnglishNumber = false;
            this.txtKeraye.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtKeraye.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtKeraye.ForeColor = System.Drawing.Color.Black;
            this.txtKeraye.InvalidChars = new char[] {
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
            this.txtKeraye.LeaveBackColor = System.Drawing.Color.White;
            this.txtKeraye.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtKeraye.LeaveForeColor = System.Drawing.Color.Black;
            this.txtKeraye.LeaveValue = "0";
            this.txtKeraye.Maximum = -1F;
            this.txtKeraye.MaximumLength = 12;
            this.txtKeraye.Name = "txtKeraye";
            this.txtKeraye.Numeric = Zalmerex.Utilities.tNumeric.typeIntegerPositive;
            this.txtKeraye.Type = Zalmerex.Utilities.tType.typeDouble;
            this.txtKeraye.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtKeraye.Leave += new System.EventHandler(this.txtKeraye_Leave);
            resources.ApplyResources(this.laKeraye, "laKeraye");
            this.laKeraye.AsharNumber = 0;
            this.laKeraye.BackColor = System.Drawing.Color.Transparent;
            this.laKeraye.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laKeraye.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laKeraye.BorderWidth = 0.3F;
            this.laKeraye.DrawGraphic = false;
            this.laKeraye.ForeColor = System.Drawing.Color.Black;
            this.laKeraye.Name = "laKeraye";
            this.laKeraye.ReplcateDot = "/";
            this.laKeraye.TimeBlinker = 400;
            this.laKeraye.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.tblAnam.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblAnam, "tblAnam");
            this.tblAnam.Controls.Add(this.txtAnam, 1, 0);
            this.tblAnam.Controls.Add(this.laAnam, 0, 0);
            this.tblAnam.Name = "tblAnam";
            resources.ApplyResources(this.txtAnam, "txtAnam");
            this.txtAnam.BackColor = System.Drawing.Color.White;
            this.txtAnam.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAnam.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "anaam", true));
            this.txtAnam.EnglishNumber = false;
            this.txtAnam.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtAnam.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtAnam.ForeColor = System.Drawing.Color.Black;
            this.txtAnam.InvalidChars = new char[] {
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
            this.txtAnam.LeaveBackColor = System.Drawing.Color.White;
            this.txtAnam.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAnam.LeaveForeColor = System.Drawing.Color.Black;
            this.txtAnam.LeaveValue = "0";
            this.txtAnam.LenFloat = 1;
            this.txtAnam.Maximum = -1F;
            this.txtAnam.MaximumLength = 15;
            this.txtAnam.Name = "txtAnam";
            this.txtAnam.Numeric = Zalmerex.Utilities.tNumeric.typeIntegerPositive;
            this.txtAnam.Type = Zalmerex.Utilities.tType.typeDouble;
            this.txtAnam.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtAnam.Leave += new System.EventHandler(this.txtAnam_Leave);
            resources.ApplyResources(this.laAnam, "laAnam");
            this.laAnam.AsharNumber = 0;
            this.laAnam.BackColor = System.Drawing.Color.Transparent;
            this.laAnam.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAnam.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAnam.BorderWidth = 0.3F;
            this.laAnam.DrawGraphic = false;
            this.laAnam.ForeColor = System.Drawing.Color.Black;
            this.laAnam.Name = "laAnam";
            this.laAnam.ReplcateDot = "/";
            this.laAnam.TimeBlinker = 400;
            this.laAnam.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.tblSumKerAnam, "tblSumKerAnam");
            this.tblSumKerAnam.BackColor = System.Drawing.Color.Transparent;
            this.tblSumKerAnam.Controls.Add(this.lblSumKerAnam, 1, 0);
            this.tblSumKerAnam.Controls.Add(this.fennotro8Label24, 0, 0);
            this.tblSumKerAnam.Name = "tblSumKerAnam";
            resources.ApplyResources(this.lblSumKerAnam, "lblSumKerAnam");
            this.lblSumKerAnam.ApplyUserFont = true;
            this.lblSumKerAnam.AsharNumber = 0;
            this.lblSumKerAnam.BackColor = System.Drawing.Color.Transparent;
            this.lblSumKerAnam.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumKerAnam.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumKerAnam.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSumKerAnam.BorderWidth = 0.3F;
            this.lblSumKerAnam.DrawGraphic = false;
            this.lblSumKerAnam.ForeColor = System.Drawing.Color.Blue;
            this.lblSumKerAnam.Name = "lblSumKerAnam";
            this.lblSumKerAnam.ReplcateDot = "/";
            this.lblSumKerAnam.TimeBlinker = 400;
            this.lblSumKerAnam.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.lblSumKerAnam.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.fennotro8Label24, "fennotro8Label24");
            this.fennotro8Label24.AsharNumber = 0;
            this.fennotro8Label24.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label24.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label24.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label24.BorderWidth = 0.3F;
            this.fennotro8Label24.DrawGraphic = false;
            this.fennotro8Label24.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label24.Name = "fennotro8Label24";
            this.fennotro8Label24.ReplcateDot = "/";
            this.fennotro8Label24.TimeBlinker = 400;
            this.fennotro8Label24.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.tblHesabKerayeh.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblHesabKerayeh, "tblHesabKerayeh");
            this.tblHesabKerayeh.Controls.Add(this.txtOnvanKerayeh, 3, 0);
            this.tblHesabKerayeh.Controls.Add(this.btnSelectCodeKerayeh, 2, 0);
            this.tblHesabKerayeh.Controls.Add(this.laCodeKerayeh, 0, 0);
            this.tblHesabKerayeh.Controls.Add(this.txtCodeKerayeh, 1, 0);
            this.tblHesabKerayeh.Name = "tblHesabKerayeh";
            resources.ApplyResources(this.txtOnvanKerayeh, "txtOnvanKerayeh");
            this.txtOnvanKerayeh.BackColor = System.Drawing.Color.White;
            this.txtOnvanKerayeh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtOnvanKerayeh.EnglishNumber = false;
            this.txtOnvanKerayeh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtOnvanKerayeh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtOnvanKerayeh.ForeColor = System.Drawing.Color.Black;
            this.txtOnvanKerayeh.InvalidChars = new char[] {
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
            this.txtOnvanKerayeh.LeaveBackColor = System.Drawing.Color.White;
            this.txtOnvanKerayeh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtOnvanKerayeh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtOnvanKerayeh.MaximumLength = 50;
            this.txtOnvanKerayeh.Name = "txtOnvanKerayeh";
            this.txtOnvanKerayeh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            resources.ApplyResources(this.btnSelectCodeKerayeh, "btnSelectCodeKerayeh");
            this.btnSelectCodeKerayeh.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectCodeKerayeh.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectCodeKerayeh.BorderWidth = 0.3F;
            this.btnSelectCodeKerayeh.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectCodeKerayeh.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectCodeKerayeh.DrawGraphic = false;
            this.btnSelectCodeKerayeh.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectCodeKerayeh.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectCodeKerayeh.FlatAppearance.BorderSize = 0;
            this.btnSelectCodeKerayeh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectCodeKerayeh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectCodeKerayeh.ForeColor = System.Drawing.Color.Black;
            this.btnSelectCodeKerayeh.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectCodeKerayeh.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectCodeKerayeh.Name = "btnSelectCodeKerayeh";
            this.btnSelectCodeKerayeh.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnSelectCodeKerayeh.TimeBlinker = 400;
            this.btnSelectCodeKerayeh.UseVisualStyleBackColor = true;
            this.btnSelectCodeKerayeh.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectCodeKerayeh.Click += new System.EventHandler(this.btnSelectCodeKerayeh_Click);
            resources.ApplyResources(this.laCodeKerayeh, "laCodeKerayeh");
            this.laCodeKerayeh.Name = "laCodeKerayeh";
            this.txtCodeKerayeh.BackColor = System.Drawing.Color.White;
            this.txtCodeKerayeh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeKerayeh.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "CodeKerayeh", true));
            this.txtCodeKerayeh.EnglishNumber = false;
            this.txtCodeKerayeh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeKerayeh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtCodeKerayeh, "txtCodeKerayeh");
            this.txtCodeKerayeh.ForeColor = System.Drawing.Color.Black;
            this.txtCodeKerayeh.InvalidChars = new char[] {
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
            this.txtCodeKerayeh.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeKerayeh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeKerayeh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeKerayeh.LeaveValue = "0";
            this.txtCodeKerayeh.MaximumLength = 10;
            this.txtCodeKerayeh.Name = "txtCodeKerayeh";
            this.txtCodeKerayeh.Type = Zalmerex.Utilities.tType.typeDouble;
            this.txtCodeKerayeh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeKerayeh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKerayeh_KeyDown);
            this.txtCodeKerayeh.Leave += new System.EventHandler(this.txtCodeKerayeh_Leave);
            resources.ApplyResources(this.tblCodeOther, "tblCodeOther");
            this.tblCodeOther.BackColor = System.Drawing.Color.Transparent;
            this.tblCodeOther.Controls.Add(this.labAzadSaziOnvan, 3, 0);
            this.tblCodeOther.Controls.Add(this.btnSelectCodeOther, 2, 0);
            this.tblCodeOther.Controls.Add(this.label3, 0, 0);
            this.tblCodeOther.Controls.Add(this.txtCodeAzadSazi, 1, 0);
            this.tblCodeOther.Name = "tblCodeOther";
            resources.ApplyResources(this.labAzadSaziOnvan, "labAzadSaziOnvan");
            this.labAzadSaziOnvan.AsharNumber = 0;
            this.labAzadSaziOnvan.BackColor = System.Drawing.Color.Transparent;
            this.labAzadSaziOnvan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labAzadSaziOnvan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labAzadSaziOnvan.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labAzadSaziOnvan.BorderWidth = 0.3F;
            this.labAzadSaziOnvan.BottomBackColor = System.Drawing.Color.Transparent;
            this.labAzadSaziOnvan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "code_otherOnvan", true));
            this.labAzadSaziOnvan.DrawGraphic = false;
            this.labAzadSaziOnvan.ForeColor = System.Drawing.Color.Black;
            this.labAzadSaziOnvan.Name = "labAzadSaziOnvan";
            this.labAzadSaziOnvan.ReplcateDot = "/";
            this.labAzadSaziOnvan.Tag = "";
            this.labAzadSaziOnvan.TimeBlinker = 400;
            this.labAzadSaziOnvan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.btnSelectCodeOther, "btnSelectCodeOther");
            this.btnSelectCodeOther.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectCodeOther.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectCodeOther.BorderWidth = 0.3F;
            this.btnSelectCodeOther.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectCodeOther.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectCodeOther.DrawGraphic = false;
            this.btnSelectCodeOther.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectCodeOther.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectCodeOther.FlatAppearance.BorderSize = 0;
            this.btnSelectCodeOther.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectCodeOther.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectCodeOther.ForeColor = System.Drawing.Color.Black;
            this.btnSelectCodeOther.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectCodeOther.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectCodeOther.Name = "btnSelectCodeOther";
            this.btnSelectCodeOther.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnSelectCodeOther.TimeBlinker = 400;
            this.btnSelectCodeOther.UseVisualStyleBackColor = true;
            this.btnSelectCodeOther.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectCodeOther.Click += new System.EventHandler(this.btnSelectCodeOther_Click);
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.txtCodeAzadSazi.BackColor = System.Drawing.Color.White;
            this.txtCodeAzadSazi.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeAzadSazi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "code_other", true));
            this.txtCodeAzadSazi.EnglishNumber = false;
            this.txtCodeAzadSazi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeAzadSazi.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtCodeAzadSazi, "txtCodeAzadSazi");
            this.txtCodeAzadSazi.ForeColor = System.Drawing.Color.Black;
            this.txtCodeAzadSazi.InvalidChars = new char[] {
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
            this.txtCodeAzadSazi.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeAzadSazi.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeAzadSazi.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeAzadSazi.LeaveValue = "0";
            this.txtCodeAzadSazi.MaximumLength = 10;
            this.txtCodeAzadSazi.Name = "txtCodeAzadSazi";
            this.txtCodeAzadSazi.Type = Zalmerex.Utilities.tType.typeDouble;
            this.txtCodeAzadSazi.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeAzadSazi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeAzadSazi_KeyDown);
            this.txtCodeAzadSazi.Leave += new System.EventHandler(this.txtCodeAzadSazi_Leave);
            resources.ApplyResources(this.flpRann, "flpRann");
            this.flpRann.Controls.Add(this.tblRann);
            this.flpRann.Controls.Add(this.tblMobileRann);
            this.flpRann.Controls.Add(this.tblRannLevel1);
            this.flpRann.Controls.Add(this.tblRannLevel2);
            this.flpRann.Controls.Add(this.tblRannLevel3);
            this.flpRann.Name = "flpRann";
            this.tblRann.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblRann, "tblRann");
            this.tblRann.Controls.Add(this.txtRann, 3, 0);
            this.tblRann.Controls.Add(this.btnSelectRanande, 2, 0);
            this.tblRann.Controls.Add(this.label1, 0, 0);
            this.tblRann.Controls.Add(this.txtRannandehCode, 1, 0);
            this.tblRann.Name = "tblRann";
            resources.ApplyResources(this.txtRann, "txtRann");
            this.txtRann.BackColor = System.Drawing.Color.White;
            this.txtRann.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtRann.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "rann", true));
            this.txtRann.EnglishNumber = false;
            this.txtRann.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtRann.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtRann.ForeColor = System.Drawing.Color.Black;
            this.txtRann.InvalidChars = new char[] {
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
            this.txtRann.LeaveBackColor = System.Drawing.Color.White;
            this.txtRann.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtRann.LeaveForeColor = System.Drawing.Color.Black;
            this.txtRann.MaximumLength = 50;
            this.txtRann.Name = "txtRann";
            this.txtRann.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtRann.Leave += new System.EventHandler(this.txtRann_Leave);
            resources.ApplyResources(this.btnSelectRanande, "btnSelectRanande");
            this.btnSelectRanande.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectRanande.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectRanande.BorderWidth = 0.3F;
            this.btnSelectRanande.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectRanande.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectRanande.DrawGraphic = false;
            this.btnSelectRanande.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectRanande.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectRanande.FlatAppearance.BorderSize = 0;
            this.btnSelectRanande.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectRanande.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectRanande.ForeColor = System.Drawing.Color.Black;
            this.btnSelectRanande.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectRanande.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectRanande.Name = "btnSelectRanande";
            this.btnSelectRanande.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnSelectRanande.TimeBlinker = 400;
            this.btnSelectRanande.UseVisualStyleBackColor = true;
            this.btnSelectRanande.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectRanande.Click += new System.EventHandler(this.btnSelectRanande_Click);
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.txtRannandehCode.BackColor = System.Drawing.Color.White;
            this.txtRannandehCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtRannandehCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "cod_rann", true));
            this.txtRannandehCode.EnglishNumber = false;
            this.txtRannandehCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtRannandehCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtRannandehCode, "txtRannandehCode");
            this.txtRannandehCode.ForeColor = System.Drawing.Color.Black;
            this.txtRannandehCode.InvalidChars = new char[] {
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
            this.txtRannandehCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtRannandehCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtRannandehCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtRannandehCode.LeaveValue = "0";
            this.txtRannandehCode.MaximumLength = 10;
            this.txtRannandehCode.Name = "txtRannandehCode";
            this.txtRannandehCode.Type = Zalmerex.Utilities.tType.typeDouble;
            this.txtRannandehCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtRannandehCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRannandehCode_KeyDown);
            this.txtRannandehCode.Leave += new System.EventHandler(this.txtRannandehCode_Leave);
            resources.ApplyResources(this.tblMobileRann, "tblMobileRann");
            this.tblMobileRann.BackColor = System.Drawing.Color.Transparent;
            this.tblMobileRann.Controls.Add(this.fennotro8Label4, 0, 0);
            this.tblMobileRann.Controls.Add(this.txtTelRann, 1, 0);
            this.tblMobileRann.Name = "tblMobileRann";
            resources.ApplyResources(this.fennotro8Label4, "fennotro8Label4");
            this.fennotro8Label4.AsharNumber = 0;
            this.fennotro8Label4.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BorderWidth = 0.3F;
            this.fennotro8Label4.DrawGraphic = false;
            this.fennotro8Label4.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label4.Name = "fennotro8Label4";
            this.fennotro8Label4.ReplcateDot = "/";
            this.fennotro8Label4.TimeBlinker = 400;
            this.fennotro8Label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txtTelRann, "txtTelRann");
            this.txtTelRann.BackColor = System.Drawing.Color.White;
            this.txtTelRann.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTelRann.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "mem7", true));
            this.txtTelRann.EnglishNumber = false;
            this.txtTelRann.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTelRann.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTelRann.ForeColor = System.Drawing.Color.Black;
            this.txtTelRann.InvalidChars = new char[] {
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
            this.txtTelRann.LeaveBackColor = System.Drawing.Color.White;
            this.txtTelRann.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTelRann.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTelRann.MaximumLength = 32765;
            this.txtTelRann.Name = "txtTelRann";
            this.txtTelRann.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtTelRann.Leave += new System.EventHandler(this.txtTelRann_Leave);
            resources.ApplyResources(this.tblRannLevel1, "tblRannLevel1");
            this.tblRannLevel1.BackColor = System.Drawing.Color.Transparent;
            this.tblRannLevel1.Controls.Add(this.fennotro8Button3, 2, 0);
            this.tblRannLevel1.Controls.Add(this.fennotro8TextBox3, 1, 0);
            this.tblRannLevel1.Controls.Add(this.fennotro8Label22, 0, 0);
            this.tblRannLevel1.Controls.Add(this.fennotro8Label23, 3, 0);
            this.tblRannLevel1.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.hFactorBindingSource, "tblLevel1Enable", true));
            this.tblRannLevel1.Name = "tblRannLevel1";
            resources.ApplyResources(this.fennotro8Button3, "fennotro8Button3");
            this.fennotro8Button3.BackColor = System.Drawing.SystemColors.Control;
            this.fennotro8Button3.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.fennotro8Button3.BorderWidth = 0.3F;
            this.fennotro8Button3.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.fennotro8Button3.ClickBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button3.DrawGraphic = false;
            this.fennotro8Button3.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.fennotro8Button3.EnterBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button3.FlatAppearance.BorderSize = 0;
            this.fennotro8Button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Button3.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Button3.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.fennotro8Button3.LeaveBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button3.Name = "fennotro8Button3";
            this.fennotro8Button3.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.fennotro8Button3.TimeBlinker = 400;
            this.fennotro8Button3.UseVisualStyleBackColor = true;
            this.fennotro8Button3.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            resources.ApplyResources(this.fennotro8TextBox3, "fennotro8TextBox3");
            this.fennotro8TextBox3.BackColor = System.Drawing.Color.White;
            this.fennotro8TextBox3.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.fennotro8TextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "CodeCancat_Level1", true));
            this.fennotro8TextBox3.EnglishNumber = false;
            this.fennotro8TextBox3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.fennotro8TextBox3.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.fennotro8TextBox3.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TextBox3.InvalidChars = new char[] {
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
            this.fennotro8TextBox3.LeaveBackColor = System.Drawing.Color.White;
            this.fennotro8TextBox3.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.fennotro8TextBox3.LeaveForeColor = System.Drawing.Color.Black;
            this.fennotro8TextBox3.LeaveValue = "0";
            this.fennotro8TextBox3.Maximum = -1F;
            this.fennotro8TextBox3.MaximumLength = 32765;
            this.fennotro8TextBox3.Name = "fennotro8TextBox3";
            this.fennotro8TextBox3.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            resources.ApplyResources(this.fennotro8Label22, "fennotro8Label22");
            this.fennotro8Label22.AsharNumber = 0;
            this.fennotro8Label22.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label22.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label22.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label22.BorderWidth = 0.3F;
            this.fennotro8Label22.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameTypeLevel1", true));
            this.fennotro8Label22.DrawGraphic = false;
            this.fennotro8Label22.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label22.Name = "fennotro8Label22";
            this.fennotro8Label22.ReplcateDot = "/";
            this.fennotro8Label22.TimeBlinker = 400;
            this.fennotro8Label22.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.fennotro8Label23, "fennotro8Label23");
            this.fennotro8Label23.AsharNumber = 0;
            this.fennotro8Label23.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label23.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label23.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label23.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label23.BorderWidth = 0.3F;
            this.fennotro8Label23.BottomBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label23.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameLevel1", true));
            this.fennotro8Label23.DrawGraphic = false;
            this.fennotro8Label23.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label23.Name = "fennotro8Label23";
            this.fennotro8Label23.ReplcateDot = "/";
            this.fennotro8Label23.Tag = "";
            this.fennotro8Label23.TimeBlinker = 400;
            this.fennotro8Label23.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.tblRannLevel2, "tblRannLevel2");
            this.tblRannLevel2.BackColor = System.Drawing.Color.Transparent;
            this.tblRannLevel2.Controls.Add(this.fennotro8Button2, 2, 0);
            this.tblRannLevel2.Controls.Add(this.fennotro8TextBox2, 1, 0);
            this.tblRannLevel2.Controls.Add(this.fennotro8Label15, 0, 0);
            this.tblRannLevel2.Controls.Add(this.fennotro8Label21, 3, 0);
            this.tblRannLevel2.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.hFactorBindingSource, "tblLevel2Enable", true));
            this.tblRannLevel2.Name = "tblRannLevel2";
            resources.ApplyResources(this.fennotro8Button2, "fennotro8Button2");
            this.fennotro8Button2.BackColor = System.Drawing.SystemColors.Control;
            this.fennotro8Button2.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.fennotro8Button2.BorderWidth = 0.3F;
            this.fennotro8Button2.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.fennotro8Button2.ClickBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button2.DrawGraphic = false;
            this.fennotro8Button2.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.fennotro8Button2.EnterBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button2.FlatAppearance.BorderSize = 0;
            this.fennotro8Button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Button2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Button2.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.fennotro8Button2.LeaveBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button2.Name = "fennotro8Button2";
            this.fennotro8Button2.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.fennotro8Button2.TimeBlinker = 400;
            this.fennotro8Button2.UseVisualStyleBackColor = true;
            this.fennotro8Button2.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            resources.ApplyResources(this.fennotro8TextBox2, "fennotro8TextBox2");
            this.fennotro8TextBox2.BackColor = System.Drawing.Color.White;
            this.fennotro8TextBox2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.fennotro8TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "CodeCancat_Level2", true));
            this.fennotro8TextBox2.EnglishNumber = false;
            this.fennotro8TextBox2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.fennotro8TextBox2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.fennotro8TextBox2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TextBox2.InvalidChars = new char[] {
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
            this.fennotro8TextBox2.LeaveBackColor = System.Drawing.Color.White;
            this.fennotro8TextBox2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.fennotro8TextBox2.LeaveForeColor = System.Drawing.Color.Black;
            this.fennotro8TextBox2.LeaveValue = "0";
            this.fennotro8TextBox2.Maximum = -1F;
            this.fennotro8TextBox2.MaximumLength = 32765;
            this.fennotro8TextBox2.Name = "fennotro8TextBox2";
            this.fennotro8TextBox2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            resources.ApplyResources(this.fennotro8Label15, "fennotro8Label15");
            this.fennotro8Label15.AsharNumber = 0;
            this.fennotro8Label15.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label15.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label15.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label15.BorderWidth = 0.3F;
            this.fennotro8Label15.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameTypeLevel2", true));
            this.fennotro8Label15.DrawGraphic = false;
            this.fennotro8Label15.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label15.Name = "fennotro8Label15";
            this.fennotro8Label15.ReplcateDot = "/";
            this.fennotro8Label15.TimeBlinker = 400;
            this.fennotro8Label15.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.fennotro8Label21, "fennotro8Label21");
            this.fennotro8Label21.AsharNumber = 0;
            this.fennotro8Label21.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label21.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label21.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label21.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label21.BorderWidth = 0.3F;
            this.fennotro8Label21.BottomBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label21.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameLevel2", true));
            this.fennotro8Label21.DrawGraphic = false;
            this.fennotro8Label21.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label21.Name = "fennotro8Label21";
            this.fennotro8Label21.ReplcateDot = "/";
            this.fennotro8Label21.Tag = "";
            this.fennotro8Label21.TimeBlinker = 400;
            this.fennotro8Label21.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.tblRannLevel3, "tblRannLevel3");
            this.tblRannLevel3.BackColor = System.Drawing.Color.Transparent;
            this.tblRannLevel3.Controls.Add(this.fennotro8Button1, 2, 0);
            this.tblRannLevel3.Controls.Add(this.fennotro8TextBox1, 1, 0);
            this.tblRannLevel3.Controls.Add(this.fennotro8Label7, 0, 0);
            this.tblRannLevel3.Controls.Add(this.fennotro8Label13, 3, 0);
            this.tblRannLevel3.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.hFactorBindingSource, "tblLevel3Enable", true));
            this.tblRannLevel3.Name = "tblRannLevel3";
            resources.ApplyResources(this.fennotro8Button1, "fennotro8Button1");
            this.fennotro8Button1.BackColor = System.Drawing.SystemColors.Control;
            this.fennotro8Button1.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.fennotro8Button1.BorderWidth = 0.3F;
            this.fennotro8Button1.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.fennotro8Button1.ClickBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button1.DrawGraphic = false;
            this.fennotro8Button1.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.fennotro8Button1.EnterBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button1.FlatAppearance.BorderSize = 0;
            this.fennotro8Button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Button1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Button1.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.fennotro8Button1.LeaveBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button1.Name = "fennotro8Button1";
            this.fennotro8Button1.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
        }
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splFirst;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Zalmerex.UserControls.UCTableLayoutPanel tblFactor;
        private Zalmerex.UserControls.Fennotro9TextBox txtShomarhFactor;
        private System.Windows.Forms.BindingSource hFactorBindingSource;
        private Zalmerex.DataBaseControlers.DstFactor dstFactor;
        private Zalmerex.UserControls.UCLabel lblShomare;
        private Zalmerex.UserControls.UCButton btnFactor;
        private Zalmerex.UserControls.UCTableLayoutPanel tblSh_San_f;
        private Zalmerex.UserControls.Fennotro9TextBox txtSh_San_f;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private Zalmerex.UserControls.UCTableLayoutPanel tblModat;
        private Zalmerex.UserControls.Fennotro9TextBox txtModat;
        private Zalmerex.UserControls.UCLabel fennotro8Label16;
        private Zalmerex.UserControls.UCTableLayoutPanel tblDate;
        private Zalmerex.UserControls.UCLabel fennotro8Label6;
        private Zalmerex.UserControls.Fennotro9TextBox txtDate;
        private Zalmerex.UserControls.UCTableLayoutPanel tblMobile;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.Fennotro9TextBox txtMobile;
        private Zalmerex.UserControls.UCTableLayoutPanel tblDateSarResid;
        private Zalmerex.UserControls.UCLabel fennotro8Label12;
        private Zalmerex.UserControls.Fennotro9TextBox txtDateSarResid;
        private Zalmerex.UserControls.UCTableLayoutPanel tblCodeKF;
        private Zalmerex.UserControls.UCButton btnCartClub;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeKFOnvan;
        private Zalmerex.UserControls.UCButton btnCodeKF;
        private System.Windows.Forms.Label laFKVK;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeKF;
        private Zalmerex.UserControls.UCTableLayoutPanel tblKFAddress;
        private Zalmerex.UserControls.UCLabel fennotro8Label11;
        private Zalmerex.UserControls.Fennotro9TextBox txtKFAddress;
        private Zalmerex.UserControls.UCTableLayoutPanel tblTaraf;
        private Zalmerex.UserControls.UCLabel labTarafOnvan;
        private Zalmerex.UserControls.UCButton btnSelectTaraf;
        private System.Windows.Forms.Label laTaraf;
        private Zalmerex.UserControls.Fennotro9TextBox txtTarafCode;
        private Zalmerex.UserControls.UCTableLayoutPanel tblAnbar1;
        private Zalmerex.UserControls.Fennotro9TextBox txtAnbar1;
        private Zalmerex.UserControls.UCLabel laAnbar1;
        private Zalmerex.UserControls.UCButton btnSelectAnbar1;
        private Zalmerex.UserControls.UCLabel labAnbar1Onvan;
        private Zalmerex.UserControls.UCTableLayoutPanel tblAnbar2;
        private Zalmerex.UserControls.UCButton btnSelectAnbar2;
        private Zalmerex.UserControls.Fennotro9TextBox txtAnbar2;
        private Zalmerex.UserControls.UCLabel laAnbar2;
        private Zalmerex.UserControls.UCLabel labAnbar2Onvan;
        private Zalmerex.UserControls.UCTableLayoutPanel tblSynekar;
        private Zalmerex.UserControls.UCButton btnSelectSynekar;
        private Zalmerex.UserControls.Fennotro9TextBox txtSynekar;
        private Zalmerex.UserControls.UCLabel laSynekar;
        private Zalmerex.UserControls.UCLabel labSynekarOnvan;
        private Zalmerex.UserControls.UCTableLayoutPanel tblLevel1;
        private Zalmerex.UserControls.UCButton btnSelectLevel1;
        private Zalmerex.UserControls.Fennotro9TextBox txtFloatLevel1;
        private Zalmerex.UserControls.UCLabel laFloatLevel1;
        private Zalmerex.UserControls.UCLabel labFloatLevel1Onvan;
        private Zalmerex.UserControls.UCTableLayoutPanel tblLevel2;
        private Zalmerex.UserControls.UCButton btnSelectLevel2;
        private Zalmerex.UserControls.Fennotro9TextBox txtFloatLevel2;
        private Zalmerex.UserControls.UCLabel laFloatLevel2;
        private Zalmerex.UserControls.UCLabel labFloatLevel2Onvan;
        private Zalmerex.UserControls.UCTableLayoutPanel tblLevel3;
        private Zalmerex.UserControls.UCButton btnSelectLevel3;
        private Zalmerex.UserControls.Fennotro9TextBox txtFloatLevel3;
        private Zalmerex.UserControls.UCLabel laFloatLevel3;
        private Zalmerex.UserControls.UCLabel labFloatLevel3Onvan;
        private Zalmerex.UserControls.UCTableLayoutPanel tblBazaryab;
        private Zalmerex.UserControls.UCLabel labBazaryabOnvan;
        private Zalmerex.UserControls.UCButton btnSelectBazaryab;
        private System.Windows.Forms.Label label2;
        private Zalmerex.UserControls.Fennotro9TextBox txtBazaryabCode;
        private Zalmerex.UserControls.UCTableLayoutPanel tblBazaryabDarsad;
        private Zalmerex.UserControls.Fennotro9TextBox txtDarsad;
        private Zalmerex.UserControls.UCLabel laDarsad;
        private Zalmerex.UserControls.UCTableLayoutPanel tblKamun;
        private Zalmerex.UserControls.Fennotro9TextBox txtKamun;
        private Zalmerex.UserControls.UCLabel fennotro8Label2;
        private Zalmerex.UserControls.UCTableLayoutPanel tblSource;
        private Zalmerex.UserControls.Fennotro9TextBox txtSource;
        private Zalmerex.UserControls.UCLabel fennotro8Label3;
        private Zalmerex.UserControls.UCTableLayoutPanel tblBarbari;
        private Zalmerex.UserControls.UCButton btnSelectBarbari;
        private Zalmerex.UserControls.Fennotro9TextBox txtBarbari;
        private Zalmerex.UserControls.UCLabel fennotro8Label5;
        private Zalmerex.UserControls.UCTableLayoutPanel tblBarname;
        private Zalmerex.UserControls.Fennotro9TextBox txtBarname;
        private Zalmerex.UserControls.UCLabel laBarname;
        private Zalmerex.UserControls.UCTableLayoutPanel tblDate2;
        private Zalmerex.UserControls.UCLabel laDate2;
        private Zalmerex.UserControls.Fennotro9TextBox txtDate2;
        private Zalmerex.UserControls.UCTableLayoutPanel tblWaznBarname;
        private Zalmerex.UserControls.Fennotro9TextBox txtWaznBarname;
        private Zalmerex.UserControls.UCLabel laWaznBarname;
        private Zalmerex.UserControls.UCTableLayoutPanel tblBaskul;
        private Zalmerex.UserControls.Fennotro9TextBox txtBaskul;
        private Zalmerex.UserControls.UCLabel laBaskul;
        private Zalmerex.UserControls.UCTableLayoutPanel tblMadan;
        private Zalmerex.UserControls.Fennotro9TextBox txtMadan;
        private Zalmerex.UserControls.UCLabel laMadan;
        private Zalmerex.UserControls.UCTableLayoutPanel tblKeraye;
        private Zalmerex.UserControls.Fennotro9TextBox txtKeraye;
        private Zalmerex.UserControls.UCLabel laKeraye;
        private Zalmerex.UserControls.UCTableLayoutPanel tblAnam;
        private Zalmerex.UserControls.Fennotro9TextBox txtAnam;
        private Zalmerex.UserControls.UCLabel laAnam;
        private Zalmerex.UserControls.UCTableLayoutPanel tblSumKerAnam;
        private Zalmerex.UserControls.UCLabel lblSumKerAnam;
        private Zalmerex.UserControls.UCLabel fennotro8Label24;
        private Zalmerex.UserControls.UCTableLayoutPanel tblHesabKerayeh;
        private Zalmerex.UserControls.Fennotro9TextBox txtOnvanKerayeh;
        private Zalmerex.UserControls.UCButton btnSelectCodeKerayeh;
        private System.Windows.Forms.Label laCodeKerayeh;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeKerayeh;
        private Zalmerex.UserControls.UCTableLayoutPanel tblCodeOther;
        private Zalmerex.UserControls.UCLabel labAzadSaziOnvan;
        private Zalmerex.UserControls.UCButton btnSelectCodeOther;
        private System.Windows.Forms.Label label3;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeAzadSazi;
        private System.Windows.Forms.FlowLayoutPanel flpRann;
        private Zalmerex.UserControls.UCTableLayoutPanel tblRann;
        private Zalmerex.UserControls.Fennotro9TextBox txtRann;
        private Zalmerex.UserControls.UCButton btnSelectRanande;
        private System.Windows.Forms.Label label1;
        private Zalmerex.UserControls.Fennotro9TextBox txtRannandehCode;
        private Zalmerex.UserControls.UCTableLayoutPanel tblMobileRann;
        private Zalmerex.UserControls.UCLabel fennotro8Label4;
        private Zalmerex.UserControls.Fennotro9TextBox txtTelRann;
        private Zalmerex.UserControls.UCTableLayoutPanel tblRannLevel1;
        private Zalmerex.UserControls.UCButton fennotro8Button3;
        private Zalmerex.UserControls.Fennotro9TextBox fennotro8TextBox3;
        private Zalmerex.UserControls.UCLabel fennotro8Label22;
        private Zalmerex.UserControls.UCLabel fennotro8Label23;
        private Zalmerex.UserControls.UCTableLayoutPanel tblRannLevel2;
        private Zalmerex.UserControls.UCButton fennotro8Button2;
        private Zalmerex.UserControls.Fennotro9TextBox fennotro8TextBox2;
        private Zalmerex.UserControls.UCLabel fennotro8Label15;
        private Zalmerex.UserControls.UCLabel fennotro8Label21;
        private Zalmerex.UserControls.UCTableLayoutPanel tblRannLevel3;
        private Zalmerex.UserControls.UCButton fennotro8Button1;
        private Zalmerex.UserControls.Fennotro9TextBox fennotro8TextBox1;
        private Zalmerex.UserControls.UCLabel fennotro8Label7;
        private Zalmerex.UserControls.UCLabel fennotro8Label13;
        private Zalmerex.UserControls.UCTableLayoutPanel tblSharh;
        private Zalmerex.UserControls.Fennotro9TextBox txtMem;
        private Zalmerex.UserControls.UCLabel fennotro8Label17;
        private Zalmerex.UserControls.UCTableLayoutPanel tblOnvan1;
        private Zalmerex.UserControls.Fennotro9TextBox txtOnvan1;
        private Zalmerex.UserControls.UCLabel fennotro8Label18;
        private Zalmerex.UserControls.UCTableLayoutPanel tblOnvan2;
        private Zalmerex.UserControls.Fennotro9TextBox txtOnvan2;
        private Zalmerex.UserControls.UCLabel fennotro8Label20;
        private Zalmerex.UserControls.MyCheckBox chbCapillaryShow;
        private Zalmerex.UserControls.UCTableLayoutPanel tblDayCount;
        private Zalmerex.UserControls.UCLabel laDayCount;
        private Zalmerex.UserControls.Fennotro9TextBox txtDayCount;
        private Zalmerex.UserControls.UCTableLayoutPanel tblTimeCount;
        private Zalmerex.UserControls.UCLabel laTimeCount;
        private Zalmerex.UserControls.Fennotro9TextBox txtTimeCount;
        private Zalmerex.UserControls.UCTableLayoutPanel tblCostDomain_ID;
        private Zalmerex.UserControls.UCLabel laCostDomain_ID;
        private Zalmerex.UserControls.Fennotro9TextBox txtCostDomain_ID;
        private Zalmerex.UserControls.UCLabel labCostDomain;
        private Zalmerex.UserControls.UCTableLayoutPanel tblRelationFactor;
        private Zalmerex.UserControls.UCLabel laFactorRelation;
        private Zalmerex.UserControls.UCLabel labNameKhforRelation;
        private Zalmerex.UserControls.UCLabel laNameKhforRelation;
        private Zalmerex.UserControls.UCLabel labFactorRelation;
        private Zalmerex.UserControls.UCTableLayoutPanel tblCurrency;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.Fennotro9TextBox txtCurrency;
        private Zalmerex.UserControls.UCTableLayoutPanel tblCurrencyUnits;
        private Zalmerex.UserControls.Fennotro9TextBox txtCurrencyUnits;
        private Zalmerex.UserControls.UCLabel laCurrencyUnits;
        private Zalmerex.UserControls.UCButton btnSelectCurrencyUnits;
        private Zalmerex.UserControls.UCLabel labCurrencyUnits;
        private Zalmerex.UserControls.UCTableLayoutPanel tblExchangeRate;
        private Zalmerex.UserControls.UCLabel laExchangeRate;
        private Zalmerex.UserControls.Fennotro9TextBox txtExchangeRate;
        private Zalmerex.UserControls.UCTableLayoutPanel tblNumberKotaz;
        private Zalmerex.UserControls.UCLabel laNumberKotaz;
        private Zalmerex.UserControls.Fennotro9TextBox txtNumberKotaz;
        private Zalmerex.UserControls.UCTableLayoutPanel tblDateKotaz;
        private Zalmerex.UserControls.UCLabel laDateKotaz;
        private Zalmerex.UserControls.Fennotro9TextBox txtDateKotaz;
        private System.Windows.Forms.SplitContainer splitSecond;
        private Zalmerex.UserControls.UCTableLayoutPanel tblSummary;
        private Zalmerex.UserControls.UCLabel lblSumBaste;
        private Zalmerex.UserControls.UCLabel lalSumBaste;
        private Zalmerex.UserControls.UCLabel lblSumWeight;
        private Zalmerex.UserControls.UCLabel fennotro8Label10;
        private Zalmerex.UserControls.UCLabel lblCountKala;
        private Zalmerex.UserControls.UCLabel lalSumTedad;
        private Zalmerex.UserControls.UCLabel lblSumMablagKol;
        private Zalmerex.UserControls.UCLabel fennotro8Label9;
        private Zalmerex.UserControls.UCLabel lblSumMaliatAvarez;
        private Zalmerex.UserControls.UCLabel laSumMaliatAvarez;
        private Zalmerex.UserControls.UCLabel lblSumTakhfif;
        private Zalmerex.UserControls.UCLabel fennotro8Label8;
        private Zalmerex.UserControls.UCLabel lalSumMasahat;
        private Zalmerex.UserControls.UCLabel lblSumMasahat;
        private Zalmerex.UserControls.UCLabel lblSumCurrencyTotalPrice;
        private Zalmerex.UserControls.UCLabel laSumCurrencyTotalPrice;
        private Zalmerex.UserControls.JanusGrid gridEX;
        private System.Windows.Forms.BindingSource bindingSource1;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel labTotalEtbarClub;
        private Zalmerex.UserControls.UCTableLayoutPanel tblButton;
        private Zalmerex.UserControls.UCButton btnPrintBarcode;
        private Zalmerex.UserControls.UCButton btnHesabFactor;
        private Zalmerex.UserControls.UCButton btnNewFactor;
        private Zalmerex.UserControls.UCButton btnEdit;
        private Zalmerex.UserControls.UCButton btnNew;
        private Zalmerex.UserControls.UCButton btnRegister;
        private Zalmerex.UserControls.UCButton btnDelete;
        private Zalmerex.UserControls.UCLabel laTotalEtbarClub;
        private Zalmerex.UserControls.UCTableLayoutPanel tblTypeTasvieh;
        private Zalmerex.UserControls.Fennotro9TextBox txtMablagBedBes;
        private Zalmerex.UserControls.Fennotro9TextBox txtMablagNaghd;
        private Zalmerex.UserControls.UCLabel laMablagBedBes;
        private Zalmerex.UserControls.UCLabel laTypeTasvieh;
        private Zalmerex.UserControls.MyComboBox cmbTypeTasvieh;
        private Zalmerex.UserControls.UCLabel laMablagNaghd;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel laFani;
        private Zalmerex.UserControls.UCLabel labFani;
        private Zalmerex.UserControls.UCLabel fennotro8Label19;
        private Zalmerex.UserControls.UCLabel lblMandeHesab;
        private Zalmerex.UserControls.UCLabel lblTash;
        private Zalmerex.UserControls.UCLabel laMoadl;
        private Zalmerex.UserControls.UCLabel labMoadl;
        private Zalmerex.UserControls.UCLabel laSumSelectedRow;
        private Zalmerex.UserControls.UCLabel labSumSelectedRow;
        private Zalmerex.UserControls.UCLabel labThisEtbarClub;
        private Zalmerex.UserControls.UCTableLayoutPanel tblAvamel;
        private Zalmerex.UserControls.UCButton btnAvamel;
        private Zalmerex.UserControls.Fennotro9TextBox txtAvamel;
        private Zalmerex.UserControls.UCLabel fennotro8Label14;
        private Zalmerex.UserControls.UCLabel laThisEtbarClub;
        private Zalmerex.UserControls.UCLabel lblBarcodeFont;
        private Zalmerex.UserControls.UCLabel lblSTitleFont;
        private Zalmerex.UserControls.UCLabel labTime;
        private Zalmerex.UserControls.UCLabel laTime;
        private Zalmerex.UserControls.UCLabel lblUser;
        private Zalmerex.UserControls.UCLabel laUser;
        private Zalmerex.UserControls.UCLabel labSaveSetting;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Zalmerex.UserControls.UCLabel laPrint;
        private Zalmerex.UserControls.UCLabel labPrintSetting;
        private Zalmerex.UserControls.UCLabel labPrintF2;
        private Zalmerex.UserControls.UCLabel labPrintF3;
        private Zalmerex.UserControls.UCLabel labPrintF4;
        private Zalmerex.UserControls.UCLabel labPrintArchive;
        private Janus.Windows.EditControls.UIGroupBox grpAll;
        private Neodynamic.WinControls.BarcodeProfessional.BarcodeProfessional barcode;
        private Zalmerex.UserControls.UCLabel labFactorRooz;
        private Zalmerex.UserControls.UCLabel laFactorRooz;
        private Zalmerex.UserControls.UCLabel laShomarhSanad;
        private Zalmerex.UserControls.UCLabel labShomarhSanad;
        private Zalmerex.UserControls.UCLabel labShomarhTM;
        private Zalmerex.UserControls.UCLabel laAnbar;
        private Zalmerex.UserControls.UCLabel laShomarhTM;
        private Zalmerex.UserControls.UCLabel labSumTedad;
        private Zalmerex.UserControls.UCLabel lblSumTedad;
        private System.Windows.Forms.PrintPreviewDialog printPrw;
    }
}
