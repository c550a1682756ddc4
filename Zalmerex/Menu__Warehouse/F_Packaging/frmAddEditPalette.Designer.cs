using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    partial class frmAddEditPalette
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.newUCGroupPanel2 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnEditKala = new Zalmerex.UserControls.UCButton();
            this.btnNewKala = new Zalmerex.UserControls.UCButton();
            this.btnDeleteKala = new Zalmerex.UserControls.UCButton();
            this.dgv = new NewFennotro9DataGridView(this.components);
            this.txtPaletteNo = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtCodePalette = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.laCodeKala = new Zalmerex.UserControls.UCLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).BeginInit();
            this.newUCGroupPanel2.Panel2.SuspendLayout();
            this.newUCGroupPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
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
            this.newUCGroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.BorderWidth = 0.2F;
            this.newUCGroupPanel1.CornerRadius = 7;
            this.newUCGroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.IsSplitterFixed = true;
            this.newUCGroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.Location = new System.Drawing.Point(12, 12);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel1.Panel2
            // 
            this.newUCGroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel1.Panel2.Controls.Add(this.newUCGroupPanel2);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtPaletteNo);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtCodePalette);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel1);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.laCodeKala);
            this.newUCGroupPanel1.Size = new System.Drawing.Size(995, 500);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 11;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "اضافه کردن پالت";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // newUCGroupPanel2
            // 
            this.newUCGroupPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newUCGroupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel2.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel2.BorderWidth = 0.2F;
            this.newUCGroupPanel2.CornerRadius = 7;
            this.newUCGroupPanel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel2.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel2.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel2.IsSplitterFixed = true;
            this.newUCGroupPanel2.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.Location = new System.Drawing.Point(3, 47);
            this.newUCGroupPanel2.Name = "newUCGroupPanel2";
            this.newUCGroupPanel2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel2.Panel2
            // 
            this.newUCGroupPanel2.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel2.Panel2.Controls.Add(this.panel2);
            this.newUCGroupPanel2.Panel2.Controls.Add(this.dgv);
            this.newUCGroupPanel2.Size = new System.Drawing.Size(984, 409);
            this.newUCGroupPanel2.SplitterDistance = 40;
            this.newUCGroupPanel2.SplitterWidth = 1;
            this.newUCGroupPanel2.TabIndex = 1096;
            this.newUCGroupPanel2.TabStop = false;
            this.newUCGroupPanel2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel2.TextHeader = "کالاها";
            this.newUCGroupPanel2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.btnEditKala);
            this.panel2.Controls.Add(this.btnNewKala);
            this.panel2.Controls.Add(this.btnDeleteKala);
            this.panel2.Location = new System.Drawing.Point(588, 325);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(393, 40);
            this.panel2.TabIndex = 1096;
            // 
            // btnEditKala
            // 
            this.btnEditKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditKala.BackColor = System.Drawing.SystemColors.Control;
            this.btnEditKala.BorderWidth = 0.3F;
            this.btnEditKala.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnEditKala.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEditKala.DrawGraphic = false;
            this.btnEditKala.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnEditKala.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEditKala.FlatAppearance.BorderSize = 0;
            this.btnEditKala.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEditKala.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEditKala.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEditKala.ForeColor = System.Drawing.Color.Black;
            this.btnEditKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEditKala.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnEditKala.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEditKala.Location = new System.Drawing.Point(135, 3);
            this.btnEditKala.Name = "btnEditKala";
            this.btnEditKala.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEditKala.Size = new System.Drawing.Size(119, 35);
            this.btnEditKala.TabIndex = 3;
            this.btnEditKala.Tag = "";
            this.btnEditKala.Text = "اصلاح ردیف کالا ";
            this.btnEditKala.TimeBlinker = 400;
            this.btnEditKala.UseVisualStyleBackColor = true;
            this.btnEditKala.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEditKala.Click += new System.EventHandler(this.btnEditKala_Click);
            // 
            // btnNewKala
            // 
            this.btnNewKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewKala.BackColor = System.Drawing.SystemColors.Control;
            this.btnNewKala.BorderWidth = 0.3F;
            this.btnNewKala.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnNewKala.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnNewKala.DrawGraphic = false;
            this.btnNewKala.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnNewKala.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnNewKala.FlatAppearance.BorderSize = 0;
            this.btnNewKala.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNewKala.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNewKala.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnNewKala.ForeColor = System.Drawing.Color.Black;
            this.btnNewKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewKala.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnNewKala.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnNewKala.Location = new System.Drawing.Point(271, 3);
            this.btnNewKala.Name = "btnNewKala";
            this.btnNewKala.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnNewKala.Size = new System.Drawing.Size(119, 35);
            this.btnNewKala.TabIndex = 2;
            this.btnNewKala.Tag = "";
            this.btnNewKala.Text = "ردیف کالا جدید";
            this.btnNewKala.TimeBlinker = 400;
            this.btnNewKala.UseVisualStyleBackColor = true;
            this.btnNewKala.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnNewKala.Click += new System.EventHandler(this.btnNewKala_Click);
            // 
            // btnDeleteKala
            // 
            this.btnDeleteKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteKala.BackColor = System.Drawing.SystemColors.Control;
            this.btnDeleteKala.BorderWidth = 0.3F;
            this.btnDeleteKala.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnDeleteKala.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteKala.DrawGraphic = false;
            this.btnDeleteKala.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnDeleteKala.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteKala.FlatAppearance.BorderSize = 0;
            this.btnDeleteKala.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDeleteKala.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDeleteKala.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnDeleteKala.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeleteKala.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnDeleteKala.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteKala.Location = new System.Drawing.Point(3, 3);
            this.btnDeleteKala.Name = "btnDeleteKala";
            this.btnDeleteKala.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnDeleteKala.Size = new System.Drawing.Size(113, 35);
            this.btnDeleteKala.TabIndex = 4;
            this.btnDeleteKala.Tag = "";
            this.btnDeleteKala.Text = "حذف ردیف کالا";
            this.btnDeleteKala.TimeBlinker = 400;
            this.btnDeleteKala.UseVisualStyleBackColor = true;
            this.btnDeleteKala.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDeleteKala.Click += new System.EventHandler(this.btnDeleteKala_Click);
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
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.AutoSelect = true;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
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
            this.dgv.ESetrr = EnSetrr.هیچکدام;
            this.dgv.FilterFields = null;
            this.dgv.GridColor = System.Drawing.Color.Black;
            this.dgv.InFormUniqueID = 1;
            this.dgv.Location = new System.Drawing.Point(3, 3);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.PressEnterGoToNextRow = true;
            this.dgv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowHeadersWidth = 35;
            this.dgv.RowTemplate.Height = 35;
            this.dgv.RunCtrlA = true;
            this.dgv.searchExpr = "";
            this.dgv.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.SetOldFilter = true;
            this.dgv.SetOldSearch = true;
            this.dgv.SetOldSort = true;
            this.dgv.showExport = true;
            this.dgv.Size = new System.Drawing.Size(978, 316);
            this.dgv.TabIndex = 1095;
            this.dgv.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // txtPaletteNo
            // 
            this.txtPaletteNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPaletteNo.BackColor = System.Drawing.Color.White;
            this.txtPaletteNo.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPaletteNo.EnglishNumber = false;
            this.txtPaletteNo.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtPaletteNo.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtPaletteNo.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtPaletteNo.ForeColor = System.Drawing.Color.Black;
            this.txtPaletteNo.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtPaletteNo.LeaveBackColor = System.Drawing.Color.White;
            this.txtPaletteNo.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPaletteNo.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPaletteNo.Location = new System.Drawing.Point(735, 7);
            this.txtPaletteNo.MaximumLength = 20;
            this.txtPaletteNo.Name = "txtPaletteNo";
            this.txtPaletteNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtPaletteNo.Size = new System.Drawing.Size(146, 34);
            this.txtPaletteNo.TabIndex = 0;
            this.txtPaletteNo.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtCodePalette
            // 
            this.txtCodePalette.BackColor = System.Drawing.Color.White;
            this.txtCodePalette.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodePalette.EnglishNumber = false;
            this.txtCodePalette.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtCodePalette.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtCodePalette.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodePalette.ForeColor = System.Drawing.Color.Black;
            this.txtCodePalette.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtCodePalette.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodePalette.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodePalette.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodePalette.Location = new System.Drawing.Point(6, 7);
            this.txtCodePalette.MaximumLength = 20;
            this.txtCodePalette.Name = "txtCodePalette";
            this.txtCodePalette.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodePalette.Size = new System.Drawing.Size(146, 34);
            this.txtCodePalette.TabIndex = 1;
            this.txtCodePalette.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel1
            // 
            this.ucLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ucLabel1.Location = new System.Drawing.Point(895, 10);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.ReplcateDot = "/";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(91, 27);
            this.ucLabel1.TabIndex = 1094;
            this.ucLabel1.Tag = "";
            this.ucLabel1.Text = "شماره پالت :";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laCodeKala
            // 
            this.laCodeKala.AsharNumber = 0;
            this.laCodeKala.AutoSize = true;
            this.laCodeKala.BackColor = System.Drawing.Color.Transparent;
            this.laCodeKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKala.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laCodeKala.BorderWidth = 0.3F;
            this.laCodeKala.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laCodeKala.DrawGraphic = false;
            this.laCodeKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeKala.ForeColor = System.Drawing.Color.Black;
            this.laCodeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.laCodeKala.Location = new System.Drawing.Point(189, 10);
            this.laCodeKala.Name = "laCodeKala";
            this.laCodeKala.ReplcateDot = "/";
            this.laCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeKala.Size = new System.Drawing.Size(68, 27);
            this.laCodeKala.TabIndex = 1094;
            this.laCodeKala.Tag = "";
            this.laCodeKala.Text = "کد پالت :";
            this.laCodeKala.TimeBlinker = 400;
            this.laCodeKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.btnGhabol);
            this.panel1.Controls.Add(this.btnRad);
            this.panel1.Location = new System.Drawing.Point(412, 518);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(260, 40);
            this.panel1.TabIndex = 10;
            // 
            // btnGhabol
            // 
            this.btnGhabol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.btnGhabol.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGhabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnGhabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.Location = new System.Drawing.Point(161, 3);
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnGhabol.Size = new System.Drawing.Size(96, 35);
            this.btnGhabol.TabIndex = 5;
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
            this.btnRad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Location = new System.Drawing.Point(3, 3);
            this.btnRad.Name = "btnRad";
            this.btnRad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRad.Size = new System.Drawing.Size(96, 35);
            this.btnRad.TabIndex = 6;
            this.btnRad.Tag = "";
            this.btnRad.Text = "رد";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // frmAddEditPalette
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 561);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.newUCGroupPanel1);
            this.Name = "frmAddEditPalette";
            this.Text = "frmAddEditPalette";
            this.Load += new System.EventHandler(this.frmAddEditPalette_Load);
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.newUCGroupPanel2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).EndInit();
            this.newUCGroupPanel2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.UCButton btnGhabol;
        private Zalmerex.UserControls.UCButton btnRad;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodePalette;
        private Zalmerex.UserControls.UCLabel laCodeKala;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel2;
        private NewFennotro9DataGridView dgv;
        private Zalmerex.UserControls.Fennotro9TextBox txtPaletteNo;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private System.Windows.Forms.Panel panel2;
        private Zalmerex.UserControls.UCButton btnEditKala;
        private Zalmerex.UserControls.UCButton btnNewKala;
        private Zalmerex.UserControls.UCButton btnDeleteKala;
    }
}
