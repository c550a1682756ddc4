using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    partial class frmTableMaliat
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.myPanel1 = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.labMonth = new Zalmerex.UserControls.UCLabel();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.gbCodeAndName = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.dgv = new Fennotro9DataGridView(this.components);
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labCodeMaliat = new Zalmerex.UserControls.UCLabel();
            this.txtCodeMaliat = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeMaliat = new Zalmerex.UserControls.UCLabel();
            this.labCodeAdadMashmoulMaliat = new Zalmerex.UserControls.UCLabel();
            this.txtCodeAdadMashmoulMaliat = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeAdadMashmoulMaliat = new Zalmerex.UserControls.UCLabel();
            this.label2 = new Zalmerex.UserControls.UCLabel();
            this.label1 = new Zalmerex.UserControls.UCLabel();
            this.myPanel1.SuspendLayout();
            this.gbCodeAndName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.BackColor = System.Drawing.Color.Transparent;
            this.myPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.myPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.myPanel1.BorderWidth = 0.2F;
            this.myPanel1.Controls.Add(this.labMonth);
            this.myPanel1.Controls.Add(this.btnEslah);
            this.myPanel1.Controls.Add(this.btnGhabol);
            this.myPanel1.Controls.Add(this.btnRad);
            this.myPanel1.Controls.Add(this.gbCodeAndName);
            this.myPanel1.CornerRadius = 7;
            this.myPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.myPanel1.ForeColor = System.Drawing.Color.Navy;
            this.myPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.myPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.myPanel1.Location = new System.Drawing.Point(15, 6);
            this.myPanel1.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(484, 688);
            this.myPanel1.TabIndex = 1031;
            this.myPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.myPanel1.TextHeader = "جدول مالياتی";
            this.myPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // labMonth
            // 
            this.labMonth.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labMonth.AsharNumber = 0;
            this.labMonth.BackColor = System.Drawing.Color.Transparent;
            this.labMonth.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labMonth.BorderWidth = 0.3F;
            this.labMonth.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labMonth.DrawGraphic = false;
            this.labMonth.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labMonth.ForeColor = System.Drawing.Color.Black;
            this.labMonth.Location = new System.Drawing.Point(124, 38);
            this.labMonth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labMonth.Name = "labMonth";
            this.labMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labMonth.Size = new System.Drawing.Size(236, 27);
            this.labMonth.TabIndex = 1140;
            this.labMonth.Tag = "";
            this.labMonth.Text = "23 دی ماه سال 1386";
            this.labMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labMonth.TimeBlinker = 400;
            this.labMonth.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnEslah
            // 
            this.btnEslah.BackColor = System.Drawing.SystemColors.Control;
            this.btnEslah.BorderWidth = 0.3F;
            this.btnEslah.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnEslah.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.DrawGraphic = false;
            this.btnEslah.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnEslah.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.FlatAppearance.BorderSize = 0;
            this.btnEslah.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEslah.ForeColor = System.Drawing.Color.Black;
            this.btnEslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnEslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.Location = new System.Drawing.Point(194, 639);
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEslah.Size = new System.Drawing.Size(96, 35);
            this.btnEslah.TabIndex = 1110;
            this.btnEslah.Tag = "";
            this.btnEslah.Text = "اصلاح";
            this.btnEslah.TimeBlinker = 400;
            this.btnEslah.UseVisualStyleBackColor = true;
            this.btnEslah.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEslah.Click += new System.EventHandler(this.btnEslah_Click);
            // 
            // btnGhabol
            // 
            this.btnGhabol.BackColor = System.Drawing.SystemColors.Control;
            this.btnGhabol.BorderWidth = 0.3F;
            this.btnGhabol.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnGhabol.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.DrawGraphic = false;
            this.btnGhabol.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnGhabol.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.FlatAppearance.BorderSize = 0;
            this.btnGhabol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnGhabol.ForeColor = System.Drawing.Color.Black;
            this.btnGhabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnGhabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.Location = new System.Drawing.Point(314, 639);
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnGhabol.Size = new System.Drawing.Size(96, 35);
            this.btnGhabol.TabIndex = 1111;
            this.btnGhabol.Tag = "";
            this.btnGhabol.Text = "قبول";
            this.btnGhabol.TimeBlinker = 400;
            this.btnGhabol.UseVisualStyleBackColor = true;
            this.btnGhabol.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnGhabol.Click += new System.EventHandler(this.btnGhabol_Click);
            // 
            // btnRad
            // 
            this.btnRad.BackColor = System.Drawing.SystemColors.Control;
            this.btnRad.BorderWidth = 0.3F;
            this.btnRad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnRad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRad.DrawGraphic = false;
            this.btnRad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnRad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRad.FlatAppearance.BorderSize = 0;
            this.btnRad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRad.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRad.ForeColor = System.Drawing.Color.Black;
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Location = new System.Drawing.Point(74, 639);
            this.btnRad.Name = "btnRad";
            this.btnRad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRad.Size = new System.Drawing.Size(96, 35);
            this.btnRad.TabIndex = 1109;
            this.btnRad.Tag = "";
            this.btnRad.Text = "رد";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // gbCodeAndName
            // 
            this.gbCodeAndName.BackColor = System.Drawing.Color.Transparent;
            this.gbCodeAndName.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gbCodeAndName.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gbCodeAndName.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gbCodeAndName.BorderWidth = 0.2F;
            this.gbCodeAndName.Controls.Add(this.dgv);
            this.gbCodeAndName.Controls.Add(this.labCodeMaliat);
            this.gbCodeAndName.Controls.Add(this.txtCodeMaliat);
            this.gbCodeAndName.Controls.Add(this.laCodeMaliat);
            this.gbCodeAndName.Controls.Add(this.labCodeAdadMashmoulMaliat);
            this.gbCodeAndName.Controls.Add(this.txtCodeAdadMashmoulMaliat);
            this.gbCodeAndName.Controls.Add(this.laCodeAdadMashmoulMaliat);
            this.gbCodeAndName.Controls.Add(this.label2);
            this.gbCodeAndName.Controls.Add(this.label1);
            this.gbCodeAndName.CornerRadius = 7;
            this.gbCodeAndName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gbCodeAndName.ForeColor = System.Drawing.Color.Navy;
            this.gbCodeAndName.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gbCodeAndName.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gbCodeAndName.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gbCodeAndName.Location = new System.Drawing.Point(22, 68);
            this.gbCodeAndName.Name = "gbCodeAndName";
            this.gbCodeAndName.Size = new System.Drawing.Size(440, 556);
            this.gbCodeAndName.TabIndex = 1102;
            this.gbCodeAndName.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gbCodeAndName.TextHeader = "";
            this.gbCodeAndName.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // dgv
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgv.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSelect = true;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(180, 201, 238);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.ColumnHeadersHeight = 40;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.DefaultFilter = "";
            this.dgv.DoCtrlDown = true;
            this.dgv.DoCtrlEndKey = true;
            this.dgv.DoCtrlHomeKey = true;
            this.dgv.DoCtrlUp = true;
            this.dgv.DoEndHome = true;
            this.dgv.DoEnter = false;
            this.dgv.DoFilter = false;
            this.dgv.DoLastSelectedRows = false;
            this.dgv.DoLeave = false;
            this.dgv.DoSearch = false;
            this.dgv.DoSort = false;
            this.dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            this.dgv.FilterFields = null;
            this.dgv.GridColor = System.Drawing.Color.Black;
            this.dgv.Location = new System.Drawing.Point(14, 100);
            this.dgv.Margin = new System.Windows.Forms.Padding(2);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.PressEnterGoToNextRow = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(225, 232, 223);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.dgv.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidth = 35;
            this.dgv.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(225, 232, 223);
            this.dgv.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.dgv.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgv.RowTemplate.Height = 40;
            this.dgv.RT_DefaultCellStyle = this.dgv.RowTemplate.DefaultCellStyle;
            this.dgv.RunCtrlA = true;
            this.dgv.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv.searchExpr = "";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.dgv.selectCellStyle = dataGridViewCellStyle6;
            this.dgv.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv.SetOldFilter = true;
            this.dgv.SetOldSearch = true;
            this.dgv.SetOldSort = true;
            this.dgv.showExport = true;
            this.dgv.Size = new System.Drawing.Size(413, 442);
            this.dgv.TabIndex = 212;
            this.dgv.TabStop = false;
            this.dgv.Tag = "";
            this.dgv.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // Column1
            // 
            dataGridViewCellStyle7.NullValue = null;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column1.HeaderText = "از مبلغ";
            this.Column1.Name = "Column1";
            this.Column1.Width = 135;
            // 
            // Column2
            // 
            dataGridViewCellStyle8.NullValue = null;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column2.HeaderText = "تا مبلغ";
            this.Column2.Name = "Column2";
            this.Column2.Width = 135;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "درصد";
            this.Column3.Name = "Column3";
            this.Column3.Width = 125;
            // 
            // labCodeMaliat
            // 
            this.labCodeMaliat.AsharNumber = 0;
            this.labCodeMaliat.BackColor = System.Drawing.Color.Transparent;
            this.labCodeMaliat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeMaliat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeMaliat.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labCodeMaliat.BorderWidth = 0.3F;
            this.labCodeMaliat.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labCodeMaliat.DrawGraphic = false;
            this.labCodeMaliat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeMaliat.ForeColor = System.Drawing.Color.Black;
            this.labCodeMaliat.Location = new System.Drawing.Point(6, 52);
            this.labCodeMaliat.Name = "labCodeMaliat";
            this.labCodeMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeMaliat.Size = new System.Drawing.Size(206, 40);
            this.labCodeMaliat.TabIndex = 211;
            this.labCodeMaliat.Tag = "";
            this.labCodeMaliat.Text = "...";
            this.labCodeMaliat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labCodeMaliat.TimeBlinker = 400;
            this.labCodeMaliat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCodeMaliat
            // 
            this.txtCodeMaliat.BackColor = System.Drawing.Color.White;
            this.txtCodeMaliat.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeMaliat.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtCodeMaliat.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtCodeMaliat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeMaliat.ForeColor = System.Drawing.Color.Black;
            this.txtCodeMaliat.InvalidChars = new char[] {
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
            this.txtCodeMaliat.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeMaliat.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeMaliat.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeMaliat.Location = new System.Drawing.Point(254, 52);
            this.txtCodeMaliat.MaximumLength = 32765;
            this.txtCodeMaliat.Name = "txtCodeMaliat";
            this.txtCodeMaliat.Size = new System.Drawing.Size(25, 34);
            this.txtCodeMaliat.TabIndex = 209;
            this.txtCodeMaliat.Type = Zalmerex.Utilities.tType.Number;
            this.txtCodeMaliat.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeMaliat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeMaliat_KeyDown);
            // 
            // laCodeMaliat
            // 
            this.laCodeMaliat.AsharNumber = 0;
            this.laCodeMaliat.AutoSize = true;
            this.laCodeMaliat.BackColor = System.Drawing.Color.Transparent;
            this.laCodeMaliat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeMaliat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeMaliat.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laCodeMaliat.BorderWidth = 0.3F;
            this.laCodeMaliat.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laCodeMaliat.DrawGraphic = false;
            this.laCodeMaliat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeMaliat.ForeColor = System.Drawing.Color.Black;
            this.laCodeMaliat.Location = new System.Drawing.Point(285, 55);
            this.laCodeMaliat.Name = "laCodeMaliat";
            this.laCodeMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeMaliat.Size = new System.Drawing.Size(74, 27);
            this.laCodeMaliat.TabIndex = 210;
            this.laCodeMaliat.Text = "کد ماليات:";
            this.laCodeMaliat.TimeBlinker = 400;
            this.laCodeMaliat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCodeAdadMashmoulMaliat
            // 
            this.labCodeAdadMashmoulMaliat.AsharNumber = 0;
            this.labCodeAdadMashmoulMaliat.BackColor = System.Drawing.Color.Transparent;
            this.labCodeAdadMashmoulMaliat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeAdadMashmoulMaliat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeAdadMashmoulMaliat.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labCodeAdadMashmoulMaliat.BorderWidth = 0.3F;
            this.labCodeAdadMashmoulMaliat.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labCodeAdadMashmoulMaliat.DrawGraphic = false;
            this.labCodeAdadMashmoulMaliat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeAdadMashmoulMaliat.ForeColor = System.Drawing.Color.Black;
            this.labCodeAdadMashmoulMaliat.Location = new System.Drawing.Point(6, 8);
            this.labCodeAdadMashmoulMaliat.Name = "labCodeAdadMashmoulMaliat";
            this.labCodeAdadMashmoulMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeAdadMashmoulMaliat.Size = new System.Drawing.Size(211, 40);
            this.labCodeAdadMashmoulMaliat.TabIndex = 208;
            this.labCodeAdadMashmoulMaliat.Tag = "";
            this.labCodeAdadMashmoulMaliat.Text = "...";
            this.labCodeAdadMashmoulMaliat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labCodeAdadMashmoulMaliat.TimeBlinker = 400;
            this.labCodeAdadMashmoulMaliat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCodeAdadMashmoulMaliat
            // 
            this.txtCodeAdadMashmoulMaliat.BackColor = System.Drawing.Color.White;
            this.txtCodeAdadMashmoulMaliat.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeAdadMashmoulMaliat.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtCodeAdadMashmoulMaliat.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtCodeAdadMashmoulMaliat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeAdadMashmoulMaliat.ForeColor = System.Drawing.Color.Black;
            this.txtCodeAdadMashmoulMaliat.InvalidChars = new char[] {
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
            this.txtCodeAdadMashmoulMaliat.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeAdadMashmoulMaliat.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeAdadMashmoulMaliat.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeAdadMashmoulMaliat.Location = new System.Drawing.Point(254, 8);
            this.txtCodeAdadMashmoulMaliat.MaximumLength = 32765;
            this.txtCodeAdadMashmoulMaliat.Name = "txtCodeAdadMashmoulMaliat";
            this.txtCodeAdadMashmoulMaliat.Size = new System.Drawing.Size(25, 34);
            this.txtCodeAdadMashmoulMaliat.TabIndex = 2;
            this.txtCodeAdadMashmoulMaliat.Type = Zalmerex.Utilities.tType.Number;
            this.txtCodeAdadMashmoulMaliat.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeAdadMashmoulMaliat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeAdadMashmoulMaliat_KeyDown);
            // 
            // laCodeAdadMashmoulMaliat
            // 
            this.laCodeAdadMashmoulMaliat.AsharNumber = 0;
            this.laCodeAdadMashmoulMaliat.AutoSize = true;
            this.laCodeAdadMashmoulMaliat.BackColor = System.Drawing.Color.Transparent;
            this.laCodeAdadMashmoulMaliat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeAdadMashmoulMaliat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeAdadMashmoulMaliat.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laCodeAdadMashmoulMaliat.BorderWidth = 0.3F;
            this.laCodeAdadMashmoulMaliat.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laCodeAdadMashmoulMaliat.DrawGraphic = false;
            this.laCodeAdadMashmoulMaliat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeAdadMashmoulMaliat.ForeColor = System.Drawing.Color.Black;
            this.laCodeAdadMashmoulMaliat.Location = new System.Drawing.Point(285, 15);
            this.laCodeAdadMashmoulMaliat.Name = "laCodeAdadMashmoulMaliat";
            this.laCodeAdadMashmoulMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeAdadMashmoulMaliat.Size = new System.Drawing.Size(150, 27);
            this.laCodeAdadMashmoulMaliat.TabIndex = 207;
            this.laCodeAdadMashmoulMaliat.Text = "کد عدد مشمول ماليات:";
            this.laCodeAdadMashmoulMaliat.TimeBlinker = 400;
            this.laCodeAdadMashmoulMaliat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label2
            // 
            this.label2.AsharNumber = 0;
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label2.BorderWidth = 0.3F;
            this.label2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label2.DrawGraphic = false;
            this.label2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(223, 59);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(22, 27);
            this.label2.TabIndex = 214;
            this.label2.Tag = "";
            this.label2.Text = "B";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.TimeBlinker = 400;
            this.label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label1
            // 
            this.label1.AsharNumber = 0;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label1.BorderWidth = 0.3F;
            this.label1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label1.DrawGraphic = false;
            this.label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(223, 15);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(22, 27);
            this.label1.TabIndex = 213;
            this.label1.Tag = "";
            this.label1.Text = "B";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.TimeBlinker = 400;
            this.label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // frmTableMaliat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ClientSize = new System.Drawing.Size(514, 710);
            this.ControlBox = false;
            this.Controls.Add(this.myPanel1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTableMaliat";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "جدول مالیاتی";
            this.Load += new System.EventHandler(this.frmTableMaliat_Load);
            this.Shown += new System.EventHandler(this.frmTableMaliat_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTableMaliat_KeyDown);
            this.myPanel1.ResumeLayout(false);
            this.gbCodeAndName.ResumeLayout(false);
            this.gbCodeAndName.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.UCGroupPanel myPanel1;
        private Zalmerex.UserControls.UCGroupPanel gbCodeAndName;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeAdadMashmoulMaliat;
        private Zalmerex.UserControls.UCLabel laCodeAdadMashmoulMaliat;
        private Zalmerex.UserControls.UCLabel labCodeAdadMashmoulMaliat;
        private Zalmerex.UserControls.UCLabel labCodeMaliat;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeMaliat;
        private Zalmerex.UserControls.UCLabel laCodeMaliat;
        private Fennotro9DataGridView dgv;
        private Zalmerex.UserControls.UCButton btnEslah;
        private Zalmerex.UserControls.UCButton btnGhabol;
        private Zalmerex.UserControls.UCButton btnRad;
        private Zalmerex.UserControls.UCLabel label2;
        private Zalmerex.UserControls.UCLabel label1;
        private Zalmerex.UserControls.UCLabel labMonth;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
    }
}
