namespace Zalmerex {
    partial class frmSettingKoshtar {

        private void InitializeComponentPart2()
        {
            this.p1_paFactorTypeKoshtar.Controls.Add(this.p1_btnChooseKoshtar);
            this.p1_paFactorTypeKoshtar.Controls.Add(this.p1_laNoeAmaliatKoshtar);
            this.p1_paFactorTypeKoshtar.Dock = System.Windows.Forms.DockStyle.Top;
            this.p1_paFactorTypeKoshtar.Location = new System.Drawing.Point(0, 120);
            this.p1_paFactorTypeKoshtar.Name = "p1_paFactorTypeKoshtar";
            this.p1_paFactorTypeKoshtar.Size = new System.Drawing.Size(710, 40);
            this.p1_paFactorTypeKoshtar.TabIndex = 4;
            // 
            // p1_labNoeAmaliatKoshtar
            // 
            this.p1_labNoeAmaliatKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_labNoeAmaliatKoshtar.AsharNumber = 0;
            this.p1_labNoeAmaliatKoshtar.BackColor = System.Drawing.Color.Transparent;
            this.p1_labNoeAmaliatKoshtar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labNoeAmaliatKoshtar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labNoeAmaliatKoshtar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_labNoeAmaliatKoshtar.BorderWidth = 0.3F;
            this.p1_labNoeAmaliatKoshtar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_labNoeAmaliatKoshtar.DrawGraphic = false;
            this.p1_labNoeAmaliatKoshtar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_labNoeAmaliatKoshtar.ForeColor = System.Drawing.Color.Navy;
            this.p1_labNoeAmaliatKoshtar.Location = new System.Drawing.Point(12, 4);
            this.p1_labNoeAmaliatKoshtar.Name = "p1_labNoeAmaliatKoshtar";
            this.p1_labNoeAmaliatKoshtar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_labNoeAmaliatKoshtar.Size = new System.Drawing.Size(433, 33);
            this.p1_labNoeAmaliatKoshtar.TabIndex = 1;
            this.p1_labNoeAmaliatKoshtar.Tag = "";
            this.p1_labNoeAmaliatKoshtar.Text = "...";
            this.p1_labNoeAmaliatKoshtar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p1_labNoeAmaliatKoshtar.TimeBlinker = 400;
            this.p1_labNoeAmaliatKoshtar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_btnChooseKoshtar
            // 
            this.p1_btnChooseKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_btnChooseKoshtar.BackColor = System.Drawing.SystemColors.Control;
            this.p1_btnChooseKoshtar.BorderWidth = 0.3F;
            this.p1_btnChooseKoshtar.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.p1_btnChooseKoshtar.ClickBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseKoshtar.DrawGraphic = false;
            this.p1_btnChooseKoshtar.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.p1_btnChooseKoshtar.EnterBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseKoshtar.FlatAppearance.BorderSize = 0;
            this.p1_btnChooseKoshtar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseKoshtar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseKoshtar.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.p1_btnChooseKoshtar.ForeColor = System.Drawing.Color.Black;
            this.p1_btnChooseKoshtar.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.p1_btnChooseKoshtar.LeaveBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseKoshtar.Location = new System.Drawing.Point(446, 2);
            this.p1_btnChooseKoshtar.Name = "p1_btnChooseKoshtar";
            this.p1_btnChooseKoshtar.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.p1_btnChooseKoshtar.Size = new System.Drawing.Size(63, 36);
            this.p1_btnChooseKoshtar.TabIndex = 0;
            this.p1_btnChooseKoshtar.Text = "انتخاب";
            this.p1_btnChooseKoshtar.TimeBlinker = 400;
            this.p1_btnChooseKoshtar.UseVisualStyleBackColor = true;
            this.p1_btnChooseKoshtar.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.p1_btnChooseKoshtar.Click += new System.EventHandler(this.p1_btnChooseKoshtar_Click);
            // 
            // p1_laNoeAmaliatKoshtar
            // 
            this.p1_laNoeAmaliatKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_laNoeAmaliatKoshtar.AsharNumber = 0;
            this.p1_laNoeAmaliatKoshtar.AutoSize = true;
            this.p1_laNoeAmaliatKoshtar.BackColor = System.Drawing.Color.Transparent;
            this.p1_laNoeAmaliatKoshtar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laNoeAmaliatKoshtar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laNoeAmaliatKoshtar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_laNoeAmaliatKoshtar.BorderWidth = 0.3F;
            this.p1_laNoeAmaliatKoshtar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_laNoeAmaliatKoshtar.DrawGraphic = false;
            this.p1_laNoeAmaliatKoshtar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_laNoeAmaliatKoshtar.ForeColor = System.Drawing.Color.Black;
            this.p1_laNoeAmaliatKoshtar.Location = new System.Drawing.Point(511, 7);
            this.p1_laNoeAmaliatKoshtar.Name = "p1_laNoeAmaliatKoshtar";
            this.p1_laNoeAmaliatKoshtar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_laNoeAmaliatKoshtar.Size = new System.Drawing.Size(126, 27);
            this.p1_laNoeAmaliatKoshtar.TabIndex = 2;
            this.p1_laNoeAmaliatKoshtar.Tag = "";
            this.p1_laNoeAmaliatKoshtar.Text = "نوع عملیات کشتار:";
            this.p1_laNoeAmaliatKoshtar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.p1_laNoeAmaliatKoshtar.TimeBlinker = 400;
            this.p1_laNoeAmaliatKoshtar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_paFactorTypeForoush
            // 
            this.p1_paFactorTypeForoush.Controls.Add(this.p1_labNoeAmaliatForoush);
            this.p1_paFactorTypeForoush.Controls.Add(this.p1_btnChooseForoush);
            this.p1_paFactorTypeForoush.Controls.Add(this.p1_laNoeAmaliatForoush);
            this.p1_paFactorTypeForoush.Dock = System.Windows.Forms.DockStyle.Top;
            this.p1_paFactorTypeForoush.Location = new System.Drawing.Point(0, 80);
            this.p1_paFactorTypeForoush.Name = "p1_paFactorTypeForoush";
            this.p1_paFactorTypeForoush.Size = new System.Drawing.Size(710, 40);
            this.p1_paFactorTypeForoush.TabIndex = 3;
            // 
            // p1_labNoeAmaliatForoush
            // 
            this.p1_labNoeAmaliatForoush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_labNoeAmaliatForoush.AsharNumber = 0;
            this.p1_labNoeAmaliatForoush.BackColor = System.Drawing.Color.Transparent;
            this.p1_labNoeAmaliatForoush.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labNoeAmaliatForoush.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labNoeAmaliatForoush.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_labNoeAmaliatForoush.BorderWidth = 0.3F;
            this.p1_labNoeAmaliatForoush.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_labNoeAmaliatForoush.DrawGraphic = false;
            this.p1_labNoeAmaliatForoush.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_labNoeAmaliatForoush.ForeColor = System.Drawing.Color.Navy;
            this.p1_labNoeAmaliatForoush.Location = new System.Drawing.Point(12, 4);
            this.p1_labNoeAmaliatForoush.Name = "p1_labNoeAmaliatForoush";
            this.p1_labNoeAmaliatForoush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_labNoeAmaliatForoush.Size = new System.Drawing.Size(433, 33);
            this.p1_labNoeAmaliatForoush.TabIndex = 1;
            this.p1_labNoeAmaliatForoush.Tag = "";
            this.p1_labNoeAmaliatForoush.Text = "...";
            this.p1_labNoeAmaliatForoush.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p1_labNoeAmaliatForoush.TimeBlinker = 400;
            this.p1_labNoeAmaliatForoush.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_btnChooseForoush
            // 
            this.p1_btnChooseForoush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_btnChooseForoush.BackColor = System.Drawing.SystemColors.Control;
            this.p1_btnChooseForoush.BorderWidth = 0.3F;
            this.p1_btnChooseForoush.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.p1_btnChooseForoush.ClickBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseForoush.DrawGraphic = false;
            this.p1_btnChooseForoush.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.p1_btnChooseForoush.EnterBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseForoush.FlatAppearance.BorderSize = 0;
            this.p1_btnChooseForoush.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseForoush.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseForoush.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.p1_btnChooseForoush.ForeColor = System.Drawing.Color.Black;
            this.p1_btnChooseForoush.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.p1_btnChooseForoush.LeaveBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseForoush.Location = new System.Drawing.Point(446, 2);
            this.p1_btnChooseForoush.Name = "p1_btnChooseForoush";
            this.p1_btnChooseForoush.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.p1_btnChooseForoush.Size = new System.Drawing.Size(63, 36);
            this.p1_btnChooseForoush.TabIndex = 0;
            this.p1_btnChooseForoush.Text = "انتخاب";
            this.p1_btnChooseForoush.TimeBlinker = 400;
            this.p1_btnChooseForoush.UseVisualStyleBackColor = true;
            this.p1_btnChooseForoush.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.p1_btnChooseForoush.Click += new System.EventHandler(this.p1_btnChooseForoush_Click);
            // 
            // p1_laNoeAmaliatForoush
            // 
            this.p1_laNoeAmaliatForoush.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_laNoeAmaliatForoush.AsharNumber = 0;
            this.p1_laNoeAmaliatForoush.AutoSize = true;
            this.p1_laNoeAmaliatForoush.BackColor = System.Drawing.Color.Transparent;
            this.p1_laNoeAmaliatForoush.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laNoeAmaliatForoush.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laNoeAmaliatForoush.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_laNoeAmaliatForoush.BorderWidth = 0.3F;
            this.p1_laNoeAmaliatForoush.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_laNoeAmaliatForoush.DrawGraphic = false;
            this.p1_laNoeAmaliatForoush.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_laNoeAmaliatForoush.ForeColor = System.Drawing.Color.Black;
            this.p1_laNoeAmaliatForoush.Location = new System.Drawing.Point(511, 7);
            this.p1_laNoeAmaliatForoush.Name = "p1_laNoeAmaliatForoush";
            this.p1_laNoeAmaliatForoush.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_laNoeAmaliatForoush.Size = new System.Drawing.Size(129, 27);
            this.p1_laNoeAmaliatForoush.TabIndex = 2;
            this.p1_laNoeAmaliatForoush.Tag = "";
            this.p1_laNoeAmaliatForoush.Text = "نوع عملیات فروش:";
            this.p1_laNoeAmaliatForoush.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.p1_laNoeAmaliatForoush.TimeBlinker = 400;
            this.p1_laNoeAmaliatForoush.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_paFactorTypeKharid2
            // 
            this.p1_paFactorTypeKharid2.Controls.Add(this.p1_labNoeAmaliatKharid2);
            this.p1_paFactorTypeKharid2.Controls.Add(this.p1_btnChooseKharid2);
            this.p1_paFactorTypeKharid2.Controls.Add(this.p1_laNoeAmaliatKharid2);
            this.p1_paFactorTypeKharid2.Dock = System.Windows.Forms.DockStyle.Top;
            this.p1_paFactorTypeKharid2.Location = new System.Drawing.Point(0, 40);
            this.p1_paFactorTypeKharid2.Name = "p1_paFactorTypeKharid2";
            this.p1_paFactorTypeKharid2.Size = new System.Drawing.Size(710, 40);
            this.p1_paFactorTypeKharid2.TabIndex = 2;
            // 
            // p1_labNoeAmaliatKharid2
            // 
            this.p1_labNoeAmaliatKharid2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_labNoeAmaliatKharid2.AsharNumber = 0;
            this.p1_labNoeAmaliatKharid2.BackColor = System.Drawing.Color.Transparent;
            this.p1_labNoeAmaliatKharid2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labNoeAmaliatKharid2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labNoeAmaliatKharid2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_labNoeAmaliatKharid2.BorderWidth = 0.3F;
            this.p1_labNoeAmaliatKharid2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_labNoeAmaliatKharid2.DrawGraphic = false;
            this.p1_labNoeAmaliatKharid2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_labNoeAmaliatKharid2.ForeColor = System.Drawing.Color.Navy;
            this.p1_labNoeAmaliatKharid2.Location = new System.Drawing.Point(12, 4);
            this.p1_labNoeAmaliatKharid2.Name = "p1_labNoeAmaliatKharid2";
            this.p1_labNoeAmaliatKharid2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_labNoeAmaliatKharid2.Size = new System.Drawing.Size(433, 33);
            this.p1_labNoeAmaliatKharid2.TabIndex = 1;
            this.p1_labNoeAmaliatKharid2.Tag = "";
            this.p1_labNoeAmaliatKharid2.Text = "...";
            this.p1_labNoeAmaliatKharid2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p1_labNoeAmaliatKharid2.TimeBlinker = 400;
            this.p1_labNoeAmaliatKharid2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_btnChooseKharid2
            // 
            this.p1_btnChooseKharid2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_btnChooseKharid2.BackColor = System.Drawing.SystemColors.Control;
            this.p1_btnChooseKharid2.BorderWidth = 0.3F;
            this.p1_btnChooseKharid2.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.p1_btnChooseKharid2.ClickBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseKharid2.DrawGraphic = false;
            this.p1_btnChooseKharid2.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.p1_btnChooseKharid2.EnterBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseKharid2.FlatAppearance.BorderSize = 0;
            this.p1_btnChooseKharid2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseKharid2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseKharid2.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.p1_btnChooseKharid2.ForeColor = System.Drawing.Color.Black;
            this.p1_btnChooseKharid2.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.p1_btnChooseKharid2.LeaveBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseKharid2.Location = new System.Drawing.Point(446, 2);
            this.p1_btnChooseKharid2.Name = "p1_btnChooseKharid2";
            this.p1_btnChooseKharid2.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.p1_btnChooseKharid2.Size = new System.Drawing.Size(63, 36);
            this.p1_btnChooseKharid2.TabIndex = 0;
            this.p1_btnChooseKharid2.Text = "انتخاب";
            this.p1_btnChooseKharid2.TimeBlinker = 400;
            this.p1_btnChooseKharid2.UseVisualStyleBackColor = true;
            this.p1_btnChooseKharid2.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.p1_btnChooseKharid2.Click += new System.EventHandler(this.p1_btnChooseKharid2_Click);
            // 
            // p1_laNoeAmaliatKharid2
            // 
            this.p1_laNoeAmaliatKharid2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_laNoeAmaliatKharid2.AsharNumber = 0;
            this.p1_laNoeAmaliatKharid2.AutoSize = true;
            this.p1_laNoeAmaliatKharid2.BackColor = System.Drawing.Color.Transparent;
            this.p1_laNoeAmaliatKharid2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laNoeAmaliatKharid2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laNoeAmaliatKharid2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_laNoeAmaliatKharid2.BorderWidth = 0.3F;
            this.p1_laNoeAmaliatKharid2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_laNoeAmaliatKharid2.DrawGraphic = false;
            this.p1_laNoeAmaliatKharid2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_laNoeAmaliatKharid2.ForeColor = System.Drawing.Color.Black;
            this.p1_laNoeAmaliatKharid2.Location = new System.Drawing.Point(511, 7);
            this.p1_laNoeAmaliatKharid2.Name = "p1_laNoeAmaliatKharid2";
            this.p1_laNoeAmaliatKharid2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_laNoeAmaliatKharid2.Size = new System.Drawing.Size(177, 27);
            this.p1_laNoeAmaliatKharid2.TabIndex = 2;
            this.p1_laNoeAmaliatKharid2.Tag = "";
            this.p1_laNoeAmaliatKharid2.Text = "نوع عملیات خرید مرغ گرم:";
            this.p1_laNoeAmaliatKharid2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.p1_laNoeAmaliatKharid2.TimeBlinker = 400;
            this.p1_laNoeAmaliatKharid2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_paFactorTypeKharid1
            // 
            this.p1_paFactorTypeKharid1.Controls.Add(this.p1_labNoeAmaliatKharid1);
            this.p1_paFactorTypeKharid1.Controls.Add(this.p1_btnChooseKharid1);
            this.p1_paFactorTypeKharid1.Controls.Add(this.p1_laNoeAmaliatKharid1);
            this.p1_paFactorTypeKharid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.p1_paFactorTypeKharid1.Location = new System.Drawing.Point(0, 0);
            this.p1_paFactorTypeKharid1.Name = "p1_paFactorTypeKharid1";
            this.p1_paFactorTypeKharid1.Size = new System.Drawing.Size(710, 40);
            this.p1_paFactorTypeKharid1.TabIndex = 1;
            // 
            // p1_labNoeAmaliatKharid1
            // 
            this.p1_labNoeAmaliatKharid1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_labNoeAmaliatKharid1.AsharNumber = 0;
            this.p1_labNoeAmaliatKharid1.BackColor = System.Drawing.Color.Transparent;
            this.p1_labNoeAmaliatKharid1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labNoeAmaliatKharid1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labNoeAmaliatKharid1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_labNoeAmaliatKharid1.BorderWidth = 0.3F;
            this.p1_labNoeAmaliatKharid1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_labNoeAmaliatKharid1.DrawGraphic = false;
            this.p1_labNoeAmaliatKharid1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_labNoeAmaliatKharid1.ForeColor = System.Drawing.Color.Navy;
            this.p1_labNoeAmaliatKharid1.Location = new System.Drawing.Point(12, 4);
            this.p1_labNoeAmaliatKharid1.Name = "p1_labNoeAmaliatKharid1";
            this.p1_labNoeAmaliatKharid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_labNoeAmaliatKharid1.Size = new System.Drawing.Size(433, 33);
            this.p1_labNoeAmaliatKharid1.TabIndex = 1;
            this.p1_labNoeAmaliatKharid1.Tag = "";
            this.p1_labNoeAmaliatKharid1.Text = "...";
            this.p1_labNoeAmaliatKharid1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p1_labNoeAmaliatKharid1.TimeBlinker = 400;
            this.p1_labNoeAmaliatKharid1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_btnChooseKharid1
            // 
            this.p1_btnChooseKharid1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_btnChooseKharid1.BackColor = System.Drawing.SystemColors.Control;
            this.p1_btnChooseKharid1.BorderWidth = 0.3F;
            this.p1_btnChooseKharid1.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.p1_btnChooseKharid1.ClickBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseKharid1.DrawGraphic = false;
            this.p1_btnChooseKharid1.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.p1_btnChooseKharid1.EnterBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseKharid1.FlatAppearance.BorderSize = 0;
            this.p1_btnChooseKharid1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseKharid1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseKharid1.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.p1_btnChooseKharid1.ForeColor = System.Drawing.Color.Black;
            this.p1_btnChooseKharid1.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.p1_btnChooseKharid1.LeaveBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseKharid1.Location = new System.Drawing.Point(446, 2);
            this.p1_btnChooseKharid1.Name = "p1_btnChooseKharid1";
            this.p1_btnChooseKharid1.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.p1_btnChooseKharid1.Size = new System.Drawing.Size(63, 36);
            this.p1_btnChooseKharid1.TabIndex = 0;
            this.p1_btnChooseKharid1.Text = "انتخاب";
            this.p1_btnChooseKharid1.TimeBlinker = 400;
            this.p1_btnChooseKharid1.UseVisualStyleBackColor = true;
            this.p1_btnChooseKharid1.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.p1_btnChooseKharid1.Click += new System.EventHandler(this.p1_btnChooseKharid1_Click);
            // 
            // p1_laNoeAmaliatKharid1
            // 
            this.p1_laNoeAmaliatKharid1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_laNoeAmaliatKharid1.AsharNumber = 0;
            this.p1_laNoeAmaliatKharid1.AutoSize = true;
            this.p1_laNoeAmaliatKharid1.BackColor = System.Drawing.Color.Transparent;
            this.p1_laNoeAmaliatKharid1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laNoeAmaliatKharid1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laNoeAmaliatKharid1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_laNoeAmaliatKharid1.BorderWidth = 0.3F;
            this.p1_laNoeAmaliatKharid1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_laNoeAmaliatKharid1.DrawGraphic = false;
            this.p1_laNoeAmaliatKharid1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_laNoeAmaliatKharid1.ForeColor = System.Drawing.Color.Black;
            this.p1_laNoeAmaliatKharid1.Location = new System.Drawing.Point(511, 7);
            this.p1_laNoeAmaliatKharid1.Name = "p1_laNoeAmaliatKharid1";
            this.p1_laNoeAmaliatKharid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_laNoeAmaliatKharid1.Size = new System.Drawing.Size(179, 27);
            this.p1_laNoeAmaliatKharid1.TabIndex = 2;
            this.p1_laNoeAmaliatKharid1.Tag = "";
            this.p1_laNoeAmaliatKharid1.Text = "نوع عملیات خرید مرغ زنده:";
            this.p1_laNoeAmaliatKharid1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.p1_laNoeAmaliatKharid1.TimeBlinker = 400;
            this.p1_laNoeAmaliatKharid1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tp2
            // 
            this.tp2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tp2.Controls.Add(this.paAll);
            this.tp2.Location = new System.Drawing.Point(4, 35);
            this.tp2.Name = "tp2";
            this.tp2.Padding = new System.Windows.Forms.Padding(3);
            this.tp2.Size = new System.Drawing.Size(712, 600);
            this.tp2.TabIndex = 1;
            this.tp2.Text = "گزارش کلی پارتی بار";
            // 
            // paAll
            // 
            this.paAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.paAll.Controls.Add(this.p2_paHazinehGatebandi);
            this.paAll.Controls.Add(this.p2_paHazinehKoshtar);
            this.paAll.Controls.Add(this.p2_paHazinehKharid);
            this.paAll.Controls.Add(this.p2_paFactorTypeSendGateBandi);
            this.paAll.Controls.Add(this.p2_paFactorTypeSendBasteBandi);
            this.paAll.Controls.Add(this.p2_paFactorTypeTalafatGate);
            this.paAll.Controls.Add(this.p2_paFactorTypeTalafatKharid);
            this.paAll.Controls.Add(this.p2_paFactorTypeForoush2);
            this.paAll.Controls.Add(this.p2_paFactorTypeForoush1);
            this.paAll.Controls.Add(this.p2_paFactorTypeGate);
            this.paAll.Controls.Add(this.p2_paFactorTypeKoshtar);
            this.paAll.Controls.Add(this.p2_paFactorTypeAmanati2);
            this.paAll.Controls.Add(this.p2_paFactorTypeAmanati1);
            this.paAll.Controls.Add(this.p2_paFactorTypeKharid2);
            this.paAll.Controls.Add(this.p2_paFactorTypeKharid1);
            this.paAll.Location = new System.Drawing.Point(0, 0);
            this.paAll.Name = "paAll";
            this.paAll.Size = new System.Drawing.Size(710, 600);
            this.paAll.TabIndex = 1;
            // 
            // p2_paHazinehGatebandi
            // 
            this.p2_paHazinehGatebandi.Controls.Add(this.p2_labHazinehGatebandi);
            this.p2_paHazinehGatebandi.Controls.Add(this.p2_rbAvamelHazinehGatebandi);
            this.p2_paHazinehGatebandi.Controls.Add(this.p2_btnChooseHazinehGatebandi);
            this.p2_paHazinehGatebandi.Controls.Add(this.p2_laHazinehGatebandi);
            this.p2_paHazinehGatebandi.Controls.Add(this.p2_rbKalaHazinehGatebandi);
            this.p2_paHazinehGatebandi.Dock = System.Windows.Forms.DockStyle.Top;
            this.p2_paHazinehGatebandi.Location = new System.Drawing.Point(0, 560);
            this.p2_paHazinehGatebandi.Name = "p2_paHazinehGatebandi";
            this.p2_paHazinehGatebandi.Size = new System.Drawing.Size(710, 40);
            this.p2_paHazinehGatebandi.TabIndex = 14;
            // 
            // p2_labHazinehGatebandi
            // 
            this.p2_labHazinehGatebandi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p2_labHazinehGatebandi.AsharNumber = 0;
            this.p2_labHazinehGatebandi.BackColor = System.Drawing.Color.Transparent;
            this.p2_labHazinehGatebandi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p2_labHazinehGatebandi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p2_labHazinehGatebandi.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p2_labHazinehGatebandi.BorderWidth = 0.3F;
            this.p2_labHazinehGatebandi.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p2_labHazinehGatebandi.DrawGraphic = false;
            this.p2_labHazinehGatebandi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p2_labHazinehGatebandi.ForeColor = System.Drawing.Color.Navy;
            this.p2_labHazinehGatebandi.Location = new System.Drawing.Point(3, 4);
            this.p2_labHazinehGatebandi.Name = "p2_labHazinehGatebandi";
            this.p2_labHazinehGatebandi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p2_labHazinehGatebandi.Size = new System.Drawing.Size(283, 33);
            this.p2_labHazinehGatebandi.TabIndex = 1;
            this.p2_labHazinehGatebandi.Tag = "";
            this.p2_labHazinehGatebandi.Text = "...";
            this.p2_labHazinehGatebandi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p2_labHazinehGatebandi.TimeBlinker = 400;
            this.p2_labHazinehGatebandi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_rbAvamelHazinehGatebandi
            // 
            this.p2_rbAvamelHazinehGatebandi.AutoSize = true;
            this.p2_rbAvamelHazinehGatebandi.BackColor = System.Drawing.Color.Transparent;
            this.p2_rbAvamelHazinehGatebandi.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.p2_rbAvamelHazinehGatebandi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.p2_rbAvamelHazinehGatebandi.EnterForeColor = System.Drawing.Color.Black;
            this.p2_rbAvamelHazinehGatebandi.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.p2_rbAvamelHazinehGatebandi.ForeColor = System.Drawing.Color.Black;
            this.p2_rbAvamelHazinehGatebandi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.p2_rbAvamelHazinehGatebandi.LeaveForeColor = System.Drawing.Color.Black;
            this.p2_rbAvamelHazinehGatebandi.Location = new System.Drawing.Point(353, 5);
            this.p2_rbAvamelHazinehGatebandi.Name = "p2_rbAvamelHazinehGatebandi";
            this.p2_rbAvamelHazinehGatebandi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p2_rbAvamelHazinehGatebandi.Size = new System.Drawing.Size(64, 30);
            this.p2_rbAvamelHazinehGatebandi.TabIndex = 3;
            this.p2_rbAvamelHazinehGatebandi.Text = "عوامل";
            this.p2_rbAvamelHazinehGatebandi.UseVisualStyleBackColor = false;
            this.p2_rbAvamelHazinehGatebandi.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // p2_btnChooseHazinehGatebandi
            // 
            this.p2_btnChooseHazinehGatebandi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p2_btnChooseHazinehGatebandi.BackColor = System.Drawing.SystemColors.Control;
            this.p2_btnChooseHazinehGatebandi.BorderWidth = 0.3F;
            this.p2_btnChooseHazinehGatebandi.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.p2_btnChooseHazinehGatebandi.ClickBottomBackColor = System.Drawing.Color.White;
            this.p2_btnChooseHazinehGatebandi.DrawGraphic = false;
            this.p2_btnChooseHazinehGatebandi.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.p2_btnChooseHazinehGatebandi.EnterBottomBackColor = System.Drawing.Color.White;
            this.p2_btnChooseHazinehGatebandi.FlatAppearance.BorderSize = 0;
            this.p2_btnChooseHazinehGatebandi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.p2_btnChooseHazinehGatebandi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.p2_btnChooseHazinehGatebandi.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.p2_btnChooseHazinehGatebandi.ForeColor = System.Drawing.Color.Black;
            this.p2_btnChooseHazinehGatebandi.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.p2_btnChooseHazinehGatebandi.LeaveBottomBackColor = System.Drawing.Color.White;
            this.p2_btnChooseHazinehGatebandi.Location = new System.Drawing.Point(290, 2);
            this.p2_btnChooseHazinehGatebandi.Name = "p2_btnChooseHazinehGatebandi";
            this.p2_btnChooseHazinehGatebandi.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.p2_btnChooseHazinehGatebandi.Size = new System.Drawing.Size(63, 36);
            this.p2_btnChooseHazinehGatebandi.TabIndex = 0;
            this.p2_btnChooseHazinehGatebandi.Text = "انتخاب";
            this.p2_btnChooseHazinehGatebandi.TimeBlinker = 400;
            this.p2_btnChooseHazinehGatebandi.UseVisualStyleBackColor = true;
            this.p2_btnChooseHazinehGatebandi.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.p2_btnChooseHazinehGatebandi.Click += new System.EventHandler(this.p2_btnChooseHazinehGatebandi_Click);
            // 
            // p2_laHazinehGatebandi
            // 
            this.p2_laHazinehGatebandi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p2_laHazinehGatebandi.AsharNumber = 0;
            this.p2_laHazinehGatebandi.AutoSize = true;
            this.p2_laHazinehGatebandi.BackColor = System.Drawing.Color.Transparent;
            this.p2_laHazinehGatebandi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p2_laHazinehGatebandi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p2_laHazinehGatebandi.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p2_laHazinehGatebandi.BorderWidth = 0.3F;
            this.p2_laHazinehGatebandi.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p2_laHazinehGatebandi.DrawGraphic = false;
            this.p2_laHazinehGatebandi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p2_laHazinehGatebandi.ForeColor = System.Drawing.Color.Black;
            this.p2_laHazinehGatebandi.Location = new System.Drawing.Point(487, 7);
            this.p2_laHazinehGatebandi.Name = "p2_laHazinehGatebandi";
            this.p2_laHazinehGatebandi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p2_laHazinehGatebandi.Size = new System.Drawing.Size(120, 27);
            this.p2_laHazinehGatebandi.TabIndex = 2;
            this.p2_laHazinehGatebandi.Tag = "";
            this.p2_laHazinehGatebandi.Text = "هزینه قطعه بندی:";
            this.p2_laHazinehGatebandi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.p2_laHazinehGatebandi.TimeBlinker = 400;
            this.p2_laHazinehGatebandi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_rbKalaHazinehGatebandi
            // 
            this.p2_rbKalaHazinehGatebandi.AutoSize = true;
            this.p2_rbKalaHazinehGatebandi.BackColor = System.Drawing.Color.Transparent;
            this.p2_rbKalaHazinehGatebandi.Checked = true;
            this.p2_rbKalaHazinehGatebandi.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.p2_rbKalaHazinehGatebandi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.p2_rbKalaHazinehGatebandi.EnterForeColor = System.Drawing.Color.Black;
            this.p2_rbKalaHazinehGatebandi.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.p2_rbKalaHazinehGatebandi.ForeColor = System.Drawing.Color.Black;
            this.p2_rbKalaHazinehGatebandi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.p2_rbKalaHazinehGatebandi.LeaveForeColor = System.Drawing.Color.Black;
            this.p2_rbKalaHazinehGatebandi.Location = new System.Drawing.Point(435, 5);
            this.p2_rbKalaHazinehGatebandi.Name = "p2_rbKalaHazinehGatebandi";
            this.p2_rbKalaHazinehGatebandi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p2_rbKalaHazinehGatebandi.Size = new System.Drawing.Size(50, 30);
            this.p2_rbKalaHazinehGatebandi.TabIndex = 3;
            this.p2_rbKalaHazinehGatebandi.TabStop = true;
            this.p2_rbKalaHazinehGatebandi.Text = "کالا";
            this.p2_rbKalaHazinehGatebandi.UseVisualStyleBackColor = false;
            this.p2_rbKalaHazinehGatebandi.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // p2_paHazinehKoshtar
            // 
            this.p2_paHazinehKoshtar.Controls.Add(this.p2_labHazinehKoshtar);
            this.p2_paHazinehKoshtar.Controls.Add(this.p2_btnChooseHazinehKoshtar);
            this.p2_paHazinehKoshtar.Controls.Add(this.p2_rbAvamelHazinehKoshtar);
            this.p2_paHazinehKoshtar.Controls.Add(this.p2_laHazinehKoshtar);
            this.p2_paHazinehKoshtar.Controls.Add(this.p2_rbKalaHazinehKoshtar);
            this.p2_paHazinehKoshtar.Dock = System.Windows.Forms.DockStyle.Top;
            this.p2_paHazinehKoshtar.Location = new System.Drawing.Point(0, 520);
            this.p2_paHazinehKoshtar.Name = "p2_paHazinehKoshtar";
            this.p2_paHazinehKoshtar.Size = new System.Drawing.Size(710, 40);
            this.p2_paHazinehKoshtar.TabIndex = 13;
            // 
            // p2_labHazinehKoshtar
            // 
            this.p2_labHazinehKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p2_labHazinehKoshtar.AsharNumber = 0;
            this.p2_labHazinehKoshtar.BackColor = System.Drawing.Color.Transparent;
            this.p2_labHazinehKoshtar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p2_labHazinehKoshtar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p2_labHazinehKoshtar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p2_labHazinehKoshtar.BorderWidth = 0.3F;
            this.p2_labHazinehKoshtar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p2_labHazinehKoshtar.DrawGraphic = false;
            this.p2_labHazinehKoshtar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p2_labHazinehKoshtar.ForeColor = System.Drawing.Color.Navy;
            this.p2_labHazinehKoshtar.Location = new System.Drawing.Point(3, 4);
            this.p2_labHazinehKoshtar.Name = "p2_labHazinehKoshtar";
            this.p2_labHazinehKoshtar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p2_labHazinehKoshtar.Size = new System.Drawing.Size(283, 33);
            this.p2_labHazinehKoshtar.TabIndex = 1;
            this.p2_labHazinehKoshtar.Tag = "";
            this.p2_labHazinehKoshtar.Text = "...";
            this.p2_labHazinehKoshtar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p2_labHazinehKoshtar.TimeBlinker = 400;
            this.p2_labHazinehKoshtar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_btnChooseHazinehKoshtar
            // 
            this.p2_btnChooseHazinehKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p2_btnChooseHazinehKoshtar.BackColor = System.Drawing.SystemColors.Control;
            this.p2_btnChooseHazinehKoshtar.BorderWidth = 0.3F;
            this.p2_btnChooseHazinehKoshtar.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.p2_btnChooseHazinehKoshtar.ClickBottomBackColor = System.Drawing.Color.White;
            this.p2_btnChooseHazinehKoshtar.DrawGraphic = false;
            this.p2_btnChooseHazinehKoshtar.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.p2_btnChooseHazinehKoshtar.EnterBottomBackColor = System.Drawing.Color.White;
            this.p2_btnChooseHazinehKoshtar.FlatAppearance.BorderSize = 0;
            this.p2_btnChooseHazinehKoshtar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.p2_btnChooseHazinehKoshtar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.p2_btnChooseHazinehKoshtar.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.p2_btnChooseHazinehKoshtar.ForeColor = System.Drawing.Color.Black;
            this.p2_btnChooseHazinehKoshtar.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.p2_btnChooseHazinehKoshtar.LeaveBottomBackColor = System.Drawing.Color.White;
            this.p2_btnChooseHazinehKoshtar.Location = new System.Drawing.Point(290, 2);
            this.p2_btnChooseHazinehKoshtar.Name = "p2_btnChooseHazinehKoshtar";
            this.p2_btnChooseHazinehKoshtar.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.p2_btnChooseHazinehKoshtar.Size = new System.Drawing.Size(63, 36);
            this.p2_btnChooseHazinehKoshtar.TabIndex = 0;
            this.p2_btnChooseHazinehKoshtar.Text = "انتخاب";
            this.p2_btnChooseHazinehKoshtar.TimeBlinker = 400;
            this.p2_btnChooseHazinehKoshtar.UseVisualStyleBackColor = true;
            this.p2_btnChooseHazinehKoshtar.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.p2_btnChooseHazinehKoshtar.Click += new System.EventHandler(this.p2_btnChooseHazinehKoshtar_Click);
            // 
            // p2_rbAvamelHazinehKoshtar
            // 
            this.p2_rbAvamelHazinehKoshtar.AutoSize = true;
            this.p2_rbAvamelHazinehKoshtar.BackColor = System.Drawing.Color.Transparent;
            this.p2_rbAvamelHazinehKoshtar.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.p2_rbAvamelHazinehKoshtar.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.p2_rbAvamelHazinehKoshtar.EnterForeColor = System.Drawing.Color.Black;
            this.p2_rbAvamelHazinehKoshtar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.p2_rbAvamelHazinehKoshtar.ForeColor = System.Drawing.Color.Black;
            this.p2_rbAvamelHazinehKoshtar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.p2_rbAvamelHazinehKoshtar.LeaveForeColor = System.Drawing.Color.Black;
            this.p2_rbAvamelHazinehKoshtar.Location = new System.Drawing.Point(353, 5);
            this.p2_rbAvamelHazinehKoshtar.Name = "p2_rbAvamelHazinehKoshtar";
            this.p2_rbAvamelHazinehKoshtar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p2_rbAvamelHazinehKoshtar.Size = new System.Drawing.Size(64, 30);
            this.p2_rbAvamelHazinehKoshtar.TabIndex = 3;
            this.p2_rbAvamelHazinehKoshtar.Text = "عوامل";
            this.p2_rbAvamelHazinehKoshtar.UseVisualStyleBackColor = false;
            this.p2_rbAvamelHazinehKoshtar.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // p2_laHazinehKoshtar
            // 
            this.p2_laHazinehKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p2_laHazinehKoshtar.AsharNumber = 0;
            this.p2_laHazinehKoshtar.AutoSize = true;
            this.p2_laHazinehKoshtar.BackColor = System.Drawing.Color.Transparent;
            this.p2_laHazinehKoshtar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p2_laHazinehKoshtar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p2_laHazinehKoshtar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p2_laHazinehKoshtar.BorderWidth = 0.3F;
            this.p2_laHazinehKoshtar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p2_laHazinehKoshtar.DrawGraphic = false;
            this.p2_laHazinehKoshtar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p2_laHazinehKoshtar.ForeColor = System.Drawing.Color.Black;
            this.p2_laHazinehKoshtar.Location = new System.Drawing.Point(487, 7);
            this.p2_laHazinehKoshtar.Name = "p2_laHazinehKoshtar";
            this.p2_laHazinehKoshtar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p2_laHazinehKoshtar.Size = new System.Drawing.Size(91, 27);
            this.p2_laHazinehKoshtar.TabIndex = 2;
            this.p2_laHazinehKoshtar.Tag = "";
            this.p2_laHazinehKoshtar.Text = "هزینه کشتار:";
            this.p2_laHazinehKoshtar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.p2_laHazinehKoshtar.TimeBlinker = 400;
            this.p2_laHazinehKoshtar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_rbKalaHazinehKoshtar
            // 
            this.p2_rbKalaHazinehKoshtar.AutoSize = true;
            this.p2_rbKalaHazinehKoshtar.BackColor = System.Drawing.Color.Transparent;
            this.p2_rbKalaHazinehKoshtar.Checked = true;
            this.p2_rbKalaHazinehKoshtar.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.p2_rbKalaHazinehKoshtar.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.p2_rbKalaHazinehKoshtar.EnterForeColor = System.Drawing.Color.Black;
            this.p2_rbKalaHazinehKoshtar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.p2_rbKalaHazinehKoshtar.ForeColor = System.Drawing.Color.Black;
            this.p2_rbKalaHazinehKoshtar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.p2_rbKalaHazinehKoshtar.LeaveForeColor = System.Drawing.Color.Black;
            this.p2_rbKalaHazinehKoshtar.Location = new System.Drawing.Point(435, 5);
            this.p2_rbKalaHazinehKoshtar.Name = "p2_rbKalaHazinehKoshtar";
            this.p2_rbKalaHazinehKoshtar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p2_rbKalaHazinehKoshtar.Size = new System.Drawing.Size(50, 30);
            this.p2_rbKalaHazinehKoshtar.TabIndex = 3;
            this.p2_rbKalaHazinehKoshtar.TabStop = true;
            this.p2_rbKalaHazinehKoshtar.Text = "کالا";
            this.p2_rbKalaHazinehKoshtar.UseVisualStyleBackColor = false;
            this.p2_rbKalaHazinehKoshtar.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // p2_paHazinehKharid
            // 
            this.p2_paHazinehKharid.Controls.Add(this.p2_labHazinehKharid);
            this.p2_paHazinehKharid.Controls.Add(this.p2_btnChooseHazinehKharid);
            this.p2_paHazinehKharid.Controls.Add(this.p2_rbAvamelHazinehKharid);
            this.p2_paHazinehKharid.Controls.Add(this.p2_rbKalaHazinehKharid);
            this.p2_paHazinehKharid.Controls.Add(this.p2_laHazinehKharid);
            this.p2_paHazinehKharid.Dock = System.Windows.Forms.DockStyle.Top;
            this.p2_paHazinehKharid.Location = new System.Drawing.Point(0, 480);
            this.p2_paHazinehKharid.Name = "p2_paHazinehKharid";
            this.p2_paHazinehKharid.Size = new System.Drawing.Size(710, 40);
            this.p2_paHazinehKharid.TabIndex = 12;
            // 
            // p2_labHazinehKharid
            // 
            this.p2_labHazinehKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p2_labHazinehKharid.AsharNumber = 0;
            this.p2_labHazinehKharid.BackColor = System.Drawing.Color.Transparent;
            this.p2_labHazinehKharid.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p2_labHazinehKharid.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p2_labHazinehKharid.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p2_labHazinehKharid.BorderWidth = 0.3F;
            this.p2_labHazinehKharid.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p2_labHazinehKharid.DrawGraphic = false;
            this.p2_labHazinehKharid.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p2_labHazinehKharid.ForeColor = System.Drawing.Color.Navy;
        }
    }
}
