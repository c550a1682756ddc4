namespace Zalmerex
{
    public partial class frmAddHesabTafzil4 : frmHesabLevelBase
    {

        /// <summary>
        /// Sizes and texts come from resources; layout resumes only after all children are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddHesabTafzil4));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.newFennotro8GroupPanel3 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.AGroupPnlPaymentDueDays = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.TxtBoxPaymentDueDays = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ChBoxPaymentDueDays = new Zalmerex.UserControls.MyCheckBox();
            this.ucLabel14 = new Zalmerex.UserControls.UCLabel();
            this.ChBoxIsEndConsumer = new Zalmerex.UserControls.MyCheckBox();
            this.pnlCurrency = new System.Windows.Forms.Panel();
            this.txtCurrencyUnitID = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblCurrencyUnitName = new Zalmerex.UserControls.UCLabel();
            this.laCurrencyUnits = new Zalmerex.UserControls.UCLabel();
            this.ChBoxActiveHesabInCurrency = new Zalmerex.UserControls.MyCheckBox();
            this.TxtContractID = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel8 = new Zalmerex.UserControls.UCLabel();
            this.LabNameTafzil2 = new Zalmerex.UserControls.UCLabel();
            this.LabNameTafzil3 = new Zalmerex.UserControls.UCLabel();
            this.LabNameTafzil1 = new Zalmerex.UserControls.UCLabel();
            this.mtxtCodeTafzil2 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.mtxtCodeTafzil3 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.mtxtCodeTafzil1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtDepartment = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            this.btnPhon = new Zalmerex.UserControls.UCButton();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.BtnBankAccount = new Zalmerex.UserControls.UCButton();
            this.btnLevelAfloat = new Zalmerex.UserControls.UCButton();
            this.btnHazfPicture = new Zalmerex.UserControls.UCButton();
            this.btnSelectPicture = new Zalmerex.UserControls.UCButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.CmBoxSaghfEtbar = new Zalmerex.UserControls.MyComboBox(this.components);
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.pnlSaghfEtbar = new System.Windows.Forms.Panel();
            this.mtxtSaghfEtbar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laSaghfAtbar = new Zalmerex.UserControls.UCLabel();
            this.CmBoxDefaultPricc = new Zalmerex.UserControls.MyComboBox(this.components);
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.txtHesabRole = new Zalmerex.UserControls.Fennotro9TextBox();
            this.pnlPlight = new System.Windows.Forms.Panel();
            this.ChBoxPlight = new Zalmerex.UserControls.MyCheckBox();
            this.LabTopicDatePlight = new Zalmerex.UserControls.UCLabel();
            this.txtDatePlight = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel7 = new Zalmerex.UserControls.UCLabel();
            this.mtxtMablagTavafogi = new Zalmerex.UserControls.Fennotro9TextBox();
            this.mtxtShSabt = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laShSabt = new Zalmerex.UserControls.UCLabel();
            this.TxtFatherName = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ch2 = new Zalmerex.UserControls.MyCheckBox();
            this.CmBoxTypDude = new Zalmerex.UserControls.MyComboBox(this.components);
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.newFennotro8GroupPanel4 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.labDetailHesab = new Zalmerex.UserControls.UCLabel();
            this.labMahHesabTafzil3 = new Zalmerex.UserControls.UCLabel();
            this.labMahHesabTafzil2 = new Zalmerex.UserControls.UCLabel();
            this.labMahHesabTafzil1 = new Zalmerex.UserControls.UCLabel();
            this.labMahHesabMoin = new Zalmerex.UserControls.UCLabel();
            this.labNameKol = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label3 = new Zalmerex.UserControls.UCLabel();
            this.labMahHesabKol = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.comMahHesabCodeTafzil4 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.mtxtCodeTafzil4 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labNameMoin = new Zalmerex.UserControls.UCLabel();
            this.atxtNameTafzil4 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.mtxtCodeMoin = new Zalmerex.UserControls.Fennotro9TextBox();
            this.mtxtCodeKol = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel11 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel10 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel12 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label4 = new Zalmerex.UserControls.UCLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ucLabel13 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel9 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.laMablagTavafogi = new Zalmerex.UserControls.UCLabel();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.laCodeKol = new Zalmerex.UserControls.UCLabel();
            this.laCodeMoin = new Zalmerex.UserControls.UCLabel();
            this.laNameTafzil = new Zalmerex.UserControls.UCLabel();
            this.laCodeTafzil = new Zalmerex.UserControls.UCLabel();
            this.dgv = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel3)).BeginInit();
            this.newFennotro8GroupPanel3.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AGroupPnlPaymentDueDays)).BeginInit();
            this.AGroupPnlPaymentDueDays.Panel2.SuspendLayout();
            this.AGroupPnlPaymentDueDays.SuspendLayout();
            this.pnlCurrency.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.pnlSaghfEtbar.SuspendLayout();
            this.pnlPlight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel4)).BeginInit();
            this.newFennotro8GroupPanel4.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel3
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel3, "newFennotro8GroupPanel3");
            this.newFennotro8GroupPanel3.ApplyUserFont = true;
            this.newFennotro8GroupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel3.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel3.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel3.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel3.CornerRadius = 7;
            this.newFennotro8GroupPanel3.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel3.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel3.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel3.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel3.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel3.Name = "newFennotro8GroupPanel3";
            // 
            // newFennotro8GroupPanel3.Panel1
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel3.Panel1, "newFennotro8GroupPanel3.Panel1");
            // 
            // newFennotro8GroupPanel3.Panel2
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel3.Panel2, "newFennotro8GroupPanel3.Panel2");
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.AGroupPnlPaymentDueDays);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.ChBoxIsEndConsumer);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.pnlCurrency);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.TxtContractID);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.ucLabel8);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.LabNameTafzil2);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.LabNameTafzil3);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.LabNameTafzil1);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.mtxtCodeTafzil2);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.mtxtCodeTafzil3);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.mtxtCodeTafzil1);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.TxtDepartment);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.ucLabel1);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.panel3);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.panel6);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.CmBoxDefaultPricc);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.ucLabel6);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.txtHesabRole);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.pnlPlight);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.ucLabel7);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.mtxtMablagTavafogi);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.mtxtShSabt);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.laShSabt);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.TxtFatherName);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.ch2);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.CmBoxTypDude);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.ucLabel3);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.newFennotro8GroupPanel4);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.labMahHesabTafzil3);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.labMahHesabTafzil2);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.labMahHesabTafzil1);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.labMahHesabMoin);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.labNameKol);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.fennotro8Label3);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.labMahHesabKol);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.fennotro8Label1);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.comMahHesabCodeTafzil4);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.mtxtCodeTafzil4);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.labNameMoin);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.atxtNameTafzil4);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.mtxtCodeMoin);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.mtxtCodeKol);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.ucLabel11);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.ucLabel10);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.ucLabel12);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.fennotro8Label4);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.pictureBox1);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.ucLabel13);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.ucLabel9);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.ucLabel4);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.laMablagTavafogi);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.ucLabel2);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.laCodeKol);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.laCodeMoin);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.laNameTafzil);
            this.newFennotro8GroupPanel3.Panel2.Controls.Add(this.laCodeTafzil);
            this.newFennotro8GroupPanel3.TabStop = false;
            this.newFennotro8GroupPanel3.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel3.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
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
            // 
            // AGroupPnlPaymentDueDays.Panel1
            // 
            resources.ApplyResources(this.AGroupPnlPaymentDueDays.Panel1, "AGroupPnlPaymentDueDays.Panel1");
            this.AGroupPnlPaymentDueDays.Panel1Collapsed = true;
            // 
            // AGroupPnlPaymentDueDays.Panel2
            // 
            resources.ApplyResources(this.AGroupPnlPaymentDueDays.Panel2, "AGroupPnlPaymentDueDays.Panel2");
            this.AGroupPnlPaymentDueDays.Panel2.Controls.Add(this.TxtBoxPaymentDueDays);
            this.AGroupPnlPaymentDueDays.Panel2.Controls.Add(this.ChBoxPaymentDueDays);
            this.AGroupPnlPaymentDueDays.Panel2.Controls.Add(this.ucLabel14);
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
        '"',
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
            this.TxtBoxPaymentDueDays.Type = Zalmerex.Utilities.tType.Time;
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
            this.pnlCurrency.Controls.Add(this.lblCurrencyUnitName);
            this.pnlCurrency.Controls.Add(this.laCurrencyUnits);
            this.pnlCurrency.Controls.Add(this.ChBoxActiveHesabInCurrency);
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
        '"',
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
            this.txtCurrencyUnitID.Type = Zalmerex.Utilities.tType.Time;
            this.txtCurrencyUnitID.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCurrencyUnitID.Leave += new System.EventHandler(this.TxtCurrencyUnitID_Leave);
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
        '"',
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
            // LabNameTafzil2
            // 
            resources.ApplyResources(this.LabNameTafzil2, "LabNameTafzil2");
            this.LabNameTafzil2.AsharNumber = 0;
            this.LabNameTafzil2.BackColor = System.Drawing.Color.Transparent;
            this.LabNameTafzil2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabNameTafzil2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabNameTafzil2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabNameTafzil2.BorderWidth = 0.3F;
            this.LabNameTafzil2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabNameTafzil2.DrawGraphic = false;
            this.LabNameTafzil2.ForeColor = System.Drawing.Color.Black;
            this.LabNameTafzil2.Name = "LabNameTafzil2";
            this.LabNameTafzil2.ReplcateDot = "/";
            this.LabNameTafzil2.Tag = "";
            this.LabNameTafzil2.TimeBlinker = 400;
            this.LabNameTafzil2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabNameTafzil3
            // 
            resources.ApplyResources(this.LabNameTafzil3, "LabNameTafzil3");
            this.LabNameTafzil3.AsharNumber = 0;
            this.LabNameTafzil3.BackColor = System.Drawing.Color.Transparent;
            this.LabNameTafzil3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabNameTafzil3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabNameTafzil3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabNameTafzil3.BorderWidth = 0.3F;
            this.LabNameTafzil3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabNameTafzil3.DrawGraphic = false;
            this.LabNameTafzil3.ForeColor = System.Drawing.Color.Black;
            this.LabNameTafzil3.Name = "LabNameTafzil3";
            this.LabNameTafzil3.ReplcateDot = "/";
            this.LabNameTafzil3.Tag = "";
            this.LabNameTafzil3.TimeBlinker = 400;
            this.LabNameTafzil3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabNameTafzil1
            // 
            resources.ApplyResources(this.LabNameTafzil1, "LabNameTafzil1");
            this.LabNameTafzil1.AsharNumber = 0;
            this.LabNameTafzil1.BackColor = System.Drawing.Color.Transparent;
            this.LabNameTafzil1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabNameTafzil1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabNameTafzil1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabNameTafzil1.BorderWidth = 0.3F;
            this.LabNameTafzil1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabNameTafzil1.DrawGraphic = false;
            this.LabNameTafzil1.ForeColor = System.Drawing.Color.Black;
            this.LabNameTafzil1.Name = "LabNameTafzil1";
            this.LabNameTafzil1.ReplcateDot = "/";
            this.LabNameTafzil1.Tag = "";
            this.LabNameTafzil1.TimeBlinker = 400;
            this.LabNameTafzil1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // mtxtCodeTafzil2
            // 
            resources.ApplyResources(this.mtxtCodeTafzil2, "mtxtCodeTafzil2");
            this.mtxtCodeTafzil2.BackColor = System.Drawing.Color.White;
            this.mtxtCodeTafzil2.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtCodeTafzil2.EnglishNumber = false;
            this.mtxtCodeTafzil2.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.mtxtCodeTafzil2.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.mtxtCodeTafzil2.ForeColor = System.Drawing.Color.Black;
            this.mtxtCodeTafzil2.InvalidChars = new char[] {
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
            this.mtxtCodeTafzil2.LeaveBackColor = System.Drawing.Color.White;
            this.mtxtCodeTafzil2.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtCodeTafzil2.LeaveForeColor = System.Drawing.Color.Black;
            this.mtxtCodeTafzil2.MaximumLength = 15;
            this.mtxtCodeTafzil2.Name = "mtxtCodeTafzil2";
            this.mtxtCodeTafzil2.Type = Zalmerex.Utilities.tType.Time;
            this.mtxtCodeTafzil2.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.mtxtCodeTafzil2.Leave += new System.EventHandler(this.mtxtCodeTafzil2_Leave);
            // 
            // mtxtCodeTafzil3
            // 
            resources.ApplyResources(this.mtxtCodeTafzil3, "mtxtCodeTafzil3");
            this.mtxtCodeTafzil3.BackColor = System.Drawing.Color.White;
            this.mtxtCodeTafzil3.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtCodeTafzil3.EnglishNumber = false;
            this.mtxtCodeTafzil3.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.mtxtCodeTafzil3.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.mtxtCodeTafzil3.ForeColor = System.Drawing.Color.Black;
            this.mtxtCodeTafzil3.InvalidChars = new char[] {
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
            this.mtxtCodeTafzil3.LeaveBackColor = System.Drawing.Color.White;
            this.mtxtCodeTafzil3.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtCodeTafzil3.LeaveForeColor = System.Drawing.Color.Black;
            this.mtxtCodeTafzil3.MaximumLength = 15;
            this.mtxtCodeTafzil3.Name = "mtxtCodeTafzil3";
            this.mtxtCodeTafzil3.Type = Zalmerex.Utilities.tType.Time;
            this.mtxtCodeTafzil3.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.mtxtCodeTafzil3.Leave += new System.EventHandler(this.mtxtCodeTafzil3_Leave);
            // 
            // mtxtCodeTafzil1
            // 
            resources.ApplyResources(this.mtxtCodeTafzil1, "mtxtCodeTafzil1");
            this.mtxtCodeTafzil1.BackColor = System.Drawing.Color.White;
            this.mtxtCodeTafzil1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtCodeTafzil1.EnglishNumber = false;
            this.mtxtCodeTafzil1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.mtxtCodeTafzil1.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.mtxtCodeTafzil1.ForeColor = System.Drawing.Color.Black;
            this.mtxtCodeTafzil1.InvalidChars = new char[] {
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
            this.mtxtCodeTafzil1.LeaveBackColor = System.Drawing.Color.White;
            this.mtxtCodeTafzil1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtCodeTafzil1.LeaveForeColor = System.Drawing.Color.Black;
            this.mtxtCodeTafzil1.MaximumLength = 15;
            this.mtxtCodeTafzil1.Name = "mtxtCodeTafzil1";
            this.mtxtCodeTafzil1.Type = Zalmerex.Utilities.tType.Time;
            this.mtxtCodeTafzil1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.mtxtCodeTafzil1.Leave += new System.EventHandler(this.mtxtCodeTafzil1_Leave);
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
        '"',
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
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Controls.Add(this.btnEslah);
            this.panel3.Controls.Add(this.btnPhon);
            this.panel3.Controls.Add(this.btnGhabol);
            this.panel3.Controls.Add(this.btnRad);
            this.panel3.Controls.Add(this.BtnBankAccount);
            this.panel3.Controls.Add(this.btnLevelAfloat);
            this.panel3.Controls.Add(this.btnHazfPicture);
            this.panel3.Controls.Add(this.btnSelectPicture);
            this.panel3.Name = "panel3";
            this.panel3.TabStop = true;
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
            // btnLevelAfloat
            // 
            resources.ApplyResources(this.btnLevelAfloat, "btnLevelAfloat");
            this.btnLevelAfloat.BackColor = System.Drawing.SystemColors.Control;
            this.btnLevelAfloat.BorderWidth = 0.3F;
            this.btnLevelAfloat.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnLevelAfloat.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnLevelAfloat.DrawGraphic = false;
            this.btnLevelAfloat.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnLevelAfloat.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnLevelAfloat.FlatAppearance.BorderSize = 0;
            this.btnLevelAfloat.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnLevelAfloat.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnLevelAfloat.ForeColor = System.Drawing.Color.Black;
            this.btnLevelAfloat.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnLevelAfloat.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnLevelAfloat.Name = "btnLevelAfloat";
            this.btnLevelAfloat.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnLevelAfloat.Tag = "";
            this.btnLevelAfloat.TimeBlinker = 400;
            this.btnLevelAfloat.UseVisualStyleBackColor = true;
            this.btnLevelAfloat.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnLevelAfloat.Click += new System.EventHandler(this.btnDetailHesab_Click);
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
            // panel6
            // 
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Controls.Add(this.CmBoxSaghfEtbar);
            this.panel6.Controls.Add(this.ucLabel5);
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
        '"',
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
            this.mtxtSaghfEtbar.Numeric = Zalmerex.Utilities.tNumeric.MyNumeric;
            this.mtxtSaghfEtbar.Type = Zalmerex.Utilities.tType.Time;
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
        '"',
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
            this.txtHesabRole.Type = Zalmerex.Utilities.tType.Time;
            this.txtHesabRole.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // pnlPlight
            // 
            resources.ApplyResources(this.pnlPlight, "pnlPlight");
            this.pnlPlight.Controls.Add(this.ChBoxPlight);
            this.pnlPlight.Controls.Add(this.LabTopicDatePlight);
            this.pnlPlight.Controls.Add(this.txtDatePlight);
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
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtDatePlight.LeaveBackColor = System.Drawing.Color.White;
            this.txtDatePlight.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDatePlight.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDatePlight.Maximum = 1000000000000F;
            this.txtDatePlight.MaximumLength = 10;
            this.txtDatePlight.Name = "txtDatePlight";
            this.txtDatePlight.Type = Zalmerex.Utilities.tType.Date;
            this.txtDatePlight.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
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
        '"',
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
            this.mtxtMablagTavafogi.Numeric = Zalmerex.Utilities.tNumeric.MyNumeric;
            this.mtxtMablagTavafogi.Type = Zalmerex.Utilities.tType.Time;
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
        '"',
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
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.TxtFatherName.LeaveBackColor = System.Drawing.Color.White;
            this.TxtFatherName.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtFatherName.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtFatherName.MaximumLength = 40;
            this.TxtFatherName.Name = "TxtFatherName";
            this.TxtFatherName.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ch2
            // 
            resources.ApplyResources(this.ch2, "ch2");
            this.ch2.BackColor = System.Drawing.Color.Transparent;
            this.ch2.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ch2.EnterForeColor = System.Drawing.Color.Black;
            this.ch2.ForeColor = System.Drawing.Color.Black;
            this.ch2.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ch2.LeaveForeColor = System.Drawing.Color.Black;
            this.ch2.Name = "ch2";
            this.ch2.Tag = "";
            this.ch2.UseVisualStyleBackColor = false;
            this.ch2.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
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
            // newFennotro8GroupPanel4
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel4, "newFennotro8GroupPanel4");
            this.newFennotro8GroupPanel4.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel4.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel4.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel4.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel4.CornerRadius = 7;
            this.newFennotro8GroupPanel4.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel4.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel4.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel4.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel4.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel4.Name = "newFennotro8GroupPanel4";
            // 
            // newFennotro8GroupPanel4.Panel1
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel4.Panel1, "newFennotro8GroupPanel4.Panel1");
            this.newFennotro8GroupPanel4.Panel1Collapsed = true;
            // 
            // newFennotro8GroupPanel4.Panel2
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel4.Panel2, "newFennotro8GroupPanel4.Panel2");
            this.newFennotro8GroupPanel4.Panel2.Controls.Add(this.labDetailHesab);
            this.newFennotro8GroupPanel4.TabStop = false;
            this.newFennotro8GroupPanel4.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel4.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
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
            this.labDetailHesab.ForeColor = System.Drawing.Color.Black;
            this.labDetailHesab.Name = "labDetailHesab";
            this.labDetailHesab.ReplcateDot = "/";
            this.labDetailHesab.TimeBlinker = 400;
            this.labDetailHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMahHesabTafzil3
            // 
            resources.ApplyResources(this.labMahHesabTafzil3, "labMahHesabTafzil3");
            this.labMahHesabTafzil3.AsharNumber = 0;
            this.labMahHesabTafzil3.BackColor = System.Drawing.Color.White;
            this.labMahHesabTafzil3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabTafzil3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabTafzil3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMahHesabTafzil3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labMahHesabTafzil3.BorderWidth = 0.3F;
            this.labMahHesabTafzil3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMahHesabTafzil3.DrawGraphic = false;
            this.labMahHesabTafzil3.ForeColor = System.Drawing.Color.Black;
            this.labMahHesabTafzil3.Name = "labMahHesabTafzil3";
            this.labMahHesabTafzil3.ReplcateDot = "/";
            this.labMahHesabTafzil3.Tag = "";
            this.labMahHesabTafzil3.TimeBlinker = 400;
            this.labMahHesabTafzil3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMahHesabTafzil2
            // 
            resources.ApplyResources(this.labMahHesabTafzil2, "labMahHesabTafzil2");
            this.labMahHesabTafzil2.AsharNumber = 0;
            this.labMahHesabTafzil2.BackColor = System.Drawing.Color.White;
            this.labMahHesabTafzil2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabTafzil2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabTafzil2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMahHesabTafzil2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labMahHesabTafzil2.BorderWidth = 0.3F;
            this.labMahHesabTafzil2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMahHesabTafzil2.DrawGraphic = false;
            this.labMahHesabTafzil2.ForeColor = System.Drawing.Color.Black;
            this.labMahHesabTafzil2.Name = "labMahHesabTafzil2";
            this.labMahHesabTafzil2.ReplcateDot = "/";
            this.labMahHesabTafzil2.Tag = "";
            this.labMahHesabTafzil2.TimeBlinker = 400;
            this.labMahHesabTafzil2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMahHesabTafzil1
            // 
            resources.ApplyResources(this.labMahHesabTafzil1, "labMahHesabTafzil1");
            this.labMahHesabTafzil1.AsharNumber = 0;
            this.labMahHesabTafzil1.BackColor = System.Drawing.Color.White;
            this.labMahHesabTafzil1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabTafzil1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabTafzil1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMahHesabTafzil1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labMahHesabTafzil1.BorderWidth = 0.3F;
            this.labMahHesabTafzil1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMahHesabTafzil1.DrawGraphic = false;
            this.labMahHesabTafzil1.ForeColor = System.Drawing.Color.Black;
            this.labMahHesabTafzil1.Name = "labMahHesabTafzil1";
            this.labMahHesabTafzil1.ReplcateDot = "/";
            this.labMahHesabTafzil1.Tag = "";
            this.labMahHesabTafzil1.TimeBlinker = 400;
            this.labMahHesabTafzil1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMahHesabMoin
            // 
            resources.ApplyResources(this.labMahHesabMoin, "labMahHesabMoin");
            this.labMahHesabMoin.AsharNumber = 0;
            this.labMahHesabMoin.BackColor = System.Drawing.Color.White;
            this.labMahHesabMoin.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabMoin.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabMoin.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMahHesabMoin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labMahHesabMoin.BorderWidth = 0.3F;
            this.labMahHesabMoin.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMahHesabMoin.DrawGraphic = false;
            this.labMahHesabMoin.ForeColor = System.Drawing.Color.Black;
            this.labMahHesabMoin.Name = "labMahHesabMoin";
            this.labMahHesabMoin.ReplcateDot = "/";
            this.labMahHesabMoin.Tag = "";
            this.labMahHesabMoin.TimeBlinker = 400;
            this.labMahHesabMoin.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labNameKol
            // 
            resources.ApplyResources(this.labNameKol, "labNameKol");
            this.labNameKol.AsharNumber = 0;
            this.labNameKol.BackColor = System.Drawing.Color.Transparent;
            this.labNameKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameKol.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameKol.BorderWidth = 0.3F;
            this.labNameKol.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameKol.DrawGraphic = false;
            this.labNameKol.ForeColor = System.Drawing.Color.Black;
            this.labNameKol.Name = "labNameKol";
            this.labNameKol.ReplcateDot = "/";
            this.labNameKol.Tag = "";
            this.labNameKol.TimeBlinker = 400;
            this.labNameKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            // labMahHesabKol
            // 
            resources.ApplyResources(this.labMahHesabKol, "labMahHesabKol");
            this.labMahHesabKol.AsharNumber = 0;
            this.labMahHesabKol.BackColor = System.Drawing.Color.White;
            this.labMahHesabKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMahHesabKol.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMahHesabKol.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labMahHesabKol.BorderWidth = 0.3F;
            this.labMahHesabKol.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMahHesabKol.DrawGraphic = false;
            this.labMahHesabKol.ForeColor = System.Drawing.Color.Black;
            this.labMahHesabKol.Name = "labMahHesabKol";
            this.labMahHesabKol.ReplcateDot = "/";
            this.labMahHesabKol.Tag = "";
            this.labMahHesabKol.TimeBlinker = 400;
            this.labMahHesabKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            // comMahHesabCodeTafzil4
            // 
            resources.ApplyResources(this.comMahHesabCodeTafzil4, "comMahHesabCodeTafzil4");
            this.comMahHesabCodeTafzil4.BackColor = System.Drawing.Color.AliceBlue;
            this.comMahHesabCodeTafzil4.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.comMahHesabCodeTafzil4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comMahHesabCodeTafzil4.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.comMahHesabCodeTafzil4.EneterForeColor = System.Drawing.Color.Black;
            this.comMahHesabCodeTafzil4.ForeColor = System.Drawing.Color.Blue;
            this.comMahHesabCodeTafzil4.FormattingEnabled = true;
            this.comMahHesabCodeTafzil4.LeaveBackColor = System.Drawing.Color.White;
            this.comMahHesabCodeTafzil4.LeaveForeColor = System.Drawing.Color.Black;
            this.comMahHesabCodeTafzil4.Name = "comMahHesabCodeTafzil4";
            this.comMahHesabCodeTafzil4.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.comMahHesabCodeTafzil4.Leave += new System.EventHandler(this.comMahHesab_Leave);
            // 
            // mtxtCodeTafzil4
            // 
            resources.ApplyResources(this.mtxtCodeTafzil4, "mtxtCodeTafzil4");
            this.mtxtCodeTafzil4.BackColor = System.Drawing.Color.White;
            this.mtxtCodeTafzil4.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtCodeTafzil4.EnglishNumber = false;
            this.mtxtCodeTafzil4.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.mtxtCodeTafzil4.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.mtxtCodeTafzil4.ForeColor = System.Drawing.Color.Black;
            this.mtxtCodeTafzil4.InvalidChars = new char[] {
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
            this.mtxtCodeTafzil4.LeaveBackColor = System.Drawing.Color.White;
            this.mtxtCodeTafzil4.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtCodeTafzil4.LeaveForeColor = System.Drawing.Color.Black;
            this.mtxtCodeTafzil4.MaximumLength = 15;
            this.mtxtCodeTafzil4.Name = "mtxtCodeTafzil4";
            this.mtxtCodeTafzil4.Type = Zalmerex.Utilities.tType.Time;
            this.mtxtCodeTafzil4.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.mtxtCodeTafzil4.Leave += new System.EventHandler(this.mtxtCodeTafzil4_Leave);
            // 
            // labNameMoin
            // 
            resources.ApplyResources(this.labNameMoin, "labNameMoin");
            this.labNameMoin.AsharNumber = 0;
            this.labNameMoin.BackColor = System.Drawing.Color.Transparent;
            this.labNameMoin.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameMoin.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameMoin.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameMoin.BorderWidth = 0.3F;
            this.labNameMoin.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameMoin.DrawGraphic = false;
            this.labNameMoin.ForeColor = System.Drawing.Color.Black;
            this.labNameMoin.Name = "labNameMoin";
            this.labNameMoin.ReplcateDot = "/";
            this.labNameMoin.Tag = "";
            this.labNameMoin.TimeBlinker = 400;
            this.labNameMoin.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // atxtNameTafzil4
            // 
            resources.ApplyResources(this.atxtNameTafzil4, "atxtNameTafzil4");
            this.atxtNameTafzil4.BackColor = System.Drawing.Color.White;
            this.atxtNameTafzil4.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtNameTafzil4.EnglishNumber = false;
            this.atxtNameTafzil4.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.atxtNameTafzil4.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.atxtNameTafzil4.ForeColor = System.Drawing.Color.Black;
            this.atxtNameTafzil4.InvalidChars = new char[] {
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
            this.atxtNameTafzil4.LeaveBackColor = System.Drawing.Color.White;
            this.atxtNameTafzil4.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.atxtNameTafzil4.LeaveForeColor = System.Drawing.Color.Black;
            this.atxtNameTafzil4.MaximumLength = 60;
            this.atxtNameTafzil4.Name = "atxtNameTafzil4";
            this.atxtNameTafzil4.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.atxtNameTafzil4.TextChanged += new System.EventHandler(this.atxtNameTafzil_TextChanged);
            // 
            // mtxtCodeMoin
            // 
            resources.ApplyResources(this.mtxtCodeMoin, "mtxtCodeMoin");
            this.mtxtCodeMoin.BackColor = System.Drawing.Color.White;
            this.mtxtCodeMoin.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtCodeMoin.EnglishNumber = false;
            this.mtxtCodeMoin.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.mtxtCodeMoin.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.mtxtCodeMoin.ForeColor = System.Drawing.Color.Black;
            this.mtxtCodeMoin.InvalidChars = new char[] {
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
            this.mtxtCodeMoin.LeaveBackColor = System.Drawing.Color.White;
            this.mtxtCodeMoin.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtCodeMoin.LeaveForeColor = System.Drawing.Color.Black;
            this.mtxtCodeMoin.MaximumLength = 15;
            this.mtxtCodeMoin.Name = "mtxtCodeMoin";
            this.mtxtCodeMoin.Type = Zalmerex.Utilities.tType.Time;
            this.mtxtCodeMoin.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.mtxtCodeMoin.Leave += new System.EventHandler(this.mtxtCodeMoin_Leave);
            // 
            // mtxtCodeKol
            // 
            resources.ApplyResources(this.mtxtCodeKol, "mtxtCodeKol");
            this.mtxtCodeKol.BackColor = System.Drawing.Color.White;
            this.mtxtCodeKol.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtCodeKol.EnglishNumber = false;
            this.mtxtCodeKol.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.mtxtCodeKol.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.mtxtCodeKol.ForeColor = System.Drawing.Color.Black;
            this.mtxtCodeKol.InvalidChars = new char[] {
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
            this.mtxtCodeKol.LeaveBackColor = System.Drawing.Color.White;
            this.mtxtCodeKol.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.mtxtCodeKol.LeaveForeColor = System.Drawing.Color.Black;
            this.mtxtCodeKol.MaximumLength = 15;
            this.mtxtCodeKol.Name = "mtxtCodeKol";
            this.mtxtCodeKol.Type = Zalmerex.Utilities.tType.Time;
            this.mtxtCodeKol.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.mtxtCodeKol.Leave += new System.EventHandler(this.mtxtCodeKol_Leave);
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
            this.ucLabel11.Tag = "";
            this.ucLabel11.TimeBlinker = 400;
            this.ucLabel11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackColor = System.Drawing.Color.Gainsboro;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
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
            // dgv
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgv.A_DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dgv, "dgv");
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.AutoSelect = true;
            this.dgv.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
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
            this.dgv.DoEnter = false;
            this.dgv.DoFilter = false;
            this.dgv.DoLastSelectedRows = false;
            this.dgv.DoLeave = false;
            this.dgv.DoSearch = false;
            this.dgv.DoSort = false;
            this.dgv.ESetrr = unchecked((Zalmerex.Utilities.EnSetrr)(-1));
            this.dgv.FilterFields = null;
            this.dgv.GridColor = System.Drawing.Color.Black;
            this.dgv.InFormUniqueID = ((short)(1));
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.PressEnterGoToNextRow = true;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 35;
            this.dgv.RT_DefaultCellStyle = this.dgv.RowTemplate.DefaultCellStyle;
            this.dgv.RunCtrlA = true;
            this.dgv.searchExpr = "";
            this.dgv.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.SetOldFilter = true;
            this.dgv.SetOldSearch = true;
            this.dgv.SetOldSort = true;
            this.dgv.showExport = true;
            this.dgv.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            resources.ApplyResources(this.openFileDialog1, "openFileDialog1");
            this.openFileDialog1.RestoreDirectory = true;
            // 
            // frmAddHesabTafzil4
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.newFennotro8GroupPanel3);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.Name = "frmAddHesabTafzil4";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAddHesabTafzil4_FormClosed);
            this.Load += new System.EventHandler(this.frmAddHesabTafzil4_Load);
            this.Shown += new System.EventHandler(this.frmAddHesabTafzil4_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAddHesabTafzil4_KeyDown);
            this.newFennotro8GroupPanel3.Panel2.ResumeLayout(false);
            this.newFennotro8GroupPanel3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel3)).EndInit();
            this.newFennotro8GroupPanel3.ResumeLayout(false);
            this.AGroupPnlPaymentDueDays.Panel2.ResumeLayout(false);
            this.AGroupPnlPaymentDueDays.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AGroupPnlPaymentDueDays)).EndInit();
            this.AGroupPnlPaymentDueDays.ResumeLayout(false);
            this.pnlCurrency.ResumeLayout(false);
            this.pnlCurrency.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.pnlSaghfEtbar.ResumeLayout(false);
            this.pnlSaghfEtbar.PerformLayout();
            this.pnlPlight.ResumeLayout(false);
            this.pnlPlight.PerformLayout();
            this.newFennotro8GroupPanel4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel4)).EndInit();
            this.newFennotro8GroupPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel3;
        private Zalmerex.UserControls.NewUCGroupPanel AGroupPnlPaymentDueDays;
        private Zalmerex.UserControls.Fennotro9TextBox TxtBoxPaymentDueDays;
        private Zalmerex.UserControls.MyCheckBox ChBoxPaymentDueDays;
        private Zalmerex.UserControls.UCLabel ucLabel14;
        private Zalmerex.UserControls.MyCheckBox ChBoxIsEndConsumer;
        private System.Windows.Forms.Panel pnlCurrency;
        private Zalmerex.UserControls.Fennotro9TextBox txtCurrencyUnitID;
        private Zalmerex.UserControls.UCLabel lblCurrencyUnitName;
        private Zalmerex.UserControls.UCLabel laCurrencyUnits;
        private Zalmerex.UserControls.MyCheckBox ChBoxActiveHesabInCurrency;
        private Zalmerex.UserControls.Fennotro9TextBox TxtContractID;
        private Zalmerex.UserControls.UCLabel ucLabel8;
        private Zalmerex.UserControls.UCLabel LabNameTafzil2;
        private Zalmerex.UserControls.UCLabel LabNameTafzil3;
        private Zalmerex.UserControls.UCLabel LabNameTafzil1;
        private Zalmerex.UserControls.Fennotro9TextBox mtxtCodeTafzil2;
        private Zalmerex.UserControls.Fennotro9TextBox mtxtCodeTafzil3;
        private Zalmerex.UserControls.Fennotro9TextBox mtxtCodeTafzil1;
        private Zalmerex.UserControls.Fennotro9TextBox TxtDepartment;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private System.Windows.Forms.Panel panel3;
        private Zalmerex.UserControls.UCButton btnEslah;
        private Zalmerex.UserControls.UCButton btnPhon;
        private Zalmerex.UserControls.UCButton btnGhabol;
        private Zalmerex.UserControls.UCButton btnRad;
        private Zalmerex.UserControls.UCButton BtnBankAccount;
        private Zalmerex.UserControls.UCButton btnLevelAfloat;
        private Zalmerex.UserControls.UCButton btnHazfPicture;
        private Zalmerex.UserControls.UCButton btnSelectPicture;
        private System.Windows.Forms.Panel panel6;
        private Zalmerex.UserControls.MyComboBox CmBoxSaghfEtbar;
        private Zalmerex.UserControls.UCLabel ucLabel5;
        private System.Windows.Forms.Panel pnlSaghfEtbar;
        private Zalmerex.UserControls.Fennotro9TextBox mtxtSaghfEtbar;
        private Zalmerex.UserControls.UCLabel laSaghfAtbar;
        private Zalmerex.UserControls.MyComboBox CmBoxDefaultPricc;
        private Zalmerex.UserControls.UCLabel ucLabel6;
        private Zalmerex.UserControls.Fennotro9TextBox txtHesabRole;
        private System.Windows.Forms.Panel pnlPlight;
        private Zalmerex.UserControls.MyCheckBox ChBoxPlight;
        private Zalmerex.UserControls.UCLabel LabTopicDatePlight;
        private Zalmerex.UserControls.Fennotro9TextBox txtDatePlight;
        private Zalmerex.UserControls.UCLabel ucLabel7;
        private Zalmerex.UserControls.Fennotro9TextBox mtxtMablagTavafogi;
        private Zalmerex.UserControls.Fennotro9TextBox mtxtShSabt;
        private Zalmerex.UserControls.UCLabel laShSabt;
        private Zalmerex.UserControls.Fennotro9TextBox TxtFatherName;
        private Zalmerex.UserControls.MyCheckBox ch2;
        private Zalmerex.UserControls.MyComboBox CmBoxTypDude;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel4;
        private Zalmerex.UserControls.UCLabel labDetailHesab;
        private Zalmerex.UserControls.UCLabel labMahHesabTafzil3;
        private Zalmerex.UserControls.UCLabel labMahHesabTafzil2;
        private Zalmerex.UserControls.UCLabel labMahHesabTafzil1;
        private Zalmerex.UserControls.UCLabel labMahHesabMoin;
        private Zalmerex.UserControls.UCLabel labNameKol;
        private Zalmerex.UserControls.UCLabel fennotro8Label3;
        private Zalmerex.UserControls.UCLabel labMahHesabKol;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private Zalmerex.UserControls.MyComboBox comMahHesabCodeTafzil4;
        private Zalmerex.UserControls.Fennotro9TextBox mtxtCodeTafzil4;
        private Zalmerex.UserControls.UCLabel labNameMoin;
        private Zalmerex.UserControls.Fennotro9TextBox atxtNameTafzil4;
        private Zalmerex.UserControls.Fennotro9TextBox mtxtCodeMoin;
        private Zalmerex.UserControls.Fennotro9TextBox mtxtCodeKol;
        private Zalmerex.UserControls.UCLabel ucLabel11;
        private Zalmerex.UserControls.UCLabel ucLabel10;
        private Zalmerex.UserControls.UCLabel ucLabel12;
        private Zalmerex.UserControls.UCLabel fennotro8Label4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Zalmerex.UserControls.UCLabel ucLabel13;
        private Zalmerex.UserControls.UCLabel ucLabel9;
        private Zalmerex.UserControls.UCLabel ucLabel4;
        private Zalmerex.UserControls.UCLabel laMablagTavafogi;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.UCLabel laCodeKol;
        private Zalmerex.UserControls.UCLabel laCodeMoin;
        private Zalmerex.UserControls.UCLabel laNameTafzil;
        private Zalmerex.UserControls.UCLabel laCodeTafzil;
        private Zalmerex.NewFennotro9DataGridView dgv;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.BindingSource bindingSource1;
    }
}
