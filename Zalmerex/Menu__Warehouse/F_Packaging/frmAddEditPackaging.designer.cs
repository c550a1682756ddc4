using Zalmerex.UserControls;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    partial class frmAddEditPackaging
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel1 = new UCTableLayoutPanel(this.components);
            this.newUCGroupPanel3 = new NewUCGroupPanel(this.components);
            this.dgvItems = new NewFennotro9DataGridView(this.components);
            this.newUCGroupPanel2 = new NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel2 = new UCTableLayoutPanel(this.components);
            this.btnDeletePalette = new UCButton();
            this.btnEditPalette = new UCButton();
            this.btnNewPalette = new UCButton();
            this.btnSelectFromPals = new UCButton();
            this.dgvHeader = new NewFennotro9DataGridView(this.components);
            this.txtNamePacking = new Fennotro9TextBox();
            this.txtLoadingSite = new Fennotro9TextBox();
            this.txtDate = new Fennotro9TextBox();
            this.txtCodePacking = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.laCodeKala = new Zalmerex.UserControls.UCLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.ucTableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel3)).BeginInit();
            this.newUCGroupPanel3.Panel2.SuspendLayout();
            this.newUCGroupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).BeginInit();
            this.newUCGroupPanel2.Panel2.SuspendLayout();
            this.newUCGroupPanel2.SuspendLayout();
            this.ucTableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeader)).BeginInit();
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
            this.newUCGroupPanel1.Location = new System.Drawing.Point(12, 12);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.newUCGroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // 
            // newUCGroupPanel1.Panel2
            // 
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucTableLayoutPanel1);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtNamePacking);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtLoadingSite);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtDate);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.txtCodePacking);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel1);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel3);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel2);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.laCodeKala);
            this.newUCGroupPanel1.Size = new System.Drawing.Size(973, 500);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "اضافه کردن پکینگ";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel1
            // 
            this.ucTableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel1.ColumnCount = 2;
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.ucTableLayoutPanel1.Controls.Add(this.newUCGroupPanel3, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.newUCGroupPanel2, 0, 0);
            this.ucTableLayoutPanel1.Location = new System.Drawing.Point(0, 91);
            this.ucTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            this.ucTableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel1.RowCount = 1;
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ucTableLayoutPanel1.Size = new System.Drawing.Size(973, 368);
            this.ucTableLayoutPanel1.TabIndex = 1097;
            // 
            // newUCGroupPanel3
            // 
            this.newUCGroupPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newUCGroupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel3.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel3.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel3.BorderWidth = 0.2F;
            this.newUCGroupPanel3.CornerRadius = 7;
            this.newUCGroupPanel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel3.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel3.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel3.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel3.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel3.IsSplitterFixed = true;
            this.newUCGroupPanel3.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel3.Location = new System.Drawing.Point(3, 3);
            this.newUCGroupPanel3.Name = "newUCGroupPanel3";
            this.newUCGroupPanel3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.newUCGroupPanel3.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel3.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // 
            // newUCGroupPanel3.Panel2
            // 
            this.newUCGroupPanel3.Panel2.Controls.Add(this.dgvItems);
            this.newUCGroupPanel3.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel3.Size = new System.Drawing.Size(627, 362);
            this.newUCGroupPanel3.SplitterDistance = 40;
            this.newUCGroupPanel3.SplitterWidth = 1;
            this.newUCGroupPanel3.TabIndex = 1096;
            this.newUCGroupPanel3.TabStop = false;
            this.newUCGroupPanel3.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel3.TextHeader = "کالاهای پالت منتخب";
            this.newUCGroupPanel3.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // dgvItems
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.dgvItems.A_DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvItems.AllowUserToAddRows = false;
            this.dgvItems.AllowUserToDeleteRows = false;
            this.dgvItems.AllowUserToResizeRows = false;
            this.dgvItems.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvItems.AutoSelect = true;
            this.dgvItems.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dgvItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItems.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvItems.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvItems.DefaultFilter = "";
            this.dgvItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItems.DoCtrlDown = true;
            this.dgvItems.DoCtrlEndKey = true;
            this.dgvItems.DoCtrlHomeKey = true;
            this.dgvItems.DoCtrlUp = true;
            this.dgvItems.DoEndHome = true;
            this.dgvItems.DoEnter = false;
            this.dgvItems.DoFilter = false;
            this.dgvItems.DoLastSelectedRows = false;
            this.dgvItems.DoLeave = false;
            this.dgvItems.DoSearch = false;
            this.dgvItems.DoSort = false;
            this.dgvItems.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            this.dgvItems.FilterFields = null;
            this.dgvItems.GridColor = System.Drawing.Color.Black;
            this.dgvItems.InFormUniqueID = 1;
            this.dgvItems.Location = new System.Drawing.Point(0, 0);
            this.dgvItems.MultiSelect = false;
            this.dgvItems.Name = "dgvItems";
            this.dgvItems.PressEnterGoToNextRow = true;
            this.dgvItems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvItems.RowHeadersVisible = false;
            this.dgvItems.RowHeadersWidth = 35;
            this.dgvItems.RowTemplate.Height = 35;
            this.dgvItems.RunCtrlA = true;
            this.dgvItems.searchExpr = "";
            this.dgvItems.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItems.SetOldFilter = true;
            this.dgvItems.SetOldSearch = true;
            this.dgvItems.SetOldSort = true;
            this.dgvItems.showExport = true;
            this.dgvItems.Size = new System.Drawing.Size(627, 321);
            this.dgvItems.TabIndex = 1095;
            this.dgvItems.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // newUCGroupPanel2
            // 
            this.newUCGroupPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newUCGroupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.BorderWidth = 0.2F;
            this.newUCGroupPanel2.CornerRadius = 7;
            this.newUCGroupPanel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel2.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.IsSplitterFixed = true;
            this.newUCGroupPanel2.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.Location = new System.Drawing.Point(636, 3);
            this.newUCGroupPanel2.Name = "newUCGroupPanel2";
            this.newUCGroupPanel2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.newUCGroupPanel2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel2.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            // 
            // newUCGroupPanel2.Panel2
            // 
            this.newUCGroupPanel2.Panel2.Controls.Add(this.ucTableLayoutPanel2);
            this.newUCGroupPanel2.Panel2.Controls.Add(this.dgvHeader);
            this.newUCGroupPanel2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel2.Size = new System.Drawing.Size(334, 362);
            this.newUCGroupPanel2.SplitterDistance = 40;
            this.newUCGroupPanel2.SplitterWidth = 1;
            this.newUCGroupPanel2.TabIndex = 1096;
            this.newUCGroupPanel2.TabStop = false;
            this.newUCGroupPanel2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel2.TextHeader = "پالت ها";
            this.newUCGroupPanel2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel2
            // 
            this.ucTableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucTableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel2.ColumnCount = 4;
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ucTableLayoutPanel2.Controls.Add(this.btnDeletePalette, 3, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.btnEditPalette, 2, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.btnNewPalette, 0, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.btnSelectFromPals, 1, 0);
            this.ucTableLayoutPanel2.Location = new System.Drawing.Point(3, 279);
            this.ucTableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel2.Name = "ucTableLayoutPanel2";
            this.ucTableLayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel2.RowCount = 1;
            this.ucTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ucTableLayoutPanel2.Size = new System.Drawing.Size(328, 40);
            this.ucTableLayoutPanel2.TabIndex = 1097;
            // 
            // btnDeletePalette
            // 
            this.btnDeletePalette.BackColor = System.Drawing.SystemColors.Control;
            this.btnDeletePalette.BorderWidth = 0.3F;
            this.btnDeletePalette.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnDeletePalette.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnDeletePalette.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeletePalette.DrawGraphic = false;
            this.btnDeletePalette.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnDeletePalette.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnDeletePalette.FlatAppearance.BorderSize = 0;
            this.btnDeletePalette.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDeletePalette.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDeletePalette.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnDeletePalette.ForeColor = System.Drawing.Color.Black;
            this.btnDeletePalette.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDeletePalette.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnDeletePalette.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDeletePalette.Location = new System.Drawing.Point(3, 3);
            this.btnDeletePalette.Name = "btnDeletePalette";
            this.btnDeletePalette.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnDeletePalette.Size = new System.Drawing.Size(76, 34);
            this.btnDeletePalette.TabIndex = 6;
            this.btnDeletePalette.Tag = "";
            this.btnDeletePalette.Text = "حذف";
            this.btnDeletePalette.TimeBlinker = 400;
            this.btnDeletePalette.UseVisualStyleBackColor = true;
            this.btnDeletePalette.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDeletePalette.Click += new System.EventHandler(this.btnDeletePalette_Click);
            // 
            // btnEditPalette
            // 
            this.btnEditPalette.BackColor = System.Drawing.SystemColors.Control;
            this.btnEditPalette.BorderWidth = 0.3F;
            this.btnEditPalette.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEditPalette.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEditPalette.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnEditPalette.DrawGraphic = false;
            this.btnEditPalette.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEditPalette.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEditPalette.FlatAppearance.BorderSize = 0;
            this.btnEditPalette.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEditPalette.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEditPalette.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEditPalette.ForeColor = System.Drawing.Color.Black;
            this.btnEditPalette.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEditPalette.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEditPalette.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEditPalette.Location = new System.Drawing.Point(85, 3);
            this.btnEditPalette.Name = "btnEditPalette";
            this.btnEditPalette.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEditPalette.Size = new System.Drawing.Size(76, 34);
            this.btnEditPalette.TabIndex = 5;
            this.btnEditPalette.Tag = "";
            this.btnEditPalette.Text = "اصلاح پالت";
            this.btnEditPalette.TimeBlinker = 400;
            this.btnEditPalette.UseVisualStyleBackColor = true;
            this.btnEditPalette.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEditPalette.Click += new System.EventHandler(this.btnEditPalette_Click);
            // 
            // btnNewPalette
            // 
            this.btnNewPalette.BackColor = System.Drawing.SystemColors.Control;
            this.btnNewPalette.BorderWidth = 0.3F;
            this.btnNewPalette.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnNewPalette.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnNewPalette.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNewPalette.DrawGraphic = false;
            this.btnNewPalette.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnNewPalette.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnNewPalette.FlatAppearance.BorderSize = 0;
            this.btnNewPalette.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNewPalette.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNewPalette.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnNewPalette.ForeColor = System.Drawing.Color.Black;
            this.btnNewPalette.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewPalette.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnNewPalette.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnNewPalette.Location = new System.Drawing.Point(249, 3);
            this.btnNewPalette.Name = "btnNewPalette";
            this.btnNewPalette.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnNewPalette.Size = new System.Drawing.Size(76, 34);
            this.btnNewPalette.TabIndex = 4;
            this.btnNewPalette.Tag = "";
            this.btnNewPalette.Text = "پالت جدید";
            this.btnNewPalette.TimeBlinker = 400;
            this.btnNewPalette.UseVisualStyleBackColor = true;
            this.btnNewPalette.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnNewPalette.Click += new System.EventHandler(this.btnNewPalette_Click);
            // 
            // btnSelectFromPals
            // 
            this.btnSelectFromPals.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectFromPals.BorderWidth = 0.3F;
            this.btnSelectFromPals.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectFromPals.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectFromPals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSelectFromPals.DrawGraphic = false;
            this.btnSelectFromPals.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectFromPals.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectFromPals.FlatAppearance.BorderSize = 0;
            this.btnSelectFromPals.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectFromPals.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectFromPals.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSelectFromPals.ForeColor = System.Drawing.Color.Black;
            this.btnSelectFromPals.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSelectFromPals.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectFromPals.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectFromPals.Location = new System.Drawing.Point(167, 3);
            this.btnSelectFromPals.Name = "btnSelectFromPals";
            this.btnSelectFromPals.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectFromPals.Size = new System.Drawing.Size(76, 34);
            this.btnSelectFromPals.TabIndex = 4;
            this.btnSelectFromPals.Tag = "";
            this.btnSelectFromPals.Text = "انتخاب از لیست";
            this.btnSelectFromPals.TimeBlinker = 400;
            this.btnSelectFromPals.UseVisualStyleBackColor = true;
            this.btnSelectFromPals.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectFromPals.Click += new System.EventHandler(this.btnSelectFromPals_Click);
            // 
            // dgvHeader
            // 
            this.dgvHeader.A_DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvHeader.AllowUserToAddRows = false;
            this.dgvHeader.AllowUserToDeleteRows = false;
            this.dgvHeader.AllowUserToResizeRows = false;
            this.dgvHeader.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvHeader.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvHeader.AutoSelect = true;
            this.dgvHeader.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dgvHeader.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHeader.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvHeader.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvHeader.DefaultFilter = "";
            this.dgvHeader.DoCtrlDown = true;
            this.dgvHeader.DoCtrlEndKey = true;
            this.dgvHeader.DoCtrlHomeKey = true;
            this.dgvHeader.DoCtrlUp = true;
            this.dgvHeader.DoEndHome = true;
            this.dgvHeader.DoEnter = false;
            this.dgvHeader.DoFilter = false;
            this.dgvHeader.DoLastSelectedRows = false;
            this.dgvHeader.DoLeave = false;
            this.dgvHeader.DoSearch = false;
            this.dgvHeader.DoSort = false;
            this.dgvHeader.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            this.dgvHeader.FilterFields = null;
            this.dgvHeader.GridColor = System.Drawing.Color.Black;
            this.dgvHeader.InFormUniqueID = 1;
            this.dgvHeader.Location = new System.Drawing.Point(3, 3);
            this.dgvHeader.MultiSelect = false;
            this.dgvHeader.Name = "dgvHeader";
            this.dgvHeader.PressEnterGoToNextRow = true;
            this.dgvHeader.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvHeader.RowHeadersVisible = false;
            this.dgvHeader.RowHeadersWidth = 35;
            this.dgvHeader.RowTemplate.Height = 35;
            this.dgvHeader.RunCtrlA = true;
            this.dgvHeader.searchExpr = "";
            this.dgvHeader.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvHeader.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvHeader.SetOldFilter = true;
            this.dgvHeader.SetOldSearch = true;
            this.dgvHeader.SetOldSort = true;
            this.dgvHeader.showExport = true;
            this.dgvHeader.Size = new System.Drawing.Size(328, 273);
            this.dgvHeader.TabIndex = 1095;
            this.dgvHeader.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            this.dgvHeader.SelectionChanged += new System.EventHandler(this.dgvHeader_SelectionChanged);
            // 
            // txtNamePacking
            // 
            this.txtNamePacking.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNamePacking.BackColor = System.Drawing.Color.White;
            this.txtNamePacking.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNamePacking.EnglishNumber = false;
            this.txtNamePacking.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtNamePacking.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtNamePacking.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtNamePacking.ForeColor = System.Drawing.Color.Black;
            this.txtNamePacking.InvalidChars = new char[] {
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
            this.txtNamePacking.LeaveBackColor = System.Drawing.Color.White;
            this.txtNamePacking.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNamePacking.LeaveForeColor = System.Drawing.Color.Black;
            this.txtNamePacking.Location = new System.Drawing.Point(713, 7);
            this.txtNamePacking.MaximumLength = 50;
            this.txtNamePacking.Name = "txtNamePacking";
            this.txtNamePacking.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNamePacking.Size = new System.Drawing.Size(146, 34);
            this.txtNamePacking.TabIndex = 0;
            this.txtNamePacking.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtLoadingSite
            // 
            this.txtLoadingSite.BackColor = System.Drawing.Color.White;
            this.txtLoadingSite.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtLoadingSite.EnglishNumber = false;
            this.txtLoadingSite.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtLoadingSite.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtLoadingSite.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtLoadingSite.ForeColor = System.Drawing.Color.Black;
            this.txtLoadingSite.InvalidChars = new char[] {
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
            this.txtLoadingSite.LeaveBackColor = System.Drawing.Color.White;
            this.txtLoadingSite.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtLoadingSite.LeaveForeColor = System.Drawing.Color.Black;
            this.txtLoadingSite.Location = new System.Drawing.Point(14, 51);
            this.txtLoadingSite.MaximumLength = 200;
            this.txtLoadingSite.Name = "txtLoadingSite";
            this.txtLoadingSite.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLoadingSite.Size = new System.Drawing.Size(360, 34);
            this.txtLoadingSite.TabIndex = 3;
            this.txtLoadingSite.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtDate
            // 
            this.txtDate.BackColor = System.Drawing.Color.White;
            this.txtDate.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDate.EnglishNumber = false;
            this.txtDate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDate.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDate.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtDate.ForeColor = System.Drawing.Color.Black;
            this.txtDate.InvalidChars = new char[] {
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
            this.txtDate.LeaveBackColor = System.Drawing.Color.White;
            this.txtDate.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDate.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDate.Location = new System.Drawing.Point(14, 7);
            this.txtDate.Mask = "0000/00/00";
            this.txtDate.MaximumLength = 10;
            this.txtDate.Name = "txtDate";
            this.txtDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDate.Size = new System.Drawing.Size(146, 34);
            this.txtDate.TabIndex = 2;
            this.txtDate.Text = "14050630";
            this.txtDate.Type = Zalmerex.Utilities.tType.date;
            this.txtDate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtCodePacking
            // 
            this.txtCodePacking.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodePacking.BackColor = System.Drawing.Color.White;
            this.txtCodePacking.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodePacking.EnglishNumber = false;
            this.txtCodePacking.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodePacking.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodePacking.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodePacking.ForeColor = System.Drawing.Color.Black;
            this.txtCodePacking.InvalidChars = new char[] {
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
            this.txtCodePacking.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodePacking.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodePacking.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodePacking.Location = new System.Drawing.Point(713, 54);
            this.txtCodePacking.MaximumLength = 8;
            this.txtCodePacking.Name = "txtCodePacking";
            this.txtCodePacking.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodePacking.Size = new System.Drawing.Size(146, 34);
            this.txtCodePacking.TabIndex = 1;
            this.txtCodePacking.Type = Zalmerex.Utilities.tType.digit;
            this.txtCodePacking.Visible = false;
            this.txtCodePacking.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel1
            // 
            this.ucLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ucLabel1.Location = new System.Drawing.Point(865, 10);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.ReplcateDot = "/";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(99, 27);
            this.ucLabel1.TabIndex = 1094;
            this.ucLabel1.Tag = "";
            this.ucLabel1.Text = "عنوان پکینگ :";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel3
            // 
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.AutoSize = true;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ucLabel3.Location = new System.Drawing.Point(380, 54);
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.ReplcateDot = "/";
            this.ucLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel3.Size = new System.Drawing.Size(104, 27);
            this.ucLabel3.TabIndex = 1094;
            this.ucLabel3.Tag = "";
            this.ucLabel3.Text = "مکان بارگیری :";
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel2
            // 
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.AutoSize = true;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ucLabel2.Location = new System.Drawing.Point(185, 10);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.ReplcateDot = "/";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.Size = new System.Drawing.Size(54, 27);
            this.ucLabel2.TabIndex = 1094;
            this.ucLabel2.Tag = "";
            this.ucLabel2.Text = "تاریخ :";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            this.laCodeKala.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.laCodeKala.Location = new System.Drawing.Point(884, 57);
            this.laCodeKala.Name = "laCodeKala";
            this.laCodeKala.ReplcateDot = "/";
            this.laCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeKala.Size = new System.Drawing.Size(80, 27);
            this.laCodeKala.TabIndex = 1094;
            this.laCodeKala.Tag = "";
            this.laCodeKala.Text = "کد پکینگ :";
            this.laCodeKala.TimeBlinker = 400;
            this.laCodeKala.Visible = false;
            this.laCodeKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.btnGhabol);
            this.panel1.Controls.Add(this.btnRad);
            this.panel1.Location = new System.Drawing.Point(476, 515);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(215, 40);
            this.panel1.TabIndex = 20;
            // 
            // btnGhabol
            // 
            this.btnGhabol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGhabol.BackColor = System.Drawing.SystemColors.Control;
            this.btnGhabol.BorderWidth = 0.3F;
            this.btnGhabol.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnGhabol.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.DrawGraphic = false;
            this.btnGhabol.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnGhabol.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.FlatAppearance.BorderSize = 0;
            this.btnGhabol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnGhabol.ForeColor = System.Drawing.Color.Black;
            this.btnGhabol.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGhabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnGhabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.Location = new System.Drawing.Point(116, 3);
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnGhabol.Size = new System.Drawing.Size(96, 35);
            this.btnGhabol.TabIndex = 7;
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
            this.btnRad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Location = new System.Drawing.Point(3, 3);
            this.btnRad.Name = "btnRad";
            this.btnRad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRad.Size = new System.Drawing.Size(96, 35);
            this.btnRad.TabIndex = 8;
            this.btnRad.Tag = "";
            this.btnRad.Text = "رد";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // frmAddEditPackaging
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(997, 561);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.newUCGroupPanel1);
            this.Name = "frmAddEditPackaging";
            this.Text = "frmAddEditPackaging";
            this.Load += new System.EventHandler(this.frmAddEditPackaging_Load);
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.newUCGroupPanel3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel3)).EndInit();
            this.newUCGroupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).EndInit();
            this.newUCGroupPanel2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).EndInit();
            this.newUCGroupPanel2.ResumeLayout(false);
            this.ucTableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeader)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private NewUCGroupPanel newUCGroupPanel1;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private NewUCGroupPanel newUCGroupPanel3;
        private NewUCGroupPanel newUCGroupPanel2;
        private UCTableLayoutPanel ucTableLayoutPanel2;
        private UCButton btnDeletePalette;
        private UCButton btnEditPalette;
        private UCButton btnNewPalette;
        private UCButton btnSelectFromPals;
        private NewFennotro9DataGridView dgvHeader;
        private Fennotro9TextBox txtNamePacking;
        private Fennotro9TextBox txtLoadingSite;
        private Fennotro9TextBox txtDate;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodePacking;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.UCLabel laCodeKala;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.UCButton btnGhabol;
        private Zalmerex.UserControls.UCButton btnRad;
        private NewFennotro9DataGridView dgvItems;
    }
}
