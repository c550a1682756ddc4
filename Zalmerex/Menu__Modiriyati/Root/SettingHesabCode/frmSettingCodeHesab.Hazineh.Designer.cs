namespace Zalmerex.Menu__Modiriyati.Root.SettingHesabCode
{
    partial class frmSettingCodeHesab
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettingCodeHesab));
            this.lab___TrazEkh.BackColor = System.Drawing.Color.Transparent;
            this.lab___TrazEkh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___TrazEkh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___TrazEkh.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___TrazEkh.BorderWidth = ((float)(0.3));
            this.lab___TrazEkh.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___TrazEkh.DrawGraphic = false;
            this.lab___TrazEkh.ForeColor = System.Drawing.Color.Navy;
            this.lab___TrazEkh.Name = "lab___TrazEkh";
            this.lab___TrazEkh.ReplcateDot = "/";
            this.lab___TrazEkh.TimeBlinker = 400;
            this.lab___TrazEkh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txt___sarmayeh, "txt___sarmayeh");
            this.txt___sarmayeh.BackColor = System.Drawing.Color.White;
            this.txt___sarmayeh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___sarmayeh.EnglishNumber = false;
            this.txt___sarmayeh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___sarmayeh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___sarmayeh.ForeColor = System.Drawing.Color.Black;
            this.txt___sarmayeh.InvalidChars = new char[] {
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
            this.txt___sarmayeh.LeaveBackColor = System.Drawing.Color.White;
            this.txt___sarmayeh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___sarmayeh.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___sarmayeh.MaximumLength = 32765;
            this.txt___sarmayeh.Name = "txt___sarmayeh";
            this.txt___sarmayeh.Type = Zalmerex.Utilities.tType.Double;
            this.txt___sarmayeh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___sarmayeh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___sarmayeh.Leave += new System.EventHandler(this.txt_Leave);
            resources.ApplyResources(this.lab___TrazEf, "lab___TrazEf");
            this.lab___TrazEf.AsharNumber = 0;
            this.lab___TrazEf.BackColor = System.Drawing.Color.Transparent;
            this.lab___TrazEf.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___TrazEf.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___TrazEf.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___TrazEf.BorderWidth = ((float)(0.3));
            this.lab___TrazEf.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___TrazEf.DrawGraphic = false;
            this.lab___TrazEf.ForeColor = System.Drawing.Color.Navy;
            this.lab___TrazEf.Name = "lab___TrazEf";
            this.lab___TrazEf.ReplcateDot = "/";
            this.lab___TrazEf.TimeBlinker = 400;
            this.lab___TrazEf.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.lab___sarmayeh, "lab___sarmayeh");
            this.lab___sarmayeh.AsharNumber = 0;
            this.lab___sarmayeh.BackColor = System.Drawing.Color.Transparent;
            this.lab___sarmayeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___sarmayeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___sarmayeh.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___sarmayeh.BorderWidth = ((float)(0.3));
            this.lab___sarmayeh.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___sarmayeh.DrawGraphic = false;
            this.lab___sarmayeh.ForeColor = System.Drawing.Color.Navy;
            this.lab___sarmayeh.Name = "lab___sarmayeh";
            this.lab___sarmayeh.ReplcateDot = "/";
            this.lab___sarmayeh.TimeBlinker = 400;
            this.lab___sarmayeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txt___TrazEkh, "txt___TrazEkh");
            this.txt___TrazEkh.BackColor = System.Drawing.Color.White;
            this.txt___TrazEkh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___TrazEkh.EnglishNumber = false;
            this.txt___TrazEkh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___TrazEkh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___TrazEkh.ForeColor = System.Drawing.Color.Black;
            this.txt___TrazEkh.InvalidChars = new char[] {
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
            this.txt___TrazEkh.LeaveBackColor = System.Drawing.Color.White;
            this.txt___TrazEkh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___TrazEkh.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___TrazEkh.MaximumLength = 32765;
            this.txt___TrazEkh.Name = "txt___TrazEkh";
            this.txt___TrazEkh.Type = Zalmerex.Utilities.tType.Double;
            this.txt___TrazEkh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___TrazEkh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___TrazEkh.Leave += new System.EventHandler(this.txt_Leave);
            resources.ApplyResources(this.fennotro8Label17, "fennotro8Label17");
            this.fennotro8Label17.AsharNumber = 0;
            this.fennotro8Label17.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label17.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label17.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label17.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label17.BorderWidth = ((float)(0.3));
            this.fennotro8Label17.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label17.DrawGraphic = false;
            this.fennotro8Label17.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label17.Name = "fennotro8Label17";
            this.fennotro8Label17.ReplcateDot = "/";
            this.fennotro8Label17.TimeBlinker = 400;
            this.fennotro8Label17.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.ucLabel1, "ucLabel1");
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel1.BorderWidth = ((float)(0.3));
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.ReplcateDot = "/";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txt___PishPardakhtha, "txt___PishPardakhtha");
            this.txt___PishPardakhtha.BackColor = System.Drawing.Color.White;
            this.txt___PishPardakhtha.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___PishPardakhtha.EnglishNumber = false;
            this.txt___PishPardakhtha.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___PishPardakhtha.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___PishPardakhtha.ForeColor = System.Drawing.Color.Black;
            this.txt___PishPardakhtha.InvalidChars = new char[] {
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
            this.txt___PishPardakhtha.LeaveBackColor = System.Drawing.Color.White;
            this.txt___PishPardakhtha.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___PishPardakhtha.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___PishPardakhtha.MaximumLength = 32765;
            this.txt___PishPardakhtha.Name = "txt___PishPardakhtha";
            this.txt___PishPardakhtha.Type = Zalmerex.Utilities.tType.Double;
            this.txt___PishPardakhtha.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___PishPardakhtha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___PishPardakhtha.Leave += new System.EventHandler(this.txt_Leave);
            resources.ApplyResources(this.lab___PishPardakhtha, "lab___PishPardakhtha");
            this.lab___PishPardakhtha.AsharNumber = 0;
            this.lab___PishPardakhtha.BackColor = System.Drawing.Color.Transparent;
            this.lab___PishPardakhtha.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___PishPardakhtha.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___PishPardakhtha.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___PishPardakhtha.BorderWidth = ((float)(0.3));
            this.lab___PishPardakhtha.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___PishPardakhtha.DrawGraphic = false;
            this.lab___PishPardakhtha.ForeColor = System.Drawing.Color.Navy;
            this.lab___PishPardakhtha.Name = "lab___PishPardakhtha";
            this.lab___PishPardakhtha.ReplcateDot = "/";
            this.lab___PishPardakhtha.TimeBlinker = 400;
            this.lab___PishPardakhtha.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tabPage2.Controls.Add(this.tableLayoutPanel2);
            this.tabPage2.Name = "tabPage2";
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.ucLabel14, 0, 12);
            this.tableLayoutPanel2.Controls.Add(this.txt___hoghoghPersonal, 1, 12);
            this.tableLayoutPanel2.Controls.Add(this.lab___hoghoghPersonal, 2, 12);
            this.tableLayoutPanel2.Controls.Add(this.txt___bar_f, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.txt___takh_f, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.txt___mosh, 1, 8);
            this.tableLayoutPanel2.Controls.Add(this.txt___daramad, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txt___kha, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.lab___kha, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.label12, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.txt___for, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.txt___takh_k, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.txt___bar_k, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.lab___bar_k, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.label14, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.lab___takh_k, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.label11, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.lab___for, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.label13, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.lab___bar_f, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.label15, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.lab___takh_f, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.label5, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.lab___hazi, 2, 6);
            this.tableLayoutPanel2.Controls.Add(this.label9, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.lab___daramad, 2, 7);
            this.tableLayoutPanel2.Controls.Add(this.label8, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.lab___mosh, 2, 8);
            this.tableLayoutPanel2.Controls.Add(this.label25, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.txt___ker, 1, 9);
            this.tableLayoutPanel2.Controls.Add(this.label23, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.txt___baz, 1, 10);
            this.tableLayoutPanel2.Controls.Add(this.lab___hazinehHoghogh, 2, 11);
            this.tableLayoutPanel2.Controls.Add(this.lab___ker, 2, 9);
            this.tableLayoutPanel2.Controls.Add(this.lab___baz, 2, 10);
            this.tableLayoutPanel2.Controls.Add(this.txt___hazinehHoghogh, 1, 11);
            this.tableLayoutPanel2.Controls.Add(this.fennotro8Label9, 0, 11);
            this.tableLayoutPanel2.Controls.Add(this.ucLabel15, 0, 13);
            this.tableLayoutPanel2.Controls.Add(this.Txt_93, 1, 13);
            this.tableLayoutPanel2.Controls.Add(this.Lbl_93, 2, 13);
            this.tableLayoutPanel2.Controls.Add(this.btn___hazi, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.ucLabel16, 0, 14);
            this.tableLayoutPanel2.Controls.Add(this.lab___soodZianTasirArz, 2, 14);
            this.tableLayoutPanel2.Controls.Add(this.btn___soodZianTasirArz, 1, 14);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            resources.ApplyResources(this.ucLabel14, "ucLabel14");
            this.ucLabel14.AsharNumber = 0;
            this.ucLabel14.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel14.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel14.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel14.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel14.BorderWidth = ((float)(0.3));
            this.ucLabel14.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel14.DrawGraphic = false;
            this.ucLabel14.ForeColor = System.Drawing.Color.Black;
            this.ucLabel14.Name = "ucLabel14";
            this.ucLabel14.ReplcateDot = "/";
            this.ucLabel14.TimeBlinker = 400;
            this.ucLabel14.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txt___hoghoghPersonal, "txt___hoghoghPersonal");
            this.txt___hoghoghPersonal.BackColor = System.Drawing.Color.White;
            this.txt___hoghoghPersonal.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___hoghoghPersonal.EnglishNumber = false;
            this.txt___hoghoghPersonal.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___hoghoghPersonal.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___hoghoghPersonal.ForeColor = System.Drawing.Color.Black;
            this.txt___hoghoghPersonal.InvalidChars = new char[] {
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
            this.txt___hoghoghPersonal.LeaveBackColor = System.Drawing.Color.White;
            this.txt___hoghoghPersonal.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___hoghoghPersonal.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___hoghoghPersonal.MaximumLength = 32765;
            this.txt___hoghoghPersonal.Name = "txt___hoghoghPersonal";
            this.txt___hoghoghPersonal.Type = Zalmerex.Utilities.tType.Double;
            this.txt___hoghoghPersonal.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___hoghoghPersonal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___hoghoghPersonal.Leave += new System.EventHandler(this.txt_Leave);
            resources.ApplyResources(this.lab___hoghoghPersonal, "lab___hoghoghPersonal");
            this.lab___hoghoghPersonal.AsharNumber = 0;
            this.lab___hoghoghPersonal.BackColor = System.Drawing.Color.Transparent;
            this.lab___hoghoghPersonal.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___hoghoghPersonal.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___hoghoghPersonal.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___hoghoghPersonal.BorderWidth = ((float)(0.3));
            this.lab___hoghoghPersonal.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___hoghoghPersonal.DrawGraphic = false;
            this.lab___hoghoghPersonal.ForeColor = System.Drawing.Color.Navy;
            this.lab___hoghoghPersonal.Name = "lab___hoghoghPersonal";
            this.lab___hoghoghPersonal.ReplcateDot = "/";
            this.lab___hoghoghPersonal.TimeBlinker = 400;
            this.lab___hoghoghPersonal.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.label25, "label25");
            this.label25.AsharNumber = 0;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label25.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label25.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label25.BorderWidth = ((float)(0.3));
            this.label25.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label25.DrawGraphic = false;
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Name = "label25";
            this.label25.ReplcateDot = "/";
            this.label25.TimeBlinker = 400;
            this.label25.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txt___ker, "txt___ker");
            this.txt___ker.BackColor = System.Drawing.Color.White;
            this.txt___ker.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___ker.EnglishNumber = false;
            this.txt___ker.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___ker.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___ker.ForeColor = System.Drawing.Color.Black;
            this.txt___ker.InvalidChars = new char[] {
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
            this.txt___ker.LeaveBackColor = System.Drawing.Color.White;
            this.txt___ker.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___ker.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___ker.MaximumLength = 32765;
            this.txt___ker.Name = "txt___ker";
            this.txt___ker.Type = Zalmerex.Utilities.tType.Double;
            this.txt___ker.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___ker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___ker.Leave += new System.EventHandler(this.txt_Leave);
            resources.ApplyResources(this.label23, "label23");
            this.label23.AsharNumber = 0;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label23.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label23.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label23.BorderWidth = ((float)(0.3));
            this.label23.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label23.DrawGraphic = false;
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Name = "label23";
            this.label23.ReplcateDot = "/";
            this.label23.TimeBlinker = 400;
            this.label23.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txt___baz, "txt___baz");
            this.txt___baz.BackColor = System.Drawing.Color.White;
            this.txt___baz.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___baz.EnglishNumber = false;
            this.txt___baz.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___baz.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___baz.ForeColor = System.Drawing.Color.Black;
            this.txt___baz.InvalidChars = new char[] {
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
            this.txt___baz.LeaveBackColor = System.Drawing.Color.White;
            this.txt___baz.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___baz.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___baz.MaximumLength = 32765;
            this.txt___baz.Name = "txt___baz";
            this.txt___baz.Type = Zalmerex.Utilities.tType.Double;
            this.txt___baz.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___baz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___baz.Leave += new System.EventHandler(this.txt_Leave);
            resources.ApplyResources(this.lab___hazinehHoghogh, "lab___hazinehHoghogh");
            this.lab___hazinehHoghogh.AsharNumber = 0;
            this.lab___hazinehHoghogh.BackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehHoghogh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___hazinehHoghogh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___hazinehHoghogh.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehHoghogh.BorderWidth = ((float)(0.3));
            this.lab___hazinehHoghogh.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehHoghogh.DrawGraphic = false;
            this.lab___hazinehHoghogh.ForeColor = System.Drawing.Color.Navy;
            this.lab___hazinehHoghogh.Name = "lab___hazinehHoghogh";
            this.lab___hazinehHoghogh.ReplcateDot = "/";
            this.lab___hazinehHoghogh.TimeBlinker = 400;
            this.lab___hazinehHoghogh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.lab___ker, "lab___ker");
            this.lab___ker.AsharNumber = 0;
            this.lab___ker.BackColor = System.Drawing.Color.Transparent;
            this.lab___ker.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ker.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ker.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___ker.BorderWidth = ((float)(0.3));
            this.lab___ker.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___ker.DrawGraphic = false;
            this.lab___ker.ForeColor = System.Drawing.Color.Navy;
            this.lab___ker.Name = "lab___ker";
            this.lab___ker.ReplcateDot = "/";
            this.lab___ker.TimeBlinker = 400;
            this.lab___ker.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.lab___baz, "lab___baz");
            this.lab___baz.AsharNumber = 0;
            this.lab___baz.BackColor = System.Drawing.Color.Transparent;
            this.lab___baz.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___baz.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___baz.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___baz.BorderWidth = ((float)(0.3));
            this.lab___baz.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___baz.DrawGraphic = false;
            this.lab___baz.ForeColor = System.Drawing.Color.Navy;
            this.lab___baz.Name = "lab___baz";
            this.lab___baz.ReplcateDot = "/";
            this.lab___baz.TimeBlinker = 400;
            this.lab___baz.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txt___hazinehHoghogh, "txt___hazinehHoghogh");
            this.txt___hazinehHoghogh.BackColor = System.Drawing.Color.White;
            this.txt___hazinehHoghogh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___hazinehHoghogh.EnglishNumber = false;
            this.txt___hazinehHoghogh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___hazinehHoghogh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___hazinehHoghogh.ForeColor = System.Drawing.Color.Black;
            this.txt___hazinehHoghogh.InvalidChars = new char[] {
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
            this.txt___hazinehHoghogh.LeaveBackColor = System.Drawing.Color.White;
            this.txt___hazinehHoghogh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___hazinehHoghogh.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___hazinehHoghogh.MaximumLength = 32765;
            this.txt___hazinehHoghogh.Name = "txt___hazinehHoghogh";
            this.txt___hazinehHoghogh.Type = Zalmerex.Utilities.tType.Double;
            this.txt___hazinehHoghogh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___hazinehHoghogh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___hazinehHoghogh.Leave += new System.EventHandler(this.txt_Leave);
            resources.ApplyResources(this.fennotro8Label9, "fennotro8Label9");
            this.fennotro8Label9.AsharNumber = 0;
            this.fennotro8Label9.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label9.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label9.BorderWidth = ((float)(0.3));
            this.fennotro8Label9.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label9.DrawGraphic = false;
            this.fennotro8Label9.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label9.Name = "fennotro8Label9";
            this.fennotro8Label9.ReplcateDot = "/";
            this.fennotro8Label9.TimeBlinker = 400;
            this.fennotro8Label9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.ucLabel15, "ucLabel15");
            this.ucLabel15.AsharNumber = 0;
            this.ucLabel15.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel15.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel15.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel15.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel15.BorderWidth = ((float)(0.3));
            this.ucLabel15.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel15.DrawGraphic = false;
            this.ucLabel15.ForeColor = System.Drawing.Color.Black;
            this.ucLabel15.Name = "ucLabel15";
            this.ucLabel15.ReplcateDot = "/";
            this.ucLabel15.TimeBlinker = 400;
            this.ucLabel15.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.Txt_93, "Txt_93");
            this.Txt_93.BackColor = System.Drawing.Color.White;
            this.Txt_93.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.Txt_93.EnglishNumber = false;
            this.Txt_93.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Txt_93.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.Txt_93.ForeColor = System.Drawing.Color.Black;
            this.Txt_93.InvalidChars = new char[] {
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
            this.Txt_93.LeaveBackColor = System.Drawing.Color.White;
            this.Txt_93.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.Txt_93.LeaveForeColor = System.Drawing.Color.Black;
            this.Txt_93.MaximumLength = 32765;
            this.Txt_93.Name = "Txt_93";
            this.Txt_93.Type = Zalmerex.Utilities.tType.Double;
            this.Txt_93.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.Txt_93.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.Txt_93.Leave += new System.EventHandler(this.txt_Leave);
            resources.ApplyResources(this.Lbl_93, "Lbl_93");
            this.Lbl_93.AsharNumber = 0;
            this.Lbl_93.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_93.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lbl_93.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lbl_93.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.Lbl_93.BorderWidth = ((float)(0.3));
            this.Lbl_93.BottomBackColor = System.Drawing.Color.Transparent;
            this.Lbl_93.DrawGraphic = false;
            this.Lbl_93.ForeColor = System.Drawing.Color.Navy;
            this.Lbl_93.Name = "Lbl_93";
            this.Lbl_93.ReplcateDot = "/";
            this.Lbl_93.TimeBlinker = 400;
            this.Lbl_93.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.btn___hazi, "btn___hazi");
            this.btn___hazi.BackColor = System.Drawing.SystemColors.Control;
            this.btn___hazi.BorderWidth = ((float)(0.3));
            this.btn___hazi.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btn___hazi.ClickBottomBackColor = System.Drawing.Color.White;
            this.btn___hazi.DrawGraphic = false;
            this.btn___hazi.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btn___hazi.EnterBottomBackColor = System.Drawing.Color.White;
            this.btn___hazi.FlatAppearance.BorderSize = 0;
            this.btn___hazi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn___hazi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn___hazi.ForeColor = System.Drawing.Color.Black;
            this.btn___hazi.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btn___hazi.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btn___hazi.Name = "btn___hazi";
            this.btn___hazi.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btn___hazi.TimeBlinker = 400;
            this.btn___hazi.UseVisualStyleBackColor = true;
            this.btn___hazi.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btn___hazi.Click += new System.EventHandler(this.btn_Click);
            resources.ApplyResources(this.ucLabel16, "ucLabel16");
            this.ucLabel16.AsharNumber = 0;
            this.ucLabel16.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel16.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel16.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel16.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel16.BorderWidth = ((float)(0.3));
            this.ucLabel16.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel16.DrawGraphic = false;
            this.ucLabel16.ForeColor = System.Drawing.Color.Black;
            this.ucLabel16.Name = "ucLabel16";
            this.ucLabel16.ReplcateDot = "/";
            this.ucLabel16.TimeBlinker = 400;
            this.ucLabel16.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.lab___soodZianTasirArz, "lab___soodZianTasirArz");
            this.lab___soodZianTasirArz.AsharNumber = 0;
            this.lab___soodZianTasirArz.BackColor = System.Drawing.Color.Transparent;
            this.lab___soodZianTasirArz.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___soodZianTasirArz.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___soodZianTasirArz.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___soodZianTasirArz.BorderWidth = ((float)(0.3));
            this.lab___soodZianTasirArz.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___soodZianTasirArz.DrawGraphic = false;
            this.lab___soodZianTasirArz.ForeColor = System.Drawing.Color.Navy;
            this.lab___soodZianTasirArz.Name = "lab___soodZianTasirArz";
            this.lab___soodZianTasirArz.ReplcateDot = "/";
            this.lab___soodZianTasirArz.TimeBlinker = 400;
            this.lab___soodZianTasirArz.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.btn___soodZianTasirArz, "btn___soodZianTasirArz");
            this.btn___soodZianTasirArz.BackColor = System.Drawing.SystemColors.Control;
            this.btn___soodZianTasirArz.BorderWidth = ((float)(0.3));
            this.btn___soodZianTasirArz.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btn___soodZianTasirArz.ClickBottomBackColor = System.Drawing.Color.White;
            this.btn___soodZianTasirArz.DrawGraphic = false;
            this.btn___soodZianTasirArz.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btn___soodZianTasirArz.EnterBottomBackColor = System.Drawing.Color.White;
            this.btn___soodZianTasirArz.FlatAppearance.BorderSize = 0;
            this.btn___soodZianTasirArz.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn___soodZianTasirArz.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn___soodZianTasirArz.ForeColor = System.Drawing.Color.Black;
            this.btn___soodZianTasirArz.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btn___soodZianTasirArz.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btn___soodZianTasirArz.Name = "btn___soodZianTasirArz";
            this.btn___soodZianTasirArz.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btn___soodZianTasirArz.TimeBlinker = 400;
            this.btn___soodZianTasirArz.UseVisualStyleBackColor = true;
            this.btn___soodZianTasirArz.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btn___soodZianTasirArz.Click += new System.EventHandler(this.btn_Click);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tabPage3.Controls.Add(this.tableLayoutPanel3);
            this.tabPage3.Name = "tabPage3";
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.btn___hazinehAmaliat, 1, 6);
            this.tableLayoutPanel3.Controls.Add(this.lab___ctrlKalaMasrafi, 2, 5);
            this.tableLayoutPanel3.Controls.Add(this.txt___ctrlKalaMasrafi, 1, 5);
            this.tableLayoutPanel3.Controls.Add(this.laCtrlKalaMasrafi, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.fennotro8Label2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.txt___mojKala, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.lab___EnherafKharid, 2, 7);
            this.tableLayoutPanel3.Controls.Add(this.txt___EnherafKharid, 1, 7);
            this.tableLayoutPanel3.Controls.Add(this.fennotro8Label5, 0, 7);
            this.tableLayoutPanel3.Controls.Add(this.lab___BahTKupMas, 2, 2);
            this.tableLayoutPanel3.Controls.Add(this.txt___BahTKupMas, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.lab___hazinehAmaliat, 2, 6);
            this.tableLayoutPanel3.Controls.Add(this.lab___mojKala, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.txt___ctrlSarbar, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.fennotro8Label4, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.fennotro8Label7, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.txt___ctrlMozd, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.lab___ctrlSarbar, 2, 4);
            this.tableLayoutPanel3.Controls.Add(this.txt___bahaKala, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.fennotro8Label11, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.lab___bahaKala, 2, 1);
            this.tableLayoutPanel3.Controls.Add(this.fennotro8Label8, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.fennotro8Label6, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.lab___ctrlMozd, 2, 3);
            this.tableLayoutPanel3.Controls.Add(this.btn___hazinehGayreAmaliat, 1, 8);
            this.tableLayoutPanel3.Controls.Add(this.ucLabel12, 0, 8);
            this.tableLayoutPanel3.Controls.Add(this.lab___hazinehGayreAmaliat, 2, 8);
            this.tableLayoutPanel3.Controls.Add(this.ucLabel13, 0, 9);
            this.tableLayoutPanel3.Controls.Add(this.Btn___MavadMasrafiInDoreh, 1, 9);
            this.tableLayoutPanel3.Controls.Add(this.Lab___MavadMasrafiInDoreh, 2, 9);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            resources.ApplyResources(this.btn___hazinehAmaliat, "btn___hazinehAmaliat");
            this.btn___hazinehAmaliat.BackColor = System.Drawing.SystemColors.Control;
            this.btn___hazinehAmaliat.BorderWidth = ((float)(0.3));
            this.btn___hazinehAmaliat.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btn___hazinehAmaliat.ClickBottomBackColor = System.Drawing.Color.White;
            this.btn___hazinehAmaliat.DrawGraphic = false;
            this.btn___hazinehAmaliat.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btn___hazinehAmaliat.EnterBottomBackColor = System.Drawing.Color.White;
            this.btn___hazinehAmaliat.FlatAppearance.BorderSize = 0;
            this.btn___hazinehAmaliat.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn___hazinehAmaliat.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn___hazinehAmaliat.ForeColor = System.Drawing.Color.Black;
            this.btn___hazinehAmaliat.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btn___hazinehAmaliat.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btn___hazinehAmaliat.Name = "btn___hazinehAmaliat";
            this.btn___hazinehAmaliat.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btn___hazinehAmaliat.TimeBlinker = 400;
            this.btn___hazinehAmaliat.UseVisualStyleBackColor = true;
            this.btn___hazinehAmaliat.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btn___hazinehAmaliat.Click += new System.EventHandler(this.btn_Click);
            resources.ApplyResources(this.lab___ctrlKalaMasrafi, "lab___ctrlKalaMasrafi");
            this.lab___ctrlKalaMasrafi.AsharNumber = 0;
            this.lab___ctrlKalaMasrafi.BackColor = System.Drawing.Color.Transparent;
            this.lab___ctrlKalaMasrafi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ctrlKalaMasrafi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ctrlKalaMasrafi.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___ctrlKalaMasrafi.BorderWidth = ((float)(0.3));
            this.lab___ctrlKalaMasrafi.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___ctrlKalaMasrafi.DrawGraphic = false;
            this.lab___ctrlKalaMasrafi.ForeColor = System.Drawing.Color.Navy;
            this.lab___ctrlKalaMasrafi.Name = "lab___ctrlKalaMasrafi";
            this.lab___ctrlKalaMasrafi.ReplcateDot = "/";
            this.lab___ctrlKalaMasrafi.TimeBlinker = 400;
            this.lab___ctrlKalaMasrafi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txt___ctrlKalaMasrafi, "txt___ctrlKalaMasrafi");
            this.txt___ctrlKalaMasrafi.BackColor = System.Drawing.Color.White;
            this.txt___ctrlKalaMasrafi.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___ctrlKalaMasrafi.EnglishNumber = false;
            this.txt___ctrlKalaMasrafi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___ctrlKalaMasrafi.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___ctrlKalaMasrafi.ForeColor = System.Drawing.Color.Black;
            this.txt___ctrlKalaMasrafi.InvalidChars = new char[] {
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
            this.txt___ctrlKalaMasrafi.LeaveBackColor = System.Drawing.Color.White;
            this.txt___ctrlKalaMasrafi.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___ctrlKalaMasrafi.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___ctrlKalaMasrafi.MaximumLength = 32765;
            this.txt___ctrlKalaMasrafi.Name = "txt___ctrlKalaMasrafi";
            this.txt___ctrlKalaMasrafi.Type = Zalmerex.Utilities.tType.Double;
            this.txt___ctrlKalaMasrafi.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___ctrlKalaMasrafi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___ctrlKalaMasrafi.Leave += new System.EventHandler(this.txt_Leave);
            resources.ApplyResources(this.laCtrlKalaMasrafi, "laCtrlKalaMasrafi");
            this.laCtrlKalaMasrafi.AsharNumber = 0;
            this.laCtrlKalaMasrafi.BackColor = System.Drawing.Color.Transparent;
            this.laCtrlKalaMasrafi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCtrlKalaMasrafi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCtrlKalaMasrafi.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCtrlKalaMasrafi.BorderWidth = ((float)(0.3));
            this.laCtrlKalaMasrafi.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCtrlKalaMasrafi.DrawGraphic = false;
            this.laCtrlKalaMasrafi.ForeColor = System.Drawing.Color.Black;
            this.laCtrlKalaMasrafi.Name = "laCtrlKalaMasrafi";
            this.laCtrlKalaMasrafi.ReplcateDot = "/";
            this.laCtrlKalaMasrafi.TimeBlinker = 400;
            this.laCtrlKalaMasrafi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.btn___hazinehGayreAmaliat, "btn___hazinehGayreAmaliat");
            this.btn___hazinehGayreAmaliat.BackColor = System.Drawing.SystemColors.Control;
            this.btn___hazinehGayreAmaliat.BorderWidth = ((float)(0.3));
            this.btn___hazinehGayreAmaliat.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btn___hazinehGayreAmaliat.ClickBottomBackColor = System.Drawing.Color.White;
            this.btn___hazinehGayreAmaliat.DrawGraphic = false;
            this.btn___hazinehGayreAmaliat.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btn___hazinehGayreAmaliat.EnterBottomBackColor = System.Drawing.Color.White;
            this.btn___hazinehGayreAmaliat.FlatAppearance.BorderSize = 0;
            this.btn___hazinehGayreAmaliat.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn___hazinehGayreAmaliat.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn___hazinehGayreAmaliat.ForeColor = System.Drawing.Color.Black;
            this.btn___hazinehGayreAmaliat.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btn___hazinehGayreAmaliat.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btn___hazinehGayreAmaliat.Name = "btn___hazinehGayreAmaliat";
            this.btn___hazinehGayreAmaliat.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btn___hazinehGayreAmaliat.TimeBlinker = 400;
            this.btn___hazinehGayreAmaliat.UseVisualStyleBackColor = true;
            this.btn___hazinehGayreAmaliat.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btn___hazinehGayreAmaliat.Click += new System.EventHandler(this.btn_Click);
            resources.ApplyResources(this.ucLabel12, "ucLabel12");
            this.ucLabel12.AsharNumber = 0;
            this.ucLabel12.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel12.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel12.BorderWidth = ((float)(0.3));
            this.ucLabel12.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel12.DrawGraphic = false;
            this.ucLabel12.ForeColor = System.Drawing.Color.Black;
            this.ucLabel12.Name = "ucLabel12";
            this.ucLabel12.ReplcateDot = "/";
            this.ucLabel12.TimeBlinker = 400;
            this.ucLabel12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.lab___hazinehGayreAmaliat, "lab___hazinehGayreAmaliat");
            this.lab___hazinehGayreAmaliat.AsharNumber = 0;
            this.lab___hazinehGayreAmaliat.BackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehGayreAmaliat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___hazinehGayreAmaliat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___hazinehGayreAmaliat.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehGayreAmaliat.BorderWidth = ((float)(0.3));
            this.lab___hazinehGayreAmaliat.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehGayreAmaliat.DrawGraphic = false;
            this.lab___hazinehGayreAmaliat.ForeColor = System.Drawing.Color.Navy;
            this.lab___hazinehGayreAmaliat.Name = "lab___hazinehGayreAmaliat";
            this.lab___hazinehGayreAmaliat.ReplcateDot = "/";
            this.lab___hazinehGayreAmaliat.TimeBlinker = 400;
            this.lab___hazinehGayreAmaliat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.ucLabel13, "ucLabel13");
            this.ucLabel13.AsharNumber = 0;
            this.ucLabel13.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel13.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel13.BorderWidth = ((float)(0.3));
            this.ucLabel13.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel13.DrawGraphic = false;
            this.ucLabel13.ForeColor = System.Drawing.Color.Black;
            this.ucLabel13.Name = "ucLabel13";
            this.ucLabel13.ReplcateDot = "/";
            this.ucLabel13.TimeBlinker = 400;
            this.ucLabel13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.Btn___MavadMasrafiInDoreh, "Btn___MavadMasrafiInDoreh");
            this.Btn___MavadMasrafiInDoreh.BackColor = System.Drawing.SystemColors.Control;
            this.Btn___MavadMasrafiInDoreh.BorderWidth = ((float)(0.3));
            this.Btn___MavadMasrafiInDoreh.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.Btn___MavadMasrafiInDoreh.ClickBottomBackColor = System.Drawing.Color.White;
            this.Btn___MavadMasrafiInDoreh.DrawGraphic = false;
            this.Btn___MavadMasrafiInDoreh.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.Btn___MavadMasrafiInDoreh.EnterBottomBackColor = System.Drawing.Color.White;
            this.Btn___MavadMasrafiInDoreh.FlatAppearance.BorderSize = 0;
            this.Btn___MavadMasrafiInDoreh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.Btn___MavadMasrafiInDoreh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.Btn___MavadMasrafiInDoreh.ForeColor = System.Drawing.Color.Black;
            this.Btn___MavadMasrafiInDoreh.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.Btn___MavadMasrafiInDoreh.LeaveBottomBackColor = System.Drawing.Color.White;
            this.Btn___MavadMasrafiInDoreh.Name = "Btn___MavadMasrafiInDoreh";
            this.Btn___MavadMasrafiInDoreh.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.Btn___MavadMasrafiInDoreh.TimeBlinker = 400;
            this.Btn___MavadMasrafiInDoreh.UseVisualStyleBackColor = true;
            this.Btn___MavadMasrafiInDoreh.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.Btn___MavadMasrafiInDoreh.Click += new System.EventHandler(this.btn_Click);
            resources.ApplyResources(this.Lab___MavadMasrafiInDoreh, "Lab___MavadMasrafiInDoreh");
            this.Lab___MavadMasrafiInDoreh.AsharNumber = 0;
            this.Lab___MavadMasrafiInDoreh.BackColor = System.Drawing.Color.Transparent;
            this.Lab___MavadMasrafiInDoreh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab___MavadMasrafiInDoreh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab___MavadMasrafiInDoreh.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.Lab___MavadMasrafiInDoreh.BorderWidth = ((float)(0.3));
            this.Lab___MavadMasrafiInDoreh.BottomBackColor = System.Drawing.Color.Transparent;
            this.Lab___MavadMasrafiInDoreh.DrawGraphic = false;
            this.Lab___MavadMasrafiInDoreh.ForeColor = System.Drawing.Color.Navy;
            this.Lab___MavadMasrafiInDoreh.Name = "Lab___MavadMasrafiInDoreh";
            this.Lab___MavadMasrafiInDoreh.ReplcateDot = "/";
            this.Lab___MavadMasrafiInDoreh.TimeBlinker = 400;
            this.Lab___MavadMasrafiInDoreh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.tabPage4, "tabPage4");
            this.tabPage4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tabPage4.Controls.Add(this.tableLayoutPanel4);
            this.tabPage4.Name = "tabPage4";
            resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
            this.tableLayoutPanel4.Controls.Add(this.txt___TarHesabEnt, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.lab___TarHesabEnt, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.fennotro8Label13, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.txt___HesabEnt, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.lab___HesabEnt, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.fennotro8Label1, 0, 1);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            resources.ApplyResources(this.tabPage5, "tabPage5");
            this.tabPage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tabPage5.Controls.Add(this.tableLayoutPanel6);
            this.tabPage5.Name = "tabPage5";
            resources.ApplyResources(this.tableLayoutPanel6, "tableLayoutPanel6");
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox1, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label15, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label16, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox2, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label18, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label19, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label20, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label21, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label22, 0, 6);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label23, 0, 7);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label24, 0, 8);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label25, 0, 9);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label26, 0, 10);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox3, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox4, 1, 5);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox5, 1, 6);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox6, 1, 7);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox7, 1, 8);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox8, 1, 9);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox9, 1, 10);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label27, 2, 4);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label28, 2, 5);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label29, 2, 6);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label30, 2, 7);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label31, 2, 8);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label32, 2, 9);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label33, 2, 10);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label34, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label35, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox10, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox11, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label36, 2, 2);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label37, 2, 3);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label38, 0, 11);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label39, 0, 12);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox12, 1, 11);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label40, 2, 11);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox13, 1, 12);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label41, 2, 12);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label42, 0, 13);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label43, 0, 14);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox14, 1, 13);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8TextBox15, 1, 14);
        }
    }
}
