namespace Zalmerex.Menu_Tax.F_cnfTax
{
    partial class frm_SaveCnfTax
    {
        /// <summary>
        ///  اجزای طراحی
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// متد ترکیب و طراحی کنترل ها 
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.TxtBaseUrl = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtPrivatekey = new Zalmerex.UserControls.UCMultilineTextBox();
            this.BtnEditClientID = new Zalmerex.UserControls.UCButton();
            this.TxtClientID = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ChBoxSendDescription = new Zalmerex.UserControls.MyCheckBox();
            this.myCheckBox1 = new Zalmerex.UserControls.MyCheckBox();
            this.tlpBottom = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            this.btnEdit = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.ucLabel8 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.ChBoxDoNotSendRowsInGovTax = new Zalmerex.UserControls.MyCheckBox();
            this.TxtTaxeSerial = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.BtnUpdateWithOldSal = new Zalmerex.UserControls.UCButton();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.newUCGroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BorderWidth = 0.2F;
            this.newUCGroupPanel1.CornerRadius = 7;
            this.newUCGroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.IsSplitterFixed = true;
            this.newUCGroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.Location = new System.Drawing.Point(5, 4);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel1.Panel1
            // 
            this.newUCGroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newUCGroupPanel1.Panel2
            // 
            this.newUCGroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel2);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.BtnUpdateWithOldSal);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel3);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.TxtTaxeSerial);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ChBoxDoNotSendRowsInGovTax);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel1);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel8);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.tlpBottom);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.myCheckBox1);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ChBoxSendDescription);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.TxtClientID);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.BtnEditClientID);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.TxtPrivatekey);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.TxtBaseUrl);
            this.newUCGroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel1.Size = new System.Drawing.Size(874, 634);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = ". . . . ";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // TxtBaseUrl
            // 
            this.TxtBaseUrl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBaseUrl.BackColor = System.Drawing.Color.White;
            this.TxtBaseUrl.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtBaseUrl.EnglishNumber = false;
            this.TxtBaseUrl.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtBaseUrl.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtBaseUrl.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtBaseUrl.ForeColor = System.Drawing.Color.Black;
            this.TxtBaseUrl.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        '\\'};
            this.TxtBaseUrl.LeaveBackColor = System.Drawing.Color.White;
            this.TxtBaseUrl.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtBaseUrl.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtBaseUrl.Location = new System.Drawing.Point(13, 4);
            this.TxtBaseUrl.Margin = new System.Windows.Forms.Padding(5);
            this.TxtBaseUrl.MaximumLength = 32765;
            this.TxtBaseUrl.Name = "TxtBaseUrl";
            this.TxtBaseUrl.Size = new System.Drawing.Size(699, 34);
            this.TxtBaseUrl.TabIndex = 0;
            this.TxtBaseUrl.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // TxtPrivatekey
            // 
            this.TxtPrivatekey.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtPrivatekey.BackColor = System.Drawing.Color.White;
            this.TxtPrivatekey.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtPrivatekey.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtPrivatekey.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtPrivatekey.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtPrivatekey.ForeColor = System.Drawing.Color.Black;
            this.TxtPrivatekey.InvalidChars = new char[0];
            this.TxtPrivatekey.LeaveBackColor = System.Drawing.Color.White;
            this.TxtPrivatekey.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtPrivatekey.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtPrivatekey.Location = new System.Drawing.Point(13, 91);
            this.TxtPrivatekey.Multiline = true;
            this.TxtPrivatekey.Name = "TxtPrivatekey";
            this.TxtPrivatekey.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TxtPrivatekey.Size = new System.Drawing.Size(699, 285);
            this.TxtPrivatekey.TabIndex = 3;
            this.TxtPrivatekey.ZStyle = Zalmerex.UserControls.UCMultilineTextBox.TextBoxStyle.FennotroTheme;
            // 
            // BtnEditClientID
            // 
            this.BtnEditClientID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnEditClientID.BackColor = System.Drawing.SystemColors.Control;
            this.BtnEditClientID.BorderWidth = 0.3F;
            this.BtnEditClientID.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnEditClientID.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnEditClientID.DrawGraphic = false;
            this.BtnEditClientID.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnEditClientID.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnEditClientID.FlatAppearance.BorderSize = 0;
            this.BtnEditClientID.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnEditClientID.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnEditClientID.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnEditClientID.ForeColor = System.Drawing.Color.Black;
            this.BtnEditClientID.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnEditClientID.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnEditClientID.Location = new System.Drawing.Point(456, 47);
            this.BtnEditClientID.Name = "BtnEditClientID";
            this.BtnEditClientID.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnEditClientID.Size = new System.Drawing.Size(155, 36);
            this.BtnEditClientID.TabIndex = 2;
            this.BtnEditClientID.Text = "تغییر شناسه یکتا";
            this.BtnEditClientID.TimeBlinker = 400;
            this.BtnEditClientID.UseVisualStyleBackColor = true;
            this.BtnEditClientID.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnEditClientID.Click += new System.EventHandler(this.BtnEditClientID_Click);
            // 
            // TxtClientID
            // 
            this.TxtClientID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtClientID.BackColor = System.Drawing.Color.White;
            this.TxtClientID.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtClientID.EnglishNumber = false;
            this.TxtClientID.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtClientID.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtClientID.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtClientID.ForeColor = System.Drawing.Color.Black;
            this.TxtClientID.InvalidChars = new char[] {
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
            this.TxtClientID.LeaveBackColor = System.Drawing.Color.White;
            this.TxtClientID.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtClientID.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtClientID.Location = new System.Drawing.Point(624, 49);
            this.TxtClientID.Margin = new System.Windows.Forms.Padding(5);
            this.TxtClientID.MaximumLength = 6;
            this.TxtClientID.Name = "TxtClientID";
            this.TxtClientID.Size = new System.Drawing.Size(88, 34);
            this.TxtClientID.TabIndex = 1;
            this.TxtClientID.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ChBoxSendDescription
            // 
            this.ChBoxSendDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ChBoxSendDescription.AutoSize = true;
            this.ChBoxSendDescription.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxSendDescription.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxSendDescription.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxSendDescription.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxSendDescription.ForeColor = System.Drawing.Color.Black;
            this.ChBoxSendDescription.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxSendDescription.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxSendDescription.Location = new System.Drawing.Point(581, 381);
            this.ChBoxSendDescription.Name = "ChBoxSendDescription";
            this.ChBoxSendDescription.Size = new System.Drawing.Size(266, 30);
            this.ChBoxSendDescription.TabIndex = 4;
            this.ChBoxSendDescription.Text = "ارسال نام کالا به عنوان شرح کالا/خدمت";
            this.ChBoxSendDescription.UseVisualStyleBackColor = false;
            this.ChBoxSendDescription.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // myCheckBox1
            // 
            this.myCheckBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.myCheckBox1.AutoSize = true;
            this.myCheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.myCheckBox1.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.myCheckBox1.EnterForeColor = System.Drawing.Color.Black;
            this.myCheckBox1.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.myCheckBox1.ForeColor = System.Drawing.Color.Black;
            this.myCheckBox1.LeaveBackColor = System.Drawing.Color.Transparent;
            this.myCheckBox1.LeaveForeColor = System.Drawing.Color.Black;
            this.myCheckBox1.Location = new System.Drawing.Point(580, 417);
            this.myCheckBox1.Name = "myCheckBox1";
            this.myCheckBox1.Size = new System.Drawing.Size(267, 30);
            this.myCheckBox1.TabIndex = 5;
            this.myCheckBox1.Text = "ارسال شرح * به عنوان شرح کالا/خدمت";
            this.myCheckBox1.UseVisualStyleBackColor = false;
            this.myCheckBox1.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // tlpBottom
            // 
            this.tlpBottom.BackColor = System.Drawing.Color.Transparent;
            this.tlpBottom.ColumnCount = 5;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpBottom.Controls.Add(this.btnRegister, 1, 0);
            this.tlpBottom.Controls.Add(this.btnEdit, 2, 0);
            this.tlpBottom.Controls.Add(this.btnExit, 3, 0);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tlpBottom.Location = new System.Drawing.Point(0, 548);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tlpBottom.RowCount = 1;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Size = new System.Drawing.Size(874, 45);
            this.tlpBottom.TabIndex = 0;
            // 
            // btnRegister
            // 
            this.btnRegister.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.btnRegister.BackColor = System.Drawing.SystemColors.Control;
            this.btnRegister.BorderWidth = 0.3F;
            this.btnRegister.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnRegister.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.DrawGraphic = false;
            this.btnRegister.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnRegister.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.FlatAppearance.BorderSize = 0;
            this.btnRegister.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRegister.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRegister.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRegister.ForeColor = System.Drawing.Color.Black;
            this.btnRegister.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRegister.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.Location = new System.Drawing.Point(488, 3);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRegister.Size = new System.Drawing.Size(90, 33);
            this.btnRegister.TabIndex = 0;
            this.btnRegister.Text = "ثبت";
            this.btnRegister.TimeBlinker = 400;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.btnEdit.BackColor = System.Drawing.SystemColors.Control;
            this.btnEdit.BorderWidth = 0.3F;
            this.btnEdit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEdit.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEdit.DrawGraphic = false;
            this.btnEdit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEdit.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEdit.FlatAppearance.BorderSize = 0;
            this.btnEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEdit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEdit.ForeColor = System.Drawing.Color.Black;
            this.btnEdit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEdit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEdit.Location = new System.Drawing.Point(392, 3);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEdit.Size = new System.Drawing.Size(90, 33);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.TimeBlinker = 400;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.btnExit.BackColor = System.Drawing.SystemColors.Control;
            this.btnExit.BorderWidth = 0.3F;
            this.btnExit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnExit.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnExit.DrawGraphic = false;
            this.btnExit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnExit.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnExit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnExit.Location = new System.Drawing.Point(296, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnExit.Size = new System.Drawing.Size(90, 33);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "انصراف";
            this.btnExit.TimeBlinker = 400;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // ucLabel8
            // 
            this.ucLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel8.AsharNumber = 0;
            this.ucLabel8.AutoSize = true;
            this.ucLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BorderWidth = 0.3F;
            this.ucLabel8.DrawGraphic = false;
            this.ucLabel8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel8.ForeColor = System.Drawing.Color.Black;
            this.ucLabel8.Location = new System.Drawing.Point(760, 52);
            this.ucLabel8.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel8.Name = "ucLabel8";
            this.ucLabel8.ReplcateDot = "/";
            this.ucLabel8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel8.Size = new System.Drawing.Size(90, 27);
            this.ucLabel8.TabIndex = 2;
            this.ucLabel8.Text = "شناسه یکتا :";
            this.ucLabel8.TimeBlinker = 400;
            this.ucLabel8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.ucLabel8.Click += new System.EventHandler(this.ucLabel8_Click);
            // 
            // ucLabel1
            // 
            this.ucLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Location = new System.Drawing.Point(754, 7);
            this.ucLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.ReplcateDot = "/";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(98, 27);
            this.ucLabel1.TabIndex = 2;
            this.ucLabel1.Text = "آدرس اتصال :";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ChBoxDoNotSendRowsInGovTax
            // 
            this.ChBoxDoNotSendRowsInGovTax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ChBoxDoNotSendRowsInGovTax.AutoSize = true;
            this.ChBoxDoNotSendRowsInGovTax.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxDoNotSendRowsInGovTax.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxDoNotSendRowsInGovTax.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxDoNotSendRowsInGovTax.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxDoNotSendRowsInGovTax.ForeColor = System.Drawing.Color.Black;
            this.ChBoxDoNotSendRowsInGovTax.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxDoNotSendRowsInGovTax.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxDoNotSendRowsInGovTax.Location = new System.Drawing.Point(437, 453);
            this.ChBoxDoNotSendRowsInGovTax.Name = "ChBoxDoNotSendRowsInGovTax";
            this.ChBoxDoNotSendRowsInGovTax.Size = new System.Drawing.Size(410, 30);
            this.ChBoxDoNotSendRowsInGovTax.TabIndex = 6;
            this.ChBoxDoNotSendRowsInGovTax.Text = "ردیف فاکتور هایی که بدون قیمت و شناسه کالا هستند ارسال نشود";
            this.ChBoxDoNotSendRowsInGovTax.UseVisualStyleBackColor = false;
            this.ChBoxDoNotSendRowsInGovTax.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // TxtTaxeSerial
            // 
            this.TxtTaxeSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtTaxeSerial.BackColor = System.Drawing.Color.White;
            this.TxtTaxeSerial.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtTaxeSerial.EnglishNumber = false;
            this.TxtTaxeSerial.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtTaxeSerial.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtTaxeSerial.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtTaxeSerial.ForeColor = System.Drawing.Color.Black;
            this.TxtTaxeSerial.InvalidChars = new char[] {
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
            this.TxtTaxeSerial.LeaveBackColor = System.Drawing.Color.White;
            this.TxtTaxeSerial.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtTaxeSerial.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtTaxeSerial.Location = new System.Drawing.Point(387, 491);
            this.TxtTaxeSerial.Margin = new System.Windows.Forms.Padding(5);
            this.TxtTaxeSerial.MaximumLength = 10;
            this.TxtTaxeSerial.Name = "TxtTaxeSerial";
            this.TxtTaxeSerial.Size = new System.Drawing.Size(368, 34);
            this.TxtTaxeSerial.TabIndex = 7;
            this.TxtTaxeSerial.Type = Zalmerex.Utilities.tType.Number;
            this.TxtTaxeSerial.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel3
            // 
            this.ucLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.AutoSize = true;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.Location = new System.Drawing.Point(760, 494);
            this.ucLabel3.Margin = new System.Windows.Forms.Padding(0);
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.ReplcateDot = "/";
            this.ucLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel3.Size = new System.Drawing.Size(92, 27);
            this.ucLabel3.TabIndex = 2;
            this.ucLabel3.Text = "سریال داخلی";
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.ucLabel3.Click += new System.EventHandler(this.ucLabel8_Click);
            // 
            // BtnUpdateWithOldSal
            // 
            this.BtnUpdateWithOldSal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnUpdateWithOldSal.BackColor = System.Drawing.SystemColors.Control;
            this.BtnUpdateWithOldSal.BorderWidth = 0.3F;
            this.BtnUpdateWithOldSal.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnUpdateWithOldSal.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnUpdateWithOldSal.DrawGraphic = false;
            this.BtnUpdateWithOldSal.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnUpdateWithOldSal.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnUpdateWithOldSal.FlatAppearance.BorderSize = 0;
            this.BtnUpdateWithOldSal.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnUpdateWithOldSal.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnUpdateWithOldSal.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnUpdateWithOldSal.ForeColor = System.Drawing.Color.Black;
            this.BtnUpdateWithOldSal.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnUpdateWithOldSal.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnUpdateWithOldSal.Location = new System.Drawing.Point(196, 491);
            this.BtnUpdateWithOldSal.Name = "BtnUpdateWithOldSal";
            this.BtnUpdateWithOldSal.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnUpdateWithOldSal.Size = new System.Drawing.Size(183, 33);
            this.BtnUpdateWithOldSal.TabIndex = 8;
            this.BtnUpdateWithOldSal.Text = "همسان با دوره ";
            this.BtnUpdateWithOldSal.TimeBlinker = 400;
            this.BtnUpdateWithOldSal.UseVisualStyleBackColor = true;
            this.BtnUpdateWithOldSal.Visible = false;
            this.BtnUpdateWithOldSal.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnUpdateWithOldSal.Click += new System.EventHandler(this.BtnUpdateWithOldSal_Click);
            // 
            // ucLabel2
            // 
            this.ucLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.AutoSize = true;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Location = new System.Drawing.Point(717, 99);
            this.ucLabel2.Margin = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.ReplcateDot = "/";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.Size = new System.Drawing.Size(135, 54);
            this.ucLabel2.TabIndex = 2;
            this.ucLabel2.Text = "کلید خصوصی\r\n (private_key)";
            this.ucLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // frm_SaveCnfTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 650);
            this.Controls.Add(this.newUCGroupPanel1);
            this.Name = "frm_SaveCnfTax";
            this.Text = "";
            this.Load += new System.EventHandler(this.frm_SaveCnfTax_Load);
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// کلید همسان سازی سریال داخلی
        /// </summary>
        private Zalmerex.UserControls.UCButton BtnUpdateWithOldSal;
        /// <summary>
        /// فعال / غیرفعال کردن ارسال ردیف فاکتور های بدون قیمت و شناسه کالا
        /// </summary>
        private Zalmerex.UserControls.MyCheckBox ChBoxDoNotSendRowsInGovTax;
        /// <summary>
        /// دکمه تغییر شناسه یکتا
        /// </summary>
        private Zalmerex.UserControls.UCButton BtnEditClientID;
        /// <summary>
        /// کنترل گروهی نوار
        /// </summary>
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        /// <summary>
        /// کنترل برچسب شناسه یکتا
        /// </summary>
        private Zalmerex.UserControls.UCLabel ucLabel8;
        /// <summary>
        /// کنترل متن  آدرس اتصال
        /// </summary>
        private Zalmerex.UserControls.Fennotro9TextBox TxtBaseUrl;
        /// <summary>
        /// کنترل متن  شناسه یکتا مالیاتی
        /// </summary>
        private Zalmerex.UserControls.Fennotro9TextBox TxtClientID;
        /// <summary>
        /// کنترل برچست آدرس اتصال
        /// </summary>
        private Zalmerex.UserControls.UCLabel ucLabel1;
        /// <summary>
        /// کنترل برچست کلید خصوصی
        /// </summary>
        private Zalmerex.UserControls.UCLabel ucLabel2;
        /// <summary>
        /// کنترل متن  کلید خصوصی
        /// </summary>
        private Zalmerex.UserControls.UCMultilineTextBox TxtPrivatekey;
        /// <summary>
        /// کنترل جدولی جدول دکمه های پایین
        /// </summary>
        private Zalmerex.UserControls.UCTableLayoutPanel tlpBottom;
        /// <summary>
        /// کنترل دکمه ثبت
        /// </summary>
        private Zalmerex.UserControls.UCButton btnRegister;
        /// <summary>
        /// کنترل دکمه اصلاح
        /// </summary>
        private Zalmerex.UserControls.UCButton btnEdit;
        /// <summary>
        /// کنترل دکمه خروج
        /// </summary>
        private Zalmerex.UserControls.UCButton btnExit;
        /// <summary>
        /// ارسال شرح کالاخدمت به صورت ترکیبی
        /// </summary>
        private Zalmerex.UserControls.MyCheckBox myCheckBox1;
        /// <summary>
        /// ارسال نام کالا به عنوان شرح کالا/خدمت
        /// </summary>
        private Zalmerex.UserControls.MyCheckBox ChBoxSendDescription;
        /// <summary>
        /// کنترل برچسب سریال داخلی
        /// </summary>
        private Zalmerex.UserControls.UCLabel ucLabel3;
        /// <summary>
        /// کنترل متن سریال
        /// </summary>
        private Zalmerex.UserControls.Fennotro9TextBox TxtTaxeSerial;
        /// <summary>
        /// کلاس پایگاه داده
        /// </summary>
        readonly Zalmerex.DataBaseControlers.Class.F_CnfTax.clsDBCnfTax objDBCnfTax = new Zalmerex.DataBaseControlers.Class.F_CnfTax.clsDBCnfTax();
        /// <summary>
        /// کلاس نمایش پیام
        /// </summary>
        readonly clsShowMessage objShowMessage = new clsShowMessage();
    }
}
