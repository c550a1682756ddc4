using System;
using System.Windows.Forms;
using Zalmerex.UserControls;

namespace Zalmerex.Z_Z.Lock.ChangeExeCode {
    partial class frmGetChangeExeCode {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code


        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.BtnPaste = new Zalmerex.UserControls.UCButton();
            this.LblError = new Zalmerex.UserControls.UCLabel();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.TxtNewRamz = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.BtnCopyCode = new Zalmerex.UserControls.UCButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.BtnCancel = new Zalmerex.UserControls.UCButton();
            this.BtnSave = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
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
            this.newUCGroupPanel1.Location = new System.Drawing.Point(9, 6);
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
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel5);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel1);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.newUCGroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel1.Size = new System.Drawing.Size(581, 349);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "...";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucLabel5
            // 
            this.ucLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel5.AsharNumber = 0;
            this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BorderWidth = 0.3F;
            this.ucLabel5.DrawGraphic = false;
            this.ucLabel5.Font = new System.Drawing.Font("B Mitra", 14F, System.Drawing.FontStyle.Bold);
            this.ucLabel5.ForeColor = System.Drawing.Color.DarkRed;
            this.ucLabel5.Location = new System.Drawing.Point(20, 68);
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel5.Size = new System.Drawing.Size(547, 38);
            this.ucLabel5.TabIndex = 2;
            this.ucLabel5.Text = "شماره تماس :       00000-000           09000000000";
            this.ucLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.Visible = false;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel1
            // 
            this.ucLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 16F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.DarkRed;
            this.ucLabel1.Location = new System.Drawing.Point(8, 12);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(564, 49);
            this.ucLabel1.TabIndex = 2;
            this.ucLabel1.Text = "لطفأ جهت تنظیم تغییرات جدید نرم افزار با واحد پشتیبانی تماس بگیرید \r\n";
            this.ucLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.BtnPaste, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.LblError, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel4, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.TxtNewRamz, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.BtnCopyCode, 2, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(21, 131);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 51.85185F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 48.14815F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(539, 164);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // BtnPaste
            // 
            this.BtnPaste.BackColor = System.Drawing.SystemColors.Control;
            this.BtnPaste.BorderWidth = 0.3F;
            this.BtnPaste.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnPaste.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnPaste.DrawGraphic = false;
            this.BtnPaste.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnPaste.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnPaste.FlatAppearance.BorderSize = 0;
            this.BtnPaste.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnPaste.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnPaste.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnPaste.ForeColor = System.Drawing.Color.Black;
            this.BtnPaste.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnPaste.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnPaste.Location = new System.Drawing.Point(3, 52);
            this.BtnPaste.Name = "BtnPaste";
            this.BtnPaste.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnPaste.Size = new System.Drawing.Size(78, 40);
            this.BtnPaste.TabIndex = 1;
            this.BtnPaste.Text = "چسباندن";
            this.BtnPaste.TimeBlinker = 400;
            this.BtnPaste.UseVisualStyleBackColor = true;
            this.BtnPaste.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnPaste.Click += new System.EventHandler(this.BtnPaste_Click);
            // 
            // LblError
            // 
            this.LblError.AsharNumber = 0;
            this.LblError.AutoSize = true;
            this.LblError.BackColor = System.Drawing.Color.Transparent;
            this.LblError.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblError.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblError.BorderWidth = 0.3F;
            this.tableLayoutPanel1.SetColumnSpan(this.LblError, 3);
            this.LblError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblError.DrawGraphic = false;
            this.LblError.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LblError.ForeColor = System.Drawing.Color.Black;
            this.LblError.Location = new System.Drawing.Point(3, 95);
            this.LblError.Name = "LblError";
            this.LblError.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LblError.Size = new System.Drawing.Size(533, 69);
            this.LblError.TabIndex = 5;
            this.LblError.TimeBlinker = 400;
            this.LblError.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel4
            // 
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.AutoSize = true;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel4.ForeColor = System.Drawing.Color.Blue;
            this.ucLabel4.Location = new System.Drawing.Point(202, 15);
            this.ucLabel4.Margin = new System.Windows.Forms.Padding(3, 15, 3, 0);
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel4.Size = new System.Drawing.Size(350, 27);
            this.ucLabel4.TabIndex = 2;
            this.ucLabel4.Text = "486-777-531-361-117-773";
            this.ucLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtNewRamz
            // 
            this.TxtNewRamz.BackColor = System.Drawing.Color.White;
            this.TxtNewRamz.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtNewRamz.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtNewRamz.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtNewRamz.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtNewRamz.ForeColor = System.Drawing.Color.Black;
            this.TxtNewRamz.InvalidChars = new char[] {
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
            this.TxtNewRamz.LeaveBackColor = System.Drawing.Color.White;
            this.TxtNewRamz.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtNewRamz.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtNewRamz.Location = new System.Drawing.Point(165, 52);
            this.TxtNewRamz.MaximumLength = 32765;
            this.TxtNewRamz.Name = "TxtNewRamz";
            this.TxtNewRamz.Size = new System.Drawing.Size(300, 34);
            this.TxtNewRamz.TabIndex = 0;
            this.TxtNewRamz.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel2
            // 
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.AutoSize = true;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Location = new System.Drawing.Point(439, 0);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.Size = new System.Drawing.Size(61, 49);
            this.ucLabel2.TabIndex = 2;
            this.ucLabel2.Text = "کد رمز :";
            this.ucLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel3
            // 
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.AutoSize = true;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.Location = new System.Drawing.Point(439, 49);
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel3.Size = new System.Drawing.Size(97, 46);
            this.ucLabel3.TabIndex = 2;
            this.ucLabel3.Text = "کد رمز جدید :";
            this.ucLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // BtnCopyCode
            // 
            this.BtnCopyCode.BackColor = System.Drawing.SystemColors.Control;
            this.BtnCopyCode.BorderWidth = 0.3F;
            this.BtnCopyCode.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnCopyCode.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnCopyCode.DrawGraphic = false;
            this.BtnCopyCode.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnCopyCode.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnCopyCode.FlatAppearance.BorderSize = 0;
            this.BtnCopyCode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnCopyCode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnCopyCode.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnCopyCode.ForeColor = System.Drawing.Color.Black;
            this.BtnCopyCode.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnCopyCode.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnCopyCode.Location = new System.Drawing.Point(4, 3);
            this.BtnCopyCode.Name = "BtnCopyCode";
            this.BtnCopyCode.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnCopyCode.Size = new System.Drawing.Size(77, 40);
            this.BtnCopyCode.TabIndex = 0;
            this.BtnCopyCode.Text = "کپی";
            this.BtnCopyCode.TimeBlinker = 400;
            this.BtnCopyCode.UseVisualStyleBackColor = true;
            this.BtnCopyCode.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnCopyCode.Click += new System.EventHandler(this.BtnCopyCode_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.BtnCancel);
            this.panel1.Controls.Add(this.BtnSave);
            this.panel1.Location = new System.Drawing.Point(78, 361);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(443, 43);
            this.panel1.TabIndex = 1;
            // 
            // BtnCancel
            // 
            this.BtnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.BtnCancel.BorderWidth = 0.3F;
            this.BtnCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnCancel.DrawGraphic = false;
            this.BtnCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnCancel.FlatAppearance.BorderSize = 0;
            this.BtnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnCancel.ForeColor = System.Drawing.Color.Black;
            this.BtnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnCancel.Location = new System.Drawing.Point(55, 4);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnCancel.Size = new System.Drawing.Size(100, 33);
            this.BtnCancel.TabIndex = 1;
            this.BtnCancel.Text = "انصراف";
            this.BtnCancel.TimeBlinker = 400;
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // BtnSave
            // 
            this.BtnSave.BackColor = System.Drawing.SystemColors.Control;
            this.BtnSave.BorderWidth = 0.3F;
            this.BtnSave.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnSave.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnSave.DrawGraphic = false;
            this.BtnSave.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnSave.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnSave.FlatAppearance.BorderSize = 0;
            this.BtnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnSave.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnSave.ForeColor = System.Drawing.Color.Black;
            this.BtnSave.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnSave.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnSave.Location = new System.Drawing.Point(225, 6);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnSave.Size = new System.Drawing.Size(100, 33);
            this.BtnSave.TabIndex = 0;
            this.BtnSave.Text = "تائید";
            this.BtnSave.TimeBlinker = 400;
            this.BtnSave.UseVisualStyleBackColor = true;
            this.BtnSave.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // frmGetChangeExeCode
            // 
            this.ActiveHotkeyMethod = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(599, 408);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.newUCGroupPanel1);
            this.Name = "frmGetChangeExeCode";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "..";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmGetChangeExeCode_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmGetChangeExeCode_KeyDown);
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        #endregion
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.UCButton BtnCancel;
        private Zalmerex.UserControls.UCButton BtnSave;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private TableLayoutPanel tableLayoutPanel1;
        private UCButton BtnPaste;
        private UCLabel ucLabel4;
        private Fennotro9TextBox TxtNewRamz;
        private UCLabel ucLabel2;
        private UCLabel ucLabel3;
        private UCButton BtnCopyCode;
        private UCLabel LblError;
        private UCLabel ucLabel5;
    }
}
