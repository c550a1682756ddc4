using Zalmerex.UserControls;

namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    public partial class frmSettingTitleAdd
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettingTitleAdd));
            //
            // txtDefaultBarcodePattern
            //
            this.txtDefaultBarcodePattern.InvalidChars = new char[] {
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
            this.txtDefaultBarcodePattern.LeaveBackColor = System.Drawing.Color.White;
            this.txtDefaultBarcodePattern.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDefaultBarcodePattern.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDefaultBarcodePattern.MaximumLength = 2;
            this.txtDefaultBarcodePattern.Name = "txtDefaultBarcodePattern";
            this.txtDefaultBarcodePattern.Type = Zalmerex.Utilities.tType.Number;
            this.txtDefaultBarcodePattern.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;

            //
            // ucLabel17
            //
            resources.ApplyResources(this.ucLabel17, "ucLabel17");
            this.ucLabel17.AsharNumber = 0;
            this.ucLabel17.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel17.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel17.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel17.BorderWidth = 0.3F;
            this.ucLabel17.DrawGraphic = false;
            this.ucLabel17.ForeColor = System.Drawing.Color.Black;
            this.ucLabel17.Name = "ucLabel17";
            this.ucLabel17.ReplcateDot = "/";
            this.ucLabel17.TimeBlinker = 400;
            this.ucLabel17.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            //
            // cbShowBalanceBarcode
            //
            resources.ApplyResources(this.cbShowBalanceBarcode, "cbShowBalanceBarcode");
            this.cbShowBalanceBarcode.BackColor = System.Drawing.Color.Transparent;
            this.cbShowBalanceBarcode.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbShowBalanceBarcode.EnterForeColor = System.Drawing.Color.Black;
            this.cbShowBalanceBarcode.ForeColor = System.Drawing.Color.Black;
            this.cbShowBalanceBarcode.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbShowBalanceBarcode.LeaveForeColor = System.Drawing.Color.Black;
            this.cbShowBalanceBarcode.Name = "cbShowBalanceBarcode";
            this.cbShowBalanceBarcode.UseVisualStyleBackColor = false;
            this.cbShowBalanceBarcode.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.cbShowBalanceBarcode.CheckedChanged += new System.EventHandler(this.cbShowBalanceBarcode_CheckedChanged);

            //
            // chbBarcodeCheckDetail
            //
            resources.ApplyResources(this.chbBarcodeCheckDetail, "chbBarcodeCheckDetail");
            this.chbBarcodeCheckDetail.BackColor = System.Drawing.Color.Transparent;
            this.chbBarcodeCheckDetail.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbBarcodeCheckDetail.EnterForeColor = System.Drawing.Color.Black;
            this.chbBarcodeCheckDetail.ForeColor = System.Drawing.Color.Black;
            this.chbBarcodeCheckDetail.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbBarcodeCheckDetail.LeaveForeColor = System.Drawing.Color.Black;
            this.chbBarcodeCheckDetail.Name = "chbBarcodeCheckDetail";
            this.chbBarcodeCheckDetail.UseVisualStyleBackColor = false;
            this.chbBarcodeCheckDetail.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // chbBarcodeTajmi
            //
            resources.ApplyResources(this.chbBarcodeTajmi, "chbBarcodeTajmi");
            this.chbBarcodeTajmi.BackColor = System.Drawing.Color.Transparent;
            this.chbBarcodeTajmi.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbBarcodeTajmi.EnterForeColor = System.Drawing.Color.Black;
            this.chbBarcodeTajmi.ForeColor = System.Drawing.Color.Black;
            this.chbBarcodeTajmi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbBarcodeTajmi.LeaveForeColor = System.Drawing.Color.Black;
            this.chbBarcodeTajmi.Name = "chbBarcodeTajmi";
            this.chbBarcodeTajmi.UseVisualStyleBackColor = false;
            this.chbBarcodeTajmi.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // flpBarcodeColumn
            //
            this.flpBarcodeColumn.Controls.Add(this.label25);
            this.flpBarcodeColumn.Controls.Add(this.cmbBarcodeColumn);
            this.flpBarcodeColumn.Controls.Add(this.ucLabel3);
            resources.ApplyResources(this.flpBarcodeColumn, "flpBarcodeColumn");
            this.flpBarcodeColumn.Name = "flpBarcodeColumn";

            //
            // label25
            //
            resources.ApplyResources(this.label25, "label25");
            this.label25.AsharNumber = 0;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label25.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label25.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label25.BorderWidth = 0.3F;
            this.label25.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label25.DrawGraphic = false;
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Name = "label25";
            this.label25.ReplcateDot = "/";
            this.label25.Tag = "";
            this.label25.TimeBlinker = 400;
            this.label25.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            //
            // cmbBarcodeColumn
            //
            resources.ApplyResources(this.cmbBarcodeColumn, "cmbBarcodeColumn");
            this.cmbBarcodeColumn.BackColor = System.Drawing.Color.AliceBlue;
            this.cmbBarcodeColumn.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cmbBarcodeColumn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBarcodeColumn.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cmbBarcodeColumn.EneterForeColor = System.Drawing.Color.Black;
            this.cmbBarcodeColumn.ForeColor = System.Drawing.Color.Maroon;
            this.cmbBarcodeColumn.FormattingEnabled = true;
            this.cmbBarcodeColumn.Items.AddRange(new object[] {
            resources.GetString("cmbBarcodeColumn.Items"),
            resources.GetString("cmbBarcodeColumn.Items1"),
            resources.GetString("cmbBarcodeColumn.Items2")});
            this.cmbBarcodeColumn.LeaveBackColor = System.Drawing.Color.White;
            this.cmbBarcodeColumn.LeaveForeColor = System.Drawing.Color.Black;
            this.cmbBarcodeColumn.Name = "cmbBarcodeColumn";
            this.cmbBarcodeColumn.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;

            //
            // ucLabel3
            //
            resources.ApplyResources(this.ucLabel3, "ucLabel3");
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.ReplcateDot = "/";
            this.ucLabel3.Tag = "";
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            //
            // chbBarcodeAlarm
            //
            resources.ApplyResources(this.chbBarcodeAlarm, "chbBarcodeAlarm");
            this.chbBarcodeAlarm.BackColor = System.Drawing.Color.Transparent;
            this.chbBarcodeAlarm.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbBarcodeAlarm.EnterForeColor = System.Drawing.Color.Black;
            this.chbBarcodeAlarm.ForeColor = System.Drawing.Color.Black;
            this.chbBarcodeAlarm.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbBarcodeAlarm.LeaveForeColor = System.Drawing.Color.Black;
            this.chbBarcodeAlarm.Name = "chbBarcodeAlarm";
            this.chbBarcodeAlarm.UseVisualStyleBackColor = false;
            this.chbBarcodeAlarm.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // k
            //
            resources.ApplyResources(this.k, "k");
            this.k.BackColor = System.Drawing.Color.Transparent;
            this.k.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.k.EnterForeColor = System.Drawing.Color.Black;
            this.k.ForeColor = System.Drawing.Color.Black;
            this.k.LeaveBackColor = System.Drawing.Color.Transparent;
            this.k.LeaveForeColor = System.Drawing.Color.Black;
            this.k.Name = "k";
            this.k.UseVisualStyleBackColor = false;
            this.k.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // tpSeriallLevel
            //
            this.tpSeriallLevel.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.tpSeriallLevel.Controls.Add(this.gpSeriall);
            resources.ApplyResources(this.tpSeriallLevel, "tpSeriallLevel");
            this.tpSeriallLevel.Name = "tpSeriallLevel";

            //
            // gpSeriall
            //
            resources.ApplyResources(this.gpSeriall, "gpSeriall");
            this.gpSeriall.BackColor = System.Drawing.Color.Transparent;
            this.gpSeriall.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpSeriall.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpSeriall.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpSeriall.BorderWidth = 0.2F;
            this.gpSeriall.CornerRadius = 7;
            this.gpSeriall.ForeColor = System.Drawing.Color.Navy;
            this.gpSeriall.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpSeriall.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpSeriall.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpSeriall.lblColor = System.Drawing.Color.Navy;
            this.gpSeriall.Name = "gpSeriall";
            //
            // gpSeriall.Panel1
            //
            resources.ApplyResources(this.gpSeriall.Panel1, "gpSeriall.Panel1");
            //
            // gpSeriall.Panel2
            //
            this.gpSeriall.Panel2.Controls.Add(this.cbSeriallRandom);
            this.gpSeriall.Panel2.Controls.Add(this.panel4);
            resources.ApplyResources(this.gpSeriall.Panel2, "gpSeriall.Panel2");
            this.gpSeriall.TabStop = false;
            this.gpSeriall.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gpSeriall.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;

            //
            // cbSeriallRandom
            //
            resources.ApplyResources(this.cbSeriallRandom, "cbSeriallRandom");
            this.cbSeriallRandom.BackColor = System.Drawing.Color.Transparent;
            this.cbSeriallRandom.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbSeriallRandom.EnterForeColor = System.Drawing.Color.Black;
            this.cbSeriallRandom.ForeColor = System.Drawing.Color.Black;
            this.cbSeriallRandom.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbSeriallRandom.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSeriallRandom.Name = "cbSeriallRandom";
            this.cbSeriallRandom.UseVisualStyleBackColor = false;
            this.cbSeriallRandom.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // panel4
            //
            this.panel4.Controls.Add(this.cbSeriallTajmi);
            this.panel4.Controls.Add(this.L);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";

            //
            // cbSeriallTajmi
            //
            resources.ApplyResources(this.cbSeriallTajmi, "cbSeriallTajmi");
            this.cbSeriallTajmi.BackColor = System.Drawing.Color.Transparent;
            this.cbSeriallTajmi.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbSeriallTajmi.EnterForeColor = System.Drawing.Color.Black;
            this.cbSeriallTajmi.ForeColor = System.Drawing.Color.Black;
            this.cbSeriallTajmi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbSeriallTajmi.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSeriallTajmi.Name = "cbSeriallTajmi";
            this.cbSeriallTajmi.UseVisualStyleBackColor = false;
            this.cbSeriallTajmi.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // L
            //
            resources.ApplyResources(this.L, "L");
            this.L.BackColor = System.Drawing.Color.Transparent;
            this.L.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.L.EnterForeColor = System.Drawing.Color.Black;
            this.L.ForeColor = System.Drawing.Color.Black;
            this.L.LeaveBackColor = System.Drawing.Color.Transparent;
            this.L.LeaveForeColor = System.Drawing.Color.Black;
            this.L.Name = "L";
            this.L.UseVisualStyleBackColor = false;
            this.L.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // tpAsamiKala
            //
            this.tpAsamiKala.BackColor = System.Drawing.Color.Wheat;
            this.tpAsamiKala.Controls.Add(this.gpListAsamiKala);
            resources.ApplyResources(this.tpAsamiKala, "tpAsamiKala");
            this.tpAsamiKala.Name = "tpAsamiKala";

            //
            // gpListAsamiKala
            //
            resources.ApplyResources(this.gpListAsamiKala, "gpListAsamiKala");
            this.gpListAsamiKala.BackColor = System.Drawing.Color.Transparent;
            this.gpListAsamiKala.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpListAsamiKala.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpListAsamiKala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpListAsamiKala.BorderWidth = 0.2F;
            this.gpListAsamiKala.CornerRadius = 7;
            this.gpListAsamiKala.ForeColor = System.Drawing.Color.Navy;
            this.gpListAsamiKala.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpListAsamiKala.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpListAsamiKala.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpListAsamiKala.lblColor = System.Drawing.Color.Navy;
            this.gpListAsamiKala.Name = "gpListAsamiKala";
            //
            // gpListAsamiKala.Panel1
            //
            resources.ApplyResources(this.gpListAsamiKala.Panel1, "gpListAsamiKala.Panel1");
            //
            // gpListAsamiKala.Panel2
            //
            this.gpListAsamiKala.Panel2.Controls.Add(this.cbShowMojudidarAsamiKala);
            this.gpListAsamiKala.Panel2.Controls.Add(this.cbShowMojudiBTafkikAsamiKala);
            this.gpListAsamiKala.Panel2.Controls.Add(this.cbShowMojudiKolAsamiKala);
            this.gpListAsamiKala.Panel2.Controls.Add(this.flpDetailKala);
            resources.ApplyResources(this.gpListAsamiKala.Panel2, "gpListAsamiKala.Panel2");
            this.gpListAsamiKala.TabStop = false;
            this.gpListAsamiKala.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gpListAsamiKala.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;

            //
            // cbShowMojudidarAsamiKala
            //
            resources.ApplyResources(this.cbShowMojudidarAsamiKala, "cbShowMojudidarAsamiKala");
            this.cbShowMojudidarAsamiKala.BackColor = System.Drawing.Color.Transparent;
            this.cbShowMojudidarAsamiKala.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbShowMojudidarAsamiKala.EnterForeColor = System.Drawing.Color.Black;
            this.cbShowMojudidarAsamiKala.ForeColor = System.Drawing.Color.Black;
            this.cbShowMojudidarAsamiKala.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbShowMojudidarAsamiKala.LeaveForeColor = System.Drawing.Color.Black;
            this.cbShowMojudidarAsamiKala.Name = "cbShowMojudidarAsamiKala";
            this.cbShowMojudidarAsamiKala.UseVisualStyleBackColor = false;
            this.cbShowMojudidarAsamiKala.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // cbShowMojudiBTafkikAsamiKala
            //
            resources.ApplyResources(this.cbShowMojudiBTafkikAsamiKala, "cbShowMojudiBTafkikAsamiKala");
            this.cbShowMojudiBTafkikAsamiKala.BackColor = System.Drawing.Color.Transparent;
            this.cbShowMojudiBTafkikAsamiKala.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbShowMojudiBTafkikAsamiKala.EnterForeColor = System.Drawing.Color.Black;
            this.cbShowMojudiBTafkikAsamiKala.ForeColor = System.Drawing.Color.Black;
            this.cbShowMojudiBTafkikAsamiKala.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbShowMojudiBTafkikAsamiKala.LeaveForeColor = System.Drawing.Color.Black;
            this.cbShowMojudiBTafkikAsamiKala.Name = "cbShowMojudiBTafkikAsamiKala";
            this.cbShowMojudiBTafkikAsamiKala.UseVisualStyleBackColor = false;
            this.cbShowMojudiBTafkikAsamiKala.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // cbShowMojudiKolAsamiKala
            //
            resources.ApplyResources(this.cbShowMojudiKolAsamiKala, "cbShowMojudiKolAsamiKala");
            this.cbShowMojudiKolAsamiKala.BackColor = System.Drawing.Color.Transparent;
            this.cbShowMojudiKolAsamiKala.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbShowMojudiKolAsamiKala.EnterForeColor = System.Drawing.Color.Black;
            this.cbShowMojudiKolAsamiKala.ForeColor = System.Drawing.Color.Black;
            this.cbShowMojudiKolAsamiKala.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbShowMojudiKolAsamiKala.LeaveForeColor = System.Drawing.Color.Black;
            this.cbShowMojudiKolAsamiKala.Name = "cbShowMojudiKolAsamiKala";
            this.cbShowMojudiKolAsamiKala.UseVisualStyleBackColor = false;
            this.cbShowMojudiKolAsamiKala.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // flpDetailKala
            //
            this.flpDetailKala.Controls.Add(this.ucLabel2);
            this.flpDetailKala.Controls.Add(this.cmbDetailKala);
            resources.ApplyResources(this.flpDetailKala, "flpDetailKala");
            this.flpDetailKala.Name = "flpDetailKala";

            //
            // ucLabel2
            //
            resources.ApplyResources(this.ucLabel2, "ucLabel2");
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.ReplcateDot = "/";
            this.ucLabel2.Tag = "";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            //
            // cmbDetailKala
            //
            this.cmbDetailKala.BackColor = System.Drawing.Color.White;
            this.cmbDetailKala.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cmbDetailKala.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDetailKala.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cmbDetailKala.EneterForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.cmbDetailKala, "cmbDetailKala");
            this.cmbDetailKala.ForeColor = System.Drawing.Color.Black;
            this.cmbDetailKala.FormattingEnabled = true;
            this.cmbDetailKala.Items.AddRange(new object[] {
            resources.GetString("cmbDetailKala.Items"),
            resources.GetString("cmbDetailKala.Items1"),
            resources.GetString("cmbDetailKala.Items2")});
            this.cmbDetailKala.LeaveBackColor = System.Drawing.Color.White;
            this.cmbDetailKala.LeaveForeColor = System.Drawing.Color.Black;
            this.cmbDetailKala.Name = "cmbDetailKala";
            this.cmbDetailKala.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;

            //
            // tpVisitor
            //
            this.tpVisitor.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.tpVisitor.Controls.Add(this.p7);
            resources.ApplyResources(this.tpVisitor, "tpVisitor");
            this.tpVisitor.Name = "tpVisitor";

            //
            // p7
            //
            this.p7.BackColor = System.Drawing.Color.Transparent;
            this.p7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.p7.Controls.Add(this.pnlTypeVisitor);
            this.p7.Controls.Add(this.p8);
            this.p7.Controls.Add(this.v);
            this.p7.Controls.Add(this.VV);
            resources.ApplyResources(this.p7, "p7");
            this.p7.Name = "p7";

            //
            // pnlTypeVisitor
            //
            this.pnlTypeVisitor.BackColor = System.Drawing.Color.Transparent;
            this.pnlTypeVisitor.Controls.Add(this.flpCodeVisitor);
            this.pnlTypeVisitor.Controls.Add(this.chbTypeVisitor);
            resources.ApplyResources(this.pnlTypeVisitor, "pnlTypeVisitor");
            this.pnlTypeVisitor.Name = "pnlTypeVisitor";

            //
            // flpCodeVisitor
            //
            this.flpCodeVisitor.Controls.Add(this.ucLabel4);
            this.flpCodeVisitor.Controls.Add(this.txtVisitorCode);
            this.flpCodeVisitor.Controls.Add(this.lblVisitorCode);
            resources.ApplyResources(this.flpCodeVisitor, "flpCodeVisitor");
            this.flpCodeVisitor.Name = "flpCodeVisitor";

            //
            // ucLabel4
            //
            resources.ApplyResources(this.ucLabel4, "ucLabel4");
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.ForeColor = System.Drawing.Color.Black;
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.ReplcateDot = "/";
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            //
            // txtVisitorCode
            //
            resources.ApplyResources(this.txtVisitorCode, "txtVisitorCode");
            this.txtVisitorCode.BackColor = System.Drawing.Color.White;
            this.txtVisitorCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtVisitorCode.EnglishNumber = false;
            this.txtVisitorCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtVisitorCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtVisitorCode.ForeColor = System.Drawing.Color.Black;
            this.txtVisitorCode.InvalidChars = new char[] {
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
            this.txtVisitorCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtVisitorCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtVisitorCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtVisitorCode.MaximumLength = 32765;
            this.txtVisitorCode.Name = "txtVisitorCode";
            this.txtVisitorCode.Type = Zalmerex.Utilities.tType.Number;
            this.txtVisitorCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtVisitorCode.Leave += new System.EventHandler(this.txtVisitorCode_Leave);

            //
            // lblVisitorCode
            //
            this.lblVisitorCode.AsharNumber = 0;
            this.lblVisitorCode.BackColor = System.Drawing.Color.Transparent;
            this.lblVisitorCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblVisitorCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblVisitorCode.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblVisitorCode.BorderWidth = 0.3F;
            this.lblVisitorCode.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.lblVisitorCode, "lblVisitorCode");
            this.lblVisitorCode.DrawGraphic = false;
            this.lblVisitorCode.ForeColor = System.Drawing.Color.Navy;
            this.lblVisitorCode.Name = "lblVisitorCode";
            this.lblVisitorCode.ReplcateDot = "/";
            this.lblVisitorCode.Tag = "";
            this.lblVisitorCode.TimeBlinker = 400;
            this.lblVisitorCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            //
            // chbTypeVisitor
            //
            resources.ApplyResources(this.chbTypeVisitor, "chbTypeVisitor");
            this.chbTypeVisitor.BackColor = System.Drawing.Color.Transparent;
            this.chbTypeVisitor.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbTypeVisitor.EnterForeColor = System.Drawing.Color.Black;
            this.chbTypeVisitor.ForeColor = System.Drawing.Color.Black;
            this.chbTypeVisitor.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbTypeVisitor.LeaveForeColor = System.Drawing.Color.Black;
            this.chbTypeVisitor.Name = "chbTypeVisitor";
            this.chbTypeVisitor.UseVisualStyleBackColor = false;
            this.chbTypeVisitor.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chbTypeVisitor.CheckedChanged += new System.EventHandler(this.chbTypeVisitor_CheckedChanged);

            //
            // p8
            //
            this.p8.BackColor = System.Drawing.Color.Transparent;
            this.p8.Controls.Add(this.p);
            this.p8.Controls.Add(this.T);
            resources.ApplyResources(this.p8, "p8");
            this.p8.Name = "p8";

            //
            // p
            //
            resources.ApplyResources(this.p, "p");
            this.p.BackColor = System.Drawing.Color.Transparent;
            this.p.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.p.EnterForeColor = System.Drawing.Color.Black;
            this.p.ForeColor = System.Drawing.Color.Black;
            this.p.LeaveBackColor = System.Drawing.Color.Transparent;
            this.p.LeaveForeColor = System.Drawing.Color.Black;
            this.p.Name = "p";
            this.p.UseVisualStyleBackColor = false;
            this.p.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.p.CheckedChanged += new System.EventHandler(this.p_CheckedChanged);

            //
            // T
            //
            resources.ApplyResources(this.T, "T");
            this.T.BackColor = System.Drawing.Color.Transparent;
            this.T.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.T.EnterForeColor = System.Drawing.Color.Black;
            this.T.ForeColor = System.Drawing.Color.Black;
            this.T.LeaveBackColor = System.Drawing.Color.Transparent;
            this.T.LeaveForeColor = System.Drawing.Color.Black;
            this.T.Name = "T";
            this.T.UseVisualStyleBackColor = false;
            this.T.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.T.CheckedChanged += new System.EventHandler(this.T_CheckedChanged);

            //
            // v
            //
            resources.ApplyResources(this.v, "v");
            this.v.BackColor = System.Drawing.Color.Transparent;
            this.v.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.v.EnterForeColor = System.Drawing.Color.Black;
            this.v.ForeColor = System.Drawing.Color.Black;
            this.v.LeaveBackColor = System.Drawing.Color.Transparent;
            this.v.LeaveForeColor = System.Drawing.Color.Black;
            this.v.Name = "v";
            this.v.UseVisualStyleBackColor = false;
            this.v.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.v.CheckStateChanged += new System.EventHandler(this.bazaryab_CheckStateChanged);

            //
            // VV
            //
            resources.ApplyResources(this.VV, "VV");
            this.VV.BackColor = System.Drawing.Color.Transparent;
            this.VV.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.VV.EnterForeColor = System.Drawing.Color.Black;
            this.VV.ForeColor = System.Drawing.Color.Black;
            this.VV.LeaveBackColor = System.Drawing.Color.Transparent;
            this.VV.LeaveForeColor = System.Drawing.Color.Black;
            this.VV.Name = "VV";
            this.VV.UseVisualStyleBackColor = false;
            this.VV.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.VV.CheckStateChanged += new System.EventHandler(this.bazaryab_CheckStateChanged);

            //
            // tpSang
            //
            this.tpSang.BackColor = System.Drawing.Color.Wheat;
            this.tpSang.Controls.Add(this.p9);
            this.tpSang.Controls.Add(this.p12);
            resources.ApplyResources(this.tpSang, "tpSang");
            this.tpSang.Name = "tpSang";

            //
            // p9
            //
            this.p9.BackColor = System.Drawing.Color.Transparent;
            this.p9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.p9.Controls.Add(this.CC);
            this.p9.Controls.Add(this.cbShowMsgChangTullArzz);
            this.p9.Controls.Add(this.mm);
            resources.ApplyResources(this.p9, "p9");
            this.p9.Name = "p9";

            //
            // CC
            //
            resources.ApplyResources(this.CC, "CC");
            this.CC.BackColor = System.Drawing.Color.Transparent;
            this.CC.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.CC.EnterForeColor = System.Drawing.Color.Black;
            this.CC.ForeColor = System.Drawing.Color.Black;
            this.CC.LeaveBackColor = System.Drawing.Color.Transparent;
            this.CC.LeaveForeColor = System.Drawing.Color.Black;
            this.CC.Name = "CC";
            this.CC.UseVisualStyleBackColor = false;
            this.CC.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // cbShowMsgChangTullArzz
            //
            resources.ApplyResources(this.cbShowMsgChangTullArzz, "cbShowMsgChangTullArzz");
            this.cbShowMsgChangTullArzz.BackColor = System.Drawing.Color.Transparent;
            this.cbShowMsgChangTullArzz.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbShowMsgChangTullArzz.EnterForeColor = System.Drawing.Color.Black;
            this.cbShowMsgChangTullArzz.ForeColor = System.Drawing.Color.Black;
            this.cbShowMsgChangTullArzz.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbShowMsgChangTullArzz.LeaveForeColor = System.Drawing.Color.Black;
            this.cbShowMsgChangTullArzz.Name = "cbShowMsgChangTullArzz";
            this.cbShowMsgChangTullArzz.UseVisualStyleBackColor = false;
            this.cbShowMsgChangTullArzz.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // mm
            //
            resources.ApplyResources(this.mm, "mm");
            this.mm.BackColor = System.Drawing.Color.Transparent;
            this.mm.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.mm.EnterForeColor = System.Drawing.Color.Black;
            this.mm.ForeColor = System.Drawing.Color.Black;
            this.mm.LeaveBackColor = System.Drawing.Color.Transparent;
            this.mm.LeaveForeColor = System.Drawing.Color.Black;
            this.mm.Name = "mm";
            this.mm.UseVisualStyleBackColor = false;
            this.mm.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // p12
            //
            this.p12.BackColor = System.Drawing.Color.Transparent;
            this.p12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.p12.Controls.Add(this.A);
            resources.ApplyResources(this.p12, "p12");
            this.p12.Name = "p12";

            //
            // A
            //
            resources.ApplyResources(this.A, "A");
            this.A.BackColor = System.Drawing.Color.Transparent;
            this.A.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.A.EnterForeColor = System.Drawing.Color.Black;
            this.A.ForeColor = System.Drawing.Color.Black;
            this.A.LeaveBackColor = System.Drawing.Color.Transparent;
            this.A.LeaveForeColor = System.Drawing.Color.Black;
            this.A.Name = "A";
            this.A.UseVisualStyleBackColor = false;
            this.A.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // tpAlarm
            //
            this.tpAlarm.BackColor = System.Drawing.Color.BlanchedAlmond;
            this.tpAlarm.Controls.Add(this.ChBoxCheckTheBlankFactor);
            this.tpAlarm.Controls.Add(this.panel7);
            this.tpAlarm.Controls.Add(this.panel5);
            this.tpAlarm.Controls.Add(this.cbShowMessageSabtClub);
            this.tpAlarm.Controls.Add(this.cbAlarmKalaRepeated);
            this.tpAlarm.Controls.Add(this.cbAlarmChangedDate);
            this.tpAlarm.Controls.Add(this.p11);
            this.tpAlarm.Controls.Add(this.JJ);
            this.tpAlarm.Controls.Add(this.j);
            resources.ApplyResources(this.tpAlarm, "tpAlarm");
            this.tpAlarm.Name = "tpAlarm";

            //
            // ChBoxCheckTheBlankFactor
            //
            resources.ApplyResources(this.ChBoxCheckTheBlankFactor, "ChBoxCheckTheBlankFactor");
            this.ChBoxCheckTheBlankFactor.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxCheckTheBlankFactor.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxCheckTheBlankFactor.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxCheckTheBlankFactor.ForeColor = System.Drawing.Color.Black;
            this.ChBoxCheckTheBlankFactor.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxCheckTheBlankFactor.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxCheckTheBlankFactor.Name = "ChBoxCheckTheBlankFactor";
            this.ChBoxCheckTheBlankFactor.UseVisualStyleBackColor = false;
            this.ChBoxCheckTheBlankFactor.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // panel7
            //
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel7.Controls.Add(this.chbAlarmInsertMobile);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";

            //
            // chbAlarmInsertMobile
            //
            resources.ApplyResources(this.chbAlarmInsertMobile, "chbAlarmInsertMobile");
            this.chbAlarmInsertMobile.BackColor = System.Drawing.Color.Transparent;
            this.chbAlarmInsertMobile.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbAlarmInsertMobile.EnterForeColor = System.Drawing.Color.Black;
            this.chbAlarmInsertMobile.ForeColor = System.Drawing.Color.Black;
            this.chbAlarmInsertMobile.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbAlarmInsertMobile.LeaveForeColor = System.Drawing.Color.Black;
            this.chbAlarmInsertMobile.Name = "chbAlarmInsertMobile";
            this.chbAlarmInsertMobile.UseVisualStyleBackColor = false;
            this.chbAlarmInsertMobile.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // panel5
            //
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel5.Controls.Add(this.cbAllFactorCheckEtebar);
            this.panel5.Controls.Add(this.taajjob);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";

            //
            // cbAllFactorCheckEtebar
            //
            resources.ApplyResources(this.cbAllFactorCheckEtebar, "cbAllFactorCheckEtebar");
            this.cbAllFactorCheckEtebar.BackColor = System.Drawing.Color.Transparent;
            this.cbAllFactorCheckEtebar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbAllFactorCheckEtebar.EnterForeColor = System.Drawing.Color.Black;
            this.cbAllFactorCheckEtebar.ForeColor = System.Drawing.Color.Black;
            this.cbAllFactorCheckEtebar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbAllFactorCheckEtebar.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAllFactorCheckEtebar.Name = "cbAllFactorCheckEtebar";
            this.cbAllFactorCheckEtebar.UseVisualStyleBackColor = false;
            this.cbAllFactorCheckEtebar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // taajjob
            //
            resources.ApplyResources(this.taajjob, "taajjob");
            this.taajjob.BackColor = System.Drawing.Color.Transparent;
            this.taajjob.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.taajjob.EnterForeColor = System.Drawing.Color.Black;
            this.taajjob.ForeColor = System.Drawing.Color.Black;
            this.taajjob.LeaveBackColor = System.Drawing.Color.Transparent;
            this.taajjob.LeaveForeColor = System.Drawing.Color.Black;
            this.taajjob.Name = "taajjob";
            this.taajjob.UseVisualStyleBackColor = false;
            this.taajjob.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.taajjob.CheckedChanged += new System.EventHandler(this.taajjob_CheckedChanged);

            //
            // cbShowMessageSabtClub
            //
            resources.ApplyResources(this.cbShowMessageSabtClub, "cbShowMessageSabtClub");
            this.cbShowMessageSabtClub.BackColor = System.Drawing.Color.Transparent;
            this.cbShowMessageSabtClub.Checked = true;
            this.cbShowMessageSabtClub.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowMessageSabtClub.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbShowMessageSabtClub.EnterForeColor = System.Drawing.Color.Black;
            this.cbShowMessageSabtClub.ForeColor = System.Drawing.Color.Black;
            this.cbShowMessageSabtClub.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbShowMessageSabtClub.LeaveForeColor = System.Drawing.Color.Black;
            this.cbShowMessageSabtClub.Name = "cbShowMessageSabtClub";
            this.cbShowMessageSabtClub.UseVisualStyleBackColor = false;
            this.cbShowMessageSabtClub.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // cbAlarmKalaRepeated
            //
            resources.ApplyResources(this.cbAlarmKalaRepeated, "cbAlarmKalaRepeated");
            this.cbAlarmKalaRepeated.BackColor = System.Drawing.Color.Transparent;
            this.cbAlarmKalaRepeated.Checked = true;
            this.cbAlarmKalaRepeated.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbAlarmKalaRepeated.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbAlarmKalaRepeated.EnterForeColor = System.Drawing.Color.Black;
            this.cbAlarmKalaRepeated.ForeColor = System.Drawing.Color.Black;
            this.cbAlarmKalaRepeated.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbAlarmKalaRepeated.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAlarmKalaRepeated.Name = "cbAlarmKalaRepeated";
            this.cbAlarmKalaRepeated.UseVisualStyleBackColor = false;
            this.cbAlarmKalaRepeated.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // cbAlarmChangedDate
            //
            resources.ApplyResources(this.cbAlarmChangedDate, "cbAlarmChangedDate");
            this.cbAlarmChangedDate.BackColor = System.Drawing.Color.Transparent;
            this.cbAlarmChangedDate.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbAlarmChangedDate.EnterForeColor = System.Drawing.Color.Black;
            this.cbAlarmChangedDate.ForeColor = System.Drawing.Color.Black;
            this.cbAlarmChangedDate.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbAlarmChangedDate.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAlarmChangedDate.Name = "cbAlarmChangedDate";
            this.cbAlarmChangedDate.UseVisualStyleBackColor = false;
            this.cbAlarmChangedDate.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // p11
            //
            this.p11.BackColor = System.Drawing.Color.Transparent;
            this.p11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.p11.Controls.Add(this.chbCheckMojoudiForSabt);
            this.p11.Controls.Add(this.X);
            this.p11.Controls.Add(this.B);
            this.p11.Controls.Add(this.NN);
            this.p11.Controls.Add(this.n);
            resources.ApplyResources(this.p11, "p11");
            this.p11.Name = "p11";

            //
            // chbCheckMojoudiForSabt
            //
            resources.ApplyResources(this.chbCheckMojoudiForSabt, "chbCheckMojoudiForSabt");
            this.chbCheckMojoudiForSabt.BackColor = System.Drawing.Color.Transparent;
            this.chbCheckMojoudiForSabt.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbCheckMojoudiForSabt.EnterForeColor = System.Drawing.Color.Black;
            this.chbCheckMojoudiForSabt.ForeColor = System.Drawing.Color.Black;
            this.chbCheckMojoudiForSabt.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbCheckMojoudiForSabt.LeaveForeColor = System.Drawing.Color.Black;
            this.chbCheckMojoudiForSabt.Name = "chbCheckMojoudiForSabt";
            this.chbCheckMojoudiForSabt.UseVisualStyleBackColor = false;
            this.chbCheckMojoudiForSabt.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // X
            //
            resources.ApplyResources(this.X, "X");
            this.X.BackColor = System.Drawing.Color.Transparent;
            this.X.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.X.EnterForeColor = System.Drawing.Color.Black;
            this.X.ForeColor = System.Drawing.Color.Black;
            this.X.LeaveBackColor = System.Drawing.Color.Transparent;
            this.X.LeaveForeColor = System.Drawing.Color.Black;
            this.X.Name = "X";
            this.X.UseVisualStyleBackColor = false;
            this.X.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.X.CheckedChanged += new System.EventHandler(this.X_CheckedChanged);

            //
            // B
            //
            resources.ApplyResources(this.B, "B");
            this.B.BackColor = System.Drawing.Color.Transparent;
            this.B.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.B.EnterForeColor = System.Drawing.Color.Black;
            this.B.ForeColor = System.Drawing.Color.Black;
            this.B.LeaveBackColor = System.Drawing.Color.Transparent;
            this.B.LeaveForeColor = System.Drawing.Color.Black;
            this.B.Name = "B";
            this.B.UseVisualStyleBackColor = false;
            this.B.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // NN
            //
            resources.ApplyResources(this.NN, "NN");
            this.NN.BackColor = System.Drawing.Color.Transparent;
            this.NN.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.NN.EnterForeColor = System.Drawing.Color.Black;
            this.NN.ForeColor = System.Drawing.Color.Black;
            this.NN.LeaveBackColor = System.Drawing.Color.Transparent;
            this.NN.LeaveForeColor = System.Drawing.Color.Black;
            this.NN.Name = "NN";
            this.NN.UseVisualStyleBackColor = false;
            this.NN.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // n
            //
            resources.ApplyResources(this.n, "n");
            this.n.BackColor = System.Drawing.Color.Transparent;
            this.n.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.n.EnterForeColor = System.Drawing.Color.Black;
            this.n.ForeColor = System.Drawing.Color.Black;
            this.n.LeaveBackColor = System.Drawing.Color.Transparent;
            this.n.LeaveForeColor = System.Drawing.Color.Black;
            this.n.Name = "n";
            this.n.UseVisualStyleBackColor = false;
            this.n.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // JJ
            //
            resources.ApplyResources(this.JJ, "JJ");
            this.JJ.BackColor = System.Drawing.Color.Transparent;
            this.JJ.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.JJ.EnterForeColor = System.Drawing.Color.Black;
            this.JJ.ForeColor = System.Drawing.Color.Black;
            this.JJ.LeaveBackColor = System.Drawing.Color.Transparent;
            this.JJ.LeaveForeColor = System.Drawing.Color.Black;
            this.JJ.Name = "JJ";
            this.JJ.UseVisualStyleBackColor = false;
            this.JJ.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // j
            //
            resources.ApplyResources(this.j, "j");
            this.j.BackColor = System.Drawing.Color.Transparent;
            this.j.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.j.EnterForeColor = System.Drawing.Color.Black;
            this.j.ForeColor = System.Drawing.Color.Black;
            this.j.LeaveBackColor = System.Drawing.Color.Transparent;
            this.j.LeaveForeColor = System.Drawing.Color.Black;
            this.j.Name = "j";
            this.j.UseVisualStyleBackColor = false;
            this.j.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // tpForce
            //
            this.tpForce.BackColor = System.Drawing.Color.Wheat;
            this.tpForce.Controls.Add(this.cbForceSharhRadifi);
            this.tpForce.Controls.Add(this.cbForceVisitor);
            resources.ApplyResources(this.tpForce, "tpForce");
            this.tpForce.Name = "tpForce";

            //
            // cbForceSharhRadifi
            //
            resources.ApplyResources(this.cbForceSharhRadifi, "cbForceSharhRadifi");
            this.cbForceSharhRadifi.BackColor = System.Drawing.Color.Transparent;
            this.cbForceSharhRadifi.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbForceSharhRadifi.EnterForeColor = System.Drawing.Color.Black;
            this.cbForceSharhRadifi.ForeColor = System.Drawing.Color.Black;
            this.cbForceSharhRadifi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbForceSharhRadifi.LeaveForeColor = System.Drawing.Color.Black;
            this.cbForceSharhRadifi.Name = "cbForceSharhRadifi";
            this.cbForceSharhRadifi.UseVisualStyleBackColor = false;
            this.cbForceSharhRadifi.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // cbForceVisitor
            //
            resources.ApplyResources(this.cbForceVisitor, "cbForceVisitor");
            this.cbForceVisitor.BackColor = System.Drawing.Color.Transparent;
            this.cbForceVisitor.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbForceVisitor.EnterForeColor = System.Drawing.Color.Black;
            this.cbForceVisitor.ForeColor = System.Drawing.Color.Black;
            this.cbForceVisitor.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbForceVisitor.LeaveForeColor = System.Drawing.Color.Black;
            this.cbForceVisitor.Name = "cbForceVisitor";
            this.cbForceVisitor.UseVisualStyleBackColor = false;
            this.cbForceVisitor.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // tbResturanAndTouch
            //
            this.tbResturanAndTouch.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.tbResturanAndTouch.Controls.Add(this.grpSpeedFactor);
            resources.ApplyResources(this.tbResturanAndTouch, "tbResturanAndTouch");
            this.tbResturanAndTouch.Name = "tbResturanAndTouch";

            //
            // grpSpeedFactor
            //
            resources.ApplyResources(this.grpSpeedFactor, "grpSpeedFactor");
            this.grpSpeedFactor.BackColor = System.Drawing.Color.Transparent;
            this.grpSpeedFactor.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpSpeedFactor.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpSpeedFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpSpeedFactor.BorderWidth = 0.2F;
            this.grpSpeedFactor.CornerRadius = 7;
            this.grpSpeedFactor.ForeColor = System.Drawing.Color.Navy;
            this.grpSpeedFactor.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpSpeedFactor.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpSpeedFactor.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpSpeedFactor.lblColor = System.Drawing.Color.Navy;
            this.grpSpeedFactor.Name = "grpSpeedFactor";
            //
            // grpSpeedFactor.Panel1
            //
            resources.ApplyResources(this.grpSpeedFactor.Panel1, "grpSpeedFactor.Panel1");
            //
            // grpSpeedFactor.Panel2
            //
            this.grpSpeedFactor.Panel2.Controls.Add(this.panel6);
            this.grpSpeedFactor.Panel2.Controls.Add(this.pnlChangeToCurrentDate);
            this.grpSpeedFactor.Panel2.Controls.Add(this.pnlSearchInBarcodeBox);
            this.grpSpeedFactor.Panel2.Controls.Add(this.pnlCleanSearchAfterSelect);
            this.grpSpeedFactor.Panel2.Controls.Add(this.pnlDifTime);
            this.grpSpeedFactor.Panel2.Controls.Add(this.pnlReserve);
            this.grpSpeedFactor.Panel2.Controls.Add(this.panel2);
            this.grpSpeedFactor.Panel2.Controls.Add(this.pnlService);
            this.grpSpeedFactor.Panel2.Controls.Add(this.pnlKalaMojud);
            this.grpSpeedFactor.Panel2.Controls.Add(this.panel1);
            resources.ApplyResources(this.grpSpeedFactor.Panel2, "grpSpeedFactor.Panel2");
            this.grpSpeedFactor.TabStop = false;
            this.grpSpeedFactor.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpSpeedFactor.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;

            //
            // panel6
            //
            this.panel6.Controls.Add(this.chbChangeDateFactorUser);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";

            //
            // chbChangeDateFactorUser
            //
            resources.ApplyResources(this.chbChangeDateFactorUser, "chbChangeDateFactorUser");
            this.chbChangeDateFactorUser.BackColor = System.Drawing.Color.Transparent;
            this.chbChangeDateFactorUser.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbChangeDateFactorUser.EnterForeColor = System.Drawing.Color.Black;
            this.chbChangeDateFactorUser.ForeColor = System.Drawing.Color.Black;
            this.chbChangeDateFactorUser.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbChangeDateFactorUser.LeaveForeColor = System.Drawing.Color.Black;
            this.chbChangeDateFactorUser.Name = "chbChangeDateFactorUser";
            this.chbChangeDateFactorUser.UseVisualStyleBackColor = false;
            this.chbChangeDateFactorUser.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // pnlChangeToCurrentDate
            //
            resources.ApplyResources(this.pnlChangeToCurrentDate, "pnlChangeToCurrentDate");
            this.pnlChangeToCurrentDate.Controls.Add(this.chbChangeToCurrentDate);
            this.pnlChangeToCurrentDate.Name = "pnlChangeToCurrentDate";

            //
            // chbChangeToCurrentDate
            //
            resources.ApplyResources(this.chbChangeToCurrentDate, "chbChangeToCurrentDate");
            this.chbChangeToCurrentDate.BackColor = System.Drawing.Color.Transparent;
            this.chbChangeToCurrentDate.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbChangeToCurrentDate.EnterForeColor = System.Drawing.Color.Black;
            this.chbChangeToCurrentDate.ForeColor = System.Drawing.Color.Black;
            this.chbChangeToCurrentDate.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbChangeToCurrentDate.LeaveForeColor = System.Drawing.Color.Black;
            this.chbChangeToCurrentDate.Name = "chbChangeToCurrentDate";
            this.chbChangeToCurrentDate.UseVisualStyleBackColor = false;
            this.chbChangeToCurrentDate.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // pnlSearchInBarcodeBox
            //
            resources.ApplyResources(this.pnlSearchInBarcodeBox, "pnlSearchInBarcodeBox");
            this.pnlSearchInBarcodeBox.Controls.Add(this.chbSearchInBarcodeBox);
            this.pnlSearchInBarcodeBox.Name = "pnlSearchInBarcodeBox";

            //
            // chbSearchInBarcodeBox
            //
            resources.ApplyResources(this.chbSearchInBarcodeBox, "chbSearchInBarcodeBox");
            this.chbSearchInBarcodeBox.BackColor = System.Drawing.Color.Transparent;
            this.chbSearchInBarcodeBox.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbSearchInBarcodeBox.EnterForeColor = System.Drawing.Color.Black;
            this.chbSearchInBarcodeBox.ForeColor = System.Drawing.Color.Black;
            this.chbSearchInBarcodeBox.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbSearchInBarcodeBox.LeaveForeColor = System.Drawing.Color.Black;
            this.chbSearchInBarcodeBox.Name = "chbSearchInBarcodeBox";
            this.chbSearchInBarcodeBox.UseVisualStyleBackColor = false;
            this.chbSearchInBarcodeBox.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;

            //
            // pnlCleanSearchAfterSelect
            //
            resources.ApplyResources(this.pnlCleanSearchAfterSelect, "pnlCleanSearchAfterSelect");
            this.pnlCleanSearchAfterSelect.Controls.Add(this.chbCleanSearchAfterSelect);
            this.pnlCleanSearchAfterSelect.Name = "pnlCleanSearchAfterSelect";

            //
            // chbCleanSearchAfterSelect
            //
            resources.ApplyResources(this.chbCleanSearchAfterSelect, "chbCleanSearchAfterSelect");
            this.chbCleanSearchAfterSelect.BackColor = System.Drawing.Color.Transparent;
            this.chbCleanSearchAfterSelect.EnterBackColor = System.Drawing.Color.LightSteelBlue;
        }
    }
}
