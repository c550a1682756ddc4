namespace Zalmerex {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Zalmerex.Utilities;
    using Zalmerex.UserControls;
    using Zalmerex.DataBaseControlers;
    using Zalmerex.ViewModel;
    using Zalmerex.Facets;

    public partial class FrmCreateTheme : Zalmerex.Fennotro9Form {

        private void InitializeComponentPart2() {
            this.fennotro8Label64.AutoSize = true;
            this.fennotro8Label64.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label64.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label64.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label64.BorderWidth = ((float)(0.3F));
            this.fennotro8Label64.DrawGraphic = false;
            this.fennotro8Label64.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label64.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label64.Location = new System.Drawing.Point(226, 81);
            this.fennotro8Label64.Name = "fennotro8Label64";
            this.fennotro8Label64.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label64.Size = new System.Drawing.Size(169, 27);
            this.fennotro8Label64.TabIndex = 71;
            this.fennotro8Label64.Text = "رنگ زمینه سطر غیر فعال:";
            this.fennotro8Label64.TimeBlinker = 400;
            this.fennotro8Label64.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtFactorDeActiveRowForeColor
            // 
            this.txtFactorDeActiveRowForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtFactorDeActiveRowForeColor.BorderWidth = ((float)(0.3F));
            this.txtFactorDeActiveRowForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtFactorDeActiveRowForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtFactorDeActiveRowForeColor.DrawGraphic = false;
            this.txtFactorDeActiveRowForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtFactorDeActiveRowForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtFactorDeActiveRowForeColor.FlatAppearance.BorderSize = 0;
            this.txtFactorDeActiveRowForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtFactorDeActiveRowForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtFactorDeActiveRowForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtFactorDeActiveRowForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtFactorDeActiveRowForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtFactorDeActiveRowForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtFactorDeActiveRowForeColor.Location = new System.Drawing.Point(544, 76);
            this.txtFactorDeActiveRowForeColor.Name = "txtFactorDeActiveRowForeColor";
            this.txtFactorDeActiveRowForeColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtFactorDeActiveRowForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtFactorDeActiveRowForeColor.TabIndex = 70;
            this.txtFactorDeActiveRowForeColor.TimeBlinker = 400;
            this.txtFactorDeActiveRowForeColor.UseVisualStyleBackColor = true;
            this.txtFactorDeActiveRowForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtFactorDeActiveRowForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtFactorDeActiveRowForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtFactorDeActiveRowForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label65
            // 
            this.fennotro8Label65.AutoSize = true;
            this.fennotro8Label65.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label65.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label65.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label65.BorderWidth = ((float)(0.3F));
            this.fennotro8Label65.DrawGraphic = false;
            this.fennotro8Label65.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label65.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label65.Location = new System.Drawing.Point(589, 81);
            this.fennotro8Label65.Name = "fennotro8Label65";
            this.fennotro8Label65.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label65.Size = new System.Drawing.Size(158, 27);
            this.fennotro8Label65.TabIndex = 69;
            this.fennotro8Label65.Text = "رنگ قلم سطر غیر فعال:";
            this.fennotro8Label65.TimeBlinker = 400;
            this.fennotro8Label65.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtFactorActiveRowBackColor
            // 
            this.txtFactorActiveRowBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtFactorActiveRowBackColor.BorderWidth = ((float)(0.3F));
            this.txtFactorActiveRowBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtFactorActiveRowBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtFactorActiveRowBackColor.DrawGraphic = false;
            this.txtFactorActiveRowBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtFactorActiveRowBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtFactorActiveRowBackColor.FlatAppearance.BorderSize = 0;
            this.txtFactorActiveRowBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtFactorActiveRowBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtFactorActiveRowBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtFactorActiveRowBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtFactorActiveRowBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtFactorActiveRowBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtFactorActiveRowBackColor.Location = new System.Drawing.Point(181, 24);
            this.txtFactorActiveRowBackColor.Name = "txtFactorActiveRowBackColor";
            this.txtFactorActiveRowBackColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtFactorActiveRowBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtFactorActiveRowBackColor.TabIndex = 68;
            this.txtFactorActiveRowBackColor.TimeBlinker = 400;
            this.txtFactorActiveRowBackColor.UseVisualStyleBackColor = true;
            this.txtFactorActiveRowBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtFactorActiveRowBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtFactorActiveRowBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtFactorActiveRowBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label62
            // 
            this.fennotro8Label62.AutoSize = true;
            this.fennotro8Label62.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label62.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label62.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label62.BorderWidth = ((float)(0.3F));
            this.fennotro8Label62.DrawGraphic = false;
            this.fennotro8Label62.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label62.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label62.Location = new System.Drawing.Point(226, 29);
            this.fennotro8Label62.Name = "fennotro8Label62";
            this.fennotro8Label62.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label62.Size = new System.Drawing.Size(144, 27);
            this.fennotro8Label62.TabIndex = 67;
            this.fennotro8Label62.Text = "رنگ زمینه سطر فعال:";
            this.fennotro8Label62.TimeBlinker = 400;
            this.fennotro8Label62.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtFactorActiveRowForeColor
            // 
            this.txtFactorActiveRowForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtFactorActiveRowForeColor.BorderWidth = ((float)(0.3F));
            this.txtFactorActiveRowForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtFactorActiveRowForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtFactorActiveRowForeColor.DrawGraphic = false;
            this.txtFactorActiveRowForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtFactorActiveRowForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtFactorActiveRowForeColor.FlatAppearance.BorderSize = 0;
            this.txtFactorActiveRowForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtFactorActiveRowForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtFactorActiveRowForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtFactorActiveRowForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtFactorActiveRowForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtFactorActiveRowForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtFactorActiveRowForeColor.Location = new System.Drawing.Point(544, 24);
            this.txtFactorActiveRowForeColor.Name = "txtFactorActiveRowForeColor";
            this.txtFactorActiveRowForeColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtFactorActiveRowForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtFactorActiveRowForeColor.TabIndex = 66;
            this.txtFactorActiveRowForeColor.TimeBlinker = 400;
            this.txtFactorActiveRowForeColor.UseVisualStyleBackColor = true;
            this.txtFactorActiveRowForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtFactorActiveRowForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtFactorActiveRowForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtFactorActiveRowForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label63
            // 
            this.fennotro8Label63.AutoSize = true;
            this.fennotro8Label63.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label63.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label63.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label63.BorderWidth = ((float)(0.3F));
            this.fennotro8Label63.DrawGraphic = false;
            this.fennotro8Label63.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label63.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label63.Location = new System.Drawing.Point(589, 29);
            this.fennotro8Label63.Name = "fennotro8Label63";
            this.fennotro8Label63.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label63.Size = new System.Drawing.Size(133, 27);
            this.fennotro8Label63.TabIndex = 65;
            this.fennotro8Label63.Text = "رنگ قلم سطر فعال:";
            this.fennotro8Label63.TimeBlinker = 400;
            this.fennotro8Label63.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.txtSanCurRadifForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label103);
            this.tabPage2.Controls.Add(this.txtSanCurRadifBackColor);
            this.tabPage2.Controls.Add(this.fennotro8Label102);
            this.tabPage2.Controls.Add(this.txtSanMandeForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label101);
            this.tabPage2.Controls.Add(this.txtSanActiveBackColor);
            this.tabPage2.Controls.Add(this.fennotro8Label100);
            this.tabPage2.Controls.Add(this.txtSanActiveRowBackColor);
            this.tabPage2.Controls.Add(this.fennotro8Label99);
            this.tabPage2.Controls.Add(this.txtSanAghsatBackColor);
            this.tabPage2.Controls.Add(this.fennotro8Label98);
            this.tabPage2.Controls.Add(this.txtSanAghsatForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label97);
            this.tabPage2.Controls.Add(this.txtSanFoter2BackColor);
            this.tabPage2.Controls.Add(this.fennotro8Label96);
            this.tabPage2.Controls.Add(this.txtSanFoterValueForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label94);
            this.tabPage2.Controls.Add(this.txtSanFoterTitleForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label95);
            this.tabPage2.Controls.Add(this.txtSanSharhChekBackColor);
            this.tabPage2.Controls.Add(this.fennotro8Label93);
            this.tabPage2.Controls.Add(this.txtSanSharhChekForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label92);
            this.tabPage2.Controls.Add(this.txtSanFoterBackColor);
            this.tabPage2.Controls.Add(this.fennotro8Label91);
            this.tabPage2.Controls.Add(this.txtSanFoterForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label90);
            this.tabPage2.Controls.Add(this.txtSanSharhStarBackColor);
            this.tabPage2.Controls.Add(this.fennotro8Label89);
            this.tabPage2.Controls.Add(this.txtSanSharhStarForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label88);
            this.tabPage2.Controls.Add(this.txtSanBestanForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label87);
            this.tabPage2.Controls.Add(this.txtSanBedehForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label86);
            this.tabPage2.Controls.Add(this.txtSanSharhForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label85);
            this.tabPage2.Controls.Add(this.txtSanOnvanForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label84);
            this.tabPage2.Controls.Add(this.txtSanLevelFloatForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label83);
            this.tabPage2.Controls.Add(this.txtSanHesabForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label82);
            this.tabPage2.Controls.Add(this.txtSanRadifForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label81);
            this.tabPage2.Controls.Add(this.txtSanColumnsBackColor);
            this.tabPage2.Controls.Add(this.fennotro8Label80);
            this.tabPage2.Controls.Add(this.txtSanColumnsForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label79);
            this.tabPage2.Controls.Add(this.txtSanTopDeActiveBackColor);
            this.tabPage2.Controls.Add(this.fennotro8Label77);
            this.tabPage2.Controls.Add(this.txtSanTopDeActiveForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label78);
            this.tabPage2.Controls.Add(this.txtSanTopActiveBackColor);
            this.tabPage2.Controls.Add(this.fennotro8Label76);
            this.tabPage2.Controls.Add(this.txtSanTopActiveForeColor);
            this.tabPage2.Controls.Add(this.fennotro8Label75);
            this.tabPage2.Controls.Add(this.txtSanBodyBackColor);
            this.tabPage2.Controls.Add(this.fennotro8Label74);
            this.tabPage2.Controls.Add(this.txtSanBottomColor);
            this.tabPage2.Controls.Add(this.fennotro8Label72);
            this.tabPage2.Controls.Add(this.txtSanTopColor);
            this.tabPage2.Controls.Add(this.fennotro8Label73);
            this.tabPage2.Location = new System.Drawing.Point(4, 72);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(891, 404);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "سند";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.Click += new System.EventHandler(this.Color_Click);
            // 
            // txtSanCurRadifForeColor
            // 
            this.txtSanCurRadifForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanCurRadifForeColor.BorderWidth = ((float)(0.3F));
            this.txtSanCurRadifForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanCurRadifForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanCurRadifForeColor.DrawGraphic = false;
            this.txtSanCurRadifForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanCurRadifForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanCurRadifForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanCurRadifForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanCurRadifForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanCurRadifForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanCurRadifForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanCurRadifForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanCurRadifForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanCurRadifForeColor.Location = new System.Drawing.Point(466, 52);
            this.txtSanCurRadifForeColor.Name = "txtSanCurRadifForeColor";
            this.txtSanCurRadifForeColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanCurRadifForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanCurRadifForeColor.TabIndex = 132;
            this.txtSanCurRadifForeColor.TimeBlinker = 400;
            this.txtSanCurRadifForeColor.UseVisualStyleBackColor = true;
            this.txtSanCurRadifForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanCurRadifForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanCurRadifForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanCurRadifForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label103
            // 
            this.fennotro8Label103.AutoSize = true;
            this.fennotro8Label103.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label103.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label103.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label103.BorderWidth = ((float)(0.3F));
            this.fennotro8Label103.DrawGraphic = false;
            this.fennotro8Label103.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label103.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label103.Location = new System.Drawing.Point(511, 57);
            this.fennotro8Label103.Name = "fennotro8Label103";
            this.fennotro8Label103.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label103.Size = new System.Drawing.Size(147, 27);
            this.fennotro8Label103.TabIndex = 131;
            this.fennotro8Label103.Text = "رنگ قلم شماره ردیف:";
            this.fennotro8Label103.TimeBlinker = 400;
            this.fennotro8Label103.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanCurRadifBackColor
            // 
            this.txtSanCurRadifBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanCurRadifBackColor.BorderWidth = ((float)(0.3F));
            this.txtSanCurRadifBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanCurRadifBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanCurRadifBackColor.DrawGraphic = false;
            this.txtSanCurRadifBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanCurRadifBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanCurRadifBackColor.FlatAppearance.BorderSize = 0;
            this.txtSanCurRadifBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanCurRadifBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanCurRadifBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanCurRadifBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanCurRadifBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanCurRadifBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanCurRadifBackColor.Location = new System.Drawing.Point(215, 52);
            this.txtSanCurRadifBackColor.Name = "txtSanCurRadifBackColor";
            this.txtSanCurRadifBackColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanCurRadifBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanCurRadifBackColor.TabIndex = 130;
            this.txtSanCurRadifBackColor.TimeBlinker = 400;
            this.txtSanCurRadifBackColor.UseVisualStyleBackColor = true;
            this.txtSanCurRadifBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanCurRadifBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanCurRadifBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanCurRadifBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label102
            // 
            this.fennotro8Label102.AutoSize = true;
            this.fennotro8Label102.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label102.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label102.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label102.BorderWidth = ((float)(0.3F));
            this.fennotro8Label102.DrawGraphic = false;
            this.fennotro8Label102.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label102.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label102.Location = new System.Drawing.Point(260, 57);
            this.fennotro8Label102.Name = "fennotro8Label102";
            this.fennotro8Label102.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label102.Size = new System.Drawing.Size(158, 27);
            this.fennotro8Label102.TabIndex = 129;
            this.fennotro8Label102.Text = "رنگ زمینه شماره ردیف:";
            this.fennotro8Label102.TimeBlinker = 400;
            this.fennotro8Label102.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanMandeForeColor
            // 
            this.txtSanMandeForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanMandeForeColor.BorderWidth = ((float)(0.3F));
            this.txtSanMandeForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanMandeForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanMandeForeColor.DrawGraphic = false;
            this.txtSanMandeForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanMandeForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanMandeForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanMandeForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanMandeForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanMandeForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanMandeForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanMandeForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanMandeForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanMandeForeColor.Location = new System.Drawing.Point(673, 52);
            this.txtSanMandeForeColor.Name = "txtSanMandeForeColor";
            this.txtSanMandeForeColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanMandeForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanMandeForeColor.TabIndex = 128;
            this.txtSanMandeForeColor.TimeBlinker = 400;
            this.txtSanMandeForeColor.UseVisualStyleBackColor = true;
            this.txtSanMandeForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanMandeForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanMandeForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanMandeForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label101
            // 
            this.fennotro8Label101.AutoSize = true;
            this.fennotro8Label101.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label101.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label101.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label101.BorderWidth = ((float)(0.3F));
            this.fennotro8Label101.DrawGraphic = false;
            this.fennotro8Label101.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label101.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label101.Location = new System.Drawing.Point(718, 57);
            this.fennotro8Label101.Name = "fennotro8Label101";
            this.fennotro8Label101.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label101.Size = new System.Drawing.Size(170, 27);
            this.fennotro8Label101.TabIndex = 127;
            this.fennotro8Label101.Text = "رنگ قلم مانده سطر جاری";
            this.fennotro8Label101.TimeBlinker = 400;
            this.fennotro8Label101.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanActiveBackColor
            // 
            this.txtSanActiveBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanActiveBackColor.BorderWidth = ((float)(0.3F));
            this.txtSanActiveBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanActiveBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanActiveBackColor.DrawGraphic = false;
            this.txtSanActiveBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanActiveBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanActiveBackColor.FlatAppearance.BorderSize = 0;
            this.txtSanActiveBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanActiveBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanActiveBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanActiveBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanActiveBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanActiveBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanActiveBackColor.Location = new System.Drawing.Point(215, 140);
            this.txtSanActiveBackColor.Name = "txtSanActiveBackColor";
            this.txtSanActiveBackColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanActiveBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanActiveBackColor.TabIndex = 126;
            this.txtSanActiveBackColor.TimeBlinker = 400;
            this.txtSanActiveBackColor.UseVisualStyleBackColor = true;
            this.txtSanActiveBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanActiveBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanActiveBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanActiveBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label100
            // 
            this.fennotro8Label100.AutoSize = true;
            this.fennotro8Label100.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label100.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label100.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label100.BorderWidth = ((float)(0.3F));
            this.fennotro8Label100.DrawGraphic = false;
            this.fennotro8Label100.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label100.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label100.Location = new System.Drawing.Point(260, 145);
            this.fennotro8Label100.Name = "fennotro8Label100";
            this.fennotro8Label100.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label100.Size = new System.Drawing.Size(201, 27);
            this.fennotro8Label100.TabIndex = 125;
            this.fennotro8Label100.Text = "رنگ زمینه جعبه متن های فعال:";
            this.fennotro8Label100.TimeBlinker = 400;
            this.fennotro8Label100.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanActiveRowBackColor
            // 
            this.txtSanActiveRowBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanActiveRowBackColor.BorderWidth = ((float)(0.3F));
            this.txtSanActiveRowBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanActiveRowBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanActiveRowBackColor.DrawGraphic = false;
            this.txtSanActiveRowBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanActiveRowBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanActiveRowBackColor.FlatAppearance.BorderSize = 0;
            this.txtSanActiveRowBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanActiveRowBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanActiveRowBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanActiveRowBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanActiveRowBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanActiveRowBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanActiveRowBackColor.Location = new System.Drawing.Point(12, 272);
            this.txtSanActiveRowBackColor.Name = "txtSanActiveRowBackColor";
            this.txtSanActiveRowBackColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanActiveRowBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanActiveRowBackColor.TabIndex = 124;
            this.txtSanActiveRowBackColor.TimeBlinker = 400;
            this.txtSanActiveRowBackColor.UseVisualStyleBackColor = true;
            this.txtSanActiveRowBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanActiveRowBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanActiveRowBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanActiveRowBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label99
            // 
            this.fennotro8Label99.AutoSize = true;
            this.fennotro8Label99.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label99.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label99.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label99.BorderWidth = ((float)(0.3F));
            this.fennotro8Label99.DrawGraphic = false;
            this.fennotro8Label99.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label99.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label99.Location = new System.Drawing.Point(57, 277);
            this.fennotro8Label99.Name = "fennotro8Label99";
            this.fennotro8Label99.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label99.Size = new System.Drawing.Size(150, 27);
            this.fennotro8Label99.TabIndex = 123;
            this.fennotro8Label99.Text = "رنگ زمینه سطر جاری:";
            this.fennotro8Label99.TimeBlinker = 400;
            this.fennotro8Label99.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanAghsatBackColor
            // 
            this.txtSanAghsatBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanAghsatBackColor.BorderWidth = ((float)(0.3F));
            this.txtSanAghsatBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanAghsatBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanAghsatBackColor.DrawGraphic = false;
            this.txtSanAghsatBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanAghsatBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanAghsatBackColor.FlatAppearance.BorderSize = 0;
            this.txtSanAghsatBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanAghsatBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanAghsatBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanAghsatBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanAghsatBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanAghsatBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanAghsatBackColor.Location = new System.Drawing.Point(12, 228);
            this.txtSanAghsatBackColor.Name = "txtSanAghsatBackColor";
            this.txtSanAghsatBackColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanAghsatBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanAghsatBackColor.TabIndex = 122;
            this.txtSanAghsatBackColor.TimeBlinker = 400;
            this.txtSanAghsatBackColor.UseVisualStyleBackColor = true;
            this.txtSanAghsatBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanAghsatBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanAghsatBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanAghsatBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label98
            // 
            this.fennotro8Label98.AutoSize = true;
            this.fennotro8Label98.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label98.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label98.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label98.BorderWidth = ((float)(0.3F));
            this.fennotro8Label98.DrawGraphic = false;
            this.fennotro8Label98.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label98.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label98.Location = new System.Drawing.Point(57, 233);
            this.fennotro8Label98.Name = "fennotro8Label98";
            this.fennotro8Label98.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label98.Size = new System.Drawing.Size(122, 27);
            this.fennotro8Label98.TabIndex = 121;
            this.fennotro8Label98.Text = "رنگ زمینه اقساط:";
            this.fennotro8Label98.TimeBlinker = 400;
            this.fennotro8Label98.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanAghsatForeColor
            // 
            this.txtSanAghsatForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanAghsatForeColor.BorderWidth = ((float)(0.3F));
            this.txtSanAghsatForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanAghsatForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanAghsatForeColor.DrawGraphic = false;
            this.txtSanAghsatForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanAghsatForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanAghsatForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanAghsatForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanAghsatForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanAghsatForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanAghsatForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanAghsatForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanAghsatForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanAghsatForeColor.Location = new System.Drawing.Point(215, 228);
            this.txtSanAghsatForeColor.Name = "txtSanAghsatForeColor";
            this.txtSanAghsatForeColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanAghsatForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanAghsatForeColor.TabIndex = 120;
            this.txtSanAghsatForeColor.TimeBlinker = 400;
            this.txtSanAghsatForeColor.UseVisualStyleBackColor = true;
            this.txtSanAghsatForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanAghsatForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanAghsatForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanAghsatForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label97
            // 
            this.fennotro8Label97.AutoSize = true;
            this.fennotro8Label97.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label97.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label97.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label97.BorderWidth = ((float)(0.3F));
            this.fennotro8Label97.DrawGraphic = false;
            this.fennotro8Label97.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label97.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label97.Location = new System.Drawing.Point(260, 233);
            this.fennotro8Label97.Name = "fennotro8Label97";
            this.fennotro8Label97.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label97.Size = new System.Drawing.Size(111, 27);
            this.fennotro8Label97.TabIndex = 119;
            this.fennotro8Label97.Text = "رنگ قلم اقساط:";
            this.fennotro8Label97.TimeBlinker = 400;
            this.fennotro8Label97.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanFoter2BackColor
            // 
            this.txtSanFoter2BackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanFoter2BackColor.BorderWidth = ((float)(0.3F));
            this.txtSanFoter2BackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanFoter2BackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoter2BackColor.DrawGraphic = false;
            this.txtSanFoter2BackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanFoter2BackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoter2BackColor.FlatAppearance.BorderSize = 0;
            this.txtSanFoter2BackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanFoter2BackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanFoter2BackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanFoter2BackColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanFoter2BackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanFoter2BackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoter2BackColor.Location = new System.Drawing.Point(215, 272);
            this.txtSanFoter2BackColor.Name = "txtSanFoter2BackColor";
            this.txtSanFoter2BackColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanFoter2BackColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanFoter2BackColor.TabIndex = 118;
            this.txtSanFoter2BackColor.TimeBlinker = 400;
            this.txtSanFoter2BackColor.UseVisualStyleBackColor = true;
            this.txtSanFoter2BackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanFoter2BackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanFoter2BackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanFoter2BackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label96
            // 
            this.fennotro8Label96.AutoSize = true;
            this.fennotro8Label96.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label96.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label96.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label96.BorderWidth = ((float)(0.3F));
            this.fennotro8Label96.DrawGraphic = false;
            this.fennotro8Label96.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label96.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label96.Location = new System.Drawing.Point(260, 277);
            this.fennotro8Label96.Name = "fennotro8Label96";
            this.fennotro8Label96.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label96.Size = new System.Drawing.Size(122, 27);
            this.fennotro8Label96.TabIndex = 117;
            this.fennotro8Label96.Text = "رنگ زمینه فوتر 2:";
            this.fennotro8Label96.TimeBlinker = 400;
            this.fennotro8Label96.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanFoterValueForeColor
            // 
            this.txtSanFoterValueForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanFoterValueForeColor.BorderWidth = ((float)(0.3F));
            this.txtSanFoterValueForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanFoterValueForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoterValueForeColor.DrawGraphic = false;
            this.txtSanFoterValueForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanFoterValueForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoterValueForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanFoterValueForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanFoterValueForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanFoterValueForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanFoterValueForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanFoterValueForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanFoterValueForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoterValueForeColor.Location = new System.Drawing.Point(466, 272);
            this.txtSanFoterValueForeColor.Name = "txtSanFoterValueForeColor";
            this.txtSanFoterValueForeColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanFoterValueForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanFoterValueForeColor.TabIndex = 116;
            this.txtSanFoterValueForeColor.TimeBlinker = 400;
            this.txtSanFoterValueForeColor.UseVisualStyleBackColor = true;
            this.txtSanFoterValueForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanFoterValueForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanFoterValueForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanFoterValueForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label94
            // 
            this.fennotro8Label94.AutoSize = true;
            this.fennotro8Label94.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label94.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label94.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label94.BorderWidth = ((float)(0.3F));
            this.fennotro8Label94.DrawGraphic = false;
            this.fennotro8Label94.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label94.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label94.Location = new System.Drawing.Point(511, 277);
            this.fennotro8Label94.Name = "fennotro8Label94";
            this.fennotro8Label94.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label94.Size = new System.Drawing.Size(152, 27);
            this.fennotro8Label94.TabIndex = 115;
            this.fennotro8Label94.Text = "رنگ قلم مقادیر فوتر 2:";
            this.fennotro8Label94.TimeBlinker = 400;
            this.fennotro8Label94.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanFoterTitleForeColor
            // 
            this.txtSanFoterTitleForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanFoterTitleForeColor.BorderWidth = ((float)(0.3F));
            this.txtSanFoterTitleForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanFoterTitleForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoterTitleForeColor.DrawGraphic = false;
            this.txtSanFoterTitleForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanFoterTitleForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoterTitleForeColor.FlatAppearance.BorderSize = 0;
            this.txtSanFoterTitleForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanFoterTitleForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanFoterTitleForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanFoterTitleForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanFoterTitleForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtSanFoterTitleForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtSanFoterTitleForeColor.Location = new System.Drawing.Point(673, 272);
            this.txtSanFoterTitleForeColor.Name = "txtSanFoterTitleForeColor";
            this.txtSanFoterTitleForeColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtSanFoterTitleForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtSanFoterTitleForeColor.TabIndex = 114;
            this.txtSanFoterTitleForeColor.TimeBlinker = 400;
            this.txtSanFoterTitleForeColor.UseVisualStyleBackColor = true;
            this.txtSanFoterTitleForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.txtSanFoterTitleForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtSanFoterTitleForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtSanFoterTitleForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            // 
            // fennotro8Label95
            // 
            this.fennotro8Label95.AutoSize = true;
            this.fennotro8Label95.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label95.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label95.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label95.BorderWidth = ((float)(0.3F));
            this.fennotro8Label95.DrawGraphic = false;
            this.fennotro8Label95.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label95.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label95.Location = new System.Drawing.Point(718, 277);
            this.fennotro8Label95.Name = "fennotro8Label95";
            this.fennotro8Label95.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label95.Size = new System.Drawing.Size(158, 27);
            this.fennotro8Label95.TabIndex = 113;
            this.fennotro8Label95.Text = "رنگ قلم عناوین فوتر 2:";
            this.fennotro8Label95.TimeBlinker = 400;
            this.fennotro8Label95.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanSharhChekBackColor
            // 
            this.txtSanSharhChekBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtSanSharhChekBackColor.BorderWidth = ((float)(0.3F));
            this.txtSanSharhChekBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtSanSharhChekBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhChekBackColor.DrawGraphic = false;
            this.txtSanSharhChekBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtSanSharhChekBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtSanSharhChekBackColor.FlatAppearance.BorderSize = 0;
            this.txtSanSharhChekBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtSanSharhChekBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtSanSharhChekBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtSanSharhChekBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtSanSharhChekBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
        }
    }
}
