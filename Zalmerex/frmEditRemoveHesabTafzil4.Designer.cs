namespace Zalmerex
{
    partial class frmEditRemoveHesabTafzil4
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Zalmerex.UserControls.NewUCGroupPanel groupBox1;
        private System.Windows.Forms.Panel panel3;
        private Zalmerex.UserControls.NewUCGroupPanel AGroupPnlPaymentDueDays;
        private Zalmerex.UserControls.Fennotro9TextBox TxtBoxPaymentDueDays;
        private Zalmerex.UserControls.MyCheckBox ChBoxPaymentDueDays;
        private Zalmerex.UserControls.UCLabel ucLabel9;
        private Zalmerex.UserControls.MyCheckBox ChBoxIsEndConsumer;
        private System.Windows.Forms.Panel pnlCurrency;
        private Zalmerex.UserControls.Fennotro9TextBox txtCurrencyUnitID;
        private Zalmerex.UserControls.MyCheckBox ChBoxActiveHesabInCurrency;
        private Zalmerex.UserControls.UCLabel lblCurrencyUnitName;
        private Zalmerex.UserControls.UCLabel laCurrencyUnits;
        private Zalmerex.UserControls.UCLabel labMahHesabTafzil2;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesabTafzil2;
        private Zalmerex.UserControls.UCLabel ucLabel13;
        private Zalmerex.UserControls.UCLabel ucLabel14;
        private Zalmerex.UserControls.UCLabel labMahHesabTafzil1;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesabTafzil1;
        private Zalmerex.UserControls.UCLabel ucLabel12;
        private Zalmerex.UserControls.Fennotro9TextBox TxtContractID;
        private Zalmerex.UserControls.UCLabel ucLabel8;
        private Zalmerex.UserControls.Fennotro9TextBox TxtDepartment;
        private Zalmerex.UserControls.UCLabel ucLabel5;
        private System.Windows.Forms.Panel panel6;
        private Zalmerex.UserControls.MyComboBox CmBoxSaghfEtbar;
        private Zalmerex.UserControls.UCLabel fennotro8Label2;
        private System.Windows.Forms.Panel pnlSaghfEtbar;
        private Zalmerex.UserControls.Fennotro9TextBox mtxtSaghfEtbar;
        private Zalmerex.UserControls.UCLabel laSaghfAtbar;
        private Zalmerex.UserControls.MyComboBox CmBoxDefaultPricc;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Zalmerex.UserControls.Fennotro9TextBox txtHesabRole;
        private System.Windows.Forms.Panel pnlPlight;
        private Zalmerex.UserControls.MyCheckBox ChBoxPlight;
        private Zalmerex.UserControls.Fennotro9TextBox txtDatePlight;
        private Zalmerex.UserControls.UCLabel LabTopicDatePlight;
        private Zalmerex.UserControls.UCLabel ucLabel4;
        private Zalmerex.UserControls.Fennotro9TextBox mtxtMablagTavafogi;
        private Zalmerex.UserControls.Fennotro9TextBox mtxtShSabt;
        private Zalmerex.UserControls.UCLabel laShSabt;
        private Zalmerex.UserControls.Fennotro9TextBox TxtFatherName;
        private Zalmerex.UserControls.MyComboBox CmBoxTypDude;
        private System.Windows.Forms.Panel panel5;
        private Zalmerex.UserControls.UCButton btnRad;
        private Zalmerex.UserControls.UCButton btnEslah;
        private Zalmerex.UserControls.UCButton btnSabt;
        private Zalmerex.UserControls.UCButton BtnBankAccount;
        private Zalmerex.UserControls.UCButton btnHazfPicture;
        private Zalmerex.UserControls.UCButton btnHazf;
        private Zalmerex.UserControls.UCButton btnSelectPicture;
        private Zalmerex.UserControls.UCButton btnPhon;
        private Zalmerex.UserControls.UCButton btnDetailHesab;
        private Zalmerex.UserControls.UCLabel labMahHesabTafzil3;
        private Zalmerex.UserControls.UCLabel labMahHesabMoin;
        private Zalmerex.UserControls.UCLabel labMahHesabKol;
        private Zalmerex.UserControls.NewUCGroupPanel gb1;
        private System.Windows.Forms.Panel panel4;
        private Zalmerex.UserControls.UCLabel labDetailHesab;
        private Zalmerex.UserControls.MyComboBox comMahHesab;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesabTafzil3;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesabTafzil4;
        private Zalmerex.UserControls.Fennotro9TextBox txtNameTafzil4;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesabMoin;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesabKol;
        private Zalmerex.UserControls.UCLabel laMablagTavafogi;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.UCLabel ucLabel6;
        private Zalmerex.UserControls.UCLabel laCodeTafzil;
        private Zalmerex.UserControls.UCLabel laNameTafzil;
        private Zalmerex.UserControls.UCLabel laCodeMoin;
        private Zalmerex.UserControls.UCLabel laCodeKol;
        private Zalmerex.UserControls.UCLabel ucLabel10;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private Zalmerex.UserControls.UCLabel fennotro8Label3;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private Zalmerex.UserControls.UCLabel ucLabel7;
        private Zalmerex.UserControls.UCLabel fennotro8Label4;
        private Zalmerex.UserControls.UCLabel labNameCodeHesabTafzil2;
        private Zalmerex.UserControls.UCLabel labNameCodeHesabTafzil1;
        private Zalmerex.UserControls.UCLabel labNameCodeHesabTafzil3;
        private Zalmerex.UserControls.UCLabel labNameCodeHesabMoin;
        private Zalmerex.UserControls.UCLabel labNameCodeHesabKol;
        private Zalmerex.UserControls.NewUCGroupPanel gb2;
        private System.Windows.Forms.Panel panel2;
        private Zalmerex.UserControls.UCLabel label1;
        private Zalmerex.UserControls.UCLabel labER_NameTafzil4;
        private Zalmerex.UserControls.Fennotro9TextBox txtERCodeHesabTafzil4;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEditRemoveHesabTafzil4));
            this.groupBox1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.AGroupPnlPaymentDueDays = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.TxtBoxPaymentDueDays = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ChBoxPaymentDueDays = new Zalmerex.UserControls.MyCheckBox();
            this.ucLabel9 = new Zalmerex.UserControls.UCLabel();
            this.ChBoxIsEndConsumer = new Zalmerex.UserControls.MyCheckBox();
            this.pnlCurrency = new System.Windows.Forms.Panel();
            this.txtCurrencyUnitID = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ChBoxActiveHesabInCurrency = new Zalmerex.UserControls.MyCheckBox();
            this.lblCurrencyUnitName = new Zalmerex.UserControls.UCLabel();
            this.laCurrencyUnits = new Zalmerex.UserControls.UCLabel();
            this.labMahHesabTafzil2 = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesabTafzil2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel13 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel14 = new Zalmerex.UserControls.UCLabel();
            this.labMahHesabTafzil1 = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesabTafzil1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel12 = new Zalmerex.UserControls.UCLabel();
            this.TxtContractID = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel8 = new Zalmerex.UserControls.UCLabel();
            this.TxtDepartment = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.CmBoxSaghfEtbar = new Zalmerex.UserControls.MyComboBox(this.components);
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.pnlSaghfEtbar = new System.Windows.Forms.Panel();
            this.mtxtSaghfEtbar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laSaghfAtbar = new Zalmerex.UserControls.UCLabel();
            this.CmBoxDefaultPricc = new Zalmerex.UserControls.MyComboBox(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtHesabRole = new Zalmerex.UserControls.Fennotro9TextBox();
            this.pnlPlight = new System.Windows.Forms.Panel();
            this.ChBoxPlight = new Zalmerex.UserControls.MyCheckBox();
            this.txtDatePlight = new Zalmerex.UserControls.Fennotro9TextBox();
            this.LabTopicDatePlight = new Zalmerex.UserControls.UCLabel();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.mtxtMablagTavafogi = new Zalmerex.UserControls.Fennotro9TextBox();
            this.mtxtShSabt = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laShSabt = new Zalmerex.UserControls.UCLabel();
            this.TxtFatherName = new Zalmerex.UserControls.Fennotro9TextBox();
            this.CmBoxTypDude = new Zalmerex.UserControls.MyComboBox(this.components);
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            this.BtnBankAccount = new Zalmerex.UserControls.UCButton();
            this.btnHazfPicture = new Zalmerex.UserControls.UCButton();
            this.btnHazf = new Zalmerex.UserControls.UCButton();
            this.btnSelectPicture = new Zalmerex.UserControls.UCButton();
            this.btnPhon = new Zalmerex.UserControls.UCButton();
            this.btnDetailHesab = new Zalmerex.UserControls.UCButton();
            this.labMahHesabTafzil3 = new Zalmerex.UserControls.UCLabel();
            this.labMahHesabMoin = new Zalmerex.UserControls.UCLabel();
            this.labMahHesabKol = new Zalmerex.UserControls.UCLabel();
            this.gb1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.labDetailHesab = new Zalmerex.UserControls.UCLabel();
            this.comMahHesab = new Zalmerex.UserControls.MyComboBox(this.components);
            this.txtCodeHesabTafzil3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtCodeHesabTafzil4 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtNameTafzil4 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtCodeHesabMoin = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtCodeHesabKol = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laMablagTavafogi = new Zalmerex.UserControls.UCLabel();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.laCodeTafzil = new Zalmerex.UserControls.UCLabel();
            this.laNameTafzil = new Zalmerex.UserControls.UCLabel();
            this.laCodeMoin = new Zalmerex.UserControls.UCLabel();
            this.laCodeKol = new Zalmerex.UserControls.UCLabel();
            this.ucLabel10 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label3 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel7 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label4 = new Zalmerex.UserControls.UCLabel();
            this.labNameCodeHesabTafzil2 = new Zalmerex.UserControls.UCLabel();
            this.labNameCodeHesabTafzil1 = new Zalmerex.UserControls.UCLabel();
            this.labNameCodeHesabTafzil3 = new Zalmerex.UserControls.UCLabel();
            this.labNameCodeHesabMoin = new Zalmerex.UserControls.UCLabel();
            this.labNameCodeHesabKol = new Zalmerex.UserControls.UCLabel();
            this.gb2 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new Zalmerex.UserControls.UCLabel();
            this.labER_NameTafzil4 = new Zalmerex.UserControls.UCLabel();
            this.txtERCodeHesabTafzil4 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.Panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AGroupPnlPaymentDueDays)).BeginInit();
            this.AGroupPnlPaymentDueDays.Panel2.SuspendLayout();
            this.AGroupPnlPaymentDueDays.SuspendLayout();
            this.pnlCurrency.SuspendLayout();
            this.panel6.SuspendLayout();
            this.pnlSaghfEtbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlPlight.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gb1)).BeginInit();
            this.gb1.Panel2.SuspendLayout();
            this.gb1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gb2)).BeginInit();
            this.gb2.Panel2.SuspendLayout();
            this.gb2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.BorderWidth = 0.2F;
            this.groupBox1.CornerRadius = 7;
            this.groupBox1.ForeColor = System.Drawing.Color.Navy;
            this.groupBox1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.groupBox1.lblColor = System.Drawing.Color.Navy;
            this.groupBox1.Name = "groupBox1";
            // groupBox1.Panel1
            // 
            resources.ApplyResources(this.groupBox1.Panel1, "groupBox1.Panel1");
            this.groupBox1.Panel1Collapsed = true;
            // groupBox1.Panel2
            // 
            resources.ApplyResources(this.groupBox1.Panel2, "groupBox1.Panel2");
            this.groupBox1.Panel2.Controls.Add(this.panel3);
            this.groupBox1.TabStop = false;
            this.groupBox1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Controls.Add(this.AGroupPnlPaymentDueDays);
            this.panel3.Controls.Add(this.ChBoxIsEndConsumer);
            this.panel3.Controls.Add(this.pnlCurrency);
            this.panel3.Controls.Add(this.labMahHesabTafzil2);
            this.panel3.Controls.Add(this.txtCodeHesabTafzil2);
            this.panel3.Controls.Add(this.ucLabel13);
            this.panel3.Controls.Add(this.ucLabel14);
            this.panel3.Controls.Add(this.labMahHesabTafzil1);
            this.panel3.Controls.Add(this.txtCodeHesabTafzil1);
            this.panel3.Controls.Add(this.ucLabel12);
            this.panel3.Controls.Add(this.TxtContractID);
            this.panel3.Controls.Add(this.ucLabel8);
            this.panel3.Controls.Add(this.TxtDepartment);
            this.panel3.Controls.Add(this.ucLabel5);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.CmBoxDefaultPricc);
            this.panel3.Controls.Add(this.pictureBox1);
            this.panel3.Controls.Add(this.txtHesabRole);
            this.panel3.Controls.Add(this.pnlPlight);
            this.panel3.Controls.Add(this.ucLabel4);
            this.panel3.Controls.Add(this.mtxtMablagTavafogi);
            this.panel3.Controls.Add(this.mtxtShSabt);
            this.panel3.Controls.Add(this.laShSabt);
            this.panel3.Controls.Add(this.TxtFatherName);
            this.panel3.Controls.Add(this.CmBoxTypDude);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.labMahHesabTafzil3);
            this.panel3.Controls.Add(this.labMahHesabMoin);
            this.panel3.Controls.Add(this.labMahHesabKol);
            this.panel3.Controls.Add(this.gb1);
            this.panel3.Controls.Add(this.comMahHesab);
            this.panel3.Controls.Add(this.txtCodeHesabTafzil3);
            this.panel3.Controls.Add(this.txtCodeHesabTafzil4);
            this.panel3.Controls.Add(this.txtNameTafzil4);
            this.panel3.Controls.Add(this.txtCodeHesabMoin);
            this.panel3.Controls.Add(this.txtCodeHesabKol);
            this.panel3.Controls.Add(this.laMablagTavafogi);
            this.panel3.Controls.Add(this.ucLabel2);
            this.panel3.Controls.Add(this.ucLabel6);
            this.panel3.Controls.Add(this.laCodeTafzil);
            this.panel3.Controls.Add(this.laNameTafzil);
            this.panel3.Controls.Add(this.laCodeMoin);
            this.panel3.Controls.Add(this.laCodeKol);
            this.panel3.Controls.Add(this.ucLabel10);
            this.panel3.Controls.Add(this.ucLabel1);
            this.panel3.Controls.Add(this.ucLabel3);
            this.panel3.Controls.Add(this.fennotro8Label3);
            this.panel3.Controls.Add(this.fennotro8Label1);
            this.panel3.Controls.Add(this.ucLabel7);
            this.panel3.Controls.Add(this.fennotro8Label4);
            this.panel3.Controls.Add(this.labNameCodeHesabTafzil2);
            this.panel3.Controls.Add(this.labNameCodeHesabTafzil1);
            this.panel3.Controls.Add(this.labNameCodeHesabTafzil3);
            this.panel3.Controls.Add(this.labNameCodeHesabMoin);
            this.panel3.Controls.Add(this.labNameCodeHesabKol);
            this.panel3.Name = "panel3";
            // 
            // AGroupPnlPaymentDueDays
            // 
            resources.ApplyResources(this.AGroupPnlPaymentDueDays, "AGroupPnlPaymentDueDays");
            this.AGroupPnlPaymentDueDays.BackColor = System.Drawing.Color.Transparent;
            this.AGroupPnlPaymentDueDays.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.AGroupPnlPaymentDueDays.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.AGroupPnlPaymentDueDays.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.AGroupPnlPaymentDueDays.BorderWidth = 0.2F;
            this.AGroupPnlPaymentDueDays.CornerRadius = 7;
            this.AGroupPnlPaymentDueDays.ForeColor = System.Drawing.Color.Navy;
            this.AGroupPnlPaymentDueDays.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.AGroupPnlPaymentDueDays.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.AGroupPnlPaymentDueDays.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.AGroupPnlPaymentDueDays.lblColor = System.Drawing.Color.Navy;
            this.AGroupPnlPaymentDueDays.Name = "AGroupPnlPaymentDueDays";
            // AGroupPnlPaymentDueDays.Panel1
            // 
            resources.ApplyResources(this.AGroupPnlPaymentDueDays.Panel1, "AGroupPnlPaymentDueDays.Panel1");
            this.AGroupPnlPaymentDueDays.Panel1Collapsed = true;
            // AGroupPnlPaymentDueDays.Panel2
            // 
            resources.ApplyResources(this.AGroupPnlPaymentDueDays.Panel2, "AGroupPnlPaymentDueDays.Panel2");
            this.AGroupPnlPaymentDueDays.Panel2.Controls.Add(this.TxtBoxPaymentDueDays);
            this.AGroupPnlPaymentDueDays.Panel2.Controls.Add(this.ChBoxPaymentDueDays);
            this.AGroupPnlPaymentDueDays.Panel2.Controls.Add(this.ucLabel9);
            this.AGroupPnlPaymentDueDays.TabStop = false;
            this.AGroupPnlPaymentDueDays.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.AGroupPnlPaymentDueDays.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // TxtBoxPaymentDueDays
            // 
            resources.ApplyResources(this.TxtBoxPaymentDueDays, "TxtBoxPaymentDueDays");
            this.TxtBoxPaymentDueDays.BackColor = System.Drawing.Color.White;
            this.TxtBoxPaymentDueDays.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtBoxPaymentDueDays.EnglishNumber = false;
            this.TxtBoxPaymentDueDays.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtBoxPaymentDueDays.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtBoxPaymentDueDays.ForeColor = System.Drawing.Color.Black;
            this.TxtBoxPaymentDueDays.InvalidChars = new char[] {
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
            this.TxtBoxPaymentDueDays.LeaveBackColor = System.Drawing.Color.White;
            this.TxtBoxPaymentDueDays.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtBoxPaymentDueDays.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtBoxPaymentDueDays.MaximumLength = 32765;
            this.TxtBoxPaymentDueDays.Name = "TxtBoxPaymentDueDays";
            this.TxtBoxPaymentDueDays.Type = Zalmerex.Utilities.tType.Numeric;
            this.TxtBoxPaymentDueDays.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ChBoxPaymentDueDays
            // 
            resources.ApplyResources(this.ChBoxPaymentDueDays, "ChBoxPaymentDueDays");
            this.ChBoxPaymentDueDays.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxPaymentDueDays.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxPaymentDueDays.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxPaymentDueDays.ForeColor = System.Drawing.Color.Black;
            this.ChBoxPaymentDueDays.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxPaymentDueDays.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxPaymentDueDays.Name = "ChBoxPaymentDueDays";
            this.ChBoxPaymentDueDays.Tag = "";
            this.ChBoxPaymentDueDays.UseVisualStyleBackColor = false;
            this.ChBoxPaymentDueDays.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxPaymentDueDays.CheckedChanged += new System.EventHandler(this.ChBoxPaymentDueDays_CheckedChanged);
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
            this.ucLabel9.Tag = "";
            this.ucLabel9.TimeBlinker = 400;
            this.ucLabel9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ChBoxIsEndConsumer
            // 
            resources.ApplyResources(this.ChBoxIsEndConsumer, "ChBoxIsEndConsumer");
            this.ChBoxIsEndConsumer.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxIsEndConsumer.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxIsEndConsumer.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxIsEndConsumer.ForeColor = System.Drawing.Color.Black;
            this.ChBoxIsEndConsumer.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxIsEndConsumer.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxIsEndConsumer.Name = "ChBoxIsEndConsumer";
            this.ChBoxIsEndConsumer.Tag = "";
            this.ChBoxIsEndConsumer.UseVisualStyleBackColor = false;
            this.ChBoxIsEndConsumer.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // pnlCurrency
            // 
            resources.ApplyResources(this.pnlCurrency, "pnlCurrency");
            this.pnlCurrency.Controls.Add(this.txtCurrencyUnitID);
            this.pnlCurrency.Controls.Add(this.ChBoxActiveHesabInCurrency);
            this.pnlCurrency.Controls.Add(this.lblCurrencyUnitName);
            this.pnlCurrency.Controls.Add(this.laCurrencyUnits);
            this.pnlCurrency.Name = "pnlCurrency";
            // 
            // txtCurrencyUnitID
            // 
            resources.ApplyResources(this.txtCurrencyUnitID, "txtCurrencyUnitID");
            this.txtCurrencyUnitID.BackColor = System.Drawing.Color.White;
            this.txtCurrencyUnitID.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCurrencyUnitID.EnglishNumber = false;
            this.txtCurrencyUnitID.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCurrencyUnitID.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCurrencyUnitID.ForeColor = System.Drawing.Color.Black;
            this.txtCurrencyUnitID.InvalidChars = new char[] {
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
            this.txtCurrencyUnitID.LeaveBackColor = System.Drawing.Color.White;
            this.txtCurrencyUnitID.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCurrencyUnitID.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCurrencyUnitID.MaximumLength = 32765;
            this.txtCurrencyUnitID.Name = "txtCurrencyUnitID";
            this.txtCurrencyUnitID.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCurrencyUnitID.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCurrencyUnitID.Leave += new System.EventHandler(this.TxtCurrencyUnitID_Leave);
            // 
            // ChBoxActiveHesabInCurrency
            // 
            resources.ApplyResources(this.ChBoxActiveHesabInCurrency, "ChBoxActiveHesabInCurrency");
            this.ChBoxActiveHesabInCurrency.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxActiveHesabInCurrency.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxActiveHesabInCurrency.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxActiveHesabInCurrency.ForeColor = System.Drawing.Color.Black;
            this.ChBoxActiveHesabInCurrency.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxActiveHesabInCurrency.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxActiveHesabInCurrency.Name = "ChBoxActiveHesabInCurrency";
            this.ChBoxActiveHesabInCurrency.Tag = "";
            this.ChBoxActiveHesabInCurrency.UseVisualStyleBackColor = false;
            this.ChBoxActiveHesabInCurrency.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxActiveHesabInCurrency.CheckedChanged += new System.EventHandler(this.ChBoxActiveHesabInCurrency_CheckedChanged);
            // 
            // lblCurrencyUnitName
            // 
            resources.ApplyResources(this.lblCurrencyUnitName, "lblCurrencyUnitName");
            this.lblCurrencyUnitName.AsharNumber = 0;
            this.lblCurrencyUnitName.BackColor = System.Drawing.Color.Transparent;
            this.lblCurrencyUnitName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblCurrencyUnitName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblCurrencyUnitName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblCurrencyUnitName.BorderWidth = 0.3F;
            this.lblCurrencyUnitName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblCurrencyUnitName.DrawGraphic = false;
            this.lblCurrencyUnitName.ForeColor = System.Drawing.Color.Black;
            this.lblCurrencyUnitName.Name = "lblCurrencyUnitName";
            this.lblCurrencyUnitName.ReplcateDot = "/";
            this.lblCurrencyUnitName.Tag = "";
            this.lblCurrencyUnitName.TimeBlinker = 400;
            this.lblCurrencyUnitName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laCurrencyUnits
            // 
            resources.ApplyResources(this.laCurrencyUnits, "laCurrencyUnits");
            this.laCurrencyUnits.AsharNumber = 0;
            this.laCurrencyUnits.BackColor = System.Drawing.Color.Transparent;
            this.laCurrencyUnits.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCurrencyUnits.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCurrencyUnits.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCurrencyUnits.BorderWidth = 0.3F;
            this.laCurrencyUnits.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCurrencyUnits.DrawGraphic = false;
            this.laCurrencyUnits.ForeColor = System.Drawing.Color.Black;
            this.laCurrencyUnits.Name = "laCurrencyUnits";
            this.laCurrencyUnits.ReplcateDot = "/";
            this.laCurrencyUnits.Tag = "";
            this.laCurrencyUnits.TimeBlinker = 400;
            this.laCurrencyUnits.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMahHesabTafzil2
            // 
            resources.ApplyResources(this.labMahHesabTafzil2, "labMahHesabTafzil2");
            this.labMahHesabTafzil2.AsharNumber = 0;
            this.labMahHesabTafzil2.BackColor = System.Drawing.Color.White;
            this.labMahHesabTafzil2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabTafzil2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabTafzil2.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labMahHesabTafzil2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labMahHesabTafzil2.BorderWidth = 0.3F;
            this.labMahHesabTafzil2.BottomBackColor = System.Drawing.Color.Transparent;
            this.labMahHesabTafzil2.DrawGraphic = false;
            this.labMahHesabTafzil2.ForeColor = System.Drawing.Color.Black;
            this.labMahHesabTafzil2.Name = "labMahHesabTafzil2";
            this.labMahHesabTafzil2.ReplcateDot = "/";
            this.labMahHesabTafzil2.Tag = "";
            this.labMahHesabTafzil2.TimeBlinker = 400;
            this.labMahHesabTafzil2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCodeHesabTafzil2
            // 
            resources.ApplyResources(this.txtCodeHesabTafzil2, "txtCodeHesabTafzil2");
            this.txtCodeHesabTafzil2.BackColor = System.Drawing.Color.White;
            this.txtCodeHesabTafzil2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesabTafzil2.EnglishNumber = false;
            this.txtCodeHesabTafzil2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeHesabTafzil2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeHesabTafzil2.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHesabTafzil2.InvalidChars = new char[] {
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
            this.txtCodeHesabTafzil2.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesabTafzil2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesabTafzil2.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesabTafzil2.MaximumLength = 15;
            this.txtCodeHesabTafzil2.Name = "txtCodeHesabTafzil2";
            this.txtCodeHesabTafzil2.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCodeHesabTafzil2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesabTafzil2.Leave += new System.EventHandler(this.txtCodeHesabTafzil2_Leave);
            // 
            // ucLabel13
            // 
            resources.ApplyResources(this.ucLabel13, "ucLabel13");
            this.ucLabel13.AsharNumber = 0;
            this.ucLabel13.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel13.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel13.BorderWidth = 0.3F;
            this.ucLabel13.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel13.DrawGraphic = false;
            this.ucLabel13.ForeColor = System.Drawing.Color.Black;
            this.ucLabel13.Name = "ucLabel13";
            this.ucLabel13.ReplcateDot = "/";
            this.ucLabel13.Tag = "";
            this.ucLabel13.TimeBlinker = 400;
            this.ucLabel13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel14
            // 
            resources.ApplyResources(this.ucLabel14, "ucLabel14");
            this.ucLabel14.AsharNumber = 0;
            this.ucLabel14.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel14.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel14.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel14.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel14.BorderWidth = 0.3F;
            this.ucLabel14.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel14.DrawGraphic = false;
            this.ucLabel14.ForeColor = System.Drawing.Color.Black;
            this.ucLabel14.Name = "ucLabel14";
            this.ucLabel14.ReplcateDot = "/";
            this.ucLabel14.Tag = "";
            this.ucLabel14.TimeBlinker = 400;
            this.ucLabel14.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMahHesabTafzil1
            // 
            resources.ApplyResources(this.labMahHesabTafzil1, "labMahHesabTafzil1");
            this.labMahHesabTafzil1.AsharNumber = 0;
            this.labMahHesabTafzil1.BackColor = System.Drawing.Color.White;
            this.labMahHesabTafzil1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabTafzil1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabTafzil1.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labMahHesabTafzil1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labMahHesabTafzil1.BorderWidth = 0.3F;
            this.labMahHesabTafzil1.BottomBackColor = System.Drawing.Color.Transparent;
            this.labMahHesabTafzil1.DrawGraphic = false;
            this.labMahHesabTafzil1.ForeColor = System.Drawing.Color.Black;
            this.labMahHesabTafzil1.Name = "labMahHesabTafzil1";
            this.labMahHesabTafzil1.ReplcateDot = "/";
            this.labMahHesabTafzil1.Tag = "";
            this.labMahHesabTafzil1.TimeBlinker = 400;
            this.labMahHesabTafzil1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCodeHesabTafzil1
            // 
            resources.ApplyResources(this.txtCodeHesabTafzil1, "txtCodeHesabTafzil1");
            this.txtCodeHesabTafzil1.BackColor = System.Drawing.Color.White;
            this.txtCodeHesabTafzil1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesabTafzil1.EnglishNumber = false;
            this.txtCodeHesabTafzil1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeHesabTafzil1.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeHesabTafzil1.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHesabTafzil1.InvalidChars = new char[] {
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
            this.txtCodeHesabTafzil1.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesabTafzil1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesabTafzil1.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesabTafzil1.MaximumLength = 15;
            this.txtCodeHesabTafzil1.Name = "txtCodeHesabTafzil1";
            this.txtCodeHesabTafzil1.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCodeHesabTafzil1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesabTafzil1.Leave += new System.EventHandler(this.txtCodeHesabTafzil1_Leave);
            // 
            // ucLabel12
            // 
            resources.ApplyResources(this.ucLabel12, "ucLabel12");
            this.ucLabel12.AsharNumber = 0;
            this.ucLabel12.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel12.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel12.BorderWidth = 0.3F;
            this.ucLabel12.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel12.DrawGraphic = false;
            this.ucLabel12.ForeColor = System.Drawing.Color.Black;
            this.ucLabel12.Name = "ucLabel12";
            this.ucLabel12.ReplcateDot = "/";
            this.ucLabel12.Tag = "";
            this.ucLabel12.TimeBlinker = 400;
            this.ucLabel12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtContractID
            // 
            resources.ApplyResources(this.TxtContractID, "TxtContractID");
            this.TxtContractID.BackColor = System.Drawing.Color.White;
            this.TxtContractID.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtContractID.EnglishNumber = false;
            this.TxtContractID.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtContractID.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtContractID.ForeColor = System.Drawing.Color.Black;
            this.TxtContractID.InvalidChars = new char[] {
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
            this.TxtContractID.LeaveBackColor = System.Drawing.Color.White;
            this.TxtContractID.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtContractID.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtContractID.MaximumLength = 12;
            this.TxtContractID.Name = "TxtContractID";
            this.TxtContractID.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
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
            this.ucLabel8.Tag = "";
            this.ucLabel8.TimeBlinker = 400;
            this.ucLabel8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtDepartment
            // 
            resources.ApplyResources(this.TxtDepartment, "TxtDepartment");
            this.TxtDepartment.BackColor = System.Drawing.Color.White;
            this.TxtDepartment.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtDepartment.EnglishNumber = false;
            this.TxtDepartment.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtDepartment.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtDepartment.ForeColor = System.Drawing.Color.Black;
            this.TxtDepartment.InvalidChars = new char[] {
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
            this.TxtDepartment.LeaveBackColor = System.Drawing.Color.White;
            this.TxtDepartment.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtDepartment.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtDepartment.MaximumLength = 4;
            this.TxtDepartment.Name = "TxtDepartment";
            this.TxtDepartment.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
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
            this.ucLabel5.Tag = "";
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel6
            // 
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Controls.Add(this.CmBoxSaghfEtbar);
            this.panel6.Controls.Add(this.fennotro8Label2);
            this.panel6.Controls.Add(this.pnlSaghfEtbar);
            this.panel6.Name = "panel6";
            // 
            // CmBoxSaghfEtbar
            // 
            resources.ApplyResources(this.CmBoxSaghfEtbar, "CmBoxSaghfEtbar");
            this.CmBoxSaghfEtbar.BackColor = System.Drawing.Color.AliceBlue;
            this.CmBoxSaghfEtbar.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.CmBoxSaghfEtbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBoxSaghfEtbar.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CmBoxSaghfEtbar.EneterForeColor = System.Drawing.Color.Black;
            this.CmBoxSaghfEtbar.ForeColor = System.Drawing.Color.Blue;
            this.CmBoxSaghfEtbar.FormattingEnabled = true;
            this.CmBoxSaghfEtbar.LeaveBackColor = System.Drawing.Color.White;
            this.CmBoxSaghfEtbar.LeaveForeColor = System.Drawing.Color.Black;
            this.CmBoxSaghfEtbar.Name = "CmBoxSaghfEtbar";
            this.CmBoxSaghfEtbar.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // fennotro8Label2
            // 
            resources.ApplyResources(this.fennotro8Label2, "fennotro8Label2");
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
            this.fennotro8Label2.ReplcateDot = "/";
            this.fennotro8Label2.Tag = "";
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlSaghfEtbar
            // 
            resources.ApplyResources(this.pnlSaghfEtbar, "pnlSaghfEtbar");
            this.pnlSaghfEtbar.Controls.Add(this.mtxtSaghfEtbar);
            this.pnlSaghfEtbar.Controls.Add(this.laSaghfAtbar);
            this.pnlSaghfEtbar.Name = "pnlSaghfEtbar";
            // 
            // mtxtSaghfEtbar
            // 
            resources.ApplyResources(this.mtxtSaghfEtbar, "mtxtSaghfEtbar");
            this.mtxtSaghfEtbar.AllowNegative = true;
            this.mtxtSaghfEtbar.BackColor = System.Drawing.Color.White;
            this.mtxtSaghfEtbar.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtSaghfEtbar.EnglishNumber = false;
            this.mtxtSaghfEtbar.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.mtxtSaghfEtbar.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.mtxtSaghfEtbar.ForeColor = System.Drawing.Color.Black;
            this.mtxtSaghfEtbar.InvalidChars = new char[] {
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
            this.mtxtSaghfEtbar.LeaveBackColor = System.Drawing.Color.White;
            this.mtxtSaghfEtbar.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtSaghfEtbar.LeaveForeColor = System.Drawing.Color.Black;
            this.mtxtSaghfEtbar.MaximumLength = 32765;
            this.mtxtSaghfEtbar.Name = "mtxtSaghfEtbar";
            this.mtxtSaghfEtbar.Numeric = Zalmerex.Utilities.tNumeric.tDecNeg;
            this.mtxtSaghfEtbar.Type = Zalmerex.Utilities.tType.Numeric;
            this.mtxtSaghfEtbar.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laSaghfAtbar
            // 
            resources.ApplyResources(this.laSaghfAtbar, "laSaghfAtbar");
            this.laSaghfAtbar.AsharNumber = 0;
            this.laSaghfAtbar.BackColor = System.Drawing.Color.Transparent;
            this.laSaghfAtbar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSaghfAtbar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSaghfAtbar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSaghfAtbar.BorderWidth = 0.3F;
            this.laSaghfAtbar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSaghfAtbar.DrawGraphic = false;
            this.laSaghfAtbar.ForeColor = System.Drawing.Color.Black;
            this.laSaghfAtbar.Name = "laSaghfAtbar";
            this.laSaghfAtbar.ReplcateDot = "/";
            this.laSaghfAtbar.Tag = "";
            this.laSaghfAtbar.TimeBlinker = 400;
            this.laSaghfAtbar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // CmBoxDefaultPricc
            // 
            resources.ApplyResources(this.CmBoxDefaultPricc, "CmBoxDefaultPricc");
            this.CmBoxDefaultPricc.BackColor = System.Drawing.Color.AliceBlue;
            this.CmBoxDefaultPricc.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.CmBoxDefaultPricc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBoxDefaultPricc.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CmBoxDefaultPricc.EneterForeColor = System.Drawing.Color.Black;
            this.CmBoxDefaultPricc.ForeColor = System.Drawing.Color.Blue;
            this.CmBoxDefaultPricc.FormattingEnabled = true;
            this.CmBoxDefaultPricc.LeaveBackColor = System.Drawing.Color.White;
            this.CmBoxDefaultPricc.LeaveForeColor = System.Drawing.Color.Black;
            this.CmBoxDefaultPricc.Name = "CmBoxDefaultPricc";
            this.CmBoxDefaultPricc.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // txtHesabRole
            // 
            resources.ApplyResources(this.txtHesabRole, "txtHesabRole");
            this.txtHesabRole.AllowNegative = true;
            this.txtHesabRole.BackColor = System.Drawing.Color.White;
            this.txtHesabRole.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtHesabRole.EnglishNumber = false;
            this.txtHesabRole.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtHesabRole.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtHesabRole.ForeColor = System.Drawing.Color.Black;
            this.txtHesabRole.InvalidChars = new char[] {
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
            this.txtHesabRole.LeaveBackColor = System.Drawing.Color.White;
            this.txtHesabRole.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtHesabRole.LeaveForeColor = System.Drawing.Color.Black;
            this.txtHesabRole.MaximumLength = 10;
            this.txtHesabRole.Name = "txtHesabRole";
            this.txtHesabRole.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtHesabRole.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // pnlPlight
            // 
            resources.ApplyResources(this.pnlPlight, "pnlPlight");
            this.pnlPlight.Controls.Add(this.ChBoxPlight);
            this.pnlPlight.Controls.Add(this.txtDatePlight);
            this.pnlPlight.Controls.Add(this.LabTopicDatePlight);
            this.pnlPlight.Name = "pnlPlight";
            // 
            // ChBoxPlight
            // 
            resources.ApplyResources(this.ChBoxPlight, "ChBoxPlight");
            this.ChBoxPlight.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxPlight.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxPlight.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxPlight.ForeColor = System.Drawing.Color.Black;
            this.ChBoxPlight.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxPlight.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxPlight.Name = "ChBoxPlight";
            this.ChBoxPlight.UseVisualStyleBackColor = false;
            this.ChBoxPlight.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // txtDatePlight
            // 
            resources.ApplyResources(this.txtDatePlight, "txtDatePlight");
            this.txtDatePlight.BackColor = System.Drawing.Color.White;
            this.txtDatePlight.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDatePlight.CheckDate = false;
            this.txtDatePlight.DoFillDateText = false;
            this.txtDatePlight.EnglishNumber = false;
            this.txtDatePlight.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDatePlight.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDatePlight.ForeColor = System.Drawing.Color.Black;
            this.txtDatePlight.InvalidChars = new char[] {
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
            this.txtDatePlight.LeaveBackColor = System.Drawing.Color.White;
            this.txtDatePlight.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDatePlight.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDatePlight.Maximum = 1E+12F;
            this.txtDatePlight.MaximumLength = 10;
            this.txtDatePlight.Name = "txtDatePlight";
            this.txtDatePlight.Type = Zalmerex.Utilities.tType.Date;
            this.txtDatePlight.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // LabTopicDatePlight
            // 
            resources.ApplyResources(this.LabTopicDatePlight, "LabTopicDatePlight");
            this.LabTopicDatePlight.AsharNumber = 0;
            this.LabTopicDatePlight.BackColor = System.Drawing.Color.Transparent;
            this.LabTopicDatePlight.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabTopicDatePlight.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabTopicDatePlight.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabTopicDatePlight.BorderWidth = 0.3F;
            this.LabTopicDatePlight.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabTopicDatePlight.DrawGraphic = false;
            this.LabTopicDatePlight.ForeColor = System.Drawing.Color.Black;
            this.LabTopicDatePlight.Name = "LabTopicDatePlight";
            this.LabTopicDatePlight.ReplcateDot = "/";
            this.LabTopicDatePlight.Tag = "";
            this.LabTopicDatePlight.TimeBlinker = 400;
            this.LabTopicDatePlight.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel4
            // 
            resources.ApplyResources(this.ucLabel4, "ucLabel4");
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.ForeColor = System.Drawing.Color.Black;
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.ReplcateDot = "/";
            this.ucLabel4.Tag = "";
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // mtxtMablagTavafogi
            // 
            resources.ApplyResources(this.mtxtMablagTavafogi, "mtxtMablagTavafogi");
            this.mtxtMablagTavafogi.AllowNegative = true;
            this.mtxtMablagTavafogi.BackColor = System.Drawing.Color.White;
            this.mtxtMablagTavafogi.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtMablagTavafogi.EnglishNumber = false;
            this.mtxtMablagTavafogi.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.mtxtMablagTavafogi.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.mtxtMablagTavafogi.ForeColor = System.Drawing.Color.Black;
            this.mtxtMablagTavafogi.InvalidChars = new char[] {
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
            this.mtxtMablagTavafogi.LeaveBackColor = System.Drawing.Color.White;
            this.mtxtMablagTavafogi.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtMablagTavafogi.LeaveForeColor = System.Drawing.Color.Black;
            this.mtxtMablagTavafogi.MaximumLength = 32765;
            this.mtxtMablagTavafogi.Name = "mtxtMablagTavafogi";
            this.mtxtMablagTavafogi.Numeric = Zalmerex.Utilities.tNumeric.tDecNeg;
            this.mtxtMablagTavafogi.Type = Zalmerex.Utilities.tType.Numeric;
            this.mtxtMablagTavafogi.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // mtxtShSabt
            // 
            resources.ApplyResources(this.mtxtShSabt, "mtxtShSabt");
            this.mtxtShSabt.BackColor = System.Drawing.Color.White;
            this.mtxtShSabt.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtShSabt.EnglishNumber = false;
            this.mtxtShSabt.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.mtxtShSabt.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.mtxtShSabt.ForeColor = System.Drawing.Color.Black;
            this.mtxtShSabt.InvalidChars = new char[] {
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
            this.mtxtShSabt.LeaveBackColor = System.Drawing.Color.White;
            this.mtxtShSabt.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtShSabt.LeaveForeColor = System.Drawing.Color.Black;
            this.mtxtShSabt.MaximumLength = 12;
            this.mtxtShSabt.Name = "mtxtShSabt";
            this.mtxtShSabt.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laShSabt
            // 
            resources.ApplyResources(this.laShSabt, "laShSabt");
            this.laShSabt.AsharNumber = 0;
            this.laShSabt.BackColor = System.Drawing.Color.Transparent;
            this.laShSabt.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laShSabt.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laShSabt.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laShSabt.BorderWidth = 0.3F;
            this.laShSabt.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laShSabt.DrawGraphic = false;
            this.laShSabt.ForeColor = System.Drawing.Color.Black;
            this.laShSabt.Name = "laShSabt";
            this.laShSabt.ReplcateDot = "/";
            this.laShSabt.Tag = "";
            this.laShSabt.TimeBlinker = 400;
            this.laShSabt.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtFatherName
            // 
            resources.ApplyResources(this.TxtFatherName, "TxtFatherName");
            this.TxtFatherName.BackColor = System.Drawing.Color.White;
            this.TxtFatherName.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtFatherName.EnglishNumber = false;
            this.TxtFatherName.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtFatherName.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtFatherName.ForeColor = System.Drawing.Color.Black;
            this.TxtFatherName.InvalidChars = new char[] {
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
            this.TxtFatherName.LeaveBackColor = System.Drawing.Color.White;
            this.TxtFatherName.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtFatherName.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtFatherName.MaximumLength = 60;
            this.TxtFatherName.Name = "TxtFatherName";
            this.TxtFatherName.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // CmBoxTypDude
            // 
            resources.ApplyResources(this.CmBoxTypDude, "CmBoxTypDude");
            this.CmBoxTypDude.BackColor = System.Drawing.Color.AliceBlue;
            this.CmBoxTypDude.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.CmBoxTypDude.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmBoxTypDude.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CmBoxTypDude.EneterForeColor = System.Drawing.Color.Black;
            this.CmBoxTypDude.ForeColor = System.Drawing.Color.Blue;
            this.CmBoxTypDude.FormattingEnabled = true;
            this.CmBoxTypDude.LeaveBackColor = System.Drawing.Color.White;
            this.CmBoxTypDude.LeaveForeColor = System.Drawing.Color.Black;
            this.CmBoxTypDude.Name = "CmBoxTypDude";
            this.CmBoxTypDude.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.CmBoxTypDude.SelectedIndexChanged += new System.EventHandler(this.CmBoxTypDude_SelectedIndexChanged);
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Controls.Add(this.btnRad);
            this.panel5.Controls.Add(this.btnEslah);
            this.panel5.Controls.Add(this.btnSabt);
            this.panel5.Controls.Add(this.BtnBankAccount);
            this.panel5.Controls.Add(this.btnHazfPicture);
            this.panel5.Controls.Add(this.btnHazf);
            this.panel5.Controls.Add(this.btnSelectPicture);
            this.panel5.Controls.Add(this.btnPhon);
            this.panel5.Controls.Add(this.btnDetailHesab);
            this.panel5.Name = "panel5";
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
            // btnSabt
            // 
            resources.ApplyResources(this.btnSabt, "btnSabt");
            this.btnSabt.BackColor = System.Drawing.SystemColors.Control;
            this.btnSabt.BorderWidth = 0.3F;
            this.btnSabt.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSabt.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.DrawGraphic = false;
            this.btnSabt.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSabt.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.FlatAppearance.BorderSize = 0;
            this.btnSabt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.ForeColor = System.Drawing.Color.Black;
            this.btnSabt.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSabt.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSabt.Tag = "";
            this.btnSabt.TimeBlinker = 400;
            this.btnSabt.UseVisualStyleBackColor = true;
            this.btnSabt.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // BtnBankAccount
            // 
            resources.ApplyResources(this.BtnBankAccount, "BtnBankAccount");
            this.BtnBankAccount.BackColor = System.Drawing.SystemColors.Control;
            this.BtnBankAccount.BorderWidth = 0.3F;
            this.BtnBankAccount.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnBankAccount.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnBankAccount.DrawGraphic = false;
            this.BtnBankAccount.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnBankAccount.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnBankAccount.FlatAppearance.BorderSize = 0;
            this.BtnBankAccount.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnBankAccount.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnBankAccount.ForeColor = System.Drawing.Color.Black;
            this.BtnBankAccount.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnBankAccount.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnBankAccount.Name = "BtnBankAccount";
            this.BtnBankAccount.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnBankAccount.Tag = "";
            this.BtnBankAccount.TimeBlinker = 400;
            this.BtnBankAccount.UseVisualStyleBackColor = true;
            this.BtnBankAccount.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnBankAccount.Click += new System.EventHandler(this.BtnBankAccount_Click);
            // 
            // btnHazfPicture
            // 
            resources.ApplyResources(this.btnHazfPicture, "btnHazfPicture");
            this.btnHazfPicture.BackColor = System.Drawing.SystemColors.Control;
            this.btnHazfPicture.BorderWidth = 0.3F;
            this.btnHazfPicture.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnHazfPicture.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnHazfPicture.DrawGraphic = false;
            this.btnHazfPicture.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnHazfPicture.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnHazfPicture.FlatAppearance.BorderSize = 0;
            this.btnHazfPicture.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnHazfPicture.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHazfPicture.ForeColor = System.Drawing.Color.Black;
            this.btnHazfPicture.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnHazfPicture.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnHazfPicture.Name = "btnHazfPicture";
            this.btnHazfPicture.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnHazfPicture.Tag = "";
            this.btnHazfPicture.TimeBlinker = 400;
            this.btnHazfPicture.UseVisualStyleBackColor = true;
            this.btnHazfPicture.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnHazfPicture.Click += new System.EventHandler(this.btnHazfPicture_Click);
            // 
            // btnHazf
            // 
            resources.ApplyResources(this.btnHazf, "btnHazf");
            this.btnHazf.BackColor = System.Drawing.SystemColors.Control;
            this.btnHazf.BorderWidth = 0.3F;
            this.btnHazf.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnHazf.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnHazf.DrawGraphic = false;
            this.btnHazf.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnHazf.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnHazf.FlatAppearance.BorderSize = 0;
            this.btnHazf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnHazf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnHazf.ForeColor = System.Drawing.Color.Black;
            this.btnHazf.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnHazf.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnHazf.Name = "btnHazf";
            this.btnHazf.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnHazf.Tag = "";
            this.btnHazf.TimeBlinker = 400;
            this.btnHazf.UseVisualStyleBackColor = true;
            this.btnHazf.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnHazf.Click += new System.EventHandler(this.btnHazf_Click);
            // 
            // btnSelectPicture
            // 
            resources.ApplyResources(this.btnSelectPicture, "btnSelectPicture");
            this.btnSelectPicture.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectPicture.BorderWidth = 0.3F;
            this.btnSelectPicture.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectPicture.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectPicture.DrawGraphic = false;
            this.btnSelectPicture.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectPicture.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectPicture.FlatAppearance.BorderSize = 0;
            this.btnSelectPicture.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectPicture.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectPicture.ForeColor = System.Drawing.Color.Black;
            this.btnSelectPicture.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectPicture.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectPicture.Name = "btnSelectPicture";
            this.btnSelectPicture.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectPicture.Tag = "";
            this.btnSelectPicture.TimeBlinker = 400;
            this.btnSelectPicture.UseVisualStyleBackColor = true;
            this.btnSelectPicture.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectPicture.Click += new System.EventHandler(this.btnSelectPicture_Click);
            // 
            // btnPhon
            // 
            resources.ApplyResources(this.btnPhon, "btnPhon");
            this.btnPhon.BackColor = System.Drawing.SystemColors.Control;
            this.btnPhon.BorderWidth = 0.3F;
            this.btnPhon.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnPhon.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnPhon.DrawGraphic = false;
            this.btnPhon.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnPhon.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnPhon.FlatAppearance.BorderSize = 0;
            this.btnPhon.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnPhon.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnPhon.ForeColor = System.Drawing.Color.Black;
            this.btnPhon.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnPhon.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnPhon.Name = "btnPhon";
            this.btnPhon.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnPhon.Tag = "";
            this.btnPhon.TimeBlinker = 400;
            this.btnPhon.UseVisualStyleBackColor = true;
            this.btnPhon.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnPhon.Click += new System.EventHandler(this.btnPhon_Click);
            // 
            // btnDetailHesab
            // 
            resources.ApplyResources(this.btnDetailHesab, "btnDetailHesab");
            this.btnDetailHesab.BackColor = System.Drawing.SystemColors.Control;
            this.btnDetailHesab.BorderWidth = 0.3F;
            this.btnDetailHesab.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnDetailHesab.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnDetailHesab.DrawGraphic = false;
            this.btnDetailHesab.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnDetailHesab.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnDetailHesab.FlatAppearance.BorderSize = 0;
            this.btnDetailHesab.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDetailHesab.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDetailHesab.ForeColor = System.Drawing.Color.Black;
            this.btnDetailHesab.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnDetailHesab.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDetailHesab.Name = "btnDetailHesab";
            this.btnDetailHesab.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnDetailHesab.Tag = "";
            this.btnDetailHesab.TimeBlinker = 400;
            this.btnDetailHesab.UseVisualStyleBackColor = true;
            this.btnDetailHesab.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDetailHesab.Click += new System.EventHandler(this.btnDetailHesab_Click);
            // 
            // labMahHesabTafzil3
            // 
            resources.ApplyResources(this.labMahHesabTafzil3, "labMahHesabTafzil3");
            this.labMahHesabTafzil3.AsharNumber = 0;
            this.labMahHesabTafzil3.BackColor = System.Drawing.Color.White;
            this.labMahHesabTafzil3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabTafzil3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabTafzil3.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labMahHesabTafzil3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labMahHesabTafzil3.BorderWidth = 0.3F;
            this.labMahHesabTafzil3.BottomBackColor = System.Drawing.Color.Transparent;
            this.labMahHesabTafzil3.DrawGraphic = false;
            this.labMahHesabTafzil3.ForeColor = System.Drawing.Color.Black;
            this.labMahHesabTafzil3.Name = "labMahHesabTafzil3";
            this.labMahHesabTafzil3.ReplcateDot = "/";
            this.labMahHesabTafzil3.Tag = "";
            this.labMahHesabTafzil3.TimeBlinker = 400;
            this.labMahHesabTafzil3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMahHesabMoin
            // 
            resources.ApplyResources(this.labMahHesabMoin, "labMahHesabMoin");
            this.labMahHesabMoin.AsharNumber = 0;
            this.labMahHesabMoin.BackColor = System.Drawing.Color.White;
            this.labMahHesabMoin.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabMoin.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabMoin.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labMahHesabMoin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labMahHesabMoin.BorderWidth = 0.3F;
            this.labMahHesabMoin.BottomBackColor = System.Drawing.Color.Transparent;
            this.labMahHesabMoin.DrawGraphic = false;
            this.labMahHesabMoin.ForeColor = System.Drawing.Color.Black;
            this.labMahHesabMoin.Name = "labMahHesabMoin";
            this.labMahHesabMoin.ReplcateDot = "/";
            this.labMahHesabMoin.Tag = "";
            this.labMahHesabMoin.TimeBlinker = 400;
            this.labMahHesabMoin.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMahHesabKol
            // 
            resources.ApplyResources(this.labMahHesabKol, "labMahHesabKol");
            this.labMahHesabKol.AsharNumber = 0;
            this.labMahHesabKol.BackColor = System.Drawing.Color.White;
            this.labMahHesabKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabKol.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labMahHesabKol.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labMahHesabKol.BorderWidth = 0.3F;
            this.labMahHesabKol.BottomBackColor = System.Drawing.Color.Transparent;
            this.labMahHesabKol.DrawGraphic = false;
            this.labMahHesabKol.ForeColor = System.Drawing.Color.Black;
            this.labMahHesabKol.Name = "labMahHesabKol";
            this.labMahHesabKol.ReplcateDot = "/";
            this.labMahHesabKol.Tag = "";
            this.labMahHesabKol.TimeBlinker = 400;
            this.labMahHesabKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // gb1
            // 
            resources.ApplyResources(this.gb1, "gb1");
            this.gb1.BackColor = System.Drawing.Color.Transparent;
            this.gb1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb1.BorderWidth = 0.2F;
            this.gb1.CornerRadius = 7;
            this.gb1.ForeColor = System.Drawing.Color.Navy;
            this.gb1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb1.lblColor = System.Drawing.Color.Navy;
            this.gb1.Name = "gb1";
            // gb1.Panel1
            // 
            resources.ApplyResources(this.gb1.Panel1, "gb1.Panel1");
            this.gb1.Panel1Collapsed = true;
            // gb1.Panel2
            // 
            resources.ApplyResources(this.gb1.Panel2, "gb1.Panel2");
            this.gb1.Panel2.Controls.Add(this.panel4);
            this.gb1.TabStop = false;
            this.gb1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gb1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Controls.Add(this.labDetailHesab);
            this.panel4.Name = "panel4";
            // 
            // labDetailHesab
            // 
            resources.ApplyResources(this.labDetailHesab, "labDetailHesab");
            this.labDetailHesab.AsharNumber = 0;
            this.labDetailHesab.BackColor = System.Drawing.Color.Transparent;
            this.labDetailHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labDetailHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labDetailHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.labDetailHesab.BorderWidth = 0.3F;
            this.labDetailHesab.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labDetailHesab.DrawGraphic = false;
            this.labDetailHesab.ForeColor = System.Drawing.Color.Navy;
            this.labDetailHesab.Name = "labDetailHesab";
            this.labDetailHesab.ReplcateDot = "/";
            this.labDetailHesab.TimeBlinker = 400;
            this.labDetailHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // comMahHesab
            // 
            resources.ApplyResources(this.comMahHesab, "comMahHesab");
            this.comMahHesab.BackColor = System.Drawing.Color.White;
            this.comMahHesab.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.comMahHesab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMahHesab.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.comMahHesab.EneterForeColor = System.Drawing.Color.Black;
            this.comMahHesab.ForeColor = System.Drawing.Color.Blue;
            this.comMahHesab.FormattingEnabled = true;
            this.comMahHesab.LeaveBackColor = System.Drawing.Color.White;
            this.comMahHesab.LeaveForeColor = System.Drawing.Color.Black;
            this.comMahHesab.Name = "comMahHesab";
            this.comMahHesab.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.comMahHesab.Leave += new System.EventHandler(this.comMahHesab_Leave);
            // 
            // txtCodeHesabTafzil3
            // 
            resources.ApplyResources(this.txtCodeHesabTafzil3, "txtCodeHesabTafzil3");
            this.txtCodeHesabTafzil3.BackColor = System.Drawing.Color.White;
            this.txtCodeHesabTafzil3.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesabTafzil3.EnglishNumber = false;
            this.txtCodeHesabTafzil3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeHesabTafzil3.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeHesabTafzil3.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHesabTafzil3.InvalidChars = new char[] {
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
            this.txtCodeHesabTafzil3.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesabTafzil3.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesabTafzil3.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesabTafzil3.MaximumLength = 15;
            this.txtCodeHesabTafzil3.Name = "txtCodeHesabTafzil3";
            this.txtCodeHesabTafzil3.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCodeHesabTafzil3.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesabTafzil3.Leave += new System.EventHandler(this.txtCodeHesabTafzil3_Leave);
            // 
            // txtCodeHesabTafzil4
            // 
            resources.ApplyResources(this.txtCodeHesabTafzil4, "txtCodeHesabTafzil4");
            this.txtCodeHesabTafzil4.BackColor = System.Drawing.Color.White;
            this.txtCodeHesabTafzil4.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesabTafzil4.EnglishNumber = false;
            this.txtCodeHesabTafzil4.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeHesabTafzil4.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeHesabTafzil4.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHesabTafzil4.InvalidChars = new char[] {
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
            this.txtCodeHesabTafzil4.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesabTafzil4.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesabTafzil4.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesabTafzil4.MaximumLength = 15;
            this.txtCodeHesabTafzil4.Name = "txtCodeHesabTafzil4";
            this.txtCodeHesabTafzil4.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCodeHesabTafzil4.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesabTafzil4.Leave += new System.EventHandler(this.txtCodeHesabTafzil4_Leave);
            // 
            // txtNameTafzil4
            // 
            resources.ApplyResources(this.txtNameTafzil4, "txtNameTafzil4");
            this.txtNameTafzil4.BackColor = System.Drawing.Color.White;
            this.txtNameTafzil4.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNameTafzil4.EnglishNumber = false;
            this.txtNameTafzil4.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtNameTafzil4.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtNameTafzil4.ForeColor = System.Drawing.Color.Black;
            this.txtNameTafzil4.InvalidChars = new char[] {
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
            this.txtNameTafzil4.LeaveBackColor = System.Drawing.Color.White;
            this.txtNameTafzil4.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNameTafzil4.LeaveForeColor = System.Drawing.Color.Black;
            this.txtNameTafzil4.MaximumLength = 60;
            this.txtNameTafzil4.Name = "txtNameTafzil4";
            this.txtNameTafzil4.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtCodeHesabMoin
            // 
            resources.ApplyResources(this.txtCodeHesabMoin, "txtCodeHesabMoin");
            this.txtCodeHesabMoin.BackColor = System.Drawing.Color.White;
            this.txtCodeHesabMoin.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesabMoin.EnglishNumber = false;
            this.txtCodeHesabMoin.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeHesabMoin.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeHesabMoin.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHesabMoin.InvalidChars = new char[] {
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
            this.txtCodeHesabMoin.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesabMoin.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesabMoin.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesabMoin.MaximumLength = 15;
            this.txtCodeHesabMoin.Name = "txtCodeHesabMoin";
            this.txtCodeHesabMoin.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCodeHesabMoin.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesabMoin.Leave += new System.EventHandler(this.txtCodeMoin_Leave);
            // 
            // txtCodeHesabKol
            // 
            resources.ApplyResources(this.txtCodeHesabKol, "txtCodeHesabKol");
            this.txtCodeHesabKol.BackColor = System.Drawing.Color.White;
            this.txtCodeHesabKol.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesabKol.EnglishNumber = false;
            this.txtCodeHesabKol.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeHesabKol.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeHesabKol.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHesabKol.InvalidChars = new char[] {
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
            this.txtCodeHesabKol.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesabKol.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesabKol.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesabKol.MaximumLength = 15;
            this.txtCodeHesabKol.Name = "txtCodeHesabKol";
            this.txtCodeHesabKol.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtCodeHesabKol.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesabKol.Leave += new System.EventHandler(this.txtCodeKol_Leave);
            // 
            // laMablagTavafogi
            // 
            resources.ApplyResources(this.laMablagTavafogi, "laMablagTavafogi");
            this.laMablagTavafogi.AsharNumber = 0;
            this.laMablagTavafogi.BackColor = System.Drawing.Color.Transparent;
            this.laMablagTavafogi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laMablagTavafogi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laMablagTavafogi.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laMablagTavafogi.BorderWidth = 0.3F;
            this.laMablagTavafogi.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laMablagTavafogi.DrawGraphic = false;
            this.laMablagTavafogi.ForeColor = System.Drawing.Color.Black;
            this.laMablagTavafogi.Name = "laMablagTavafogi";
            this.laMablagTavafogi.ReplcateDot = "/";
            this.laMablagTavafogi.Tag = "";
            this.laMablagTavafogi.TimeBlinker = 400;
            this.laMablagTavafogi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            this.ucLabel2.ReplcateDot = "/";
            this.ucLabel2.Tag = "";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel6
            // 
            resources.ApplyResources(this.ucLabel6, "ucLabel6");
            this.ucLabel6.AsharNumber = 0;
            this.ucLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel6.BorderWidth = 0.3F;
            this.ucLabel6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel6.DrawGraphic = false;
            this.ucLabel6.ForeColor = System.Drawing.Color.Black;
            this.ucLabel6.Name = "ucLabel6";
            this.ucLabel6.ReplcateDot = "/";
            this.ucLabel6.Tag = "";
            this.ucLabel6.TimeBlinker = 400;
            this.ucLabel6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laCodeTafzil
            // 
            resources.ApplyResources(this.laCodeTafzil, "laCodeTafzil");
            this.laCodeTafzil.AsharNumber = 0;
            this.laCodeTafzil.BackColor = System.Drawing.Color.Transparent;
            this.laCodeTafzil.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeTafzil.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeTafzil.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeTafzil.BorderWidth = 0.3F;
            this.laCodeTafzil.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeTafzil.DrawGraphic = false;
            this.laCodeTafzil.ForeColor = System.Drawing.Color.Black;
            this.laCodeTafzil.Name = "laCodeTafzil";
            this.laCodeTafzil.ReplcateDot = "/";
            this.laCodeTafzil.Tag = "";
            this.laCodeTafzil.TimeBlinker = 400;
            this.laCodeTafzil.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laNameTafzil
            // 
            resources.ApplyResources(this.laNameTafzil, "laNameTafzil");
            this.laNameTafzil.AsharNumber = 0;
            this.laNameTafzil.BackColor = System.Drawing.Color.Transparent;
            this.laNameTafzil.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laNameTafzil.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laNameTafzil.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laNameTafzil.BorderWidth = 0.3F;
            this.laNameTafzil.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laNameTafzil.DrawGraphic = false;
            this.laNameTafzil.ForeColor = System.Drawing.Color.Black;
            this.laNameTafzil.Name = "laNameTafzil";
            this.laNameTafzil.ReplcateDot = "/";
            this.laNameTafzil.Tag = "";
            this.laNameTafzil.TimeBlinker = 400;
            this.laNameTafzil.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laCodeMoin
            // 
            resources.ApplyResources(this.laCodeMoin, "laCodeMoin");
            this.laCodeMoin.AsharNumber = 0;
            this.laCodeMoin.BackColor = System.Drawing.Color.Transparent;
            this.laCodeMoin.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeMoin.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeMoin.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeMoin.BorderWidth = 0.3F;
            this.laCodeMoin.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeMoin.DrawGraphic = false;
            this.laCodeMoin.ForeColor = System.Drawing.Color.Black;
            this.laCodeMoin.Name = "laCodeMoin";
            this.laCodeMoin.ReplcateDot = "/";
            this.laCodeMoin.Tag = "";
            this.laCodeMoin.TimeBlinker = 400;
            this.laCodeMoin.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laCodeKol
            // 
            resources.ApplyResources(this.laCodeKol, "laCodeKol");
            this.laCodeKol.AsharNumber = 0;
            this.laCodeKol.BackColor = System.Drawing.Color.Transparent;
            this.laCodeKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKol.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laCodeKol.BorderWidth = 0.3F;
            this.laCodeKol.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laCodeKol.DrawGraphic = false;
            this.laCodeKol.ForeColor = System.Drawing.Color.Black;
            this.laCodeKol.Name = "laCodeKol";
            this.laCodeKol.ReplcateDot = "/";
            this.laCodeKol.Tag = "";
            this.laCodeKol.TimeBlinker = 400;
            this.laCodeKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel10
            // 
            resources.ApplyResources(this.ucLabel10, "ucLabel10");
            this.ucLabel10.AsharNumber = 0;
            this.ucLabel10.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel10.BorderWidth = 0.3F;
            this.ucLabel10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel10.DrawGraphic = false;
            this.ucLabel10.ForeColor = System.Drawing.Color.Black;
            this.ucLabel10.Name = "ucLabel10";
            this.ucLabel10.ReplcateDot = "/";
            this.ucLabel10.Tag = "";
            this.ucLabel10.TimeBlinker = 400;
            this.ucLabel10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            this.ucLabel1.ReplcateDot = "/";
            this.ucLabel1.Tag = "";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            this.ucLabel3.Tag = "";
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            this.fennotro8Label3.ReplcateDot = "/";
            this.fennotro8Label3.Tag = "";
            this.fennotro8Label3.TimeBlinker = 400;
            this.fennotro8Label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            this.fennotro8Label1.ReplcateDot = "/";
            this.fennotro8Label1.Tag = "";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            this.ucLabel7.Tag = "";
            this.ucLabel7.TimeBlinker = 400;
            this.ucLabel7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            this.fennotro8Label4.ReplcateDot = "/";
            this.fennotro8Label4.Tag = "";
            this.fennotro8Label4.TimeBlinker = 400;
            this.fennotro8Label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labNameCodeHesabTafzil2
            // 
            resources.ApplyResources(this.labNameCodeHesabTafzil2, "labNameCodeHesabTafzil2");
            this.labNameCodeHesabTafzil2.AsharNumber = 0;
            this.labNameCodeHesabTafzil2.BackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabTafzil2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCodeHesabTafzil2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCodeHesabTafzil2.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabTafzil2.BorderWidth = 0.3F;
            this.labNameCodeHesabTafzil2.BottomBackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabTafzil2.DrawGraphic = false;
            this.labNameCodeHesabTafzil2.ForeColor = System.Drawing.Color.Navy;
            this.labNameCodeHesabTafzil2.Name = "labNameCodeHesabTafzil2";
            this.labNameCodeHesabTafzil2.ReplcateDot = "/";
            this.labNameCodeHesabTafzil2.Tag = "";
            this.labNameCodeHesabTafzil2.TimeBlinker = 400;
            this.labNameCodeHesabTafzil2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labNameCodeHesabTafzil1
            // 
            resources.ApplyResources(this.labNameCodeHesabTafzil1, "labNameCodeHesabTafzil1");
            this.labNameCodeHesabTafzil1.AsharNumber = 0;
            this.labNameCodeHesabTafzil1.BackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabTafzil1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCodeHesabTafzil1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCodeHesabTafzil1.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabTafzil1.BorderWidth = 0.3F;
            this.labNameCodeHesabTafzil1.BottomBackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabTafzil1.DrawGraphic = false;
            this.labNameCodeHesabTafzil1.ForeColor = System.Drawing.Color.Navy;
            this.labNameCodeHesabTafzil1.Name = "labNameCodeHesabTafzil1";
            this.labNameCodeHesabTafzil1.ReplcateDot = "/";
            this.labNameCodeHesabTafzil1.Tag = "";
            this.labNameCodeHesabTafzil1.TimeBlinker = 400;
            this.labNameCodeHesabTafzil1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labNameCodeHesabTafzil3
            // 
            resources.ApplyResources(this.labNameCodeHesabTafzil3, "labNameCodeHesabTafzil3");
            this.labNameCodeHesabTafzil3.AsharNumber = 0;
            this.labNameCodeHesabTafzil3.BackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabTafzil3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCodeHesabTafzil3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCodeHesabTafzil3.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabTafzil3.BorderWidth = 0.3F;
            this.labNameCodeHesabTafzil3.BottomBackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabTafzil3.DrawGraphic = false;
            this.labNameCodeHesabTafzil3.ForeColor = System.Drawing.Color.Navy;
            this.labNameCodeHesabTafzil3.Name = "labNameCodeHesabTafzil3";
            this.labNameCodeHesabTafzil3.ReplcateDot = "/";
            this.labNameCodeHesabTafzil3.Tag = "";
            this.labNameCodeHesabTafzil3.TimeBlinker = 400;
            this.labNameCodeHesabTafzil3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labNameCodeHesabMoin
            // 
            resources.ApplyResources(this.labNameCodeHesabMoin, "labNameCodeHesabMoin");
            this.labNameCodeHesabMoin.AsharNumber = 0;
            this.labNameCodeHesabMoin.BackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabMoin.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCodeHesabMoin.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCodeHesabMoin.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabMoin.BorderWidth = 0.3F;
            this.labNameCodeHesabMoin.BottomBackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabMoin.DrawGraphic = false;
            this.labNameCodeHesabMoin.ForeColor = System.Drawing.Color.Navy;
            this.labNameCodeHesabMoin.Name = "labNameCodeHesabMoin";
            this.labNameCodeHesabMoin.ReplcateDot = "/";
            this.labNameCodeHesabMoin.Tag = "";
            this.labNameCodeHesabMoin.TimeBlinker = 400;
            this.labNameCodeHesabMoin.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labNameCodeHesabKol
            // 
            resources.ApplyResources(this.labNameCodeHesabKol, "labNameCodeHesabKol");
            this.labNameCodeHesabKol.AsharNumber = 0;
            this.labNameCodeHesabKol.BackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCodeHesabKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCodeHesabKol.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabKol.BorderWidth = 0.3F;
            this.labNameCodeHesabKol.BottomBackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHesabKol.DrawGraphic = false;
            this.labNameCodeHesabKol.ForeColor = System.Drawing.Color.Navy;
            this.labNameCodeHesabKol.Name = "labNameCodeHesabKol";
            this.labNameCodeHesabKol.ReplcateDot = "/";
            this.labNameCodeHesabKol.Tag = "";
            this.labNameCodeHesabKol.TimeBlinker = 400;
            this.labNameCodeHesabKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // gb2
            // 
            resources.ApplyResources(this.gb2, "gb2");
            this.gb2.BackColor = System.Drawing.Color.Transparent;
            this.gb2.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb2.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb2.BorderWidth = 0.2F;
            this.gb2.CornerRadius = 7;
            this.gb2.ForeColor = System.Drawing.Color.Navy;
            this.gb2.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gb2.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb2.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gb2.lblColor = System.Drawing.Color.Navy;
            this.gb2.Name = "gb2";
            // gb2.Panel1
            // 
            resources.ApplyResources(this.gb2.Panel1, "gb2.Panel1");
            // gb2.Panel2
            // 
            resources.ApplyResources(this.gb2.Panel2, "gb2.Panel2");
            this.gb2.Panel2.Controls.Add(this.groupBox1);
            this.gb2.Panel2.Controls.Add(this.panel2);
            this.gb2.TabStop = false;
            this.gb2.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gb2.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.labER_NameTafzil4);
            this.panel2.Controls.Add(this.txtERCodeHesabTafzil4);
            this.panel2.Name = "panel2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.AsharNumber = 0;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label1.BorderWidth = 0.3F;
            this.label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label1.DrawGraphic = false;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            this.label1.ReplcateDot = "/";
            this.label1.Tag = "";
            this.label1.TimeBlinker = 400;
            this.label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labER_NameTafzil4
            // 
            resources.ApplyResources(this.labER_NameTafzil4, "labER_NameTafzil4");
            this.labER_NameTafzil4.AsharNumber = 0;
            this.labER_NameTafzil4.BackColor = System.Drawing.Color.Transparent;
            this.labER_NameTafzil4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labER_NameTafzil4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labER_NameTafzil4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labER_NameTafzil4.BorderWidth = 0.3F;
            this.labER_NameTafzil4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labER_NameTafzil4.DrawGraphic = false;
            this.labER_NameTafzil4.ForeColor = System.Drawing.Color.Navy;
            this.labER_NameTafzil4.Name = "labER_NameTafzil4";
            this.labER_NameTafzil4.ReplcateDot = "/";
            this.labER_NameTafzil4.Tag = "";
            this.labER_NameTafzil4.TimeBlinker = 400;
            this.labER_NameTafzil4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtERCodeHesabTafzil4
            // 
            resources.ApplyResources(this.txtERCodeHesabTafzil4, "txtERCodeHesabTafzil4");
            this.txtERCodeHesabTafzil4.BackColor = System.Drawing.Color.White;
            this.txtERCodeHesabTafzil4.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtERCodeHesabTafzil4.EnglishNumber = false;
            this.txtERCodeHesabTafzil4.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtERCodeHesabTafzil4.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtERCodeHesabTafzil4.ForeColor = System.Drawing.Color.Black;
            this.txtERCodeHesabTafzil4.InvalidChars = new char[] {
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
            this.txtERCodeHesabTafzil4.LeaveBackColor = System.Drawing.Color.White;
            this.txtERCodeHesabTafzil4.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtERCodeHesabTafzil4.LeaveForeColor = System.Drawing.Color.Black;
            this.txtERCodeHesabTafzil4.MaximumLength = 10;
            this.txtERCodeHesabTafzil4.Name = "txtERCodeHesabTafzil4";
            this.txtERCodeHesabTafzil4.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtERCodeHesabTafzil4.Leave += new System.EventHandler(this.txtER_CodeHesabTafzil4_Leave);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            this.openFileDialog1.RestoreDirectory = true;
            // 
            // frmEditRemoveHesabTafzil4
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gb2);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEditRemoveHesabTafzil4";
            this.ShowInTaskbar = false;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmEditRemoveHesabTafzil4_FormClosed);
            this.Load += new System.EventHandler(this.frmEditRemoveHesabTafzil4_Load);
            this.Shown += new System.EventHandler(this.frmEditRemoveHesabTafzil4_Shown);
            this.groupBox1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.AGroupPnlPaymentDueDays.Panel2.ResumeLayout(false);
            this.AGroupPnlPaymentDueDays.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AGroupPnlPaymentDueDays)).EndInit();
            this.AGroupPnlPaymentDueDays.ResumeLayout(false);
            this.pnlCurrency.ResumeLayout(false);
            this.pnlCurrency.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.pnlSaghfEtbar.ResumeLayout(false);
            this.pnlSaghfEtbar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlPlight.ResumeLayout(false);
            this.pnlPlight.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.gb1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gb1)).EndInit();
            this.gb1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.gb2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gb2)).EndInit();
            this.gb2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
