namespace Zalmerex
{
    partial class frmEditDeleteGroupSMS
    {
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gp2 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.labOnvanCode = new Zalmerex.UserControls.UCLabel();
            this.txtOldCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.txtName = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labelX2 = new Zalmerex.UserControls.UCLabel();
            this.txtCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labelX1 = new Zalmerex.UserControls.UCLabel();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.BtnEdit = new Zalmerex.UserControls.UCButton();
            this.fennotro8Button1 = new Zalmerex.UserControls.UCButton();
            this.fennotro8Button2 = new Zalmerex.UserControls.UCButton();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gp2)).BeginInit();
            this.gp2.Panel2.SuspendLayout();
            this.gp2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).BeginInit();
            this.fennotro8GroupPanel1.Panel2.SuspendLayout();
            this.fennotro8GroupPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gp2
            // 
            this.gp2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gp2.BackColor = System.Drawing.Color.Transparent;
            this.gp2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp2.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp2.BorderWidth = 0.2F;
            this.gp2.CornerRadius = 7;
            this.gp2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gp2.ForeColor = System.Drawing.Color.Navy;
            this.gp2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp2.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp2.IsSplitterFixed = true;
            this.gp2.lblColor = System.Drawing.Color.Navy;
            this.gp2.Location = new System.Drawing.Point(11, 1);
            this.gp2.Name = "gp2";
            this.gp2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gp2.Panel1
            // 
            this.gp2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // gp2.Panel2
            // 
            this.gp2.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gp2.Panel2.Controls.Add(this.labOnvanCode);
            this.gp2.Panel2.Controls.Add(this.txtOldCode);
            this.gp2.Panel2.Controls.Add(this.fennotro8Label1);
            this.gp2.Panel2.Controls.Add(this.fennotro8GroupPanel1);
            this.gp2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gp2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gp2.Size = new System.Drawing.Size(521, 229);
            this.gp2.SplitterDistance = 40;
            this.gp2.SplitterWidth = 1;
            this.gp2.TabIndex = 0;
            this.gp2.TabStop = false;
            this.gp2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gp2.TextHeader = "اصلاح / حذف گروه ";
            this.gp2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // labOnvanCode
            // 
            this.labOnvanCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labOnvanCode.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanCode.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labOnvanCode.BorderWidth = 0.3F;
            this.labOnvanCode.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labOnvanCode.DrawGraphic = false;
            this.labOnvanCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labOnvanCode.ForeColor = System.Drawing.Color.Navy;
            this.labOnvanCode.Location = new System.Drawing.Point(31, 18);
            this.labOnvanCode.Name = "labOnvanCode";
            this.labOnvanCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labOnvanCode.Size = new System.Drawing.Size(289, 27);
            this.labOnvanCode.TabIndex = 25;
            this.labOnvanCode.Text = ".....";
            this.labOnvanCode.TimeBlinker = 400;
            this.labOnvanCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtOldCode
            // 
            this.txtOldCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOldCode.BackColor = System.Drawing.Color.White;
            this.txtOldCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtOldCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtOldCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtOldCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtOldCode.ForeColor = System.Drawing.Color.Black;
            this.txtOldCode.InvalidChars = new char[] {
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
            this.txtOldCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtOldCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtOldCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtOldCode.Location = new System.Drawing.Point(326, 15);
            this.txtOldCode.MaximumLength = 32765;
            this.txtOldCode.Name = "txtOldCode";
            this.txtOldCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOldCode.Size = new System.Drawing.Size(58, 34);
            this.txtOldCode.TabIndex = 0;
            this.txtOldCode.Text = "0";
            this.txtOldCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtOldCode.Leave += new System.EventHandler(this.txtOldCode_Leave);
            // 
            // fennotro8Label1
            // 
            this.fennotro8Label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label1.AutoSize = true;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Location = new System.Drawing.Point(386, 18);
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label1.Size = new System.Drawing.Size(69, 27);
            this.fennotro8Label1.TabIndex = 24;
            this.fennotro8Label1.Text = "کد گروه :";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8GroupPanel1
            // 
            this.fennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.BorderWidth = 0.2F;
            this.fennotro8GroupPanel1.CornerRadius = 7;
            this.fennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.IsSplitterFixed = true;
            this.fennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.Location = new System.Drawing.Point(10, 60);
            this.fennotro8GroupPanel1.Name = "fennotro8GroupPanel1";
            this.fennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // fennotro8GroupPanel1.Panel1
            // 
            this.fennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8GroupPanel1.Panel1Collapsed = true;
            this.fennotro8GroupPanel1.Panel1MinSize = 0;
            // 
            // fennotro8GroupPanel1.Panel2
            // 
            this.fennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.txtName);
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.labelX2);
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.txtCode);
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.labelX1);
            this.fennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8GroupPanel1.Size = new System.Drawing.Size(501, 118);
            this.fennotro8GroupPanel1.SplitterDistance = 53;
            this.fennotro8GroupPanel1.SplitterWidth = 1;
            this.fennotro8GroupPanel1.TabIndex = 1;
            this.fennotro8GroupPanel1.TabStop = false;
            this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel1.TextHeader = "";
            this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtName.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtName.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtName.ForeColor = System.Drawing.Color.Black;
            this.txtName.InvalidChars = new char[] {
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
            this.txtName.LeaveBackColor = System.Drawing.Color.White;
            this.txtName.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtName.LeaveForeColor = System.Drawing.Color.Black;
            this.txtName.Location = new System.Drawing.Point(168, 68);
            this.txtName.MaximumLength = 32765;
            this.txtName.Name = "txtName";
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtName.Size = new System.Drawing.Size(206, 34);
            this.txtName.TabIndex = 1;
            this.txtName.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // labelX2
            // 
            this.labelX2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX2.AutoSize = true;
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labelX2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labelX2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labelX2.BorderWidth = 0.3F;
            this.labelX2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labelX2.DrawGraphic = false;
            this.labelX2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(376, 72);
            this.labelX2.Margin = new System.Windows.Forms.Padding(0);
            this.labelX2.Name = "labelX2";
            this.labelX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX2.Size = new System.Drawing.Size(88, 27);
            this.labelX2.TabIndex = 22;
            this.labelX2.Text = "عنوان گروه :";
            this.labelX2.TimeBlinker = 400;
            this.labelX2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCode
            // 
            this.txtCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode.BackColor = System.Drawing.Color.White;
            this.txtCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCode.Enabled = false;
            this.txtCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCode.ForeColor = System.Drawing.Color.Black;
            this.txtCode.InvalidChars = new char[] {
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
            this.txtCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCode.Location = new System.Drawing.Point(316, 17);
            this.txtCode.MaximumLength = 32765;
            this.txtCode.Name = "txtCode";
            this.txtCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCode.Size = new System.Drawing.Size(58, 34);
            this.txtCode.TabIndex = 0;
            this.txtCode.Text = "0";
            this.txtCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX1.AutoSize = true;
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labelX1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labelX1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labelX1.BorderWidth = 0.3F;
            this.labelX1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labelX1.DrawGraphic = false;
            this.labelX1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(376, 21);
            this.labelX1.Name = "labelX1";
            this.labelX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelX1.Size = new System.Drawing.Size(69, 27);
            this.labelX1.TabIndex = 20;
            this.labelX1.Text = "کد گروه :";
            this.labelX1.TimeBlinker = 400;
            this.labelX1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.btnExit.Location = new System.Drawing.Point(1, 9);
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnExit.Size = new System.Drawing.Size(94, 34);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "انصراف";
            this.btnExit.TimeBlinker = 400;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // BtnEdit
            // 
            this.BtnEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.BtnEdit.BackColor = System.Drawing.SystemColors.Control;
            this.BtnEdit.BorderWidth = 0.3F;
            this.BtnEdit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnEdit.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnEdit.DrawGraphic = false;
            this.BtnEdit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnEdit.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnEdit.FlatAppearance.BorderSize = 0;
            this.BtnEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnEdit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnEdit.ForeColor = System.Drawing.Color.Black;
            this.BtnEdit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnEdit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnEdit.Location = new System.Drawing.Point(255, 9);
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnEdit.Size = new System.Drawing.Size(94, 34);
            this.BtnEdit.TabIndex = 3;
            this.BtnEdit.Text = "ثبت تغییرات";
            this.BtnEdit.TimeBlinker = 400;
            this.BtnEdit.UseVisualStyleBackColor = true;
            this.BtnEdit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // fennotro8Button1
            // 
            this.fennotro8Button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.fennotro8Button1.BackColor = System.Drawing.SystemColors.Control;
            this.fennotro8Button1.BorderWidth = 0.3F;
            this.fennotro8Button1.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.fennotro8Button1.ClickBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button1.DrawGraphic = false;
            this.fennotro8Button1.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.fennotro8Button1.EnterBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button1.FlatAppearance.BorderSize = 0;
            this.fennotro8Button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Button1.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.fennotro8Button1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Button1.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.fennotro8Button1.LeaveBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button1.Location = new System.Drawing.Point(381, 9);
            this.fennotro8Button1.Name = "fennotro8Button1";
            this.fennotro8Button1.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.fennotro8Button1.Size = new System.Drawing.Size(94, 34);
            this.fennotro8Button1.TabIndex = 2;
            this.fennotro8Button1.Text = "حذف";
            this.fennotro8Button1.TimeBlinker = 400;
            this.fennotro8Button1.UseVisualStyleBackColor = true;
            this.fennotro8Button1.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.fennotro8Button1.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // fennotro8Button2
            // 
            this.fennotro8Button2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.fennotro8Button2.BackColor = System.Drawing.SystemColors.Control;
            this.fennotro8Button2.BorderWidth = 0.3F;
            this.fennotro8Button2.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.fennotro8Button2.ClickBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button2.DrawGraphic = false;
            this.fennotro8Button2.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.fennotro8Button2.EnterBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button2.FlatAppearance.BorderSize = 0;
            this.fennotro8Button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Button2.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.fennotro8Button2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Button2.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.fennotro8Button2.LeaveBottomBackColor = System.Drawing.Color.White;
            this.fennotro8Button2.Location = new System.Drawing.Point(131, 9);
            this.fennotro8Button2.Name = "fennotro8Button2";
            this.fennotro8Button2.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.fennotro8Button2.Size = new System.Drawing.Size(94, 34);
            this.fennotro8Button2.TabIndex = 0;
            this.fennotro8Button2.Text = "اصلاح";
            this.fennotro8Button2.TimeBlinker = 400;
            this.fennotro8Button2.UseVisualStyleBackColor = true;
            this.fennotro8Button2.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.fennotro8Button2);
            this.panel1.Controls.Add(this.fennotro8Button1);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.BtnEdit);
            this.panel1.Location = new System.Drawing.Point(33, 233);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(476, 54);
            this.panel1.TabIndex = 1;
            // 
            // frmEditDeleteGroupSMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(543, 288);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gp2);
            this.Name = "frmEditDeleteGroupSMS";
            this.Text = "گروه جدید";
            this.Load += new System.EventHandler(this.frmEditDeleteGroupSMS_Load);
            this.gp2.Panel2.ResumeLayout(false);
            this.gp2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gp2)).EndInit();
            this.gp2.ResumeLayout(false);
            this.fennotro8GroupPanel1.Panel2.ResumeLayout(false);
            this.fennotro8GroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).EndInit();
            this.fennotro8GroupPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private UserControls.NewUCGroupPanel gp2;
        private UserControls.Fennotro9TextBox txtOldCode;
        private UserControls.UCLabel fennotro8Label1;
        private UserControls.NewUCGroupPanel fennotro8GroupPanel1;
        private UserControls.Fennotro9TextBox txtName;
        private UserControls.UCLabel labelX2;
        private UserControls.Fennotro9TextBox txtCode;
        private UserControls.UCLabel labelX1;
        private UserControls.UCButton btnExit;
        private UserControls.UCButton BtnEdit;
        private UserControls.UCButton fennotro8Button1;
        private UserControls.UCLabel labOnvanCode;
        private UserControls.UCButton fennotro8Button2;
        private System.Windows.Forms.Panel panel1;
    }
}
