namespace Zalmerex
{
    partial class frmEditAllValue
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
            this.cbAllParameter2 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.cbSign10 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbSign9 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbSign8 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbSign7 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbSign6 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbSign5 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbSign4 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbSign3 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbSign2 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbSign1 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbAllParameter1 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbAllParameter3 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbAllParameter4 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbAllParameter5 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbAllParameter6 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbAllParameter7 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbAllParameter8 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbAllParameter9 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.cbAllParameter10 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.txtValue1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtValue2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtValue3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtValue4 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtValue5 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtValue6 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtValue7 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtValue8 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtValue9 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtValue10 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laAllParameter = new Zalmerex.UserControls.UCLabel();
            this.laSign = new Zalmerex.UserControls.UCLabel();
            this.laNameHesabdari = new Zalmerex.UserControls.UCLabel();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtValue = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new Zalmerex.UserControls.UCLabel();
            this.laCodeKar = new Zalmerex.UserControls.UCLabel();
            this.cbAllParameter = new Zalmerex.UserControls.MyComboBox(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labMonth = new Zalmerex.UserControls.UCLabel();
            this.la_Title = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbAllParameter2
            // 
            this.cbAllParameter2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAllParameter2.BackColor = System.Drawing.Color.LightGray;
            this.cbAllParameter2.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbAllParameter2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllParameter2.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbAllParameter2.EneterForeColor = System.Drawing.Color.Black;
            this.cbAllParameter2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbAllParameter2.ForeColor = System.Drawing.Color.Blue;
            this.cbAllParameter2.FormattingEnabled = true;
            this.cbAllParameter2.LeaveBackColor = System.Drawing.Color.White;
            this.cbAllParameter2.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAllParameter2.Location = new System.Drawing.Point(306, 45);
            this.cbAllParameter2.Name = "cbAllParameter2";
            this.cbAllParameter2.Size = new System.Drawing.Size(241, 34);
            this.cbAllParameter2.TabIndex = 3;
            this.cbAllParameter2.Tag = "1";
            this.cbAllParameter2.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbAllParameter2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbAllParameter00_KeyDown);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.Controls.Add(this.cbSign10, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.cbSign9, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.cbSign8, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.cbSign7, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.cbSign6, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.cbSign5, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.cbSign4, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbSign3, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.cbSign2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbSign1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbAllParameter1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbAllParameter2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbAllParameter3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cbAllParameter4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbAllParameter5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cbAllParameter6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.cbAllParameter7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.cbAllParameter8, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.cbAllParameter9, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.cbAllParameter10, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.txtValue1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtValue2, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtValue3, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtValue4, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtValue5, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtValue6, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtValue7, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtValue8, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.txtValue9, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.txtValue10, 2, 9);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(10, 53);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tableLayoutPanel1.RowCount = 10;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.614709F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.19742F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.0191F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.0191F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.0191F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.0191F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.0191F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.0191F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.0191F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.05417F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(550, 434);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // cbSign10
            // 
            this.cbSign10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSign10.BackColor = System.Drawing.Color.LightGray;
            this.cbSign10.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbSign10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSign10.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbSign10.EneterForeColor = System.Drawing.Color.Black;
            this.cbSign10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbSign10.ForeColor = System.Drawing.Color.Blue;
            this.cbSign10.FormattingEnabled = true;
            this.cbSign10.Items.AddRange(new object[] {
            "=",
            "<>",
            ">",
            "<",
            ">=",
            "<="});
            this.cbSign10.LeaveBackColor = System.Drawing.Color.White;
            this.cbSign10.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSign10.Location = new System.Drawing.Point(251, 392);
            this.cbSign10.Name = "cbSign10";
            this.cbSign10.Size = new System.Drawing.Size(49, 34);
            this.cbSign10.TabIndex = 28;
            this.cbSign10.Tag = "9";
            this.cbSign10.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbSign10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbSign00_KeyDown);
            // 
            // cbSign9
            // 
            this.cbSign9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSign9.BackColor = System.Drawing.Color.LightGray;
            this.cbSign9.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbSign9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSign9.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbSign9.EneterForeColor = System.Drawing.Color.Black;
            this.cbSign9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbSign9.ForeColor = System.Drawing.Color.Blue;
            this.cbSign9.FormattingEnabled = true;
            this.cbSign9.Items.AddRange(new object[] {
            "=",
            "<>",
            ">",
            "<",
            ">=",
            "<="});
            this.cbSign9.LeaveBackColor = System.Drawing.Color.White;
            this.cbSign9.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSign9.Location = new System.Drawing.Point(251, 347);
            this.cbSign9.Name = "cbSign9";
            this.cbSign9.Size = new System.Drawing.Size(49, 34);
            this.cbSign9.TabIndex = 25;
            this.cbSign9.Tag = "8";
            this.cbSign9.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbSign9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbSign00_KeyDown);
            // 
            // cbSign8
            // 
            this.cbSign8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSign8.BackColor = System.Drawing.Color.LightGray;
            this.cbSign8.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbSign8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSign8.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbSign8.EneterForeColor = System.Drawing.Color.Black;
            this.cbSign8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbSign8.ForeColor = System.Drawing.Color.Blue;
            this.cbSign8.FormattingEnabled = true;
            this.cbSign8.Items.AddRange(new object[] {
            "=",
            "<>",
            ">",
            "<",
            ">=",
            "<="});
            this.cbSign8.LeaveBackColor = System.Drawing.Color.White;
            this.cbSign8.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSign8.Location = new System.Drawing.Point(251, 304);
            this.cbSign8.Name = "cbSign8";
            this.cbSign8.Size = new System.Drawing.Size(49, 34);
            this.cbSign8.TabIndex = 22;
            this.cbSign8.Tag = "7";
            this.cbSign8.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbSign8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbSign00_KeyDown);
            // 
            // cbSign7
            // 
            this.cbSign7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSign7.BackColor = System.Drawing.Color.LightGray;
            this.cbSign7.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbSign7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSign7.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbSign7.EneterForeColor = System.Drawing.Color.Black;
            this.cbSign7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbSign7.ForeColor = System.Drawing.Color.Blue;
            this.cbSign7.FormattingEnabled = true;
            this.cbSign7.Items.AddRange(new object[] {
            "=",
            "<>",
            ">",
            "<",
            ">=",
            "<="});
            this.cbSign7.LeaveBackColor = System.Drawing.Color.White;
            this.cbSign7.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSign7.Location = new System.Drawing.Point(251, 261);
            this.cbSign7.Name = "cbSign7";
            this.cbSign7.Size = new System.Drawing.Size(49, 34);
            this.cbSign7.TabIndex = 19;
            this.cbSign7.Tag = "6";
            this.cbSign7.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbSign7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbSign00_KeyDown);
            // 
            // cbSign6
            // 
            this.cbSign6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSign6.BackColor = System.Drawing.Color.LightGray;
            this.cbSign6.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbSign6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSign6.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbSign6.EneterForeColor = System.Drawing.Color.Black;
            this.cbSign6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbSign6.ForeColor = System.Drawing.Color.Blue;
            this.cbSign6.FormattingEnabled = true;
            this.cbSign6.Items.AddRange(new object[] {
            "=",
            "<>",
            ">",
            "<",
            ">=",
            "<="});
            this.cbSign6.LeaveBackColor = System.Drawing.Color.White;
            this.cbSign6.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSign6.Location = new System.Drawing.Point(251, 218);
            this.cbSign6.Name = "cbSign6";
            this.cbSign6.Size = new System.Drawing.Size(49, 34);
            this.cbSign6.TabIndex = 16;
            this.cbSign6.Tag = "5";
            this.cbSign6.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbSign6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbSign00_KeyDown);
            // 
            // cbSign5
            // 
            this.cbSign5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSign5.BackColor = System.Drawing.Color.LightGray;
            this.cbSign5.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbSign5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSign5.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbSign5.EneterForeColor = System.Drawing.Color.Black;
            this.cbSign5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbSign5.ForeColor = System.Drawing.Color.Blue;
            this.cbSign5.FormattingEnabled = true;
            this.cbSign5.Items.AddRange(new object[] {
            "=",
            "<>",
            ">",
            "<",
            ">=",
            "<="});
            this.cbSign5.LeaveBackColor = System.Drawing.Color.White;
            this.cbSign5.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSign5.Location = new System.Drawing.Point(251, 175);
            this.cbSign5.Name = "cbSign5";
            this.cbSign5.Size = new System.Drawing.Size(49, 34);
            this.cbSign5.TabIndex = 13;
            this.cbSign5.Tag = "4";
            this.cbSign5.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbSign5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbSign00_KeyDown);
            // 
            // cbSign4
            // 
            this.cbSign4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSign4.BackColor = System.Drawing.Color.LightGray;
            this.cbSign4.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbSign4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSign4.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbSign4.EneterForeColor = System.Drawing.Color.Black;
            this.cbSign4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbSign4.ForeColor = System.Drawing.Color.Blue;
            this.cbSign4.FormattingEnabled = true;
            this.cbSign4.Items.AddRange(new object[] {
            "=",
            "<>",
            ">",
            "<",
            ">=",
            "<="});
            this.cbSign4.LeaveBackColor = System.Drawing.Color.White;
            this.cbSign4.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSign4.Location = new System.Drawing.Point(251, 132);
            this.cbSign4.Name = "cbSign4";
            this.cbSign4.Size = new System.Drawing.Size(49, 34);
            this.cbSign4.TabIndex = 10;
            this.cbSign4.Tag = "3";
            this.cbSign4.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbSign4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbSign00_KeyDown);
            // 
            // cbSign3
            // 
            this.cbSign3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSign3.BackColor = System.Drawing.Color.LightGray;
            this.cbSign3.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbSign3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSign3.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbSign3.EneterForeColor = System.Drawing.Color.Black;
            this.cbSign3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbSign3.ForeColor = System.Drawing.Color.Blue;
            this.cbSign3.FormattingEnabled = true;
            this.cbSign3.Items.AddRange(new object[] {
            "=",
            "<>",
            ">",
            "<",
            ">=",
            "<="});
            this.cbSign3.LeaveBackColor = System.Drawing.Color.White;
            this.cbSign3.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSign3.Location = new System.Drawing.Point(251, 89);
            this.cbSign3.Name = "cbSign3";
            this.cbSign3.Size = new System.Drawing.Size(49, 34);
            this.cbSign3.TabIndex = 7;
            this.cbSign3.Tag = "2";
            this.cbSign3.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbSign3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbSign00_KeyDown);
            // 
            // cbSign2
            // 
            this.cbSign2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSign2.BackColor = System.Drawing.Color.LightGray;
            this.cbSign2.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbSign2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSign2.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbSign2.EneterForeColor = System.Drawing.Color.Black;
            this.cbSign2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbSign2.ForeColor = System.Drawing.Color.Blue;
            this.cbSign2.FormattingEnabled = true;
            this.cbSign2.Items.AddRange(new object[] {
            "=",
            "<>",
            ">",
            "<",
            ">=",
            "<="});
            this.cbSign2.LeaveBackColor = System.Drawing.Color.White;
            this.cbSign2.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSign2.Location = new System.Drawing.Point(251, 45);
            this.cbSign2.Name = "cbSign2";
            this.cbSign2.Size = new System.Drawing.Size(49, 34);
            this.cbSign2.TabIndex = 4;
            this.cbSign2.Tag = "1";
            this.cbSign2.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbSign2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbSign00_KeyDown);
            // 
            // cbSign1
            // 
            this.cbSign1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSign1.BackColor = System.Drawing.Color.LightGray;
            this.cbSign1.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbSign1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSign1.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbSign1.EneterForeColor = System.Drawing.Color.Black;
            this.cbSign1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbSign1.ForeColor = System.Drawing.Color.Blue;
            this.cbSign1.FormattingEnabled = true;
            this.cbSign1.Items.AddRange(new object[] {
            "=",
            "<>",
            ">",
            "<",
            ">=",
            "<="});
            this.cbSign1.LeaveBackColor = System.Drawing.Color.White;
            this.cbSign1.LeaveForeColor = System.Drawing.Color.Black;
            this.cbSign1.Location = new System.Drawing.Point(251, 3);
            this.cbSign1.Name = "cbSign1";
            this.cbSign1.Size = new System.Drawing.Size(49, 34);
            this.cbSign1.TabIndex = 1;
            this.cbSign1.Tag = "0";
            this.cbSign1.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbSign1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbSign00_KeyDown);
            // 
            // cbAllParameter1
            // 
            this.cbAllParameter1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAllParameter1.BackColor = System.Drawing.Color.LightGray;
            this.cbAllParameter1.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbAllParameter1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllParameter1.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbAllParameter1.EneterForeColor = System.Drawing.Color.Black;
            this.cbAllParameter1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbAllParameter1.ForeColor = System.Drawing.Color.Blue;
            this.cbAllParameter1.FormattingEnabled = true;
            this.cbAllParameter1.LeaveBackColor = System.Drawing.Color.White;
            this.cbAllParameter1.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAllParameter1.Location = new System.Drawing.Point(306, 3);
            this.cbAllParameter1.Name = "cbAllParameter1";
            this.cbAllParameter1.Size = new System.Drawing.Size(241, 34);
            this.cbAllParameter1.TabIndex = 0;
            this.cbAllParameter1.Tag = "0";
            this.cbAllParameter1.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbAllParameter1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbAllParameter00_KeyDown);
            // 
            // cbAllParameter3
            // 
            this.cbAllParameter3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAllParameter3.BackColor = System.Drawing.Color.LightGray;
            this.cbAllParameter3.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbAllParameter3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllParameter3.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbAllParameter3.EneterForeColor = System.Drawing.Color.Black;
            this.cbAllParameter3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbAllParameter3.ForeColor = System.Drawing.Color.Blue;
            this.cbAllParameter3.FormattingEnabled = true;
            this.cbAllParameter3.LeaveBackColor = System.Drawing.Color.White;
            this.cbAllParameter3.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAllParameter3.Location = new System.Drawing.Point(306, 89);
            this.cbAllParameter3.Name = "cbAllParameter3";
            this.cbAllParameter3.Size = new System.Drawing.Size(241, 34);
            this.cbAllParameter3.TabIndex = 6;
            this.cbAllParameter3.Tag = "2";
            this.cbAllParameter3.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbAllParameter3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbAllParameter00_KeyDown);
            // 
            // cbAllParameter4
            // 
            this.cbAllParameter4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAllParameter4.BackColor = System.Drawing.Color.LightGray;
            this.cbAllParameter4.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbAllParameter4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllParameter4.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbAllParameter4.EneterForeColor = System.Drawing.Color.Black;
            this.cbAllParameter4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbAllParameter4.ForeColor = System.Drawing.Color.Blue;
            this.cbAllParameter4.FormattingEnabled = true;
            this.cbAllParameter4.LeaveBackColor = System.Drawing.Color.White;
            this.cbAllParameter4.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAllParameter4.Location = new System.Drawing.Point(306, 132);
            this.cbAllParameter4.Name = "cbAllParameter4";
            this.cbAllParameter4.Size = new System.Drawing.Size(241, 34);
            this.cbAllParameter4.TabIndex = 9;
            this.cbAllParameter4.Tag = "3";
            this.cbAllParameter4.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbAllParameter4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbAllParameter00_KeyDown);
            // 
            // cbAllParameter5
            // 
            this.cbAllParameter5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAllParameter5.BackColor = System.Drawing.Color.LightGray;
            this.cbAllParameter5.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbAllParameter5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllParameter5.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbAllParameter5.EneterForeColor = System.Drawing.Color.Black;
            this.cbAllParameter5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbAllParameter5.ForeColor = System.Drawing.Color.Blue;
            this.cbAllParameter5.FormattingEnabled = true;
            this.cbAllParameter5.LeaveBackColor = System.Drawing.Color.White;
            this.cbAllParameter5.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAllParameter5.Location = new System.Drawing.Point(306, 175);
            this.cbAllParameter5.Name = "cbAllParameter5";
            this.cbAllParameter5.Size = new System.Drawing.Size(241, 34);
            this.cbAllParameter5.TabIndex = 12;
            this.cbAllParameter5.Tag = "4";
            this.cbAllParameter5.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbAllParameter5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbAllParameter00_KeyDown);
            // 
            // cbAllParameter6
            // 
            this.cbAllParameter6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAllParameter6.BackColor = System.Drawing.Color.LightGray;
            this.cbAllParameter6.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbAllParameter6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllParameter6.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbAllParameter6.EneterForeColor = System.Drawing.Color.Black;
            this.cbAllParameter6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbAllParameter6.ForeColor = System.Drawing.Color.Blue;
            this.cbAllParameter6.FormattingEnabled = true;
            this.cbAllParameter6.LeaveBackColor = System.Drawing.Color.White;
            this.cbAllParameter6.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAllParameter6.Location = new System.Drawing.Point(306, 218);
            this.cbAllParameter6.Name = "cbAllParameter6";
            this.cbAllParameter6.Size = new System.Drawing.Size(241, 34);
            this.cbAllParameter6.TabIndex = 15;
            this.cbAllParameter6.Tag = "5";
            this.cbAllParameter6.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbAllParameter6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbAllParameter00_KeyDown);
            // 
            // cbAllParameter7
            // 
            this.cbAllParameter7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAllParameter7.BackColor = System.Drawing.Color.LightGray;
            this.cbAllParameter7.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbAllParameter7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllParameter7.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbAllParameter7.EneterForeColor = System.Drawing.Color.Black;
            this.cbAllParameter7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbAllParameter7.ForeColor = System.Drawing.Color.Blue;
            this.cbAllParameter7.FormattingEnabled = true;
            this.cbAllParameter7.LeaveBackColor = System.Drawing.Color.White;
            this.cbAllParameter7.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAllParameter7.Location = new System.Drawing.Point(306, 261);
            this.cbAllParameter7.Name = "cbAllParameter7";
            this.cbAllParameter7.Size = new System.Drawing.Size(241, 34);
            this.cbAllParameter7.TabIndex = 18;
            this.cbAllParameter7.Tag = "6";
            this.cbAllParameter7.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbAllParameter7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbAllParameter00_KeyDown);
            // 
            // cbAllParameter8
            // 
            this.cbAllParameter8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAllParameter8.BackColor = System.Drawing.Color.LightGray;
            this.cbAllParameter8.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbAllParameter8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllParameter8.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbAllParameter8.EneterForeColor = System.Drawing.Color.Black;
            this.cbAllParameter8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbAllParameter8.ForeColor = System.Drawing.Color.Blue;
            this.cbAllParameter8.FormattingEnabled = true;
            this.cbAllParameter8.LeaveBackColor = System.Drawing.Color.White;
            this.cbAllParameter8.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAllParameter8.Location = new System.Drawing.Point(306, 304);
            this.cbAllParameter8.Name = "cbAllParameter8";
            this.cbAllParameter8.Size = new System.Drawing.Size(241, 34);
            this.cbAllParameter8.TabIndex = 21;
            this.cbAllParameter8.Tag = "7";
            this.cbAllParameter8.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbAllParameter8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbAllParameter00_KeyDown);
            // 
            // cbAllParameter9
            // 
            this.cbAllParameter9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAllParameter9.BackColor = System.Drawing.Color.LightGray;
            this.cbAllParameter9.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbAllParameter9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllParameter9.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbAllParameter9.EneterForeColor = System.Drawing.Color.Black;
            this.cbAllParameter9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbAllParameter9.ForeColor = System.Drawing.Color.Blue;
            this.cbAllParameter9.FormattingEnabled = true;
            this.cbAllParameter9.LeaveBackColor = System.Drawing.Color.White;
            this.cbAllParameter9.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAllParameter9.Location = new System.Drawing.Point(306, 347);
            this.cbAllParameter9.Name = "cbAllParameter9";
            this.cbAllParameter9.Size = new System.Drawing.Size(241, 34);
            this.cbAllParameter9.TabIndex = 24;
            this.cbAllParameter9.Tag = "8";
            this.cbAllParameter9.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbAllParameter9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbAllParameter00_KeyDown);
            // 
            // cbAllParameter10
            // 
            this.cbAllParameter10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAllParameter10.BackColor = System.Drawing.Color.LightGray;
            this.cbAllParameter10.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbAllParameter10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllParameter10.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbAllParameter10.EneterForeColor = System.Drawing.Color.Black;
            this.cbAllParameter10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbAllParameter10.ForeColor = System.Drawing.Color.Blue;
            this.cbAllParameter10.FormattingEnabled = true;
            this.cbAllParameter10.LeaveBackColor = System.Drawing.Color.White;
            this.cbAllParameter10.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAllParameter10.Location = new System.Drawing.Point(306, 392);
            this.cbAllParameter10.Name = "cbAllParameter10";
            this.cbAllParameter10.Size = new System.Drawing.Size(241, 34);
            this.cbAllParameter10.TabIndex = 27;
            this.cbAllParameter10.Tag = "9";
            this.cbAllParameter10.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbAllParameter10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbAllParameter00_KeyDown);
            // 
            // txtValue1
            // 
            this.txtValue1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue1.BackColor = System.Drawing.Color.White;
            this.txtValue1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtValue1.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtValue1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtValue1.ForeColor = System.Drawing.Color.Black;
            this.txtValue1.InvalidChars = new char[] {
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
            this.txtValue1.LeaveBackColor = System.Drawing.Color.White;
            this.txtValue1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue1.LeaveForeColor = System.Drawing.Color.Black;
            this.txtValue1.Location = new System.Drawing.Point(3, 3);
            this.txtValue1.Name = "txtValue1";
            this.txtValue1.Size = new System.Drawing.Size(242, 34);
            this.txtValue1.TabIndex = 2;
            this.txtValue1.Tag = "0";
            this.txtValue1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtValue1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckValue00_KeyDown);
            // 
            // txtValue2
            // 
            this.txtValue2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue2.BackColor = System.Drawing.Color.White;
            this.txtValue2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtValue2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtValue2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtValue2.ForeColor = System.Drawing.Color.Black;
            this.txtValue2.InvalidChars = new char[] {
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
            this.txtValue2.LeaveBackColor = System.Drawing.Color.White;
            this.txtValue2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue2.LeaveForeColor = System.Drawing.Color.Black;
            this.txtValue2.Location = new System.Drawing.Point(3, 46);
            this.txtValue2.Name = "txtValue2";
            this.txtValue2.Size = new System.Drawing.Size(242, 34);
            this.txtValue2.TabIndex = 5;
            this.txtValue2.Tag = "1";
            this.txtValue2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtValue2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckValue00_KeyDown);
            // 
            // txtValue3
            // 
            this.txtValue3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue3.BackColor = System.Drawing.Color.White;
            this.txtValue3.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtValue3.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtValue3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtValue3.ForeColor = System.Drawing.Color.Black;
            this.txtValue3.InvalidChars = new char[] {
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
            this.txtValue3.LeaveBackColor = System.Drawing.Color.White;
            this.txtValue3.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue3.LeaveForeColor = System.Drawing.Color.Black;
            this.txtValue3.Location = new System.Drawing.Point(3, 89);
            this.txtValue3.Name = "txtValue3";
            this.txtValue3.Size = new System.Drawing.Size(242, 34);
            this.txtValue3.TabIndex = 8;
            this.txtValue3.Tag = "2";
            this.txtValue3.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtValue3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckValue00_KeyDown);
            // 
            // txtValue4
            // 
            this.txtValue4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue4.BackColor = System.Drawing.Color.White;
            this.txtValue4.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue4.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtValue4.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtValue4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtValue4.ForeColor = System.Drawing.Color.Black;
            this.txtValue4.InvalidChars = new char[] {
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
            this.txtValue4.LeaveBackColor = System.Drawing.Color.White;
            this.txtValue4.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue4.LeaveForeColor = System.Drawing.Color.Black;
            this.txtValue4.Location = new System.Drawing.Point(3, 132);
            this.txtValue4.Name = "txtValue4";
            this.txtValue4.Size = new System.Drawing.Size(242, 34);
            this.txtValue4.TabIndex = 11;
            this.txtValue4.Tag = "3";
            this.txtValue4.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtValue4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckValue00_KeyDown);
            // 
            // txtValue5
            // 
            this.txtValue5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue5.BackColor = System.Drawing.Color.White;
            this.txtValue5.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue5.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtValue5.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtValue5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtValue5.ForeColor = System.Drawing.Color.Black;
            this.txtValue5.InvalidChars = new char[] {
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
            this.txtValue5.LeaveBackColor = System.Drawing.Color.White;
            this.txtValue5.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue5.LeaveForeColor = System.Drawing.Color.Black;
            this.txtValue5.Location = new System.Drawing.Point(3, 175);
            this.txtValue5.Name = "txtValue5";
            this.txtValue5.Size = new System.Drawing.Size(242, 34);
            this.txtValue5.TabIndex = 14;
            this.txtValue5.Tag = "4";
            this.txtValue5.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtValue5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckValue00_KeyDown);
            // 
            // txtValue6
            // 
            this.txtValue6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue6.BackColor = System.Drawing.Color.White;
            this.txtValue6.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue6.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtValue6.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtValue6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtValue6.ForeColor = System.Drawing.Color.Black;
            this.txtValue6.InvalidChars = new char[] {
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
            this.txtValue6.LeaveBackColor = System.Drawing.Color.White;
            this.txtValue6.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue6.LeaveForeColor = System.Drawing.Color.Black;
            this.txtValue6.Location = new System.Drawing.Point(3, 218);
            this.txtValue6.Name = "txtValue6";
            this.txtValue6.Size = new System.Drawing.Size(242, 34);
            this.txtValue6.TabIndex = 17;
            this.txtValue6.Tag = "5";
            this.txtValue6.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtValue6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckValue00_KeyDown);
            // 
            // txtValue7
            // 
            this.txtValue7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue7.BackColor = System.Drawing.Color.White;
            this.txtValue7.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue7.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtValue7.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtValue7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtValue7.ForeColor = System.Drawing.Color.Black;
            this.txtValue7.InvalidChars = new char[] {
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
            this.txtValue7.LeaveBackColor = System.Drawing.Color.White;
            this.txtValue7.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue7.LeaveForeColor = System.Drawing.Color.Black;
            this.txtValue7.Location = new System.Drawing.Point(3, 261);
            this.txtValue7.Name = "txtValue7";
            this.txtValue7.Size = new System.Drawing.Size(242, 34);
            this.txtValue7.TabIndex = 20;
            this.txtValue7.Tag = "6";
            this.txtValue7.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtValue7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckValue00_KeyDown);
            // 
            // txtValue8
            // 
            this.txtValue8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue8.BackColor = System.Drawing.Color.White;
            this.txtValue8.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue8.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtValue8.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtValue8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtValue8.ForeColor = System.Drawing.Color.Black;
            this.txtValue8.InvalidChars = new char[] {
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
            this.txtValue8.LeaveBackColor = System.Drawing.Color.White;
            this.txtValue8.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue8.LeaveForeColor = System.Drawing.Color.Black;
            this.txtValue8.Location = new System.Drawing.Point(3, 304);
            this.txtValue8.Name = "txtValue8";
            this.txtValue8.Size = new System.Drawing.Size(242, 34);
            this.txtValue8.TabIndex = 23;
            this.txtValue8.Tag = "7";
            this.txtValue8.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtValue8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckValue00_KeyDown);
            // 
            // txtValue9
            // 
            this.txtValue9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue9.BackColor = System.Drawing.Color.White;
            this.txtValue9.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue9.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtValue9.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtValue9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtValue9.ForeColor = System.Drawing.Color.Black;
            this.txtValue9.InvalidChars = new char[] {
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
            this.txtValue9.LeaveBackColor = System.Drawing.Color.White;
            this.txtValue9.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue9.LeaveForeColor = System.Drawing.Color.Black;
            this.txtValue9.Location = new System.Drawing.Point(3, 347);
            this.txtValue9.Name = "txtValue9";
            this.txtValue9.Size = new System.Drawing.Size(242, 34);
            this.txtValue9.TabIndex = 26;
            this.txtValue9.Tag = "8";
            this.txtValue9.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtValue9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckValue00_KeyDown);
            // 
            // txtValue10
            // 
            this.txtValue10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue10.BackColor = System.Drawing.Color.White;
            this.txtValue10.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue10.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtValue10.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtValue10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtValue10.ForeColor = System.Drawing.Color.Black;
            this.txtValue10.InvalidChars = new char[] {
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
            this.txtValue10.LeaveBackColor = System.Drawing.Color.White;
            this.txtValue10.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtValue10.LeaveForeColor = System.Drawing.Color.Black;
            this.txtValue10.Location = new System.Drawing.Point(3, 393);
            this.txtValue10.Name = "txtValue10";
            this.txtValue10.Size = new System.Drawing.Size(242, 34);
            this.txtValue10.TabIndex = 29;
            this.txtValue10.Tag = "9";
            this.txtValue10.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtValue10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ckValue00_KeyDown);
            // 
            // laAllParameter
            // 
            this.laAllParameter.AutoSize = true;
            this.laAllParameter.BackColor = System.Drawing.Color.Transparent;
            this.laAllParameter.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAllParameter.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAllParameter.BorderWidth = 0.3F;
            this.laAllParameter.DrawGraphic = false;
            this.laAllParameter.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.laAllParameter.ForeColor = System.Drawing.Color.Navy;
            this.laAllParameter.Location = new System.Drawing.Point(410, 22);
            this.laAllParameter.Name = "laAllParameter";
            this.laAllParameter.Size = new System.Drawing.Size(52, 29);
            this.laAllParameter.TabIndex = 1;
            this.laAllParameter.Text = "پارامتر";
            this.laAllParameter.TimeBlinker = 400;
            this.laAllParameter.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSign
            // 
            this.laSign.AutoSize = true;
            this.laSign.BackColor = System.Drawing.Color.Transparent;
            this.laSign.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSign.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSign.BorderWidth = 0.3F;
            this.laSign.DrawGraphic = false;
            this.laSign.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.laSign.ForeColor = System.Drawing.Color.Navy;
            this.laSign.Location = new System.Drawing.Point(261, 22);
            this.laSign.Name = "laSign";
            this.laSign.Size = new System.Drawing.Size(49, 29);
            this.laSign.TabIndex = 2;
            this.laSign.Text = "علامت";
            this.laSign.TimeBlinker = 400;
            this.laSign.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laNameHesabdari
            // 
            this.laNameHesabdari.AutoSize = true;
            this.laNameHesabdari.BackColor = System.Drawing.Color.Transparent;
            this.laNameHesabdari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laNameHesabdari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laNameHesabdari.BorderWidth = 0.3F;
            this.laNameHesabdari.DrawGraphic = false;
            this.laNameHesabdari.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.laNameHesabdari.ForeColor = System.Drawing.Color.Navy;
            this.laNameHesabdari.Location = new System.Drawing.Point(112, 22);
            this.laNameHesabdari.Name = "laNameHesabdari";
            this.laNameHesabdari.Size = new System.Drawing.Size(44, 29);
            this.laNameHesabdari.TabIndex = 3;
            this.laNameHesabdari.Text = "مقدار";
            this.laNameHesabdari.TimeBlinker = 400;
            this.laNameHesabdari.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnEslah
            // 
            this.btnEslah.BackColor = System.Drawing.SystemColors.Control;
            this.btnEslah.BorderWidth = 0.3F;
            this.btnEslah.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEslah.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.DrawGraphic = false;
            this.btnEslah.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEslah.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.FlatAppearance.BorderSize = 0;
            this.btnEslah.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEslah.ForeColor = System.Drawing.Color.Black;
            this.btnEslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.Location = new System.Drawing.Point(241, 613);
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEslah.Size = new System.Drawing.Size(96, 35);
            this.btnEslah.TabIndex = 3;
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
            this.btnGhabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnGhabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.Location = new System.Drawing.Point(361, 613);
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnGhabol.Size = new System.Drawing.Size(96, 35);
            this.btnGhabol.TabIndex = 4;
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
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Location = new System.Drawing.Point(121, 613);
            this.btnRad.Name = "btnRad";
            this.btnRad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRad.Size = new System.Drawing.Size(96, 35);
            this.btnRad.TabIndex = 2;
            this.btnRad.Tag = "";
            this.btnRad.Text = "رد";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.txtValue);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.laCodeKar);
            this.groupBox3.Controls.Add(this.cbAllParameter);
            this.groupBox3.Location = new System.Drawing.Point(30, 62);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(570, 54);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // txtValue
            // 
            this.txtValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue.BackColor = System.Drawing.Color.AliceBlue;
            this.txtValue.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.txtValue.ForeColor = System.Drawing.Color.Blue;
            this.txtValue.Location = new System.Drawing.Point(13, 12);
            this.txtValue.Name = "txtValue";
            this.txtValue.PromptChar = ' ';
            this.txtValue.Size = new System.Drawing.Size(201, 36);
            this.txtValue.TabIndex = 1;
            this.txtValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BorderWidth = 0.3F;
            this.label2.DrawGraphic = false;
            this.label2.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.DarkBlue;
            this.label2.Location = new System.Drawing.Point(220, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 29);
            this.label2.TabIndex = 3;
            this.label2.Text = "برابر شود با";
            this.label2.TimeBlinker = 400;
            this.label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laCodeKar
            // 
            this.laCodeKar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laCodeKar.AutoSize = true;
            this.laCodeKar.BackColor = System.Drawing.Color.Transparent;
            this.laCodeKar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKar.BorderWidth = 0.3F;
            this.laCodeKar.DrawGraphic = false;
            this.laCodeKar.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.laCodeKar.ForeColor = System.Drawing.Color.DarkBlue;
            this.laCodeKar.Location = new System.Drawing.Point(480, 16);
            this.laCodeKar.Name = "laCodeKar";
            this.laCodeKar.Size = new System.Drawing.Size(82, 29);
            this.laCodeKar.TabIndex = 2;
            this.laCodeKar.Text = "مقدار پارمتر";
            this.laCodeKar.TimeBlinker = 400;
            this.laCodeKar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // cbAllParameter
            // 
            this.cbAllParameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAllParameter.BackColor = System.Drawing.Color.LightGray;
            this.cbAllParameter.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbAllParameter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAllParameter.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbAllParameter.EneterForeColor = System.Drawing.Color.Black;
            this.cbAllParameter.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.cbAllParameter.ForeColor = System.Drawing.Color.Blue;
            this.cbAllParameter.FormattingEnabled = true;
            this.cbAllParameter.LeaveBackColor = System.Drawing.Color.White;
            this.cbAllParameter.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAllParameter.Location = new System.Drawing.Point(316, 14);
            this.cbAllParameter.Name = "cbAllParameter";
            this.cbAllParameter.Size = new System.Drawing.Size(158, 34);
            this.cbAllParameter.TabIndex = 0;
            this.cbAllParameter.Tag = "0";
            this.cbAllParameter.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbAllParameter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbAllParameter_KeyDown);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Controls.Add(this.laAllParameter);
            this.groupBox1.Controls.Add(this.laNameHesabdari);
            this.groupBox1.Controls.Add(this.laSign);
            this.groupBox1.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(30, 111);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 496);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "به شرط";
            // 
            // labMonth
            // 
            this.labMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labMonth.BackColor = System.Drawing.Color.Transparent;
            this.labMonth.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BorderWidth = 0.3F;
            this.labMonth.DrawGraphic = false;
            this.labMonth.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold);
            this.labMonth.ForeColor = System.Drawing.Color.Maroon;
            this.labMonth.Location = new System.Drawing.Point(86, 35);
            this.labMonth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labMonth.Name = "labMonth";
            this.labMonth.Size = new System.Drawing.Size(462, 30);
            this.labMonth.TabIndex = 1139;
            this.labMonth.Tag = "";
            this.labMonth.Text = "23 دی ماه سال 1386";
            this.labMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labMonth.TimeBlinker = 400;
            this.labMonth.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la_Title
            // 
            this.la_Title.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.la_Title.BackColor = System.Drawing.Color.Transparent;
            this.la_Title.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la_Title.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la_Title.BorderWidth = 0.3F;
            this.la_Title.DrawGraphic = false;
            this.la_Title.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold);
            this.la_Title.ForeColor = System.Drawing.Color.DarkBlue;
            this.la_Title.Location = new System.Drawing.Point(86, 3);
            this.la_Title.Name = "la_Title";
            this.la_Title.Size = new System.Drawing.Size(462, 30);
            this.la_Title.TabIndex = 1138;
            this.la_Title.Tag = "";
            this.la_Title.Text = "تغيير مقدار گروهی پارامترها";
            this.la_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.la_Title.TimeBlinker = 400;
            this.la_Title.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // frmEditAllValue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(630, 668);
            this.Controls.Add(this.labMonth);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btnEslah);
            this.Controls.Add(this.la_Title);
            this.Controls.Add(this.btnGhabol);
            this.Controls.Add(this.btnRad);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEditAllValue";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تغییر نام گروهی پارامترها";
            this.Load += new System.EventHandler(this.frmEditAllValue_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmEditAllValue_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.MyComboBox cbAllParameter2;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.MyComboBox cbAllParameter1;
        private Zalmerex.UserControls.MyComboBox cbAllParameter3;
        private Zalmerex.UserControls.MyComboBox cbAllParameter4;
        private Zalmerex.UserControls.MyComboBox cbAllParameter5;
        private Zalmerex.UserControls.MyComboBox cbAllParameter6;
        private Zalmerex.UserControls.MyComboBox cbAllParameter7;
        private Zalmerex.UserControls.MyComboBox cbAllParameter8;
        private Zalmerex.UserControls.MyComboBox cbAllParameter9;
        private Zalmerex.UserControls.MyComboBox cbAllParameter10;
        private Zalmerex.UserControls.UCLabel laAllParameter;
        private Zalmerex.UserControls.UCLabel laSign;
        private Zalmerex.UserControls.UCLabel laNameHesabdari;
        private Zalmerex.UserControls.Fennotro9TextBox txtValue1;
        private Zalmerex.UserControls.Fennotro9TextBox txtValue2;
        private Zalmerex.UserControls.Fennotro9TextBox txtValue3;
        private Zalmerex.UserControls.Fennotro9TextBox txtValue4;
        private Zalmerex.UserControls.Fennotro9TextBox txtValue5;
        private Zalmerex.UserControls.Fennotro9TextBox txtValue6;
        private Zalmerex.UserControls.Fennotro9TextBox txtValue7;
        private Zalmerex.UserControls.Fennotro9TextBox txtValue8;
        private Zalmerex.UserControls.Fennotro9TextBox txtValue9;
        private Zalmerex.UserControls.Fennotro9TextBox txtValue10;
        private Zalmerex.UserControls.UCButton btnEslah;
        private Zalmerex.UserControls.UCButton btnGhabol;
        private Zalmerex.UserControls.UCButton btnRad;
        private System.Windows.Forms.GroupBox groupBox3;
        private Zalmerex.UserControls.UCLabel laCodeKar;
        private Zalmerex.UserControls.UCLabel label2;
        private Zalmerex.UserControls.MyComboBox cbAllParameter;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.MaskedTextBox txtValue;
        private Zalmerex.UserControls.MyComboBox cbSign10;
        private Zalmerex.UserControls.MyComboBox cbSign9;
        private Zalmerex.UserControls.MyComboBox cbSign8;
        private Zalmerex.UserControls.MyComboBox cbSign7;
        private Zalmerex.UserControls.MyComboBox cbSign6;
        private Zalmerex.UserControls.MyComboBox cbSign5;
        private Zalmerex.UserControls.MyComboBox cbSign4;
        private Zalmerex.UserControls.MyComboBox cbSign3;
        private Zalmerex.UserControls.MyComboBox cbSign2;
        private Zalmerex.UserControls.MyComboBox cbSign1;
        private Zalmerex.UserControls.UCLabel labMonth;
        private Zalmerex.UserControls.UCLabel la_Title;
    }
}
