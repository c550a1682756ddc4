using Zalmerex.UserControls;

namespace Zalmerex
{
    partial class frmGet_SaveOrders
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.paBtn = new System.Windows.Forms.Panel();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.btnOK = new Zalmerex.UserControls.UCButton();
            this.gpMain = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.paAll = new System.Windows.Forms.Panel();
            this.paMojoudiKala = new System.Windows.Forms.Panel();
            this.cbMojoudiKala = new Zalmerex.UserControls.MyCheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.fennotro8Label4 = new Zalmerex.UserControls.UCLabel();
            this.chbStatusApproved = new Zalmerex.UserControls.MyComboBox(this.components);
            this.paBazaryab = new System.Windows.Forms.Panel();
            this.fennotro8Label6 = new Zalmerex.UserControls.UCLabel();
            this.txtBazaryab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblNameBazaryab = new Zalmerex.UserControls.UCLabel();
            this.paHesab = new System.Windows.Forms.Panel();
            this.laNameHesab = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeHesab = new Zalmerex.UserControls.UCLabel();
            this.paDate = new System.Windows.Forms.Panel();
            this.laAzTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtAzTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laTaTarikh = new Zalmerex.UserControls.UCLabel();
            this.paBtn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpMain)).BeginInit();
            this.gpMain.Panel2.SuspendLayout();
            this.gpMain.SuspendLayout();
            this.paAll.SuspendLayout();
            this.paMojoudiKala.SuspendLayout();
            this.panel2.SuspendLayout();
            this.paBazaryab.SuspendLayout();
            this.paHesab.SuspendLayout();
            this.paDate.SuspendLayout();
            this.SuspendLayout();
            // 
            // paBtn
            // 
            this.paBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.paBtn.Controls.Add(this.btnExit);
            this.paBtn.Controls.Add(this.btnOK);
            this.paBtn.Location = new System.Drawing.Point(138, 301);
            this.paBtn.Name = "paBtn";
            this.paBtn.Size = new System.Drawing.Size(373, 39);
            this.paBtn.TabIndex = 1;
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
            this.btnExit.Location = new System.Drawing.Point(99, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnExit.Size = new System.Drawing.Size(84, 33);
            this.btnExit.TabIndex = 1;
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
            this.btnOK.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnOK.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnOK.DrawGraphic = false;
            this.btnOK.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnOK.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOK.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOK.ForeColor = System.Drawing.Color.Black;
            this.btnOK.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnOK.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(189, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnOK.Size = new System.Drawing.Size(84, 33);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "";
            this.btnOK.Text = "نمایش";
            this.btnOK.TimeBlinker = 400;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // gpMain
            // 
            this.gpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gpMain.BackColor = System.Drawing.Color.Transparent;
            this.gpMain.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpMain.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpMain.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpMain.BorderWidth = 0.2F;
            this.gpMain.CornerRadius = 7;
            this.gpMain.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gpMain.ForeColor = System.Drawing.Color.Navy;
            this.gpMain.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpMain.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpMain.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpMain.IsSplitterFixed = true;
            this.gpMain.lblColor = System.Drawing.Color.Navy;
            this.gpMain.Location = new System.Drawing.Point(12, 12);
            this.gpMain.Name = "gpMain";
            this.gpMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gpMain.Panel1
            // 
            this.gpMain.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // gpMain.Panel2
            // 
            this.gpMain.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gpMain.Panel2.Controls.Add(this.paAll);
            this.gpMain.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gpMain.Size = new System.Drawing.Size(625, 280);
            this.gpMain.SplitterDistance = 40;
            this.gpMain.SplitterWidth = 1;
            this.gpMain.TabIndex = 0;
            this.gpMain.TabStop = false;
            this.gpMain.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gpMain.TextHeader = "لیست سفارشات";
            this.gpMain.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // paAll
            // 
            this.paAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.paAll.Controls.Add(this.paMojoudiKala);
            this.paAll.Controls.Add(this.panel2);
            this.paAll.Controls.Add(this.paBazaryab);
            this.paAll.Controls.Add(this.paHesab);
            this.paAll.Controls.Add(this.paDate);
            this.paAll.Location = new System.Drawing.Point(10, 3);
            this.paAll.Name = "paAll";
            this.paAll.Size = new System.Drawing.Size(606, 229);
            this.paAll.TabIndex = 0;
            // 
            // paMojoudiKala
            // 
            this.paMojoudiKala.Controls.Add(this.cbMojoudiKala);
            this.paMojoudiKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.paMojoudiKala.Location = new System.Drawing.Point(0, 176);
            this.paMojoudiKala.Name = "paMojoudiKala";
            this.paMojoudiKala.Size = new System.Drawing.Size(606, 44);
            this.paMojoudiKala.TabIndex = 8;
            // 
            // cbMojoudiKala
            // 
            this.cbMojoudiKala.AutoSize = true;
            this.cbMojoudiKala.BackColor = System.Drawing.Color.Transparent;
            this.cbMojoudiKala.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.cbMojoudiKala.EnterForeColor = System.Drawing.Color.Black;
            this.cbMojoudiKala.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.cbMojoudiKala.ForeColor = System.Drawing.Color.Black;
            this.cbMojoudiKala.LeaveBackColor = System.Drawing.Color.Transparent;
            this.cbMojoudiKala.LeaveForeColor = System.Drawing.Color.Black;
            this.cbMojoudiKala.Location = new System.Drawing.Point(230, 7);
            this.cbMojoudiKala.Name = "cbMojoudiKala";
            this.cbMojoudiKala.Size = new System.Drawing.Size(147, 30);
            this.cbMojoudiKala.TabIndex = 1117;
            this.cbMojoudiKala.Text = "نمایش موجودی کالا";
            this.cbMojoudiKala.UseVisualStyleBackColor = false;
            this.cbMojoudiKala.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.fennotro8Label4);
            this.panel2.Controls.Add(this.chbStatusApproved);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 132);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(606, 44);
            this.panel2.TabIndex = 7;
            // 
            // fennotro8Label4
            // 
            this.fennotro8Label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.fennotro8Label4.AsharNumber = 0;
            this.fennotro8Label4.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label4.BorderWidth = 0.3F;
            this.fennotro8Label4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label4.DrawGraphic = false;
            this.fennotro8Label4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label4.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label4.Location = new System.Drawing.Point(487, 9);
            this.fennotro8Label4.Name = "fennotro8Label4";
            this.fennotro8Label4.ReplcateDot = "/";
            this.fennotro8Label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label4.Size = new System.Drawing.Size(62, 27);
            this.fennotro8Label4.TabIndex = 52;
            this.fennotro8Label4.Text = "وضعیت:";
            this.fennotro8Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label4.TimeBlinker = 400;
            this.fennotro8Label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // chbStatusApproved
            // 
            this.chbStatusApproved.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chbStatusApproved.BackColor = System.Drawing.Color.AliceBlue;
            this.chbStatusApproved.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.chbStatusApproved.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chbStatusApproved.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.chbStatusApproved.EneterForeColor = System.Drawing.Color.Black;
            this.chbStatusApproved.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.chbStatusApproved.FormattingEnabled = true;
            this.chbStatusApproved.Items.AddRange(new object[] {
            "همه",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
            this.chbStatusApproved.LeaveBackColor = System.Drawing.Color.White;
            this.chbStatusApproved.LeaveForeColor = System.Drawing.Color.Black;
            this.chbStatusApproved.Location = new System.Drawing.Point(376, 5);
            this.chbStatusApproved.Name = "chbStatusApproved";
            this.chbStatusApproved.Size = new System.Drawing.Size(105, 34);
            this.chbStatusApproved.TabIndex = 51;
            this.chbStatusApproved.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // paBazaryab
            // 
            this.paBazaryab.Controls.Add(this.fennotro8Label6);
            this.paBazaryab.Controls.Add(this.txtBazaryab);
            this.paBazaryab.Controls.Add(this.lblNameBazaryab);
            this.paBazaryab.Dock = System.Windows.Forms.DockStyle.Top;
            this.paBazaryab.Location = new System.Drawing.Point(0, 88);
            this.paBazaryab.Name = "paBazaryab";
            this.paBazaryab.Size = new System.Drawing.Size(606, 44);
            this.paBazaryab.TabIndex = 6;
            // 
            // fennotro8Label6
            // 
            this.fennotro8Label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.fennotro8Label6.AsharNumber = 0;
            this.fennotro8Label6.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label6.BorderWidth = 0.3F;
            this.fennotro8Label6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label6.DrawGraphic = false;
            this.fennotro8Label6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label6.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label6.Location = new System.Drawing.Point(485, 9);
            this.fennotro8Label6.Name = "fennotro8Label6";
            this.fennotro8Label6.ReplcateDot = "/";
            this.fennotro8Label6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label6.Size = new System.Drawing.Size(67, 27);
            this.fennotro8Label6.TabIndex = 1116;
            this.fennotro8Label6.Text = "بازاریاب:";
            this.fennotro8Label6.TimeBlinker = 400;
            this.fennotro8Label6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtBazaryab
            // 
            this.txtBazaryab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBazaryab.BackColor = System.Drawing.Color.White;
            this.txtBazaryab.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBazaryab.EnglishNumber = false;
            this.txtBazaryab.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtBazaryab.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtBazaryab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtBazaryab.ForeColor = System.Drawing.Color.Black;
            this.txtBazaryab.InvalidChars = new char[] {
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
            this.txtBazaryab.LeaveBackColor = System.Drawing.Color.White;
            this.txtBazaryab.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBazaryab.LeaveForeColor = System.Drawing.Color.Black;
            this.txtBazaryab.Location = new System.Drawing.Point(393, 5);
            this.txtBazaryab.MaximumLength = 32765;
            this.txtBazaryab.Name = "txtBazaryab";
            this.txtBazaryab.Size = new System.Drawing.Size(88, 34);
            this.txtBazaryab.TabIndex = 1115;
            this.txtBazaryab.Tag = "1";
            this.txtBazaryab.Type = Zalmerex.Utilities.tType.Int;
            this.txtBazaryab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtBazaryab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBazaryab_KeyDown);
            this.txtBazaryab.Leave += new System.EventHandler(this.txtBazaryab_Leave);
            // 
            // lblNameBazaryab
            // 
            this.lblNameBazaryab.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblNameBazaryab.AsharNumber = 0;
            this.lblNameBazaryab.BackColor = System.Drawing.Color.Transparent;
            this.lblNameBazaryab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblNameBazaryab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblNameBazaryab.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblNameBazaryab.BorderWidth = 0.3F;
            this.lblNameBazaryab.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblNameBazaryab.DrawGraphic = false;
            this.lblNameBazaryab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblNameBazaryab.ForeColor = System.Drawing.Color.Black;
            this.lblNameBazaryab.Location = new System.Drawing.Point(3, 6);
            this.lblNameBazaryab.Name = "lblNameBazaryab";
            this.lblNameBazaryab.ReplcateDot = "/";
            this.lblNameBazaryab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblNameBazaryab.Size = new System.Drawing.Size(385, 33);
            this.lblNameBazaryab.TabIndex = 1117;
            this.lblNameBazaryab.Text = "...";
            this.lblNameBazaryab.TimeBlinker = 400;
            this.lblNameBazaryab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // paHesab
            // 
            this.paHesab.Controls.Add(this.laNameHesab);
            this.paHesab.Controls.Add(this.txtCodeHesab);
            this.paHesab.Controls.Add(this.laCodeHesab);
            this.paHesab.Dock = System.Windows.Forms.DockStyle.Top;
            this.paHesab.Location = new System.Drawing.Point(0, 44);
            this.paHesab.Name = "paHesab";
            this.paHesab.Size = new System.Drawing.Size(606, 44);
            this.paHesab.TabIndex = 5;
            // 
            // laNameHesab
            // 
            this.laNameHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laNameHesab.AsharNumber = 0;
            this.laNameHesab.BackColor = System.Drawing.Color.Transparent;
            this.laNameHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laNameHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laNameHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laNameHesab.BorderWidth = 0.3F;
            this.laNameHesab.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laNameHesab.DrawGraphic = false;
            this.laNameHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laNameHesab.ForeColor = System.Drawing.Color.Navy;
            this.laNameHesab.Location = new System.Drawing.Point(3, 6);
            this.laNameHesab.Name = "laNameHesab";
            this.laNameHesab.ReplcateDot = "/";
            this.laNameHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laNameHesab.Size = new System.Drawing.Size(298, 33);
            this.laNameHesab.TabIndex = 1;
            this.laNameHesab.Text = "...";
            this.laNameHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laNameHesab.TimeBlinker = 400;
            this.laNameHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeHesab.BackColor = System.Drawing.Color.White;
            this.txtCodeHesab.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab.EnglishNumber = false;
            this.txtCodeHesab.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeHesab.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHesab.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab.InvalidChars = new char[] {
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
            this.txtCodeHesab.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesab.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab.Location = new System.Drawing.Point(306, 5);
            this.txtCodeHesab.MaximumLength = 32765;
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeHesab.Size = new System.Drawing.Size(175, 34);
            this.txtCodeHesab.TabIndex = 0;
            this.txtCodeHesab.Type = Zalmerex.Utilities.tType.Int;
            this.txtCodeHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesab.Leave += new System.EventHandler(this.txtCodeHesab_Leave);
            // 
            // laCodeHesab
            // 
            this.laCodeHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laCodeHesab.AsharNumber = 0;
            this.laCodeHesab.AutoSize = true;
            this.laCodeHesab.BackColor = System.Drawing.Color.Transparent;
            this.laCodeHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeHesab.BorderWidth = 0.3F;
            this.laCodeHesab.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeHesab.DrawGraphic = false;
            this.laCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeHesab.ForeColor = System.Drawing.Color.Black;
            this.laCodeHesab.Location = new System.Drawing.Point(485, 9);
            this.laCodeHesab.Name = "laCodeHesab";
            this.laCodeHesab.ReplcateDot = "/";
            this.laCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeHesab.Size = new System.Drawing.Size(126, 27);
            this.laCodeHesab.TabIndex = 2;
            this.laCodeHesab.Text = "کد حساب مشتری:";
            this.laCodeHesab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laCodeHesab.TimeBlinker = 400;
            this.laCodeHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // paDate
            // 
            this.paDate.Controls.Add(this.laAzTarikh);
            this.paDate.Controls.Add(this.txtTaTarikh);
            this.paDate.Controls.Add(this.txtAzTarikh);
            this.paDate.Controls.Add(this.laTaTarikh);
            this.paDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.paDate.Location = new System.Drawing.Point(0, 0);
            this.paDate.Name = "paDate";
            this.paDate.Size = new System.Drawing.Size(606, 44);
            this.paDate.TabIndex = 0;
            // 
            // laAzTarikh
            // 
            this.laAzTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laAzTarikh.AsharNumber = 0;
            this.laAzTarikh.AutoSize = true;
            this.laAzTarikh.BackColor = System.Drawing.Color.Transparent;
            this.laAzTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAzTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAzTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laAzTarikh.BorderWidth = 0.3F;
            this.laAzTarikh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laAzTarikh.DrawGraphic = false;
            this.laAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laAzTarikh.ForeColor = System.Drawing.Color.Black;
            this.laAzTarikh.Location = new System.Drawing.Point(485, 8);
            this.laAzTarikh.Name = "laAzTarikh";
            this.laAzTarikh.ReplcateDot = "/";
            this.laAzTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laAzTarikh.Size = new System.Drawing.Size(65, 27);
            this.laAzTarikh.TabIndex = 2;
            this.laAzTarikh.Tag = "";
            this.laAzTarikh.Text = "از تاريخ:";
            this.laAzTarikh.TimeBlinker = 400;
            this.laAzTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtTaTarikh
            // 
            this.txtTaTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaTarikh.BackColor = System.Drawing.Color.White;
            this.txtTaTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.EnglishNumber = false;
            this.txtTaTarikh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTaTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaTarikh.ForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.InvalidChars = new char[] {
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
            this.txtTaTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtTaTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.Location = new System.Drawing.Point(124, 4);
            this.txtTaTarikh.Mask = "0000/00/00";
            this.txtTaTarikh.MaximumLength = 10;
            this.txtTaTarikh.Name = "txtTaTarikh";
            this.txtTaTarikh.Size = new System.Drawing.Size(90, 34);
            this.txtTaTarikh.TabIndex = 1;
            this.txtTaTarikh.Text = "14050526";
            this.txtTaTarikh.Type = Zalmerex.Utilities.tType.Date;
            this.txtTaTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtAzTarikh
            // 
            this.txtAzTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzTarikh.BackColor = System.Drawing.Color.White;
            this.txtAzTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAzTarikh.EnglishNumber = false;
            this.txtAzTarikh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtAzTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtAzTarikh.ForeColor = System.Drawing.Color.Black;
            this.txtAzTarikh.InvalidChars = new char[] {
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
            this.txtAzTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtAzTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAzTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtAzTarikh.Location = new System.Drawing.Point(391, 4);
            this.txtAzTarikh.Mask = "0000/00/00";
            this.txtAzTarikh.MaximumLength = 10;
            this.txtAzTarikh.Name = "txtAzTarikh";
            this.txtAzTarikh.Size = new System.Drawing.Size(90, 34);
            this.txtAzTarikh.TabIndex = 0;
            this.txtAzTarikh.Text = "14050526";
            this.txtAzTarikh.Type = Zalmerex.Utilities.tType.Date;
            this.txtAzTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laTaTarikh
            // 
            this.laTaTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laTaTarikh.AsharNumber = 0;
            this.laTaTarikh.AutoSize = true;
            this.laTaTarikh.BackColor = System.Drawing.Color.Transparent;
            this.laTaTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTaTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTaTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTaTarikh.BorderWidth = 0.3F;
            this.laTaTarikh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTaTarikh.DrawGraphic = false;
            this.laTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTaTarikh.ForeColor = System.Drawing.Color.Black;
            this.laTaTarikh.Location = new System.Drawing.Point(219, 8);
            this.laTaTarikh.Name = "laTaTarikh";
            this.laTaTarikh.ReplcateDot = "/";
            this.laTaTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTaTarikh.Size = new System.Drawing.Size(64, 27);
            this.laTaTarikh.TabIndex = 3;
            this.laTaTarikh.Tag = "";
            this.laTaTarikh.Text = "تا تاریخ:";
            this.laTaTarikh.TimeBlinker = 400;
            this.laTaTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // frmGet_SaveOrders
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(649, 349);
            this.Controls.Add(this.paBtn);
            this.Controls.Add(this.gpMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGet_SaveOrders";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست سفارشات";
            this.Load += new System.EventHandler(this.frmGet_SaveOrders_Load);
            this.Shown += new System.EventHandler(this.frmGet_SaveOrders_Shown);
            this.paBtn.ResumeLayout(false);
            this.gpMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gpMain)).EndInit();
            this.gpMain.ResumeLayout(false);
            this.paAll.ResumeLayout(false);
            this.paMojoudiKala.ResumeLayout(false);
            this.paMojoudiKala.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.paBazaryab.ResumeLayout(false);
            this.paBazaryab.PerformLayout();
            this.paHesab.ResumeLayout(false);
            this.paHesab.PerformLayout();
            this.paDate.ResumeLayout(false);
            this.paDate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private NewUCGroupPanel gpMain;
        private System.Windows.Forms.Panel paAll;
        private System.Windows.Forms.Panel paDate;
        private System.Windows.Forms.Panel paBtn;
        private UCButton btnExit;
        private UCButton btnOK;
        private System.Windows.Forms.Panel paHesab;
        internal UCLabel laNameHesab;
        internal Fennotro9TextBox txtCodeHesab;
        internal UCLabel laCodeHesab;
        public UCLabel laAzTarikh;
        internal Fennotro9TextBox txtTaTarikh;
        internal Fennotro9TextBox txtAzTarikh;
        public UCLabel laTaTarikh;
        private System.Windows.Forms.Panel paMojoudiKala;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel paBazaryab;
        private UCLabel fennotro8Label6;
        public Fennotro9TextBox txtBazaryab;
        public UCLabel lblNameBazaryab;
        private MyCheckBox cbMojoudiKala;
        private UCLabel fennotro8Label4;
        private MyComboBox chbStatusApproved;

    }
}
