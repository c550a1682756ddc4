namespace Zalmerex
{
    partial class frmAddCalendarComment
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
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.PanAll = new System.Windows.Forms.Panel();
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.txtComment = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblComment = new Zalmerex.UserControls.UCLabel();
            this.rdbRasmi = new Zalmerex.UserControls.MyRadioButton();
            this.chkHoliday = new Zalmerex.UserControls.MyCheckBox();
            this.rdbGheireRasmi = new Zalmerex.UserControls.MyRadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnSave = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.Panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.PanAll.SuspendLayout();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.BorderWidth = 0.2F;
            this.groupBox1.CornerRadius = 7;
            this.groupBox1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.Navy;
            this.groupBox1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.IsSplitterFixed = true;
            this.groupBox1.lblColor = System.Drawing.Color.Navy;
            this.groupBox1.Location = new System.Drawing.Point(6, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox1.Panel1
            // 
            this.groupBox1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // groupBox1.Panel2
            // 
            this.groupBox1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox1.Panel2.Controls.Add(this.PanAll);
            this.groupBox1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(493, 202);
            this.groupBox1.SplitterDistance = 40;
            this.groupBox1.SplitterWidth = 1;
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox1.TextHeader = "ایجاد مناسبت";
            this.groupBox1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // PanAll
            // 
            this.PanAll.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.PanAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanAll.Location = new System.Drawing.Point(0, 0);
            this.PanAll.Name = "PanAll";
            this.PanAll.Size = new System.Drawing.Size(493, 161);
            this.PanAll.TabIndex = 0;
            // 
            // fennotro8TableLayoutPanel1
            // 
            this.fennotro8TableLayoutPanel1.AutoSize = true;
            this.fennotro8TableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.ColumnCount = 2;
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.fennotro8TableLayoutPanel1.Controls.Add(this.txtComment, 1, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lblComment, 0, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.rdbRasmi, 1, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.chkHoliday, 1, 3);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.rdbGheireRasmi, 1, 2);
            this.fennotro8TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.fennotro8TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.fennotro8TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            this.fennotro8TableLayoutPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.fennotro8TableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel1.RowCount = 4;
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel1.Size = new System.Drawing.Size(493, 158);
            this.fennotro8TableLayoutPanel1.TabIndex = 0;
            // 
            // txtComment
            // 
            this.txtComment.AllowNegative = true;
            this.txtComment.BackColor = System.Drawing.Color.White;
            this.txtComment.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtComment.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtComment.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtComment.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtComment.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtComment.ForeColor = System.Drawing.Color.Black;
            this.txtComment.InvalidChars = new char[] {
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
            this.txtComment.LeaveBackColor = System.Drawing.Color.White;
            this.txtComment.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtComment.LeaveForeColor = System.Drawing.Color.Black;
            this.txtComment.Location = new System.Drawing.Point(8, 8);
            this.txtComment.MaximumLength = 32765;
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(403, 34);
            this.txtComment.TabIndex = 1;
            this.txtComment.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // lblComment
            // 
            this.lblComment.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lblComment.AutoSize = true;
            this.lblComment.BackColor = System.Drawing.Color.Transparent;
            this.lblComment.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblComment.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblComment.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblComment.BorderWidth = 0.3F;
            this.lblComment.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblComment.DrawGraphic = false;
            this.lblComment.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblComment.ForeColor = System.Drawing.Color.Black;
            this.lblComment.Location = new System.Drawing.Point(417, 11);
            this.lblComment.Name = "lblComment";
            this.lblComment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblComment.Size = new System.Drawing.Size(68, 27);
            this.lblComment.TabIndex = 0;
            this.lblComment.Tag = "";
            this.lblComment.Text = "مناسبت :";
            this.lblComment.TimeBlinker = 400;
            this.lblComment.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // rdbRasmi
            // 
            this.rdbRasmi.AutoSize = true;
            this.rdbRasmi.BackColor = System.Drawing.Color.Transparent;
            this.rdbRasmi.Checked = true;
            this.rdbRasmi.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbRasmi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbRasmi.EnterForeColor = System.Drawing.Color.Black;
            this.rdbRasmi.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbRasmi.ForeColor = System.Drawing.Color.Black;
            this.rdbRasmi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbRasmi.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbRasmi.Location = new System.Drawing.Point(296, 48);
            this.rdbRasmi.Name = "rdbRasmi";
            this.rdbRasmi.Size = new System.Drawing.Size(115, 30);
            this.rdbRasmi.TabIndex = 2;
            this.rdbRasmi.TabStop = true;
            this.rdbRasmi.Text = "مناسبت رسمی";
            this.rdbRasmi.UseVisualStyleBackColor = false;
            this.rdbRasmi.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // chkHoliday
            // 
            this.chkHoliday.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.chkHoliday.AutoSize = true;
            this.chkHoliday.BackColor = System.Drawing.Color.Transparent;
            this.chkHoliday.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chkHoliday.EnterForeColor = System.Drawing.Color.Black;
            this.chkHoliday.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chkHoliday.ForeColor = System.Drawing.Color.Black;
            this.chkHoliday.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chkHoliday.LeaveForeColor = System.Drawing.Color.Black;
            this.chkHoliday.Location = new System.Drawing.Point(344, 120);
            this.chkHoliday.Name = "chkHoliday";
            this.chkHoliday.Size = new System.Drawing.Size(67, 30);
            this.chkHoliday.TabIndex = 4;
            this.chkHoliday.Text = "تعطیل";
            this.chkHoliday.UseVisualStyleBackColor = false;
            this.chkHoliday.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // rdbGheireRasmi
            // 
            this.rdbGheireRasmi.AutoSize = true;
            this.rdbGheireRasmi.BackColor = System.Drawing.Color.Transparent;
            this.rdbGheireRasmi.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbGheireRasmi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbGheireRasmi.EnterForeColor = System.Drawing.Color.Black;
            this.rdbGheireRasmi.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdbGheireRasmi.ForeColor = System.Drawing.Color.Black;
            this.rdbGheireRasmi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbGheireRasmi.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbGheireRasmi.Location = new System.Drawing.Point(271, 84);
            this.rdbGheireRasmi.Name = "rdbGheireRasmi";
            this.rdbGheireRasmi.Size = new System.Drawing.Size(140, 30);
            this.rdbGheireRasmi.TabIndex = 3;
            this.rdbGheireRasmi.Text = "مناسبت غیر رسمی";
            this.rdbGheireRasmi.UseVisualStyleBackColor = false;
            this.rdbGheireRasmi.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Location = new System.Drawing.Point(13, 213);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(478, 46);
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
            this.btnCancel.Location = new System.Drawing.Point(140, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Size = new System.Drawing.Size(95, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.btnSave.BorderWidth = 0.3F;
            this.btnSave.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSave.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSave.DrawGraphic = false;
            this.btnSave.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSave.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSave.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSave.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(243, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSave.Size = new System.Drawing.Size(95, 31);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ذخیره";
            this.btnSave.TimeBlinker = 400;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmAddCalendarComment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(505, 263);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAddCalendarComment";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "ایجاد مناسبت";
            this.groupBox1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.PanAll.ResumeLayout(false);
            this.PanAll.PerformLayout();
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.NewUCGroupPanel groupBox1;
        private System.Windows.Forms.Panel panel1;
        private UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnSave;
        private System.Windows.Forms.Panel PanAll;
        internal UserControls.Fennotro9TextBox txtComment;
        public UserControls.UCLabel lblComment;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private UserControls.MyCheckBox chkHoliday;
        private UserControls.MyRadioButton rdbRasmi;
        private UserControls.MyRadioButton rdbGheireRasmi;
    }
}
