namespace Zalmerex.Menu__Modiriyati.Root.SettingHesabCode
{
    partial class frmSettingCodeHesab
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettingCodeHesab));


            this.txt___bar_k = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___nag = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___bar_f = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___TarHesabEnt = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___takh_f = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___HesabEnt = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___takh_k = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___for = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___kha = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___daramad = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___mosh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___ash = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___ash_m = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___ban = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___BahTKupMas = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lab___BahTKupMas = new Zalmerex.UserControls.UCLabel();
            this.lab___Bon = new Zalmerex.UserControls.UCLabel();
            this.lab___pos = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label5 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label11 = new Zalmerex.UserControls.UCLabel();
            this.txt___EnherafKharid = new Zalmerex.UserControls.Fennotro9TextBox();
            this.label13 = new Zalmerex.UserControls.UCLabel();
            this.txt___ctrlSarbar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___ctrlMozd = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___bahaKala = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___mojKala = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___bes = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txt___bed = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lab___EnherafKharid = new Zalmerex.UserControls.UCLabel();
            this.btn___Bon = new Zalmerex.UserControls.UCButton();
            this.lab___hazinehAmaliat = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label10 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label7 = new Zalmerex.UserControls.UCLabel();
            this.lab___ctrlSarbar = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label8 = new Zalmerex.UserControls.UCLabel();
            this.lab___ctrlMozd = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label6 = new Zalmerex.UserControls.UCLabel();
            this.lab___bahaKala = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label4 = new Zalmerex.UserControls.UCLabel();
            this.lab___mojKala = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.btn___pos = new Zalmerex.UserControls.UCButton();
            this.label21 = new Zalmerex.UserControls.UCLabel();
            this.lab___bar_k = new Zalmerex.UserControls.UCLabel();
            this.btn___ch_p = new Zalmerex.UserControls.UCButton();
            this.btn___ch_d = new Zalmerex.UserControls.UCButton();
            this.lab___HesabEnt = new Zalmerex.UserControls.UCLabel();
            this.lab___bar_f = new Zalmerex.UserControls.UCLabel();
            this.lab___takh_k = new Zalmerex.UserControls.UCLabel();
            this.lab___bed = new Zalmerex.UserControls.UCLabel();
            this.lab___TarHesabEnt = new Zalmerex.UserControls.UCLabel();
            this.lab___bes = new Zalmerex.UserControls.UCLabel();
            this.lab___takh_f = new Zalmerex.UserControls.UCLabel();
            this.lab___nag = new Zalmerex.UserControls.UCLabel();
            this.lab___ban = new Zalmerex.UserControls.UCLabel();
            this.lab___ch_d = new Zalmerex.UserControls.UCLabel();
            this.lab___hazi = new Zalmerex.UserControls.UCLabel();
            this.lab___ash_m = new Zalmerex.UserControls.UCLabel();
            this.lab___ch_p = new Zalmerex.UserControls.UCLabel();
            this.lab___ash = new Zalmerex.UserControls.UCLabel();
            this.lab___mosh = new Zalmerex.UserControls.UCLabel();
            this.lab___daramad = new Zalmerex.UserControls.UCLabel();
            this.lab___kha = new Zalmerex.UserControls.UCLabel();
            this.lab___for = new Zalmerex.UserControls.UCLabel();
            this.label4 = new Zalmerex.UserControls.UCLabel();
            this.label1 = new Zalmerex.UserControls.UCLabel();
            this.label17 = new Zalmerex.UserControls.UCLabel();
            this.label16 = new Zalmerex.UserControls.UCLabel();
            this.label2 = new Zalmerex.UserControls.UCLabel();
            this.label15 = new Zalmerex.UserControls.UCLabel();
            this.label3 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label13 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.label5 = new Zalmerex.UserControls.UCLabel();
            this.label14 = new Zalmerex.UserControls.UCLabel();
            this.label12 = new Zalmerex.UserControls.UCLabel();
            this.label6 = new Zalmerex.UserControls.UCLabel();
            this.label7 = new Zalmerex.UserControls.UCLabel();
            this.label8 = new Zalmerex.UserControls.UCLabel();
            this.label9 = new Zalmerex.UserControls.UCLabel();
            this.label10 = new Zalmerex.UserControls.UCLabel();
            this.label11 = new Zalmerex.UserControls.UCLabel();
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.ucTabControl1 = new Zalmerex.UserControls.UCTabControl(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.fennotro8Label3 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label14 = new Zalmerex.UserControls.UCLabel();
            this.txt___TrazEf = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lab___TrazEkh = new Zalmerex.UserControls.UCLabel();
            this.txt___sarmayeh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lab___TrazEf = new Zalmerex.UserControls.UCLabel();
            this.lab___sarmayeh = new Zalmerex.UserControls.UCLabel();
            this.txt___TrazEkh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label17 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.txt___PishPardakhtha = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lab___PishPardakhtha = new Zalmerex.UserControls.UCLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel14 = new Zalmerex.UserControls.UCLabel();
            this.txt___hoghoghPersonal = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lab___hoghoghPersonal = new Zalmerex.UserControls.UCLabel();
            this.label25 = new Zalmerex.UserControls.UCLabel();
            this.txt___ker = new Zalmerex.UserControls.Fennotro9TextBox();
            this.label23 = new Zalmerex.UserControls.UCLabel();
            this.txt___baz = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lab___hazinehHoghogh = new Zalmerex.UserControls.UCLabel();
            this.lab___ker = new Zalmerex.UserControls.UCLabel();
            this.lab___baz = new Zalmerex.UserControls.UCLabel();
            this.txt___hazinehHoghogh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label9 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel15 = new Zalmerex.UserControls.UCLabel();
            this.Txt_93 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.Lbl_93 = new Zalmerex.UserControls.UCLabel();
            this.btn___hazi = new Zalmerex.UserControls.UCButton();
            this.ucLabel16 = new Zalmerex.UserControls.UCLabel();
            this.lab___soodZianTasirArz = new Zalmerex.UserControls.UCLabel();
            this.btn___soodZianTasirArz = new Zalmerex.UserControls.UCButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.btn___hazinehAmaliat = new Zalmerex.UserControls.UCButton();
            this.lab___ctrlKalaMasrafi = new Zalmerex.UserControls.UCLabel();
            this.txt___ctrlKalaMasrafi = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCtrlKalaMasrafi = new Zalmerex.UserControls.UCLabel();
            this.btn___hazinehGayreAmaliat = new Zalmerex.UserControls.UCButton();
            this.ucLabel12 = new Zalmerex.UserControls.UCLabel();
            this.lab___hazinehGayreAmaliat = new Zalmerex.UserControls.UCLabel();
            this.ucLabel13 = new Zalmerex.UserControls.UCLabel();
            this.Btn___MavadMasrafiInDoreh = new Zalmerex.UserControls.UCButton();
            this.Lab___MavadMasrafiInDoreh = new Zalmerex.UserControls.UCLabel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.fennotro8TextBox1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label15 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label16 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8TextBox2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label18 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label19 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label20 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label21 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label22 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label23 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label24 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label25 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label26 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8TextBox3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8TextBox4 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8TextBox5 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8TextBox6 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8TextBox7 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8TextBox8 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8TextBox9 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label27 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label28 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label29 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label30 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label31 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label32 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label33 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label34 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label35 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8TextBox10 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8TextBox11 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label36 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label37 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label38 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label39 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8TextBox12 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label40 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8TextBox13 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label41 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label42 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label43 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8TextBox14 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8TextBox15 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label44 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label45 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8TextBox16 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label46 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label47 = new Zalmerex.UserControls.UCLabel();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.Txt___WebCustomerHesabCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.Lab___WebCustomerHesabCode = new Zalmerex.UserControls.UCLabel();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8TextBox17 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8TextBox18 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel7 = new Zalmerex.UserControls.UCLabel();
            this.Txt___SaleAssistantCustomerHesabCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.Lab___SaleAssistantCustomerHesabCode = new Zalmerex.UserControls.UCLabel();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tLPnlClienteleClub = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel8 = new Zalmerex.UserControls.UCLabel();
            this.TxtCodeClienteleClub = new Zalmerex.UserControls.Fennotro9TextBox();
            this.LabClienteleClub = new Zalmerex.UserControls.UCLabel();
            this.fennotro8TextBox19 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel9 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel10 = new Zalmerex.UserControls.UCLabel();
            this.tPVisitor = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel11 = new Zalmerex.UserControls.UCLabel();
            this.TxtVisitor = new Zalmerex.UserControls.Fennotro9TextBox();
            this.LabVisitor = new Zalmerex.UserControls.UCLabel();

            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.fennotro8Label12 = new Zalmerex.UserControls.UCLabel();
            
            this.ucTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tLPnlClienteleClub.SuspendLayout();
            this.tPVisitor.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();

            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt___bar_k
            // 
            resources.ApplyResources(this.txt___bar_k, "txt___bar_k");
            this.txt___bar_k.BackColor = System.Drawing.Color.White;
            this.txt___bar_k.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___bar_k.EnglishNumber = false;
            this.txt___bar_k.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___bar_k.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___bar_k.ForeColor = System.Drawing.Color.Black;
            this.txt___bar_k.InvalidChars = new char[] {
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
            this.txt___bar_k.LeaveBackColor = System.Drawing.Color.White;
            this.txt___bar_k.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___bar_k.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___bar_k.MaximumLength = 32765;
            this.txt___bar_k.Name = "txt___bar_k";
            this.txt___bar_k.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___bar_k.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___bar_k.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___bar_k.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___nag
            // 
            resources.ApplyResources(this.txt___nag, "txt___nag");
            this.txt___nag.BackColor = System.Drawing.Color.White;
            this.txt___nag.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___nag.EnglishNumber = false;
            this.txt___nag.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___nag.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___nag.ForeColor = System.Drawing.Color.Black;
            this.txt___nag.InvalidChars = new char[] {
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
            this.txt___nag.LeaveBackColor = System.Drawing.Color.White;
            this.txt___nag.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___nag.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___nag.MaximumLength = 32765;
            this.txt___nag.Name = "txt___nag";
            this.txt___nag.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___nag.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___nag.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___nag.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___bar_f
            // 
            resources.ApplyResources(this.txt___bar_f, "txt___bar_f");
            this.txt___bar_f.BackColor = System.Drawing.Color.White;
            this.txt___bar_f.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___bar_f.EnglishNumber = false;
            this.txt___bar_f.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___bar_f.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___bar_f.ForeColor = System.Drawing.Color.Black;
            this.txt___bar_f.InvalidChars = new char[] {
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
            this.txt___bar_f.LeaveBackColor = System.Drawing.Color.White;
            this.txt___bar_f.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___bar_f.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___bar_f.MaximumLength = 32765;
            this.txt___bar_f.Name = "txt___bar_f";
            this.txt___bar_f.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___bar_f.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___bar_f.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___bar_f.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___TarHesabEnt
            // 
            resources.ApplyResources(this.txt___TarHesabEnt, "txt___TarHesabEnt");
            this.txt___TarHesabEnt.BackColor = System.Drawing.Color.White;
            this.txt___TarHesabEnt.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___TarHesabEnt.EnglishNumber = false;
            this.txt___TarHesabEnt.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___TarHesabEnt.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___TarHesabEnt.ForeColor = System.Drawing.Color.Black;
            this.txt___TarHesabEnt.InvalidChars = new char[] {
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
            this.txt___TarHesabEnt.LeaveBackColor = System.Drawing.Color.White;
            this.txt___TarHesabEnt.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___TarHesabEnt.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___TarHesabEnt.MaximumLength = 32765;
            this.txt___TarHesabEnt.Name = "txt___TarHesabEnt";
            this.txt___TarHesabEnt.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___TarHesabEnt.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___TarHesabEnt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___TarHesabEnt.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___takh_f
            // 
            resources.ApplyResources(this.txt___takh_f, "txt___takh_f");
            this.txt___takh_f.BackColor = System.Drawing.Color.White;
            this.txt___takh_f.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___takh_f.EnglishNumber = false;
            this.txt___takh_f.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___takh_f.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___takh_f.ForeColor = System.Drawing.Color.Black;
            this.txt___takh_f.InvalidChars = new char[] {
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
            this.txt___takh_f.LeaveBackColor = System.Drawing.Color.White;
            this.txt___takh_f.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___takh_f.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___takh_f.MaximumLength = 32765;
            this.txt___takh_f.Name = "txt___takh_f";
            this.txt___takh_f.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___takh_f.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___takh_f.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___takh_f.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___HesabEnt
            // 
            resources.ApplyResources(this.txt___HesabEnt, "txt___HesabEnt");
            this.txt___HesabEnt.BackColor = System.Drawing.Color.White;
            this.txt___HesabEnt.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___HesabEnt.EnglishNumber = false;
            this.txt___HesabEnt.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___HesabEnt.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___HesabEnt.ForeColor = System.Drawing.Color.Black;
            this.txt___HesabEnt.InvalidChars = new char[] {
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
            this.txt___HesabEnt.LeaveBackColor = System.Drawing.Color.White;
            this.txt___HesabEnt.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___HesabEnt.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___HesabEnt.MaximumLength = 32765;
            this.txt___HesabEnt.Name = "txt___HesabEnt";
            this.txt___HesabEnt.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___HesabEnt.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___HesabEnt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___HesabEnt.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___takh_k
            // 
            resources.ApplyResources(this.txt___takh_k, "txt___takh_k");
            this.txt___takh_k.BackColor = System.Drawing.Color.White;
            this.txt___takh_k.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___takh_k.EnglishNumber = false;
            this.txt___takh_k.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___takh_k.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___takh_k.ForeColor = System.Drawing.Color.Black;
            this.txt___takh_k.InvalidChars = new char[] {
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
            this.txt___takh_k.LeaveBackColor = System.Drawing.Color.White;
            this.txt___takh_k.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___takh_k.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___takh_k.MaximumLength = 32765;
            this.txt___takh_k.Name = "txt___takh_k";
            this.txt___takh_k.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___takh_k.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___takh_k.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___takh_k.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___for
            // 
            resources.ApplyResources(this.txt___for, "txt___for");
            this.txt___for.BackColor = System.Drawing.Color.White;
            this.txt___for.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___for.EnglishNumber = false;
            this.txt___for.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___for.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___for.ForeColor = System.Drawing.Color.Black;
            this.txt___for.InvalidChars = new char[] {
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
            this.txt___for.LeaveBackColor = System.Drawing.Color.White;
            this.txt___for.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___for.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___for.MaximumLength = 32765;
            this.txt___for.Name = "txt___for";
            this.txt___for.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___for.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___for.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___for.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___kha
            // 
            resources.ApplyResources(this.txt___kha, "txt___kha");
            this.txt___kha.BackColor = System.Drawing.Color.White;
            this.txt___kha.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___kha.EnglishNumber = false;
            this.txt___kha.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___kha.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___kha.ForeColor = System.Drawing.Color.Black;
            this.txt___kha.InvalidChars = new char[] {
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
            this.txt___kha.LeaveBackColor = System.Drawing.Color.White;
            this.txt___kha.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___kha.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___kha.MaximumLength = 32765;
            this.txt___kha.Name = "txt___kha";
            this.txt___kha.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___kha.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___kha.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___kha.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___daramad
            // 
            resources.ApplyResources(this.txt___daramad, "txt___daramad");
            this.txt___daramad.BackColor = System.Drawing.Color.White;
            this.txt___daramad.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___daramad.EnglishNumber = false;
            this.txt___daramad.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___daramad.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___daramad.ForeColor = System.Drawing.Color.Black;
            this.txt___daramad.InvalidChars = new char[] {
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
            this.txt___daramad.LeaveBackColor = System.Drawing.Color.White;
            this.txt___daramad.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___daramad.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___daramad.MaximumLength = 32765;
            this.txt___daramad.Name = "txt___daramad";
            this.txt___daramad.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___daramad.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___daramad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___daramad.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___mosh
            // 
            resources.ApplyResources(this.txt___mosh, "txt___mosh");
            this.txt___mosh.BackColor = System.Drawing.Color.White;
            this.txt___mosh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___mosh.EnglishNumber = false;
            this.txt___mosh.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___mosh.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___mosh.ForeColor = System.Drawing.Color.Black;
            this.txt___mosh.InvalidChars = new char[] {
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
            this.txt___mosh.LeaveBackColor = System.Drawing.Color.White;
            this.txt___mosh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___mosh.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___mosh.MaximumLength = 32765;
            this.txt___mosh.Name = "txt___mosh";
            this.txt___mosh.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___mosh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___mosh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___mosh.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___ash
            // 
            resources.ApplyResources(this.txt___ash, "txt___ash");
            this.txt___ash.BackColor = System.Drawing.Color.White;
            this.txt___ash.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___ash.EnglishNumber = false;
            this.txt___ash.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___ash.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___ash.ForeColor = System.Drawing.Color.Black;
            this.txt___ash.InvalidChars = new char[] {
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
            this.txt___ash.LeaveBackColor = System.Drawing.Color.White;
            this.txt___ash.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___ash.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___ash.MaximumLength = 32765;
            this.txt___ash.Name = "txt___ash";
            this.txt___ash.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___ash.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___ash.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___ash.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___ash_m
            // 
            resources.ApplyResources(this.txt___ash_m, "txt___ash_m");
            this.txt___ash_m.BackColor = System.Drawing.Color.White;
            this.txt___ash_m.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___ash_m.EnglishNumber = false;
            this.txt___ash_m.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___ash_m.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___ash_m.ForeColor = System.Drawing.Color.Black;
            this.txt___ash_m.InvalidChars = new char[] {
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
            this.txt___ash_m.LeaveBackColor = System.Drawing.Color.White;
            this.txt___ash_m.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___ash_m.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___ash_m.MaximumLength = 32765;
            this.txt___ash_m.Name = "txt___ash_m";
            this.txt___ash_m.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___ash_m.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___ash_m.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___ash_m.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___ban
            // 
            resources.ApplyResources(this.txt___ban, "txt___ban");
            this.txt___ban.BackColor = System.Drawing.Color.White;
            this.txt___ban.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___ban.EnglishNumber = false;
            this.txt___ban.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___ban.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___ban.ForeColor = System.Drawing.Color.Black;
            this.txt___ban.InvalidChars = new char[] {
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
            this.txt___ban.LeaveBackColor = System.Drawing.Color.White;
            this.txt___ban.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___ban.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___ban.MaximumLength = 32765;
            this.txt___ban.Name = "txt___ban";
            this.txt___ban.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___ban.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___ban.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___ban.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___BahTKupMas
            // 
            resources.ApplyResources(this.txt___BahTKupMas, "txt___BahTKupMas");
            this.txt___BahTKupMas.BackColor = System.Drawing.Color.White;
            this.txt___BahTKupMas.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___BahTKupMas.EnglishNumber = false;
            this.txt___BahTKupMas.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___BahTKupMas.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___BahTKupMas.ForeColor = System.Drawing.Color.Black;
            this.txt___BahTKupMas.InvalidChars = new char[] {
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
            this.txt___BahTKupMas.LeaveBackColor = System.Drawing.Color.White;
            this.txt___BahTKupMas.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___BahTKupMas.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___BahTKupMas.MaximumLength = 32765;
            this.txt___BahTKupMas.Name = "txt___BahTKupMas";
            this.txt___BahTKupMas.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___BahTKupMas.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___BahTKupMas.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___BahTKupMas.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // lab___BahTKupMas
            // 
            resources.ApplyResources(this.lab___BahTKupMas, "lab___BahTKupMas");
            this.lab___BahTKupMas.AsharNumber = 0;
            this.lab___BahTKupMas.BackColor = System.Drawing.Color.Transparent;
            this.lab___BahTKupMas.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___BahTKupMas.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___BahTKupMas.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___BahTKupMas.BorderWidth = ((float)(0.3F));
            this.lab___BahTKupMas.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___BahTKupMas.DrawGraphic = false;
            this.lab___BahTKupMas.ForeColor = System.Drawing.Color.Navy;
            this.lab___BahTKupMas.Name = "lab___BahTKupMas";
            this.lab___BahTKupMas.ReplcateDot = "/";
            this.lab___BahTKupMas.TimeBlinker = 400;
            this.lab___BahTKupMas.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___Bon
            // 
            resources.ApplyResources(this.lab___Bon, "lab___Bon");
            this.lab___Bon.AsharNumber = 0;
            this.lab___Bon.BackColor = System.Drawing.Color.Transparent;
            this.lab___Bon.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___Bon.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___Bon.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___Bon.BorderWidth = ((float)(0.3F));
            this.lab___Bon.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___Bon.DrawGraphic = false;
            this.lab___Bon.ForeColor = System.Drawing.Color.Navy;
            this.lab___Bon.Name = "lab___Bon";
            this.lab___Bon.ReplcateDot = "/";
            this.lab___Bon.TimeBlinker = 400;
            this.lab___Bon.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___pos
            // 
            resources.ApplyResources(this.lab___pos, "lab___pos");
            this.lab___pos.AsharNumber = 0;
            this.lab___pos.BackColor = System.Drawing.Color.Transparent;
            this.lab___pos.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___pos.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___pos.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___pos.BorderWidth = ((float)(0.3F));
            this.lab___pos.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___pos.DrawGraphic = false;
            this.lab___pos.ForeColor = System.Drawing.Color.Navy;
            this.lab___pos.Name = "lab___pos";
            this.lab___pos.ReplcateDot = "/";
            this.lab___pos.TimeBlinker = 400;
            this.lab___pos.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label5
            // 
            resources.ApplyResources(this.fennotro8Label5, "fennotro8Label5");
            this.fennotro8Label5.AsharNumber = 0;
            this.fennotro8Label5.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label5.BorderWidth = ((float)(0.3F));
            this.fennotro8Label5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label5.DrawGraphic = false;
            this.fennotro8Label5.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label5.Name = "fennotro8Label5";
            this.fennotro8Label5.ReplcateDot = "/";
            this.fennotro8Label5.TimeBlinker = 400;
            this.fennotro8Label5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label11
            // 
            resources.ApplyResources(this.fennotro8Label11, "fennotro8Label11");
            this.fennotro8Label11.AsharNumber = 0;
            this.fennotro8Label11.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label11.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label11.BorderWidth = ((float)(0.3F));
            this.fennotro8Label11.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label11.DrawGraphic = false;
            this.fennotro8Label11.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label11.Name = "fennotro8Label11";
            this.fennotro8Label11.ReplcateDot = "/";
            this.fennotro8Label11.TimeBlinker = 400;
            this.fennotro8Label11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txt___EnherafKharid
            // 
            resources.ApplyResources(this.txt___EnherafKharid, "txt___EnherafKharid");
            this.txt___EnherafKharid.BackColor = System.Drawing.Color.White;
            this.txt___EnherafKharid.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___EnherafKharid.EnglishNumber = false;
            this.txt___EnherafKharid.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___EnherafKharid.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___EnherafKharid.ForeColor = System.Drawing.Color.Black;
            this.txt___EnherafKharid.InvalidChars = new char[] {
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
            this.txt___EnherafKharid.LeaveBackColor = System.Drawing.Color.White;
            this.txt___EnherafKharid.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___EnherafKharid.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___EnherafKharid.MaximumLength = 32765;
            this.txt___EnherafKharid.Name = "txt___EnherafKharid";
            this.txt___EnherafKharid.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___EnherafKharid.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___EnherafKharid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___EnherafKharid.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.AsharNumber = 0;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label13.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label13.BorderWidth = ((float)(0.3F));
            this.label13.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label13.DrawGraphic = false;
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Name = "label13";
            this.label13.ReplcateDot = "/";
            this.label13.TimeBlinker = 400;
            this.label13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txt___ctrlSarbar
            // 
            resources.ApplyResources(this.txt___ctrlSarbar, "txt___ctrlSarbar");
            this.txt___ctrlSarbar.BackColor = System.Drawing.Color.White;
            this.txt___ctrlSarbar.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___ctrlSarbar.EnglishNumber = false;
            this.txt___ctrlSarbar.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___ctrlSarbar.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___ctrlSarbar.ForeColor = System.Drawing.Color.Black;
            this.txt___ctrlSarbar.InvalidChars = new char[] {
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
            this.txt___ctrlSarbar.LeaveBackColor = System.Drawing.Color.White;
            this.txt___ctrlSarbar.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___ctrlSarbar.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___ctrlSarbar.MaximumLength = 32765;
            this.txt___ctrlSarbar.Name = "txt___ctrlSarbar";
            this.txt___ctrlSarbar.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___ctrlSarbar.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___ctrlSarbar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___ctrlSarbar.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___ctrlMozd
            // 
            resources.ApplyResources(this.txt___ctrlMozd, "txt___ctrlMozd");
            this.txt___ctrlMozd.BackColor = System.Drawing.Color.White;
            this.txt___ctrlMozd.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___ctrlMozd.EnglishNumber = false;
            this.txt___ctrlMozd.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___ctrlMozd.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___ctrlMozd.ForeColor = System.Drawing.Color.Black;
            this.txt___ctrlMozd.InvalidChars = new char[] {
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
            this.txt___ctrlMozd.LeaveBackColor = System.Drawing.Color.White;
            this.txt___ctrlMozd.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___ctrlMozd.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___ctrlMozd.MaximumLength = 32765;
            this.txt___ctrlMozd.Name = "txt___ctrlMozd";
            this.txt___ctrlMozd.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___ctrlMozd.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___ctrlMozd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___ctrlMozd.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___bahaKala
            // 
            resources.ApplyResources(this.txt___bahaKala, "txt___bahaKala");
            this.txt___bahaKala.BackColor = System.Drawing.Color.White;
            this.txt___bahaKala.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___bahaKala.EnglishNumber = false;
            this.txt___bahaKala.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___bahaKala.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___bahaKala.ForeColor = System.Drawing.Color.Black;
            this.txt___bahaKala.InvalidChars = new char[] {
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
            this.txt___bahaKala.LeaveBackColor = System.Drawing.Color.White;
            this.txt___bahaKala.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___bahaKala.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___bahaKala.MaximumLength = 32765;
            this.txt___bahaKala.Name = "txt___bahaKala";
            this.txt___bahaKala.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___bahaKala.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___bahaKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___bahaKala.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___mojKala
            // 
            resources.ApplyResources(this.txt___mojKala, "txt___mojKala");
            this.txt___mojKala.BackColor = System.Drawing.Color.White;
            this.txt___mojKala.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___mojKala.EnglishNumber = false;
            this.txt___mojKala.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___mojKala.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___mojKala.ForeColor = System.Drawing.Color.Black;
            this.txt___mojKala.InvalidChars = new char[] {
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
            this.txt___mojKala.LeaveBackColor = System.Drawing.Color.White;
            this.txt___mojKala.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___mojKala.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___mojKala.MaximumLength = 32765;
            this.txt___mojKala.Name = "txt___mojKala";
            this.txt___mojKala.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___mojKala.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___mojKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___mojKala.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___bes
            // 
            resources.ApplyResources(this.txt___bes, "txt___bes");
            this.txt___bes.BackColor = System.Drawing.Color.White;
            this.txt___bes.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___bes.EnglishNumber = false;
            this.txt___bes.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___bes.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___bes.ForeColor = System.Drawing.Color.Black;
            this.txt___bes.InvalidChars = new char[] {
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
            this.txt___bes.LeaveBackColor = System.Drawing.Color.White;
            this.txt___bes.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___bes.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___bes.MaximumLength = 32765;
            this.txt___bes.Name = "txt___bes";
            this.txt___bes.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___bes.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___bes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___bes.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt___bed
            // 
            resources.ApplyResources(this.txt___bed, "txt___bed");
            this.txt___bed.BackColor = System.Drawing.Color.White;
            this.txt___bed.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___bed.EnglishNumber = false;
            this.txt___bed.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___bed.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___bed.ForeColor = System.Drawing.Color.Black;
            this.txt___bed.InvalidChars = new char[] {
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
            this.txt___bed.LeaveBackColor = System.Drawing.Color.White;
            this.txt___bed.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___bed.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___bed.MaximumLength = 32765;
            this.txt___bed.Name = "txt___bed";
            this.txt___bed.Type = Zalmerex.Utilities.tType.Decimal;
            this.txt___bed.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___bed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___bed.Leave += new System.EventHandler(this.txt_Leave);

            // 
            // lab___EnherafKharid
            // 
            resources.ApplyResources(this.lab___EnherafKharid, "lab___EnherafKharid");
            this.lab___EnherafKharid.AsharNumber = 0;
            this.lab___EnherafKharid.BackColor = System.Drawing.Color.Transparent;
            this.lab___EnherafKharid.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___EnherafKharid.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___EnherafKharid.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___EnherafKharid.BorderWidth = ((float)(0.3F));
            this.lab___EnherafKharid.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___EnherafKharid.DrawGraphic = false;
            this.lab___EnherafKharid.ForeColor = System.Drawing.Color.Navy;
            this.lab___EnherafKharid.Name = "lab___EnherafKharid";
            this.lab___EnherafKharid.ReplcateDot = "/";
            this.lab___EnherafKharid.TimeBlinker = 400;
            this.lab___EnherafKharid.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btn___Bon
            // 
            resources.ApplyResources(this.btn___Bon, "btn___Bon");

            this.btn___Bon.BackColor = System.Drawing.SystemColors.Control;
            this.btn___Bon.BorderWidth = ((float)(0.3F));
            this.btn___Bon.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btn___Bon.ClickBottomBackColor = System.Drawing.Color.White;
            this.btn___Bon.DrawGraphic = false;
            this.btn___Bon.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btn___Bon.EnterBottomBackColor = System.Drawing.Color.White;
            this.btn___Bon.FlatAppearance.BorderSize = 0;
            this.btn___Bon.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn___Bon.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn___Bon.ForeColor = System.Drawing.Color.Black;
            this.btn___Bon.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btn___Bon.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btn___Bon.Name = "btn___Bon";
            this.btn___Bon.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btn___Bon.TimeBlinker = 400;
            this.btn___Bon.UseVisualStyleBackColor = true;
            this.btn___Bon.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btn___Bon.Click += new System.EventHandler(this.btn_Click);
            // 
            // lab___hazinehAmaliat
            // 
            resources.ApplyResources(this.lab___hazinehAmaliat, "lab___hazinehAmaliat");
            this.lab___hazinehAmaliat.AsharNumber = 0;
            this.lab___hazinehAmaliat.BackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehAmaliat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___hazinehAmaliat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___hazinehAmaliat.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehAmaliat.BorderWidth = ((float)(0.3F));
            this.lab___hazinehAmaliat.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehAmaliat.DrawGraphic = false;
            this.lab___hazinehAmaliat.ForeColor = System.Drawing.Color.Navy;
            this.lab___hazinehAmaliat.Name = "lab___hazinehAmaliat";
            this.lab___hazinehAmaliat.ReplcateDot = "/";
            this.lab___hazinehAmaliat.TimeBlinker = 400;
            this.lab___hazinehAmaliat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label10
            // 
            resources.ApplyResources(this.fennotro8Label10, "fennotro8Label10");
            this.fennotro8Label10.AsharNumber = 0;
            this.fennotro8Label10.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label10.BorderWidth = ((float)(0.3F));
            this.fennotro8Label10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label10.DrawGraphic = false;
            this.fennotro8Label10.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label10.Name = "fennotro8Label10";
            this.fennotro8Label10.ReplcateDot = "/";
            this.fennotro8Label10.TimeBlinker = 400;
            this.fennotro8Label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label7
            // 
            resources.ApplyResources(this.fennotro8Label7, "fennotro8Label7");
            this.fennotro8Label7.AsharNumber = 0;
            this.fennotro8Label7.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label7.BorderWidth = ((float)(0.3F));
            this.fennotro8Label7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label7.DrawGraphic = false;
            this.fennotro8Label7.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label7.Name = "fennotro8Label7";
            this.fennotro8Label7.ReplcateDot = "/";
            this.fennotro8Label7.TimeBlinker = 400;
            this.fennotro8Label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___ctrlSarbar
            // 
            resources.ApplyResources(this.lab___ctrlSarbar, "lab___ctrlSarbar");
            this.lab___ctrlSarbar.AsharNumber = 0;
            this.lab___ctrlSarbar.BackColor = System.Drawing.Color.Transparent;
            this.lab___ctrlSarbar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ctrlSarbar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ctrlSarbar.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___ctrlSarbar.BorderWidth = ((float)(0.3F));
            this.lab___ctrlSarbar.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___ctrlSarbar.DrawGraphic = false;
            this.lab___ctrlSarbar.ForeColor = System.Drawing.Color.Navy;
            this.lab___ctrlSarbar.Name = "lab___ctrlSarbar";
            this.lab___ctrlSarbar.ReplcateDot = "/";
            this.lab___ctrlSarbar.TimeBlinker = 400;
            this.lab___ctrlSarbar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label8
            // 
            resources.ApplyResources(this.fennotro8Label8, "fennotro8Label8");
            this.fennotro8Label8.AsharNumber = 0;
            this.fennotro8Label8.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label8.BorderWidth = ((float)(0.3F));
            this.fennotro8Label8.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label8.DrawGraphic = false;
            this.fennotro8Label8.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label8.Name = "fennotro8Label8";
            this.fennotro8Label8.ReplcateDot = "/";
            this.fennotro8Label8.TimeBlinker = 400;
            this.fennotro8Label8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___ctrlMozd
            // 
            resources.ApplyResources(this.lab___ctrlMozd, "lab___ctrlMozd");
            this.lab___ctrlMozd.AsharNumber = 0;
            this.lab___ctrlMozd.BackColor = System.Drawing.Color.Transparent;
            this.lab___ctrlMozd.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ctrlMozd.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ctrlMozd.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___ctrlMozd.BorderWidth = ((float)(0.3F));

            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
