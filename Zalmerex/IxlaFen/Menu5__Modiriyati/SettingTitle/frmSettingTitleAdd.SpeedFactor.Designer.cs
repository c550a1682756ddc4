namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    partial class frmSettingTitleAdd
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettingTitleAdd));
            this.chbCleanSearchAfterSelect.EnterForeColor = System.Drawing.Color.Black;
            this.chbCleanSearchAfterSelect.ForeColor = System.Drawing.Color.Black;
            this.chbCleanSearchAfterSelect.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbCleanSearchAfterSelect.LeaveForeColor = System.Drawing.Color.Black;
            this.chbCleanSearchAfterSelect.Name = "chbCleanSearchAfterSelect";
            this.chbCleanSearchAfterSelect.UseVisualStyleBackColor = false;
            this.chbCleanSearchAfterSelect.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            //
            // pnlDifTime
            //
            resources.ApplyResources(this.pnlDifTime, "pnlDifTime");
            this.pnlDifTime.Controls.Add(this.ucLabel1);
            this.pnlDifTime.Controls.Add(this.txtDifTime);
            this.pnlDifTime.Name = "pnlDifTime";
            //
            // ucLabel1
            //
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.ucLabel1, "ucLabel1");
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.ReplcateDot = "/";
            this.ucLabel1.Tag = "";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // txtDifTime
            //
            this.txtDifTime.BackColor = System.Drawing.Color.White;
            this.txtDifTime.BorderColor = System.Drawing.SystemColors.ControlDark;
            resources.ApplyResources(this.txtDifTime, "txtDifTime");
            this.txtDifTime.EnglishNumber = false;
            this.txtDifTime.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDifTime.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDifTime.ForeColor = System.Drawing.Color.Black;
            this.txtDifTime.InvalidChars = new char[] {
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
            this.txtDifTime.LeaveBackColor = System.Drawing.Color.White;
            this.txtDifTime.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDifTime.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDifTime.LenSaat = 2;
            this.txtDifTime.MaximumLength = 5;
            this.txtDifTime.Name = "txtDifTime";
            this.txtDifTime.Type = Zalmerex.Utilities.tType.Time;
            this.txtDifTime.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            //
            // pnlReserve
            //
            resources.ApplyResources(this.pnlReserve, "pnlReserve");
            this.pnlReserve.Controls.Add(this.chbFactorRooz);
            this.pnlReserve.Controls.Add(this.chbReserve);
            this.pnlReserve.Name = "pnlReserve";
            //
            // chbFactorRooz
            //
            resources.ApplyResources(this.chbFactorRooz, "chbFactorRooz");
            this.chbFactorRooz.BackColor = System.Drawing.Color.Transparent;
            this.chbFactorRooz.Checked = true;
            this.chbFactorRooz.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbFactorRooz.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbFactorRooz.EnterForeColor = System.Drawing.Color.Black;
            this.chbFactorRooz.ForeColor = System.Drawing.Color.Black;
            this.chbFactorRooz.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbFactorRooz.LeaveForeColor = System.Drawing.Color.Black;
            this.chbFactorRooz.Name = "chbFactorRooz";
            this.chbFactorRooz.UseVisualStyleBackColor = false;
            this.chbFactorRooz.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            //
            // chbReserve
            //
            resources.ApplyResources(this.chbReserve, "chbReserve");
            this.chbReserve.BackColor = System.Drawing.Color.Transparent;
            this.chbReserve.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbReserve.EnterForeColor = System.Drawing.Color.Black;
            this.chbReserve.ForeColor = System.Drawing.Color.Black;
            this.chbReserve.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbReserve.LeaveForeColor = System.Drawing.Color.Black;
            this.chbReserve.Name = "chbReserve";
            this.chbReserve.UseVisualStyleBackColor = false;
            this.chbReserve.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            //
            // panel2
            //
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.txtMizCount);
            this.panel2.Controls.Add(this.fennotro8Label4);
            this.panel2.Name = "panel2";
            //
            // txtMizCount
            //
            resources.ApplyResources(this.txtMizCount, "txtMizCount");
            this.txtMizCount.BackColor = System.Drawing.Color.White;
            this.txtMizCount.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMizCount.EnglishNumber = false;
            this.txtMizCount.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtMizCount.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtMizCount.ForeColor = System.Drawing.Color.Black;
            this.txtMizCount.InvalidChars = new char[] {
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
            this.txtMizCount.LeaveBackColor = System.Drawing.Color.White;
            this.txtMizCount.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMizCount.LeaveForeColor = System.Drawing.Color.Black;
            this.txtMizCount.Maximum = ((float)(99F));
            this.txtMizCount.MaximumLength = 32765;
            this.txtMizCount.Name = "txtMizCount";
            this.txtMizCount.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtMizCount.Leave += new System.EventHandler(this.txtMizCount_Leave);
            //
            // fennotro8Label4
            //
            resources.ApplyResources(this.fennotro8Label4, "fennotro8Label4");
            this.fennotro8Label4.AsharNumber = 0;
            this.fennotro8Label4.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label4.BorderWidth = 0.3F;
            this.fennotro8Label4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label4.DrawGraphic = false;
            this.fennotro8Label4.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label4.Name = "fennotro8Label4";
            this.fennotro8Label4.ReplcateDot = "/";
            this.fennotro8Label4.Tag = "";
            this.fennotro8Label4.TimeBlinker = 400;
            this.fennotro8Label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // pnlService
            //
            resources.ApplyResources(this.pnlService, "pnlService");
            this.pnlService.Controls.Add(this.txtService);
            this.pnlService.Controls.Add(this.lblService);
            this.pnlService.Controls.Add(this.fennotro8Label11);
            this.pnlService.Name = "pnlService";
            //
            // txtService
            //
            resources.ApplyResources(this.txtService, "txtService");
            this.txtService.BackColor = System.Drawing.Color.White;
            this.txtService.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtService.EnglishNumber = false;
            this.txtService.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtService.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtService.ForeColor = System.Drawing.Color.Black;
            this.txtService.InvalidChars = new char[] {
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
            this.txtService.LeaveBackColor = System.Drawing.Color.White;
            this.txtService.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtService.LeaveForeColor = System.Drawing.Color.Black;
            this.txtService.MaximumLength = 32765;
            this.txtService.Name = "txtService";
            this.txtService.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtService.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtService.Leave += new System.EventHandler(this.txtService_Leave);
            //
            // lblService
            //
            resources.ApplyResources(this.lblService, "lblService");
            this.lblService.AsharNumber = 0;
            this.lblService.BackColor = System.Drawing.Color.Transparent;
            this.lblService.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblService.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblService.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblService.BorderWidth = 0.3F;
            this.lblService.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblService.DrawGraphic = false;
            this.lblService.ForeColor = System.Drawing.Color.Navy;
            this.lblService.Name = "lblService";
            this.lblService.ReplcateDot = "/";
            this.lblService.Tag = "";
            this.lblService.TimeBlinker = 400;
            this.lblService.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // fennotro8Label11
            //
            resources.ApplyResources(this.fennotro8Label11, "fennotro8Label11");
            this.fennotro8Label11.AsharNumber = 0;
            this.fennotro8Label11.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label11.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label11.BorderWidth = 0.3F;
            this.fennotro8Label11.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label11.DrawGraphic = false;
            this.fennotro8Label11.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label11.Name = "fennotro8Label11";
            this.fennotro8Label11.ReplcateDot = "/";
            this.fennotro8Label11.Tag = "";
            this.fennotro8Label11.TimeBlinker = 400;
            this.fennotro8Label11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // pnlKalaMojud
            //
            resources.ApplyResources(this.pnlKalaMojud, "pnlKalaMojud");
            this.pnlKalaMojud.Controls.Add(this.laDefualtSabtMablage);
            this.pnlKalaMojud.Controls.Add(this.cmbDefualtSabtMablage);
            this.pnlKalaMojud.Controls.Add(this.chbCalculateMojodi);
            this.pnlKalaMojud.Controls.Add(this.rdbKalaAll);
            this.pnlKalaMojud.Controls.Add(this.rdbKalaMojud);
            this.pnlKalaMojud.Controls.Add(this.fennotro8Label10);
            this.pnlKalaMojud.Name = "pnlKalaMojud";
            //
            // laDefualtSabtMablage
            //
            this.laDefualtSabtMablage.AsharNumber = 0;
            resources.ApplyResources(this.laDefualtSabtMablage, "laDefualtSabtMablage");
            this.laDefualtSabtMablage.BackColor = System.Drawing.Color.Transparent;
            this.laDefualtSabtMablage.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laDefualtSabtMablage.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laDefualtSabtMablage.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laDefualtSabtMablage.BorderWidth = 0.3F;
            this.laDefualtSabtMablage.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laDefualtSabtMablage.DrawGraphic = false;
            this.laDefualtSabtMablage.ForeColor = System.Drawing.Color.Black;
            this.laDefualtSabtMablage.Name = "laDefualtSabtMablage";
            this.laDefualtSabtMablage.ReplcateDot = "/";
            this.laDefualtSabtMablage.Tag = "";
            this.laDefualtSabtMablage.TimeBlinker = 400;
            this.laDefualtSabtMablage.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // cmbDefualtSabtMablage
            //
            this.cmbDefualtSabtMablage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cmbDefualtSabtMablage.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cmbDefualtSabtMablage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDefualtSabtMablage.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cmbDefualtSabtMablage.EneterForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.cmbDefualtSabtMablage, "cmbDefualtSabtMablage");
            this.cmbDefualtSabtMablage.ForeColor = System.Drawing.Color.Black;
            this.cmbDefualtSabtMablage.FormattingEnabled = true;
            this.cmbDefualtSabtMablage.Items.AddRange(new object[] {
            resources.GetString("cmbDefualtSabtMablage.Items"),
            resources.GetString("cmbDefualtSabtMablage.Items1"),
            resources.GetString("cmbDefualtSabtMablage.Items2")});
            this.cmbDefualtSabtMablage.LeaveBackColor = System.Drawing.Color.White;
            this.cmbDefualtSabtMablage.LeaveForeColor = System.Drawing.Color.Black;
            this.cmbDefualtSabtMablage.Name = "cmbDefualtSabtMablage";
            this.cmbDefualtSabtMablage.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            //
            // chbCalculateMojodi
            //
            resources.ApplyResources(this.chbCalculateMojodi, "chbCalculateMojodi");
            this.chbCalculateMojodi.BackColor = System.Drawing.Color.Transparent;
            this.chbCalculateMojodi.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbCalculateMojodi.EnterForeColor = System.Drawing.Color.Black;
            this.chbCalculateMojodi.ForeColor = System.Drawing.Color.Black;
            this.chbCalculateMojodi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbCalculateMojodi.LeaveForeColor = System.Drawing.Color.Black;
            this.chbCalculateMojodi.Name = "chbCalculateMojodi";
            this.chbCalculateMojodi.TabStop = false;
            this.chbCalculateMojodi.UseVisualStyleBackColor = false;
            this.chbCalculateMojodi.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            //
            // rdbKalaAll
            //
            resources.ApplyResources(this.rdbKalaAll, "rdbKalaAll");
            this.rdbKalaAll.BackColor = System.Drawing.Color.Transparent;
            this.rdbKalaAll.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbKalaAll.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbKalaAll.EnterForeColor = System.Drawing.Color.Black;
            this.rdbKalaAll.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rdbKalaAll.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rdbKalaAll.ForeColor = System.Drawing.Color.Black;
            this.rdbKalaAll.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbKalaAll.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbKalaAll.Name = "rdbKalaAll";
            this.rdbKalaAll.UseVisualStyleBackColor = false;
            this.rdbKalaAll.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbKalaAll.CheckedChanged += new System.EventHandler(this.rdbKalaAll_CheckedChanged);
            //
            // rdbKalaMojud
            //
            resources.ApplyResources(this.rdbKalaMojud, "rdbKalaMojud");
            this.rdbKalaMojud.BackColor = System.Drawing.Color.Transparent;
            this.rdbKalaMojud.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbKalaMojud.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbKalaMojud.EnterForeColor = System.Drawing.Color.Black;
            this.rdbKalaMojud.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rdbKalaMojud.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rdbKalaMojud.ForeColor = System.Drawing.Color.Black;
            this.rdbKalaMojud.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbKalaMojud.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbKalaMojud.Name = "rdbKalaMojud";
            this.rdbKalaMojud.UseVisualStyleBackColor = false;
            this.rdbKalaMojud.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbKalaMojud.CheckedChanged += new System.EventHandler(this.rdbKalaAll_CheckedChanged);
            //
            // fennotro8Label10
            //
            resources.ApplyResources(this.fennotro8Label10, "fennotro8Label10");
            this.fennotro8Label10.AsharNumber = 0;
            this.fennotro8Label10.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label10.BorderWidth = 0.3F;
            this.fennotro8Label10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label10.DrawGraphic = false;
            this.fennotro8Label10.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label10.Name = "fennotro8Label10";
            this.fennotro8Label10.ReplcateDot = "/";
            this.fennotro8Label10.Tag = "";
            this.fennotro8Label10.TimeBlinker = 400;
            this.fennotro8Label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // panel1
            //
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.rb_NotSpeedFactorAndTouchFactor);
            this.panel1.Controls.Add(this.rb_ShilatFactor);
            this.panel1.Controls.Add(this.rb_speedFactorAndTouchFactor);
            this.panel1.Controls.Add(this.rb_touchFactor);
            this.panel1.Controls.Add(this.rb_speedFactor);
            this.panel1.Name = "panel1";
            //
            // rb_NotSpeedFactorAndTouchFactor
            //
            resources.ApplyResources(this.rb_NotSpeedFactorAndTouchFactor, "rb_NotSpeedFactorAndTouchFactor");
            this.rb_NotSpeedFactorAndTouchFactor.BackColor = System.Drawing.Color.Transparent;
            this.rb_NotSpeedFactorAndTouchFactor.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_NotSpeedFactorAndTouchFactor.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_NotSpeedFactorAndTouchFactor.EnterForeColor = System.Drawing.Color.Black;
            this.rb_NotSpeedFactorAndTouchFactor.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_NotSpeedFactorAndTouchFactor.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_NotSpeedFactorAndTouchFactor.ForeColor = System.Drawing.Color.Black;
            this.rb_NotSpeedFactorAndTouchFactor.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_NotSpeedFactorAndTouchFactor.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_NotSpeedFactorAndTouchFactor.Name = "rb_NotSpeedFactorAndTouchFactor";
            this.rb_NotSpeedFactorAndTouchFactor.UseVisualStyleBackColor = false;
            this.rb_NotSpeedFactorAndTouchFactor.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_NotSpeedFactorAndTouchFactor.CheckedChanged += new System.EventHandler(this.rb_SpeedFactor_CheckedChanged);
            //
            // rb_ShilatFactor
            //
            resources.ApplyResources(this.rb_ShilatFactor, "rb_ShilatFactor");
            this.rb_ShilatFactor.BackColor = System.Drawing.Color.Transparent;
            this.rb_ShilatFactor.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_ShilatFactor.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_ShilatFactor.EnterForeColor = System.Drawing.Color.Black;
            this.rb_ShilatFactor.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_ShilatFactor.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_ShilatFactor.ForeColor = System.Drawing.Color.Black;
            this.rb_ShilatFactor.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_ShilatFactor.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_ShilatFactor.Name = "rb_ShilatFactor";
            this.rb_ShilatFactor.UseVisualStyleBackColor = false;
            this.rb_ShilatFactor.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_ShilatFactor.CheckedChanged += new System.EventHandler(this.rb_SpeedFactor_CheckedChanged);
            //
            // rb_speedFactorAndTouchFactor
            //
            resources.ApplyResources(this.rb_speedFactorAndTouchFactor, "rb_speedFactorAndTouchFactor");
            this.rb_speedFactorAndTouchFactor.BackColor = System.Drawing.Color.Transparent;
            this.rb_speedFactorAndTouchFactor.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_speedFactorAndTouchFactor.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_speedFactorAndTouchFactor.EnterForeColor = System.Drawing.Color.Black;
            this.rb_speedFactorAndTouchFactor.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_speedFactorAndTouchFactor.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_speedFactorAndTouchFactor.ForeColor = System.Drawing.Color.Black;
            this.rb_speedFactorAndTouchFactor.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_speedFactorAndTouchFactor.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_speedFactorAndTouchFactor.Name = "rb_speedFactorAndTouchFactor";
            this.rb_speedFactorAndTouchFactor.UseVisualStyleBackColor = false;
            this.rb_speedFactorAndTouchFactor.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_speedFactorAndTouchFactor.CheckedChanged += new System.EventHandler(this.rb_SpeedFactor_CheckedChanged);
            //
            // rb_touchFactor
            //
            resources.ApplyResources(this.rb_touchFactor, "rb_touchFactor");
            this.rb_touchFactor.BackColor = System.Drawing.Color.Transparent;
            this.rb_touchFactor.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_touchFactor.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_touchFactor.EnterForeColor = System.Drawing.Color.Black;
            this.rb_touchFactor.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_touchFactor.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_touchFactor.ForeColor = System.Drawing.Color.Black;
            this.rb_touchFactor.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_touchFactor.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_touchFactor.Name = "rb_touchFactor";
            this.rb_touchFactor.UseVisualStyleBackColor = false;
            this.rb_touchFactor.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_touchFactor.CheckedChanged += new System.EventHandler(this.rb_SpeedFactor_CheckedChanged);
            //
            // rb_speedFactor
            //
            resources.ApplyResources(this.rb_speedFactor, "rb_speedFactor");
            this.rb_speedFactor.BackColor = System.Drawing.Color.Transparent;
            this.rb_speedFactor.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_speedFactor.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_speedFactor.EnterForeColor = System.Drawing.Color.Black;
            this.rb_speedFactor.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_speedFactor.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_speedFactor.ForeColor = System.Drawing.Color.Black;
            this.rb_speedFactor.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_speedFactor.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_speedFactor.Name = "rb_speedFactor";
            this.rb_speedFactor.UseVisualStyleBackColor = false;
            this.rb_speedFactor.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_speedFactor.CheckedChanged += new System.EventHandler(this.rb_SpeedFactor_CheckedChanged);
            //
            // fennotro8GroupPanel1
            //
            resources.ApplyResources(this.fennotro8GroupPanel1, "fennotro8GroupPanel1");
            this.fennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.BorderWidth = 0.2F;
            this.fennotro8GroupPanel1.CornerRadius = 7;
            this.fennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.Name = "fennotro8GroupPanel1";
            //
            // fennotro8GroupPanel1.Panel1
            //
            resources.ApplyResources(this.fennotro8GroupPanel1.Panel1, "fennotro8GroupPanel1.Panel1");
            this.fennotro8GroupPanel1.Panel1Collapsed = true;
            //
            // fennotro8GroupPanel1.Panel2
            //
            resources.ApplyResources(this.fennotro8GroupPanel1.Panel2, "fennotro8GroupPanel1.Panel2");
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.btnAddEdit);
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.btnAddCancel);
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.btnAddOk);
            this.fennotro8GroupPanel1.TabStop = false;
            this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            //
            // btnAddEdit
            //
            resources.ApplyResources(this.btnAddEdit, "btnAddEdit");
            this.btnAddEdit.BackColor = System.Drawing.SystemColors.Control;
            this.btnAddEdit.BorderWidth = 0.3F;
            this.btnAddEdit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnAddEdit.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnAddEdit.DrawGraphic = false;
            this.btnAddEdit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnAddEdit.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnAddEdit.FlatAppearance.BorderSize = 0;
            this.btnAddEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAddEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAddEdit.ForeColor = System.Drawing.Color.Black;
            this.btnAddEdit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnAddEdit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnAddEdit.Name = "btnAddEdit";
            this.btnAddEdit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnAddEdit.TimeBlinker = 400;
            this.btnAddEdit.UseVisualStyleBackColor = true;
            this.btnAddEdit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnAddEdit.Click += new System.EventHandler(this.btnAddEdit_Click);
            //
            // btnAddCancel
            //
            resources.ApplyResources(this.btnAddCancel, "btnAddCancel");
            this.btnAddCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnAddCancel.BorderWidth = 0.3F;
            this.btnAddCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnAddCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnAddCancel.DrawGraphic = false;
            this.btnAddCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnAddCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnAddCancel.FlatAppearance.BorderSize = 0;
            this.btnAddCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAddCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAddCancel.ForeColor = System.Drawing.Color.Black;
            this.btnAddCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnAddCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnAddCancel.Name = "btnAddCancel";
            this.btnAddCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnAddCancel.TimeBlinker = 400;
            this.btnAddCancel.UseVisualStyleBackColor = true;
            this.btnAddCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnAddCancel.Click += new System.EventHandler(this.btnAddCancel_Click);
            //
            // btnAddOk
            //
            resources.ApplyResources(this.btnAddOk, "btnAddOk");
            this.btnAddOk.BackColor = System.Drawing.SystemColors.Control;
            this.btnAddOk.BorderWidth = 0.3F;
            this.btnAddOk.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnAddOk.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnAddOk.DrawGraphic = false;
            this.btnAddOk.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnAddOk.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnAddOk.FlatAppearance.BorderSize = 0;
            this.btnAddOk.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAddOk.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAddOk.ForeColor = System.Drawing.Color.Black;
            this.btnAddOk.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnAddOk.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnAddOk.Name = "btnAddOk";
            this.btnAddOk.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnAddOk.TimeBlinker = 400;
            this.btnAddOk.UseVisualStyleBackColor = true;
            this.btnAddOk.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnAddOk.Click += new System.EventHandler(this.btnAddOk_Click);
            //
            // grpBackColor
            //
            resources.ApplyResources(this.grpBackColor, "grpBackColor");
            this.grpBackColor.BackColor = System.Drawing.Color.Transparent;
            this.grpBackColor.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpBackColor.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpBackColor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpBackColor.BorderWidth = 0.2F;
            this.grpBackColor.CornerRadius = 7;
            this.grpBackColor.ForeColor = System.Drawing.Color.Navy;
            this.grpBackColor.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpBackColor.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpBackColor.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpBackColor.lblColor = System.Drawing.Color.Navy;
            this.grpBackColor.Name = "grpBackColor";
            //
            // grpBackColor.Panel1
            //
            resources.ApplyResources(this.grpBackColor.Panel1, "grpBackColor.Panel1");
            this.grpBackColor.Panel1Collapsed = true;
            //
            // grpBackColor.Panel2
            //
            resources.ApplyResources(this.grpBackColor.Panel2, "grpBackColor.Panel2");
            this.grpBackColor.Panel2.Controls.Add(this.btnDeleteRang);
            this.grpBackColor.Panel2.Controls.Add(this.bntBackColor);
            this.grpBackColor.Panel2.Controls.Add(this.lab_TestColor);
            this.grpBackColor.TabStop = false;
            this.grpBackColor.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpBackColor.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            //
            // btnDeleteRang
            //
            resources.ApplyResources(this.btnDeleteRang, "btnDeleteRang");
            this.btnDeleteRang.BackColor = System.Drawing.SystemColors.Control;
            this.btnDeleteRang.BorderWidth = 0.3F;
            this.btnDeleteRang.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnDeleteRang.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteRang.DrawGraphic = false;
            this.btnDeleteRang.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnDeleteRang.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteRang.FlatAppearance.BorderSize = 0;
            this.btnDeleteRang.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDeleteRang.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDeleteRang.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteRang.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnDeleteRang.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteRang.Name = "btnDeleteRang";
            this.btnDeleteRang.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnDeleteRang.TimeBlinker = 400;
            this.btnDeleteRang.UseVisualStyleBackColor = true;
            this.btnDeleteRang.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDeleteRang.Click += new System.EventHandler(this.btnDeleteRang_Click);
            //
            // bntBackColor
            //
            resources.ApplyResources(this.bntBackColor, "bntBackColor");
            this.bntBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.bntBackColor.BorderWidth = 0.3F;
            this.bntBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.bntBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.bntBackColor.DrawGraphic = false;
            this.bntBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.bntBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.bntBackColor.FlatAppearance.BorderSize = 0;
            this.bntBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bntBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bntBackColor.ForeColor = System.Drawing.Color.Black;
            this.bntBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.bntBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.bntBackColor.Name = "bntBackColor";
            this.bntBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.bntBackColor.TimeBlinker = 400;
            this.bntBackColor.UseVisualStyleBackColor = true;
            this.bntBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.bntBackColor.Click += new System.EventHandler(this.bntBackColor_Click);
            //
            // lab_TestColor
            //
            resources.ApplyResources(this.lab_TestColor, "lab_TestColor");
            this.lab_TestColor.AsharNumber = 0;
            this.lab_TestColor.BackColor = System.Drawing.Color.Transparent;
            this.lab_TestColor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_TestColor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_TestColor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_TestColor.BorderWidth = 0.3F;
            this.lab_TestColor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_TestColor.DrawGraphic = false;
            this.lab_TestColor.ForeColor = System.Drawing.Color.Black;
            this.lab_TestColor.Name = "lab_TestColor";
            this.lab_TestColor.ReplcateDot = "/";
            this.lab_TestColor.Tag = "";
            this.lab_TestColor.TimeBlinker = 400;
            this.lab_TestColor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // fennotro8Label3
            //
            resources.ApplyResources(this.fennotro8Label3, "fennotro8Label3");
            this.fennotro8Label3.AsharNumber = 0;
            this.fennotro8Label3.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label3.BorderWidth = 0.3F;
            this.fennotro8Label3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label3.DrawGraphic = false;
            this.fennotro8Label3.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label3.Name = "fennotro8Label3";
            this.fennotro8Label3.ReplcateDot = "/";
            this.fennotro8Label3.Tag = "";
            this.fennotro8Label3.TimeBlinker = 400;
            this.fennotro8Label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            //
            // fennotro8BubbleBar1
            //
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            resources.ApplyResources(this.fennotro8BubbleBar1, "fennotro8BubbleBar1");
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BrizText = "به ريز:";
            this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.fennotro8BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
            this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.fennotro8BubbleBar1.EndText = "انتها :End";
            this.fennotro8BubbleBar1.EnterText = "چرخش بين گزينه ها :Enter";
            this.fennotro8BubbleBar1.ExitText = "عبور/خروج :Esc";
            this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
            this.fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            this.fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            this.fennotro8BubbleBar1.SearchText = "جستجو :F8";
            this.fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Home";
            this.fennotro8BubbleBar1.SelectedTab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowAdd = false;
            this.fennotro8BubbleBar1.ShowDelete = false;
            this.fennotro8BubbleBar1.ShowEdit = false;
            this.fennotro8BubbleBar1.ShowEnd = false;
            this.fennotro8BubbleBar1.ShowEnter = true;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowHome = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowSearch = false;
            this.fennotro8BubbleBar1.ShowSort = false;
            this.fennotro8BubbleBar1.ShowSpaceSelect = true;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            resources.ApplyResources(this.bubbleBarTab1, "bubbleBarTab1");
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            //
            // fennotro8Label6
            //
            resources.ApplyResources(this.fennotro8Label6, "fennotro8Label6");
            this.fennotro8Label6.AsharNumber = 0;
            this.fennotro8Label6.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label6.BorderWidth = 0.3F;
            this.fennotro8Label6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label6.DrawGraphic = false;
            this.fennotro8Label6.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label6.Name = "fennotro8Label6";
            this.fennotro8Label6.ReplcateDot = "/";
            this.fennotro8Label6.Tag = "";
            this.fennotro8Label6.TimeBlinker = 400;
        }
    }
}
