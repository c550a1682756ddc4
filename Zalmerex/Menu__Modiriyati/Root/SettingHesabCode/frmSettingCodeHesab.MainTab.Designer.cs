using System;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;


using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Modiriyati.Root.SettingHesabCode
{
    public partial class frmSettingCodeHesab
    {

        #region WindowsFormDesigner generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettingCodeHesab));
            this.lab___ctrlMozd.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___ctrlMozd.DrawGraphic = false;
            this.lab___ctrlMozd.ForeColor = System.Drawing.Color.Navy;
            this.lab___ctrlMozd.Name = "lab___ctrlMozd";
            this.lab___ctrlMozd.ReplcateDot = "/";
            this.lab___ctrlMozd.TimeBlinker = 400;
            this.lab___ctrlMozd.ZStyle = UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.fennotro8Label6, "fennotro8Label6");
            this.fennotro8Label6.AsharNumber = 0;
            this.fennotro8Label6.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label6.BorderWidth = 0.3F;
            this.fennotro8Label6.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label6.DrawGraphic = false;
            this.fennotro8Label6.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label6.Name = "fennotro8Label6";
            this.fennotro8Label6.ReplcateDot = "/";
            this.fennotro8Label6.TimeBlinker = 400;
            this.fennotro8Label6.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___bahaKala
            // 
            resources.ApplyResources(this.lab___bahaKala, "lab___bahaKala");
            this.lab___bahaKala.AsharNumber = 0;
            this.lab___bahaKala.BackColor = System.Drawing.Color.Transparent;
            this.lab___bahaKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___bahaKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___bahaKala.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___bahaKala.BorderWidth = 0.3F;
            this.lab___bahaKala.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___bahaKala.DrawGraphic = false;
            this.lab___bahaKala.ForeColor = System.Drawing.Color.Navy;
            this.lab___bahaKala.Name = "lab___bahaKala";
            this.lab___bahaKala.ReplcateDot = "/";
            this.lab___bahaKala.TimeBlinker = 400;
            this.lab___bahaKala.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label4
            // 
            resources.ApplyResources(this.fennotro8Label4, "fennotro8Label4");
            this.fennotro8Label4.AsharNumber = 0;
            this.fennotro8Label4.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label4.BorderWidth = 0.3F;
            this.fennotro8Label4.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label4.DrawGraphic = false;
            this.fennotro8Label4.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label4.Name = "fennotro8Label4";
            this.fennotro8Label4.ReplcateDot = "/";
            this.fennotro8Label4.TimeBlinker = 400;
            this.fennotro8Label4.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___mojKala
            // 
            resources.ApplyResources(this.lab___mojKala, "lab___mojKala");
            this.lab___mojKala.AsharNumber = 0;
            this.lab___mojKala.BackColor = System.Drawing.Color.Transparent;
            this.lab___mojKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___mojKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___mojKala.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___mojKala.BorderWidth = 0.3F;
            this.lab___mojKala.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___mojKala.DrawGraphic = false;
            this.lab___mojKala.ForeColor = System.Drawing.Color.Navy;
            this.lab___mojKala.Name = "lab___mojKala";
            this.lab___mojKala.ReplcateDot = "/";
            this.lab___mojKala.TimeBlinker = 400;
            this.lab___mojKala.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label2
            // 
            resources.ApplyResources(this.fennotro8Label2, "fennotro8Label2");
            this.fennotro8Label2.AsharNumber = 0;
            this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label2.BorderWidth = 0.3F;
            this.fennotro8Label2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label2.DrawGraphic = false;
            this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label2.Name = "fennotro8Label2";
            this.fennotro8Label2.ReplcateDot = "/";
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // btn___pos
            // 
            resources.ApplyResources(this.btn___pos, "btn___pos");
            this.btn___pos.BackColor = System.Drawing.SystemColors.Control;
            this.btn___pos.BorderWidth = 0.3F;
            this.btn___pos.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btn___pos.ClickBottomBackColor = System.Drawing.Color.White;
            this.btn___pos.DrawGraphic = false;
            this.btn___pos.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btn___pos.EnterBottomBackColor = System.Drawing.Color.White;
            this.btn___pos.FlatAppearance.BorderSize = 0;
            this.btn___pos.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn___pos.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn___pos.ForeColor = System.Drawing.Color.Black;
            this.btn___pos.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btn___pos.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btn___pos.Name = "btn___pos";
            this.btn___pos.NextBeahvior = UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btn___pos.TimeBlinker = 400;
            this.btn___pos.UseVisualStyleBackColor = true;
            this.btn___pos.ZStyle = UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btn___pos.Click += new System.EventHandler(this.btn_Click);
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.AsharNumber = 0;
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label21.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label21.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label21.BorderWidth = 0.3F;
            this.label21.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label21.DrawGraphic = false;
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Name = "label21";
            this.label21.ReplcateDot = "/";
            this.label21.TimeBlinker = 400;
            this.label21.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___bar_k
            // 
            resources.ApplyResources(this.lab___bar_k, "lab___bar_k");
            this.lab___bar_k.AsharNumber = 0;
            this.lab___bar_k.BackColor = System.Drawing.Color.Transparent;
            this.lab___bar_k.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___bar_k.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___bar_k.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___bar_k.BorderWidth = 0.3F;
            this.lab___bar_k.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___bar_k.DrawGraphic = false;
            this.lab___bar_k.ForeColor = System.Drawing.Color.Navy;
            this.lab___bar_k.Name = "lab___bar_k";
            this.lab___bar_k.ReplcateDot = "/";
            this.lab___bar_k.TimeBlinker = 400;
            this.lab___bar_k.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // btn___ch_p
            // 
            resources.ApplyResources(this.btn___ch_p, "btn___ch_p");
            this.btn___ch_p.BackColor = System.Drawing.SystemColors.Control;
            this.btn___ch_p.BorderWidth = 0.3F;
            this.btn___ch_p.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btn___ch_p.ClickBottomBackColor = System.Drawing.Color.White;
            this.btn___ch_p.DrawGraphic = false;
            this.btn___ch_p.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btn___ch_p.EnterBottomBackColor = System.Drawing.Color.White;
            this.btn___ch_p.FlatAppearance.BorderSize = 0;
            this.btn___ch_p.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn___ch_p.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn___ch_p.ForeColor = System.Drawing.Color.Black;
            this.btn___ch_p.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btn___ch_p.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btn___ch_p.Name = "btn___ch_p";
            this.btn___ch_p.NextBeahvior = UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btn___ch_p.TimeBlinker = 400;
            this.btn___ch_p.UseVisualStyleBackColor = true;
            this.btn___ch_p.ZStyle = UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btn___ch_p.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn___ch_d
            // 
            resources.ApplyResources(this.btn___ch_d, "btn___ch_d");
            this.btn___ch_d.BackColor = System.Drawing.SystemColors.Control;
            this.btn___ch_d.BorderWidth = 0.3F;
            this.btn___ch_d.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btn___ch_d.ClickBottomBackColor = System.Drawing.Color.White;
            this.btn___ch_d.DrawGraphic = false;
            this.btn___ch_d.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btn___ch_d.EnterBottomBackColor = System.Drawing.Color.White;
            this.btn___ch_d.FlatAppearance.BorderSize = 0;
            this.btn___ch_d.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn___ch_d.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn___ch_d.ForeColor = System.Drawing.Color.Black;
            this.btn___ch_d.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btn___ch_d.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btn___ch_d.Name = "btn___ch_d";
            this.btn___ch_d.NextBeahvior = UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btn___ch_d.TimeBlinker = 400;
            this.btn___ch_d.UseVisualStyleBackColor = true;
            this.btn___ch_d.ZStyle = UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btn___ch_d.Click += new System.EventHandler(this.btn_Click);
            // 
            // lab___HesabEnt
            // 
            resources.ApplyResources(this.lab___HesabEnt, "lab___HesabEnt");
            this.lab___HesabEnt.AsharNumber = 0;
            this.lab___HesabEnt.BackColor = System.Drawing.Color.Transparent;
            this.lab___HesabEnt.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___HesabEnt.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___HesabEnt.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___HesabEnt.BorderWidth = 0.3F;
            this.lab___HesabEnt.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___HesabEnt.DrawGraphic = false;
            this.lab___HesabEnt.ForeColor = System.Drawing.Color.Navy;
            this.lab___HesabEnt.Name = "lab___HesabEnt";
            this.lab___HesabEnt.ReplcateDot = "/";
            this.lab___HesabEnt.TimeBlinker = 400;
            this.lab___HesabEnt.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___bar_f
            // 
            resources.ApplyResources(this.lab___bar_f, "lab___bar_f");
            this.lab___bar_f.AsharNumber = 0;
            this.lab___bar_f.BackColor = System.Drawing.Color.Transparent;
            this.lab___bar_f.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___bar_f.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___bar_f.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___bar_f.BorderWidth = 0.3F;
            this.lab___bar_f.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___bar_f.DrawGraphic = false;
            this.lab___bar_f.ForeColor = System.Drawing.Color.Navy;
            this.lab___bar_f.Name = "lab___bar_f";
            this.lab___bar_f.ReplcateDot = "/";
            this.lab___bar_f.TimeBlinker = 400;
            this.lab___bar_f.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___takh_k
            // 
            resources.ApplyResources(this.lab___takh_k, "lab___takh_k");
            this.lab___takh_k.AsharNumber = 0;
            this.lab___takh_k.BackColor = System.Drawing.Color.Transparent;
            this.lab___takh_k.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___takh_k.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___takh_k.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___takh_k.BorderWidth = 0.3F;
            this.lab___takh_k.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___takh_k.DrawGraphic = false;
            this.lab___takh_k.ForeColor = System.Drawing.Color.Navy;
            this.lab___takh_k.Name = "lab___takh_k";
            this.lab___takh_k.ReplcateDot = "/";
            this.lab___takh_k.TimeBlinker = 400;
            this.lab___takh_k.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___bed
            // 
            resources.ApplyResources(this.lab___bed, "lab___bed");
            this.lab___bed.AsharNumber = 0;
            this.lab___bed.BackColor = System.Drawing.Color.Transparent;
            this.lab___bed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___bed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___bed.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___bed.BorderWidth = 0.3F;
            this.lab___bed.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___bed.DrawGraphic = false;
            this.lab___bed.ForeColor = System.Drawing.Color.Navy;
            this.lab___bed.Name = "lab___bed";
            this.lab___bed.ReplcateDot = "/";
            this.lab___bed.TimeBlinker = 400;
            this.lab___bed.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___TarHesabEnt
            // 
            resources.ApplyResources(this.lab___TarHesabEnt, "lab___TarHesabEnt");
            this.lab___TarHesabEnt.AsharNumber = 0;
            this.lab___TarHesabEnt.BackColor = System.Drawing.Color.Transparent;
            this.lab___TarHesabEnt.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___TarHesabEnt.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___TarHesabEnt.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___TarHesabEnt.BorderWidth = 0.3F;
            this.lab___TarHesabEnt.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___TarHesabEnt.DrawGraphic = false;
            this.lab___TarHesabEnt.ForeColor = System.Drawing.Color.Navy;
            this.lab___TarHesabEnt.Name = "lab___TarHesabEnt";
            this.lab___TarHesabEnt.ReplcateDot = "/";
            this.lab___TarHesabEnt.TimeBlinker = 400;
            this.lab___TarHesabEnt.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___bes
            // 
            resources.ApplyResources(this.lab___bes, "lab___bes");
            this.lab___bes.AsharNumber = 0;
            this.lab___bes.BackColor = System.Drawing.Color.Transparent;
            this.lab___bes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___bes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___bes.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___bes.BorderWidth = 0.3F;
            this.lab___bes.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___bes.DrawGraphic = false;
            this.lab___bes.ForeColor = System.Drawing.Color.Navy;
            this.lab___bes.Name = "lab___bes";
            this.lab___bes.ReplcateDot = "/";
            this.lab___bes.TimeBlinker = 400;
            this.lab___bes.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___takh_f
            // 
            resources.ApplyResources(this.lab___takh_f, "lab___takh_f");
            this.lab___takh_f.AsharNumber = 0;
            this.lab___takh_f.BackColor = System.Drawing.Color.Transparent;
            this.lab___takh_f.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___takh_f.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___takh_f.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___takh_f.BorderWidth = 0.3F;
            this.lab___takh_f.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___takh_f.DrawGraphic = false;
            this.lab___takh_f.ForeColor = System.Drawing.Color.Navy;
            this.lab___takh_f.Name = "lab___takh_f";
            this.lab___takh_f.ReplcateDot = "/";
            this.lab___takh_f.TimeBlinker = 400;
            this.lab___takh_f.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___nag
            // 
            resources.ApplyResources(this.lab___nag, "lab___nag");
            this.lab___nag.AsharNumber = 0;
            this.lab___nag.BackColor = System.Drawing.Color.Transparent;
            this.lab___nag.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___nag.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___nag.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___nag.BorderWidth = 0.3F;
            this.lab___nag.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___nag.DrawGraphic = false;
            this.lab___nag.ForeColor = System.Drawing.Color.Navy;
            this.lab___nag.Name = "lab___nag";
            this.lab___nag.ReplcateDot = "/";
            this.lab___nag.TimeBlinker = 400;
            this.lab___nag.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___ban
            // 
            resources.ApplyResources(this.lab___ban, "lab___ban");
            this.lab___ban.AsharNumber = 0;
            this.lab___ban.BackColor = System.Drawing.Color.Transparent;
            this.lab___ban.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ban.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ban.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___ban.BorderWidth = 0.3F;
            this.lab___ban.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___ban.DrawGraphic = false;
            this.lab___ban.ForeColor = System.Drawing.Color.Navy;
            this.lab___ban.Name = "lab___ban";
            this.lab___ban.ReplcateDot = "/";
            this.lab___ban.TimeBlinker = 400;
            this.lab___ban.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___ch_d
            // 
            resources.ApplyResources(this.lab___ch_d, "lab___ch_d");
            this.lab___ch_d.AsharNumber = 0;
            this.lab___ch_d.BackColor = System.Drawing.Color.Transparent;
            this.lab___ch_d.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ch_d.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ch_d.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___ch_d.BorderWidth = 0.3F;
            this.lab___ch_d.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___ch_d.DrawGraphic = false;
            this.lab___ch_d.ForeColor = System.Drawing.Color.Navy;
            this.lab___ch_d.Name = "lab___ch_d";
            this.lab___ch_d.ReplcateDot = "/";
            this.lab___ch_d.TimeBlinker = 400;
            this.lab___ch_d.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___hazi
            // 
            resources.ApplyResources(this.lab___hazi, "lab___hazi");
            this.lab___hazi.AsharNumber = 0;
            this.lab___hazi.BackColor = System.Drawing.Color.Transparent;
            this.lab___hazi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___hazi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___hazi.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___hazi.BorderWidth = 0.3F;
            this.lab___hazi.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___hazi.DrawGraphic = false;
            this.lab___hazi.ForeColor = System.Drawing.Color.Navy;
            this.lab___hazi.Name = "lab___hazi";
            this.lab___hazi.ReplcateDot = "/";
            this.lab___hazi.TimeBlinker = 400;
            this.lab___hazi.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___ash_m
            // 
            resources.ApplyResources(this.lab___ash_m, "lab___ash_m");
            this.lab___ash_m.AsharNumber = 0;
            this.lab___ash_m.BackColor = System.Drawing.Color.Transparent;
            this.lab___ash_m.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ash_m.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ash_m.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___ash_m.BorderWidth = 0.3F;
            this.lab___ash_m.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___ash_m.DrawGraphic = false;
            this.lab___ash_m.ForeColor = System.Drawing.Color.Navy;
            this.lab___ash_m.Name = "lab___ash_m";
            this.lab___ash_m.ReplcateDot = "/";
            this.lab___ash_m.TimeBlinker = 400;
            this.lab___ash_m.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___ch_p
            // 
            resources.ApplyResources(this.lab___ch_p, "lab___ch_p");
            this.lab___ch_p.AsharNumber = 0;
            this.lab___ch_p.BackColor = System.Drawing.Color.Transparent;
            this.lab___ch_p.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ch_p.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ch_p.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___ch_p.BorderWidth = 0.3F;
            this.lab___ch_p.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___ch_p.DrawGraphic = false;
            this.lab___ch_p.ForeColor = System.Drawing.Color.Navy;
            this.lab___ch_p.Name = "lab___ch_p";
            this.lab___ch_p.ReplcateDot = "/";
            this.lab___ch_p.TimeBlinker = 400;
            this.lab___ch_p.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___ash
            // 
            resources.ApplyResources(this.lab___ash, "lab___ash");
            this.lab___ash.AsharNumber = 0;
            this.lab___ash.BackColor = System.Drawing.Color.Transparent;
            this.lab___ash.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ash.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___ash.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___ash.BorderWidth = 0.3F;
            this.lab___ash.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___ash.DrawGraphic = false;
            this.lab___ash.ForeColor = System.Drawing.Color.Navy;
            this.lab___ash.Name = "lab___ash";
            this.lab___ash.ReplcateDot = "/";
            this.lab___ash.TimeBlinker = 400;
            this.lab___ash.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___mosh
            // 
            resources.ApplyResources(this.lab___mosh, "lab___mosh");
            this.lab___mosh.AsharNumber = 0;
            this.lab___mosh.BackColor = System.Drawing.Color.Transparent;
            this.lab___mosh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___mosh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___mosh.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___mosh.BorderWidth = 0.3F;
            this.lab___mosh.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___mosh.DrawGraphic = false;
            this.lab___mosh.ForeColor = System.Drawing.Color.Navy;
            this.lab___mosh.Name = "lab___mosh";
            this.lab___mosh.ReplcateDot = "/";
            this.lab___mosh.TimeBlinker = 400;
            this.lab___mosh.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___daramad
            // 
            resources.ApplyResources(this.lab___daramad, "lab___daramad");
            this.lab___daramad.AsharNumber = 0;
            this.lab___daramad.BackColor = System.Drawing.Color.Transparent;
            this.lab___daramad.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___daramad.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___daramad.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___daramad.BorderWidth = 0.3F;
            this.lab___daramad.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___daramad.DrawGraphic = false;
            this.lab___daramad.ForeColor = System.Drawing.Color.Navy;
            this.lab___daramad.Name = "lab___daramad";
            this.lab___daramad.ReplcateDot = "/";
            this.lab___daramad.TimeBlinker = 400;
            this.lab___daramad.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___kha
            // 
            resources.ApplyResources(this.lab___kha, "lab___kha");
            this.lab___kha.AsharNumber = 0;
            this.lab___kha.BackColor = System.Drawing.Color.Transparent;
            this.lab___kha.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___kha.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___kha.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___kha.BorderWidth = 0.3F;
            this.lab___kha.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___kha.DrawGraphic = false;
            this.lab___kha.ForeColor = System.Drawing.Color.Navy;
            this.lab___kha.Name = "lab___kha";
            this.lab___kha.ReplcateDot = "/";
            this.lab___kha.TimeBlinker = 400;
            this.lab___kha.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // lab___for
            // 
            resources.ApplyResources(this.lab___for, "lab___for");
            this.lab___for.AsharNumber = 0;
            this.lab___for.BackColor = System.Drawing.Color.Transparent;
            this.lab___for.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___for.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___for.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___for.BorderWidth = 0.3F;
            this.lab___for.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___for.DrawGraphic = false;
            this.lab___for.ForeColor = System.Drawing.Color.Navy;
            this.lab___for.Name = "lab___for";
            this.lab___for.ReplcateDot = "/";
            this.lab___for.TimeBlinker = 400;
            this.lab___for.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.AsharNumber = 0;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label4.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label4.BorderWidth = 0.3F;
            this.label4.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label4.DrawGraphic = false;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Name = "label4";
            this.label4.ReplcateDot = "/";
            this.label4.TimeBlinker = 400;
            this.label4.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.AsharNumber = 0;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label1.BorderWidth = 0.3F;
            this.label1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label1.DrawGraphic = false;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            this.label1.ReplcateDot = "/";
            this.label1.TimeBlinker = 400;
            this.label1.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.AsharNumber = 0;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label17.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label17.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label17.BorderWidth = 0.3F;
            this.label17.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label17.DrawGraphic = false;
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Name = "label17";
            this.label17.ReplcateDot = "/";
            this.label17.TimeBlinker = 400;
            this.label17.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.AsharNumber = 0;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label16.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label16.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label16.BorderWidth = 0.3F;
            this.label16.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label16.DrawGraphic = false;
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Name = "label16";
            this.label16.ReplcateDot = "/";
            this.label16.TimeBlinker = 400;
            this.label16.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.AsharNumber = 0;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label2.BorderWidth = 0.3F;
            this.label2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label2.DrawGraphic = false;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            this.label2.ReplcateDot = "/";
            this.label2.TimeBlinker = 400;
            this.label2.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.AsharNumber = 0;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label15.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label15.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label15.BorderWidth = 0.3F;
            this.label15.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label15.DrawGraphic = false;
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Name = "label15";
            this.label15.ReplcateDot = "/";
            this.label15.TimeBlinker = 400;
            this.label15.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.AsharNumber = 0;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label3.BorderWidth = 0.3F;
            this.label3.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label3.DrawGraphic = false;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            this.label3.ReplcateDot = "/";
            this.label3.TimeBlinker = 400;
            this.label3.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label13
            // 
            resources.ApplyResources(this.fennotro8Label13, "fennotro8Label13");
            this.fennotro8Label13.AsharNumber = 0;
            this.fennotro8Label13.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label13.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label13.BorderWidth = 0.3F;
            this.fennotro8Label13.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label13.DrawGraphic = false;
            this.fennotro8Label13.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label13.Name = "fennotro8Label13";
            this.fennotro8Label13.ReplcateDot = "/";
            this.fennotro8Label13.TimeBlinker = 400;
            this.fennotro8Label13.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label1
            // 
            resources.ApplyResources(this.fennotro8Label1, "fennotro8Label1");
            this.fennotro8Label1.AsharNumber = 0;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.ReplcateDot = "/";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.AsharNumber = 0;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label5.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label5.BorderWidth = 0.3F;
            this.label5.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label5.DrawGraphic = false;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            this.label5.ReplcateDot = "/";
            this.label5.TimeBlinker = 400;
            this.label5.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.AsharNumber = 0;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label14.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label14.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label14.BorderWidth = 0.3F;
            this.label14.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label14.DrawGraphic = false;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Name = "label14";
            this.label14.ReplcateDot = "/";
            this.label14.TimeBlinker = 400;
            this.label14.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.AsharNumber = 0;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label12.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label12.BorderWidth = 0.3F;
            this.label12.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label12.DrawGraphic = false;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Name = "label12";
            this.label12.ReplcateDot = "/";
            this.label12.TimeBlinker = 400;
            this.label12.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.AsharNumber = 0;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label6.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label6.BorderWidth = 0.3F;
            this.label6.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label6.DrawGraphic = false;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Name = "label6";
            this.label6.ReplcateDot = "/";
            this.label6.TimeBlinker = 400;
            this.label6.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.AsharNumber = 0;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label7.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label7.BorderWidth = 0.3F;
            this.label7.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label7.DrawGraphic = false;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Name = "label7";
            this.label7.ReplcateDot = "/";
            this.label7.TimeBlinker = 400;
            this.label7.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.AsharNumber = 0;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label8.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label8.BorderWidth = 0.3F;
            this.label8.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label8.DrawGraphic = false;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Name = "label8";
            this.label8.ReplcateDot = "/";
            this.label8.TimeBlinker = 400;
            this.label8.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.AsharNumber = 0;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label9.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label9.BorderWidth = 0.3F;
            this.label9.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label9.DrawGraphic = false;
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Name = "label9";
            this.label9.ReplcateDot = "/";
            this.label9.TimeBlinker = 400;
            this.label9.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.AsharNumber = 0;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label10.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label10.BorderWidth = 0.3F;
            this.label10.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label10.DrawGraphic = false;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Name = "label10";
            this.label10.ReplcateDot = "/";
            this.label10.TimeBlinker = 400;
            this.label10.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.AsharNumber = 0;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label11.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.label11.BorderWidth = 0.3F;
            this.label11.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.label11.DrawGraphic = false;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Name = "label11";
            this.label11.ReplcateDot = "/";
            this.label11.TimeBlinker = 400;
            this.label11.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // btnSabt
            // 
            resources.ApplyResources(this.btnSabt, "btnSabt");
            this.btnSabt.BackColor = System.Drawing.SystemColors.Control;
            this.btnSabt.BorderWidth = 0.3F;
            this.btnSabt.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnSabt.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.DrawGraphic = false;
            this.btnSabt.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnSabt.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.FlatAppearance.BorderSize = 0;
            this.btnSabt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.ForeColor = System.Drawing.Color.Black;
            this.btnSabt.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnSabt.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.NextBeahvior = UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSabt.TimeBlinker = 400;
            this.btnSabt.UseVisualStyleBackColor = true;
            this.btnSabt.ZStyle = UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // btnEslah
            // 
            resources.ApplyResources(this.btnEslah, "btnEslah");
            this.btnEslah.BackColor = System.Drawing.SystemColors.Control;
            this.btnEslah.BorderWidth = 0.3F;
            this.btnEslah.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnEslah.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.DrawGraphic = false;
            this.btnEslah.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnEslah.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.FlatAppearance.BorderSize = 0;
            this.btnEslah.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.ForeColor = System.Drawing.Color.Black;
            this.btnEslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnEslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.NextBeahvior = UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEslah.TimeBlinker = 400;
            this.btnEslah.UseVisualStyleBackColor = true;
            this.btnEslah.ZStyle = UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEslah.Click += new System.EventHandler(this.btnEslah_Click);
            // 
            // btnRad
            // 
            resources.ApplyResources(this.btnRad, "btnRad");
            this.btnRad.BackColor = System.Drawing.SystemColors.Control;
            this.btnRad.BorderWidth = 0.3F;
            this.btnRad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnRad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRad.DrawGraphic = false;
            this.btnRad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnRad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRad.FlatAppearance.BorderSize = 0;
            this.btnRad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRad.ForeColor = System.Drawing.Color.Black;
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Name = "btnRad";
            this.btnRad.NextBeahvior = UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // ucTabControl1
            // 
            resources.ApplyResources(this.ucTabControl1, "ucTabControl1");
            this.ucTabControl1.Controls.Add(this.tabPage1);
            this.ucTabControl1.Controls.Add(this.tabPage2);
            this.ucTabControl1.Controls.Add(this.tabPage3);
            this.ucTabControl1.Controls.Add(this.tabPage4);
            this.ucTabControl1.Controls.Add(this.tabPage5);
            this.ucTabControl1.Controls.Add(this.tabPage6);
            this.ucTabControl1.Controls.Add(this.tabPage7);
            this.ucTabControl1.Controls.Add(this.tabPage8);
            this.ucTabControl1.Controls.Add(this.tabPage9);
            this.ucTabControl1.Controls.Add(this.tPVisitor);
            this.ucTabControl1.ForeColor = System.Drawing.Color.Black;
            this.ucTabControl1.Multiline = true;
            this.ucTabControl1.Name = "ucTabControl1";
            this.ucTabControl1.SelectedIndex = 0;
            this.ucTabControl1.ZStyle = UserControls.TabStyle.FennotroTheme;
            // 
            // tabPage1
            // 
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.tabPage1.Controls.Add(this.tableLayoutPanel1);
            this.tabPage1.Name = "tabPage1";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txt___nag, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lab___nag, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txt___ban, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.lab___ban, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label16, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txt___bed, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lab___bed, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label17, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.txt___ash_m, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.txt___ash, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.txt___bes, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lab___pos, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.lab___Bon, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.lab___bes, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.lab___ash, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.lab___ash_m, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.btn___ch_d, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.lab___ch_d, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.btn___ch_p, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.lab___ch_p, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.fennotro8Label10, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.btn___Bon, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label21, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.btn___pos, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.fennotro8Label3, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.fennotro8Label14, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.txt___TrazEf, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.lab___TrazEkh, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.txt___sarmayeh, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.lab___TrazEf, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.lab___sarmayeh, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.txt___TrazEkh, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.fennotro8Label17, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.txt___PishPardakhtha, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.lab___PishPardakhtha, 2, 13);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // fennotro8Label3
            // 
            resources.ApplyResources(this.fennotro8Label3, "fennotro8Label3");
            this.fennotro8Label3.AsharNumber = 0;
            this.fennotro8Label3.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label3.BorderWidth = 0.3F;
            this.fennotro8Label3.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label3.DrawGraphic = false;
            this.fennotro8Label3.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label3.Name = "fennotro8Label3";
            this.fennotro8Label3.ReplcateDot = "/";
            this.fennotro8Label3.TimeBlinker = 400;
            this.fennotro8Label3.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label14
            // 
            resources.ApplyResources(this.fennotro8Label14, "fennotro8Label14");
            this.fennotro8Label14.AsharNumber = 0;
            this.fennotro8Label14.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label14.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label14.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label14.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label14.BorderWidth = 0.3F;
            this.fennotro8Label14.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label14.DrawGraphic = false;
            this.fennotro8Label14.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label14.Name = "fennotro8Label14";
            this.fennotro8Label14.ReplcateDot = "/";
            this.fennotro8Label14.TimeBlinker = 400;
            this.fennotro8Label14.ZStyle = UserControls.UCLabel.LabelStyle.General;
            // 
            // txt___TrazEf
            // 
            resources.ApplyResources(this.txt___TrazEf, "txt___TrazEf");
            this.txt___TrazEf.BackColor = System.Drawing.Color.White;
            this.txt___TrazEf.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___TrazEf.EnglishNumber = false;
            this.txt___TrazEf.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txt___TrazEf.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txt___TrazEf.ForeColor = System.Drawing.Color.Black;
            this.txt___TrazEf.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txt___TrazEf.LeaveBackColor = System.Drawing.Color.White;
            this.txt___TrazEf.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___TrazEf.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___TrazEf.MaximumLength = 32765;
            this.txt___TrazEf.Name = "txt___TrazEf";
            this.txt___TrazEf.Type = Zalmerex.Utilities.tType.Price;
            this.txt___TrazEf.ZStyle = UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___TrazEf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___TrazEf.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // lab___TrazEkh
            // 
            resources.ApplyResources(this.lab___TrazEkh, "lab___TrazEkh");
            this.lab___TrazEkh.AsharNumber = 0;
        }

        #endregion
    }
}
