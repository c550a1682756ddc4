namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    partial class frmSettingTitleAdd
    {
        /// <summary>
        /// Controls must already exist; resources supply each one's layout and text.
        /// </summary>
        private void InitializeComponentPart5()
        {
             System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettingTitleAdd));
             this.txtTedadAsharDarsadTakhfif.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
             //
             // ucLabel19
             //
             resources.ApplyResources(this.ucLabel19, "ucLabel19");
             this.ucLabel19.AsharNumber = 0;
             this.ucLabel19.BackColor = System.Drawing.Color.Transparent;
             this.ucLabel19.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
             this.ucLabel19.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
             this.ucLabel19.BorderWidth = 0.3F;
             this.ucLabel19.DrawGraphic = false;
             this.ucLabel19.ForeColor = System.Drawing.Color.Black;
             this.ucLabel19.Name = "ucLabel19";
             this.ucLabel19.ReplcateDot = "/";
             this.ucLabel19.TimeBlinker = 400;
             this.ucLabel19.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
             //
             // pnlTedadAsharMasahat
             //
             this.pnlTedadAsharMasahat.Controls.Add(this.ucLabel15);
             this.pnlTedadAsharMasahat.Controls.Add(this.txtTedadAsharMasahat);
             this.pnlTedadAsharMasahat.Controls.Add(this.laTedadAsharMasahat);
             resources.ApplyResources(this.pnlTedadAsharMasahat, "pnlTedadAsharMasahat");
             this.pnlTedadAsharMasahat.Name = "pnlTedadAsharMasahat";
             //
             // ucLabel15
             //
             resources.ApplyResources(this.ucLabel15, "ucLabel15");
             this.ucLabel15.AsharNumber = 0;
             this.ucLabel15.BackColor = System.Drawing.Color.Transparent;
             this.ucLabel15.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
             this.ucLabel15.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
             this.ucLabel15.BorderWidth = 0.3F;
             this.ucLabel15.DrawGraphic = false;
             this.ucLabel15.ForeColor = System.Drawing.Color.Black;
             this.ucLabel15.Name = "ucLabel15";
             this.ucLabel15.ReplcateDot = "/";
             this.ucLabel15.TimeBlinker = 400;
             this.ucLabel15.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
             //
             // txtTedadAsharMasahat
             //
             resources.ApplyResources(this.txtTedadAsharMasahat, "txtTedadAsharMasahat");
             this.txtTedadAsharMasahat.BackColor = System.Drawing.Color.White;
             this.txtTedadAsharMasahat.BorderColor = System.Drawing.SystemColors.ControlDark;
             this.txtTedadAsharMasahat.EnglishNumber = false;
             this.txtTedadAsharMasahat.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
             this.txtTedadAsharMasahat.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
             this.txtTedadAsharMasahat.ForeColor = System.Drawing.Color.Black;
             this.txtTedadAsharMasahat.InvalidChars = new char[] {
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
             this.txtTedadAsharMasahat.LeaveBackColor = System.Drawing.Color.White;
             this.txtTedadAsharMasahat.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
             this.txtTedadAsharMasahat.LeaveForeColor = System.Drawing.Color.Black;
             this.txtTedadAsharMasahat.MaximumLength = 1;
             this.txtTedadAsharMasahat.Name = "txtTedadAsharMasahat";
             this.txtTedadAsharMasahat.Type = Zalmerex.Utilities.tType.String;
             this.txtTedadAsharMasahat.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
             //
             // laTedadAsharMasahat
             //
             resources.ApplyResources(this.laTedadAsharMasahat, "laTedadAsharMasahat");
             this.laTedadAsharMasahat.AsharNumber = 0;
             this.laTedadAsharMasahat.BackColor = System.Drawing.Color.Transparent;
             this.laTedadAsharMasahat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
             this.laTedadAsharMasahat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
             this.laTedadAsharMasahat.BorderWidth = 0.3F;
             this.laTedadAsharMasahat.DrawGraphic = false;
             this.laTedadAsharMasahat.ForeColor = System.Drawing.Color.Black;
             this.laTedadAsharMasahat.Name = "laTedadAsharMasahat";
             this.laTedadAsharMasahat.ReplcateDot = "/";
             this.laTedadAsharMasahat.TimeBlinker = 400;
             this.laTedadAsharMasahat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
             //
             // pnlSMSFactor
             //
             this.pnlSMSFactor.BackColor = System.Drawing.Color.Transparent;
             this.pnlSMSFactor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
             this.pnlSMSFactor.Controls.Add(this.pnlSMSTemplate);
             this.pnlSMSFactor.Controls.Add(this.cmbTypeSMSSend);
             this.pnlSMSFactor.Controls.Add(this.ucLabel13);
             resources.ApplyResources(this.pnlSMSFactor, "pnlSMSFactor");
             this.pnlSMSFactor.Name = "pnlSMSFactor";
             //
             // pnlSMSTemplate
             //
             resources.ApplyResources(this.pnlSMSTemplate, "pnlSMSTemplate");
             this.pnlSMSTemplate.Controls.Add(this.ucLabel12);
             this.pnlSMSTemplate.Controls.Add(this.txtSMSTemplate);
             this.pnlSMSTemplate.Controls.Add(this.lblSMSTemplate);
             this.pnlSMSTemplate.Name = "pnlSMSTemplate";
             //
             // ucLabel12
             //
             resources.ApplyResources(this.ucLabel12, "ucLabel12");
             this.ucLabel12.AsharNumber = 0;
             this.ucLabel12.BackColor = System.Drawing.Color.Transparent;
             this.ucLabel12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
             this.ucLabel12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
             this.ucLabel12.BorderWidth = 0.3F;
             this.ucLabel12.DrawGraphic = false;
             this.ucLabel12.ForeColor = System.Drawing.Color.Black;
             this.ucLabel12.Name = "ucLabel12";
             this.ucLabel12.ReplcateDot = "/";
             this.ucLabel12.TimeBlinker = 400;
             this.ucLabel12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
             //
             // txtSMSTemplate
             //
             resources.ApplyResources(this.txtSMSTemplate, "txtSMSTemplate");
             this.txtSMSTemplate.BackColor = System.Drawing.Color.White;
             this.txtSMSTemplate.BorderColor = System.Drawing.SystemColors.ControlDark;
             this.txtSMSTemplate.EnglishNumber = false;
             this.txtSMSTemplate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
             this.txtSMSTemplate.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
             this.txtSMSTemplate.ForeColor = System.Drawing.Color.Black;
             this.txtSMSTemplate.InvalidChars = new char[] {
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
             this.txtSMSTemplate.LeaveBackColor = System.Drawing.Color.White;
             this.txtSMSTemplate.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
             this.txtSMSTemplate.LeaveForeColor = System.Drawing.Color.Black;
             this.txtSMSTemplate.MaximumLength = 32765;
             this.txtSMSTemplate.Name = "txtSMSTemplate";
             this.txtSMSTemplate.Type = Zalmerex.Utilities.tType.String;
             this.txtSMSTemplate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
             this.txtSMSTemplate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSMSTemplate_KeyDown);
             this.txtSMSTemplate.Leave += new System.EventHandler(this.txtSMSTemplate_Leave);
             //
             // lblSMSTemplate
             //
             resources.ApplyResources(this.lblSMSTemplate, "lblSMSTemplate");
             this.lblSMSTemplate.AsharNumber = 0;
             this.lblSMSTemplate.BackColor = System.Drawing.Color.Transparent;
             this.lblSMSTemplate.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
             this.lblSMSTemplate.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
             this.lblSMSTemplate.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
             this.lblSMSTemplate.BorderWidth = 0.3F;
             this.lblSMSTemplate.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
             this.lblSMSTemplate.DrawGraphic = false;
             this.lblSMSTemplate.ForeColor = System.Drawing.Color.Navy;
             this.lblSMSTemplate.Name = "lblSMSTemplate";
             this.lblSMSTemplate.ReplcateDot = "/";
             this.lblSMSTemplate.Tag = "";
             this.lblSMSTemplate.TimeBlinker = 400;
             this.lblSMSTemplate.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
             //
             // cmbTypeSMSSend
             //
             resources.ApplyResources(this.cmbTypeSMSSend, "cmbTypeSMSSend");
             this.cmbTypeSMSSend.BackColor = System.Drawing.Color.AliceBlue;
             this.cmbTypeSMSSend.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
             this.cmbTypeSMSSend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
             this.cmbTypeSMSSend.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
             this.cmbTypeSMSSend.EneterForeColor = System.Drawing.Color.Black;
             this.cmbTypeSMSSend.ForeColor = System.Drawing.Color.Blue;
             this.cmbTypeSMSSend.FormattingEnabled = true;
             this.cmbTypeSMSSend.Items.AddRange(new object[] {
            resources.GetString("cmbTypeSMSSend.Items"),
            resources.GetString("cmbTypeSMSSend.Items1"),
            resources.GetString("cmbTypeSMSSend.Items2")});
             this.cmbTypeSMSSend.LeaveBackColor = System.Drawing.Color.White;
             this.cmbTypeSMSSend.LeaveForeColor = System.Drawing.Color.Black;
             this.cmbTypeSMSSend.Name = "cmbTypeSMSSend";
             this.cmbTypeSMSSend.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
             this.cmbTypeSMSSend.SelectedIndexChanged += new System.EventHandler(this.cmbTypeSMSSend_SelectedIndexChanged);
             //
             // ucLabel13
             //
             resources.ApplyResources(this.ucLabel13, "ucLabel13");
             this.ucLabel13.AsharNumber = 0;
             this.ucLabel13.BackColor = System.Drawing.Color.Transparent;
             this.ucLabel13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
             this.ucLabel13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
             this.ucLabel13.BodyTopBackColor = System.Drawing.Color.Transparent;
             this.ucLabel13.BorderWidth = 0.3F;
             this.ucLabel13.BottomBackColor = System.Drawing.Color.Transparent;
             this.ucLabel13.DrawGraphic = false;
             this.ucLabel13.ForeColor = System.Drawing.Color.Black;
             this.ucLabel13.Name = "ucLabel13";
             this.ucLabel13.ReplcateDot = "/";
             this.ucLabel13.Tag = "";
             this.ucLabel13.TimeBlinker = 400;
             this.ucLabel13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
             //
             // flpModat
             //
             this.flpModat.Controls.Add(this.laModat);
             this.flpModat.Controls.Add(this.cmbModat);
             resources.ApplyResources(this.flpModat, "flpModat");
             this.flpModat.Name = "flpModat";
             //
             // laModat
             //
             this.laModat.AsharNumber = 0;
             resources.ApplyResources(this.laModat, "laModat");
             this.laModat.BackColor = System.Drawing.Color.Transparent;
             this.laModat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
             this.laModat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
             this.laModat.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
             this.laModat.BorderWidth = 0.3F;
             this.laModat.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
             this.laModat.DrawGraphic = false;
             this.laModat.ForeColor = System.Drawing.Color.Black;
             this.laModat.Name = "laModat";
             this.laModat.ReplcateDot = "/";
             this.laModat.Tag = "";
             this.laModat.TimeBlinker = 400;
             this.laModat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
             //
             // cmbModat
             //
             this.cmbModat.BackColor = System.Drawing.Color.AliceBlue;
             this.cmbModat.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
             resources.ApplyResources(this.cmbModat, "cmbModat");
             this.cmbModat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
             this.cmbModat.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
             this.cmbModat.EneterForeColor = System.Drawing.Color.Black;
             this.cmbModat.ForeColor = System.Drawing.Color.Maroon;
             this.cmbModat.FormattingEnabled = true;
             this.cmbModat.Items.AddRange(new object[] {
            resources.GetString("cmbModat.Items"),
            resources.GetString("cmbModat.Items1"),
            resources.GetString("cmbModat.Items2")});
             this.cmbModat.LeaveBackColor = System.Drawing.Color.White;
             this.cmbModat.LeaveForeColor = System.Drawing.Color.Black;
             this.cmbModat.Name = "cmbModat";
             this.cmbModat.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
             //
             // flpFanni
             //
             this.flpFanni.Controls.Add(this.laFanni);
             this.flpFanni.Controls.Add(this.cmbFanni);
             resources.ApplyResources(this.flpFanni, "flpFanni");
             this.flpFanni.Name = "flpFanni";
             //
             // laFanni
             //
             this.laFanni.AsharNumber = 0;
             resources.ApplyResources(this.laFanni, "laFanni");
             this.laFanni.BackColor = System.Drawing.Color.Transparent;
             this.laFanni.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
             this.laFanni.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
             this.laFanni.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
             this.laFanni.BorderWidth = 0.3F;
             this.laFanni.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
             this.laFanni.DrawGraphic = false;
             this.laFanni.ForeColor = System.Drawing.Color.Black;
             this.laFanni.Name = "laFanni";
             this.laFanni.ReplcateDot = "/";
             this.laFanni.Tag = "";
             this.laFanni.TimeBlinker = 400;
             this.laFanni.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
             //
             // cmbFanni
             //
             this.cmbFanni.BackColor = System.Drawing.Color.AliceBlue;
             this.cmbFanni.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
             resources.ApplyResources(this.cmbFanni, "cmbFanni");
             this.cmbFanni.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
             this.cmbFanni.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
             this.cmbFanni.EneterForeColor = System.Drawing.Color.Black;
             this.cmbFanni.ForeColor = System.Drawing.Color.Maroon;
             this.cmbFanni.FormattingEnabled = true;
             this.cmbFanni.Items.AddRange(new object[] {
            resources.GetString("cmbFanni.Items"),
            resources.GetString("cmbFanni.Items1"),
            resources.GetString("cmbFanni.Items2")});
             this.cmbFanni.LeaveBackColor = System.Drawing.Color.White;
             this.cmbFanni.LeaveForeColor = System.Drawing.Color.Black;
             this.cmbFanni.Name = "cmbFanni";
             this.cmbFanni.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
             //
             // chbTypeAutoBaste
             //
             resources.ApplyResources(this.chbTypeAutoBaste, "chbTypeAutoBaste");
             this.chbTypeAutoBaste.BackColor = System.Drawing.Color.Transparent;
             this.chbTypeAutoBaste.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.chbTypeAutoBaste.EnterForeColor = System.Drawing.Color.Black;
             this.chbTypeAutoBaste.ForeColor = System.Drawing.Color.Black;
             this.chbTypeAutoBaste.LeaveBackColor = System.Drawing.Color.Transparent;
             this.chbTypeAutoBaste.LeaveForeColor = System.Drawing.Color.Black;
             this.chbTypeAutoBaste.Name = "chbTypeAutoBaste";
             this.chbTypeAutoBaste.UseVisualStyleBackColor = false;
             this.chbTypeAutoBaste.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // p1
             //
             resources.ApplyResources(this.p1, "p1");
             this.p1.BackColor = System.Drawing.Color.Transparent;
             this.p1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
             this.p1.Controls.Add(this.chbTypeTajmi);
             this.p1.Controls.Add(this.chbStatusCodeHesabChek);
             this.p1.Controls.Add(this.TashimKerAnam);
             this.p1.Controls.Add(this.cbTakhHMenhaTakhR);
             this.p1.Controls.Add(this.tlow);
             this.p1.Controls.Add(this.alow);
             this.p1.Controls.Add(this.E);
             this.p1.Controls.Add(this.r);
             this.p1.Controls.Add(this.h);
             this.p1.Controls.Add(this.cbShowMandehHesab);
             this.p1.Controls.Add(this.atsign);
             this.p1.Controls.Add(this.chbShowMessageChangeFactor);
             this.p1.Controls.Add(this.chbPremium);
             this.p1.Controls.Add(this.chbCheckTavazon);
             this.p1.Controls.Add(this.WW);
             this.p1.Controls.Add(this.RR);
             this.p1.Name = "p1";
             //
             // chbTypeTajmi
             //
             resources.ApplyResources(this.chbTypeTajmi, "chbTypeTajmi");
             this.chbTypeTajmi.BackColor = System.Drawing.Color.Transparent;
             this.chbTypeTajmi.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.chbTypeTajmi.EnterForeColor = System.Drawing.Color.Black;
             this.chbTypeTajmi.ForeColor = System.Drawing.Color.Black;
             this.chbTypeTajmi.LeaveBackColor = System.Drawing.Color.Transparent;
             this.chbTypeTajmi.LeaveForeColor = System.Drawing.Color.Black;
             this.chbTypeTajmi.Name = "chbTypeTajmi";
             this.chbTypeTajmi.UseVisualStyleBackColor = false;
             this.chbTypeTajmi.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // chbStatusCodeHesabChek
             //
             resources.ApplyResources(this.chbStatusCodeHesabChek, "chbStatusCodeHesabChek");
             this.chbStatusCodeHesabChek.BackColor = System.Drawing.Color.Transparent;
             this.chbStatusCodeHesabChek.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.chbStatusCodeHesabChek.EnterForeColor = System.Drawing.Color.Black;
             this.chbStatusCodeHesabChek.ForeColor = System.Drawing.Color.Black;
             this.chbStatusCodeHesabChek.LeaveBackColor = System.Drawing.Color.Transparent;
             this.chbStatusCodeHesabChek.LeaveForeColor = System.Drawing.Color.Black;
             this.chbStatusCodeHesabChek.Name = "chbStatusCodeHesabChek";
             this.chbStatusCodeHesabChek.UseVisualStyleBackColor = false;
             this.chbStatusCodeHesabChek.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // TashimKerAnam
             //
             resources.ApplyResources(this.TashimKerAnam, "TashimKerAnam");
             this.TashimKerAnam.BackColor = System.Drawing.Color.Transparent;
             this.TashimKerAnam.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.TashimKerAnam.EnterForeColor = System.Drawing.Color.Black;
             this.TashimKerAnam.ForeColor = System.Drawing.Color.Black;
             this.TashimKerAnam.LeaveBackColor = System.Drawing.Color.Transparent;
             this.TashimKerAnam.LeaveForeColor = System.Drawing.Color.Black;
             this.TashimKerAnam.Name = "TashimKerAnam";
             this.TashimKerAnam.UseVisualStyleBackColor = false;
             this.TashimKerAnam.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // cbTakhHMenhaTakhR
             //
             resources.ApplyResources(this.cbTakhHMenhaTakhR, "cbTakhHMenhaTakhR");
             this.cbTakhHMenhaTakhR.BackColor = System.Drawing.Color.Transparent;
             this.cbTakhHMenhaTakhR.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.cbTakhHMenhaTakhR.EnterForeColor = System.Drawing.Color.Black;
             this.cbTakhHMenhaTakhR.ForeColor = System.Drawing.Color.Black;
             this.cbTakhHMenhaTakhR.LeaveBackColor = System.Drawing.Color.Transparent;
             this.cbTakhHMenhaTakhR.LeaveForeColor = System.Drawing.Color.Black;
             this.cbTakhHMenhaTakhR.Name = "cbTakhHMenhaTakhR";
             this.cbTakhHMenhaTakhR.UseVisualStyleBackColor = false;
             this.cbTakhHMenhaTakhR.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // tlow
             //
             resources.ApplyResources(this.tlow, "tlow");
             this.tlow.BackColor = System.Drawing.Color.Transparent;
             this.tlow.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.tlow.EnterForeColor = System.Drawing.Color.Black;
             this.tlow.ForeColor = System.Drawing.Color.Black;
             this.tlow.LeaveBackColor = System.Drawing.Color.Transparent;
             this.tlow.LeaveForeColor = System.Drawing.Color.Black;
             this.tlow.Name = "tlow";
             this.tlow.UseVisualStyleBackColor = false;
             this.tlow.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // alow
             //
             resources.ApplyResources(this.alow, "alow");
             this.alow.BackColor = System.Drawing.Color.Transparent;
             this.alow.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.alow.EnterForeColor = System.Drawing.Color.Black;
             this.alow.ForeColor = System.Drawing.Color.Black;
             this.alow.LeaveBackColor = System.Drawing.Color.Transparent;
             this.alow.LeaveForeColor = System.Drawing.Color.Black;
             this.alow.Name = "alow";
             this.alow.UseVisualStyleBackColor = false;
             this.alow.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // E
             //
             resources.ApplyResources(this.E, "E");
             this.E.BackColor = System.Drawing.Color.Transparent;
             this.E.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.E.EnterForeColor = System.Drawing.Color.Black;
             this.E.ForeColor = System.Drawing.Color.Black;
             this.E.LeaveBackColor = System.Drawing.Color.Transparent;
             this.E.LeaveForeColor = System.Drawing.Color.Black;
             this.E.Name = "E";
             this.E.UseVisualStyleBackColor = false;
             this.E.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // r
             //
             resources.ApplyResources(this.r, "r");
             this.r.BackColor = System.Drawing.Color.Transparent;
             this.r.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.r.EnterForeColor = System.Drawing.Color.Black;
             this.r.ForeColor = System.Drawing.Color.Black;
             this.r.LeaveBackColor = System.Drawing.Color.Transparent;
             this.r.LeaveForeColor = System.Drawing.Color.Black;
             this.r.Name = "r";
             this.r.UseVisualStyleBackColor = false;
             this.r.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // h
             //
             resources.ApplyResources(this.h, "h");
             this.h.BackColor = System.Drawing.Color.Transparent;
             this.h.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.h.EnterForeColor = System.Drawing.Color.Black;
             this.h.ForeColor = System.Drawing.Color.Black;
             this.h.LeaveBackColor = System.Drawing.Color.Transparent;
             this.h.LeaveForeColor = System.Drawing.Color.Black;
             this.h.Name = "h";
             this.h.UseVisualStyleBackColor = false;
             this.h.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // cbShowMandehHesab
             //
             resources.ApplyResources(this.cbShowMandehHesab, "cbShowMandehHesab");
             this.cbShowMandehHesab.BackColor = System.Drawing.Color.Transparent;
             this.cbShowMandehHesab.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.cbShowMandehHesab.EnterForeColor = System.Drawing.Color.Black;
             this.cbShowMandehHesab.ForeColor = System.Drawing.Color.Black;
             this.cbShowMandehHesab.LeaveBackColor = System.Drawing.Color.Transparent;
             this.cbShowMandehHesab.LeaveForeColor = System.Drawing.Color.Black;
             this.cbShowMandehHesab.Name = "cbShowMandehHesab";
             this.cbShowMandehHesab.UseVisualStyleBackColor = false;
             this.cbShowMandehHesab.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // atsign
             //
             resources.ApplyResources(this.atsign, "atsign");
             this.atsign.BackColor = System.Drawing.Color.Transparent;
             this.atsign.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.atsign.EnterForeColor = System.Drawing.Color.Black;
             this.atsign.ForeColor = System.Drawing.Color.Black;
             this.atsign.LeaveBackColor = System.Drawing.Color.Transparent;
             this.atsign.LeaveForeColor = System.Drawing.Color.Black;
             this.atsign.Name = "atsign";
             this.atsign.UseVisualStyleBackColor = false;
             this.atsign.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // chbShowMessageChangeFactor
             //
             resources.ApplyResources(this.chbShowMessageChangeFactor, "chbShowMessageChangeFactor");
             this.chbShowMessageChangeFactor.BackColor = System.Drawing.Color.Transparent;
             this.chbShowMessageChangeFactor.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.chbShowMessageChangeFactor.EnterForeColor = System.Drawing.Color.Black;
             this.chbShowMessageChangeFactor.ForeColor = System.Drawing.Color.Black;
             this.chbShowMessageChangeFactor.LeaveBackColor = System.Drawing.Color.Transparent;
             this.chbShowMessageChangeFactor.LeaveForeColor = System.Drawing.Color.Black;
             this.chbShowMessageChangeFactor.Name = "chbShowMessageChangeFactor";
             this.chbShowMessageChangeFactor.UseVisualStyleBackColor = false;
             this.chbShowMessageChangeFactor.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // chbPremium
             //
             resources.ApplyResources(this.chbPremium, "chbPremium");
             this.chbPremium.BackColor = System.Drawing.Color.Transparent;
             this.chbPremium.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.chbPremium.EnterForeColor = System.Drawing.Color.Black;
             this.chbPremium.ForeColor = System.Drawing.Color.Black;
             this.chbPremium.LeaveBackColor = System.Drawing.Color.Transparent;
             this.chbPremium.LeaveForeColor = System.Drawing.Color.Black;
             this.chbPremium.Name = "chbPremium";
             this.chbPremium.UseVisualStyleBackColor = false;
             this.chbPremium.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // chbCheckTavazon
             //
             resources.ApplyResources(this.chbCheckTavazon, "chbCheckTavazon");
             this.chbCheckTavazon.BackColor = System.Drawing.Color.Transparent;
             this.chbCheckTavazon.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.chbCheckTavazon.EnterForeColor = System.Drawing.Color.Black;
             this.chbCheckTavazon.ForeColor = System.Drawing.Color.Black;
             this.chbCheckTavazon.LeaveBackColor = System.Drawing.Color.Transparent;
             this.chbCheckTavazon.LeaveForeColor = System.Drawing.Color.Black;
             this.chbCheckTavazon.Name = "chbCheckTavazon";
             this.chbCheckTavazon.UseVisualStyleBackColor = false;
             this.chbCheckTavazon.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // WW
             //
             resources.ApplyResources(this.WW, "WW");
             this.WW.BackColor = System.Drawing.Color.Transparent;
             this.WW.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.WW.EnterForeColor = System.Drawing.Color.Black;
             this.WW.ForeColor = System.Drawing.Color.Black;
             this.WW.LeaveBackColor = System.Drawing.Color.Transparent;
             this.WW.LeaveForeColor = System.Drawing.Color.Black;
             this.WW.Name = "WW";
             this.WW.UseVisualStyleBackColor = false;
             this.WW.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // RR
             //
             resources.ApplyResources(this.RR, "RR");
             this.RR.BackColor = System.Drawing.Color.Transparent;
             this.RR.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.RR.EnterForeColor = System.Drawing.Color.Black;
             this.RR.ForeColor = System.Drawing.Color.Black;
             this.RR.LeaveBackColor = System.Drawing.Color.Transparent;
             this.RR.LeaveForeColor = System.Drawing.Color.Black;
             this.RR.Name = "RR";
             this.RR.UseVisualStyleBackColor = false;
             this.RR.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // tpCol
             //
             this.tpCol.BackColor = System.Drawing.Color.Wheat;
             this.tpCol.Controls.Add(this.p3);
             this.tpCol.Controls.Add(this.p4);
             resources.ApplyResources(this.tpCol, "tpCol");
             this.tpCol.Name = "tpCol";
             //
             // p3
             //
             this.p3.BackColor = System.Drawing.Color.Transparent;
             this.p3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
             this.p3.Controls.Add(this.ucTableLayoutPanel1);
             this.p3.Controls.Add(this.pnlColumnSharhRadifi);
             this.p3.Controls.Add(this.pnlColumnTedad);
             this.p3.Controls.Add(this.pnlColumnTedadInOut);
             this.p3.Controls.Add(this.pnlColumnBaste);
             this.p3.Controls.Add(this.pnlColumnGatee);
             this.p3.Controls.Add(this.pnlMasahatMeterMokaab);
             this.p3.Controls.Add(this.pnlColumnTul);
             this.p3.Controls.Add(this.pnlColumnArz);
             this.p3.Controls.Add(this.pnlColumnGotr);
             resources.ApplyResources(this.p3, "p3");
             this.p3.Name = "p3";
             //
             // ucTableLayoutPanel1
             //
             this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
             resources.ApplyResources(this.ucTableLayoutPanel1, "ucTableLayoutPanel1");
             this.ucTableLayoutPanel1.Controls.Add(this.ChBoxLevel1, 0, 0);
             this.ucTableLayoutPanel1.Controls.Add(this.ChBoxLevel2, 0, 1);
             this.ucTableLayoutPanel1.Controls.Add(this.ChBoxLevel3, 0, 2);
             this.ucTableLayoutPanel1.Controls.Add(this.ChBoxLevel4, 0, 3);
             this.ucTableLayoutPanel1.Controls.Add(this.ChBoxLevel5, 0, 4);
             this.ucTableLayoutPanel1.Controls.Add(this.ChBoxTypeShowLevelKala1, 1, 0);
             this.ucTableLayoutPanel1.Controls.Add(this.ChBoxTypeShowLevelKala2, 1, 1);
             this.ucTableLayoutPanel1.Controls.Add(this.ChBoxTypeShowLevelKala3, 1, 2);
             this.ucTableLayoutPanel1.Controls.Add(this.ChBoxTypeShowLevelKala4, 1, 3);
             this.ucTableLayoutPanel1.Controls.Add(this.ChBoxTypeShowLevelKala5, 1, 4);
             this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
             //
             // ChBoxLevel1
             //
             resources.ApplyResources(this.ChBoxLevel1, "ChBoxLevel1");
             this.ChBoxLevel1.BackColor = System.Drawing.Color.Transparent;
             this.ChBoxLevel1.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.ChBoxLevel1.EnterForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel1.ForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel1.LeaveBackColor = System.Drawing.Color.Transparent;
             this.ChBoxLevel1.LeaveForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel1.Name = "ChBoxLevel1";
             this.ChBoxLevel1.UseVisualStyleBackColor = false;
             this.ChBoxLevel1.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             this.ChBoxLevel1.CheckedChanged += new System.EventHandler(this.ChBoxLevel1_CheckedChanged);
             //
             // ChBoxLevel2
             //
             resources.ApplyResources(this.ChBoxLevel2, "ChBoxLevel2");
             this.ChBoxLevel2.BackColor = System.Drawing.Color.Transparent;
             this.ChBoxLevel2.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.ChBoxLevel2.EnterForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel2.ForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel2.LeaveBackColor = System.Drawing.Color.Transparent;
             this.ChBoxLevel2.LeaveForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel2.Name = "ChBoxLevel2";
             this.ChBoxLevel2.UseVisualStyleBackColor = false;
             this.ChBoxLevel2.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             this.ChBoxLevel2.CheckedChanged += new System.EventHandler(this.ChBoxLevel2_CheckedChanged);
             //
             // ChBoxLevel3
             //
             resources.ApplyResources(this.ChBoxLevel3, "ChBoxLevel3");
             this.ChBoxLevel3.BackColor = System.Drawing.Color.Transparent;
             this.ChBoxLevel3.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.ChBoxLevel3.EnterForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel3.ForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel3.LeaveBackColor = System.Drawing.Color.Transparent;
             this.ChBoxLevel3.LeaveForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel3.Name = "ChBoxLevel3";
             this.ChBoxLevel3.UseVisualStyleBackColor = false;
             this.ChBoxLevel3.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             this.ChBoxLevel3.CheckedChanged += new System.EventHandler(this.ChBoxLevel3_CheckedChanged);
             //
             // ChBoxLevel4
             //
             resources.ApplyResources(this.ChBoxLevel4, "ChBoxLevel4");
             this.ChBoxLevel4.BackColor = System.Drawing.Color.Transparent;
             this.ChBoxLevel4.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.ChBoxLevel4.EnterForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel4.ForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel4.LeaveBackColor = System.Drawing.Color.Transparent;
             this.ChBoxLevel4.LeaveForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel4.Name = "ChBoxLevel4";
             this.ChBoxLevel4.UseVisualStyleBackColor = false;
             this.ChBoxLevel4.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             this.ChBoxLevel4.CheckedChanged += new System.EventHandler(this.ChBoxLevel4_CheckedChanged);
             //
             // ChBoxLevel5
             //
             resources.ApplyResources(this.ChBoxLevel5, "ChBoxLevel5");
             this.ChBoxLevel5.BackColor = System.Drawing.Color.Transparent;
             this.ChBoxLevel5.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.ChBoxLevel5.EnterForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel5.ForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel5.LeaveBackColor = System.Drawing.Color.Transparent;
             this.ChBoxLevel5.LeaveForeColor = System.Drawing.Color.Black;
             this.ChBoxLevel5.Name = "ChBoxLevel5";
             this.ChBoxLevel5.UseVisualStyleBackColor = false;
             this.ChBoxLevel5.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             this.ChBoxLevel5.CheckedChanged += new System.EventHandler(this.ChBoxLevel5_CheckedChanged);
             //
             // ChBoxTypeShowLevelKala1
             //
             resources.ApplyResources(this.ChBoxTypeShowLevelKala1, "ChBoxTypeShowLevelKala1");
             this.ChBoxTypeShowLevelKala1.BackColor = System.Drawing.Color.Transparent;
             this.ChBoxTypeShowLevelKala1.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.ChBoxTypeShowLevelKala1.EnterForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala1.ForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala1.LeaveBackColor = System.Drawing.Color.Transparent;
             this.ChBoxTypeShowLevelKala1.LeaveForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala1.Name = "ChBoxTypeShowLevelKala1";
             this.ChBoxTypeShowLevelKala1.UseVisualStyleBackColor = false;
             this.ChBoxTypeShowLevelKala1.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // ChBoxTypeShowLevelKala2
             //
             resources.ApplyResources(this.ChBoxTypeShowLevelKala2, "ChBoxTypeShowLevelKala2");
             this.ChBoxTypeShowLevelKala2.BackColor = System.Drawing.Color.Transparent;
             this.ChBoxTypeShowLevelKala2.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.ChBoxTypeShowLevelKala2.EnterForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala2.ForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala2.LeaveBackColor = System.Drawing.Color.Transparent;
             this.ChBoxTypeShowLevelKala2.LeaveForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala2.Name = "ChBoxTypeShowLevelKala2";
             this.ChBoxTypeShowLevelKala2.UseVisualStyleBackColor = false;
             this.ChBoxTypeShowLevelKala2.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // ChBoxTypeShowLevelKala3
             //
             resources.ApplyResources(this.ChBoxTypeShowLevelKala3, "ChBoxTypeShowLevelKala3");
             this.ChBoxTypeShowLevelKala3.BackColor = System.Drawing.Color.Transparent;
             this.ChBoxTypeShowLevelKala3.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.ChBoxTypeShowLevelKala3.EnterForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala3.ForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala3.LeaveBackColor = System.Drawing.Color.Transparent;
             this.ChBoxTypeShowLevelKala3.LeaveForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala3.Name = "ChBoxTypeShowLevelKala3";
             this.ChBoxTypeShowLevelKala3.UseVisualStyleBackColor = false;
             this.ChBoxTypeShowLevelKala3.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // ChBoxTypeShowLevelKala4
             //
             resources.ApplyResources(this.ChBoxTypeShowLevelKala4, "ChBoxTypeShowLevelKala4");
             this.ChBoxTypeShowLevelKala4.BackColor = System.Drawing.Color.Transparent;
             this.ChBoxTypeShowLevelKala4.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.ChBoxTypeShowLevelKala4.EnterForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala4.ForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala4.LeaveBackColor = System.Drawing.Color.Transparent;
             this.ChBoxTypeShowLevelKala4.LeaveForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala4.Name = "ChBoxTypeShowLevelKala4";
             this.ChBoxTypeShowLevelKala4.UseVisualStyleBackColor = false;
             this.ChBoxTypeShowLevelKala4.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // ChBoxTypeShowLevelKala5
             //
             resources.ApplyResources(this.ChBoxTypeShowLevelKala5, "ChBoxTypeShowLevelKala5");
             this.ChBoxTypeShowLevelKala5.BackColor = System.Drawing.Color.Transparent;
             this.ChBoxTypeShowLevelKala5.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.ChBoxTypeShowLevelKala5.EnterForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala5.ForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala5.LeaveBackColor = System.Drawing.Color.Transparent;
             this.ChBoxTypeShowLevelKala5.LeaveForeColor = System.Drawing.Color.Black;
             this.ChBoxTypeShowLevelKala5.Name = "ChBoxTypeShowLevelKala5";
             this.ChBoxTypeShowLevelKala5.UseVisualStyleBackColor = false;
             this.ChBoxTypeShowLevelKala5.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             //
             // pnlColumnSharhRadifi
             //
             this.pnlColumnSharhRadifi.Controls.Add(this.chbVisibleSharhRadifi);
             this.pnlColumnSharhRadifi.Controls.Add(this.ucLabel5);
             this.pnlColumnSharhRadifi.Controls.Add(this.txtNameSharhRadifi);
             resources.ApplyResources(this.pnlColumnSharhRadifi, "pnlColumnSharhRadifi");
             this.pnlColumnSharhRadifi.Name = "pnlColumnSharhRadifi";
             //
             // chbVisibleSharhRadifi
             //
             resources.ApplyResources(this.chbVisibleSharhRadifi, "chbVisibleSharhRadifi");
             this.chbVisibleSharhRadifi.BackColor = System.Drawing.Color.Transparent;
             this.chbVisibleSharhRadifi.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.chbVisibleSharhRadifi.EnterForeColor = System.Drawing.Color.Black;
             this.chbVisibleSharhRadifi.ForeColor = System.Drawing.Color.Black;
             this.chbVisibleSharhRadifi.LeaveBackColor = System.Drawing.Color.Transparent;
             this.chbVisibleSharhRadifi.LeaveForeColor = System.Drawing.Color.Black;
             this.chbVisibleSharhRadifi.Name = "chbVisibleSharhRadifi";
             this.chbVisibleSharhRadifi.UseVisualStyleBackColor = false;
             this.chbVisibleSharhRadifi.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             this.chbVisibleSharhRadifi.CheckedChanged += new System.EventHandler(this.chbVisibleSharhRadifi_CheckedChanged);
             //
             // ucLabel5
             //
             resources.ApplyResources(this.ucLabel5, "ucLabel5");
             this.ucLabel5.AsharNumber = 0;
             this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
             this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
             this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
             this.ucLabel5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
             this.ucLabel5.BorderWidth = 0.3F;
             this.ucLabel5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
             this.ucLabel5.DrawGraphic = false;
             this.ucLabel5.ForeColor = System.Drawing.Color.Black;
             this.ucLabel5.Name = "ucLabel5";
             this.ucLabel5.ReplcateDot = "/";
             this.ucLabel5.Tag = "";
             this.ucLabel5.TimeBlinker = 400;
             this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
             //
             // txtNameSharhRadifi
             //
             resources.ApplyResources(this.txtNameSharhRadifi, "txtNameSharhRadifi");
             this.txtNameSharhRadifi.BackColor = System.Drawing.Color.White;
             this.txtNameSharhRadifi.BorderColor = System.Drawing.SystemColors.ControlDark;
             this.txtNameSharhRadifi.EnglishNumber = false;
             this.txtNameSharhRadifi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
             this.txtNameSharhRadifi.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
             this.txtNameSharhRadifi.ForeColor = System.Drawing.Color.Black;
             this.txtNameSharhRadifi.InvalidChars = new char[] {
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
             this.txtNameSharhRadifi.LeaveBackColor = System.Drawing.Color.White;
             this.txtNameSharhRadifi.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
             this.txtNameSharhRadifi.LeaveForeColor = System.Drawing.Color.Black;
             this.txtNameSharhRadifi.MaximumLength = 32765;
             this.txtNameSharhRadifi.Name = "txtNameSharhRadifi";
             this.txtNameSharhRadifi.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
             //
             // pnlColumnTedad
             //
             this.pnlColumnTedad.Controls.Add(this.chbVisibleTedad);
             this.pnlColumnTedad.Controls.Add(this.label3);
             this.pnlColumnTedad.Controls.Add(this.txtNameTedad);
             resources.ApplyResources(this.pnlColumnTedad, "pnlColumnTedad");
             this.pnlColumnTedad.Name = "pnlColumnTedad";
             //
             // chbVisibleTedad
             //
             resources.ApplyResources(this.chbVisibleTedad, "chbVisibleTedad");
             this.chbVisibleTedad.BackColor = System.Drawing.Color.Transparent;
             this.chbVisibleTedad.Checked = true;
             this.chbVisibleTedad.CheckState = System.Windows.Forms.CheckState.Checked;
             this.chbVisibleTedad.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.chbVisibleTedad.EnterForeColor = System.Drawing.Color.Black;
             this.chbVisibleTedad.ForeColor = System.Drawing.Color.Black;
             this.chbVisibleTedad.LeaveBackColor = System.Drawing.Color.Transparent;
             this.chbVisibleTedad.LeaveForeColor = System.Drawing.Color.Black;
             this.chbVisibleTedad.Name = "chbVisibleTedad";
             this.chbVisibleTedad.UseVisualStyleBackColor = false;
             this.chbVisibleTedad.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             this.chbVisibleTedad.CheckedChanged += new System.EventHandler(this.chbVisibleTedad_CheckedChanged);
             //
             // label3
             //
             resources.ApplyResources(this.label3, "label3");
             this.label3.AsharNumber = 0;
             this.label3.BackColor = System.Drawing.Color.Transparent;
             this.label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
             this.label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
             this.label3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
             this.label3.BorderWidth = 0.3F;
             this.label3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
             this.label3.DrawGraphic = false;
             this.label3.ForeColor = System.Drawing.Color.Black;
             this.label3.Name = "label3";
             this.label3.ReplcateDot = "/";
             this.label3.Tag = "";
             this.label3.TimeBlinker = 400;
             this.label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
             //
             // txtNameTedad
             //
             resources.ApplyResources(this.txtNameTedad, "txtNameTedad");
             this.txtNameTedad.BackColor = System.Drawing.Color.White;
             this.txtNameTedad.BorderColor = System.Drawing.SystemColors.ControlDark;
             this.txtNameTedad.EnglishNumber = false;
             this.txtNameTedad.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
             this.txtNameTedad.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
             this.txtNameTedad.ForeColor = System.Drawing.Color.Black;
             this.txtNameTedad.InvalidChars = new char[] {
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
             this.txtNameTedad.LeaveBackColor = System.Drawing.Color.White;
             this.txtNameTedad.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
             this.txtNameTedad.LeaveForeColor = System.Drawing.Color.Black;
             this.txtNameTedad.MaximumLength = 32765;
             this.txtNameTedad.Name = "txtNameTedad";
             this.txtNameTedad.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
             //
             // pnlColumnTedadInOut
             //
             this.pnlColumnTedadInOut.Controls.Add(this.chbVisibleTedadInOut);
             this.pnlColumnTedadInOut.Controls.Add(this.ucLabel6);
             this.pnlColumnTedadInOut.Controls.Add(this.txtNameTedadInOut);
             resources.ApplyResources(this.pnlColumnTedadInOut, "pnlColumnTedadInOut");
             this.pnlColumnTedadInOut.Name = "pnlColumnTedadInOut";
             //
             // chbVisibleTedadInOut
             //
             resources.ApplyResources(this.chbVisibleTedadInOut, "chbVisibleTedadInOut");
             this.chbVisibleTedadInOut.BackColor = System.Drawing.Color.Transparent;
             this.chbVisibleTedadInOut.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.chbVisibleTedadInOut.EnterForeColor = System.Drawing.Color.Black;
             this.chbVisibleTedadInOut.ForeColor = System.Drawing.Color.Black;
             this.chbVisibleTedadInOut.LeaveBackColor = System.Drawing.Color.Transparent;
             this.chbVisibleTedadInOut.LeaveForeColor = System.Drawing.Color.Black;
             this.chbVisibleTedadInOut.Name = "chbVisibleTedadInOut";
             this.chbVisibleTedadInOut.UseVisualStyleBackColor = false;
             this.chbVisibleTedadInOut.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             this.chbVisibleTedadInOut.CheckedChanged += new System.EventHandler(this.chbVisibleTedadInOut_CheckedChanged);
             //
             // ucLabel6
             //
             resources.ApplyResources(this.ucLabel6, "ucLabel6");
             this.ucLabel6.AsharNumber = 0;
             this.ucLabel6.BackColor = System.Drawing.Color.Transparent;
             this.ucLabel6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
             this.ucLabel6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
             this.ucLabel6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
             this.ucLabel6.BorderWidth = 0.3F;
             this.ucLabel6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
             this.ucLabel6.DrawGraphic = false;
             this.ucLabel6.ForeColor = System.Drawing.Color.Black;
             this.ucLabel6.Name = "ucLabel6";
             this.ucLabel6.ReplcateDot = "/";
             this.ucLabel6.Tag = "";
             this.ucLabel6.TimeBlinker = 400;
             this.ucLabel6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
             //
             // txtNameTedadInOut
             //
             resources.ApplyResources(this.txtNameTedadInOut, "txtNameTedadInOut");
             this.txtNameTedadInOut.BackColor = System.Drawing.Color.White;
             this.txtNameTedadInOut.BorderColor = System.Drawing.SystemColors.ControlDark;
             this.txtNameTedadInOut.EnglishNumber = false;
             this.txtNameTedadInOut.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
             this.txtNameTedadInOut.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
             this.txtNameTedadInOut.ForeColor = System.Drawing.Color.Black;
             this.txtNameTedadInOut.InvalidChars = new char[] {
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
             this.txtNameTedadInOut.LeaveBackColor = System.Drawing.Color.White;
             this.txtNameTedadInOut.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
             this.txtNameTedadInOut.LeaveForeColor = System.Drawing.Color.Black;
             this.txtNameTedadInOut.MaximumLength = 32765;
             this.txtNameTedadInOut.Name = "txtNameTedadInOut";
             this.txtNameTedadInOut.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
             //
             // pnlColumnBaste
             //
             this.pnlColumnBaste.Controls.Add(this.chbVisibleBaste);
             this.pnlColumnBaste.Controls.Add(this.ucLabel7);
             this.pnlColumnBaste.Controls.Add(this.txtNameBaste);
             resources.ApplyResources(this.pnlColumnBaste, "pnlColumnBaste");
             this.pnlColumnBaste.Name = "pnlColumnBaste";
             //
             // chbVisibleBaste
             //
             resources.ApplyResources(this.chbVisibleBaste, "chbVisibleBaste");
             this.chbVisibleBaste.BackColor = System.Drawing.Color.Transparent;
             this.chbVisibleBaste.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.chbVisibleBaste.EnterForeColor = System.Drawing.Color.Black;
             this.chbVisibleBaste.ForeColor = System.Drawing.Color.Black;
             this.chbVisibleBaste.LeaveBackColor = System.Drawing.Color.Transparent;
             this.chbVisibleBaste.LeaveForeColor = System.Drawing.Color.Black;
             this.chbVisibleBaste.Name = "chbVisibleBaste";
             this.chbVisibleBaste.UseVisualStyleBackColor = false;
             this.chbVisibleBaste.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
             this.chbVisibleBaste.CheckedChanged += new System.EventHandler(this.chbVisibleBaste_CheckedChanged);
             //
             // ucLabel7
             //
             resources.ApplyResources(this.ucLabel7, "ucLabel7");
             this.ucLabel7.AsharNumber = 0;
             this.ucLabel7.BackColor = System.Drawing.Color.Transparent;
             this.ucLabel7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
             this.ucLabel7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
             this.ucLabel7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
             this.ucLabel7.BorderWidth = 0.3F;
             this.ucLabel7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
             this.ucLabel7.DrawGraphic = false;
             this.ucLabel7.ForeColor = System.Drawing.Color.Black;
             this.ucLabel7.Name = "ucLabel7";
             this.ucLabel7.ReplcateDot = "/";
             this.ucLabel7.Tag = "";
             this.ucLabel7.TimeBlinker = 400;
             this.ucLabel7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
             //
             // txtNameBaste
             //
             resources.ApplyResources(this.txtNameBaste, "txtNameBaste");
             this.txtNameBaste.BackColor = System.Drawing.Color.White;
             this.txtNameBaste.BorderColor = System.Drawing.SystemColors.ControlDark;
             this.txtNameBaste.EnglishNumber = false;
             this.txtNameBaste.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
             this.txtNameBaste.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
             this.txtNameBaste.ForeColor = System.Drawing.Color.Black;
             this.txtNameBaste.InvalidChars = new char[] {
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
             this.txtNameBaste.LeaveBackColor = System.Drawing.Color.White;
             this.txtNameBaste.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
             this.txtNameBaste.LeaveForeColor = System.Drawing.Color.Black;
             this.txtNameBaste.MaximumLength = 32765;
             this.txtNameBaste.Name = "txtNameBaste";
             this.txtNameBaste.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
             //
             // pnlColumnGatee
             //
             this.pnlColumnGatee.Controls.Add(this.chbVisibleGate);
             this.pnlColumnGatee.Controls.Add(this.ucLabel8);
             this.pnlColumnGatee.Controls.Add(this.txtNameGatee);
             resources.ApplyResources(this.pnlColumnGatee, "pnlColumnGatee");
             this.pnlColumnGatee.Name = "pnlColumnGatee";
             //
             // chbVisibleGate
             //
             resources.ApplyResources(this.chbVisibleGate, "chbVisibleGate");
             this.chbVisibleGate.BackColor = System.Drawing.Color.Transparent;
             this.chbVisibleGate.EnterBackColor = System.Drawing.Color.LightSteelBlue;
             this.chbVisibleGate.EnterForeColor = System.Drawing.Color.Black;
             this.chbVisibleGate.ForeColor = System.Drawing.Color.Black;
             this.chbVisibleGate.LeaveBackColor = System.Drawing.Color.Transparent;
             this.chbVisibleGate.LeaveForeColor = System.Drawing.Color.Black;
             this.chbVisibleGate.Name = "chbVisibleGate";
             this.chbVisibleGate.UseVisualStyleBackColor = false;
             this.chbVisibleGate.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
        }
    }
}
