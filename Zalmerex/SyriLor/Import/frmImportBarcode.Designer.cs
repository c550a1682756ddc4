namespace Zalmerex.SyriLor.Import
{
    partial class frmImportBarcode
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            dsDBColumns.Dispose();
            dsExcelColumns.Dispose();
            dsAppointment.Dispose();
            dsDataForImport.Dispose();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dsDBColumns = new System.Windows.Forms.BindingSource(this.components);
            this.dsExcelColumns = new System.Windows.Forms.BindingSource(this.components);
            this.dsAppointment = new System.Windows.Forms.BindingSource(this.components);
            this.dsDataForImport = new System.Windows.Forms.BindingSource(this.components);
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.DGViewShowExcelFile = new Fennotro9DataGridView(this.components);
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ucButton1 = new Zalmerex.UserControls.UCButton();
            this.ucButton3 = new Zalmerex.UserControls.UCButton();
            this.DGVAppointment = new NewFennotro9DataGridView(this.components);
            this.dGVDBColumns = new NewFennotro9DataGridView(this.components);
            this.dGVExcelColumns = new NewFennotro9DataGridView(this.components);
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.BtnDelAppointment = new Zalmerex.UserControls.UCButton();
            this.BtnAppointment = new Zalmerex.UserControls.UCButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.BtnMessage = new Zalmerex.UserControls.UCButton();
            this.BtnSurvey = new Zalmerex.UserControls.UCButton();
            this.DGViewDataForImport = new NewFennotro9DataGridView(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labNameFile = new Zalmerex.UserControls.UCLabel();
            this.lable1 = new Zalmerex.UserControls.UCLabel();
            this.btnFile = new Zalmerex.UserControls.UCButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dsDBColumns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExcelColumns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAppointment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDataForImport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewShowExcelFile)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGVAppointment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGVDBColumns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGVExcelColumns)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewDataForImport)).BeginInit();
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
            this.newUCGroupPanel1.Location = new System.Drawing.Point(7, 3);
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
            this.newUCGroupPanel1.Panel2.Controls.Add(this.splitContainer1);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.newUCGroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel1.Size = new System.Drawing.Size(994, 682);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "....";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 35);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.DGViewDataForImport);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Size = new System.Drawing.Size(994, 606);
            this.splitContainer1.SplitterDistance = 415;
            this.splitContainer1.SplitterWidth = 8;
            this.splitContainer1.TabIndex = 4;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.DGViewShowExcelFile);
            this.splitContainer2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.tableLayoutPanel2);
            this.splitContainer2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer2.Size = new System.Drawing.Size(994, 415);
            this.splitContainer2.SplitterDistance = 162;
            this.splitContainer2.SplitterWidth = 6;
            this.splitContainer2.TabIndex = 5;
            // 
            // DGViewShowExcelFile
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.DGViewShowExcelFile.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewShowExcelFile.AllowUserToAddRows = false;
            this.DGViewShowExcelFile.AllowUserToDeleteRows = false;
            this.DGViewShowExcelFile.AllowUserToResizeColumns = false;
            this.DGViewShowExcelFile.AllowUserToResizeRows = false;
            this.DGViewShowExcelFile.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewShowExcelFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGViewShowExcelFile.AutoSelect = true;
            this.DGViewShowExcelFile.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.DGViewShowExcelFile.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(238)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGViewShowExcelFile.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.DGViewShowExcelFile.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGViewShowExcelFile.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGViewShowExcelFile.DefaultCellStyle = dataGridViewCellStyle3;
            this.DGViewShowExcelFile.DefaultFilter = "";
            this.DGViewShowExcelFile.DoCtrlDown = true;
            this.DGViewShowExcelFile.DoCtrlEndKey = true;
            this.DGViewShowExcelFile.DoCtrlHomeKey = true;
            this.DGViewShowExcelFile.DoCtrlUp = true;
            this.DGViewShowExcelFile.DoEndHome = true;
            this.DGViewShowExcelFile.DoEnter = false;
            this.DGViewShowExcelFile.DoFilter = false;
            this.DGViewShowExcelFile.DoLastSelectedRows = false;
            this.DGViewShowExcelFile.DoLeave = false;
            this.DGViewShowExcelFile.DoSearch = false;
            this.DGViewShowExcelFile.DoSort = false;
            this.DGViewShowExcelFile.ESetrr = ((Zalmerex.Utilities.EnSetrr)(-1));
            this.DGViewShowExcelFile.FilterFields = null;
            this.DGViewShowExcelFile.GridColor = System.Drawing.Color.Black;
            this.DGViewShowExcelFile.Location = new System.Drawing.Point(8, 6);
            this.DGViewShowExcelFile.Margin = new System.Windows.Forms.Padding(0);
            this.DGViewShowExcelFile.MultiSelect = false;
            this.DGViewShowExcelFile.Name = "DGViewShowExcelFile";
            this.DGViewShowExcelFile.PressEnterGoToNextRow = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.DGViewShowExcelFile.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.DGViewShowExcelFile.ReadOnly = true;
            this.DGViewShowExcelFile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGViewShowExcelFile.RowHeadersVisible = false;
            this.DGViewShowExcelFile.RowHeadersWidth = 35;
            this.DGViewShowExcelFile.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.DGViewShowExcelFile.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
            this.DGViewShowExcelFile.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.DGViewShowExcelFile.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.DGViewShowExcelFile.RT_DefaultCellStyle = this.DGViewShowExcelFile.RowTemplate.DefaultCellStyle;
            this.DGViewShowExcelFile.RunCtrlA = true;
            this.DGViewShowExcelFile.searchExpr = "";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.DGViewShowExcelFile.selectCellStyle = dataGridViewCellStyle5;
            this.DGViewShowExcelFile.SelectedForColored = System.Drawing.Color.IndianRed;
            this.DGViewShowExcelFile.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.DGViewShowExcelFile.SetOldFilter = true;
            this.DGViewShowExcelFile.SetOldSearch = true;
            this.DGViewShowExcelFile.SetOldSort = true;
            this.DGViewShowExcelFile.showExport = false;
            this.DGViewShowExcelFile.Size = new System.Drawing.Size(979, 149);
            this.DGViewShowExcelFile.TabIndex = 2;
            this.DGViewShowExcelFile.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel2.Controls.Add(this.panel3, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.DGVAppointment, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.dGVDBColumns, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.dGVExcelColumns, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel2, 3, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(994, 247);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ucButton1);
            this.panel3.Controls.Add(this.ucButton3);
            this.panel3.Location = new System.Drawing.Point(791, 210);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 34);
            this.panel3.TabIndex = 2;
            // 
            // ucButton1
            // 
            this.ucButton1.BackColor = System.Drawing.SystemColors.Control;
            this.ucButton1.BorderWidth = 0.3F;
            this.ucButton1.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.ucButton1.ClickBottomBackColor = System.Drawing.Color.White;
            this.ucButton1.DrawGraphic = false;
            this.ucButton1.Enabled = false;
            this.ucButton1.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.ucButton1.EnterBottomBackColor = System.Drawing.Color.White;
            this.ucButton1.FlatAppearance.BorderSize = 0;
            this.ucButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ucButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ucButton1.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.ucButton1.ForeColor = System.Drawing.Color.Black;
            this.ucButton1.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.ucButton1.LeaveBottomBackColor = System.Drawing.Color.White;
            this.ucButton1.Location = new System.Drawing.Point(12, 0);
            this.ucButton1.Name = "ucButton1";
            this.ucButton1.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.ucButton1.Size = new System.Drawing.Size(87, 34);
            this.ucButton1.TabIndex = 1015;
            this.ucButton1.Tag = "";
            this.ucButton1.Text = "بازیابی تنظیمات ستون ها";
            this.ucButton1.TimeBlinker = 400;
            this.ucButton1.UseVisualStyleBackColor = true;
            this.ucButton1.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // ucButton3
            // 
            this.ucButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucButton3.BackColor = System.Drawing.SystemColors.Control;
            this.ucButton3.BorderWidth = 0.3F;
            this.ucButton3.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.ucButton3.ClickBottomBackColor = System.Drawing.Color.White;
            this.ucButton3.DrawGraphic = false;
            this.ucButton3.Enabled = false;
            this.ucButton3.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.ucButton3.EnterBottomBackColor = System.Drawing.Color.White;
            this.ucButton3.FlatAppearance.BorderSize = 0;
            this.ucButton3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.ucButton3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.ucButton3.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.ucButton3.ForeColor = System.Drawing.Color.Black;
            this.ucButton3.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.ucButton3.LeaveBottomBackColor = System.Drawing.Color.White;
            this.ucButton3.Location = new System.Drawing.Point(104, 0);
            this.ucButton3.Name = "ucButton3";
            this.ucButton3.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.ucButton3.Size = new System.Drawing.Size(91, 34);
            this.ucButton3.TabIndex = 1015;
            this.ucButton3.Tag = "";
            this.ucButton3.Text = "ذخیره تنظیمات ستون ها";
            this.ucButton3.TimeBlinker = 400;
            this.ucButton3.UseVisualStyleBackColor = true;
            this.ucButton3.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // DGVAppointment
            // 
            this.DGVAppointment.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.DGVAppointment.AllowUserToAddRows = false;
            this.DGVAppointment.AllowUserToDeleteRows = false;
            this.DGVAppointment.AllowUserToResizeRows = false;
            this.DGVAppointment.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGVAppointment.AutoSelect = true;
            this.DGVAppointment.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.DGVAppointment.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.DGVAppointment.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGVAppointment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVAppointment.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGVAppointment.DefaultCellStyle = dataGridViewCellStyle6;
            this.DGVAppointment.DefaultFilter = "";
            this.DGVAppointment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGVAppointment.DoCtrlDown = true;
            this.DGVAppointment.DoCtrlEndKey = true;
            this.DGVAppointment.DoCtrlHomeKey = true;
            this.DGVAppointment.DoCtrlUp = true;
            this.DGVAppointment.DoEndHome = true;
            this.DGVAppointment.DoEnter = false;
            this.DGVAppointment.DoFilter = false;
            this.DGVAppointment.DoLastSelectedRows = false;
            this.DGVAppointment.DoLeave = false;
            this.DGVAppointment.DoSearch = false;
            this.DGVAppointment.DoSort = false;
            this.DGVAppointment.ESetrr = ((Zalmerex.Utilities.EnSetrr)(-1));
            this.DGVAppointment.FilterFields = null;
            this.DGVAppointment.GridColor = System.Drawing.Color.Black;
            this.DGVAppointment.InFormUniqueID = 1;
            this.DGVAppointment.Location = new System.Drawing.Point(7, 0);
            this.DGVAppointment.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.DGVAppointment.MultiSelect = false;
            this.DGVAppointment.Name = "DGVAppointment";
            this.DGVAppointment.PressEnterGoToNextRow = true;
            this.DGVAppointment.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.DGVAppointment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGVAppointment.RowHeadersVisible = false;
            this.DGVAppointment.RowHeadersWidth = 35;
            this.DGVAppointment.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.DGVAppointment.RowTemplate.Height = 35;
            this.DGVAppointment.RT_DefaultCellStyle = this.DGViewShowExcelFile.RowTemplate.DefaultCellStyle;
            this.DGVAppointment.RunCtrlA = true;
            this.DGVAppointment.searchExpr = "";
            this.DGVAppointment.selectCellStyle = dataGridViewCellStyle5;
            this.DGVAppointment.SelectedForColored = System.Drawing.Color.IndianRed;
            this.DGVAppointment.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGVAppointment.SetOldFilter = true;
            this.DGVAppointment.SetOldSearch = true;
            this.DGVAppointment.SetOldSort = true;
            this.DGVAppointment.showExport = false;
            this.DGVAppointment.Size = new System.Drawing.Size(347, 207);
            this.DGVAppointment.TabIndex = 1019;
            this.DGVAppointment.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // dGVDBColumns
            // 
            this.dGVDBColumns.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dGVDBColumns.AllowUserToAddRows = false;
            this.dGVDBColumns.AllowUserToDeleteRows = false;
            this.dGVDBColumns.AllowUserToResizeRows = false;
            this.dGVDBColumns.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dGVDBColumns.AutoSelect = true;
            this.dGVDBColumns.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dGVDBColumns.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.dGVDBColumns.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dGVDBColumns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGVDBColumns.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGVDBColumns.DefaultCellStyle = dataGridViewCellStyle7;
            this.dGVDBColumns.DefaultFilter = "";
            this.dGVDBColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGVDBColumns.DoCtrlDown = true;
            this.dGVDBColumns.DoCtrlEndKey = true;
            this.dGVDBColumns.DoCtrlHomeKey = true;
            this.dGVDBColumns.DoCtrlUp = true;
            this.dGVDBColumns.DoEndHome = true;
            this.dGVDBColumns.DoEnter = false;
            this.dGVDBColumns.DoFilter = false;
            this.dGVDBColumns.DoLastSelectedRows = false;
            this.dGVDBColumns.DoLeave = false;
            this.dGVDBColumns.DoSearch = false;
            this.dGVDBColumns.DoSort = false;
            this.dGVDBColumns.ESetrr = ((Zalmerex.Utilities.EnSetrr)(-1));
            this.dGVDBColumns.FilterFields = null;
            this.dGVDBColumns.GridColor = System.Drawing.Color.Black;
            this.dGVDBColumns.InFormUniqueID = 1;
            this.dGVDBColumns.Location = new System.Drawing.Point(732, 0);
            this.dGVDBColumns.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.dGVDBColumns.MultiSelect = false;
            this.dGVDBColumns.Name = "dGVDBColumns";
            this.dGVDBColumns.PressEnterGoToNextRow = true;
            this.dGVDBColumns.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.dGVDBColumns.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dGVDBColumns.RowHeadersVisible = false;
            this.dGVDBColumns.RowHeadersWidth = 35;
            this.dGVDBColumns.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dGVDBColumns.RowTemplate.Height = 35;
            this.dGVDBColumns.RT_DefaultCellStyle = this.DGViewShowExcelFile.RowTemplate.DefaultCellStyle;
            this.dGVDBColumns.RunCtrlA = true;
            this.dGVDBColumns.searchExpr = "";
            this.dGVDBColumns.selectCellStyle = dataGridViewCellStyle5;
            this.dGVDBColumns.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dGVDBColumns.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGVDBColumns.SetOldFilter = true;
            this.dGVDBColumns.SetOldSearch = true;
            this.dGVDBColumns.SetOldSort = true;
            this.dGVDBColumns.showExport = false;
            this.dGVDBColumns.Size = new System.Drawing.Size(255, 207);
            this.dGVDBColumns.TabIndex = 1017;
            this.dGVDBColumns.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // dGVExcelColumns
            // 
            this.dGVExcelColumns.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dGVExcelColumns.AllowUserToAddRows = false;
            this.dGVExcelColumns.AllowUserToDeleteRows = false;
            this.dGVExcelColumns.AllowUserToResizeRows = false;
            this.dGVExcelColumns.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dGVExcelColumns.AutoSelect = true;
            this.dGVExcelColumns.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dGVExcelColumns.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.dGVExcelColumns.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dGVExcelColumns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGVExcelColumns.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dGVExcelColumns.DefaultCellStyle = dataGridViewCellStyle8;
            this.dGVExcelColumns.DefaultFilter = "";
            this.dGVExcelColumns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGVExcelColumns.DoCtrlDown = true;
            this.dGVExcelColumns.DoCtrlEndKey = true;
            this.dGVExcelColumns.DoCtrlHomeKey = true;
            this.dGVExcelColumns.DoCtrlUp = true;
            this.dGVExcelColumns.DoEndHome = true;
            this.dGVExcelColumns.DoEnter = false;
            this.dGVExcelColumns.DoFilter = false;
            this.dGVExcelColumns.DoLastSelectedRows = false;
            this.dGVExcelColumns.DoLeave = false;
            this.dGVExcelColumns.DoSearch = false;
            this.dGVExcelColumns.DoSort = false;
            this.dGVExcelColumns.ESetrr = ((Zalmerex.Utilities.EnSetrr)(-1));
            this.dGVExcelColumns.FilterFields = null;
            this.dGVExcelColumns.GridColor = System.Drawing.Color.Black;
            this.dGVExcelColumns.InFormUniqueID = 1;
            this.dGVExcelColumns.Location = new System.Drawing.Point(463, 0);
            this.dGVExcelColumns.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.dGVExcelColumns.MultiSelect = false;
            this.dGVExcelColumns.Name = "dGVExcelColumns";
            this.dGVExcelColumns.PressEnterGoToNextRow = true;
            this.dGVExcelColumns.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.dGVExcelColumns.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dGVExcelColumns.RowHeadersVisible = false;
            this.dGVExcelColumns.RowHeadersWidth = 35;
            this.dGVExcelColumns.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dGVExcelColumns.RowTemplate.Height = 35;
            this.dGVExcelColumns.RT_DefaultCellStyle = this.DGViewShowExcelFile.RowTemplate.DefaultCellStyle;
            this.dGVExcelColumns.RunCtrlA = true;
            this.dGVExcelColumns.searchExpr = "";
            this.dGVExcelColumns.selectCellStyle = dataGridViewCellStyle5;
            this.dGVExcelColumns.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dGVExcelColumns.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGVExcelColumns.SetOldFilter = true;
            this.dGVExcelColumns.SetOldSearch = true;
            this.dGVExcelColumns.SetOldSort = true;
            this.dGVExcelColumns.showExport = false;
            this.dGVExcelColumns.Size = new System.Drawing.Size(255, 207);
            this.dGVExcelColumns.TabIndex = 1018;
            this.dGVExcelColumns.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.BtnDelAppointment, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.BtnAppointment, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(365, 4);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(87, 199);
            this.tableLayoutPanel3.TabIndex = 1020;
            // 
            // BtnDelAppointment
            // 
            this.BtnDelAppointment.BackColor = System.Drawing.SystemColors.Control;
            this.BtnDelAppointment.BorderWidth = 0.3F;
            this.BtnDelAppointment.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnDelAppointment.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnDelAppointment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BtnDelAppointment.DrawGraphic = false;
            this.BtnDelAppointment.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnDelAppointment.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnDelAppointment.FlatAppearance.BorderSize = 0;
            this.BtnDelAppointment.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnDelAppointment.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnDelAppointment.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnDelAppointment.ForeColor = System.Drawing.Color.Black;
            this.BtnDelAppointment.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnDelAppointment.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnDelAppointment.Location = new System.Drawing.Point(3, 102);
            this.BtnDelAppointment.Name = "BtnDelAppointment";
            this.BtnDelAppointment.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnDelAppointment.Size = new System.Drawing.Size(81, 94);
            this.BtnDelAppointment.TabIndex = 1014;
            this.BtnDelAppointment.Tag = "";
            this.BtnDelAppointment.Text = "<<\r\n حذف  انتساب \r\n<<";
            this.BtnDelAppointment.TimeBlinker = 400;
            this.BtnDelAppointment.UseVisualStyleBackColor = true;
            this.BtnDelAppointment.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnDelAppointment.Click += new System.EventHandler(this.BtnDelAppointment_Click);
            // 
            // BtnAppointment
            // 
            this.BtnAppointment.BackColor = System.Drawing.SystemColors.Control;
            this.BtnAppointment.BorderWidth = 0.3F;
            this.BtnAppointment.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnAppointment.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnAppointment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BtnAppointment.DrawGraphic = false;
            this.BtnAppointment.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnAppointment.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnAppointment.FlatAppearance.BorderSize = 0;
            this.BtnAppointment.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnAppointment.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnAppointment.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnAppointment.ForeColor = System.Drawing.Color.Black;
            this.BtnAppointment.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnAppointment.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnAppointment.Location = new System.Drawing.Point(3, 3);
            this.BtnAppointment.Name = "BtnAppointment";
            this.BtnAppointment.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnAppointment.Size = new System.Drawing.Size(81, 93);
            this.BtnAppointment.TabIndex = 1013;
            this.BtnAppointment.Tag = "";
            this.BtnAppointment.Text = ">>\r\n  انتساب ستون ها\r\n>>";
            this.BtnAppointment.TimeBlinker = 400;
            this.BtnAppointment.UseVisualStyleBackColor = true;
            this.BtnAppointment.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnAppointment.Click += new System.EventHandler(this.BtnAppointment_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.BtnMessage);
            this.panel2.Controls.Add(this.BtnSurvey);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 207);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(361, 40);
            this.panel2.TabIndex = 1021;
            // 
            // BtnMessage
            // 
            this.BtnMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnMessage.AutoSize = true;
            this.BtnMessage.BackColor = System.Drawing.SystemColors.Control;
            this.BtnMessage.BorderWidth = 0.3F;
            this.BtnMessage.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnMessage.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnMessage.DrawGraphic = false;
            this.BtnMessage.Enabled = false;
            this.BtnMessage.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnMessage.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnMessage.FlatAppearance.BorderSize = 0;
            this.BtnMessage.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnMessage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnMessage.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnMessage.ForeColor = System.Drawing.Color.Black;
            this.BtnMessage.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnMessage.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnMessage.Location = new System.Drawing.Point(272, 0);
            this.BtnMessage.Margin = new System.Windows.Forms.Padding(0);
            this.BtnMessage.Name = "BtnMessage";
            this.BtnMessage.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnMessage.Size = new System.Drawing.Size(89, 36);
            this.BtnMessage.TabIndex = 1013;
            this.BtnMessage.Tag = "";
            this.BtnMessage.Text = "پيام\u200C ";
            this.BtnMessage.TimeBlinker = 400;
            this.BtnMessage.UseVisualStyleBackColor = true;
            this.BtnMessage.Visible = false;
            this.BtnMessage.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnMessage.Click += new System.EventHandler(this.BtnMessage_Click);
            // 
            // BtnSurvey
            // 
            this.BtnSurvey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnSurvey.AutoSize = true;
            this.BtnSurvey.BackColor = System.Drawing.SystemColors.Control;
            this.BtnSurvey.BorderWidth = 0.3F;
            this.BtnSurvey.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnSurvey.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnSurvey.DrawGraphic = false;
            this.BtnSurvey.Enabled = false;
            this.BtnSurvey.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnSurvey.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnSurvey.FlatAppearance.BorderSize = 0;
            this.BtnSurvey.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnSurvey.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnSurvey.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnSurvey.ForeColor = System.Drawing.Color.Black;
            this.BtnSurvey.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnSurvey.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnSurvey.Location = new System.Drawing.Point(8, 3);
            this.BtnSurvey.Margin = new System.Windows.Forms.Padding(0);
            this.BtnSurvey.Name = "BtnSurvey";
            this.BtnSurvey.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnSurvey.Size = new System.Drawing.Size(187, 36);
            this.BtnSurvey.TabIndex = 1013;
            this.BtnSurvey.Tag = "";
            this.BtnSurvey.Text = "▼   بررسی اطلاعات   ▼";
            this.BtnSurvey.TimeBlinker = 400;
            this.BtnSurvey.UseVisualStyleBackColor = true;
            this.BtnSurvey.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnSurvey.Click += new System.EventHandler(this.BtnSurvey_Click);
            // 
            // DGViewDataForImport
            // 
            this.DGViewDataForImport.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewDataForImport.AllowUserToAddRows = false;
            this.DGViewDataForImport.AllowUserToDeleteRows = false;
            this.DGViewDataForImport.AllowUserToResizeRows = false;
            this.DGViewDataForImport.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewDataForImport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGViewDataForImport.AutoSelect = true;
            this.DGViewDataForImport.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.DGViewDataForImport.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.DGViewDataForImport.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.DGViewDataForImport.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.DGViewDataForImport.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.DGViewDataForImport.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGViewDataForImport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGViewDataForImport.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGViewDataForImport.DefaultCellStyle = dataGridViewCellStyle9;
            this.DGViewDataForImport.DefaultFilter = "";
            this.DGViewDataForImport.DoCtrlDown = true;
            this.DGViewDataForImport.DoCtrlEndKey = true;
            this.DGViewDataForImport.DoCtrlHomeKey = true;
            this.DGViewDataForImport.DoCtrlUp = true;
            this.DGViewDataForImport.DoEndHome = true;
            this.DGViewDataForImport.DoEnter = false;
            this.DGViewDataForImport.DoFilter = false;
            this.DGViewDataForImport.DoLastSelectedRows = false;
            this.DGViewDataForImport.DoLeave = false;
            this.DGViewDataForImport.DoSearch = false;
            this.DGViewDataForImport.DoSort = false;
            this.DGViewDataForImport.ESetrr = ((Zalmerex.Utilities.EnSetrr)(-1));
            this.DGViewDataForImport.FilterFields = null;
            this.DGViewDataForImport.GridColor = System.Drawing.Color.Black;
            this.DGViewDataForImport.InFormUniqueID = 1;
            this.DGViewDataForImport.Location = new System.Drawing.Point(5, 7);
            this.DGViewDataForImport.MultiSelect = false;
            this.DGViewDataForImport.Name = "DGViewDataForImport";
            this.DGViewDataForImport.PressEnterGoToNextRow = true;
            this.DGViewDataForImport.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.DGViewDataForImport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGViewDataForImport.RowHeadersVisible = false;
            this.DGViewDataForImport.RowHeadersWidth = 35;
            this.DGViewDataForImport.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.DGViewDataForImport.RowTemplate.Height = 35;
            this.DGViewDataForImport.RT_DefaultCellStyle = this.DGViewShowExcelFile.RowTemplate.DefaultCellStyle;
            this.DGViewDataForImport.RunCtrlA = true;
            this.DGViewDataForImport.searchExpr = "";
            this.DGViewDataForImport.selectCellStyle = dataGridViewCellStyle5;
            this.DGViewDataForImport.SelectedForColored = System.Drawing.Color.IndianRed;
            this.DGViewDataForImport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGViewDataForImport.SetOldFilter = true;
            this.DGViewDataForImport.SetOldSearch = true;
            this.DGViewDataForImport.SetOldSort = true;
            this.DGViewDataForImport.showExport = true;
            this.DGViewDataForImport.Size = new System.Drawing.Size(983, 169);
            this.DGViewDataForImport.TabIndex = 0;
            this.DGViewDataForImport.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.labNameFile, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.lable1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnFile, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(994, 35);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // labNameFile
            // 
            this.labNameFile.AsharNumber = 0;
            this.labNameFile.AutoSize = true;
            this.labNameFile.BackColor = System.Drawing.Color.Transparent;
            this.labNameFile.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameFile.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameFile.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameFile.BorderWidth = 0.3F;
            this.labNameFile.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameFile.Dock = System.Windows.Forms.DockStyle.Left;
            this.labNameFile.DrawGraphic = false;
            this.labNameFile.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameFile.ForeColor = System.Drawing.Color.Blue;
            this.labNameFile.Location = new System.Drawing.Point(765, 0);
            this.labNameFile.Name = "labNameFile";
            this.labNameFile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labNameFile.Size = new System.Drawing.Size(28, 35);
            this.labNameFile.TabIndex = 1097;
            this.labNameFile.Tag = "";
            this.labNameFile.Text = "....";
            this.labNameFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameFile.TimeBlinker = 400;
            this.labNameFile.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            // 
            // lable1
            // 
            this.lable1.AsharNumber = 0;
            this.lable1.AutoSize = true;
            this.lable1.BackColor = System.Drawing.Color.Transparent;
            this.lable1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lable1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lable1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lable1.BorderWidth = 0.3F;
            this.lable1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lable1.Dock = System.Windows.Forms.DockStyle.Right;
            this.lable1.DrawGraphic = false;
            this.lable1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lable1.ForeColor = System.Drawing.Color.Black;
            this.lable1.Location = new System.Drawing.Point(799, 0);
            this.lable1.Name = "lable1";
            this.lable1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lable1.Size = new System.Drawing.Size(52, 35);
            this.lable1.TabIndex = 1091;
            this.lable1.Tag = "";
            this.lable1.Text = "مسیر :";
            this.lable1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lable1.TimeBlinker = 400;
            this.lable1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnFile
            // 
            this.btnFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFile.BackColor = System.Drawing.SystemColors.Control;
            this.btnFile.BorderWidth = 0.3F;
            this.btnFile.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnFile.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnFile.DrawGraphic = false;
            this.btnFile.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnFile.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnFile.FlatAppearance.BorderSize = 0;
            this.btnFile.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnFile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnFile.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnFile.ForeColor = System.Drawing.Color.Black;
            this.btnFile.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnFile.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnFile.Location = new System.Drawing.Point(857, 3);
            this.btnFile.Name = "btnFile";
            this.btnFile.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnFile.Size = new System.Drawing.Size(134, 29);
            this.btnFile.TabIndex = 1013;
            this.btnFile.Tag = "";
            this.btnFile.Text = "انتخاب فايل اکسل";
            this.btnFile.TimeBlinker = 400;
            this.btnFile.UseVisualStyleBackColor = true;
            this.btnFile.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnFile.Click += new System.EventHandler(this.btnFile_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnRegister);
            this.panel1.Location = new System.Drawing.Point(190, 689);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(627, 40);
            this.panel1.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.BorderWidth = 0.3F;
            this.btnCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.DrawGraphic = false;
            this.btnCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(216, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Size = new System.Drawing.Size(80, 33);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnRegister
            // 
            this.btnRegister.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.btnRegister.Location = new System.Drawing.Point(342, 2);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRegister.Size = new System.Drawing.Size(68, 33);
            this.btnRegister.TabIndex = 3;
            this.btnRegister.Text = "ثبت";
            this.btnRegister.TimeBlinker = 400;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // frmImportBarcode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.newUCGroupPanel1);
            this.Name = "frmImportBarcode";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "....";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Shown += new System.EventHandler(this.frmImportBarcode_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dsDBColumns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsExcelColumns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsAppointment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDataForImport)).EndInit();
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGViewShowExcelFile)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVAppointment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGVDBColumns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dGVExcelColumns)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewDataForImport)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource dsDBColumns;
        private System.Windows.Forms.BindingSource dsExcelColumns;
        private System.Windows.Forms.BindingSource dsAppointment;
        private System.Windows.Forms.BindingSource dsDataForImport;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.UCButton btnFile;
        private Zalmerex.UserControls.UCLabel lable1;
        public Zalmerex.UserControls.UCLabel labNameFile;
        private Zalmerex.UserControls.UCButton BtnSurvey;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private NewFennotro9DataGridView DGViewDataForImport;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnRegister;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private Fennotro9DataGridView DGViewShowExcelFile;
        private Zalmerex.UserControls.UCButton BtnAppointment;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Zalmerex.UserControls.UCButton ucButton3;
        private NewFennotro9DataGridView dGVDBColumns;
        private NewFennotro9DataGridView dGVExcelColumns;
        private NewFennotro9DataGridView DGVAppointment;
        private Zalmerex.UserControls.UCButton ucButton1;
        private Zalmerex.UserControls.UCButton BtnDelAppointment;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panel2;
        private Zalmerex.UserControls.UCButton BtnMessage;
        private System.Windows.Forms.Panel panel3;
    }
}
