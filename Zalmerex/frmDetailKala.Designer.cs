using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Data.Linq.SqlClient;
using System.Drawing;

namespace Zalmerex
{
    partial class frmDetailKala
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDetailKala));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gb = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.ucTabControl1 = new Zalmerex.UserControls.UCTabControl(this.components);
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ucLabel7 = new Zalmerex.UserControls.UCLabel();
            this.laGuarantee = new Zalmerex.UserControls.UCLabel();
            this.txtGuarantee = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtAddress = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.laDarsadMali = new Zalmerex.UserControls.UCLabel();
            this.laDarsadAva = new Zalmerex.UserControls.UCLabel();
            this.txtDescription = new Zalmerex.UserControls.UCMultilineTextBox();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.laTedadBasteh = new Zalmerex.UserControls.UCLabel();
            this.laWeight = new Zalmerex.UserControls.UCLabel();
            this.ntxtDarsadMali = new Zalmerex.UserControls.Fennotro9TextBox();
            this.btnKalaImages = new Zalmerex.UserControls.UCButton();
            this.txtCodeTamin = new Zalmerex.UserControls.Fennotro9TextBox();
            this.chKhadamati = new Zalmerex.UserControls.MyCheckBox();
            this.labNameTamin = new Zalmerex.UserControls.UCLabel();
            this.ntxtDarsadAva = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label4 = new Zalmerex.UserControls.UCLabel();
            this.ntxtTedadBasteh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ntxtWeight = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.txtModatTasvieh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pnlPrice = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtPriceForNaghd = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laPriceForModat = new Zalmerex.UserControls.UCLabel();
            this.txtPriceForOther = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laPriceForOther = new Zalmerex.UserControls.UCLabel();
            this.txtPriceForModat = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laPriceForNaghd = new Zalmerex.UserControls.UCLabel();
            this.laPriceForReval = new Zalmerex.UserControls.UCLabel();
            this.txtPriceForReval = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laPriceForMasrafkonnandeh = new Zalmerex.UserControls.UCLabel();
            this.laPriceForMasrafkonnandeh2 = new Zalmerex.UserControls.UCLabel();
            this.laPriceForMasrafkonnandeh3 = new Zalmerex.UserControls.UCLabel();
            this.txtPriceForMasrafkonnandeh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtPriceForMasrafkonnandeh2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtPriceForMasrafkonnandeh3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.dgv = new NewFennotro9DataGridView(this.components);
            this.btnDeleteBarcode = new Zalmerex.UserControls.UCButton();
            this.btnEditBarcode = new Zalmerex.UserControls.UCButton();
            this.btnAddBarcode = new Zalmerex.UserControls.UCButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.pnlPorsant = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.rdbMablag = new Zalmerex.UserControls.MyRadioButton();
            this.txtDarsadPorsant = new Zalmerex.UserControls.Fennotro9TextBox();
            this.rdbDarsad = new Zalmerex.UserControls.MyRadioButton();
            this.txtMablagPorsant = new Zalmerex.UserControls.Fennotro9TextBox();
            this.rdbNoPorsant = new Zalmerex.UserControls.MyRadioButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.newUCGroupPanel2 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel6 = new System.Windows.Forms.Panel();
            this.laCodeHazenehKerayeh = new Zalmerex.UserControls.UCLabel();
            this.labNameHazenehKerayeh = new Zalmerex.UserControls.UCLabel();
            this.itxtHazenehKerayeh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labNameHesab1 = new Zalmerex.UserControls.UCLabel();
            this.laCodeHesab1 = new Zalmerex.UserControls.UCLabel();
            this.itxtCodeHesab1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeHesab2 = new Zalmerex.UserControls.UCLabel();
            this.labNameHesab2 = new Zalmerex.UserControls.UCLabel();
            this.itxtCodeHesab2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.atxtShomareFani5 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laShomareFani5 = new Zalmerex.UserControls.UCLabel();
            this.atxtShomareFani4 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laShomareFani4 = new Zalmerex.UserControls.UCLabel();
            this.atxtShomareFani3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laShomareFani3 = new Zalmerex.UserControls.UCLabel();
            this.atxtShomareFani2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laShomareFani2 = new Zalmerex.UserControls.UCLabel();
            this.atxtShomareFani1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laShomareFani1 = new Zalmerex.UserControls.UCLabel();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.ucLabel8 = new Zalmerex.UserControls.UCLabel();
            this.laEstimateTolidWithKala = new Zalmerex.UserControls.UCLabel();
            this.txtEstimateTolidWithKala = new Zalmerex.UserControls.Fennotro9TextBox();
            this.chSangKhdmMohit = new Zalmerex.UserControls.MyCheckBox();
            this.paSangFromKup = new System.Windows.Forms.Panel();
            this.laSangFromKup3 = new Zalmerex.UserControls.UCLabel();
            this.laSangFromKup2 = new Zalmerex.UserControls.UCLabel();
            this.laSangFromKup1 = new Zalmerex.UserControls.UCLabel();
            this.txtSangFromKup3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labSangFromKup3 = new Zalmerex.UserControls.UCLabel();
            this.txtSangFromKup2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labSangFromKup2 = new Zalmerex.UserControls.UCLabel();
            this.txtSangFromKup1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labSangFromKup1 = new Zalmerex.UserControls.UCLabel();
            this.laCodingSang = new Zalmerex.UserControls.UCLabel();
            this.laGotr = new Zalmerex.UserControls.UCLabel();
            this.laType = new Zalmerex.UserControls.UCLabel();
            this.laDarag = new Zalmerex.UserControls.UCLabel();
            this.pnlcmbTypeCalc = new System.Windows.Forms.Panel();
            this.fennotro8Label3 = new Zalmerex.UserControls.UCLabel();
            this.cmbTypeCalc = new Zalmerex.UserControls.MyComboBox(this.components);
            this.laTull = new Zalmerex.UserControls.UCLabel();
            this.laArzz = new Zalmerex.UserControls.UCLabel();
            this.pnlChegali = new System.Windows.Forms.Panel();
            this.laChegali = new Zalmerex.UserControls.UCLabel();
            this.ntxtChegali = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.paMojoudiType = new System.Windows.Forms.Panel();
            this.cmbMojoudiType = new Zalmerex.UserControls.MyComboBox(this.components);
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.ntxtTull = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ntxtGotr = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ntxtArzz = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ntxtDarag = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ntxtType = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labKala = new Zalmerex.UserControls.UCLabel();
            this.labGorouh = new Zalmerex.UserControls.UCLabel();
            this.laKala = new Zalmerex.UserControls.UCLabel();
            this.laGorouh = new Zalmerex.UserControls.UCLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.gb)).BeginInit();
            this.gb.Panel2.SuspendLayout();
            this.gb.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ucTabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrice)).BeginInit();
            this.pnlPrice.Panel2.SuspendLayout();
            this.pnlPrice.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPorsant)).BeginInit();
            this.pnlPorsant.Panel2.SuspendLayout();
            this.pnlPorsant.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).BeginInit();
            this.newUCGroupPanel2.Panel2.SuspendLayout();
            this.newUCGroupPanel2.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.panel7.SuspendLayout();
            this.paSangFromKup.SuspendLayout();
            this.pnlcmbTypeCalc.SuspendLayout();
            this.pnlChegali.SuspendLayout();
            this.paMojoudiType.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb
            // 
            resources.ApplyResources(this.gb, "gb");
            this.gb.BackColor = System.Drawing.Color.Transparent;
            this.gb.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb.BorderWidth = 0.2F;
            this.gb.CornerRadius = 7;
            this.gb.ForeColor = System.Drawing.Color.Navy;
            this.gb.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb.lblColor = System.Drawing.Color.Navy;
            this.gb.Name = "gb";
            // 
            // gb.Panel2
            // 
            resources.ApplyResources(this.gb.Panel2, "gb.Panel2");
            this.gb.Panel2.Controls.Add(this.panel1);
            this.gb.TabStop = false;
            this.gb.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gb.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ucTabControl1);
            this.panel1.Controls.Add(this.labKala);
            this.panel1.Controls.Add(this.labGorouh);
            this.panel1.Controls.Add(this.laKala);
            this.panel1.Controls.Add(this.laGorouh);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // ucTabControl1
            // 
            this.ucTabControl1.Controls.Add(this.tabPage1);
            this.ucTabControl1.Controls.Add(this.tabPage2);
            this.ucTabControl1.Controls.Add(this.tabPage3);
            this.ucTabControl1.Controls.Add(this.tabPage4);
            this.ucTabControl1.Controls.Add(this.tabPage5);
            this.ucTabControl1.Controls.Add(this.tabPage6);
            this.ucTabControl1.Controls.Add(this.tabPage7);
            resources.ApplyResources(this.ucTabControl1, "ucTabControl1");
            this.ucTabControl1.Name = "ucTabControl1";
            this.ucTabControl1.SelectedIndex = 0;
            this.ucTabControl1.ZStyle = Zalmerex.UserControls.TabStyle.FennotroTheme;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Lavender;
            this.tabPage1.Controls.Add(this.ucLabel7);
            this.tabPage1.Controls.Add(this.laGuarantee);
            this.tabPage1.Controls.Add(this.txtGuarantee);
            this.tabPage1.Controls.Add(this.txtAddress);
            this.tabPage1.Controls.Add(this.ucLabel4);
            this.tabPage1.Controls.Add(this.ucLabel5);
            this.tabPage1.Controls.Add(this.ucLabel6);
            this.tabPage1.Controls.Add(this.laDarsadMali);
            this.tabPage1.Controls.Add(this.laDarsadAva);
            this.tabPage1.Controls.Add(this.txtDescription);
            this.tabPage1.Controls.Add(this.ucLabel1);
            this.tabPage1.Controls.Add(this.laTedadBasteh);
            this.tabPage1.Controls.Add(this.laWeight);
            this.tabPage1.Controls.Add(this.ntxtDarsadMali);
            this.tabPage1.Controls.Add(this.btnKalaImages);
            this.tabPage1.Controls.Add(this.txtCodeTamin);
            this.tabPage1.Controls.Add(this.chKhadamati);
            this.tabPage1.Controls.Add(this.labNameTamin);
            this.tabPage1.Controls.Add(this.ntxtDarsadAva);
            this.tabPage1.Controls.Add(this.fennotro8Label4);
            this.tabPage1.Controls.Add(this.ntxtTedadBasteh);
            this.tabPage1.Controls.Add(this.ntxtWeight);
            this.tabPage1.Controls.Add(this.fennotro8Label2);
            this.tabPage1.Controls.Add(this.fennotro8Label1);
            this.tabPage1.Controls.Add(this.txtModatTasvieh);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            // 
            // ucLabel7
            // 
            resources.ApplyResources(this.ucLabel7, "ucLabel7");
            this.ucLabel7.ApplyUserFont = true;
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
            this.ucLabel7.Tag = "";
            this.ucLabel7.TimeBlinker = 400;
            this.ucLabel7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laGuarantee
            // 
            resources.ApplyResources(this.laGuarantee, "laGuarantee");
            this.laGuarantee.AsharNumber = 0;
            this.laGuarantee.BackColor = System.Drawing.Color.Transparent;
            this.laGuarantee.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laGuarantee.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laGuarantee.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laGuarantee.BorderWidth = 0.3F;
            this.laGuarantee.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laGuarantee.DrawGraphic = false;
            this.laGuarantee.ForeColor = System.Drawing.Color.Black;
            this.laGuarantee.Name = "laGuarantee";
            this.laGuarantee.Tag = "";
            this.laGuarantee.TimeBlinker = 400;
            this.laGuarantee.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtGuarantee
            // 
            this.txtGuarantee.AllowNegative = true;
            resources.ApplyResources(this.txtGuarantee, "txtGuarantee");
            this.txtGuarantee.BackColor = System.Drawing.Color.White;
            this.txtGuarantee.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtGuarantee.EnglishNumber = false;
            this.txtGuarantee.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtGuarantee.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtGuarantee.ForeColor = System.Drawing.Color.Black;
            this.txtGuarantee.InvalidChars = new char[] {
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
            this.txtGuarantee.LeaveBackColor = System.Drawing.Color.White;
            this.txtGuarantee.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtGuarantee.LeaveForeColor = System.Drawing.Color.Black;
            this.txtGuarantee.Maximum = 1000F;
            this.txtGuarantee.MaximumLength = 3;
            this.txtGuarantee.Name = "txtGuarantee";
            this.txtGuarantee.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtGuarantee.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtAddress
            // 
            this.txtAddress.BackColor = System.Drawing.Color.White;
            this.txtAddress.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAddress.EnglishNumber = false;
            this.txtAddress.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtAddress.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtAddress, "txtAddress");
            this.txtAddress.ForeColor = System.Drawing.Color.Black;
            this.txtAddress.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtAddress.LeaveBackColor = System.Drawing.Color.White;
            this.txtAddress.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAddress.LeaveForeColor = System.Drawing.Color.Black;
            this.txtAddress.MaximumLength = 32765;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel4
            // 
            this.ucLabel4.AsharNumber = 0;
            resources.ApplyResources(this.ucLabel4, "ucLabel4");
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.ForeColor = System.Drawing.Color.Black;
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.Tag = "";
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel5
            // 
            this.ucLabel5.AsharNumber = 0;
            resources.ApplyResources(this.ucLabel5, "ucLabel5");
            this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel5.BorderWidth = 0.3F;
            this.ucLabel5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel5.DrawGraphic = false;
            this.ucLabel5.ForeColor = System.Drawing.Color.Black;
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.Tag = "";
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel6
            // 
            this.ucLabel6.AsharNumber = 0;
            resources.ApplyResources(this.ucLabel6, "ucLabel6");
            this.ucLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel6.BorderWidth = 0.3F;
            this.ucLabel6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel6.DrawGraphic = false;
            this.ucLabel6.ForeColor = System.Drawing.Color.Black;
            this.ucLabel6.Name = "ucLabel6";
            this.ucLabel6.Tag = "";
            this.ucLabel6.TimeBlinker = 400;
            this.ucLabel6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laDarsadMali
            // 
            resources.ApplyResources(this.laDarsadMali, "laDarsadMali");
            this.laDarsadMali.AsharNumber = 0;
            this.laDarsadMali.BackColor = System.Drawing.Color.Transparent;
            this.laDarsadMali.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laDarsadMali.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laDarsadMali.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laDarsadMali.BorderWidth = 0.3F;
            this.laDarsadMali.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laDarsadMali.DrawGraphic = false;
            this.laDarsadMali.ForeColor = System.Drawing.Color.Black;
            this.laDarsadMali.Name = "laDarsadMali";
            this.laDarsadMali.Tag = "";
            this.laDarsadMali.TimeBlinker = 400;
            this.laDarsadMali.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laDarsadAva
            // 
            resources.ApplyResources(this.laDarsadAva, "laDarsadAva");
            this.laDarsadAva.AsharNumber = 0;
            this.laDarsadAva.BackColor = System.Drawing.Color.Transparent;
            this.laDarsadAva.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laDarsadAva.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laDarsadAva.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laDarsadAva.BorderWidth = 0.3F;
            this.laDarsadAva.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laDarsadAva.DrawGraphic = false;
            this.laDarsadAva.ForeColor = System.Drawing.Color.Black;
            this.laDarsadAva.Name = "laDarsadAva";
            this.laDarsadAva.Tag = "";
            this.laDarsadAva.TimeBlinker = 400;
            this.laDarsadAva.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtDescription
            // 
            this.txtDescription.AcceptsReturn = true;
            resources.ApplyResources(this.txtDescription, "txtDescription");
            this.txtDescription.BackColor = System.Drawing.Color.White;
            this.txtDescription.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDescription.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDescription.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDescription.ForeColor = System.Drawing.Color.Black;
            this.txtDescription.InvalidChars = new char[0];
            this.txtDescription.LeaveBackColor = System.Drawing.Color.White;
            this.txtDescription.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDescription.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.ZStyle = Zalmerex.UserControls.UCMultilineTextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel1
            // 
            resources.ApplyResources(this.ucLabel1, "ucLabel1");
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.Tag = "";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laTedadBasteh
            // 
            resources.ApplyResources(this.laTedadBasteh, "laTedadBasteh");
            this.laTedadBasteh.AsharNumber = 0;
            this.laTedadBasteh.BackColor = System.Drawing.Color.Transparent;
            this.laTedadBasteh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTedadBasteh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTedadBasteh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTedadBasteh.BorderWidth = 0.3F;
            this.laTedadBasteh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTedadBasteh.DrawGraphic = false;
            this.laTedadBasteh.ForeColor = System.Drawing.Color.Black;
            this.laTedadBasteh.Name = "laTedadBasteh";
            this.laTedadBasteh.Tag = "";
            this.laTedadBasteh.TimeBlinker = 400;
            this.laTedadBasteh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laWeight
            // 
            resources.ApplyResources(this.laWeight, "laWeight");
            this.laWeight.AsharNumber = 0;
            this.laWeight.BackColor = System.Drawing.Color.Transparent;
            this.laWeight.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laWeight.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laWeight.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laWeight.BorderWidth = 0.3F;
            this.laWeight.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laWeight.DrawGraphic = false;
            this.laWeight.ForeColor = System.Drawing.Color.Black;
            this.laWeight.Name = "laWeight";
            this.laWeight.Tag = "";
            this.laWeight.TimeBlinker = 400;
            this.laWeight.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ntxtDarsadMali
            // 
            this.ntxtDarsadMali.AllowNegative = true;
            resources.ApplyResources(this.ntxtDarsadMali, "ntxtDarsadMali");
            this.ntxtDarsadMali.BackColor = System.Drawing.Color.White;
            this.ntxtDarsadMali.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtDarsadMali.EnglishNumber = false;
            this.ntxtDarsadMali.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ntxtDarsadMali.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.ntxtDarsadMali.ForeColor = System.Drawing.Color.Black;
            this.ntxtDarsadMali.InvalidChars = new char[] {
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
            this.ntxtDarsadMali.LeaveBackColor = System.Drawing.Color.White;
            this.ntxtDarsadMali.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtDarsadMali.LeaveForeColor = System.Drawing.Color.Black;
            this.ntxtDarsadMali.LenFloat = 2;
            this.ntxtDarsadMali.Maximum = 99.99F;
            this.ntxtDarsadMali.MaximumLength = 5;
            this.ntxtDarsadMali.Name = "ntxtDarsadMali";
            this.ntxtDarsadMali.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Decimals));
            this.ntxtDarsadMali.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.ntxtDarsadMali.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // btnKalaImages
            // 
            resources.ApplyResources(this.btnKalaImages, "btnKalaImages");
            this.btnKalaImages.BackColor = System.Drawing.SystemColors.Control;
            this.btnKalaImages.BorderWidth = 0.3F;
            this.btnKalaImages.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnKalaImages.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnKalaImages.DrawGraphic = false;
            this.btnKalaImages.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnKalaImages.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnKalaImages.FlatAppearance.BorderSize = 0;
            this.btnKalaImages.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnKalaImages.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnKalaImages.ForeColor = System.Drawing.Color.Black;
            this.btnKalaImages.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnKalaImages.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnKalaImages.Name = "btnKalaImages";
            this.btnKalaImages.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnKalaImages.Tag = "";
            this.btnKalaImages.TimeBlinker = 400;
            this.btnKalaImages.UseVisualStyleBackColor = true;
            this.btnKalaImages.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnKalaImages.Click += new System.EventHandler(this.btnKalaImages_Click);
            // 
            // txtCodeTamin
            // 
            resources.ApplyResources(this.txtCodeTamin, "txtCodeTamin");
            this.txtCodeTamin.BackColor = System.Drawing.Color.White;
            this.txtCodeTamin.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeTamin.EnglishNumber = false;
            this.txtCodeTamin.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeTamin.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeTamin.ForeColor = System.Drawing.Color.Black;
            this.txtCodeTamin.InvalidChars = new char[] {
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
            this.txtCodeTamin.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeTamin.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeTamin.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeTamin.MaximumLength = 10;
            this.txtCodeTamin.Name = "txtCodeTamin";
            this.txtCodeTamin.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtCodeTamin.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeTamin.Leave += new System.EventHandler(this.txtCodeTamin_Leave);
            // 
            // chKhadamati
            // 
            resources.ApplyResources(this.chKhadamati, "chKhadamati");
            this.chKhadamati.BackColor = System.Drawing.Color.Transparent;
            this.chKhadamati.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chKhadamati.EnterForeColor = System.Drawing.Color.Black;
            this.chKhadamati.ForeColor = System.Drawing.Color.Black;
            this.chKhadamati.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chKhadamati.LeaveForeColor = System.Drawing.Color.Black;
            this.chKhadamati.Name = "chKhadamati";
            this.chKhadamati.Tag = "";
            this.chKhadamati.UseVisualStyleBackColor = false;
            this.chKhadamati.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chKhadamati.CheckedChanged += new System.EventHandler(this.chKhadamati_CheckedChanged);
            // 
            // labNameTamin
            // 
            resources.ApplyResources(this.labNameTamin, "labNameTamin");
            this.labNameTamin.AsharNumber = 0;
            this.labNameTamin.BackColor = System.Drawing.Color.Transparent;
            this.labNameTamin.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameTamin.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameTamin.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameTamin.BorderWidth = 0.3F;
            this.labNameTamin.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameTamin.DrawGraphic = false;
            this.labNameTamin.ForeColor = System.Drawing.Color.Navy;
            this.labNameTamin.Name = "labNameTamin";
            this.labNameTamin.Tag = "";
            this.labNameTamin.TimeBlinker = 400;
            this.labNameTamin.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ntxtDarsadAva
            // 
            this.ntxtDarsadAva.AllowNegative = true;
            resources.ApplyResources(this.ntxtDarsadAva, "ntxtDarsadAva");
            this.ntxtDarsadAva.BackColor = System.Drawing.Color.White;
            this.ntxtDarsadAva.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtDarsadAva.EnglishNumber = false;
            this.ntxtDarsadAva.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ntxtDarsadAva.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.ntxtDarsadAva.ForeColor = System.Drawing.Color.Black;
            this.ntxtDarsadAva.InvalidChars = new char[] {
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
            this.ntxtDarsadAva.LeaveBackColor = System.Drawing.Color.White;
            this.ntxtDarsadAva.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtDarsadAva.LeaveForeColor = System.Drawing.Color.Black;
            this.ntxtDarsadAva.LenFloat = 2;
            this.ntxtDarsadAva.Maximum = 99.99F;
            this.ntxtDarsadAva.MaximumLength = 5;
            this.ntxtDarsadAva.Name = "ntxtDarsadAva";
            this.ntxtDarsadAva.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Decimals));
            this.ntxtDarsadAva.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.ntxtDarsadAva.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // fennotro8Label4
            // 
            resources.ApplyResources(this.fennotro8Label4, "fennotro8Label4");
            this.fennotro8Label4.AsharNumber = 0;
            this.fennotro8Label4.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label4.BorderWidth = 0.3F;
            this.fennotro8Label4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label4.DrawGraphic = false;
            this.fennotro8Label4.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label4.Name = "fennotro8Label4";
            this.fennotro8Label4.Tag = "";
            this.fennotro8Label4.TimeBlinker = 400;
            this.fennotro8Label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ntxtTedadBasteh
            // 
            this.ntxtTedadBasteh.AllowNegative = true;
            resources.ApplyResources(this.ntxtTedadBasteh, "ntxtTedadBasteh");
            this.ntxtTedadBasteh.BackColor = System.Drawing.Color.White;
            this.ntxtTedadBasteh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtTedadBasteh.EnglishNumber = false;
            this.ntxtTedadBasteh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ntxtTedadBasteh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.ntxtTedadBasteh.ForeColor = System.Drawing.Color.Black;
            this.ntxtTedadBasteh.InvalidChars = new char[] {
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
            this.ntxtTedadBasteh.LeaveBackColor = System.Drawing.Color.White;
            this.ntxtTedadBasteh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtTedadBasteh.LeaveForeColor = System.Drawing.Color.Black;
            this.ntxtTedadBasteh.LenFloat = 5;
            this.ntxtTedadBasteh.Maximum = 99999F;
            this.ntxtTedadBasteh.MaximumLength = 10;
            this.ntxtTedadBasteh.Name = "ntxtTedadBasteh";
            this.ntxtTedadBasteh.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Decimals));
            this.ntxtTedadBasteh.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.ntxtTedadBasteh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ntxtWeight
            // 
            this.ntxtWeight.AllowNegative = true;
            resources.ApplyResources(this.ntxtWeight, "ntxtWeight");
            this.ntxtWeight.BackColor = System.Drawing.Color.White;
            this.ntxtWeight.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtWeight.EnglishNumber = false;
            this.ntxtWeight.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ntxtWeight.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.ntxtWeight.ForeColor = System.Drawing.Color.Black;
            this.ntxtWeight.InvalidChars = new char[] {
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
            this.ntxtWeight.LeaveBackColor = System.Drawing.Color.White;
            this.ntxtWeight.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtWeight.LeaveForeColor = System.Drawing.Color.Black;
            this.ntxtWeight.LenFloat = 5;
            this.ntxtWeight.Maximum = 99999F;
            this.ntxtWeight.MaximumLength = 10;
            this.ntxtWeight.Name = "ntxtWeight";
            this.ntxtWeight.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Decimals));
            this.ntxtWeight.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.ntxtWeight.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // fennotro8Label2
            // 
            resources.ApplyResources(this.fennotro8Label2, "fennotro8Label2");
            this.fennotro8Label2.ApplyUserFont = true;
            this.fennotro8Label2.AsharNumber = 0;
            this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label2.BorderWidth = 0.3F;
            this.fennotro8Label2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label2.DrawGraphic = false;
            this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label2.Name = "fennotro8Label2";
            this.fennotro8Label2.Tag = "";
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label1
            // 
            resources.ApplyResources(this.fennotro8Label1, "fennotro8Label1");
            this.fennotro8Label1.AsharNumber = 0;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.Tag = "";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtModatTasvieh
            // 
            this.txtModatTasvieh.AllowNegative = true;
            resources.ApplyResources(this.txtModatTasvieh, "txtModatTasvieh");
            this.txtModatTasvieh.BackColor = System.Drawing.Color.White;
            this.txtModatTasvieh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtModatTasvieh.EnglishNumber = false;
            this.txtModatTasvieh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtModatTasvieh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtModatTasvieh.ForeColor = System.Drawing.Color.Black;
            this.txtModatTasvieh.InvalidChars = new char[] {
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
            this.txtModatTasvieh.LeaveBackColor = System.Drawing.Color.White;
            this.txtModatTasvieh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtModatTasvieh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtModatTasvieh.Maximum = 1000F;
            this.txtModatTasvieh.MaximumLength = 3;
            this.txtModatTasvieh.Name = "txtModatTasvieh";
            this.txtModatTasvieh.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtModatTasvieh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage2.Controls.Add(this.pnlPrice);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            // 
            // pnlPrice
            // 
            resources.ApplyResources(this.pnlPrice, "pnlPrice");
            this.pnlPrice.BackColor = System.Drawing.Color.Transparent;
            this.pnlPrice.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.pnlPrice.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.pnlPrice.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.pnlPrice.BorderWidth = 0.2F;
            this.pnlPrice.CornerRadius = 7;
            this.pnlPrice.ForeColor = System.Drawing.Color.Navy;
            this.pnlPrice.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.pnlPrice.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.pnlPrice.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.pnlPrice.lblColor = System.Drawing.Color.Navy;
            this.pnlPrice.Name = "pnlPrice";
            // 
            // pnlPrice.Panel1
            // 
            resources.ApplyResources(this.pnlPrice.Panel1, "pnlPrice.Panel1");
            // 
            // pnlPrice.Panel2
            // 
            resources.ApplyResources(this.pnlPrice.Panel2, "pnlPrice.Panel2");
            this.pnlPrice.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.pnlPrice.TabStop = false;
            this.pnlPrice.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.pnlPrice.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.txtPriceForNaghd, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.laPriceForModat, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtPriceForOther, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.laPriceForOther, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtPriceForModat, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.laPriceForNaghd, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.laPriceForReval, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtPriceForReval, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.laPriceForMasrafkonnandeh, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.laPriceForMasrafkonnandeh2, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.laPriceForMasrafkonnandeh3, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtPriceForMasrafkonnandeh, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtPriceForMasrafkonnandeh2, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtPriceForMasrafkonnandeh3, 1, 6);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // txtPriceForNaghd
            // 
            this.txtPriceForNaghd.AllowNegative = true;
            this.txtPriceForNaghd.BackColor = System.Drawing.Color.White;
            this.txtPriceForNaghd.BorderColor = System.Drawing.SystemColors.ControlDark;
            resources.ApplyResources(this.txtPriceForNaghd, "txtPriceForNaghd");
            this.txtPriceForNaghd.EnglishNumber = false;
            this.txtPriceForNaghd.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPriceForNaghd.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPriceForNaghd.ForeColor = System.Drawing.Color.Black;
            this.txtPriceForNaghd.InvalidChars = new char[] {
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
            this.txtPriceForNaghd.LeaveBackColor = System.Drawing.Color.White;
            this.txtPriceForNaghd.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceForNaghd.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPriceForNaghd.MaximumLength = 13;
            this.txtPriceForNaghd.Name = "txtPriceForNaghd";
            this.txtPriceForNaghd.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Real));
            this.txtPriceForNaghd.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtPriceForNaghd.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laPriceForModat
            // 
            this.laPriceForModat.AsharNumber = 0;
            resources.ApplyResources(this.laPriceForModat, "laPriceForModat");
            this.laPriceForModat.BackColor = System.Drawing.Color.Transparent;
            this.laPriceForModat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceForModat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceForModat.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPriceForModat.BorderWidth = 0.3F;
            this.laPriceForModat.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPriceForModat.DrawGraphic = false;
            this.laPriceForModat.ForeColor = System.Drawing.Color.Black;
            this.laPriceForModat.Name = "laPriceForModat";
            this.laPriceForModat.Tag = "";
            this.laPriceForModat.TimeBlinker = 400;
            this.laPriceForModat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtPriceForOther
            // 
            this.txtPriceForOther.AllowNegative = true;
            this.txtPriceForOther.BackColor = System.Drawing.Color.White;
            this.txtPriceForOther.BorderColor = System.Drawing.SystemColors.ControlDark;
            resources.ApplyResources(this.txtPriceForOther, "txtPriceForOther");
            this.txtPriceForOther.EnglishNumber = false;
            this.txtPriceForOther.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPriceForOther.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPriceForOther.ForeColor = System.Drawing.Color.Black;
            this.txtPriceForOther.InvalidChars = new char[] {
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
            this.txtPriceForOther.LeaveBackColor = System.Drawing.Color.White;
            this.txtPriceForOther.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceForOther.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPriceForOther.MaximumLength = 13;
            this.txtPriceForOther.Name = "txtPriceForOther";
            this.txtPriceForOther.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Real));
            this.txtPriceForOther.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtPriceForOther.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laPriceForOther
            // 
            this.laPriceForOther.AsharNumber = 0;
            resources.ApplyResources(this.laPriceForOther, "laPriceForOther");
            this.laPriceForOther.BackColor = System.Drawing.Color.Transparent;
            this.laPriceForOther.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceForOther.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceForOther.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPriceForOther.BorderWidth = 0.3F;
            this.laPriceForOther.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPriceForOther.DrawGraphic = false;
            this.laPriceForOther.ForeColor = System.Drawing.Color.Black;
            this.laPriceForOther.Name = "laPriceForOther";
            this.laPriceForOther.Tag = "";
            this.laPriceForOther.TimeBlinker = 400;
            this.laPriceForOther.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtPriceForModat
            // 
            this.txtPriceForModat.AllowNegative = true;
            this.txtPriceForModat.BackColor = System.Drawing.Color.White;
            this.txtPriceForModat.BorderColor = System.Drawing.SystemColors.ControlDark;
            resources.ApplyResources(this.txtPriceForModat, "txtPriceForModat");
            this.txtPriceForModat.EnglishNumber = false;
            this.txtPriceForModat.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPriceForModat.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPriceForModat.ForeColor = System.Drawing.Color.Black;
            this.txtPriceForModat.InvalidChars = new char[] {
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
            this.txtPriceForModat.LeaveBackColor = System.Drawing.Color.White;
            this.txtPriceForModat.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceForModat.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPriceForModat.MaximumLength = 13;
            this.txtPriceForModat.Name = "txtPriceForModat";
            this.txtPriceForModat.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Real));
            this.txtPriceForModat.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtPriceForModat.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laPriceForNaghd
            // 
            this.laPriceForNaghd.AsharNumber = 0;
            resources.ApplyResources(this.laPriceForNaghd, "laPriceForNaghd");
            this.laPriceForNaghd.BackColor = System.Drawing.Color.Transparent;
            this.laPriceForNaghd.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceForNaghd.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceForNaghd.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPriceForNaghd.BorderWidth = 0.3F;
            this.laPriceForNaghd.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPriceForNaghd.DrawGraphic = false;
            this.laPriceForNaghd.ForeColor = System.Drawing.Color.Black;
            this.laPriceForNaghd.Name = "laPriceForNaghd";
            this.laPriceForNaghd.Tag = "";
            this.laPriceForNaghd.TimeBlinker = 400;
            this.laPriceForNaghd.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laPriceForReval
            // 
            this.laPriceForReval.AsharNumber = 0;
            resources.ApplyResources(this.laPriceForReval, "laPriceForReval");
            this.laPriceForReval.BackColor = System.Drawing.Color.Transparent;
            this.laPriceForReval.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceForReval.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceForReval.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPriceForReval.BorderWidth = 0.3F;
            this.laPriceForReval.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPriceForReval.DrawGraphic = false;
            this.laPriceForReval.ForeColor = System.Drawing.Color.Black;
            this.laPriceForReval.Name = "laPriceForReval";
            this.laPriceForReval.Tag = "";
            this.laPriceForReval.TimeBlinker = 400;
            this.laPriceForReval.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtPriceForReval
            // 
            this.txtPriceForReval.AllowNegative = true;
            this.txtPriceForReval.BackColor = System.Drawing.Color.White;
            this.txtPriceForReval.BorderColor = System.Drawing.SystemColors.ControlDark;
            resources.ApplyResources(this.txtPriceForReval, "txtPriceForReval");
            this.txtPriceForReval.EnglishNumber = false;
            this.txtPriceForReval.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPriceForReval.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPriceForReval.ForeColor = System.Drawing.Color.Black;
            this.txtPriceForReval.InvalidChars = new char[] {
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
            this.txtPriceForReval.LeaveBackColor = System.Drawing.Color.White;
            this.txtPriceForReval.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceForReval.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPriceForReval.MaximumLength = 13;
            this.txtPriceForReval.Name = "txtPriceForReval";
            this.txtPriceForReval.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Real));
            this.txtPriceForReval.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtPriceForReval.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laPriceForMasrafkonnandeh
            // 
            this.laPriceForMasrafkonnandeh.ApplyUserFont = true;
            this.laPriceForMasrafkonnandeh.AsharNumber = 0;
            resources.ApplyResources(this.laPriceForMasrafkonnandeh, "laPriceForMasrafkonnandeh");
            this.laPriceForMasrafkonnandeh.BackColor = System.Drawing.Color.Transparent;
            this.laPriceForMasrafkonnandeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceForMasrafkonnandeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceForMasrafkonnandeh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPriceForMasrafkonnandeh.BorderWidth = 0.3F;
            this.laPriceForMasrafkonnandeh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPriceForMasrafkonnandeh.DrawGraphic = false;
            this.laPriceForMasrafkonnandeh.ForeColor = System.Drawing.Color.Black;
            this.laPriceForMasrafkonnandeh.Name = "laPriceForMasrafkonnandeh";
            this.laPriceForMasrafkonnandeh.Tag = "";
            this.laPriceForMasrafkonnandeh.TimeBlinker = 400;
            this.laPriceForMasrafkonnandeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laPriceForMasrafkonnandeh2
            // 
            this.laPriceForMasrafkonnandeh2.ApplyUserFont = true;
            this.laPriceForMasrafkonnandeh2.AsharNumber = 0;
            resources.ApplyResources(this.laPriceForMasrafkonnandeh2, "laPriceForMasrafkonnandeh2");
            this.laPriceForMasrafkonnandeh2.BackColor = System.Drawing.Color.Transparent;
            this.laPriceForMasrafkonnandeh2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceForMasrafkonnandeh2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceForMasrafkonnandeh2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPriceForMasrafkonnandeh2.BorderWidth = 0.3F;
            this.laPriceForMasrafkonnandeh2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPriceForMasrafkonnandeh2.DrawGraphic = false;
            this.laPriceForMasrafkonnandeh2.ForeColor = System.Drawing.Color.Black;
            this.laPriceForMasrafkonnandeh2.Name = "laPriceForMasrafkonnandeh2";
            this.laPriceForMasrafkonnandeh2.Tag = "";
            this.laPriceForMasrafkonnandeh2.TimeBlinker = 400;
            this.laPriceForMasrafkonnandeh2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laPriceForMasrafkonnandeh3
            // 
            this.laPriceForMasrafkonnandeh3.ApplyUserFont = true;
            this.laPriceForMasrafkonnandeh3.AsharNumber = 0;
            resources.ApplyResources(this.laPriceForMasrafkonnandeh3, "laPriceForMasrafkonnandeh3");
            this.laPriceForMasrafkonnandeh3.BackColor = System.Drawing.Color.Transparent;
            this.laPriceForMasrafkonnandeh3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceForMasrafkonnandeh3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPriceForMasrafkonnandeh3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laPriceForMasrafkonnandeh3.BorderWidth = 0.3F;
            this.laPriceForMasrafkonnandeh3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laPriceForMasrafkonnandeh3.DrawGraphic = false;
            this.laPriceForMasrafkonnandeh3.ForeColor = System.Drawing.Color.Black;
            this.laPriceForMasrafkonnandeh3.Name = "laPriceForMasrafkonnandeh3";
            this.laPriceForMasrafkonnandeh3.Tag = "";
            this.laPriceForMasrafkonnandeh3.TimeBlinker = 400;
            this.laPriceForMasrafkonnandeh3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtPriceForMasrafkonnandeh
            // 
            this.txtPriceForMasrafkonnandeh.AllowNegative = true;
            this.txtPriceForMasrafkonnandeh.BackColor = System.Drawing.Color.White;
            this.txtPriceForMasrafkonnandeh.BorderColor = System.Drawing.SystemColors.ControlDark;
            resources.ApplyResources(this.txtPriceForMasrafkonnandeh, "txtPriceForMasrafkonnandeh");
            this.txtPriceForMasrafkonnandeh.EnglishNumber = false;
            this.txtPriceForMasrafkonnandeh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPriceForMasrafkonnandeh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPriceForMasrafkonnandeh.ForeColor = System.Drawing.Color.Black;
            this.txtPriceForMasrafkonnandeh.InvalidChars = new char[] {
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
            this.txtPriceForMasrafkonnandeh.LeaveBackColor = System.Drawing.Color.White;
            this.txtPriceForMasrafkonnandeh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceForMasrafkonnandeh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPriceForMasrafkonnandeh.MaximumLength = 13;
            this.txtPriceForMasrafkonnandeh.Name = "txtPriceForMasrafkonnandeh";
            this.txtPriceForMasrafkonnandeh.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Real));
            this.txtPriceForMasrafkonnandeh.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtPriceForMasrafkonnandeh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtPriceForMasrafkonnandeh2
            // 
            this.txtPriceForMasrafkonnandeh2.AllowNegative = true;
            this.txtPriceForMasrafkonnandeh2.BackColor = System.Drawing.Color.White;
            this.txtPriceForMasrafkonnandeh2.BorderColor = System.Drawing.SystemColors.ControlDark;
            resources.ApplyResources(this.txtPriceForMasrafkonnandeh2, "txtPriceForMasrafkonnandeh2");
            this.txtPriceForMasrafkonnandeh2.EnglishNumber = false;
            this.txtPriceForMasrafkonnandeh2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPriceForMasrafkonnandeh2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPriceForMasrafkonnandeh2.ForeColor = System.Drawing.Color.Black;
            this.txtPriceForMasrafkonnandeh2.InvalidChars = new char[] {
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
            this.txtPriceForMasrafkonnandeh2.LeaveBackColor = System.Drawing.Color.White;
            this.txtPriceForMasrafkonnandeh2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceForMasrafkonnandeh2.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPriceForMasrafkonnandeh2.MaximumLength = 13;
            this.txtPriceForMasrafkonnandeh2.Name = "txtPriceForMasrafkonnandeh2";
            this.txtPriceForMasrafkonnandeh2.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Real));
            this.txtPriceForMasrafkonnandeh2.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtPriceForMasrafkonnandeh2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtPriceForMasrafkonnandeh3
            // 
            this.txtPriceForMasrafkonnandeh3.AllowNegative = true;
            this.txtPriceForMasrafkonnandeh3.BackColor = System.Drawing.Color.White;
            this.txtPriceForMasrafkonnandeh3.BorderColor = System.Drawing.SystemColors.ControlDark;
            resources.ApplyResources(this.txtPriceForMasrafkonnandeh3, "txtPriceForMasrafkonnandeh3");
            this.txtPriceForMasrafkonnandeh3.EnglishNumber = false;
            this.txtPriceForMasrafkonnandeh3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPriceForMasrafkonnandeh3.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPriceForMasrafkonnandeh3.ForeColor = System.Drawing.Color.Black;
            this.txtPriceForMasrafkonnandeh3.InvalidChars = new char[] {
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
            this.txtPriceForMasrafkonnandeh3.LeaveBackColor = System.Drawing.Color.White;
            this.txtPriceForMasrafkonnandeh3.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPriceForMasrafkonnandeh3.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPriceForMasrafkonnandeh3.MaximumLength = 13;
            this.txtPriceForMasrafkonnandeh3.Name = "txtPriceForMasrafkonnandeh3";
            this.txtPriceForMasrafkonnandeh3.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Real));
            this.txtPriceForMasrafkonnandeh3.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtPriceForMasrafkonnandeh3.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.AliceBlue;
            this.tabPage3.Controls.Add(this.newUCGroupPanel1);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Name = "tabPage3";
            // 
            // newUCGroupPanel1
            // 
            resources.ApplyResources(this.newUCGroupPanel1, "newUCGroupPanel1");
            this.newUCGroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BorderWidth = 0.2F;
            this.newUCGroupPanel1.CornerRadius = 7;
            this.newUCGroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            // 
            // newUCGroupPanel1.Panel1
            // 
            resources.ApplyResources(this.newUCGroupPanel1.Panel1, "newUCGroupPanel1.Panel1");
            // 
            // newUCGroupPanel1.Panel2
            // 
            resources.ApplyResources(this.newUCGroupPanel1.Panel2, "newUCGroupPanel1.Panel2");
            this.newUCGroupPanel1.Panel2.Controls.Add(this.panel4);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.panel5);
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dgv);
            this.panel4.Controls.Add(this.btnDeleteBarcode);
            this.panel4.Controls.Add(this.btnEditBarcode);
            this.panel4.Controls.Add(this.btnAddBarcode);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // dgv
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgv.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dgv, "dgv");
            this.dgv.AutoSelect = true;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.DefaultFilter = "";
            this.dgv.DoCtrlDown = true;
            this.dgv.DoCtrlEndKey = true;
            this.dgv.DoCtrlHomeKey = true;
            this.dgv.DoCtrlUp = true;
            this.dgv.DoEndHome = true;
            this.dgv.DoEnter = true;
            this.dgv.DoFilter = false;
            this.dgv.DoLastSelectedRows = false;
            this.dgv.DoLeave = true;
            this.dgv.DoSearch = false;
            this.dgv.DoSort = false;
            this.dgv.ESetrr = ((Zalmerex.Utilities.EnSetrr)(-1));
            this.dgv.FilterFields = null;
            this.dgv.GridColor = System.Drawing.Color.Black;
            this.dgv.InFormUniqueID = 1;
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.PressEnterGoToNextRow = true;
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 40;
            this.dgv.RT_DefaultCellStyle = this.dgv.RowTemplate.DefaultCellStyle;
            this.dgv.RunCtrlA = true;
            this.dgv.searchExpr = "";
            this.dgv.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgv.SetOldFilter = true;
            this.dgv.SetOldSearch = true;
            this.dgv.SetOldSort = true;
            this.dgv.showExport = true;
            this.dgv.VirtualMode = true;
            this.dgv.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // btnDeleteBarcode
            // 
            resources.ApplyResources(this.btnDeleteBarcode, "btnDeleteBarcode");
            this.btnDeleteBarcode.BackColor = System.Drawing.SystemColors.Control;
            this.btnDeleteBarcode.BorderWidth = 0.3F;
            this.btnDeleteBarcode.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnDeleteBarcode.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteBarcode.DrawGraphic = false;
            this.btnDeleteBarcode.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnDeleteBarcode.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteBarcode.FlatAppearance.BorderSize = 0;
            this.btnDeleteBarcode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDeleteBarcode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDeleteBarcode.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteBarcode.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnDeleteBarcode.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteBarcode.Name = "btnDeleteBarcode";
            this.btnDeleteBarcode.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnDeleteBarcode.Tag = "";
            this.btnDeleteBarcode.TimeBlinker = 400;
            this.btnDeleteBarcode.UseVisualStyleBackColor = true;
            this.btnDeleteBarcode.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDeleteBarcode.Click += new System.EventHandler(this.btnDeleteBarcode_Click);
            // 
            // btnEditBarcode
            // 
            resources.ApplyResources(this.btnEditBarcode, "btnEditBarcode");
            this.btnEditBarcode.BackColor = System.Drawing.SystemColors.Control;
            this.btnEditBarcode.BorderWidth = 0.3F;
            this.btnEditBarcode.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEditBarcode.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEditBarcode.DrawGraphic = false;
            this.btnEditBarcode.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEditBarcode.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEditBarcode.FlatAppearance.BorderSize = 0;
            this.btnEditBarcode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEditBarcode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEditBarcode.ForeColor = System.Drawing.Color.Black;
            this.btnEditBarcode.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEditBarcode.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEditBarcode.Name = "btnEditBarcode";
            this.btnEditBarcode.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnEditBarcode.Tag = "";
            this.btnEditBarcode.TimeBlinker = 400;
            this.btnEditBarcode.UseVisualStyleBackColor = true;
            this.btnEditBarcode.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEditBarcode.Click += new System.EventHandler(this.btnEditBarcode_Click);
            // 
            // btnAddBarcode
            // 
            resources.ApplyResources(this.btnAddBarcode, "btnAddBarcode");
            this.btnAddBarcode.BackColor = System.Drawing.SystemColors.Control;
            this.btnAddBarcode.BorderWidth = 0.3F;
            this.btnAddBarcode.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnAddBarcode.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnAddBarcode.DrawGraphic = false;
            this.btnAddBarcode.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnAddBarcode.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnAddBarcode.FlatAppearance.BorderSize = 0;
            this.btnAddBarcode.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAddBarcode.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAddBarcode.ForeColor = System.Drawing.Color.Black;
            this.btnAddBarcode.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnAddBarcode.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnAddBarcode.Name = "btnAddBarcode";
            this.btnAddBarcode.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnAddBarcode.Tag = "";
            this.btnAddBarcode.TimeBlinker = 400;
            this.btnAddBarcode.UseVisualStyleBackColor = true;
            this.btnAddBarcode.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnAddBarcode.Click += new System.EventHandler(this.btnAddBarcode_Click);
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.Linen;
            this.tabPage4.Controls.Add(this.pnlPorsant);
            resources.ApplyResources(this.tabPage4, "tabPage4");
            this.tabPage4.Name = "tabPage4";
            // 
            // pnlPorsant
            // 
            resources.ApplyResources(this.pnlPorsant, "pnlPorsant");
            this.pnlPorsant.BackColor = System.Drawing.Color.Transparent;
            this.pnlPorsant.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.pnlPorsant.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.pnlPorsant.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.pnlPorsant.BorderWidth = 0.2F;
            this.pnlPorsant.CornerRadius = 7;
            this.pnlPorsant.ForeColor = System.Drawing.Color.Navy;
            this.pnlPorsant.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.pnlPorsant.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.pnlPorsant.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.pnlPorsant.lblColor = System.Drawing.Color.Navy;
            this.pnlPorsant.Name = "pnlPorsant";
            // 
            // pnlPorsant.Panel1
            // 
            resources.ApplyResources(this.pnlPorsant.Panel1, "pnlPorsant.Panel1");
            // 
            // pnlPorsant.Panel2
            // 
            resources.ApplyResources(this.pnlPorsant.Panel2, "pnlPorsant.Panel2");
            this.pnlPorsant.Panel2.Controls.Add(this.panel2);
            this.pnlPorsant.TabStop = false;
            this.pnlPorsant.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.pnlPorsant.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rdbMablag);
            this.panel2.Controls.Add(this.txtDarsadPorsant);
            this.panel2.Controls.Add(this.rdbDarsad);
            this.panel2.Controls.Add(this.txtMablagPorsant);
            this.panel2.Controls.Add(this.rdbNoPorsant);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // rdbMablag
            // 
            resources.ApplyResources(this.rdbMablag, "rdbMablag");
            this.rdbMablag.BackColor = System.Drawing.Color.Transparent;
            this.rdbMablag.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbMablag.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbMablag.EnterForeColor = System.Drawing.Color.Black;
            this.rdbMablag.ForeColor = System.Drawing.Color.Black;
            this.rdbMablag.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbMablag.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbMablag.Name = "rdbMablag";
            this.rdbMablag.TabStop = true;
            this.rdbMablag.UseVisualStyleBackColor = false;
            this.rdbMablag.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbMablag.CheckedChanged += new System.EventHandler(this.rdbNoPorsant_CheckedChanged);
            this.rdbMablag.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rdbMablag_KeyDown);
            // 
            // txtDarsadPorsant
            // 
            this.txtDarsadPorsant.AllowNegative = true;
            this.txtDarsadPorsant.BackColor = System.Drawing.Color.White;
            this.txtDarsadPorsant.BorderColor = System.Drawing.SystemColors.ControlDark;
            resources.ApplyResources(this.txtDarsadPorsant, "txtDarsadPorsant");
            this.txtDarsadPorsant.EnglishNumber = false;
            this.txtDarsadPorsant.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDarsadPorsant.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDarsadPorsant.ForeColor = System.Drawing.Color.Black;
            this.txtDarsadPorsant.InvalidChars = new char[] {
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
            this.txtDarsadPorsant.LeaveBackColor = System.Drawing.Color.White;
            this.txtDarsadPorsant.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDarsadPorsant.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDarsadPorsant.LenFloat = 2;
            this.txtDarsadPorsant.Maximum = 99.99F;
            this.txtDarsadPorsant.MaximumLength = 5;
            this.txtDarsadPorsant.Name = "txtDarsadPorsant";
            this.txtDarsadPorsant.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Decimals));
            this.txtDarsadPorsant.TabStop = false;
            this.txtDarsadPorsant.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtDarsadPorsant.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtDarsadPorsant.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDarsadPorsant_KeyDown);
            this.txtDarsadPorsant.Leave += new System.EventHandler(this.txtDarsadPorsant_Leave);
            // 
            // rdbDarsad
            // 
            resources.ApplyResources(this.rdbDarsad, "rdbDarsad");
            this.rdbDarsad.BackColor = System.Drawing.Color.Transparent;
            this.rdbDarsad.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbDarsad.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbDarsad.EnterForeColor = System.Drawing.Color.Black;
            this.rdbDarsad.ForeColor = System.Drawing.Color.Black;
            this.rdbDarsad.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbDarsad.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbDarsad.Name = "rdbDarsad";
            this.rdbDarsad.TabStop = true;
            this.rdbDarsad.UseVisualStyleBackColor = false;
            this.rdbDarsad.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbDarsad.CheckedChanged += new System.EventHandler(this.rdbNoPorsant_CheckedChanged);
            this.rdbDarsad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rdbDarsad_KeyDown);
            // 
            // txtMablagPorsant
            // 
            this.txtMablagPorsant.AllowNegative = true;
            this.txtMablagPorsant.BackColor = System.Drawing.Color.White;
            this.txtMablagPorsant.BorderColor = System.Drawing.SystemColors.ControlDark;
            resources.ApplyResources(this.txtMablagPorsant, "txtMablagPorsant");
            this.txtMablagPorsant.EnglishNumber = false;
            this.txtMablagPorsant.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtMablagPorsant.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtMablagPorsant.ForeColor = System.Drawing.Color.Black;
            this.txtMablagPorsant.InvalidChars = new char[] {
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
            this.txtMablagPorsant.LeaveBackColor = System.Drawing.Color.White;
            this.txtMablagPorsant.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMablagPorsant.LeaveForeColor = System.Drawing.Color.Black;
            this.txtMablagPorsant.MaximumLength = 10;
            this.txtMablagPorsant.Name = "txtMablagPorsant";
            this.txtMablagPorsant.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Real));
            this.txtMablagPorsant.TabStop = false;
            this.txtMablagPorsant.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtMablagPorsant.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtMablagPorsant.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMablagPorsant_KeyDown);
            this.txtMablagPorsant.Leave += new System.EventHandler(this.txtMablagPorsant_Leave);
            // 
            // rdbNoPorsant
            // 
            resources.ApplyResources(this.rdbNoPorsant, "rdbNoPorsant");
            this.rdbNoPorsant.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbNoPorsant.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdbNoPorsant.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.rdbNoPorsant.EnterForeColor = System.Drawing.Color.Black;
            this.rdbNoPorsant.ForeColor = System.Drawing.Color.Black;
            this.rdbNoPorsant.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdbNoPorsant.LeaveForeColor = System.Drawing.Color.Black;
            this.rdbNoPorsant.Name = "rdbNoPorsant";
            this.rdbNoPorsant.TabStop = true;
            this.rdbNoPorsant.UseVisualStyleBackColor = false;
            this.rdbNoPorsant.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            this.rdbNoPorsant.CheckedChanged += new System.EventHandler(this.rdbNoPorsant_CheckedChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.FloralWhite;
            this.tabPage5.Controls.Add(this.newUCGroupPanel2);
            resources.ApplyResources(this.tabPage5, "tabPage5");
            this.tabPage5.Name = "tabPage5";
            // 
            // newUCGroupPanel2
            // 
            resources.ApplyResources(this.newUCGroupPanel2, "newUCGroupPanel2");
            this.newUCGroupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.BorderWidth = 0.2F;
            this.newUCGroupPanel2.CornerRadius = 7;
            this.newUCGroupPanel2.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel2.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel2.Name = "newUCGroupPanel2";
            // 
            // newUCGroupPanel2.Panel1
            // 
            resources.ApplyResources(this.newUCGroupPanel2.Panel1, "newUCGroupPanel2.Panel1");
            // 
            // newUCGroupPanel2.Panel2
            // 
            resources.ApplyResources(this.newUCGroupPanel2.Panel2, "newUCGroupPanel2.Panel2");
            this.newUCGroupPanel2.Panel2.Controls.Add(this.panel6);
            this.newUCGroupPanel2.TabStop = false;
            this.newUCGroupPanel2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.laCodeHazenehKerayeh);
            this.panel6.Controls.Add(this.labNameHazenehKerayeh);
            this.panel6.Controls.Add(this.itxtHazenehKerayeh);
            this.panel6.Controls.Add(this.labNameHesab1);
            this.panel6.Controls.Add(this.laCodeHesab1);
            this.panel6.Controls.Add(this.itxtCodeHesab1);
            this.panel6.Controls.Add(this.laCodeHesab2);
            this.panel6.Controls.Add(this.labNameHesab2);
            this.panel6.Controls.Add(this.itxtCodeHesab2);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // laCodeHazenehKerayeh
            // 
            resources.ApplyResources(this.laCodeHazenehKerayeh, "laCodeHazenehKerayeh");
            this.laCodeHazenehKerayeh.AsharNumber = 0;
            this.laCodeHazenehKerayeh.BackColor = System.Drawing.Color.Transparent;
            this.laCodeHazenehKerayeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHazenehKerayeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHazenehKerayeh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeHazenehKerayeh.BorderWidth = 0.3F;
            this.laCodeHazenehKerayeh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeHazenehKerayeh.DrawGraphic = false;
            this.laCodeHazenehKerayeh.ForeColor = System.Drawing.Color.Black;
            this.laCodeHazenehKerayeh.Name = "laCodeHazenehKerayeh";
            this.laCodeHazenehKerayeh.Tag = "";
            this.laCodeHazenehKerayeh.TimeBlinker = 400;
            this.laCodeHazenehKerayeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labNameHazenehKerayeh
            // 
            resources.ApplyResources(this.labNameHazenehKerayeh, "labNameHazenehKerayeh");
            this.labNameHazenehKerayeh.AsharNumber = 0;
            this.labNameHazenehKerayeh.BackColor = System.Drawing.Color.Transparent;
            this.labNameHazenehKerayeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHazenehKerayeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHazenehKerayeh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameHazenehKerayeh.BorderWidth = 0.3F;
            this.labNameHazenehKerayeh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameHazenehKerayeh.DrawGraphic = false;
            this.labNameHazenehKerayeh.ForeColor = System.Drawing.Color.Navy;
            this.labNameHazenehKerayeh.Name = "labNameHazenehKerayeh";
            this.labNameHazenehKerayeh.Tag = "";
            this.labNameHazenehKerayeh.TimeBlinker = 400;
            this.labNameHazenehKerayeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // itxtHazenehKerayeh
            // 
            resources.ApplyResources(this.itxtHazenehKerayeh, "itxtHazenehKerayeh");
            this.itxtHazenehKerayeh.BackColor = System.Drawing.Color.White;
            this.itxtHazenehKerayeh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtHazenehKerayeh.EnglishNumber = false;
            this.itxtHazenehKerayeh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.itxtHazenehKerayeh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.itxtHazenehKerayeh.ForeColor = System.Drawing.Color.Black;
            this.itxtHazenehKerayeh.InvalidChars = new char[] {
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
            this.itxtHazenehKerayeh.LeaveBackColor = System.Drawing.Color.White;
            this.itxtHazenehKerayeh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtHazenehKerayeh.LeaveForeColor = System.Drawing.Color.Black;
            this.itxtHazenehKerayeh.MaximumLength = 10;
            this.itxtHazenehKerayeh.Name = "itxtHazenehKerayeh";
            this.itxtHazenehKerayeh.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.itxtHazenehKerayeh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.itxtHazenehKerayeh.Leave += new System.EventHandler(this.itxtHazenehKerayeh_Leave);
            // 
            // labNameHesab1
            // 
            resources.ApplyResources(this.labNameHesab1, "labNameHesab1");
            this.labNameHesab1.AsharNumber = 0;
            this.labNameHesab1.BackColor = System.Drawing.Color.Transparent;
            this.labNameHesab1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesab1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesab1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameHesab1.BorderWidth = 0.3F;
            this.labNameHesab1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameHesab1.DrawGraphic = false;
            this.labNameHesab1.ForeColor = System.Drawing.Color.Navy;
            this.labNameHesab1.Name = "labNameHesab1";
            this.labNameHesab1.Tag = "";
            this.labNameHesab1.TimeBlinker = 400;
            this.labNameHesab1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laCodeHesab1
            // 
            resources.ApplyResources(this.laCodeHesab1, "laCodeHesab1");
            this.laCodeHesab1.AsharNumber = 0;
            this.laCodeHesab1.BackColor = System.Drawing.Color.Transparent;
            this.laCodeHesab1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHesab1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHesab1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeHesab1.BorderWidth = 0.3F;
            this.laCodeHesab1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeHesab1.DrawGraphic = false;
            this.laCodeHesab1.ForeColor = System.Drawing.Color.Black;
            this.laCodeHesab1.Name = "laCodeHesab1";
            this.laCodeHesab1.Tag = "";
            this.laCodeHesab1.TimeBlinker = 400;
            this.laCodeHesab1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // itxtCodeHesab1
            // 
            resources.ApplyResources(this.itxtCodeHesab1, "itxtCodeHesab1");
            this.itxtCodeHesab1.BackColor = System.Drawing.Color.White;
            this.itxtCodeHesab1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtCodeHesab1.EnglishNumber = false;
            this.itxtCodeHesab1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.itxtCodeHesab1.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.itxtCodeHesab1.ForeColor = System.Drawing.Color.Black;
            this.itxtCodeHesab1.InvalidChars = new char[] {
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
            this.itxtCodeHesab1.LeaveBackColor = System.Drawing.Color.White;
            this.itxtCodeHesab1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtCodeHesab1.LeaveForeColor = System.Drawing.Color.Black;
            this.itxtCodeHesab1.MaximumLength = 10;
            this.itxtCodeHesab1.Name = "itxtCodeHesab1";
            this.itxtCodeHesab1.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.itxtCodeHesab1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.itxtCodeHesab1.Leave += new System.EventHandler(this.itxtCodeHesab_Leave);
            // 
            // laCodeHesab2
            // 
            resources.ApplyResources(this.laCodeHesab2, "laCodeHesab2");
            this.laCodeHesab2.AsharNumber = 0;
            this.laCodeHesab2.BackColor = System.Drawing.Color.Transparent;
            this.laCodeHesab2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHesab2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHesab2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeHesab2.BorderWidth = 0.3F;
            this.laCodeHesab2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeHesab2.DrawGraphic = false;
            this.laCodeHesab2.ForeColor = System.Drawing.Color.Black;
            this.laCodeHesab2.Name = "laCodeHesab2";
            this.laCodeHesab2.Tag = "";
            this.laCodeHesab2.TimeBlinker = 400;
            this.laCodeHesab2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labNameHesab2
            // 
            resources.ApplyResources(this.labNameHesab2, "labNameHesab2");
            this.labNameHesab2.AsharNumber = 0;
            this.labNameHesab2.BackColor = System.Drawing.Color.Transparent;
            this.labNameHesab2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesab2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesab2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameHesab2.BorderWidth = 0.3F;
            this.labNameHesab2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameHesab2.DrawGraphic = false;
            this.labNameHesab2.ForeColor = System.Drawing.Color.Navy;
            this.labNameHesab2.Name = "labNameHesab2";
            this.labNameHesab2.Tag = "";
            this.labNameHesab2.TimeBlinker = 400;
            this.labNameHesab2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // itxtCodeHesab2
            // 
            resources.ApplyResources(this.itxtCodeHesab2, "itxtCodeHesab2");
            this.itxtCodeHesab2.BackColor = System.Drawing.Color.White;
            this.itxtCodeHesab2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtCodeHesab2.EnglishNumber = false;
            this.itxtCodeHesab2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.itxtCodeHesab2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.itxtCodeHesab2.ForeColor = System.Drawing.Color.Black;
            this.itxtCodeHesab2.InvalidChars = new char[] {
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
            this.itxtCodeHesab2.LeaveBackColor = System.Drawing.Color.White;
            this.itxtCodeHesab2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.itxtCodeHesab2.LeaveForeColor = System.Drawing.Color.Black;
            this.itxtCodeHesab2.MaximumLength = 10;
            this.itxtCodeHesab2.Name = "itxtCodeHesab2";
            this.itxtCodeHesab2.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.itxtCodeHesab2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.itxtCodeHesab2.Leave += new System.EventHandler(this.itxtCodeHesab2_Leave);
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.tabPage6.Controls.Add(this.atxtShomareFani5);
            this.tabPage6.Controls.Add(this.laShomareFani5);
            this.tabPage6.Controls.Add(this.atxtShomareFani4);
            this.tabPage6.Controls.Add(this.laShomareFani4);
            this.tabPage6.Controls.Add(this.atxtShomareFani3);
            this.tabPage6.Controls.Add(this.laShomareFani3);
            this.tabPage6.Controls.Add(this.atxtShomareFani2);
            this.tabPage6.Controls.Add(this.laShomareFani2);
            this.tabPage6.Controls.Add(this.atxtShomareFani1);
            this.tabPage6.Controls.Add(this.laShomareFani1);
            resources.ApplyResources(this.tabPage6, "tabPage6");
            this.tabPage6.Name = "tabPage6";
            // 
            // atxtShomareFani5
            // 
            resources.ApplyResources(this.atxtShomareFani5, "atxtShomareFani5");
            this.atxtShomareFani5.BackColor = System.Drawing.Color.White;
            this.atxtShomareFani5.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtShomareFani5.EnglishNumber = false;
            this.atxtShomareFani5.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.atxtShomareFani5.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.atxtShomareFani5.ForeColor = System.Drawing.Color.Black;
            this.atxtShomareFani5.InvalidChars = new char[0];
            this.atxtShomareFani5.LeaveBackColor = System.Drawing.Color.White;
            this.atxtShomareFani5.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtShomareFani5.LeaveForeColor = System.Drawing.Color.Black;
            this.atxtShomareFani5.MaximumLength = 35;
            this.atxtShomareFani5.Name = "atxtShomareFani5";
            this.atxtShomareFani5.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.atxtShomareFani5.Enter += new System.EventHandler(this.atxtShomareFani_Enter);
            this.atxtShomareFani5.Leave += new System.EventHandler(this.atxtShomareFani_Leave);
            // 
            // laShomareFani5
            // 
            resources.ApplyResources(this.laShomareFani5, "laShomareFani5");
            this.laShomareFani5.AsharNumber = 0;
            this.laShomareFani5.BackColor = System.Drawing.Color.Transparent;
            this.laShomareFani5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laShomareFani5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laShomareFani5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laShomareFani5.BorderWidth = 0.3F;
            this.laShomareFani5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laShomareFani5.DrawGraphic = false;
            this.laShomareFani5.ForeColor = System.Drawing.Color.Black;
            this.laShomareFani5.Name = "laShomareFani5";
            this.laShomareFani5.Tag = "";
            this.laShomareFani5.TimeBlinker = 400;
            this.laShomareFani5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // atxtShomareFani4
            // 
            resources.ApplyResources(this.atxtShomareFani4, "atxtShomareFani4");
            this.atxtShomareFani4.BackColor = System.Drawing.Color.White;
            this.atxtShomareFani4.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtShomareFani4.EnglishNumber = false;
            this.atxtShomareFani4.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.atxtShomareFani4.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.atxtShomareFani4.ForeColor = System.Drawing.Color.Black;
            this.atxtShomareFani4.InvalidChars = new char[0];
            this.atxtShomareFani4.LeaveBackColor = System.Drawing.Color.White;
            this.atxtShomareFani4.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtShomareFani4.LeaveForeColor = System.Drawing.Color.Black;
            this.atxtShomareFani4.MaximumLength = 35;
            this.atxtShomareFani4.Name = "atxtShomareFani4";
            this.atxtShomareFani4.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.atxtShomareFani4.Enter += new System.EventHandler(this.atxtShomareFani_Enter);
            this.atxtShomareFani4.Leave += new System.EventHandler(this.atxtShomareFani_Leave);
            // 
            // laShomareFani4
            // 
            resources.ApplyResources(this.laShomareFani4, "laShomareFani4");
            this.laShomareFani4.AsharNumber = 0;
            this.laShomareFani4.BackColor = System.Drawing.Color.Transparent;
            this.laShomareFani4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laShomareFani4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laShomareFani4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laShomareFani4.BorderWidth = 0.3F;
            this.laShomareFani4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laShomareFani4.DrawGraphic = false;
            this.laShomareFani4.ForeColor = System.Drawing.Color.Black;
            this.laShomareFani4.Name = "laShomareFani4";
            this.laShomareFani4.Tag = "";
            this.laShomareFani4.TimeBlinker = 400;
            this.laShomareFani4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // atxtShomareFani3
            // 
            resources.ApplyResources(this.atxtShomareFani3, "atxtShomareFani3");
            this.atxtShomareFani3.BackColor = System.Drawing.Color.White;
            this.atxtShomareFani3.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtShomareFani3.EnglishNumber = false;
            this.atxtShomareFani3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.atxtShomareFani3.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.atxtShomareFani3.ForeColor = System.Drawing.Color.Black;
            this.atxtShomareFani3.InvalidChars = new char[0];
            this.atxtShomareFani3.LeaveBackColor = System.Drawing.Color.White;
            this.atxtShomareFani3.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtShomareFani3.LeaveForeColor = System.Drawing.Color.Black;
            this.atxtShomareFani3.MaximumLength = 35;
            this.atxtShomareFani3.Name = "atxtShomareFani3";
            this.atxtShomareFani3.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.atxtShomareFani3.Enter += new System.EventHandler(this.atxtShomareFani_Enter);
            this.atxtShomareFani3.Leave += new System.EventHandler(this.atxtShomareFani_Leave);
            // 
            // laShomareFani3
            // 
            resources.ApplyResources(this.laShomareFani3, "laShomareFani3");
            this.laShomareFani3.AsharNumber = 0;
            this.laShomareFani3.BackColor = System.Drawing.Color.Transparent;
            this.laShomareFani3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laShomareFani3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laShomareFani3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laShomareFani3.BorderWidth = 0.3F;
            this.laShomareFani3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laShomareFani3.DrawGraphic = false;
            this.laShomareFani3.ForeColor = System.Drawing.Color.Black;
            this.laShomareFani3.Name = "laShomareFani3";
            this.laShomareFani3.Tag = "";
            this.laShomareFani3.TimeBlinker = 400;
            this.laShomareFani3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // atxtShomareFani2
            // 
            resources.ApplyResources(this.atxtShomareFani2, "atxtShomareFani2");
            this.atxtShomareFani2.BackColor = System.Drawing.Color.White;
            this.atxtShomareFani2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtShomareFani2.EnglishNumber = false;
            this.atxtShomareFani2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.atxtShomareFani2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.atxtShomareFani2.ForeColor = System.Drawing.Color.Black;
            this.atxtShomareFani2.InvalidChars = new char[0];
            this.atxtShomareFani2.LeaveBackColor = System.Drawing.Color.White;
            this.atxtShomareFani2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtShomareFani2.LeaveForeColor = System.Drawing.Color.Black;
            this.atxtShomareFani2.MaximumLength = 35;
            this.atxtShomareFani2.Name = "atxtShomareFani2";
            this.atxtShomareFani2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.atxtShomareFani2.Enter += new System.EventHandler(this.atxtShomareFani_Enter);
            this.atxtShomareFani2.Leave += new System.EventHandler(this.atxtShomareFani_Leave);
            // 
            // laShomareFani2
            // 
            resources.ApplyResources(this.laShomareFani2, "laShomareFani2");
            this.laShomareFani2.AsharNumber = 0;
            this.laShomareFani2.BackColor = System.Drawing.Color.Transparent;
            this.laShomareFani2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laShomareFani2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laShomareFani2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laShomareFani2.BorderWidth = 0.3F;
            this.laShomareFani2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laShomareFani2.DrawGraphic = false;
            this.laShomareFani2.ForeColor = System.Drawing.Color.Black;
            this.laShomareFani2.Name = "laShomareFani2";
            this.laShomareFani2.Tag = "";
            this.laShomareFani2.TimeBlinker = 400;
            this.laShomareFani2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // atxtShomareFani1
            // 
            resources.ApplyResources(this.atxtShomareFani1, "atxtShomareFani1");
            this.atxtShomareFani1.BackColor = System.Drawing.Color.White;
            this.atxtShomareFani1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtShomareFani1.EnglishNumber = false;
            this.atxtShomareFani1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.atxtShomareFani1.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.atxtShomareFani1.ForeColor = System.Drawing.Color.Black;
            this.atxtShomareFani1.InvalidChars = new char[0];
            this.atxtShomareFani1.LeaveBackColor = System.Drawing.Color.White;
            this.atxtShomareFani1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtShomareFani1.LeaveForeColor = System.Drawing.Color.Black;
            this.atxtShomareFani1.MaximumLength = 35;
            this.atxtShomareFani1.Name = "atxtShomareFani1";
            this.atxtShomareFani1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.atxtShomareFani1.Enter += new System.EventHandler(this.atxtShomareFani_Enter);
            this.atxtShomareFani1.Leave += new System.EventHandler(this.atxtShomareFani_Leave);
            // 
            // laShomareFani1
            // 
            resources.ApplyResources(this.laShomareFani1, "laShomareFani1");
            this.laShomareFani1.AsharNumber = 0;
            this.laShomareFani1.BackColor = System.Drawing.Color.Transparent;
            this.laShomareFani1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laShomareFani1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laShomareFani1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laShomareFani1.BorderWidth = 0.3F;
            this.laShomareFani1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laShomareFani1.DrawGraphic = false;
            this.laShomareFani1.ForeColor = System.Drawing.Color.Black;
            this.laShomareFani1.Name = "laShomareFani1";
            this.laShomareFani1.Tag = "";
            this.laShomareFani1.TimeBlinker = 400;
            this.laShomareFani1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.AliceBlue;
            this.tabPage7.Controls.Add(this.panel7);
            this.tabPage7.Controls.Add(this.chSangKhdmMohit);
            this.tabPage7.Controls.Add(this.paSangFromKup);
            this.tabPage7.Controls.Add(this.laCodingSang);
            this.tabPage7.Controls.Add(this.laGotr);
            this.tabPage7.Controls.Add(this.laType);
            this.tabPage7.Controls.Add(this.laDarag);
            this.tabPage7.Controls.Add(this.pnlcmbTypeCalc);
            this.tabPage7.Controls.Add(this.laTull);
            this.tabPage7.Controls.Add(this.laArzz);
            this.tabPage7.Controls.Add(this.pnlChegali);
            this.tabPage7.Controls.Add(this.paMojoudiType);
            this.tabPage7.Controls.Add(this.ntxtTull);
            this.tabPage7.Controls.Add(this.ntxtGotr);
            this.tabPage7.Controls.Add(this.ntxtArzz);
            this.tabPage7.Controls.Add(this.ntxtDarag);
            this.tabPage7.Controls.Add(this.ntxtType);
            resources.ApplyResources(this.tabPage7, "tabPage7");
            this.tabPage7.Name = "tabPage7";
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.ucLabel8);
            this.panel7.Controls.Add(this.laEstimateTolidWithKala);
            this.panel7.Controls.Add(this.txtEstimateTolidWithKala);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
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
            this.ucLabel8.Tag = "";
            this.ucLabel8.TimeBlinker = 400;
            this.ucLabel8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laEstimateTolidWithKala
            // 
            resources.ApplyResources(this.laEstimateTolidWithKala, "laEstimateTolidWithKala");
            this.laEstimateTolidWithKala.AsharNumber = 0;
            this.laEstimateTolidWithKala.BackColor = System.Drawing.Color.Transparent;
            this.laEstimateTolidWithKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laEstimateTolidWithKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laEstimateTolidWithKala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laEstimateTolidWithKala.BorderWidth = 0.3F;
            this.laEstimateTolidWithKala.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laEstimateTolidWithKala.DrawGraphic = false;
            this.laEstimateTolidWithKala.ForeColor = System.Drawing.Color.Black;
            this.laEstimateTolidWithKala.Name = "laEstimateTolidWithKala";
            this.laEstimateTolidWithKala.Tag = "";
            this.laEstimateTolidWithKala.TimeBlinker = 400;
            this.laEstimateTolidWithKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtEstimateTolidWithKala
            // 
            this.txtEstimateTolidWithKala.AllowNegative = true;
            resources.ApplyResources(this.txtEstimateTolidWithKala, "txtEstimateTolidWithKala");
            this.txtEstimateTolidWithKala.BackColor = System.Drawing.Color.White;
            this.txtEstimateTolidWithKala.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtEstimateTolidWithKala.EnglishNumber = false;
            this.txtEstimateTolidWithKala.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtEstimateTolidWithKala.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtEstimateTolidWithKala.ForeColor = System.Drawing.Color.Black;
            this.txtEstimateTolidWithKala.InvalidChars = new char[] {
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
            this.txtEstimateTolidWithKala.LeaveBackColor = System.Drawing.Color.White;
            this.txtEstimateTolidWithKala.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtEstimateTolidWithKala.LeaveForeColor = System.Drawing.Color.Black;
            this.txtEstimateTolidWithKala.LenFloat = 2;
            this.txtEstimateTolidWithKala.MaximumLength = 5;
            this.txtEstimateTolidWithKala.Name = "txtEstimateTolidWithKala";
            this.txtEstimateTolidWithKala.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Decimals));
            this.txtEstimateTolidWithKala.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtEstimateTolidWithKala.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // chSangKhdmMohit
            // 
            resources.ApplyResources(this.chSangKhdmMohit, "chSangKhdmMohit");
            this.chSangKhdmMohit.BackColor = System.Drawing.Color.Transparent;
            this.chSangKhdmMohit.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chSangKhdmMohit.EnterForeColor = System.Drawing.Color.Black;
            this.chSangKhdmMohit.ForeColor = System.Drawing.Color.Black;
            this.chSangKhdmMohit.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chSangKhdmMohit.LeaveForeColor = System.Drawing.Color.Black;
            this.chSangKhdmMohit.Name = "chSangKhdmMohit";
            this.chSangKhdmMohit.Tag = "";
            this.chSangKhdmMohit.UseVisualStyleBackColor = false;
            this.chSangKhdmMohit.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // paSangFromKup
            // 
            resources.ApplyResources(this.paSangFromKup, "paSangFromKup");
            this.paSangFromKup.Controls.Add(this.laSangFromKup3);
            this.paSangFromKup.Controls.Add(this.laSangFromKup2);
            this.paSangFromKup.Controls.Add(this.laSangFromKup1);
            this.paSangFromKup.Controls.Add(this.txtSangFromKup3);
            this.paSangFromKup.Controls.Add(this.labSangFromKup3);
            this.paSangFromKup.Controls.Add(this.txtSangFromKup2);
            this.paSangFromKup.Controls.Add(this.labSangFromKup2);
            this.paSangFromKup.Controls.Add(this.txtSangFromKup1);
            this.paSangFromKup.Controls.Add(this.labSangFromKup1);
            this.paSangFromKup.Name = "paSangFromKup";
            // 
            // laSangFromKup3
            // 
            resources.ApplyResources(this.laSangFromKup3, "laSangFromKup3");
            this.laSangFromKup3.AsharNumber = 0;
            this.laSangFromKup3.BackColor = System.Drawing.Color.Transparent;
            this.laSangFromKup3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSangFromKup3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSangFromKup3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSangFromKup3.BorderWidth = 0.3F;
            this.laSangFromKup3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSangFromKup3.DrawGraphic = false;
            this.laSangFromKup3.ForeColor = System.Drawing.Color.Black;
            this.laSangFromKup3.Name = "laSangFromKup3";
            this.laSangFromKup3.Tag = "";
            this.laSangFromKup3.TimeBlinker = 400;
            this.laSangFromKup3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSangFromKup2
            // 
            resources.ApplyResources(this.laSangFromKup2, "laSangFromKup2");
            this.laSangFromKup2.AsharNumber = 0;
            this.laSangFromKup2.BackColor = System.Drawing.Color.Transparent;
            this.laSangFromKup2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSangFromKup2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSangFromKup2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSangFromKup2.BorderWidth = 0.3F;
            this.laSangFromKup2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSangFromKup2.DrawGraphic = false;
            this.laSangFromKup2.ForeColor = System.Drawing.Color.Black;
            this.laSangFromKup2.Name = "laSangFromKup2";
            this.laSangFromKup2.Tag = "";
            this.laSangFromKup2.TimeBlinker = 400;
            this.laSangFromKup2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSangFromKup1
            // 
            resources.ApplyResources(this.laSangFromKup1, "laSangFromKup1");
            this.laSangFromKup1.AsharNumber = 0;
            this.laSangFromKup1.BackColor = System.Drawing.Color.Transparent;
            this.laSangFromKup1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSangFromKup1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSangFromKup1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSangFromKup1.BorderWidth = 0.3F;
            this.laSangFromKup1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSangFromKup1.DrawGraphic = false;
            this.laSangFromKup1.ForeColor = System.Drawing.Color.Black;
            this.laSangFromKup1.Name = "laSangFromKup1";
            this.laSangFromKup1.Tag = "";
            this.laSangFromKup1.TimeBlinker = 400;
            this.laSangFromKup1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSangFromKup3
            // 
            this.txtSangFromKup3.AllowNegative = true;
            resources.ApplyResources(this.txtSangFromKup3, "txtSangFromKup3");
            this.txtSangFromKup3.BackColor = System.Drawing.Color.White;
            this.txtSangFromKup3.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSangFromKup3.EnglishNumber = false;
            this.txtSangFromKup3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtSangFromKup3.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtSangFromKup3.ForeColor = System.Drawing.Color.Black;
            this.txtSangFromKup3.InvalidChars = new char[] {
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
            this.txtSangFromKup3.LeaveBackColor = System.Drawing.Color.White;
            this.txtSangFromKup3.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSangFromKup3.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSangFromKup3.LenFloat = 2;
            this.txtSangFromKup3.MaximumLength = 5;
            this.txtSangFromKup3.Name = "txtSangFromKup3";
            this.txtSangFromKup3.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Decimals));
            this.txtSangFromKup3.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtSangFromKup3.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // labSangFromKup3
            // 
            resources.ApplyResources(this.labSangFromKup3, "labSangFromKup3");
            this.labSangFromKup3.AsharNumber = 0;
            this.labSangFromKup3.BackColor = System.Drawing.Color.Transparent;
            this.labSangFromKup3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSangFromKup3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSangFromKup3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSangFromKup3.BorderWidth = 0.3F;
            this.labSangFromKup3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSangFromKup3.DrawGraphic = false;
            this.labSangFromKup3.ForeColor = System.Drawing.Color.Black;
            this.labSangFromKup3.Name = "labSangFromKup3";
            this.labSangFromKup3.Tag = "";
            this.labSangFromKup3.TimeBlinker = 400;
            this.labSangFromKup3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSangFromKup2
            // 
            this.txtSangFromKup2.AllowNegative = true;
            resources.ApplyResources(this.txtSangFromKup2, "txtSangFromKup2");
            this.txtSangFromKup2.BackColor = System.Drawing.Color.White;
            this.txtSangFromKup2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSangFromKup2.EnglishNumber = false;
            this.txtSangFromKup2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtSangFromKup2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtSangFromKup2.ForeColor = System.Drawing.Color.Black;
            this.txtSangFromKup2.InvalidChars = new char[] {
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
            this.txtSangFromKup2.LeaveBackColor = System.Drawing.Color.White;
            this.txtSangFromKup2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSangFromKup2.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSangFromKup2.LenFloat = 2;
            this.txtSangFromKup2.MaximumLength = 5;
            this.txtSangFromKup2.Name = "txtSangFromKup2";
            this.txtSangFromKup2.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Decimals));
            this.txtSangFromKup2.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtSangFromKup2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // labSangFromKup2
            // 
            resources.ApplyResources(this.labSangFromKup2, "labSangFromKup2");
            this.labSangFromKup2.AsharNumber = 0;
            this.labSangFromKup2.BackColor = System.Drawing.Color.Transparent;
            this.labSangFromKup2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSangFromKup2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSangFromKup2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSangFromKup2.BorderWidth = 0.3F;
            this.labSangFromKup2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSangFromKup2.DrawGraphic = false;
            this.labSangFromKup2.ForeColor = System.Drawing.Color.Black;
            this.labSangFromKup2.Name = "labSangFromKup2";
            this.labSangFromKup2.Tag = "";
            this.labSangFromKup2.TimeBlinker = 400;
            this.labSangFromKup2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSangFromKup1
            // 
            this.txtSangFromKup1.AllowNegative = true;
            resources.ApplyResources(this.txtSangFromKup1, "txtSangFromKup1");
            this.txtSangFromKup1.BackColor = System.Drawing.Color.White;
            this.txtSangFromKup1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSangFromKup1.EnglishNumber = false;
            this.txtSangFromKup1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtSangFromKup1.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtSangFromKup1.ForeColor = System.Drawing.Color.Black;
            this.txtSangFromKup1.InvalidChars = new char[] {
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
            this.txtSangFromKup1.LeaveBackColor = System.Drawing.Color.White;
            this.txtSangFromKup1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSangFromKup1.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSangFromKup1.LenFloat = 2;
            this.txtSangFromKup1.MaximumLength = 5;
            this.txtSangFromKup1.Name = "txtSangFromKup1";
            this.txtSangFromKup1.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Decimals));
            this.txtSangFromKup1.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.txtSangFromKup1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // labSangFromKup1
            // 
            resources.ApplyResources(this.labSangFromKup1, "labSangFromKup1");
            this.labSangFromKup1.AsharNumber = 0;
            this.labSangFromKup1.BackColor = System.Drawing.Color.Transparent;
            this.labSangFromKup1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSangFromKup1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSangFromKup1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSangFromKup1.BorderWidth = 0.3F;
            this.labSangFromKup1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSangFromKup1.DrawGraphic = false;
            this.labSangFromKup1.ForeColor = System.Drawing.Color.Black;
            this.labSangFromKup1.Name = "labSangFromKup1";
            this.labSangFromKup1.Tag = "";
            this.labSangFromKup1.TimeBlinker = 400;
            this.labSangFromKup1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laCodingSang
            // 
            resources.ApplyResources(this.laCodingSang, "laCodingSang");
            this.laCodingSang.AsharNumber = 0;
            this.laCodingSang.BackColor = System.Drawing.Color.Transparent;
            this.laCodingSang.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodingSang.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodingSang.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodingSang.BorderWidth = 0.3F;
            this.laCodingSang.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodingSang.DrawGraphic = false;
            this.laCodingSang.ForeColor = System.Drawing.Color.Black;
            this.laCodingSang.Name = "laCodingSang";
            this.laCodingSang.Tag = "";
            this.laCodingSang.TimeBlinker = 400;
            this.laCodingSang.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laGotr
            // 
            resources.ApplyResources(this.laGotr, "laGotr");
            this.laGotr.AsharNumber = 0;
            this.laGotr.BackColor = System.Drawing.Color.Transparent;
            this.laGotr.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laGotr.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laGotr.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laGotr.BorderWidth = 0.3F;
            this.laGotr.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laGotr.DrawGraphic = false;
            this.laGotr.ForeColor = System.Drawing.Color.Black;
            this.laGotr.Name = "laGotr";
            this.laGotr.Tag = "";
            this.laGotr.TimeBlinker = 400;
            this.laGotr.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laType
            // 
            resources.ApplyResources(this.laType, "laType");
            this.laType.AsharNumber = 0;
            this.laType.BackColor = System.Drawing.Color.Transparent;
            this.laType.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laType.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laType.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laType.BorderWidth = 0.3F;
            this.laType.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laType.DrawGraphic = false;
            this.laType.ForeColor = System.Drawing.Color.Black;
            this.laType.Name = "laType";
            this.laType.Tag = "";
            this.laType.TimeBlinker = 400;
            this.laType.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laDarag
            // 
            resources.ApplyResources(this.laDarag, "laDarag");
            this.laDarag.AsharNumber = 0;
            this.laDarag.BackColor = System.Drawing.Color.Transparent;
            this.laDarag.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laDarag.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laDarag.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laDarag.BorderWidth = 0.3F;
            this.laDarag.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laDarag.DrawGraphic = false;
            this.laDarag.ForeColor = System.Drawing.Color.Black;
            this.laDarag.Name = "laDarag";
            this.laDarag.Tag = "";
            this.laDarag.TimeBlinker = 400;
            this.laDarag.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlcmbTypeCalc
            // 
            resources.ApplyResources(this.pnlcmbTypeCalc, "pnlcmbTypeCalc");
            this.pnlcmbTypeCalc.Controls.Add(this.fennotro8Label3);
            this.pnlcmbTypeCalc.Controls.Add(this.cmbTypeCalc);
            this.pnlcmbTypeCalc.Name = "pnlcmbTypeCalc";
            // 
            // fennotro8Label3
            // 
            resources.ApplyResources(this.fennotro8Label3, "fennotro8Label3");
            this.fennotro8Label3.AsharNumber = 0;
            this.fennotro8Label3.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label3.BorderWidth = 0.3F;
            this.fennotro8Label3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label3.DrawGraphic = false;
            this.fennotro8Label3.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label3.Name = "fennotro8Label3";
            this.fennotro8Label3.TimeBlinker = 400;
            this.fennotro8Label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // cmbTypeCalc
            // 
            resources.ApplyResources(this.cmbTypeCalc, "cmbTypeCalc");
            this.cmbTypeCalc.BackColor = System.Drawing.Color.AliceBlue;
            this.cmbTypeCalc.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cmbTypeCalc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeCalc.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cmbTypeCalc.EneterForeColor = System.Drawing.Color.Black;
            this.cmbTypeCalc.FormattingEnabled = true;
            this.cmbTypeCalc.Items.AddRange(new object[] {
            resources.GetString("cmbTypeCalc.Items"),
            resources.GetString("cmbTypeCalc.Items1"),
            resources.GetString("cmbTypeCalc.Items2"),
            resources.GetString("cmbTypeCalc.Items3"),
            resources.GetString("cmbTypeCalc.Items4"),
            resources.GetString("cmbTypeCalc.Items5"),
            resources.GetString("cmbTypeCalc.Items6"),
            resources.GetString("cmbTypeCalc.Items7"),
            resources.GetString("cmbTypeCalc.Items8"),
            resources.GetString("cmbTypeCalc.Items9")});
            this.cmbTypeCalc.LeaveBackColor = System.Drawing.Color.White;
            this.cmbTypeCalc.LeaveForeColor = System.Drawing.Color.Black;
            this.cmbTypeCalc.Name = "cmbTypeCalc";
            this.cmbTypeCalc.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // laTull
            // 
            resources.ApplyResources(this.laTull, "laTull");
            this.laTull.AsharNumber = 0;
            this.laTull.BackColor = System.Drawing.Color.Transparent;
            this.laTull.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTull.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTull.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTull.BorderWidth = 0.3F;
            this.laTull.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTull.DrawGraphic = false;
            this.laTull.ForeColor = System.Drawing.Color.Black;
            this.laTull.Name = "laTull";
            this.laTull.Tag = "";
            this.laTull.TimeBlinker = 400;
            this.laTull.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laArzz
            // 
            resources.ApplyResources(this.laArzz, "laArzz");
            this.laArzz.AsharNumber = 0;
            this.laArzz.BackColor = System.Drawing.Color.Transparent;
            this.laArzz.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laArzz.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laArzz.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laArzz.BorderWidth = 0.3F;
            this.laArzz.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laArzz.DrawGraphic = false;
            this.laArzz.ForeColor = System.Drawing.Color.Black;
            this.laArzz.Name = "laArzz";
            this.laArzz.Tag = "";
            this.laArzz.TimeBlinker = 400;
            this.laArzz.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlChegali
            // 
            resources.ApplyResources(this.pnlChegali, "pnlChegali");
            this.pnlChegali.Controls.Add(this.laChegali);
            this.pnlChegali.Controls.Add(this.ntxtChegali);
            this.pnlChegali.Controls.Add(this.ucLabel2);
            this.pnlChegali.Name = "pnlChegali";
            // 
            // laChegali
            // 
            resources.ApplyResources(this.laChegali, "laChegali");
            this.laChegali.AsharNumber = 0;
            this.laChegali.BackColor = System.Drawing.Color.Transparent;
            this.laChegali.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laChegali.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laChegali.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laChegali.BorderWidth = 0.3F;
            this.laChegali.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laChegali.DrawGraphic = false;
            this.laChegali.ForeColor = System.Drawing.Color.Black;
            this.laChegali.Name = "laChegali";
            this.laChegali.Tag = "";
            this.laChegali.TimeBlinker = 400;
            this.laChegali.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ntxtChegali
            // 
            this.ntxtChegali.AllowNegative = true;
            resources.ApplyResources(this.ntxtChegali, "ntxtChegali");
            this.ntxtChegali.BackColor = System.Drawing.Color.White;
            this.ntxtChegali.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtChegali.EnglishNumber = false;
            this.ntxtChegali.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ntxtChegali.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.ntxtChegali.ForeColor = System.Drawing.Color.Black;
            this.ntxtChegali.InvalidChars = new char[] {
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
            this.ntxtChegali.LeaveBackColor = System.Drawing.Color.White;
            this.ntxtChegali.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtChegali.LeaveForeColor = System.Drawing.Color.Black;
            this.ntxtChegali.LenFloat = 2;
            this.ntxtChegali.MaximumLength = 5;
            this.ntxtChegali.Name = "ntxtChegali";
            this.ntxtChegali.Numeric = ((Zalmerex.Utilities.tNumeric)(tNumeric.Decimals));
            this.ntxtChegali.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.ntxtChegali.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel2
            // 
            resources.ApplyResources(this.ucLabel2, "ucLabel2");
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.Tag = "";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // paMojoudiType
            // 
            resources.ApplyResources(this.paMojoudiType, "paMojoudiType");
            this.paMojoudiType.Controls.Add(this.cmbMojoudiType);
            this.paMojoudiType.Controls.Add(this.ucLabel3);
            this.paMojoudiType.Name = "paMojoudiType";
            // 
            // cmbMojoudiType
            // 
            resources.ApplyResources(this.cmbMojoudiType, "cmbMojoudiType");
            this.cmbMojoudiType.BackColor = System.Drawing.Color.AliceBlue;
            this.cmbMojoudiType.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cmbMojoudiType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMojoudiType.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cmbMojoudiType.EneterForeColor = System.Drawing.Color.Black;
            this.cmbMojoudiType.FormattingEnabled = true;
            this.cmbMojoudiType.Items.AddRange(new object[] {
            resources.GetString("cmbMojoudiType.Items"),
            resources.GetString("cmbMojoudiType.Items1"),
            resources.GetString("cmbMojoudiType.Items2")});
            this.cmbMojoudiType.LeaveBackColor = System.Drawing.Color.White;
            this.cmbMojoudiType.LeaveForeColor = System.Drawing.Color.Black;
            this.cmbMojoudiType.Name = "cmbMojoudiType";
            this.cmbMojoudiType.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // ucLabel3
            // 
            this.ucLabel3.AsharNumber = 0;
            resources.ApplyResources(this.ucLabel3, "ucLabel3");
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.Tag = "";
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ntxtTull
            // 
            resources.ApplyResources(this.ntxtTull, "ntxtTull");
            this.ntxtTull.BackColor = System.Drawing.Color.White;
            this.ntxtTull.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtTull.EnglishNumber = false;
            this.ntxtTull.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ntxtTull.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.ntxtTull.ForeColor = System.Drawing.Color.Black;
            this.ntxtTull.InvalidChars = new char[] {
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
            this.ntxtTull.LeaveBackColor = System.Drawing.Color.White;
            this.ntxtTull.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtTull.LeaveForeColor = System.Drawing.Color.Black;
            this.ntxtTull.MaximumLength = 32765;
            this.ntxtTull.Name = "ntxtTull";
            this.ntxtTull.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.ntxtTull.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ntxtGotr
            // 
            resources.ApplyResources(this.ntxtGotr, "ntxtGotr");
            this.ntxtGotr.BackColor = System.Drawing.Color.White;
            this.ntxtGotr.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtGotr.EnglishNumber = false;
            this.ntxtGotr.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ntxtGotr.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.ntxtGotr.ForeColor = System.Drawing.Color.Black;
            this.ntxtGotr.InvalidChars = new char[] {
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
            this.ntxtGotr.LeaveBackColor = System.Drawing.Color.White;
            this.ntxtGotr.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtGotr.LeaveForeColor = System.Drawing.Color.Black;
            this.ntxtGotr.MaximumLength = 32765;
            this.ntxtGotr.Name = "ntxtGotr";
            this.ntxtGotr.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.ntxtGotr.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ntxtArzz
            // 
            resources.ApplyResources(this.ntxtArzz, "ntxtArzz");
            this.ntxtArzz.BackColor = System.Drawing.Color.White;
            this.ntxtArzz.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtArzz.EnglishNumber = false;
            this.ntxtArzz.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ntxtArzz.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.ntxtArzz.ForeColor = System.Drawing.Color.Black;
            this.ntxtArzz.InvalidChars = new char[] {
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
            this.ntxtArzz.LeaveBackColor = System.Drawing.Color.White;
            this.ntxtArzz.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtArzz.LeaveForeColor = System.Drawing.Color.Black;
            this.ntxtArzz.LenFloat = 1;
            this.ntxtArzz.MaximumLength = 32765;
            this.ntxtArzz.Name = "ntxtArzz";
            this.ntxtArzz.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.ntxtArzz.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ntxtDarag
            // 
            resources.ApplyResources(this.ntxtDarag, "ntxtDarag");
            this.ntxtDarag.BackColor = System.Drawing.Color.White;
            this.ntxtDarag.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtDarag.EnglishNumber = false;
            this.ntxtDarag.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ntxtDarag.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.ntxtDarag.ForeColor = System.Drawing.Color.Black;
            this.ntxtDarag.InvalidChars = new char[] {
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
            this.ntxtDarag.LeaveBackColor = System.Drawing.Color.White;
            this.ntxtDarag.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtDarag.LeaveForeColor = System.Drawing.Color.Black;
            this.ntxtDarag.MaximumLength = 32765;
            this.ntxtDarag.Name = "ntxtDarag";
            this.ntxtDarag.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.ntxtDarag.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ntxtType
            // 
            resources.ApplyResources(this.ntxtType, "ntxtType");
            this.ntxtType.BackColor = System.Drawing.Color.White;
            this.ntxtType.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtType.EnglishNumber = false;
            this.ntxtType.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ntxtType.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.ntxtType.ForeColor = System.Drawing.Color.Black;
            this.ntxtType.InvalidChars = new char[] {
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
            this.ntxtType.LeaveBackColor = System.Drawing.Color.White;
            this.ntxtType.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.ntxtType.LeaveForeColor = System.Drawing.Color.Black;
            this.ntxtType.MaximumLength = 32765;
            this.ntxtType.Name = "ntxtType";
            this.ntxtType.Type = ((Zalmerex.Utilities.tType)(tType.number));
            this.ntxtType.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // labKala
            // 
            this.labKala.AsharNumber = 0;
            this.labKala.BackColor = System.Drawing.Color.Transparent;
            this.labKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labKala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labKala.BorderWidth = 0.3F;
            this.labKala.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labKala.DrawGraphic = false;
            resources.ApplyResources(this.labKala, "labKala");
            this.labKala.ForeColor = System.Drawing.Color.Navy;
            this.labKala.Name = "labKala";
            this.labKala.Tag = "";
            this.labKala.TimeBlinker = 400;
            this.labKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labGorouh
            // 
            resources.ApplyResources(this.labGorouh, "labGorouh");
            this.labGorouh.AsharNumber = 0;
            this.labGorouh.BackColor = System.Drawing.Color.Transparent;
            this.labGorouh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labGorouh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labGorouh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labGorouh.BorderWidth = 0.3F;
            this.labGorouh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labGorouh.DrawGraphic = false;
            this.labGorouh.ForeColor = System.Drawing.Color.Navy;
            this.labGorouh.Name = "labGorouh";
            this.labGorouh.Tag = "";
            this.labGorouh.TimeBlinker = 400;
            this.labGorouh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laKala
            // 
            this.laKala.AsharNumber = 0;
            resources.ApplyResources(this.laKala, "laKala");
            this.laKala.BackColor = System.Drawing.Color.Transparent;
            this.laKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laKala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laKala.BorderWidth = 0.3F;
            this.laKala.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laKala.DrawGraphic = false;
            this.laKala.ForeColor = System.Drawing.Color.Black;
            this.laKala.Name = "laKala";
            this.laKala.Tag = "";
            this.laKala.TimeBlinker = 400;
            this.laKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laGorouh
            // 
            resources.ApplyResources(this.laGorouh, "laGorouh");
            this.laGorouh.AsharNumber = 0;
            this.laGorouh.BackColor = System.Drawing.Color.Transparent;
            this.laGorouh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laGorouh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laGorouh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laGorouh.BorderWidth = 0.3F;
            this.laGorouh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laGorouh.DrawGraphic = false;
            this.laGorouh.ForeColor = System.Drawing.Color.Black;
            this.laGorouh.Name = "laGorouh";
            this.laGorouh.Tag = "";
            this.laGorouh.TimeBlinker = 400;
            this.laGorouh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Controls.Add(this.btnEslah);
            this.panel3.Controls.Add(this.btnRad);
            this.panel3.Controls.Add(this.btnGhabol);
            this.panel3.Name = "panel3";
            // 
            // btnEslah
            // 
            resources.ApplyResources(this.btnEslah, "btnEslah");
            this.btnEslah.BackColor = System.Drawing.SystemColors.Control;
            this.btnEslah.BorderWidth = 0.3F;
            this.btnEslah.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnEslah.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.DrawGraphic = false;
            this.btnEslah.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnEslah.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.FlatAppearance.BorderSize = 0;
            this.btnEslah.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnEslah.ForeColor = System.Drawing.Color.Black;
            this.btnEslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEslah.Tag = "";
            this.btnEslah.TimeBlinker = 400;
            this.btnEslah.UseVisualStyleBackColor = true;
            this.btnEslah.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEslah.Click += new System.EventHandler(this.btnEslah_Click);
            // 
            // btnRad
            // 
            resources.ApplyResources(this.btnRad, "btnRad");
            this.btnRad.BackColor = System.Drawing.SystemColors.Control;
            this.btnRad.BorderWidth = 0.3F;
            this.btnRad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnRad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRad.DrawGraphic = false;
            this.btnRad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnRad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRad.FlatAppearance.BorderSize = 0;
            this.btnRad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRad.ForeColor = System.Drawing.Color.Black;
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Name = "btnRad";
            this.btnRad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRad.Tag = "";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // btnGhabol
            // 
            resources.ApplyResources(this.btnGhabol, "btnGhabol");
            this.btnGhabol.BackColor = System.Drawing.SystemColors.Control;
            this.btnGhabol.BorderWidth = 0.3F;
            this.btnGhabol.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnGhabol.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.DrawGraphic = false;
            this.btnGhabol.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnGhabol.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.FlatAppearance.BorderSize = 0;
            this.btnGhabol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.ForeColor = System.Drawing.Color.Black;
            this.btnGhabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnGhabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnGhabol.Tag = "";
            this.btnGhabol.TimeBlinker = 400;
            this.btnGhabol.UseVisualStyleBackColor = true;
            this.btnGhabol.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnGhabol.Click += new System.EventHandler(this.btnGhabol_Click);
            // 
            // frmDetailKala
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.gb);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDetailKala";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmDetailKala_Load);
            this.Shown += new System.EventHandler(this.frmDetailKala_Shown);
            this.gb.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gb)).EndInit();
            this.gb.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ucTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.pnlPrice.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrice)).EndInit();
            this.pnlPrice.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.pnlPorsant.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPorsant)).EndInit();
            this.pnlPorsant.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.newUCGroupPanel2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel2)).EndInit();
            this.newUCGroupPanel2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.paSangFromKup.ResumeLayout(false);
            this.paSangFromKup.PerformLayout();
            this.pnlcmbTypeCalc.ResumeLayout(false);
            this.pnlcmbTypeCalc.PerformLayout();
            this.pnlChegali.ResumeLayout(false);
            this.pnlChegali.PerformLayout();
            this.paMojoudiType.ResumeLayout(false);
            this.paMojoudiType.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.NewUCGroupPanel gb;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.UCTabControl ucTabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Zalmerex.UserControls.UCLabel ucLabel7;
        private Zalmerex.UserControls.UCLabel laGuarantee;
        private Zalmerex.UserControls.Fennotro9TextBox txtGuarantee;
        private Zalmerex.UserControls.Fennotro9TextBox txtAddress;
        private Zalmerex.UserControls.UCLabel ucLabel4;
        private Zalmerex.UserControls.UCLabel ucLabel5;
        private Zalmerex.UserControls.UCLabel ucLabel6;
        private Zalmerex.UserControls.UCLabel laDarsadMali;
        private Zalmerex.UserControls.UCLabel laDarsadAva;
        private Zalmerex.UserControls.UCMultilineTextBox txtDescription;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel laTedadBasteh;
        private Zalmerex.UserControls.UCLabel laWeight;
        private Zalmerex.UserControls.Fennotro9TextBox ntxtDarsadMali;
        private Zalmerex.UserControls.UCButton btnKalaImages;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeTamin;
        private Zalmerex.UserControls.MyCheckBox chKhadamati;
        private Zalmerex.UserControls.UCLabel labNameTamin;
        private Zalmerex.UserControls.Fennotro9TextBox ntxtDarsadAva;
        private Zalmerex.UserControls.UCLabel fennotro8Label4;
        private Zalmerex.UserControls.Fennotro9TextBox ntxtTedadBasteh;
        private Zalmerex.UserControls.Fennotro9TextBox ntxtWeight;
        private Zalmerex.UserControls.UCLabel fennotro8Label2;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private Zalmerex.UserControls.Fennotro9TextBox txtModatTasvieh;
        private System.Windows.Forms.TabPage tabPage2;
        private Zalmerex.UserControls.NewUCGroupPanel pnlPrice;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.Fennotro9TextBox txtPriceForNaghd;
        private Zalmerex.UserControls.UCLabel laPriceForModat;
        private Zalmerex.UserControls.Fennotro9TextBox txtPriceForOther;
        private Zalmerex.UserControls.UCLabel laPriceForOther;
        private Zalmerex.UserControls.Fennotro9TextBox txtPriceForModat;
        private Zalmerex.UserControls.UCLabel laPriceForNaghd;
        private Zalmerex.UserControls.UCLabel laPriceForReval;
        private Zalmerex.UserControls.Fennotro9TextBox txtPriceForReval;
        private Zalmerex.UserControls.UCLabel laPriceForMasrafkonnandeh;
        private Zalmerex.UserControls.UCLabel laPriceForMasrafkonnandeh2;
        private Zalmerex.UserControls.UCLabel laPriceForMasrafkonnandeh3;
        private Zalmerex.UserControls.Fennotro9TextBox txtPriceForMasrafkonnandeh;
        private Zalmerex.UserControls.Fennotro9TextBox txtPriceForMasrafkonnandeh2;
        private Zalmerex.UserControls.Fennotro9TextBox txtPriceForMasrafkonnandeh3;
        private System.Windows.Forms.TabPage tabPage3;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private System.Windows.Forms.Panel panel4;
        private NewFennotro9DataGridView dgv;
        private Zalmerex.UserControls.UCButton btnDeleteBarcode;
        private Zalmerex.UserControls.UCButton btnEditBarcode;
        private Zalmerex.UserControls.UCButton btnAddBarcode;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.TabPage tabPage4;
        private Zalmerex.UserControls.NewUCGroupPanel pnlPorsant;
        private System.Windows.Forms.Panel panel2;
        private Zalmerex.UserControls.MyRadioButton rdbMablag;
        private Zalmerex.UserControls.Fennotro9TextBox txtDarsadPorsant;
        private Zalmerex.UserControls.MyRadioButton rdbDarsad;
        private Zalmerex.UserControls.Fennotro9TextBox txtMablagPorsant;
        private Zalmerex.UserControls.MyRadioButton rdbNoPorsant;
        private System.Windows.Forms.TabPage tabPage5;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel2;
        private System.Windows.Forms.Panel panel6;
        private Zalmerex.UserControls.UCLabel laCodeHazenehKerayeh;
        private Zalmerex.UserControls.UCLabel labNameHazenehKerayeh;
        private Zalmerex.UserControls.Fennotro9TextBox itxtHazenehKerayeh;
        private Zalmerex.UserControls.UCLabel labNameHesab1;
        private Zalmerex.UserControls.UCLabel laCodeHesab1;
        private Zalmerex.UserControls.Fennotro9TextBox itxtCodeHesab1;
        private Zalmerex.UserControls.UCLabel laCodeHesab2;
        private Zalmerex.UserControls.UCLabel labNameHesab2;
        private Zalmerex.UserControls.Fennotro9TextBox itxtCodeHesab2;
        private System.Windows.Forms.TabPage tabPage6;
        private Zalmerex.UserControls.Fennotro9TextBox atxtShomareFani5;
        private Zalmerex.UserControls.UCLabel laShomareFani5;
        private Zalmerex.UserControls.Fennotro9TextBox atxtShomareFani4;
        private Zalmerex.UserControls.UCLabel laShomareFani4;
        private Zalmerex.UserControls.Fennotro9TextBox atxtShomareFani3;
        private Zalmerex.UserControls.UCLabel laShomareFani3;
        private Zalmerex.UserControls.Fennotro9TextBox atxtShomareFani2;
        private Zalmerex.UserControls.UCLabel laShomareFani2;
        private Zalmerex.UserControls.Fennotro9TextBox atxtShomareFani1;
        private Zalmerex.UserControls.UCLabel laShomareFani1;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Panel panel7;
        private Zalmerex.UserControls.UCLabel ucLabel8;
        private Zalmerex.UserControls.UCLabel laEstimateTolidWithKala;
        private Zalmerex.UserControls.Fennotro9TextBox txtEstimateTolidWithKala;
        private Zalmerex.UserControls.MyCheckBox chSangKhdmMohit;
        private System.Windows.Forms.Panel paSangFromKup;
        private Zalmerex.UserControls.UCLabel laSangFromKup3;
        private Zalmerex.UserControls.UCLabel laSangFromKup2;
        private Zalmerex.UserControls.UCLabel laSangFromKup1;
        private Zalmerex.UserControls.Fennotro9TextBox txtSangFromKup3;
        private Zalmerex.UserControls.UCLabel labSangFromKup3;
        private Zalmerex.UserControls.Fennotro9TextBox txtSangFromKup2;
        private Zalmerex.UserControls.UCLabel labSangFromKup2;
        private Zalmerex.UserControls.Fennotro9TextBox txtSangFromKup1;
        private Zalmerex.UserControls.UCLabel labSangFromKup1;
        private Zalmerex.UserControls.UCLabel laCodingSang;
        private Zalmerex.UserControls.UCLabel laGotr;
        private Zalmerex.UserControls.UCLabel laType;
        private Zalmerex.UserControls.UCLabel laDarag;
        private System.Windows.Forms.Panel pnlcmbTypeCalc;
        private Zalmerex.UserControls.UCLabel fennotro8Label3;
        private Zalmerex.UserControls.MyComboBox cmbTypeCalc;
        private Zalmerex.UserControls.UCLabel laTull;
        private Zalmerex.UserControls.UCLabel laArzz;
        private System.Windows.Forms.Panel pnlChegali;
        private Zalmerex.UserControls.UCLabel laChegali;
        private Zalmerex.UserControls.Fennotro9TextBox ntxtChegali;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private System.Windows.Forms.Panel paMojoudiType;
        private Zalmerex.UserControls.MyComboBox cmbMojoudiType;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private Zalmerex.UserControls.Fennotro9TextBox ntxtTull;
        private Zalmerex.UserControls.Fennotro9TextBox ntxtGotr;
        private Zalmerex.UserControls.Fennotro9TextBox ntxtArzz;
        private Zalmerex.UserControls.Fennotro9TextBox ntxtDarag;
        private Zalmerex.UserControls.Fennotro9TextBox ntxtType;
        private Zalmerex.UserControls.UCLabel labKala;
        private Zalmerex.UserControls.UCLabel labGorouh;
        private Zalmerex.UserControls.UCLabel laKala;
        private Zalmerex.UserControls.UCLabel laGorouh;
        private System.Windows.Forms.Panel panel3;
        private Zalmerex.UserControls.UCButton btnEslah;
        private Zalmerex.UserControls.UCButton btnRad;
        private Zalmerex.UserControls.UCButton btnGhabol;
    }
}
