using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel;
using System;

namespace Zalmerex.Menu__Modiriyati.Root.SettingHesabCode
{
	public partial class frmSettingCodeHesab : Fennotro9Form
	{
		#region Windows Form Designer generated code

		private void InitializeComponentPart5()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettingCodeHesab));
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            // 
            // ucLabel3
            // 
            resources.ApplyResources(this.ucLabel3, "ucLabel3");
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.ReplcateDot = "/";
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8TextBox17
            // 
            resources.ApplyResources(this.fennotro8TextBox17, "fennotro8TextBox17");
            this.fennotro8TextBox17.BackColor = System.Drawing.Color.White;
            this.fennotro8TextBox17.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.fennotro8TextBox17.EnglishNumber = false;
            this.fennotro8TextBox17.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.fennotro8TextBox17.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.fennotro8TextBox17.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TextBox17.InvalidChars = new char[] {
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
            this.fennotro8TextBox17.LeaveBackColor = System.Drawing.Color.White;
            this.fennotro8TextBox17.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.fennotro8TextBox17.LeaveForeColor = System.Drawing.Color.Black;
            this.fennotro8TextBox17.MaximumLength = 32765;
            this.fennotro8TextBox17.Name = "fennotro8TextBox17";
            this.fennotro8TextBox17.Type = Zalmerex.Utilities.tType.Number;
            this.fennotro8TextBox17.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.fennotro8TextBox17.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // ucLabel4
            // 
            resources.ApplyResources(this.ucLabel4, "ucLabel4");
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.BottomBackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.ForeColor = System.Drawing.Color.Navy;
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.ReplcateDot = "/";
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8TextBox18
            // 
            resources.ApplyResources(this.fennotro8TextBox18, "fennotro8TextBox18");
            this.fennotro8TextBox18.BackColor = System.Drawing.Color.White;
            this.fennotro8TextBox18.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.fennotro8TextBox18.EnglishNumber = false;
            this.fennotro8TextBox18.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.fennotro8TextBox18.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.fennotro8TextBox18.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TextBox18.InvalidChars = new char[] {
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
            this.fennotro8TextBox18.LeaveBackColor = System.Drawing.Color.White;
            this.fennotro8TextBox18.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.fennotro8TextBox18.LeaveForeColor = System.Drawing.Color.Black;
            this.fennotro8TextBox18.MaximumLength = 32765;
            this.fennotro8TextBox18.Name = "fennotro8TextBox18";
            this.fennotro8TextBox18.Type = Zalmerex.Utilities.tType.Number;
            this.fennotro8TextBox18.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.fennotro8TextBox18.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // ucLabel5
            // 
            resources.ApplyResources(this.ucLabel5, "ucLabel5");
            this.ucLabel5.AsharNumber = 0;
            this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel5.BorderWidth = 0.3F;
            this.ucLabel5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel5.DrawGraphic = false;
            this.ucLabel5.ForeColor = System.Drawing.Color.Black;
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.ReplcateDot = "/";
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel6
            // 
            resources.ApplyResources(this.ucLabel6, "ucLabel6");
            this.ucLabel6.AsharNumber = 0;
            this.ucLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.ucLabel6.BorderWidth = 0.3F;
            this.ucLabel6.BottomBackColor = System.Drawing.Color.Transparent;
            this.ucLabel6.DrawGraphic = false;
            this.ucLabel6.ForeColor = System.Drawing.Color.Navy;
            this.ucLabel6.Name = "ucLabel6";
            this.ucLabel6.ReplcateDot = "/";
            this.ucLabel6.TimeBlinker = 400;
            this.ucLabel6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tabPage8
            // 
            resources.ApplyResources(this.tabPage8, "tabPage8");
            this.tabPage8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tabPage8.Controls.Add(this.tableLayoutPanel9);
            this.tabPage8.Name = "tabPage8";
            // 
            // tableLayoutPanel9
            // 
            resources.ApplyResources(this.tableLayoutPanel9, "tableLayoutPanel9");
            this.tableLayoutPanel9.Controls.Add(this.ucLabel7, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.Txt___SaleAssistantCustomerHesabCode, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.Lab___SaleAssistantCustomerHesabCode, 2, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            // 
            // ucLabel7
            // 
            resources.ApplyResources(this.ucLabel7, "ucLabel7");
            this.ucLabel7.AsharNumber = 0;
            this.ucLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel7.BorderWidth = 0.3F;
            this.ucLabel7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel7.DrawGraphic = false;
            this.ucLabel7.ForeColor = System.Drawing.Color.Black;
            this.ucLabel7.Name = "ucLabel7";
            this.ucLabel7.ReplcateDot = "/";
            this.ucLabel7.TimeBlinker = 400;
            this.ucLabel7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Txt___SaleAssistantCustomerHesabCode
            // 
            resources.ApplyResources(this.Txt___SaleAssistantCustomerHesabCode, "Txt___SaleAssistantCustomerHesabCode");
            this.Txt___SaleAssistantCustomerHesabCode.BackColor = System.Drawing.Color.White;
            this.Txt___SaleAssistantCustomerHesabCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.Txt___SaleAssistantCustomerHesabCode.EnglishNumber = false;
            this.Txt___SaleAssistantCustomerHesabCode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Txt___SaleAssistantCustomerHesabCode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.Txt___SaleAssistantCustomerHesabCode.ForeColor = System.Drawing.Color.Black;
            this.Txt___SaleAssistantCustomerHesabCode.InvalidChars = new char[] {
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
            this.Txt___SaleAssistantCustomerHesabCode.LeaveBackColor = System.Drawing.Color.White;
            this.Txt___SaleAssistantCustomerHesabCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.Txt___SaleAssistantCustomerHesabCode.LeaveForeColor = System.Drawing.Color.Black;
            this.Txt___SaleAssistantCustomerHesabCode.MaximumLength = 32765;
            this.Txt___SaleAssistantCustomerHesabCode.Name = "Txt___SaleAssistantCustomerHesabCode";
            this.Txt___SaleAssistantCustomerHesabCode.Type = Zalmerex.Utilities.tType.Number;
            this.Txt___SaleAssistantCustomerHesabCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.Txt___SaleAssistantCustomerHesabCode.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // Lab___SaleAssistantCustomerHesabCode
            // 
            resources.ApplyResources(this.Lab___SaleAssistantCustomerHesabCode, "Lab___SaleAssistantCustomerHesabCode");
            this.Lab___SaleAssistantCustomerHesabCode.AsharNumber = 0;
            this.Lab___SaleAssistantCustomerHesabCode.BackColor = System.Drawing.Color.Transparent;
            this.Lab___SaleAssistantCustomerHesabCode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab___SaleAssistantCustomerHesabCode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab___SaleAssistantCustomerHesabCode.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.Lab___SaleAssistantCustomerHesabCode.BorderWidth = 0.3F;
            this.Lab___SaleAssistantCustomerHesabCode.BottomBackColor = System.Drawing.Color.Transparent;
            this.Lab___SaleAssistantCustomerHesabCode.DrawGraphic = false;
            this.Lab___SaleAssistantCustomerHesabCode.ForeColor = System.Drawing.Color.Navy;
            this.Lab___SaleAssistantCustomerHesabCode.Name = "Lab___SaleAssistantCustomerHesabCode";
            this.Lab___SaleAssistantCustomerHesabCode.ReplcateDot = "/";
            this.Lab___SaleAssistantCustomerHesabCode.TimeBlinker = 400;
            this.Lab___SaleAssistantCustomerHesabCode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tabPage9
            // 
            resources.ApplyResources(this.tabPage9, "tabPage9");
            this.tabPage9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tabPage9.Controls.Add(this.tLPnlClienteleClub);
            this.tabPage9.Name = "tabPage9";
            // 
            // tLPnlClienteleClub
            // 
            resources.ApplyResources(this.tLPnlClienteleClub, "tLPnlClienteleClub");
            this.tLPnlClienteleClub.Controls.Add(this.ucLabel8, 0, 0);
            this.tLPnlClienteleClub.Controls.Add(this.TxtCodeClienteleClub, 1, 0);
            this.tLPnlClienteleClub.Controls.Add(this.LabClienteleClub, 2, 0);
            this.tLPnlClienteleClub.Controls.Add(this.fennotro8TextBox19, 1, 1);
            this.tLPnlClienteleClub.Controls.Add(this.ucLabel9, 0, 1);
            this.tLPnlClienteleClub.Controls.Add(this.ucLabel10, 2, 1);
            this.tLPnlClienteleClub.Name = "tLPnlClienteleClub";
            // 
            // ucLabel8
            // 
            resources.ApplyResources(this.ucLabel8, "ucLabel8");
            this.ucLabel8.AsharNumber = 0;
            this.ucLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel8.BorderWidth = 0.3F;
            this.ucLabel8.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel8.DrawGraphic = false;
            this.ucLabel8.ForeColor = System.Drawing.Color.Black;
            this.ucLabel8.Name = "ucLabel8";
            this.ucLabel8.ReplcateDot = "/";
            this.ucLabel8.TimeBlinker = 400;
            this.ucLabel8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtCodeClienteleClub
            // 
            resources.ApplyResources(this.TxtCodeClienteleClub, "TxtCodeClienteleClub");
            this.TxtCodeClienteleClub.BackColor = System.Drawing.Color.White;
            this.TxtCodeClienteleClub.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCodeClienteleClub.EnglishNumber = false;
            this.TxtCodeClienteleClub.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtCodeClienteleClub.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtCodeClienteleClub.ForeColor = System.Drawing.Color.Black;
            this.TxtCodeClienteleClub.InvalidChars = new char[] {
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
            this.TxtCodeClienteleClub.LeaveBackColor = System.Drawing.Color.White;
            this.TxtCodeClienteleClub.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtCodeClienteleClub.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtCodeClienteleClub.MaximumLength = 32765;
            this.TxtCodeClienteleClub.Name = "TxtCodeClienteleClub";
            this.TxtCodeClienteleClub.Type = Zalmerex.Utilities.tType.Number;
            this.TxtCodeClienteleClub.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtCodeClienteleClub.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.TxtCodeClienteleClub.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // LabClienteleClub
            // 
            resources.ApplyResources(this.LabClienteleClub, "LabClienteleClub");
            this.LabClienteleClub.AsharNumber = 0;
            this.LabClienteleClub.BackColor = System.Drawing.Color.Transparent;
            this.LabClienteleClub.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabClienteleClub.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabClienteleClub.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.LabClienteleClub.BorderWidth = 0.3F;
            this.LabClienteleClub.BottomBackColor = System.Drawing.Color.Transparent;
            this.LabClienteleClub.DrawGraphic = false;
            this.LabClienteleClub.ForeColor = System.Drawing.Color.Navy;
            this.LabClienteleClub.Name = "LabClienteleClub";
            this.LabClienteleClub.ReplcateDot = "/";
            this.LabClienteleClub.TimeBlinker = 400;
            this.LabClienteleClub.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8TextBox19
            // 
            resources.ApplyResources(this.fennotro8TextBox19, "fennotro8TextBox19");
            this.fennotro8TextBox19.BackColor = System.Drawing.Color.White;
            this.fennotro8TextBox19.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.fennotro8TextBox19.EnglishNumber = false;
            this.fennotro8TextBox19.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.fennotro8TextBox19.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.fennotro8TextBox19.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TextBox19.InvalidChars = new char[] {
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
            this.fennotro8TextBox19.LeaveBackColor = System.Drawing.Color.White;
            this.fennotro8TextBox19.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.fennotro8TextBox19.LeaveForeColor = System.Drawing.Color.Black;
            this.fennotro8TextBox19.MaximumLength = 32765;
            this.fennotro8TextBox19.Name = "fennotro8TextBox19";
            this.fennotro8TextBox19.Type = Zalmerex.Utilities.tType.Number;
            this.fennotro8TextBox19.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.fennotro8TextBox19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.fennotro8TextBox19.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // ucLabel9
            // 
            resources.ApplyResources(this.ucLabel9, "ucLabel9");
            this.ucLabel9.AsharNumber = 0;
            this.ucLabel9.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel9.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel9.BorderWidth = 0.3F;
            this.ucLabel9.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel9.DrawGraphic = false;
            this.ucLabel9.ForeColor = System.Drawing.Color.Black;
            this.ucLabel9.Name = "ucLabel9";
            this.ucLabel9.ReplcateDot = "/";
            this.ucLabel9.TimeBlinker = 400;
            this.ucLabel9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel10
            // 
            resources.ApplyResources(this.ucLabel10, "ucLabel10");
            this.ucLabel10.AsharNumber = 0;
            this.ucLabel10.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel10.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.ucLabel10.BorderWidth = 0.3F;
            this.ucLabel10.BottomBackColor = System.Drawing.Color.Transparent;
            this.ucLabel10.DrawGraphic = false;
            this.ucLabel10.ForeColor = System.Drawing.Color.Navy;
            this.ucLabel10.Name = "ucLabel10";
            this.ucLabel10.ReplcateDot = "/";
            this.ucLabel10.TimeBlinker = 400;
            this.ucLabel10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tPVisitor
            // 
            resources.ApplyResources(this.tPVisitor, "tPVisitor");
            this.tPVisitor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tPVisitor.Controls.Add(this.tableLayoutPanel10);
            this.tPVisitor.Name = "tPVisitor";
            // 
            // tableLayoutPanel10
            // 
            resources.ApplyResources(this.tableLayoutPanel10, "tableLayoutPanel10");
            this.tableLayoutPanel10.Controls.Add(this.ucLabel11, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.TxtVisitor, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.LabVisitor, 2, 0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            // 
            // ucLabel11
            // 
            resources.ApplyResources(this.ucLabel11, "ucLabel11");
            this.ucLabel11.AsharNumber = 0;
            this.ucLabel11.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel11.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel11.BorderWidth = 0.3F;
            this.ucLabel11.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel11.DrawGraphic = false;
            this.ucLabel11.ForeColor = System.Drawing.Color.Black;
            this.ucLabel11.Name = "ucLabel11";
            this.ucLabel11.ReplcateDot = "/";
            this.ucLabel11.TimeBlinker = 400;
            this.ucLabel11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtVisitor
            // 
            resources.ApplyResources(this.TxtVisitor, "TxtVisitor");
            this.TxtVisitor.BackColor = System.Drawing.Color.White;
            this.TxtVisitor.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtVisitor.EnglishNumber = false;
            this.TxtVisitor.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtVisitor.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtVisitor.ForeColor = System.Drawing.Color.Black;
            this.TxtVisitor.InvalidChars = new char[] {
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
            this.TxtVisitor.LeaveBackColor = System.Drawing.Color.White;
            this.TxtVisitor.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtVisitor.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtVisitor.MaximumLength = 32765;
            this.TxtVisitor.Name = "TxtVisitor";
            this.TxtVisitor.Type = Zalmerex.Utilities.tType.Number;
            this.TxtVisitor.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtVisitor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.TxtVisitor.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // LabVisitor
            // 
            resources.ApplyResources(this.LabVisitor, "LabVisitor");
            this.LabVisitor.AsharNumber = 0;
            this.LabVisitor.BackColor = System.Drawing.Color.Transparent;
            this.LabVisitor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabVisitor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabVisitor.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.LabVisitor.BorderWidth = 0.3F;
            this.LabVisitor.BottomBackColor = System.Drawing.Color.Transparent;
            this.LabVisitor.DrawGraphic = false;
            this.LabVisitor.ForeColor = System.Drawing.Color.Navy;
            this.LabVisitor.Name = "LabVisitor";
            this.LabVisitor.ReplcateDot = "/";
            this.LabVisitor.TimeBlinker = 400;
            this.LabVisitor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tableLayoutPanel5
            // 
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.Controls.Add(this.btnEslah, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.btnRad, 3, 0);
            this.tableLayoutPanel5.Controls.Add(this.btnSabt, 1, 0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // fennotro8Label12
            // 
            resources.ApplyResources(this.fennotro8Label12, "fennotro8Label12");
            this.fennotro8Label12.AsharNumber = 0;
            this.fennotro8Label12.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label12.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label12.BorderWidth = 0.3F;
            this.fennotro8Label12.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label12.DrawGraphic = false;
            this.fennotro8Label12.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label12.Name = "fennotro8Label12";
            this.fennotro8Label12.ReplcateDot = "/";
            this.fennotro8Label12.TimeBlinker = 400;
            this.fennotro8Label12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // frmSettingCodeHesab
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucTabControl1);
            this.Controls.Add(this.fennotro8Label12);
            this.Controls.Add(this.tableLayoutPanel5);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmSettingCodeHesab";
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmSettingCodeHesab_Load);
            this.ucTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tLPnlClienteleClub.ResumeLayout(false);
            this.tLPnlClienteleClub.PerformLayout();
            this.tPVisitor.ResumeLayout(false);
            this.tPVisitor.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
	}
}
