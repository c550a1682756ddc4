namespace Zalmerex {
    public partial class frmKargah : Fennotro9Form {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.myPanel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpAdd = new System.Windows.Forms.TabPage();
            this.myPanel4 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.laA_CodeKargah = new Zalmerex.UserControls.UCLabel();
            this.itxtA_CodeKargah = new Zalmerex.UserControls.Fennotro9TextBox();
            this.itxtA_Peyman = new Zalmerex.UserControls.Fennotro9TextBox();
            this.atxtA_NameKargah = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laA_Peyman = new Zalmerex.UserControls.UCLabel();
            this.laA_NameKargah = new Zalmerex.UserControls.UCLabel();
            this.laA_NameKarfarma = new Zalmerex.UserControls.UCLabel();
            this.atxtA_Shobe = new Zalmerex.UserControls.Fennotro9TextBox();
            this.atxtA_NameKarfarma = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laA_Shobe = new Zalmerex.UserControls.UCLabel();
            this.laA_CodeMelli = new Zalmerex.UserControls.UCLabel();
            this.itxtA_CodePosti = new Zalmerex.UserControls.Fennotro9TextBox();
            this.itxtA_CodeMelli = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laA_CodePosti = new Zalmerex.UserControls.UCLabel();
            this.laA_Address = new Zalmerex.UserControls.UCLabel();
            this.atxtA_Address = new Zalmerex.UserControls.Fennotro9TextBox();
            this.gb2 = new System.Windows.Forms.Panel();
            this.btnA_Rad = new Zalmerex.UserControls.UCButton();
            this.btnA_Ghabol = new Zalmerex.UserControls.UCButton();
            this.btnA_Eslah = new Zalmerex.UserControls.UCButton();
            this.tpRemove = new System.Windows.Forms.TabPage();
            this.myPanel2 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.Panel();
            this.itxtR_ForRemove = new Zalmerex.UserControls.Fennotro9TextBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.labR_CodeKargah = new Zalmerex.UserControls.UCLabel();
            this.labR_Peyman = new Zalmerex.UserControls.UCLabel();
            this.laR_CodeKargah = new Zalmerex.UserControls.UCLabel();
            this.laR_Peyman = new Zalmerex.UserControls.UCLabel();
            this.labR_NameKargah = new Zalmerex.UserControls.UCLabel();
            this.laR_NameKargah = new Zalmerex.UserControls.UCLabel();
            this.laR_NameKarfarma = new Zalmerex.UserControls.UCLabel();
            this.labR_Shobe = new Zalmerex.UserControls.UCLabel();
            this.labR_NameKarfarma = new Zalmerex.UserControls.UCLabel();
            this.labR_CodePosti = new Zalmerex.UserControls.UCLabel();
            this.laR_Shobe = new Zalmerex.UserControls.UCLabel();
            this.labR_CodeMelli = new Zalmerex.UserControls.UCLabel();
            this.laR_CodePosti = new Zalmerex.UserControls.UCLabel();
            this.labR_Address = new Zalmerex.UserControls.UCLabel();
            this.laR_CodeMelli = new Zalmerex.UserControls.UCLabel();
            this.laR_Address = new Zalmerex.UserControls.UCLabel();
            this.groupBox1 = new System.Windows.Forms.Panel();
            this.btnR_Rad = new Zalmerex.UserControls.UCButton();
            this.btnR_Ghabol = new Zalmerex.UserControls.UCButton();
            this.btnR_Eslah = new Zalmerex.UserControls.UCButton();
            this.tpEdit = new System.Windows.Forms.TabPage();
            this.myPanel3 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.itxtE_CodeKargah = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laE_CodeKargah = new Zalmerex.UserControls.UCLabel();
            this.laE_Peyman = new Zalmerex.UserControls.UCLabel();
            this.itxtE_Peyman = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laE_NameKargah = new Zalmerex.UserControls.UCLabel();
            this.atxtE_NameKargah = new Zalmerex.UserControls.Fennotro9TextBox();
            this.label12 = new Zalmerex.UserControls.UCLabel();
            this.atxtE_NameKarfarma = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laE_Shobe = new Zalmerex.UserControls.UCLabel();
            this.atxtE_Shobe = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laE_CodeMelli = new Zalmerex.UserControls.UCLabel();
            this.itxtE_CodeMelli = new Zalmerex.UserControls.Fennotro9TextBox();
            this.itxtE_CodePosti = new Zalmerex.UserControls.Fennotro9TextBox();
            this.atxtE_Address = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laE_CodePosti = new Zalmerex.UserControls.UCLabel();
            this.laE_Address = new Zalmerex.UserControls.UCLabel();
            this.groupBox3 = new System.Windows.Forms.Panel();
            this.itxtE_ForEdit = new Zalmerex.UserControls.Fennotro9TextBox();
            this.groupBox2 = new System.Windows.Forms.Panel();
            this.btnE_Rad = new Zalmerex.UserControls.UCButton();
            this.btnE_Ghabol = new Zalmerex.UserControls.UCButton();
            this.btnE_Eslah = new Zalmerex.UserControls.UCButton();
            this.tpList = new System.Windows.Forms.TabPage();
            this.myPanel5 = new System.Windows.Forms.Panel();
            this.dgv = new Fennotro9DataGridView(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.fennotro8GroupPanel1 = new System.Windows.Forms.Panel();
            this.fennotro8GroupPanel2 = new System.Windows.Forms.Panel();
            this.btnEP_Rad = new Zalmerex.UserControls.UCButton();
            this.btnEP_Ghabol = new Zalmerex.UserControls.UCButton();
            this.btnEP_Eslah = new Zalmerex.UserControls.UCButton();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.laParametreKodeKargah = new Zalmerex.UserControls.UCLabel();
            this.laParametreKodePeyman = new Zalmerex.UserControls.UCLabel();
            this.cmbBxParametreKodeKargah = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cmbBxParametreKodePeyman = new Zalmerex.UserControls.MyComboBox(this.components);
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.labMonth = new Zalmerex.UserControls.UCLabel();
            this.myPanel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpAdd.SuspendLayout();
            this.myPanel4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.gb2.SuspendLayout();
            this.tpRemove.SuspendLayout();
            this.myPanel2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tpEdit.SuspendLayout();
            this.myPanel3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tpList.SuspendLayout();
            this.myPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.fennotro8GroupPanel1.SuspendLayout();
            this.fennotro8GroupPanel2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.myPanel1.BackColor = System.Drawing.Color.Transparent;
            this.myPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.myPanel1.Controls.Add(this.tabControl1);
            this.myPanel1.Controls.Add(this.labMonth);
            this.myPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.myPanel1.ForeColor = System.Drawing.Color.Navy;
            this.myPanel1.Location = new System.Drawing.Point(15, 6);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(904, 572);
            this.myPanel1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpAdd);
            this.tabControl1.Controls.Add(this.tpRemove);
            this.tabControl1.Controls.Add(this.tpEdit);
            this.tabControl1.Controls.Add(this.tpList);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.ItemSize = new System.Drawing.Size(222, 31);
            this.tabControl1.Location = new System.Drawing.Point(5, 68);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(894, 499);
            this.tabControl1.TabIndex = 1104;
            // 
            // tpAdd
            // 
            this.tpAdd.Controls.Add(this.myPanel4);
            this.tpAdd.Location = new System.Drawing.Point(4, 35);
            this.tpAdd.Name = "tpAdd";
            this.tpAdd.Padding = new System.Windows.Forms.Padding(3);
            this.tpAdd.Size = new System.Drawing.Size(886, 460);
            this.tpAdd.TabIndex = 0;
            this.tpAdd.Text = "F2     اضافه کردن";
            // 
            // myPanel4
            // 
            this.myPanel4.BackColor = System.Drawing.Color.Transparent;
            this.myPanel4.Controls.Add(this.tableLayoutPanel1);
            this.myPanel4.Controls.Add(this.gb2);
            this.myPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanel4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.myPanel4.ForeColor = System.Drawing.Color.Navy;
            this.myPanel4.Location = new System.Drawing.Point(3, 3);
            this.myPanel4.Name = "myPanel4";
            this.myPanel4.Size = new System.Drawing.Size(880, 454);
            this.myPanel4.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.laA_CodeKargah, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.itxtA_CodeKargah, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.itxtA_Peyman, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.atxtA_NameKargah, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.laA_Peyman, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.laA_NameKargah, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.laA_NameKarfarma, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.atxtA_Shobe, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.atxtA_NameKarfarma, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.laA_Shobe, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.laA_CodeMelli, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.itxtA_CodePosti, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.itxtA_CodeMelli, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.laA_CodePosti, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.laA_Address, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.atxtA_Address, 1, 4);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(16, 66);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(836, 320);
            this.tableLayoutPanel1.TabIndex = 1110;
            // 
            // laA_CodeKargah
            // 
            this.laA_CodeKargah.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laA_CodeKargah.AutoSize = true;
            this.laA_CodeKargah.BackColor = System.Drawing.Color.Transparent;
            this.laA_CodeKargah.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laA_CodeKargah.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laA_CodeKargah.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laA_CodeKargah.BorderWidth = 0.3F;
            this.laA_CodeKargah.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laA_CodeKargah.DrawGraphic = false;
            this.laA_CodeKargah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laA_CodeKargah.ForeColor = System.Drawing.Color.Black;
            this.laA_CodeKargah.Location = new System.Drawing.Point(669, 6);
            this.laA_CodeKargah.Name = "laA_CodeKargah";
            this.laA_CodeKargah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laA_CodeKargah.Size = new System.Drawing.Size(74, 27);
            this.laA_CodeKargah.TabIndex = 1093;
            this.laA_CodeKargah.Tag = "";
            this.laA_CodeKargah.Text = "کد کارگاه:";
            this.laA_CodeKargah.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laA_CodeKargah.TimeBlinker = 400;
            this.laA_CodeKargah.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // itxtA_CodeKargah
            // 
            this.itxtA_CodeKargah.BackColor = System.Drawing.Color.White;
            this.itxtA_CodeKargah.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtA_CodeKargah.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.itxtA_CodeKargah.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.itxtA_CodeKargah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.itxtA_CodeKargah.ForeColor = System.Drawing.Color.Black;
            this.itxtA_CodeKargah.InvalidChars = new char[] {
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
            this.itxtA_CodeKargah.LeaveBackColor = System.Drawing.Color.White;
            this.itxtA_CodeKargah.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtA_CodeKargah.LeaveForeColor = System.Drawing.Color.Black;
            this.itxtA_CodeKargah.Location = new System.Drawing.Point(518, 3);
            this.itxtA_CodeKargah.MaximumLength = 32765;
            this.itxtA_CodeKargah.Name = "itxtA_CodeKargah";
            this.itxtA_CodeKargah.Size = new System.Drawing.Size(145, 34);
            this.itxtA_CodeKargah.TabIndex = 0;
            this.itxtA_CodeKargah.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.itxtA_CodeKargah.KeyDown += new System.Windows.Forms.KeyEventHandler(this.itxtA_CodeKargah_KeyDown);
            // 
            // itxtA_Peyman
            // 
            this.itxtA_Peyman.BackColor = System.Drawing.Color.White;
            this.itxtA_Peyman.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtA_Peyman.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.itxtA_Peyman.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.itxtA_Peyman.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.itxtA_Peyman.ForeColor = System.Drawing.Color.Black;
            this.itxtA_Peyman.InvalidChars = new char[] {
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
            this.itxtA_Peyman.LeaveBackColor = System.Drawing.Color.White;
            this.itxtA_Peyman.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtA_Peyman.LeaveForeColor = System.Drawing.Color.Black;
            this.itxtA_Peyman.Location = new System.Drawing.Point(603, 283);
            this.itxtA_Peyman.MaximumLength = 32765;
            this.itxtA_Peyman.Name = "itxtA_Peyman";
            this.itxtA_Peyman.Size = new System.Drawing.Size(60, 34);
            this.itxtA_Peyman.TabIndex = 1108;
            this.itxtA_Peyman.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.itxtA_Peyman.KeyDown += new System.Windows.Forms.KeyEventHandler(this.itxtA_Peyman_KeyDown);
            // 
            // atxtA_NameKargah
            // 
            this.atxtA_NameKargah.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.atxtA_NameKargah.BackColor = System.Drawing.Color.White;
            this.atxtA_NameKargah.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtA_NameKargah.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.atxtA_NameKargah.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.atxtA_NameKargah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.atxtA_NameKargah.ForeColor = System.Drawing.Color.Black;
            this.atxtA_NameKargah.InvalidChars = new char[0];
            this.atxtA_NameKargah.LeaveBackColor = System.Drawing.Color.White;
            this.atxtA_NameKargah.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtA_NameKargah.LeaveForeColor = System.Drawing.Color.Black;
            this.atxtA_NameKargah.Location = new System.Drawing.Point(3, 43);
            this.atxtA_NameKargah.MaximumLength = 32765;
            this.atxtA_NameKargah.Name = "atxtA_NameKargah";
            this.atxtA_NameKargah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.atxtA_NameKargah.Size = new System.Drawing.Size(660, 34);
            this.atxtA_NameKargah.TabIndex = 1;
            this.atxtA_NameKargah.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.atxtA_NameKargah.KeyDown += new System.Windows.Forms.KeyEventHandler(this.atxtA_NameKargah_KeyDown);
            // 
            // laA_Peyman
            // 
            this.laA_Peyman.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laA_Peyman.AutoSize = true;
            this.laA_Peyman.BackColor = System.Drawing.Color.Transparent;
            this.laA_Peyman.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laA_Peyman.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laA_Peyman.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laA_Peyman.BorderWidth = 0.3F;
            this.laA_Peyman.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laA_Peyman.DrawGraphic = false;
            this.laA_Peyman.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laA_Peyman.ForeColor = System.Drawing.Color.Black;
            this.laA_Peyman.Location = new System.Drawing.Point(669, 286);
            this.laA_Peyman.Name = "laA_Peyman";
            this.laA_Peyman.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laA_Peyman.Size = new System.Drawing.Size(70, 27);
            this.laA_Peyman.TabIndex = 1109;
            this.laA_Peyman.Tag = "";
            this.laA_Peyman.Text = "کد پيمان:";
            this.laA_Peyman.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laA_Peyman.TimeBlinker = 400;
            this.laA_Peyman.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laA_NameKargah
            // 
            this.laA_NameKargah.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laA_NameKargah.AutoSize = true;
            this.laA_NameKargah.BackColor = System.Drawing.Color.Transparent;
            this.laA_NameKargah.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laA_NameKargah.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laA_NameKargah.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laA_NameKargah.BorderWidth = 0.3F;
            this.laA_NameKargah.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laA_NameKargah.DrawGraphic = false;
            this.laA_NameKargah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laA_NameKargah.ForeColor = System.Drawing.Color.Black;
            this.laA_NameKargah.Location = new System.Drawing.Point(669, 46);
            this.laA_NameKargah.Name = "laA_NameKargah";
            this.laA_NameKargah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laA_NameKargah.Size = new System.Drawing.Size(77, 27);
            this.laA_NameKargah.TabIndex = 1095;
            this.laA_NameKargah.Tag = "";
            this.laA_NameKargah.Text = "نام کارگاه:";
            this.laA_NameKargah.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laA_NameKargah.TimeBlinker = 400;
            this.laA_NameKargah.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laA_NameKarfarma
            // 
            this.laA_NameKarfarma.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laA_NameKarfarma.AutoSize = true;
            this.laA_NameKarfarma.BackColor = System.Drawing.Color.Transparent;
            this.laA_NameKarfarma.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laA_NameKarfarma.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laA_NameKarfarma.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laA_NameKarfarma.BorderWidth = 0.3F;
            this.laA_NameKarfarma.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laA_NameKarfarma.DrawGraphic = false;
            this.laA_NameKarfarma.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laA_NameKarfarma.ForeColor = System.Drawing.Color.Black;
            this.laA_NameKarfarma.Location = new System.Drawing.Point(669, 86);
            this.laA_NameKarfarma.Name = "laA_NameKarfarma";
            this.laA_NameKarfarma.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laA_NameKarfarma.Size = new System.Drawing.Size(83, 27);
            this.laA_NameKarfarma.TabIndex = 1097;
            this.laA_NameKarfarma.Tag = "";
            this.laA_NameKarfarma.Text = "نام کارفرما:";
            this.laA_NameKarfarma.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laA_NameKarfarma.TimeBlinker = 400;
            this.laA_NameKarfarma.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // atxtA_Shobe
            // 
            this.atxtA_Shobe.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.atxtA_Shobe.BackColor = System.Drawing.Color.White;
            this.atxtA_Shobe.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtA_Shobe.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.atxtA_Shobe.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.atxtA_Shobe.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.atxtA_Shobe.ForeColor = System.Drawing.Color.Black;
            this.atxtA_Shobe.InvalidChars = new char[0];
            this.atxtA_Shobe.LeaveBackColor = System.Drawing.Color.White;
            this.atxtA_Shobe.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtA_Shobe.LeaveForeColor = System.Drawing.Color.Black;
            this.atxtA_Shobe.Location = new System.Drawing.Point(3, 243);
            this.atxtA_Shobe.MaximumLength = 32765;
            this.atxtA_Shobe.Name = "atxtA_Shobe";
            this.atxtA_Shobe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.atxtA_Shobe.Size = new System.Drawing.Size(660, 34);
            this.atxtA_Shobe.TabIndex = 6;
            this.atxtA_Shobe.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.atxtA_Shobe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.atxtA_Shobe_KeyDown);
            // 
            // atxtA_NameKarfarma
            // 
            this.atxtA_NameKarfarma.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.atxtA_NameKarfarma.BackColor = System.Drawing.Color.White;
            this.atxtA_NameKarfarma.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtA_NameKarfarma.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.atxtA_NameKarfarma.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.atxtA_NameKarfarma.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.atxtA_NameKarfarma.ForeColor = System.Drawing.Color.Black;
            this.atxtA_NameKarfarma.InvalidChars = new char[0];
            this.atxtA_NameKarfarma.LeaveBackColor = System.Drawing.Color.White;
            this.atxtA_NameKarfarma.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtA_NameKarfarma.LeaveForeColor = System.Drawing.Color.Black;
            this.atxtA_NameKarfarma.Location = new System.Drawing.Point(3, 83);
            this.atxtA_NameKarfarma.MaximumLength = 32765;
            this.atxtA_NameKarfarma.Name = "atxtA_NameKarfarma";
            this.atxtA_NameKarfarma.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.atxtA_NameKarfarma.Size = new System.Drawing.Size(660, 34);
            this.atxtA_NameKarfarma.TabIndex = 2;
            this.atxtA_NameKarfarma.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.atxtA_NameKarfarma.KeyDown += new System.Windows.Forms.KeyEventHandler(this.atxtA_NameKarfarma_KeyDown);
            // 
            // laA_Shobe
            // 
            this.laA_Shobe.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laA_Shobe.AutoSize = true;
            this.laA_Shobe.BackColor = System.Drawing.Color.Transparent;
            this.laA_Shobe.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laA_Shobe.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laA_Shobe.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laA_Shobe.BorderWidth = 0.3F;
            this.laA_Shobe.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laA_Shobe.DrawGraphic = false;
            this.laA_Shobe.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laA_Shobe.ForeColor = System.Drawing.Color.Black;
            this.laA_Shobe.Location = new System.Drawing.Point(669, 246);
            this.laA_Shobe.Name = "laA_Shobe";
            this.laA_Shobe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laA_Shobe.Size = new System.Drawing.Size(164, 27);
            this.laA_Shobe.TabIndex = 1105;
            this.laA_Shobe.Tag = "";
            this.laA_Shobe.Text = "نام شعبه تامين اجتماعی:";
            this.laA_Shobe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laA_Shobe.TimeBlinker = 400;
            this.laA_Shobe.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laA_CodeMelli
            // 
            this.laA_CodeMelli.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laA_CodeMelli.AutoSize = true;
            this.laA_CodeMelli.BackColor = System.Drawing.Color.Transparent;
            this.laA_CodeMelli.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laA_CodeMelli.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laA_CodeMelli.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laA_CodeMelli.BorderWidth = 0.3F;
            this.laA_CodeMelli.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laA_CodeMelli.DrawGraphic = false;
            this.laA_CodeMelli.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laA_CodeMelli.ForeColor = System.Drawing.Color.Black;
            this.laA_CodeMelli.Location = new System.Drawing.Point(669, 126);
            this.laA_CodeMelli.Name = "laA_CodeMelli";
            this.laA_CodeMelli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laA_CodeMelli.Size = new System.Drawing.Size(58, 27);
            this.laA_CodeMelli.TabIndex = 1099;
            this.laA_CodeMelli.Tag = "";
            this.laA_CodeMelli.Text = "کد ملی:";
            this.laA_CodeMelli.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laA_CodeMelli.TimeBlinker = 400;
            this.laA_CodeMelli.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // itxtA_CodePosti
            // 
            this.itxtA_CodePosti.BackColor = System.Drawing.Color.White;
            this.itxtA_CodePosti.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtA_CodePosti.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.itxtA_CodePosti.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.itxtA_CodePosti.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.itxtA_CodePosti.ForeColor = System.Drawing.Color.Black;
            this.itxtA_CodePosti.InvalidChars = new char[] {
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
            this.itxtA_CodePosti.LeaveBackColor = System.Drawing.Color.White;
            this.itxtA_CodePosti.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtA_CodePosti.LeaveForeColor = System.Drawing.Color.Black;
            this.itxtA_CodePosti.Location = new System.Drawing.Point(531, 203);
            this.itxtA_CodePosti.MaximumLength = 32765;
            this.itxtA_CodePosti.Name = "itxtA_CodePosti";
            this.itxtA_CodePosti.Size = new System.Drawing.Size(132, 34);
            this.itxtA_CodePosti.TabIndex = 5;
            this.itxtA_CodePosti.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.itxtA_CodePosti.KeyDown += new System.Windows.Forms.KeyEventHandler(this.itxtA_CodePosti_KeyDown);
            // 
            // itxtA_CodeMelli
            // 
            this.itxtA_CodeMelli.BackColor = System.Drawing.Color.White;
            this.itxtA_CodeMelli.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtA_CodeMelli.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.itxtA_CodeMelli.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.itxtA_CodeMelli.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.itxtA_CodeMelli.ForeColor = System.Drawing.Color.Black;
            this.itxtA_CodeMelli.InvalidChars = new char[] {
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
            this.itxtA_CodeMelli.LeaveBackColor = System.Drawing.Color.White;
            this.itxtA_CodeMelli.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtA_CodeMelli.LeaveForeColor = System.Drawing.Color.Black;
            this.itxtA_CodeMelli.Location = new System.Drawing.Point(531, 123);
            this.itxtA_CodeMelli.MaximumLength = 32765;
            this.itxtA_CodeMelli.Name = "itxtA_CodeMelli";
            this.itxtA_CodeMelli.Size = new System.Drawing.Size(132, 34);
            this.itxtA_CodeMelli.TabIndex = 3;
            this.itxtA_CodeMelli.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.itxtA_CodeMelli.KeyDown += new System.Windows.Forms.KeyEventHandler(this.itxtA_CodeMelli_KeyDown);
            // 
            // laA_CodePosti
            // 
            this.laA_CodePosti.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laA_CodePosti.AutoSize = true;
            this.laA_CodePosti.BackColor = System.Drawing.Color.Transparent;
            this.laA_CodePosti.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laA_CodePosti.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laA_CodePosti.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laA_CodePosti.BorderWidth = 0.3F;
            this.laA_CodePosti.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laA_CodePosti.DrawGraphic = false;
            this.laA_CodePosti.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laA_CodePosti.ForeColor = System.Drawing.Color.Black;
            this.laA_CodePosti.Location = new System.Drawing.Point(669, 206);
            this.laA_CodePosti.Name = "laA_CodePosti";
            this.laA_CodePosti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laA_CodePosti.Size = new System.Drawing.Size(71, 27);
            this.laA_CodePosti.TabIndex = 1103;
            this.laA_CodePosti.Tag = "";
            this.laA_CodePosti.Text = "کد پستی:";
            this.laA_CodePosti.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laA_CodePosti.TimeBlinker = 400;
            this.laA_CodePosti.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laA_Address
            // 
            this.laA_Address.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laA_Address.AutoSize = true;
            this.laA_Address.BackColor = System.Drawing.Color.Transparent;
            this.laA_Address.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laA_Address.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laA_Address.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laA_Address.BorderWidth = 0.3F;
            this.laA_Address.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laA_Address.DrawGraphic = false;
            this.laA_Address.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laA_Address.ForeColor = System.Drawing.Color.Black;
            this.laA_Address.Location = new System.Drawing.Point(669, 166);
            this.laA_Address.Name = "laA_Address";
            this.laA_Address.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laA_Address.Size = new System.Drawing.Size(96, 27);
            this.laA_Address.TabIndex = 1101;
            this.laA_Address.Tag = "";
            this.laA_Address.Text = "نشانی کارگاه:";
            this.laA_Address.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laA_Address.TimeBlinker = 400;
            this.laA_Address.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // atxtA_Address
            // 
            this.atxtA_Address.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.atxtA_Address.BackColor = System.Drawing.Color.White;
            this.atxtA_Address.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtA_Address.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.atxtA_Address.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.atxtA_Address.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.atxtA_Address.ForeColor = System.Drawing.Color.Black;
            this.atxtA_Address.InvalidChars = new char[0];
            this.atxtA_Address.LeaveBackColor = System.Drawing.Color.White;
            this.atxtA_Address.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtA_Address.LeaveForeColor = System.Drawing.Color.Black;
            this.atxtA_Address.Location = new System.Drawing.Point(3, 163);
            this.atxtA_Address.MaximumLength = 32765;
            this.atxtA_Address.Name = "atxtA_Address";
            this.atxtA_Address.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.atxtA_Address.Size = new System.Drawing.Size(660, 34);
            this.atxtA_Address.TabIndex = 4;
            this.atxtA_Address.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.atxtA_Address.KeyDown += new System.Windows.Forms.KeyEventHandler(this.atxtA_Address_KeyDown);
            // 
            // gb2
            // 
            this.gb2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gb2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb2.Controls.Add(this.btnA_Rad);
            this.gb2.Controls.Add(this.btnA_Ghabol);
            this.gb2.Controls.Add(this.btnA_Eslah);
            this.gb2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gb2.ForeColor = System.Drawing.Color.Navy;
            this.gb2.Location = new System.Drawing.Point(120, 392);
            this.gb2.Name = "gb2";
            this.gb2.Size = new System.Drawing.Size(640, 50);
            this.gb2.TabIndex = 1107;
            // 
            // btnA_Rad
            // 
            this.btnA_Rad.BackColor = System.Drawing.SystemColors.Control;
            this.btnA_Rad.BorderWidth = 0.3F;
            this.btnA_Rad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnA_Rad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnA_Rad.DrawGraphic = false;
            this.btnA_Rad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnA_Rad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnA_Rad.FlatAppearance.BorderSize = 0;
            this.btnA_Rad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnA_Rad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnA_Rad.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnA_Rad.ForeColor = System.Drawing.Color.Black;
            this.btnA_Rad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnA_Rad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnA_Rad.Location = new System.Drawing.Point(152, 8);
            this.btnA_Rad.Name = "btnA_Rad";
            this.btnA_Rad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnA_Rad.Size = new System.Drawing.Size(96, 35);
            this.btnA_Rad.TabIndex = 0;
            this.btnA_Rad.Tag = "";
            this.btnA_Rad.Text = "رد";
            this.btnA_Rad.TimeBlinker = 400;
            this.btnA_Rad.UseVisualStyleBackColor = true;
            this.btnA_Rad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnA_Rad.Click += new System.EventHandler(this.btnA_Rad_Click);
            // 
            // btnA_Ghabol
            // 
            this.btnA_Ghabol.BackColor = System.Drawing.SystemColors.Control;
            this.btnA_Ghabol.BorderWidth = 0.3F;
            this.btnA_Ghabol.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnA_Ghabol.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnA_Ghabol.DrawGraphic = false;
            this.btnA_Ghabol.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnA_Ghabol.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnA_Ghabol.FlatAppearance.BorderSize = 0;
            this.btnA_Ghabol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnA_Ghabol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnA_Ghabol.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnA_Ghabol.ForeColor = System.Drawing.Color.Black;
            this.btnA_Ghabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnA_Ghabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnA_Ghabol.Location = new System.Drawing.Point(392, 8);
            this.btnA_Ghabol.Name = "btnA_Ghabol";
            this.btnA_Ghabol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnA_Ghabol.Size = new System.Drawing.Size(96, 35);
            this.btnA_Ghabol.TabIndex = 2;
            this.btnA_Ghabol.Tag = "";
            this.btnA_Ghabol.Text = "قبول";
            this.btnA_Ghabol.TimeBlinker = 400;
            this.btnA_Ghabol.UseVisualStyleBackColor = true;
            this.btnA_Ghabol.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnA_Ghabol.Click += new System.EventHandler(this.btnA_Ghabol_Click);
            // 
            // btnA_Eslah
            // 
            this.btnA_Eslah.BackColor = System.Drawing.SystemColors.Control;
            this.btnA_Eslah.BorderWidth = 0.3F;
            this.btnA_Eslah.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnA_Eslah.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnA_Eslah.DrawGraphic = false;
            this.btnA_Eslah.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnA_Eslah.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnA_Eslah.FlatAppearance.BorderSize = 0;
            this.btnA_Eslah.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnA_Eslah.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnA_Eslah.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnA_Eslah.ForeColor = System.Drawing.Color.Black;
            this.btnA_Eslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnA_Eslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnA_Eslah.Location = new System.Drawing.Point(272, 8);
            this.btnA_Eslah.Name = "btnA_Eslah";
            this.btnA_Eslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnA_Eslah.Size = new System.Drawing.Size(96, 35);
            this.btnA_Eslah.TabIndex = 1;
            this.btnA_Eslah.Tag = "";
            this.btnA_Eslah.Text = "اصلاح";
            this.btnA_Eslah.TimeBlinker = 400;
            this.btnA_Eslah.UseVisualStyleBackColor = true;
            this.btnA_Eslah.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnA_Eslah.Click += new System.EventHandler(this.btnA_Eslah_Click);
            // 
            // tpRemove
            // 
            this.tpRemove.Controls.Add(this.myPanel2);
            this.tpRemove.Location = new System.Drawing.Point(4, 35);
            this.tpRemove.Name = "tpRemove";
            this.tpRemove.Padding = new System.Windows.Forms.Padding(3);
            this.tpRemove.Size = new System.Drawing.Size(886, 460);
            this.tpRemove.TabIndex = 1;
            this.tpRemove.Text = "F3     حذف کردن";
            this.tpRemove.UseVisualStyleBackColor = true;
            // 
            // myPanel2
            // 
            this.myPanel2.BackColor = System.Drawing.Color.Transparent;
            this.myPanel2.Controls.Add(this.groupBox4);
            this.myPanel2.Controls.Add(this.tableLayoutPanel2);
            this.myPanel2.Controls.Add(this.groupBox1);
            this.myPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.myPanel2.ForeColor = System.Drawing.Color.Navy;
            this.myPanel2.Location = new System.Drawing.Point(3, 3);
            this.myPanel2.Name = "myPanel2";
            this.myPanel2.Size = new System.Drawing.Size(880, 454);
            this.myPanel2.TabIndex = 3;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox4.Controls.Add(this.itxtR_ForRemove);
            this.groupBox4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox4.ForeColor = System.Drawing.Color.Navy;
            this.groupBox4.Location = new System.Drawing.Point(120, 10);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(640, 50);
            this.groupBox4.TabIndex = 1115;
            this.groupBox4.Text = "کد کارگاه برای حذف";
            // 
            // itxtR_ForRemove
            // 
            this.itxtR_ForRemove.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.itxtR_ForRemove.BackColor = System.Drawing.Color.White;
            this.itxtR_ForRemove.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtR_ForRemove.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.itxtR_ForRemove.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.itxtR_ForRemove.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.itxtR_ForRemove.ForeColor = System.Drawing.Color.Black;
            this.itxtR_ForRemove.InvalidChars = new char[] {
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
            this.itxtR_ForRemove.LeaveBackColor = System.Drawing.Color.White;
            this.itxtR_ForRemove.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtR_ForRemove.LeaveForeColor = System.Drawing.Color.Black;
            this.itxtR_ForRemove.Location = new System.Drawing.Point(248, 8);
            this.itxtR_ForRemove.MaximumLength = 32765;
            this.itxtR_ForRemove.Name = "itxtR_ForRemove";
            this.itxtR_ForRemove.Size = new System.Drawing.Size(145, 34);
            this.itxtR_ForRemove.TabIndex = 1;
            this.itxtR_ForRemove.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.itxtR_ForRemove.KeyDown += new System.Windows.Forms.KeyEventHandler(this.itxtR_ForRemove_KeyDown);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.labR_CodeKargah, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.labR_Peyman, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.laR_CodeKargah, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.laR_Peyman, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.labR_NameKargah, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.laR_NameKargah, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.laR_NameKarfarma, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.labR_Shobe, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.labR_NameKarfarma, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.labR_CodePosti, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.laR_Shobe, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.labR_CodeMelli, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.laR_CodePosti, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.labR_Address, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.laR_CodeMelli, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.laR_Address, 0, 4);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(16, 66);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 8;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(836, 320);
            this.tableLayoutPanel2.TabIndex = 1118;
            // 
            // labR_CodeKargah
            // 
            this.labR_CodeKargah.BackColor = System.Drawing.Color.Transparent;
            this.labR_CodeKargah.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labR_CodeKargah.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labR_CodeKargah.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labR_CodeKargah.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labR_CodeKargah.BorderWidth = 0.3F;
            this.labR_CodeKargah.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labR_CodeKargah.DrawGraphic = false;
            this.labR_CodeKargah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labR_CodeKargah.ForeColor = System.Drawing.Color.Black;
            this.labR_CodeKargah.Location = new System.Drawing.Point(518, 3);
            this.labR_CodeKargah.Margin = new System.Windows.Forms.Padding(3);
            this.labR_CodeKargah.Name = "labR_CodeKargah";
            this.labR_CodeKargah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labR_CodeKargah.Size = new System.Drawing.Size(145, 34);
            this.labR_CodeKargah.TabIndex = 1114;
            this.labR_CodeKargah.Tag = "";
            this.labR_CodeKargah.TimeBlinker = 400;
            this.labR_CodeKargah.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labR_Peyman
            // 
            this.labR_Peyman.BackColor = System.Drawing.Color.Transparent;
            this.labR_Peyman.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labR_Peyman.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labR_Peyman.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labR_Peyman.BorderWidth = 0.3F;
            this.labR_Peyman.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labR_Peyman.DrawGraphic = false;
            this.labR_Peyman.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labR_Peyman.ForeColor = System.Drawing.Color.Black;
            this.labR_Peyman.Location = new System.Drawing.Point(603, 283);
            this.labR_Peyman.Margin = new System.Windows.Forms.Padding(3);
            this.labR_Peyman.Name = "labR_Peyman";
            this.labR_Peyman.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labR_Peyman.Size = new System.Drawing.Size(60, 34);
            this.labR_Peyman.TabIndex = 1117;
            this.labR_Peyman.Tag = "";
            this.labR_Peyman.TimeBlinker = 400;
            this.labR_Peyman.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laR_CodeKargah
            // 
            this.laR_CodeKargah.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laR_CodeKargah.AutoSize = true;
            this.laR_CodeKargah.BackColor = System.Drawing.Color.Transparent;
            this.laR_CodeKargah.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laR_CodeKargah.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laR_CodeKargah.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laR_CodeKargah.BorderWidth = 0.3F;
            this.laR_CodeKargah.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laR_CodeKargah.DrawGraphic = false;
            this.laR_CodeKargah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laR_CodeKargah.ForeColor = System.Drawing.Color.Black;
            this.laR_CodeKargah.Location = new System.Drawing.Point(669, 6);
            this.laR_CodeKargah.Name = "laR_CodeKargah";
            this.laR_CodeKargah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laR_CodeKargah.Size = new System.Drawing.Size(74, 27);
            this.laR_CodeKargah.TabIndex = 1093;
            this.laR_CodeKargah.Tag = "";
            this.laR_CodeKargah.Text = "کد کارگاه:";
            this.laR_CodeKargah.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laR_CodeKargah.TimeBlinker = 400;
            this.laR_CodeKargah.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laR_Peyman
            // 
            this.laR_Peyman.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laR_Peyman.AutoSize = true;
            this.laR_Peyman.BackColor = System.Drawing.Color.Transparent;
            this.laR_Peyman.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laR_Peyman.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laR_Peyman.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laR_Peyman.BorderWidth = 0.3F;
            this.laR_Peyman.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laR_Peyman.DrawGraphic = false;
            this.laR_Peyman.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laR_Peyman.ForeColor = System.Drawing.Color.Black;
            this.laR_Peyman.Location = new System.Drawing.Point(669, 286);
            this.laR_Peyman.Name = "laR_Peyman";
            this.laR_Peyman.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laR_Peyman.Size = new System.Drawing.Size(70, 27);
            this.laR_Peyman.TabIndex = 1116;
            this.laR_Peyman.Tag = "";
            this.laR_Peyman.Text = "کد پيمان:";
            this.laR_Peyman.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laR_Peyman.TimeBlinker = 400;
            this.laR_Peyman.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labR_NameKargah
            // 
            this.labR_NameKargah.BackColor = System.Drawing.Color.Transparent;
            this.labR_NameKargah.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labR_NameKargah.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labR_NameKargah.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labR_NameKargah.BorderWidth = 0.3F;
            this.labR_NameKargah.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labR_NameKargah.DrawGraphic = false;
            this.labR_NameKargah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labR_NameKargah.ForeColor = System.Drawing.Color.Black;
            this.labR_NameKargah.Location = new System.Drawing.Point(3, 43);
            this.labR_NameKargah.Margin = new System.Windows.Forms.Padding(3);
            this.labR_NameKargah.Name = "labR_NameKargah";
            this.labR_NameKargah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labR_NameKargah.Size = new System.Drawing.Size(660, 34);
            this.labR_NameKargah.TabIndex = 1108;
            this.labR_NameKargah.Tag = "";
            this.labR_NameKargah.TimeBlinker = 400;
            this.labR_NameKargah.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laR_NameKargah
            // 
            this.laR_NameKargah.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laR_NameKargah.AutoSize = true;
            this.laR_NameKargah.BackColor = System.Drawing.Color.Transparent;
            this.laR_NameKargah.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laR_NameKargah.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laR_NameKargah.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laR_NameKargah.BorderWidth = 0.3F;
            this.laR_NameKargah.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laR_NameKargah.DrawGraphic = false;
            this.laR_NameKargah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laR_NameKargah.ForeColor = System.Drawing.Color.Black;
            this.laR_NameKargah.Location = new System.Drawing.Point(669, 46);
            this.laR_NameKargah.Name = "laR_NameKargah";
            this.laR_NameKargah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laR_NameKargah.Size = new System.Drawing.Size(77, 27);
            this.laR_NameKargah.TabIndex = 1095;
            this.laR_NameKargah.Tag = "";
            this.laR_NameKargah.Text = "نام کارگاه:";
            this.laR_NameKargah.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laR_NameKargah.TimeBlinker = 400;
            this.laR_NameKargah.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laR_NameKarfarma
            // 
            this.laR_NameKarfarma.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laR_NameKarfarma.AutoSize = true;
            this.laR_NameKarfarma.BackColor = System.Drawing.Color.Transparent;
            this.laR_NameKarfarma.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laR_NameKarfarma.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laR_NameKarfarma.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laR_NameKarfarma.BorderWidth = 0.3F;
            this.laR_NameKarfarma.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laR_NameKarfarma.DrawGraphic = false;
            this.laR_NameKarfarma.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laR_NameKarfarma.ForeColor = System.Drawing.Color.Black;
            this.laR_NameKarfarma.Location = new System.Drawing.Point(669, 86);
            this.laR_NameKarfarma.Name = "laR_NameKarfarma";
            this.laR_NameKarfarma.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laR_NameKarfarma.Size = new System.Drawing.Size(83, 27);
            this.laR_NameKarfarma.TabIndex = 1097;
            this.laR_NameKarfarma.Tag = "";
            this.laR_NameKarfarma.Text = "نام کارفرما:";
            this.laR_NameKarfarma.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laR_NameKarfarma.TimeBlinker = 400;
            this.laR_NameKarfarma.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labR_Shobe
            // 
            this.labR_Shobe.BackColor = System.Drawing.Color.Transparent;
            this.labR_Shobe.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labR_Shobe.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labR_Shobe.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labR_Shobe.BorderWidth = 0.3F;
            this.labR_Shobe.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labR_Shobe.DrawGraphic = false;
            this.labR_Shobe.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labR_Shobe.ForeColor = System.Drawing.Color.Black;
            this.labR_Shobe.Location = new System.Drawing.Point(3, 243);
            this.labR_Shobe.Margin = new System.Windows.Forms.Padding(3);
            this.labR_Shobe.Name = "labR_Shobe";
            this.labR_Shobe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labR_Shobe.Size = new System.Drawing.Size(660, 34);
            this.labR_Shobe.TabIndex = 1113;
            this.labR_Shobe.Tag = "";
            this.labR_Shobe.TimeBlinker = 400;
            this.labR_Shobe.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labR_NameKarfarma
            // 
            this.labR_NameKarfarma.BackColor = System.Drawing.Color.Transparent;
            this.labR_NameKarfarma.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labR_NameKarfarma.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labR_NameKarfarma.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labR_NameKarfarma.BorderWidth = 0.3F;
            this.labR_NameKarfarma.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labR_NameKarfarma.DrawGraphic = false;
            this.labR_NameKarfarma.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labR_NameKarfarma.ForeColor = System.Drawing.Color.Black;
            this.labR_NameKarfarma.Location = new System.Drawing.Point(3, 83);
            this.labR_NameKarfarma.Margin = new System.Windows.Forms.Padding(3);
            this.labR_NameKarfarma.Name = "labR_NameKarfarma";
            this.labR_NameKarfarma.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labR_NameKarfarma.Size = new System.Drawing.Size(660, 34);
            this.labR_NameKarfarma.TabIndex = 1109;
            this.labR_NameKarfarma.Tag = "";
            this.labR_NameKarfarma.TimeBlinker = 400;
            this.labR_NameKarfarma.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labR_CodePosti
            // 
            this.labR_CodePosti.BackColor = System.Drawing.Color.Transparent;
            this.labR_CodePosti.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labR_CodePosti.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labR_CodePosti.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labR_CodePosti.BorderWidth = 0.3F;
            this.labR_CodePosti.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labR_CodePosti.DrawGraphic = false;
            this.labR_CodePosti.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labR_CodePosti.ForeColor = System.Drawing.Color.Black;
            this.labR_CodePosti.Location = new System.Drawing.Point(531, 203);
            this.labR_CodePosti.Margin = new System.Windows.Forms.Padding(3);
            this.labR_CodePosti.Name = "labR_CodePosti";
            this.labR_CodePosti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labR_CodePosti.Size = new System.Drawing.Size(132, 34);
            this.labR_CodePosti.TabIndex = 1112;
            this.labR_CodePosti.Tag = "";
            this.labR_CodePosti.TimeBlinker = 400;
            this.labR_CodePosti.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laR_Shobe
            // 
            this.laR_Shobe.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laR_Shobe.AutoSize = true;
            this.laR_Shobe.BackColor = System.Drawing.Color.Transparent;
            this.laR_Shobe.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laR_Shobe.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laR_Shobe.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laR_Shobe.BorderWidth = 0.3F;
            this.laR_Shobe.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laR_Shobe.DrawGraphic = false;
            this.laR_Shobe.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laR_Shobe.ForeColor = System.Drawing.Color.Black;
            this.laR_Shobe.Location = new System.Drawing.Point(669, 246);
            this.laR_Shobe.Name = "laR_Shobe";
            this.laR_Shobe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laR_Shobe.Size = new System.Drawing.Size(164, 27);
            this.laR_Shobe.TabIndex = 1105;
            this.laR_Shobe.Tag = "";
            this.laR_Shobe.Text = "نام شعبه تامين اجتماعی:";
            this.laR_Shobe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laR_Shobe.TimeBlinker = 400;
            this.laR_Shobe.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labR_CodeMelli
            // 
            this.labR_CodeMelli.BackColor = System.Drawing.Color.Transparent;
            this.labR_CodeMelli.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labR_CodeMelli.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labR_CodeMelli.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labR_CodeMelli.BorderWidth = 0.3F;
            this.labR_CodeMelli.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labR_CodeMelli.DrawGraphic = false;
            this.labR_CodeMelli.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labR_CodeMelli.ForeColor = System.Drawing.Color.Black;
            this.labR_CodeMelli.Location = new System.Drawing.Point(531, 123);
            this.labR_CodeMelli.Margin = new System.Windows.Forms.Padding(3);
            this.labR_CodeMelli.Name = "labR_CodeMelli";
            this.labR_CodeMelli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labR_CodeMelli.Size = new System.Drawing.Size(132, 34);
            this.labR_CodeMelli.TabIndex = 1110;
            this.labR_CodeMelli.Tag = "";
            this.labR_CodeMelli.TimeBlinker = 400;
            this.labR_CodeMelli.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laR_CodePosti
            // 
            this.laR_CodePosti.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laR_CodePosti.AutoSize = true;
            this.laR_CodePosti.BackColor = System.Drawing.Color.Transparent;
            this.laR_CodePosti.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laR_CodePosti.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laR_CodePosti.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laR_CodePosti.BorderWidth = 0.3F;
            this.laR_CodePosti.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laR_CodePosti.DrawGraphic = false;
            this.laR_CodePosti.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laR_CodePosti.ForeColor = System.Drawing.Color.Black;
            this.laR_CodePosti.Location = new System.Drawing.Point(669, 206);
            this.laR_CodePosti.Name = "laR_CodePosti";
            this.laR_CodePosti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laR_CodePosti.Size = new System.Drawing.Size(71, 27);
            this.laR_CodePosti.TabIndex = 1103;
            this.laR_CodePosti.Tag = "";
            this.laR_CodePosti.Text = "کد پستی:";
            this.laR_CodePosti.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laR_CodePosti.TimeBlinker = 400;
            this.laR_CodePosti.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labR_Address
            // 
            this.labR_Address.BackColor = System.Drawing.Color.Transparent;
            this.labR_Address.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labR_Address.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labR_Address.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labR_Address.BorderWidth = 0.3F;
            this.labR_Address.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labR_Address.DrawGraphic = false;
            this.labR_Address.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labR_Address.ForeColor = System.Drawing.Color.Black;
            this.labR_Address.Location = new System.Drawing.Point(3, 163);
            this.labR_Address.Margin = new System.Windows.Forms.Padding(3);
            this.labR_Address.Name = "labR_Address";
            this.labR_Address.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labR_Address.Size = new System.Drawing.Size(660, 34);
            this.labR_Address.TabIndex = 1111;
            this.labR_Address.Tag = "";
            this.labR_Address.TimeBlinker = 400;
            this.labR_Address.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laR_CodeMelli
            // 
            this.laR_CodeMelli.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laR_CodeMelli.AutoSize = true;
            this.laR_CodeMelli.BackColor = System.Drawing.Color.Transparent;
            this.laR_CodeMelli.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laR_CodeMelli.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laR_CodeMelli.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laR_CodeMelli.BorderWidth = 0.3F;
            this.laR_CodeMelli.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laR_CodeMelli.DrawGraphic = false;
            this.laR_CodeMelli.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laR_CodeMelli.ForeColor = System.Drawing.Color.Black;
            this.laR_CodeMelli.Location = new System.Drawing.Point(669, 126);
            this.laR_CodeMelli.Name = "laR_CodeMelli";
            this.laR_CodeMelli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laR_CodeMelli.Size = new System.Drawing.Size(58, 27);
            this.laR_CodeMelli.TabIndex = 1099;
            this.laR_CodeMelli.Tag = "";
            this.laR_CodeMelli.Text = "کد ملی:";
            this.laR_CodeMelli.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laR_CodeMelli.TimeBlinker = 400;
            this.laR_CodeMelli.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laR_Address
            // 
            this.laR_Address.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laR_Address.AutoSize = true;
            this.laR_Address.BackColor = System.Drawing.Color.Transparent;
            this.laR_Address.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laR_Address.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laR_Address.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laR_Address.BorderWidth = 0.3F;
            this.laR_Address.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laR_Address.DrawGraphic = false;
            this.laR_Address.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laR_Address.ForeColor = System.Drawing.Color.Black;
            this.laR_Address.Location = new System.Drawing.Point(669, 166);
            this.laR_Address.Name = "laR_Address";
            this.laR_Address.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laR_Address.Size = new System.Drawing.Size(96, 27);
            this.laR_Address.TabIndex = 1101;
            this.laR_Address.Tag = "";
            this.laR_Address.Text = "نشانی کارگاه:";
            this.laR_Address.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laR_Address.TimeBlinker = 400;
            this.laR_Address.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.Controls.Add(this.btnR_Rad);
            this.groupBox1.Controls.Add(this.btnR_Ghabol);
            this.groupBox1.Controls.Add(this.btnR_Eslah);
            this.groupBox1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.Navy;
            this.groupBox1.Location = new System.Drawing.Point(120, 392);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(640, 50);
            this.groupBox1.TabIndex = 1107;
            // 
            // btnR_Rad
            // 
            this.btnR_Rad.BackColor = System.Drawing.SystemColors.Control;
            this.btnR_Rad.BorderWidth = 0.3F;
            this.btnR_Rad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnR_Rad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnR_Rad.DrawGraphic = false;
            this.btnR_Rad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnR_Rad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnR_Rad.FlatAppearance.BorderSize = 0;
            this.btnR_Rad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnR_Rad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnR_Rad.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnR_Rad.ForeColor = System.Drawing.Color.Black;
            this.btnR_Rad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnR_Rad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnR_Rad.Location = new System.Drawing.Point(152, 8);
            this.btnR_Rad.Name = "btnR_Rad";
            this.btnR_Rad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnR_Rad.Size = new System.Drawing.Size(96, 35);
            this.btnR_Rad.TabIndex = 0;
            this.btnR_Rad.Tag = "";
            this.btnR_Rad.Text = "رد";
            this.btnR_Rad.TimeBlinker = 400;
            this.btnR_Rad.UseVisualStyleBackColor = true;
            this.btnR_Rad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnR_Rad.Click += new System.EventHandler(this.btnR_Rad_Click);
            // 
            // btnR_Ghabol
            // 
            this.btnR_Ghabol.BackColor = System.Drawing.SystemColors.Control;
            this.btnR_Ghabol.BorderWidth = 0.3F;
            this.btnR_Ghabol.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnR_Ghabol.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnR_Ghabol.DrawGraphic = false;
            this.btnR_Ghabol.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnR_Ghabol.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnR_Ghabol.FlatAppearance.BorderSize = 0;
            this.btnR_Ghabol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnR_Ghabol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnR_Ghabol.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnR_Ghabol.ForeColor = System.Drawing.Color.Black;
            this.btnR_Ghabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnR_Ghabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnR_Ghabol.Location = new System.Drawing.Point(392, 8);
            this.btnR_Ghabol.Name = "btnR_Ghabol";
            this.btnR_Ghabol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnR_Ghabol.Size = new System.Drawing.Size(96, 35);
            this.btnR_Ghabol.TabIndex = 2;
            this.btnR_Ghabol.Tag = "";
            this.btnR_Ghabol.Text = "قبول";
            this.btnR_Ghabol.TimeBlinker = 400;
            this.btnR_Ghabol.UseVisualStyleBackColor = true;
            this.btnR_Ghabol.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnR_Ghabol.Click += new System.EventHandler(this.btnR_Ghabol_Click);
            // 
            // btnR_Eslah
            // 
            this.btnR_Eslah.BackColor = System.Drawing.SystemColors.Control;
            this.btnR_Eslah.BorderWidth = 0.3F;
            this.btnR_Eslah.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnR_Eslah.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnR_Eslah.DrawGraphic = false;
            this.btnR_Eslah.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnR_Eslah.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnR_Eslah.FlatAppearance.BorderSize = 0;
            this.btnR_Eslah.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnR_Eslah.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnR_Eslah.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnR_Eslah.ForeColor = System.Drawing.Color.Black;
            this.btnR_Eslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnR_Eslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnR_Eslah.Location = new System.Drawing.Point(272, 8);
            this.btnR_Eslah.Name = "btnR_Eslah";
            this.btnR_Eslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnR_Eslah.Size = new System.Drawing.Size(96, 35);
            this.btnR_Eslah.TabIndex = 1;
            this.btnR_Eslah.Tag = "";
            this.btnR_Eslah.Text = "اصلاح";
            this.btnR_Eslah.TimeBlinker = 400;
            this.btnR_Eslah.UseVisualStyleBackColor = true;
            this.btnR_Eslah.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnR_Eslah.Click += new System.EventHandler(this.btnR_Eslah_Click);
            // 
            // tpEdit
            // 
            this.tpEdit.Controls.Add(this.myPanel3);
            this.tpEdit.Location = new System.Drawing.Point(4, 35);
            this.tpEdit.Name = "tpEdit";
            this.tpEdit.Padding = new System.Windows.Forms.Padding(3);
            this.tpEdit.Size = new System.Drawing.Size(886, 460);
            this.tpEdit.TabIndex = 2;
            this.tpEdit.Text = "F4     اصلاح کردن";
            this.tpEdit.UseVisualStyleBackColor = true;
            // 
            // myPanel3
            // 
            this.myPanel3.BackColor = System.Drawing.Color.Transparent;
            this.myPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.myPanel3.Controls.Add(this.tableLayoutPanel3);
            this.myPanel3.Controls.Add(this.groupBox3);
            this.myPanel3.Controls.Add(this.groupBox2);
            this.myPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.myPanel3.ForeColor = System.Drawing.Color.Navy;
            this.myPanel3.Location = new System.Drawing.Point(3, 3);
            this.myPanel3.Name = "myPanel3";
            this.myPanel3.Size = new System.Drawing.Size(880, 454);
            this.myPanel3.TabIndex = 3;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.itxtE_CodeKargah, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.laE_CodeKargah, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.laE_Peyman, 0, 7);
            this.tableLayoutPanel3.Controls.Add(this.itxtE_Peyman, 1, 7);
            this.tableLayoutPanel3.Controls.Add(this.laE_NameKargah, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.atxtE_NameKargah, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.label12, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.atxtE_NameKarfarma, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.laE_Shobe, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.atxtE_Shobe, 1, 6);
            this.tableLayoutPanel3.Controls.Add(this.laE_CodeMelli, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.itxtE_CodeMelli, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.itxtE_CodePosti, 1, 5);
            this.tableLayoutPanel3.Controls.Add(this.atxtE_Address, 1, 4);
            this.tableLayoutPanel3.Controls.Add(this.laE_CodePosti, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.laE_Address, 0, 4);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(16, 66);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 8;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.Size = new System.Drawing.Size(836, 320);
            this.tableLayoutPanel3.TabIndex = 1112;
            // 
            // itxtE_CodeKargah
            // 
            this.itxtE_CodeKargah.BackColor = System.Drawing.Color.White;
            this.itxtE_CodeKargah.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtE_CodeKargah.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.itxtE_CodeKargah.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.itxtE_CodeKargah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.itxtE_CodeKargah.ForeColor = System.Drawing.Color.Black;
            this.itxtE_CodeKargah.InvalidChars = new char[] {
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
            this.itxtE_CodeKargah.LeaveBackColor = System.Drawing.Color.White;
            this.itxtE_CodeKargah.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtE_CodeKargah.LeaveForeColor = System.Drawing.Color.Black;
            this.itxtE_CodeKargah.Location = new System.Drawing.Point(518, 3);
            this.itxtE_CodeKargah.MaximumLength = 32765;
            this.itxtE_CodeKargah.Name = "itxtE_CodeKargah";
            this.itxtE_CodeKargah.Size = new System.Drawing.Size(145, 34);
            this.itxtE_CodeKargah.TabIndex = 0;
            this.itxtE_CodeKargah.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.itxtE_CodeKargah.KeyDown += new System.Windows.Forms.KeyEventHandler(this.itxtE_CodeKargah_KeyDown);
            // 
            // laE_CodeKargah
            // 
            this.laE_CodeKargah.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laE_CodeKargah.AutoSize = true;
            this.laE_CodeKargah.BackColor = System.Drawing.Color.Transparent;
            this.laE_CodeKargah.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laE_CodeKargah.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laE_CodeKargah.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laE_CodeKargah.BorderWidth = 0.3F;
            this.laE_CodeKargah.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laE_CodeKargah.DrawGraphic = false;
            this.laE_CodeKargah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laE_CodeKargah.ForeColor = System.Drawing.Color.Black;
            this.laE_CodeKargah.Location = new System.Drawing.Point(669, 6);
            this.laE_CodeKargah.Name = "laE_CodeKargah";
            this.laE_CodeKargah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laE_CodeKargah.Size = new System.Drawing.Size(74, 27);
            this.laE_CodeKargah.TabIndex = 1093;
            this.laE_CodeKargah.Tag = "";
            this.laE_CodeKargah.Text = "کد کارگاه:";
            this.laE_CodeKargah.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laE_CodeKargah.TimeBlinker = 400;
            this.laE_CodeKargah.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laE_Peyman
            // 
            this.laE_Peyman.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laE_Peyman.AutoSize = true;
            this.laE_Peyman.BackColor = System.Drawing.Color.Transparent;
            this.laE_Peyman.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laE_Peyman.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laE_Peyman.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laE_Peyman.BorderWidth = 0.3F;
            this.laE_Peyman.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laE_Peyman.DrawGraphic = false;
            this.laE_Peyman.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laE_Peyman.ForeColor = System.Drawing.Color.Black;
            this.laE_Peyman.Location = new System.Drawing.Point(669, 286);
            this.laE_Peyman.Name = "laE_Peyman";
            this.laE_Peyman.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laE_Peyman.Size = new System.Drawing.Size(70, 27);
            this.laE_Peyman.TabIndex = 1111;
            this.laE_Peyman.Tag = "";
            this.laE_Peyman.Text = "کد پيمان:";
            this.laE_Peyman.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laE_Peyman.TimeBlinker = 400;
            this.laE_Peyman.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // itxtE_Peyman
            // 
            this.itxtE_Peyman.BackColor = System.Drawing.Color.White;
            this.itxtE_Peyman.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtE_Peyman.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.itxtE_Peyman.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.itxtE_Peyman.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.itxtE_Peyman.ForeColor = System.Drawing.Color.Black;
            this.itxtE_Peyman.InvalidChars = new char[] {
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
            this.itxtE_Peyman.LeaveBackColor = System.Drawing.Color.White;
            this.itxtE_Peyman.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtE_Peyman.LeaveForeColor = System.Drawing.Color.Black;
            this.itxtE_Peyman.Location = new System.Drawing.Point(603, 283);
            this.itxtE_Peyman.MaximumLength = 32765;
            this.itxtE_Peyman.Name = "itxtE_Peyman";
            this.itxtE_Peyman.Size = new System.Drawing.Size(60, 34);
            this.itxtE_Peyman.TabIndex = 1110;
            this.itxtE_Peyman.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.itxtE_Peyman.KeyDown += new System.Windows.Forms.KeyEventHandler(this.itxtE_Peyman_KeyDown);
            // 
            // laE_NameKargah
            // 
            this.laE_NameKargah.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laE_NameKargah.AutoSize = true;
            this.laE_NameKargah.BackColor = System.Drawing.Color.Transparent;
            this.laE_NameKargah.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laE_NameKargah.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laE_NameKargah.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laE_NameKargah.BorderWidth = 0.3F;
            this.laE_NameKargah.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laE_NameKargah.DrawGraphic = false;
            this.laE_NameKargah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laE_NameKargah.ForeColor = System.Drawing.Color.Black;
            this.laE_NameKargah.Location = new System.Drawing.Point(669, 46);
            this.laE_NameKargah.Name = "laE_NameKargah";
            this.laE_NameKargah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laE_NameKargah.Size = new System.Drawing.Size(77, 27);
            this.laE_NameKargah.TabIndex = 1095;
            this.laE_NameKargah.Tag = "";
            this.laE_NameKargah.Text = "نام کارگاه:";
            this.laE_NameKargah.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laE_NameKargah.TimeBlinker = 400;
            this.laE_NameKargah.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // atxtE_NameKargah
            // 
            this.atxtE_NameKargah.BackColor = System.Drawing.Color.White;
            this.atxtE_NameKargah.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtE_NameKargah.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.atxtE_NameKargah.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.atxtE_NameKargah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.atxtE_NameKargah.ForeColor = System.Drawing.Color.Black;
            this.atxtE_NameKargah.InvalidChars = new char[0];
            this.atxtE_NameKargah.LeaveBackColor = System.Drawing.Color.White;
            this.atxtE_NameKargah.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtE_NameKargah.LeaveForeColor = System.Drawing.Color.Black;
            this.atxtE_NameKargah.Location = new System.Drawing.Point(3, 43);
            this.atxtE_NameKargah.MaximumLength = 32765;
            this.atxtE_NameKargah.Name = "atxtE_NameKargah";
            this.atxtE_NameKargah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.atxtE_NameKargah.Size = new System.Drawing.Size(660, 34);
            this.atxtE_NameKargah.TabIndex = 1;
            this.atxtE_NameKargah.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.atxtE_NameKargah.KeyDown += new System.Windows.Forms.KeyEventHandler(this.atxtE_NameKargah_KeyDown);
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label12.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label12.BorderWidth = 0.3F;
            this.label12.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label12.DrawGraphic = false;
            this.label12.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(669, 86);
            this.label12.Name = "label12";
            this.label12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label12.Size = new System.Drawing.Size(83, 27);
            this.label12.TabIndex = 1097;
            this.label12.Tag = "";
            this.label12.Text = "نام کارفرما:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label12.TimeBlinker = 400;
            this.label12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // atxtE_NameKarfarma
            // 
            this.atxtE_NameKarfarma.BackColor = System.Drawing.Color.White;
            this.atxtE_NameKarfarma.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtE_NameKarfarma.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.atxtE_NameKarfarma.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.atxtE_NameKarfarma.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.atxtE_NameKarfarma.ForeColor = System.Drawing.Color.Black;
            this.atxtE_NameKarfarma.InvalidChars = new char[0];
            this.atxtE_NameKarfarma.LeaveBackColor = System.Drawing.Color.White;
            this.atxtE_NameKarfarma.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtE_NameKarfarma.LeaveForeColor = System.Drawing.Color.Black;
            this.atxtE_NameKarfarma.Location = new System.Drawing.Point(3, 83);
            this.atxtE_NameKarfarma.MaximumLength = 32765;
            this.atxtE_NameKarfarma.Name = "atxtE_NameKarfarma";
            this.atxtE_NameKarfarma.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.atxtE_NameKarfarma.Size = new System.Drawing.Size(660, 34);
            this.atxtE_NameKarfarma.TabIndex = 2;
            this.atxtE_NameKarfarma.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.atxtE_NameKarfarma.KeyDown += new System.Windows.Forms.KeyEventHandler(this.atxtE_NameKarfarma_KeyDown);
            // 
            // laE_Shobe
            // 
            this.laE_Shobe.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laE_Shobe.AutoSize = true;
            this.laE_Shobe.BackColor = System.Drawing.Color.Transparent;
            this.laE_Shobe.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laE_Shobe.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laE_Shobe.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laE_Shobe.BorderWidth = 0.3F;
            this.laE_Shobe.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laE_Shobe.DrawGraphic = false;
            this.laE_Shobe.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laE_Shobe.ForeColor = System.Drawing.Color.Black;
            this.laE_Shobe.Location = new System.Drawing.Point(669, 246);
            this.laE_Shobe.Name = "laE_Shobe";
            this.laE_Shobe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laE_Shobe.Size = new System.Drawing.Size(164, 27);
            this.laE_Shobe.TabIndex = 1105;
            this.laE_Shobe.Tag = "";
            this.laE_Shobe.Text = "نام شعبه تامين اجتماعی:";
            this.laE_Shobe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laE_Shobe.TimeBlinker = 400;
            this.laE_Shobe.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // atxtE_Shobe
            // 
            this.atxtE_Shobe.BackColor = System.Drawing.Color.White;
            this.atxtE_Shobe.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtE_Shobe.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.atxtE_Shobe.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.atxtE_Shobe.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.atxtE_Shobe.ForeColor = System.Drawing.Color.Black;
            this.atxtE_Shobe.InvalidChars = new char[0];
            this.atxtE_Shobe.LeaveBackColor = System.Drawing.Color.White;
            this.atxtE_Shobe.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtE_Shobe.LeaveForeColor = System.Drawing.Color.Black;
            this.atxtE_Shobe.Location = new System.Drawing.Point(3, 243);
            this.atxtE_Shobe.MaximumLength = 32765;
            this.atxtE_Shobe.Name = "atxtE_Shobe";
            this.atxtE_Shobe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.atxtE_Shobe.Size = new System.Drawing.Size(660, 34);
            this.atxtE_Shobe.TabIndex = 6;
            this.atxtE_Shobe.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.atxtE_Shobe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.atxtE_Shobe_KeyDown);
            // 
            // laE_CodeMelli
            // 
            this.laE_CodeMelli.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laE_CodeMelli.AutoSize = true;
            this.laE_CodeMelli.BackColor = System.Drawing.Color.Transparent;
            this.laE_CodeMelli.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laE_CodeMelli.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laE_CodeMelli.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laE_CodeMelli.BorderWidth = 0.3F;
            this.laE_CodeMelli.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laE_CodeMelli.DrawGraphic = false;
            this.laE_CodeMelli.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laE_CodeMelli.ForeColor = System.Drawing.Color.Black;
            this.laE_CodeMelli.Location = new System.Drawing.Point(669, 126);
            this.laE_CodeMelli.Name = "laE_CodeMelli";
            this.laE_CodeMelli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laE_CodeMelli.Size = new System.Drawing.Size(58, 27);
            this.laE_CodeMelli.TabIndex = 1099;
            this.laE_CodeMelli.Tag = "";
            this.laE_CodeMelli.Text = "کد ملی:";
            this.laE_CodeMelli.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laE_CodeMelli.TimeBlinker = 400;
            this.laE_CodeMelli.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // itxtE_CodeMelli
            // 
            this.itxtE_CodeMelli.BackColor = System.Drawing.Color.White;
            this.itxtE_CodeMelli.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtE_CodeMelli.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.itxtE_CodeMelli.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.itxtE_CodeMelli.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.itxtE_CodeMelli.ForeColor = System.Drawing.Color.Black;
            this.itxtE_CodeMelli.InvalidChars = new char[] {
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
            this.itxtE_CodeMelli.LeaveBackColor = System.Drawing.Color.White;
            this.itxtE_CodeMelli.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtE_CodeMelli.LeaveForeColor = System.Drawing.Color.Black;
            this.itxtE_CodeMelli.Location = new System.Drawing.Point(531, 123);
            this.itxtE_CodeMelli.MaximumLength = 32765;
            this.itxtE_CodeMelli.Name = "itxtE_CodeMelli";
            this.itxtE_CodeMelli.Size = new System.Drawing.Size(132, 34);
            this.itxtE_CodeMelli.TabIndex = 3;
            this.itxtE_CodeMelli.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.itxtE_CodeMelli.KeyDown += new System.Windows.Forms.KeyEventHandler(this.itxtE_CodeMelli_KeyDown);
            // 
            // itxtE_CodePosti
            // 
            this.itxtE_CodePosti.BackColor = System.Drawing.Color.White;
            this.itxtE_CodePosti.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtE_CodePosti.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.itxtE_CodePosti.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.itxtE_CodePosti.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.itxtE_CodePosti.ForeColor = System.Drawing.Color.Black;
            this.itxtE_CodePosti.InvalidChars = new char[] {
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
            this.itxtE_CodePosti.LeaveBackColor = System.Drawing.Color.White;
            this.itxtE_CodePosti.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtE_CodePosti.LeaveForeColor = System.Drawing.Color.Black;
            this.itxtE_CodePosti.Location = new System.Drawing.Point(531, 203);
            this.itxtE_CodePosti.MaximumLength = 32765;
            this.itxtE_CodePosti.Name = "itxtE_CodePosti";
            this.itxtE_CodePosti.Size = new System.Drawing.Size(132, 34);
            this.itxtE_CodePosti.TabIndex = 5;
            this.itxtE_CodePosti.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.itxtE_CodePosti.KeyDown += new System.Windows.Forms.KeyEventHandler(this.itxtE_CodePosti_KeyDown);
            // 
            // atxtE_Address
            // 
            this.atxtE_Address.BackColor = System.Drawing.Color.White;
            this.atxtE_Address.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtE_Address.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.atxtE_Address.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.atxtE_Address.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.atxtE_Address.ForeColor = System.Drawing.Color.Black;
            this.atxtE_Address.InvalidChars = new char[0];
            this.atxtE_Address.LeaveBackColor = System.Drawing.Color.White;
            this.atxtE_Address.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtE_Address.LeaveForeColor = System.Drawing.Color.Black;
            this.atxtE_Address.Location = new System.Drawing.Point(3, 163);
            this.atxtE_Address.MaximumLength = 32765;
            this.atxtE_Address.Name = "atxtE_Address";
            this.atxtE_Address.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.atxtE_Address.Size = new System.Drawing.Size(660, 34);
            this.atxtE_Address.TabIndex = 4;
            this.atxtE_Address.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.atxtE_Address.KeyDown += new System.Windows.Forms.KeyEventHandler(this.atxtE_Address_KeyDown);
            // 
            // laE_CodePosti
            // 
            this.laE_CodePosti.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laE_CodePosti.AutoSize = true;
            this.laE_CodePosti.BackColor = System.Drawing.Color.Transparent;
            this.laE_CodePosti.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laE_CodePosti.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laE_CodePosti.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laE_CodePosti.BorderWidth = 0.3F;
            this.laE_CodePosti.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laE_CodePosti.DrawGraphic = false;
            this.laE_CodePosti.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laE_CodePosti.ForeColor = System.Drawing.Color.Black;
            this.laE_CodePosti.Location = new System.Drawing.Point(669, 206);
            this.laE_CodePosti.Name = "laE_CodePosti";
            this.laE_CodePosti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laE_CodePosti.Size = new System.Drawing.Size(71, 27);
            this.laE_CodePosti.TabIndex = 1103;
            this.laE_CodePosti.Tag = "";
            this.laE_CodePosti.Text = "کد پستی:";
            this.laE_CodePosti.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laE_CodePosti.TimeBlinker = 400;
            this.laE_CodePosti.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laE_Address
            // 
            this.laE_Address.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laE_Address.AutoSize = true;
            this.laE_Address.BackColor = System.Drawing.Color.Transparent;
            this.laE_Address.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laE_Address.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laE_Address.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laE_Address.BorderWidth = 0.3F;
            this.laE_Address.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laE_Address.DrawGraphic = false;
            this.laE_Address.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laE_Address.ForeColor = System.Drawing.Color.Black;
            this.laE_Address.Location = new System.Drawing.Point(669, 166);
            this.laE_Address.Name = "laE_Address";
            this.laE_Address.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laE_Address.Size = new System.Drawing.Size(96, 27);
            this.laE_Address.TabIndex = 1101;
            this.laE_Address.Tag = "";
            this.laE_Address.Text = "نشانی کارگاه:";
            this.laE_Address.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laE_Address.TimeBlinker = 400;
            this.laE_Address.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.groupBox3.Controls.Add(this.itxtE_ForEdit);
            this.groupBox3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox3.ForeColor = System.Drawing.Color.Navy;
            this.groupBox3.Location = new System.Drawing.Point(120, 10);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(640, 50);
            this.groupBox3.TabIndex = 1108;
            this.groupBox3.Text = "کد کارگاه برای اصلاح";
            // 
            // itxtE_ForEdit
            // 
            this.itxtE_ForEdit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.itxtE_ForEdit.BackColor = System.Drawing.Color.White;
            this.itxtE_ForEdit.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtE_ForEdit.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.itxtE_ForEdit.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.itxtE_ForEdit.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.itxtE_ForEdit.ForeColor = System.Drawing.Color.Black;
            this.itxtE_ForEdit.InvalidChars = new char[] {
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
            this.itxtE_ForEdit.LeaveBackColor = System.Drawing.Color.White;
            this.itxtE_ForEdit.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtE_ForEdit.LeaveForeColor = System.Drawing.Color.Black;
            this.itxtE_ForEdit.Location = new System.Drawing.Point(248, 8);
            this.itxtE_ForEdit.MaximumLength = 32765;
            this.itxtE_ForEdit.Name = "itxtE_ForEdit";
            this.itxtE_ForEdit.Size = new System.Drawing.Size(145, 34);
            this.itxtE_ForEdit.TabIndex = 1;
            this.itxtE_ForEdit.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.itxtE_ForEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.itxtE_ForEdit_KeyDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.groupBox2.Controls.Add(this.btnE_Rad);
            this.groupBox2.Controls.Add(this.btnE_Ghabol);
            this.groupBox2.Controls.Add(this.btnE_Eslah);
            this.groupBox2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox2.ForeColor = System.Drawing.Color.Navy;
            this.groupBox2.Location = new System.Drawing.Point(120, 392);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(640, 50);
            this.groupBox2.TabIndex = 1107;
            // 
            // btnE_Rad
            // 
            this.btnE_Rad.BackColor = System.Drawing.SystemColors.Control;
            this.btnE_Rad.BorderWidth = 0.3F;
            this.btnE_Rad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnE_Rad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnE_Rad.DrawGraphic = false;
            this.btnE_Rad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnE_Rad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnE_Rad.FlatAppearance.BorderSize = 0;
            this.btnE_Rad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnE_Rad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnE_Rad.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnE_Rad.ForeColor = System.Drawing.Color.Black;
            this.btnE_Rad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnE_Rad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnE_Rad.Location = new System.Drawing.Point(152, 8);
            this.btnE_Rad.Name = "btnE_Rad";
            this.btnE_Rad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnE_Rad.Size = new System.Drawing.Size(96, 35);
            this.btnE_Rad.TabIndex = 0;
            this.btnE_Rad.Tag = "";
            this.btnE_Rad.Text = "رد";
            this.btnE_Rad.TimeBlinker = 400;
            this.btnE_Rad.UseVisualStyleBackColor = true;
            this.btnE_Rad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnE_Rad.Click += new System.EventHandler(this.btnE_Rad_Click);
            // 
            // btnE_Ghabol
            // 
            this.btnE_Ghabol.BackColor = System.Drawing.SystemColors.Control;
            this.btnE_Ghabol.BorderWidth = 0.3F;
            this.btnE_Ghabol.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnE_Ghabol.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnE_Ghabol.DrawGraphic = false;
            this.btnE_Ghabol.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnE_Ghabol.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnE_Ghabol.FlatAppearance.BorderSize = 0;
            this.btnE_Ghabol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnE_Ghabol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnE_Ghabol.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnE_Ghabol.ForeColor = System.Drawing.Color.Black;
            this.btnE_Ghabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnE_Ghabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnE_Ghabol.Location = new System.Drawing.Point(392, 8);
            this.btnE_Ghabol.Name = "btnE_Ghabol";
            this.btnE_Ghabol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnE_Ghabol.Size = new System.Drawing.Size(96, 35);
            this.btnE_Ghabol.TabIndex = 2;
            this.btnE_Ghabol.Tag = "";
            this.btnE_Ghabol.Text = "قبول";
            this.btnE_Ghabol.TimeBlinker = 400;
            this.btnE_Ghabol.UseVisualStyleBackColor = true;
            this.btnE_Ghabol.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnE_Ghabol.Click += new System.EventHandler(this.btnE_Ghabol_Click);
            // 
            // btnE_Eslah
            // 
            this.btnE_Eslah.BackColor = System.Drawing.SystemColors.Control;
            this.btnE_Eslah.BorderWidth = 0.3F;
            this.btnE_Eslah.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnE_Eslah.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnE_Eslah.DrawGraphic = false;
            this.btnE_Eslah.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnE_Eslah.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnE_Eslah.FlatAppearance.BorderSize = 0;
            this.btnE_Eslah.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnE_Eslah.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnE_Eslah.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnE_Eslah.ForeColor = System.Drawing.Color.Black;
            this.btnE_Eslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnE_Eslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnE_Eslah.Location = new System.Drawing.Point(272, 8);
            this.btnE_Eslah.Name = "btnE_Eslah";
            this.btnE_Eslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnE_Eslah.Size = new System.Drawing.Size(96, 35);
            this.btnE_Eslah.TabIndex = 1;
            this.btnE_Eslah.Tag = "";
            this.btnE_Eslah.Text = "اصلاح";
            this.btnE_Eslah.TimeBlinker = 400;
            this.btnE_Eslah.UseVisualStyleBackColor = true;
            this.btnE_Eslah.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnE_Eslah.Click += new System.EventHandler(this.btnE_Eslah_Click);
            // 
            // tpList
            // 
            this.tpList.Controls.Add(this.myPanel5);
            this.tpList.Location = new System.Drawing.Point(4, 35);
            this.tpList.Name = "tpList";
            this.tpList.Size = new System.Drawing.Size(886, 460);
            this.tpList.TabIndex = 3;
            this.tpList.Text = "F5     ليست کارگاه ها";
            this.tpList.UseVisualStyleBackColor = true;
            // 
            // myPanel5
            // 
            this.myPanel5.BackColor = System.Drawing.Color.Transparent;
            this.myPanel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.myPanel5.Controls.Add(this.dgv);
            this.myPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanel5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.myPanel5.ForeColor = System.Drawing.Color.Navy;
            this.myPanel5.Location = new System.Drawing.Point(0, 0);
            this.myPanel5.Name = "myPanel5";
            this.myPanel5.Size = new System.Drawing.Size(886, 460);
            this.myPanel5.TabIndex = 0;
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSelect = true;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dgv.ColumnHeadersHeight = 40;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.DefaultFilter = "";
            this.dgv.DoCtrlEndKey = true;
            this.dgv.DoCtrlHomeKey = true;
            this.dgv.DoEndHome = true;
            this.dgv.DoEnter = false;
            this.dgv.DoFilter = false;
            this.dgv.DoLastSelectedRows = false;
            this.dgv.DoLeave = false;
            this.dgv.DoSearch = false;
            this.dgv.DoSort = false;
            this.dgv.ESetrr = ((Zalmerex.Utilities.EnSetrr)(-1));
            this.dgv.FilterFields = null;
            this.dgv.GridColor = System.Drawing.Color.White;
            this.dgv.ListSortInGrid = null;
            this.dgv.Location = new System.Drawing.Point(9, 13);
            this.dgv.Margin = new System.Windows.Forms.Padding(2);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.PressEnterGoToNextRow = true;
            this.dgv.ReadOnly = true;
            this.dgv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidth = 35;
            this.dgv.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv.RowTemplate.Height = 40;
            this.dgv.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv.searchExpr = "";
            this.dgv.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.SetOldFilter = true;
            this.dgv.SetOldSearch = true;
            this.dgv.SetOldSort = true;
            this.dgv.showExport = true;
            this.dgv.Size = new System.Drawing.Size(868, 436);
            this.dgv.TabIndex = 186;
            this.dgv.TabStop = false;
            this.dgv.Tag = "";
            this.dgv.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.fennotro8GroupPanel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 35);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(886, 460);
            this.tabPage1.TabIndex = 4;
            this.tabPage1.Text = "F6     ارتباط پارامترها";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // fennotro8GroupPanel1
            // 
            this.fennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8GroupPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fennotro8GroupPanel1.Controls.Add(this.fennotro8GroupPanel2);
            this.fennotro8GroupPanel1.Controls.Add(this.tableLayoutPanel4);
            this.fennotro8GroupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.Location = new System.Drawing.Point(3, 3);
            this.fennotro8GroupPanel1.Name = "fennotro8GroupPanel1";
            this.fennotro8GroupPanel1.Size = new System.Drawing.Size(880, 454);
            this.fennotro8GroupPanel1.TabIndex = 1;
            // 
            // fennotro8GroupPanel2
            // 
            this.fennotro8GroupPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.fennotro8GroupPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.fennotro8GroupPanel2.Controls.Add(this.btnEP_Rad);
            this.fennotro8GroupPanel2.Controls.Add(this.btnEP_Ghabol);
            this.fennotro8GroupPanel2.Controls.Add(this.btnEP_Eslah);
            this.fennotro8GroupPanel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8GroupPanel2.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel2.Location = new System.Drawing.Point(120, 392);
            this.fennotro8GroupPanel2.Name = "fennotro8GroupPanel2";
            this.fennotro8GroupPanel2.Size = new System.Drawing.Size(640, 50);
            this.fennotro8GroupPanel2.TabIndex = 1115;
            // 
            // btnEP_Rad
            // 
            this.btnEP_Rad.BackColor = System.Drawing.SystemColors.Control;
            this.btnEP_Rad.BorderWidth = 0.3F;
            this.btnEP_Rad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEP_Rad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEP_Rad.DrawGraphic = false;
            this.btnEP_Rad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEP_Rad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEP_Rad.FlatAppearance.BorderSize = 0;
            this.btnEP_Rad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEP_Rad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEP_Rad.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEP_Rad.ForeColor = System.Drawing.Color.Black;
            this.btnEP_Rad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEP_Rad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEP_Rad.Location = new System.Drawing.Point(152, 8);
            this.btnEP_Rad.Name = "btnEP_Rad";
            this.btnEP_Rad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEP_Rad.Size = new System.Drawing.Size(96, 35);
            this.btnEP_Rad.TabIndex = 0;
            this.btnEP_Rad.Tag = "";
            this.btnEP_Rad.Text = "رد";
            this.btnEP_Rad.TimeBlinker = 400;
            this.btnEP_Rad.UseVisualStyleBackColor = true;
            this.btnEP_Rad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEP_Rad.Click += new System.EventHandler(this.btnEP_Rad_Click);
            // 
            // btnEP_Ghabol
            // 
            this.btnEP_Ghabol.BackColor = System.Drawing.SystemColors.Control;
            this.btnEP_Ghabol.BorderWidth = 0.3F;
            this.btnEP_Ghabol.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEP_Ghabol.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEP_Ghabol.DrawGraphic = false;
            this.btnEP_Ghabol.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEP_Ghabol.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEP_Ghabol.FlatAppearance.BorderSize = 0;
            this.btnEP_Ghabol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEP_Ghabol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEP_Ghabol.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEP_Ghabol.ForeColor = System.Drawing.Color.Black;
            this.btnEP_Ghabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEP_Ghabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEP_Ghabol.Location = new System.Drawing.Point(392, 8);
            this.btnEP_Ghabol.Name = "btnEP_Ghabol";
            this.btnEP_Ghabol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEP_Ghabol.Size = new System.Drawing.Size(96, 35);
            this.btnEP_Ghabol.TabIndex = 2;
            this.btnEP_Ghabol.Tag = "";
            this.btnEP_Ghabol.Text = "قبول";
            this.btnEP_Ghabol.TimeBlinker = 400;
            this.btnEP_Ghabol.UseVisualStyleBackColor = true;
            this.btnEP_Ghabol.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEP_Ghabol.Click += new System.EventHandler(this.btnEP_Ghabol_Click);
            // 
            // btnEP_Eslah
            // 
            this.btnEP_Eslah.BackColor = System.Drawing.SystemColors.Control;
            this.btnEP_Eslah.BorderWidth = 0.3F;
            this.btnEP_Eslah.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEP_Eslah.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEP_Eslah.DrawGraphic = false;
            this.btnEP_Eslah.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEP_Eslah.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEP_Eslah.FlatAppearance.BorderSize = 0;
            this.btnEP_Eslah.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEP_Eslah.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEP_Eslah.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEP_Eslah.ForeColor = System.Drawing.Color.Black;
            this.btnEP_Eslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEP_Eslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEP_Eslah.Location = new System.Drawing.Point(272, 8);
            this.btnEP_Eslah.Name = "btnEP_Eslah";
            this.btnEP_Eslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEP_Eslah.Size = new System.Drawing.Size(96, 35);
            this.btnEP_Eslah.TabIndex = 1;
            this.btnEP_Eslah.Tag = "";
            this.btnEP_Eslah.Text = "اصلاح";
            this.btnEP_Eslah.TimeBlinker = 400;
            this.btnEP_Eslah.UseVisualStyleBackColor = true;
            this.btnEP_Eslah.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEP_Eslah.Click += new System.EventHandler(this.btnEP_Eslah_Click);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Controls.Add(this.laParametreKodeKargah, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.laParametreKodePeyman, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.cmbBxParametreKodeKargah, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.cmbBxParametreKodePeyman, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.fennotro8Label1, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.fennotro8Label2, 2, 1);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(16, 66);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.Size = new System.Drawing.Size(836, 81);
            this.tableLayoutPanel4.TabIndex = 1114;
            // 
            // laParametreKodeKargah
            // 
            this.laParametreKodeKargah.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laParametreKodeKargah.AutoSize = true;
            this.laParametreKodeKargah.BackColor = System.Drawing.Color.Transparent;
            this.laParametreKodeKargah.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laParametreKodeKargah.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laParametreKodeKargah.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laParametreKodeKargah.BorderWidth = 0.3F;
            this.laParametreKodeKargah.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laParametreKodeKargah.DrawGraphic = false;
            this.laParametreKodeKargah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laParametreKodeKargah.ForeColor = System.Drawing.Color.Black;
            this.laParametreKodeKargah.Location = new System.Drawing.Point(755, 6);
            this.laParametreKodeKargah.Name = "laParametreKodeKargah";
            this.laParametreKodeKargah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laParametreKodeKargah.Size = new System.Drawing.Size(78, 27);
            this.laParametreKodeKargah.TabIndex = 1093;
            this.laParametreKodeKargah.Tag = "";
            this.laParametreKodeKargah.Text = "کد کارگاه :";
            this.laParametreKodeKargah.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laParametreKodeKargah.TimeBlinker = 400;
            this.laParametreKodeKargah.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laParametreKodePeyman
            // 
            this.laParametreKodePeyman.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laParametreKodePeyman.AutoSize = true;
            this.laParametreKodePeyman.BackColor = System.Drawing.Color.Transparent;
            this.laParametreKodePeyman.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laParametreKodePeyman.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laParametreKodePeyman.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laParametreKodePeyman.BorderWidth = 0.3F;
            this.laParametreKodePeyman.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laParametreKodePeyman.DrawGraphic = false;
            this.laParametreKodePeyman.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laParametreKodePeyman.ForeColor = System.Drawing.Color.Black;
            this.laParametreKodePeyman.Location = new System.Drawing.Point(755, 47);
            this.laParametreKodePeyman.Name = "laParametreKodePeyman";
            this.laParametreKodePeyman.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laParametreKodePeyman.Size = new System.Drawing.Size(74, 27);
            this.laParametreKodePeyman.TabIndex = 1095;
            this.laParametreKodePeyman.Tag = "";
            this.laParametreKodePeyman.Text = "کد پیمان :";
            this.laParametreKodePeyman.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laParametreKodePeyman.TimeBlinker = 400;
            this.laParametreKodePeyman.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // cmbBxParametreKodeKargah
            // 
            this.cmbBxParametreKodeKargah.BackColor = System.Drawing.Color.AliceBlue;
            this.cmbBxParametreKodeKargah.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cmbBxParametreKodeKargah.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBxParametreKodeKargah.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cmbBxParametreKodeKargah.EneterForeColor = System.Drawing.Color.Black;
            this.cmbBxParametreKodeKargah.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmbBxParametreKodeKargah.FormattingEnabled = true;
            this.cmbBxParametreKodeKargah.LeaveBackColor = System.Drawing.Color.White;
            this.cmbBxParametreKodeKargah.LeaveForeColor = System.Drawing.Color.Black;
            this.cmbBxParametreKodeKargah.Location = new System.Drawing.Point(558, 3);
            this.cmbBxParametreKodeKargah.Name = "cmbBxParametreKodeKargah";
            this.cmbBxParametreKodeKargah.Size = new System.Drawing.Size(191, 34);
            this.cmbBxParametreKodeKargah.TabIndex = 1096;
            this.cmbBxParametreKodeKargah.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cmbBxParametreKodeKargah.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbBxParametreKodeKargah_KeyDown);
            // 
            // cmbBxParametreKodePeyman
            // 
            this.cmbBxParametreKodePeyman.BackColor = System.Drawing.Color.AliceBlue;
            this.cmbBxParametreKodePeyman.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cmbBxParametreKodePeyman.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBxParametreKodePeyman.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cmbBxParametreKodePeyman.EneterForeColor = System.Drawing.Color.Black;
            this.cmbBxParametreKodePeyman.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmbBxParametreKodePeyman.FormattingEnabled = true;
            this.cmbBxParametreKodePeyman.LeaveBackColor = System.Drawing.Color.White;
            this.cmbBxParametreKodePeyman.LeaveForeColor = System.Drawing.Color.Black;
            this.cmbBxParametreKodePeyman.Location = new System.Drawing.Point(558, 43);
            this.cmbBxParametreKodePeyman.Name = "cmbBxParametreKodePeyman";
            this.cmbBxParametreKodePeyman.Size = new System.Drawing.Size(191, 34);
            this.cmbBxParametreKodePeyman.TabIndex = 1096;
            this.cmbBxParametreKodePeyman.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cmbBxParametreKodePeyman.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbBxParametreKodePeyman_KeyDown);
            // 
            // fennotro8Label1
            // 
            this.fennotro8Label1.AutoSize = true;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8Label1.Location = new System.Drawing.Point(3, 0);
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label1.Size = new System.Drawing.Size(549, 27);
            this.fennotro8Label1.TabIndex = 1097;
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label2
            // 
            this.fennotro8Label2.AutoSize = true;
            this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BorderWidth = 0.3F;
            this.fennotro8Label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.fennotro8Label2.DrawGraphic = false;
            this.fennotro8Label2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label2.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8Label2.Location = new System.Drawing.Point(3, 40);
            this.fennotro8Label2.Name = "fennotro8Label2";
            this.fennotro8Label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label2.Size = new System.Drawing.Size(549, 27);
            this.fennotro8Label2.TabIndex = 1097;
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMonth
            // 
            this.labMonth.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labMonth.BackColor = System.Drawing.Color.Transparent;
            this.labMonth.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMonth.BorderWidth = 0.3F;
            this.labMonth.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMonth.DrawGraphic = false;
            this.labMonth.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labMonth.ForeColor = System.Drawing.Color.Black;
            this.labMonth.Location = new System.Drawing.Point(319, 38);
            this.labMonth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labMonth.Name = "labMonth";
            this.labMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labMonth.Size = new System.Drawing.Size(266, 27);
            this.labMonth.TabIndex = 1124;
            this.labMonth.Tag = "";
            this.labMonth.Text = "23 دی ماه سال 1386";
            this.labMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labMonth.TimeBlinker = 400;
            this.labMonth.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // frmKargah
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 591);
            this.Controls.Add(this.myPanel1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKargah";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "کارگاه";
            this.Load += new System.EventHandler(this.frmKargah_Load);
            this.Shown += new System.EventHandler(this.frmKargah_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmKargah_KeyDown);
            this.myPanel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tpAdd.ResumeLayout(false);
            this.myPanel4.ResumeLayout(false);
            this.myPanel4.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.gb2.ResumeLayout(false);
            this.tpRemove.ResumeLayout(false);
            this.myPanel2.ResumeLayout(false);
            this.myPanel2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tpEdit.ResumeLayout(false);
            this.myPanel3.ResumeLayout(false);
            this.myPanel3.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.tpList.ResumeLayout(false);
            this.myPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.fennotro8GroupPanel1.ResumeLayout(false);
            this.fennotro8GroupPanel2.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel myPanel1;
        private Zalmerex.UserControls.UCLabel labMonth;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpAdd;
        private System.Windows.Forms.Panel myPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private UserControls.Fennotro9TextBox itxtA_CodeKargah;
        private UserControls.Fennotro9TextBox atxtA_NameKargah;
        private UserControls.UCLabel laA_Peyman;
        private UserControls.Fennotro9TextBox itxtA_Peyman;
        private UserControls.Fennotro9TextBox atxtA_Shobe;
        private UserControls.Fennotro9TextBox atxtA_NameKarfarma;
        private UserControls.Fennotro9TextBox itxtA_CodePosti;
        private UserControls.Fennotro9TextBox itxtA_CodeMelli;
        private UserControls.Fennotro9TextBox atxtA_Address;
        private System.Windows.Forms.Panel gb2;
        private UserControls.UCButton btnA_Ghabol;
        private UserControls.UCButton btnA_Eslah;
        private UserControls.UCButton btnA_Rad;
        private System.Windows.Forms.TabPage tpRemove;
        private System.Windows.Forms.Panel myPanel2;
        private System.Windows.Forms.Panel groupBox4;
        private UserControls.Fennotro9TextBox itxtR_ForRemove;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private UserControls.UCLabel labR_NameKargah;
        private UserControls.UCLabel labR_CodePosti;
        private UserControls.UCLabel labR_CodeKargah;
        private UserControls.UCLabel labR_Peyman;
        private UserControls.UCLabel labR_Shobe;
        private UserControls.UCLabel labR_NameKarfarma;
        private UserControls.UCLabel labR_CodeMelli;
        private UserControls.UCLabel labR_Address;
        private System.Windows.Forms.Panel groupBox1;
        private UserControls.UCButton btnR_Eslah;
        private UserControls.UCButton btnR_Ghabol;
        private UserControls.UCButton btnR_Rad;
        private System.Windows.Forms.TabPage tpEdit;
        private System.Windows.Forms.Panel myPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private UserControls.Fennotro9TextBox itxtE_CodeKargah;
        private UserControls.Fennotro9TextBox atxtE_NameKargah;
        private UserControls.UCLabel label12;
        private UserControls.Fennotro9TextBox atxtE_NameKarfarma;
        private UserControls.UCLabel laE_NameKargah;
        private UserControls.Fennotro9TextBox atxtE_Shobe;
        private UserControls.Fennotro9TextBox itxtE_CodeMelli;
        private UserControls.Fennotro9TextBox itxtE_CodePosti;
        private UserControls.Fennotro9TextBox atxtE_Address;
        private UserControls.UCLabel laE_CodePosti;
        private UserControls.UCLabel laE_CodeKargah;
        private UserControls.UCLabel laE_Address;
        private UserControls.UCLabel laE_Peyman;
        private UserControls.UCLabel laE_Shobe;
        private UserControls.UCLabel laE_CodeMelli;
        private UserControls.Fennotro9TextBox itxtE_Peyman;
        private System.Windows.Forms.Panel groupBox3;
        private UserControls.Fennotro9TextBox itxtE_ForEdit;
        private System.Windows.Forms.Panel groupBox2;
        private UserControls.UCButton btnE_Eslah;
        private UserControls.UCButton btnE_Ghabol;
        private UserControls.UCButton btnE_Rad;
        private System.Windows.Forms.TabPage tpList;
        private System.Windows.Forms.Panel myPanel5;
        public Fennotro9DataGridView dgv;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel fennotro8GroupPanel1;
        private System.Windows.Forms.Panel fennotro8GroupPanel2;
        private UserControls.UCButton btnEP_Eslah;
        private UserControls.UCButton btnEP_Ghabol;
        private UserControls.UCButton btnEP_Rad;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private UserControls.UCLabel laParametreKodeKargah;
        private UserControls.UCLabel laParametreKodePeyman;
        private UserControls.MyComboBox cmbBxParametreKodeKargah;
        private UserControls.MyComboBox cmbBxParametreKodePeyman;
        private UserControls.UCLabel fennotro8Label1;
        private UserControls.UCLabel fennotro8Label2;
        private UserControls.UCLabel laA_CodeKargah;
        private UserControls.UCLabel laA_NameKargah;
        private UserControls.UCLabel laA_NameKarfarma;
        private UserControls.UCLabel laA_CodeMelli;
        private UserControls.UCLabel laA_Address;
        private UserControls.UCLabel laA_CodePosti;
        private UserControls.UCLabel laA_Shobe;
        private UserControls.UCLabel laR_CodeKargah;
        private UserControls.UCLabel laR_NameKargah;
        private UserControls.UCLabel laR_NameKarfarma;
        private UserControls.UCLabel laR_CodeMelli;
        private UserControls.UCLabel laR_Address;
        private UserControls.UCLabel laR_CodePosti;
        private UserControls.UCLabel laR_Shobe;
        private UserControls.UCLabel laR_Peyman;
    }
}
