/*
 * Lays out the formula-help labels, stock-value tab, column and price-basis radio buttons,
 * new-name box, and button group.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Data.SqlClient;
using System.Drawing.Text;
using System.Security.Cryptography;

namespace Zalmerex
{
    public partial class frmItemBody : Fennotro9Form
    {
        /// <summary>
        /// Only sets properties and wires handlers, so every referenced control must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.groupBox8.Panel2.Controls.Add(this.label8);
            this.groupBox8.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox8.Size = new System.Drawing.Size(685, 179);
            this.groupBox8.SplitterDistance = 53;
            this.groupBox8.SplitterWidth = 1;
            this.groupBox8.TabIndex = 27;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "راهنمای ساخت فرمول";
            this.groupBox8.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox8.TextHeader = "";
            this.groupBox8.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // label2
            // 
            this.label2.AsharNumber = 0;
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label2.BorderWidth = 0.3F;
            this.label2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label2.DrawGraphic = false;
            this.label2.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.ForeColor = System.Drawing.Color.Navy;
            this.label2.Location = new System.Drawing.Point(13, 137);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(655, 29);
            this.label2.TabIndex = 27;
            this.label2.Tag = "";
            this.label2.Text = "چنانچه بخواهید عدد ثابتی را هنگام اجرای گزارش وارد نمایید تنها حرف X را درقسمت" +
                " فرمول وارد کنید";
            this.label2.TimeBlinker = 400;
            this.label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // label18
            // 
            this.label18.AsharNumber = 0;
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label18.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label18.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label18.BorderWidth = 0.3F;
            this.label18.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label18.DrawGraphic = false;
            this.label18.ForeColor = System.Drawing.Color.DarkBlue;
            this.label18.Location = new System.Drawing.Point(178, 98);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label18.Size = new System.Drawing.Size(132, 27);
            this.label18.TabIndex = 26;
            this.label18.Tag = "";
            this.label18.Text = "(B1+C2)*A1-D3";
            this.label18.TimeBlinker = 400;
            this.label18.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // label17
            // 
            this.label17.AsharNumber = 0;
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label17.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label17.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label17.BorderWidth = 0.3F;
            this.label17.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label17.DrawGraphic = false;
            this.label17.ForeColor = System.Drawing.Color.DarkGreen;
            this.label17.Location = new System.Drawing.Point(326, 98);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(137, 27);
            this.label17.TabIndex = 25;
            this.label17.Tag = "";
            this.label17.Text = "مثال فرمول ستون A:";
            this.label17.TimeBlinker = 400;
            this.label17.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // label16
            // 
            this.label16.AsharNumber = 0;
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label16.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label16.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label16.BorderWidth = 0.3F;
            this.label16.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label16.DrawGraphic = false;
            this.label16.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.DarkBlue;
            this.label16.Location = new System.Drawing.Point(191, 20);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(121, 29);
            this.label16.TabIndex = 24;
            this.label16.Tag = "";
            this.label16.Text = "+ ، - ، / ، * ، ( ، )";
            this.label16.TimeBlinker = 400;
            this.label16.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labDD
            // 
            this.labDD.AsharNumber = 0;
            this.labDD.AutoSize = true;
            this.labDD.BackColor = System.Drawing.Color.Transparent;
            this.labDD.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labDD.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labDD.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labDD.BorderWidth = 0.3F;
            this.labDD.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labDD.DrawGraphic = false;
            this.labDD.ForeColor = System.Drawing.Color.DarkBlue;
            this.labDD.Location = new System.Drawing.Point(50, 59);
            this.labDD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labDD.Name = "labDD";
            this.labDD.Size = new System.Drawing.Size(66, 27);
            this.labDD.TabIndex = 23;
            this.labDD.Tag = "";
            this.labDD.Text = "D1..D2";
            this.labDD.TimeBlinker = 400;
            this.labDD.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labCC
            // 
            this.labCC.AsharNumber = 0;
            this.labCC.AutoSize = true;
            this.labCC.BackColor = System.Drawing.Color.Transparent;
            this.labCC.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCC.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCC.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labCC.BorderWidth = 0.3F;
            this.labCC.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labCC.DrawGraphic = false;
            this.labCC.ForeColor = System.Drawing.Color.DarkBlue;
            this.labCC.Location = new System.Drawing.Point(119, 59);
            this.labCC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labCC.Name = "labCC";
            this.labCC.Size = new System.Drawing.Size(62, 27);
            this.labCC.TabIndex = 22;
            this.labCC.Tag = "";
            this.labCC.Text = "C1..C2";
            this.labCC.TimeBlinker = 400;
            this.labCC.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labBB
            // 
            this.labBB.AsharNumber = 0;
            this.labBB.AutoSize = true;
            this.labBB.BackColor = System.Drawing.Color.Transparent;
            this.labBB.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBB.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBB.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labBB.BorderWidth = 0.3F;
            this.labBB.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labBB.DrawGraphic = false;
            this.labBB.ForeColor = System.Drawing.Color.DarkBlue;
            this.labBB.Location = new System.Drawing.Point(186, 59);
            this.labBB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labBB.Name = "labBB";
            this.labBB.Size = new System.Drawing.Size(60, 27);
            this.labBB.TabIndex = 21;
            this.labBB.Tag = "";
            this.labBB.Text = "B1..B2";
            this.labBB.TimeBlinker = 400;
            this.labBB.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labAA
            // 
            this.labAA.AsharNumber = 0;
            this.labAA.AutoSize = true;
            this.labAA.BackColor = System.Drawing.Color.Transparent;
            this.labAA.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labAA.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labAA.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labAA.BorderWidth = 0.3F;
            this.labAA.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labAA.DrawGraphic = false;
            this.labAA.ForeColor = System.Drawing.Color.DarkBlue;
            this.labAA.Location = new System.Drawing.Point(251, 59);
            this.labAA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labAA.Name = "labAA";
            this.labAA.Size = new System.Drawing.Size(62, 27);
            this.labAA.TabIndex = 20;
            this.labAA.Tag = "";
            this.labAA.Text = "A1..A2";
            this.labAA.TimeBlinker = 400;
            this.labAA.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // label11
            // 
            this.label11.AsharNumber = 0;
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label11.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label11.BorderWidth = 0.3F;
            this.label11.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label11.DrawGraphic = false;
            this.label11.ForeColor = System.Drawing.Color.DarkGreen;
            this.label11.Location = new System.Drawing.Point(326, 59);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(163, 27);
            this.label11.TabIndex = 19;
            this.label11.Tag = "";
            this.label11.Text = "عملوندهای مورد استفاده:";
            this.label11.TimeBlinker = 400;
            this.label11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // label8
            // 
            this.label8.AsharNumber = 0;
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label8.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label8.BorderWidth = 0.3F;
            this.label8.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label8.DrawGraphic = false;
            this.label8.ForeColor = System.Drawing.Color.DarkGreen;
            this.label8.Location = new System.Drawing.Point(326, 20);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(164, 27);
            this.label8.TabIndex = 18;
            this.label8.Tag = "";
            this.label8.Text = "عملگرهای مورد استفاده :";
            this.label8.TimeBlinker = 400;
            this.label8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.tabPage6.Controls.Add(this.myPanel7);
            this.tabPage6.Location = new System.Drawing.Point(4, 14);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(942, 482);
            this.tabPage6.TabIndex = 3;
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // myPanel7
            // 
            this.myPanel7.Controls.Add(this.groupBox11);
            this.myPanel7.Controls.Add(this.label9);
            this.myPanel7.Controls.Add(this.groupBox9);
            this.myPanel7.Controls.Add(this.gbNameMojodi);
            this.myPanel7.Controls.Add(this.groupBox10);
            this.myPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanel7.Location = new System.Drawing.Point(0, 0);
            this.myPanel7.Name = "myPanel7";
            this.myPanel7.Size = new System.Drawing.Size(942, 482);
            this.myPanel7.TabIndex = 1;
            // 
            // groupBox11
            // 
            this.groupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox11.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox11.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox11.BorderWidth = 0.2F;
            this.groupBox11.CornerRadius = 7;
            this.groupBox11.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox11.ForeColor = System.Drawing.Color.Navy;
            this.groupBox11.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox11.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox11.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox11.IsSplitterFixed = true;
            this.groupBox11.lblColor = System.Drawing.Color.Navy;
            this.groupBox11.Location = new System.Drawing.Point(129, 279);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox11.Panel1
            // 
            this.groupBox11.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox11.Panel1Collapsed = true;
            this.groupBox11.Panel1MinSize = 0;
            // 
            // groupBox11.Panel2
            // 
            this.groupBox11.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox11.Panel2.Controls.Add(this.label15);
            this.groupBox11.Panel2.Controls.Add(this.label19);
            this.groupBox11.Panel2.Controls.Add(this.label14);
            this.groupBox11.Panel2.Controls.Add(this.label22);
            this.groupBox11.Panel2.Controls.Add(this.label23);
            this.groupBox11.Panel2.Controls.Add(this.label25);
            this.groupBox11.Panel2.Controls.Add(this.label10);
            this.groupBox11.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox11.Size = new System.Drawing.Size(685, 177);
            this.groupBox11.SplitterDistance = 53;
            this.groupBox11.SplitterWidth = 1;
            this.groupBox11.TabIndex = 53;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "راهنمای استفاده از موجودی ريالی کالا";
            this.groupBox11.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox11.TextHeader = "";
            this.groupBox11.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // label15
            // 
            this.label15.AsharNumber = 0;
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label15.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label15.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label15.BorderWidth = 0.3F;
            this.label15.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label15.DrawGraphic = false;
            this.label15.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.DarkBlue;
            this.label15.Location = new System.Drawing.Point(214, 123);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(69, 29);
            this.label15.TabIndex = 30;
            this.label15.Tag = "";
            this.label15.Text = "تا سند ...";
            this.label15.TimeBlinker = 400;
            this.label15.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // label19
            // 
            this.label19.AsharNumber = 0;
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label19.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label19.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label19.BorderWidth = 0.3F;
            this.label19.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label19.DrawGraphic = false;
            this.label19.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.DarkBlue;
            this.label19.Location = new System.Drawing.Point(393, 123);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(77, 29);
            this.label19.TabIndex = 29;
            this.label19.Tag = "";
            this.label19.Text = "تا تاريخ ...";
            this.label19.TimeBlinker = 400;
            this.label19.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // label14
            // 
            this.label14.AsharNumber = 0;
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label14.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label14.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label14.BorderWidth = 0.3F;
            this.label14.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label14.DrawGraphic = false;
            this.label14.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label14.ForeColor = System.Drawing.Color.Navy;
            this.label14.Location = new System.Drawing.Point(305, 94);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(376, 29);
            this.label14.TabIndex = 28;
            this.label14.Tag = "";
            this.label14.Text = "استفاده شده باشد، در اجرا به گزینه های زير تغییر می کند:";
            this.label14.TimeBlinker = 400;
            this.label14.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // label22
            // 
            this.label22.AsharNumber = 0;
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label22.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label22.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label22.BorderWidth = 0.3F;
            this.label22.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label22.DrawGraphic = false;
            this.label22.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.DarkBlue;
            this.label22.Location = new System.Drawing.Point(183, 65);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(130, 29);
            this.label22.TabIndex = 21;
            this.label22.Tag = "";
            this.label22.Text = "از سند ... تا سند ...";
            this.label22.TimeBlinker = 400;
            this.label22.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // label23
            // 
            this.label23.AsharNumber = 0;
            this.label23.AutoSize = true;
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label23.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label23.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label23.BorderWidth = 0.3F;
            this.label23.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label23.DrawGraphic = false;
            this.label23.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.DarkBlue;
            this.label23.Location = new System.Drawing.Point(360, 65);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(142, 29);
            this.label23.TabIndex = 20;
            this.label23.Tag = "";
            this.label23.Text = "ازتاريخ ... تا تاريخ ...";
            this.label23.TimeBlinker = 400;
            this.label23.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // label25
            // 
            this.label25.AsharNumber = 0;
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label25.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label25.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label25.BorderWidth = 0.3F;
            this.label25.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label25.DrawGraphic = false;
            this.label25.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.DarkGreen;
            this.label25.Location = new System.Drawing.Point(371, 30);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(94, 29);
            this.label25.TabIndex = 18;
            this.label25.Tag = "";
            this.label25.Text = "پرسش شود:";
            this.label25.TimeBlinker = 400;
            this.label25.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // label10
            // 
            this.label10.AsharNumber = 0;
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label10.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label10.BorderWidth = 0.3F;
            this.label10.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label10.DrawGraphic = false;
            this.label10.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label10.ForeColor = System.Drawing.Color.Navy;
            this.label10.Location = new System.Drawing.Point(239, 30);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(442, 29);
            this.label10.TabIndex = 27;
            this.label10.Tag = "";
            this.label10.Text = "اگر در طراحی گزارش در قسمت                           یکی از گزینه های :";
            this.label10.TimeBlinker = 400;
            this.label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // label9
            // 
            this.label9.AsharNumber = 0;
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label9.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label9.BorderWidth = 0.3F;
            this.label9.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label9.DrawGraphic = false;
            this.label9.ForeColor = System.Drawing.Color.Blue;
            this.label9.Location = new System.Drawing.Point(384, 195);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(175, 29);
            this.label9.TabIndex = 28;
            this.label9.Text = "محل قرار گرفتن در ستون ...";
            this.label9.TimeBlinker = 400;
            this.label9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox9.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox9.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox9.BorderWidth = 0.2F;
            this.groupBox9.CornerRadius = 7;
            this.groupBox9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox9.ForeColor = System.Drawing.Color.Navy;
            this.groupBox9.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox9.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox9.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox9.IsSplitterFixed = true;
            this.groupBox9.lblColor = System.Drawing.Color.Navy;
            this.groupBox9.Location = new System.Drawing.Point(356, 213);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox9.Panel1
            // 
            this.groupBox9.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox9.Panel1Collapsed = true;
            this.groupBox9.Panel1MinSize = 0;
            // 
            // groupBox9.Panel2
            // 
            this.groupBox9.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox9.Panel2.Controls.Add(this.rbD_Mojodi);
            this.groupBox9.Panel2.Controls.Add(this.rbC_Mojodi);
            this.groupBox9.Panel2.Controls.Add(this.rbB_Mojodi);
            this.groupBox9.Panel2.Controls.Add(this.rbA_Mojodi);
            this.groupBox9.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox9.Size = new System.Drawing.Size(230, 53);
            this.groupBox9.SplitterDistance = 53;
            this.groupBox9.SplitterWidth = 1;
            this.groupBox9.TabIndex = 27;
            this.groupBox9.TabStop = false;
            this.groupBox9.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox9.TextHeader = "";
            this.groupBox9.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // rbD_Mojodi
            // 
            this.rbD_Mojodi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbD_Mojodi.AutoSize = true;
            this.rbD_Mojodi.BackColor = System.Drawing.Color.Transparent;
            this.rbD_Mojodi.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbD_Mojodi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbD_Mojodi.EnterForeColor = System.Drawing.Color.Black;
            this.rbD_Mojodi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbD_Mojodi.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbD_Mojodi.ForeColor = System.Drawing.Color.Black;
            this.rbD_Mojodi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbD_Mojodi.LeaveForeColor = System.Drawing.Color.Black;
            this.rbD_Mojodi.Location = new System.Drawing.Point(22, 15);
            this.rbD_Mojodi.Name = "rbD_Mojodi";
            this.rbD_Mojodi.Size = new System.Drawing.Size(41, 30);
            this.rbD_Mojodi.TabIndex = 13;
            this.rbD_Mojodi.TabStop = true;
            this.rbD_Mojodi.Text = "D";
            this.rbD_Mojodi.UseVisualStyleBackColor = true;
            this.rbD_Mojodi.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbD_Mojodi.Enter += new System.EventHandler(this.cEnter);
            this.rbD_Mojodi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbD_Mojodi.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbC_Mojodi
            // 
            this.rbC_Mojodi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbC_Mojodi.AutoSize = true;
            this.rbC_Mojodi.BackColor = System.Drawing.Color.Transparent;
            this.rbC_Mojodi.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbC_Mojodi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbC_Mojodi.EnterForeColor = System.Drawing.Color.Black;
            this.rbC_Mojodi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbC_Mojodi.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbC_Mojodi.ForeColor = System.Drawing.Color.Black;
            this.rbC_Mojodi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbC_Mojodi.LeaveForeColor = System.Drawing.Color.Black;
            this.rbC_Mojodi.Location = new System.Drawing.Point(73, 15);
            this.rbC_Mojodi.Name = "rbC_Mojodi";
            this.rbC_Mojodi.Size = new System.Drawing.Size(39, 30);
            this.rbC_Mojodi.TabIndex = 14;
            this.rbC_Mojodi.TabStop = true;
            this.rbC_Mojodi.Text = "C";
            this.rbC_Mojodi.UseVisualStyleBackColor = true;
            this.rbC_Mojodi.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbC_Mojodi.Enter += new System.EventHandler(this.cEnter);
            this.rbC_Mojodi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbC_Mojodi.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbB_Mojodi
            // 
            this.rbB_Mojodi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbB_Mojodi.AutoSize = true;
            this.rbB_Mojodi.BackColor = System.Drawing.Color.Transparent;
            this.rbB_Mojodi.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbB_Mojodi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbB_Mojodi.EnterForeColor = System.Drawing.Color.Black;
            this.rbB_Mojodi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbB_Mojodi.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbB_Mojodi.ForeColor = System.Drawing.Color.Black;
            this.rbB_Mojodi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbB_Mojodi.LeaveForeColor = System.Drawing.Color.Black;
            this.rbB_Mojodi.Location = new System.Drawing.Point(122, 15);
            this.rbB_Mojodi.Name = "rbB_Mojodi";
            this.rbB_Mojodi.Size = new System.Drawing.Size(38, 30);
            this.rbB_Mojodi.TabIndex = 15;
            this.rbB_Mojodi.TabStop = true;
            this.rbB_Mojodi.Text = "B";
            this.rbB_Mojodi.UseVisualStyleBackColor = true;
            this.rbB_Mojodi.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbB_Mojodi.Enter += new System.EventHandler(this.cEnter);
            this.rbB_Mojodi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbB_Mojodi.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbA_Mojodi
            // 
            this.rbA_Mojodi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbA_Mojodi.AutoSize = true;
            this.rbA_Mojodi.BackColor = System.Drawing.Color.Transparent;
            this.rbA_Mojodi.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbA_Mojodi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbA_Mojodi.EnterForeColor = System.Drawing.Color.Black;
            this.rbA_Mojodi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbA_Mojodi.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbA_Mojodi.ForeColor = System.Drawing.Color.Black;
            this.rbA_Mojodi.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbA_Mojodi.LeaveForeColor = System.Drawing.Color.Black;
            this.rbA_Mojodi.Location = new System.Drawing.Point(170, 15);
            this.rbA_Mojodi.Name = "rbA_Mojodi";
            this.rbA_Mojodi.Size = new System.Drawing.Size(39, 30);
            this.rbA_Mojodi.TabIndex = 16;
            this.rbA_Mojodi.TabStop = true;
            this.rbA_Mojodi.Text = "A";
            this.rbA_Mojodi.UseVisualStyleBackColor = true;
            this.rbA_Mojodi.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbA_Mojodi.Enter += new System.EventHandler(this.cEnter);
            this.rbA_Mojodi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbA_Mojodi.Leave += new System.EventHandler(this.cLeave);
            // 
            // gbNameMojodi
            // 
            this.gbNameMojodi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbNameMojodi.BackColor = System.Drawing.Color.Transparent;
            this.gbNameMojodi.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gbNameMojodi.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gbNameMojodi.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gbNameMojodi.BorderWidth = 0.2F;
            this.gbNameMojodi.CornerRadius = 7;
            this.gbNameMojodi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gbNameMojodi.ForeColor = System.Drawing.Color.Navy;
            this.gbNameMojodi.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gbNameMojodi.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gbNameMojodi.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gbNameMojodi.IsSplitterFixed = true;
            this.gbNameMojodi.lblColor = System.Drawing.Color.Navy;
            this.gbNameMojodi.Location = new System.Drawing.Point(315, 6);
            this.gbNameMojodi.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.gbNameMojodi.Name = "gbNameMojodi";
            this.gbNameMojodi.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gbNameMojodi.Panel1
            // 
            this.gbNameMojodi.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gbNameMojodi.Panel1Collapsed = true;
            this.gbNameMojodi.Panel1MinSize = 0;
            // 
            // gbNameMojodi.Panel2
            // 
            this.gbNameMojodi.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gbNameMojodi.Panel2.Controls.Add(this.txtNameMojodi);
            this.gbNameMojodi.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gbNameMojodi.Size = new System.Drawing.Size(313, 76);
            this.gbNameMojodi.SplitterDistance = 53;
            this.gbNameMojodi.SplitterWidth = 1;
            this.gbNameMojodi.TabIndex = 26;
            this.gbNameMojodi.TabStop = false;
            this.gbNameMojodi.Text = "نام جديد";
            this.gbNameMojodi.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gbNameMojodi.TextHeader = "";
            this.gbNameMojodi.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // txtNameMojodi
            // 
            this.txtNameMojodi.BackColor = System.Drawing.Color.White;
            this.txtNameMojodi.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNameMojodi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtNameMojodi.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtNameMojodi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtNameMojodi.ForeColor = System.Drawing.Color.Black;
            this.txtNameMojodi.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtNameMojodi.LeaveBackColor = System.Drawing.Color.White;
            this.txtNameMojodi.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNameMojodi.LeaveForeColor = System.Drawing.Color.Black;
            this.txtNameMojodi.Location = new System.Drawing.Point(17, 30);
            this.txtNameMojodi.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.txtNameMojodi.MaximumLength = 32765;
            this.txtNameMojodi.Name = "txtNameMojodi";
            this.txtNameMojodi.Size = new System.Drawing.Size(280, 34);
            this.txtNameMojodi.TabIndex = 51;
            this.txtNameMojodi.Tag = "";
            this.txtNameMojodi.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtNameMojodi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNameMojodi_KeyDown);
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox10.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox10.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox10.BorderWidth = 0.2F;
            this.groupBox10.CornerRadius = 7;
            this.groupBox10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox10.ForeColor = System.Drawing.Color.Navy;
            this.groupBox10.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox10.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox10.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox10.IsSplitterFixed = true;
            this.groupBox10.lblColor = System.Drawing.Color.Navy;
            this.groupBox10.Location = new System.Drawing.Point(356, 87);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox10.Panel1
            // 
            this.groupBox10.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox10.Panel1Collapsed = true;
            this.groupBox10.Panel1MinSize = 0;
            // 
            // groupBox10.Panel2
            // 
            this.groupBox10.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox10.Panel2.Controls.Add(this.rbMidPrice);
            this.groupBox10.Panel2.Controls.Add(this.rbLastPrice);
            this.groupBox10.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox10.Size = new System.Drawing.Size(230, 103);
            this.groupBox10.SplitterDistance = 52;
            this.groupBox10.SplitterWidth = 1;
            this.groupBox10.TabIndex = 52;
            this.groupBox10.TabStop = false;
            this.groupBox10.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox10.TextHeader = "";
            this.groupBox10.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // rbMidPrice
            // 
            this.rbMidPrice.AutoSize = true;
            this.rbMidPrice.BackColor = System.Drawing.Color.Transparent;
            this.rbMidPrice.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbMidPrice.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbMidPrice.EnterForeColor = System.Drawing.Color.Black;
            this.rbMidPrice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbMidPrice.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbMidPrice.ForeColor = System.Drawing.Color.Black;
            this.rbMidPrice.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbMidPrice.LeaveForeColor = System.Drawing.Color.Black;
            this.rbMidPrice.Location = new System.Drawing.Point(15, 19);
            this.rbMidPrice.Name = "rbMidPrice";
            this.rbMidPrice.Size = new System.Drawing.Size(200, 30);
            this.rbMidPrice.TabIndex = 7;
            this.rbMidPrice.TabStop = true;
            this.rbMidPrice.Text = "بر اساس ميانگين قيمت خريد";
            this.rbMidPrice.UseVisualStyleBackColor = false;
            this.rbMidPrice.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbMidPrice.Enter += new System.EventHandler(this.cEnter);
            this.rbMidPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbMidPrice.Leave += new System.EventHandler(this.cLeave);
            // 
            // rbLastPrice
            // 
            this.rbLastPrice.AutoSize = true;
            this.rbLastPrice.BackColor = System.Drawing.Color.Transparent;
            this.rbLastPrice.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rbLastPrice.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rbLastPrice.EnterForeColor = System.Drawing.Color.Black;
            this.rbLastPrice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rbLastPrice.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rbLastPrice.ForeColor = System.Drawing.Color.Black;
            this.rbLastPrice.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rbLastPrice.LeaveForeColor = System.Drawing.Color.Black;
            this.rbLastPrice.Location = new System.Drawing.Point(18, 54);
            this.rbLastPrice.Name = "rbLastPrice";
            this.rbLastPrice.Size = new System.Drawing.Size(193, 30);
            this.rbLastPrice.TabIndex = 8;
            this.rbLastPrice.TabStop = true;
            this.rbLastPrice.Text = "بر اساس آخرين قيمت خريد";
            this.rbLastPrice.UseVisualStyleBackColor = false;
            this.rbLastPrice.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rbLastPrice.Enter += new System.EventHandler(this.cEnter);
            this.rbLastPrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rb_KeyDown);
            this.rbLastPrice.Leave += new System.EventHandler(this.cLeave);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.tabPage3.Controls.Add(this.myPanel2);
            this.tabPage3.Location = new System.Drawing.Point(4, 14);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(942, 482);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // myPanel2
            // 
            this.myPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanel2.Location = new System.Drawing.Point(3, 3);
            this.myPanel2.Name = "myPanel2";
            this.myPanel2.Size = new System.Drawing.Size(936, 476);
            this.myPanel2.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox7.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox7.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox7.BorderWidth = 0.2F;
            this.groupBox7.CornerRadius = 7;
            this.groupBox7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox7.ForeColor = System.Drawing.Color.Navy;
            this.groupBox7.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox7.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox7.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox7.IsSplitterFixed = true;
            this.groupBox7.lblColor = System.Drawing.Color.Navy;
            this.groupBox7.Location = new System.Drawing.Point(243, 598);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // groupBox7.Panel1
            // 
            this.groupBox7.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox7.Panel1Collapsed = true;
            this.groupBox7.Panel1MinSize = 0;
            // 
            // groupBox7.Panel2
            // 
            this.groupBox7.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.groupBox7.Panel2.Controls.Add(this.btnEdit);
            this.groupBox7.Panel2.Controls.Add(this.btnCancel);
            this.groupBox7.Panel2.Controls.Add(this.btnOk);
            this.groupBox7.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox7.Size = new System.Drawing.Size(498, 66);
            this.groupBox7.SplitterDistance = 53;
            this.groupBox7.SplitterWidth = 1;
            this.groupBox7.TabIndex = 1026;
        }

    }
}
