namespace Zalmerex {
    partial class frmCreateFormul {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Zalmerex.UserControls.UCGroupPanel myPanel1;
        private Zalmerex.UserControls.UCLabel labMonth;
        private Zalmerex.UserControls.UCGroupPanel groupBox1;
        private Zalmerex.UserControls.UCButton btnFormul1;
        private Zalmerex.UserControls.MyListBox lstFormul;
        private Zalmerex.UserControls.UCButton btnFormul2;
        private Zalmerex.UserControls.UCButton btnSum;
        private Zalmerex.UserControls.UCButton btnDelete;
        private Zalmerex.UserControls.UCLabel label1;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.myPanel1 = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.labMonth = new Zalmerex.UserControls.UCLabel();
            this.groupBox1 = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.btnFormul1 = new Zalmerex.UserControls.UCButton();
            this.lstFormul = new Zalmerex.UserControls.MyListBox(this.components);
            this.btnFormul2 = new Zalmerex.UserControls.UCButton();
            this.btnSum = new Zalmerex.UserControls.UCButton();
            this.btnDelete = new Zalmerex.UserControls.UCButton();
            this.label1 = new Zalmerex.UserControls.UCLabel();
            this.myPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.BackColor = System.Drawing.Color.Transparent;
            this.myPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.BorderWidth = 0.2F;
            this.myPanel1.Controls.Add(this.labMonth);
            this.myPanel1.Controls.Add(this.groupBox1);
            this.myPanel1.CornerRadius = 7;
            this.myPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.myPanel1.ForeColor = System.Drawing.Color.Navy;
            this.myPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.Location = new System.Drawing.Point(15, 32);
            this.myPanel1.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(564, 370);
            this.myPanel1.TabIndex = 1;
            this.myPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.myPanel1.TextHeader = "...";
            this.myPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // labMonth
            // 
            this.labMonth.AutoSize = true;
            this.labMonth.BackColor = System.Drawing.Color.Transparent;
            this.labMonth.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMonth.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMonth.BorderWidth = 0.3F;
            this.labMonth.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMonth.DrawGraphic = false;
            this.labMonth.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labMonth.ForeColor = System.Drawing.Color.Black;
            this.labMonth.Location = new System.Drawing.Point(24, 30);
            this.labMonth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labMonth.Name = "labMonth";
            this.labMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labMonth.Size = new System.Drawing.Size(169, 27);
            this.labMonth.TabIndex = 0;
            this.labMonth.Tag = "";
            this.labMonth.Text = "23 دی ماه سال 1386";
            this.labMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labMonth.TimeBlinker = 400;
            this.labMonth.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.BorderWidth = 0.2F;
            this.groupBox1.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.groupBox1.CornerRadius = 7;
            this.groupBox1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox1.ForeColor = System.Drawing.Color.Navy;
            this.groupBox1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.Location = new System.Drawing.Point(24, 63);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(517, 280);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox1.TextHeader = "";
            this.groupBox1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // fennotro8TableLayoutPanel1
            // 
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.ColumnCount = 7;
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnFormul1, 0, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.lstFormul, 0, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnFormul2, 3, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnSum, 4, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.btnDelete, 6, 0);
            this.fennotro8TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fennotro8TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.fennotro8TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            this.fennotro8TableLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.fennotro8TableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel1.RowCount = 2;
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.fennotro8TableLayoutPanel1.Size = new System.Drawing.Size(517, 280);
            this.fennotro8TableLayoutPanel1.TabIndex = 0;
            // 
            // btnFormul1
            // 
            this.btnFormul1.BackColor = System.Drawing.SystemColors.Control;
            this.btnFormul1.BorderWidth = 0.3F;
            this.btnFormul1.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnFormul1.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnFormul1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFormul1.DrawGraphic = false;
            this.btnFormul1.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnFormul1.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnFormul1.FlatAppearance.BorderSize = 0;
            this.btnFormul1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnFormul1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnFormul1.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnFormul1.ForeColor = System.Drawing.Color.Black;
            this.btnFormul1.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnFormul1.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnFormul1.Location = new System.Drawing.Point(386, 13);
            this.btnFormul1.Name = "btnFormul1";
            this.btnFormul1.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnFormul1.Size = new System.Drawing.Size(118, 35);
            this.btnFormul1.TabIndex = 3;
            this.btnFormul1.Tag = "";
            this.btnFormul1.Text = "فرمول";
            this.btnFormul1.TimeBlinker = 400;
            this.btnFormul1.UseVisualStyleBackColor = true;
            this.btnFormul1.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnFormul1.Click += new System.EventHandler(this.btnFormul1_Click);
            // 
            // lstFormul
            // 
            this.fennotro8TableLayoutPanel1.SetColumnSpan(this.lstFormul, 7);
            this.lstFormul.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstFormul.EneterBackColor = System.Drawing.Color.LightSteelBlue;
            this.lstFormul.EneterForeColor = System.Drawing.Color.Black;
            this.lstFormul.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.lstFormul.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lstFormul.FormattingEnabled = true;
            this.lstFormul.ItemHeight = 24;
            this.lstFormul.LeaveBackColor = System.Drawing.Color.White;
            this.lstFormul.LeaveForeColor = System.Drawing.Color.Black;
            this.lstFormul.Location = new System.Drawing.Point(13, 54);
            this.lstFormul.Name = "lstFormul";
            this.lstFormul.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lstFormul.Size = new System.Drawing.Size(491, 213);
            this.lstFormul.TabIndex = 4;
            this.lstFormul.ZStyle = Zalmerex.UserControls.MyListBox.ListBoxStyle.FennotroTheme;
            // 
            // btnFormul2
            // 
            this.btnFormul2.BackColor = System.Drawing.SystemColors.Control;
            this.btnFormul2.BorderWidth = 0.3F;
            this.btnFormul2.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnFormul2.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnFormul2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnFormul2.DrawGraphic = false;
            this.btnFormul2.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnFormul2.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnFormul2.FlatAppearance.BorderSize = 0;
            this.btnFormul2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnFormul2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnFormul2.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnFormul2.ForeColor = System.Drawing.Color.Black;
            this.btnFormul2.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnFormul2.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnFormul2.Location = new System.Drawing.Point(262, 13);
            this.btnFormul2.Name = "btnFormul2";
            this.btnFormul2.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnFormul2.Size = new System.Drawing.Size(118, 35);
            this.btnFormul2.TabIndex = 2;
            this.btnFormul2.Tag = "";
            this.btnFormul2.Text = "فرمول شرطی";
            this.btnFormul2.TimeBlinker = 400;
            this.btnFormul2.UseVisualStyleBackColor = true;
            this.btnFormul2.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnFormul2.Click += new System.EventHandler(this.btnFormul2_Click);
            // 
            // btnSum
            // 
            this.btnSum.BackColor = System.Drawing.SystemColors.Control;
            this.btnSum.BorderWidth = 0.3F;
            this.btnSum.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSum.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSum.DrawGraphic = false;
            this.btnSum.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSum.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSum.FlatAppearance.BorderSize = 0;
            this.btnSum.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSum.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSum.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSum.ForeColor = System.Drawing.Color.Black;
            this.btnSum.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSum.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSum.Location = new System.Drawing.Point(138, 13);
            this.btnSum.Name = "btnSum";
            this.btnSum.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnSum.Size = new System.Drawing.Size(118, 35);
            this.btnSum.TabIndex = 1;
            this.btnSum.Tag = "";
            this.btnSum.Text = "تعداد روز";
            this.btnSum.TimeBlinker = 400;
            this.btnSum.UseVisualStyleBackColor = true;
            this.btnSum.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSum.Click += new System.EventHandler(this.btnSum_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.SystemColors.Control;
            this.btnDelete.BorderWidth = 0.3F;
            this.btnDelete.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnDelete.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.DrawGraphic = false;
            this.btnDelete.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnDelete.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnDelete.FlatAppearance.BorderSize = 0;
            this.btnDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDelete.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnDelete.ForeColor = System.Drawing.Color.Black;
            this.btnDelete.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnDelete.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDelete.Location = new System.Drawing.Point(13, 13);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnDelete.Size = new System.Drawing.Size(119, 35);
            this.btnDelete.TabIndex = 0;
            this.btnDelete.Tag = "";
            this.btnDelete.Text = "حذف فرمول";
            this.btnDelete.TimeBlinker = 400;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label1.BorderWidth = 0.3F;
            this.label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label1.DrawGraphic = false;
            this.label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(232, 1);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(125, 27);
            this.label1.TabIndex = 0;
            this.label1.Tag = "";
            this.label1.Text = "تعيين فرمول برای ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label1.TimeBlinker = 400;
            this.label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // frmCreateFormul
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(594, 428);
            this.ControlBox = false;
            this.Controls.Add(this.myPanel1);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCreateFormul";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ایجاد فرمول";
            this.Load += new System.EventHandler(this.frmCreateFormul_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmCreateFormul_KeyDown);
            this.myPanel1.ResumeLayout(false);
            this.myPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
