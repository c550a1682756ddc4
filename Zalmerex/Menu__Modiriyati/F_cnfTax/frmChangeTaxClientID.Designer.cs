namespace Zalmerex.Menu__Modiriyati.F_cnfTax
{
    partial class frmChangeTaxClientID
    {
        /// <summary>
        ///  اجزای طراحی
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// متد ترکیب و طراحی کنترل ها 
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.TxtClientID = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.TxtNewClientID = new Zalmerex.UserControls.Fennotro9TextBox();
            this.tlpBottom = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.tlpBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.newUCGroupPanel1.Location = new System.Drawing.Point(0, 0);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.newUCGroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel1.Panel2.Controls.Add(this.tlpBottom);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.TxtNewClientID);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel2);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.TxtClientID);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ucLabel1);
            this.newUCGroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newUCGroupPanel1.Size = new System.Drawing.Size(400, 210);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = ". . . . ";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucLabel1
            // 
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Location = new System.Drawing.Point(250, 15);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.TabIndex = 3;
            this.ucLabel1.Text = "شناسه یکتا فعلی :";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtClientID
            // 
            this.TxtClientID.BackColor = System.Drawing.Color.White;
            this.TxtClientID.Enabled = false;
            this.TxtClientID.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtClientID.ForeColor = System.Drawing.Color.Black;
            this.TxtClientID.Location = new System.Drawing.Point(130, 12);
            this.TxtClientID.Name = "TxtClientID";
            this.TxtClientID.Size = new System.Drawing.Size(100, 34);
            this.TxtClientID.TabIndex = 4;
            this.TxtClientID.TabStop = false;
            this.TxtClientID.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel2
            // 
            this.ucLabel2.AutoSize = true;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Location = new System.Drawing.Point(250, 60);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.TabIndex = 5;
            this.ucLabel2.Text = "شناسه یکتا جدید :";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtNewClientID
            // 
            this.TxtNewClientID.BackColor = System.Drawing.Color.White;
            this.TxtNewClientID.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtNewClientID.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtNewClientID.ForeColor = System.Drawing.Color.Black;
            this.TxtNewClientID.InvalidChars = new char[] {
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
            this.TxtNewClientID.Location = new System.Drawing.Point(130, 57);
            this.TxtNewClientID.MaximumLength = 6;
            this.TxtNewClientID.Name = "TxtNewClientID";
            this.TxtNewClientID.Size = new System.Drawing.Size(100, 34);
            this.TxtNewClientID.TabIndex = 0;
            this.TxtNewClientID.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // tlpBottom
            // 
            this.tlpBottom.BackColor = System.Drawing.Color.Transparent;
            this.tlpBottom.ColumnCount = 4;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpBottom.Controls.Add(this.btnRegister, 1, 0);
            this.tlpBottom.Controls.Add(this.btnExit, 2, 0);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tlpBottom.RowCount = 1;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Size = new System.Drawing.Size(400, 45);
            this.tlpBottom.TabIndex = 1;
            // 
            // btnRegister
            // 
            this.btnRegister.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRegister.Size = new System.Drawing.Size(90, 33);
            this.btnRegister.TabIndex = 0;
            this.btnRegister.Text = "ثبت";
            this.btnRegister.TimeBlinker = 400;
            this.btnRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnExit.Size = new System.Drawing.Size(90, 33);
            this.btnExit.TabIndex = 1;
            this.btnExit.Text = "انصراف";
            this.btnExit.TimeBlinker = 400;
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmChangeTaxClientID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 210);
            this.Controls.Add(this.newUCGroupPanel1);
            this.Name = "frmChangeTaxClientID";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.tlpBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// کنترل گروهی نوار
        /// </summary>
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        /// <summary>
        /// کنترل برچسب شناسه یکتا فعلی
        /// </summary>
        private Zalmerex.UserControls.UCLabel ucLabel1;
        /// <summary>
        /// کنترل متن شناسه یکتا فعلی
        /// </summary>
        private Zalmerex.UserControls.Fennotro9TextBox TxtClientID;
        /// <summary>
        /// کنترل برچسب شناسه یکتا جدید
        /// </summary>
        private Zalmerex.UserControls.UCLabel ucLabel2;
        /// <summary>
        /// کنترل متن شناسه یکتا جدید
        /// </summary>
        private Zalmerex.UserControls.Fennotro9TextBox TxtNewClientID;
        /// <summary>
        /// کنترل جدولی جدول دکمه های پایین
        /// </summary>
        private Zalmerex.UserControls.UCTableLayoutPanel tlpBottom;
        /// <summary>
        /// کنترل دکمه ثبت
        /// </summary>
        private Zalmerex.UserControls.UCButton btnRegister;
        /// <summary>
        /// کنترل دکمه خروج
        /// </summary>
        private Zalmerex.UserControls.UCButton btnExit;
        /// <summary>
        /// کلاس پایگاه داده
        /// </summary>
        readonly Zalmerex.DataBaseControlers.Class.F_CnfTax.clsDBCnfTax objDBCnfTax = new Zalmerex.DataBaseControlers.Class.F_CnfTax.clsDBCnfTax();
        /// <summary>
        /// کلاس نمایش پیام
        /// </summary>
        readonly clsShowMessage objShowMessage = new clsShowMessage();
    }
}
