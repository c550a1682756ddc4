/*
 * Styles the balance and total checkboxes, the A–D radio rows and the nested group panels, and
 * attaches the shared focus and key handlers to them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public partial class frmItemBody : Fennotro9Form
    {
        /// <summary>
        /// Only sets properties on existing controls, so every field it uses must already be
        /// created before it runs.
        /// </summary>
        void InitializeComponentPart2()
        {
            this.ckMandehBestankar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ckMandehBestankar.EnterForeColor = System.Drawing.Color.Black;
            this.ckMandehBestankar.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            this.ckMandehBestankar.FlatAppearance.BorderSize = 2;
            this.ckMandehBestankar.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            this.ckMandehBestankar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.ckMandehBestankar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ckMandehBestankar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMandehBestankar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ckMandehBestankar.ForeColor = System.Drawing.Color.Black;
            this.ckMandehBestankar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ckMandehBestankar.LeaveForeColor = System.Drawing.Color.Black;
            this.ckMandehBestankar.Location = new System.Drawing.Point(211, 165);
            this.ckMandehBestankar.Margin = new System.Windows.Forms.Padding(4);
            this.ckMandehBestankar.Name = "ckMandehBestankar";
            this.ckMandehBestankar.Size = new System.Drawing.Size(110, 30);
            this.ckMandehBestankar.TabIndex = 12;
            this.ckMandehBestankar.Text = "مانده بستانکار";
            this.ckMandehBestankar.UseVisualStyleBackColor = false;
            this.ckMandehBestankar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ckMandehBestankar.CheckedChanged += new System.EventHandler(this.ck_CheckedChanged);
            this.ckMandehBestankar.Enter += new System.EventHandler(this.cEnter);
            this.ckMandehBestankar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            this.ckMandehBestankar.Leave += new System.EventHandler(this.cLeave);
            this.ckMandehBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckMandehBedehkar.AutoSize = true;
            this.ckMandehBedehkar.BackColor = System.Drawing.Color.Transparent;
            this.ckMandehBedehkar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ckMandehBedehkar.EnterForeColor = System.Drawing.Color.Black;
            this.ckMandehBedehkar.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            this.ckMandehBedehkar.FlatAppearance.BorderSize = 2;
            this.ckMandehBedehkar.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            this.ckMandehBedehkar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.ckMandehBedehkar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ckMandehBedehkar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckMandehBedehkar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ckMandehBedehkar.ForeColor = System.Drawing.Color.Black;
            this.ckMandehBedehkar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ckMandehBedehkar.LeaveForeColor = System.Drawing.Color.Black;
            this.ckMandehBedehkar.Location = new System.Drawing.Point(222, 120);
            this.ckMandehBedehkar.Margin = new System.Windows.Forms.Padding(4);
            this.ckMandehBedehkar.Name = "ckMandehBedehkar";
            this.ckMandehBedehkar.Size = new System.Drawing.Size(99, 30);
            this.ckMandehBedehkar.TabIndex = 11;
            this.ckMandehBedehkar.Text = "مانده بدهکار";
            this.ckMandehBedehkar.UseVisualStyleBackColor = false;
            this.ckMandehBedehkar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ckMandehBedehkar.CheckedChanged += new System.EventHandler(this.ck_CheckedChanged);
            this.ckMandehBedehkar.Enter += new System.EventHandler(this.cEnter);
            this.ckMandehBedehkar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            this.ckMandehBedehkar.Leave += new System.EventHandler(this.cLeave);
            this.ckJamBestankar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckJamBestankar.AutoSize = true;
            this.ckJamBestankar.BackColor = System.Drawing.Color.Transparent;
            this.ckJamBestankar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ckJamBestankar.EnterForeColor = System.Drawing.Color.Black;
            this.ckJamBestankar.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            this.ckJamBestankar.FlatAppearance.BorderSize = 2;
            this.ckJamBestankar.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            this.ckJamBestankar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.ckJamBestankar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ckJamBestankar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckJamBestankar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ckJamBestankar.ForeColor = System.Drawing.Color.Black;
            this.ckJamBestankar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ckJamBestankar.LeaveForeColor = System.Drawing.Color.Black;
            this.ckJamBestankar.Location = new System.Drawing.Point(214, 80);
            this.ckJamBestankar.Margin = new System.Windows.Forms.Padding(4);
            this.ckJamBestankar.Name = "ckJamBestankar";
            this.ckJamBestankar.Size = new System.Drawing.Size(107, 30);
            this.ckJamBestankar.TabIndex = 10;
            this.ckJamBestankar.Text = "جمع بستانکار";
            this.ckJamBestankar.UseVisualStyleBackColor = false;
            this.ckJamBestankar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ckJamBestankar.CheckedChanged += new System.EventHandler(this.ck_CheckedChanged);
            this.ckJamBestankar.Enter += new System.EventHandler(this.cEnter);
            this.ckJamBestankar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            this.ckJamBestankar.Leave += new System.EventHandler(this.cLeave);
            this.ckJamBedehkar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckJamBedehkar.AutoSize = true;
            this.ckJamBedehkar.BackColor = System.Drawing.Color.Transparent;
            this.ckJamBedehkar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ckJamBedehkar.EnterForeColor = System.Drawing.Color.Black;
            this.ckJamBedehkar.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            this.ckJamBedehkar.FlatAppearance.BorderSize = 2;
            this.ckJamBedehkar.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            this.ckJamBedehkar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.ckJamBedehkar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ckJamBedehkar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckJamBedehkar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ckJamBedehkar.ForeColor = System.Drawing.Color.Black;
            this.ckJamBedehkar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ckJamBedehkar.LeaveForeColor = System.Drawing.Color.Black;
            this.ckJamBedehkar.Location = new System.Drawing.Point(225, 39);
            this.ckJamBedehkar.Margin = new System.Windows.Forms.Padding(4);
            this.ckJamBedehkar.Name = "ckJamBedehkar";
            this.ckJamBedehkar.Size = new System.Drawing.Size(96, 30);
            this.ckJamBedehkar.TabIndex = 9;
            this.ckJamBedehkar.Text = "جمع بدهکار";
            this.ckJamBedehkar.UseVisualStyleBackColor = false;
            this.ckJamBedehkar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ckJamBedehkar.CheckedChanged += new System.EventHandler(this.ck_CheckedChanged);
            this.ckJamBedehkar.Enter += new System.EventHandler(this.cEnter);
            this.ckJamBedehkar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            this.ckJamBedehkar.Leave += new System.EventHandler(this.cLeave);
            this.gb3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gb3.BackColor = System.Drawing.Color.Transparent;
            this.gb3.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb3.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb3.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb3.BorderWidth = 0.2F;
            this.gb3.CornerRadius = 7;
            this.gb3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gb3.ForeColor = System.Drawing.Color.Navy;
            this.gb3.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb3.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb3.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb3.IsSplitterFixed = true;
            this.gb3.lblColor = System.Drawing.Color.Navy;
            this.gb3.Location = new System.Drawing.Point(6, 109);
            this.gb3.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.gb3.Name = "gb3";
            this.gb3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gb3.Panel1
            // 
            this.gb3.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gb3.Panel1Collapsed = true;
            this.gb3.Panel1MinSize = 0;
            // 
            // gb3.Panel2
            // 
            this.gb3.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gb3.Panel2.Controls.Add(this.rbD_MBed);
            this.gb3.Panel2.Controls.Add(this.rbC_MBed);
            this.gb3.Panel2.Controls.Add(this.rbB_MBed);
            this.gb3.Panel2.Controls.Add(this.rbA_MBed);
            this.gb3.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gb3.Size = new System.Drawing.Size(205, 50);
            this.gb3.SplitterDistance = 53;
            this.gb3.SplitterWidth = 1;
            this.gb3.TabIndex = 22;
            this.gb3.TabStop = false;
            this.gb3.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gb3.TextHeader = "";
            this.gb3.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // rbD_MBed
            // 
            this.rbD_MBed.BackColor = System.Drawing.Color.Transparent;
            this.rbD_MBed.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbD_MBed.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rbD_MBed.EnterForeColor = System.Drawing.Color.Black;
            this.rbD_MBed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbD_MBed.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbD_MBed.ForeColor = System.Drawing.Color.Black;
            this.rbD_MBed.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbD_MBed.LeaveForeColor = System.Drawing.Color.Black;
            this.rbD_MBed.Location = new System.Drawing.Point(7, 15);
            this.rbD_MBed.Name = "rbD_MBed";
            this.rbD_MBed.Size = new System.Drawing.Size(41, 33);
            this.rbD_MBed.TabIndex = 21;
            this.rbD_MBed.TabStop = true;
            this.rbD_MBed.Text = "D";
            this.rbD_MBed.UseVisualStyleBackColor = true;
            this.rbD_MBed.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbD_MBed.Enter += new System.EventHandler(this.cEnter);
            this.rbD_MBed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbD_MBed.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbC_MBed
            // 
            this.rbC_MBed.BackColor = System.Drawing.Color.Transparent;
            this.rbC_MBed.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbC_MBed.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rbC_MBed.EnterForeColor = System.Drawing.Color.Black;
            this.rbC_MBed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbC_MBed.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbC_MBed.ForeColor = System.Drawing.Color.Black;
            this.rbC_MBed.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbC_MBed.LeaveForeColor = System.Drawing.Color.Black;
            this.rbC_MBed.Location = new System.Drawing.Point(57, 15);
            this.rbC_MBed.Name = "rbC_MBed";
            this.rbC_MBed.Size = new System.Drawing.Size(40, 33);
            this.rbC_MBed.TabIndex = 22;
            this.rbC_MBed.TabStop = true;
            this.rbC_MBed.Text = "C";
            this.rbC_MBed.UseVisualStyleBackColor = true;
            this.rbC_MBed.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbC_MBed.Enter += new System.EventHandler(this.cEnter);
            this.rbC_MBed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbC_MBed.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbB_MBed
            // 
            this.rbB_MBed.BackColor = System.Drawing.Color.Transparent;
            this.rbB_MBed.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbB_MBed.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rbB_MBed.EnterForeColor = System.Drawing.Color.Black;
            this.rbB_MBed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbB_MBed.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbB_MBed.ForeColor = System.Drawing.Color.Black;
            this.rbB_MBed.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbB_MBed.LeaveForeColor = System.Drawing.Color.Black;
            this.rbB_MBed.Location = new System.Drawing.Point(107, 15);
            this.rbB_MBed.Name = "rbB_MBed";
            this.rbB_MBed.Size = new System.Drawing.Size(39, 33);
            this.rbB_MBed.TabIndex = 23;
            this.rbB_MBed.TabStop = true;
            this.rbB_MBed.Text = "B";
            this.rbB_MBed.UseVisualStyleBackColor = true;
            this.rbB_MBed.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbB_MBed.Enter += new System.EventHandler(this.cEnter);
            this.rbB_MBed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbB_MBed.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbA_MBed
            // 
            this.rbA_MBed.BackColor = System.Drawing.Color.Transparent;
            this.rbA_MBed.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbA_MBed.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rbA_MBed.EnterForeColor = System.Drawing.Color.Black;
            this.rbA_MBed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbA_MBed.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbA_MBed.ForeColor = System.Drawing.Color.Black;
            this.rbA_MBed.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbA_MBed.LeaveForeColor = System.Drawing.Color.Black;
            this.rbA_MBed.Location = new System.Drawing.Point(161, 15);
            this.rbA_MBed.Name = "rbA_MBed";
            this.rbA_MBed.Size = new System.Drawing.Size(40, 33);
            this.rbA_MBed.TabIndex = 24;
            this.rbA_MBed.TabStop = true;
            this.rbA_MBed.Text = "A";
            this.rbA_MBed.UseVisualStyleBackColor = true;
            this.rbA_MBed.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbA_MBed.Enter += new System.EventHandler(this.cEnter);
            this.rbA_MBed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbA_MBed.Leave += new System.EventHandler(this.cLeave);
            this.gb4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gb4.BackColor = System.Drawing.Color.Transparent;
            this.gb4.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb4.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb4.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb4.BorderWidth = 0.2F;
            this.gb4.CornerRadius = 7;
            this.gb4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gb4.ForeColor = System.Drawing.Color.Navy;
            this.gb4.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb4.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb4.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb4.IsSplitterFixed = true;
            this.gb4.lblColor = System.Drawing.Color.Navy;
            this.gb4.Location = new System.Drawing.Point(6, 155);
            this.gb4.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.gb4.Name = "gb4";
            this.gb4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gb4.Panel1
            // 
            this.gb4.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gb4.Panel1Collapsed = true;
            this.gb4.Panel1MinSize = 0;
            // 
            // gb4.Panel2
            // 
            this.gb4.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gb4.Panel2.Controls.Add(this.rbD_MBes);
            this.gb4.Panel2.Controls.Add(this.rbC_MBes);
            this.gb4.Panel2.Controls.Add(this.rbB_MBes);
            this.gb4.Panel2.Controls.Add(this.rbA_MBes);
            this.gb4.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gb4.Size = new System.Drawing.Size(205, 50);
            this.gb4.SplitterDistance = 53;
            this.gb4.SplitterWidth = 1;
            this.gb4.TabIndex = 23;
            this.gb4.TabStop = false;
            this.gb4.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gb4.TextHeader = "";
            this.gb4.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // rbD_MBes
            // 
            this.rbD_MBes.BackColor = System.Drawing.Color.Transparent;
            this.rbD_MBes.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbD_MBes.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rbD_MBes.EnterForeColor = System.Drawing.Color.Black;
            this.rbD_MBes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbD_MBes.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbD_MBes.ForeColor = System.Drawing.Color.Black;
            this.rbD_MBes.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbD_MBes.LeaveForeColor = System.Drawing.Color.Black;
            this.rbD_MBes.Location = new System.Drawing.Point(7, 15);
            this.rbD_MBes.Name = "rbD_MBes";
            this.rbD_MBes.Size = new System.Drawing.Size(41, 33);
            this.rbD_MBes.TabIndex = 25;
            this.rbD_MBes.TabStop = true;
            this.rbD_MBes.Text = "D";
            this.rbD_MBes.UseVisualStyleBackColor = true;
            this.rbD_MBes.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbD_MBes.Enter += new System.EventHandler(this.cEnter);
            this.rbD_MBes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbD_MBes.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbC_MBes
            // 
            this.rbC_MBes.BackColor = System.Drawing.Color.Transparent;
            this.rbC_MBes.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbC_MBes.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rbC_MBes.EnterForeColor = System.Drawing.Color.Black;
            this.rbC_MBes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbC_MBes.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbC_MBes.ForeColor = System.Drawing.Color.Black;
            this.rbC_MBes.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbC_MBes.LeaveForeColor = System.Drawing.Color.Black;
            this.rbC_MBes.Location = new System.Drawing.Point(57, 15);
            this.rbC_MBes.Name = "rbC_MBes";
            this.rbC_MBes.Size = new System.Drawing.Size(40, 33);
            this.rbC_MBes.TabIndex = 26;
            this.rbC_MBes.TabStop = true;
            this.rbC_MBes.Text = "C";
            this.rbC_MBes.UseVisualStyleBackColor = true;
            this.rbC_MBes.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbC_MBes.Enter += new System.EventHandler(this.cEnter);
            this.rbC_MBes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbC_MBes.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbB_MBes
            // 
            this.rbB_MBes.BackColor = System.Drawing.Color.Transparent;
            this.rbB_MBes.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbB_MBes.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rbB_MBes.EnterForeColor = System.Drawing.Color.Black;
            this.rbB_MBes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbB_MBes.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbB_MBes.ForeColor = System.Drawing.Color.Black;
            this.rbB_MBes.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbB_MBes.LeaveForeColor = System.Drawing.Color.Black;
            this.rbB_MBes.Location = new System.Drawing.Point(107, 15);
            this.rbB_MBes.Name = "rbB_MBes";
            this.rbB_MBes.Size = new System.Drawing.Size(39, 33);
            this.rbB_MBes.TabIndex = 27;
            this.rbB_MBes.TabStop = true;
            this.rbB_MBes.Text = "B";
            this.rbB_MBes.UseVisualStyleBackColor = true;
            this.rbB_MBes.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbB_MBes.Enter += new System.EventHandler(this.cEnter);
            this.rbB_MBes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbB_MBes.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbA_MBes
            // 
            this.rbA_MBes.BackColor = System.Drawing.Color.Transparent;
            this.rbA_MBes.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbA_MBes.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rbA_MBes.EnterForeColor = System.Drawing.Color.Black;
            this.rbA_MBes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbA_MBes.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbA_MBes.ForeColor = System.Drawing.Color.Black;
            this.rbA_MBes.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbA_MBes.LeaveForeColor = System.Drawing.Color.Black;
            this.rbA_MBes.Location = new System.Drawing.Point(161, 15);
            this.rbA_MBes.Name = "rbA_MBes";
            this.rbA_MBes.Size = new System.Drawing.Size(40, 33);
            this.rbA_MBes.TabIndex = 28;
            this.rbA_MBes.TabStop = true;
            this.rbA_MBes.Text = "A";
            this.rbA_MBes.UseVisualStyleBackColor = true;
            this.rbA_MBes.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbA_MBes.Enter += new System.EventHandler(this.cEnter);
            this.rbA_MBes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbA_MBes.Leave += new System.EventHandler(this.cLeave);
            this.gb5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gb5.BackColor = System.Drawing.Color.Transparent;
            this.gb5.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb5.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb5.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb5.BorderWidth = 0.2F;
            this.gb5.CornerRadius = 7;
            this.gb5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gb5.ForeColor = System.Drawing.Color.Navy;
            this.gb5.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb5.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb5.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb5.IsSplitterFixed = true;
            this.gb5.lblColor = System.Drawing.Color.Navy;
            this.gb5.Location = new System.Drawing.Point(12, 2);
            this.gb5.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.gb5.Name = "gb5";
            this.gb5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gb5.Panel1
            // 
            this.gb5.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gb5.Panel1Collapsed = true;
            this.gb5.Panel1MinSize = 0;
            // 
            // gb5.Panel2
            // 
            this.gb5.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gb5.Panel2.Controls.Add(this.label13);
            this.gb5.Panel2.Controls.Add(this.labLine1);
            this.gb5.Panel2.Controls.Add(this.rbNotBriz);
            this.gb5.Panel2.Controls.Add(this.gb7);
            this.gb5.Panel2.Controls.Add(this.rbRizMoein);
            this.gb5.Panel2.Controls.Add(this.gb9);
            this.gb5.Panel2.Controls.Add(this.rbRizTafzil);
            this.gb5.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gb5.Size = new System.Drawing.Size(563, 155);
            this.gb5.SplitterDistance = 53;
            this.gb5.SplitterWidth = 1;
            this.gb5.TabIndex = 20;
            this.gb5.TabStop = false;
            this.gb5.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gb5.TextHeader = "";
            this.gb5.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AsharNumber = 0;
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label13.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label13.BorderWidth = 0.3F;
            this.label13.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label13.DrawGraphic = false;
            this.label13.ForeColor = System.Drawing.Color.DarkBlue;
            this.label13.Location = new System.Drawing.Point(693, 106);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(220, 1);
            this.label13.TabIndex = 24;
            this.label13.TimeBlinker = 400;
            this.label13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labLine1
            // 
            this.labLine1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labLine1.AsharNumber = 0;
            this.labLine1.BackColor = System.Drawing.Color.White;
            this.labLine1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labLine1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labLine1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labLine1.BorderWidth = 0.3F;
            this.labLine1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labLine1.DrawGraphic = false;
            this.labLine1.ForeColor = System.Drawing.Color.DarkBlue;
            this.labLine1.Location = new System.Drawing.Point(693, 61);
            this.labLine1.Name = "labLine1";
            this.labLine1.Size = new System.Drawing.Size(220, 1);
            this.labLine1.TabIndex = 23;
            this.labLine1.TimeBlinker = 400;
            this.labLine1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // rbNotBriz
            // 
            this.rbNotBriz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbNotBriz.AutoSize = true;
            this.rbNotBriz.BackColor = System.Drawing.Color.Transparent;
            this.rbNotBriz.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbNotBriz.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rbNotBriz.EnterForeColor = System.Drawing.Color.Black;
            this.rbNotBriz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbNotBriz.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbNotBriz.ForeColor = System.Drawing.Color.Black;
            this.rbNotBriz.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbNotBriz.LeaveForeColor = System.Drawing.Color.Black;
            this.rbNotBriz.Location = new System.Drawing.Point(837, 116);
            this.rbNotBriz.Name = "rbNotBriz";
            this.rbNotBriz.Size = new System.Drawing.Size(82, 30);
            this.rbNotBriz.TabIndex = 31;
            this.rbNotBriz.TabStop = true;
            this.rbNotBriz.Text = "هيچ کدام";
            this.rbNotBriz.UseVisualStyleBackColor = true;
            this.rbNotBriz.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbNotBriz.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            this.rbNotBriz.Enter += new System.EventHandler(this.cEnter);
            this.rbNotBriz.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbNotBriz.Leave += new System.EventHandler(this.cLeave);
            this.gb7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gb7.BackColor = System.Drawing.Color.Transparent;
            this.gb7.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb7.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb7.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb7.BorderWidth = 0.2F;
            this.gb7.CornerRadius = 7;
            this.gb7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gb7.ForeColor = System.Drawing.Color.Navy;
            this.gb7.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb7.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb7.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb7.IsSplitterFixed = true;
            this.gb7.lblColor = System.Drawing.Color.Navy;
            this.gb7.Location = new System.Drawing.Point(107, 1);
            this.gb7.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.gb7.Name = "gb7";
            this.gb7.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gb7.Panel1
            // 
            this.gb7.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gb7.Panel1Collapsed = true;
            this.gb7.Panel1MinSize = 0;
            // 
            // gb7.Panel2
            // 
            this.gb7.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gb7.Panel2.Controls.Add(this.ckBRMSumCol);
            this.gb7.Panel2.Controls.Add(this.ckBRMNotKol);
            this.gb7.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gb7.Size = new System.Drawing.Size(450, 60);
            this.gb7.SplitterDistance = 53;
            this.gb7.SplitterWidth = 1;
            this.gb7.TabIndex = 21;
            this.gb7.TabStop = false;
            this.gb7.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gb7.TextHeader = "";
            this.gb7.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ckBRMSumCol
            // 
            this.ckBRMSumCol.AutoSize = true;
            this.ckBRMSumCol.BackColor = System.Drawing.Color.Transparent;
            this.ckBRMSumCol.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ckBRMSumCol.EnterForeColor = System.Drawing.Color.Black;
            this.ckBRMSumCol.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            this.ckBRMSumCol.FlatAppearance.BorderSize = 2;
            this.ckBRMSumCol.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            this.ckBRMSumCol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.ckBRMSumCol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ckBRMSumCol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckBRMSumCol.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ckBRMSumCol.ForeColor = System.Drawing.Color.Black;
            this.ckBRMSumCol.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ckBRMSumCol.LeaveForeColor = System.Drawing.Color.Black;
            this.ckBRMSumCol.Location = new System.Drawing.Point(13, 19);
            this.ckBRMSumCol.Margin = new System.Windows.Forms.Padding(4);
            this.ckBRMSumCol.Name = "ckBRMSumCol";
            this.ckBRMSumCol.Size = new System.Drawing.Size(242, 30);
            this.ckBRMSumCol.TabIndex = 33;
            this.ckBRMSumCol.Text = "سرجمع به ريزمعين نمايش داده شود";
            this.ckBRMSumCol.UseVisualStyleBackColor = false;
            this.ckBRMSumCol.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ckBRMSumCol.Enter += new System.EventHandler(this.cEnter);
            this.ckBRMSumCol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            this.ckBRMSumCol.Leave += new System.EventHandler(this.cLeave);
            // 
            // ckBRMNotKol
            // 
            this.ckBRMNotKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckBRMNotKol.AutoSize = true;
            this.ckBRMNotKol.BackColor = System.Drawing.Color.Transparent;
            this.ckBRMNotKol.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ckBRMNotKol.EnterForeColor = System.Drawing.Color.Black;
            this.ckBRMNotKol.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            this.ckBRMNotKol.FlatAppearance.BorderSize = 2;
            this.ckBRMNotKol.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            this.ckBRMNotKol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.ckBRMNotKol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ckBRMNotKol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckBRMNotKol.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ckBRMNotKol.ForeColor = System.Drawing.Color.Black;
            this.ckBRMNotKol.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ckBRMNotKol.LeaveForeColor = System.Drawing.Color.Black;
            this.ckBRMNotKol.Location = new System.Drawing.Point(602, 19);
            this.ckBRMNotKol.Margin = new System.Windows.Forms.Padding(4);
            this.ckBRMNotKol.Name = "ckBRMNotKol";
            this.ckBRMNotKol.Size = new System.Drawing.Size(93, 30);
            this.ckBRMNotKol.TabIndex = 32;
            this.ckBRMNotKol.Text = "کد کل نيايد";
            this.ckBRMNotKol.UseVisualStyleBackColor = false;
            this.ckBRMNotKol.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ckBRMNotKol.Enter += new System.EventHandler(this.cEnter);
            this.ckBRMNotKol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            this.ckBRMNotKol.Leave += new System.EventHandler(this.cLeave);
            this.rbRizMoein.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbRizMoein.AutoSize = true;
            this.rbRizMoein.BackColor = System.Drawing.Color.Transparent;
            this.rbRizMoein.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbRizMoein.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rbRizMoein.EnterForeColor = System.Drawing.Color.Black;
            this.rbRizMoein.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbRizMoein.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbRizMoein.ForeColor = System.Drawing.Color.Black;
            this.rbRizMoein.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbRizMoein.LeaveForeColor = System.Drawing.Color.Black;
            this.rbRizMoein.Location = new System.Drawing.Point(821, 20);
            this.rbRizMoein.Name = "rbRizMoein";
            this.rbRizMoein.Size = new System.Drawing.Size(98, 30);
            this.rbRizMoein.TabIndex = 29;
            this.rbRizMoein.TabStop = true;
            this.rbRizMoein.Text = "به ريز معين";
            this.rbRizMoein.UseVisualStyleBackColor = true;
            this.rbRizMoein.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbRizMoein.CheckedChanged += new System.EventHandler(this.rb_CheckedChanged);
            this.rbRizMoein.Enter += new System.EventHandler(this.cEnter);
            this.rbRizMoein.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbRizMoein.Leave += new System.EventHandler(this.cLeave);
            this.gb9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gb9.BackColor = System.Drawing.Color.Transparent;
            this.gb9.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb9.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb9.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb9.BorderWidth = 0.2F;
            this.gb9.CornerRadius = 7;
            this.gb9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gb9.ForeColor = System.Drawing.Color.Navy;
            this.gb9.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb9.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb9.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gb9.IsSplitterFixed = true;
            this.gb9.lblColor = System.Drawing.Color.Navy;
            this.gb9.Location = new System.Drawing.Point(107, 47);
            this.gb9.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.gb9.Name = "gb9";
            this.gb9.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gb9.Panel1
            // 
            this.gb9.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gb9.Panel1Collapsed = true;
            this.gb9.Panel1MinSize = 0;
            // 
            // gb9.Panel2
            // 
            this.gb9.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gb9.Panel2.Controls.Add(this.ckBRTSumCol);
            this.gb9.Panel2.Controls.Add(this.ckBRTNotKol);
            this.gb9.Panel2.Controls.Add(this.ckBRTNotMoien);
            this.gb9.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gb9.Size = new System.Drawing.Size(450, 60);
            this.gb9.SplitterDistance = 53;
            this.gb9.SplitterWidth = 1;
            this.gb9.TabIndex = 22;
            this.gb9.TabStop = false;
            this.gb9.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gb9.TextHeader = "";
            this.gb9.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ckBRTSumCol
            // 
            this.ckBRTSumCol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ckBRTSumCol.AutoSize = true;
            this.ckBRTSumCol.BackColor = System.Drawing.Color.Transparent;
            this.ckBRTSumCol.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ckBRTSumCol.EnterForeColor = System.Drawing.Color.Black;
            this.ckBRTSumCol.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            this.ckBRTSumCol.FlatAppearance.BorderSize = 2;
            this.ckBRTSumCol.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            this.ckBRTSumCol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.ckBRTSumCol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ckBRTSumCol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckBRTSumCol.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ckBRTSumCol.ForeColor = System.Drawing.Color.Black;
            this.ckBRTSumCol.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ckBRTSumCol.LeaveForeColor = System.Drawing.Color.Black;
            this.ckBRTSumCol.Location = new System.Drawing.Point(5, -26);
            this.ckBRTSumCol.Margin = new System.Windows.Forms.Padding(4);
            this.ckBRTSumCol.Name = "ckBRTSumCol";
            this.ckBRTSumCol.Size = new System.Drawing.Size(250, 30);
            this.ckBRTSumCol.TabIndex = 35;
            this.ckBRTSumCol.Text = "سرجمع به ريزتفصيل نمايش داده شود";
            this.ckBRTSumCol.UseVisualStyleBackColor = false;
            this.ckBRTSumCol.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ckBRTSumCol.Enter += new System.EventHandler(this.cEnter);
            this.ckBRTSumCol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            this.ckBRTSumCol.Leave += new System.EventHandler(this.cLeave);
            // 
            // ckBRTNotKol
            // 
            this.ckBRTNotKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckBRTNotKol.AutoSize = true;
            this.ckBRTNotKol.BackColor = System.Drawing.Color.Transparent;
            this.ckBRTNotKol.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ckBRTNotKol.EnterForeColor = System.Drawing.Color.Black;
            this.ckBRTNotKol.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            this.ckBRTNotKol.FlatAppearance.BorderSize = 2;
            this.ckBRTNotKol.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            this.ckBRTNotKol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.ckBRTNotKol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ckBRTNotKol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckBRTNotKol.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ckBRTNotKol.ForeColor = System.Drawing.Color.Black;
            this.ckBRTNotKol.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ckBRTNotKol.LeaveForeColor = System.Drawing.Color.Black;
            this.ckBRTNotKol.Location = new System.Drawing.Point(602, 19);
            this.ckBRTNotKol.Margin = new System.Windows.Forms.Padding(4);
            this.ckBRTNotKol.Name = "ckBRTNotKol";
            this.ckBRTNotKol.Size = new System.Drawing.Size(93, 30);
            this.ckBRTNotKol.TabIndex = 33;
            this.ckBRTNotKol.Text = "کد کل نيايد";
            this.ckBRTNotKol.UseVisualStyleBackColor = false;
            this.ckBRTNotKol.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ckBRTNotKol.Enter += new System.EventHandler(this.cEnter);
            this.ckBRTNotKol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ck_KeyDown);
            this.ckBRTNotKol.Leave += new System.EventHandler(this.cLeave);
            this.ckBRTNotMoien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ckBRTNotMoien.AutoSize = true;
            this.ckBRTNotMoien.BackColor = System.Drawing.Color.Transparent;
            this.ckBRTNotMoien.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ckBRTNotMoien.EnterForeColor = System.Drawing.Color.Black;
            this.ckBRTNotMoien.FlatAppearance.BorderColor = System.Drawing.Color.Moccasin;
            this.ckBRTNotMoien.FlatAppearance.BorderSize = 2;
            this.ckBRTNotMoien.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkSeaGreen;
            this.ckBRTNotMoien.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Navy;
            this.ckBRTNotMoien.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.ckBRTNotMoien.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ckBRTNotMoien.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ckBRTNotMoien.ForeColor = System.Drawing.Color.Black;
            this.ckBRTNotMoien.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ckBRTNotMoien.LeaveForeColor = System.Drawing.Color.Black;
            this.ckBRTNotMoien.Location = new System.Drawing.Point(491, 19);
            this.ckBRTNotMoien.Margin = new System.Windows.Forms.Padding(4);
        }
    }
}
