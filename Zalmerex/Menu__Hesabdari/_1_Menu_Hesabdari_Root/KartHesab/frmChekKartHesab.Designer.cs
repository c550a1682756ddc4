namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    partial class frmChekKartHesab
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new Zalmerex.UserControls.UCLabel();
            this.groupBox2 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.rb3 = new Zalmerex.UserControls.MyRadioButton();
            this.rb2 = new Zalmerex.UserControls.MyRadioButton();
            this.rb1 = new Zalmerex.UserControls.MyRadioButton();
            this.laTaTarikh = new Zalmerex.UserControls.UCLabel();
            this.fennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.PanAll = new System.Windows.Forms.Panel();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            this.btnShow = new Zalmerex.UserControls.UCButton();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
            this.groupBox2.Panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).BeginInit();
            this.fennotro8GroupPanel1.Panel2.SuspendLayout();
            this.fennotro8GroupPanel1.SuspendLayout();
            this.PanAll.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label1.BorderWidth = 0.3F;
            this.label1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label1.DrawGraphic = false;
            this.label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Navy;
            this.label1.Location = new System.Drawing.Point(9, 6);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(374, 37);
            this.label1.TabIndex = 1114;
            this.label1.Tag = "";
            this.label1.Text = "...";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.TimeBlinker = 400;
            this.label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox2.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox2.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox2.BorderWidth = 0.2F;
            this.groupBox2.CornerRadius = 7;
            this.groupBox2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox2.ForeColor = System.Drawing.Color.Navy;
            this.groupBox2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox2.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox2.IsSplitterFixed = true;
            this.groupBox2.lblColor = System.Drawing.Color.Navy;
            this.groupBox2.Location = new System.Drawing.Point(13, 85);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox2.Panel1
            // 
            this.groupBox2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Panel1Collapsed = true;
            this.groupBox2.Panel1MinSize = 0;
            // 
            // groupBox2.Panel2
            // 
            this.groupBox2.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox2.Panel2.Controls.Add(this.panel3);
            this.groupBox2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox2.Size = new System.Drawing.Size(367, 144);
            this.groupBox2.SplitterDistance = 53;
            this.groupBox2.SplitterWidth = 1;
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox2.TextHeader = "";
            this.groupBox2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.rb3);
            this.panel3.Controls.Add(this.rb2);
            this.panel3.Controls.Add(this.rb1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(367, 144);
            this.panel3.TabIndex = 0;
            // 
            // rb3
            // 
            this.rb3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rb3.AutoSize = true;
            this.rb3.BackColor = System.Drawing.Color.Transparent;
            this.rb3.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb3.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rb3.EnterForeColor = System.Drawing.Color.Black;
            this.rb3.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rb3.ForeColor = System.Drawing.Color.Black;
            this.rb3.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb3.LeaveForeColor = System.Drawing.Color.Black;
            this.rb3.Location = new System.Drawing.Point(145, 101);
            this.rb3.Name = "rb3";
            this.rb3.Size = new System.Drawing.Size(209, 30);
            this.rb3.TabIndex = 2;
            this.rb3.Text = "غير فعال کردن موارد چک شده";
            this.rb3.UseVisualStyleBackColor = true;
            this.rb3.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rb2
            // 
            this.rb2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rb2.BackColor = System.Drawing.Color.Transparent;
            this.rb2.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb2.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rb2.EnterForeColor = System.Drawing.Color.Black;
            this.rb2.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rb2.ForeColor = System.Drawing.Color.Black;
            this.rb2.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb2.LeaveForeColor = System.Drawing.Color.Black;
            this.rb2.Location = new System.Drawing.Point(263, 58);
            this.rb2.Name = "rb2";
            this.rb2.Size = new System.Drawing.Size(91, 33);
            this.rb2.TabIndex = 1;
            this.rb2.Text = "غير فعال";
            this.rb2.UseVisualStyleBackColor = true;
            this.rb2.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rb1
            // 
            this.rb1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rb1.BackColor = System.Drawing.Color.Transparent;
            this.rb1.Checked = true;
            this.rb1.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb1.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rb1.EnterForeColor = System.Drawing.Color.Black;
            this.rb1.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rb1.ForeColor = System.Drawing.Color.Black;
            this.rb1.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb1.LeaveForeColor = System.Drawing.Color.Black;
            this.rb1.Location = new System.Drawing.Point(286, 16);
            this.rb1.Name = "rb1";
            this.rb1.Size = new System.Drawing.Size(68, 33);
            this.rb1.TabIndex = 0;
            this.rb1.TabStop = true;
            this.rb1.Text = "فعال";
            this.rb1.UseVisualStyleBackColor = true;
            this.rb1.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // laTaTarikh
            // 
            this.laTaTarikh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.laTaTarikh.AutoSize = true;
            this.laTaTarikh.BackColor = System.Drawing.Color.Transparent;
            this.laTaTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTaTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTaTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laTaTarikh.BorderWidth = 0.3F;
            this.laTaTarikh.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laTaTarikh.DrawGraphic = false;
            this.laTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTaTarikh.ForeColor = System.Drawing.Color.Black;
            this.laTaTarikh.Location = new System.Drawing.Point(215, 53);
            this.laTaTarikh.Name = "laTaTarikh";
            this.laTaTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTaTarikh.Size = new System.Drawing.Size(64, 27);
            this.laTaTarikh.TabIndex = 1105;
            this.laTaTarikh.Tag = "";
            this.laTaTarikh.Text = "تا تاريخ:";
            this.laTaTarikh.TimeBlinker = 400;
            this.laTaTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8GroupPanel1
            // 
            this.fennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.fennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.fennotro8GroupPanel1.BorderWidth = 0.2F;
            this.fennotro8GroupPanel1.CornerRadius = 7;
            this.fennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.fennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.fennotro8GroupPanel1.IsSplitterFixed = true;
            this.fennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.Location = new System.Drawing.Point(7, 6);
            this.fennotro8GroupPanel1.Name = "fennotro8GroupPanel1";
            this.fennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // fennotro8GroupPanel1.Panel1
            // 
            this.fennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // fennotro8GroupPanel1.Panel2
            // 
            this.fennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.PanAll);
            this.fennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8GroupPanel1.Size = new System.Drawing.Size(392, 279);
            this.fennotro8GroupPanel1.SplitterDistance = 40;
            this.fennotro8GroupPanel1.SplitterWidth = 1;
            this.fennotro8GroupPanel1.TabIndex = 0;
            this.fennotro8GroupPanel1.TabStop = false;
            this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel1.TextHeader = "چک کردن حساب";
            this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // PanAll
            // 
            this.PanAll.Controls.Add(this.txtTaTarikh);
            this.PanAll.Controls.Add(this.laTaTarikh);
            this.PanAll.Controls.Add(this.label1);
            this.PanAll.Controls.Add(this.groupBox2);
            this.PanAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanAll.Location = new System.Drawing.Point(0, 0);
            this.PanAll.Name = "PanAll";
            this.PanAll.Size = new System.Drawing.Size(392, 238);
            this.PanAll.TabIndex = 0;
            // 
            // txtTaTarikh
            // 
            this.txtTaTarikh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtTaTarikh.BackColor = System.Drawing.Color.White;
            this.txtTaTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtTaTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaTarikh.ForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.InvalidChars = new char[] {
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
            this.txtTaTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtTaTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.Location = new System.Drawing.Point(113, 47);
            this.txtTaTarikh.MaximumLength = 10;
            this.txtTaTarikh.Name = "txtTaTarikh";
            this.txtTaTarikh.Size = new System.Drawing.Size(100, 34);
            this.txtTaTarikh.TabIndex = 0;
            this.txtTaTarikh.Tag = "2";
            this.txtTaTarikh.Text = "91/05/16";
            this.txtTaTarikh.Type = Zalmerex.Utilities.tType.Date;
            this.txtTaTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.BackColor = System.Drawing.Color.FromArgb(180, 201, 226);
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
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(82, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(95, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnShow
            // 
            this.btnShow.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnShow.BackColor = System.Drawing.Color.FromArgb(180, 201, 226);
            this.btnShow.BorderWidth = 0.3F;
            this.btnShow.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnShow.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnShow.DrawGraphic = false;
            this.btnShow.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnShow.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnShow.FlatAppearance.BorderSize = 0;
            this.btnShow.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnShow.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnShow.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnShow.ForeColor = System.Drawing.Color.Black;
            this.btnShow.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnShow.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnShow.Location = new System.Drawing.Point(203, 4);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(95, 31);
            this.btnShow.TabIndex = 0;
            this.btnShow.Text = "انجام";
            this.btnShow.TimeBlinker = 400;
            this.btnShow.UseVisualStyleBackColor = true;
            this.btnShow.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnShow);
            this.panel2.Location = new System.Drawing.Point(13, 292);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(380, 40);
            this.panel2.TabIndex = 1;
            // 
            // frmChekKartHesab
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(407, 339);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.fennotro8GroupPanel1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChekKartHesab";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "چک کردن حساب";
            this.Load += new System.EventHandler(this.frmChekKartHesab_Load);
            this.groupBox2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.fennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).EndInit();
            this.fennotro8GroupPanel1.ResumeLayout(false);
            this.PanAll.ResumeLayout(false);
            this.PanAll.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.UCLabel laTaTarikh;
        private Zalmerex.UserControls.UCLabel label1;
        private Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel1;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnShow;
        private System.Windows.Forms.Panel PanAll;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox2;
        private Zalmerex.UserControls.Fennotro9TextBox txtTaTarikh;
        private Zalmerex.UserControls.MyRadioButton rb2;
        private Zalmerex.UserControls.MyRadioButton rb1;
        private Zalmerex.UserControls.MyRadioButton rb3;
        private System.ComponentModel.IContainer components;
    }
}
