using System;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen._Factor._Detial_.Form.CopyOtherFactor
{
    partial class frmCopyOtherFactor : Fennotro9Form
    {
        public Zalmerex.UserControls.Fennotro9TextBox txtFactor;
        private Zalmerex.UserControls.UCLabel la;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private System.Windows.Forms.Panel pnlAll;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private Zalmerex.UserControls.UCButton btnCopy;
        private Zalmerex.UserControls.UCButton btnRad;
        private System.Windows.Forms.Panel pnlCala;
        private Zalmerex.UserControls.UCLabel labTitleName;
        private Zalmerex.UserControls.Fennotro9TextBox txtTitleCode;
        private Zalmerex.UserControls.UCLabel laCodeKala;
        internal Zalmerex.UserControls.MyCheckBox ChBoxUpdatePrice;
        internal Zalmerex.UserControls.MyCheckBox chBoxAddRadifWithTedad;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.UCLabel LabFactor;
        private System.ComponentModel.IContainer components;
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
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, SelectNextControl, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));

        }
        private void txtTitleCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !e.Alt && !e.Control && !e.Shift)
            {
                if (!string.IsNullOrEmpty(this.txtTitleCode.Text))
                {
                    clsFact clsfact = new clsFact();
                    clsDataBase.Selects selects = new clsDataBase.Selects();
                    var dt = selects.factorType(CurrentUsers, TitleCode, " 1=1 ");
                    TitleCode = dt.Rows.Count > 0 ? Utilities.clsMath.val_int(dt.Rows[0]["CODE"]) : 0;
                    GetTitle();
                }
            }
        }
        private void GetTitle()
        {
                if (TitleCode > 0)
                {
                    var adoTitle = new Zalmerex.DataBaseControlers.clsDBTitle();
                    Title = adoTitle.GetTitle(TitleCode);
                }
                else
                    Title = new Zalmerex.DataBaseControlers.title();
            TitleCode = (int)Title.Code;
            TitleName = Title.Name;
        }

        private void txtFactor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !e.Alt && !e.Control && !e.Shift)
            {
                var f = new Zalmerex.DataBaseControlers.clsDBFactor();

                long rd = f.GetCountRecore(FactorNumber, TitleCode);
                LabFactor.Text = string.Format("{0} ردیف ", rd);
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (TitleCode == 0)
            {
                txtTitleCode.Focus();
                return;
            }
            if (FactorNumber == 0)
            {
                txtFactor.Focus();
                return;
            }
            GetTitle();
            if (Title.Code == 0)
            {
                txtTitleCode.Focus();
                return;
            }
            var dbHeader = new Zalmerex.DataBaseControlers.clsDBFactorHeader();
            var exist = dbHeader.Exist(TitleCode, FactorNumber);
            if (!exist)
            {
                txtFactor.Focus();
                return;
            }
            DialogResult = System.Windows.Forms.DialogResult.OK;
            DoExit();
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtFactor = new Zalmerex.UserControls.Fennotro9TextBox();
            this.la = new Zalmerex.UserControls.UCLabel();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlAll = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.LabFactor = new Zalmerex.UserControls.UCLabel();
            this.ChBoxUpdatePrice = new Zalmerex.UserControls.MyCheckBox();
            this.chBoxAddRadifWithTedad = new Zalmerex.UserControls.MyCheckBox();
            this.pnlCala = new System.Windows.Forms.Panel();
            this.labTitleName = new Zalmerex.UserControls.UCLabel();
            this.txtTitleCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeKala = new Zalmerex.UserControls.UCLabel();
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.btnCopy = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.pnlAll.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlCala.SuspendLayout();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtFactor
            // 
            this.txtFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFactor.BackColor = System.Drawing.Color.White;
            this.txtFactor.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtFactor.EnglishNumber = false;
            this.txtFactor.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtFactor.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtFactor.ForeColor = System.Drawing.Color.Black;
            this.txtFactor.InvalidChars = new char[] {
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
            this.txtFactor.LeaveBackColor = System.Drawing.Color.White;
            this.txtFactor.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtFactor.LeaveForeColor = System.Drawing.Color.Black;
            this.txtFactor.Location = new System.Drawing.Point(353, 9);
            this.txtFactor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFactor.MaximumLength = 15;
            this.txtFactor.Name = "txtFactor";
            this.txtFactor.Size = new System.Drawing.Size(100, 34);
            this.txtFactor.TabIndex = 0;
            this.txtFactor.Type = Zalmerex.Utilities.tType._Number;
            this.txtFactor.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtFactor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFactor_KeyDown);
            // 
            // la
            // 
            this.la.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.la.AsharNumber = 0;
            this.la.AutoSize = true;
            this.la.BackColor = System.Drawing.Color.Transparent;
            this.la.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la.BorderWidth = 0.3F;
            this.la.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la.DrawGraphic = false;
            this.la.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.la.ForeColor = System.Drawing.Color.Black;
            this.la.Location = new System.Drawing.Point(465, 12);
            this.la.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.la.Name = "la";
            this.la.ReplcateDot = "/";
            this.la.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.la.Size = new System.Drawing.Size(96, 27);
            this.la.TabIndex = 30;
            this.la.Text = "شماره فاکتور:";
            this.la.TimeBlinker = 400;
            this.la.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.IsSplitterFixed = true;
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(12, 3);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel1
            // 
            this.newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.pnlAll);
            this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(583, 257);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 0;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "کپی از فاکتور دیگر";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlAll
            // 
            this.pnlAll.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAll.Controls.Add(this.panel1);
            this.pnlAll.Controls.Add(this.ChBoxUpdatePrice);
            this.pnlAll.Controls.Add(this.chBoxAddRadifWithTedad);
            this.pnlAll.Controls.Add(this.pnlCala);
            this.pnlAll.Location = new System.Drawing.Point(4, 4);
            this.pnlAll.Name = "pnlAll";
            this.pnlAll.Size = new System.Drawing.Size(576, 210);
            this.pnlAll.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.LabFactor);
            this.panel1.Controls.Add(this.la);
            this.panel1.Controls.Add(this.txtFactor);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 47);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(576, 50);
            this.panel1.TabIndex = 1;
            // 
            // LabFactor
            // 
            this.LabFactor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LabFactor.AsharNumber = 0;
            this.LabFactor.BackColor = System.Drawing.Color.Transparent;
            this.LabFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabFactor.BorderWidth = 0.3F;
            this.LabFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabFactor.DrawGraphic = false;
            this.LabFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabFactor.ForeColor = System.Drawing.Color.Navy;
            this.LabFactor.Location = new System.Drawing.Point(3, 8);
            this.LabFactor.Name = "LabFactor";
            this.LabFactor.ReplcateDot = "/";
            this.LabFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabFactor.Size = new System.Drawing.Size(343, 34);
            this.LabFactor.TabIndex = 2;
            this.LabFactor.Tag = "";
            this.LabFactor.Text = "...";
            this.LabFactor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabFactor.TimeBlinker = 400;
            this.LabFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ChBoxUpdatePrice
            // 
            this.ChBoxUpdatePrice.AutoSize = true;
            this.ChBoxUpdatePrice.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxUpdatePrice.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ChBoxUpdatePrice.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxUpdatePrice.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxUpdatePrice.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxUpdatePrice.ForeColor = System.Drawing.Color.Black;
            this.ChBoxUpdatePrice.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxUpdatePrice.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxUpdatePrice.Location = new System.Drawing.Point(226, 163);
            this.ChBoxUpdatePrice.Name = "ChBoxUpdatePrice";
            this.ChBoxUpdatePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ChBoxUpdatePrice.Size = new System.Drawing.Size(323, 30);
            this.ChBoxUpdatePrice.TabIndex = 3;
            this.ChBoxUpdatePrice.Tag = "";
            this.ChBoxUpdatePrice.Text = "مبلغ بر اساس تنظیمات عملیات فاکتور به تغییر کند";
            this.ChBoxUpdatePrice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ChBoxUpdatePrice.UseVisualStyleBackColor = false;
            this.ChBoxUpdatePrice.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chBoxAddRadifWithTedad
            // 
            this.chBoxAddRadifWithTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chBoxAddRadifWithTedad.AutoSize = true;
            this.chBoxAddRadifWithTedad.BackColor = System.Drawing.Color.Transparent;
            this.chBoxAddRadifWithTedad.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chBoxAddRadifWithTedad.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBoxAddRadifWithTedad.EnterForeColor = System.Drawing.Color.Black;
            this.chBoxAddRadifWithTedad.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBoxAddRadifWithTedad.ForeColor = System.Drawing.Color.Black;
            this.chBoxAddRadifWithTedad.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBoxAddRadifWithTedad.LeaveForeColor = System.Drawing.Color.Black;
            this.chBoxAddRadifWithTedad.Location = new System.Drawing.Point(200, 114);
            this.chBoxAddRadifWithTedad.Name = "chBoxAddRadifWithTedad";
            this.chBoxAddRadifWithTedad.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chBoxAddRadifWithTedad.Size = new System.Drawing.Size(349, 30);
            this.chBoxAddRadifWithTedad.TabIndex = 2;
            this.chBoxAddRadifWithTedad.Tag = "";
            this.chBoxAddRadifWithTedad.Text = "در کپی ردیف ها به مقدار ستون تعداد، ردیف ایجاد شود ";
            this.chBoxAddRadifWithTedad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chBoxAddRadifWithTedad.UseVisualStyleBackColor = false;
            this.chBoxAddRadifWithTedad.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // pnlCala
            // 
            this.pnlCala.Controls.Add(this.labTitleName);
            this.pnlCala.Controls.Add(this.txtTitleCode);
            this.pnlCala.Controls.Add(this.laCodeKala);
            this.pnlCala.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCala.Location = new System.Drawing.Point(0, 0);
            this.pnlCala.Name = "pnlCala";
            this.pnlCala.Size = new System.Drawing.Size(576, 47);
            this.pnlCala.TabIndex = 0;
            // 
            // labTitleName
            // 
            this.labTitleName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labTitleName.AsharNumber = 0;
            this.labTitleName.BackColor = System.Drawing.Color.Transparent;
            this.labTitleName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTitleName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTitleName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTitleName.BorderWidth = 0.3F;
            this.labTitleName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTitleName.DrawGraphic = false;
            this.labTitleName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTitleName.ForeColor = System.Drawing.Color.Navy;
            this.labTitleName.Location = new System.Drawing.Point(13, 5);
            this.labTitleName.Name = "labTitleName";
            this.labTitleName.ReplcateDot = "/";
            this.labTitleName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTitleName.Size = new System.Drawing.Size(384, 34);
            this.labTitleName.TabIndex = 2;
            this.labTitleName.Tag = "";
            this.labTitleName.Text = "...";
            this.labTitleName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTitleName.TimeBlinker = 400;
            this.labTitleName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtTitleCode
            // 
            this.txtTitleCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitleCode.BackColor = System.Drawing.Color.White;
            this.txtTitleCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTitleCode.EnglishNumber = false;
            this.txtTitleCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTitleCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTitleCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTitleCode.ForeColor = System.Drawing.Color.Black;
            this.txtTitleCode.InvalidChars = new char[] {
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
            this.txtTitleCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtTitleCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTitleCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTitleCode.Location = new System.Drawing.Point(403, 8);
            this.txtTitleCode.MaximumLength = 32765;
            this.txtTitleCode.Name = "txtTitleCode";
            this.txtTitleCode.Size = new System.Drawing.Size(50, 34);
            this.txtTitleCode.TabIndex = 0;
            this.txtTitleCode.Tag = "";
            this.txtTitleCode.Type = Zalmerex.Utilities.tType._Number;
            this.txtTitleCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtTitleCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTitleCode_KeyDown);
            // 
            // laCodeKala
            // 
            this.laCodeKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laCodeKala.AsharNumber = 0;
            this.laCodeKala.AutoSize = true;
            this.laCodeKala.BackColor = System.Drawing.Color.Transparent;
            this.laCodeKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeKala.BorderWidth = 0.3F;
            this.laCodeKala.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeKala.DrawGraphic = false;
            this.laCodeKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeKala.ForeColor = System.Drawing.Color.Black;
            this.laCodeKala.Location = new System.Drawing.Point(456, 12);
            this.laCodeKala.Name = "laCodeKala";
            this.laCodeKala.ReplcateDot = "/";
            this.laCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeKala.Size = new System.Drawing.Size(105, 27);
            this.laCodeKala.TabIndex = 0;
            this.laCodeKala.Tag = "";
            this.laCodeKala.Text = "عملیات فاکتور :";
            this.laCodeKala.TimeBlinker = 400;
            this.laCodeKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8TableLayoutPanel1
            // 
            this.fennotro8TableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.fennotro8TableLayoutPanel1.AutoSize = true;
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.ColumnCount = 3;
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnCopy, 0, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnRad, 2, 0);
            this.fennotro8TableLayoutPanel1.Location = new System.Drawing.Point(117, 266);
            this.fennotro8TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            this.fennotro8TableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel1.RowCount = 1;
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.fennotro8TableLayoutPanel1.Size = new System.Drawing.Size(372, 41);
            this.fennotro8TableLayoutPanel1.TabIndex = 1;
            // 
            // btnCopy
            // 
            this.btnCopy.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnCopy.BackColor = System.Drawing.SystemColors.Control;
            this.btnCopy.BorderWidth = 0.3F;
            this.btnCopy.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnCopy.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnCopy.DrawGraphic = false;
            this.btnCopy.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnCopy.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnCopy.FlatAppearance.BorderSize = 0;
            this.btnCopy.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCopy.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCopy.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCopy.ForeColor = System.Drawing.Color.Black;
            this.btnCopy.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnCopy.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCopy.Location = new System.Drawing.Point(214, 3);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCopy.Size = new System.Drawing.Size(87, 35);
            this.btnCopy.TabIndex = 0;
            this.btnCopy.Tag = "";
            this.btnCopy.Text = "قبول";
            this.btnCopy.TimeBlinker = 400;
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnRad
            // 
            this.btnRad.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnRad.BackColor = System.Drawing.SystemColors.Control;
            this.btnRad.BorderWidth = 0.3F;
            this.btnRad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnRad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRad.DrawGraphic = false;
            this.btnRad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnRad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRad.FlatAppearance.BorderSize = 0;
            this.btnRad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRad.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRad.ForeColor = System.Drawing.Color.Black;
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Location = new System.Drawing.Point(71, 3);
            this.btnRad.Name = "btnRad";
            this.btnRad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRad.Size = new System.Drawing.Size(87, 35);
            this.btnRad.TabIndex = 1;
            this.btnRad.Tag = "";
            this.btnRad.Text = "رد";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // frmCopyOtherFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(607, 316);
            this.ControlBox = false;
            this.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCopyOtherFactor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.pnlAll.ResumeLayout(false);
            this.pnlAll.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlCala.ResumeLayout(false);
            this.pnlCala.PerformLayout();
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
