using Zalmerex.UserControls;
namespace Zalmerex
{
    partial class frmItemBody
    {
        private void InitializeComponentPart3()
        {
            ckBRTNotMoien.Name = "ckBRTNotMoien";
            ckBRTNotMoien.Size = new System.Drawing.Size(107, 30);
            ckBRTNotMoien.TabIndex = 34;
            ckBRTNotMoien.Text = "کد معين نيايد";
            ckBRTNotMoien.UseVisualStyleBackColor = false;
            ckBRTNotMoien.ZStyle = MyCheckBox.CheckBoxStyle.FennotroTheme;
            ckBRTNotMoien.Enter += new System.EventHandler(this.cEnter);
            ckBRTNotMoien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            ckBRTNotMoien.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbRizTafzil
            // 
            rbRizTafzil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            rbRizTafzil.AutoSize = true;
            rbRizTafzil.BackColor = System.Drawing.Color.Transparent;
            rbRizTafzil.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbRizTafzil.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbRizTafzil.EnterForeColor = System.Drawing.Color.Black;
            rbRizTafzil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbRizTafzil.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbRizTafzil.ForeColor = System.Drawing.Color.Black;
            rbRizTafzil.LeaveBackColor = System.Drawing.Color.Transparent;
            rbRizTafzil.LeaveForeColor = System.Drawing.Color.Black;
            rbRizTafzil.Location = new System.Drawing.Point(813, 68);
            rbRizTafzil.Name = "rbRizTafzil";
            rbRizTafzil.Size = new System.Drawing.Size(106, 30);
            rbRizTafzil.TabIndex = 30;
            rbRizTafzil.TabStop = true;
            rbRizTafzil.Text = "به ريز تفصيل";
            rbRizTafzil.UseVisualStyleBackColor = true;
            rbRizTafzil.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbRizTafzil.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            rbRizTafzil.Enter += new System.EventHandler(this.cEnter);
            rbRizTafzil.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbRizTafzil.Leave += new System.EventHandler(this.cLeave);
            // 
            // groupBox14
            // 
            groupBox14.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            groupBox14.BackColor = System.Drawing.Color.Transparent;
            groupBox14.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            groupBox14.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox14.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox14.BorderWidth = 0.2F;
            groupBox14.CornerRadius = 7;
            groupBox14.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            groupBox14.ForeColor = System.Drawing.Color.Navy;
            groupBox14.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            groupBox14.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox14.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox14.IsSplitterFixed = true;
            groupBox14.lblColor = System.Drawing.Color.Navy;
            groupBox14.Location = new System.Drawing.Point(12, 152);
            groupBox14.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            groupBox14.Name = "groupBox14";
            groupBox14.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox14.Panel1
            // 
            groupBox14.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox14.Panel1Collapsed = true;
            groupBox14.Panel1MinSize = 0;
            // 
            // groupBox14.Panel2
            // 
            groupBox14.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            groupBox14.Panel2.Controls.Add(groupBox5);
            groupBox14.Panel2.Controls.Add(ckNotZero);
            groupBox14.Panel2.Controls.Add(ckTafkikSanad);
            groupBox14.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox14.Size = new System.Drawing.Size(563, 60);
            groupBox14.SplitterDistance = 53;
            groupBox14.SplitterWidth = 1;
            groupBox14.TabIndex = 26;
            groupBox14.TabStop = false;
            groupBox14.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            groupBox14.TextHeader = "";
            groupBox14.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // groupBox5
            // 
            groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            groupBox5.BackColor = System.Drawing.Color.Transparent;
            groupBox5.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            groupBox5.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox5.BorderWidth = 0.2F;
            groupBox5.CornerRadius = 7;
            groupBox5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            groupBox5.ForeColor = System.Drawing.Color.Navy;
            groupBox5.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            groupBox5.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox5.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox5.IsSplitterFixed = true;
            groupBox5.lblColor = System.Drawing.Color.Navy;
            groupBox5.Location = new System.Drawing.Point(6, 2);
            groupBox5.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            groupBox5.Name = "groupBox5";
            groupBox5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox5.Panel1
            // 
            groupBox5.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox5.Panel1Collapsed = true;
            groupBox5.Panel1MinSize = 0;
            // 
            // groupBox5.Panel2
            // 
            groupBox5.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            groupBox5.Panel2.Controls.Add(rbNotTafkikTaMa);
            groupBox5.Panel2.Controls.Add(rbTafkikTarikh);
            groupBox5.Panel2.Controls.Add(rbTafkikMah);
            groupBox5.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox5.Size = new System.Drawing.Size(551, 25);
            groupBox5.SplitterDistance = 53;
            groupBox5.SplitterWidth = 1;
            groupBox5.TabIndex = 51;
            groupBox5.TabStop = false;
            groupBox5.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            groupBox5.TextHeader = "";
            groupBox5.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // rbNotTafkikTaMa
            // 
            rbNotTafkikTaMa.AutoSize = true;
            rbNotTafkikTaMa.BackColor = System.Drawing.Color.Transparent;
            rbNotTafkikTaMa.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbNotTafkikTaMa.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbNotTafkikTaMa.EnterForeColor = System.Drawing.Color.Black;
            rbNotTafkikTaMa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbNotTafkikTaMa.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbNotTafkikTaMa.ForeColor = System.Drawing.Color.Black;
            rbNotTafkikTaMa.LeaveBackColor = System.Drawing.Color.Transparent;
            rbNotTafkikTaMa.LeaveForeColor = System.Drawing.Color.Black;
            rbNotTafkikTaMa.Location = new System.Drawing.Point(8, 19);
            rbNotTafkikTaMa.Name = "rbNotTafkikTaMa";
            rbNotTafkikTaMa.Size = new System.Drawing.Size(82, 30);
            rbNotTafkikTaMa.TabIndex = 32;
            rbNotTafkikTaMa.TabStop = true;
            rbNotTafkikTaMa.Text = "هيچ کدام";
            rbNotTafkikTaMa.UseVisualStyleBackColor = true;
            rbNotTafkikTaMa.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbNotTafkikTaMa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            // 
            // rbTafkikTarikh
            // 
            rbTafkikTarikh.AutoSize = true;
            rbTafkikTarikh.BackColor = System.Drawing.Color.Transparent;
            rbTafkikTarikh.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbTafkikTarikh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbTafkikTarikh.EnterForeColor = System.Drawing.Color.Black;
            rbTafkikTarikh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbTafkikTarikh.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbTafkikTarikh.ForeColor = System.Drawing.Color.Black;
            rbTafkikTarikh.LeaveBackColor = System.Drawing.Color.Transparent;
            rbTafkikTarikh.LeaveForeColor = System.Drawing.Color.Black;
            rbTafkikTarikh.Location = new System.Drawing.Point(218, 18);
            rbTafkikTarikh.Name = "rbTafkikTarikh";
            rbTafkikTarikh.Size = new System.Drawing.Size(121, 30);
            rbTafkikTarikh.TabIndex = 7;
            rbTafkikTarikh.TabStop = true;
            rbTafkikTarikh.Text = "به تفکيک تاريخ";
            rbTafkikTarikh.UseVisualStyleBackColor = false;
            rbTafkikTarikh.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbTafkikTarikh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            // 
            // rbTafkikMah
            // 
            rbTafkikMah.AutoSize = true;
            rbTafkikMah.BackColor = System.Drawing.Color.Transparent;
            rbTafkikMah.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbTafkikMah.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbTafkikMah.EnterForeColor = System.Drawing.Color.Black;
            rbTafkikMah.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbTafkikMah.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbTafkikMah.ForeColor = System.Drawing.Color.Black;
            rbTafkikMah.LeaveBackColor = System.Drawing.Color.Transparent;
            rbTafkikMah.LeaveForeColor = System.Drawing.Color.Black;
            rbTafkikMah.Location = new System.Drawing.Point(109, 18);
            rbTafkikMah.Name = "rbTafkikMah";
            rbTafkikMah.Size = new System.Drawing.Size(106, 30);
            rbTafkikMah.TabIndex = 8;
            rbTafkikMah.TabStop = true;
            rbTafkikMah.Text = "به تفکيک ماه";
            rbTafkikMah.UseVisualStyleBackColor = false;
            rbTafkikMah.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbTafkikMah.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            // 
            // ckNotZero
            // 
            ckNotZero.AutoSize = true;
            ckNotZero.BackColor = System.Drawing.Color.Transparent;
            ckNotZero.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            ckNotZero.EnterForeColor = System.Drawing.Color.Black;
            ckNotZero.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            ckNotZero.FlatAppearance.BorderSize = 2;
            ckNotZero.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            ckNotZero.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            ckNotZero.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            ckNotZero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ckNotZero.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            ckNotZero.ForeColor = System.Drawing.Color.Black;
            ckNotZero.LeaveBackColor = System.Drawing.Color.Transparent;
            ckNotZero.LeaveForeColor = System.Drawing.Color.Black;
            ckNotZero.Location = new System.Drawing.Point(6, 21);
            ckNotZero.Margin = new System.Windows.Forms.Padding(4);
            ckNotZero.Name = "ckNotZero";
            ckNotZero.Size = new System.Drawing.Size(97, 30);
            ckNotZero.TabIndex = 49;
            ckNotZero.Text = "صفرها نيايد";
            ckNotZero.UseVisualStyleBackColor = false;
            ckNotZero.ZStyle = MyCheckBox.CheckBoxStyle.FennotroTheme;
            ckNotZero.Enter += new System.EventHandler(this.cEnter);
            ckNotZero.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            ckNotZero.Leave += new System.EventHandler(this.cLeave);
            // 
            // ckTafkikSanad
            // 
            ckTafkikSanad.AutoSize = true;
            ckTafkikSanad.BackColor = System.Drawing.Color.Transparent;
            ckTafkikSanad.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            ckTafkikSanad.EnterForeColor = System.Drawing.Color.Black;
            ckTafkikSanad.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            ckTafkikSanad.FlatAppearance.BorderSize = 2;
            ckTafkikSanad.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            ckTafkikSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            ckTafkikSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            ckTafkikSanad.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ckTafkikSanad.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            ckTafkikSanad.ForeColor = System.Drawing.Color.Black;
            ckTafkikSanad.LeaveBackColor = System.Drawing.Color.Transparent;
            ckTafkikSanad.LeaveForeColor = System.Drawing.Color.Black;
            ckTafkikSanad.Location = new System.Drawing.Point(110, 19);
            ckTafkikSanad.Margin = new System.Windows.Forms.Padding(4);
            ckTafkikSanad.Name = "ckTafkikSanad";
            ckTafkikSanad.Size = new System.Drawing.Size(112, 30);
            ckTafkikSanad.TabIndex = 50;
            ckTafkikSanad.Text = "به تفکيک سند";
            ckTafkikSanad.UseVisualStyleBackColor = false;
            ckTafkikSanad.ZStyle = MyCheckBox.CheckBoxStyle.FennotroTheme;
            ckTafkikSanad.Enter += new System.EventHandler(this.cEnter);
            ckTafkikSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            ckTafkikSanad.Leave += new System.EventHandler(this.cLeave);
            // 
            // gbFSort
            // 
            gbFSort.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            gbFSort.BackColor = System.Drawing.Color.Transparent;
            gbFSort.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            gbFSort.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            gbFSort.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            gbFSort.BorderWidth = 0.2F;
            gbFSort.CornerRadius = 7;
            gbFSort.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            gbFSort.ForeColor = System.Drawing.Color.Navy;
            gbFSort.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            gbFSort.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            gbFSort.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            gbFSort.IsSplitterFixed = true;
            gbFSort.lblColor = System.Drawing.Color.Navy;
            gbFSort.Location = new System.Drawing.Point(12, 207);
            gbFSort.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            gbFSort.Name = "gbFSort";
            gbFSort.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gbFSort.Panel1
            // 
            gbFSort.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            gbFSort.Panel1Collapsed = true;
            gbFSort.Panel1MinSize = 0;
            // 
            // gbFSort.Panel2
            // 
            gbFSort.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            gbFSort.Panel2.Controls.Add(rbFSort_MBes);
            gbFSort.Panel2.Controls.Add(rbFSort_MBed);
            gbFSort.Panel2.Controls.Add(rbFSort_JBes);
            gbFSort.Panel2.Controls.Add(rbFSort_JBed);
            gbFSort.Panel2.Controls.Add(rbFSort_Code);
            gbFSort.Panel2.Controls.Add(groupBox1);
            gbFSort.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            gbFSort.Size = new System.Drawing.Size(902, 77);
            gbFSort.SplitterDistance = 53;
            gbFSort.SplitterWidth = 1;
            gbFSort.TabIndex = 22;
            gbFSort.TabStop = false;
            gbFSort.Text = "مرتب سازی";
            gbFSort.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            gbFSort.TextHeader = "";
            gbFSort.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // rbFSort_MBes
            // 
            rbFSort_MBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            rbFSort_MBes.AutoSize = true;
            rbFSort_MBes.BackColor = System.Drawing.Color.Transparent;
            rbFSort_MBes.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbFSort_MBes.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbFSort_MBes.EnterForeColor = System.Drawing.Color.Black;
            rbFSort_MBes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbFSort_MBes.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbFSort_MBes.ForeColor = System.Drawing.Color.Black;
            rbFSort_MBes.LeaveBackColor = System.Drawing.Color.Transparent;
            rbFSort_MBes.LeaveForeColor = System.Drawing.Color.Black;
            rbFSort_MBes.Location = new System.Drawing.Point(1022, 27);
            rbFSort_MBes.Name = "rbFSort_MBes";
            rbFSort_MBes.Size = new System.Drawing.Size(111, 30);
            rbFSort_MBes.TabIndex = 39;
            rbFSort_MBes.TabStop = true;
            rbFSort_MBes.Text = "مانده بستانکار";
            rbFSort_MBes.UseVisualStyleBackColor = true;
            rbFSort_MBes.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbFSort_MBes.Enter += new System.EventHandler(this.cEnter);
            rbFSort_MBes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbFSort_MBes.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbFSort_MBed
            // 
            rbFSort_MBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            rbFSort_MBed.AutoSize = true;
            rbFSort_MBed.BackColor = System.Drawing.Color.Transparent;
            rbFSort_MBed.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbFSort_MBed.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbFSort_MBed.EnterForeColor = System.Drawing.Color.Black;
            rbFSort_MBed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbFSort_MBed.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbFSort_MBed.ForeColor = System.Drawing.Color.Black;
            rbFSort_MBed.LeaveBackColor = System.Drawing.Color.Transparent;
            rbFSort_MBed.LeaveForeColor = System.Drawing.Color.Black;
            rbFSort_MBed.Location = new System.Drawing.Point(1154, 27);
            rbFSort_MBed.Name = "rbFSort_MBed";
            rbFSort_MBed.Size = new System.Drawing.Size(100, 30);
            rbFSort_MBed.TabIndex = 38;
            rbFSort_MBed.TabStop = true;
            rbFSort_MBed.Text = "مانده بدهکار";
            rbFSort_MBed.UseVisualStyleBackColor = true;
            rbFSort_MBed.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbFSort_MBed.Enter += new System.EventHandler(this.cEnter);
            rbFSort_MBed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbFSort_MBed.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbFSort_JBes
            // 
            rbFSort_JBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            rbFSort_JBes.AutoSize = true;
            rbFSort_JBes.BackColor = System.Drawing.Color.Transparent;
            rbFSort_JBes.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbFSort_JBes.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbFSort_JBes.EnterForeColor = System.Drawing.Color.Black;
            rbFSort_JBes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbFSort_JBes.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbFSort_JBes.ForeColor = System.Drawing.Color.Black;
            rbFSort_JBes.LeaveBackColor = System.Drawing.Color.Transparent;
            rbFSort_JBes.LeaveForeColor = System.Drawing.Color.Black;
            rbFSort_JBes.Location = new System.Drawing.Point(1269, 27);
            rbFSort_JBes.Name = "rbFSort_JBes";
            rbFSort_JBes.Size = new System.Drawing.Size(108, 30);
            rbFSort_JBes.TabIndex = 37;
            rbFSort_JBes.TabStop = true;
            rbFSort_JBes.Text = "جمع بستانکار";
            rbFSort_JBes.UseVisualStyleBackColor = true;
            rbFSort_JBes.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbFSort_JBes.Enter += new System.EventHandler(this.cEnter);
            rbFSort_JBes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbFSort_JBes.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbFSort_JBed
            // 
            rbFSort_JBed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            rbFSort_JBed.AutoSize = true;
            rbFSort_JBed.BackColor = System.Drawing.Color.Transparent;
            rbFSort_JBed.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbFSort_JBed.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbFSort_JBed.EnterForeColor = System.Drawing.Color.Black;
            rbFSort_JBed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbFSort_JBed.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbFSort_JBed.ForeColor = System.Drawing.Color.Black;
            rbFSort_JBed.LeaveBackColor = System.Drawing.Color.Transparent;
            rbFSort_JBed.LeaveForeColor = System.Drawing.Color.Black;
            rbFSort_JBed.Location = new System.Drawing.Point(1396, 27);
            rbFSort_JBed.Name = "rbFSort_JBed";
            rbFSort_JBed.Size = new System.Drawing.Size(97, 30);
            rbFSort_JBed.TabIndex = 36;
            rbFSort_JBed.TabStop = true;
            rbFSort_JBed.Text = "جمع بدهکار";
            rbFSort_JBed.UseVisualStyleBackColor = true;
            rbFSort_JBed.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbFSort_JBed.Enter += new System.EventHandler(this.cEnter);
            rbFSort_JBed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbFSort_JBed.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbFSort_Code
            // 
            rbFSort_Code.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            rbFSort_Code.AutoSize = true;
            rbFSort_Code.BackColor = System.Drawing.Color.Transparent;
            rbFSort_Code.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbFSort_Code.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbFSort_Code.EnterForeColor = System.Drawing.Color.Black;
            rbFSort_Code.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbFSort_Code.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbFSort_Code.ForeColor = System.Drawing.Color.Black;
            rbFSort_Code.LeaveBackColor = System.Drawing.Color.Transparent;
            rbFSort_Code.LeaveForeColor = System.Drawing.Color.Black;
            rbFSort_Code.Location = new System.Drawing.Point(1509, 27);
            rbFSort_Code.Name = "rbFSort_Code";
            rbFSort_Code.Size = new System.Drawing.Size(82, 30);
            rbFSort_Code.TabIndex = 35;
            rbFSort_Code.TabStop = true;
            rbFSort_Code.Text = "کدحساب";
            rbFSort_Code.UseVisualStyleBackColor = true;
            rbFSort_Code.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbFSort_Code.Enter += new System.EventHandler(this.cEnter);
            rbFSort_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbFSort_Code.Leave += new System.EventHandler(this.cLeave);
            // 
            // groupBox1
            // 
            groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            groupBox1.BackColor = System.Drawing.Color.Transparent;
            groupBox1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            groupBox1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox1.BorderWidth = 0.2F;
            groupBox1.CornerRadius = 7;
            groupBox1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            groupBox1.ForeColor = System.Drawing.Color.Navy;
            groupBox1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            groupBox1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox1.IsSplitterFixed = true;
            groupBox1.lblColor = System.Drawing.Color.Navy;
            groupBox1.Location = new System.Drawing.Point(351, 13);
            groupBox1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            groupBox1.Name = "groupBox1";
            groupBox1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox1.Panel1
            // 
            groupBox1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox1.Panel1Collapsed = true;
            groupBox1.Panel1MinSize = 0;
            // 
            // groupBox1.Panel2
            // 
            groupBox1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            groupBox1.Panel2.Controls.Add(rbFDes);
            groupBox1.Panel2.Controls.Add(rbFAsc);
            groupBox1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox1.Size = new System.Drawing.Size(201, 50);
            groupBox1.SplitterDistance = 53;
            groupBox1.SplitterWidth = 1;
            groupBox1.TabIndex = 40;
            groupBox1.TabStop = false;
            groupBox1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            groupBox1.TextHeader = "";
            groupBox1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // rbFDes
            // 
            rbFDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            rbFDes.AutoSize = true;
            rbFDes.BackColor = System.Drawing.Color.Transparent;
            rbFDes.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbFDes.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbFDes.EnterForeColor = System.Drawing.Color.Black;
            rbFDes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbFDes.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbFDes.ForeColor = System.Drawing.Color.Black;
            rbFDes.LeaveBackColor = System.Drawing.Color.Transparent;
            rbFDes.LeaveForeColor = System.Drawing.Color.Black;
            rbFDes.Location = new System.Drawing.Point(24, 15);
            rbFDes.Name = "rbFDes";
            rbFDes.Size = new System.Drawing.Size(61, 30);
            rbFDes.TabIndex = 14;
            rbFDes.TabStop = true;
            rbFDes.Text = "نزولی";
            rbFDes.UseVisualStyleBackColor = true;
            rbFDes.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbFDes.Enter += new System.EventHandler(this.cEnter);
            rbFDes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbFDes.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbFAsc
            // 
            rbFAsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            rbFAsc.AutoSize = true;
            rbFAsc.BackColor = System.Drawing.Color.Transparent;
            rbFAsc.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbFAsc.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbFAsc.EnterForeColor = System.Drawing.Color.Black;
            rbFAsc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbFAsc.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbFAsc.ForeColor = System.Drawing.Color.Black;
            rbFAsc.LeaveBackColor = System.Drawing.Color.Transparent;
            rbFAsc.LeaveForeColor = System.Drawing.Color.Black;
            rbFAsc.Location = new System.Drawing.Point(108, 15);
            rbFAsc.Name = "rbFAsc";
            rbFAsc.Size = new System.Drawing.Size(74, 30);
            rbFAsc.TabIndex = 16;
            rbFAsc.TabStop = true;
            rbFAsc.Text = "صعودی";
            rbFAsc.UseVisualStyleBackColor = true;
            rbFAsc.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbFAsc.Enter += new System.EventHandler(this.cEnter);
            rbFAsc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbFAsc.Leave += new System.EventHandler(this.cLeave);
            // 
            // tabPage5
            // 
            tabPage5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            tabPage5.Controls.Add(myPanel6);
            tabPage5.Location = new System.Drawing.Point(4, 5);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new System.Windows.Forms.Padding(3);
            tabPage5.Size = new System.Drawing.Size(932, 301);
            tabPage5.TabIndex = 1;
            tabPage5.UseVisualStyleBackColor = true;
            // 
            // myPanel6
            // 
            myPanel6.Controls.Add(gbISort);
            myPanel6.Controls.Add(gbIPresent);
            myPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            myPanel6.Location = new System.Drawing.Point(3, 3);
            myPanel6.Name = "myPanel6";
            myPanel6.Size = new System.Drawing.Size(926, 295);
            myPanel6.TabIndex = 0;
            // 
            // gbISort
            // 
            gbISort.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            gbISort.BackColor = System.Drawing.Color.Transparent;
            gbISort.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            gbISort.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            gbISort.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            gbISort.BorderWidth = 0.2F;
            gbISort.CornerRadius = 7;
            gbISort.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            gbISort.ForeColor = System.Drawing.Color.Navy;
            gbISort.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            gbISort.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            gbISort.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            gbISort.IsSplitterFixed = true;
            gbISort.lblColor = System.Drawing.Color.Navy;
            gbISort.Location = new System.Drawing.Point(299, 70);
            gbISort.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            gbISort.Name = "gbISort";
            gbISort.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gbISort.Panel1
            // 
            gbISort.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            gbISort.Panel1Collapsed = true;
            gbISort.Panel1MinSize = 0;
            // 
            // gbISort.Panel2
            // 
            gbISort.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            gbISort.Panel2.Controls.Add(rbISort_Code);
            gbISort.Panel2.Controls.Add(rbISort_Sanad);
            gbISort.Panel2.Controls.Add(rbISort_Tarikh);
            gbISort.Panel2.Controls.Add(groupBox3);
            gbISort.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            gbISort.Size = new System.Drawing.Size(329, 116);
            gbISort.SplitterDistance = 53;
            gbISort.SplitterWidth = 1;
            gbISort.TabIndex = 25;
            gbISort.TabStop = false;
            gbISort.Text = "مرتب سازی";
            gbISort.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            gbISort.TextHeader = "";
            gbISort.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // rbISort_Code
            // 
            rbISort_Code.AutoSize = true;
            rbISort_Code.BackColor = System.Drawing.Color.Transparent;
            rbISort_Code.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbISort_Code.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbISort_Code.EnterForeColor = System.Drawing.Color.Black;
            rbISort_Code.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbISort_Code.ForeColor = System.Drawing.Color.Black;
            rbISort_Code.LeaveBackColor = System.Drawing.Color.Transparent;
            rbISort_Code.LeaveForeColor = System.Drawing.Color.Black;
            rbISort_Code.Location = new System.Drawing.Point(12, 26);
            rbISort_Code.Name = "rbISort_Code";
            rbISort_Code.Size = new System.Drawing.Size(87, 30);
            rbISort_Code.TabIndex = 46;
            rbISort_Code.TabStop = true;
            rbISort_Code.Text = "کد حساب";
            rbISort_Code.UseVisualStyleBackColor = true;
            rbISort_Code.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbISort_Code.Enter += new System.EventHandler(this.cEnter);
            rbISort_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbISort_Code.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbISort_Sanad
            // 
            rbISort_Sanad.AutoSize = true;
            rbISort_Sanad.BackColor = System.Drawing.Color.Transparent;
            rbISort_Sanad.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbISort_Sanad.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbISort_Sanad.EnterForeColor = System.Drawing.Color.Black;
            rbISort_Sanad.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbISort_Sanad.ForeColor = System.Drawing.Color.Black;
            rbISort_Sanad.LeaveBackColor = System.Drawing.Color.Transparent;
            rbISort_Sanad.LeaveForeColor = System.Drawing.Color.Black;
            rbISort_Sanad.Location = new System.Drawing.Point(111, 26);
            rbISort_Sanad.Name = "rbISort_Sanad";
            rbISort_Sanad.Size = new System.Drawing.Size(93, 30);
            rbISort_Sanad.TabIndex = 47;
            rbISort_Sanad.TabStop = true;
            rbISort_Sanad.Text = "شماره سند";
            rbISort_Sanad.UseVisualStyleBackColor = true;
            rbISort_Sanad.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbISort_Sanad.Enter += new System.EventHandler(this.cEnter);
            rbISort_Sanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbISort_Sanad.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbISort_Tarikh
            // 
            rbISort_Tarikh.AutoSize = true;
            rbISort_Tarikh.BackColor = System.Drawing.Color.Transparent;
            rbISort_Tarikh.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbISort_Tarikh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbISort_Tarikh.EnterForeColor = System.Drawing.Color.Black;
            rbISort_Tarikh.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbISort_Tarikh.ForeColor = System.Drawing.Color.Black;
            rbISort_Tarikh.LeaveBackColor = System.Drawing.Color.Transparent;
            rbISort_Tarikh.LeaveForeColor = System.Drawing.Color.Black;
            rbISort_Tarikh.Location = new System.Drawing.Point(215, 26);
            rbISort_Tarikh.Name = "rbISort_Tarikh";
            rbISort_Tarikh.Size = new System.Drawing.Size(90, 30);
            rbISort_Tarikh.TabIndex = 48;
            rbISort_Tarikh.TabStop = true;
            rbISort_Tarikh.Text = "تاريخ سند";
            rbISort_Tarikh.UseVisualStyleBackColor = true;
            rbISort_Tarikh.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbISort_Tarikh.Enter += new System.EventHandler(this.cEnter);
            rbISort_Tarikh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbISort_Tarikh.Leave += new System.EventHandler(this.cLeave);
            // 
            // groupBox3
            // 
            groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            groupBox3.BackColor = System.Drawing.Color.Transparent;
            groupBox3.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            groupBox3.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox3.BorderWidth = 0.2F;
            groupBox3.CornerRadius = 7;
            groupBox3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            groupBox3.ForeColor = System.Drawing.Color.Navy;
            groupBox3.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            groupBox3.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox3.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            groupBox3.IsSplitterFixed = true;
            groupBox3.lblColor = System.Drawing.Color.Navy;
            groupBox3.Location = new System.Drawing.Point(192, 54);
            groupBox3.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            groupBox3.Name = "groupBox3";
            groupBox3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox3.Panel1
            // 
            groupBox3.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox3.Panel1Collapsed = true;
            groupBox3.Panel1MinSize = 0;
            // 
            // groupBox3.Panel2
            // 
            groupBox3.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            groupBox3.Panel2.Controls.Add(rbIDes);
            groupBox3.Panel2.Controls.Add(rbIAsc);
            groupBox3.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox3.Size = new System.Drawing.Size(201, 50);
            groupBox3.SplitterDistance = 53;
            groupBox3.SplitterWidth = 1;
            groupBox3.TabIndex = 49;
            groupBox3.TabStop = false;
            groupBox3.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            groupBox3.TextHeader = "";
            groupBox3.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // rbIDes
            // 
            rbIDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            rbIDes.AutoSize = true;
            rbIDes.BackColor = System.Drawing.Color.Transparent;
            rbIDes.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbIDes.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbIDes.EnterForeColor = System.Drawing.Color.Black;
            rbIDes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbIDes.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbIDes.ForeColor = System.Drawing.Color.Black;
            rbIDes.LeaveBackColor = System.Drawing.Color.Transparent;
            rbIDes.LeaveForeColor = System.Drawing.Color.Black;
            rbIDes.Location = new System.Drawing.Point(24, 15);
            rbIDes.Name = "rbIDes";
            rbIDes.Size = new System.Drawing.Size(61, 30);
            rbIDes.TabIndex = 14;
            rbIDes.TabStop = true;
            rbIDes.Text = "نزولی";
            rbIDes.UseVisualStyleBackColor = true;
            rbIDes.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbIDes.Enter += new System.EventHandler(this.cEnter);
            rbIDes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbIDes.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbIAsc
            // 
            rbIAsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            rbIAsc.AutoSize = true;
            rbIAsc.BackColor = System.Drawing.Color.Transparent;
            rbIAsc.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbIAsc.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            rbIAsc.EnterForeColor = System.Drawing.Color.Black;
            rbIAsc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbIAsc.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbIAsc.ForeColor = System.Drawing.Color.Black;
            rbIAsc.LeaveBackColor = System.Drawing.Color.Transparent;
            rbIAsc.LeaveForeColor = System.Drawing.Color.Black;
            rbIAsc.Location = new System.Drawing.Point(108, 15);
            rbIAsc.Name = "rbIAsc";
            rbIAsc.Size = new System.Drawing.Size(74, 30);
            rbIAsc.TabIndex = 16;
            rbIAsc.TabStop = true;
            rbIAsc.Text = "صعودی";
            rbIAsc.UseVisualStyleBackColor = true;
            rbIAsc.ZStyle = MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbIAsc.Enter += new System.EventHandler(this.cEnter);
            rbIAsc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbIAsc.Leave += new System.EventHandler(this.cLeave);
            // 
            // gbIPresent
            // 
            gbIPresent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            gbIPresent.BackColor = System.Drawing.Color.Transparent;
            gbIPresent.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            gbIPresent.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            gbIPresent.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            gbIPresent.BorderWidth = 0.2F;
            gbIPresent.CornerRadius = 7;
            gbIPresent.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            gbIPresent.ForeColor = System.Drawing.Color.Navy;
            gbIPresent.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            gbIPresent.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            gbIPresent.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            gbIPresent.IsSplitterFixed = true;
            gbIPresent.lblColor = System.Drawing.Color.Navy;
            gbIPresent.Location = new System.Drawing.Point(109, -3);
            gbIPresent.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            gbIPresent.Name = "gbIPresent";
            gbIPresent.Orientation = System.Windows.Forms.Orientation.Horizontal;
        }
        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.MyListBox listBox2;
        private System.Windows.Forms.Panel myPanel1;
        private Zalmerex.UserControls.UCLabel la_Title;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox2;
        private Zalmerex.UserControls.MyRadioButton rbMojodiRiyaliKala;
        private Zalmerex.UserControls.MyRadioButton rbFormul;
        private Zalmerex.UserControls.MyRadioButton rbKhat;
        private Zalmerex.UserControls.MyRadioButton rbCodeHesab;
        private System.Windows.Forms.TabControl tc;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel myPanel4;
        private System.Windows.Forms.TabControl tc2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Panel myPanel5;
        private Zalmerex.UserControls.NewUCGroupPanel gb;
        private Zalmerex.UserControls.UCLabel label12;
        private Zalmerex.UserControls.NewUCGroupPanel gb1;
        private Zalmerex.UserControls.MyRadioButton rbD_JBed;
        private Zalmerex.UserControls.MyRadioButton rbC_JBed;
        private Zalmerex.UserControls.MyRadioButton rbB_JBed;
        private Zalmerex.UserControls.MyRadioButton rbA_JBed;
        private Zalmerex.UserControls.NewUCGroupPanel gb2;
        private Zalmerex.UserControls.MyRadioButton rbD_JBes;
        private Zalmerex.UserControls.MyRadioButton rbC_JBes;
        private Zalmerex.UserControls.MyRadioButton rbB_JBes;
        private Zalmerex.UserControls.MyRadioButton rbA_JBes;
        private Zalmerex.UserControls.MyCheckBox ckMandehBestankar;
        private Zalmerex.UserControls.MyCheckBox ckMandehBedehkar;
        private Zalmerex.UserControls.MyCheckBox ckJamBestankar;
        private Zalmerex.UserControls.MyCheckBox ckJamBedehkar;
        private Zalmerex.UserControls.NewUCGroupPanel gb3;
        private Zalmerex.UserControls.MyRadioButton rbD_MBed;
        private Zalmerex.UserControls.MyRadioButton rbC_MBed;
        private Zalmerex.UserControls.MyRadioButton rbB_MBed;
        private Zalmerex.UserControls.MyRadioButton rbA_MBed;
        private Zalmerex.UserControls.NewUCGroupPanel gb4;
        private Zalmerex.UserControls.MyRadioButton rbD_MBes;
        private Zalmerex.UserControls.MyRadioButton rbC_MBes;
        private Zalmerex.UserControls.MyRadioButton rbB_MBes;
        private Zalmerex.UserControls.MyRadioButton rbA_MBes;
        private Zalmerex.UserControls.NewUCGroupPanel gb5;
        private Zalmerex.UserControls.UCLabel label13;
        private Zalmerex.UserControls.UCLabel labLine1;
        private Zalmerex.UserControls.MyRadioButton rbNotBriz;
        private Zalmerex.UserControls.NewUCGroupPanel gb7;
        private Zalmerex.UserControls.MyCheckBox ckBRMSumCol;
        private Zalmerex.UserControls.MyCheckBox ckBRMNotKol;
        private Zalmerex.UserControls.MyRadioButton rbRizMoein;
        private Zalmerex.UserControls.NewUCGroupPanel gb9;
        private Zalmerex.UserControls.MyCheckBox ckBRTSumCol;
        private Zalmerex.UserControls.MyCheckBox ckBRTNotKol;
        private Zalmerex.UserControls.MyCheckBox ckBRTNotMoien;
        private Zalmerex.UserControls.MyRadioButton rbRizTafzil;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox14;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox5;
        private Zalmerex.UserControls.MyRadioButton rbNotTafkikTaMa;
        private Zalmerex.UserControls.MyRadioButton rbTafkikTarikh;
        private Zalmerex.UserControls.MyRadioButton rbTafkikMah;
        private Zalmerex.UserControls.MyCheckBox ckNotZero;
        private Zalmerex.UserControls.MyCheckBox ckTafkikSanad;
        private Zalmerex.UserControls.NewUCGroupPanel gbFSort;
        private Zalmerex.UserControls.MyRadioButton rbFSort_MBes;
        private Zalmerex.UserControls.MyRadioButton rbFSort_MBed;
        private Zalmerex.UserControls.MyRadioButton rbFSort_JBes;
        private Zalmerex.UserControls.MyRadioButton rbFSort_JBed;
        private Zalmerex.UserControls.MyRadioButton rbFSort_Code;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox1;
        private Zalmerex.UserControls.MyRadioButton rbFDes;
        private Zalmerex.UserControls.MyRadioButton rbFAsc;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Panel myPanel6;
        private Zalmerex.UserControls.NewUCGroupPanel gbISort;
        private Zalmerex.UserControls.MyRadioButton rbISort_Code;
        private Zalmerex.UserControls.MyRadioButton rbISort_Sanad;
        private Zalmerex.UserControls.MyRadioButton rbISort_Tarikh;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox3;
        private Zalmerex.UserControls.MyRadioButton rbIDes;
        private Zalmerex.UserControls.MyRadioButton rbIAsc;
        private Zalmerex.UserControls.NewUCGroupPanel gbIPresent;
        private Zalmerex.UserControls.MyCheckBox ckPrMandeh;
        private Zalmerex.UserControls.MyCheckBox ckPrBes;
        private Zalmerex.UserControls.MyCheckBox ckPrBed;
        private Zalmerex.UserControls.MyCheckBox ckPrSharh;
        private Zalmerex.UserControls.MyCheckBox ckPrSanad;
        private Zalmerex.UserControls.MyCheckBox ckPrTarikh;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox4;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesab;
        private Zalmerex.UserControls.UCLabel labNameHesab;
        private Zalmerex.UserControls.UCLabel label1;
        private Zalmerex.UserControls.UCLabel label3;
        private Zalmerex.UserControls.Fennotro9TextBox txtNewName;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox18;
        private Zalmerex.UserControls.MyRadioButton rbFilter;
        private Zalmerex.UserControls.MyRadioButton rbNotFilter;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel myPanel3;
        private Zalmerex.UserControls.NewUCGroupPanel gbNameFormul;
        private Zalmerex.UserControls.Fennotro9TextBox txtNameFormul;
        private Zalmerex.UserControls.NewUCGroupPanel gbFormul;
        private Zalmerex.UserControls.Fennotro9TextBox txtFormulA;
        private Zalmerex.UserControls.UCLabel label7;
        private Zalmerex.UserControls.Fennotro9TextBox txtFormulD;
        private Zalmerex.UserControls.UCLabel label6;
        private Zalmerex.UserControls.UCLabel label4;
        private Zalmerex.UserControls.Fennotro9TextBox txtFormulB;
        private Zalmerex.UserControls.Fennotro9TextBox txtFormulC;
        private Zalmerex.UserControls.UCLabel label5;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox8;
        private Zalmerex.UserControls.UCLabel label2;
        private Zalmerex.UserControls.UCLabel label18;
        private Zalmerex.UserControls.UCLabel label17;
        private Zalmerex.UserControls.UCLabel label16;
        private Zalmerex.UserControls.UCLabel labDD;
        private Zalmerex.UserControls.UCLabel labCC;
        private Zalmerex.UserControls.UCLabel labBB;
        private Zalmerex.UserControls.UCLabel labAA;
        private Zalmerex.UserControls.UCLabel label11;
        private Zalmerex.UserControls.UCLabel label8;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Panel myPanel7;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox11;
        private Zalmerex.UserControls.UCLabel label15;
        private Zalmerex.UserControls.UCLabel label19;
        private Zalmerex.UserControls.UCLabel label14;
        private Zalmerex.UserControls.UCLabel label22;
        private Zalmerex.UserControls.UCLabel label23;
        private Zalmerex.UserControls.UCLabel label25;
        private Zalmerex.UserControls.UCLabel label10;
        private Zalmerex.UserControls.UCLabel label9;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox9;
        private Zalmerex.UserControls.MyRadioButton rbD_Mojodi;
        private Zalmerex.UserControls.MyRadioButton rbC_Mojodi;
        private Zalmerex.UserControls.MyRadioButton rbB_Mojodi;
        private Zalmerex.UserControls.MyRadioButton rbA_Mojodi;
        private Zalmerex.UserControls.NewUCGroupPanel gbNameMojodi;
        private Zalmerex.UserControls.Fennotro9TextBox txtNameMojodi;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox10;
        private Zalmerex.UserControls.MyRadioButton rbMidPrice;
        private Zalmerex.UserControls.MyRadioButton rbLastPrice;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel myPanel2;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox7;
        private Zalmerex.UserControls.UCButton btnEdit;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnOk;
    }
}
