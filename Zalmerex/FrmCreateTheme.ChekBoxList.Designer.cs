using Zalmerex.UserControls;

namespace Zalmerex
{
    public partial class FrmCreateTheme
    {
        private void InitializeComponentPart7()
        {
            this.txtButtonBackColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtButtonBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtButtonBackColor.TabIndex = 60;
            this.txtButtonBackColor.TimeBlinker = 400;
            this.txtButtonBackColor.UseVisualStyleBackColor = true;
            this.txtButtonBackColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtButtonBackColor.MouseDoubleClick += txtColorSet;
            this.txtButtonBackColor.Click += Color_Click;
            this.txtButtonBackColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label49
            // 
            this.fennotro8Label49.AutoSize = true;
            this.fennotro8Label49.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label49.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label49.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label49.BorderWidth = 0.3F;
            this.fennotro8Label49.DrawGraphic = false;
            this.fennotro8Label49.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label49.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label49.Location = new System.Drawing.Point(576, 42);
            this.fennotro8Label49.Name = "fennotro8Label49";
            this.fennotro8Label49.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label49.Size = new System.Drawing.Size(78, 27);
            this.fennotro8Label49.TabIndex = 59;
            this.fennotro8Label49.Text = "رنگ زمینه:";
            this.fennotro8Label49.TimeBlinker = 400;
            this.fennotro8Label49.ZStyle = UCLabel.LabelStyle.General;
            // 
            // txtButtonForeColor
            // 
            this.txtButtonForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtButtonForeColor.BorderWidth = 0.3F;
            this.txtButtonForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtButtonForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtButtonForeColor.DrawGraphic = false;
            this.txtButtonForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtButtonForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtButtonForeColor.FlatAppearance.BorderSize = 0;
            this.txtButtonForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtButtonForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtButtonForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtButtonForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtButtonForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtButtonForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtButtonForeColor.Location = new System.Drawing.Point(695, 37);
            this.txtButtonForeColor.Name = "txtButtonForeColor";
            this.txtButtonForeColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtButtonForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtButtonForeColor.TabIndex = 58;
            this.txtButtonForeColor.TimeBlinker = 400;
            this.txtButtonForeColor.UseVisualStyleBackColor = false;
            this.txtButtonForeColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtButtonForeColor.MouseDoubleClick += txtColorSet;
            this.txtButtonForeColor.Click += Color_Click;
            this.txtButtonForeColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label50
            // 
            this.fennotro8Label50.AutoSize = true;
            this.fennotro8Label50.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label50.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label50.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label50.BorderWidth = 0.3F;
            this.fennotro8Label50.DrawGraphic = false;
            this.fennotro8Label50.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label50.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label50.Location = new System.Drawing.Point(740, 42);
            this.fennotro8Label50.Name = "fennotro8Label50";
            this.fennotro8Label50.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label50.Size = new System.Drawing.Size(67, 27);
            this.fennotro8Label50.TabIndex = 57;
            this.fennotro8Label50.Text = "رنگ قلم:";
            this.fennotro8Label50.TimeBlinker = 400;
            this.fennotro8Label50.ZStyle = UCLabel.LabelStyle.General;
            this.tabPage10.Controls.Add(this.txtChekBoxLeaveBackColor);
            this.tabPage10.Controls.Add(this.fennotro8Label9);
            this.tabPage10.Controls.Add(this.txtChekBoxLeaveForColor);
            this.tabPage10.Controls.Add(this.fennotro8Label10);
            this.tabPage10.Controls.Add(this.txtChekBoxEnterBackColor);
            this.tabPage10.Controls.Add(this.fennotro8Label7);
            this.tabPage10.Controls.Add(this.txtChekBoxEnterForColor);
            this.tabPage10.Controls.Add(this.fennotro8Label8);
            this.tabPage10.Controls.Add(this.txtChekBoxBackColor);
            this.tabPage10.Controls.Add(this.fennotro8Label5);
            this.tabPage10.Controls.Add(this.txtChekBoxForeColor);
            this.tabPage10.Controls.Add(this.fennotro8Label6);
            this.tabPage10.Location = new System.Drawing.Point(4, 72);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(891, 404);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "جعبه چک";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // txtChekBoxLeaveBackColor
            // 
            this.txtChekBoxLeaveBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtChekBoxLeaveBackColor.BorderWidth = 0.3F;
            this.txtChekBoxLeaveBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtChekBoxLeaveBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxLeaveBackColor.DrawGraphic = false;
            this.txtChekBoxLeaveBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtChekBoxLeaveBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxLeaveBackColor.FlatAppearance.BorderSize = 0;
            this.txtChekBoxLeaveBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtChekBoxLeaveBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtChekBoxLeaveBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtChekBoxLeaveBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtChekBoxLeaveBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtChekBoxLeaveBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxLeaveBackColor.Location = new System.Drawing.Point(494, 88);
            this.txtChekBoxLeaveBackColor.Name = "txtChekBoxLeaveBackColor";
            this.txtChekBoxLeaveBackColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtChekBoxLeaveBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtChekBoxLeaveBackColor.TabIndex = 20;
            this.txtChekBoxLeaveBackColor.TimeBlinker = 400;
            this.txtChekBoxLeaveBackColor.UseVisualStyleBackColor = true;
            this.txtChekBoxLeaveBackColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtChekBoxLeaveBackColor.MouseDoubleClick += txtColorSet;
            this.txtChekBoxLeaveBackColor.Click += Color_Click;
            this.txtChekBoxLeaveBackColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label9
            // 
            this.fennotro8Label9.AutoSize = true;
            this.fennotro8Label9.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label9.BorderWidth = 0.3F;
            this.fennotro8Label9.DrawGraphic = false;
            this.fennotro8Label9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label9.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label9.Location = new System.Drawing.Point(539, 93);
            this.fennotro8Label9.Name = "fennotro8Label9";
            this.fennotro8Label9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label9.Size = new System.Drawing.Size(135, 27);
            this.fennotro8Label9.TabIndex = 19;
            this.fennotro8Label9.Text = "رنگ زمینه غیر فعال:";
            this.fennotro8Label9.TimeBlinker = 400;
            this.fennotro8Label9.ZStyle = UCLabel.LabelStyle.General;
            // 
            // txtChekBoxLeaveForColor
            // 
            this.txtChekBoxLeaveForColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtChekBoxLeaveForColor.BorderWidth = 0.3F;
            this.txtChekBoxLeaveForColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtChekBoxLeaveForColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxLeaveForColor.DrawGraphic = false;
            this.txtChekBoxLeaveForColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtChekBoxLeaveForColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxLeaveForColor.FlatAppearance.BorderSize = 0;
            this.txtChekBoxLeaveForColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtChekBoxLeaveForColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtChekBoxLeaveForColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtChekBoxLeaveForColor.ForeColor = System.Drawing.Color.Black;
            this.txtChekBoxLeaveForColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtChekBoxLeaveForColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxLeaveForColor.Location = new System.Drawing.Point(690, 88);
            this.txtChekBoxLeaveForColor.Name = "txtChekBoxLeaveForColor";
            this.txtChekBoxLeaveForColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtChekBoxLeaveForColor.Size = new System.Drawing.Size(48, 36);
            this.txtChekBoxLeaveForColor.TabIndex = 18;
            this.txtChekBoxLeaveForColor.TimeBlinker = 400;
            this.txtChekBoxLeaveForColor.UseVisualStyleBackColor = true;
            this.txtChekBoxLeaveForColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtChekBoxLeaveForColor.MouseDoubleClick += txtColorSet;
            this.txtChekBoxLeaveForColor.Click += Color_Click;
            this.txtChekBoxLeaveForColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label10
            // 
            this.fennotro8Label10.AutoSize = true;
            this.fennotro8Label10.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BorderWidth = 0.3F;
            this.fennotro8Label10.DrawGraphic = false;
            this.fennotro8Label10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label10.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label10.Location = new System.Drawing.Point(735, 93);
            this.fennotro8Label10.Name = "fennotro8Label10";
            this.fennotro8Label10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label10.Size = new System.Drawing.Size(124, 27);
            this.fennotro8Label10.TabIndex = 17;
            this.fennotro8Label10.Text = "رنگ قلم غیر فعال:";
            this.fennotro8Label10.TimeBlinker = 400;
            this.fennotro8Label10.ZStyle = UCLabel.LabelStyle.General;
            // 
            // txtChekBoxEnterBackColor
            // 
            this.txtChekBoxEnterBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtChekBoxEnterBackColor.BorderWidth = 0.3F;
            this.txtChekBoxEnterBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtChekBoxEnterBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxEnterBackColor.DrawGraphic = false;
            this.txtChekBoxEnterBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtChekBoxEnterBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxEnterBackColor.FlatAppearance.BorderSize = 0;
            this.txtChekBoxEnterBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtChekBoxEnterBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtChekBoxEnterBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtChekBoxEnterBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtChekBoxEnterBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtChekBoxEnterBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxEnterBackColor.Location = new System.Drawing.Point(80, 33);
            this.txtChekBoxEnterBackColor.Name = "txtChekBoxEnterBackColor";
            this.txtChekBoxEnterBackColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtChekBoxEnterBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtChekBoxEnterBackColor.TabIndex = 16;
            this.txtChekBoxEnterBackColor.TimeBlinker = 400;
            this.txtChekBoxEnterBackColor.UseVisualStyleBackColor = true;
            this.txtChekBoxEnterBackColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtChekBoxEnterBackColor.MouseDoubleClick += txtColorSet;
            this.txtChekBoxEnterBackColor.Click += Color_Click;
            this.txtChekBoxEnterBackColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label7
            // 
            this.fennotro8Label7.AutoSize = true;
            this.fennotro8Label7.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BorderWidth = 0.3F;
            this.fennotro8Label7.DrawGraphic = false;
            this.fennotro8Label7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label7.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label7.Location = new System.Drawing.Point(125, 38);
            this.fennotro8Label7.Name = "fennotro8Label7";
            this.fennotro8Label7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label7.Size = new System.Drawing.Size(110, 27);
            this.fennotro8Label7.TabIndex = 15;
            this.fennotro8Label7.Text = "رنگ زمینه فعال:";
            this.fennotro8Label7.TimeBlinker = 400;
            this.fennotro8Label7.ZStyle = UCLabel.LabelStyle.General;
            // 
            // txtChekBoxEnterForColor
            // 
            this.txtChekBoxEnterForColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtChekBoxEnterForColor.BorderWidth = 0.3F;
            this.txtChekBoxEnterForColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtChekBoxEnterForColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxEnterForColor.DrawGraphic = false;
            this.txtChekBoxEnterForColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtChekBoxEnterForColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxEnterForColor.FlatAppearance.BorderSize = 0;
            this.txtChekBoxEnterForColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtChekBoxEnterForColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtChekBoxEnterForColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtChekBoxEnterForColor.ForeColor = System.Drawing.Color.Black;
            this.txtChekBoxEnterForColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtChekBoxEnterForColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxEnterForColor.Location = new System.Drawing.Point(295, 33);
            this.txtChekBoxEnterForColor.Name = "txtChekBoxEnterForColor";
            this.txtChekBoxEnterForColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtChekBoxEnterForColor.Size = new System.Drawing.Size(48, 36);
            this.txtChekBoxEnterForColor.TabIndex = 14;
            this.txtChekBoxEnterForColor.TimeBlinker = 400;
            this.txtChekBoxEnterForColor.UseVisualStyleBackColor = true;
            this.txtChekBoxEnterForColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtChekBoxEnterForColor.MouseDoubleClick += txtColorSet;
            this.txtChekBoxEnterForColor.Click += Color_Click;
            this.txtChekBoxEnterForColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label8
            // 
            this.fennotro8Label8.AutoSize = true;
            this.fennotro8Label8.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BorderWidth = 0.3F;
            this.fennotro8Label8.DrawGraphic = false;
            this.fennotro8Label8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label8.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label8.Location = new System.Drawing.Point(340, 38);
            this.fennotro8Label8.Name = "fennotro8Label8";
            this.fennotro8Label8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label8.Size = new System.Drawing.Size(99, 27);
            this.fennotro8Label8.TabIndex = 13;
            this.fennotro8Label8.Text = "رنگ قلم فعال:";
            this.fennotro8Label8.TimeBlinker = 400;
            this.fennotro8Label8.ZStyle = UCLabel.LabelStyle.General;
            // 
            // txtChekBoxBackColor
            // 
            this.txtChekBoxBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtChekBoxBackColor.BorderWidth = 0.3F;
            this.txtChekBoxBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtChekBoxBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxBackColor.DrawGraphic = false;
            this.txtChekBoxBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtChekBoxBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxBackColor.FlatAppearance.BorderSize = 0;
            this.txtChekBoxBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtChekBoxBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtChekBoxBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtChekBoxBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtChekBoxBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtChekBoxBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxBackColor.Location = new System.Drawing.Point(494, 33);
            this.txtChekBoxBackColor.Name = "txtChekBoxBackColor";
            this.txtChekBoxBackColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtChekBoxBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtChekBoxBackColor.TabIndex = 12;
            this.txtChekBoxBackColor.TimeBlinker = 400;
            this.txtChekBoxBackColor.UseVisualStyleBackColor = true;
            this.txtChekBoxBackColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtChekBoxBackColor.MouseDoubleClick += txtColorSet;
            this.txtChekBoxBackColor.Click += Color_Click;
            this.txtChekBoxBackColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label5
            // 
            this.fennotro8Label5.AutoSize = true;
            this.fennotro8Label5.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label5.BorderWidth = 0.3F;
            this.fennotro8Label5.DrawGraphic = false;
            this.fennotro8Label5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label5.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label5.Location = new System.Drawing.Point(539, 38);
            this.fennotro8Label5.Name = "fennotro8Label5";
            this.fennotro8Label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label5.Size = new System.Drawing.Size(78, 27);
            this.fennotro8Label5.TabIndex = 11;
            this.fennotro8Label5.Text = "رنگ زمینه:";
            this.fennotro8Label5.TimeBlinker = 400;
            this.fennotro8Label5.ZStyle = UCLabel.LabelStyle.General;
            // 
            // txtChekBoxForeColor
            // 
            this.txtChekBoxForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtChekBoxForeColor.BorderWidth = 0.3F;
            this.txtChekBoxForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtChekBoxForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxForeColor.DrawGraphic = false;
            this.txtChekBoxForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtChekBoxForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxForeColor.FlatAppearance.BorderSize = 0;
            this.txtChekBoxForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtChekBoxForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtChekBoxForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtChekBoxForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtChekBoxForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtChekBoxForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtChekBoxForeColor.Location = new System.Drawing.Point(690, 33);
            this.txtChekBoxForeColor.Name = "txtChekBoxForeColor";
            this.txtChekBoxForeColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtChekBoxForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtChekBoxForeColor.TabIndex = 10;
            this.txtChekBoxForeColor.TimeBlinker = 400;
            this.txtChekBoxForeColor.UseVisualStyleBackColor = false;
            this.txtChekBoxForeColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtChekBoxForeColor.MouseDoubleClick += txtColorSet;
            this.txtChekBoxForeColor.Click += Color_Click;
            this.txtChekBoxForeColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label6
            // 
            this.fennotro8Label6.AutoSize = true;
            this.fennotro8Label6.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BorderWidth = 0.3F;
            this.fennotro8Label6.DrawGraphic = false;
            this.fennotro8Label6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label6.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label6.Location = new System.Drawing.Point(735, 38);
            this.fennotro8Label6.Name = "fennotro8Label6";
            this.fennotro8Label6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label6.Size = new System.Drawing.Size(67, 27);
            this.fennotro8Label6.TabIndex = 9;
            this.fennotro8Label6.Text = "رنگ قلم:";
            this.fennotro8Label6.TimeBlinker = 400;
            this.fennotro8Label6.ZStyle = UCLabel.LabelStyle.General;
            this.tabPage11.Controls.Add(this.txtListBoxLeaveBackColor);
            this.tabPage11.Controls.Add(this.fennotro8Label13);
            this.tabPage11.Controls.Add(this.txtListBoxLeaveForColor);
            this.tabPage11.Controls.Add(this.fennotro8Label14);
            this.tabPage11.Controls.Add(this.txtListBoxEnterBackColor);
            this.tabPage11.Controls.Add(this.fennotro8Label15);
            this.tabPage11.Controls.Add(this.txtListBoxEnterForColor);
            this.tabPage11.Controls.Add(this.fennotro8Label16);
            this.tabPage11.Controls.Add(this.txtListBoxBackColor);
            this.tabPage11.Controls.Add(this.fennotro8Label11);
            this.tabPage11.Controls.Add(this.txtListBoxForeColor);
            this.tabPage11.Controls.Add(this.fennotro8Label12);
            this.tabPage11.Location = new System.Drawing.Point(4, 72);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(891, 404);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "لیست";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // txtListBoxLeaveBackColor
            // 
            this.txtListBoxLeaveBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtListBoxLeaveBackColor.BorderWidth = 0.3F;
            this.txtListBoxLeaveBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtListBoxLeaveBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxLeaveBackColor.DrawGraphic = false;
            this.txtListBoxLeaveBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtListBoxLeaveBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxLeaveBackColor.FlatAppearance.BorderSize = 0;
            this.txtListBoxLeaveBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtListBoxLeaveBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtListBoxLeaveBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtListBoxLeaveBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtListBoxLeaveBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtListBoxLeaveBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxLeaveBackColor.Location = new System.Drawing.Point(483, 82);
            this.txtListBoxLeaveBackColor.Name = "txtListBoxLeaveBackColor";
            this.txtListBoxLeaveBackColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtListBoxLeaveBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtListBoxLeaveBackColor.TabIndex = 28;
            this.txtListBoxLeaveBackColor.TimeBlinker = 400;
            this.txtListBoxLeaveBackColor.UseVisualStyleBackColor = true;
            this.txtListBoxLeaveBackColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtListBoxLeaveBackColor.MouseDoubleClick += txtColorSet;
            this.txtListBoxLeaveBackColor.Click += Color_Click;
            this.txtListBoxLeaveBackColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label13
            // 
            this.fennotro8Label13.AutoSize = true;
            this.fennotro8Label13.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label13.BorderWidth = 0.3F;
            this.fennotro8Label13.DrawGraphic = false;
            this.fennotro8Label13.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label13.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label13.Location = new System.Drawing.Point(528, 87);
            this.fennotro8Label13.Name = "fennotro8Label13";
            this.fennotro8Label13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label13.Size = new System.Drawing.Size(135, 27);
            this.fennotro8Label13.TabIndex = 27;
            this.fennotro8Label13.Text = "رنگ زمینه غیر فعال:";
            this.fennotro8Label13.TimeBlinker = 400;
            this.fennotro8Label13.ZStyle = UCLabel.LabelStyle.General;
            // 
            // txtListBoxLeaveForColor
            // 
            this.txtListBoxLeaveForColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtListBoxLeaveForColor.BorderWidth = 0.3F;
            this.txtListBoxLeaveForColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtListBoxLeaveForColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxLeaveForColor.DrawGraphic = false;
            this.txtListBoxLeaveForColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtListBoxLeaveForColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxLeaveForColor.FlatAppearance.BorderSize = 0;
            this.txtListBoxLeaveForColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtListBoxLeaveForColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtListBoxLeaveForColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtListBoxLeaveForColor.ForeColor = System.Drawing.Color.Black;
            this.txtListBoxLeaveForColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtListBoxLeaveForColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxLeaveForColor.Location = new System.Drawing.Point(672, 82);
            this.txtListBoxLeaveForColor.Name = "txtListBoxLeaveForColor";
            this.txtListBoxLeaveForColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtListBoxLeaveForColor.Size = new System.Drawing.Size(48, 36);
            this.txtListBoxLeaveForColor.TabIndex = 26;
            this.txtListBoxLeaveForColor.TimeBlinker = 400;
            this.txtListBoxLeaveForColor.UseVisualStyleBackColor = true;
            this.txtListBoxLeaveForColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtListBoxLeaveForColor.MouseDoubleClick += txtColorSet;
            this.txtListBoxLeaveForColor.Click += Color_Click;
            this.txtListBoxLeaveForColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label14
            // 
            this.fennotro8Label14.AutoSize = true;
            this.fennotro8Label14.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label14.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label14.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label14.BorderWidth = 0.3F;
            this.fennotro8Label14.DrawGraphic = false;
            this.fennotro8Label14.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label14.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label14.Location = new System.Drawing.Point(717, 87);
            this.fennotro8Label14.Name = "fennotro8Label14";
            this.fennotro8Label14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label14.Size = new System.Drawing.Size(124, 27);
            this.fennotro8Label14.TabIndex = 25;
            this.fennotro8Label14.Text = "رنگ قلم غیر فعال:";
            this.fennotro8Label14.TimeBlinker = 400;
            this.fennotro8Label14.ZStyle = UCLabel.LabelStyle.General;
            // 
            // txtListBoxEnterBackColor
            // 
            this.txtListBoxEnterBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtListBoxEnterBackColor.BorderWidth = 0.3F;
            this.txtListBoxEnterBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtListBoxEnterBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxEnterBackColor.DrawGraphic = false;
            this.txtListBoxEnterBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtListBoxEnterBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxEnterBackColor.FlatAppearance.BorderSize = 0;
            this.txtListBoxEnterBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtListBoxEnterBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtListBoxEnterBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtListBoxEnterBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtListBoxEnterBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtListBoxEnterBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxEnterBackColor.Location = new System.Drawing.Point(61, 32);
            this.txtListBoxEnterBackColor.Name = "txtListBoxEnterBackColor";
            this.txtListBoxEnterBackColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtListBoxEnterBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtListBoxEnterBackColor.TabIndex = 24;
            this.txtListBoxEnterBackColor.TimeBlinker = 400;
            this.txtListBoxEnterBackColor.UseVisualStyleBackColor = true;
            this.txtListBoxEnterBackColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtListBoxEnterBackColor.MouseDoubleClick += txtColorSet;
            this.txtListBoxEnterBackColor.Click += Color_Click;
            this.txtListBoxEnterBackColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label15
            // 
            this.fennotro8Label15.AutoSize = true;
            this.fennotro8Label15.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label15.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label15.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label15.BorderWidth = 0.3F;
            this.fennotro8Label15.DrawGraphic = false;
            this.fennotro8Label15.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label15.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label15.Location = new System.Drawing.Point(106, 37);
            this.fennotro8Label15.Name = "fennotro8Label15";
            this.fennotro8Label15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label15.Size = new System.Drawing.Size(110, 27);
            this.fennotro8Label15.TabIndex = 23;
            this.fennotro8Label15.Text = "رنگ زمینه فعال:";
            this.fennotro8Label15.TimeBlinker = 400;
            this.fennotro8Label15.ZStyle = UCLabel.LabelStyle.General;
            // 
            // txtListBoxEnterForColor
            // 
            this.txtListBoxEnterForColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtListBoxEnterForColor.BorderWidth = 0.3F;
            this.txtListBoxEnterForColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtListBoxEnterForColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxEnterForColor.DrawGraphic = false;
            this.txtListBoxEnterForColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtListBoxEnterForColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxEnterForColor.FlatAppearance.BorderSize = 0;
            this.txtListBoxEnterForColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtListBoxEnterForColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtListBoxEnterForColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtListBoxEnterForColor.ForeColor = System.Drawing.Color.Black;
            this.txtListBoxEnterForColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtListBoxEnterForColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxEnterForColor.Location = new System.Drawing.Point(277, 32);
            this.txtListBoxEnterForColor.Name = "txtListBoxEnterForColor";
            this.txtListBoxEnterForColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtListBoxEnterForColor.Size = new System.Drawing.Size(48, 36);
            this.txtListBoxEnterForColor.TabIndex = 22;
            this.txtListBoxEnterForColor.TimeBlinker = 400;
            this.txtListBoxEnterForColor.UseVisualStyleBackColor = true;
            this.txtListBoxEnterForColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtListBoxEnterForColor.MouseDoubleClick += txtColorSet;
            this.txtListBoxEnterForColor.Click += Color_Click;
            this.txtListBoxEnterForColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label16
            // 
            this.fennotro8Label16.AutoSize = true;
            this.fennotro8Label16.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label16.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label16.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label16.BorderWidth = 0.3F;
            this.fennotro8Label16.DrawGraphic = false;
            this.fennotro8Label16.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label16.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label16.Location = new System.Drawing.Point(322, 37);
            this.fennotro8Label16.Name = "fennotro8Label16";
            this.fennotro8Label16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label16.Size = new System.Drawing.Size(99, 27);
            this.fennotro8Label16.TabIndex = 21;
            this.fennotro8Label16.Text = "رنگ قلم فعال:";
            this.fennotro8Label16.TimeBlinker = 400;
            this.fennotro8Label16.ZStyle = UCLabel.LabelStyle.General;
            // 
            // txtListBoxBackColor
            // 
            this.txtListBoxBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtListBoxBackColor.BorderWidth = 0.3F;
            this.txtListBoxBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtListBoxBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxBackColor.DrawGraphic = false;
            this.txtListBoxBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtListBoxBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxBackColor.FlatAppearance.BorderSize = 0;
            this.txtListBoxBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtListBoxBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtListBoxBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtListBoxBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtListBoxBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtListBoxBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxBackColor.Location = new System.Drawing.Point(483, 32);
            this.txtListBoxBackColor.Name = "txtListBoxBackColor";
            this.txtListBoxBackColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtListBoxBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtListBoxBackColor.TabIndex = 16;
            this.txtListBoxBackColor.TimeBlinker = 400;
            this.txtListBoxBackColor.UseVisualStyleBackColor = true;
            this.txtListBoxBackColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtListBoxBackColor.MouseDoubleClick += txtColorSet;
            this.txtListBoxBackColor.Click += Color_Click;
            this.txtListBoxBackColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label11
            // 
            this.fennotro8Label11.AutoSize = true;
            this.fennotro8Label11.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label11.BorderWidth = 0.3F;
            this.fennotro8Label11.DrawGraphic = false;
            this.fennotro8Label11.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label11.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label11.Location = new System.Drawing.Point(528, 37);
            this.fennotro8Label11.Name = "fennotro8Label11";
            this.fennotro8Label11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label11.Size = new System.Drawing.Size(78, 27);
            this.fennotro8Label11.TabIndex = 15;
            this.fennotro8Label11.Text = "رنگ زمینه:";
            this.fennotro8Label11.TimeBlinker = 400;
            this.fennotro8Label11.ZStyle = UCLabel.LabelStyle.General;
            // 
            // txtListBoxForeColor
            // 
            this.txtListBoxForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtListBoxForeColor.BorderWidth = 0.3F;
            this.txtListBoxForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtListBoxForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxForeColor.DrawGraphic = false;
            this.txtListBoxForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtListBoxForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxForeColor.FlatAppearance.BorderSize = 0;
            this.txtListBoxForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtListBoxForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtListBoxForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtListBoxForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtListBoxForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtListBoxForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtListBoxForeColor.Location = new System.Drawing.Point(672, 32);
            this.txtListBoxForeColor.Name = "txtListBoxForeColor";
            this.txtListBoxForeColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtListBoxForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtListBoxForeColor.TabIndex = 14;
            this.txtListBoxForeColor.TimeBlinker = 400;
            this.txtListBoxForeColor.UseVisualStyleBackColor = false;
            this.txtListBoxForeColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtListBoxForeColor.MouseDoubleClick += txtColorSet;
            this.txtListBoxForeColor.Click += Color_Click;
            this.txtListBoxForeColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label12
            // 
            this.fennotro8Label12.AutoSize = true;
            this.fennotro8Label12.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label12.BorderWidth = 0.3F;
            this.fennotro8Label12.DrawGraphic = false;
            this.fennotro8Label12.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label12.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label12.Location = new System.Drawing.Point(717, 37);
            this.fennotro8Label12.Name = "fennotro8Label12";
            this.fennotro8Label12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label12.Size = new System.Drawing.Size(67, 27);
            this.fennotro8Label12.TabIndex = 13;
            this.fennotro8Label12.Text = "رنگ قلم:";
            this.fennotro8Label12.TimeBlinker = 400;
            this.fennotro8Label12.ZStyle = UCLabel.LabelStyle.General;
            this.tabPage12.Controls.Add(this.txtFormBackColor);
            this.tabPage12.Controls.Add(this.fennotro8Label1);
            this.tabPage12.Location = new System.Drawing.Point(4, 72);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(891, 404);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "فرم";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // txtFormBackColor
            // 
            this.txtFormBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtFormBackColor.BorderWidth = 0.3F;
            this.txtFormBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtFormBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtFormBackColor.DrawGraphic = false;
            this.txtFormBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtFormBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtFormBackColor.FlatAppearance.BorderSize = 0;
            this.txtFormBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtFormBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtFormBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtFormBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtFormBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtFormBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtFormBackColor.Location = new System.Drawing.Point(720, 22);
            this.txtFormBackColor.Name = "txtFormBackColor";
            this.txtFormBackColor.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtFormBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtFormBackColor.TabIndex = 4;
            this.txtFormBackColor.TimeBlinker = 400;
            this.txtFormBackColor.UseVisualStyleBackColor = false;
            this.txtFormBackColor.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            this.txtFormBackColor.MouseDoubleClick += txtColorSet;
            this.txtFormBackColor.Click += Color_Click;
            this.txtFormBackColor.KeyDown += txtColorSet;
            // 
            // fennotro8Label1
            // 
            this.fennotro8Label1.AutoSize = true;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Location = new System.Drawing.Point(765, 27);
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label1.Size = new System.Drawing.Size(78, 27);
            this.fennotro8Label1.TabIndex = 2;
            this.fennotro8Label1.Text = "رنگ زمینه:";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = UCLabel.LabelStyle.General;
            this.tabPage13.Controls.Add(this.txtGroupBorderColor);
            this.tabPage13.Controls.Add(this.fennotro8Label4);
            this.tabPage13.Controls.Add(this.txtGroupBackColor);
            this.tabPage13.Controls.Add(this.fennotro8Label3);
            this.tabPage13.Controls.Add(this.txtGroupForeColor);
        }
    }
}
