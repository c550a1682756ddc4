namespace Zalmerex
{
    partial class frmCostMachinery
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.paBtn = new System.Windows.Forms.Panel();
            this.btnDelete = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.btnOK = new Zalmerex.UserControls.UCButton();
            this.gpMain = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.paAll = new System.Windows.Forms.Panel();
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.txtExp = new Zalmerex.UserControls.UCMultilineTextBox();
            this.txtName = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laHoghough = new Zalmerex.UserControls.UCLabel();
            this.laAydiPadash = new Zalmerex.UserControls.UCLabel();
            this.laSanavat = new Zalmerex.UserControls.UCLabel();
            this.lblEditCode = new Zalmerex.UserControls.UCLabel();
            this.txtEditCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.paBtn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpMain)).BeginInit();
            this.gpMain.Panel2.SuspendLayout();
            this.gpMain.SuspendLayout();
            this.paAll.SuspendLayout();
            this.ucTableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // paBtn
            // 
            this.paBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.paBtn.Controls.Add(this.btnDelete);
            this.paBtn.Controls.Add(this.btnExit);
            this.paBtn.Controls.Add(this.btnOK);
            this.paBtn.Location = new System.Drawing.Point(133, 294);
            this.paBtn.Name = "paBtn";
            this.paBtn.Size = new System.Drawing.Size(373, 39);
            this.paBtn.TabIndex = 1;
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnDelete.BackColor = System.Drawing.SystemColors.Control;
            this.btnDelete.BorderWidth = 0.3F;
            this.btnDelete.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnDelete.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnDelete.DrawGraphic = false;
            this.btnDelete.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnDelete.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDelete.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnDelete.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnDelete.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDelete.Location = new System.Drawing.Point(144, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnDelete.Size = new System.Drawing.Size(84, 33);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Tag = "";
            this.btnDelete.Text = "حذف";
            this.btnDelete.TimeBlinker = 400;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnExit.BackColor = System.Drawing.SystemColors.Control;
            this.btnExit.BorderWidth = 0.3F;
            this.btnExit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnExit.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnExit.DrawGraphic = false;
            this.btnExit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnExit.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnExit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnExit.Location = new System.Drawing.Point(52, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnExit.Size = new System.Drawing.Size(84, 33);
            this.btnExit.TabIndex = 2;
            this.btnExit.Tag = "";
            this.btnExit.Text = "انصراف";
            this.btnExit.TimeBlinker = 400;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.BorderWidth = 0.3F;
            this.btnOK.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnOK.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnOK.DrawGraphic = false;
            this.btnOK.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnOK.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOK.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOK.ForeColor = System.Drawing.Color.Black;
            this.btnOK.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnOK.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(236, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnOK.Size = new System.Drawing.Size(84, 33);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "";
            this.btnOK.Text = "ثبت";
            this.btnOK.TimeBlinker = 400;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // gpMain
            // 
            this.gpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gpMain.BackColor = System.Drawing.Color.Transparent;
            this.gpMain.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpMain.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gpMain.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gpMain.BorderWidth = 0.2F;
            this.gpMain.CornerRadius = 7;
            this.gpMain.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gpMain.ForeColor = System.Drawing.Color.Navy;
            this.gpMain.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpMain.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gpMain.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gpMain.IsSplitterFixed = true;
            this.gpMain.lblColor = System.Drawing.Color.Navy;
            this.gpMain.Location = new System.Drawing.Point(12, 4);
            this.gpMain.Name = "gpMain";
            this.gpMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gpMain.Panel1
            // 
            this.gpMain.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // gpMain.Panel2
            // 
            this.gpMain.Panel2.AutoScroll = true;
            this.gpMain.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gpMain.Panel2.Controls.Add(this.paAll);
            this.gpMain.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gpMain.Size = new System.Drawing.Size(615, 287);
            this.gpMain.SplitterDistance = 40;
            this.gpMain.SplitterWidth = 1;
            this.gpMain.TabIndex = 0;
            this.gpMain.TabStop = false;
            this.gpMain.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gpMain.TextHeader = "ثبت مبلغ";
            this.gpMain.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // paAll
            // 
            this.paAll.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.paAll.AutoScroll = true;
            this.paAll.Controls.Add(this.ucTableLayoutPanel1);
            this.paAll.Location = new System.Drawing.Point(9, 3);
            this.paAll.Name = "paAll";
            this.paAll.Padding = new System.Windows.Forms.Padding(5);
            this.paAll.Size = new System.Drawing.Size(596, 240);
            this.paAll.TabIndex = 0;
            // 
            // ucTableLayoutPanel1
            // 
            this.ucTableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel1.ColumnCount = 2;
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ucTableLayoutPanel1.Controls.Add(this.txtExp, 1, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.txtName, 1, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.txtCode, 1, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.laHoghough, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.laAydiPadash, 0, 3);
            this.ucTableLayoutPanel1.Controls.Add(this.laSanavat, 0, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.lblEditCode, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.txtEditCode, 1, 0);
            this.ucTableLayoutPanel1.Location = new System.Drawing.Point(5, 5);
            this.ucTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel1.MinimumSize = new System.Drawing.Size(463, 161);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            this.ucTableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel1.RowCount = 6;
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.ucTableLayoutPanel1.Size = new System.Drawing.Size(586, 230);
            this.ucTableLayoutPanel1.TabIndex = 0;
            // 
            // txtExp
            // 
            this.txtExp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExp.BackColor = System.Drawing.Color.White;
            this.txtExp.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtExp.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtExp.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtExp.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtExp.ForeColor = System.Drawing.Color.Black;
            this.txtExp.InvalidChars = new char[0];
            this.txtExp.LeaveBackColor = System.Drawing.Color.White;
            this.txtExp.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtExp.LeaveForeColor = System.Drawing.Color.Black;
            this.txtExp.Location = new System.Drawing.Point(0, 121);
            this.txtExp.Margin = new System.Windows.Forms.Padding(0);
            this.txtExp.MaxLength = 3999;
            this.txtExp.Multiline = true;
            this.txtExp.Name = "txtExp";
            this.ucTableLayoutPanel1.SetRowSpan(this.txtExp, 3);
            this.txtExp.Size = new System.Drawing.Size(510, 102);
            this.txtExp.TabIndex = 3;
            this.txtExp.ZStyle = Zalmerex.UserControls.UCMultilineTextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtName
            // 
            this.txtName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtName.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtName.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtName.ForeColor = System.Drawing.Color.Black;
            this.txtName.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtName.LeaveBackColor = System.Drawing.Color.White;
            this.txtName.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtName.LeaveForeColor = System.Drawing.Color.Black;
            this.txtName.Location = new System.Drawing.Point(0, 78);
            this.txtName.Margin = new System.Windows.Forms.Padding(0);
            this.txtName.MaximumLength = 500;
            this.txtName.Name = "txtName";
            this.txtName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtName.Size = new System.Drawing.Size(510, 34);
            this.txtName.TabIndex = 2;
            this.txtName.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtCode
            // 
            this.txtCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCode.BackColor = System.Drawing.Color.White;
            this.txtCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCode.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtCode.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCode.ForeColor = System.Drawing.Color.Black;
            this.txtCode.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCode.Location = new System.Drawing.Point(423, 40);
            this.txtCode.Margin = new System.Windows.Forms.Padding(0);
            this.txtCode.MaximumLength = 15;
            this.txtCode.Name = "txtCode";
            this.txtCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCode.Size = new System.Drawing.Size(87, 34);
            this.txtCode.TabIndex = 1;
            this.txtCode.Type = Zalmerex.Utilities.tType.Integer;
            this.txtCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laHoghough
            // 
            this.laHoghough.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laHoghough.AsharNumber = 0;
            this.laHoghough.AutoSize = true;
            this.laHoghough.BackColor = System.Drawing.Color.Transparent;
            this.laHoghough.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laHoghough.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laHoghough.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laHoghough.BorderWidth = 0.3F;
            this.laHoghough.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laHoghough.DrawGraphic = false;
            this.laHoghough.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laHoghough.ForeColor = System.Drawing.Color.Black;
            this.laHoghough.Location = new System.Drawing.Point(510, 43);
            this.laHoghough.Margin = new System.Windows.Forms.Padding(0);
            this.laHoghough.Name = "laHoghough";
            this.laHoghough.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laHoghough.Size = new System.Drawing.Size(32, 27);
            this.laHoghough.TabIndex = 2;
            this.laHoghough.Text = "کد:";
            this.laHoghough.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laHoghough.TimeBlinker = 400;
            this.laHoghough.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laAydiPadash
            // 
            this.laAydiPadash.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laAydiPadash.AsharNumber = 0;
            this.laAydiPadash.AutoSize = true;
            this.laAydiPadash.BackColor = System.Drawing.Color.Transparent;
            this.laAydiPadash.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAydiPadash.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAydiPadash.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laAydiPadash.BorderWidth = 0.3F;
            this.laAydiPadash.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laAydiPadash.DrawGraphic = false;
            this.laAydiPadash.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laAydiPadash.ForeColor = System.Drawing.Color.Black;
            this.laAydiPadash.Location = new System.Drawing.Point(510, 129);
            this.laAydiPadash.Margin = new System.Windows.Forms.Padding(0, 15, 0, 0);
            this.laAydiPadash.Name = "laAydiPadash";
            this.laAydiPadash.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laAydiPadash.Size = new System.Drawing.Size(76, 23);
            this.laAydiPadash.TabIndex = 2;
            this.laAydiPadash.Text = "توضیحات:";
            this.laAydiPadash.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laAydiPadash.TimeBlinker = 400;
            this.laAydiPadash.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSanavat
            // 
            this.laSanavat.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laSanavat.AsharNumber = 0;
            this.laSanavat.AutoSize = true;
            this.laSanavat.BackColor = System.Drawing.Color.Transparent;
            this.laSanavat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSanavat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSanavat.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laSanavat.BorderWidth = 0.3F;
            this.laSanavat.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laSanavat.DrawGraphic = false;
            this.laSanavat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSanavat.ForeColor = System.Drawing.Color.Black;
            this.laSanavat.Location = new System.Drawing.Point(510, 81);
            this.laSanavat.Margin = new System.Windows.Forms.Padding(0);
            this.laSanavat.Name = "laSanavat";
            this.laSanavat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSanavat.Size = new System.Drawing.Size(35, 27);
            this.laSanavat.TabIndex = 2;
            this.laSanavat.Text = "نام:";
            this.laSanavat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laSanavat.TimeBlinker = 400;
            this.laSanavat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblEditCode
            // 
            this.lblEditCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblEditCode.AsharNumber = 0;
            this.lblEditCode.AutoSize = true;
            this.lblEditCode.BackColor = System.Drawing.Color.Transparent;
            this.lblEditCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblEditCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblEditCode.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblEditCode.BorderWidth = 0.3F;
            this.lblEditCode.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblEditCode.DrawGraphic = false;
            this.lblEditCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblEditCode.ForeColor = System.Drawing.Color.Black;
            this.lblEditCode.Location = new System.Drawing.Point(510, 5);
            this.lblEditCode.Margin = new System.Windows.Forms.Padding(0);
            this.lblEditCode.Name = "lblEditCode";
            this.lblEditCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblEditCode.Size = new System.Drawing.Size(32, 27);
            this.lblEditCode.TabIndex = 2;
            this.lblEditCode.Text = "کد:";
            this.lblEditCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEditCode.TimeBlinker = 400;
            this.lblEditCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtEditCode
            // 
            this.txtEditCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtEditCode.BackColor = System.Drawing.Color.White;
            this.txtEditCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtEditCode.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtEditCode.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtEditCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtEditCode.ForeColor = System.Drawing.Color.Black;
            this.txtEditCode.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtEditCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtEditCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtEditCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtEditCode.Location = new System.Drawing.Point(423, 2);
            this.txtEditCode.Margin = new System.Windows.Forms.Padding(0);
            this.txtEditCode.MaximumLength = 15;
            this.txtEditCode.Name = "txtEditCode";
            this.txtEditCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEditCode.Size = new System.Drawing.Size(87, 34);
            this.txtEditCode.TabIndex = 0;
            this.txtEditCode.Type = Zalmerex.Utilities.tType.Integer;
            this.txtEditCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtEditCode.Leave += new System.EventHandler(this.txtEditCode_Leave);
            // 
            // frmCostMachinery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(639, 338);
            this.Controls.Add(this.paBtn);
            this.Controls.Add(this.gpMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCostMachinery";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ثبت مبلغ";
            this.Load += new System.EventHandler(this.frmCostMachinery_Load);
            this.Shown += new System.EventHandler(this.frmCostMachinery_Shown);
            this.paBtn.ResumeLayout(false);
            this.gpMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gpMain)).EndInit();
            this.gpMain.ResumeLayout(false);
            this.paAll.ResumeLayout(false);
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Zalmerex.UserControls.NewUCGroupPanel gpMain;
        private System.Windows.Forms.Panel paBtn;
        private Zalmerex.UserControls.UCButton btnExit;
        private Zalmerex.UserControls.UCButton btnOK;
        private System.Windows.Forms.Panel paAll;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private Zalmerex.UserControls.UCMultilineTextBox txtExp;
        public Zalmerex.UserControls.Fennotro9TextBox txtName;
        public Zalmerex.UserControls.Fennotro9TextBox txtCode;
        private Zalmerex.UserControls.UCLabel laHoghough;
        private Zalmerex.UserControls.UCLabel laAydiPadash;
        private Zalmerex.UserControls.UCLabel laSanavat;
        private Zalmerex.UserControls.UCButton btnDelete;
        private Zalmerex.UserControls.UCLabel lblEditCode;
        public Zalmerex.UserControls.Fennotro9TextBox txtEditCode;
    }
}
