/*
 * Builds the top-docked choose rows, then finishes form setup and resumes every suspended layout.
 */
using System;

using System.Windows.Forms;

using System.ComponentModel;

namespace Zalmerex
{
    public partial class frmSettingKoshtar : Fennotro9Form
    {
        /// <summary>
        /// The controls used here must already exist, or these assignments throw
        /// NullReferenceException.
        /// </summary>
        void InitializeComponentPart4()
        {
            #region PonelBalaeyeSefareshForosh
            //==============================================
            //   p2_paFactorTypeGate
            //==============================================   
            {
                p2_paFactorTypeGate.Location = new System.Drawing.Point(0, 200);
                p2_paFactorTypeGate.Name = "p2_paFactorTypeGate";
                p2_paFactorTypeGate.Size = new System.Drawing.Size(710, 40);
                p2_paFactorTypeGate.TabIndex = 7;
            }
            //==============================================
            //   p2_labNoeAmaliatGate
            //==============================================   
            {
                this.p2_labNoeAmaliatGate.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
                this.p2_labNoeAmaliatGate.AsharNumber = 0;
                this.p2_labNoeAmaliatGate.BackColor = System.Drawing.Color.Transparent;
                this.p2_labNoeAmaliatGate.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
                this.p2_labNoeAmaliatGate.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
                this.p2_labNoeAmaliatGate.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
                this.p2_labNoeAmaliatGate.BorderWidth = 0.3F;
                this.p2_labNoeAmaliatGate.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
                this.p2_labNoeAmaliatGate.DrawGraphic = false;
                this.p2_labNoeAmaliatGate.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
                this.p2_labNoeAmaliatGate.ForeColor = System.Drawing.Color.Navy;
                this.p2_labNoeAmaliatGate.Location = new System.Drawing.Point(4, 4);
                this.p2_labNoeAmaliatGate.Name = "p2_labNoeAmaliatGate";
                this.p2_labNoeAmaliatGate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.p2_labNoeAmaliatGate.Size = new System.Drawing.Size(413, 33);
                this.p2_labNoeAmaliatGate.TabIndex = 1;
                this.p2_labNoeAmaliatGate.Tag = "";
                this.p2_labNoeAmaliatGate.Text = "...";
                this.p2_labNoeAmaliatGate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.p2_labNoeAmaliatGate.TimeBlinker = 400;
                this.p2_labNoeAmaliatGate.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            }
            //==============================================
            //   p2_btnChooseGate
            //==============================================   
            {
                this.p2_btnChooseGate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_btnChooseGate.BackColor = System.Drawing.SystemColors.Control;
                this.p2_btnChooseGate.BorderWidth = 0.3F;
                this.p2_btnChooseGate.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
                this.p2_btnChooseGate.ClickBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseGate.DrawGraphic = false;
                this.p2_btnChooseGate.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
                this.p2_btnChooseGate.EnterBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseGate.FlatAppearance.BorderSize = 0;
                this.p2_btnChooseGate.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
                this.p2_btnChooseGate.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
                this.p2_btnChooseGate.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
                this.p2_btnChooseGate.ForeColor = System.Drawing.Color.Black;
                this.p2_btnChooseGate.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
                this.p2_btnChooseGate.LeaveBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseGate.Location = new System.Drawing.Point(422, 2);
                this.p2_btnChooseGate.Name = "p2_btnChooseGate";
                this.p2_btnChooseGate.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
                this.p2_btnChooseGate.Size = new System.Drawing.Size(63, 36);
                this.p2_btnChooseGate.TabIndex = 0;
                this.p2_btnChooseGate.Text = "انتخاب";
                this.p2_btnChooseGate.TimeBlinker = 400;
                this.p2_btnChooseGate.UseVisualStyleBackColor = true;
                this.p2_btnChooseGate.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
                this.p2_btnChooseGate.Click += new System.EventHandler(this.p2_btnChooseGate_Click);
            }
            //==============================================
            //   p2_laNoeAmaliatGate
            //==============================================
            {
                this.p2_laNoeAmaliatGate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_laNoeAmaliatGate.AsharNumber = 0;
                this.p2_laNoeAmaliatGate.AutoSize = true;
                this.p2_laNoeAmaliatGate.BackColor = System.Drawing.Color.Transparent;
                this.p2_laNoeAmaliatGate.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
                this.p2_laNoeAmaliatGate.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
                this.p2_laNoeAmaliatGate.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
                this.p2_laNoeAmaliatGate.BorderWidth = 0.3F;
                this.p2_laNoeAmaliatGate.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
                this.p2_laNoeAmaliatGate.DrawGraphic = false;
                this.p2_laNoeAmaliatGate.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
                this.p2_laNoeAmaliatGate.ForeColor = System.Drawing.Color.Black;
                this.p2_laNoeAmaliatGate.Location = new System.Drawing.Point(487, 7);
                this.p2_laNoeAmaliatGate.Name = "p2_laNoeAmaliatGate";
                this.p2_laNoeAmaliatGate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.p2_laNoeAmaliatGate.Size = new System.Drawing.Size(187, 27);
                this.p2_laNoeAmaliatGate.TabIndex = 2;
                this.p2_laNoeAmaliatGate.Tag = "";
                this.p2_laNoeAmaliatGate.Text = "عملیات قطعه بندی مرغ گرم:";
                this.p2_laNoeAmaliatGate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.p2_laNoeAmaliatGate.TimeBlinker = 400;
                this.p2_laNoeAmaliatGate.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            }
            #endregion
            #region ponelBalaeyeSefaresh KOSHTAR
            //==============================================
            //   p2_paFactorTypeKoshtar
            //==============================================  
            {
                this.p2_paFactorTypeKoshtar.Controls.Add(this.p2_labNoeAmaliatKoshtar);
                this.p2_paFactorTypeKoshtar.Controls.Add(this.p2_btnChooseKoshtar);
                this.p2_paFactorTypeKoshtar.Controls.Add(this.p2_laNoeAmaliatKoshtar);
                this.p2_paFactorTypeKoshtar.Dock = System.Windows.Forms.DockStyle.Top;
                this.p2_paFactorTypeKoshtar.Location = new System.Drawing.Point(0, 160);
                this.p2_paFactorTypeKoshtar.Name = "p2_paFactorTypeKoshtar";
                this.p2_paFactorTypeKoshtar.Size = new System.Drawing.Size(710, 40);
                this.p2_paFactorTypeKoshtar.TabIndex = 6;
            }
            //==============================================
            //   p2_labNoeAmaliatKoshtar
            //==============================================   
            {
                this.p2_labNoeAmaliatKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_labNoeAmaliatKoshtar.AsharNumber = 0;
                this.p2_labNoeAmaliatKoshtar.BackColor = System.Drawing.Color.Transparent;
                this.p2_labNoeAmaliatKoshtar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
                this.p2_labNoeAmaliatKoshtar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
                this.p2_labNoeAmaliatKoshtar.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
                this.p2_labNoeAmaliatKoshtar.BorderWidth = 0.3F;
                this.p2_labNoeAmaliatKoshtar.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
                this.p2_labNoeAmaliatKoshtar.DrawGraphic = false;
                this.p2_labNoeAmaliatKoshtar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
                this.p2_labNoeAmaliatKoshtar.ForeColor = System.Drawing.Color.Navy;
                this.p2_labNoeAmaliatKoshtar.Location = new System.Drawing.Point(4, 4);
                this.p2_labNoeAmaliatKoshtar.Name = "p2_labNoeAmaliatKoshtar";
                this.p2_labNoeAmaliatKoshtar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.p2_labNoeAmaliatKoshtar.Size = new System.Drawing.Size(413, 33);
                this.p2_labNoeAmaliatKoshtar.TabIndex = 1;
                this.p2_labNoeAmaliatKoshtar.Tag = "";
                this.p2_labNoeAmaliatKoshtar.Text = "...";
                this.p2_labNoeAmaliatKoshtar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.p2_labNoeAmaliatKoshtar.TimeBlinker = 400;
                this.p2_labNoeAmaliatKoshtar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            }
            //==============================================
            //   p2_btnChooseKoshtar
            //==============================================   
            {
                this.p2_btnChooseKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_btnChooseKoshtar.BackColor = System.Drawing.SystemColors.Control;
                this.p2_btnChooseKoshtar.BorderWidth = 0.3F;
                this.p2_btnChooseKoshtar.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
                this.p2_btnChooseKoshtar.ClickBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseKoshtar.DrawGraphic = false;
                this.p2_btnChooseKoshtar.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
                this.p2_btnChooseKoshtar.EnterBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseKoshtar.FlatAppearance.BorderSize = 0;
                this.p2_btnChooseKoshtar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
                this.p2_btnChooseKoshtar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
                this.p2_btnChooseKoshtar.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
                this.p2_btnChooseKoshtar.ForeColor = System.Drawing.Color.Black;
                this.p2_btnChooseKoshtar.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
                this.p2_btnChooseKoshtar.LeaveBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseKoshtar.Location = new System.Drawing.Point(422, 2);
                this.p2_btnChooseKoshtar.Name = "p2_btnChooseKoshtar";
                this.p2_btnChooseKoshtar.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
                this.p2_btnChooseKoshtar.Size = new System.Drawing.Size(63, 36);
                this.p2_btnChooseKoshtar.TabIndex = 0;
                this.p2_btnChooseKoshtar.Text = "انتخاب";
                this.p2_btnChooseKoshtar.TimeBlinker = 400;
                this.p2_btnChooseKoshtar.UseVisualStyleBackColor = true;
                this.p2_btnChooseKoshtar.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
                this.p2_btnChooseKoshtar.Click += new System.EventHandler(this.p2_btnChooseKoshtar_Click);
            }
            //==============================================
            //   p2_laNoeAmaliatKoshtar
            //==============================================
            {
                this.p2_laNoeAmaliatKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_laNoeAmaliatKoshtar.AsharNumber = 0;
                this.p2_laNoeAmaliatKoshtar.AutoSize = true;
                this.p2_laNoeAmaliatKoshtar.BackColor = System.Drawing.Color.Transparent;
                this.p2_laNoeAmaliatKoshtar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
                this.p2_laNoeAmaliatKoshtar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
                this.p2_laNoeAmaliatKoshtar.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
                this.p2_laNoeAmaliatKoshtar.BorderWidth = 0.3F;
                this.p2_laNoeAmaliatKoshtar.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
                this.p2_laNoeAmaliatKoshtar.DrawGraphic = false;
                this.p2_laNoeAmaliatKoshtar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
                this.p2_laNoeAmaliatKoshtar.ForeColor = System.Drawing.Color.Black;
                this.p2_laNoeAmaliatKoshtar.Location = new System.Drawing.Point(487, 7);
                this.p2_laNoeAmaliatKoshtar.Name = "p2_laNoeAmaliatKoshtar";
                this.p2_laNoeAmaliatKoshtar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.p2_laNoeAmaliatKoshtar.Size = new System.Drawing.Size(160, 27);
                this.p2_laNoeAmaliatKoshtar.TabIndex = 2;
                this.p2_laNoeAmaliatKoshtar.Tag = "";
                this.p2_laNoeAmaliatKoshtar.Text = "عملیات کشتار مرغ زنده:";
                this.p2_laNoeAmaliatKoshtar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.p2_laNoeAmaliatKoshtar.TimeBlinker = 400;
                this.p2_laNoeAmaliatKoshtar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            }
            #endregion
            #region PonelBalaeyeSefareshForosh
            //==============================================
            //   p2_paFactorTypeAmanati2
            //==============================================  
            {
                this.p2_paFactorTypeAmanati2.Controls.Add(this.p2_labNoeAmaliatAmanati2);
                this.p2_paFactorTypeAmanati2.Controls.Add(this.p2_btnChooseAmanati2);
                this.p2_paFactorTypeAmanati2.Controls.Add(this.p2_laNoeAmaliatAmanati2);
                this.p2_paFactorTypeAmanati2.Dock = System.Windows.Forms.DockStyle.Top;
                this.p2_paFactorTypeAmanati2.Location = new System.Drawing.Point(0, 120);
                this.p2_paFactorTypeAmanati2.Name = "p2_paFactorTypeAmanati2";
                this.p2_paFactorTypeAmanati2.Size = new System.Drawing.Size(710, 40);
                this.p2_paFactorTypeAmanati2.TabIndex = 5;
            }
            //==============================================
            //   p2_labNoeAmaliatAmanati2
            //==============================================   
            {
                this.p2_labNoeAmaliatAmanati2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_labNoeAmaliatAmanati2.AsharNumber = 0;
                this.p2_labNoeAmaliatAmanati2.BackColor = System.Drawing.Color.Transparent;
                this.p2_labNoeAmaliatAmanati2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
                this.p2_labNoeAmaliatAmanati2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
                this.p2_labNoeAmaliatAmanati2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
                this.p2_labNoeAmaliatAmanati2.BorderWidth = 0.3F;
                this.p2_labNoeAmaliatAmanati2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
                this.p2_labNoeAmaliatAmanati2.DrawGraphic = false;
                this.p2_labNoeAmaliatAmanati2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
                this.p2_labNoeAmaliatAmanati2.ForeColor = System.Drawing.Color.Navy;
                this.p2_labNoeAmaliatAmanati2.Location = new System.Drawing.Point(4, 4);
                this.p2_labNoeAmaliatAmanati2.Name = "p2_labNoeAmaliatAmanati2";
                this.p2_labNoeAmaliatAmanati2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.p2_labNoeAmaliatAmanati2.Size = new System.Drawing.Size(413, 33);
                this.p2_labNoeAmaliatAmanati2.TabIndex = 1;
                this.p2_labNoeAmaliatAmanati2.Tag = "";
                this.p2_labNoeAmaliatAmanati2.Text = "...";
                this.p2_labNoeAmaliatAmanati2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.p2_labNoeAmaliatAmanati2.TimeBlinker = 400;
                this.p2_labNoeAmaliatAmanati2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            }
            //==============================================
            //   p2_btnChooseAmanati2
            //==============================================   
            {
                this.p2_btnChooseAmanati2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_btnChooseAmanati2.BackColor = System.Drawing.SystemColors.Control;
                this.p2_btnChooseAmanati2.BorderWidth = 0.3F;
                this.p2_btnChooseAmanati2.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
                this.p2_btnChooseAmanati2.ClickBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseAmanati2.DrawGraphic = false;
                this.p2_btnChooseAmanati2.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
                this.p2_btnChooseAmanati2.EnterBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseAmanati2.FlatAppearance.BorderSize = 0;
                this.p2_btnChooseAmanati2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
                this.p2_btnChooseAmanati2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
                this.p2_btnChooseAmanati2.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
                this.p2_btnChooseAmanati2.ForeColor = System.Drawing.Color.Black;
                this.p2_btnChooseAmanati2.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
                this.p2_btnChooseAmanati2.LeaveBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseAmanati2.Location = new System.Drawing.Point(422, 2);
                this.p2_btnChooseAmanati2.Name = "p2_btnChooseAmanati2";
                this.p2_btnChooseAmanati2.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
                this.p2_btnChooseAmanati2.Size = new System.Drawing.Size(63, 36);
                this.p2_btnChooseAmanati2.TabIndex = 0;
                this.p2_btnChooseAmanati2.Text = "انتخاب";
                this.p2_btnChooseAmanati2.TimeBlinker = 400;
                this.p2_btnChooseAmanati2.UseVisualStyleBackColor = true;
                this.p2_btnChooseAmanati2.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
                this.p2_btnChooseAmanati2.Click += new System.EventHandler(this.p2_btnChooseAmanati2_Click);
            }
            //==============================================
            //   p2_laNoeAmaliatAmanati2
            //==============================================
            {
                this.p2_laNoeAmaliatAmanati2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_laNoeAmaliatAmanati2.AsharNumber = 0;
                this.p2_laNoeAmaliatAmanati2.AutoSize = true;
                this.p2_laNoeAmaliatAmanati2.BackColor = System.Drawing.Color.Transparent;
                this.p2_laNoeAmaliatAmanati2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
                this.p2_laNoeAmaliatAmanati2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
                this.p2_laNoeAmaliatAmanati2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
                this.p2_laNoeAmaliatAmanati2.BorderWidth = 0.3F;
                this.p2_laNoeAmaliatAmanati2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
                this.p2_laNoeAmaliatAmanati2.DrawGraphic = false;
                this.p2_laNoeAmaliatAmanati2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
                this.p2_laNoeAmaliatAmanati2.ForeColor = System.Drawing.Color.Black;
                this.p2_laNoeAmaliatAmanati2.Location = new System.Drawing.Point(487, 7);
                this.p2_laNoeAmaliatAmanati2.Name = "p2_laNoeAmaliatAmanati2";
                this.p2_laNoeAmaliatAmanati2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.p2_laNoeAmaliatAmanati2.Size = new System.Drawing.Size(155, 27);
                this.p2_laNoeAmaliatAmanati2.TabIndex = 2;
                this.p2_laNoeAmaliatAmanati2.Tag = "";
                this.p2_laNoeAmaliatAmanati2.Text = "عملیات امانت مرغ گرم:";
                this.p2_laNoeAmaliatAmanati2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.p2_laNoeAmaliatAmanati2.TimeBlinker = 400;
                this.p2_laNoeAmaliatAmanati2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            }
            #endregion
            #region ponelBalaeyeSefaresh AMANATI1
            //==============================================
            //   p2_paFactorTypeAmanati1
            //==============================================  
            {
                this.p2_paFactorTypeAmanati1.Controls.Add(this.p2_labNoeAmaliatAmanati1);
                this.p2_paFactorTypeAmanati1.Controls.Add(this.p2_btnChooseAmanati1);
                this.p2_paFactorTypeAmanati1.Controls.Add(this.p2_laNoeAmaliatAmanati1);
                this.p2_paFactorTypeAmanati1.Dock = System.Windows.Forms.DockStyle.Top;
                this.p2_paFactorTypeAmanati1.Location = new System.Drawing.Point(0, 80);
                this.p2_paFactorTypeAmanati1.Name = "p2_paFactorTypeAmanati1";
                this.p2_paFactorTypeAmanati1.Size = new System.Drawing.Size(710, 40);
                this.p2_paFactorTypeAmanati1.TabIndex = 4;
            }
            //==============================================
            //   p2_labNoeAmaliatAmanati1
            //==============================================   
            {
                this.p2_labNoeAmaliatAmanati1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_labNoeAmaliatAmanati1.AsharNumber = 0;
                this.p2_labNoeAmaliatAmanati1.BackColor = System.Drawing.Color.Transparent;
                this.p2_labNoeAmaliatAmanati1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
                this.p2_labNoeAmaliatAmanati1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
                this.p2_labNoeAmaliatAmanati1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
                this.p2_labNoeAmaliatAmanati1.BorderWidth = 0.3F;
                this.p2_labNoeAmaliatAmanati1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
                this.p2_labNoeAmaliatAmanati1.DrawGraphic = false;
                this.p2_labNoeAmaliatAmanati1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
                this.p2_labNoeAmaliatAmanati1.ForeColor = System.Drawing.Color.Navy;
                this.p2_labNoeAmaliatAmanati1.Location = new System.Drawing.Point(4, 4);
                this.p2_labNoeAmaliatAmanati1.Name = "p2_labNoeAmaliatAmanati1";
                this.p2_labNoeAmaliatAmanati1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.p2_labNoeAmaliatAmanati1.Size = new System.Drawing.Size(413, 33);
                this.p2_labNoeAmaliatAmanati1.TabIndex = 1;
                this.p2_labNoeAmaliatAmanati1.Tag = "";
                this.p2_labNoeAmaliatAmanati1.Text = "...";
                this.p2_labNoeAmaliatAmanati1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.p2_labNoeAmaliatAmanati1.TimeBlinker = 400;
                this.p2_labNoeAmaliatAmanati1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            }
            //==============================================
            //   p2_btnChooseAmanati1
            //==============================================   
            {
                this.p2_btnChooseAmanati1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_btnChooseAmanati1.BackColor = System.Drawing.SystemColors.Control;
                this.p2_btnChooseAmanati1.BorderWidth = 0.3F;
                this.p2_btnChooseAmanati1.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
                this.p2_btnChooseAmanati1.ClickBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseAmanati1.DrawGraphic = false;
                this.p2_btnChooseAmanati1.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
                this.p2_btnChooseAmanati1.EnterBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseAmanati1.FlatAppearance.BorderSize = 0;
                this.p2_btnChooseAmanati1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
                this.p2_btnChooseAmanati1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
                this.p2_btnChooseAmanati1.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
                this.p2_btnChooseAmanati1.ForeColor = System.Drawing.Color.Black;
                this.p2_btnChooseAmanati1.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
                this.p2_btnChooseAmanati1.LeaveBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseAmanati1.Location = new System.Drawing.Point(422, 2);
                this.p2_btnChooseAmanati1.Name = "p2_btnChooseAmanati1";
                this.p2_btnChooseAmanati1.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
                this.p2_btnChooseAmanati1.Size = new System.Drawing.Size(63, 36);
                this.p2_btnChooseAmanati1.TabIndex = 0;
                this.p2_btnChooseAmanati1.Text = "انتخاب";
                this.p2_btnChooseAmanati1.TimeBlinker = 400;
                this.p2_btnChooseAmanati1.UseVisualStyleBackColor = true;
                this.p2_btnChooseAmanati1.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
                this.p2_btnChooseAmanati1.Click += new System.EventHandler(this.p2_btnChooseAmanati1_Click);
            }
            //==============================================
            //   p2_laNoeAmaliatAmanati1
            //==============================================
            {
                this.p2_laNoeAmaliatAmanati1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_laNoeAmaliatAmanati1.AsharNumber = 0;
                this.p2_laNoeAmaliatAmanati1.AutoSize = true;
                this.p2_laNoeAmaliatAmanati1.BackColor = System.Drawing.Color.Transparent;
                this.p2_laNoeAmaliatAmanati1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
                this.p2_laNoeAmaliatAmanati1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
                this.p2_laNoeAmaliatAmanati1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
                this.p2_laNoeAmaliatAmanati1.BorderWidth = 0.3F;
                this.p2_laNoeAmaliatAmanati1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
                this.p2_laNoeAmaliatAmanati1.DrawGraphic = false;
                this.p2_laNoeAmaliatAmanati1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
                this.p2_laNoeAmaliatAmanati1.ForeColor = System.Drawing.Color.Black;
                this.p2_laNoeAmaliatAmanati1.Location = new System.Drawing.Point(487, 7);
                this.p2_laNoeAmaliatAmanati1.Name = "p2_laNoeAmaliatAmanati1";
                this.p2_laNoeAmaliatAmanati1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.p2_laNoeAmaliatAmanati1.Size = new System.Drawing.Size(157, 27);
                this.p2_laNoeAmaliatAmanati1.TabIndex = 2;
                this.p2_laNoeAmaliatAmanati1.Tag = "";
                this.p2_laNoeAmaliatAmanati1.Text = "عملیات امانت مرغ زنده:";
                this.p2_laNoeAmaliatAmanati1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.p2_laNoeAmaliatAmanati1.TimeBlinker = 400;
                this.p2_laNoeAmaliatAmanati1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            }
            #endregion
            #region PonelBalaeyeSefareshForosh
            //==============================================
            //   p2_paFactorTypeKharid2
            //==============================================  
            {
                this.p2_paFactorTypeKharid2.Controls.Add(this.p2_labNoeAmaliatKharid2);
                this.p2_paFactorTypeKharid2.Controls.Add(this.p2_btnChooseKharid2);
                this.p2_paFactorTypeKharid2.Controls.Add(this.p2_laNoeAmaliatKharid2);
                this.p2_paFactorTypeKharid2.Dock = System.Windows.Forms.DockStyle.Top;
                this.p2_paFactorTypeKharid2.Location = new System.Drawing.Point(0, 40);
                this.p2_paFactorTypeKharid2.Name = "p2_paFactorTypeKharid2";
                this.p2_paFactorTypeKharid2.Size = new System.Drawing.Size(710, 40);
                this.p2_paFactorTypeKharid2.TabIndex = 3;
            }
            //==============================================
            //   p2_labNoeAmaliatKharid2
            //==============================================   
            {
                this.p2_labNoeAmaliatKharid2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_labNoeAmaliatKharid2.AsharNumber = 0;
                this.p2_labNoeAmaliatKharid2.BackColor = System.Drawing.Color.Transparent;
                this.p2_labNoeAmaliatKharid2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
                this.p2_labNoeAmaliatKharid2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
                this.p2_labNoeAmaliatKharid2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
                this.p2_labNoeAmaliatKharid2.BorderWidth = 0.3F;
                this.p2_labNoeAmaliatKharid2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
                this.p2_labNoeAmaliatKharid2.DrawGraphic = false;
                this.p2_labNoeAmaliatKharid2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
                this.p2_labNoeAmaliatKharid2.ForeColor = System.Drawing.Color.Navy;
                this.p2_labNoeAmaliatKharid2.Location = new System.Drawing.Point(4, 4);
                this.p2_labNoeAmaliatKharid2.Name = "p2_labNoeAmaliatKharid2";
                this.p2_labNoeAmaliatKharid2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.p2_labNoeAmaliatKharid2.Size = new System.Drawing.Size(413, 33);
                this.p2_labNoeAmaliatKharid2.TabIndex = 1;
                this.p2_labNoeAmaliatKharid2.Tag = "";
                this.p2_labNoeAmaliatKharid2.Text = "...";
                this.p2_labNoeAmaliatKharid2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.p2_labNoeAmaliatKharid2.TimeBlinker = 400;
                this.p2_labNoeAmaliatKharid2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            }
            //==============================================
            //   p2_btnChooseKharid2
            //==============================================   
            {
                this.p2_btnChooseKharid2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_btnChooseKharid2.BackColor = System.Drawing.SystemColors.Control;
                this.p2_btnChooseKharid2.BorderWidth = 0.3F;
                this.p2_btnChooseKharid2.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
                this.p2_btnChooseKharid2.ClickBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseKharid2.DrawGraphic = false;
                this.p2_btnChooseKharid2.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
                this.p2_btnChooseKharid2.EnterBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseKharid2.FlatAppearance.BorderSize = 0;
                this.p2_btnChooseKharid2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
                this.p2_btnChooseKharid2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
                this.p2_btnChooseKharid2.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
                this.p2_btnChooseKharid2.ForeColor = System.Drawing.Color.Black;
                this.p2_btnChooseKharid2.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
                this.p2_btnChooseKharid2.LeaveBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseKharid2.Location = new System.Drawing.Point(422, 2);
                this.p2_btnChooseKharid2.Name = "p2_btnChooseKharid2";
                this.p2_btnChooseKharid2.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
                this.p2_btnChooseKharid2.Size = new System.Drawing.Size(63, 36);
                this.p2_btnChooseKharid2.TabIndex = 0;
                this.p2_btnChooseKharid2.Text = "انتخاب";
                this.p2_btnChooseKharid2.TimeBlinker = 400;
                this.p2_btnChooseKharid2.UseVisualStyleBackColor = true;
                this.p2_btnChooseKharid2.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
                this.p2_btnChooseKharid2.Click += new System.EventHandler(this.p2_btnChooseKharid2_Click);
            }
            //==============================================
            //   p2_laNoeAmaliatKharid2
            //==============================================
            {
                this.p2_laNoeAmaliatKharid2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_laNoeAmaliatKharid2.AsharNumber = 0;
                this.p2_laNoeAmaliatKharid2.AutoSize = true;
                this.p2_laNoeAmaliatKharid2.BackColor = System.Drawing.Color.Transparent;
                this.p2_laNoeAmaliatKharid2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
                this.p2_laNoeAmaliatKharid2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
                this.p2_laNoeAmaliatKharid2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
                this.p2_laNoeAmaliatKharid2.BorderWidth = 0.3F;
                this.p2_laNoeAmaliatKharid2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
                this.p2_laNoeAmaliatKharid2.DrawGraphic = false;
                this.p2_laNoeAmaliatKharid2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
                this.p2_laNoeAmaliatKharid2.ForeColor = System.Drawing.Color.Black;
                this.p2_laNoeAmaliatKharid2.Location = new System.Drawing.Point(487, 7);
                this.p2_laNoeAmaliatKharid2.Name = "p2_laNoeAmaliatKharid2";
                this.p2_laNoeAmaliatKharid2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.p2_laNoeAmaliatKharid2.Size = new System.Drawing.Size(152, 27);
                this.p2_laNoeAmaliatKharid2.TabIndex = 2;
                this.p2_laNoeAmaliatKharid2.Tag = "";
                this.p2_laNoeAmaliatKharid2.Text = "عملیات خرید مرغ گرم:";
                this.p2_laNoeAmaliatKharid2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.p2_laNoeAmaliatKharid2.TimeBlinker = 400;
                this.p2_laNoeAmaliatKharid2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            }
            #endregion
            #region PonelBalaeyeSefareshForosh KHARID1
            //==============================================
            //   p2_paFactorTypeKharid1
            //==============================================  
            {
                this.p2_paFactorTypeKharid1.Controls.Add(this.p2_labNoeAmaliatKharid1);
                this.p2_paFactorTypeKharid1.Controls.Add(this.p2_btnChooseKharid1);
                this.p2_paFactorTypeKharid1.Controls.Add(this.p2_laNoeAmaliatKharid1);
                this.p2_paFactorTypeKharid1.Dock = System.Windows.Forms.DockStyle.Top;
                this.p2_paFactorTypeKharid1.Location = new System.Drawing.Point(0, 0);
                this.p2_paFactorTypeKharid1.Name = "p2_paFactorTypeKharid1";
                this.p2_paFactorTypeKharid1.Size = new System.Drawing.Size(710, 40);
                this.p2_paFactorTypeKharid1.TabIndex = 2;
            }
            //==============================================
            //   p2_labNoeAmaliatKharid1
            //==============================================   
            {
                this.p2_labNoeAmaliatKharid1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_labNoeAmaliatKharid1.AsharNumber = 0;
                this.p2_labNoeAmaliatKharid1.BackColor = System.Drawing.Color.Transparent;
                this.p2_labNoeAmaliatKharid1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
                this.p2_labNoeAmaliatKharid1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
                this.p2_labNoeAmaliatKharid1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
                this.p2_labNoeAmaliatKharid1.BorderWidth = 0.3F;
                this.p2_labNoeAmaliatKharid1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
                this.p2_labNoeAmaliatKharid1.DrawGraphic = false;
                this.p2_labNoeAmaliatKharid1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
                this.p2_labNoeAmaliatKharid1.ForeColor = System.Drawing.Color.Navy;
                this.p2_labNoeAmaliatKharid1.Location = new System.Drawing.Point(4, 4);
                this.p2_labNoeAmaliatKharid1.Name = "p2_labNoeAmaliatKharid1";
                this.p2_labNoeAmaliatKharid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.p2_labNoeAmaliatKharid1.Size = new System.Drawing.Size(413, 33);
                this.p2_labNoeAmaliatKharid1.TabIndex = 1;
                this.p2_labNoeAmaliatKharid1.Tag = "";
                this.p2_labNoeAmaliatKharid1.Text = "...";
                this.p2_labNoeAmaliatKharid1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.p2_labNoeAmaliatKharid1.TimeBlinker = 400;
                this.p2_labNoeAmaliatKharid1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            }
            //==============================================
            //   p2_btnChooseKharid1
            //==============================================   
            {
                this.p2_btnChooseKharid1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_btnChooseKharid1.BackColor = System.Drawing.SystemColors.Control;
                this.p2_btnChooseKharid1.BorderWidth = 0.3F;
                this.p2_btnChooseKharid1.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
                this.p2_btnChooseKharid1.ClickBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseKharid1.DrawGraphic = false;
                this.p2_btnChooseKharid1.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
                this.p2_btnChooseKharid1.EnterBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseKharid1.FlatAppearance.BorderSize = 0;
                this.p2_btnChooseKharid1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
                this.p2_btnChooseKharid1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
                this.p2_btnChooseKharid1.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
                this.p2_btnChooseKharid1.ForeColor = System.Drawing.Color.Black;
                this.p2_btnChooseKharid1.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
                this.p2_btnChooseKharid1.LeaveBottomBackColor = System.Drawing.Color.White;
                this.p2_btnChooseKharid1.Location = new System.Drawing.Point(422, 2);
                this.p2_btnChooseKharid1.Name = "p2_btnChooseKharid1";
                this.p2_btnChooseKharid1.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
                this.p2_btnChooseKharid1.Size = new System.Drawing.Size(63, 36);
                this.p2_btnChooseKharid1.TabIndex = 0;
                this.p2_btnChooseKharid1.Text = "انتخاب";
                this.p2_btnChooseKharid1.TimeBlinker = 400;
                this.p2_btnChooseKharid1.UseVisualStyleBackColor = true;
                this.p2_btnChooseKharid1.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
                this.p2_btnChooseKharid1.Click += new System.EventHandler(this.p2_btnChooseKharid1_Click);
            }
            //==============================================
            //   p2_laNoeAmaliatKharid1
            //==============================================
            {
                this.p2_laNoeAmaliatKharid1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.p2_laNoeAmaliatKharid1.AsharNumber = 0;
                this.p2_laNoeAmaliatKharid1.AutoSize = true;
                this.p2_laNoeAmaliatKharid1.BackColor = System.Drawing.Color.Transparent;
                this.p2_laNoeAmaliatKharid1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
                this.p2_laNoeAmaliatKharid1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
                this.p2_laNoeAmaliatKharid1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
                this.p2_laNoeAmaliatKharid1.BorderWidth = 0.3F;
                this.p2_laNoeAmaliatKharid1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
                this.p2_laNoeAmaliatKharid1.DrawGraphic = false;
                this.p2_laNoeAmaliatKharid1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
                this.p2_laNoeAmaliatKharid1.ForeColor = System.Drawing.Color.Black;
                this.p2_laNoeAmaliatKharid1.Location = new System.Drawing.Point(487, 7);
                this.p2_laNoeAmaliatKharid1.Name = "p2_laNoeAmaliatKharid1";
                this.p2_laNoeAmaliatKharid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                this.p2_laNoeAmaliatKharid1.Size = new System.Drawing.Size(154, 27);
                this.p2_laNoeAmaliatKharid1.TabIndex = 2;
                this.p2_laNoeAmaliatKharid1.Tag = "";
                this.p2_laNoeAmaliatKharid1.Text = "عملیات خرید مرغ زنده:";
                this.p2_laNoeAmaliatKharid1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.p2_laNoeAmaliatKharid1.TimeBlinker = 400;
                this.p2_laNoeAmaliatKharid1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            }
            #endregion
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 727);
            this.Controls.Add(this.paBtn);
            this.Controls.Add(this.gpMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettingKoshtar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تنظیمات کشتارگاه";
            this.Load += new System.EventHandler(this.frmSettingKoshtar_Load);
            this.Shown += new System.EventHandler(this.frmSettingKoshtar_Shown);
            this.paBtn.ResumeLayout(false);
            this.gpMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gpMain)).EndInit();
            this.gpMain.ResumeLayout(false);
            this.tc.ResumeLayout(false);
            this.tp1.ResumeLayout(false);
            this.p1_paAll.ResumeLayout(false);
            this.p1_paNoeAmaliatVoroud.ResumeLayout(false);
            this.p1_paNoeAmaliatVoroud.PerformLayout();
            this.p1_paFactorTypeKasri.ResumeLayout(false);
            this.p1_paFactorTypeKasri.PerformLayout();
            this.p1_paHesabTakhfif.ResumeLayout(false);
            this.p1_paHesabTakhfif.PerformLayout();
            this.p1_paHesabKerayehAnam.ResumeLayout(false);
            this.p1_paHesabKerayehAnam.PerformLayout();
            this.p1_paHesabKoshtar.ResumeLayout(false);
            this.p1_paHesabKoshtar.PerformLayout();
            this.p1_paFactorTypeKoshtar.ResumeLayout(false);
            this.p1_paFactorTypeKoshtar.PerformLayout();
            this.p1_paFactorTypeForoush.ResumeLayout(false);
            this.p1_paFactorTypeForoush.PerformLayout();
            this.p1_paFactorTypeKharid2.ResumeLayout(false);
            this.p1_paFactorTypeKharid2.PerformLayout();
            this.p1_paFactorTypeKharid1.ResumeLayout(false);
            this.p1_paFactorTypeKharid1.PerformLayout();
            this.tp2.ResumeLayout(false);
            this.paAll.ResumeLayout(false);
            this.p2_paHazinehGatebandi.ResumeLayout(false);
            this.p2_paHazinehGatebandi.PerformLayout();
            this.p2_paHazinehKoshtar.ResumeLayout(false);
            this.p2_paHazinehKoshtar.PerformLayout();
            this.p2_paHazinehKharid.ResumeLayout(false);
            this.p2_paHazinehKharid.PerformLayout();
            this.p2_paFactorTypeSendGateBandi.ResumeLayout(false);
            this.p2_paFactorTypeSendGateBandi.PerformLayout();
            this.p2_paFactorTypeSendBasteBandi.ResumeLayout(false);
            this.p2_paFactorTypeSendBasteBandi.PerformLayout();
            this.p2_paFactorTypeTalafatGate.ResumeLayout(false);
            this.p2_paFactorTypeTalafatGate.PerformLayout();
            this.p2_paFactorTypeTalafatKharid.ResumeLayout(false);
            this.p2_paFactorTypeTalafatKharid.PerformLayout();
            this.p2_paFactorTypeForoush2.ResumeLayout(false);
            this.p2_paFactorTypeForoush2.PerformLayout();
            this.p2_paFactorTypeForoush1.ResumeLayout(false);
            this.p2_paFactorTypeForoush1.PerformLayout();
            this.p2_paFactorTypeGate.ResumeLayout(false);
            this.p2_paFactorTypeGate.PerformLayout();
            this.p2_paFactorTypeKoshtar.ResumeLayout(false);
            this.p2_paFactorTypeKoshtar.PerformLayout();
            this.p2_paFactorTypeAmanati2.ResumeLayout(false);
            this.p2_paFactorTypeAmanati2.PerformLayout();
            this.p2_paFactorTypeAmanati1.ResumeLayout(false);
            this.p2_paFactorTypeAmanati1.PerformLayout();
            this.p2_paFactorTypeKharid2.ResumeLayout(false);
            this.p2_paFactorTypeKharid2.PerformLayout();
            this.p2_paFactorTypeKharid1.ResumeLayout(false);
            this.p2_paFactorTypeKharid1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
