/*
 * Places color-picker buttons and their labels on the form's tab pages, wiring most pickers to the
 * shared txtColorSet and Color_Click handlers.
 */
namespace Zalmerex
{
    using Zalmerex.UserControls;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using UserControls;

    public partial class FrmCreateTheme : Fennotro9Form
    {
        private void InitializeComponentPart6()

        {
            /*
             * 
             *  txtLabelBackColor
             */
            this.txtLabelBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            /*
             * 
             *  fennotro8Label18
             */
            this.fennotro8Label18.AutoSize = true;
            this.fennotro8Label18.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label18.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label18.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label18.BorderWidth = 0.3F;
            this.fennotro8Label18.DrawGraphic = false;
            this.fennotro8Label18.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label18.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label18.Location = new System.Drawing.Point(740, 21);
            this.fennotro8Label18.Name = "fennotro8Label18";
            this.fennotro8Label18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label18.Size = new System.Drawing.Size(69, 27);
            this.fennotro8Label18.TabIndex = 13;
            this.fennotro8Label18.Text = "رنگ قلم:";
            this.fennotro8Label18.TimeBlinker = 400;
            this.fennotro8Label18.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  fennotro8Label17
             */
            this.fennotro8Label17.AutoSize = true;
            this.fennotro8Label17.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label17.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label17.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label17.BorderWidth = 0.3F;
            this.fennotro8Label17.DrawGraphic = false;
            this.fennotro8Label17.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label17.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label17.Location = new System.Drawing.Point(552, 21);
            this.fennotro8Label17.Name = "fennotro8Label17";
            this.fennotro8Label17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label17.Size = new System.Drawing.Size(78, 27);
            this.fennotro8Label17.TabIndex = 15;
            this.fennotro8Label17.Text = "رنگ زمینه:";
            this.fennotro8Label17.TimeBlinker = 400;
            this.fennotro8Label17.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  txtLabelForeColor
             */
            this.txtLabelForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtLabelForeColor.BorderWidth = 0.3F;
            this.txtLabelForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtLabelForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtLabelForeColor.DrawGraphic = false;
            this.txtLabelForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtLabelForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtLabelForeColor.FlatAppearance.BorderSize = 0;
            this.txtLabelForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtLabelForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtLabelForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtLabelForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtLabelForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtLabelForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtLabelForeColor.Location = new System.Drawing.Point(686, 18);
            this.txtLabelForeColor.Name = "txtLabelForeColor";
            this.txtLabelForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtLabelForeColor.Size = new System.Drawing.Size(48, 32);
            this.txtLabelForeColor.TabIndex = 14;
            this.txtLabelForeColor.TimeBlinker = 400;
            this.txtLabelForeColor.UseVisualStyleBackColor = true;
            this.txtLabelForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.txtLabelForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtLabelForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtLabelForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            /*
             * 
             *  tabPage7
             */
            this.tabPage7.Controls.Add(this.txtComboLeaveBackColor);
            this.tabPage7.Controls.Add(this.fennotro8Label25);
            this.tabPage7.Controls.Add(this.txtComboLeaveForColor);
            this.tabPage7.Controls.Add(this.fennotro8Label26);
            this.tabPage7.Controls.Add(this.txtComboEnterBackColor);
            this.tabPage7.Controls.Add(this.fennotro8Label27);
            this.tabPage7.Controls.Add(this.txtComboEnterForColor);
            this.tabPage7.Controls.Add(this.fennotro8Label28);
            this.tabPage7.Controls.Add(this.txtComboBackColor);
            this.tabPage7.Controls.Add(this.fennotro8Label29);
            this.tabPage7.Controls.Add(this.txtComboForeColor);
            this.tabPage7.Controls.Add(this.fennotro8Label30);
            this.tabPage7.Location = new System.Drawing.Point(4, 72);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(891, 404);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "جعبه بازشو";
            this.tabPage7.UseVisualStyleBackColor = true;
            /*
             * 
             *  txtComboLeaveBackColor
             */
            this.txtComboLeaveBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtComboLeaveBackColor.BorderWidth = 0.3F;
            this.txtComboLeaveBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtComboLeaveBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtComboLeaveBackColor.DrawGraphic = false;
            this.txtComboLeaveBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtComboLeaveBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtComboLeaveBackColor.FlatAppearance.BorderSize = 0;
            this.txtComboLeaveBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtComboLeaveBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtComboLeaveBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtComboLeaveBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtComboLeaveBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtComboLeaveBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtComboLeaveBackColor.Location = new System.Drawing.Point(517, 83);
            this.txtComboLeaveBackColor.Name = "txtComboLeaveBackColor";
            this.txtComboLeaveBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtComboLeaveBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtComboLeaveBackColor.TabIndex = 32;
            this.txtComboLeaveBackColor.TimeBlinker = 400;
            this.txtComboLeaveBackColor.UseVisualStyleBackColor = true;
            this.txtComboLeaveBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.txtComboLeaveBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtComboLeaveBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtComboLeaveBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            /*
             * 
             *  fennotro8Label25
             */
            this.fennotro8Label25.AutoSize = true;
            this.fennotro8Label25.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label25.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label25.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label25.BorderWidth = 0.3F;
            this.fennotro8Label25.DrawGraphic = false;
            this.fennotro8Label25.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label25.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label25.Location = new System.Drawing.Point(562, 88);
            this.fennotro8Label25.Name = "fennotro8Label25";
            this.fennotro8Label25.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label25.Size = new System.Drawing.Size(135, 27);
            this.fennotro8Label25.TabIndex = 31;
            this.fennotro8Label25.Text = "رنگ زمینه غیر فعال:";
            this.fennotro8Label25.TimeBlinker = 400;
            this.fennotro8Label25.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  txtComboLeaveForColor
             */
            this.txtComboLeaveForColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtComboLeaveForColor.BorderWidth = 0.3F;
            this.txtComboLeaveForColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtComboLeaveForColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtComboLeaveForColor.DrawGraphic = false;
            this.txtComboLeaveForColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtComboLeaveForColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtComboLeaveForColor.FlatAppearance.BorderSize = 0;
            this.txtComboLeaveForColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtComboLeaveForColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtComboLeaveForColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtComboLeaveForColor.ForeColor = System.Drawing.Color.Black;
            this.txtComboLeaveForColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtComboLeaveForColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtComboLeaveForColor.Location = new System.Drawing.Point(715, 83);
            this.txtComboLeaveForColor.Name = "txtComboLeaveForColor";
            this.txtComboLeaveForColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtComboLeaveForColor.Size = new System.Drawing.Size(48, 36);
            this.txtComboLeaveForColor.TabIndex = 30;
            this.txtComboLeaveForColor.TimeBlinker = 400;
            this.txtComboLeaveForColor.UseVisualStyleBackColor = true;
            this.txtComboLeaveForColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.txtComboLeaveForColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtComboLeaveForColor.Click += new System.EventHandler(this.Color_Click);
            this.txtComboLeaveForColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            /*
             * 
             *  fennotro8Label26
             */
            this.fennotro8Label26.AutoSize = true;
            this.fennotro8Label26.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label26.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label26.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label26.BorderWidth = 0.3F;
            this.fennotro8Label26.DrawGraphic = false;
            this.fennotro8Label26.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label26.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label26.Location = new System.Drawing.Point(760, 88);
            this.fennotro8Label26.Name = "fennotro8Label26";
            this.fennotro8Label26.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label26.Size = new System.Drawing.Size(124, 27);
            this.fennotro8Label26.TabIndex = 29;
            this.fennotro8Label26.Text = "رنگ قلم غیر فعال:";
            this.fennotro8Label26.TimeBlinker = 400;
            this.fennotro8Label26.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  txtComboEnterBackColor
             */
            this.txtComboEnterBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtComboEnterBackColor.BorderWidth = 0.3F;
            this.txtComboEnterBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtComboEnterBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtComboEnterBackColor.DrawGraphic = false;
            this.txtComboEnterBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtComboEnterBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtComboEnterBackColor.FlatAppearance.BorderSize = 0;
            this.txtComboEnterBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtComboEnterBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtComboEnterBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtComboEnterBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtComboEnterBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtComboEnterBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtComboEnterBackColor.Location = new System.Drawing.Point(74, 29);
            this.txtComboEnterBackColor.Name = "txtComboEnterBackColor";
            this.txtComboEnterBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtComboEnterBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtComboEnterBackColor.TabIndex = 28;
            this.txtComboEnterBackColor.TimeBlinker = 400;
            this.txtComboEnterBackColor.UseVisualStyleBackColor = true;
            this.txtComboEnterBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.txtComboEnterBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtComboEnterBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtComboEnterBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            /*
             * 
             *  fennotro8Label27
             */
            this.fennotro8Label27.AutoSize = true;
            this.fennotro8Label27.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label27.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label27.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label27.BorderWidth = 0.3F;
            this.fennotro8Label27.DrawGraphic = false;
            this.fennotro8Label27.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label27.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label27.Location = new System.Drawing.Point(119, 34);
            this.fennotro8Label27.Name = "fennotro8Label27";
            this.fennotro8Label27.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label27.Size = new System.Drawing.Size(110, 27);
            this.fennotro8Label27.TabIndex = 27;
            this.fennotro8Label27.Text = "رنگ زمینه فعال:";
            this.fennotro8Label27.TimeBlinker = 400;
            this.fennotro8Label27.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  txtComboEnterForColor
             */
            this.txtComboEnterForColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtComboEnterForColor.BorderWidth = 0.3F;
            this.txtComboEnterForColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtComboEnterForColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtComboEnterForColor.DrawGraphic = false;
            this.txtComboEnterForColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtComboEnterForColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtComboEnterForColor.FlatAppearance.BorderSize = 0;
            this.txtComboEnterForColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtComboEnterForColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtComboEnterForColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtComboEnterForColor.ForeColor = System.Drawing.Color.Black;
            this.txtComboEnterForColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtComboEnterForColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtComboEnterForColor.Location = new System.Drawing.Point(294, 29);
            this.txtComboEnterForColor.Name = "txtComboEnterForColor";
            this.txtComboEnterForColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtComboEnterForColor.Size = new System.Drawing.Size(48, 36);
            this.txtComboEnterForColor.TabIndex = 26;
            this.txtComboEnterForColor.TimeBlinker = 400;
            this.txtComboEnterForColor.UseVisualStyleBackColor = true;
            this.txtComboEnterForColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.txtComboEnterForColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtComboEnterForColor.Click += new System.EventHandler(this.Color_Click);
            this.txtComboEnterForColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            /*
             * 
             *  fennotro8Label28
             */
            this.fennotro8Label28.AutoSize = true;
            this.fennotro8Label28.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label28.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label28.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label28.BorderWidth = 0.3F;
            this.fennotro8Label28.DrawGraphic = false;
            this.fennotro8Label28.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label28.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label28.Location = new System.Drawing.Point(339, 34);
            this.fennotro8Label28.Name = "fennotro8Label28";
            this.fennotro8Label28.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label28.Size = new System.Drawing.Size(99, 27);
            this.fennotro8Label28.TabIndex = 25;
            this.fennotro8Label28.Text = "رنگ قلم فعال:";
            this.fennotro8Label28.TimeBlinker = 400;
            this.fennotro8Label28.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  txtComboBackColor
             */
            this.txtComboBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtComboBackColor.BorderWidth = 0.3F;
            this.txtComboBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtComboBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtComboBackColor.DrawGraphic = false;
            this.txtComboBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtComboBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtComboBackColor.FlatAppearance.BorderSize = 0;
            this.txtComboBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtComboBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtComboBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtComboBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtComboBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtComboBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtComboBackColor.Location = new System.Drawing.Point(517, 29);
            this.txtComboBackColor.Name = "txtComboBackColor";
            this.txtComboBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtComboBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtComboBackColor.TabIndex = 24;
            this.txtComboBackColor.TimeBlinker = 400;
            this.txtComboBackColor.UseVisualStyleBackColor = true;
            this.txtComboBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.txtComboBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtComboBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtComboBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            /*
             * 
             *  fennotro8Label29
             */
            this.fennotro8Label29.AutoSize = true;
            this.fennotro8Label29.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label29.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label29.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label29.BorderWidth = 0.3F;
            this.fennotro8Label29.DrawGraphic = false;
            this.fennotro8Label29.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label29.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label29.Location = new System.Drawing.Point(562, 34);
            this.fennotro8Label29.Name = "fennotro8Label29";
            this.fennotro8Label29.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label29.Size = new System.Drawing.Size(78, 27);
            this.fennotro8Label29.TabIndex = 23;
            this.fennotro8Label29.Text = "رنگ زمینه:";
            this.fennotro8Label29.TimeBlinker = 400;
            this.fennotro8Label29.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  txtComboForeColor
             */
            this.txtComboForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtComboForeColor.BorderWidth = 0.3F;
            this.txtComboForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtComboForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtComboForeColor.DrawGraphic = false;
            this.txtComboForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtComboForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtComboForeColor.FlatAppearance.BorderSize = 0;
            this.txtComboForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtComboForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtComboForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtComboForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtComboForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtComboForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtComboForeColor.Location = new System.Drawing.Point(715, 29);
            this.txtComboForeColor.Name = "txtComboForeColor";
            this.txtComboForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtComboForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtComboForeColor.TabIndex = 22;
            this.txtComboForeColor.TimeBlinker = 400;
            this.txtComboForeColor.UseVisualStyleBackColor = false;
            this.txtComboForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.txtComboForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtComboForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtComboForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            /*
             * 
             *  fennotro8Label30
             */
            this.fennotro8Label30.AutoSize = true;
            this.fennotro8Label30.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label30.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label30.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label30.BorderWidth = 0.3F;
            this.fennotro8Label30.DrawGraphic = false;
            this.fennotro8Label30.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label30.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label30.Location = new System.Drawing.Point(760, 34);
            this.fennotro8Label30.Name = "fennotro8Label30";
            this.fennotro8Label30.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label30.Size = new System.Drawing.Size(67, 27);
            this.fennotro8Label30.TabIndex = 21;
            this.fennotro8Label30.Text = "رنگ قلم:";
            this.fennotro8Label30.TimeBlinker = 400;
            this.fennotro8Label30.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  tabPage8
             */
            this.tabPage8.Controls.Add(this.txtRadioLeaveBackColor);
            this.tabPage8.Controls.Add(this.fennotro8Label19);
            this.tabPage8.Controls.Add(this.txtRadioLeaveForColor);
            this.tabPage8.Controls.Add(this.fennotro8Label20);
            this.tabPage8.Controls.Add(this.txtRadioEnterBackColor);
            this.tabPage8.Controls.Add(this.fennotro8Label21);
            this.tabPage8.Controls.Add(this.txtRadioEnterForColor);
            this.tabPage8.Controls.Add(this.fennotro8Label22);
            this.tabPage8.Controls.Add(this.txtRadioBackColor);
            this.tabPage8.Controls.Add(this.fennotro8Label23);
            this.tabPage8.Controls.Add(this.txtRadioForeColor);
            this.tabPage8.Controls.Add(this.fennotro8Label24);
            this.tabPage8.Location = new System.Drawing.Point(4, 72);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(891, 404);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "دکمه رایویی";
            this.tabPage8.UseVisualStyleBackColor = true;
            /*
             * 
             *  txtRadioLeaveBackColor
             */
            this.txtRadioLeaveBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtRadioLeaveBackColor.BorderWidth = 0.3F;
            this.txtRadioLeaveBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtRadioLeaveBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtRadioLeaveBackColor.DrawGraphic = false;
            this.txtRadioLeaveBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtRadioLeaveBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtRadioLeaveBackColor.FlatAppearance.BorderSize = 0;
            this.txtRadioLeaveBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtRadioLeaveBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtRadioLeaveBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtRadioLeaveBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtRadioLeaveBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtRadioLeaveBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtRadioLeaveBackColor.Location = new System.Drawing.Point(491, 76);
            this.txtRadioLeaveBackColor.Name = "txtRadioLeaveBackColor";
            this.txtRadioLeaveBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtRadioLeaveBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtRadioLeaveBackColor.TabIndex = 32;
            this.txtRadioLeaveBackColor.TimeBlinker = 400;
            this.txtRadioLeaveBackColor.UseVisualStyleBackColor = true;
            this.txtRadioLeaveBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.txtRadioLeaveBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtRadioLeaveBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtRadioLeaveBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            /*
             * 
             *  fennotro8Label19
             */
            this.fennotro8Label19.AutoSize = true;
            this.fennotro8Label19.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label19.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label19.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label19.BorderWidth = 0.3F;
            this.fennotro8Label19.DrawGraphic = false;
            this.fennotro8Label19.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label19.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label19.Location = new System.Drawing.Point(536, 81);
            this.fennotro8Label19.Name = "fennotro8Label19";
            this.fennotro8Label19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label19.Size = new System.Drawing.Size(135, 27);
            this.fennotro8Label19.TabIndex = 31;
            this.fennotro8Label19.Text = "رنگ زمینه غیر فعال:";
            this.fennotro8Label19.TimeBlinker = 400;
            this.fennotro8Label19.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  txtRadioLeaveForColor
             */
            this.txtRadioLeaveForColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtRadioLeaveForColor.BorderWidth = 0.3F;
            this.txtRadioLeaveForColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtRadioLeaveForColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtRadioLeaveForColor.DrawGraphic = false;
            this.txtRadioLeaveForColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtRadioLeaveForColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtRadioLeaveForColor.FlatAppearance.BorderSize = 0;
            this.txtRadioLeaveForColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtRadioLeaveForColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtRadioLeaveForColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtRadioLeaveForColor.ForeColor = System.Drawing.Color.Black;
            this.txtRadioLeaveForColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtRadioLeaveForColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtRadioLeaveForColor.Location = new System.Drawing.Point(677, 76);
            this.txtRadioLeaveForColor.Name = "txtRadioLeaveForColor";
            this.txtRadioLeaveForColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtRadioLeaveForColor.Size = new System.Drawing.Size(48, 36);
            this.txtRadioLeaveForColor.TabIndex = 30;
            this.txtRadioLeaveForColor.TimeBlinker = 400;
            this.txtRadioLeaveForColor.UseVisualStyleBackColor = true;
            this.txtRadioLeaveForColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.txtRadioLeaveForColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtRadioLeaveForColor.Click += new System.EventHandler(this.Color_Click);
            this.txtRadioLeaveForColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            /*
             * 
             *  fennotro8Label20
             */
            this.fennotro8Label20.AutoSize = true;
            this.fennotro8Label20.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label20.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label20.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label20.BorderWidth = 0.3F;
            this.fennotro8Label20.DrawGraphic = false;
            this.fennotro8Label20.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label20.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label20.Location = new System.Drawing.Point(722, 81);
            this.fennotro8Label20.Name = "fennotro8Label20";
            this.fennotro8Label20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label20.Size = new System.Drawing.Size(124, 27);
            this.fennotro8Label20.TabIndex = 29;
            this.fennotro8Label20.Text = "رنگ قلم غیر فعال:";
            this.fennotro8Label20.TimeBlinker = 400;
            this.fennotro8Label20.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  txtRadioEnterBackColor
             */
            this.txtRadioEnterBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtRadioEnterBackColor.BorderWidth = 0.3F;
            this.txtRadioEnterBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtRadioEnterBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtRadioEnterBackColor.DrawGraphic = false;
            this.txtRadioEnterBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtRadioEnterBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtRadioEnterBackColor.FlatAppearance.BorderSize = 0;
            this.txtRadioEnterBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtRadioEnterBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtRadioEnterBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtRadioEnterBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtRadioEnterBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtRadioEnterBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtRadioEnterBackColor.Location = new System.Drawing.Point(84, 24);
            this.txtRadioEnterBackColor.Name = "txtRadioEnterBackColor";
            this.txtRadioEnterBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtRadioEnterBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtRadioEnterBackColor.TabIndex = 28;
            this.txtRadioEnterBackColor.TimeBlinker = 400;
            this.txtRadioEnterBackColor.UseVisualStyleBackColor = true;
            this.txtRadioEnterBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.txtRadioEnterBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtRadioEnterBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtRadioEnterBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            /*
             * 
             *  fennotro8Label21
             */
            this.fennotro8Label21.AutoSize = true;
            this.fennotro8Label21.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label21.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label21.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label21.BorderWidth = 0.3F;
            this.fennotro8Label21.DrawGraphic = false;
            this.fennotro8Label21.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label21.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label21.Location = new System.Drawing.Point(130, 29);
            this.fennotro8Label21.Name = "fennotro8Label21";
            this.fennotro8Label21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label21.Size = new System.Drawing.Size(110, 27);
            this.fennotro8Label21.TabIndex = 27;
            this.fennotro8Label21.Text = "رنگ زمینه فعال:";
            this.fennotro8Label21.TimeBlinker = 400;
            this.fennotro8Label21.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  txtRadioEnterForColor
             */
            this.txtRadioEnterForColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtRadioEnterForColor.BorderWidth = 0.3F;
            this.txtRadioEnterForColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtRadioEnterForColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtRadioEnterForColor.DrawGraphic = false;
            this.txtRadioEnterForColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtRadioEnterForColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtRadioEnterForColor.FlatAppearance.BorderSize = 0;
            this.txtRadioEnterForColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtRadioEnterForColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtRadioEnterForColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtRadioEnterForColor.ForeColor = System.Drawing.Color.Black;
            this.txtRadioEnterForColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtRadioEnterForColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtRadioEnterForColor.Location = new System.Drawing.Point(280, 24);
            this.txtRadioEnterForColor.Name = "txtRadioEnterForColor";
            this.txtRadioEnterForColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtRadioEnterForColor.Size = new System.Drawing.Size(48, 36);
            this.txtRadioEnterForColor.TabIndex = 26;
            this.txtRadioEnterForColor.TimeBlinker = 400;
            this.txtRadioEnterForColor.UseVisualStyleBackColor = true;
            this.txtRadioEnterForColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.txtRadioEnterForColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtRadioEnterForColor.Click += new System.EventHandler(this.Color_Click);
            this.txtRadioEnterForColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            /*
             * 
             *  fennotro8Label22
             */
            this.fennotro8Label22.AutoSize = true;
            this.fennotro8Label22.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label22.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label22.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label22.BorderWidth = 0.3F;
            this.fennotro8Label22.DrawGraphic = false;
            this.fennotro8Label22.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label22.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label22.Location = new System.Drawing.Point(325, 29);
            this.fennotro8Label22.Name = "fennotro8Label22";
            this.fennotro8Label22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label22.Size = new System.Drawing.Size(99, 27);
            this.fennotro8Label22.TabIndex = 25;
            this.fennotro8Label22.Text = "رنگ قلم فعال:";
            this.fennotro8Label22.TimeBlinker = 400;
            this.fennotro8Label22.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  txtRadioBackColor
             */
            this.txtRadioBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtRadioBackColor.BorderWidth = 0.3F;
            this.txtRadioBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtRadioBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtRadioBackColor.DrawGraphic = false;
            this.txtRadioBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtRadioBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtRadioBackColor.FlatAppearance.BorderSize = 0;
            this.txtRadioBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtRadioBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtRadioBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtRadioBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtRadioBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtRadioBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtRadioBackColor.Location = new System.Drawing.Point(491, 24);
            this.txtRadioBackColor.Name = "txtRadioBackColor";
            this.txtRadioBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtRadioBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtRadioBackColor.TabIndex = 24;
            this.txtRadioBackColor.TimeBlinker = 400;
            this.txtRadioBackColor.UseVisualStyleBackColor = true;
            this.txtRadioBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.txtRadioBackColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtRadioBackColor.Click += new System.EventHandler(this.Color_Click);
            this.txtRadioBackColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            /*
             * 
             *  fennotro8Label23
             */
            this.fennotro8Label23.AutoSize = true;
            this.fennotro8Label23.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label23.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label23.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label23.BorderWidth = 0.3F;
            this.fennotro8Label23.DrawGraphic = false;
            this.fennotro8Label23.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label23.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label23.Location = new System.Drawing.Point(536, 29);
            this.fennotro8Label23.Name = "fennotro8Label23";
            this.fennotro8Label23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label23.Size = new System.Drawing.Size(78, 27);
            this.fennotro8Label23.TabIndex = 23;
            this.fennotro8Label23.Text = "رنگ زمینه:";
            this.fennotro8Label23.TimeBlinker = 400;
            this.fennotro8Label23.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  txtRadioForeColor
             */
            this.txtRadioForeColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtRadioForeColor.BorderWidth = 0.3F;
            this.txtRadioForeColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtRadioForeColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtRadioForeColor.DrawGraphic = false;
            this.txtRadioForeColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtRadioForeColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtRadioForeColor.FlatAppearance.BorderSize = 0;
            this.txtRadioForeColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtRadioForeColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtRadioForeColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtRadioForeColor.ForeColor = System.Drawing.Color.Black;
            this.txtRadioForeColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtRadioForeColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtRadioForeColor.Location = new System.Drawing.Point(677, 24);
            this.txtRadioForeColor.Name = "txtRadioForeColor";
            this.txtRadioForeColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtRadioForeColor.Size = new System.Drawing.Size(48, 36);
            this.txtRadioForeColor.TabIndex = 22;
            this.txtRadioForeColor.TimeBlinker = 400;
            this.txtRadioForeColor.UseVisualStyleBackColor = false;
            this.txtRadioForeColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            this.txtRadioForeColor.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtColorSet);
            this.txtRadioForeColor.Click += new System.EventHandler(this.Color_Click);
            this.txtRadioForeColor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtColorSet);
            /*
             * 
             *  fennotro8Label24
             */
            this.fennotro8Label24.AutoSize = true;
            this.fennotro8Label24.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label24.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label24.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label24.BorderWidth = 0.3F;
            this.fennotro8Label24.DrawGraphic = false;
            this.fennotro8Label24.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label24.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label24.Location = new System.Drawing.Point(722, 29);
            this.fennotro8Label24.Name = "fennotro8Label24";
            this.fennotro8Label24.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label24.Size = new System.Drawing.Size(67, 27);
            this.fennotro8Label24.TabIndex = 21;
            this.fennotro8Label24.Text = "رنگ قلم:";
            this.fennotro8Label24.TimeBlinker = 400;
            this.fennotro8Label24.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  tabPage9
             */
            this.tabPage9.Controls.Add(this.txtButtonEnterBackColor);
            this.tabPage9.Controls.Add(this.fennotro8Label109);
            this.tabPage9.Controls.Add(this.txtButtonBackColor);
            this.tabPage9.Controls.Add(this.fennotro8Label49);
            this.tabPage9.Controls.Add(this.txtButtonForeColor);
            this.tabPage9.Controls.Add(this.fennotro8Label50);
            this.tabPage9.Location = new System.Drawing.Point(4, 72);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(891, 404);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "دکمه معمولی";
            this.tabPage9.UseVisualStyleBackColor = true;
            /*
             * 
             *  txtButtonEnterBackColor
             */
            this.txtButtonEnterBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtButtonEnterBackColor.BorderWidth = 0.3F;
            this.txtButtonEnterBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtButtonEnterBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtButtonEnterBackColor.DrawGraphic = false;
            this.txtButtonEnterBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtButtonEnterBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtButtonEnterBackColor.FlatAppearance.BorderSize = 0;
            this.txtButtonEnterBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtButtonEnterBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtButtonEnterBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtButtonEnterBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtButtonEnterBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtButtonEnterBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtButtonEnterBackColor.Location = new System.Drawing.Point(609, 106);
            this.txtButtonEnterBackColor.Name = "txtButtonEnterBackColor";
            this.txtButtonEnterBackColor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.txtButtonEnterBackColor.Size = new System.Drawing.Size(48, 36);
            this.txtButtonEnterBackColor.TabIndex = 62;
            this.txtButtonEnterBackColor.TimeBlinker = 400;
            this.txtButtonEnterBackColor.UseVisualStyleBackColor = true;
            this.txtButtonEnterBackColor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.None;
            /*
             * 
             *  fennotro8Label109
             */
            this.fennotro8Label109.AutoSize = true;
            this.fennotro8Label109.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label109.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label109.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label109.BorderWidth = 0.3F;
            this.fennotro8Label109.DrawGraphic = false;
            this.fennotro8Label109.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label109.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label109.Location = new System.Drawing.Point(654, 111);
            this.fennotro8Label109.Name = "fennotro8Label109";
            this.fennotro8Label109.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label109.Size = new System.Drawing.Size(164, 27);
            this.fennotro8Label109.TabIndex = 61;
            this.fennotro8Label109.Text = "رنگ زمینه در حالت ورود:";
            this.fennotro8Label109.TimeBlinker = 400;
            this.fennotro8Label109.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.non;
            /*
             * 
             *  txtButtonBackColor
             */
            this.txtButtonBackColor.BackColor = System.Drawing.SystemColors.Control;
            this.txtButtonBackColor.BorderWidth = 0.3F;
            this.txtButtonBackColor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.txtButtonBackColor.ClickBottomBackColor = System.Drawing.Color.White;
            this.txtButtonBackColor.DrawGraphic = false;
            this.txtButtonBackColor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.txtButtonBackColor.EnterBottomBackColor = System.Drawing.Color.White;
            this.txtButtonBackColor.FlatAppearance.BorderSize = 0;
            this.txtButtonBackColor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.txtButtonBackColor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.txtButtonBackColor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.txtButtonBackColor.ForeColor = System.Drawing.Color.Black;
            this.txtButtonBackColor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.txtButtonBackColor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.txtButtonBackColor.Location = new System.Drawing.Point(531, 37);
            this.txtButtonBackColor.Name = "txtButtonBackColor";
        }
    }
}
