namespace Zalmerex.Z_Z.MessageBox
{
    partial class frmWaitProgressBar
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
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.TLPnlSecond = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.progBarSecond = new System.Windows.Forms.ProgressBar();
            this.LabMinimumSecond = new Zalmerex.UserControls.UCLabel();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.LabMaximumSecond = new Zalmerex.UserControls.UCLabel();
            this.TLPnlFirst = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.progBarFirst = new System.Windows.Forms.ProgressBar();
            this.LabMinimumFirst = new Zalmerex.UserControls.UCLabel();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.LabMaximumFirst = new Zalmerex.UserControls.UCLabel();
            this.labTtitle2 = new Zalmerex.UserControls.UCLabel();
            this.labTtitle1 = new Zalmerex.UserControls.UCLabel();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.ucTableLayoutPanel2.SuspendLayout();
            this.TLPnlSecond.SuspendLayout();
            this.TLPnlFirst.SuspendLayout();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.IsSplitterFixed = true;
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(7, 2);
            this.newFennotro8GroupPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel1
            // 
            this.newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.ucTableLayoutPanel2);
            this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(671, 318);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 1;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "   ";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel2
            // 
            this.ucTableLayoutPanel2.AutoSize = true;
            this.ucTableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel2.ColumnCount = 1;
            this.ucTableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ucTableLayoutPanel2.Controls.Add(this.TLPnlSecond, 0, 3);
            this.ucTableLayoutPanel2.Controls.Add(this.TLPnlFirst, 0, 2);
            this.ucTableLayoutPanel2.Controls.Add(this.labTtitle2, 0, 1);
            this.ucTableLayoutPanel2.Controls.Add(this.labTtitle1, 0, 0);
            this.ucTableLayoutPanel2.Location = new System.Drawing.Point(6, 5);
            this.ucTableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel2.Name = "ucTableLayoutPanel2";
            this.ucTableLayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel2.RowCount = 4;
            this.ucTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ucTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ucTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ucTableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ucTableLayoutPanel2.Size = new System.Drawing.Size(659, 347);
            this.ucTableLayoutPanel2.TabIndex = 4;
            // 
            // TLPnlSecond
            // 
            this.TLPnlSecond.AutoSize = true;
            this.TLPnlSecond.BackColor = System.Drawing.Color.Transparent;
            this.TLPnlSecond.ColumnCount = 4;
            this.TLPnlSecond.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlSecond.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlSecond.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlSecond.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPnlSecond.Controls.Add(this.progBarSecond, 0, 0);
            this.TLPnlSecond.Controls.Add(this.LabMinimumSecond, 0, 1);
            this.TLPnlSecond.Controls.Add(this.ucLabel5, 1, 1);
            this.TLPnlSecond.Controls.Add(this.LabMaximumSecond, 2, 1);
            this.TLPnlSecond.Location = new System.Drawing.Point(0, 180);
            this.TLPnlSecond.Margin = new System.Windows.Forms.Padding(0);
            this.TLPnlSecond.Name = "TLPnlSecond";
            this.TLPnlSecond.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TLPnlSecond.RowCount = 2;
            this.TLPnlSecond.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TLPnlSecond.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TLPnlSecond.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TLPnlSecond.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TLPnlSecond.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TLPnlSecond.Size = new System.Drawing.Size(659, 86);
            this.TLPnlSecond.TabIndex = 3;
            // 
            // progBarSecond
            // 
            this.TLPnlSecond.SetColumnSpan(this.progBarSecond, 4);
            this.progBarSecond.Dock = System.Windows.Forms.DockStyle.Top;
            this.progBarSecond.Location = new System.Drawing.Point(3, 3);
            this.progBarSecond.Name = "progBarSecond";
            this.progBarSecond.Size = new System.Drawing.Size(653, 33);
            this.progBarSecond.TabIndex = 28;
            // 
            // LabMinimumSecond
            // 
            this.LabMinimumSecond.AsharNumber = 0;
            this.LabMinimumSecond.AutoSize = true;
            this.LabMinimumSecond.BackColor = System.Drawing.Color.Transparent;
            this.LabMinimumSecond.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabMinimumSecond.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabMinimumSecond.BorderWidth = 0.3F;
            this.LabMinimumSecond.DrawGraphic = false;
            this.LabMinimumSecond.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabMinimumSecond.ForeColor = System.Drawing.Color.Blue;
            this.LabMinimumSecond.Location = new System.Drawing.Point(569, 49);
            this.LabMinimumSecond.Margin = new System.Windows.Forms.Padding(10);
            this.LabMinimumSecond.Name = "LabMinimumSecond";
            this.LabMinimumSecond.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabMinimumSecond.Size = new System.Drawing.Size(80, 27);
            this.LabMinimumSecond.TabIndex = 26;
            this.LabMinimumSecond.Tag = "";
            this.LabMinimumSecond.Text = ".................";
            this.LabMinimumSecond.TimeBlinker = 400;
            this.LabMinimumSecond.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel5
            // 
            this.ucLabel5.AsharNumber = 0;
            this.ucLabel5.AutoSize = true;
            this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BorderWidth = 0.3F;
            this.ucLabel5.DrawGraphic = false;
            this.ucLabel5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel5.ForeColor = System.Drawing.Color.Blue;
            this.ucLabel5.Location = new System.Drawing.Point(526, 49);
            this.ucLabel5.Margin = new System.Windows.Forms.Padding(10);
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel5.Size = new System.Drawing.Size(23, 27);
            this.ucLabel5.TabIndex = 26;
            this.ucLabel5.Tag = "";
            this.ucLabel5.Text = "از";
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabMaximumSecond
            // 
            this.LabMaximumSecond.AsharNumber = 0;
            this.LabMaximumSecond.AutoSize = true;
            this.LabMaximumSecond.BackColor = System.Drawing.Color.Transparent;
            this.LabMaximumSecond.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabMaximumSecond.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabMaximumSecond.BorderWidth = 0.3F;
            this.LabMaximumSecond.DrawGraphic = false;
            this.LabMaximumSecond.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabMaximumSecond.ForeColor = System.Drawing.Color.Blue;
            this.LabMaximumSecond.Location = new System.Drawing.Point(426, 49);
            this.LabMaximumSecond.Margin = new System.Windows.Forms.Padding(10);
            this.LabMaximumSecond.Name = "LabMaximumSecond";
            this.LabMaximumSecond.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabMaximumSecond.Size = new System.Drawing.Size(80, 27);
            this.LabMaximumSecond.TabIndex = 26;
            this.LabMaximumSecond.Tag = "";
            this.LabMaximumSecond.Text = ".................";
            this.LabMaximumSecond.TimeBlinker = 400;
            this.LabMaximumSecond.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnlFirst
            // 
            this.TLPnlFirst.AutoSize = true;
            this.TLPnlFirst.BackColor = System.Drawing.Color.Transparent;
            this.TLPnlFirst.ColumnCount = 4;
            this.TLPnlFirst.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlFirst.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlFirst.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TLPnlFirst.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TLPnlFirst.Controls.Add(this.progBarFirst, 0, 2);
            this.TLPnlFirst.Controls.Add(this.LabMinimumFirst, 0, 3);
            this.TLPnlFirst.Controls.Add(this.ucLabel2, 1, 3);
            this.TLPnlFirst.Controls.Add(this.LabMaximumFirst, 2, 3);
            this.TLPnlFirst.Location = new System.Drawing.Point(0, 94);
            this.TLPnlFirst.Margin = new System.Windows.Forms.Padding(0);
            this.TLPnlFirst.Name = "TLPnlFirst";
            this.TLPnlFirst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TLPnlFirst.RowCount = 4;
            this.TLPnlFirst.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TLPnlFirst.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TLPnlFirst.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TLPnlFirst.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TLPnlFirst.Size = new System.Drawing.Size(659, 86);
            this.TLPnlFirst.TabIndex = 2;
            // 
            // progBarFirst
            // 
            this.TLPnlFirst.SetColumnSpan(this.progBarFirst, 4);
            this.progBarFirst.Dock = System.Windows.Forms.DockStyle.Top;
            this.progBarFirst.Location = new System.Drawing.Point(3, 3);
            this.progBarFirst.Name = "progBarFirst";
            this.progBarFirst.Size = new System.Drawing.Size(653, 33);
            this.progBarFirst.TabIndex = 28;
            // 
            // LabMinimumFirst
            // 
            this.LabMinimumFirst.AsharNumber = 0;
            this.LabMinimumFirst.AutoSize = true;
            this.LabMinimumFirst.BackColor = System.Drawing.Color.Transparent;
            this.LabMinimumFirst.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabMinimumFirst.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabMinimumFirst.BorderWidth = 0.3F;
            this.LabMinimumFirst.DrawGraphic = false;
            this.LabMinimumFirst.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabMinimumFirst.ForeColor = System.Drawing.Color.Blue;
            this.LabMinimumFirst.Location = new System.Drawing.Point(569, 49);
            this.LabMinimumFirst.Margin = new System.Windows.Forms.Padding(10);
            this.LabMinimumFirst.Name = "LabMinimumFirst";
            this.LabMinimumFirst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabMinimumFirst.Size = new System.Drawing.Size(80, 27);
            this.LabMinimumFirst.TabIndex = 26;
            this.LabMinimumFirst.Tag = "";
            this.LabMinimumFirst.Text = ".................";
            this.LabMinimumFirst.TimeBlinker = 400;
            this.LabMinimumFirst.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel2
            // 
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.AutoSize = true;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel2.ForeColor = System.Drawing.Color.Blue;
            this.ucLabel2.Location = new System.Drawing.Point(526, 49);
            this.ucLabel2.Margin = new System.Windows.Forms.Padding(10);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.Size = new System.Drawing.Size(23, 27);
            this.ucLabel2.TabIndex = 26;
            this.ucLabel2.Tag = "";
            this.ucLabel2.Text = "از";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabMaximumFirst
            // 
            this.LabMaximumFirst.AsharNumber = 0;
            this.LabMaximumFirst.AutoSize = true;
            this.LabMaximumFirst.BackColor = System.Drawing.Color.Transparent;
            this.LabMaximumFirst.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabMaximumFirst.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabMaximumFirst.BorderWidth = 0.3F;
            this.LabMaximumFirst.DrawGraphic = false;
            this.LabMaximumFirst.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabMaximumFirst.ForeColor = System.Drawing.Color.Blue;
            this.LabMaximumFirst.Location = new System.Drawing.Point(426, 49);
            this.LabMaximumFirst.Margin = new System.Windows.Forms.Padding(10);
            this.LabMaximumFirst.Name = "LabMaximumFirst";
            this.LabMaximumFirst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabMaximumFirst.Size = new System.Drawing.Size(80, 27);
            this.LabMaximumFirst.TabIndex = 26;
            this.LabMaximumFirst.Tag = "";
            this.LabMaximumFirst.Text = ".................";
            this.LabMaximumFirst.TimeBlinker = 400;
            this.LabMaximumFirst.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labTtitle2
            // 
            this.labTtitle2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTtitle2.AsharNumber = 0;
            this.labTtitle2.AutoSize = true;
            this.labTtitle2.BackColor = System.Drawing.Color.Transparent;
            this.labTtitle2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTtitle2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTtitle2.BorderWidth = 0.3F;
            this.labTtitle2.DrawGraphic = false;
            this.labTtitle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTtitle2.ForeColor = System.Drawing.Color.Black;
            this.labTtitle2.Location = new System.Drawing.Point(290, 57);
            this.labTtitle2.Margin = new System.Windows.Forms.Padding(10);
            this.labTtitle2.Name = "labTtitle2";
            this.labTtitle2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTtitle2.Size = new System.Drawing.Size(80, 27);
            this.labTtitle2.TabIndex = 27;
            this.labTtitle2.Tag = "";
            this.labTtitle2.Text = ".................";
            this.labTtitle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTtitle2.TimeBlinker = 400;
            this.labTtitle2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            this.labTtitle2.TextChanged += new System.EventHandler(this.labTtitle2_TextChanged);
            // 
            // labTtitle1
            // 
            this.labTtitle1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTtitle1.AsharNumber = 0;
            this.labTtitle1.AutoSize = true;
            this.labTtitle1.BackColor = System.Drawing.Color.Transparent;
            this.labTtitle1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTtitle1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTtitle1.BorderWidth = 0.3F;
            this.labTtitle1.DrawGraphic = false;
            this.labTtitle1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTtitle1.ForeColor = System.Drawing.Color.Blue;
            this.labTtitle1.Location = new System.Drawing.Point(290, 10);
            this.labTtitle1.Margin = new System.Windows.Forms.Padding(10);
            this.labTtitle1.Name = "labTtitle1";
            this.labTtitle1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTtitle1.Size = new System.Drawing.Size(80, 27);
            this.labTtitle1.TabIndex = 26;
            this.labTtitle1.Tag = "";
            this.labTtitle1.Text = ".................";
            this.labTtitle1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labTtitle1.TimeBlinker = 400;
            this.labTtitle1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.labTtitle1.TextChanged += new System.EventHandler(this.labTtitle1_TextChanged);
            // 
            // frmWaitProgressBar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 329);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold);
            this.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWaitProgressBar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmWiatProgressBar_Load);
            this.Shown += new System.EventHandler(this.frmWiatProgressBar_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmWiatProgressBar_KeyDown);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            this.newFennotro8GroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel2.ResumeLayout(false);
            this.ucTableLayoutPanel2.PerformLayout();
            this.TLPnlSecond.ResumeLayout(false);
            this.TLPnlSecond.PerformLayout();
            this.TLPnlFirst.ResumeLayout(false);
            this.TLPnlFirst.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel2;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnlFirst;
        private System.Windows.Forms.ProgressBar progBarFirst;
        private Zalmerex.UserControls.UCLabel LabMinimumFirst;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.UCLabel LabMaximumFirst;
        private Zalmerex.UserControls.UCLabel labTtitle1;
        private Zalmerex.UserControls.UCLabel labTtitle2;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnlSecond;
        private System.Windows.Forms.ProgressBar progBarSecond;
        private Zalmerex.UserControls.UCLabel LabMinimumSecond;
        private Zalmerex.UserControls.UCLabel ucLabel5;
        private Zalmerex.UserControls.UCLabel LabMaximumSecond;
    }
}
