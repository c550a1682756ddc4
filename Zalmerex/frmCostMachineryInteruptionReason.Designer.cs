namespace Zalmerex
{
    partial class frmCostMachineryInteruptionReason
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
            components = new System.ComponentModel.Container();
            paBtn = new System.Windows.Forms.Panel();
            btnDelete = new Zalmerex.UserControls.UCButton();
            btnExit = new Zalmerex.UserControls.UCButton();
            btnOK = new Zalmerex.UserControls.UCButton();
            gpMain = new Zalmerex.UserControls.NewUCGroupPanel(components);
            ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(components);
            ucLabel1 = new Zalmerex.UserControls.UCLabel();
            txtDescription = new Zalmerex.UserControls.UCMultilineTextBox();
            chbNormal = new Zalmerex.UserControls.MyCheckBox();
            chbUnormal = new Zalmerex.UserControls.MyCheckBox();
            chbBlameMachinery = new Zalmerex.UserControls.MyCheckBox();
            laAydiPadash = new Zalmerex.UserControls.UCLabel();
            lblEditCode = new Zalmerex.UserControls.UCLabel();
            txtEditCode = new Zalmerex.UserControls.Fennotro9TextBox();
            paBtn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gpMain)).BeginInit();
            gpMain.Panel2.SuspendLayout();
            gpMain.SuspendLayout();
            ucTableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // paBtn
            // 
            paBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            paBtn.Controls.Add(btnDelete);
            paBtn.Controls.Add(btnExit);
            paBtn.Controls.Add(btnOK);
            paBtn.Location = new System.Drawing.Point(138, 335);
            paBtn.Name = "paBtn";
            paBtn.Size = new System.Drawing.Size(373, 39);
            paBtn.TabIndex = 1;
            // 
            // btnDelete
            // 
            btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            btnDelete.BackColor = System.Drawing.SystemColors.Control;
            btnDelete.BorderWidth = 0.3F;
            btnDelete.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            btnDelete.ClickBottomBackColor = System.Drawing.Color.White;
            btnDelete.DrawGraphic = false;
            btnDelete.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            btnDelete.EnterBottomBackColor = System.Drawing.Color.White;
            btnDelete.FlatAppearance.BorderSize = 0;
            btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            btnDelete.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            btnDelete.ForeColor = System.Drawing.Color.Black;
            btnDelete.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            btnDelete.LeaveBottomBackColor = System.Drawing.Color.White;
            btnDelete.Location = new System.Drawing.Point(144, 3);
            btnDelete.Name = "btnDelete";
            btnDelete.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            btnDelete.Size = new System.Drawing.Size(84, 33);
            btnDelete.TabIndex = 1;
            btnDelete.Tag = "";
            btnDelete.Text = "حذف";
            btnDelete.TimeBlinker = 400;
            btnDelete.UseVisualStyleBackColor = true;
            btnDelete.Visible = false;
            btnDelete.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            btnDelete.Click += new System.EventHandler(btnDelete_Click);
            // 
            // btnExit
            // 
            btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            btnExit.BackColor = System.Drawing.SystemColors.Control;
            btnExit.BorderWidth = 0.3F;
            btnExit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            btnExit.ClickBottomBackColor = System.Drawing.Color.White;
            btnExit.DrawGraphic = false;
            btnExit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            btnExit.EnterBottomBackColor = System.Drawing.Color.White;
            btnExit.FlatAppearance.BorderSize = 0;
            btnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            btnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            btnExit.ForeColor = System.Drawing.Color.Black;
            btnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            btnExit.LeaveBottomBackColor = System.Drawing.Color.White;
            btnExit.Location = new System.Drawing.Point(52, 3);
            btnExit.Name = "btnExit";
            btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            btnExit.Size = new System.Drawing.Size(84, 33);
            btnExit.TabIndex = 2;
            btnExit.Tag = "";
            btnExit.Text = "انصراف";
            btnExit.TimeBlinker = 400;
            btnExit.UseVisualStyleBackColor = true;
            btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            btnExit.Click += new System.EventHandler(btnExit_Click);
            // 
            // btnOK
            // 
            btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            btnOK.BackColor = System.Drawing.SystemColors.Control;
            btnOK.BorderWidth = 0.3F;
            btnOK.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            btnOK.ClickBottomBackColor = System.Drawing.Color.White;
            btnOK.DrawGraphic = false;
            btnOK.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            btnOK.EnterBottomBackColor = System.Drawing.Color.White;
            btnOK.FlatAppearance.BorderSize = 0;
            btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            btnOK.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            btnOK.ForeColor = System.Drawing.Color.Black;
            btnOK.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            btnOK.LeaveBottomBackColor = System.Drawing.Color.White;
            btnOK.Location = new System.Drawing.Point(236, 3);
            btnOK.Name = "btnOK";
            btnOK.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            btnOK.Size = new System.Drawing.Size(84, 33);
            btnOK.TabIndex = 0;
            btnOK.Tag = "";
            btnOK.Text = "ثبت";
            btnOK.TimeBlinker = 400;
            btnOK.UseVisualStyleBackColor = true;
            btnOK.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            btnOK.Click += new System.EventHandler(btnOK_Click);
            // 
            // gpMain
            // 
            gpMain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gpMain.BackColor = System.Drawing.Color.Transparent;
            gpMain.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            gpMain.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            gpMain.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            gpMain.BorderWidth = 0.2F;
            gpMain.CornerRadius = 7;
            gpMain.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            gpMain.ForeColor = System.Drawing.Color.Navy;
            gpMain.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            gpMain.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            gpMain.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            gpMain.IsSplitterFixed = true;
            gpMain.lblColor = System.Drawing.Color.Navy;
            gpMain.Location = new System.Drawing.Point(12, 4);
            gpMain.Name = "gpMain";
            gpMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gpMain.Panel1
            // 
            gpMain.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // gpMain.Panel2
            // 
            gpMain.Panel2.AutoScroll = true;
            gpMain.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            gpMain.Panel2.Controls.Add(ucTableLayoutPanel1);
            gpMain.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            gpMain.Size = new System.Drawing.Size(624, 328);
            gpMain.SplitterDistance = 40;
            gpMain.SplitterWidth = 1;
            gpMain.TabIndex = 0;
            gpMain.TabStop = false;
            gpMain.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            gpMain.TextHeader = "ثبت مبلغ";
            gpMain.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel1
            // 
            ucTableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            ucTableLayoutPanel1.ColumnCount = 3;
            ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.33648F));
            ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 81.66351F));
            ucTableLayoutPanel1.Controls.Add(txtDescription, 1, 3);
            ucTableLayoutPanel1.Controls.Add(txtEditCode, 1, 0);
            ucTableLayoutPanel1.Controls.Add(chbBlameMachinery, 1, 2);
            ucTableLayoutPanel1.Controls.Add(ucLabel1, 0, 1);
            ucTableLayoutPanel1.Controls.Add(chbNormal, 1, 1);
            ucTableLayoutPanel1.Controls.Add(chbUnormal, 2, 1);
            ucTableLayoutPanel1.Controls.Add(lblEditCode, 0, 0);
            ucTableLayoutPanel1.Controls.Add(laAydiPadash, 0, 3);
            ucTableLayoutPanel1.Location = new System.Drawing.Point(10, 8);
            ucTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            ucTableLayoutPanel1.MinimumSize = new System.Drawing.Size(463, 161);
            ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            ucTableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ucTableLayoutPanel1.RowCount = 6;
            ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            ucTableLayoutPanel1.Size = new System.Drawing.Size(605, 271);
            ucTableLayoutPanel1.TabIndex = 0;
            // 
            // ucLabel1
            // 
            ucLabel1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            ucLabel1.AsharNumber = 0;
            ucLabel1.AutoSize = true;
            ucLabel1.BackColor = System.Drawing.Color.Transparent;
            ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            ucLabel1.BorderWidth = 0.3F;
            ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            ucLabel1.DrawGraphic = false;
            ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            ucLabel1.ForeColor = System.Drawing.Color.Black;
            ucLabel1.Location = new System.Drawing.Point(529, 54);
            ucLabel1.Margin = new System.Windows.Forms.Padding(0);
            ucLabel1.Name = "ucLabel1";
            ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ucLabel1.Size = new System.Drawing.Size(73, 27);
            ucLabel1.TabIndex = 2;
            ucLabel1.Text = "نوع توقف:";
            ucLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ucLabel1.TimeBlinker = 400;
            ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtDescription
            // 
            txtDescription.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtDescription.BackColor = System.Drawing.Color.White;
            txtDescription.BorderColor = System.Drawing.SystemColors.ControlDark;
            ucTableLayoutPanel1.SetColumnSpan(txtDescription, 2);
            txtDescription.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            txtDescription.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            txtDescription.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            txtDescription.ForeColor = System.Drawing.Color.Black;
            txtDescription.InvalidChars = new char[] { };
            txtDescription.LeaveBackColor = System.Drawing.Color.White;
            txtDescription.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            txtDescription.LeaveForeColor = System.Drawing.Color.Black;
            txtDescription.Location = new System.Drawing.Point(0, 143);
            txtDescription.Margin = new System.Windows.Forms.Padding(0);
            txtDescription.MaxLength = 3999;
            txtDescription.Multiline = true;
            txtDescription.Name = "txtDescription";
            ucTableLayoutPanel1.SetRowSpan(txtDescription, 3);
            txtDescription.Size = new System.Drawing.Size(529, 120);
            txtDescription.TabIndex = 5;
            txtDescription.ZStyle = Zalmerex.UserControls.UCMultilineTextBox.TextBoxStyle.FennotroTheme;
            // 
            // chbNormal
            // 
            chbNormal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            chbNormal.AutoSize = true;
            chbNormal.BackColor = System.Drawing.Color.Transparent;
            chbNormal.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            chbNormal.EnterForeColor = System.Drawing.Color.Black;
            chbNormal.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            chbNormal.ForeColor = System.Drawing.Color.Black;
            chbNormal.LeaveBackColor = System.Drawing.Color.Transparent;
            chbNormal.LeaveForeColor = System.Drawing.Color.Black;
            chbNormal.Location = new System.Drawing.Point(463, 52);
            chbNormal.Name = "chbNormal";
            chbNormal.Size = new System.Drawing.Size(63, 30);
            chbNormal.TabIndex = 2;
            chbNormal.Text = "عادی";
            chbNormal.UseVisualStyleBackColor = false;
            chbNormal.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            chbNormal.CheckedChanged += new System.EventHandler(chbNormal_CheckedChanged);
            // 
            // chbUnormal
            // 
            chbUnormal.Anchor = System.Windows.Forms.AnchorStyles.Left;
            chbUnormal.AutoSize = true;
            chbUnormal.BackColor = System.Drawing.Color.Transparent;
            chbUnormal.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            chbUnormal.EnterForeColor = System.Drawing.Color.Black;
            chbUnormal.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            chbUnormal.ForeColor = System.Drawing.Color.Black;
            chbUnormal.LeaveBackColor = System.Drawing.Color.Transparent;
            chbUnormal.LeaveForeColor = System.Drawing.Color.Black;
            chbUnormal.Location = new System.Drawing.Point(346, 52);
            chbUnormal.Name = "chbUnormal";
            chbUnormal.Size = new System.Drawing.Size(84, 30);
            chbUnormal.TabIndex = 3;
            chbUnormal.Text = "غیرعادی";
            chbUnormal.UseVisualStyleBackColor = false;
            chbUnormal.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            chbUnormal.CheckedChanged += new System.EventHandler(chbUnormal_CheckedChanged);
            // 
            // chbBlameMachinery
            // 
            chbBlameMachinery.Anchor = System.Windows.Forms.AnchorStyles.Left;
            chbBlameMachinery.AutoSize = true;
            chbBlameMachinery.BackColor = System.Drawing.Color.Transparent;
            ucTableLayoutPanel1.SetColumnSpan(chbBlameMachinery, 2);
            chbBlameMachinery.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            chbBlameMachinery.EnterForeColor = System.Drawing.Color.Black;
            chbBlameMachinery.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            chbBlameMachinery.ForeColor = System.Drawing.Color.Black;
            chbBlameMachinery.LeaveBackColor = System.Drawing.Color.Transparent;
            chbBlameMachinery.LeaveForeColor = System.Drawing.Color.Black;
            chbBlameMachinery.Location = new System.Drawing.Point(336, 97);
            chbBlameMachinery.Name = "chbBlameMachinery";
            chbBlameMachinery.Size = new System.Drawing.Size(190, 30);
            chbBlameMachinery.TabIndex = 4;
            chbBlameMachinery.Text = "توقف مربوط به ماشین آلات";
            chbBlameMachinery.UseVisualStyleBackColor = false;
            chbBlameMachinery.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // laAydiPadash
            // 
            laAydiPadash.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            laAydiPadash.AsharNumber = 0;
            laAydiPadash.AutoSize = true;
            laAydiPadash.BackColor = System.Drawing.Color.Transparent;
            laAydiPadash.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            laAydiPadash.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            laAydiPadash.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            laAydiPadash.BorderWidth = 0.3F;
            laAydiPadash.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            laAydiPadash.DrawGraphic = false;
            laAydiPadash.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            laAydiPadash.ForeColor = System.Drawing.Color.Black;
            laAydiPadash.Location = new System.Drawing.Point(529, 153);
            laAydiPadash.Margin = new System.Windows.Forms.Padding(0);
            laAydiPadash.Name = "laAydiPadash";
            laAydiPadash.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            laAydiPadash.Size = new System.Drawing.Size(76, 27);
            laAydiPadash.TabIndex = 2;
            laAydiPadash.Text = "توضیحات:";
            laAydiPadash.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            laAydiPadash.TimeBlinker = 400;
            laAydiPadash.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblEditCode
            // 
            lblEditCode.Anchor = System.Windows.Forms.AnchorStyles.Right;
            lblEditCode.AsharNumber = 0;
            lblEditCode.AutoSize = true;
            lblEditCode.BackColor = System.Drawing.Color.Transparent;
            lblEditCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            lblEditCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            lblEditCode.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            lblEditCode.BorderWidth = 0.3F;
            lblEditCode.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            lblEditCode.DrawGraphic = false;
            lblEditCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            lblEditCode.ForeColor = System.Drawing.Color.Black;
            lblEditCode.Location = new System.Drawing.Point(529, 9);
            lblEditCode.Margin = new System.Windows.Forms.Padding(0);
            lblEditCode.Name = "lblEditCode";
            lblEditCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            lblEditCode.Size = new System.Drawing.Size(32, 27);
            lblEditCode.TabIndex = 2;
            lblEditCode.Text = "کد:";
            lblEditCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            lblEditCode.TimeBlinker = 400;
            lblEditCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtEditCode
            // 
            txtEditCode.Anchor = System.Windows.Forms.AnchorStyles.Left;
            txtEditCode.BackColor = System.Drawing.Color.White;
            txtEditCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            txtEditCode.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            txtEditCode.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            txtEditCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            txtEditCode.ForeColor = System.Drawing.Color.Black;
            txtEditCode.InvalidChars = new char[] { '%', '\'', '*', '\"', '+', '?', '>', '<', ':', '\\' };
            txtEditCode.LeaveBackColor = System.Drawing.Color.White;
            txtEditCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            txtEditCode.LeaveForeColor = System.Drawing.Color.Black;
            txtEditCode.Location = new System.Drawing.Point(433, 5);
            txtEditCode.Margin = new System.Windows.Forms.Padding(0);
            txtEditCode.MaximumLength = 32765;
            txtEditCode.Name = "txtEditCode";
            txtEditCode.Size = new System.Drawing.Size(96, 34);
            txtEditCode.TabIndex = 0;
            txtEditCode.Type = Zalmerex.Utilities.tType.EnNumber;
            txtEditCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtEditCode.Leave += new System.EventHandler(txtEditCode_Leave);
            // 
            // frmCostMachineryInteruptionReason
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(648, 379);
            Controls.Add(paBtn);
            Controls.Add(gpMain);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCostMachineryInteruptionReason";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "ثبت مبلغ";
            Load += new System.EventHandler(frmCostMachinery_Load);
            Shown += new System.EventHandler(frmCostMachinery_Shown);
            paBtn.ResumeLayout(false);
            gpMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gpMain)).EndInit();
            gpMain.ResumeLayout(false);
            ucTableLayoutPanel1.ResumeLayout(false);
            ucTableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private Zalmerex.UserControls.NewUCGroupPanel gpMain;
        private System.Windows.Forms.Panel paBtn;
        private Zalmerex.UserControls.UCButton btnExit;
        private Zalmerex.UserControls.UCButton btnOK;
        private Zalmerex.UserControls.UCButton btnDelete;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private Zalmerex.UserControls.UCMultilineTextBox txtDescription;
        private Zalmerex.UserControls.UCLabel laAydiPadash;
        private Zalmerex.UserControls.MyCheckBox chbNormal;
        private Zalmerex.UserControls.MyCheckBox chbUnormal;
        private Zalmerex.UserControls.MyCheckBox chbBlameMachinery;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel lblEditCode;
        private Zalmerex.UserControls.Fennotro9TextBox txtEditCode;
    }
}
