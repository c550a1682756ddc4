/*
 * Sets layout, colors, fonts and click handlers for rows of labels and choose buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmSettingKoshtar : Fennotro9Form
    {
        /// <summary>
        /// Top docking positions each 40-pixel row panel, overriding its Location.
        /// </summary>
        private void InitializeComponentPart3()
        {
            p2_labHazinehKharid.Location = new System.Drawing.Point(4, 4);
            p2_labHazinehKharid.Name = "p2_labHazinehKharid";
            p2_labHazinehKharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_labHazinehKharid.Size = new System.Drawing.Size(283, 33);
            p2_labHazinehKharid.TabIndex = 1;
            p2_labHazinehKharid.Tag = "";
            p2_labHazinehKharid.Text = "...";
            p2_labHazinehKharid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            p2_labHazinehKharid.TimeBlinker = 400;
            p2_labHazinehKharid.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_btnChooseHazinehKharid
            // 
            p2_btnChooseHazinehKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_btnChooseHazinehKharid.BackColor = System.Drawing.SystemColors.Control;
            p2_btnChooseHazinehKharid.BorderWidth = 0.3F;
            p2_btnChooseHazinehKharid.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            p2_btnChooseHazinehKharid.ClickBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseHazinehKharid.DrawGraphic = false;
            p2_btnChooseHazinehKharid.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            p2_btnChooseHazinehKharid.EnterBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseHazinehKharid.FlatAppearance.BorderSize = 0;
            p2_btnChooseHazinehKharid.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            p2_btnChooseHazinehKharid.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            p2_btnChooseHazinehKharid.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            p2_btnChooseHazinehKharid.ForeColor = System.Drawing.Color.Black;
            p2_btnChooseHazinehKharid.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            p2_btnChooseHazinehKharid.LeaveBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseHazinehKharid.Location = new System.Drawing.Point(291, 2);
            p2_btnChooseHazinehKharid.Name = "p2_btnChooseHazinehKharid";
            p2_btnChooseHazinehKharid.NextBeahvior = UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            p2_btnChooseHazinehKharid.Size = new System.Drawing.Size(63, 36);
            p2_btnChooseHazinehKharid.TabIndex = 0;
            p2_btnChooseHazinehKharid.Text = "انتخاب";
            p2_btnChooseHazinehKharid.TimeBlinker = 400;
            p2_btnChooseHazinehKharid.UseVisualStyleBackColor = true;
            p2_btnChooseHazinehKharid.ZStyle = UserControls.UCButton.ButtonStyle.FennotroTheme;
            p2_btnChooseHazinehKharid.Click += new System.EventHandler(this.p2_btnChooseHazinehKharid_Click);
            // 
            // p2_rbAvamelHazinehKharid
            // 
            p2_rbAvamelHazinehKharid.AutoSize = true;
            p2_rbAvamelHazinehKharid.BackColor = System.Drawing.Color.Transparent;
            p2_rbAvamelHazinehKharid.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            p2_rbAvamelHazinehKharid.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            p2_rbAvamelHazinehKharid.EnterForeColor = System.Drawing.Color.Black;
            p2_rbAvamelHazinehKharid.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            p2_rbAvamelHazinehKharid.ForeColor = System.Drawing.Color.Black;
            p2_rbAvamelHazinehKharid.LeaveBackColor = System.Drawing.Color.Transparent;
            p2_rbAvamelHazinehKharid.LeaveForeColor = System.Drawing.Color.Black;
            p2_rbAvamelHazinehKharid.Location = new System.Drawing.Point(353, 5);
            p2_rbAvamelHazinehKharid.Name = "p2_rbAvamelHazinehKharid";
            p2_rbAvamelHazinehKharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_rbAvamelHazinehKharid.Size = new System.Drawing.Size(64, 30);
            p2_rbAvamelHazinehKharid.TabIndex = 3;
            p2_rbAvamelHazinehKharid.Text = "عوامل";
            p2_rbAvamelHazinehKharid.UseVisualStyleBackColor = false;
            p2_rbAvamelHazinehKharid.ZStyle = UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // p2_rbKalaHazinehKharid
            // 
            p2_rbKalaHazinehKharid.AutoSize = true;
            p2_rbKalaHazinehKharid.BackColor = System.Drawing.Color.Transparent;
            p2_rbKalaHazinehKharid.Checked = true;
            p2_rbKalaHazinehKharid.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            p2_rbKalaHazinehKharid.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            p2_rbKalaHazinehKharid.EnterForeColor = System.Drawing.Color.Black;
            p2_rbKalaHazinehKharid.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            p2_rbKalaHazinehKharid.ForeColor = System.Drawing.Color.Black;
            p2_rbKalaHazinehKharid.LeaveBackColor = System.Drawing.Color.Transparent;
            p2_rbKalaHazinehKharid.LeaveForeColor = System.Drawing.Color.Black;
            p2_rbKalaHazinehKharid.Location = new System.Drawing.Point(435, 5);
            p2_rbKalaHazinehKharid.Name = "p2_rbKalaHazinehKharid";
            p2_rbKalaHazinehKharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_rbKalaHazinehKharid.Size = new System.Drawing.Size(50, 30);
            p2_rbKalaHazinehKharid.TabIndex = 3;
            p2_rbKalaHazinehKharid.TabStop = true;
            p2_rbKalaHazinehKharid.Text = "کالا";
            p2_rbKalaHazinehKharid.UseVisualStyleBackColor = false;
            p2_rbKalaHazinehKharid.ZStyle = UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // p2_laHazinehKharid
            // 
            p2_laHazinehKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_laHazinehKharid.AsharNumber = 0;
            p2_laHazinehKharid.AutoSize = true;
            p2_laHazinehKharid.BackColor = System.Drawing.Color.Transparent;
            p2_laHazinehKharid.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            p2_laHazinehKharid.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            p2_laHazinehKharid.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            p2_laHazinehKharid.BorderWidth = 0.3F;
            p2_laHazinehKharid.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            p2_laHazinehKharid.DrawGraphic = false;
            p2_laHazinehKharid.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            p2_laHazinehKharid.ForeColor = System.Drawing.Color.Black;
            p2_laHazinehKharid.Location = new System.Drawing.Point(487, 7);
            p2_laHazinehKharid.Name = "p2_laHazinehKharid";
            p2_laHazinehKharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_laHazinehKharid.Size = new System.Drawing.Size(85, 27);
            p2_laHazinehKharid.TabIndex = 2;
            p2_laHazinehKharid.Tag = "";
            p2_laHazinehKharid.Text = "هزینه خرید:";
            p2_laHazinehKharid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            p2_laHazinehKharid.TimeBlinker = 400;
            p2_laHazinehKharid.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_paFactorTypeSendGateBandi
            // 
            p2_paFactorTypeSendGateBandi.Controls.Add(p2_labNoeAmaliatSendGateBandi);
            p2_paFactorTypeSendGateBandi.Controls.Add(p2_btnChooseSendGateBandi);
            p2_paFactorTypeSendGateBandi.Controls.Add(p2_laNoeAmaliatSendGateBandi);
            p2_paFactorTypeSendGateBandi.Dock = System.Windows.Forms.DockStyle.Top;
            p2_paFactorTypeSendGateBandi.Location = new System.Drawing.Point(0, 440);
            p2_paFactorTypeSendGateBandi.Name = "p2_paFactorTypeSendGateBandi";
            p2_paFactorTypeSendGateBandi.Size = new System.Drawing.Size(710, 40);
            p2_paFactorTypeSendGateBandi.TabIndex = 16;
            // 
            // p2_labNoeAmaliatSendGateBandi
            // 
            p2_labNoeAmaliatSendGateBandi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_labNoeAmaliatSendGateBandi.AsharNumber = 0;
            p2_labNoeAmaliatSendGateBandi.BackColor = System.Drawing.Color.Transparent;
            p2_labNoeAmaliatSendGateBandi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            p2_labNoeAmaliatSendGateBandi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            p2_labNoeAmaliatSendGateBandi.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            p2_labNoeAmaliatSendGateBandi.BorderWidth = 0.3F;
            p2_labNoeAmaliatSendGateBandi.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            p2_labNoeAmaliatSendGateBandi.DrawGraphic = false;
            p2_labNoeAmaliatSendGateBandi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            p2_labNoeAmaliatSendGateBandi.ForeColor = System.Drawing.Color.Navy;
            p2_labNoeAmaliatSendGateBandi.Location = new System.Drawing.Point(4, 4);
            p2_labNoeAmaliatSendGateBandi.Name = "p2_labNoeAmaliatSendGateBandi";
            p2_labNoeAmaliatSendGateBandi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_labNoeAmaliatSendGateBandi.Size = new System.Drawing.Size(413, 33);
            p2_labNoeAmaliatSendGateBandi.TabIndex = 1;
            p2_labNoeAmaliatSendGateBandi.Tag = "";
            p2_labNoeAmaliatSendGateBandi.Text = "...";
            p2_labNoeAmaliatSendGateBandi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            p2_labNoeAmaliatSendGateBandi.TimeBlinker = 400;
            p2_labNoeAmaliatSendGateBandi.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_btnChooseSendGateBandi
            // 
            p2_btnChooseSendGateBandi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_btnChooseSendGateBandi.BackColor = System.Drawing.SystemColors.Control;
            p2_btnChooseSendGateBandi.BorderWidth = 0.3F;
            p2_btnChooseSendGateBandi.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            p2_btnChooseSendGateBandi.ClickBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseSendGateBandi.DrawGraphic = false;
            p2_btnChooseSendGateBandi.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            p2_btnChooseSendGateBandi.EnterBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseSendGateBandi.FlatAppearance.BorderSize = 0;
            p2_btnChooseSendGateBandi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            p2_btnChooseSendGateBandi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            p2_btnChooseSendGateBandi.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            p2_btnChooseSendGateBandi.ForeColor = System.Drawing.Color.Black;
            p2_btnChooseSendGateBandi.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            p2_btnChooseSendGateBandi.LeaveBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseSendGateBandi.Location = new System.Drawing.Point(422, 2);
            p2_btnChooseSendGateBandi.Name = "p2_btnChooseSendGateBandi";
            p2_btnChooseSendGateBandi.NextBeahvior = UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            p2_btnChooseSendGateBandi.Size = new System.Drawing.Size(63, 36);
            p2_btnChooseSendGateBandi.TabIndex = 0;
            p2_btnChooseSendGateBandi.Text = "انتخاب";
            p2_btnChooseSendGateBandi.TimeBlinker = 400;
            p2_btnChooseSendGateBandi.UseVisualStyleBackColor = true;
            p2_btnChooseSendGateBandi.ZStyle = UserControls.UCButton.ButtonStyle.FennotroTheme;
            p2_btnChooseSendGateBandi.Click += new System.EventHandler(this.p2_btnChooseSendGateBandi_Click);
            // 
            // p2_laNoeAmaliatSendGateBandi
            // 
            p2_laNoeAmaliatSendGateBandi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_laNoeAmaliatSendGateBandi.AsharNumber = 0;
            p2_laNoeAmaliatSendGateBandi.AutoSize = true;
            p2_laNoeAmaliatSendGateBandi.BackColor = System.Drawing.Color.Transparent;
            p2_laNoeAmaliatSendGateBandi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            p2_laNoeAmaliatSendGateBandi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            p2_laNoeAmaliatSendGateBandi.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            p2_laNoeAmaliatSendGateBandi.BorderWidth = 0.3F;
            p2_laNoeAmaliatSendGateBandi.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            p2_laNoeAmaliatSendGateBandi.DrawGraphic = false;
            p2_laNoeAmaliatSendGateBandi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            p2_laNoeAmaliatSendGateBandi.ForeColor = System.Drawing.Color.Black;
            p2_laNoeAmaliatSendGateBandi.Location = new System.Drawing.Point(487, 7);
            p2_laNoeAmaliatSendGateBandi.Name = "p2_laNoeAmaliatSendGateBandi";
            p2_laNoeAmaliatSendGateBandi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_laNoeAmaliatSendGateBandi.Size = new System.Drawing.Size(172, 27);
            p2_laNoeAmaliatSendGateBandi.TabIndex = 2;
            p2_laNoeAmaliatSendGateBandi.Tag = "";
            p2_laNoeAmaliatSendGateBandi.Text = "عملیات ارسال قطعه بندی:";
            p2_laNoeAmaliatSendGateBandi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            p2_laNoeAmaliatSendGateBandi.TimeBlinker = 400;
            p2_laNoeAmaliatSendGateBandi.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_paFactorTypeSendBasteBandi
            // 
            p2_paFactorTypeSendBasteBandi.Controls.Add(p2_labNoeAmaliatSendBasteBandi);
            p2_paFactorTypeSendBasteBandi.Controls.Add(p2_btnChooseSendBasteBandi);
            p2_paFactorTypeSendBasteBandi.Controls.Add(p2_laNoeAmaliatSendBasteBandi);
            p2_paFactorTypeSendBasteBandi.Dock = System.Windows.Forms.DockStyle.Top;
            p2_paFactorTypeSendBasteBandi.Location = new System.Drawing.Point(0, 400);
            p2_paFactorTypeSendBasteBandi.Name = "p2_paFactorTypeSendBasteBandi";
            p2_paFactorTypeSendBasteBandi.Size = new System.Drawing.Size(710, 40);
            p2_paFactorTypeSendBasteBandi.TabIndex = 15;
            // 
            // p2_labNoeAmaliatSendBasteBandi
            // 
            p2_labNoeAmaliatSendBasteBandi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_labNoeAmaliatSendBasteBandi.AsharNumber = 0;
            p2_labNoeAmaliatSendBasteBandi.BackColor = System.Drawing.Color.Transparent;
            p2_labNoeAmaliatSendBasteBandi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            p2_labNoeAmaliatSendBasteBandi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            p2_labNoeAmaliatSendBasteBandi.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            p2_labNoeAmaliatSendBasteBandi.BorderWidth = 0.3F;
            p2_labNoeAmaliatSendBasteBandi.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            p2_labNoeAmaliatSendBasteBandi.DrawGraphic = false;
            p2_labNoeAmaliatSendBasteBandi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            p2_labNoeAmaliatSendBasteBandi.ForeColor = System.Drawing.Color.Navy;
            p2_labNoeAmaliatSendBasteBandi.Location = new System.Drawing.Point(4, 4);
            p2_labNoeAmaliatSendBasteBandi.Name = "p2_labNoeAmaliatSendBasteBandi";
            p2_labNoeAmaliatSendBasteBandi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_labNoeAmaliatSendBasteBandi.Size = new System.Drawing.Size(413, 33);
            p2_labNoeAmaliatSendBasteBandi.TabIndex = 1;
            p2_labNoeAmaliatSendBasteBandi.Tag = "";
            p2_labNoeAmaliatSendBasteBandi.Text = "...";
            p2_labNoeAmaliatSendBasteBandi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            p2_labNoeAmaliatSendBasteBandi.TimeBlinker = 400;
            p2_labNoeAmaliatSendBasteBandi.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_btnChooseSendBasteBandi
            // 
            p2_btnChooseSendBasteBandi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_btnChooseSendBasteBandi.BackColor = System.Drawing.SystemColors.Control;
            p2_btnChooseSendBasteBandi.BorderWidth = 0.3F;
            p2_btnChooseSendBasteBandi.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            p2_btnChooseSendBasteBandi.ClickBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseSendBasteBandi.DrawGraphic = false;
            p2_btnChooseSendBasteBandi.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            p2_btnChooseSendBasteBandi.EnterBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseSendBasteBandi.FlatAppearance.BorderSize = 0;
            p2_btnChooseSendBasteBandi.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            p2_btnChooseSendBasteBandi.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            p2_btnChooseSendBasteBandi.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            p2_btnChooseSendBasteBandi.ForeColor = System.Drawing.Color.Black;
            p2_btnChooseSendBasteBandi.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            p2_btnChooseSendBasteBandi.LeaveBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseSendBasteBandi.Location = new System.Drawing.Point(422, 2);
            p2_btnChooseSendBasteBandi.Name = "p2_btnChooseSendBasteBandi";
            p2_btnChooseSendBasteBandi.NextBeahvior = UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            p2_btnChooseSendBasteBandi.Size = new System.Drawing.Size(63, 36);
            p2_btnChooseSendBasteBandi.TabIndex = 0;
            p2_btnChooseSendBasteBandi.Text = "انتخاب";
            p2_btnChooseSendBasteBandi.TimeBlinker = 400;
            p2_btnChooseSendBasteBandi.UseVisualStyleBackColor = true;
            p2_btnChooseSendBasteBandi.ZStyle = UserControls.UCButton.ButtonStyle.FennotroTheme;
            p2_btnChooseSendBasteBandi.Click += new System.EventHandler(this.p2_btnChooseSendBasteBandi_Click);
            // 
            // p2_laNoeAmaliatSendBasteBandi
            // 
            p2_laNoeAmaliatSendBasteBandi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_laNoeAmaliatSendBasteBandi.AsharNumber = 0;
            p2_laNoeAmaliatSendBasteBandi.AutoSize = true;
            p2_laNoeAmaliatSendBasteBandi.BackColor = System.Drawing.Color.Transparent;
            p2_laNoeAmaliatSendBasteBandi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            p2_laNoeAmaliatSendBasteBandi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            p2_laNoeAmaliatSendBasteBandi.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            p2_laNoeAmaliatSendBasteBandi.BorderWidth = 0.3F;
            p2_laNoeAmaliatSendBasteBandi.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            p2_laNoeAmaliatSendBasteBandi.DrawGraphic = false;
            p2_laNoeAmaliatSendBasteBandi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            p2_laNoeAmaliatSendBasteBandi.ForeColor = System.Drawing.Color.Black;
            p2_laNoeAmaliatSendBasteBandi.Location = new System.Drawing.Point(487, 7);
            p2_laNoeAmaliatSendBasteBandi.Name = "p2_laNoeAmaliatSendBasteBandi";
            p2_laNoeAmaliatSendBasteBandi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_laNoeAmaliatSendBasteBandi.Size = new System.Drawing.Size(171, 27);
            p2_laNoeAmaliatSendBasteBandi.TabIndex = 2;
            p2_laNoeAmaliatSendBasteBandi.Tag = "";
            p2_laNoeAmaliatSendBasteBandi.Text = "عملیات ارسال بسته بندی:";
            p2_laNoeAmaliatSendBasteBandi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            p2_laNoeAmaliatSendBasteBandi.TimeBlinker = 400;
            p2_laNoeAmaliatSendBasteBandi.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_paFactorTypeTalafatGate
            // 
            p2_paFactorTypeTalafatGate.Controls.Add(p2_labNoeAmaliatTalafatKoshtar);
            p2_paFactorTypeTalafatGate.Controls.Add(p2_btnChooseTalafatKoshtar);
            p2_paFactorTypeTalafatGate.Controls.Add(p2_laNoeAmaliatTalafatKoshtar);
            p2_paFactorTypeTalafatGate.Dock = System.Windows.Forms.DockStyle.Top;
            p2_paFactorTypeTalafatGate.Location = new System.Drawing.Point(0, 360);
            p2_paFactorTypeTalafatGate.Name = "p2_paFactorTypeTalafatGate";
            p2_paFactorTypeTalafatGate.Size = new System.Drawing.Size(710, 40);
            p2_paFactorTypeTalafatGate.TabIndex = 11;
            // 
            // p2_labNoeAmaliatTalafatKoshtar
            // 
            p2_labNoeAmaliatTalafatKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_labNoeAmaliatTalafatKoshtar.AsharNumber = 0;
            p2_labNoeAmaliatTalafatKoshtar.BackColor = System.Drawing.Color.Transparent;
            p2_labNoeAmaliatTalafatKoshtar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            p2_labNoeAmaliatTalafatKoshtar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            p2_labNoeAmaliatTalafatKoshtar.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            p2_labNoeAmaliatTalafatKoshtar.BorderWidth = 0.3F;
            p2_labNoeAmaliatTalafatKoshtar.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            p2_labNoeAmaliatTalafatKoshtar.DrawGraphic = false;
            p2_labNoeAmaliatTalafatKoshtar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            p2_labNoeAmaliatTalafatKoshtar.ForeColor = System.Drawing.Color.Navy;
            p2_labNoeAmaliatTalafatKoshtar.Location = new System.Drawing.Point(4, 4);
            p2_labNoeAmaliatTalafatKoshtar.Name = "p2_labNoeAmaliatTalafatKoshtar";
            p2_labNoeAmaliatTalafatKoshtar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_labNoeAmaliatTalafatKoshtar.Size = new System.Drawing.Size(413, 33);
            p2_labNoeAmaliatTalafatKoshtar.TabIndex = 1;
            p2_labNoeAmaliatTalafatKoshtar.Tag = "";
            p2_labNoeAmaliatTalafatKoshtar.Text = "...";
            p2_labNoeAmaliatTalafatKoshtar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            p2_labNoeAmaliatTalafatKoshtar.TimeBlinker = 400;
            p2_labNoeAmaliatTalafatKoshtar.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_btnChooseTalafatKoshtar
            // 
            p2_btnChooseTalafatKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_btnChooseTalafatKoshtar.BackColor = System.Drawing.SystemColors.Control;
            p2_btnChooseTalafatKoshtar.BorderWidth = 0.3F;
            p2_btnChooseTalafatKoshtar.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            p2_btnChooseTalafatKoshtar.ClickBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseTalafatKoshtar.DrawGraphic = false;
            p2_btnChooseTalafatKoshtar.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            p2_btnChooseTalafatKoshtar.EnterBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseTalafatKoshtar.FlatAppearance.BorderSize = 0;
            p2_btnChooseTalafatKoshtar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            p2_btnChooseTalafatKoshtar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            p2_btnChooseTalafatKoshtar.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            p2_btnChooseTalafatKoshtar.ForeColor = System.Drawing.Color.Black;
            p2_btnChooseTalafatKoshtar.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            p2_btnChooseTalafatKoshtar.LeaveBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseTalafatKoshtar.Location = new System.Drawing.Point(422, 2);
            p2_btnChooseTalafatKoshtar.Name = "p2_btnChooseTalafatKoshtar";
            p2_btnChooseTalafatKoshtar.NextBeahvior = UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            p2_btnChooseTalafatKoshtar.Size = new System.Drawing.Size(63, 36);
            p2_btnChooseTalafatKoshtar.TabIndex = 0;
            p2_btnChooseTalafatKoshtar.Text = "انتخاب";
            p2_btnChooseTalafatKoshtar.TimeBlinker = 400;
            p2_btnChooseTalafatKoshtar.UseVisualStyleBackColor = true;
            p2_btnChooseTalafatKoshtar.ZStyle = UserControls.UCButton.ButtonStyle.FennotroTheme;
            p2_btnChooseTalafatKoshtar.Click += new System.EventHandler(this.p2_btnChooseTalafatKoshtar_Click);
            // 
            // p2_laNoeAmaliatTalafatKoshtar
            // 
            p2_laNoeAmaliatTalafatKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_laNoeAmaliatTalafatKoshtar.AsharNumber = 0;
            p2_laNoeAmaliatTalafatKoshtar.AutoSize = true;
            p2_laNoeAmaliatTalafatKoshtar.BackColor = System.Drawing.Color.Transparent;
            p2_laNoeAmaliatTalafatKoshtar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            p2_laNoeAmaliatTalafatKoshtar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            p2_laNoeAmaliatTalafatKoshtar.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            p2_laNoeAmaliatTalafatKoshtar.BorderWidth = 0.3F;
            p2_laNoeAmaliatTalafatKoshtar.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            p2_laNoeAmaliatTalafatKoshtar.DrawGraphic = false;
            p2_laNoeAmaliatTalafatKoshtar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            p2_laNoeAmaliatTalafatKoshtar.ForeColor = System.Drawing.Color.Black;
            p2_laNoeAmaliatTalafatKoshtar.Location = new System.Drawing.Point(487, 7);
            p2_laNoeAmaliatTalafatKoshtar.Name = "p2_laNoeAmaliatTalafatKoshtar";
            p2_laNoeAmaliatTalafatKoshtar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_laNoeAmaliatTalafatKoshtar.Size = new System.Drawing.Size(198, 27);
            p2_laNoeAmaliatTalafatKoshtar.TabIndex = 2;
            p2_laNoeAmaliatTalafatKoshtar.Tag = "";
            p2_laNoeAmaliatTalafatKoshtar.Text = "عملیات تلفات کشتار مرغ زنده:";
            p2_laNoeAmaliatTalafatKoshtar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            p2_laNoeAmaliatTalafatKoshtar.TimeBlinker = 400;
            p2_laNoeAmaliatTalafatKoshtar.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_paFactorTypeTalafatKharid
            // 
            p2_paFactorTypeTalafatKharid.Controls.Add(p2_labNoeAmaliatTalafatKharid);
            p2_paFactorTypeTalafatKharid.Controls.Add(p2_btnChooseTalafatKharid);
            p2_paFactorTypeTalafatKharid.Controls.Add(p2_laNoeAmaliatTalafatKharid);
            p2_paFactorTypeTalafatKharid.Dock = System.Windows.Forms.DockStyle.Top;
            p2_paFactorTypeTalafatKharid.Location = new System.Drawing.Point(0, 320);
            p2_paFactorTypeTalafatKharid.Name = "p2_paFactorTypeTalafatKharid";
            p2_paFactorTypeTalafatKharid.Size = new System.Drawing.Size(710, 40);
            p2_paFactorTypeTalafatKharid.TabIndex = 10;
            // 
            // p2_labNoeAmaliatTalafatKharid
            // 
            p2_labNoeAmaliatTalafatKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_labNoeAmaliatTalafatKharid.AsharNumber = 0;
            p2_labNoeAmaliatTalafatKharid.BackColor = System.Drawing.Color.Transparent;
            p2_labNoeAmaliatTalafatKharid.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            p2_labNoeAmaliatTalafatKharid.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            p2_labNoeAmaliatTalafatKharid.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            p2_labNoeAmaliatTalafatKharid.BorderWidth = 0.3F;
            p2_labNoeAmaliatTalafatKharid.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            p2_labNoeAmaliatTalafatKharid.DrawGraphic = false;
            p2_labNoeAmaliatTalafatKharid.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            p2_labNoeAmaliatTalafatKharid.ForeColor = System.Drawing.Color.Navy;
            p2_labNoeAmaliatTalafatKharid.Location = new System.Drawing.Point(4, 4);
            p2_labNoeAmaliatTalafatKharid.Name = "p2_labNoeAmaliatTalafatKharid";
            p2_labNoeAmaliatTalafatKharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_labNoeAmaliatTalafatKharid.Size = new System.Drawing.Size(413, 33);
            p2_labNoeAmaliatTalafatKharid.TabIndex = 1;
            p2_labNoeAmaliatTalafatKharid.Tag = "";
            p2_labNoeAmaliatTalafatKharid.Text = "...";
            p2_labNoeAmaliatTalafatKharid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            p2_labNoeAmaliatTalafatKharid.TimeBlinker = 400;
            p2_labNoeAmaliatTalafatKharid.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_btnChooseTalafatKharid
            // 
            p2_btnChooseTalafatKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_btnChooseTalafatKharid.BackColor = System.Drawing.SystemColors.Control;
            p2_btnChooseTalafatKharid.BorderWidth = 0.3F;
            p2_btnChooseTalafatKharid.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            p2_btnChooseTalafatKharid.ClickBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseTalafatKharid.DrawGraphic = false;
            p2_btnChooseTalafatKharid.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            p2_btnChooseTalafatKharid.EnterBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseTalafatKharid.FlatAppearance.BorderSize = 0;
            p2_btnChooseTalafatKharid.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            p2_btnChooseTalafatKharid.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            p2_btnChooseTalafatKharid.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            p2_btnChooseTalafatKharid.ForeColor = System.Drawing.Color.Black;
            p2_btnChooseTalafatKharid.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            p2_btnChooseTalafatKharid.LeaveBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseTalafatKharid.Location = new System.Drawing.Point(422, 2);
            p2_btnChooseTalafatKharid.Name = "p2_btnChooseTalafatKharid";
            p2_btnChooseTalafatKharid.NextBeahvior = UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            p2_btnChooseTalafatKharid.Size = new System.Drawing.Size(63, 36);
            p2_btnChooseTalafatKharid.TabIndex = 0;
            p2_btnChooseTalafatKharid.Text = "انتخاب";
            p2_btnChooseTalafatKharid.TimeBlinker = 400;
            p2_btnChooseTalafatKharid.UseVisualStyleBackColor = true;
            p2_btnChooseTalafatKharid.ZStyle = UserControls.UCButton.ButtonStyle.FennotroTheme;
            p2_btnChooseTalafatKharid.Click += new System.EventHandler(this.p2_btnChooseTalafatKharid_Click);
            // 
            // p2_laNoeAmaliatTalafatKharid
            // 
            p2_laNoeAmaliatTalafatKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_laNoeAmaliatTalafatKharid.AsharNumber = 0;
            p2_laNoeAmaliatTalafatKharid.AutoSize = true;
            p2_laNoeAmaliatTalafatKharid.BackColor = System.Drawing.Color.Transparent;
            p2_laNoeAmaliatTalafatKharid.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            p2_laNoeAmaliatTalafatKharid.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            p2_laNoeAmaliatTalafatKharid.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            p2_laNoeAmaliatTalafatKharid.BorderWidth = 0.3F;
            p2_laNoeAmaliatTalafatKharid.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            p2_laNoeAmaliatTalafatKharid.DrawGraphic = false;
            p2_laNoeAmaliatTalafatKharid.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            p2_laNoeAmaliatTalafatKharid.ForeColor = System.Drawing.Color.Black;
            p2_laNoeAmaliatTalafatKharid.Location = new System.Drawing.Point(487, 7);
            p2_laNoeAmaliatTalafatKharid.Name = "p2_laNoeAmaliatTalafatKharid";
            p2_laNoeAmaliatTalafatKharid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_laNoeAmaliatTalafatKharid.Size = new System.Drawing.Size(192, 27);
            p2_laNoeAmaliatTalafatKharid.TabIndex = 2;
            p2_laNoeAmaliatTalafatKharid.Tag = "";
            p2_laNoeAmaliatTalafatKharid.Text = "عملیات تلفات خرید مرغ زنده:";
            p2_laNoeAmaliatTalafatKharid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            p2_laNoeAmaliatTalafatKharid.TimeBlinker = 400;
            p2_laNoeAmaliatTalafatKharid.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_paFactorTypeForoush2
            // 
            p2_paFactorTypeForoush2.Controls.Add(p2_labNoeAmaliatForoush2);
            p2_paFactorTypeForoush2.Controls.Add(p2_btnChooseForoush2);
            p2_paFactorTypeForoush2.Controls.Add(p2_laNoeAmaliatForoush2);
            p2_paFactorTypeForoush2.Dock = System.Windows.Forms.DockStyle.Top;
            p2_paFactorTypeForoush2.Location = new System.Drawing.Point(0, 280);
            p2_paFactorTypeForoush2.Name = "p2_paFactorTypeForoush2";
            p2_paFactorTypeForoush2.Size = new System.Drawing.Size(710, 40);
            p2_paFactorTypeForoush2.TabIndex = 9;
            // 
            // p2_labNoeAmaliatForoush2
            // 
            p2_labNoeAmaliatForoush2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_labNoeAmaliatForoush2.AsharNumber = 0;
            p2_labNoeAmaliatForoush2.BackColor = System.Drawing.Color.Transparent;
            p2_labNoeAmaliatForoush2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            p2_labNoeAmaliatForoush2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            p2_labNoeAmaliatForoush2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            p2_labNoeAmaliatForoush2.BorderWidth = 0.3F;
            p2_labNoeAmaliatForoush2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            p2_labNoeAmaliatForoush2.DrawGraphic = false;
            p2_labNoeAmaliatForoush2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            p2_labNoeAmaliatForoush2.ForeColor = System.Drawing.Color.Navy;
            p2_labNoeAmaliatForoush2.Location = new System.Drawing.Point(4, 4);
            p2_labNoeAmaliatForoush2.Name = "p2_labNoeAmaliatForoush2";
            p2_labNoeAmaliatForoush2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_labNoeAmaliatForoush2.Size = new System.Drawing.Size(413, 33);
            p2_labNoeAmaliatForoush2.TabIndex = 1;
            p2_labNoeAmaliatForoush2.Tag = "";
            p2_labNoeAmaliatForoush2.Text = "...";
            p2_labNoeAmaliatForoush2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            p2_labNoeAmaliatForoush2.TimeBlinker = 400;
            p2_labNoeAmaliatForoush2.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_btnChooseForoush2
            // 
            p2_btnChooseForoush2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_btnChooseForoush2.BackColor = System.Drawing.SystemColors.Control;
            p2_btnChooseForoush2.BorderWidth = 0.3F;
            p2_btnChooseForoush2.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            p2_btnChooseForoush2.ClickBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseForoush2.DrawGraphic = false;
            p2_btnChooseForoush2.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            p2_btnChooseForoush2.EnterBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseForoush2.FlatAppearance.BorderSize = 0;
            p2_btnChooseForoush2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            p2_btnChooseForoush2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            p2_btnChooseForoush2.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            p2_btnChooseForoush2.ForeColor = System.Drawing.Color.Black;
            p2_btnChooseForoush2.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            p2_btnChooseForoush2.LeaveBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseForoush2.Location = new System.Drawing.Point(422, 2);
            p2_btnChooseForoush2.Name = "p2_btnChooseForoush2";
            p2_btnChooseForoush2.NextBeahvior = UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            p2_btnChooseForoush2.Size = new System.Drawing.Size(63, 36);
            p2_btnChooseForoush2.TabIndex = 0;
            p2_btnChooseForoush2.Text = "انتخاب";
            p2_btnChooseForoush2.TimeBlinker = 400;
            p2_btnChooseForoush2.UseVisualStyleBackColor = true;
            p2_btnChooseForoush2.ZStyle = UserControls.UCButton.ButtonStyle.FennotroTheme;
            p2_btnChooseForoush2.Click += new System.EventHandler(this.p2_btnChooseForoush2_Click);
            // 
            // p2_laNoeAmaliatForoush2
            // 
            p2_laNoeAmaliatForoush2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_laNoeAmaliatForoush2.AsharNumber = 0;
            p2_laNoeAmaliatForoush2.AutoSize = true;
            p2_laNoeAmaliatForoush2.BackColor = System.Drawing.Color.Transparent;
            p2_laNoeAmaliatForoush2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            p2_laNoeAmaliatForoush2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            p2_laNoeAmaliatForoush2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            p2_laNoeAmaliatForoush2.BorderWidth = 0.3F;
            p2_laNoeAmaliatForoush2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            p2_laNoeAmaliatForoush2.DrawGraphic = false;
            p2_laNoeAmaliatForoush2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            p2_laNoeAmaliatForoush2.ForeColor = System.Drawing.Color.Black;
            p2_laNoeAmaliatForoush2.Location = new System.Drawing.Point(487, 7);
            p2_laNoeAmaliatForoush2.Name = "p2_laNoeAmaliatForoush2";
            p2_laNoeAmaliatForoush2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_laNoeAmaliatForoush2.Size = new System.Drawing.Size(167, 27);
            p2_laNoeAmaliatForoush2.TabIndex = 2;
            p2_laNoeAmaliatForoush2.Tag = "";
            p2_laNoeAmaliatForoush2.Text = "عملیات فروش اجزاء مرغ:";
            p2_laNoeAmaliatForoush2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            p2_laNoeAmaliatForoush2.TimeBlinker = 400;
            p2_laNoeAmaliatForoush2.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_paFactorTypeForoush1
            // 
            p2_paFactorTypeForoush1.Controls.Add(p2_labNoeAmaliatForoush1);
            p2_paFactorTypeForoush1.Controls.Add(p2_btnChooseForoush1);
            p2_paFactorTypeForoush1.Controls.Add(p2_laNoeAmaliatForoush1);
            p2_paFactorTypeForoush1.Dock = System.Windows.Forms.DockStyle.Top;
            p2_paFactorTypeForoush1.Location = new System.Drawing.Point(0, 240);
            p2_paFactorTypeForoush1.Name = "p2_paFactorTypeForoush1";
            p2_paFactorTypeForoush1.Size = new System.Drawing.Size(710, 40);
            p2_paFactorTypeForoush1.TabIndex = 8;
            // 
            // p2_labNoeAmaliatForoush1
            // 
            p2_labNoeAmaliatForoush1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_labNoeAmaliatForoush1.AsharNumber = 0;
            p2_labNoeAmaliatForoush1.BackColor = System.Drawing.Color.Transparent;
            p2_labNoeAmaliatForoush1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            p2_labNoeAmaliatForoush1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            p2_labNoeAmaliatForoush1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            p2_labNoeAmaliatForoush1.BorderWidth = 0.3F;
            p2_labNoeAmaliatForoush1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            p2_labNoeAmaliatForoush1.DrawGraphic = false;
            p2_labNoeAmaliatForoush1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            p2_labNoeAmaliatForoush1.ForeColor = System.Drawing.Color.Navy;
            p2_labNoeAmaliatForoush1.Location = new System.Drawing.Point(4, 4);
            p2_labNoeAmaliatForoush1.Name = "p2_labNoeAmaliatForoush1";
            p2_labNoeAmaliatForoush1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_labNoeAmaliatForoush1.Size = new System.Drawing.Size(413, 33);
            p2_labNoeAmaliatForoush1.TabIndex = 1;
            p2_labNoeAmaliatForoush1.Tag = "";
            p2_labNoeAmaliatForoush1.Text = "...";
            p2_labNoeAmaliatForoush1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            p2_labNoeAmaliatForoush1.TimeBlinker = 400;
            p2_labNoeAmaliatForoush1.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_btnChooseForoush1
            // 
            p2_btnChooseForoush1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_btnChooseForoush1.BackColor = System.Drawing.SystemColors.Control;
            p2_btnChooseForoush1.BorderWidth = 0.3F;
            p2_btnChooseForoush1.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            p2_btnChooseForoush1.ClickBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseForoush1.DrawGraphic = false;
            p2_btnChooseForoush1.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            p2_btnChooseForoush1.EnterBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseForoush1.FlatAppearance.BorderSize = 0;
            p2_btnChooseForoush1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            p2_btnChooseForoush1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            p2_btnChooseForoush1.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            p2_btnChooseForoush1.ForeColor = System.Drawing.Color.Black;
            p2_btnChooseForoush1.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            p2_btnChooseForoush1.LeaveBottomBackColor = System.Drawing.Color.White;
            p2_btnChooseForoush1.Location = new System.Drawing.Point(422, 2);
            p2_btnChooseForoush1.Name = "p2_btnChooseForoush1";
            p2_btnChooseForoush1.NextBeahvior = UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            p2_btnChooseForoush1.Size = new System.Drawing.Size(63, 36);
            p2_btnChooseForoush1.TabIndex = 0;
            p2_btnChooseForoush1.Text = "انتخاب";
            p2_btnChooseForoush1.TimeBlinker = 400;
            p2_btnChooseForoush1.UseVisualStyleBackColor = true;
            p2_btnChooseForoush1.ZStyle = UserControls.UCButton.ButtonStyle.FennotroTheme;
            p2_btnChooseForoush1.Click += new System.EventHandler(this.p2_btnChooseForoush1_Click);
            // 
            // p2_laNoeAmaliatForoush1
            // 
            p2_laNoeAmaliatForoush1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            p2_laNoeAmaliatForoush1.AsharNumber = 0;
            p2_laNoeAmaliatForoush1.AutoSize = true;
            p2_laNoeAmaliatForoush1.BackColor = System.Drawing.Color.Transparent;
            p2_laNoeAmaliatForoush1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            p2_laNoeAmaliatForoush1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            p2_laNoeAmaliatForoush1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            p2_laNoeAmaliatForoush1.BorderWidth = 0.3F;
            p2_laNoeAmaliatForoush1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            p2_laNoeAmaliatForoush1.DrawGraphic = false;
            p2_laNoeAmaliatForoush1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            p2_laNoeAmaliatForoush1.ForeColor = System.Drawing.Color.Black;
            p2_laNoeAmaliatForoush1.Location = new System.Drawing.Point(487, 7);
            p2_laNoeAmaliatForoush1.Name = "p2_laNoeAmaliatForoush1";
            p2_laNoeAmaliatForoush1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            p2_laNoeAmaliatForoush1.Size = new System.Drawing.Size(161, 27);
            p2_laNoeAmaliatForoush1.TabIndex = 2;
            p2_laNoeAmaliatForoush1.Tag = "";
            p2_laNoeAmaliatForoush1.Text = "عملیات فروش مرغ گرم:";
            p2_laNoeAmaliatForoush1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            p2_laNoeAmaliatForoush1.TimeBlinker = 400;
            p2_laNoeAmaliatForoush1.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // p2_paFactorTypeGate
            // 
            p2_paFactorTypeGate.Controls.Add(p2_labNoeAmaliatGate);
            p2_paFactorTypeGate.Controls.Add(p2_btnChooseGate);
            p2_paFactorTypeGate.Controls.Add(p2_laNoeAmaliatGate);
            p2_paFactorTypeGate.Dock = System.Windows.Forms.DockStyle.Top;
        }
    }
}
