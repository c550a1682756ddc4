namespace Zalmerex.Menu__Cost.ReportCost {
    public partial class Browse_CostStonInDomain {
        void InitializeComponentPart3()
        {    lbl_Col2_7.Location = new System.Drawing.Point(252, 165);
            this.lbl_Col2_7.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_7.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col2_7.Name = "lbl_Col2_7";
            this.lbl_Col2_7.ReplcateDot = "/";
            this.lbl_Col2_7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_7.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_7.TabIndex = 1028;
            this.lbl_Col2_7.Text = "7";
            this.lbl_Col2_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_7.TimeBlinker = 400;
            this.lbl_Col2_7.Type = Zalmerex.Utilities.ColumnFormat.FormattedString;
            this.lbl_Col2_7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_7
            // 
            this.lbl_Col3_7.AsharNumber = 3;
            this.lbl_Col3_7.AutoSize = true;
            this.lbl_Col3_7.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_7.BorderWidth = 0.3F;
            this.lbl_Col3_7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_7.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_7.Location = new System.Drawing.Point(63, 165);
            this.lbl_Col3_7.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_7.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_7.Name = "lbl_Col3_7";
            this.lbl_Col3_7.ReplcateDot = "/";
            this.lbl_Col3_7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_7.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_7.TabIndex = 1028;
            this.lbl_Col3_7.Text = "0";
            this.lbl_Col3_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_7.TimeBlinker = 400;
            this.lbl_Col3_7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_12
            // 
            this.lbl_Col1_12.AsharNumber = 3;
            this.lbl_Col1_12.AutoSize = true;
            this.lbl_Col1_12.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_12.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_12.BorderWidth = 0.3F;
            this.lbl_Col1_12.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_12.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_12.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_12.Location = new System.Drawing.Point(403, 306);
            this.lbl_Col1_12.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_12.Name = "lbl_Col1_12";
            this.lbl_Col1_12.ReplcateDot = "/";
            this.lbl_Col1_12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_12.Size = new System.Drawing.Size(114, 27);
            this.lbl_Col1_12.TabIndex = 1026;
            this.lbl_Col1_12.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_12.TimeBlinker = 400;
            this.lbl_Col1_12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_13
            // 
            this.lbl_Col1_13.AsharNumber = 3;
            this.lbl_Col1_13.AutoSize = true;
            this.lbl_Col1_13.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_13.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_13.BorderWidth = 0.3F;
            this.lbl_Col1_13.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_13.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_13.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_13.Location = new System.Drawing.Point(403, 339);
            this.lbl_Col1_13.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_13.Name = "lbl_Col1_13";
            this.lbl_Col1_13.ReplcateDot = "/";
            this.lbl_Col1_13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_13.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_13.TabIndex = 1026;
            this.lbl_Col1_13.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_13.TimeBlinker = 400;
            this.lbl_Col1_13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            // 
            // lbl_Col1_15
            // 
            this.lbl_Col1_15.AsharNumber = 3;
            this.lbl_Col1_15.AutoSize = true;
            this.lbl_Col1_15.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_15.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_15.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_15.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_15.BorderWidth = 0.3F;
            this.lbl_Col1_15.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_15.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_15.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_15.Location = new System.Drawing.Point(403, 393);
            this.lbl_Col1_15.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_15.Name = "lbl_Col1_15";
            this.lbl_Col1_15.ReplcateDot = "/";
            this.lbl_Col1_15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_15.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_15.TabIndex = 1026;
            this.lbl_Col1_15.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_15.TimeBlinker = 400;
            this.lbl_Col1_15.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_16
            // 
            this.lbl_Col1_16.AsharNumber = 3;
            this.lbl_Col1_16.AutoSize = true;
            this.lbl_Col1_16.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_16.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_16.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_16.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_16.BorderWidth = 0.3F;
            this.lbl_Col1_16.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_16.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_16.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_16.Location = new System.Drawing.Point(403, 420);
            this.lbl_Col1_16.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_16.Name = "lbl_Col1_16";
            this.lbl_Col1_16.ReplcateDot = "/";
            this.lbl_Col1_16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_16.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_16.TabIndex = 1026;
            this.lbl_Col1_16.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_16.TimeBlinker = 400;
            this.lbl_Col1_16.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_12
            // 
            this.lbl_Col3_12.AsharNumber = 3;
            this.lbl_Col3_12.AutoSize = true;
            this.lbl_Col3_12.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_12.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_12.BorderWidth = 0.3F;
            this.lbl_Col3_12.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_12.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_12.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_12.Location = new System.Drawing.Point(63, 306);
            this.lbl_Col3_12.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_12.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_12.Name = "lbl_Col3_12";
            this.lbl_Col3_12.ReplcateDot = "/";
            this.lbl_Col3_12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_12.Size = new System.Drawing.Size(183, 27);
            this.lbl_Col3_12.TabIndex = 1028;
            this.lbl_Col3_12.Text = "12";
            this.lbl_Col3_12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_12.TimeBlinker = 400;
            this.lbl_Col3_12.Type = Zalmerex.Utilities.ColumnFormat.FormattedString;
            this.lbl_Col3_12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_13
            // 
            this.lbl_Col3_13.AsharNumber = 3;
            this.lbl_Col3_13.AutoSize = true;
            this.lbl_Col3_13.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_13.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_13.BorderWidth = 0.3F;
            this.lbl_Col3_13.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_13.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_13.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_13.Location = new System.Drawing.Point(63, 339);
            this.lbl_Col3_13.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_13.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_13.Name = "lbl_Col3_13";
            this.lbl_Col3_13.ReplcateDot = "/";
            this.lbl_Col3_13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_13.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_13.TabIndex = 1028;
            this.lbl_Col3_13.Text = "13";
            this.lbl_Col3_13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_13.TimeBlinker = 400;
            this.lbl_Col3_13.Type = Zalmerex.Utilities.ColumnFormat.FormattedString;
            this.lbl_Col3_13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_15
            // 
            this.lbl_Col3_15.AsharNumber = 3;
            this.lbl_Col3_15.AutoSize = true;
            this.lbl_Col3_15.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_15.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_15.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_15.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_15.BorderWidth = 0.3F;
            this.lbl_Col3_15.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_15.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_15.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_15.Location = new System.Drawing.Point(63, 393);
            this.lbl_Col3_15.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_15.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_15.Name = "lbl_Col3_15";
            this.lbl_Col3_15.ReplcateDot = "/";
            this.lbl_Col3_15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_15.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_15.TabIndex = 1028;
            this.lbl_Col3_15.Text = "15";
            this.lbl_Col3_15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_15.TimeBlinker = 400;
            this.lbl_Col3_15.Type = Zalmerex.Utilities.ColumnFormat.FormattedString;
            this.lbl_Col3_15.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_16
            // 
            this.lbl_Col3_16.AsharNumber = 3;
            this.lbl_Col3_16.AutoSize = true;
            this.lbl_Col3_16.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_16.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_16.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_16.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_16.BorderWidth = 0.3F;
            this.lbl_Col3_16.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_16.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_16.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_16.Location = new System.Drawing.Point(63, 420);
            this.lbl_Col3_16.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_16.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_16.Name = "lbl_Col3_16";
            this.lbl_Col3_16.ReplcateDot = "/";
            this.lbl_Col3_16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_16.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_16.TabIndex = 1028;
            this.lbl_Col3_16.Text = "16";
            this.lbl_Col3_16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_16.TimeBlinker = 400;
            this.lbl_Col3_16.Type = Zalmerex.Utilities.ColumnFormat.FormattedString;
            this.lbl_Col3_16.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_18
            // 
            this.lbl_Col1_18.AsharNumber = 3;
            this.lbl_Col1_18.AutoSize = true;
            this.lbl_Col1_18.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_18.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_18.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_18.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_18.BorderWidth = 0.3F;
            this.lbl_Col1_18.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_18.Font = new System.Drawing.Font("B Mitra", 14.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_Col1_18.ForeColor = System.Drawing.Color.DarkRed;
            this.lbl_Col1_18.Location = new System.Drawing.Point(403, 483);
            this.lbl_Col1_18.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_18.Name = "lbl_Col1_18";
            this.lbl_Col1_18.ReplcateDot = "/";
            this.lbl_Col1_18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_18.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_18.TabIndex = 1029;
            this.lbl_Col1_18.Text = "شرح";
            this.lbl_Col1_18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col1_18.TimeBlinker = 400;
            this.lbl_Col1_18.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_18
            // 
            this.lbl_Col2_18.AsharNumber = 3;
            this.lbl_Col2_18.AutoSize = true;
            this.lbl_Col2_18.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_18.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_18.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_18.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col2_18.BorderWidth = 0.3F;
            this.lbl_Col2_18.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col2_18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_18.Font = new System.Drawing.Font("B Mitra", 14.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_Col2_18.ForeColor = System.Drawing.Color.DarkRed;
            this.lbl_Col2_18.Location = new System.Drawing.Point(252, 483);
            this.lbl_Col2_18.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_18.Name = "lbl_Col2_18";
            this.lbl_Col2_18.ReplcateDot = "/";
            this.lbl_Col2_18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_18.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_18.TabIndex = 1029;
            this.lbl_Col2_18.Text = "18";
            this.lbl_Col2_18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_18.TimeBlinker = 400;
            this.lbl_Col2_18.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_18
            // 
            this.lbl_Col3_18.AsharNumber = 3;
            this.lbl_Col3_18.AutoSize = true;
            this.lbl_Col3_18.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_18.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_18.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_18.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_18.BorderWidth = 0.3F;
            this.lbl_Col3_18.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_18.Font = new System.Drawing.Font("B Mitra", 14.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_Col3_18.ForeColor = System.Drawing.Color.DarkRed;
            this.lbl_Col3_18.Location = new System.Drawing.Point(63, 483);
            this.lbl_Col3_18.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_18.Name = "lbl_Col3_18";
            this.lbl_Col3_18.ReplcateDot = "/";
            this.lbl_Col3_18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_18.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_18.TabIndex = 1029;
            this.lbl_Col3_18.Text = "شرح";
            this.lbl_Col3_18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_18.TimeBlinker = 400;
            this.lbl_Col3_18.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_19
            // 
            this.lbl_Col1_19.AsharNumber = 3;
            this.lbl_Col1_19.AutoSize = true;
            this.lbl_Col1_19.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_19.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_19.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_19.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_19.BorderWidth = 0.3F;
            this.lbl_Col1_19.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_19.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_19.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_19.Location = new System.Drawing.Point(403, 510);
            this.lbl_Col1_19.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_19.Name = "lbl_Col1_19";
            this.lbl_Col1_19.ReplcateDot = "/";
            this.lbl_Col1_19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_19.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_19.TabIndex = 1026;
            this.lbl_Col1_19.Text = "12";
            this.lbl_Col1_19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_19.TimeBlinker = 400;
            this.lbl_Col1_19.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_19
            // 
            this.lbl_Col2_19.AsharNumber = 3;
            this.lbl_Col2_19.AutoSize = true;
            this.lbl_Col2_19.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_19.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_19.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_19.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col2_19.BorderWidth = 0.3F;
            this.lbl_Col2_19.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col2_19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_19.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_19.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col2_19.Location = new System.Drawing.Point(252, 510);
            this.lbl_Col2_19.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_19.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col2_19.Name = "lbl_Col2_19";
            this.lbl_Col2_19.ReplcateDot = "/";
            this.lbl_Col2_19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_19.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_19.TabIndex = 1028;
            this.lbl_Col2_19.Text = "19";
            this.lbl_Col2_19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_19.TimeBlinker = 400;
            this.lbl_Col2_19.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_19
            // 
            this.lbl_Col3_19.AsharNumber = 3;
            this.lbl_Col3_19.AutoSize = true;
            this.lbl_Col3_19.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_19.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_19.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_19.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_19.BorderWidth = 0.3F;
            this.lbl_Col3_19.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_19.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_19.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_19.Location = new System.Drawing.Point(63, 510);
            this.lbl_Col3_19.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_19.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_19.Name = "lbl_Col3_19";
            this.lbl_Col3_19.ReplcateDot = "/";
            this.lbl_Col3_19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_19.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_19.TabIndex = 1028;
            this.lbl_Col3_19.Text = "19";
            this.lbl_Col3_19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_19.TimeBlinker = 400;
            this.lbl_Col3_19.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_20
            // 
            this.lbl_Col1_20.AsharNumber = 3;
            this.lbl_Col1_20.AutoSize = true;
            this.lbl_Col1_20.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_20.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_20.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_20.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_20.BorderWidth = 0.3F;
            this.lbl_Col1_20.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_20.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_20.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_20.Location = new System.Drawing.Point(403, 537);
            this.lbl_Col1_20.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_20.Name = "lbl_Col1_20";
            this.lbl_Col1_20.ReplcateDot = "/";
            this.lbl_Col1_20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_20.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_20.TabIndex = 1026;
            this.lbl_Col1_20.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_20.TimeBlinker = 400;
            this.lbl_Col1_20.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_20
            // 
            this.lbl_Col2_20.AsharNumber = 3;
            this.lbl_Col2_20.AutoSize = true;
            this.lbl_Col2_20.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_20.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_20.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_20.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col2_20.BorderWidth = 0.3F;
            this.lbl_Col2_20.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col2_20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_20.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_20.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col2_20.Location = new System.Drawing.Point(252, 537);
            this.lbl_Col2_20.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_20.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col2_20.Name = "lbl_Col2_20";
            this.lbl_Col2_20.ReplcateDot = "/";
            this.lbl_Col2_20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_20.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_20.TabIndex = 1028;
            this.lbl_Col2_20.Text = "20";
            this.lbl_Col2_20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_20.TimeBlinker = 400;
            this.lbl_Col2_20.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_20
            // 
            this.lbl_Col3_20.AsharNumber = 3;
            this.lbl_Col3_20.AutoSize = true;
            this.lbl_Col3_20.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_20.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_20.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_20.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_20.BorderWidth = 0.3F;
            this.lbl_Col3_20.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_20.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_20.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_20.Location = new System.Drawing.Point(63, 537);
            this.lbl_Col3_20.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_20.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_20.Name = "lbl_Col3_20";
            this.lbl_Col3_20.ReplcateDot = "/";
            this.lbl_Col3_20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_20.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_20.TabIndex = 1028;
            this.lbl_Col3_20.Text = "0";
            this.lbl_Col3_20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_20.TimeBlinker = 400;
            this.lbl_Col3_20.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_21
            // 
            this.lbl_Col1_21.AsharNumber = 3;
            this.lbl_Col1_21.AutoSize = true;
            this.lbl_Col1_21.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_21.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_21.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_21.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_21.BorderWidth = 0.3F;
            this.lbl_Col1_21.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_21.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_21.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_21.Location = new System.Drawing.Point(403, 564);
            this.lbl_Col1_21.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_21.Name = "lbl_Col1_21";
            this.lbl_Col1_21.ReplcateDot = "/";
            this.lbl_Col1_21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_21.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_21.TabIndex = 1026;
            this.lbl_Col1_21.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_21.TimeBlinker = 400;
            this.lbl_Col1_21.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_21
            // 
            this.lbl_Col2_21.AsharNumber = 3;
            this.lbl_Col2_21.AutoSize = true;
            this.lbl_Col2_21.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_21.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_21.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_21.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col2_21.BorderWidth = 0.3F;
            this.lbl_Col2_21.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col2_21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_21.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_21.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col2_21.Location = new System.Drawing.Point(252, 564);
            this.lbl_Col2_21.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_21.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col2_21.Name = "lbl_Col2_21";
            this.lbl_Col2_21.ReplcateDot = "/";
            this.lbl_Col2_21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_21.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_21.TabIndex = 1028;
            this.lbl_Col2_21.Text = "21";
            this.lbl_Col2_21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_21.TimeBlinker = 400;
            this.lbl_Col2_21.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_21
            // 
            this.lbl_Col3_21.AsharNumber = 3;
            this.lbl_Col3_21.AutoSize = true;
            this.lbl_Col3_21.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_21.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_21.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_21.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_21.BorderWidth = 0.3F;
            this.lbl_Col3_21.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_21.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_21.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_21.Location = new System.Drawing.Point(63, 564);
            this.lbl_Col3_21.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_21.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_21.Name = "lbl_Col3_21";
            this.lbl_Col3_21.ReplcateDot = "/";
            this.lbl_Col3_21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_21.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_21.TabIndex = 1028;
            this.lbl_Col3_21.Text = "0";
            this.lbl_Col3_21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_21.TimeBlinker = 400;
            this.lbl_Col3_21.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Pic_Col2_16
            // 
            this.Pic_Col2_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pic_Col2_16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pic_Col2_16.Image = global::Zalmerex.Properties.Resources.printer;
            this.Pic_Col2_16.Location = new System.Drawing.Point(249, 417);
            this.Pic_Col2_16.Margin = new System.Windows.Forms.Padding(0);
            this.Pic_Col2_16.Name = "Pic_Col2_16";
            this.Pic_Col2_16.Size = new System.Drawing.Size(151, 27);
            this.Pic_Col2_16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Pic_Col2_16.TabIndex = 1032;
            this.Pic_Col2_16.TabStop = false;
            this.Pic_Col2_16.Click += new System.EventHandler(this.Pic_Col2_16_Click);
            // 
            // Pic_Col2_15
            // 
            this.Pic_Col2_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pic_Col2_15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pic_Col2_15.Image = global::Zalmerex.Properties.Resources.printer;
            this.Pic_Col2_15.Location = new System.Drawing.Point(249, 390);
            this.Pic_Col2_15.Margin = new System.Windows.Forms.Padding(0);
            this.Pic_Col2_15.Name = "Pic_Col2_15";
            this.Pic_Col2_15.Size = new System.Drawing.Size(151, 27);
            this.Pic_Col2_15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Pic_Col2_15.TabIndex = 1033;
            this.Pic_Col2_15.TabStop = false;
            this.Pic_Col2_15.Click += new System.EventHandler(this.Pic_Col2_15_Click);
            // 
            // Pic_Col2_13
            // 
            this.Pic_Col2_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pic_Col2_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Pic_Col2_13.Image = global::Zalmerex.Properties.Resources.printer;
            this.Pic_Col2_13.Location = new System.Drawing.Point(249, 336);
            this.Pic_Col2_13.Margin = new System.Windows.Forms.Padding(0);
            this.Pic_Col2_13.Name = "Pic_Col2_13";
            this.Pic_Col2_13.Size = new System.Drawing.Size(151, 27);
            this.Pic_Col2_13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.Pic_Col2_13.TabIndex = 1031;
            this.Pic_Col2_13.TabStop = false;
            this.Pic_Col2_13.Click += new System.EventHandler(this.Pic_Col2_13_Click);
            // 
            // lbl_Col2_22
            // 
            this.lbl_Col2_22.AsharNumber = 3;
            this.lbl_Col2_22.AutoSize = true;
            this.lbl_Col2_22.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_22.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_22.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_22.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col2_22.BorderWidth = 0.3F;
            this.lbl_Col2_22.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col2_22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_22.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_22.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col2_22.Location = new System.Drawing.Point(252, 591);
            this.lbl_Col2_22.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_22.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col2_22.Name = "lbl_Col2_22";
            this.lbl_Col2_22.ReplcateDot = "/";
            this.lbl_Col2_22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_22.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_22.TabIndex = 1028;
            this.lbl_Col2_22.Text = "22";
            this.lbl_Col2_22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_22.TimeBlinker = 400;
            this.lbl_Col2_22.Type = Zalmerex.Utilities.ColumnFormat.FormattedString;
            this.lbl_Col2_22.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col3_22
            // 
            this.lbl_Col3_22.AsharNumber = 3;
            this.lbl_Col3_22.AutoSize = true;
            this.lbl_Col3_22.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col3_22.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_22.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col3_22.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col3_22.BorderWidth = 0.3F;
            this.lbl_Col3_22.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col3_22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col3_22.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col3_22.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col3_22.Location = new System.Drawing.Point(63, 591);
            this.lbl_Col3_22.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col3_22.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col3_22.Name = "lbl_Col3_22";
            this.lbl_Col3_22.ReplcateDot = "/";
            this.lbl_Col3_22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col3_22.Size = new System.Drawing.Size(183, 21);
            this.lbl_Col3_22.TabIndex = 1028;
            this.lbl_Col3_22.Text = "22";
            this.lbl_Col3_22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col3_22.TimeBlinker = 400;
            this.lbl_Col3_22.Type = Zalmerex.Utilities.ColumnFormat.FormattedString;
            this.lbl_Col3_22.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_22
            // 
            this.lbl_Col1_22.AsharNumber = 3;
            this.lbl_Col1_22.AutoSize = true;
            this.lbl_Col1_22.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_22.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_22.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_22.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_22.BorderWidth = 0.3F;
            this.lbl_Col1_22.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_22.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_22.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_22.Location = new System.Drawing.Point(403, 591);
            this.lbl_Col1_22.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_22.Name = "lbl_Col1_22";
            this.lbl_Col1_22.ReplcateDot = "/";
            this.lbl_Col1_22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_22.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_22.TabIndex = 1026;
            this.lbl_Col1_22.Text = "جمع مبلغ واقعی:";
            this.lbl_Col1_22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_22.TimeBlinker = 400;
            this.lbl_Col1_22.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_4
            // 
            this.lbl_Col1_4.AsharNumber = 3;
            this.lbl_Col1_4.AutoSize = true;
            this.lbl_Col1_4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_4.BorderWidth = 0.3F;
            this.lbl_Col1_4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_4.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_4.Location = new System.Drawing.Point(403, 84);
            this.lbl_Col1_4.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_4.Name = "lbl_Col1_4";
            this.lbl_Col1_4.ReplcateDot = "/";
            this.lbl_Col1_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_4.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_4.TabIndex = 1028;
            this.lbl_Col1_4.Text = "جمع مبلغ ذخائر:";
            this.lbl_Col1_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_4.TimeBlinker = 400;
            this.lbl_Col1_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col1_5
            // 
            this.lbl_Col1_5.AsharNumber = 3;
            this.lbl_Col1_5.AutoSize = true;
            this.lbl_Col1_5.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col1_5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col1_5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col1_5.BorderWidth = 0.3F;
            this.lbl_Col1_5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col1_5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col1_5.ForeColor = System.Drawing.Color.Black;
            this.lbl_Col1_5.Location = new System.Drawing.Point(403, 111);
            this.lbl_Col1_5.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col1_5.Name = "lbl_Col1_5";
            this.lbl_Col1_5.ReplcateDot = "/";
            this.lbl_Col1_5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col1_5.Size = new System.Drawing.Size(114, 21);
            this.lbl_Col1_5.TabIndex = 1028;
            this.lbl_Col1_5.Text = "جمع مبلغ ذخائر:";
            this.lbl_Col1_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_Col1_5.TimeBlinker = 400;
            this.lbl_Col1_5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            // 
            // lbl_Col2_4
            // 
            this.lbl_Col2_4.AsharNumber = 3;
            this.lbl_Col2_4.AutoSize = true;
            this.lbl_Col2_4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Col2_4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Col2_4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lbl_Col2_4.BorderWidth = 0.3F;
            this.lbl_Col2_4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lbl_Col2_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Col2_4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lbl_Col2_4.ForeColor = System.Drawing.Color.Blue;
            this.lbl_Col2_4.Location = new System.Drawing.Point(252, 84);
            this.lbl_Col2_4.Margin = new System.Windows.Forms.Padding(3);
            this.lbl_Col2_4.MinimumSize = new System.Drawing.Size(100, 0);
            this.lbl_Col2_4.Name = "lbl_Col2_4";
            this.lbl_Col2_4.ReplcateDot = "/";
            this.lbl_Col2_4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbl_Col2_4.Size = new System.Drawing.Size(145, 21);
            this.lbl_Col2_4.TabIndex = 1028;
            this.lbl_Col2_4.Text = "4";
            this.lbl_Col2_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Col2_4.TimeBlinker = 400;
            this.lbl_Col2_4.Type = Zalmerex.Utilities.ColumnFormat.FormattedString;
            this.lbl_Col2_4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lbl_Col2_5
            // 
            this.lbl_Col2_5.AsharNumber = 3;
            this.lbl_Col2_5.AutoSize = true;
            this.lbl_Col2_5.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
