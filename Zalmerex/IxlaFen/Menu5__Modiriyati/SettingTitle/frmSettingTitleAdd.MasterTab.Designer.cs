using System;

using System.Data;
using System.Drawing;
using System.Data.SqlClient;

using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex;
namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    public partial class frmSettingTitleAdd : Fennotro9Form
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettingTitleAdd));
            this.gp_KalaTitle.Panel2.Controls.Add(this.la_KalaTitle);
            this.gp_KalaTitle.Panel2.Controls.Add(this.chb_KalaTitle);
            this.gp_KalaTitle.TabStop = false;
            this.gp_KalaTitle.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gp_KalaTitle.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // chb_FilterTitleChildLevelAfloat
            // 
            resources.ApplyResources(this.chb_FilterTitleChildLevelAfloat, "chb_FilterTitleChildLevelAfloat");
            this.chb_FilterTitleChildLevelAfloat.BackColor = System.Drawing.Color.Transparent;
            this.chb_FilterTitleChildLevelAfloat.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chb_FilterTitleChildLevelAfloat.EnterForeColor = System.Drawing.Color.Black;
            this.chb_FilterTitleChildLevelAfloat.ForeColor = System.Drawing.Color.Black;
            this.chb_FilterTitleChildLevelAfloat.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chb_FilterTitleChildLevelAfloat.LeaveForeColor = System.Drawing.Color.Black;
            this.chb_FilterTitleChildLevelAfloat.Name = "chb_FilterTitleChildLevelAfloat";
            this.chb_FilterTitleChildLevelAfloat.UseVisualStyleBackColor = false;
            this.chb_FilterTitleChildLevelAfloat.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chb_FilterTitleChildLevelAfloat.CheckedChanged += new System.EventHandler(this.chb_FilterTitleChildLevelAfloat_CheckedChanged);
            // 
            // btnKalaTitle
            // 
            resources.ApplyResources(this.btnKalaTitle, "btnKalaTitle");
            this.btnKalaTitle.BackColor = System.Drawing.SystemColors.Control;
            this.btnKalaTitle.BorderWidth = 0.3F;
            this.btnKalaTitle.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnKalaTitle.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnKalaTitle.DrawGraphic = false;
            this.btnKalaTitle.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnKalaTitle.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnKalaTitle.FlatAppearance.BorderSize = 0;
            this.btnKalaTitle.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnKalaTitle.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnKalaTitle.ForeColor = System.Drawing.Color.Black;
            this.btnKalaTitle.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnKalaTitle.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnKalaTitle.Name = "btnKalaTitle";
            this.btnKalaTitle.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnKalaTitle.TimeBlinker = 400;
            this.btnKalaTitle.UseVisualStyleBackColor = true;
            this.btnKalaTitle.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnKalaTitle.Click += new System.EventHandler(this.btnKalaTitle_Click);
            // 
            // la_KalaTitle
            // 
            resources.ApplyResources(this.la_KalaTitle, "la_KalaTitle");
            this.la_KalaTitle.AsharNumber = 0;
            this.la_KalaTitle.BackColor = System.Drawing.Color.Transparent;
            this.la_KalaTitle.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la_KalaTitle.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la_KalaTitle.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la_KalaTitle.BorderWidth = 0.3F;
            this.la_KalaTitle.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la_KalaTitle.DrawGraphic = false;
            this.la_KalaTitle.ForeColor = System.Drawing.Color.Navy;
            this.la_KalaTitle.Name = "la_KalaTitle";
            this.la_KalaTitle.ReplcateDot = "/";
            this.la_KalaTitle.Tag = "";
            this.la_KalaTitle.TimeBlinker = 400;
            this.la_KalaTitle.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // chb_KalaTitle
            // 
            resources.ApplyResources(this.chb_KalaTitle, "chb_KalaTitle");
            this.chb_KalaTitle.BackColor = System.Drawing.Color.Transparent;
            this.chb_KalaTitle.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chb_KalaTitle.EnterForeColor = System.Drawing.Color.Black;
            this.chb_KalaTitle.ForeColor = System.Drawing.Color.Black;
            this.chb_KalaTitle.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chb_KalaTitle.LeaveForeColor = System.Drawing.Color.Black;
            this.chb_KalaTitle.Name = "chb_KalaTitle";
            this.chb_KalaTitle.UseVisualStyleBackColor = false;
            this.chb_KalaTitle.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chb_KalaTitle.CheckedChanged += new System.EventHandler(this.chb_KalaTitle_CheckedChanged);
            // 
            // gp_OnlyContinue
            // 
            resources.ApplyResources(this.gp_OnlyContinue, "gp_OnlyContinue");
            this.gp_OnlyContinue.BackColor = System.Drawing.Color.Transparent;
            this.gp_OnlyContinue.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp_OnlyContinue.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_OnlyContinue.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_OnlyContinue.BorderWidth = 0.2F;
            this.gp_OnlyContinue.CornerRadius = 7;
            this.gp_OnlyContinue.ForeColor = System.Drawing.Color.Navy;
            this.gp_OnlyContinue.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp_OnlyContinue.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_OnlyContinue.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_OnlyContinue.lblColor = System.Drawing.Color.Navy;
            this.gp_OnlyContinue.Name = "gp_OnlyContinue";
            resources.ApplyResources(this.gp_OnlyContinue.Panel1, "gp_OnlyContinue.Panel1");
            resources.ApplyResources(this.gp_OnlyContinue.Panel2, "gp_OnlyContinue.Panel2");
            // 
            // gp_OnlyContinue.Panel2
            // 
            this.gp_OnlyContinue.Panel2.Controls.Add(this.pa_CodeSerial);
            this.gp_OnlyContinue.Panel2.Controls.Add(this.rb_Continue);
            this.gp_OnlyContinue.Panel2.Controls.Add(this.rb_Only);
            this.gp_OnlyContinue.TabStop = false;
            this.gp_OnlyContinue.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gp_OnlyContinue.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pa_CodeSerial
            // 
            resources.ApplyResources(this.pa_CodeSerial, "pa_CodeSerial");
            this.pa_CodeSerial.BackColor = System.Drawing.Color.Transparent;
            this.pa_CodeSerial.Controls.Add(this.txt_CodeSerial);
            this.pa_CodeSerial.Controls.Add(this.la_CodeSerial);
            this.pa_CodeSerial.ForeColor = System.Drawing.Color.Navy;
            this.pa_CodeSerial.Name = "pa_CodeSerial";
            // 
            // txt_CodeSerial
            // 
            resources.ApplyResources(this.txt_CodeSerial, "txt_CodeSerial");
            this.txt_CodeSerial.BackColor = System.Drawing.Color.White;
            this.txt_CodeSerial.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt_CodeSerial.EnglishNumber = false;
            this.txt_CodeSerial.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt_CodeSerial.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt_CodeSerial.ForeColor = System.Drawing.Color.Black;
            this.txt_CodeSerial.InvalidChars = new char[] {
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
            this.txt_CodeSerial.LeaveBackColor = System.Drawing.Color.White;
            this.txt_CodeSerial.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt_CodeSerial.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_CodeSerial.MaximumLength = 32765;
            this.txt_CodeSerial.Name = "txt_CodeSerial";
            this.txt_CodeSerial.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // la_CodeSerial
            // 
            resources.ApplyResources(this.la_CodeSerial, "la_CodeSerial");
            this.la_CodeSerial.AsharNumber = 0;
            this.la_CodeSerial.BackColor = System.Drawing.Color.Transparent;
            this.la_CodeSerial.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la_CodeSerial.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la_CodeSerial.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la_CodeSerial.BorderWidth = 0.3F;
            this.la_CodeSerial.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la_CodeSerial.DrawGraphic = false;
            this.la_CodeSerial.ForeColor = System.Drawing.Color.Black;
            this.la_CodeSerial.Name = "la_CodeSerial";
            this.la_CodeSerial.ReplcateDot = "/";
            this.la_CodeSerial.Tag = "";
            this.la_CodeSerial.TimeBlinker = 400;
            this.la_CodeSerial.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // rb_Continue
            // 
            resources.ApplyResources(this.rb_Continue, "rb_Continue");
            this.rb_Continue.BackColor = System.Drawing.Color.Transparent;
            this.rb_Continue.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_Continue.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_Continue.EnterForeColor = System.Drawing.Color.Black;
            this.rb_Continue.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_Continue.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_Continue.ForeColor = System.Drawing.Color.Black;
            this.rb_Continue.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_Continue.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_Continue.Name = "rb_Continue";
            this.rb_Continue.UseVisualStyleBackColor = false;
            this.rb_Continue.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_Continue.CheckedChanged += new System.EventHandler(this.rb_OnlyContinue_CheckedChanged);
            // 
            // rb_Only
            // 
            resources.ApplyResources(this.rb_Only, "rb_Only");
            this.rb_Only.BackColor = System.Drawing.Color.Transparent;
            this.rb_Only.Checked = true;
            this.rb_Only.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_Only.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_Only.EnterForeColor = System.Drawing.Color.Black;
            this.rb_Only.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_Only.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_Only.ForeColor = System.Drawing.Color.Black;
            this.rb_Only.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_Only.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_Only.Name = "rb_Only";
            this.rb_Only.TabStop = true;
            this.rb_Only.UseVisualStyleBackColor = false;
            this.rb_Only.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_Only.CheckedChanged += new System.EventHandler(this.rb_OnlyContinue_CheckedChanged);
            // 
            // la_Code
            // 
            resources.ApplyResources(this.la_Code, "la_Code");
            this.la_Code.AsharNumber = 0;
            this.la_Code.BackColor = System.Drawing.Color.Transparent;
            this.la_Code.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la_Code.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la_Code.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la_Code.BorderWidth = 0.3F;
            this.la_Code.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la_Code.DrawGraphic = false;
            this.la_Code.ForeColor = System.Drawing.Color.Black;
            this.la_Code.Name = "la_Code";
            this.la_Code.ReplcateDot = "/";
            this.la_Code.Tag = "";
            this.la_Code.TimeBlinker = 400;
            this.la_Code.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            resources.ApplyResources(this.gp_pish, "gp_pish");
            this.gp_pish.BackColor = System.Drawing.Color.Transparent;
            this.gp_pish.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp_pish.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_pish.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_pish.BorderWidth = 0.2F;
            this.gp_pish.CornerRadius = 7;
            this.gp_pish.ForeColor = System.Drawing.Color.Navy;
            this.gp_pish.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp_pish.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_pish.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_pish.lblColor = System.Drawing.Color.Navy;
            this.gp_pish.Name = "gp_pish";
            resources.ApplyResources(this.gp_pish.Panel1, "gp_pish.Panel1");
            resources.ApplyResources(this.gp_pish.Panel2, "gp_pish.Panel2");
            // 
            // gp_pish.Panel2
            // 
            this.gp_pish.Panel2.Controls.Add(this.rb_cancelPish3);
            this.gp_pish.Panel2.Controls.Add(this.rb_pish3);
            this.gp_pish.Panel2.Controls.Add(this.rb_pish5);
            this.gp_pish.Panel2.Controls.Add(this.rb_cancelPish2);
            this.gp_pish.Panel2.Controls.Add(this.rb_pish2);
            this.gp_pish.Panel2.Controls.Add(this.rb_Amanati);
            this.gp_pish.Panel2.Controls.Add(this.rb_cancelPish1);
            this.gp_pish.Panel2.Controls.Add(this.rb_pish1);
            this.gp_pish.Panel2.Controls.Add(this.rb_cancelPish4);
            this.gp_pish.Panel2.Controls.Add(this.rb_pish4);
            this.gp_pish.TabStop = false;
            this.gp_pish.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gp_pish.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;

            resources.ApplyResources(this.rb_cancelPish3, "rb_cancelPish3");
            this.rb_cancelPish3.BackColor = System.Drawing.Color.Transparent;
            this.rb_cancelPish3.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_cancelPish3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_cancelPish3.EnterForeColor = System.Drawing.Color.Black;
            this.rb_cancelPish3.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_cancelPish3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_cancelPish3.ForeColor = System.Drawing.Color.Black;
            this.rb_cancelPish3.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_cancelPish3.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_cancelPish3.Name = "rb_cancelPish3";
            this.rb_cancelPish3.UseVisualStyleBackColor = false;
            this.rb_cancelPish3.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_cancelPish3.CheckedChanged += new System.EventHandler(this.rb_pish_CheckedChanged);

            resources.ApplyResources(this.rb_pish3, "rb_pish3");
            this.rb_pish3.BackColor = System.Drawing.Color.Transparent;
            this.rb_pish3.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_pish3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_pish3.EnterForeColor = System.Drawing.Color.Black;
            this.rb_pish3.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_pish3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_pish3.ForeColor = System.Drawing.Color.Black;
            this.rb_pish3.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_pish3.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_pish3.Name = "rb_pish3";
            this.rb_pish3.UseVisualStyleBackColor = false;
            this.rb_pish3.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_pish3.CheckedChanged += new System.EventHandler(this.rb_pish_CheckedChanged);

            resources.ApplyResources(this.rb_pish5, "rb_pish5");
            this.rb_pish5.BackColor = System.Drawing.Color.Transparent;
            this.rb_pish5.Checked = true;
            this.rb_pish5.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_pish5.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_pish5.EnterForeColor = System.Drawing.Color.Black;
            this.rb_pish5.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_pish5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_pish5.ForeColor = System.Drawing.Color.Black;
            this.rb_pish5.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_pish5.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_pish5.Name = "rb_pish5";
            this.rb_pish5.TabStop = true;
            this.rb_pish5.UseVisualStyleBackColor = false;
            this.rb_pish5.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_pish5.CheckedChanged += new System.EventHandler(this.rb_pish_CheckedChanged);


            resources.ApplyResources(this.rb_cancelPish2, "rb_cancelPish2");
            this.rb_cancelPish2.BackColor = System.Drawing.Color.Transparent;
            this.rb_cancelPish2.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_cancelPish2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_cancelPish2.EnterForeColor = System.Drawing.Color.Black;
            this.rb_cancelPish2.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_cancelPish2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_cancelPish2.ForeColor = System.Drawing.Color.Black;
            this.rb_cancelPish2.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_cancelPish2.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_cancelPish2.Name = "rb_cancelPish2";
            this.rb_cancelPish2.UseVisualStyleBackColor = false;
            this.rb_cancelPish2.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_cancelPish2.CheckedChanged += new System.EventHandler(this.rb_pish_CheckedChanged);
            // 
            // rb_pish2
            // 
            resources.ApplyResources(this.rb_pish2, "rb_pish2");
            this.rb_pish2.BackColor = System.Drawing.Color.Transparent;
            this.rb_pish2.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_pish2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_pish2.EnterForeColor = System.Drawing.Color.Black;
            this.rb_pish2.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_pish2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_pish2.ForeColor = System.Drawing.Color.Black;
            this.rb_pish2.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_pish2.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_pish2.Name = "rb_pish2";
            this.rb_pish2.UseVisualStyleBackColor = false;
            this.rb_pish2.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_pish2.CheckedChanged += new System.EventHandler(this.rb_pish_CheckedChanged);
            // 
            // rb_Amanati
            // 
            resources.ApplyResources(this.rb_Amanati, "rb_Amanati");
            this.rb_Amanati.BackColor = System.Drawing.Color.Transparent;
            this.rb_Amanati.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_Amanati.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_Amanati.EnterForeColor = System.Drawing.Color.Black;
            this.rb_Amanati.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_Amanati.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_Amanati.ForeColor = System.Drawing.Color.Black;
            this.rb_Amanati.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_Amanati.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_Amanati.Name = "rb_Amanati";
            this.rb_Amanati.UseVisualStyleBackColor = false;
            this.rb_Amanati.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_Amanati.CheckedChanged += new System.EventHandler(this.rb_pish_CheckedChanged);
            // 
            // rb_cancelPish1
            // 
            resources.ApplyResources(this.rb_cancelPish1, "rb_cancelPish1");
            this.rb_cancelPish1.BackColor = System.Drawing.Color.Transparent;
            this.rb_cancelPish1.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_cancelPish1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_cancelPish1.EnterForeColor = System.Drawing.Color.Black;
            this.rb_cancelPish1.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_cancelPish1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_cancelPish1.ForeColor = System.Drawing.Color.Black;
            this.rb_cancelPish1.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_cancelPish1.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_cancelPish1.Name = "rb_cancelPish1";
            this.rb_cancelPish1.UseVisualStyleBackColor = false;
            this.rb_cancelPish1.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_cancelPish1.CheckedChanged += new System.EventHandler(this.rb_pish_CheckedChanged);
            // 
            // rb_pish1
            // 
            resources.ApplyResources(this.rb_pish1, "rb_pish1");
            this.rb_pish1.BackColor = System.Drawing.Color.Transparent;
            this.rb_pish1.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_pish1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_pish1.EnterForeColor = System.Drawing.Color.Black;
            this.rb_pish1.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_pish1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_pish1.ForeColor = System.Drawing.Color.Black;
            this.rb_pish1.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_pish1.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_pish1.Name = "rb_pish1";
            this.rb_pish1.UseVisualStyleBackColor = false;
            this.rb_pish1.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_pish1.CheckedChanged += new System.EventHandler(this.rb_pish_CheckedChanged);
            // 
            // rb_cancelPish4
            // 
            resources.ApplyResources(this.rb_cancelPish4, "rb_cancelPish4");
            this.rb_cancelPish4.BackColor = System.Drawing.Color.Transparent;
            this.rb_cancelPish4.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_cancelPish4.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_cancelPish4.EnterForeColor = System.Drawing.Color.Black;
            this.rb_cancelPish4.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_cancelPish4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_cancelPish4.ForeColor = System.Drawing.Color.Black;
            this.rb_cancelPish4.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_cancelPish4.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_cancelPish4.Name = "rb_cancelPish4";
            this.rb_cancelPish4.UseVisualStyleBackColor = false;
            this.rb_cancelPish4.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_cancelPish4.CheckedChanged += new System.EventHandler(this.rb_pish_CheckedChanged);
            // 
            // rb_pish4
            // 
            resources.ApplyResources(this.rb_pish4, "rb_pish4");
            this.rb_pish4.BackColor = System.Drawing.Color.Transparent;
            this.rb_pish4.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_pish4.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_pish4.EnterForeColor = System.Drawing.Color.Black;
            this.rb_pish4.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_pish4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_pish4.ForeColor = System.Drawing.Color.Black;
            this.rb_pish4.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_pish4.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_pish4.Name = "rb_pish4";
            this.rb_pish4.UseVisualStyleBackColor = false;
            this.rb_pish4.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_pish4.CheckedChanged += new System.EventHandler(this.rb_pish_CheckedChanged);
            // 
            // la_Onvan
            // 
            resources.ApplyResources(this.la_Onvan, "la_Onvan");
            this.la_Onvan.AsharNumber = 0;
            this.la_Onvan.BackColor = System.Drawing.Color.Transparent;
            this.la_Onvan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la_Onvan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la_Onvan.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la_Onvan.BorderWidth = 0.3F;
            this.la_Onvan.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la_Onvan.DrawGraphic = false;
            this.la_Onvan.ForeColor = System.Drawing.Color.Black;
            this.la_Onvan.Name = "la_Onvan";
            this.la_Onvan.ReplcateDot = "/";
            this.la_Onvan.Tag = "";
            this.la_Onvan.TimeBlinker = 400;
            this.la_Onvan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;

            resources.ApplyResources(this.gp_Anbar, "gp_Anbar");
            this.gp_Anbar.BackColor = System.Drawing.Color.Transparent;
            this.gp_Anbar.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp_Anbar.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_Anbar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_Anbar.BorderWidth = 0.2F;
            this.gp_Anbar.CornerRadius = 7;
            this.gp_Anbar.ForeColor = System.Drawing.Color.Navy;
            this.gp_Anbar.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp_Anbar.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_Anbar.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_Anbar.lblColor = System.Drawing.Color.Navy;
            this.gp_Anbar.Name = "gp_Anbar";
            resources.ApplyResources(this.gp_Anbar.Panel1, "gp_Anbar.Panel1");
            resources.ApplyResources(this.gp_Anbar.Panel2, "gp_Anbar.Panel2");
            // 
            // gp_Anbar.Panel2
            // 
            this.gp_Anbar.Panel2.Controls.Add(this.la_Anbar);
            this.gp_Anbar.Panel2.Controls.Add(this.la_AnbarDestination);
            this.gp_Anbar.Panel2.Controls.Add(this.cb_Anbar);
            this.gp_Anbar.Panel2.Controls.Add(this.cb_AnbarDestination);
            this.gp_Anbar.TabStop = false;
            this.gp_Anbar.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gp_Anbar.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // la_Anbar
            // 
            resources.ApplyResources(this.la_Anbar, "la_Anbar");
            this.la_Anbar.AsharNumber = 0;
            this.la_Anbar.BackColor = System.Drawing.Color.Transparent;
            this.la_Anbar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la_Anbar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la_Anbar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la_Anbar.BorderWidth = 0.3F;
            this.la_Anbar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la_Anbar.DrawGraphic = false;
            this.la_Anbar.ForeColor = System.Drawing.Color.Black;
            this.la_Anbar.Name = "la_Anbar";
            this.la_Anbar.ReplcateDot = "/";
            this.la_Anbar.Tag = "";
            this.la_Anbar.TimeBlinker = 400;
            this.la_Anbar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la_AnbarDestination
            // 
            resources.ApplyResources(this.la_AnbarDestination, "la_AnbarDestination");
            this.la_AnbarDestination.AsharNumber = 0;
            this.la_AnbarDestination.BackColor = System.Drawing.Color.Transparent;
            this.la_AnbarDestination.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la_AnbarDestination.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la_AnbarDestination.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la_AnbarDestination.BorderWidth = 0.3F;
            this.la_AnbarDestination.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la_AnbarDestination.DrawGraphic = false;
            this.la_AnbarDestination.ForeColor = System.Drawing.Color.Black;
            this.la_AnbarDestination.Name = "la_AnbarDestination";
            this.la_AnbarDestination.ReplcateDot = "/";
            this.la_AnbarDestination.Tag = "";
            this.la_AnbarDestination.TimeBlinker = 400;
            this.la_AnbarDestination.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // cb_Anbar
            // 
            resources.ApplyResources(this.cb_Anbar, "cb_Anbar");
            this.cb_Anbar.BackColor = System.Drawing.Color.White;
            this.cb_Anbar.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cb_Anbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Anbar.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cb_Anbar.EneterForeColor = System.Drawing.Color.Black;
            this.cb_Anbar.ForeColor = System.Drawing.Color.Black;
            this.cb_Anbar.FormattingEnabled = true;
            this.cb_Anbar.Items.AddRange(new object[] {
            resources.GetString("cb_Anbar.Items"),
            resources.GetString("cb_Anbar.Items1"),
            resources.GetString("cb_Anbar.Items2")});
            this.cb_Anbar.LeaveBackColor = System.Drawing.Color.White;
            this.cb_Anbar.LeaveForeColor = System.Drawing.Color.Black;
            this.cb_Anbar.Name = "cb_Anbar";
            this.cb_Anbar.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // cb_AnbarDestination
            // 
            resources.ApplyResources(this.cb_AnbarDestination, "cb_AnbarDestination");
            this.cb_AnbarDestination.BackColor = System.Drawing.Color.AliceBlue;
            this.cb_AnbarDestination.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cb_AnbarDestination.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_AnbarDestination.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cb_AnbarDestination.EneterForeColor = System.Drawing.Color.Black;
            this.cb_AnbarDestination.ForeColor = System.Drawing.Color.Maroon;
            this.cb_AnbarDestination.FormattingEnabled = true;
            this.cb_AnbarDestination.Items.AddRange(new object[] {
            resources.GetString("cb_AnbarDestination.Items"),
            resources.GetString("cb_AnbarDestination.Items1")});
            this.cb_AnbarDestination.LeaveBackColor = System.Drawing.Color.White;
            this.cb_AnbarDestination.LeaveForeColor = System.Drawing.Color.Black;
            this.cb_AnbarDestination.Name = "cb_AnbarDestination";
            this.cb_AnbarDestination.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // txt_Onvan
            // 
            resources.ApplyResources(this.txt_Onvan, "txt_Onvan");
            this.txt_Onvan.BackColor = System.Drawing.Color.White;
            this.txt_Onvan.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt_Onvan.EnglishNumber = false;
            this.txt_Onvan.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt_Onvan.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt_Onvan.ForeColor = System.Drawing.Color.Black;
            this.txt_Onvan.InvalidChars = new char[] {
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
            this.txt_Onvan.LeaveBackColor = System.Drawing.Color.White;
            this.txt_Onvan.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt_Onvan.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_Onvan.MaximumLength = 32765;
            this.txt_Onvan.Name = "txt_Onvan";
            this.txt_Onvan.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;

            resources.ApplyResources(this.gp_InputOutput, "gp_InputOutput");
            this.gp_InputOutput.BackColor = System.Drawing.Color.Transparent;
            this.gp_InputOutput.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp_InputOutput.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_InputOutput.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_InputOutput.BorderWidth = 0.2F;
            this.gp_InputOutput.CornerRadius = 7;
            this.gp_InputOutput.ForeColor = System.Drawing.Color.Navy;
            this.gp_InputOutput.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp_InputOutput.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_InputOutput.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_InputOutput.lblColor = System.Drawing.Color.Navy;
            this.gp_InputOutput.Name = "gp_InputOutput";
            resources.ApplyResources(this.gp_InputOutput.Panel1, "gp_InputOutput.Panel1");
            resources.ApplyResources(this.gp_InputOutput.Panel2, "gp_InputOutput.Panel2");
            // 
            // gp_InputOutput.Panel2
            // 
            this.gp_InputOutput.Panel2.Controls.Add(this.rb_Shift);
            this.gp_InputOutput.Panel2.Controls.Add(this.rb_Input);
            this.gp_InputOutput.Panel2.Controls.Add(this.rb_Output);
            this.gp_InputOutput.Panel2.Controls.Add(this.rb_NothingIO);
            this.gp_InputOutput.TabStop = false;
            this.gp_InputOutput.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gp_InputOutput.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // rb_Shift
            // 
            resources.ApplyResources(this.rb_Shift, "rb_Shift");
            this.rb_Shift.BackColor = System.Drawing.Color.Transparent;
            this.rb_Shift.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_Shift.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_Shift.EnterForeColor = System.Drawing.Color.Black;
            this.rb_Shift.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_Shift.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_Shift.ForeColor = System.Drawing.Color.Black;
            this.rb_Shift.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_Shift.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_Shift.Name = "rb_Shift";
            this.rb_Shift.UseVisualStyleBackColor = false;
            this.rb_Shift.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_Shift.CheckedChanged += new System.EventHandler(this.rb_InputOutput_CheckedChanged);
            // 
            // rb_Input
            // 
            resources.ApplyResources(this.rb_Input, "rb_Input");
            this.rb_Input.BackColor = System.Drawing.Color.Transparent;
            this.rb_Input.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_Input.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_Input.EnterForeColor = System.Drawing.Color.Black;
            this.rb_Input.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_Input.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_Input.ForeColor = System.Drawing.Color.Black;
            this.rb_Input.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_Input.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_Input.Name = "rb_Input";
            this.rb_Input.UseVisualStyleBackColor = false;
            this.rb_Input.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_Input.CheckedChanged += new System.EventHandler(this.rb_InputOutput_CheckedChanged);
            // 
            // rb_Output
            // 
            resources.ApplyResources(this.rb_Output, "rb_Output");
            this.rb_Output.BackColor = System.Drawing.Color.Transparent;
            this.rb_Output.Checked = true;
            this.rb_Output.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_Output.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_Output.EnterForeColor = System.Drawing.Color.Black;
            this.rb_Output.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_Output.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_Output.ForeColor = System.Drawing.Color.Black;
            this.rb_Output.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_Output.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_Output.Name = "rb_Output";
            this.rb_Output.TabStop = true;
            this.rb_Output.UseVisualStyleBackColor = false;
            this.rb_Output.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_Output.CheckedChanged += new System.EventHandler(this.rb_InputOutput_CheckedChanged);
            // 
            // rb_NothingIO
            // 
            resources.ApplyResources(this.rb_NothingIO, "rb_NothingIO");
            this.rb_NothingIO.BackColor = System.Drawing.Color.Transparent;
            this.rb_NothingIO.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_NothingIO.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_NothingIO.EnterForeColor = System.Drawing.Color.Black;
            this.rb_NothingIO.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_NothingIO.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_NothingIO.ForeColor = System.Drawing.Color.Black;
            this.rb_NothingIO.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_NothingIO.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_NothingIO.Name = "rb_NothingIO";
            this.rb_NothingIO.UseVisualStyleBackColor = false;
            this.rb_NothingIO.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rb_NothingIO.CheckedChanged += new System.EventHandler(this.rb_InputOutput_CheckedChanged);

            resources.ApplyResources(this.gp_Tasir, "gp_Tasir");
            this.gp_Tasir.ApplyUserFont = true;
            this.gp_Tasir.BackColor = System.Drawing.Color.Transparent;
            this.gp_Tasir.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp_Tasir.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_Tasir.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_Tasir.BorderWidth = 0.2F;
            this.gp_Tasir.CornerRadius = 7;
            this.gp_Tasir.ForeColor = System.Drawing.Color.Navy;
            this.gp_Tasir.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp_Tasir.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_Tasir.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp_Tasir.lblColor = System.Drawing.Color.Navy;
            this.gp_Tasir.Name = "gp_Tasir";
            resources.ApplyResources(this.gp_Tasir.Panel1, "gp_Tasir.Panel1");
            resources.ApplyResources(this.gp_Tasir.Panel2, "gp_Tasir.Panel2");
            // 
            // gp_Tasir.Panel2
            // 
            this.gp_Tasir.Panel2.Controls.Add(this.rb_Tasir2);
            this.gp_Tasir.Panel2.Controls.Add(this.rb_Tasir1);
            this.gp_Tasir.Panel2.Controls.Add(this.rb_TasirOnTedad);
            this.gp_Tasir.Panel2.Controls.Add(this.rb_TasirNothing);
            this.gp_Tasir.TabStop = false;
            this.gp_Tasir.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gp_Tasir.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // rb_Tasir2
            // 
            resources.ApplyResources(this.rb_Tasir2, "rb_Tasir2");
            this.rb_Tasir2.BackColor = System.Drawing.Color.Transparent;
            this.rb_Tasir2.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_Tasir2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_Tasir2.EnterForeColor = System.Drawing.Color.Black;
            this.rb_Tasir2.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_Tasir2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_Tasir2.ForeColor = System.Drawing.Color.Black;
            this.rb_Tasir2.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_Tasir2.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_Tasir2.Name = "rb_Tasir2";
            this.rb_Tasir2.UseVisualStyleBackColor = false;
            this.rb_Tasir2.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rb_Tasir1
            // 
            resources.ApplyResources(this.rb_Tasir1, "rb_Tasir1");
            this.rb_Tasir1.BackColor = System.Drawing.Color.Transparent;
            this.rb_Tasir1.Checked = true;
            this.rb_Tasir1.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_Tasir1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_Tasir1.EnterForeColor = System.Drawing.Color.Black;
            this.rb_Tasir1.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_Tasir1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_Tasir1.ForeColor = System.Drawing.Color.Black;
            this.rb_Tasir1.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_Tasir1.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_Tasir1.Name = "rb_Tasir1";
            this.rb_Tasir1.TabStop = true;
            this.rb_Tasir1.UseVisualStyleBackColor = false;
            this.rb_Tasir1.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rb_TasirOnTedad
            // 
            resources.ApplyResources(this.rb_TasirOnTedad, "rb_TasirOnTedad");
            this.rb_TasirOnTedad.BackColor = System.Drawing.Color.Transparent;
            this.rb_TasirOnTedad.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_TasirOnTedad.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_TasirOnTedad.EnterForeColor = System.Drawing.Color.Black;
            this.rb_TasirOnTedad.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_TasirOnTedad.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_TasirOnTedad.ForeColor = System.Drawing.Color.Black;
            this.rb_TasirOnTedad.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_TasirOnTedad.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_TasirOnTedad.Name = "rb_TasirOnTedad";
            this.rb_TasirOnTedad.UseVisualStyleBackColor = false;
            this.rb_TasirOnTedad.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rb_TasirNothing
            // 
            resources.ApplyResources(this.rb_TasirNothing, "rb_TasirNothing");
            this.rb_TasirNothing.BackColor = System.Drawing.Color.Transparent;
            this.rb_TasirNothing.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rb_TasirNothing.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rb_TasirNothing.EnterForeColor = System.Drawing.Color.Black;
            this.rb_TasirNothing.FlatAppearance.BorderColor = System.Drawing.Color.Navy;
            this.rb_TasirNothing.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.rb_TasirNothing.ForeColor = System.Drawing.Color.Black;
            this.rb_TasirNothing.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rb_TasirNothing.LeaveForeColor = System.Drawing.Color.Black;
            this.rb_TasirNothing.Name = "rb_TasirNothing";
            this.rb_TasirNothing.UseVisualStyleBackColor = false;
            this.rb_TasirNothing.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;

            resources.ApplyResources(this.tbPrice, "tbPrice");
            this.tbPrice.BackColor = System.Drawing.Color.Gainsboro;
            this.tbPrice.Controls.Add(this.chbNotLowerPriceForoush);
            this.tbPrice.Controls.Add(this.chbClienteleClubPrice);
            this.tbPrice.Controls.Add(this.lab_Price);
            this.tbPrice.Controls.Add(this.la_Price);
            this.tbPrice.Controls.Add(this.chbFixPrice);
            this.tbPrice.Controls.Add(this.gb_Price);
            this.tbPrice.Name = "tbPrice";
            // 
            // chbNotLowerPriceForoush
            // 
            resources.ApplyResources(this.chbNotLowerPriceForoush, "chbNotLowerPriceForoush");
            this.chbNotLowerPriceForoush.BackColor = System.Drawing.Color.Transparent;
            this.chbNotLowerPriceForoush.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbNotLowerPriceForoush.EnterForeColor = System.Drawing.Color.Black;
            this.chbNotLowerPriceForoush.ForeColor = System.Drawing.Color.Black;
            this.chbNotLowerPriceForoush.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbNotLowerPriceForoush.LeaveForeColor = System.Drawing.Color.Black;
            this.chbNotLowerPriceForoush.Name = "chbNotLowerPriceForoush";
            this.chbNotLowerPriceForoush.UseVisualStyleBackColor = false;
            this.chbNotLowerPriceForoush.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbClienteleClubPrice
            // 
            resources.ApplyResources(this.chbClienteleClubPrice, "chbClienteleClubPrice");
            this.chbClienteleClubPrice.BackColor = System.Drawing.Color.Transparent;
            this.chbClienteleClubPrice.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbClienteleClubPrice.EnterForeColor = System.Drawing.Color.Black;
            this.chbClienteleClubPrice.ForeColor = System.Drawing.Color.Black;
            this.chbClienteleClubPrice.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbClienteleClubPrice.LeaveForeColor = System.Drawing.Color.Black;
            this.chbClienteleClubPrice.Name = "chbClienteleClubPrice";
            this.chbClienteleClubPrice.UseVisualStyleBackColor = false;
            this.chbClienteleClubPrice.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // lab_Price
            // 
            resources.ApplyResources(this.lab_Price, "lab_Price");
            this.lab_Price.AsharNumber = 0;
            this.lab_Price.BackColor = System.Drawing.Color.Transparent;
            this.lab_Price.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Price.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Price.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_Price.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lab_Price.BorderWidth = 0.3F;
            this.lab_Price.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_Price.DrawGraphic = false;
            this.lab_Price.ForeColor = System.Drawing.Color.Navy;
            this.lab_Price.Name = "lab_Price";
            this.lab_Price.ReplcateDot = "/";
            this.lab_Price.Tag = "";
            this.lab_Price.TimeBlinker = 400;
            this.lab_Price.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // la_Price
            // 
            resources.ApplyResources(this.la_Price, "la_Price");
            this.la_Price.AsharNumber = 0;
            this.la_Price.BackColor = System.Drawing.Color.Transparent;
            this.la_Price.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.la_Price.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.la_Price.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.la_Price.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.la_Price.BorderWidth = 0.3F;
            this.la_Price.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.la_Price.DrawGraphic = false;
            this.la_Price.ForeColor = System.Drawing.Color.Navy;
            this.la_Price.Name = "la_Price";
            this.la_Price.ReplcateDot = "/";
            this.la_Price.Tag = "";
            this.la_Price.TimeBlinker = 400;
            this.la_Price.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // chbFixPrice
            // 
            resources.ApplyResources(this.chbFixPrice, "chbFixPrice");
            this.chbFixPrice.BackColor = System.Drawing.Color.Transparent;
            this.chbFixPrice.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbFixPrice.EnterForeColor = System.Drawing.Color.Black;
            this.chbFixPrice.ForeColor = System.Drawing.Color.Black;
            this.chbFixPrice.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbFixPrice.LeaveForeColor = System.Drawing.Color.Black;
            this.chbFixPrice.Name = "chbFixPrice";
            this.chbFixPrice.UseVisualStyleBackColor = false;
            this.chbFixPrice.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chbFixPrice.CheckedChanged += new System.EventHandler(this.chbFixPrice_CheckedChanged);
            // 
            // gb_Price
            // 
            resources.ApplyResources(this.gb_Price, "gb_Price");
            this.gb_Price.BackColor = System.Drawing.Color.Transparent;
            this.gb_Price.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb_Price.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb_Price.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb_Price.BorderWidth = 0.2F;
            this.gb_Price.CornerRadius = 7;
            this.gb_Price.ForeColor = System.Drawing.Color.Navy;
            this.gb_Price.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
        }
    }
}
