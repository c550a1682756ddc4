using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace Zalmerex.Menu__Hesabdari._Sanad.Sanad
{
    public partial class frmSanad : Fennotro9Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSanad));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.laOnvanThrong.Tag = "";
            this.laOnvanThrong.TimeBlinker = 400;
            this.laOnvanThrong.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.LabOnvanThrong, "LabOnvanThrong");
            this.LabOnvanThrong.AsharNumber = 0;
            this.LabOnvanThrong.BackColor = System.Drawing.Color.Transparent;
            this.LabOnvanThrong.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabOnvanThrong.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabOnvanThrong.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LabOnvanThrong.BorderWidth = 0.3F;
            this.LabOnvanThrong.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDTRooz, "onvanThrong", true));
            this.LabOnvanThrong.DrawGraphic = false;
            this.LabOnvanThrong.ForeColor = System.Drawing.Color.Black;
            this.LabOnvanThrong.Name = "LabOnvanThrong";
            this.LabOnvanThrong.ReplcateDot = "/";
            this.LabOnvanThrong.Tag = "";
            this.LabOnvanThrong.TimeBlinker = 400;
            this.LabOnvanThrong.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ucLabel1.BorderWidth = 0.3F;
            resources.ApplyResources(this.ucLabel1, "ucLabel1");
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.ReplcateDot = "/";
            this.ucLabel1.Tag = "";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ucLabel2.BorderWidth = 0.3F;
            resources.ApplyResources(this.ucLabel2, "ucLabel2");
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.ReplcateDot = "/";
            this.ucLabel2.Tag = "";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ucLabel3.BorderWidth = 0.3F;
            resources.ApplyResources(this.ucLabel3, "ucLabel3");
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.ReplcateDot = "/";
            this.ucLabel3.Tag = "";
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            resources.ApplyResources(this.labOnvanTafsil2, "labOnvanTafsil2");
            this.labOnvanTafsil2.AsharNumber = 0;
            this.labOnvanTafsil2.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanTafsil2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanTafsil2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanTafsil2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanTafsil2.BorderWidth = 0.3F;
            this.labOnvanTafsil2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDTRooz, "onvanTafzil2", true));
            this.labOnvanTafsil2.DrawGraphic = false;
            this.labOnvanTafsil2.ForeColor = System.Drawing.Color.Black;
            this.labOnvanTafsil2.Name = "labOnvanTafsil2";
            this.labOnvanTafsil2.ReplcateDot = "/";
            this.labOnvanTafsil2.Tag = "";
            this.labOnvanTafsil2.TimeBlinker = 400;
            this.labOnvanTafsil2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            resources.ApplyResources(this.labOnvanTafsil3, "labOnvanTafsil3");
            this.labOnvanTafsil3.AsharNumber = 0;
            this.labOnvanTafsil3.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanTafsil3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanTafsil3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanTafsil3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanTafsil3.BorderWidth = 0.3F;
            this.labOnvanTafsil3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDTRooz, "onvanTafzil3", true));
            this.labOnvanTafsil3.DrawGraphic = false;
            this.labOnvanTafsil3.ForeColor = System.Drawing.Color.Black;
            this.labOnvanTafsil3.Name = "labOnvanTafsil3";
            this.labOnvanTafsil3.ReplcateDot = "/";
            this.labOnvanTafsil3.Tag = "";
            this.labOnvanTafsil3.TimeBlinker = 400;
            this.labOnvanTafsil3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            resources.ApplyResources(this.labOnvanTafsil4, "labOnvanTafsil4");
            this.labOnvanTafsil4.AsharNumber = 0;
            this.labOnvanTafsil4.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanTafsil4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanTafsil4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanTafsil4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanTafsil4.BorderWidth = 0.3F;
            this.labOnvanTafsil4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDTRooz, "onvanTafzil4", true));
            this.labOnvanTafsil4.DrawGraphic = false;
            this.labOnvanTafsil4.ForeColor = System.Drawing.Color.Black;
            this.labOnvanTafsil4.Name = "labOnvanTafsil4";
            this.labOnvanTafsil4.ReplcateDot = "/";
            this.labOnvanTafsil4.Tag = "";
            this.labOnvanTafsil4.TimeBlinker = 400;
            this.labOnvanTafsil4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;



            resources.ApplyResources(this.fennotro8Label7, "fennotro8Label7");
            this.fennotro8Label7.AsharNumber = 0;
            this.fennotro8Label7.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.fennotro8Label7.BorderWidth = 0.3F;
            this.fennotro8Label7.DrawGraphic = false;
            this.fennotro8Label7.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label7.Name = "fennotro8Label7";
            this.fennotro8Label7.ReplcateDot = "/";
            this.fennotro8Label7.TimeBlinker = 400;
            this.fennotro8Label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            resources.ApplyResources(this.labNameCala, "labNameCala");
            this.labNameCala.AsharNumber = 0;
            this.labNameCala.BackColor = System.Drawing.Color.Transparent;
            this.labNameCala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCala.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labNameCala.BorderWidth = 0.3F;
            this.labNameCala.DrawGraphic = false;
            this.labNameCala.ForeColor = System.Drawing.Color.Black;
            this.labNameCala.Name = "labNameCala";
            this.labNameCala.ReplcateDot = "/";
            this.labNameCala.TimeBlinker = 400;
            this.labNameCala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            resources.ApplyResources(this.labOnvanColLevel3, "labOnvanColLevel3");
            this.labOnvanColLevel3.AsharNumber = 0;
            this.labOnvanColLevel3.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanColLevel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanColLevel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanColLevel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanColLevel3.BorderWidth = 0.3F;
            this.labOnvanColLevel3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDTRooz, "onvanTypeAfloat3", true));
            this.labOnvanColLevel3.DrawGraphic = false;
            this.labOnvanColLevel3.ForeColor = System.Drawing.Color.Black;
            this.labOnvanColLevel3.Name = "labOnvanColLevel3";
            this.labOnvanColLevel3.ReplcateDot = "/";
            this.labOnvanColLevel3.TimeBlinker = 400;
            this.labOnvanColLevel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            resources.ApplyResources(this.labNameConcatLevel3, "labNameConcatLevel3");
            this.labNameConcatLevel3.AsharNumber = 0;
            this.labNameConcatLevel3.BackColor = System.Drawing.Color.Transparent;
            this.labNameConcatLevel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameConcatLevel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameConcatLevel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labNameConcatLevel3.BorderWidth = 0.3F;
            this.labNameConcatLevel3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDTRooz, "nameLevel3", true));
            this.labNameConcatLevel3.DrawGraphic = false;
            this.labNameConcatLevel3.ForeColor = System.Drawing.Color.Black;
            this.labNameConcatLevel3.Name = "labNameConcatLevel3";
            this.labNameConcatLevel3.ReplcateDot = "/";
            this.labNameConcatLevel3.TimeBlinker = 400;
            this.labNameConcatLevel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            resources.ApplyResources(this.labOnvanColLevel2, "labOnvanColLevel2");
            this.labOnvanColLevel2.AsharNumber = 0;
            this.labOnvanColLevel2.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanColLevel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanColLevel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanColLevel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanColLevel2.BorderWidth = 0.3F;
            this.labOnvanColLevel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDTRooz, "onvanTypeAfloat2", true));
            this.labOnvanColLevel2.DrawGraphic = false;
            this.labOnvanColLevel2.ForeColor = System.Drawing.Color.Black;
            this.labOnvanColLevel2.Name = "labOnvanColLevel2";
            this.labOnvanColLevel2.ReplcateDot = "/";
            this.labOnvanColLevel2.TimeBlinker = 400;
            this.labOnvanColLevel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            resources.ApplyResources(this.labNameConcatLevel2, "labNameConcatLevel2");
            this.labNameConcatLevel2.AsharNumber = 0;
            this.labNameConcatLevel2.BackColor = System.Drawing.Color.Transparent;
            this.labNameConcatLevel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameConcatLevel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameConcatLevel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labNameConcatLevel2.BorderWidth = 0.3F;
            this.labNameConcatLevel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDTRooz, "nameLevel2", true));
            this.labNameConcatLevel2.DrawGraphic = false;
            this.labNameConcatLevel2.ForeColor = System.Drawing.Color.Black;
            this.labNameConcatLevel2.Name = "labNameConcatLevel2";
            this.labNameConcatLevel2.ReplcateDot = "/";
            this.labNameConcatLevel2.TimeBlinker = 400;
            this.labNameConcatLevel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            resources.ApplyResources(this.labNameConcatLevel1, "labNameConcatLevel1");
            this.labNameConcatLevel1.AsharNumber = 0;
            this.labNameConcatLevel1.BackColor = System.Drawing.Color.Transparent;
            this.labNameConcatLevel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameConcatLevel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameConcatLevel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labNameConcatLevel1.BorderWidth = 0.3F;
            this.labNameConcatLevel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDTRooz, "nameLevel1", true));
            this.labNameConcatLevel1.DrawGraphic = false;
            this.labNameConcatLevel1.ForeColor = System.Drawing.Color.Black;
            this.labNameConcatLevel1.Name = "labNameConcatLevel1";
            this.labNameConcatLevel1.ReplcateDot = "/";
            this.labNameConcatLevel1.TimeBlinker = 400;
            this.labNameConcatLevel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            resources.ApplyResources(this.labOnvanColLevel1, "labOnvanColLevel1");
            this.labOnvanColLevel1.ApplyUserFont = true;
            this.labOnvanColLevel1.AsharNumber = 0;
            this.labOnvanColLevel1.BackColor = System.Drawing.Color.Transparent;
            this.labOnvanColLevel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanColLevel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvanColLevel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labOnvanColLevel1.BorderWidth = 0.3F;
            this.labOnvanColLevel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceDTRooz, "onvanTypeAfloat1", true));
            this.labOnvanColLevel1.DrawGraphic = false;
            this.labOnvanColLevel1.ForeColor = System.Drawing.Color.Black;
            this.labOnvanColLevel1.Name = "labOnvanColLevel1";
            this.labOnvanColLevel1.ReplcateDot = "/";
            this.labOnvanColLevel1.TimeBlinker = 400;
            this.labOnvanColLevel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            this.laUser.AsharNumber = 0;
            resources.ApplyResources(this.laUser, "laUser");
            this.laUser.BackColor = System.Drawing.Color.Transparent;
            this.laUser.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laUser.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laUser.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laUser.BorderWidth = 0.3F;
            this.laUser.DrawGraphic = false;
            this.laUser.ForeColor = System.Drawing.Color.Black;
            this.laUser.Name = "laUser";
            this.laUser.ReplcateDot = "/";
            this.laUser.Tag = "";
            this.laUser.TimeBlinker = 400;
            this.laUser.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.laController.AsharNumber = 0;
            resources.ApplyResources(this.laController, "laController");
            this.laController.BackColor = System.Drawing.Color.Transparent;
            this.laController.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laController.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laController.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laController.BorderWidth = 0.3F;
            this.laController.DrawGraphic = false;
            this.laController.ForeColor = System.Drawing.Color.Black;
            this.laController.Name = "laController";
            this.laController.ReplcateDot = "/";
            this.laController.Tag = "";
            this.laController.TimeBlinker = 400;
            this.laController.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.laSupport.AsharNumber = 0;
            resources.ApplyResources(this.laSupport, "laSupport");
            this.laSupport.BackColor = System.Drawing.Color.Transparent;
            this.laSupport.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSupport.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSupport.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laSupport.BorderWidth = 0.3F;
            this.laSupport.DrawGraphic = false;
            this.laSupport.ForeColor = System.Drawing.Color.Black;
            this.laSupport.Name = "laSupport";
            this.laSupport.ReplcateDot = "/";
            this.laSupport.Tag = "";
            this.laSupport.TimeBlinker = 400;
            this.laSupport.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.laTrenchant.AsharNumber = 0;
            resources.ApplyResources(this.laTrenchant, "laTrenchant");
            this.laTrenchant.BackColor = System.Drawing.Color.Transparent;
            this.laTrenchant.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTrenchant.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTrenchant.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.laTrenchant.BorderWidth = 0.3F;
            this.laTrenchant.DrawGraphic = false;
            this.laTrenchant.ForeColor = System.Drawing.Color.Black;
            this.laTrenchant.Name = "laTrenchant";
            this.laTrenchant.ReplcateDot = "/";
            this.laTrenchant.Tag = "";
            this.laTrenchant.TimeBlinker = 400;
            this.laTrenchant.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.labSabtEslah.AsharNumber = 0;
            this.labSabtEslah.BackColor = System.Drawing.Color.Transparent;
            this.labSabtEslah.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSabtEslah.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSabtEslah.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labSabtEslah.BorderWidth = 0.3F;
            resources.ApplyResources(this.labSabtEslah, "labSabtEslah");
            this.labSabtEslah.DrawGraphic = false;
            this.labSabtEslah.ForeColor = System.Drawing.Color.Black;
            this.labSabtEslah.Name = "labSabtEslah";
            this.labSabtEslah.ReplcateDot = "/";
            this.labSabtEslah.Tag = "";
            this.labSabtEslah.TimeBlinker = 400;
            this.labSabtEslah.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.labController.AsharNumber = 0;
            this.labController.BackColor = System.Drawing.Color.Transparent;
            this.labController.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labController.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labController.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labController.BorderWidth = 0.3F;
            resources.ApplyResources(this.labController, "labController");
            this.labController.DrawGraphic = false;
            this.labController.ForeColor = System.Drawing.Color.Black;
            this.labController.Name = "labController";
            this.labController.ReplcateDot = "/";
            this.labController.Tag = "";
            this.labController.TimeBlinker = 400;
            this.labController.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.labSupport.AsharNumber = 0;
            this.labSupport.BackColor = System.Drawing.Color.Transparent;
            this.labSupport.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSupport.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSupport.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labSupport.BorderWidth = 0.3F;
            resources.ApplyResources(this.labSupport, "labSupport");
            this.labSupport.DrawGraphic = false;
            this.labSupport.ForeColor = System.Drawing.Color.Black;
            this.labSupport.Name = "labSupport";
            this.labSupport.ReplcateDot = "/";
            this.labSupport.Tag = "";
            this.labSupport.TimeBlinker = 400;
            this.labSupport.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.labTrenchant.AsharNumber = 0;
            this.labTrenchant.BackColor = System.Drawing.Color.Transparent;
            this.labTrenchant.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTrenchant.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTrenchant.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labTrenchant.BorderWidth = 0.3F;
            resources.ApplyResources(this.labTrenchant, "labTrenchant");
            this.labTrenchant.DrawGraphic = false;
            this.labTrenchant.ForeColor = System.Drawing.Color.Black;
            this.labTrenchant.Name = "labTrenchant";
            this.labTrenchant.ReplcateDot = "/";
            this.labTrenchant.Tag = "";
            this.labTrenchant.TimeBlinker = 400;
            this.labTrenchant.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.labTopic, "labTopic");
            this.labTopic.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.labTopic.CausesValidation = false;
            this.labTopic.ForeColor = System.Drawing.Color.Navy;
            this.labTopic.Name = "labTopic";
            this.labTopic.Tag = "";

            this.gridControl1.DataSource = this.bindingSourceDTRooz;

            resources.ApplyResources(this.gridControl1, "gridControl1");
            this.gridControl1.EmbeddedNavigator.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("gridControl1.EmbeddedNavigator.Appearance.Font")));
            this.gridControl1.EmbeddedNavigator.Appearance.Options.UseFont = true;
            this.gridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControl1.EmbeddedNavigator.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.gridControl1.EmbeddedNavigator.TextStringFormat = resources.GetString("gridControl1.EmbeddedNavigator.TextStringFormat");
            this.gridControl1.MainView = this.advBandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEditCode,
            this.repositoryItemButtonEditColCConcatLevel1,
            this.repositoryItemButtonEditColCConcatLevel2,
            this.repositoryItemButtonEditColCConcatLevel3,
            this.repositoryItemButtonEditBedeh,
            this.repositoryItemButtonEditBestan,
            this.repositoryItemButtonEditSharh,
            this.repositoryItemMemoExEditStar_Sharh,
            this.repositoryItemCheckEditHasAnnex});
            this.gridControl1.UseEmbeddedNavigator = true;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.advBandedGridView1 });
            this.gridControl1.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.gridControl1_ProcessGridKey);
            this.gridControl1.EditorKeyDown += new System.Windows.Forms.KeyEventHandler(gridControl1_EditorKeyDown);

            this.gridControl1.Enter += new System.EventHandler(this.gridControl1_Enter);
            this.gridControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            // 
            // advBandedGridView1
            // 
            this.advBandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand3});
            this.advBandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colradif,
            this.colcode,
            this.colCConcatLevel1,
            this.colCConcatLevel2,
            this.colCConcatLevel3,
            this.colonvan,
            this.colbedeh,
            this.colbestan,
            this.colStar_Sharh,
            this.colsharh,
            this.colEvent_ID,
            this.colEvent_Row,
            this.colTALevel1,
            this.colCALevel1,
            this.colL1Level1,
            this.colL2Level1,
            this.colL3Level1,
            this.colnameLevel1,
            this.colOnvanLevel1,
            this.colIDTypeLevel1,
            this.colonvanTypeAfloat1,
            this.colSelModeLevel1,
            this.colTALevel2,
            this.colCALevel2,
            this.colL1Level2,
            this.colL2Level2,
            this.colL3Level2,
            this.colnameLevel2,
            this.colOnvanLevel2,
            this.colIDTypeLevel2,
            this.colonvanTypeAfloat2,
            this.colSelModeLevel2,
            this.colTALevel3,
            this.colCALevel3,
            this.colL1Level3,
            this.colL2Level3,
            this.colL3Level3,
            this.colnameLevel3,
            this.colOnvanLevel3,
            this.colIDTypeLevel3,
            this.colonvanTypeAfloat3,
            this.colSelModeLevel3,
            this.colmahHesab,
            this.colonvanThrong,
            this.colonvanKol,
            this.colonvanMoin,
            this.colonvanTafzil1,
            this.colISGhanone,
            this.colrecIndex,
            this.colchecked,
            this.coltypeCodeHesab,
            this.colsan_no,
            this.colID_Level1,
            this.colID_Level2,
            this.colID_Level3,
            this.colFHChecked,
            this.colmandeh,
            this.colTempMandehBed,
            this.colTempMandehBes,
            this.colradifFactor,
            this.colIsHidHesab,
            this.colIsLockHesab,
            this.colRecordID,
            this.colMablagAshari,
            this.coltempSharhSanadFactor,
            this.colTempSharhAshKhasMotafareghe,
            this.colonvanTafzil2,
            this.colonvanTafzil3,
            this.colonvanTafzil4,
            this.colkol,
            this.colmoin,
            this.colTemp1,
            this.colTemp2,
            this.ColHasAnnex});

            this.advBandedGridView1.GridControl = this.gridControl1;
            this.advBandedGridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.advBandedGridView1.Name = "advBandedGridView1";
            this.advBandedGridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.advBandedGridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.advBandedGridView1.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
            this.advBandedGridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.advBandedGridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.advBandedGridView1.OptionsEditForm.ShowOnF2Key = DevExpress.Utils.DefaultBoolean.True;
            this.advBandedGridView1.OptionsLayout.Columns.AddNewColumns = false;
            this.advBandedGridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.advBandedGridView1.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.True;
            this.advBandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.advBandedGridView1.OptionsView.ShowBands = false;
            this.advBandedGridView1.OptionsView.ShowGroupPanel = false;
            this.advBandedGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colradif, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.advBandedGridView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.advBandedGridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.advBandedGridView1_PopupMenuShowing);
            this.advBandedGridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.advBandedGridView1_ShowingEditor);
            this.advBandedGridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView1_InitNewRow);
            this.advBandedGridView1.ShownEditor += new System.EventHandler(this.advBandedGridView1_ShownEditor);
            this.advBandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.advBandedGridView1_FocusedRowChanged);
            this.advBandedGridView1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.advBandedGridView1_FocusedColumnChanged);
            this.advBandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.advBandedGridView1_CellValueChanged);
            this.advBandedGridView1.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(advBandedGridView1_CellValueChanging);
            this.advBandedGridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gadvBandedGridView1_InvalidRowException);
            this.advBandedGridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.advBandedGridView1_ValidateRow);
            this.advBandedGridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.advBandedGridView1_CustomColumnDisplayText);
            this.advBandedGridView1.GotFocus += new System.EventHandler(this.advBandedGridView1_GotFocus);
            this.advBandedGridView1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.advBandedGridView1_ValidatingEditor);
            this.advBandedGridView1.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.advBandedGridView1_InvalidValueException);
            //
            // gridBand1
            //
            resources.ApplyResources(this.gridBand1, "gridBand1");
            this.gridBand1.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.gridBand1.VisibleIndex = 0;
            // 
            // gridBand2
            // 
            resources.ApplyResources(this.gridBand2, "gridBand2");
            this.gridBand2.Columns.Add(this.colradif);
            this.gridBand2.Columns.Add(this.colcode);
            this.gridBand2.Columns.Add(this.colCConcatLevel1);
            this.gridBand2.Columns.Add(this.colCConcatLevel2);
            this.gridBand2.Columns.Add(this.colCConcatLevel3);
            this.gridBand2.Columns.Add(this.colonvan);
            this.gridBand2.Columns.Add(this.colbedeh);
            this.gridBand2.Columns.Add(this.colbestan);
            this.gridBand2.Columns.Add(this.colStar_Sharh);
            this.gridBand2.Columns.Add(this.colEvent_ID);
            this.gridBand2.Columns.Add(this.colEvent_Row);
            this.gridBand2.Columns.Add(this.colTALevel1);
            this.gridBand2.Columns.Add(this.colCALevel1);
            this.gridBand2.Columns.Add(this.colL1Level1);
            this.gridBand2.Columns.Add(this.colL2Level1);
            this.gridBand2.Columns.Add(this.colL3Level1);
            this.gridBand2.Columns.Add(this.colOnvanLevel1);
            this.gridBand2.Columns.Add(this.colIDTypeLevel1);
            this.gridBand2.Columns.Add(this.colonvanTypeAfloat1);
            this.gridBand2.Columns.Add(this.colSelModeLevel1);
            this.gridBand2.Columns.Add(this.colTALevel2);
            this.gridBand2.Columns.Add(this.colCALevel2);
            this.gridBand2.Columns.Add(this.colL1Level2);
            this.gridBand2.Columns.Add(this.colL2Level2);
            this.gridBand2.Columns.Add(this.colL3Level2);
            this.gridBand2.Columns.Add(this.colOnvanLevel2);
            this.gridBand2.Columns.Add(this.colIDTypeLevel2);
            this.gridBand2.Columns.Add(this.colonvanTypeAfloat2);
            this.gridBand2.Columns.Add(this.colSelModeLevel2);
            this.gridBand2.Columns.Add(this.colTALevel3);
            this.gridBand2.Columns.Add(this.colCALevel3);
            this.gridBand2.Columns.Add(this.colL1Level3);
            this.gridBand2.Columns.Add(this.colL2Level3);
            this.gridBand2.Columns.Add(this.colL3Level3);
            this.gridBand2.Columns.Add(this.colOnvanLevel3);
            this.gridBand2.Columns.Add(this.colIDTypeLevel3);
            this.gridBand2.Columns.Add(this.colonvanTypeAfloat3);
            this.gridBand2.Columns.Add(this.colSelModeLevel3);
            this.gridBand2.Columns.Add(this.colmahHesab);
            this.gridBand2.Columns.Add(this.colISGhanone);
            this.gridBand2.Columns.Add(this.colrecIndex);
            this.gridBand2.Columns.Add(this.colchecked);
            this.gridBand2.Columns.Add(this.coltypeCodeHesab);
            this.gridBand2.Columns.Add(this.colsan_no);
            this.gridBand2.Columns.Add(this.colID_Level1);
            this.gridBand2.Columns.Add(this.colID_Level2);
            this.gridBand2.Columns.Add(this.colID_Level3);
            this.gridBand2.Columns.Add(this.colFHChecked);
            this.gridBand2.Columns.Add(this.colmandeh);
            this.gridBand2.Columns.Add(this.colradifFactor);
            this.gridBand2.Columns.Add(this.colIsHidHesab);
            this.gridBand2.Columns.Add(this.colIsLockHesab);
            this.gridBand2.Columns.Add(this.colRecordID);
            this.gridBand2.Columns.Add(this.colMablagAshari);
            this.gridBand2.Columns.Add(this.coltempSharhSanadFactor);
            this.gridBand2.Columns.Add(this.colTempSharhAshKhasMotafareghe);
            this.gridBand2.Columns.Add(this.colkol);
            this.gridBand2.Columns.Add(this.colmoin);
            this.gridBand2.Columns.Add(this.colTemp2);
            this.gridBand2.Columns.Add(this.colTemp1);
            this.gridBand2.Columns.Add(this.colsharh);
            this.gridBand2.Columns.Add(this.colTempMandehBed);
            this.gridBand2.Columns.Add(this.colTempMandehBes);
            this.gridBand2.Columns.Add(this.ColHasAnnex);
            this.gridBand2.VisibleIndex = 0;
            // 
            // colradif
            // 
            this.colradif.AppearanceCell.Options.UseTextOptions = true;
            this.colradif.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colradif.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colradif.AppearanceHeader.Font")));
            this.colradif.AppearanceHeader.Options.UseFont = true;
            this.colradif.AppearanceHeader.Options.UseTextOptions = true;
            this.colradif.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colradif, "colradif");
            this.colradif.FieldName = "radif";
            this.colradif.Name = "colradif";
            this.colradif.OptionsColumn.AllowEdit = false;
            this.colradif.OptionsColumn.AllowFocus = false;
            this.colradif.OptionsEditForm.VisibleIndex = 1;
            this.colradif.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;

            // 
            // colcode
            // 
            this.colcode.AppearanceCell.Options.UseTextOptions = true;
            this.colcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colcode.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colcode.AppearanceHeader.Font")));
            this.colcode.AppearanceHeader.Options.UseFont = true;
            this.colcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colcode, "colcode");
            this.colcode.ColumnEdit = this.repositoryItemButtonEditCode;
            this.colcode.FieldName = "code";
            this.colcode.Name = "colcode";
            this.colcode.OptionsEditForm.StartNewRow = true;
            this.colcode.OptionsEditForm.VisibleIndex = 2;
            this.colcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // repositoryItemButtonEditCode
            // 
            this.repositoryItemButtonEditCode.AllowMouseWheel = false;
            resources.ApplyResources(this.repositoryItemButtonEditCode, "repositoryItemButtonEditCode");
            this.repositoryItemButtonEditCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditCode.Mask.EditMask = resources.GetString("repositoryItemButtonEditCode.Mask.EditMask");
            this.repositoryItemButtonEditCode.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemButtonEditCode.Mask.MaskType")));
            this.repositoryItemButtonEditCode.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("repositoryItemButtonEditCode.Mask.UseMaskAsDisplayFormat")));
            this.repositoryItemButtonEditCode.MaxLength = 18;
            this.repositoryItemButtonEditCode.Name = "repositoryItemButtonEditCode";
            this.repositoryItemButtonEditCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditCode_KeyDown);
            //
            // colCConcatLevel1
            //
            this.colCConcatLevel1.AppearanceCell.Options.UseTextOptions = true;
            this.colCConcatLevel1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCConcatLevel1.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colCConcatLevel1.AppearanceHeader.Font")));
            this.colCConcatLevel1.AppearanceHeader.Options.UseFont = true;
            this.colCConcatLevel1.AppearanceHeader.Options.UseTextOptions = true;
            this.colCConcatLevel1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colCConcatLevel1, "colCConcatLevel1");
            this.colCConcatLevel1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCConcatLevel1.FieldName = "CConcatLevel1";
            this.colCConcatLevel1.Name = "colCConcatLevel1";
            this.colCConcatLevel1.OptionsEditForm.VisibleIndex = 3;
            this.colCConcatLevel1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colCConcatLevel2
            //
            this.colCConcatLevel2.AppearanceCell.Options.UseTextOptions = true;
            this.colCConcatLevel2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCConcatLevel2.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colCConcatLevel2.AppearanceHeader.Font")));
            this.colCConcatLevel2.AppearanceHeader.Options.UseFont = true;
            this.colCConcatLevel2.AppearanceHeader.Options.UseTextOptions = true;
            this.colCConcatLevel2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colCConcatLevel2, "colCConcatLevel2");
            this.colCConcatLevel2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCConcatLevel2.FieldName = "CConcatLevel2";
            this.colCConcatLevel2.Name = "colCConcatLevel2";
            this.colCConcatLevel2.OptionsEditForm.VisibleIndex = 4;
            this.colCConcatLevel2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            //
            // colCConcatLevel3
            //
            this.colCConcatLevel3.AppearanceCell.Options.UseTextOptions = true;
            this.colCConcatLevel3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colCConcatLevel3.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colCConcatLevel3.AppearanceHeader.Font")));
            this.colCConcatLevel3.AppearanceHeader.Options.UseFont = true;
            this.colCConcatLevel3.AppearanceHeader.Options.UseTextOptions = true;
            this.colCConcatLevel3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colCConcatLevel3, "colCConcatLevel3");
            this.colCConcatLevel3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCConcatLevel3.FieldName = "CConcatLevel3";
            this.colCConcatLevel3.Name = "colCConcatLevel3";
            this.colCConcatLevel3.OptionsEditForm.VisibleIndex = 5;
            this.colCConcatLevel3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colonvan
            // 
            this.colonvan.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colonvan.AppearanceHeader.Font")));
            this.colonvan.AppearanceHeader.Options.UseFont = true;
            this.colonvan.AppearanceHeader.Options.UseTextOptions = true;
            this.colonvan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colonvan, "colonvan");
            this.colonvan.FieldName = "onvan";
            this.colonvan.Name = "colonvan";
            this.colonvan.OptionsColumn.AllowEdit = false;
            this.colonvan.OptionsColumn.AllowFocus = false;
            this.colonvan.OptionsEditForm.VisibleIndex = 6;
            this.colonvan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colbedeh
            // 
            this.colbedeh.AppearanceCell.Options.UseTextOptions = true;
            this.colbedeh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colbedeh.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colbedeh.AppearanceHeader.Font")));
            this.colbedeh.AppearanceHeader.Options.UseFont = true;
            this.colbedeh.AppearanceHeader.Options.UseTextOptions = true;
            this.colbedeh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colbedeh, "colbedeh");
            this.colbedeh.ColumnEdit = this.repositoryItemButtonEditBedeh;
            this.colbedeh.DisplayFormat.FormatString = "##,##.##";
            this.colbedeh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colbedeh.FieldName = "bedeh";
            this.colbedeh.Name = "colbedeh";
            this.colbedeh.OptionsEditForm.VisibleIndex = 7;
            this.colbedeh.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // repositoryItemButtonEditBedeh
            // 
            this.repositoryItemButtonEditBedeh.AllowMouseWheel = false;
            resources.ApplyResources(this.repositoryItemButtonEditBedeh, "repositoryItemButtonEditBedeh");
            this.repositoryItemButtonEditBedeh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons"))), resources.GetString("repositoryItemButtonEditBedeh.Buttons1"), ((int)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons2"))), ((bool)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons3"))), ((bool)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons4"))), ((bool)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons5"))), ((DevExpress.XtraEditors.ImageLocation)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons6"))), ((System.Drawing.Image)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons7"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, resources.GetString("repositoryItemButtonEditBedeh.Buttons8"), resources.GetObject("repositoryItemButtonEditBedeh.Buttons9"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons10"))), ((bool)(resources.GetObject("repositoryItemButtonEditBedeh.Buttons11"))))});
            this.repositoryItemButtonEditBedeh.DisplayFormat.FormatString = "C";
            this.repositoryItemButtonEditBedeh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemButtonEditBedeh.EditFormat.FormatString = "C";
            this.repositoryItemButtonEditBedeh.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemButtonEditBedeh.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemButtonEditBedeh.Mask.MaskType")));
            this.repositoryItemButtonEditBedeh.MaxLength = 15;
            this.repositoryItemButtonEditBedeh.Name = "repositoryItemButtonEditBedeh";
            this.repositoryItemButtonEditBedeh.EditValueChanged += new System.EventHandler(this.repositoryItemTextEditBedeh_EditValueChanged);
            this.repositoryItemButtonEditBedeh.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemButtonEditBedeh_EditValueChanging);
            this.repositoryItemButtonEditBedeh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEditBedeh_KeyDown);
            this.repositoryItemButtonEditBedeh.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.repositoryItemButtonEditBedeh_KeyPress);
            this.repositoryItemButtonEditBedeh.Leave += new System.EventHandler(this.repositoryItemButtonEditBedeh_Leave);
            // 
            // colbestan
            // 
            this.colbestan.AppearanceCell.Options.UseTextOptions = true;
            this.colbestan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colbestan.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("colbestan.AppearanceHeader.Font")));
            this.colbestan.AppearanceHeader.Options.UseFont = true;
            this.colbestan.AppearanceHeader.Options.UseTextOptions = true;
            this.colbestan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.colbestan, "colbestan");
            this.colbestan.ColumnEdit = this.repositoryItemButtonEditBestan;
            this.colbestan.DisplayFormat.FormatString = "##,##.##";
            this.colbestan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colbestan.FieldName = "bestan";
            this.colbestan.Name = "colbestan";
            this.colbestan.OptionsEditForm.VisibleIndex = 8;
            this.colbestan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // repositoryItemButtonEditBestan
            // 
            this.repositoryItemButtonEditBestan.AllowMouseWheel = false;
            resources.ApplyResources(this.repositoryItemButtonEditBestan, "repositoryItemButtonEditBestan");
        }
    }
}
