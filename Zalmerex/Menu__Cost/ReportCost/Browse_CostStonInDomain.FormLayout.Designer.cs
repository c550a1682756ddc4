namespace Zalmerex.Menu__Cost.ReportCost
{
    public partial class Browse_CostStonInDomain : Zalmerex.Fennotro9Form
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resourceG = new System.ComponentModel.ComponentResourceManager(typeof(Browse_CostStonInDomain));
            this.lbl_Col2_5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_5.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col2_5.BorderWidth = 0.3F;
            this.lbl_Col2_5.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col2_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_5.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col2_5.Location = new System.Drawing.Point(252, 111);
            this.lbl_Col2_5.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_5.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col2_5.Name = "lbl_Col2_5";
            this.lbl_Col2_5.ReplcateDot = "/";
            this.lbl_Col2_5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_5.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_5.TabIndex = 1028;
            this.lbl_Col2_5.Text = "5";
            this.lbl_Col2_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_5.TimeBlinker = 400;
            this.lbl_Col2_5.Type = Zalmerex.Utilities.ColumnFormat.Digit;
            this.lbl_Col2_5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_5
            // 
            this.lbl_Col3_5.AsharNumber = 3;
            this.lbl_Col3_5.AutoSize = true;
            this.lbl_Col3_5.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_5.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col3_5.BorderWidth = 0.3F;
            this.lbl_Col3_5.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col3_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_5.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_5.Location = new System.Drawing.Point(63, 111);
            this.lbl_Col3_5.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_5.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_5.Name = "lbl_Col3_5";
            this.lbl_Col3_5.ReplcateDot = "/";
            this.lbl_Col3_5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_5.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_5.TabIndex = 1028;
            this.lbl_Col3_5.Text = "3";
            this.lbl_Col3_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_5.TimeBlinker = 400;
            this.lbl_Col3_5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_4
            // 
            this.lbl_Col3_4.AsharNumber = 3;
            this.lbl_Col3_4.AutoSize = true;
            this.lbl_Col3_4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_4.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col3_4.BorderWidth = 0.3F;
            this.lbl_Col3_4.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col3_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_4.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_4.Location = new System.Drawing.Point(63, 84);
            this.lbl_Col3_4.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_4.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_4.Name = "lbl_Col3_4";
            this.lbl_Col3_4.ReplcateDot = "/";
            this.lbl_Col3_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_4.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_4.TabIndex = 1028;
            this.lbl_Col3_4.Text = "3";
            this.lbl_Col3_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_4.TimeBlinker = 400;
            this.lbl_Col3_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_17
            // 
            this.lbl_Col1_17.AsharNumber = 3;
            this.lbl_Col1_17.AutoSize = true;
            this.lbl_Col1_17.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_17.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_17.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_17.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col1_17.BorderWidth = 0.3F;
            this.lbl_Col1_17.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col1_17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_17.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_17.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_17.Location = new System.Drawing.Point(403, 447);
            this.lbl_Col1_17.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_17.Name = "lbl_Col1_17";
            this.lbl_Col1_17.ReplcateDot = "/";
            this.lbl_Col1_17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_17.Size = new System.Drawing.Size(114, 30);
            this.lbl_Col1_17.TabIndex = 1026;
            this.lbl_Col1_17.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_17.TimeBlinker = 400;
            this.lbl_Col1_17.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_17
            // 
            this.lbl_Col3_17.AsharNumber = 3;
            this.lbl_Col3_17.AutoSize = true;
            this.lbl_Col3_17.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_17.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_17.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_17.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col3_17.BorderWidth = 0.3F;
            this.lbl_Col3_17.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col3_17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_17.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_17.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_17.Location = new System.Drawing.Point(63, 447);
            this.lbl_Col3_17.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_17.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_17.Name = "lbl_Col3_17";
            this.lbl_Col3_17.ReplcateDot = "/";
            this.lbl_Col3_17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_17.Size = new System.Drawing.Size(183, 30);
            this.lbl_Col3_17.TabIndex = 1028;
            this.lbl_Col3_17.Text = "17";
            this.lbl_Col3_17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_17.TimeBlinker = 400;
            this.lbl_Col3_17.Type = Zalmerex.Utilities.ColumnFormat.Digit;
            this.lbl_Col3_17.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Pic_Col2_17
            // 
            this.Pic_Col2_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pic_Col2_17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pic_Col2_17.Image = global::Zalmerex.Properties.Resources.printer;
            this.Pic_Col2_17.Location = new System.Drawing.Point(249, 444);
            this.Pic_Col2_17.Margin = new System.Windows.Forms.Padding(0);
            this.Pic_Col2_17.Name = "Pic_Col2_17";
            this.Pic_Col2_17.Size = new System.Drawing.Size(151, 36);
            this.Pic_Col2_17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Pic_Col2_17.TabIndex = 1032;
            this.Pic_Col2_17.TabStop = false;
            this.Pic_Col2_17.Click += new System.EventHandler(this.Pic_Col2_17_Click);
            // 
            // Pic_Col2_12
            // 
            this.Pic_Col2_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pic_Col2_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pic_Col2_12.Image = global::Zalmerex.Properties.Resources.printer;
            this.Pic_Col2_12.Location = new System.Drawing.Point(249, 303);
            this.Pic_Col2_12.Margin = new System.Windows.Forms.Padding(0);
            this.Pic_Col2_12.Name = "Pic_Col2_12";
            this.Pic_Col2_12.Size = new System.Drawing.Size(151, 33);
            this.Pic_Col2_12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Pic_Col2_12.TabIndex = 1032;
            this.Pic_Col2_12.TabStop = false;
            this.Pic_Col2_12.Click += new System.EventHandler(this.Pic_Col2_12_Click);
            // 
            // lbl_Col1_23
            // 
            this.lbl_Col1_23.AsharNumber = 3;
            this.lbl_Col1_23.AutoSize = true;
            this.lbl_Col1_23.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_23.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_23.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_23.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col1_23.BorderWidth = 0.3F;
            this.lbl_Col1_23.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col1_23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_23.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_23.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_23.Location = new System.Drawing.Point(403, 618);
            this.lbl_Col1_23.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_23.Name = "lbl_Col1_23";
            this.lbl_Col1_23.ReplcateDot = "/";
            this.lbl_Col1_23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_23.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_23.TabIndex = 1026;
            this.lbl_Col1_23.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_23.TimeBlinker = 400;
            this.lbl_Col1_23.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_23
            // 
            this.lbl_Col2_23.AsharNumber = 3;
            this.lbl_Col2_23.AutoSize = true;
            this.lbl_Col2_23.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_23.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_23.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_23.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col2_23.BorderWidth = 0.3F;
            this.lbl_Col2_23.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col2_23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_23.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_23.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col2_23.Location = new System.Drawing.Point(252, 618);
            this.lbl_Col2_23.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_23.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col2_23.Name = "lbl_Col2_23";
            this.lbl_Col2_23.ReplcateDot = "/";
            this.lbl_Col2_23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_23.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_23.TabIndex = 1028;
            this.lbl_Col2_23.Text = "23";
            this.lbl_Col2_23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_23.TimeBlinker = 400;
            this.lbl_Col2_23.Type = Zalmerex.Utilities.ColumnFormat.Digit;
            this.lbl_Col2_23.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_23
            // 
            this.lbl_Col3_23.AsharNumber = 3;
            this.lbl_Col3_23.AutoSize = true;
            this.lbl_Col3_23.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_23.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_23.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_23.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col3_23.BorderWidth = 0.3F;
            this.lbl_Col3_23.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col3_23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_23.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_23.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_23.Location = new System.Drawing.Point(63, 618);
            this.lbl_Col3_23.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_23.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_23.Name = "lbl_Col3_23";
            this.lbl_Col3_23.ReplcateDot = "/";
            this.lbl_Col3_23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_23.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_23.TabIndex = 1028;
            this.lbl_Col3_23.Text = "23";
            this.lbl_Col3_23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_23.TimeBlinker = 400;
            this.lbl_Col3_23.Type = Zalmerex.Utilities.ColumnFormat.Digit;
            this.lbl_Col3_23.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_9
            // 
            this.lbl_Col1_9.AsharNumber = 3;
            this.lbl_Col1_9.AutoSize = true;
            this.lbl_Col1_9.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_9.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col1_9.BorderWidth = 0.3F;
            this.lbl_Col1_9.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_9.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_9.Location = new System.Drawing.Point(403, 219);
            this.lbl_Col1_9.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_9.Name = "lbl_Col1_9";
            this.lbl_Col1_9.ReplcateDot = "/";
            this.lbl_Col1_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_9.Size = new System.Drawing.Size(114, 27);
            this.lbl_Col1_9.TabIndex = 1026;
            this.lbl_Col1_9.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_9.TimeBlinker = 400;
            this.lbl_Col1_9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_10
            // 
            this.lbl_Col1_10.AsharNumber = 3;
            this.lbl_Col1_10.AutoSize = true;
            this.lbl_Col1_10.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_10.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col1_10.BorderWidth = 0.3F;
            this.lbl_Col1_10.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_10.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_10.Location = new System.Drawing.Point(403, 252);
            this.lbl_Col1_10.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_10.Name = "lbl_Col1_10";
            this.lbl_Col1_10.ReplcateDot = "/";
            this.lbl_Col1_10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_10.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_10.TabIndex = 1026;
            this.lbl_Col1_10.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_10.TimeBlinker = 400;
            this.lbl_Col1_10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_9
            // 
            this.lbl_Col2_9.AsharNumber = 3;
            this.lbl_Col2_9.AutoSize = true;
            this.lbl_Col2_9.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_9.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col2_9.BorderWidth = 0.3F;
            this.lbl_Col2_9.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col2_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_9.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col2_9.Location = new System.Drawing.Point(252, 219);
            this.lbl_Col2_9.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_9.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col2_9.Name = "lbl_Col2_9";
            this.lbl_Col2_9.ReplcateDot = "/";
            this.lbl_Col2_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_9.Size = new System.Drawing.Size(145, 27);
            this.lbl_Col2_9.TabIndex = 1028;
            this.lbl_Col2_9.Text = "9";
            this.lbl_Col2_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_9.TimeBlinker = 400;
            this.lbl_Col2_9.Type = Zalmerex.Utilities.ColumnFormat.Digit;
            this.lbl_Col2_9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_9
            // 
            this.lbl_Col3_9.AsharNumber = 3;
            this.lbl_Col3_9.AutoSize = true;
            this.lbl_Col3_9.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_9.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col3_9.BorderWidth = 0.3F;
            this.lbl_Col3_9.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col3_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_9.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_9.Location = new System.Drawing.Point(63, 219);
            this.lbl_Col3_9.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_9.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_9.Name = "lbl_Col3_9";
            this.lbl_Col3_9.ReplcateDot = "/";
            this.lbl_Col3_9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_9.Size = new System.Drawing.Size(183, 27);
            this.lbl_Col3_9.TabIndex = 1028;
            this.lbl_Col3_9.Text = "0";
            this.lbl_Col3_9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_9.TimeBlinker = 400;
            this.lbl_Col3_9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_10
            // 
            this.lbl_Col3_10.AsharNumber = 3;
            this.lbl_Col3_10.AutoSize = true;
            this.lbl_Col3_10.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_10.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col3_10.BorderWidth = 0.3F;
            this.lbl_Col3_10.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col3_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_10.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_10.Location = new System.Drawing.Point(63, 252);
            this.lbl_Col3_10.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_10.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_10.Name = "lbl_Col3_10";
            this.lbl_Col3_10.ReplcateDot = "/";
            this.lbl_Col3_10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_10.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_10.TabIndex = 1028;
            this.lbl_Col3_10.Text = "0";
            this.lbl_Col3_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_10.TimeBlinker = 400;
            this.lbl_Col3_10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_10
            // 
            this.lbl_Col2_10.AsharNumber = 3;
            this.lbl_Col2_10.AutoSize = true;
            this.lbl_Col2_10.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_10.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col2_10.BorderWidth = 0.3F;
            this.lbl_Col2_10.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col2_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_10.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col2_10.Location = new System.Drawing.Point(252, 252);
            this.lbl_Col2_10.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_10.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col2_10.Name = "lbl_Col2_10";
            this.lbl_Col2_10.ReplcateDot = "/";
            this.lbl_Col2_10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_10.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_10.TabIndex = 1028;
            this.lbl_Col2_10.Text = "10";
            this.lbl_Col2_10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_10.TimeBlinker = 400;
            this.lbl_Col2_10.Type = Zalmerex.Utilities.ColumnFormat.Digit;
            this.lbl_Col2_10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Pic_Col2_14
            // 
            this.Pic_Col2_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pic_Col2_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pic_Col2_14.Image = global::Zalmerex.Properties.Resources.printer;
            this.Pic_Col2_14.Location = new System.Drawing.Point(249, 363);
            this.Pic_Col2_14.Margin = new System.Windows.Forms.Padding(0);
            this.Pic_Col2_14.Name = "Pic_Col2_14";
            this.Pic_Col2_14.Size = new System.Drawing.Size(151, 27);
            this.Pic_Col2_14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Pic_Col2_14.TabIndex = 1034;
            this.Pic_Col2_14.TabStop = false;
            this.Pic_Col2_14.Click += new System.EventHandler(this.Pic_Col2_14_Click);
            // 
            // lbl_Col1_14
            // 
            this.lbl_Col1_14.AsharNumber = 3;
            this.lbl_Col1_14.AutoSize = true;
            this.lbl_Col1_14.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_14.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_14.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_14.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col1_14.BorderWidth = 0.3F;
            this.lbl_Col1_14.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col1_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_14.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_14.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_14.Location = new System.Drawing.Point(403, 366);
            this.lbl_Col1_14.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_14.Name = "lbl_Col1_14";
            this.lbl_Col1_14.ReplcateDot = "/";
            this.lbl_Col1_14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_14.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_14.TabIndex = 1026;
            this.lbl_Col1_14.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_14.TimeBlinker = 400;
            this.lbl_Col1_14.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_14
            // 
            this.lbl_Col3_14.AsharNumber = 3;
            this.lbl_Col3_14.AutoSize = true;
            this.lbl_Col3_14.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_14.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_14.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_14.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lbl_Col3_14.BorderWidth = 0.3F;
            this.lbl_Col3_14.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lbl_Col3_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_14.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_14.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_14.Location = new System.Drawing.Point(63, 366);
            this.lbl_Col3_14.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_14.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_14.Name = "lbl_Col3_14";
            this.lbl_Col3_14.ReplcateDot = "/";
            this.lbl_Col3_14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_14.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_14.TabIndex = 1028;
            this.lbl_Col3_14.Text = "14";
            this.lbl_Col3_14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_14.TimeBlinker = 400;
            this.lbl_Col3_14.Type = Zalmerex.Utilities.ColumnFormat.Digit;
            this.lbl_Col3_14.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resourceG.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Print01.png");
            this.imageList1.Images.SetKeyName(1, "Print02.png");
            // 
            // Browse_CostStonInDomain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1176, 702);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Name = "Browse_CostStonInDomain";
            this.Text = "";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_CostStonInDomain_Load);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CiG_G1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleBackgroundLayerComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleNeedleComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleSpindleCapComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CiG_G2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleBackgroundLayerComponent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleNeedleComponent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleSpindleCapComponent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CiG_G3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleBackgroundLayerComponent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleNeedleComponent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleSpindleCapComponent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CiG_G4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleBackgroundLayerComponent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleComponent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComponent8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleNeedleComponent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arcScaleSpindleCapComponent4)).EndInit();
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Col2_16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Col2_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Col2_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Col2_17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Col2_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Col2_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
