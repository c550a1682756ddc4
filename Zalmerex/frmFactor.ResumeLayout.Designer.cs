namespace Zalmerex
{
    using Zalmerex.UserControls;
    using Janus.Windows.EditControls;
    using Neodynamic.WinControls.BarcodeProfessional;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmFactor
    {
        /// <summary>
        /// Must run last, because it ends initialization and resumes layout for every container.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFactor));
            // 
            // labPrintSetting
            // 
            this.laPrint.ZStyle = UCLabel.LabelStyle.General;
            resources.ApplyResources(this.labPrintSetting, "labPrintSetting");
            this.labPrintSetting.ApplyUserFont = true;
            this.labPrintSetting.AsharNumber = ((byte)(0));
            this.labPrintSetting.BackColor = System.Drawing.Color.Transparent;
            this.labPrintSetting.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintSetting.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPrintSetting.BorderWidth = 0.3F;
            this.labPrintSetting.DrawGraphic = false;
            this.labPrintSetting.ForeColor = System.Drawing.Color.Black;
            this.labPrintSetting.Name = "labPrintSetting";
            this.labPrintSetting.ReplcateDot = "/";
            this.labPrintSetting.TimeBlinker = 400;
            this.labPrintSetting.ZStyle = UCLabel.LabelStyle.General;
            // 
            // labPrintF2
            // 
            resources.ApplyResources(this.labPrintF2, "labPrintF2");
            this.labPrintF2.ApplyUserFont = true;
            this.labPrintF2.AsharNumber = ((byte)(0));
            this.labPrintF2.BackColor = System.Drawing.Color.Transparent;
            this.labPrintF2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintF2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintF2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPrintF2.BorderWidth = 0.3F;
            this.labPrintF2.DrawGraphic = false;
            this.labPrintF2.ForeColor = System.Drawing.Color.Black;
            this.labPrintF2.Name = "labPrintF2";
            this.labPrintF2.ReplcateDot = "/";
            this.labPrintF2.TimeBlinker = 400;
            this.labPrintF2.ZStyle = UCLabel.LabelStyle.General;
            this.labPrintF2.Click += new System.EventHandler(this.labPrintF2_Click);
            // 
            // labPrintF3
            // 
            resources.ApplyResources(this.labPrintF3, "labPrintF3");
            this.labPrintF3.ApplyUserFont = true;
            this.labPrintF3.AsharNumber = ((byte)(0));
            this.labPrintF3.BackColor = System.Drawing.Color.Transparent;
            this.labPrintF3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintF3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintF3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPrintF3.BorderWidth = 0.3F;
            this.labPrintF3.DrawGraphic = false;
            this.labPrintF3.ForeColor = System.Drawing.Color.Black;
            this.labPrintF3.Name = "labPrintF3";
            this.labPrintF3.ReplcateDot = "/";
            this.labPrintF3.TimeBlinker = 400;
            this.labPrintF3.ZStyle = UCLabel.LabelStyle.General;
            this.labPrintF3.Click += new System.EventHandler(this.labPrintF3_Click);
            // 
            // labPrintF4
            // 
            resources.ApplyResources(this.labPrintF4, "labPrintF4");
            this.labPrintF4.ApplyUserFont = true;
            this.labPrintF4.AsharNumber = ((byte)(0));
            this.labPrintF4.BackColor = System.Drawing.Color.Transparent;
            this.labPrintF4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintF4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintF4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPrintF4.BorderWidth = 0.3F;
            this.labPrintF4.DrawGraphic = false;
            this.labPrintF4.ForeColor = System.Drawing.Color.Black;
            this.labPrintF4.Name = "labPrintF4";
            this.labPrintF4.ReplcateDot = "/";
            this.labPrintF4.TimeBlinker = 400;
            this.labPrintF4.ZStyle = UCLabel.LabelStyle.General;
            this.labPrintF4.Click += new System.EventHandler(this.labPrintF4_Click);
            // 
            // labPrintArchive
            // 
            resources.ApplyResources(this.labPrintArchive, "labPrintArchive");
            this.labPrintArchive.ApplyUserFont = true;
            this.labPrintArchive.AsharNumber = ((byte)(0));
            this.labPrintArchive.BackColor = System.Drawing.Color.Transparent;
            this.labPrintArchive.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintArchive.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintArchive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPrintArchive.BorderWidth = 0.3F;
            this.labPrintArchive.DrawGraphic = false;
            this.labPrintArchive.ForeColor = System.Drawing.Color.Black;
            this.labPrintArchive.Name = "labPrintArchive";
            this.labPrintArchive.ReplcateDot = "/";
            this.labPrintArchive.TimeBlinker = 400;
            this.labPrintArchive.ZStyle = UCLabel.LabelStyle.General;
            this.labPrintArchive.Click += new System.EventHandler(this.labPrintArchive_Click);
            // 
            // grpAll
            // 
            resources.ApplyResources(this.grpAll, "grpAll");
            this.grpAll.BorderColor = System.Drawing.Color.CornflowerBlue;
            this.grpAll.Controls.Add(this.barcode);
            this.grpAll.Controls.Add(this.labFactorRooz);
            this.grpAll.Controls.Add(this.laFactorRooz);
            this.grpAll.Controls.Add(this.laShomarhSanad);
            this.grpAll.Controls.Add(this.labShomarhSanad);
            this.grpAll.Controls.Add(this.labShomarhTM);
            this.grpAll.Controls.Add(this.laAnbar);
            this.grpAll.Controls.Add(this.laShomarhTM);
            this.grpAll.Controls.Add(this.splFirst);
            this.grpAll.Name = "grpAll";
            this.grpAll.TextAlignment = Janus.Windows.EditControls.TextAlignment.Far;
            // 
            // barcode
            // 
            this.barcode.BackColor = System.Drawing.Color.White;
            this.barcode.BarWidth = 0.025F;
            this.barcode.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.barcode.Code = "110000000000";
            this.barcode.DataMatrixModuleSize = 0.02F;
            this.barcode.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.barcode, "barcode");
            this.barcode.Name = "barcode";
            this.barcode.Symbology = ((Symbology)(Symbology.EAN13));
            this.barcode.TabStop = false;
            this.barcode.Tag = "";
            // 
            // labFactorRooz
            // 
            this.labFactorRooz.AsharNumber = ((byte)(0));
            this.labFactorRooz.BackColor = System.Drawing.Color.Transparent;
            this.labFactorRooz.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labFactorRooz.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labFactorRooz.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labFactorRooz.BorderColor = System.Drawing.Color.Navy;
            this.labFactorRooz.BorderWidth = 0.3F;
            this.labFactorRooz.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labFactorRooz.CornerRadius = 1;
            this.labFactorRooz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "FactorRooz", true));
            this.labFactorRooz.DrawGraphic = false;
            resources.ApplyResources(this.labFactorRooz, "labFactorRooz");
            this.labFactorRooz.ForeColor = System.Drawing.Color.Navy;
            this.labFactorRooz.Name = "labFactorRooz";
            this.labFactorRooz.ReplcateDot = "/";
            this.labFactorRooz.Tag = "";
            this.labFactorRooz.TimeBlinker = 400;
            this.labFactorRooz.ZStyle = UCLabel.LabelStyle.General;
            // 
            // laFactorRooz
            // 
            this.laFactorRooz.AsharNumber = ((byte)(0));
            resources.ApplyResources(this.laFactorRooz, "laFactorRooz");
            this.laFactorRooz.BackColor = System.Drawing.Color.Transparent;
            this.laFactorRooz.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laFactorRooz.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laFactorRooz.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laFactorRooz.BorderWidth = 0.3F;
            this.laFactorRooz.BottomBackColor = System.Drawing.Color.Transparent;
            this.laFactorRooz.DrawGraphic = false;
            this.laFactorRooz.ForeColor = System.Drawing.Color.Black;
            this.laFactorRooz.Name = "laFactorRooz";
            this.laFactorRooz.ReplcateDot = "/";
            this.laFactorRooz.Tag = "";
            this.laFactorRooz.TimeBlinker = 400;
            this.laFactorRooz.ZStyle = UCLabel.LabelStyle.General;
            // 
            // laShomarhSanad
            // 
            resources.ApplyResources(this.laShomarhSanad, "laShomarhSanad");
            this.laShomarhSanad.AsharNumber = ((byte)(0));
            this.laShomarhSanad.BackColor = System.Drawing.Color.Transparent;
            this.laShomarhSanad.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laShomarhSanad.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laShomarhSanad.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laShomarhSanad.BorderWidth = 0.3F;
            this.laShomarhSanad.BottomBackColor = System.Drawing.Color.Transparent;
            this.laShomarhSanad.DrawGraphic = false;
            this.laShomarhSanad.ForeColor = System.Drawing.Color.Black;
            this.laShomarhSanad.Name = "laShomarhSanad";
            this.laShomarhSanad.ReplcateDot = "/";
            this.laShomarhSanad.Tag = "";
            this.laShomarhSanad.TimeBlinker = 400;
            this.laShomarhSanad.ZStyle = UCLabel.LabelStyle.General;
            // 
            // labShomarhSanad
            // 
            resources.ApplyResources(this.labShomarhSanad, "labShomarhSanad");
            this.labShomarhSanad.AsharNumber = ((byte)(0));
            this.labShomarhSanad.BackColor = System.Drawing.Color.Transparent;
            this.labShomarhSanad.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labShomarhSanad.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labShomarhSanad.BodyTopBackColor = System.Drawing.Color.Silver;
            this.labShomarhSanad.BorderColor = System.Drawing.Color.Navy;
            this.labShomarhSanad.BorderWidth = 0.3F;
            this.labShomarhSanad.BottomBackColor = System.Drawing.Color.White;
            this.labShomarhSanad.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "san_no", true));
            this.labShomarhSanad.DrawGraphic = false;
            this.labShomarhSanad.ForeColor = System.Drawing.Color.Navy;
            this.labShomarhSanad.Name = "labShomarhSanad";
            this.labShomarhSanad.ReplcateDot = "/";
            this.labShomarhSanad.Tag = "";
            this.labShomarhSanad.TimeBlinker = 400;
            this.labShomarhSanad.ZStyle = UCLabel.LabelStyle.General;
            // 
            // labShomarhTM
            // 
            this.labShomarhTM.AsharNumber = ((byte)(0));
            this.labShomarhTM.BackColor = System.Drawing.Color.Transparent;
            this.labShomarhTM.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labShomarhTM.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labShomarhTM.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labShomarhTM.BorderColor = System.Drawing.Color.Navy;
            this.labShomarhTM.BorderWidth = 0.3F;
            this.labShomarhTM.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labShomarhTM.CornerRadius = 1;
            this.labShomarhTM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "sh_ttl", true));
            this.labShomarhTM.DrawGraphic = false;
            resources.ApplyResources(this.labShomarhTM, "labShomarhTM");
            this.labShomarhTM.ForeColor = System.Drawing.Color.Navy;
            this.labShomarhTM.Name = "labShomarhTM";
            this.labShomarhTM.ReplcateDot = "/";
            this.labShomarhTM.Tag = "";
            this.labShomarhTM.TimeBlinker = 400;
            this.labShomarhTM.ZStyle = UCLabel.LabelStyle.General;
            // 
            // laAnbar
            // 
            this.laAnbar.AsharNumber = ((byte)(0));
            resources.ApplyResources(this.laAnbar, "laAnbar");
            this.laAnbar.BackColor = System.Drawing.Color.Transparent;
            this.laAnbar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAnbar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAnbar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laAnbar.BorderColor = System.Drawing.Color.Navy;
            this.laAnbar.BorderWidth = 0.3F;
            this.laAnbar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laAnbar.CornerRadius = 1;
            this.laAnbar.DrawGraphic = false;
            this.laAnbar.ForeColor = System.Drawing.Color.Black;
            this.laAnbar.Name = "laAnbar";
            this.laAnbar.ReplcateDot = "/";
            this.laAnbar.Tag = "";
            this.laAnbar.TimeBlinker = 400;
            this.laAnbar.ZStyle = UCLabel.LabelStyle.General;
            // 
            // laShomarhTM
            // 
            this.laShomarhTM.AsharNumber = ((byte)(0));
            resources.ApplyResources(this.laShomarhTM, "laShomarhTM");
            this.laShomarhTM.BackColor = System.Drawing.Color.Transparent;
            this.laShomarhTM.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laShomarhTM.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laShomarhTM.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laShomarhTM.BorderWidth = 0.3F;
            this.laShomarhTM.BottomBackColor = System.Drawing.Color.Transparent;
            this.laShomarhTM.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "laShomarhTM", true));
            this.laShomarhTM.DrawGraphic = false;
            this.laShomarhTM.ForeColor = System.Drawing.Color.Black;
            this.laShomarhTM.Name = "laShomarhTM";
            this.laShomarhTM.ReplcateDot = "/";
            this.laShomarhTM.Tag = "";
            this.laShomarhTM.TimeBlinker = 400;
            this.laShomarhTM.ZStyle = UCLabel.LabelStyle.General;
            // 
            // labSumTedad
            // 
            this.labSumTedad.AsharNumber = ((byte)(0));
            resources.ApplyResources(this.labSumTedad, "labSumTedad");
            this.labSumTedad.BackColor = System.Drawing.Color.Transparent;
            this.labSumTedad.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumTedad.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumTedad.BorderWidth = 0.3F;
            this.labSumTedad.DrawGraphic = false;
            this.labSumTedad.ForeColor = System.Drawing.Color.Black;
            this.labSumTedad.Name = "labSumTedad";
            this.labSumTedad.ReplcateDot = "/";
            this.labSumTedad.TimeBlinker = 400;
            this.labSumTedad.ZStyle = UCLabel.LabelStyle.General;
            // 
            // lblSumTedad
            // 
            this.lblSumTedad.AsharNumber = ((byte)(0));
            resources.ApplyResources(this.lblSumTedad, "lblSumTedad");
            this.lblSumTedad.BackColor = System.Drawing.Color.Transparent;
            this.lblSumTedad.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumTedad.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumTedad.BorderWidth = 0.3F;
            this.lblSumTedad.DrawGraphic = false;
            this.lblSumTedad.ForeColor = System.Drawing.Color.Black;
            this.lblSumTedad.Name = "lblSumTedad";
            this.lblSumTedad.ReplcateDot = "/";
            this.lblSumTedad.TimeBlinker = 400;
            this.lblSumTedad.ZStyle = UCLabel.LabelStyle.General;
            // 
            // printPrw
            // 
            resources.ApplyResources(this.printPrw, "printPrw");
            this.printPrw.Name = "printPrw";
            // 
            // frmFactor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.labTime);
            this.Controls.Add(this.grpAll);
            this.Controls.Add(this.laTime);
            this.Controls.Add(this.laUser);
            this.Controls.Add(this.flowLayoutPanel2);
            this.Name = "frmFactor";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFactor_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmFactor_FormClosed);
            this.Load += new System.EventHandler(this.frmFactor_Load);
            this.Shown += new System.EventHandler(this.frmFactor_Shown);
            this.splFirst.Panel1.ResumeLayout(false);
            this.splFirst.Panel1.PerformLayout();
            this.splFirst.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splFirst)).EndInit();
            this.splFirst.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.tblFactor.ResumeLayout(false);
            this.tblFactor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hFactorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dstFactor)).EndInit();
            this.tblSh_San_f.ResumeLayout(false);
            this.tblSh_San_f.PerformLayout();
            this.tblModat.ResumeLayout(false);
            this.tblModat.PerformLayout();
            this.tblDate.ResumeLayout(false);
            this.tblDate.PerformLayout();
            this.tblMobile.ResumeLayout(false);
            this.tblMobile.PerformLayout();
            this.tblDateSarResid.ResumeLayout(false);
            this.tblDateSarResid.PerformLayout();
            this.tblCodeKF.ResumeLayout(false);
            this.tblCodeKF.PerformLayout();
            this.tblKFAddress.ResumeLayout(false);
            this.tblKFAddress.PerformLayout();
            this.tblTaraf.ResumeLayout(false);
            this.tblTaraf.PerformLayout();
            this.tblAnbar1.ResumeLayout(false);
            this.tblAnbar1.PerformLayout();
            this.tblAnbar2.ResumeLayout(false);
            this.tblAnbar2.PerformLayout();
            this.tblSynekar.ResumeLayout(false);
            this.tblSynekar.PerformLayout();
            this.tblLevel1.ResumeLayout(false);
            this.tblLevel1.PerformLayout();
            this.tblLevel2.ResumeLayout(false);
            this.tblLevel2.PerformLayout();
            this.tblLevel3.ResumeLayout(false);
            this.tblLevel3.PerformLayout();
            this.tblBazaryab.ResumeLayout(false);
            this.tblBazaryab.PerformLayout();
            this.tblBazaryabDarsad.ResumeLayout(false);
            this.tblBazaryabDarsad.PerformLayout();
            this.tblKamun.ResumeLayout(false);
            this.tblKamun.PerformLayout();
            this.tblSource.ResumeLayout(false);
            this.tblSource.PerformLayout();
            this.tblBarbari.ResumeLayout(false);
            this.tblBarbari.PerformLayout();
            this.tblBarname.ResumeLayout(false);
            this.tblBarname.PerformLayout();
            this.tblDate2.ResumeLayout(false);
            this.tblDate2.PerformLayout();
            this.tblWaznBarname.ResumeLayout(false);
            this.tblWaznBarname.PerformLayout();
            this.tblBaskul.ResumeLayout(false);
            this.tblBaskul.PerformLayout();
            this.tblMadan.ResumeLayout(false);
            this.tblMadan.PerformLayout();
            this.tblKeraye.ResumeLayout(false);
            this.tblKeraye.PerformLayout();
            this.tblAnam.ResumeLayout(false);
            this.tblAnam.PerformLayout();
            this.tblSumKerAnam.ResumeLayout(false);
            this.tblSumKerAnam.PerformLayout();
            this.tblHesabKerayeh.ResumeLayout(false);
            this.tblHesabKerayeh.PerformLayout();
            this.tblCodeOther.ResumeLayout(false);
            this.tblCodeOther.PerformLayout();
            this.flpRann.ResumeLayout(false);
            this.flpRann.PerformLayout();
            this.tblRann.ResumeLayout(false);
            this.tblRann.PerformLayout();
            this.tblMobileRann.ResumeLayout(false);
            this.tblMobileRann.PerformLayout();
            this.tblRannLevel1.ResumeLayout(false);
            this.tblRannLevel1.PerformLayout();
            this.tblRannLevel2.ResumeLayout(false);
            this.tblRannLevel2.PerformLayout();
            this.tblRannLevel3.ResumeLayout(false);
            this.tblRannLevel3.PerformLayout();
            this.tblSharh.ResumeLayout(false);
            this.tblSharh.PerformLayout();
            this.tblOnvan1.ResumeLayout(false);
            this.tblOnvan1.PerformLayout();
            this.tblOnvan2.ResumeLayout(false);
            this.tblOnvan2.PerformLayout();
            this.tblDayCount.ResumeLayout(false);
            this.tblDayCount.PerformLayout();
            this.tblTimeCount.ResumeLayout(false);
            this.tblTimeCount.PerformLayout();
            this.tblCostDomain_ID.ResumeLayout(false);
            this.tblCostDomain_ID.PerformLayout();
            this.tblRelationFactor.ResumeLayout(false);
            this.tblRelationFactor.PerformLayout();
            this.tblCurrency.ResumeLayout(false);
            this.tblCurrency.PerformLayout();
            this.tblCurrencyUnits.ResumeLayout(false);
            this.tblCurrencyUnits.PerformLayout();
            this.tblExchangeRate.ResumeLayout(false);
            this.tblExchangeRate.PerformLayout();
            this.tblNumberKotaz.ResumeLayout(false);
            this.tblNumberKotaz.PerformLayout();
            this.tblDateKotaz.ResumeLayout(false);
            this.tblDateKotaz.PerformLayout();
            this.splitSecond.Panel1.ResumeLayout(false);
            this.splitSecond.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitSecond)).EndInit();
            this.splitSecond.ResumeLayout(false);
            this.tblSummary.ResumeLayout(false);
            this.tblSummary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            // Sorted once its list is there: Mono's BindingSource refuses a sort while the list waits for the data set's EndInit.
            this.bindingSource1.Sort = "radif";
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.PerformLayout();
            this.tblButton.ResumeLayout(false);
            this.tblButton.PerformLayout();
            this.tblTypeTasvieh.ResumeLayout(false);
            this.tblTypeTasvieh.PerformLayout();
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.PerformLayout();
            this.tblAvamel.ResumeLayout(false);
            this.tblAvamel.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAll)).EndInit();
            this.grpAll.ResumeLayout(false);
            this.grpAll.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
