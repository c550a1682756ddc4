using Zalmerex.UserControls;
using Zalmerex.Utilities;
namespace Zalmerex.Menu__khzaneDari.EditDeleteChek
{
    partial class BrowseGroupDeleteCheck
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbCheckPardakhtiEntezami = new Zalmerex.UserControls.MyRadioButton();
            this.rbCheckPardakhti = new Zalmerex.UserControls.MyRadioButton();
            this.rbCheckDaryaftiEntezami = new Zalmerex.UserControls.MyRadioButton();
            this.rbCheckDaryafti = new Zalmerex.UserControls.MyRadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmbNoeAmaliatCheck = new Zalmerex.UserControls.MyComboBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnSelectCheck = new Zalmerex.UserControls.UCButton();
            this.newUCGroupPanel2 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.dgvSelectedChecks = new NewFennotro9DataGridView(this.components);
            this.lblProgressText = new Zalmerex.UserControls.UCLabel();
            this.prgNoOfdeleted = new System.Windows.Forms.ProgressBar();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).BeginInit();
            this.newUCGroupPanel2.Panel2.SuspendLayout();
            this.newUCGroupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedChecks)).BeginInit();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.Controls.Add(this.btnCancel);
            this.panel4.Controls.Add(this.btnSabt);
            this.panel4.Location = new System.Drawing.Point(303, 563);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(308, 36);
            this.panel4.TabIndex = 7;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.BorderWidth = 0.3F;
            this.btnCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.DrawGraphic = false;
            this.btnCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(6, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Size = new System.Drawing.Size(100, 33);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSabt
            // 
            this.btnSabt.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSabt.BackColor = System.Drawing.SystemColors.Control;
            this.btnSabt.BorderWidth = 0.3F;
            this.btnSabt.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnSabt.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.DrawGraphic = false;
            this.btnSabt.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnSabt.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.FlatAppearance.BorderSize = 0;
            this.btnSabt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSabt.ForeColor = System.Drawing.Color.Black;
            this.btnSabt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSabt.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnSabt.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.Location = new System.Drawing.Point(202, 2);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSabt.Size = new System.Drawing.Size(100, 33);
            this.btnSabt.TabIndex = 4;
            this.btnSabt.Text = "حذف";
            this.btnSabt.TimeBlinker = 400;
            this.btnSabt.UseVisualStyleBackColor = true;
            this.btnSabt.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(12, 12);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.newUCGroupPanel1);
            this.splitContainer1.Panel2.Controls.Add(this.newUCGroupPanel2);
            this.splitContainer1.Size = new System.Drawing.Size(860, 545);
            this.splitContainer1.SplitterDistance = 138;
            this.splitContainer1.TabIndex = 8;
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.BorderWidth = 0.2F;
            this.newUCGroupPanel1.CornerRadius = 7;
            this.newUCGroupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.IsSplitterFixed = true;
            this.newUCGroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.Location = new System.Drawing.Point(0, 0);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.newUCGroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel1.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.newUCGroupPanel1.Size = new System.Drawing.Size(860, 138);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "نوع چک";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65.34884F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34.65116F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(860, 97);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rbCheckPardakhtiEntezami);
            this.panel1.Controls.Add(this.rbCheckPardakhti);
            this.panel1.Controls.Add(this.rbCheckDaryaftiEntezami);
            this.panel1.Controls.Add(this.rbCheckDaryafti);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(565, 3);
            this.panel1.Name = "panel1";
            this.tableLayoutPanel1.SetRowSpan(this.panel1, 2);
            this.panel1.Size = new System.Drawing.Size(292, 91);
            this.panel1.TabIndex = 0;
            // 
            // rbCheckPardakhtiEntezami
            // 
            this.rbCheckPardakhtiEntezami.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbCheckPardakhtiEntezami.AutoSize = true;
            this.rbCheckPardakhtiEntezami.BackColor = System.Drawing.Color.Transparent;
            this.rbCheckPardakhtiEntezami.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbCheckPardakhtiEntezami.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rbCheckPardakhtiEntezami.EnterForeColor = System.Drawing.Color.Black;
            this.rbCheckPardakhtiEntezami.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbCheckPardakhtiEntezami.ForeColor = System.Drawing.Color.Black;
            this.rbCheckPardakhtiEntezami.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbCheckPardakhtiEntezami.LeaveForeColor = System.Drawing.Color.Black;
            this.rbCheckPardakhtiEntezami.Location = new System.Drawing.Point(10, 48);
            this.rbCheckPardakhtiEntezami.Name = "rbCheckPardakhtiEntezami";
            this.rbCheckPardakhtiEntezami.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbCheckPardakhtiEntezami.Size = new System.Drawing.Size(154, 30);
            this.rbCheckPardakhtiEntezami.TabIndex = 0;
            this.rbCheckPardakhtiEntezami.Text = "چک پرداختی انتظامی";
            this.rbCheckPardakhtiEntezami.UseVisualStyleBackColor = false;
            this.rbCheckPardakhtiEntezami.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbCheckPardakhtiEntezami.CheckedChanged += new System.EventHandler(this.rbCheckType_CheckedChanged);
            // 
            // rbCheckPardakhti
            // 
            this.rbCheckPardakhti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbCheckPardakhti.AutoSize = true;
            this.rbCheckPardakhti.BackColor = System.Drawing.Color.Transparent;
            this.rbCheckPardakhti.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbCheckPardakhti.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rbCheckPardakhti.EnterForeColor = System.Drawing.Color.Black;
            this.rbCheckPardakhti.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbCheckPardakhti.ForeColor = System.Drawing.Color.Black;
            this.rbCheckPardakhti.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbCheckPardakhti.LeaveForeColor = System.Drawing.Color.Black;
            this.rbCheckPardakhti.Location = new System.Drawing.Point(182, 48);
            this.rbCheckPardakhti.Name = "rbCheckPardakhti";
            this.rbCheckPardakhti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbCheckPardakhti.Size = new System.Drawing.Size(107, 30);
            this.rbCheckPardakhti.TabIndex = 0;
            this.rbCheckPardakhti.Text = "چک پرداختی";
            this.rbCheckPardakhti.UseVisualStyleBackColor = false;
            this.rbCheckPardakhti.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbCheckPardakhti.CheckedChanged += new System.EventHandler(this.rbCheckType_CheckedChanged);
            // 
            // rbCheckDaryaftiEntezami
            // 
            this.rbCheckDaryaftiEntezami.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbCheckDaryaftiEntezami.AutoSize = true;
            this.rbCheckDaryaftiEntezami.BackColor = System.Drawing.Color.Transparent;
            this.rbCheckDaryaftiEntezami.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbCheckDaryaftiEntezami.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rbCheckDaryaftiEntezami.EnterForeColor = System.Drawing.Color.Black;
            this.rbCheckDaryaftiEntezami.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbCheckDaryaftiEntezami.ForeColor = System.Drawing.Color.Black;
            this.rbCheckDaryaftiEntezami.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbCheckDaryaftiEntezami.LeaveForeColor = System.Drawing.Color.Black;
            this.rbCheckDaryaftiEntezami.Location = new System.Drawing.Point(14, 3);
            this.rbCheckDaryaftiEntezami.Name = "rbCheckDaryaftiEntezami";
            this.rbCheckDaryaftiEntezami.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbCheckDaryaftiEntezami.Size = new System.Drawing.Size(150, 30);
            this.rbCheckDaryaftiEntezami.TabIndex = 0;
            this.rbCheckDaryaftiEntezami.Text = "چک دریافتی انتظامی";
            this.rbCheckDaryaftiEntezami.UseVisualStyleBackColor = false;
            this.rbCheckDaryaftiEntezami.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbCheckDaryaftiEntezami.CheckedChanged += new System.EventHandler(this.rbCheckType_CheckedChanged);
            // 
            // rbCheckDaryafti
            // 
            this.rbCheckDaryafti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbCheckDaryafti.AutoSize = true;
            this.rbCheckDaryafti.BackColor = System.Drawing.Color.Transparent;
            this.rbCheckDaryafti.Checked = true;
            this.rbCheckDaryafti.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbCheckDaryafti.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rbCheckDaryafti.EnterForeColor = System.Drawing.Color.Black;
            this.rbCheckDaryafti.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbCheckDaryafti.ForeColor = System.Drawing.Color.Black;
            this.rbCheckDaryafti.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbCheckDaryafti.LeaveForeColor = System.Drawing.Color.Black;
            this.rbCheckDaryafti.Location = new System.Drawing.Point(186, 3);
            this.rbCheckDaryafti.Name = "rbCheckDaryafti";
            this.rbCheckDaryafti.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbCheckDaryafti.Size = new System.Drawing.Size(103, 30);
            this.rbCheckDaryafti.TabIndex = 0;
            this.rbCheckDaryafti.TabStop = true;
            this.rbCheckDaryafti.Text = "چک دریافتی";
            this.rbCheckDaryafti.UseVisualStyleBackColor = false;
            this.rbCheckDaryafti.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbCheckDaryafti.CheckedChanged += new System.EventHandler(this.rbCheckType_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmbNoeAmaliatCheck);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(556, 42);
            this.panel2.TabIndex = 1;
            // 
            // cmbNoeAmaliatCheck
            // 
            this.cmbNoeAmaliatCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbNoeAmaliatCheck.BackColor = System.Drawing.Color.AliceBlue;
            this.cmbNoeAmaliatCheck.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cmbNoeAmaliatCheck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNoeAmaliatCheck.EneterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.cmbNoeAmaliatCheck.EneterForeColor = System.Drawing.Color.Black;
            this.cmbNoeAmaliatCheck.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cmbNoeAmaliatCheck.FormattingEnabled = true;
            this.cmbNoeAmaliatCheck.LeaveBackColor = System.Drawing.Color.White;
            this.cmbNoeAmaliatCheck.LeaveForeColor = System.Drawing.Color.Black;
            this.cmbNoeAmaliatCheck.Location = new System.Drawing.Point(103, 3);
            this.cmbNoeAmaliatCheck.Name = "cmbNoeAmaliatCheck";
            this.cmbNoeAmaliatCheck.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbNoeAmaliatCheck.Size = new System.Drawing.Size(334, 34);
            this.cmbNoeAmaliatCheck.TabIndex = 1;
            this.cmbNoeAmaliatCheck.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cmbNoeAmaliatCheck.SelectedIndexChanged += new System.EventHandler(this.cmbNoeAmaliatCheck_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(443, 6);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(110, 27);
            this.label1.TabIndex = 0;
            this.label1.Text = "نوع عملیات چک";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lblProgressText);
            this.panel3.Controls.Add(this.prgNoOfdeleted);
            this.panel3.Controls.Add(this.btnSelectCheck);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 51);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(556, 43);
            this.panel3.TabIndex = 1;
            // 
            // btnSelectCheck
            // 
            this.btnSelectCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectCheck.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectCheck.BorderWidth = 0.3F;
            this.btnSelectCheck.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnSelectCheck.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectCheck.DrawGraphic = false;
            this.btnSelectCheck.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnSelectCheck.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectCheck.FlatAppearance.BorderSize = 0;
            this.btnSelectCheck.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectCheck.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectCheck.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSelectCheck.ForeColor = System.Drawing.Color.Black;
            this.btnSelectCheck.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnSelectCheck.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectCheck.Location = new System.Drawing.Point(443, 5);
            this.btnSelectCheck.Name = "btnSelectCheck";
            this.btnSelectCheck.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectCheck.Size = new System.Drawing.Size(105, 33);
            this.btnSelectCheck.TabIndex = 0;
            this.btnSelectCheck.Text = "انتخاب چک\u200Cها";
            this.btnSelectCheck.TimeBlinker = 400;
            this.btnSelectCheck.UseVisualStyleBackColor = true;
            this.btnSelectCheck.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectCheck.Click += new System.EventHandler(this.btnSelectCheck_Click);
            // 
            // newUCGroupPanel2
            // 
            this.newUCGroupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel2.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel2.BorderWidth = 0.2F;
            this.newUCGroupPanel2.CornerRadius = 7;
            this.newUCGroupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel2.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel2.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel2.IsSplitterFixed = true;
            this.newUCGroupPanel2.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.Location = new System.Drawing.Point(0, 0);
            this.newUCGroupPanel2.Name = "newUCGroupPanel2";
            this.newUCGroupPanel2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.newUCGroupPanel2.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel2.Panel2.Controls.Add(this.dgvSelectedChecks);
            this.newUCGroupPanel2.Size = new System.Drawing.Size(860, 403);
            this.newUCGroupPanel2.SplitterDistance = 40;
            this.newUCGroupPanel2.SplitterWidth = 1;
            this.newUCGroupPanel2.TabIndex = 0;
            this.newUCGroupPanel2.TabStop = false;
            this.newUCGroupPanel2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel2.TextHeader = "لیست چک\u200Cهای منتخب";
            this.newUCGroupPanel2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // dgvSelectedChecks
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvSelectedChecks.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSelectedChecks.AllowUserToAddRows = false;
            this.dgvSelectedChecks.AllowUserToDeleteRows = false;
            this.dgvSelectedChecks.AllowUserToResizeRows = false;
            this.dgvSelectedChecks.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSelectedChecks.AutoSelect = true;
            this.dgvSelectedChecks.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            this.dgvSelectedChecks.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSelectedChecks.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSelectedChecks.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSelectedChecks.DefaultFilter = "";
            this.dgvSelectedChecks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSelectedChecks.DoCtrlDown = true;
            this.dgvSelectedChecks.DoCtrlEndKey = true;
            this.dgvSelectedChecks.DoCtrlHomeKey = true;
            this.dgvSelectedChecks.DoCtrlUp = true;
            this.dgvSelectedChecks.DoEndHome = true;
            this.dgvSelectedChecks.DoEnter = false;
            this.dgvSelectedChecks.DoFilter = false;
            this.dgvSelectedChecks.DoLastSelectedRows = false;
            this.dgvSelectedChecks.DoLeave = false;
            this.dgvSelectedChecks.DoSearch = false;
            this.dgvSelectedChecks.DoSort = false;
            this.dgvSelectedChecks.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            this.dgvSelectedChecks.FilterFields = null;
            this.dgvSelectedChecks.GridColor = System.Drawing.Color.Black;
            this.dgvSelectedChecks.InFormUniqueID = 1;
            this.dgvSelectedChecks.Location = new System.Drawing.Point(0, 0);
            this.dgvSelectedChecks.MultiSelect = false;
            this.dgvSelectedChecks.Name = "dgvSelectedChecks";
            this.dgvSelectedChecks.PressEnterGoToNextRow = true;
            this.dgvSelectedChecks.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvSelectedChecks.RowHeadersVisible = false;
            this.dgvSelectedChecks.RowHeadersWidth = 35;
            this.dgvSelectedChecks.RowTemplate.Height = 35;
            this.dgvSelectedChecks.RunCtrlA = true;
            this.dgvSelectedChecks.searchExpr = "";
            this.dgvSelectedChecks.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvSelectedChecks.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSelectedChecks.SetOldFilter = true;
            this.dgvSelectedChecks.SetOldSearch = true;
            this.dgvSelectedChecks.SetOldSort = true;
            this.dgvSelectedChecks.showExport = true;
            this.dgvSelectedChecks.Size = new System.Drawing.Size(860, 362);
            this.dgvSelectedChecks.TabIndex = 0;
            this.dgvSelectedChecks.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // lblProgressText
            // 
            this.lblProgressText.AsharNumber = 0;
            this.lblProgressText.BackColor = System.Drawing.Color.Transparent;
            this.lblProgressText.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblProgressText.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblProgressText.BorderWidth = 0.3F;
            this.lblProgressText.DrawGraphic = false;
            this.lblProgressText.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblProgressText.ForeColor = System.Drawing.Color.Black;
            this.lblProgressText.Location = new System.Drawing.Point(3, 8);
            this.lblProgressText.Name = "lblProgressText";
            this.lblProgressText.ReplcateDot = "/";
            this.lblProgressText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblProgressText.Size = new System.Drawing.Size(189, 30);
            this.lblProgressText.TabIndex = 4;
            this.lblProgressText.Text = "-- از -- مورد حذف شده";
            this.lblProgressText.TimeBlinker = 400;
            this.lblProgressText.Visible = false;
            this.lblProgressText.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // prgNoOfdeleted
            // 
            this.prgNoOfdeleted.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.prgNoOfdeleted.Location = new System.Drawing.Point(198, 5);
            this.prgNoOfdeleted.Name = "prgNoOfdeleted";
            this.prgNoOfdeleted.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.prgNoOfdeleted.RightToLeftLayout = true;
            this.prgNoOfdeleted.Size = new System.Drawing.Size(239, 33);
            this.prgNoOfdeleted.Step = 1;
            this.prgNoOfdeleted.TabIndex = 3;
            this.prgNoOfdeleted.Value = 10;
            this.prgNoOfdeleted.Visible = false;
            // 
            // BrowseGroupDeleteCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 611);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel4);
            this.Name = "BrowseGroupDeleteCheck";
            this.Text = "حذف گروهی چک";
            this.Load += new System.EventHandler(this.BrowseGroupDeleteCheck_Load);
            this.panel4.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.newUCGroupPanel2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).EndInit();
            this.newUCGroupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedChecks)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Panel panel4;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnSabt;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.MyRadioButton rbCheckPardakhtiEntezami;
        private Zalmerex.UserControls.MyRadioButton rbCheckPardakhti;
        private Zalmerex.UserControls.MyRadioButton rbCheckDaryaftiEntezami;
        private Zalmerex.UserControls.MyRadioButton rbCheckDaryafti;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel2;
        private Zalmerex.UserControls.MyComboBox cmbNoeAmaliatCheck;
        private System.Windows.Forms.Label label1;
        private Zalmerex.UserControls.UCButton btnSelectCheck;
        private NewFennotro9DataGridView dgvSelectedChecks;
        private Zalmerex.UserControls.UCLabel lblProgressText;
        private System.Windows.Forms.ProgressBar prgNoOfdeleted;
    }
}
