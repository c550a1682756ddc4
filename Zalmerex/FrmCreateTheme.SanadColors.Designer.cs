namespace Zalmerex
{
    public partial class FrmCreateTheme
    {
        /// <summary>
        /// All colour buttons share the txtColorSet (double-click, key) and Color_Click handlers.
        /// </summary>
        void InitializeComponentPart3()
        {
            // 
            // txtSanSharhChekBackColor
            // 
            this.txtSanSharhChekBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhChekBackColor.Location = new System.Drawing.Point(466, 228);
            this.txtSanSharhChekBackColor.Name = "txtSanSharhChekBackColor";
            this.txtSanSharhChekBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanSharhChekBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanSharhChekBackColor.TabIndex = 112;
            this.txtSanSharhChekBackColor.TimeBlinker = 400;
            this.txtSanSharhChekBackColor.UseVisualStyleBackColor = true;
            this.txtSanSharhChekBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanSharhChekBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanSharhChekBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanSharhChekBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label93
            // 
            this.fennotro8Label93.AutoSize = true;
            this.fennotro8Label93.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label93.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label93.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label93.BorderWidth = 0.3F;
            this.fennotro8Label93.DrawGraphic = false;
            this.fennotro8Label93.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label93.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label93.Location = new System.Drawing.Point(511, 233);
            this.fennotro8Label93.Name = "fennotro8Label93";
            this.fennotro8Label93.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label93.Size = new System.Drawing.Size(142, 27);
            this.fennotro8Label93.TabIndex = 111;
            this.fennotro8Label93.Text = "رنگ زمینه شرح چک:";
            this.fennotro8Label93.TimeBlinker = 400;
            this.fennotro8Label93.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanSharhChekForeColor
            // 
            this.txtSanSharhChekForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanSharhChekForeColor.BorderWidth = 0.3F;
            this.txtSanSharhChekForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanSharhChekForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhChekForeColor.DrawGraphic = false;
            this.txtSanSharhChekForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanSharhChekForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhChekForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanSharhChekForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanSharhChekForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanSharhChekForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanSharhChekForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanSharhChekForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanSharhChekForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhChekForeColor.Location = new System.Drawing.Point(673, 228);
            this.txtSanSharhChekForeColor.Name = "txtSanSharhChekForeColor";
            this.txtSanSharhChekForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanSharhChekForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanSharhChekForeColor.TabIndex = 110;
            this.txtSanSharhChekForeColor.TimeBlinker = 400;
            this.txtSanSharhChekForeColor.UseVisualStyleBackColor = true;
            this.txtSanSharhChekForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanSharhChekForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanSharhChekForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanSharhChekForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label92
            // 
            this.fennotro8Label92.AutoSize = true;
            this.fennotro8Label92.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label92.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label92.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label92.BorderWidth = 0.3F;
            this.fennotro8Label92.DrawGraphic = false;
            this.fennotro8Label92.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label92.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label92.Location = new System.Drawing.Point(718, 233);
            this.fennotro8Label92.Name = "fennotro8Label92";
            this.fennotro8Label92.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label92.Size = new System.Drawing.Size(131, 27);
            this.fennotro8Label92.TabIndex = 109;
            this.fennotro8Label92.Text = "رنگ قلم شرح چک:";
            this.fennotro8Label92.TimeBlinker = 400;
            this.fennotro8Label92.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanFoterBackColor
            // 
            this.txtSanFoterBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanFoterBackColor.BorderWidth = 0.3F;
            this.txtSanFoterBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanFoterBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoterBackColor.DrawGraphic = false;
            this.txtSanFoterBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanFoterBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoterBackColor.FlatAppearance.BorderSize = 0;
            this.txtSanFoterBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanFoterBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanFoterBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanFoterBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanFoterBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanFoterBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoterBackColor.Location = new System.Drawing.Point(466, 184);
            this.txtSanFoterBackColor.Name = "txtSanFoterBackColor";
            this.txtSanFoterBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanFoterBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanFoterBackColor.TabIndex = 108;
            this.txtSanFoterBackColor.TimeBlinker = 400;
            this.txtSanFoterBackColor.UseVisualStyleBackColor = true;
            this.txtSanFoterBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanFoterBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanFoterBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanFoterBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label91
            // 
            this.fennotro8Label91.AutoSize = true;
            this.fennotro8Label91.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label91.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label91.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label91.BorderWidth = 0.3F;
            this.fennotro8Label91.DrawGraphic = false;
            this.fennotro8Label91.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label91.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label91.Location = new System.Drawing.Point(511, 189);
            this.fennotro8Label91.Name = "fennotro8Label91";
            this.fennotro8Label91.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label91.Size = new System.Drawing.Size(108, 27);
            this.fennotro8Label91.TabIndex = 107;
            this.fennotro8Label91.Text = "رنگ زمینه فوتر:";
            this.fennotro8Label91.TimeBlinker = 400;
            this.fennotro8Label91.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanFoterForeColor
            // 
            this.txtSanFoterForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanFoterForeColor.BorderWidth = 0.3F;
            this.txtSanFoterForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanFoterForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoterForeColor.DrawGraphic = false;
            this.txtSanFoterForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanFoterForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoterForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanFoterForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanFoterForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanFoterForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanFoterForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanFoterForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanFoterForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoterForeColor.Location = new System.Drawing.Point(673, 184);
            this.txtSanFoterForeColor.Name = "txtSanFoterForeColor";
            this.txtSanFoterForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanFoterForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanFoterForeColor.TabIndex = 106;
            this.txtSanFoterForeColor.TimeBlinker = 400;
            this.txtSanFoterForeColor.UseVisualStyleBackColor = true;
            this.txtSanFoterForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanFoterForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanFoterForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanFoterForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label90
            // 
            this.fennotro8Label90.AutoSize = true;
            this.fennotro8Label90.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label90.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label90.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label90.BorderWidth = 0.3F;
            this.fennotro8Label90.DrawGraphic = false;
            this.fennotro8Label90.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label90.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label90.Location = new System.Drawing.Point(718, 189);
            this.fennotro8Label90.Name = "fennotro8Label90";
            this.fennotro8Label90.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label90.Size = new System.Drawing.Size(97, 27);
            this.fennotro8Label90.TabIndex = 105;
            this.fennotro8Label90.Text = "رنگ قلم فوتر:";
            this.fennotro8Label90.TimeBlinker = 400;
            this.fennotro8Label90.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanSharhStarBackColor
            // 
            this.txtSanSharhStarBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanSharhStarBackColor.BorderWidth = 0.3F;
            this.txtSanSharhStarBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanSharhStarBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhStarBackColor.DrawGraphic = false;
            this.txtSanSharhStarBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanSharhStarBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhStarBackColor.FlatAppearance.BorderSize = 0;
            this.txtSanSharhStarBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanSharhStarBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanSharhStarBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanSharhStarBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanSharhStarBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanSharhStarBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhStarBackColor.Location = new System.Drawing.Point(12, 96);
            this.txtSanSharhStarBackColor.Name = "txtSanSharhStarBackColor";
            this.txtSanSharhStarBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanSharhStarBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanSharhStarBackColor.TabIndex = 104;
            this.txtSanSharhStarBackColor.TimeBlinker = 400;
            this.txtSanSharhStarBackColor.UseVisualStyleBackColor = true;
            this.txtSanSharhStarBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanSharhStarBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanSharhStarBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanSharhStarBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label89
            // 
            this.fennotro8Label89.AutoSize = true;
            this.fennotro8Label89.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label89.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label89.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label89.BorderWidth = 0.3F;
            this.fennotro8Label89.DrawGraphic = false;
            this.fennotro8Label89.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label89.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label89.Location = new System.Drawing.Point(57, 101);
            this.fennotro8Label89.Name = "fennotro8Label89";
            this.fennotro8Label89.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label89.Size = new System.Drawing.Size(153, 27);
            this.fennotro8Label89.TabIndex = 103;
            this.fennotro8Label89.Text = "رنگ زمینه شرح ستاره:";
            this.fennotro8Label89.TimeBlinker = 400;
            this.fennotro8Label89.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanSharhStarForeColor
            // 
            this.txtSanSharhStarForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanSharhStarForeColor.BorderWidth = 0.3F;
            this.txtSanSharhStarForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanSharhStarForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhStarForeColor.DrawGraphic = false;
            this.txtSanSharhStarForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanSharhStarForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhStarForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanSharhStarForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanSharhStarForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanSharhStarForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanSharhStarForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanSharhStarForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanSharhStarForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhStarForeColor.Location = new System.Drawing.Point(215, 96);
            this.txtSanSharhStarForeColor.Name = "txtSanSharhStarForeColor";
            this.txtSanSharhStarForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanSharhStarForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanSharhStarForeColor.TabIndex = 102;
            this.txtSanSharhStarForeColor.TimeBlinker = 400;
            this.txtSanSharhStarForeColor.UseVisualStyleBackColor = true;
            this.txtSanSharhStarForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanSharhStarForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanSharhStarForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanSharhStarForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label88
            // 
            this.fennotro8Label88.AutoSize = true;
            this.fennotro8Label88.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label88.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label88.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label88.BorderWidth = 0.3F;
            this.fennotro8Label88.DrawGraphic = false;
            this.fennotro8Label88.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label88.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label88.Location = new System.Drawing.Point(260, 101);
            this.fennotro8Label88.Name = "fennotro8Label88";
            this.fennotro8Label88.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label88.Size = new System.Drawing.Size(142, 27);
            this.fennotro8Label88.TabIndex = 101;
            this.fennotro8Label88.Text = "رنگ قلم شرح ستاره:";
            this.fennotro8Label88.TimeBlinker = 400;
            this.fennotro8Label88.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanBestanForeColor
            // 
            this.txtSanBestanForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanBestanForeColor.BorderWidth = 0.3F;
            this.txtSanBestanForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanBestanForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanBestanForeColor.DrawGraphic = false;
            this.txtSanBestanForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanBestanForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanBestanForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanBestanForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanBestanForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanBestanForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanBestanForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanBestanForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanBestanForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanBestanForeColor.Location = new System.Drawing.Point(12, 184);
            this.txtSanBestanForeColor.Name = "txtSanBestanForeColor";
            this.txtSanBestanForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanBestanForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanBestanForeColor.TabIndex = 100;
            this.txtSanBestanForeColor.TimeBlinker = 400;
            this.txtSanBestanForeColor.UseVisualStyleBackColor = true;
            this.txtSanBestanForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanBestanForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanBestanForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanBestanForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label87
            // 
            this.fennotro8Label87.AutoSize = true;
            this.fennotro8Label87.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label87.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label87.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label87.BorderWidth = 0.3F;
            this.fennotro8Label87.DrawGraphic = false;
            this.fennotro8Label87.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label87.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label87.Location = new System.Drawing.Point(57, 189);
            this.fennotro8Label87.Name = "fennotro8Label87";
            this.fennotro8Label87.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label87.Size = new System.Drawing.Size(123, 27);
            this.fennotro8Label87.TabIndex = 99;
            this.fennotro8Label87.Text = "رنگ قلم بستانکار:";
            this.fennotro8Label87.TimeBlinker = 400;
            this.fennotro8Label87.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanBedehForeColor
            // 
            this.txtSanBedehForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanBedehForeColor.BorderWidth = 0.3F;
            this.txtSanBedehForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanBedehForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanBedehForeColor.DrawGraphic = false;
            this.txtSanBedehForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanBedehForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanBedehForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanBedehForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanBedehForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanBedehForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanBedehForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanBedehForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanBedehForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanBedehForeColor.Location = new System.Drawing.Point(215, 184);
            this.txtSanBedehForeColor.Name = "txtSanBedehForeColor";
            this.txtSanBedehForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanBedehForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanBedehForeColor.TabIndex = 98;
            this.txtSanBedehForeColor.TimeBlinker = 400;
            this.txtSanBedehForeColor.UseVisualStyleBackColor = true;
            this.txtSanBedehForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanBedehForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanBedehForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanBedehForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label86
            // 
            this.fennotro8Label86.AutoSize = true;
            this.fennotro8Label86.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label86.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label86.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label86.BorderWidth = 0.3F;
            this.fennotro8Label86.DrawGraphic = false;
            this.fennotro8Label86.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label86.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label86.Location = new System.Drawing.Point(260, 189);
            this.fennotro8Label86.Name = "fennotro8Label86";
            this.fennotro8Label86.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label86.Size = new System.Drawing.Size(113, 27);
            this.fennotro8Label86.TabIndex = 97;
            this.fennotro8Label86.Text = "رنگ قلم بدهکار:";
            this.fennotro8Label86.TimeBlinker = 400;
            this.fennotro8Label86.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanSharhForeColor
            // 
            this.txtSanSharhForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanSharhForeColor.BorderWidth = 0.3F;
            this.txtSanSharhForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanSharhForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhForeColor.DrawGraphic = false;
            this.txtSanSharhForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanSharhForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanSharhForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanSharhForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanSharhForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanSharhForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanSharhForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanSharhForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhForeColor.Location = new System.Drawing.Point(12, 8);
            this.txtSanSharhForeColor.Name = "txtSanSharhForeColor";
            this.txtSanSharhForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanSharhForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanSharhForeColor.TabIndex = 96;
            this.txtSanSharhForeColor.TimeBlinker = 400;
            this.txtSanSharhForeColor.UseVisualStyleBackColor = true;
            this.txtSanSharhForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanSharhForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanSharhForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanSharhForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label85
            // 
            this.fennotro8Label85.AutoSize = true;
            this.fennotro8Label85.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label85.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label85.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label85.BorderWidth = 0.3F;
            this.fennotro8Label85.DrawGraphic = false;
            this.fennotro8Label85.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label85.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label85.Location = new System.Drawing.Point(57, 13);
            this.fennotro8Label85.Name = "fennotro8Label85";
            this.fennotro8Label85.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label85.Size = new System.Drawing.Size(102, 27);
            this.fennotro8Label85.TabIndex = 95;
            this.fennotro8Label85.Text = "رنگ قلم شرح:";
            this.fennotro8Label85.TimeBlinker = 400;
            this.fennotro8Label85.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanOnvanForeColor
            // 
            this.txtSanOnvanForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanOnvanForeColor.BorderWidth = 0.3F;
            this.txtSanOnvanForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanOnvanForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanOnvanForeColor.DrawGraphic = false;
            this.txtSanOnvanForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanOnvanForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanOnvanForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanOnvanForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanOnvanForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanOnvanForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanOnvanForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanOnvanForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanOnvanForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanOnvanForeColor.Location = new System.Drawing.Point(12, 52);
            this.txtSanOnvanForeColor.Name = "txtSanOnvanForeColor";
            this.txtSanOnvanForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanOnvanForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanOnvanForeColor.TabIndex = 94;
            this.txtSanOnvanForeColor.TimeBlinker = 400;
            this.txtSanOnvanForeColor.UseVisualStyleBackColor = true;
            this.txtSanOnvanForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanOnvanForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanOnvanForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanOnvanForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label84
            // 
            this.fennotro8Label84.AutoSize = true;
            this.fennotro8Label84.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label84.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label84.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label84.BorderWidth = 0.3F;
            this.fennotro8Label84.DrawGraphic = false;
            this.fennotro8Label84.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label84.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label84.Location = new System.Drawing.Point(57, 57);
            this.fennotro8Label84.Name = "fennotro8Label84";
            this.fennotro8Label84.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label84.Size = new System.Drawing.Size(106, 27);
            this.fennotro8Label84.TabIndex = 93;
            this.fennotro8Label84.Text = "رنگ قلم عنوان:";
            this.fennotro8Label84.TimeBlinker = 400;
            this.fennotro8Label84.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanLevelFloatForeColor
            // 
            this.txtSanLevelFloatForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanLevelFloatForeColor.BorderWidth = 0.3F;
            this.txtSanLevelFloatForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanLevelFloatForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanLevelFloatForeColor.DrawGraphic = false;
            this.txtSanLevelFloatForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanLevelFloatForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanLevelFloatForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanLevelFloatForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanLevelFloatForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanLevelFloatForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanLevelFloatForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanLevelFloatForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanLevelFloatForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanLevelFloatForeColor.Location = new System.Drawing.Point(12, 140);
            this.txtSanLevelFloatForeColor.Name = "txtSanLevelFloatForeColor";
            this.txtSanLevelFloatForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanLevelFloatForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanLevelFloatForeColor.TabIndex = 92;
            this.txtSanLevelFloatForeColor.TimeBlinker = 400;
            this.txtSanLevelFloatForeColor.UseVisualStyleBackColor = true;
            this.txtSanLevelFloatForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanLevelFloatForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanLevelFloatForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanLevelFloatForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label83
            // 
            this.fennotro8Label83.AutoSize = true;
            this.fennotro8Label83.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label83.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label83.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label83.BorderWidth = 0.3F;
            this.fennotro8Label83.DrawGraphic = false;
            this.fennotro8Label83.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label83.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label83.Location = new System.Drawing.Point(57, 145);
            this.fennotro8Label83.Name = "fennotro8Label83";
            this.fennotro8Label83.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label83.Size = new System.Drawing.Size(151, 27);
            this.fennotro8Label83.TabIndex = 91;
            this.fennotro8Label83.Text = "رنگ قلم سطوح شناور:";
            this.fennotro8Label83.TimeBlinker = 400;
            this.fennotro8Label83.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanHesabForeColor
            // 
            this.txtSanHesabForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanHesabForeColor.BorderWidth = 0.3F;
            this.txtSanHesabForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanHesabForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanHesabForeColor.DrawGraphic = false;
            this.txtSanHesabForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanHesabForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanHesabForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanHesabForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanHesabForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanHesabForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanHesabForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanHesabForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanHesabForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanHesabForeColor.Location = new System.Drawing.Point(466, 140);
            this.txtSanHesabForeColor.Name = "txtSanHesabForeColor";
            this.txtSanHesabForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanHesabForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanHesabForeColor.TabIndex = 90;
            this.txtSanHesabForeColor.TimeBlinker = 400;
            this.txtSanHesabForeColor.UseVisualStyleBackColor = true;
            this.txtSanHesabForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanHesabForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanHesabForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanHesabForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label82
            // 
            this.fennotro8Label82.AutoSize = true;
            this.fennotro8Label82.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label82.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label82.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label82.BorderWidth = 0.3F;
            this.fennotro8Label82.DrawGraphic = false;
            this.fennotro8Label82.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label82.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label82.Location = new System.Drawing.Point(511, 145);
            this.fennotro8Label82.Name = "fennotro8Label82";
            this.fennotro8Label82.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label82.Size = new System.Drawing.Size(132, 27);
            this.fennotro8Label82.TabIndex = 89;
            this.fennotro8Label82.Text = "رنگ قلم کد حساب:";
            this.fennotro8Label82.TimeBlinker = 400;
            this.fennotro8Label82.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanRadifForeColor
            // 
            this.txtSanRadifForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanRadifForeColor.BorderWidth = 0.3F;
            this.txtSanRadifForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanRadifForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanRadifForeColor.DrawGraphic = false;
            this.txtSanRadifForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanRadifForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanRadifForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanRadifForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanRadifForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanRadifForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanRadifForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanRadifForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanRadifForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanRadifForeColor.Location = new System.Drawing.Point(673, 140);
            this.txtSanRadifForeColor.Name = "txtSanRadifForeColor";
            this.txtSanRadifForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanRadifForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanRadifForeColor.TabIndex = 88;
            this.txtSanRadifForeColor.TimeBlinker = 400;
            this.txtSanRadifForeColor.UseVisualStyleBackColor = true;
            this.txtSanRadifForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanRadifForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanRadifForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanRadifForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label81
            // 
            this.fennotro8Label81.AutoSize = true;
            this.fennotro8Label81.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label81.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label81.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label81.BorderWidth = 0.3F;
            this.fennotro8Label81.DrawGraphic = false;
            this.fennotro8Label81.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label81.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label81.Location = new System.Drawing.Point(718, 145);
            this.fennotro8Label81.Name = "fennotro8Label81";
            this.fennotro8Label81.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label81.Size = new System.Drawing.Size(104, 27);
            this.fennotro8Label81.TabIndex = 87;
            this.fennotro8Label81.Text = "رنگ قلم ردیف:";
            this.fennotro8Label81.TimeBlinker = 400;
            this.fennotro8Label81.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanColumnsBackColor
            // 
            this.txtSanColumnsBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanColumnsBackColor.BorderWidth = 0.3F;
            this.txtSanColumnsBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanColumnsBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanColumnsBackColor.DrawGraphic = false;
            this.txtSanColumnsBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanColumnsBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanColumnsBackColor.FlatAppearance.BorderSize = 0;
            this.txtSanColumnsBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanColumnsBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanColumnsBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanColumnsBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanColumnsBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanColumnsBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanColumnsBackColor.Location = new System.Drawing.Point(466, 96);
            this.txtSanColumnsBackColor.Name = "txtSanColumnsBackColor";
            this.txtSanColumnsBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanColumnsBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanColumnsBackColor.TabIndex = 86;
            this.txtSanColumnsBackColor.TimeBlinker = 400;
            this.txtSanColumnsBackColor.UseVisualStyleBackColor = true;
            this.txtSanColumnsBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanColumnsBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanColumnsBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanColumnsBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label80
            // 
            this.fennotro8Label80.AutoSize = true;
            this.fennotro8Label80.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label80.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label80.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label80.BorderWidth = 0.3F;
            this.fennotro8Label80.DrawGraphic = false;
            this.fennotro8Label80.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label80.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label80.Location = new System.Drawing.Point(511, 101);
            this.fennotro8Label80.Name = "fennotro8Label80";
            this.fennotro8Label80.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label80.Size = new System.Drawing.Size(124, 27);
            this.fennotro8Label80.TabIndex = 85;
            this.fennotro8Label80.Text = "رنگ زمینه ستونها:";
            this.fennotro8Label80.TimeBlinker = 400;
            this.fennotro8Label80.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanColumnsForeColor
            // 
            this.txtSanColumnsForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanColumnsForeColor.BorderWidth = 0.3F;
            this.txtSanColumnsForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanColumnsForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanColumnsForeColor.DrawGraphic = false;
            this.txtSanColumnsForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanColumnsForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanColumnsForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanColumnsForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanColumnsForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanColumnsForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanColumnsForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanColumnsForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanColumnsForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanColumnsForeColor.Location = new System.Drawing.Point(673, 96);
            this.txtSanColumnsForeColor.Name = "txtSanColumnsForeColor";
            this.txtSanColumnsForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanColumnsForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanColumnsForeColor.TabIndex = 84;
            this.txtSanColumnsForeColor.TimeBlinker = 400;
            this.txtSanColumnsForeColor.UseVisualStyleBackColor = true;
            this.txtSanColumnsForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanColumnsForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanColumnsForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanColumnsForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label79
            // 
            this.fennotro8Label79.AutoSize = true;
            this.fennotro8Label79.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label79.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label79.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label79.BorderWidth = 0.3F;
            this.fennotro8Label79.DrawGraphic = false;
            this.fennotro8Label79.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label79.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label79.Location = new System.Drawing.Point(718, 101);
            this.fennotro8Label79.Name = "fennotro8Label79";
            this.fennotro8Label79.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label79.Size = new System.Drawing.Size(113, 27);
            this.fennotro8Label79.TabIndex = 83;
            this.fennotro8Label79.Text = "رنگ قلم ستونها:";
            this.fennotro8Label79.TimeBlinker = 400;
            this.fennotro8Label79.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanTopDeActiveBackColor
            // 
            this.txtSanTopDeActiveBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanTopDeActiveBackColor.BorderWidth = 0.3F;
            this.txtSanTopDeActiveBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanTopDeActiveBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanTopDeActiveBackColor.DrawGraphic = false;
            this.txtSanTopDeActiveBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanTopDeActiveBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanTopDeActiveBackColor.FlatAppearance.BorderSize = 0;
            this.txtSanTopDeActiveBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanTopDeActiveBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanTopDeActiveBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanTopDeActiveBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanTopDeActiveBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanTopDeActiveBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanTopDeActiveBackColor.Location = new System.Drawing.Point(12, 360);
            this.txtSanTopDeActiveBackColor.Name = "txtSanTopDeActiveBackColor";
            this.txtSanTopDeActiveBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanTopDeActiveBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanTopDeActiveBackColor.TabIndex = 82;
            this.txtSanTopDeActiveBackColor.TimeBlinker = 400;
            this.txtSanTopDeActiveBackColor.UseVisualStyleBackColor = true;
            this.txtSanTopDeActiveBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanTopDeActiveBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanTopDeActiveBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanTopDeActiveBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label77
            // 
            this.fennotro8Label77.AutoSize = true;
            this.fennotro8Label77.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
