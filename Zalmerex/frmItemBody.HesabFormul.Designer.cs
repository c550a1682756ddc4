namespace Zalmerex
{
    partial class frmItemBody
    {
        private void InitializeComponentPart4()
        {
            gbIPresent.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            gbIPresent.Panel1Collapsed = true;
            gbIPresent.Panel1MinSize = 0;
            gbIPresent.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            gbIPresent.Panel2.Controls.Add(ckPrMandeh);
            gbIPresent.Panel2.Controls.Add(ckPrBes);
            gbIPresent.Panel2.Controls.Add(ckPrBed);
            gbIPresent.Panel2.Controls.Add(ckPrSharh);
            gbIPresent.Panel2.Controls.Add(ckPrSanad);
            gbIPresent.Panel2.Controls.Add(ckPrTarikh);
            gbIPresent.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            gbIPresent.Size = new System.Drawing.Size(708, 71);
            gbIPresent.SplitterDistance = 53;
            gbIPresent.SplitterWidth = 1;
            gbIPresent.TabIndex = 24;
            gbIPresent.TabStop = false;
            gbIPresent.Text = "نمايش";
            gbIPresent.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            gbIPresent.TextHeader = "";
            gbIPresent.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;

            ckPrMandeh.AutoSize = true;
            ckPrMandeh.BackColor = System.Drawing.Color.Transparent;
            ckPrMandeh.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            ckPrMandeh.EnterForeColor = System.Drawing.Color.Black;
            ckPrMandeh.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            ckPrMandeh.FlatAppearance.BorderSize = 2;
            ckPrMandeh.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            ckPrMandeh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            ckPrMandeh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            ckPrMandeh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ckPrMandeh.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            ckPrMandeh.ForeColor = System.Drawing.Color.Black;
            ckPrMandeh.LeaveBackColor = System.Drawing.Color.Transparent;
            ckPrMandeh.LeaveForeColor = System.Drawing.Color.Black;
            ckPrMandeh.Location = new System.Drawing.Point(100, 26);
            ckPrMandeh.Margin = new System.Windows.Forms.Padding(4);
            ckPrMandeh.Name = "ckPrMandeh";
            ckPrMandeh.Size = new System.Drawing.Size(57, 30);
            ckPrMandeh.TabIndex = 40;
            ckPrMandeh.Text = "مانده";
            ckPrMandeh.UseVisualStyleBackColor = false;
            ckPrMandeh.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            ckPrMandeh.Enter += new System.EventHandler(this.cEnter);
            ckPrMandeh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            ckPrMandeh.Leave += new System.EventHandler(this.cLeave);

            ckPrBes.AutoSize = true;
            ckPrBes.BackColor = System.Drawing.Color.Transparent;
            ckPrBes.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            ckPrBes.EnterForeColor = System.Drawing.Color.Black;
            ckPrBes.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            ckPrBes.FlatAppearance.BorderSize = 2;
            ckPrBes.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            ckPrBes.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            ckPrBes.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            ckPrBes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ckPrBes.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            ckPrBes.ForeColor = System.Drawing.Color.Black;
            ckPrBes.LeaveBackColor = System.Drawing.Color.Transparent;
            ckPrBes.LeaveForeColor = System.Drawing.Color.Black;
            ckPrBes.Location = new System.Drawing.Point(170, 26);
            ckPrBes.Margin = new System.Windows.Forms.Padding(4);
            ckPrBes.Name = "ckPrBes";
            ckPrBes.Size = new System.Drawing.Size(77, 30);
            ckPrBes.TabIndex = 41;
            ckPrBes.Text = "بستانکار";
            ckPrBes.UseVisualStyleBackColor = false;
            ckPrBes.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            ckPrBes.Enter += new System.EventHandler(this.cEnter);
            ckPrBes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            ckPrBes.Leave += new System.EventHandler(this.cLeave);

            ckPrBed.AutoSize = true;
            ckPrBed.BackColor = System.Drawing.Color.Transparent;
            ckPrBed.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            ckPrBed.EnterForeColor = System.Drawing.Color.Black;
            ckPrBed.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            ckPrBed.FlatAppearance.BorderSize = 2;
            ckPrBed.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            ckPrBed.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            ckPrBed.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            ckPrBed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ckPrBed.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            ckPrBed.ForeColor = System.Drawing.Color.Black;
            ckPrBed.LeaveBackColor = System.Drawing.Color.Transparent;
            ckPrBed.LeaveForeColor = System.Drawing.Color.Black;
            ckPrBed.Location = new System.Drawing.Point(256, 26);
            ckPrBed.Margin = new System.Windows.Forms.Padding(4);
            ckPrBed.Name = "ckPrBed";
            ckPrBed.Size = new System.Drawing.Size(66, 30);
            ckPrBed.TabIndex = 42;
            ckPrBed.Text = "بدهکار";
            ckPrBed.UseVisualStyleBackColor = false;
            ckPrBed.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            ckPrBed.Enter += new System.EventHandler(this.cEnter);
            ckPrBed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            ckPrBed.Leave += new System.EventHandler(this.cLeave);

            ckPrSharh.AutoSize = true;
            ckPrSharh.BackColor = System.Drawing.Color.Transparent;
            ckPrSharh.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            ckPrSharh.EnterForeColor = System.Drawing.Color.Black;
            ckPrSharh.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            ckPrSharh.FlatAppearance.BorderSize = 2;
            ckPrSharh.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            ckPrSharh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            ckPrSharh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            ckPrSharh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ckPrSharh.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            ckPrSharh.ForeColor = System.Drawing.Color.Black;
            ckPrSharh.LeaveBackColor = System.Drawing.Color.Transparent;
            ckPrSharh.LeaveForeColor = System.Drawing.Color.Black;
            ckPrSharh.Location = new System.Drawing.Point(335, 26);
            ckPrSharh.Margin = new System.Windows.Forms.Padding(4);
            ckPrSharh.Name = "ckPrSharh";
            ckPrSharh.Size = new System.Drawing.Size(86, 30);
            ckPrSharh.TabIndex = 43;
            ckPrSharh.Text = "شرح سند";
            ckPrSharh.UseVisualStyleBackColor = false;
            ckPrSharh.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            ckPrSharh.Enter += new System.EventHandler(this.cEnter);
            ckPrSharh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            ckPrSharh.Leave += new System.EventHandler(this.cLeave);

            ckPrSanad.AutoSize = true;
            ckPrSanad.BackColor = System.Drawing.Color.Transparent;
            ckPrSanad.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            ckPrSanad.EnterForeColor = System.Drawing.Color.Black;
            ckPrSanad.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            ckPrSanad.FlatAppearance.BorderSize = 2;
            ckPrSanad.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            ckPrSanad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            ckPrSanad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            ckPrSanad.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ckPrSanad.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            ckPrSanad.ForeColor = System.Drawing.Color.Black;
            ckPrSanad.LeaveBackColor = System.Drawing.Color.Transparent;
            ckPrSanad.LeaveForeColor = System.Drawing.Color.Black;
            ckPrSanad.Location = new System.Drawing.Point(425, 26);
            ckPrSanad.Margin = new System.Windows.Forms.Padding(4);
            ckPrSanad.Name = "ckPrSanad";
            ckPrSanad.Size = new System.Drawing.Size(91, 30);
            ckPrSanad.TabIndex = 44;
            ckPrSanad.Text = "شماره سند";
            ckPrSanad.UseVisualStyleBackColor = false;
            ckPrSanad.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            ckPrSanad.Enter += new System.EventHandler(this.cEnter);
            ckPrSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            ckPrSanad.Leave += new System.EventHandler(this.cLeave);

            ckPrTarikh.AutoSize = true;
            ckPrTarikh.BackColor = System.Drawing.Color.Transparent;
            ckPrTarikh.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            ckPrTarikh.EnterForeColor = System.Drawing.Color.Black;
            ckPrTarikh.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            ckPrTarikh.FlatAppearance.BorderSize = 2;
            ckPrTarikh.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            ckPrTarikh.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            ckPrTarikh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            ckPrTarikh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ckPrTarikh.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            ckPrTarikh.ForeColor = System.Drawing.Color.Black;
            ckPrTarikh.LeaveBackColor = System.Drawing.Color.Transparent;
            ckPrTarikh.LeaveForeColor = System.Drawing.Color.Black;
            ckPrTarikh.Location = new System.Drawing.Point(523, 26);
            ckPrTarikh.Margin = new System.Windows.Forms.Padding(4);
            ckPrTarikh.Name = "ckPrTarikh";
            ckPrTarikh.Size = new System.Drawing.Size(88, 30);
            ckPrTarikh.TabIndex = 45;
            ckPrTarikh.Text = "تاريخ سند";
            ckPrTarikh.UseVisualStyleBackColor = false;
            ckPrTarikh.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            ckPrTarikh.Enter += new System.EventHandler(this.cEnter);
            ckPrTarikh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            ckPrTarikh.Leave += new System.EventHandler(this.cLeave);

            groupBox4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox4.BackColor = System.Drawing.Color.Transparent;
            groupBox4.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            groupBox4.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            groupBox4.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            groupBox4.BorderWidth = 0.2F;
            groupBox4.CornerRadius = 7;
            groupBox4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            groupBox4.ForeColor = System.Drawing.Color.Navy;
            groupBox4.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            groupBox4.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            groupBox4.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            groupBox4.IsSplitterFixed = true;
            groupBox4.lblColor = System.Drawing.Color.Navy;
            groupBox4.Location = new System.Drawing.Point(8, 4);
            groupBox4.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            groupBox4.Name = "groupBox4";
            groupBox4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox4.Panel1
            // 
            groupBox4.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox4.Panel1Collapsed = true;
            groupBox4.Panel1MinSize = 0;
            // 
            // groupBox4.Panel2
            // 
            groupBox4.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            groupBox4.Panel2.Controls.Add(txtCodeHesab);
            groupBox4.Panel2.Controls.Add(labNameHesab);
            groupBox4.Panel2.Controls.Add(label1);
            groupBox4.Panel2.Controls.Add(label3);
            groupBox4.Panel2.Controls.Add(txtNewName);
            groupBox4.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox4.Size = new System.Drawing.Size(921, 111);
            groupBox4.SplitterDistance = 52;
            groupBox4.SplitterWidth = 1;
            groupBox4.TabIndex = 22;
            groupBox4.TabStop = false;
            groupBox4.Text = "ليست حساب ها";
            groupBox4.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            groupBox4.TextHeader = "";
            groupBox4.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;

            txtCodeHesab.BackColor = System.Drawing.Color.White;
            txtCodeHesab.BorderColor = System.Drawing.SystemColors.ControlDark;
            txtCodeHesab.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            txtCodeHesab.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            txtCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            txtCodeHesab.ForeColor = System.Drawing.Color.Black;
            txtCodeHesab.InvalidChars = new char[] {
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
            txtCodeHesab.LeaveBackColor = System.Drawing.Color.White;
            txtCodeHesab.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            txtCodeHesab.LeaveForeColor = System.Drawing.Color.Black;
            txtCodeHesab.Location = new System.Drawing.Point(559, 25);
            txtCodeHesab.MaximumLength = 15;
            txtCodeHesab.Name = "txtCodeHesab";
            txtCodeHesab.Size = new System.Drawing.Size(175, 34);
            txtCodeHesab.TabIndex = 1025;
            txtCodeHesab.Type = Zalmerex.Utilities.tType.Integer;
            txtCodeHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtCodeHesab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesab_KeyDown);

            labNameHesab.AsharNumber = 0;
            labNameHesab.BackColor = System.Drawing.Color.Transparent;
            labNameHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            labNameHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            labNameHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            labNameHesab.BorderWidth = 0.3F;
            labNameHesab.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            labNameHesab.DrawGraphic = false;
            labNameHesab.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            labNameHesab.ForeColor = System.Drawing.Color.MidnightBlue;
            labNameHesab.Location = new System.Drawing.Point(140, 27);
            labNameHesab.Name = "labNameHesab";
            labNameHesab.Size = new System.Drawing.Size(470, 28);
            labNameHesab.TabIndex = 1024;
            labNameHesab.Tag = "";
            labNameHesab.TimeBlinker = 400;
            labNameHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            label1.AsharNumber = 0;
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            label1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            label1.BorderWidth = 0.3F;
            label1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            label1.DrawGraphic = false;
            label1.ForeColor = System.Drawing.Color.DarkBlue;
            label1.Location = new System.Drawing.Point(736, 25);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(77, 27);
            label1.TabIndex = 1022;
            label1.Text = "کد حساب:";
            label1.TimeBlinker = 400;
            label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            label3.AsharNumber = 0;
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            label3.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            label3.BorderWidth = 0.3F;
            label3.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            label3.DrawGraphic = false;
            label3.ForeColor = System.Drawing.Color.DarkBlue;
            label3.Location = new System.Drawing.Point(736, 70);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(192, 27);
            label3.TabIndex = 16;
            label3.Text = "نام جديد(به جای نام حساب):";
            label3.TimeBlinker = 400;
            label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            txtNewName.BackColor = System.Drawing.Color.White;
            txtNewName.BorderColor = System.Drawing.SystemColors.ControlDark;
            txtNewName.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            txtNewName.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            txtNewName.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            txtNewName.ForeColor = System.Drawing.Color.Black;
            txtNewName.InvalidChars = new char[] {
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
            txtNewName.LeaveBackColor = System.Drawing.Color.White;
            txtNewName.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            txtNewName.LeaveForeColor = System.Drawing.Color.Black;
            txtNewName.Location = new System.Drawing.Point(140, 66);
            txtNewName.MaximumLength = 32765;
            txtNewName.Name = "txtNewName";
            txtNewName.Size = new System.Drawing.Size(595, 34);
            txtNewName.TabIndex = 6;
            txtNewName.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtNewName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNewName_KeyDown);

            groupBox18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox18.BackColor = System.Drawing.Color.Transparent;
            groupBox18.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            groupBox18.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            groupBox18.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            groupBox18.BorderWidth = 0.2F;
            groupBox18.CornerRadius = 7;
            groupBox18.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            groupBox18.ForeColor = System.Drawing.Color.Navy;
            groupBox18.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            groupBox18.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            groupBox18.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            groupBox18.IsSplitterFixed = true;
            groupBox18.lblColor = System.Drawing.Color.Navy;
            groupBox18.Location = new System.Drawing.Point(218, 113);
            groupBox18.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            groupBox18.Name = "groupBox18";
            groupBox18.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox18.Panel1
            // 
            groupBox18.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox18.Panel1Collapsed = true;
            groupBox18.Panel1MinSize = 0;
            // 
            // groupBox18.Panel2
            // 
            groupBox18.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            groupBox18.Panel2.Controls.Add(rbFilter);
            groupBox18.Panel2.Controls.Add(rbNotFilter);
            groupBox18.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox18.Size = new System.Drawing.Size(500, 55);
            groupBox18.SplitterDistance = 53;
            groupBox18.SplitterWidth = 1;
            groupBox18.TabIndex = 26;
            groupBox18.TabStop = false;
            groupBox18.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            groupBox18.TextHeader = "";
            groupBox18.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;

            rbFilter.BackColor = System.Drawing.Color.Transparent;
            rbFilter.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbFilter.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            rbFilter.EnterForeColor = System.Drawing.Color.Black;
            rbFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbFilter.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbFilter.ForeColor = System.Drawing.Color.Black;
            rbFilter.LeaveBackColor = System.Drawing.Color.Transparent;
            rbFilter.LeaveForeColor = System.Drawing.Color.Black;
            rbFilter.Location = new System.Drawing.Point(302, 18);
            rbFilter.Name = "rbFilter";
            rbFilter.Size = new System.Drawing.Size(69, 33);
            rbFilter.TabIndex = 7;
            rbFilter.TabStop = true;
            rbFilter.Text = "با فيلتر";
            rbFilter.UseVisualStyleBackColor = false;
            rbFilter.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbFilter.Enter += new System.EventHandler(this.cEnter);
            rbFilter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbFilter.Leave += new System.EventHandler(this.cLeave);

            rbNotFilter.AutoSize = true;
            rbNotFilter.BackColor = System.Drawing.Color.Transparent;
            rbNotFilter.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            rbNotFilter.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            rbNotFilter.EnterForeColor = System.Drawing.Color.Black;
            rbNotFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            rbNotFilter.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            rbNotFilter.ForeColor = System.Drawing.Color.Black;
            rbNotFilter.LeaveBackColor = System.Drawing.Color.Transparent;
            rbNotFilter.LeaveForeColor = System.Drawing.Color.Black;
            rbNotFilter.Location = new System.Drawing.Point(109, 18);
            rbNotFilter.Name = "rbNotFilter";
            rbNotFilter.Size = new System.Drawing.Size(89, 30);
            rbNotFilter.TabIndex = 8;
            rbNotFilter.TabStop = true;
            rbNotFilter.Text = "بدون فيلتر";
            rbNotFilter.UseVisualStyleBackColor = false;
            rbNotFilter.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            rbNotFilter.Enter += new System.EventHandler(this.cEnter);
            rbNotFilter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            rbNotFilter.Leave += new System.EventHandler(this.cLeave);

            // 
            // tabPage2
            // 
            tabPage2.BackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            tabPage2.Controls.Add(myPanel3);
            tabPage2.Location = new System.Drawing.Point(4, 14);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(942, 482);
            tabPage2.TabIndex = 1;
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // myPanel3
            // 
            myPanel3.Controls.Add(gbNameFormul);
            myPanel3.Controls.Add(gbFormul);
            myPanel3.Controls.Add(groupBox8);
            myPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            myPanel3.Location = new System.Drawing.Point(3, 3);
            myPanel3.Name = "myPanel3";
            myPanel3.Size = new System.Drawing.Size(936, 476);
            myPanel3.TabIndex = 1;
            // 
            // gbNameFormul
            // 
            gbNameFormul.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gbNameFormul.BackColor = System.Drawing.Color.Transparent;
            gbNameFormul.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            gbNameFormul.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            gbNameFormul.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            gbNameFormul.BorderWidth = 0.2F;
            gbNameFormul.CornerRadius = 7;
            gbNameFormul.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            gbNameFormul.ForeColor = System.Drawing.Color.Navy;
            gbNameFormul.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            gbNameFormul.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            gbNameFormul.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            gbNameFormul.IsSplitterFixed = true;
            gbNameFormul.lblColor = System.Drawing.Color.Navy;
            gbNameFormul.Location = new System.Drawing.Point(312, 3);
            gbNameFormul.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            gbNameFormul.Name = "gbNameFormul";
            gbNameFormul.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gbNameFormul.Panel1
            // 
            gbNameFormul.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            gbNameFormul.Panel1Collapsed = true;
            gbNameFormul.Panel1MinSize = 0;
            // 
            // gbNameFormul.Panel2
            // 
            gbNameFormul.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            gbNameFormul.Panel2.Controls.Add(txtNameFormul);
            gbNameFormul.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            gbNameFormul.Size = new System.Drawing.Size(313, 76);
            gbNameFormul.SplitterDistance = 53;
            gbNameFormul.SplitterWidth = 1;
            gbNameFormul.TabIndex = 25;
            gbNameFormul.TabStop = false;
            gbNameFormul.Text = "نام فرمول";
            gbNameFormul.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            gbNameFormul.TextHeader = "";
            gbNameFormul.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;

            txtNameFormul.BackColor = System.Drawing.Color.White;
            txtNameFormul.BorderColor = System.Drawing.SystemColors.ControlDark;
            txtNameFormul.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            txtNameFormul.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            txtNameFormul.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            txtNameFormul.ForeColor = System.Drawing.Color.Black;
            txtNameFormul.InvalidChars = new char[] {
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
            txtNameFormul.LeaveBackColor = System.Drawing.Color.White;
            txtNameFormul.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            txtNameFormul.LeaveForeColor = System.Drawing.Color.Black;
            txtNameFormul.Location = new System.Drawing.Point(17, 30);
            txtNameFormul.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            txtNameFormul.MaximumLength = 32765;
            txtNameFormul.Name = "txtNameFormul";
            txtNameFormul.Size = new System.Drawing.Size(280, 34);
            txtNameFormul.TabIndex = 51;
            txtNameFormul.Tag = "";
            txtNameFormul.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtNameFormul.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNameFormul_KeyDown);

            // 
            // gbFormul
            // 
            gbFormul.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gbFormul.BackColor = System.Drawing.Color.Transparent;
            gbFormul.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            gbFormul.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            gbFormul.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            gbFormul.BorderWidth = 0.2F;
            gbFormul.CornerRadius = 7;
            gbFormul.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            gbFormul.ForeColor = System.Drawing.Color.Navy;
            gbFormul.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            gbFormul.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            gbFormul.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            gbFormul.IsSplitterFixed = true;
            gbFormul.lblColor = System.Drawing.Color.Navy;
            gbFormul.Location = new System.Drawing.Point(278, 81);
            gbFormul.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            gbFormul.Name = "gbFormul";
            gbFormul.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gbFormul.Panel1
            // 
            gbFormul.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            gbFormul.Panel1Collapsed = true;
            gbFormul.Panel1MinSize = 0;
            // 
            // gbFormul.Panel2
            // 
            gbFormul.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            gbFormul.Panel2.Controls.Add(txtFormulA);
            gbFormul.Panel2.Controls.Add(label7);
            gbFormul.Panel2.Controls.Add(txtFormulD);
            gbFormul.Panel2.Controls.Add(label6);
            gbFormul.Panel2.Controls.Add(label4);
            gbFormul.Panel2.Controls.Add(txtFormulB);
            gbFormul.Panel2.Controls.Add(txtFormulC);
            gbFormul.Panel2.Controls.Add(label5);
            gbFormul.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            gbFormul.Size = new System.Drawing.Size(380, 204);
            gbFormul.SplitterDistance = 53;
            gbFormul.SplitterWidth = 1;
            gbFormul.TabIndex = 26;
            gbFormul.TabStop = false;
            gbFormul.Text = "فرمول";
            gbFormul.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            gbFormul.TextHeader = "";
            gbFormul.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;

            txtFormulA.ActiveHotKey = false;
            txtFormulA.BackColor = System.Drawing.Color.White;
            txtFormulA.BorderColor = System.Drawing.SystemColors.ControlDark;
            txtFormulA.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            txtFormulA.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            txtFormulA.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            txtFormulA.ForeColor = System.Drawing.Color.Black;
            txtFormulA.InvalidChars = new char[] {
        '%',
        '\'',
        '"',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            txtFormulA.LeaveBackColor = System.Drawing.Color.White;
            txtFormulA.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            txtFormulA.LeaveForeColor = System.Drawing.Color.Black;
            txtFormulA.Location = new System.Drawing.Point(26, 27);
            txtFormulA.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            txtFormulA.MaximumLength = 32765;
            txtFormulA.Name = "txtFormulA";
            txtFormulA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtFormulA.Size = new System.Drawing.Size(226, 34);
            txtFormulA.TabIndex = 52;
            txtFormulA.Tag = "";
            txtFormulA.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtFormulA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFormul_KeyDown);

            label7.AsharNumber = 0;
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            label7.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            label7.BorderWidth = 0.3F;
            label7.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            label7.DrawGraphic = false;
            label7.ForeColor = System.Drawing.Color.DarkBlue;
            label7.Location = new System.Drawing.Point(255, 29);
            label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(107, 27);
            label7.TabIndex = 17;
            label7.Tag = "";
            label7.Text = "فرمول ستون A:";
            label7.TimeBlinker = 400;
            label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            txtFormulD.ActiveHotKey = false;
            txtFormulD.BackColor = System.Drawing.Color.White;
            txtFormulD.BorderColor = System.Drawing.SystemColors.ControlDark;
            txtFormulD.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            txtFormulD.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            txtFormulD.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            txtFormulD.ForeColor = System.Drawing.Color.Black;
            txtFormulD.InvalidChars = new char[] {
        '%',
        '\'',
        '"',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            txtFormulD.LeaveBackColor = System.Drawing.Color.White;
            txtFormulD.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            txtFormulD.LeaveForeColor = System.Drawing.Color.Black;
            txtFormulD.Location = new System.Drawing.Point(26, 159);
            txtFormulD.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            txtFormulD.MaximumLength = 32765;
            txtFormulD.Name = "txtFormulD";
            txtFormulD.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtFormulD.Size = new System.Drawing.Size(226, 34);
            txtFormulD.TabIndex = 55;
            txtFormulD.Tag = "";
            txtFormulD.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtFormulD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFormul_KeyDown);

            label6.AsharNumber = 0;
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            label6.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            label6.BorderWidth = 0.3F;
            label6.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            label6.DrawGraphic = false;
            label6.ForeColor = System.Drawing.Color.DarkBlue;
            label6.Location = new System.Drawing.Point(256, 73);
            label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(106, 27);
            label6.TabIndex = 19;
            label6.Tag = "";
            label6.Text = "فرمول ستون B:";
            label6.TimeBlinker = 400;
            label6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            label4.AsharNumber = 0;
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            label4.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            label4.BorderWidth = 0.3F;
            label4.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            label4.DrawGraphic = false;
            label4.ForeColor = System.Drawing.Color.DarkBlue;
            label4.Location = new System.Drawing.Point(254, 161);
            label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(109, 27);
            label4.TabIndex = 23;
            label4.Tag = "";
            label4.Text = "فرمول ستون D:";
            label4.TimeBlinker = 400;
            label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            txtFormulB.ActiveHotKey = false;
            txtFormulB.BackColor = System.Drawing.Color.White;
            txtFormulB.BorderColor = System.Drawing.SystemColors.ControlDark;
            txtFormulB.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            txtFormulB.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            txtFormulB.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            txtFormulB.ForeColor = System.Drawing.Color.Black;
            txtFormulB.InvalidChars = new char[] {
        '%',
        '\'',
        '"',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            txtFormulB.LeaveBackColor = System.Drawing.Color.White;
            txtFormulB.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            txtFormulB.LeaveForeColor = System.Drawing.Color.Black;
            txtFormulB.Location = new System.Drawing.Point(26, 71);
            txtFormulB.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            txtFormulB.MaximumLength = 32765;
            txtFormulB.Name = "txtFormulB";
            txtFormulB.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtFormulB.Size = new System.Drawing.Size(226, 34);
            txtFormulB.TabIndex = 53;
            txtFormulB.Tag = "";
            txtFormulB.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtFormulB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFormul_KeyDown);

            txtFormulC.ActiveHotKey = false;
            txtFormulC.BackColor = System.Drawing.Color.White;
            txtFormulC.BorderColor = System.Drawing.SystemColors.ControlDark;
            txtFormulC.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            txtFormulC.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            txtFormulC.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            txtFormulC.ForeColor = System.Drawing.Color.Black;
            txtFormulC.InvalidChars = new char[] {
        '%',
        '\'',
        '"',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            txtFormulC.LeaveBackColor = System.Drawing.Color.White;
            txtFormulC.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            txtFormulC.LeaveForeColor = System.Drawing.Color.Black;
            txtFormulC.Location = new System.Drawing.Point(26, 115);
            txtFormulC.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            txtFormulC.MaximumLength = 32765;
            txtFormulC.Name = "txtFormulC";
            txtFormulC.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtFormulC.Size = new System.Drawing.Size(226, 34);
            txtFormulC.TabIndex = 54;
            txtFormulC.Tag = "";
            txtFormulC.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtFormulC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFormul_KeyDown);

            label5.AsharNumber = 0;
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            label5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            label5.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            label5.BorderWidth = 0.3F;
            label5.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            label5.DrawGraphic = false;
            label5.ForeColor = System.Drawing.Color.DarkBlue;
            label5.Location = new System.Drawing.Point(255, 117);
            label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(107, 27);
            label5.TabIndex = 21;
            label5.Tag = "";
            label5.Text = "فرمول ستون C:";
            label5.TimeBlinker = 400;
            label5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            groupBox8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupBox8.BackColor = System.Drawing.Color.Transparent;
            groupBox8.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            groupBox8.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            groupBox8.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            groupBox8.BorderWidth = 0.2F;
            groupBox8.CornerRadius = 7;
            groupBox8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            groupBox8.ForeColor = System.Drawing.Color.Navy;
            groupBox8.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            groupBox8.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            groupBox8.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            groupBox8.IsSplitterFixed = true;
            groupBox8.lblColor = System.Drawing.Color.Navy;
            groupBox8.Location = new System.Drawing.Point(126, 291);
            groupBox8.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            groupBox8.Name = "groupBox8";
            groupBox8.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox8.Panel1
            // 
            groupBox8.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupBox8.Panel1Collapsed = true;
            groupBox8.Panel1MinSize = 0;
            // 
            // groupBox8.Panel2
            // 
            groupBox8.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            groupBox8.Panel2.Controls.Add(label2);
            groupBox8.Panel2.Controls.Add(label18);
            groupBox8.Panel2.Controls.Add(label17);
            groupBox8.Panel2.Controls.Add(label16);
            groupBox8.Panel2.Controls.Add(labDD);
            groupBox8.Panel2.Controls.Add(labCC);
            groupBox8.Panel2.Controls.Add(labBB);
            groupBox8.Panel2.Controls.Add(labAA);
            groupBox8.Panel2.Controls.Add(label11);
        }
    }
}
