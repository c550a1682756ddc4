
namespace Zalmerex
{
    partial class frmFactor : Fennotro9Form
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFactor));
            //
            // btnSelectTaraf
            //
            this.btnSelectTaraf.DrawGraphic = false;
            this.btnSelectTaraf.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectTaraf.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectTaraf.FlatAppearance.BorderSize = 0;
            this.btnSelectTaraf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectTaraf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectTaraf.ForeColor = System.Drawing.Color.Black;
            this.btnSelectTaraf.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectTaraf.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectTaraf.Name = "btnSelectTaraf";
            this.btnSelectTaraf.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectTaraf.TimeBlinker = 400;
            this.btnSelectTaraf.UseVisualStyleBackColor = true;
            this.btnSelectTaraf.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectTaraf.Click += new System.EventHandler(this.btnSelectTaraf_Click);
            //
            // laTaraf
            //
            resources.ApplyResources(this.laTaraf, "laTaraf");
            this.laTaraf.Name = "laTaraf";
            //
            // txtTarafCode
            //
            this.txtTarafCode.BackColor = System.Drawing.Color.White;
            this.txtTarafCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTarafCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "taraff", true));
            this.txtTarafCode.EnglishNumber = false;
            this.txtTarafCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTarafCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtTarafCode, "txtTarafCode");
            this.txtTarafCode.ForeColor = System.Drawing.Color.Black;
            this.txtTarafCode.InvalidChars = new char[] {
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
            this.txtTarafCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtTarafCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTarafCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTarafCode.LeaveValue = "0";
            this.txtTarafCode.MaximumLength = 10;
            this.txtTarafCode.Name = "txtTarafCode";
            this.txtTarafCode.Type = Zalmerex.Utilities.tType.Int;
            this.txtTarafCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtTarafCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTarafCode_KeyDown);
            this.txtTarafCode.Leave += new System.EventHandler(this.txtTarafCode_Leave);
            //
            // tblAnbar1
            //
            resources.ApplyResources(this.tblAnbar1, "tblAnbar1");
            this.tblAnbar1.BackColor = System.Drawing.Color.Transparent;
            this.tblAnbar1.Controls.Add(this.txtAnbar1, 1, 0);
            this.tblAnbar1.Controls.Add(this.laAnbar1, 0, 0);
            this.tblAnbar1.Controls.Add(this.btnSelectAnbar1, 2, 0);
            this.tblAnbar1.Controls.Add(this.labAnbar1Onvan, 3, 0);
            this.tblAnbar1.Name = "tblAnbar1";
            //
            // txtAnbar1
            //
            resources.ApplyResources(this.txtAnbar1, "txtAnbar1");
            this.txtAnbar1.BackColor = System.Drawing.Color.White;
            this.txtAnbar1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAnbar1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "anbar1", true));
            this.txtAnbar1.EnglishNumber = false;
            this.txtAnbar1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtAnbar1.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtAnbar1.ForeColor = System.Drawing.Color.Black;
            this.txtAnbar1.InvalidChars = new char[] {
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
            this.txtAnbar1.LeaveBackColor = System.Drawing.Color.White;
            this.txtAnbar1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAnbar1.LeaveForeColor = System.Drawing.Color.Black;
            this.txtAnbar1.LeaveValue = "0";
            this.txtAnbar1.Maximum = 999F;
            this.txtAnbar1.MaximumLength = 3;
            this.txtAnbar1.Name = "txtAnbar1";
            this.txtAnbar1.Type = Zalmerex.Utilities.tType.Int;
            this.txtAnbar1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtAnbar1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAnbar1_KeyDown);
            this.txtAnbar1.Leave += new System.EventHandler(this.txtAnbar1_Leave);
            //
            // laAnbar1
            //
            resources.ApplyResources(this.laAnbar1, "laAnbar1");
            this.laAnbar1.AsharNumber = 0;
            this.laAnbar1.BackColor = System.Drawing.Color.Transparent;
            this.laAnbar1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAnbar1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAnbar1.BorderWidth = 0.3F;
            this.laAnbar1.DrawGraphic = false;
            this.laAnbar1.ForeColor = System.Drawing.Color.Black;
            this.laAnbar1.Name = "laAnbar1";
            this.laAnbar1.ReplcateDot = "/";
            this.laAnbar1.TimeBlinker = 400;
            this.laAnbar1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // btnSelectAnbar1
            //
            resources.ApplyResources(this.btnSelectAnbar1, "btnSelectAnbar1");
            this.btnSelectAnbar1.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectAnbar1.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectAnbar1.BorderWidth = 0.3F;
            this.btnSelectAnbar1.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectAnbar1.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectAnbar1.DrawGraphic = false;
            this.btnSelectAnbar1.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectAnbar1.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectAnbar1.FlatAppearance.BorderSize = 0;
            this.btnSelectAnbar1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectAnbar1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectAnbar1.ForeColor = System.Drawing.Color.Black;
            this.btnSelectAnbar1.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectAnbar1.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectAnbar1.Name = "btnSelectAnbar1";
            this.btnSelectAnbar1.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectAnbar1.TimeBlinker = 400;
            this.btnSelectAnbar1.UseVisualStyleBackColor = true;
            this.btnSelectAnbar1.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectAnbar1.Click += new System.EventHandler(this.btnSelectAnbar1_Click);
            //
            // labAnbar1Onvan
            //
            resources.ApplyResources(this.labAnbar1Onvan, "labAnbar1Onvan");
            this.labAnbar1Onvan.AsharNumber = 0;
            this.labAnbar1Onvan.BackColor = System.Drawing.Color.Transparent;
            this.labAnbar1Onvan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labAnbar1Onvan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labAnbar1Onvan.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labAnbar1Onvan.BorderWidth = 0.3F;
            this.labAnbar1Onvan.BottomBackColor = System.Drawing.Color.Transparent;
            this.labAnbar1Onvan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "anbar1Name", true));
            this.labAnbar1Onvan.DrawGraphic = false;
            this.labAnbar1Onvan.ForeColor = System.Drawing.Color.Black;
            this.labAnbar1Onvan.Name = "labAnbar1Onvan";
            this.labAnbar1Onvan.ReplcateDot = "/";
            this.labAnbar1Onvan.Tag = "";
            this.labAnbar1Onvan.TimeBlinker = 400;
            this.labAnbar1Onvan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // tblAnbar2
            //
            resources.ApplyResources(this.tblAnbar2, "tblAnbar2");
            this.tblAnbar2.BackColor = System.Drawing.Color.Transparent;
            this.tblAnbar2.Controls.Add(this.btnSelectAnbar2, 2, 0);
            this.tblAnbar2.Controls.Add(this.txtAnbar2, 1, 0);
            this.tblAnbar2.Controls.Add(this.laAnbar2, 0, 0);
            this.tblAnbar2.Controls.Add(this.labAnbar2Onvan, 3, 0);
            this.tblAnbar2.Name = "tblAnbar2";
            //
            // btnSelectAnbar2
            //
            resources.ApplyResources(this.btnSelectAnbar2, "btnSelectAnbar2");
            this.btnSelectAnbar2.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectAnbar2.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectAnbar2.BorderWidth = 0.3F;
            this.btnSelectAnbar2.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectAnbar2.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectAnbar2.DrawGraphic = false;
            this.btnSelectAnbar2.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectAnbar2.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectAnbar2.FlatAppearance.BorderSize = 0;
            this.btnSelectAnbar2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectAnbar2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectAnbar2.ForeColor = System.Drawing.Color.Black;
            this.btnSelectAnbar2.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectAnbar2.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectAnbar2.Name = "btnSelectAnbar2";
            this.btnSelectAnbar2.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectAnbar2.TimeBlinker = 400;
            this.btnSelectAnbar2.UseVisualStyleBackColor = true;
            this.btnSelectAnbar2.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectAnbar2.Click += new System.EventHandler(this.btnSelectAnbar2_Click);
            //
            // txtAnbar2
            //
            resources.ApplyResources(this.txtAnbar2, "txtAnbar2");
            this.txtAnbar2.BackColor = System.Drawing.Color.White;
            this.txtAnbar2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAnbar2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "anbar2", true));
            this.txtAnbar2.EnglishNumber = false;
            this.txtAnbar2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtAnbar2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtAnbar2.ForeColor = System.Drawing.Color.Black;
            this.txtAnbar2.InvalidChars = new char[] {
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
            this.txtAnbar2.LeaveBackColor = System.Drawing.Color.White;
            this.txtAnbar2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAnbar2.LeaveForeColor = System.Drawing.Color.Black;
            this.txtAnbar2.LeaveValue = "0";
            this.txtAnbar2.Maximum = 999F;
            this.txtAnbar2.MaximumLength = 3;
            this.txtAnbar2.Name = "txtAnbar2";
            this.txtAnbar2.Type = Zalmerex.Utilities.tType.Int;
            this.txtAnbar2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtAnbar2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAnbar2_KeyDown);
            this.txtAnbar2.Leave += new System.EventHandler(this.txtAnbar2_Leave);
            //
            // laAnbar2
            //
            resources.ApplyResources(this.laAnbar2, "laAnbar2");
            this.laAnbar2.AsharNumber = 0;
            this.laAnbar2.BackColor = System.Drawing.Color.Transparent;
            this.laAnbar2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAnbar2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAnbar2.BorderWidth = 0.3F;
            this.laAnbar2.DrawGraphic = false;
            this.laAnbar2.ForeColor = System.Drawing.Color.Black;
            this.laAnbar2.Name = "laAnbar2";
            this.laAnbar2.ReplcateDot = "/";
            this.laAnbar2.TimeBlinker = 400;
            this.laAnbar2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labAnbar2Onvan
            //
            resources.ApplyResources(this.labAnbar2Onvan, "labAnbar2Onvan");
            this.labAnbar2Onvan.AsharNumber = 0;
            this.labAnbar2Onvan.BackColor = System.Drawing.Color.Transparent;
            this.labAnbar2Onvan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labAnbar2Onvan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labAnbar2Onvan.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labAnbar2Onvan.BorderWidth = 0.3F;
            this.labAnbar2Onvan.BottomBackColor = System.Drawing.Color.Transparent;
            this.labAnbar2Onvan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "anbar2Name", true));
            this.labAnbar2Onvan.DrawGraphic = false;
            this.labAnbar2Onvan.ForeColor = System.Drawing.Color.Black;
            this.labAnbar2Onvan.Name = "labAnbar2Onvan";
            this.labAnbar2Onvan.ReplcateDot = "/";
            this.labAnbar2Onvan.Tag = "";
            this.labAnbar2Onvan.TimeBlinker = 400;
            this.labAnbar2Onvan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // tblSynekar
            //
            resources.ApplyResources(this.tblSynekar, "tblSynekar");
            this.tblSynekar.BackColor = System.Drawing.Color.Transparent;
            this.tblSynekar.Controls.Add(this.btnSelectSynekar, 2, 0);
            this.tblSynekar.Controls.Add(this.txtSynekar, 1, 0);
            this.tblSynekar.Controls.Add(this.laSynekar, 0, 0);
            this.tblSynekar.Controls.Add(this.labSynekarOnvan, 3, 0);
            this.tblSynekar.Name = "tblSynekar";
            //
            // btnSelectSynekar
            //
            resources.ApplyResources(this.btnSelectSynekar, "btnSelectSynekar");
            this.btnSelectSynekar.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectSynekar.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectSynekar.BorderWidth = 0.3F;
            this.btnSelectSynekar.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectSynekar.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectSynekar.DrawGraphic = false;
            this.btnSelectSynekar.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectSynekar.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectSynekar.FlatAppearance.BorderSize = 0;
            this.btnSelectSynekar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectSynekar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectSynekar.ForeColor = System.Drawing.Color.Black;
            this.btnSelectSynekar.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectSynekar.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectSynekar.Name = "btnSelectSynekar";
            this.btnSelectSynekar.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectSynekar.TimeBlinker = 400;
            this.btnSelectSynekar.UseVisualStyleBackColor = true;
            this.btnSelectSynekar.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectSynekar.Click += new System.EventHandler(this.btnSelectSynekar_Click);
            //
            // txtSynekar
            //
            resources.ApplyResources(this.txtSynekar, "txtSynekar");
            this.txtSynekar.BackColor = System.Drawing.Color.White;
            this.txtSynekar.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSynekar.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "synehKar", true));
            this.txtSynekar.EnglishNumber = false;
            this.txtSynekar.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtSynekar.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtSynekar.ForeColor = System.Drawing.Color.Black;
            this.txtSynekar.InvalidChars = new char[] {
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
            this.txtSynekar.LeaveBackColor = System.Drawing.Color.White;
            this.txtSynekar.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSynekar.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSynekar.LeaveValue = "0";
            this.txtSynekar.Maximum = 99F;
            this.txtSynekar.MaximumLength = 2;
            this.txtSynekar.Name = "txtSynekar";
            this.txtSynekar.Type = Zalmerex.Utilities.tType.Int;
            this.txtSynekar.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtSynekar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSynekar_KeyDown);
            this.txtSynekar.Leave += new System.EventHandler(this.txtSynekar_Leave);
            //
            // laSynekar
            //
            resources.ApplyResources(this.laSynekar, "laSynekar");
            this.laSynekar.AsharNumber = 0;
            this.laSynekar.BackColor = System.Drawing.Color.Transparent;
            this.laSynekar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSynekar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSynekar.BorderWidth = 0.3F;
            this.laSynekar.DrawGraphic = false;
            this.laSynekar.ForeColor = System.Drawing.Color.Black;
            this.laSynekar.Name = "laSynekar";
            this.laSynekar.ReplcateDot = "/";
            this.laSynekar.TimeBlinker = 400;
            this.laSynekar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labSynekarOnvan
            //
            resources.ApplyResources(this.labSynekarOnvan, "labSynekarOnvan");
            this.labSynekarOnvan.AsharNumber = 0;
            this.labSynekarOnvan.BackColor = System.Drawing.Color.Transparent;
            this.labSynekarOnvan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSynekarOnvan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSynekarOnvan.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labSynekarOnvan.BorderWidth = 0.3F;
            this.labSynekarOnvan.BottomBackColor = System.Drawing.Color.Transparent;
            this.labSynekarOnvan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "NameSynehKar", true));
            this.labSynekarOnvan.DrawGraphic = false;
            this.labSynekarOnvan.ForeColor = System.Drawing.Color.Black;
            this.labSynekarOnvan.Name = "labSynekarOnvan";
            this.labSynekarOnvan.ReplcateDot = "/";
            this.labSynekarOnvan.Tag = "";
            this.labSynekarOnvan.TimeBlinker = 400;
            this.labSynekarOnvan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // tblLevel1
            //
            resources.ApplyResources(this.tblLevel1, "tblLevel1");
            this.tblLevel1.BackColor = System.Drawing.Color.Transparent;
            this.tblLevel1.Controls.Add(this.btnSelectLevel1, 2, 0);
            this.tblLevel1.Controls.Add(this.txtFloatLevel1, 1, 0);
            this.tblLevel1.Controls.Add(this.laFloatLevel1, 0, 0);
            this.tblLevel1.Controls.Add(this.labFloatLevel1Onvan, 3, 0);
            this.tblLevel1.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.hFactorBindingSource, "tblLevel1Enable", true));
            this.tblLevel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.hFactorBindingSource, "tblLevel1Visible", true));
            this.tblLevel1.Name = "tblLevel1";
            //
            // btnSelectLevel1
            //
            resources.ApplyResources(this.btnSelectLevel1, "btnSelectLevel1");
            this.btnSelectLevel1.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectLevel1.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectLevel1.BorderWidth = 0.3F;
            this.btnSelectLevel1.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectLevel1.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectLevel1.DrawGraphic = false;
            this.btnSelectLevel1.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectLevel1.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectLevel1.FlatAppearance.BorderSize = 0;
            this.btnSelectLevel1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectLevel1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectLevel1.ForeColor = System.Drawing.Color.Black;
            this.btnSelectLevel1.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectLevel1.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectLevel1.Name = "btnSelectLevel1";
            this.btnSelectLevel1.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectLevel1.TimeBlinker = 400;
            this.btnSelectLevel1.UseVisualStyleBackColor = true;
            this.btnSelectLevel1.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectLevel1.Click += new System.EventHandler(this.btnSelectLevel1_Click);
            //
            // txtFloatLevel1
            //
            resources.ApplyResources(this.txtFloatLevel1, "txtFloatLevel1");
            this.txtFloatLevel1.BackColor = System.Drawing.Color.White;
            this.txtFloatLevel1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtFloatLevel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "CodeCancat_Level1", true));
            this.txtFloatLevel1.EnglishNumber = false;
            this.txtFloatLevel1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtFloatLevel1.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtFloatLevel1.ForeColor = System.Drawing.Color.Black;
            this.txtFloatLevel1.InvalidChars = new char[] {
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
            this.txtFloatLevel1.LeaveBackColor = System.Drawing.Color.White;
            this.txtFloatLevel1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtFloatLevel1.LeaveForeColor = System.Drawing.Color.Black;
            this.txtFloatLevel1.LeaveValue = "0";
            this.txtFloatLevel1.Maximum = -1F;
            this.txtFloatLevel1.MaximumLength = 32765;
            this.txtFloatLevel1.Name = "txtFloatLevel1";
            this.txtFloatLevel1.Type = Zalmerex.Utilities.tType.Int;
            this.txtFloatLevel1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtFloatLevel1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFloatLevel1_KeyDown);
            this.txtFloatLevel1.Leave += new System.EventHandler(this.txtFloatLevel1_Leave);
            //
            // laFloatLevel1
            //
            resources.ApplyResources(this.laFloatLevel1, "laFloatLevel1");
            this.laFloatLevel1.AsharNumber = 0;
            this.laFloatLevel1.BackColor = System.Drawing.Color.Transparent;
            this.laFloatLevel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laFloatLevel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laFloatLevel1.BorderWidth = 0.3F;
            this.laFloatLevel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameTypeLevel1", true));
            this.laFloatLevel1.DrawGraphic = false;
            this.laFloatLevel1.ForeColor = System.Drawing.Color.Black;
            this.laFloatLevel1.Name = "laFloatLevel1";
            this.laFloatLevel1.ReplcateDot = "/";
            this.laFloatLevel1.TimeBlinker = 400;
            this.laFloatLevel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labFloatLevel1Onvan
            //
            resources.ApplyResources(this.labFloatLevel1Onvan, "labFloatLevel1Onvan");
            this.labFloatLevel1Onvan.AsharNumber = 0;
            this.labFloatLevel1Onvan.BackColor = System.Drawing.Color.Transparent;
            this.labFloatLevel1Onvan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labFloatLevel1Onvan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labFloatLevel1Onvan.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labFloatLevel1Onvan.BorderWidth = 0.3F;
            this.labFloatLevel1Onvan.BottomBackColor = System.Drawing.Color.Transparent;
            this.labFloatLevel1Onvan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameLevel1", true));
            this.labFloatLevel1Onvan.DrawGraphic = false;
            this.labFloatLevel1Onvan.ForeColor = System.Drawing.Color.Black;
            this.labFloatLevel1Onvan.Name = "labFloatLevel1Onvan";
            this.labFloatLevel1Onvan.ReplcateDot = "/";
            this.labFloatLevel1Onvan.Tag = "";
            this.labFloatLevel1Onvan.TimeBlinker = 400;
            this.labFloatLevel1Onvan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // tblLevel2
            //
            resources.ApplyResources(this.tblLevel2, "tblLevel2");
            this.tblLevel2.BackColor = System.Drawing.Color.Transparent;
            this.tblLevel2.Controls.Add(this.btnSelectLevel2, 2, 0);
            this.tblLevel2.Controls.Add(this.txtFloatLevel2, 1, 0);
            this.tblLevel2.Controls.Add(this.laFloatLevel2, 0, 0);
            this.tblLevel2.Controls.Add(this.labFloatLevel2Onvan, 3, 0);
            this.tblLevel2.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.hFactorBindingSource, "tblLevel2Enable", true));
            this.tblLevel2.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.hFactorBindingSource, "tblLevel2Visible", true));
            this.tblLevel2.Name = "tblLevel2";
            //
            // btnSelectLevel2
            //
            resources.ApplyResources(this.btnSelectLevel2, "btnSelectLevel2");
            this.btnSelectLevel2.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectLevel2.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectLevel2.BorderWidth = 0.3F;
            this.btnSelectLevel2.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectLevel2.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectLevel2.DrawGraphic = false;
            this.btnSelectLevel2.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectLevel2.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectLevel2.FlatAppearance.BorderSize = 0;
            this.btnSelectLevel2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectLevel2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectLevel2.ForeColor = System.Drawing.Color.Black;
            this.btnSelectLevel2.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectLevel2.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectLevel2.Name = "btnSelectLevel2";
            this.btnSelectLevel2.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectLevel2.TimeBlinker = 400;
            this.btnSelectLevel2.UseVisualStyleBackColor = true;
            this.btnSelectLevel2.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectLevel2.Click += new System.EventHandler(this.btnSelectLevel2_Click);
            //
            // txtFloatLevel2
            //
            resources.ApplyResources(this.txtFloatLevel2, "txtFloatLevel2");
            this.txtFloatLevel2.BackColor = System.Drawing.Color.White;
            this.txtFloatLevel2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtFloatLevel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "CodeCancat_Level2", true));
            this.txtFloatLevel2.EnglishNumber = false;
            this.txtFloatLevel2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtFloatLevel2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtFloatLevel2.ForeColor = System.Drawing.Color.Black;
            this.txtFloatLevel2.InvalidChars = new char[] {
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
            this.txtFloatLevel2.LeaveBackColor = System.Drawing.Color.White;
            this.txtFloatLevel2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtFloatLevel2.LeaveForeColor = System.Drawing.Color.Black;
            this.txtFloatLevel2.LeaveValue = "0";
            this.txtFloatLevel2.Maximum = -1F;
            this.txtFloatLevel2.MaximumLength = 32765;
            this.txtFloatLevel2.Name = "txtFloatLevel2";
            this.txtFloatLevel2.Type = Zalmerex.Utilities.tType.Int;
            this.txtFloatLevel2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtFloatLevel2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFloatLevel2_KeyDown);
            this.txtFloatLevel2.Leave += new System.EventHandler(this.txtFloatLevel2_Leave);
            //
            // laFloatLevel2
            //
            resources.ApplyResources(this.laFloatLevel2, "laFloatLevel2");
            this.laFloatLevel2.AsharNumber = 0;
            this.laFloatLevel2.BackColor = System.Drawing.Color.Transparent;
            this.laFloatLevel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laFloatLevel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laFloatLevel2.BorderWidth = 0.3F;
            this.laFloatLevel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameTypeLevel2", true));
            this.laFloatLevel2.DrawGraphic = false;
            this.laFloatLevel2.ForeColor = System.Drawing.Color.Black;
            this.laFloatLevel2.Name = "laFloatLevel2";
            this.laFloatLevel2.ReplcateDot = "/";
            this.laFloatLevel2.TimeBlinker = 400;
            this.laFloatLevel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labFloatLevel2Onvan
            //
            resources.ApplyResources(this.labFloatLevel2Onvan, "labFloatLevel2Onvan");
            this.labFloatLevel2Onvan.AsharNumber = 0;
            this.labFloatLevel2Onvan.BackColor = System.Drawing.Color.Transparent;
            this.labFloatLevel2Onvan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labFloatLevel2Onvan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labFloatLevel2Onvan.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labFloatLevel2Onvan.BorderWidth = 0.3F;
            this.labFloatLevel2Onvan.BottomBackColor = System.Drawing.Color.Transparent;
            this.labFloatLevel2Onvan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameLevel2", true));
            this.labFloatLevel2Onvan.DrawGraphic = false;
            this.labFloatLevel2Onvan.ForeColor = System.Drawing.Color.Black;
            this.labFloatLevel2Onvan.Name = "labFloatLevel2Onvan";
            this.labFloatLevel2Onvan.ReplcateDot = "/";
            this.labFloatLevel2Onvan.Tag = "";
            this.labFloatLevel2Onvan.TimeBlinker = 400;
            this.labFloatLevel2Onvan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // tblLevel3
            //
            resources.ApplyResources(this.tblLevel3, "tblLevel3");
            this.tblLevel3.BackColor = System.Drawing.Color.Transparent;
            this.tblLevel3.Controls.Add(this.btnSelectLevel3, 2, 0);
            this.tblLevel3.Controls.Add(this.txtFloatLevel3, 1, 0);
            this.tblLevel3.Controls.Add(this.laFloatLevel3, 0, 0);
            this.tblLevel3.Controls.Add(this.labFloatLevel3Onvan, 3, 0);
            this.tblLevel3.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.hFactorBindingSource, "tblLevel3Enable", true));
            this.tblLevel3.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.hFactorBindingSource, "tblLevel3Visible", true));
            this.tblLevel3.Name = "tblLevel3";
            //
            // btnSelectLevel3
            //
            resources.ApplyResources(this.btnSelectLevel3, "btnSelectLevel3");
            this.btnSelectLevel3.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectLevel3.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectLevel3.BorderWidth = 0.3F;
            this.btnSelectLevel3.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectLevel3.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectLevel3.DrawGraphic = false;
            this.btnSelectLevel3.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectLevel3.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectLevel3.FlatAppearance.BorderSize = 0;
            this.btnSelectLevel3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectLevel3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectLevel3.ForeColor = System.Drawing.Color.Black;
            this.btnSelectLevel3.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectLevel3.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectLevel3.Name = "btnSelectLevel3";
            this.btnSelectLevel3.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectLevel3.TimeBlinker = 400;
            this.btnSelectLevel3.UseVisualStyleBackColor = true;
            this.btnSelectLevel3.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectLevel3.Click += new System.EventHandler(this.btnSelectLevel3_Click);
            //
            // txtFloatLevel3
            //
            resources.ApplyResources(this.txtFloatLevel3, "txtFloatLevel3");
            this.txtFloatLevel3.BackColor = System.Drawing.Color.White;
            this.txtFloatLevel3.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtFloatLevel3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "CodeCancat_Level3", true));
            this.txtFloatLevel3.EnglishNumber = false;
            this.txtFloatLevel3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtFloatLevel3.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtFloatLevel3.ForeColor = System.Drawing.Color.Black;
            this.txtFloatLevel3.InvalidChars = new char[] {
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
            this.txtFloatLevel3.LeaveBackColor = System.Drawing.Color.White;
            this.txtFloatLevel3.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtFloatLevel3.LeaveForeColor = System.Drawing.Color.Black;
            this.txtFloatLevel3.LeaveValue = "0";
            this.txtFloatLevel3.Maximum = -1F;
            this.txtFloatLevel3.MaximumLength = 32765;
            this.txtFloatLevel3.Name = "txtFloatLevel3";
            this.txtFloatLevel3.Type = Zalmerex.Utilities.tType.Int;
            this.txtFloatLevel3.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtFloatLevel3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFloatLevel3_KeyDown);
            this.txtFloatLevel3.Leave += new System.EventHandler(this.txtFloatLevel3_Leave);
            //
            // laFloatLevel3
            //
            resources.ApplyResources(this.laFloatLevel3, "laFloatLevel3");
            this.laFloatLevel3.AsharNumber = 0;
            this.laFloatLevel3.BackColor = System.Drawing.Color.Transparent;
            this.laFloatLevel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laFloatLevel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laFloatLevel3.BorderWidth = 0.3F;
            this.laFloatLevel3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameTypeLevel3", true));
            this.laFloatLevel3.DrawGraphic = false;
            this.laFloatLevel3.ForeColor = System.Drawing.Color.Black;
            this.laFloatLevel3.Name = "laFloatLevel3";
            this.laFloatLevel3.ReplcateDot = "/";
            this.laFloatLevel3.TimeBlinker = 400;
            this.laFloatLevel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // labFloatLevel3Onvan
            //
            resources.ApplyResources(this.labFloatLevel3Onvan, "labFloatLevel3Onvan");
            this.labFloatLevel3Onvan.AsharNumber = 0;
            this.labFloatLevel3Onvan.BackColor = System.Drawing.Color.Transparent;
            this.labFloatLevel3Onvan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labFloatLevel3Onvan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labFloatLevel3Onvan.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labFloatLevel3Onvan.BorderWidth = 0.3F;
            this.labFloatLevel3Onvan.BottomBackColor = System.Drawing.Color.Transparent;
            this.labFloatLevel3Onvan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameLevel3", true));
            this.labFloatLevel3Onvan.DrawGraphic = false;
            this.labFloatLevel3Onvan.ForeColor = System.Drawing.Color.Black;
            this.labFloatLevel3Onvan.Name = "labFloatLevel3Onvan";
            this.labFloatLevel3Onvan.ReplcateDot = "/";
            this.labFloatLevel3Onvan.Tag = "";
            this.labFloatLevel3Onvan.TimeBlinker = 400;
            this.labFloatLevel3Onvan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // tblBazaryab
            //
            resources.ApplyResources(this.tblBazaryab, "tblBazaryab");
            this.tblBazaryab.BackColor = System.Drawing.Color.Transparent;
            this.tblBazaryab.Controls.Add(this.labBazaryabOnvan, 3, 0);
            this.tblBazaryab.Controls.Add(this.btnSelectBazaryab, 2, 0);
            this.tblBazaryab.Controls.Add(this.label2, 0, 0);
            this.tblBazaryab.Controls.Add(this.txtBazaryabCode, 1, 0);
            this.tblBazaryab.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.hFactorBindingSource, "tblBazaryabEnable", true));
            this.tblBazaryab.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.hFactorBindingSource, "tblBazaryabVisible", true));
            this.tblBazaryab.Name = "tblBazaryab";
            //
            // labBazaryabOnvan
            //
            resources.ApplyResources(this.labBazaryabOnvan, "labBazaryabOnvan");
            this.labBazaryabOnvan.AsharNumber = 0;
            this.labBazaryabOnvan.BackColor = System.Drawing.Color.Transparent;
            this.labBazaryabOnvan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBazaryabOnvan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBazaryabOnvan.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labBazaryabOnvan.BorderWidth = 0.3F;
            this.labBazaryabOnvan.BottomBackColor = System.Drawing.Color.Transparent;
            this.labBazaryabOnvan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameBazaryab", true));
            this.labBazaryabOnvan.DrawGraphic = false;
            this.labBazaryabOnvan.ForeColor = System.Drawing.Color.Black;
            this.labBazaryabOnvan.Name = "labBazaryabOnvan";
            this.labBazaryabOnvan.ReplcateDot = "/";
            this.labBazaryabOnvan.Tag = "";
            this.labBazaryabOnvan.TimeBlinker = 400;
            this.labBazaryabOnvan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // btnSelectBazaryab
            //
            resources.ApplyResources(this.btnSelectBazaryab, "btnSelectBazaryab");
            this.btnSelectBazaryab.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectBazaryab.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectBazaryab.BorderWidth = 0.3F;
            this.btnSelectBazaryab.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectBazaryab.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectBazaryab.DrawGraphic = false;
            this.btnSelectBazaryab.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectBazaryab.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectBazaryab.FlatAppearance.BorderSize = 0;
            this.btnSelectBazaryab.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectBazaryab.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectBazaryab.ForeColor = System.Drawing.Color.Black;
            this.btnSelectBazaryab.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectBazaryab.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectBazaryab.Name = "btnSelectBazaryab";
            this.btnSelectBazaryab.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectBazaryab.TimeBlinker = 400;
            this.btnSelectBazaryab.UseVisualStyleBackColor = true;
            this.btnSelectBazaryab.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectBazaryab.Click += new System.EventHandler(this.btnSelectBazaryab_Click);
            //
            // label2
            //
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            //
            // txtBazaryabCode
            //
            this.txtBazaryabCode.BackColor = System.Drawing.Color.White;
            this.txtBazaryabCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBazaryabCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "kod_for", true));
            this.txtBazaryabCode.EnglishNumber = false;
            this.txtBazaryabCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtBazaryabCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtBazaryabCode, "txtBazaryabCode");
            this.txtBazaryabCode.ForeColor = System.Drawing.Color.Black;
            this.txtBazaryabCode.InvalidChars = new char[] {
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
            this.txtBazaryabCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtBazaryabCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBazaryabCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtBazaryabCode.LeaveValue = "0";
            this.txtBazaryabCode.MaximumLength = 10;
            this.txtBazaryabCode.Name = "txtBazaryabCode";
            this.txtBazaryabCode.Type = Zalmerex.Utilities.tType.Int;
            this.txtBazaryabCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtBazaryabCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBazaryabCode_KeyDown);
            this.txtBazaryabCode.Leave += new System.EventHandler(this.txtBazaryabCode_Leave);
            //
            // tblBazaryabDarsad
            //
            resources.ApplyResources(this.tblBazaryabDarsad, "tblBazaryabDarsad");
            this.tblBazaryabDarsad.BackColor = System.Drawing.Color.Transparent;
            this.tblBazaryabDarsad.Controls.Add(this.txtDarsad, 1, 0);
            this.tblBazaryabDarsad.Controls.Add(this.laDarsad, 0, 0);
            this.tblBazaryabDarsad.Name = "tblBazaryabDarsad";
            //
            // txtDarsad
            //
            resources.ApplyResources(this.txtDarsad, "txtDarsad");
            this.txtDarsad.BackColor = System.Drawing.Color.White;
            this.txtDarsad.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDarsad.EnglishNumber = false;
            this.txtDarsad.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDarsad.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDarsad.ForeColor = System.Drawing.Color.Black;
            this.txtDarsad.InvalidChars = new char[] {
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
            this.txtDarsad.LeaveBackColor = System.Drawing.Color.White;
            this.txtDarsad.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDarsad.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDarsad.LenFloat = 2;
            this.txtDarsad.Maximum = 100F;
            this.txtDarsad.MaximumLength = 5;
            this.txtDarsad.Name = "txtDarsad";
            this.txtDarsad.Numeric = Zalmerex.Utilities.tNumeric.Percentage;
            this.txtDarsad.Type = Zalmerex.Utilities.tType.Int;
            this.txtDarsad.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtDarsad.Leave += new System.EventHandler(this.txtDarsad_Leave);
            //
            // laDarsad
            //
            resources.ApplyResources(this.laDarsad, "laDarsad");
            this.laDarsad.AsharNumber = 0;
            this.laDarsad.BackColor = System.Drawing.Color.Transparent;
            this.laDarsad.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laDarsad.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laDarsad.BorderWidth = 0.3F;
            this.laDarsad.DrawGraphic = false;
            this.laDarsad.ForeColor = System.Drawing.Color.Black;
            this.laDarsad.Name = "laDarsad";
            this.laDarsad.ReplcateDot = "/";
            this.laDarsad.TimeBlinker = 400;
            this.laDarsad.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // tblKamun
            //
            this.tblKamun.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblKamun, "tblKamun");
            this.tblKamun.Controls.Add(this.txtKamun, 1, 0);
            this.tblKamun.Controls.Add(this.fennotro8Label2, 0, 0);
            this.tblKamun.Name = "tblKamun";
            //
            // txtKamun
            //
            resources.ApplyResources(this.txtKamun, "txtKamun");
            this.txtKamun.BackColor = System.Drawing.Color.White;
            this.txtKamun.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtKamun.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "kamun", true));
            this.txtKamun.EnglishNumber = false;
            this.txtKamun.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtKamun.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtKamun.ForeColor = System.Drawing.Color.Black;
            this.txtKamun.InvalidChars = new char[] {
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
            this.txtKamun.LeaveBackColor = System.Drawing.Color.White;
            this.txtKamun.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtKamun.LeaveForeColor = System.Drawing.Color.Black;
            this.txtKamun.Maximum = -1F;
            this.txtKamun.MaximumLength = 20;
            this.txtKamun.Name = "txtKamun";
            this.txtKamun.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtKamun.Leave += new System.EventHandler(this.txtKamun_Leave);
            //
            // fennotro8Label2
            //
            resources.ApplyResources(this.fennotro8Label2, "fennotro8Label2");
            this.fennotro8Label2.AsharNumber = 0;
            this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BorderWidth = 0.3F;
            this.fennotro8Label2.DrawGraphic = false;
            this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label2.Name = "fennotro8Label2";
            this.fennotro8Label2.ReplcateDot = "/";
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // tblSource
            //
            this.tblSource.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblSource, "tblSource");
            this.tblSource.Controls.Add(this.txtSource, 1, 0);
            this.tblSource.Controls.Add(this.fennotro8Label3, 0, 0);
            this.tblSource.Name = "tblSource";
            //
            // txtSource
            //
            resources.ApplyResources(this.txtSource, "txtSource");
            this.txtSource.BackColor = System.Drawing.Color.White;
            this.txtSource.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSource.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "mem6", true));
            this.txtSource.EnglishNumber = false;
            this.txtSource.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtSource.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtSource.ForeColor = System.Drawing.Color.Black;
            this.txtSource.InvalidChars = new char[] {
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
            this.txtSource.LeaveBackColor = System.Drawing.Color.White;
            this.txtSource.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSource.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSource.Maximum = -1F;
            this.txtSource.MaximumLength = 200;
            this.txtSource.Name = "txtSource";
            this.txtSource.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtSource.Leave += new System.EventHandler(this.txtSource_Leave);
            //
            // fennotro8Label3
            //
            resources.ApplyResources(this.fennotro8Label3, "fennotro8Label3");
            this.fennotro8Label3.AsharNumber = 0;
            this.fennotro8Label3.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BorderWidth = 0.3F;
            this.fennotro8Label3.DrawGraphic = false;
            this.fennotro8Label3.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label3.Name = "fennotro8Label3";
            this.fennotro8Label3.ReplcateDot = "/";
            this.fennotro8Label3.TimeBlinker = 400;
            this.fennotro8Label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // tblBarbari
            //
            this.tblBarbari.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblBarbari, "tblBarbari");
            this.tblBarbari.Controls.Add(this.btnSelectBarbari, 1, 0);
            this.tblBarbari.Controls.Add(this.txtBarbari, 2, 0);
            this.tblBarbari.Controls.Add(this.fennotro8Label5, 0, 0);
            this.tblBarbari.Name = "tblBarbari";
            //
            // btnSelectBarbari
            //
            resources.ApplyResources(this.btnSelectBarbari, "btnSelectBarbari");
            this.btnSelectBarbari.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectBarbari.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectBarbari.BorderWidth = 0.3F;
            this.btnSelectBarbari.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectBarbari.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectBarbari.DrawGraphic = false;
            this.btnSelectBarbari.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectBarbari.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectBarbari.FlatAppearance.BorderSize = 0;
            this.btnSelectBarbari.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectBarbari.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectBarbari.ForeColor = System.Drawing.Color.Black;
            this.btnSelectBarbari.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectBarbari.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectBarbari.Name = "btnSelectBarbari";
            this.btnSelectBarbari.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectBarbari.TimeBlinker = 400;
            this.btnSelectBarbari.UseVisualStyleBackColor = true;
        }
    }
}
