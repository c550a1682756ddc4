namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.SearchChek
{
    partial class BrowseSearchChekF9
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrowseSearchChekF9));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GPanelDetail = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.LblElectronicCheck = new Zalmerex.UserControls.UCLabel();
            this.LabOnvanDaftar = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.labChekSerial = new Zalmerex.UserControls.UCLabel();
            this.lblRadifChek = new Zalmerex.UserControls.UCLabel();
            this.lblBank = new Zalmerex.UserControls.UCLabel();
            this.lblSharhChek = new Zalmerex.UserControls.UCLabel();
            this.lblCodeSahebHesab = new Zalmerex.UserControls.UCLabel();
            this.lblMablagChek = new Zalmerex.UserControls.UCLabel();
            this.lblTarikhSodoor = new Zalmerex.UserControls.UCLabel();
            this.lblFactor = new Zalmerex.UserControls.UCLabel();
            this.lblTopicFactor = new Zalmerex.UserControls.UCLabel();
            this.lblTopicOnvanCode_kf = new Zalmerex.UserControls.UCLabel();
            this.LblTopicActive = new Zalmerex.UserControls.UCLabel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.lblTopicNumber = new Zalmerex.UserControls.UCLabel();
            this.LblSayadNumber = new Zalmerex.UserControls.UCLabel();
            this.lblTopicBankShobe = new Zalmerex.UserControls.UCLabel();
            this.lblShomarehChek = new Zalmerex.UserControls.UCLabel();
            this.lblTopicRadif = new Zalmerex.UserControls.UCLabel();
            this.lblTopicSharh = new Zalmerex.UserControls.UCLabel();
            this.lblTileSahebHesab = new Zalmerex.UserControls.UCLabel();
            this.lblShomareHesab = new Zalmerex.UserControls.UCLabel();
            this.lblTopicCode_kf = new Zalmerex.UserControls.UCLabel();
            this.lblBarat = new Zalmerex.UserControls.UCLabel();
            this.lblTopicBarat = new Zalmerex.UserControls.UCLabel();
            this.lblTarikhSarresid = new Zalmerex.UserControls.UCLabel();
            this.labActive = new Zalmerex.UserControls.UCLabel();
            this.lblTopicMablag = new Zalmerex.UserControls.UCLabel();
            this.lblTopicDateSo = new Zalmerex.UserControls.UCLabel();
            this.lblTopicDateCh = new Zalmerex.UserControls.UCLabel();
            this.label10 = new Zalmerex.UserControls.UCLabel();
            this.lblShomareSanad = new Zalmerex.UserControls.UCLabel();
            this.lblTopicSan_no = new Zalmerex.UserControls.UCLabel();
            this.dataGridView1 = new Fennotro9DataGridView(this.components);
            this.chBoxDelEdit = new Zalmerex.UserControls.MyCheckBox();
            this.ShowLevelAfloat = new Fennotro9ShowLevelAfloat();
            this.panel15 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.GPanelDetail)).BeginInit();
            this.GPanelDetail.Panel2.SuspendLayout();
            this.GPanelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel15.SuspendLayout();
            this.SuspendLayout();
            // 
            // GPanelDetail
            // 
            resources.ApplyResources(this.GPanelDetail, "GPanelDetail");
            this.GPanelDetail.BackColor = System.Drawing.Color.Transparent;
            this.GPanelDetail.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.GPanelDetail.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.GPanelDetail.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.GPanelDetail.BorderWidth = 0.2F;
            this.GPanelDetail.CornerRadius = 7;
            this.GPanelDetail.ForeColor = System.Drawing.Color.Navy;
            this.GPanelDetail.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.GPanelDetail.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.GPanelDetail.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.GPanelDetail.lblColor = System.Drawing.Color.Navy;
            this.GPanelDetail.Name = "GPanelDetail";
            resources.ApplyResources(this.GPanelDetail.Panel1, "GPanelDetail.Panel1");
            resources.ApplyResources(this.GPanelDetail.Panel2, "GPanelDetail.Panel2");
            this.GPanelDetail.Panel2.Controls.Add(this.LabOnvanDaftar);
            this.GPanelDetail.Panel2.Controls.Add(this.LblElectronicCheck);
            this.GPanelDetail.Panel2.Controls.Add(this.fennotro8Label2);
            this.GPanelDetail.Panel2.Controls.Add(this.ucLabel2);
            this.GPanelDetail.Panel2.Controls.Add(this.labChekSerial);
            this.GPanelDetail.Panel2.Controls.Add(this.lblRadifChek);
            this.GPanelDetail.Panel2.Controls.Add(this.lblBank);
            this.GPanelDetail.Panel2.Controls.Add(this.lblSharhChek);
            this.GPanelDetail.Panel2.Controls.Add(this.lblCodeSahebHesab);
            this.GPanelDetail.Panel2.Controls.Add(this.lblMablagChek);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTarikhSodoor);
            this.GPanelDetail.Panel2.Controls.Add(this.lblFactor);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTopicFactor);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTopicOnvanCode_kf);
            this.GPanelDetail.Panel2.Controls.Add(this.LblTopicActive);
            this.GPanelDetail.Panel2.Controls.Add(this.ucLabel3);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTopicNumber);
            this.GPanelDetail.Panel2.Controls.Add(this.LblSayadNumber);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTopicBankShobe);
            this.GPanelDetail.Panel2.Controls.Add(this.lblShomarehChek);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTopicRadif);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTopicSharh);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTileSahebHesab);
            this.GPanelDetail.Panel2.Controls.Add(this.lblShomareHesab);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTopicCode_kf);
            this.GPanelDetail.Panel2.Controls.Add(this.lblBarat);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTopicBarat);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTarikhSarresid);
            this.GPanelDetail.Panel2.Controls.Add(this.labActive);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTopicMablag);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTopicDateSo);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTopicDateCh);
            this.GPanelDetail.Panel2.Controls.Add(this.label10);
            this.GPanelDetail.Panel2.Controls.Add(this.lblShomareSanad);
            this.GPanelDetail.Panel2.Controls.Add(this.lblTopicSan_no);
            this.GPanelDetail.TabStop = false;
            this.GPanelDetail.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.GPanelDetail.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // LblElectronicCheck
            // 
            resources.ApplyResources(this.LblElectronicCheck, "LblElectronicCheck");
            this.LblElectronicCheck.AsharNumber = 0;
            this.LblElectronicCheck.BackColor = System.Drawing.Color.Transparent;
            this.LblElectronicCheck.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblElectronicCheck.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblElectronicCheck.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LblElectronicCheck.BorderWidth = 0.3F;
            this.LblElectronicCheck.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LblElectronicCheck.DrawGraphic = false;
            this.LblElectronicCheck.ForeColor = System.Drawing.Color.Blue;
            this.LblElectronicCheck.Name = "LblElectronicCheck";
            this.LblElectronicCheck.ReplcateDot = "/";
            this.LblElectronicCheck.TimeBlinker = 400;
            this.LblElectronicCheck.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // LabOnvanDaftar
            // 
            resources.ApplyResources(this.LabOnvanDaftar, "LabOnvanDaftar");
            this.LabOnvanDaftar.AsharNumber = 0;
            this.LabOnvanDaftar.BackColor = System.Drawing.Color.Transparent;
            this.LabOnvanDaftar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabOnvanDaftar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabOnvanDaftar.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LabOnvanDaftar.BorderWidth = 0.3F;
            this.LabOnvanDaftar.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LabOnvanDaftar.DrawGraphic = false;
            this.LabOnvanDaftar.ForeColor = System.Drawing.Color.Blue;
            this.LabOnvanDaftar.Name = "LabOnvanDaftar";
            this.LabOnvanDaftar.ReplcateDot = "/";
            this.LabOnvanDaftar.TimeBlinker = 400;
            this.LabOnvanDaftar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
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
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // ucLabel2
            // 
            resources.ApplyResources(this.ucLabel2, "ucLabel2");
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.ReplcateDot = "/";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // labChekSerial
            // 
            resources.ApplyResources(this.labChekSerial, "labChekSerial");
            this.labChekSerial.AsharNumber = 0;
            this.labChekSerial.BackColor = System.Drawing.Color.Transparent;
            this.labChekSerial.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labChekSerial.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labChekSerial.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labChekSerial.BorderWidth = 0.3F;
            this.labChekSerial.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labChekSerial.DrawGraphic = false;
            this.labChekSerial.ForeColor = System.Drawing.Color.Blue;
            this.labChekSerial.Name = "labChekSerial";
            this.labChekSerial.ReplcateDot = "/";
            this.labChekSerial.TimeBlinker = 400;
            this.labChekSerial.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblRadifChek
            // 
            resources.ApplyResources(this.lblRadifChek, "lblRadifChek");
            this.lblRadifChek.AsharNumber = 0;
            this.lblRadifChek.BackColor = System.Drawing.Color.Transparent;
            this.lblRadifChek.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblRadifChek.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblRadifChek.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblRadifChek.BorderWidth = 0.3F;
            this.lblRadifChek.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblRadifChek.DrawGraphic = false;
            this.lblRadifChek.ForeColor = System.Drawing.Color.Blue;
            this.lblRadifChek.Name = "lblRadifChek";
            this.lblRadifChek.ReplcateDot = "/";
            this.lblRadifChek.TimeBlinker = 400;
            this.lblRadifChek.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblBank
            // 
            resources.ApplyResources(this.lblBank, "lblBank");
            this.lblBank.AsharNumber = 0;
            this.lblBank.BackColor = System.Drawing.Color.Transparent;
            this.lblBank.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblBank.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblBank.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblBank.BorderWidth = 0.3F;
            this.lblBank.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblBank.DrawGraphic = false;
            this.lblBank.ForeColor = System.Drawing.Color.Blue;
            this.lblBank.Name = "lblBank";
            this.lblBank.ReplcateDot = "/";
            this.lblBank.TimeBlinker = 400;
            this.lblBank.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblSharhChek
            // 
            resources.ApplyResources(this.lblSharhChek, "lblSharhChek");
            this.lblSharhChek.AsharNumber = 0;
            this.lblSharhChek.BackColor = System.Drawing.Color.Transparent;
            this.lblSharhChek.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSharhChek.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSharhChek.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblSharhChek.BorderWidth = 0.3F;
            this.lblSharhChek.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblSharhChek.DrawGraphic = false;
            this.lblSharhChek.ForeColor = System.Drawing.Color.Blue;
            this.lblSharhChek.Name = "lblSharhChek";
            this.lblSharhChek.ReplcateDot = "/";
            this.lblSharhChek.TimeBlinker = 400;
            this.lblSharhChek.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblCodeSahebHesab
            // 
            resources.ApplyResources(this.lblCodeSahebHesab, "lblCodeSahebHesab");
            this.lblCodeSahebHesab.AsharNumber = 0;
            this.lblCodeSahebHesab.BackColor = System.Drawing.Color.Transparent;
            this.lblCodeSahebHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblCodeSahebHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblCodeSahebHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblCodeSahebHesab.BorderWidth = 0.3F;
            this.lblCodeSahebHesab.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblCodeSahebHesab.DrawGraphic = false;
            this.lblCodeSahebHesab.ForeColor = System.Drawing.Color.Blue;
            this.lblCodeSahebHesab.Name = "lblCodeSahebHesab";
            this.lblCodeSahebHesab.ReplcateDot = "/";
            this.lblCodeSahebHesab.TimeBlinker = 400;
            this.lblCodeSahebHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblMablagChek
            // 
            resources.ApplyResources(this.lblMablagChek, "lblMablagChek");
            this.lblMablagChek.AsharNumber = 0;
            this.lblMablagChek.BackColor = System.Drawing.Color.Transparent;
            this.lblMablagChek.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblMablagChek.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblMablagChek.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblMablagChek.BorderWidth = 0.3F;
            this.lblMablagChek.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblMablagChek.DrawGraphic = false;
            this.lblMablagChek.ForeColor = System.Drawing.Color.Blue;
            this.lblMablagChek.Name = "lblMablagChek";
            this.lblMablagChek.ReplcateDot = "/";
            this.lblMablagChek.TimeBlinker = 400;
            this.lblMablagChek.Type = Zalmerex.Utilities.ColumnFormat.Decimal1;
            this.lblMablagChek.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblTarikhSodoor
            // 
            resources.ApplyResources(this.lblTarikhSodoor, "lblTarikhSodoor");
            this.lblTarikhSodoor.AsharNumber = 0;
            this.lblTarikhSodoor.BackColor = System.Drawing.Color.Transparent;
            this.lblTarikhSodoor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTarikhSodoor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTarikhSodoor.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTarikhSodoor.BorderWidth = 0.3F;
            this.lblTarikhSodoor.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTarikhSodoor.DrawGraphic = false;
            this.lblTarikhSodoor.ForeColor = System.Drawing.Color.Blue;
            this.lblTarikhSodoor.Name = "lblTarikhSodoor";
            this.lblTarikhSodoor.ReplcateDot = "/";
            this.lblTarikhSodoor.TimeBlinker = 400;
            this.lblTarikhSodoor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblFactor
            // 
            resources.ApplyResources(this.lblFactor, "lblFactor");
            this.lblFactor.AsharNumber = 0;
            this.lblFactor.BackColor = System.Drawing.Color.Transparent;
            this.lblFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblFactor.BorderWidth = 0.3F;
            this.lblFactor.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblFactor.DrawGraphic = false;
            this.lblFactor.ForeColor = System.Drawing.Color.Blue;
            this.lblFactor.Name = "lblFactor";
            this.lblFactor.ReplcateDot = "/";
            this.lblFactor.TimeBlinker = 400;
            this.lblFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblTopicFactor
            // 
            resources.ApplyResources(this.lblTopicFactor, "lblTopicFactor");
            this.lblTopicFactor.AsharNumber = 0;
            this.lblTopicFactor.BackColor = System.Drawing.Color.Transparent;
            this.lblTopicFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTopicFactor.BorderWidth = 0.3F;
            this.lblTopicFactor.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTopicFactor.DrawGraphic = false;
            this.lblTopicFactor.ForeColor = System.Drawing.Color.Black;
            this.lblTopicFactor.Name = "lblTopicFactor";
            this.lblTopicFactor.ReplcateDot = "/";
            this.lblTopicFactor.TimeBlinker = 400;
            this.lblTopicFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lblTopicOnvanCode_kf
            // 
            resources.ApplyResources(this.lblTopicOnvanCode_kf, "lblTopicOnvanCode_kf");
            this.lblTopicOnvanCode_kf.AsharNumber = 0;
            this.lblTopicOnvanCode_kf.BackColor = System.Drawing.Color.Transparent;
            this.lblTopicOnvanCode_kf.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicOnvanCode_kf.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicOnvanCode_kf.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTopicOnvanCode_kf.BorderWidth = 0.3F;
            this.lblTopicOnvanCode_kf.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTopicOnvanCode_kf.DrawGraphic = false;
            this.lblTopicOnvanCode_kf.ForeColor = System.Drawing.Color.Black;
            this.lblTopicOnvanCode_kf.Name = "lblTopicOnvanCode_kf";
            this.lblTopicOnvanCode_kf.ReplcateDot = "/";
            this.lblTopicOnvanCode_kf.TimeBlinker = 400;
            this.lblTopicOnvanCode_kf.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // LblTopicActive
            // 
            resources.ApplyResources(this.LblTopicActive, "LblTopicActive");
            this.LblTopicActive.AsharNumber = 0;
            this.LblTopicActive.BackColor = System.Drawing.Color.Transparent;
            this.LblTopicActive.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblTopicActive.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblTopicActive.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LblTopicActive.BorderWidth = 0.3F;
            this.LblTopicActive.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LblTopicActive.DrawGraphic = false;
            this.LblTopicActive.ForeColor = System.Drawing.Color.Black;
            this.LblTopicActive.Name = "LblTopicActive";
            this.LblTopicActive.ReplcateDot = "/";
            this.LblTopicActive.TimeBlinker = 400;
            this.LblTopicActive.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // ucLabel3
            // 
            resources.ApplyResources(this.ucLabel3, "ucLabel3");
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.ReplcateDot = "/";
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lblTopicNumber
            // 
            resources.ApplyResources(this.lblTopicNumber, "lblTopicNumber");
            this.lblTopicNumber.AsharNumber = 0;
            this.lblTopicNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblTopicNumber.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicNumber.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicNumber.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTopicNumber.BorderWidth = 0.3F;
            this.lblTopicNumber.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTopicNumber.DrawGraphic = false;
            this.lblTopicNumber.ForeColor = System.Drawing.Color.Black;
            this.lblTopicNumber.Name = "lblTopicNumber";
            this.lblTopicNumber.ReplcateDot = "/";
            this.lblTopicNumber.TimeBlinker = 400;
            this.lblTopicNumber.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // LblSayadNumber
            // 
            resources.ApplyResources(this.LblSayadNumber, "LblSayadNumber");
            this.LblSayadNumber.AsharNumber = 0;
            this.LblSayadNumber.BackColor = System.Drawing.Color.Transparent;
            this.LblSayadNumber.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblSayadNumber.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblSayadNumber.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.LblSayadNumber.BorderWidth = 0.3F;
            this.LblSayadNumber.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.LblSayadNumber.DrawGraphic = false;
            this.LblSayadNumber.ForeColor = System.Drawing.Color.Blue;
            this.LblSayadNumber.Name = "LblSayadNumber";
            this.LblSayadNumber.ReplcateDot = "/";
            this.LblSayadNumber.TimeBlinker = 400;
            this.LblSayadNumber.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblTopicBankShobe
            // 
            resources.ApplyResources(this.lblTopicBankShobe, "lblTopicBankShobe");
            this.lblTopicBankShobe.AsharNumber = 0;
            this.lblTopicBankShobe.BackColor = System.Drawing.Color.Transparent;
            this.lblTopicBankShobe.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicBankShobe.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicBankShobe.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTopicBankShobe.BorderWidth = 0.3F;
            this.lblTopicBankShobe.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTopicBankShobe.DrawGraphic = false;
            this.lblTopicBankShobe.ForeColor = System.Drawing.Color.Black;
            this.lblTopicBankShobe.Name = "lblTopicBankShobe";
            this.lblTopicBankShobe.ReplcateDot = "/";
            this.lblTopicBankShobe.TimeBlinker = 400;
            this.lblTopicBankShobe.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lblShomarehChek
            // 
            resources.ApplyResources(this.lblShomarehChek, "lblShomarehChek");
            this.lblShomarehChek.AsharNumber = 0;
            this.lblShomarehChek.BackColor = System.Drawing.Color.Transparent;
            this.lblShomarehChek.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblShomarehChek.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblShomarehChek.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblShomarehChek.BorderWidth = 0.3F;
            this.lblShomarehChek.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblShomarehChek.DrawGraphic = false;
            this.lblShomarehChek.ForeColor = System.Drawing.Color.Blue;
            this.lblShomarehChek.Name = "lblShomarehChek";
            this.lblShomarehChek.ReplcateDot = "/";
            this.lblShomarehChek.TimeBlinker = 400;
            this.lblShomarehChek.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblTopicRadif
            // 
            resources.ApplyResources(this.lblTopicRadif, "lblTopicRadif");
            this.lblTopicRadif.AsharNumber = 0;
            this.lblTopicRadif.BackColor = System.Drawing.Color.Transparent;
            this.lblTopicRadif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicRadif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicRadif.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTopicRadif.BorderWidth = 0.3F;
            this.lblTopicRadif.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTopicRadif.DrawGraphic = false;
            this.lblTopicRadif.ForeColor = System.Drawing.Color.Black;
            this.lblTopicRadif.Name = "lblTopicRadif";
            this.lblTopicRadif.ReplcateDot = "/";
            this.lblTopicRadif.TimeBlinker = 400;
            this.lblTopicRadif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lblTopicSharh
            // 
            resources.ApplyResources(this.lblTopicSharh, "lblTopicSharh");
            this.lblTopicSharh.AsharNumber = 0;
            this.lblTopicSharh.BackColor = System.Drawing.Color.Transparent;
            this.lblTopicSharh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicSharh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicSharh.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTopicSharh.BorderWidth = 0.3F;
            this.lblTopicSharh.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTopicSharh.DrawGraphic = false;
            this.lblTopicSharh.ForeColor = System.Drawing.Color.Black;
            this.lblTopicSharh.Name = "lblTopicSharh";
            this.lblTopicSharh.ReplcateDot = "/";
            this.lblTopicSharh.TimeBlinker = 400;
            this.lblTopicSharh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lblTileSahebHesab
            // 
            resources.ApplyResources(this.lblTileSahebHesab, "lblTileSahebHesab");
            this.lblTileSahebHesab.AsharNumber = 0;
            this.lblTileSahebHesab.BackColor = System.Drawing.Color.Transparent;
            this.lblTileSahebHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTileSahebHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTileSahebHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTileSahebHesab.BorderWidth = 0.3F;
            this.lblTileSahebHesab.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTileSahebHesab.DrawGraphic = false;
            this.lblTileSahebHesab.ForeColor = System.Drawing.Color.Blue;
            this.lblTileSahebHesab.Name = "lblTileSahebHesab";
            this.lblTileSahebHesab.ReplcateDot = "/";
            this.lblTileSahebHesab.TimeBlinker = 400;
            this.lblTileSahebHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblShomareHesab
            // 
            resources.ApplyResources(this.lblShomareHesab, "lblShomareHesab");
            this.lblShomareHesab.AsharNumber = 0;
            this.lblShomareHesab.BackColor = System.Drawing.Color.Transparent;
            this.lblShomareHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblShomareHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblShomareHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblShomareHesab.BorderWidth = 0.3F;
            this.lblShomareHesab.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblShomareHesab.DrawGraphic = false;
            this.lblShomareHesab.ForeColor = System.Drawing.Color.Blue;
            this.lblShomareHesab.Name = "lblShomareHesab";
            this.lblShomareHesab.ReplcateDot = "/";
            this.lblShomareHesab.TimeBlinker = 400;
            this.lblShomareHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblTopicCode_kf
            // 
            resources.ApplyResources(this.lblTopicCode_kf, "lblTopicCode_kf");
            this.lblTopicCode_kf.AsharNumber = 0;
            this.lblTopicCode_kf.BackColor = System.Drawing.Color.Transparent;
            this.lblTopicCode_kf.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicCode_kf.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicCode_kf.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTopicCode_kf.BorderWidth = 0.3F;
            this.lblTopicCode_kf.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTopicCode_kf.DrawGraphic = false;
            this.lblTopicCode_kf.ForeColor = System.Drawing.Color.Black;
            this.lblTopicCode_kf.Name = "lblTopicCode_kf";
            this.lblTopicCode_kf.ReplcateDot = "/";
            this.lblTopicCode_kf.TimeBlinker = 400;
            this.lblTopicCode_kf.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lblBarat
            // 
            resources.ApplyResources(this.lblBarat, "lblBarat");
            this.lblBarat.AsharNumber = 0;
            this.lblBarat.BackColor = System.Drawing.Color.Transparent;
            this.lblBarat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblBarat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblBarat.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblBarat.BorderWidth = 0.3F;
            this.lblBarat.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblBarat.DrawGraphic = false;
            this.lblBarat.ForeColor = System.Drawing.Color.Blue;
            this.lblBarat.Name = "lblBarat";
            this.lblBarat.ReplcateDot = "/";
            this.lblBarat.TimeBlinker = 400;
            this.lblBarat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblTopicBarat
            // 
            resources.ApplyResources(this.lblTopicBarat, "lblTopicBarat");
            this.lblTopicBarat.AsharNumber = 0;
            this.lblTopicBarat.BackColor = System.Drawing.Color.Transparent;
            this.lblTopicBarat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicBarat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicBarat.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTopicBarat.BorderWidth = 0.3F;
            this.lblTopicBarat.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTopicBarat.DrawGraphic = false;
            this.lblTopicBarat.ForeColor = System.Drawing.Color.Black;
            this.lblTopicBarat.Name = "lblTopicBarat";
            this.lblTopicBarat.ReplcateDot = "/";
            this.lblTopicBarat.TimeBlinker = 400;
            this.lblTopicBarat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lblTarikhSarresid
            // 
            resources.ApplyResources(this.lblTarikhSarresid, "lblTarikhSarresid");
            this.lblTarikhSarresid.AsharNumber = 0;
            this.lblTarikhSarresid.BackColor = System.Drawing.Color.Transparent;
            this.lblTarikhSarresid.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTarikhSarresid.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTarikhSarresid.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTarikhSarresid.BorderWidth = 0.3F;
            this.lblTarikhSarresid.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTarikhSarresid.DrawGraphic = false;
            this.lblTarikhSarresid.ForeColor = System.Drawing.Color.Blue;
            this.lblTarikhSarresid.Name = "lblTarikhSarresid";
            this.lblTarikhSarresid.ReplcateDot = "/";
            this.lblTarikhSarresid.TimeBlinker = 400;
            this.lblTarikhSarresid.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // labActive
            // 
            resources.ApplyResources(this.labActive, "labActive");
            this.labActive.AsharNumber = 0;
            this.labActive.BackColor = System.Drawing.Color.Transparent;
            this.labActive.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labActive.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labActive.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labActive.BorderWidth = 0.3F;
            this.labActive.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labActive.DrawGraphic = false;
            this.labActive.ForeColor = System.Drawing.Color.Blue;
            this.labActive.Name = "labActive";
            this.labActive.ReplcateDot = "/";
            this.labActive.TimeBlinker = 400;
            this.labActive.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblTopicMablag
            // 
            resources.ApplyResources(this.lblTopicMablag, "lblTopicMablag");
            this.lblTopicMablag.AsharNumber = 0;
            this.lblTopicMablag.BackColor = System.Drawing.Color.Transparent;
            this.lblTopicMablag.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicMablag.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicMablag.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTopicMablag.BorderWidth = 0.3F;
            this.lblTopicMablag.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTopicMablag.DrawGraphic = false;
            this.lblTopicMablag.ForeColor = System.Drawing.Color.Black;
            this.lblTopicMablag.Name = "lblTopicMablag";
            this.lblTopicMablag.ReplcateDot = "/";
            this.lblTopicMablag.TimeBlinker = 400;
            this.lblTopicMablag.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lblTopicDateSo
            // 
            resources.ApplyResources(this.lblTopicDateSo, "lblTopicDateSo");
            this.lblTopicDateSo.AsharNumber = 0;
            this.lblTopicDateSo.BackColor = System.Drawing.Color.Transparent;
            this.lblTopicDateSo.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicDateSo.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicDateSo.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTopicDateSo.BorderWidth = 0.3F;
            this.lblTopicDateSo.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTopicDateSo.DrawGraphic = false;
            this.lblTopicDateSo.ForeColor = System.Drawing.Color.Black;
            this.lblTopicDateSo.Name = "lblTopicDateSo";
            this.lblTopicDateSo.ReplcateDot = "/";
            this.lblTopicDateSo.TimeBlinker = 400;
            this.lblTopicDateSo.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lblTopicDateCh
            // 
            resources.ApplyResources(this.lblTopicDateCh, "lblTopicDateCh");
            this.lblTopicDateCh.AsharNumber = 0;
            this.lblTopicDateCh.BackColor = System.Drawing.Color.Transparent;
            this.lblTopicDateCh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicDateCh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicDateCh.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTopicDateCh.BorderWidth = 0.3F;
            this.lblTopicDateCh.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTopicDateCh.DrawGraphic = false;
            this.lblTopicDateCh.ForeColor = System.Drawing.Color.Black;
            this.lblTopicDateCh.Name = "lblTopicDateCh";
            this.lblTopicDateCh.ReplcateDot = "/";
            this.lblTopicDateCh.TimeBlinker = 400;
            this.lblTopicDateCh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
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
            this.label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lblShomareSanad
            // 
            resources.ApplyResources(this.lblShomareSanad, "lblShomareSanad");
            this.lblShomareSanad.AsharNumber = 0;
            this.lblShomareSanad.BackColor = System.Drawing.Color.Transparent;
            this.lblShomareSanad.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblShomareSanad.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblShomareSanad.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblShomareSanad.BorderWidth = 0.3F;
            this.lblShomareSanad.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblShomareSanad.DrawGraphic = false;
            this.lblShomareSanad.ForeColor = System.Drawing.Color.Blue;
            this.lblShomareSanad.Name = "lblShomareSanad";
            this.lblShomareSanad.ReplcateDot = "/";
            this.lblShomareSanad.TimeBlinker = 400;
            this.lblShomareSanad.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lblTopicSan_no
            // 
            resources.ApplyResources(this.lblTopicSan_no, "lblTopicSan_no");
            this.lblTopicSan_no.AsharNumber = 0;
            this.lblTopicSan_no.BackColor = System.Drawing.Color.Transparent;
            this.lblTopicSan_no.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicSan_no.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTopicSan_no.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblTopicSan_no.BorderWidth = 0.3F;
            this.lblTopicSan_no.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblTopicSan_no.DrawGraphic = false;
            this.lblTopicSan_no.ForeColor = System.Drawing.Color.Black;
            this.lblTopicSan_no.Name = "lblTopicSan_no";
            this.lblTopicSan_no.ReplcateDot = "/";
            this.lblTopicSan_no.TimeBlinker = 400;
            this.lblTopicSan_no.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AutoSelect = true;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.DefaultFilter = "";
            this.dataGridView1.DoCtrlDown = true;
            this.dataGridView1.DoCtrlEndKey = true;
            this.dataGridView1.DoCtrlHomeKey = true;
            this.dataGridView1.DoCtrlUp = true;
            this.dataGridView1.DoEndHome = true;
            this.dataGridView1.DoEnter = false;
            this.dataGridView1.DoFilter = false;
            this.dataGridView1.DoLastSelectedRows = false;
            this.dataGridView1.DoLeave = false;
            this.dataGridView1.DoSearch = false;
            this.dataGridView1.DoSort = false;
            this.dataGridView1.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            this.dataGridView1.FilterFields = null;
            this.dataGridView1.GridColor = System.Drawing.Color.Black;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PressEnterGoToNextRow = true;
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 14.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowTemplate.Height = 40;
            this.dataGridView1.RT_DefaultCellStyle = this.dataGridView1.RowTemplate.DefaultCellStyle;
            this.dataGridView1.RunCtrlA = true;
            this.dataGridView1.searchExpr = "";
            this.dataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.SetOldFilter = true;
            this.dataGridView1.SetOldSearch = true;
            this.dataGridView1.SetOldSort = true;
            this.dataGridView1.showExport = true;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.Tag = "";
            this.dataGridView1.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.dataGridView1.CurrentCellChanged += new System.EventHandler(this.dataGridView1_CurrentCellChanged);
            // 
            // chBoxDelEdit
            // 
            resources.ApplyResources(this.chBoxDelEdit, "chBoxDelEdit");
            this.chBoxDelEdit.BackColor = System.Drawing.Color.Transparent;
            this.chBoxDelEdit.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBoxDelEdit.EnterForeColor = System.Drawing.Color.Black;
            this.chBoxDelEdit.ForeColor = System.Drawing.Color.Black;
            this.chBoxDelEdit.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBoxDelEdit.LeaveForeColor = System.Drawing.Color.Black;
            this.chBoxDelEdit.Name = "chBoxDelEdit";
            this.chBoxDelEdit.UseVisualStyleBackColor = false;
            this.chBoxDelEdit.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBoxDelEdit.CheckedChanged += new System.EventHandler(this.chBoxDelEdit_CheckedChanged);
            // 
            // ShowLevelAfloat
            // 
            resources.ApplyResources(this.ShowLevelAfloat, "ShowLevelAfloat");
            this.ShowLevelAfloat.BackColor = System.Drawing.Color.Transparent;
            this.ShowLevelAfloat.ECallAs = Zalmerex.Utilities.EnCallAs.Browse;
            this.ShowLevelAfloat.ForeColor = System.Drawing.Color.Navy;
            this.ShowLevelAfloat.Name = "ShowLevelAfloat";
            // 
            // panel15
            // 
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.Controls.Add(this.dataGridView1);
            this.panel15.Controls.Add(this.ShowLevelAfloat);
            this.panel15.Name = "panel15";
            // 
            // BrowseSearchChekF9
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GPanelDetail);
            this.Controls.Add(this.panel15);
            this.Controls.Add(this.chBoxDelEdit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "BrowseSearchChekF9";
            this.Load += new System.EventHandler(this.BrowseSearchChekF9_Load);
            this.Shown += new System.EventHandler(this.BrowseSearchChekF9_Shown);
            this.GPanelDetail.Panel2.ResumeLayout(false);
            this.GPanelDetail.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GPanelDetail)).EndInit();
            this.GPanelDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel15.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Fennotro9DataGridView dataGridView1;
        private Zalmerex.UserControls.MyCheckBox chBoxDelEdit;
        private Fennotro9ShowLevelAfloat ShowLevelAfloat;
        private System.Windows.Forms.Panel panel15;
        private Zalmerex.UserControls.NewUCGroupPanel GPanelDetail;
        private Zalmerex.UserControls.UCLabel lblFactor;
        private Zalmerex.UserControls.UCLabel lblTopicFactor;
        private Zalmerex.UserControls.UCLabel lblTopicOnvanCode_kf;
        private Zalmerex.UserControls.UCLabel LblTopicActive;
        private Zalmerex.UserControls.UCLabel lblRadifChek;
        private Zalmerex.UserControls.UCLabel lblBank;
        private Zalmerex.UserControls.UCLabel lblTopicNumber;
        private Zalmerex.UserControls.UCLabel lblTopicBankShobe;
        private Zalmerex.UserControls.UCLabel lblShomarehChek;
        private Zalmerex.UserControls.UCLabel lblTopicRadif;
        private Zalmerex.UserControls.UCLabel lblSharhChek;
        private Zalmerex.UserControls.UCLabel lblTopicSharh;
        private Zalmerex.UserControls.UCLabel lblTileSahebHesab;
        private Zalmerex.UserControls.UCLabel lblCodeSahebHesab;
        private Zalmerex.UserControls.UCLabel lblShomareHesab;
        private Zalmerex.UserControls.UCLabel lblTopicCode_kf;
        private Zalmerex.UserControls.UCLabel lblMablagChek;
        private Zalmerex.UserControls.UCLabel lblBarat;
        private Zalmerex.UserControls.UCLabel lblTopicBarat;
        private Zalmerex.UserControls.UCLabel lblTarikhSarresid;
        private Zalmerex.UserControls.UCLabel labActive;
        private Zalmerex.UserControls.UCLabel lblTopicMablag;
        private Zalmerex.UserControls.UCLabel lblTopicDateSo;
        private Zalmerex.UserControls.UCLabel lblTarikhSodoor;
        private Zalmerex.UserControls.UCLabel lblTopicDateCh;
        private Zalmerex.UserControls.UCLabel label10;
        private Zalmerex.UserControls.UCLabel lblShomareSanad;
        private Zalmerex.UserControls.UCLabel lblTopicSan_no;
        private Zalmerex.UserControls.UCLabel LabOnvanDaftar;
        private Zalmerex.UserControls.UCLabel fennotro8Label2;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.UCLabel labChekSerial;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private Zalmerex.UserControls.UCLabel LblSayadNumber;
        private Zalmerex.UserControls.UCLabel LblElectronicCheck;
    }
}
