namespace Zalmerex
{
    partial class frmEditYear
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.myPanel1 = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.labMonth = new Zalmerex.UserControls.UCLabel();
            this.pParameter = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.laCodeKar = new Zalmerex.UserControls.UCLabel();
            this.labCodeKar = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.laFamily = new Zalmerex.UserControls.UCLabel();
            this.laName = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.myPanel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnEslah
            // 
            this.btnEslah.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(226)))));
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
            this.btnEslah.Location = new System.Drawing.Point(349, 3);
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.Size = new System.Drawing.Size(96, 35);
            this.btnEslah.TabIndex = 1110;
            this.btnEslah.Tag = "";
            this.btnEslah.Text = "اصلاح";
            this.btnEslah.TimeBlinker = 400;
            this.btnEslah.UseVisualStyleBackColor = true;
            this.btnEslah.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEslah.Click += new System.EventHandler(this.btnEslah_Click);
            // 
            // btnGhabol
            // 
            this.btnGhabol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(226)))));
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
            this.btnGhabol.Location = new System.Drawing.Point(451, 3);
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.Size = new System.Drawing.Size(96, 35);
            this.btnGhabol.TabIndex = 1111;
            this.btnGhabol.Tag = "";
            this.btnGhabol.Text = "قبول";
            this.btnGhabol.TimeBlinker = 400;
            this.btnGhabol.UseVisualStyleBackColor = true;
            this.btnGhabol.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnGhabol.Click += new System.EventHandler(this.btnGhabol_Click);
            // 
            // btnRad
            // 
            this.btnRad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(226)))));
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
            this.btnRad.Location = new System.Drawing.Point(247, 3);
            this.btnRad.Name = "btnRad";
            this.btnRad.Size = new System.Drawing.Size(96, 35);
            this.btnRad.TabIndex = 1109;
            this.btnRad.Tag = "";
            this.btnRad.Text = "رد";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // myPanel1
            // 
            this.myPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.myPanel1.BackColor = System.Drawing.Color.Transparent;
            this.myPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.BorderWidth = 0.2F;
            this.myPanel1.Controls.Add(this.tableLayoutPanel3);
            this.myPanel1.CornerRadius = 7;
            this.myPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.myPanel1.ForeColor = System.Drawing.Color.Navy;
            this.myPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.myPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.myPanel1.Location = new System.Drawing.Point(7, 6);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(780, 426);
            this.myPanel1.TabIndex = 1034;
            this.myPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.myPanel1.TextHeader = "ورود/اصلاح کارکرد سالانه";
            this.myPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.labMonth, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.pParameter, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel1, 0, 1);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(8, 38);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(764, 381);
            this.tableLayoutPanel3.TabIndex = 1144;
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
            this.labMonth.Dock = System.Windows.Forms.DockStyle.Top;
            this.labMonth.DrawGraphic = false;
            this.labMonth.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labMonth.ForeColor = System.Drawing.Color.Black;
            this.labMonth.Location = new System.Drawing.Point(2, 0);
            this.labMonth.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labMonth.Name = "labMonth";
            this.labMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labMonth.Size = new System.Drawing.Size(760, 27);
            this.labMonth.TabIndex = 1141;
            this.labMonth.Tag = "";
            this.labMonth.Text = "23 دی ماه سال 1386";
            this.labMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labMonth.TimeBlinker = 400;
            this.labMonth.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pParameter
            // 
            this.pParameter.AutoScroll = true;
            this.pParameter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pParameter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pParameter.Location = new System.Drawing.Point(3, 135);
            this.pParameter.Name = "pParameter";
            this.pParameter.Size = new System.Drawing.Size(758, 243);
            this.pParameter.TabIndex = 1142;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.laCodeKar, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.labCodeKar, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.pictureBox1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(758, 99);
            this.tableLayoutPanel1.TabIndex = 1143;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(686, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.tableLayoutPanel1.SetRowSpan(this.pictureBox1, 3);
            this.pictureBox1.Size = new System.Drawing.Size(69, 93);
            this.pictureBox1.TabIndex = 1142;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // laCodeKar
            // 
            this.laCodeKar.AutoSize = true;
            this.laCodeKar.BackColor = System.Drawing.Color.Transparent;
            this.laCodeKar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeKar.BorderWidth = 0.3F;
            this.laCodeKar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeKar.DrawGraphic = false;
            this.laCodeKar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeKar.ForeColor = System.Drawing.Color.Black;
            this.laCodeKar.Location = new System.Drawing.Point(565, 70);
            this.laCodeKar.Name = "laCodeKar";
            this.laCodeKar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeKar.Size = new System.Drawing.Size(115, 27);
            this.laCodeKar.TabIndex = 1105;
            this.laCodeKar.Text = "شماره کارگزينی:";
            this.laCodeKar.TimeBlinker = 400;
            this.laCodeKar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCodeKar
            // 
            this.labCodeKar.BackColor = System.Drawing.Color.Transparent;
            this.labCodeKar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeKar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeKar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labCodeKar.BorderWidth = 0.3F;
            this.labCodeKar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labCodeKar.DrawGraphic = false;
            this.labCodeKar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labCodeKar.ForeColor = System.Drawing.Color.Black;
            this.labCodeKar.Location = new System.Drawing.Point(493, 70);
            this.labCodeKar.Name = "labCodeKar";
            this.labCodeKar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labCodeKar.Size = new System.Drawing.Size(66, 29);
            this.labCodeKar.TabIndex = 1108;
            this.labCodeKar.Text = "...";
            this.labCodeKar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labCodeKar.TimeBlinker = 400;
            this.labCodeKar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 2);
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.laFamily, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.laName, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(620, 40);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(60, 27);
            this.tableLayoutPanel2.TabIndex = 1143;
            // 
            // laFamily
            // 
            this.laFamily.AutoSize = true;
            this.laFamily.BackColor = System.Drawing.Color.Transparent;
            this.laFamily.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laFamily.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laFamily.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laFamily.BorderWidth = 0.3F;
            this.laFamily.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laFamily.DrawGraphic = false;
            this.laFamily.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laFamily.ForeColor = System.Drawing.Color.Black;
            this.laFamily.Location = new System.Drawing.Point(3, 0);
            this.laFamily.Name = "laFamily";
            this.laFamily.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laFamily.Size = new System.Drawing.Size(24, 27);
            this.laFamily.TabIndex = 1107;
            this.laFamily.Text = "...";
            this.laFamily.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laFamily.TimeBlinker = 400;
            this.laFamily.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laName
            // 
            this.laName.AutoSize = true;
            this.laName.BackColor = System.Drawing.Color.Transparent;
            this.laName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laName.BorderWidth = 0.3F;
            this.laName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laName.DrawGraphic = false;
            this.laName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laName.ForeColor = System.Drawing.Color.Black;
            this.laName.Location = new System.Drawing.Point(33, 0);
            this.laName.Name = "laName";
            this.laName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laName.Size = new System.Drawing.Size(24, 27);
            this.laName.TabIndex = 1106;
            this.laName.Text = "...";
            this.laName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.laName.TimeBlinker = 400;
            this.laName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.btnRad, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnGhabol, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.btnEslah, 2, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 438);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(794, 41);
            this.tableLayoutPanel4.TabIndex = 1103;
            // 
            // frmEditYear
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.ClientSize = new System.Drawing.Size(794, 479);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanel4);
            this.Controls.Add(this.myPanel1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEditYear";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "اصلاح کارکرد سالانه";
            this.Load += new System.EventHandler(this.frmEditYear_Load);
            this.Shown += new System.EventHandler(this.frmEditYear_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmEditYear_KeyDown);
            this.myPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        }
        #endregion

        private Zalmerex.UserControls.UCButton btnEslah;
        private Zalmerex.UserControls.UCButton btnGhabol;
        private Zalmerex.UserControls.UCButton btnRad;
        private Zalmerex.UserControls.UCGroupPanel myPanel1;
        private Zalmerex.UserControls.UCLabel laFamily;
        private Zalmerex.UserControls.UCLabel laName;
        private Zalmerex.UserControls.UCLabel labCodeKar;
        private Zalmerex.UserControls.UCLabel laCodeKar;
        private Zalmerex.UserControls.UCLabel labMonth;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel pParameter;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
    }
}
