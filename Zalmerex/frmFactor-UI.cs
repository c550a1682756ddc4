/*
 * Configures resource-driven layout, styling, input limits, leave and key handlers, and
 * hFactorBindingSource bindings for this form's field rows and summary labels.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Drawing;
using System.Reflection.Emit;
using System.Resources;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class frmFactor
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFactor));
            this.fennotro8Button1.TimeBlinker = 400;
            this.fennotro8Button1.UseVisualStyleBackColor = true;
            this.fennotro8Button1.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            resources.ApplyResources(this.fennotro8TextBox1, "fennotro8TextBox1");
            this.fennotro8TextBox1.BackColor = System.Drawing.Color.White;
            this.fennotro8TextBox1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.fennotro8TextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "CodeCancat_Level3", true));
            this.fennotro8TextBox1.EnglishNumber = false;
            this.fennotro8TextBox1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.fennotro8TextBox1.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.fennotro8TextBox1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TextBox1.InvalidChars = new char[] {
                '%',
                '\'',
                '*',
                '"',
                '+',
                '?',
                '>',
                '<',
                ':',
                '\\'};
            this.fennotro8TextBox1.LeaveBackColor = System.Drawing.Color.White;
            this.fennotro8TextBox1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.fennotro8TextBox1.LeaveForeColor = System.Drawing.Color.Black;
            this.fennotro8TextBox1.LeaveValue = "0";
            this.fennotro8TextBox1.Maximum = -1F;
            this.fennotro8TextBox1.MaximumLength = 32765;
            this.fennotro8TextBox1.Name = "fennotro8TextBox1";
            this.fennotro8TextBox1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            resources.ApplyResources(this.fennotro8Label7, "fennotro8Label7");
            this.fennotro8Label7.AsharNumber = 0;
            this.fennotro8Label7.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BorderWidth = 0.3F;
            this.fennotro8Label7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameTypeLevel3", true));
            this.fennotro8Label7.DrawGraphic = false;
            this.fennotro8Label7.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label7.Name = "fennotro8Label7";
            this.fennotro8Label7.ReplcateDot = "/";
            this.fennotro8Label7.TimeBlinker = 400;
            this.fennotro8Label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.fennotro8Label13, "fennotro8Label13");
            this.fennotro8Label13.AsharNumber = 0;
            this.fennotro8Label13.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label13.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label13.BorderWidth = 0.3F;
            this.fennotro8Label13.BottomBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameLevel3", true));
            this.fennotro8Label13.DrawGraphic = false;
            this.fennotro8Label13.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label13.Name = "fennotro8Label13";
            this.fennotro8Label13.ReplcateDot = "/";
            this.fennotro8Label13.Tag = "";
            this.fennotro8Label13.TimeBlinker = 400;
            this.fennotro8Label13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.tblSharh.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblSharh, "tblSharh");
            this.tblSharh.Controls.Add(this.txtMem, 1, 0);
            this.tblSharh.Controls.Add(this.fennotro8Label17, 0, 0);
            this.tblSharh.Name = "tblSharh";
            resources.ApplyResources(this.txtMem, "txtMem");
            this.txtMem.BackColor = System.Drawing.Color.White;
            this.txtMem.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMem.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "mem", true));
            this.txtMem.EnglishNumber = false;
            this.txtMem.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtMem.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtMem.ForeColor = System.Drawing.Color.Black;
            this.txtMem.InvalidChars = new char[] {
        '%',
        '\'',
        '"'};
            this.txtMem.LeaveBackColor = System.Drawing.Color.White;
            this.txtMem.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMem.LeaveForeColor = System.Drawing.Color.Black;
            this.txtMem.Maximum = -1F;
            this.txtMem.MaximumLength = 1000;
            this.txtMem.Name = "txtMem";
            this.txtMem.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtMem.Leave += new System.EventHandler(this.txtMem_Leave);
            resources.ApplyResources(this.fennotro8Label17, "fennotro8Label17");
            this.fennotro8Label17.AsharNumber = 0;
            this.fennotro8Label17.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label17.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label17.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label17.BorderWidth = 0.3F;
            this.fennotro8Label17.DrawGraphic = false;
            this.fennotro8Label17.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label17.Name = "fennotro8Label17";
            this.fennotro8Label17.ReplcateDot = "/";
            this.fennotro8Label17.TimeBlinker = 400;
            this.fennotro8Label17.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.tblOnvan1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblOnvan1, "tblOnvan1");
            this.tblOnvan1.Controls.Add(this.txtOnvan1, 1, 0);
            this.tblOnvan1.Controls.Add(this.fennotro8Label18, 0, 0);
            this.tblOnvan1.Name = "tblOnvan1";
            resources.ApplyResources(this.txtOnvan1, "txtOnvan1");
            this.txtOnvan1.BackColor = System.Drawing.Color.White;
            this.txtOnvan1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtOnvan1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "sharhh", true));
            this.txtOnvan1.EnglishNumber = false;
            this.txtOnvan1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtOnvan1.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtOnvan1.ForeColor = System.Drawing.Color.Black;
            this.txtOnvan1.InvalidChars = new char[] {
        '%',
        '\'',
        '"'};
            this.txtOnvan1.LeaveBackColor = System.Drawing.Color.White;
            this.txtOnvan1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtOnvan1.LeaveForeColor = System.Drawing.Color.Black;
            this.txtOnvan1.Maximum = -1F;
            this.txtOnvan1.MaximumLength = 600;
            this.txtOnvan1.Name = "txtOnvan1";
            this.txtOnvan1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtOnvan1.Leave += new System.EventHandler(this.txtOnvan1_Leave);
            resources.ApplyResources(this.fennotro8Label18, "fennotro8Label18");
            this.fennotro8Label18.AsharNumber = 0;
            this.fennotro8Label18.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label18.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label18.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label18.BorderWidth = 0.3F;
            this.fennotro8Label18.DrawGraphic = false;
            this.fennotro8Label18.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label18.Name = "fennotro8Label18";
            this.fennotro8Label18.ReplcateDot = "/";
            this.fennotro8Label18.TimeBlinker = 400;
            this.fennotro8Label18.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.tblOnvan2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblOnvan2, "tblOnvan2");
            this.tblOnvan2.Controls.Add(this.txtOnvan2, 1, 0);
            this.tblOnvan2.Controls.Add(this.fennotro8Label20, 0, 0);
            this.tblOnvan2.Name = "tblOnvan2";
            resources.ApplyResources(this.txtOnvan2, "txtOnvan2");
            this.txtOnvan2.BackColor = System.Drawing.Color.White;
            this.txtOnvan2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtOnvan2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "sharhh2", true));
            this.txtOnvan2.EnglishNumber = false;
            this.txtOnvan2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtOnvan2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtOnvan2.ForeColor = System.Drawing.Color.Black;
            this.txtOnvan2.InvalidChars = new char[] {
        '%',
        '\'',
        '"'};
            this.txtOnvan2.LeaveBackColor = System.Drawing.Color.White;
            this.txtOnvan2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtOnvan2.LeaveForeColor = System.Drawing.Color.Black;
            this.txtOnvan2.Maximum = -1F;
            this.txtOnvan2.MaximumLength = 600;
            this.txtOnvan2.Name = "txtOnvan2";
            this.txtOnvan2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtOnvan2.Leave += new System.EventHandler(this.txtOnvan2_Leave);
            resources.ApplyResources(this.fennotro8Label20, "fennotro8Label20");
            this.fennotro8Label20.AsharNumber = 0;
            this.fennotro8Label20.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label20.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label20.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label20.BorderWidth = 0.3F;
            this.fennotro8Label20.DrawGraphic = false;
            this.fennotro8Label20.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label20.Name = "fennotro8Label20";
            this.fennotro8Label20.ReplcateDot = "/";
            this.fennotro8Label20.TimeBlinker = 400;
            this.fennotro8Label20.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.chbCapillaryShow, "chbCapillaryShow");
            this.chbCapillaryShow.BackColor = System.Drawing.Color.Transparent;
            this.chbCapillaryShow.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.hFactorBindingSource, "CapillaryShow", true));
            this.chbCapillaryShow.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.hFactorBindingSource, "tblCapillaryShowVisible", true));
            this.chbCapillaryShow.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbCapillaryShow.EnterForeColor = System.Drawing.Color.Black;
            this.chbCapillaryShow.ForeColor = System.Drawing.Color.Black;
            this.chbCapillaryShow.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbCapillaryShow.LeaveForeColor = System.Drawing.Color.Black;
            this.chbCapillaryShow.Name = "chbCapillaryShow";
            this.chbCapillaryShow.Tag = "";
            this.chbCapillaryShow.UseVisualStyleBackColor = false;
            this.chbCapillaryShow.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            resources.ApplyResources(this.tblDayCount, "tblDayCount");
            this.tblDayCount.BackColor = System.Drawing.Color.Transparent;
            this.tblDayCount.Controls.Add(this.laDayCount, 0, 0);
            this.tblDayCount.Controls.Add(this.txtDayCount, 1, 0);
            this.tblDayCount.Name = "tblDayCount";
            resources.ApplyResources(this.laDayCount, "laDayCount");
            this.laDayCount.AsharNumber = 0;
            this.laDayCount.BackColor = System.Drawing.Color.Transparent;
            this.laDayCount.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laDayCount.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laDayCount.BorderWidth = 0.3F;
            this.laDayCount.DrawGraphic = false;
            this.laDayCount.ForeColor = System.Drawing.Color.Black;
            this.laDayCount.Name = "laDayCount";
            this.laDayCount.ReplcateDot = "/";
            this.laDayCount.TimeBlinker = 400;
            this.laDayCount.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txtDayCount, "txtDayCount");
            this.txtDayCount.BackColor = System.Drawing.Color.White;
            this.txtDayCount.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDayCount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "DayCount", true));
            this.txtDayCount.EnglishNumber = false;
            this.txtDayCount.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDayCount.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDayCount.ForeColor = System.Drawing.Color.Black;
            this.txtDayCount.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtDayCount.LeaveBackColor = System.Drawing.Color.White;
            this.txtDayCount.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDayCount.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDayCount.MaximumLength = 32765;
            this.txtDayCount.Name = "txtDayCount";
            this.txtDayCount.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtDayCount.Leave += new System.EventHandler(this.txtDayCount_Leave);
            resources.ApplyResources(this.tblTimeCount, "tblTimeCount");
            this.tblTimeCount.BackColor = System.Drawing.Color.Transparent;
            this.tblTimeCount.Controls.Add(this.laTimeCount, 0, 0);
            this.tblTimeCount.Controls.Add(this.txtTimeCount, 1, 0);
            this.tblTimeCount.Name = "tblTimeCount";
            resources.ApplyResources(this.laTimeCount, "laTimeCount");
            this.laTimeCount.AsharNumber = 0;
            this.laTimeCount.BackColor = System.Drawing.Color.Transparent;
            this.laTimeCount.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTimeCount.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTimeCount.BorderWidth = 0.3F;
            this.laTimeCount.DrawGraphic = false;
            this.laTimeCount.ForeColor = System.Drawing.Color.Black;
            this.laTimeCount.Name = "laTimeCount";
            this.laTimeCount.ReplcateDot = "/";
            this.laTimeCount.TimeBlinker = 400;
            this.laTimeCount.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txtTimeCount, "txtTimeCount");
            this.txtTimeCount.BackColor = System.Drawing.Color.White;
            this.txtTimeCount.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTimeCount.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "TimeCount", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N2"));
            this.txtTimeCount.EnglishNumber = false;
            this.txtTimeCount.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTimeCount.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTimeCount.ForeColor = System.Drawing.Color.Black;
            this.txtTimeCount.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtTimeCount.LeaveBackColor = System.Drawing.Color.White;
            this.txtTimeCount.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTimeCount.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTimeCount.LenFloat = 1;
            this.txtTimeCount.Maximum = 10000F;
            this.txtTimeCount.MaximumLength = 32765;
            this.txtTimeCount.Name = "txtTimeCount";
            this.txtTimeCount.Numeric = Zalmerex.Utilities.tNumeric.miGeneral;
            this.txtTimeCount.Type = Zalmerex.Utilities.tType.dbNumeric;
            this.txtTimeCount.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            resources.ApplyResources(this.tblCostDomain_ID, "tblCostDomain_ID");
            this.tblCostDomain_ID.BackColor = System.Drawing.Color.Transparent;
            this.tblCostDomain_ID.Controls.Add(this.laCostDomain_ID, 0, 0);
            this.tblCostDomain_ID.Controls.Add(this.txtCostDomain_ID, 1, 0);
            this.tblCostDomain_ID.Controls.Add(this.labCostDomain, 2, 0);
            this.tblCostDomain_ID.Name = "tblCostDomain_ID";
            resources.ApplyResources(this.laCostDomain_ID, "laCostDomain_ID");
            this.laCostDomain_ID.AsharNumber = 0;
            this.laCostDomain_ID.BackColor = System.Drawing.Color.Transparent;
            this.laCostDomain_ID.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCostDomain_ID.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCostDomain_ID.BorderWidth = 0.3F;
            this.laCostDomain_ID.DrawGraphic = false;
            this.laCostDomain_ID.ForeColor = System.Drawing.Color.Black;
            this.laCostDomain_ID.Name = "laCostDomain_ID";
            this.laCostDomain_ID.ReplcateDot = "/";
            this.laCostDomain_ID.TimeBlinker = 400;
            this.laCostDomain_ID.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txtCostDomain_ID, "txtCostDomain_ID");
            this.txtCostDomain_ID.BackColor = System.Drawing.Color.White;
            this.txtCostDomain_ID.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCostDomain_ID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "CostDomain_ID", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N0"));
            this.txtCostDomain_ID.EnglishNumber = false;
            this.txtCostDomain_ID.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCostDomain_ID.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCostDomain_ID.ForeColor = System.Drawing.Color.Black;
            this.txtCostDomain_ID.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCostDomain_ID.LeaveBackColor = System.Drawing.Color.White;
            this.txtCostDomain_ID.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCostDomain_ID.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCostDomain_ID.MaximumLength = 32765;
            this.txtCostDomain_ID.Name = "txtCostDomain_ID";
            this.txtCostDomain_ID.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCostDomain_ID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCostDomain_ID_KeyDown);
            this.txtCostDomain_ID.Leave += new System.EventHandler(this.txtCostDomain_ID_Leave);
            resources.ApplyResources(this.labCostDomain, "labCostDomain");
            this.labCostDomain.AsharNumber = 0;
            this.labCostDomain.BackColor = System.Drawing.Color.Transparent;
            this.labCostDomain.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCostDomain.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCostDomain.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labCostDomain.BorderWidth = 0.3F;
            this.labCostDomain.BottomBackColor = System.Drawing.Color.Transparent;
            this.labCostDomain.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "DomainName", true));
            this.labCostDomain.DrawGraphic = false;
            this.labCostDomain.ForeColor = System.Drawing.Color.Black;
            this.labCostDomain.Name = "labCostDomain";
            this.labCostDomain.ReplcateDot = "/";
            this.labCostDomain.Tag = "";
            this.labCostDomain.TimeBlinker = 400;
            this.labCostDomain.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(tblRelationFactor, "tblRelationFactor");
            tblRelationFactor.BackColor = System.Drawing.Color.Transparent;
            tblRelationFactor.Controls.Add(this.laFactorRelation, 0, 0);
            tblRelationFactor.Controls.Add(this.labNameKhforRelation, 3, 0);
            tblRelationFactor.Controls.Add(this.laNameKhforRelation, 2, 0);
            tblRelationFactor.Controls.Add(this.labFactorRelation, 1, 0);
            tblRelationFactor.Name = "tblRelationFactor";
            resources.ApplyResources(this.laFactorRelation, "laFactorRelation");
            this.laFactorRelation.AsharNumber = 0;
            this.laFactorRelation.BackColor = System.Drawing.Color.Transparent;
            this.laFactorRelation.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laFactorRelation.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laFactorRelation.BorderWidth = 0.3F;
            this.laFactorRelation.DrawGraphic = false;
            this.laFactorRelation.ForeColor = System.Drawing.Color.Black;
            this.laFactorRelation.Name = "laFactorRelation";
            this.laFactorRelation.ReplcateDot = "/";
            this.laFactorRelation.TimeBlinker = 400;
            this.laFactorRelation.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.labNameKhforRelation, "labNameKhforRelation");
            this.labNameKhforRelation.AsharNumber = 0;
            this.labNameKhforRelation.BackColor = System.Drawing.Color.Transparent;
            this.labNameKhforRelation.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameKhforRelation.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameKhforRelation.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labNameKhforRelation.BorderWidth = 0.3F;
            this.labNameKhforRelation.BottomBackColor = System.Drawing.Color.Transparent;
            this.labNameKhforRelation.DrawGraphic = false;
            this.labNameKhforRelation.ForeColor = System.Drawing.Color.Black;
            this.labNameKhforRelation.Name = "labNameKhforRelation";
            this.labNameKhforRelation.ReplcateDot = "/";
            this.labNameKhforRelation.Tag = "";
            this.labNameKhforRelation.TimeBlinker = 400;
            this.labNameKhforRelation.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.laNameKhforRelation, "laNameKhforRelation");
            this.laNameKhforRelation.AsharNumber = 0;
            this.laNameKhforRelation.BackColor = System.Drawing.Color.Transparent;
            this.laNameKhforRelation.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laNameKhforRelation.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laNameKhforRelation.BorderWidth = 0.3F;
            this.laNameKhforRelation.DrawGraphic = false;
            this.laNameKhforRelation.ForeColor = System.Drawing.Color.Black;
            this.laNameKhforRelation.Name = "laNameKhforRelation";
            this.laNameKhforRelation.ReplcateDot = "/";
            this.laNameKhforRelation.TimeBlinker = 400;
            this.laNameKhforRelation.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.labFactorRelation, "labFactorRelation");
            this.labFactorRelation.AsharNumber = 0;
            this.labFactorRelation.BackColor = System.Drawing.Color.Transparent;
            this.labFactorRelation.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labFactorRelation.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labFactorRelation.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labFactorRelation.BorderWidth = 0.3F;
            this.labFactorRelation.BottomBackColor = System.Drawing.Color.Transparent;
            this.labFactorRelation.DrawGraphic = false;
            this.labFactorRelation.ForeColor = System.Drawing.Color.Black;
            this.labFactorRelation.Name = "labFactorRelation";
            this.labFactorRelation.ReplcateDot = "/";
            this.labFactorRelation.Tag = "";
            this.labFactorRelation.TimeBlinker = 400;
            this.labFactorRelation.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.tblCurrency, "tblCurrency");
            this.tblCurrency.BackColor = System.Drawing.Color.Transparent;
            this.tblCurrency.Controls.Add(this.ucLabel2, 0, 0);
            this.tblCurrency.Controls.Add(this.txtCurrency, 1, 0);
            this.tblCurrency.Name = "tblCurrency";
            resources.ApplyResources(this.ucLabel2, "ucLabel2");
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.ReplcateDot = "/";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txtCurrency, "txtCurrency");
            this.txtCurrency.BackColor = System.Drawing.Color.White;
            this.txtCurrency.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCurrency.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "Currency", true));
            this.txtCurrency.EnglishNumber = false;
            this.txtCurrency.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCurrency.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCurrency.ForeColor = System.Drawing.Color.Black;
            this.txtCurrency.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCurrency.LeaveBackColor = System.Drawing.Color.White;
            this.txtCurrency.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCurrency.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCurrency.MaximumLength = 32765;
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Numeric = Zalmerex.Utilities.tNumeric.miIranCard;
            this.txtCurrency.Type = Zalmerex.Utilities.tType.dbNumeric;
            this.txtCurrency.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            resources.ApplyResources(this.tblCurrencyUnits, "tblCurrencyUnits");
            this.tblCurrencyUnits.BackColor = System.Drawing.Color.Transparent;
            this.tblCurrencyUnits.Controls.Add(this.txtCurrencyUnits, 1, 0);
            this.tblCurrencyUnits.Controls.Add(this.laCurrencyUnits, 0, 0);
            this.tblCurrencyUnits.Controls.Add(this.btnSelectCurrencyUnits, 2, 0);
            this.tblCurrencyUnits.Controls.Add(this.labCurrencyUnits, 3, 0);
            this.tblCurrencyUnits.Name = "tblCurrencyUnits";
            resources.ApplyResources(this.txtCurrencyUnits, "txtCurrencyUnits");
            this.txtCurrencyUnits.BackColor = System.Drawing.Color.White;
            this.txtCurrencyUnits.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCurrencyUnits.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "CurrencyUnitsID", true));
            this.txtCurrencyUnits.EnglishNumber = false;
            this.txtCurrencyUnits.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCurrencyUnits.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCurrencyUnits.ForeColor = System.Drawing.Color.Black;
            this.txtCurrencyUnits.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCurrencyUnits.LeaveBackColor = System.Drawing.Color.White;
            this.txtCurrencyUnits.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCurrencyUnits.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCurrencyUnits.LeaveValue = "0";
            this.txtCurrencyUnits.Maximum = 999F;
            this.txtCurrencyUnits.MaximumLength = 3;
            this.txtCurrencyUnits.Name = "txtCurrencyUnits";
            this.txtCurrencyUnits.Type = Zalmerex.Utilities.tType.dbNumeric;
            this.txtCurrencyUnits.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCurrencyUnits.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCurrencyUnits_KeyDown);
            this.txtCurrencyUnits.Leave += new System.EventHandler(this.txtCurrencyUnits_Leave);
            resources.ApplyResources(this.laCurrencyUnits, "laCurrencyUnits");
            this.laCurrencyUnits.AsharNumber = 0;
            this.laCurrencyUnits.BackColor = System.Drawing.Color.Transparent;
            this.laCurrencyUnits.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCurrencyUnits.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCurrencyUnits.BorderWidth = 0.3F;
            this.laCurrencyUnits.DrawGraphic = false;
            this.laCurrencyUnits.ForeColor = System.Drawing.Color.Black;
            this.laCurrencyUnits.Name = "laCurrencyUnits";
            this.laCurrencyUnits.ReplcateDot = "/";
            this.laCurrencyUnits.TimeBlinker = 400;
            this.laCurrencyUnits.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.btnSelectCurrencyUnits, "btnSelectCurrencyUnits");
            this.btnSelectCurrencyUnits.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectCurrencyUnits.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectCurrencyUnits.BorderWidth = 0.3F;
            this.btnSelectCurrencyUnits.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectCurrencyUnits.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectCurrencyUnits.DrawGraphic = false;
            this.btnSelectCurrencyUnits.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectCurrencyUnits.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectCurrencyUnits.FlatAppearance.BorderSize = 0;
            this.btnSelectCurrencyUnits.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectCurrencyUnits.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectCurrencyUnits.ForeColor = System.Drawing.Color.Black;
            this.btnSelectCurrencyUnits.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectCurrencyUnits.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectCurrencyUnits.Name = "btnSelectCurrencyUnits";
            this.btnSelectCurrencyUnits.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectCurrencyUnits.TimeBlinker = 400;
            this.btnSelectCurrencyUnits.UseVisualStyleBackColor = true;
            this.btnSelectCurrencyUnits.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            resources.ApplyResources(this.labCurrencyUnits, "labCurrencyUnits");
            this.labCurrencyUnits.AsharNumber = 0;
            this.labCurrencyUnits.BackColor = System.Drawing.Color.Transparent;
            this.labCurrencyUnits.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCurrencyUnits.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCurrencyUnits.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labCurrencyUnits.BorderWidth = 0.3F;
            this.labCurrencyUnits.BottomBackColor = System.Drawing.Color.Transparent;
            this.labCurrencyUnits.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "CurrencyUnitsName", true));
            this.labCurrencyUnits.DrawGraphic = false;
            this.labCurrencyUnits.ForeColor = System.Drawing.Color.Black;
            this.labCurrencyUnits.Name = "labCurrencyUnits";
            this.labCurrencyUnits.ReplcateDot = "/";
            this.labCurrencyUnits.Tag = "";
            this.labCurrencyUnits.TimeBlinker = 400;
            this.labCurrencyUnits.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.tblExchangeRate, "tblExchangeRate");
            this.tblExchangeRate.BackColor = System.Drawing.Color.Transparent;
            this.tblExchangeRate.Controls.Add(this.laExchangeRate, 0, 0);
            this.tblExchangeRate.Controls.Add(this.txtExchangeRate, 1, 0);
            this.tblExchangeRate.Name = "tblExchangeRate";
            resources.ApplyResources(this.laExchangeRate, "laExchangeRate");
            this.laExchangeRate.AsharNumber = 0;
            this.laExchangeRate.BackColor = System.Drawing.Color.Transparent;
            this.laExchangeRate.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laExchangeRate.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laExchangeRate.BorderWidth = 0.3F;
            this.laExchangeRate.DrawGraphic = false;
            this.laExchangeRate.ForeColor = System.Drawing.Color.Black;
            this.laExchangeRate.Name = "laExchangeRate";
            this.laExchangeRate.ReplcateDot = "/";
            this.laExchangeRate.TimeBlinker = 400;
            this.laExchangeRate.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txtExchangeRate, "txtExchangeRate");
            this.txtExchangeRate.BackColor = System.Drawing.Color.White;
            this.txtExchangeRate.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtExchangeRate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "ExchangeRate", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0", "N3"));
            this.txtExchangeRate.EnglishNumber = false;
            this.txtExchangeRate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtExchangeRate.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtExchangeRate.ForeColor = System.Drawing.Color.Black;
            this.txtExchangeRate.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtExchangeRate.LeaveBackColor = System.Drawing.Color.White;
            this.txtExchangeRate.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtExchangeRate.LeaveForeColor = System.Drawing.Color.Black;
            this.txtExchangeRate.MaximumLength = 32765;
            this.txtExchangeRate.Name = "txtExchangeRate";
            this.txtExchangeRate.Numeric = Zalmerex.Utilities.tNumeric.miIranNumberPos;
            this.txtExchangeRate.Type = Zalmerex.Utilities.tType.dbNumeric;
            this.txtExchangeRate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtExchangeRate.Leave += new System.EventHandler(this.txtExchangeRate_Leave);
            resources.ApplyResources(this.tblNumberKotaz, "tblNumberKotaz");
            this.tblNumberKotaz.BackColor = System.Drawing.Color.Transparent;
            this.tblNumberKotaz.Controls.Add(this.laNumberKotaz, 0, 0);
            this.tblNumberKotaz.Controls.Add(this.txtNumberKotaz, 1, 0);
            this.tblNumberKotaz.Name = "tblNumberKotaz";
            resources.ApplyResources(this.laNumberKotaz, "laNumberKotaz");
            this.laNumberKotaz.AsharNumber = 0;
            this.laNumberKotaz.BackColor = System.Drawing.Color.Transparent;
            this.laNumberKotaz.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laNumberKotaz.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laNumberKotaz.BorderWidth = 0.3F;
            this.laNumberKotaz.DrawGraphic = false;
            this.laNumberKotaz.ForeColor = System.Drawing.Color.Black;
            this.laNumberKotaz.Name = "laNumberKotaz";
            this.laNumberKotaz.ReplcateDot = "/";
            this.laNumberKotaz.TimeBlinker = 400;
            this.laNumberKotaz.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txtNumberKotaz, "txtNumberKotaz");
            this.txtNumberKotaz.BackColor = System.Drawing.Color.White;
            this.txtNumberKotaz.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNumberKotaz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "NumberKotaz", true));
            this.txtNumberKotaz.EnglishNumber = false;
            this.txtNumberKotaz.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtNumberKotaz.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtNumberKotaz.ForeColor = System.Drawing.Color.Black;
            this.txtNumberKotaz.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtNumberKotaz.LeaveBackColor = System.Drawing.Color.White;
            this.txtNumberKotaz.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNumberKotaz.LeaveForeColor = System.Drawing.Color.Black;
            this.txtNumberKotaz.MaximumLength = 32765;
            this.txtNumberKotaz.Name = "txtNumberKotaz";
            this.txtNumberKotaz.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.tblDateKotaz.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tblDateKotaz, "tblDateKotaz");
            this.tblDateKotaz.Controls.Add(this.laDateKotaz, 0, 0);
            this.tblDateKotaz.Controls.Add(this.txtDateKotaz, 1, 0);
            this.tblDateKotaz.Name = "tblDateKotaz";
            resources.ApplyResources(this.laDateKotaz, "laDateKotaz");
            this.laDateKotaz.AsharNumber = 0;
            this.laDateKotaz.BackColor = System.Drawing.Color.Transparent;
            this.laDateKotaz.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laDateKotaz.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laDateKotaz.BorderWidth = 0.3F;
            this.laDateKotaz.DrawGraphic = false;
            this.laDateKotaz.ForeColor = System.Drawing.Color.Black;
            this.laDateKotaz.Name = "laDateKotaz";
            this.laDateKotaz.ReplcateDot = "/";
            this.laDateKotaz.TimeBlinker = 400;
            this.laDateKotaz.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            resources.ApplyResources(this.txtDateKotaz, "txtDateKotaz");
            this.txtDateKotaz.BackColor = System.Drawing.Color.White;
            this.txtDateKotaz.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDateKotaz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "DateKotaz", true));
            this.txtDateKotaz.EnglishNumber = false;
            this.txtDateKotaz.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDateKotaz.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDateKotaz.ForeColor = System.Drawing.Color.Black;
            this.txtDateKotaz.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtDateKotaz.LeaveBackColor = System.Drawing.Color.White;
            this.txtDateKotaz.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDateKotaz.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDateKotaz.MaximumLength = 10;
            this.txtDateKotaz.Name = "txtDateKotaz";
            this.txtDateKotaz.Type = Zalmerex.Utilities.tType.dbPersianDate;
            this.txtDateKotaz.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.splitSecond.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.splitSecond, "splitSecond");
            this.splitSecond.Name = "splitSecond";
            resources.ApplyResources(this.splitSecond.Panel1, "splitSecond.Panel1");
            this.splitSecond.Panel1.Controls.Add(this.tblSummary);
            this.splitSecond.Panel1.Controls.Add(this.gridEX);
            resources.ApplyResources(this.splitSecond.Panel2, "splitSecond.Panel2");
            this.splitSecond.Panel2.Controls.Add(this.ucTableLayoutPanel1);
            resources.ApplyResources(this.tblSummary, "tblSummary");
            this.tblSummary.BackColor = System.Drawing.Color.Transparent;
            this.tblSummary.Controls.Add(this.lblSumBaste, 3, 0);
            this.tblSummary.Controls.Add(this.lalSumBaste, 2, 0);
            this.tblSummary.Controls.Add(this.lblSumWeight, 5, 0);
            this.tblSummary.Controls.Add(this.fennotro8Label10, 0, 0);
            this.tblSummary.Controls.Add(this.lblCountKala, 1, 0);
            this.tblSummary.Controls.Add(this.lalSumTedad, 4, 0);
            this.tblSummary.Controls.Add(this.lblSumMablagKol, 13, 0);
            this.tblSummary.Controls.Add(this.fennotro8Label9, 12, 0);
            this.tblSummary.Controls.Add(this.lblSumMaliatAvarez, 11, 0);
            this.tblSummary.Controls.Add(this.laSumMaliatAvarez, 10, 0);
            this.tblSummary.Controls.Add(this.lblSumTakhfif, 9, 0);
            this.tblSummary.Controls.Add(this.fennotro8Label8, 8, 0);
            this.tblSummary.Controls.Add(this.lalSumMasahat, 6, 0);
            this.tblSummary.Controls.Add(this.lblSumMasahat, 7, 0);
            this.tblSummary.Controls.Add(this.lblSumCurrencyTotalPrice, 15, 0);
            this.tblSummary.Controls.Add(this.laSumCurrencyTotalPrice, 14, 0);
            this.tblSummary.ForeColor = System.Drawing.Color.Black;
            this.tblSummary.Name = "tblSummary";
            this.lblSumBaste.AsharNumber = 0;
            resources.ApplyResources(this.lblSumBaste, "lblSumBaste");
            this.lblSumBaste.BackColor = System.Drawing.Color.Transparent;
            this.lblSumBaste.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumBaste.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumBaste.BorderWidth = 0.3F;
            this.lblSumBaste.DrawGraphic = false;
            this.lblSumBaste.ForeColor = System.Drawing.Color.Blue;
            this.lblSumBaste.Name = "lblSumBaste";
            this.lblSumBaste.ReplcateDot = "/";
            this.lblSumBaste.TimeBlinker = 400;
            this.lblSumBaste.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.lblSumBaste.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.lalSumBaste.AsharNumber = 0;
            resources.ApplyResources(this.lalSumBaste, "lalSumBaste");
            this.lalSumBaste.BackColor = System.Drawing.Color.Transparent;
            this.lalSumBaste.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lalSumBaste.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lalSumBaste.BorderWidth = 0.3F;
            this.lalSumBaste.DrawGraphic = false;
            this.lalSumBaste.ForeColor = System.Drawing.Color.Black;
            this.lalSumBaste.Name = "lalSumBaste";
            this.lalSumBaste.ReplcateDot = "/";
            this.lalSumBaste.TimeBlinker = 400;
            this.lalSumBaste.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.lblSumWeight.AsharNumber = 0;
            resources.ApplyResources(this.lblSumWeight, "lblSumWeight");
            this.lblSumWeight.BackColor = System.Drawing.Color.Transparent;
            this.lblSumWeight.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumWeight.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumWeight.BorderWidth = 0.3F;
            this.lblSumWeight.DrawGraphic = false;
            this.lblSumWeight.ForeColor = System.Drawing.Color.Blue;
            this.lblSumWeight.Name = "lblSumWeight";
            this.lblSumWeight.ReplcateDot = "/";
            this.lblSumWeight.TimeBlinker = 400;
            this.lblSumWeight.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.fennotro8Label10.AsharNumber = 0;
            resources.ApplyResources(this.fennotro8Label10, "fennotro8Label10");
            this.fennotro8Label10.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BorderWidth = 0.3F;
            this.fennotro8Label10.DrawGraphic = false;
            this.fennotro8Label10.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label10.Name = "fennotro8Label10";
            this.fennotro8Label10.ReplcateDot = "/";
            this.fennotro8Label10.TimeBlinker = 400;
            this.fennotro8Label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.lblCountKala.AsharNumber = 0;
            resources.ApplyResources(this.lblCountKala, "lblCountKala");
            this.lblCountKala.BackColor = System.Drawing.Color.Transparent;
            this.lblCountKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblCountKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblCountKala.BorderWidth = 0.3F;
            this.lblCountKala.DrawGraphic = false;
            this.lblCountKala.ForeColor = System.Drawing.Color.Blue;
            this.lblCountKala.Name = "lblCountKala";
            this.lblCountKala.ReplcateDot = "/";
            this.lblCountKala.TimeBlinker = 400;
            this.lblCountKala.Type = Zalmerex.Utilities.ColumnFormat.Number;
            this.lblCountKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.lalSumTedad.AsharNumber = 0;
            resources.ApplyResources(this.lalSumTedad, "lalSumTedad");
            this.lalSumTedad.BackColor = System.Drawing.Color.Transparent;
            this.lalSumTedad.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lalSumTedad.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lalSumTedad.BorderWidth = 0.3F;
            this.lalSumTedad.DrawGraphic = false;
            this.lalSumTedad.ForeColor = System.Drawing.Color.Black;
            this.lalSumTedad.Name = "lalSumTedad";
            this.lalSumTedad.ReplcateDot = "/";
            this.lalSumTedad.TimeBlinker = 400;
            this.lalSumTedad.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.lblSumMablagKol.AsharNumber = 0;
            resources.ApplyResources(this.lblSumMablagKol, "lblSumMablagKol");
            this.lblSumMablagKol.BackColor = System.Drawing.Color.Transparent;
            this.lblSumMablagKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumMablagKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumMablagKol.BorderWidth = 0.3F;
            this.lblSumMablagKol.DrawGraphic = false;
            this.lblSumMablagKol.ForeColor = System.Drawing.Color.Blue;
            this.lblSumMablagKol.Name = "lblSumMablagKol";
            this.lblSumMablagKol.ReplcateDot = "/";
            this.lblSumMablagKol.TimeBlinker = 400;
            this.lblSumMablagKol.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.lblSumMablagKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.fennotro8Label9.AsharNumber = 0;
            resources.ApplyResources(this.fennotro8Label9, "fennotro8Label9");
            this.fennotro8Label9.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label9.BorderWidth = 0.3F;
            this.fennotro8Label9.DrawGraphic = false;
            this.fennotro8Label9.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label9.Name = "fennotro8Label9";
            this.fennotro8Label9.ReplcateDot = "/";
            this.fennotro8Label9.TimeBlinker = 400;
            this.fennotro8Label9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.lblSumMaliatAvarez.AsharNumber = 0;
            resources.ApplyResources(this.lblSumMaliatAvarez, "lblSumMaliatAvarez");
            this.lblSumMaliatAvarez.BackColor = System.Drawing.Color.Transparent;
            this.lblSumMaliatAvarez.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumMaliatAvarez.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumMaliatAvarez.BorderWidth = 0.3F;
            this.lblSumMaliatAvarez.DrawGraphic = false;
            this.lblSumMaliatAvarez.ForeColor = System.Drawing.Color.Blue;
            this.lblSumMaliatAvarez.Name = "lblSumMaliatAvarez";
            this.lblSumMaliatAvarez.ReplcateDot = "/";
            this.lblSumMaliatAvarez.TimeBlinker = 400;
            this.lblSumMaliatAvarez.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.lblSumMaliatAvarez.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.laSumMaliatAvarez.AsharNumber = 0;
            resources.ApplyResources(this.laSumMaliatAvarez, "laSumMaliatAvarez");
            this.laSumMaliatAvarez.BackColor = System.Drawing.Color.Transparent;
            this.laSumMaliatAvarez.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSumMaliatAvarez.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSumMaliatAvarez.BorderWidth = 0.3F;
            this.laSumMaliatAvarez.DrawGraphic = false;
            this.laSumMaliatAvarez.ForeColor = System.Drawing.Color.Black;
            this.laSumMaliatAvarez.Name = "laSumMaliatAvarez";
            this.laSumMaliatAvarez.ReplcateDot = "/";
            this.laSumMaliatAvarez.TimeBlinker = 400;
            this.laSumMaliatAvarez.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.lblSumTakhfif.AsharNumber = 0;
            resources.ApplyResources(this.lblSumTakhfif, "lblSumTakhfif");
            this.lblSumTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.lblSumTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumTakhfif.BorderWidth = 0.3F;
            this.lblSumTakhfif.DrawGraphic = false;
            this.lblSumTakhfif.ForeColor = System.Drawing.Color.Blue;
            this.lblSumTakhfif.Name = "lblSumTakhfif";
            this.lblSumTakhfif.ReplcateDot = "/";
            this.lblSumTakhfif.TimeBlinker = 400;
            this.lblSumTakhfif.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.lblSumTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.fennotro8Label8.AsharNumber = 0;
            resources.ApplyResources(this.fennotro8Label8, "fennotro8Label8");
            this.fennotro8Label8.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BorderWidth = 0.3F;
            this.fennotro8Label8.DrawGraphic = false;
            this.fennotro8Label8.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label8.Name = "fennotro8Label8";
            this.fennotro8Label8.ReplcateDot = "/";
            this.fennotro8Label8.TimeBlinker = 400;
            this.fennotro8Label8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.lalSumMasahat.AsharNumber = 0;
            resources.ApplyResources(this.lalSumMasahat, "lalSumMasahat");
            this.lalSumMasahat.BackColor = System.Drawing.Color.Transparent;
            this.lalSumMasahat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lalSumMasahat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lalSumMasahat.BorderWidth = 0.3F;
            this.lalSumMasahat.DrawGraphic = false;
            this.lalSumMasahat.ForeColor = System.Drawing.Color.Black;
            this.lalSumMasahat.Name = "lalSumMasahat";
            this.lalSumMasahat.ReplcateDot = "/";
            this.lalSumMasahat.TimeBlinker = 400;
            this.lalSumMasahat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.lblSumMasahat.AsharNumber = 0;
            resources.ApplyResources(this.lblSumMasahat, "lblSumMasahat");
        }
    }
}
