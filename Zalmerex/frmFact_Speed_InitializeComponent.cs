/*
 * Creates every control of frmFact_Speed, places and labels it from the form's resource file, and
 * wires its events to handlers elsewhere in this partial class. Every container's layout is
 * suspended, and each ISupportInitialize object gets BeginInit, before any property is set. The
 * matching ResumeLayout and EndInit calls come only at the end, so sizes from ApplyResources are
 * worked out once rather than after each assignment. splitContainer1's first panel holds the
 * keypad, customer header, line grid grdTemp, totals strip and payment panel. Its second panel
 * holds the account header and splitContainer2, which holds the item grid and the group picker.
 * panel2 sits at form level as a status and print bar.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

using Zalmerex.Utilities;
using Zalmerex.UserControls;



namespace Zalmerex
{

    public partial class frmFact_Speed : Fennotro9Form
    {
        /// <summary>
        /// Builds the screen; most fields bind to dstFactor's HFactor row through
        /// hFactorBindingSource.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFact_Speed));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.paSharhStarFactor = new System.Windows.Forms.Panel();
            this.txtSharhStarFactor = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laSharhStarFactor = new Zalmerex.UserControls.UCLabel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.lblSumMaliatAvarez = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label4 = new Zalmerex.UserControls.UCLabel();
            this.lblSumTakhfif = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.lblCountKala = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.lblSumMablagKol = new Zalmerex.UserControls.UCLabel();
            this.paKeyboard = new System.Windows.Forms.Panel();
            this.btnHalf = new System.Windows.Forms.Button();
            this.btnDeleteRow = new System.Windows.Forms.Button();
            this.btnMinus = new System.Windows.Forms.Button();
            this.btnSix = new System.Windows.Forms.Button();
            this.btnPlus = new System.Windows.Forms.Button();
            this.btnFive = new System.Windows.Forms.Button();
            this.btnDelTedad = new System.Windows.Forms.Button();
            this.btnNine = new System.Windows.Forms.Button();
            this.btnEight = new System.Windows.Forms.Button();
            this.btnSeven = new System.Windows.Forms.Button();
            this.btnFour = new System.Windows.Forms.Button();
            this.btnOne = new System.Windows.Forms.Button();
            this.btnTwo = new System.Windows.Forms.Button();
            this.btnZero = new System.Windows.Forms.Button();
            this.btnThree = new System.Windows.Forms.Button();
            this.cbChangeKeyboardType = new System.Windows.Forms.CheckBox();
            this.paHead2 = new System.Windows.Forms.Panel();
            this.btnSequence = new Zalmerex.UserControls.UCButton();
            this.btnCartClub = new Zalmerex.UserControls.UCButton();
            this.txtSharh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.hFactorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dstFactor = new Zalmerex.DataBaseControlers.DstFactor();
            this.txtAddress = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtMobile = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtTel = new Zalmerex.UserControls.Fennotro9TextBox();
            this.cbAnbarMasraf = new Zalmerex.UserControls.MyComboBox(this.components);
            this.txtDate = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtModat = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laModat = new Zalmerex.UserControls.UCLabel();
            this.cbAnbar1 = new Zalmerex.UserControls.MyComboBox(this.components);
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.lblAnbarMasraf = new Zalmerex.UserControls.UCLabel();
            this.laTel = new Zalmerex.UserControls.UCLabel();
            this.lblAnbar1 = new Zalmerex.UserControls.UCLabel();
            this.laSharh = new Zalmerex.UserControls.UCLabel();
            this.laAddress = new Zalmerex.UserControls.UCLabel();
            this.laDate = new Zalmerex.UserControls.UCLabel();
            this.grdTemp = new Fennotro9DataGridView(this.components);
            this.btnSharh = new System.Windows.Forms.DataGridViewButtonColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.paButton = new System.Windows.Forms.Panel();
            this.btnRegister = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnRegisterWithoutPrint = new System.Windows.Forms.Button();
            this.btnInvalid = new System.Windows.Forms.Button();
            this.btnTasvieh = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnNewFactor = new System.Windows.Forms.Button();
            this.btnTasviehWithoutPrint = new System.Windows.Forms.Button();
            this.btnEndRow = new System.Windows.Forms.Button();
            this.btnFirstRow = new System.Windows.Forms.Button();
            this.lblRound = new Zalmerex.UserControls.UCLabel();
            this.pnlPOS = new System.Windows.Forms.Panel();
            this.cmbPOS = new Zalmerex.UserControls.MyComboBox(this.components);
            this.btnSendToPOS = new Zalmerex.UserControls.UCButton();
            this.laPOS = new Zalmerex.UserControls.UCLabel();
            this.txtPOS = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laRound = new Zalmerex.UserControls.UCLabel();
            this.pnlAvamel = new System.Windows.Forms.Panel();
            this.txtAvamel = new Zalmerex.UserControls.Fennotro9TextBox();
            this.btnAvamel = new Zalmerex.UserControls.UCButton();
            this.laAvamel = new Zalmerex.UserControls.UCLabel();
            this.pnlBon = new System.Windows.Forms.Panel();
            this.txtBon = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laBon = new Zalmerex.UserControls.UCLabel();
            this.btnBon = new Zalmerex.UserControls.UCButton();
            this.pnlTakhfif = new System.Windows.Forms.Panel();
            this.txtDarsadTakhfif = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtTakhfif = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laTakhfif = new Zalmerex.UserControls.UCLabel();
            this.pnlBedBes = new System.Windows.Forms.Panel();
            this.laBed = new Zalmerex.UserControls.UCLabel();
            this.txtBed = new Zalmerex.UserControls.Fennotro9TextBox();
            this.pnlService = new System.Windows.Forms.Panel();
            this.txtService = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laService = new Zalmerex.UserControls.UCLabel();
            this.tblBonMandeh = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.txtBonMandeh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.pnlPeyk = new System.Windows.Forms.Panel();
            this.txtPeyk = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laPeyk = new Zalmerex.UserControls.UCLabel();
            this.tblResidBon = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.btnDeleteResidBon = new Zalmerex.UserControls.UCButton();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.labResidBon = new Zalmerex.UserControls.UCLabel();
            this.btnSelectResidBon = new Zalmerex.UserControls.UCButton();
            this.pnlNaghd = new System.Windows.Forms.Panel();
            this.txtNaghd = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laNaghd = new Zalmerex.UserControls.UCLabel();
            this.lblTafavot = new Zalmerex.UserControls.UCLabel();
            this.labThisEtbarClub = new Zalmerex.UserControls.UCLabel();
            this.laThisEtbarClub = new Zalmerex.UserControls.UCLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtUseEtbarClub = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laUseEtbarClub = new Zalmerex.UserControls.UCLabel();
            this.laTafavot = new Zalmerex.UserControls.UCLabel();
            this.paHead1 = new System.Windows.Forms.Panel();
            this.txtSharhHeader = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laSharhHeader = new Zalmerex.UserControls.UCLabel();
            this.btnSequenceList = new Zalmerex.UserControls.UCButton();
            this.txtTimeOutput = new Zalmerex.UserControls.Fennotro9TextBox();
            this.cmbMiz = new Zalmerex.UserControls.MyComboBox(this.components);
            this.btnSelectFactor = new Zalmerex.UserControls.UCButton();
            this.txtNo = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblShomare = new Zalmerex.UserControls.UCLabel();
            this.btnAddHesab = new Zalmerex.UserControls.UCButton();
            this.laCodeKF = new Zalmerex.UserControls.UCLabel();
            this.btnSelectLevel1 = new Zalmerex.UserControls.UCButton();
            this.txtCodeKFOnvan = new Zalmerex.UserControls.Fennotro9TextBox();
            this.btnSelectHesab = new Zalmerex.UserControls.UCButton();
            this.txtFloatLevel1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtCodeKF = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laFloatLevel1 = new Zalmerex.UserControls.UCLabel();
            this.labFloatLevel1Onvan = new Zalmerex.UserControls.UCLabel();
            this.lblTimeOutput = new Zalmerex.UserControls.UCLabel();
            this.laMiz = new Zalmerex.UserControls.UCLabel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.grdKala = new Fennotro9DataGridView(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSelectReserve = new Zalmerex.UserControls.UCButton();
            this.btnChangeFactor = new Zalmerex.UserControls.UCButton();
            this.btnReserve = new Zalmerex.UserControls.UCButton();
            this.ShowSharhCala = new Zalmerex.UserControls.UCShowSharh();
            this.paBarcode = new System.Windows.Forms.Panel();
            this.txtBarcode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laBarcode = new Zalmerex.UserControls.UCLabel();
            this.lblSearch = new Zalmerex.UserControls.UCLabel();
            this.usrGroupKala = new Zalmerex.UserControls.UCShowTypeCala();
            this.laHova = new System.Windows.Forms.Label();
            this.lblUser = new Zalmerex.UserControls.UCLabel();
            this.laUser = new Zalmerex.UserControls.UCLabel();
            this.laMande = new Zalmerex.UserControls.UCLabel();
            this.lblMande = new Zalmerex.UserControls.UCLabel();
            this.lblTash = new Zalmerex.UserControls.UCLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.laTotalEtbarClub = new Zalmerex.UserControls.UCLabel();
            this.labTotalEtbarClub = new Zalmerex.UserControls.UCLabel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.laPrint = new Zalmerex.UserControls.UCLabel();
            this.labPrintSetting = new Zalmerex.UserControls.UCLabel();
            this.labPrintF2 = new Zalmerex.UserControls.UCLabel();
            this.labPrintF3 = new Zalmerex.UserControls.UCLabel();
            this.labPrintF4 = new Zalmerex.UserControls.UCLabel();
            this.labResetFactorRooz = new Zalmerex.UserControls.UCLabel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.paSharhStarFactor.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.paKeyboard.SuspendLayout();
            this.paHead2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hFactorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dstFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTemp)).BeginInit();
            this.panel3.SuspendLayout();
            this.paButton.SuspendLayout();
            this.pnlPOS.SuspendLayout();
            this.pnlAvamel.SuspendLayout();
            this.pnlBon.SuspendLayout();
            this.pnlTakhfif.SuspendLayout();
            this.pnlBedBes.SuspendLayout();
            this.pnlService.SuspendLayout();
            this.tblBonMandeh.SuspendLayout();
            this.pnlPeyk.SuspendLayout();
            this.tblResidBon.SuspendLayout();
            this.pnlNaghd.SuspendLayout();
            this.panel4.SuspendLayout();
            this.paHead1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdKala)).BeginInit();
            this.panel1.SuspendLayout();
            this.paBarcode.SuspendLayout();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.paSharhStarFactor);
            this.splitContainer1.Panel1.Controls.Add(this.flowLayoutPanel2);
            this.splitContainer1.Panel1.Controls.Add(this.paKeyboard);
            this.splitContainer1.Panel1.Controls.Add(this.paHead2);
            this.splitContainer1.Panel1.Controls.Add(this.grdTemp);
            this.splitContainer1.Panel1.Controls.Add(this.panel3);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.paHead1);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            // 
            // paSharhStarFactor
            // 
            resources.ApplyResources(this.paSharhStarFactor, "paSharhStarFactor");
            this.paSharhStarFactor.Controls.Add(this.txtSharhStarFactor);
            this.paSharhStarFactor.Controls.Add(this.laSharhStarFactor);
            this.paSharhStarFactor.Name = "paSharhStarFactor";
            // 
            // txtSharhStarFactor
            // 
            resources.ApplyResources(this.txtSharhStarFactor, "txtSharhStarFactor");
            this.txtSharhStarFactor.ApplyUserFont = true;
            this.txtSharhStarFactor.BackColor = System.Drawing.Color.White;
            this.txtSharhStarFactor.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSharhStarFactor.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtSharhStarFactor.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtSharhStarFactor.ForeColor = System.Drawing.Color.Black;
            this.txtSharhStarFactor.InvalidChars = new char[] {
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
            this.txtSharhStarFactor.LeaveBackColor = System.Drawing.Color.White;
            this.txtSharhStarFactor.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSharhStarFactor.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSharhStarFactor.MaximumLength = 32765;
            this.txtSharhStarFactor.Name = "txtSharhStarFactor";
            this.txtSharhStarFactor.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laSharhStarFactor
            // 
            resources.ApplyResources(this.laSharhStarFactor, "laSharhStarFactor");
            this.laSharhStarFactor.ApplyUserFont = true;
            this.laSharhStarFactor.AsharNumber = 0;
            this.laSharhStarFactor.BackColor = System.Drawing.Color.Transparent;
            this.laSharhStarFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSharhStarFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSharhStarFactor.BorderWidth = 0.3F;

            this.laSharhStarFactor.DrawGraphic = false;
            this.laSharhStarFactor.ForeColor = System.Drawing.Color.Black;

            this.laSharhStarFactor.Name = "laSharhStarFactor";

            this.laSharhStarFactor.TimeBlinker = 400;
            this.laSharhStarFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // flowLayoutPanel2
            // 
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.BackColor = System.Drawing.Color.AliceBlue;
            this.flowLayoutPanel2.Controls.Add(this.ucLabel3);
            this.flowLayoutPanel2.Controls.Add(this.lblSumMaliatAvarez);
            this.flowLayoutPanel2.Controls.Add(this.fennotro8Label4);
            this.flowLayoutPanel2.Controls.Add(this.lblSumTakhfif);
            this.flowLayoutPanel2.Controls.Add(this.fennotro8Label1);
            this.flowLayoutPanel2.Controls.Add(this.lblCountKala);
            this.flowLayoutPanel2.Controls.Add(this.fennotro8Label2);
            this.flowLayoutPanel2.Controls.Add(this.lblSumMablagKol);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            // 
            // ucLabel3
            // 
            this.ucLabel3.ApplyUserFont = true;
            this.ucLabel3.AsharNumber = 0;
            resources.ApplyResources(this.ucLabel3, "ucLabel3");
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BorderWidth = 0.3F;

            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;

            this.ucLabel3.Name = "ucLabel3";

            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSumMaliatAvarez
            // 
            this.lblSumMaliatAvarez.ApplyUserFont = true;
            this.lblSumMaliatAvarez.AsharNumber = 0;
            resources.ApplyResources(this.lblSumMaliatAvarez, "lblSumMaliatAvarez");
            this.lblSumMaliatAvarez.BackColor = System.Drawing.Color.Transparent;
            this.lblSumMaliatAvarez.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumMaliatAvarez.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumMaliatAvarez.BorderWidth = 0.3F;

            this.lblSumMaliatAvarez.DrawGraphic = false;
            this.lblSumMaliatAvarez.ForeColor = System.Drawing.Color.Blue;

            this.lblSumMaliatAvarez.Name = "lblSumMaliatAvarez";

            this.lblSumMaliatAvarez.TimeBlinker = 400;
            this.lblSumMaliatAvarez.Type = ColumnFormat.Money;
            this.lblSumMaliatAvarez.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label4
            // 
            this.fennotro8Label4.ApplyUserFont = true;
            this.fennotro8Label4.AsharNumber = 0;
            resources.ApplyResources(this.fennotro8Label4, "fennotro8Label4");
            this.fennotro8Label4.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BorderWidth = 0.3F;

            this.fennotro8Label4.DrawGraphic = false;
            this.fennotro8Label4.ForeColor = System.Drawing.Color.Black;

            this.fennotro8Label4.Name = "fennotro8Label4";

            this.fennotro8Label4.TimeBlinker = 400;
            this.fennotro8Label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSumTakhfif
            // 
            this.lblSumTakhfif.ApplyUserFont = true;
            this.lblSumTakhfif.AsharNumber = 0;
            resources.ApplyResources(this.lblSumTakhfif, "lblSumTakhfif");
            this.lblSumTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.lblSumTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumTakhfif.BorderWidth = 0.3F;

            this.lblSumTakhfif.DrawGraphic = false;
            this.lblSumTakhfif.ForeColor = System.Drawing.Color.Blue;

            this.lblSumTakhfif.Name = "lblSumTakhfif";

            this.lblSumTakhfif.TimeBlinker = 400;
            this.lblSumTakhfif.Type = ColumnFormat.Money;
            this.lblSumTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label1
            // 
            this.fennotro8Label1.ApplyUserFont = true;
            this.fennotro8Label1.AsharNumber = 0;
            resources.ApplyResources(this.fennotro8Label1, "fennotro8Label1");
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BorderWidth = 0.3F;

            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;

            this.fennotro8Label1.Name = "fennotro8Label1";

            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblCountKala
            // 
            this.lblCountKala.ApplyUserFont = true;
            this.lblCountKala.AsharNumber = 0;
            resources.ApplyResources(this.lblCountKala, "lblCountKala");
            this.lblCountKala.BackColor = System.Drawing.Color.Transparent;
            this.lblCountKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblCountKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblCountKala.BorderWidth = 0.3F;

            this.lblCountKala.DrawGraphic = false;
            this.lblCountKala.ForeColor = System.Drawing.Color.Blue;

            this.lblCountKala.Name = "lblCountKala";

            this.lblCountKala.TimeBlinker = 400;
            this.lblCountKala.Type = ColumnFormat.Month;
            this.lblCountKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label2
            // 
            this.fennotro8Label2.ApplyUserFont = true;
            this.fennotro8Label2.AsharNumber = 0;
            resources.ApplyResources(this.fennotro8Label2, "fennotro8Label2");
            this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BorderWidth = 0.3F;

            this.fennotro8Label2.DrawGraphic = false;
            this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;

            this.fennotro8Label2.Name = "fennotro8Label2";

            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSumMablagKol
            // 
            this.lblSumMablagKol.ApplyUserFont = true;
            this.lblSumMablagKol.AsharNumber = 0;
            resources.ApplyResources(this.lblSumMablagKol, "lblSumMablagKol");
            this.lblSumMablagKol.BackColor = System.Drawing.Color.Transparent;
            this.lblSumMablagKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumMablagKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumMablagKol.BorderWidth = 0.3F;

            this.lblSumMablagKol.DrawGraphic = false;
            this.lblSumMablagKol.ForeColor = System.Drawing.Color.Blue;

            this.lblSumMablagKol.Name = "lblSumMablagKol";

            this.lblSumMablagKol.TimeBlinker = 400;
            this.lblSumMablagKol.Type = ColumnFormat.Money;
            this.lblSumMablagKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.lblSumMablagKol.TextChanged += new System.EventHandler(this.lblSumMablagKol_TextChanged);
            // 
            // paKeyboard
            // 
            this.paKeyboard.BackColor = System.Drawing.Color.DimGray;
            this.paKeyboard.Controls.Add(this.btnHalf);
            this.paKeyboard.Controls.Add(this.btnDeleteRow);
            this.paKeyboard.Controls.Add(this.btnMinus);
            this.paKeyboard.Controls.Add(this.btnSix);
            this.paKeyboard.Controls.Add(this.btnPlus);
            this.paKeyboard.Controls.Add(this.btnFive);
            this.paKeyboard.Controls.Add(this.btnDelTedad);
            this.paKeyboard.Controls.Add(this.btnNine);
            this.paKeyboard.Controls.Add(this.btnEight);
            this.paKeyboard.Controls.Add(this.btnSeven);
            this.paKeyboard.Controls.Add(this.btnFour);
            this.paKeyboard.Controls.Add(this.btnOne);
            this.paKeyboard.Controls.Add(this.btnTwo);
            this.paKeyboard.Controls.Add(this.btnZero);
            this.paKeyboard.Controls.Add(this.btnThree);
            this.paKeyboard.Controls.Add(this.cbChangeKeyboardType);
            resources.ApplyResources(this.paKeyboard, "paKeyboard");
            this.paKeyboard.Name = "paKeyboard";
            // 
            // btnHalf
            // 
            resources.ApplyResources(this.btnHalf, "btnHalf");
            this.btnHalf.BackgroundImage = global::Zalmerex.Properties.Resources.Number0_5;
            this.btnHalf.FlatAppearance.BorderSize = 0;
            this.btnHalf.Name = "btnHalf";
            this.btnHalf.UseVisualStyleBackColor = true;
            this.btnHalf.Click += new System.EventHandler(this.btnHalf_Click);
            // 
            // btnDeleteRow
            // 
            resources.ApplyResources(this.btnDeleteRow, "btnDeleteRow");
            this.btnDeleteRow.BackgroundImage = global::Zalmerex.Properties.Resources.Delete;
            this.btnDeleteRow.FlatAppearance.BorderSize = 0;
            this.btnDeleteRow.Name = "btnDeleteRow";
            this.btnDeleteRow.UseVisualStyleBackColor = true;
            this.btnDeleteRow.Click += new System.EventHandler(this.btnDeleteRow_Click);
            // 
            // btnMinus
            // 
            resources.ApplyResources(this.btnMinus, "btnMinus");
            this.btnMinus.BackgroundImage = global::Zalmerex.Properties.Resources.NumberMinus;
            this.btnMinus.FlatAppearance.BorderSize = 0;
            this.btnMinus.Name = "btnMinus";
            this.btnMinus.UseVisualStyleBackColor = true;
            this.btnMinus.Click += new System.EventHandler(this.btnMinus_Click);
            // 
            // btnSix
            // 
            resources.ApplyResources(this.btnSix, "btnSix");
            this.btnSix.BackgroundImage = global::Zalmerex.Properties.Resources.Number6;
            this.btnSix.FlatAppearance.BorderSize = 0;
            this.btnSix.Name = "btnSix";
            this.btnSix.UseVisualStyleBackColor = true;
            this.btnSix.Click += new System.EventHandler(this.btnSix_Click);
            // 
            // btnPlus
            // 
            resources.ApplyResources(this.btnPlus, "btnPlus");
            this.btnPlus.BackgroundImage = global::Zalmerex.Properties.Resources.NumberPluse;
            this.btnPlus.FlatAppearance.BorderSize = 0;
            this.btnPlus.Name = "btnPlus";
            this.btnPlus.UseVisualStyleBackColor = true;
            this.btnPlus.Click += new System.EventHandler(this.btnPlus_Click);
            // 
            // btnFive
            // 
            resources.ApplyResources(this.btnFive, "btnFive");
            this.btnFive.BackgroundImage = global::Zalmerex.Properties.Resources.Number5;
            this.btnFive.FlatAppearance.BorderSize = 0;
            this.btnFive.Name = "btnFive";
            this.btnFive.UseVisualStyleBackColor = true;
            this.btnFive.Click += new System.EventHandler(this.btnFive_Click);
            // 
            // btnDelTedad
            // 
            resources.ApplyResources(this.btnDelTedad, "btnDelTedad");
            this.btnDelTedad.BackgroundImage = global::Zalmerex.Properties.Resources.BEdit;
            this.btnDelTedad.FlatAppearance.BorderSize = 0;
            this.btnDelTedad.Name = "btnDelTedad";
            this.btnDelTedad.UseVisualStyleBackColor = true;
            this.btnDelTedad.Click += new System.EventHandler(this.btnDelTedad_Click);
            // 
            // btnNine
            // 
            resources.ApplyResources(this.btnNine, "btnNine");
            this.btnNine.BackgroundImage = global::Zalmerex.Properties.Resources.Number9;
            this.btnNine.FlatAppearance.BorderSize = 0;
            this.btnNine.Name = "btnNine";
            this.btnNine.UseVisualStyleBackColor = true;
            this.btnNine.Click += new System.EventHandler(this.btnNine_Click);
            // 
            // btnEight
            // 
            resources.ApplyResources(this.btnEight, "btnEight");
            this.btnEight.BackgroundImage = global::Zalmerex.Properties.Resources.Number8;
            this.btnEight.FlatAppearance.BorderSize = 0;
            this.btnEight.Name = "btnEight";
            this.btnEight.UseVisualStyleBackColor = true;
            this.btnEight.Click += new System.EventHandler(this.btnEight_Click);
            // 
            // btnSeven
            // 
            resources.ApplyResources(this.btnSeven, "btnSeven");
            this.btnSeven.BackgroundImage = global::Zalmerex.Properties.Resources.Number7;
            this.btnSeven.FlatAppearance.BorderSize = 0;
            this.btnSeven.Name = "btnSeven";
            this.btnSeven.UseVisualStyleBackColor = true;
            this.btnSeven.Click += new System.EventHandler(this.btnSeven_Click);
            // 
            // btnFour
            // 
            resources.ApplyResources(this.btnFour, "btnFour");
            this.btnFour.BackgroundImage = global::Zalmerex.Properties.Resources.Number4;
            this.btnFour.FlatAppearance.BorderSize = 0;
            this.btnFour.Name = "btnFour";
            this.btnFour.UseVisualStyleBackColor = true;
            this.btnFour.Click += new System.EventHandler(this.btnFour_Click);
            // 
            // btnOne
            // 
            resources.ApplyResources(this.btnOne, "btnOne");
            this.btnOne.BackgroundImage = global::Zalmerex.Properties.Resources.Number1;
            this.btnOne.FlatAppearance.BorderSize = 0;
            this.btnOne.Name = "btnOne";
            this.btnOne.UseVisualStyleBackColor = true;
            this.btnOne.Click += new System.EventHandler(this.btnOne_Click);
            // 
            // btnTwo
            // 
            resources.ApplyResources(this.btnTwo, "btnTwo");
            this.btnTwo.BackgroundImage = global::Zalmerex.Properties.Resources.Number2;
            this.btnTwo.FlatAppearance.BorderSize = 0;
            this.btnTwo.Name = "btnTwo";
            this.btnTwo.UseVisualStyleBackColor = true;
            this.btnTwo.Click += new System.EventHandler(this.btnTwo_Click);
            // 
            // btnZero
            // 
            resources.ApplyResources(this.btnZero, "btnZero");
            this.btnZero.BackgroundImage = global::Zalmerex.Properties.Resources.Number0;
            this.btnZero.FlatAppearance.BorderSize = 0;
            this.btnZero.Name = "btnZero";
            this.btnZero.UseVisualStyleBackColor = true;
            this.btnZero.Click += new System.EventHandler(this.btnZero_Click);
            // 
            // btnThree
            // 
            resources.ApplyResources(this.btnThree, "btnThree");
            this.btnThree.BackgroundImage = global::Zalmerex.Properties.Resources.Number3;
            this.btnThree.FlatAppearance.BorderSize = 0;
            this.btnThree.Name = "btnThree";
            this.btnThree.UseVisualStyleBackColor = true;
            this.btnThree.Click += new System.EventHandler(this.btnThree_Click);
            // 
            // cbChangeKeyboardType
            // 
            resources.ApplyResources(this.cbChangeKeyboardType, "cbChangeKeyboardType");
            this.cbChangeKeyboardType.FlatAppearance.BorderSize = 0;
            this.cbChangeKeyboardType.ForeColor = System.Drawing.Color.Yellow;
            this.cbChangeKeyboardType.Name = "cbChangeKeyboardType";
            this.cbChangeKeyboardType.UseVisualStyleBackColor = true;
            this.cbChangeKeyboardType.CheckedChanged += new System.EventHandler(this.cbChangeKeyboardType_CheckedChanged);
            // 
            // paHead2
            // 
            this.paHead2.BackColor = System.Drawing.Color.LightGray;
            this.paHead2.Controls.Add(this.btnSequence);
            this.paHead2.Controls.Add(this.btnCartClub);
            this.paHead2.Controls.Add(this.txtSharh);
            this.paHead2.Controls.Add(this.txtAddress);
            this.paHead2.Controls.Add(this.txtMobile);
            this.paHead2.Controls.Add(this.txtTel);
            this.paHead2.Controls.Add(this.cbAnbarMasraf);
            this.paHead2.Controls.Add(this.txtDate);
            this.paHead2.Controls.Add(this.txtModat);
            this.paHead2.Controls.Add(this.laModat);
            this.paHead2.Controls.Add(this.cbAnbar1);
            this.paHead2.Controls.Add(this.ucLabel4);
            this.paHead2.Controls.Add(this.lblAnbarMasraf);
            this.paHead2.Controls.Add(this.laTel);
            this.paHead2.Controls.Add(this.lblAnbar1);
            this.paHead2.Controls.Add(this.laSharh);
            this.paHead2.Controls.Add(this.laAddress);
            this.paHead2.Controls.Add(this.laDate);
            resources.ApplyResources(this.paHead2, "paHead2");
            this.paHead2.Name = "paHead2";
            // 
            // btnSequence
            // 
            this.btnSequence.ApplyUserFont = true;
            this.btnSequence.BackColor = System.Drawing.SystemColors.Control;
            this.btnSequence.BorderWidth = 0.3F;
            this.btnSequence.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSequence.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSequence.DrawGraphic = false;
            this.btnSequence.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSequence.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSequence.FlatAppearance.BorderSize = 0;
            this.btnSequence.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSequence.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnSequence, "btnSequence");
            this.btnSequence.ForeColor = System.Drawing.Color.Black;
            this.btnSequence.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSequence.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSequence.Name = "btnSequence";
            this.btnSequence.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSequence.TimeBlinker = 400;
            this.btnSequence.UseVisualStyleBackColor = true;
            this.btnSequence.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSequence.Click += new System.EventHandler(this.btnSequence_Click);
            // 
            // btnCartClub
            // 
            resources.ApplyResources(this.btnCartClub, "btnCartClub");
            this.btnCartClub.BackColor = System.Drawing.SystemColors.Control;
            this.btnCartClub.BorderWidth = 0.3F;
            this.btnCartClub.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnCartClub.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnCartClub.DrawGraphic = false;
            this.btnCartClub.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnCartClub.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnCartClub.FlatAppearance.BorderSize = 0;
            this.btnCartClub.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCartClub.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCartClub.ForeColor = System.Drawing.Color.Black;
            this.btnCartClub.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnCartClub.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCartClub.Name = "btnCartClub";
            this.btnCartClub.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCartClub.TimeBlinker = 400;
            this.btnCartClub.UseVisualStyleBackColor = true;
            this.btnCartClub.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCartClub.Click += new System.EventHandler(this.btnCartClub_Click);
            // 
            // txtSharh
            // 
            resources.ApplyResources(this.txtSharh, "txtSharh");
            this.txtSharh.ApplyUserFont = true;
            this.txtSharh.BackColor = System.Drawing.Color.White;
            this.txtSharh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSharh.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "mem", true));
            this.txtSharh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtSharh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtSharh.ForeColor = System.Drawing.Color.Black;
            this.txtSharh.InvalidChars = new char[] {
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
            this.txtSharh.LeaveBackColor = System.Drawing.Color.White;
            this.txtSharh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSharh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSharh.MaximumLength = 32765;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // hFactorBindingSource
            // 
            this.hFactorBindingSource.DataMember = "HFactor";
            this.hFactorBindingSource.DataSource = this.dstFactor;
            // 
            // dstFactor
            // 
            this.dstFactor.DataSetName = "DstFactor";
            this.dstFactor.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtAddress
            // 
            resources.ApplyResources(this.txtAddress, "txtAddress");
            this.txtAddress.ApplyUserFont = true;
            this.txtAddress.BackColor = System.Drawing.Color.White;
            this.txtAddress.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "Address", true));
            this.txtAddress.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtAddress.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtAddress.ForeColor = System.Drawing.Color.Black;
            this.txtAddress.InvalidChars = new char[] {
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
            this.txtAddress.LeaveBackColor = System.Drawing.Color.White;
            this.txtAddress.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAddress.LeaveForeColor = System.Drawing.Color.Black;
            this.txtAddress.MaximumLength = 32765;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtAddress.Leave += new System.EventHandler(this.txtAddress_Leave);
            // 
            // txtMobile
            // 
            resources.ApplyResources(this.txtMobile, "txtMobile");
            this.txtMobile.ApplyUserFont = true;
            this.txtMobile.BackColor = System.Drawing.Color.White;
            this.txtMobile.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMobile.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtMobile.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtMobile.ForeColor = System.Drawing.Color.Black;
            this.txtMobile.InvalidChars = new char[] {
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
            this.txtMobile.LeaveBackColor = System.Drawing.Color.White;
            this.txtMobile.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMobile.LeaveForeColor = System.Drawing.Color.Black;
            this.txtMobile.MaximumLength = 32765;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtMobile.Leave += new System.EventHandler(this.txtMobile_Leave);
            // 
            // txtTel
            // 
            resources.ApplyResources(this.txtTel, "txtTel");
            this.txtTel.ApplyUserFont = true;
            this.txtTel.BackColor = System.Drawing.Color.White;
            this.txtTel.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "tel", true));
            this.txtTel.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTel.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtTel.ForeColor = System.Drawing.Color.Black;
            this.txtTel.InvalidChars = new char[] {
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
            this.txtTel.LeaveBackColor = System.Drawing.Color.White;
            this.txtTel.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTel.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTel.MaximumLength = 32765;
            this.txtTel.Name = "txtTel";
            this.txtTel.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtTel.TextChanged += new System.EventHandler(this.txtTel_TextChanged);
            this.txtTel.Leave += new System.EventHandler(this.txtTel_Leave);
            // 
            // cbAnbarMasraf
            // 
            this.cbAnbarMasraf.BackColor = System.Drawing.Color.AliceBlue;
            this.cbAnbarMasraf.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbAnbarMasraf.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hFactorBindingSource, "anbarMasraf", true));
            this.cbAnbarMasraf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnbarMasraf.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbAnbarMasraf.EneterForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.cbAnbarMasraf, "cbAnbarMasraf");
            this.cbAnbarMasraf.ForeColor = System.Drawing.Color.Maroon;
            this.cbAnbarMasraf.FormattingEnabled = true;
            this.cbAnbarMasraf.Items.AddRange(new object[] {
            resources.GetString("cbAnbarMasraf.Items"),
            resources.GetString("cbAnbarMasraf.Items1"),
            resources.GetString("cbAnbarMasraf.Items2")});
            this.cbAnbarMasraf.LeaveBackColor = System.Drawing.Color.White;
            this.cbAnbarMasraf.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAnbarMasraf.Name = "cbAnbarMasraf";
            this.cbAnbarMasraf.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbAnbarMasraf.Leave += new System.EventHandler(this.cbAnbarMasraf_Leave);
            // 
            // txtDate
            // 
            this.txtDate.ApplyUserFont = true;
            this.txtDate.BackColor = System.Drawing.Color.White;
            this.txtDate.BeforeValue = "91/05/10";
            this.txtDate.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "date", true));
            resources.ApplyResources(this.txtDate, "txtDate");
            this.txtDate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDate.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDate.ForeColor = System.Drawing.Color.Black;
            this.txtDate.InvalidChars = new char[] {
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
            this.txtDate.LeaveBackColor = System.Drawing.Color.White;
            this.txtDate.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDate.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDate.MaximumLength = 10;
            this.txtDate.Name = "txtDate";
            this.txtDate.Type = Zalmerex.Utilities.tType.DateShamsi;
            this.txtDate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtDate.Leave += new System.EventHandler(this.txtDate_Leave);
            // 
            // txtModat
            // 
            this.txtModat.ApplyUserFont = true;
            this.txtModat.BackColor = System.Drawing.Color.White;
            this.txtModat.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtModat.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "modat", true));
            this.txtModat.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtModat.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtModat, "txtModat");
            this.txtModat.ForeColor = System.Drawing.Color.Black;
            this.txtModat.InvalidChars = new char[] {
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
            this.txtModat.LeaveBackColor = System.Drawing.Color.White;
            this.txtModat.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtModat.LeaveForeColor = System.Drawing.Color.Black;
            this.txtModat.Maximum = -1F;
            this.txtModat.MaximumLength = 32765;
            this.txtModat.Name = "txtModat";
            this.txtModat.Type = Zalmerex.Utilities.tType.Int;
            this.txtModat.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtModat.Leave += new System.EventHandler(this.txtModat_Leave);
            // 
            // laModat
            // 
            this.laModat.ApplyUserFont = true;
            this.laModat.AsharNumber = 0;
            resources.ApplyResources(this.laModat, "laModat");
            this.laModat.BackColor = System.Drawing.Color.Transparent;
            this.laModat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laModat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laModat.BorderWidth = 0.3F;

            this.laModat.DrawGraphic = false;
            this.laModat.ForeColor = System.Drawing.Color.Black;

            this.laModat.Name = "laModat";

            this.laModat.TimeBlinker = 400;
            this.laModat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // cbAnbar1
            // 
            resources.ApplyResources(this.cbAnbar1, "cbAnbar1");
            this.cbAnbar1.BackColor = System.Drawing.Color.AliceBlue;
            this.cbAnbar1.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cbAnbar1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hFactorBindingSource, "anbar1", true));
            this.cbAnbar1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnbar1.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cbAnbar1.EneterForeColor = System.Drawing.Color.Black;
            this.cbAnbar1.ForeColor = System.Drawing.Color.Maroon;
            this.cbAnbar1.FormattingEnabled = true;
            this.cbAnbar1.Items.AddRange(new object[] {
            resources.GetString("cbAnbar1.Items"),
            resources.GetString("cbAnbar1.Items1"),
            resources.GetString("cbAnbar1.Items2")});
            this.cbAnbar1.LeaveBackColor = System.Drawing.Color.White;
            this.cbAnbar1.LeaveForeColor = System.Drawing.Color.Black;
            this.cbAnbar1.Name = "cbAnbar1";
            this.cbAnbar1.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cbAnbar1.SelectedIndexChanged += new System.EventHandler(this.cbAnbar1_SelectedIndexChanged);
            this.cbAnbar1.Leave += new System.EventHandler(this.cbAnbar1_Leave);
            // 
            // ucLabel4
            // 
            resources.ApplyResources(this.ucLabel4, "ucLabel4");
            this.ucLabel4.ApplyUserFont = true;
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BorderWidth = 0.3F;

            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.ForeColor = System.Drawing.Color.Black;

            this.ucLabel4.Name = "ucLabel4";

            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblAnbarMasraf
            // 
            this.lblAnbarMasraf.ApplyUserFont = true;
            this.lblAnbarMasraf.AsharNumber = 0;
            resources.ApplyResources(this.lblAnbarMasraf, "lblAnbarMasraf");
            this.lblAnbarMasraf.BackColor = System.Drawing.Color.Transparent;
            this.lblAnbarMasraf.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblAnbarMasraf.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblAnbarMasraf.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lblAnbarMasraf.BorderWidth = 0.3F;
            this.lblAnbarMasraf.BottomBackColor = System.Drawing.Color.Transparent;
            this.lblAnbarMasraf.DrawGraphic = false;
            this.lblAnbarMasraf.ForeColor = System.Drawing.Color.Black;

            this.lblAnbarMasraf.Name = "lblAnbarMasraf";

            this.lblAnbarMasraf.TimeBlinker = 400;
            this.lblAnbarMasraf.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laTel
            // 
            resources.ApplyResources(this.laTel, "laTel");
            this.laTel.ApplyUserFont = true;
            this.laTel.AsharNumber = 0;
            this.laTel.BackColor = System.Drawing.Color.Transparent;
            this.laTel.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTel.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTel.BorderWidth = 0.3F;

            this.laTel.DrawGraphic = false;
            this.laTel.ForeColor = System.Drawing.Color.Black;

            this.laTel.Name = "laTel";

            this.laTel.TimeBlinker = 400;
            this.laTel.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblAnbar1
            // 
            resources.ApplyResources(this.lblAnbar1, "lblAnbar1");
            this.lblAnbar1.ApplyUserFont = true;
            this.lblAnbar1.AsharNumber = 0;
            this.lblAnbar1.BackColor = System.Drawing.Color.Transparent;
            this.lblAnbar1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblAnbar1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblAnbar1.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lblAnbar1.BorderWidth = 0.3F;
            this.lblAnbar1.BottomBackColor = System.Drawing.Color.Transparent;
            this.lblAnbar1.DrawGraphic = false;
            this.lblAnbar1.ForeColor = System.Drawing.Color.Black;

            this.lblAnbar1.Name = "lblAnbar1";

            this.lblAnbar1.TimeBlinker = 400;
            this.lblAnbar1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSharh
            // 
            resources.ApplyResources(this.laSharh, "laSharh");
            this.laSharh.ApplyUserFont = true;
            this.laSharh.AsharNumber = 0;
            this.laSharh.BackColor = System.Drawing.Color.Transparent;
            this.laSharh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSharh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSharh.BorderWidth = 0.3F;

            this.laSharh.DrawGraphic = false;
            this.laSharh.ForeColor = System.Drawing.Color.Black;

            this.laSharh.Name = "laSharh";

            this.laSharh.TimeBlinker = 400;
            this.laSharh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laAddress
            // 
            resources.ApplyResources(this.laAddress, "laAddress");
            this.laAddress.ApplyUserFont = true;
            this.laAddress.AsharNumber = 0;
            this.laAddress.BackColor = System.Drawing.Color.Transparent;
            this.laAddress.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAddress.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAddress.BorderWidth = 0.3F;
            
            this.laAddress.DrawGraphic = false;
            this.laAddress.ForeColor = System.Drawing.Color.Black;

            this.laAddress.Name = "laAddress";

            this.laAddress.TimeBlinker = 400;
            this.laAddress.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laDate
            // 
            this.laDate.ApplyUserFont = true;
            this.laDate.AsharNumber = 0;
            resources.ApplyResources(this.laDate, "laDate");
            this.laDate.BackColor = System.Drawing.Color.Transparent;
            this.laDate.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laDate.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laDate.BorderWidth = 0.3F;
            
            this.laDate.DrawGraphic = false;
            this.laDate.ForeColor = System.Drawing.Color.Black;

            this.laDate.Name = "laDate";

            this.laDate.TimeBlinker = 400;
            this.laDate.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // grdTemp
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.grdTemp.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdTemp.AllowUserToAddRows = false;
            this.grdTemp.AllowUserToDeleteRows = false;
            this.grdTemp.AllowUserToResizeRows = false;
            this.grdTemp.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.grdTemp, "grdTemp");
            this.grdTemp.AutoSelect = true;
            this.grdTemp.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdTemp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdTemp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnSharh});
            this.grdTemp.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdTemp.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdTemp.DefaultFilter = "";
            this.grdTemp.DoCtrlDown = true;
            this.grdTemp.DoCtrlEndKey = true;
            this.grdTemp.DoCtrlHomeKey = true;
            this.grdTemp.DoCtrlUp = true;
            this.grdTemp.DoEndHome = true;
            this.grdTemp.DoEnter = false;
            this.grdTemp.DoFilter = false;
            this.grdTemp.DoLastSelectedRows = false;
            this.grdTemp.DoLeave = false;
            this.grdTemp.DoSearch = false;
            this.grdTemp.DoSort = false;
            this.grdTemp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;

            this.grdTemp.ESetrr = unchecked((Zalmerex.Utilities.EnSetrr)(-1));
            this.grdTemp.FilterFields = null;
            this.grdTemp.GridColor = System.Drawing.Color.Black;
            this.grdTemp.MultiSelect = false;
            this.grdTemp.Name = "grdTemp";
            this.grdTemp.PressEnterGoToNextRow = true;
            this.grdTemp.ReadOnly = true;
            this.grdTemp.RowHeadersVisible = false;
            this.grdTemp.RowTemplate.Height = 30;
            this.grdTemp.RT_DefaultCellStyle = this.grdTemp.RowTemplate.DefaultCellStyle;
            this.grdTemp.RunCtrlA = true;
            this.grdTemp.searchExpr = "";
            this.grdTemp.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdTemp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdTemp.SetOldFilter = true;
            this.grdTemp.SetOldSearch = true;
            this.grdTemp.SetOldSort = true;
            this.grdTemp.ShowCellErrors = false;
            this.grdTemp.showExport = true;
            this.grdTemp.ShowRowErrors = false;
            this.grdTemp.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdTemp.DataSourceChanged += new System.EventHandler(this.grdTemp_DataSourceChanged);
            this.grdTemp.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.grdTemp_CellBeginEdit);
            this.grdTemp.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdTemp_CellClick);
            this.grdTemp.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdTemp_CellEndEdit);
            this.grdTemp.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdTemp_CellLeave);
            this.grdTemp.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdTemp_CellValueChanged);
            this.grdTemp.CurrentCellChanged += new System.EventHandler(this.grdTemp_CurrentCellChanged);
            this.grdTemp.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.grdTemp_DataError);
            // 
            // btnSharh
            // 
            resources.ApplyResources(this.btnSharh, "btnSharh");
            this.btnSharh.Name = "btnSharh";
            this.btnSharh.ReadOnly = true;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.LightGray;
            this.panel3.Controls.Add(this.paButton);
            this.panel3.Controls.Add(this.btnEndRow);
            this.panel3.Controls.Add(this.btnFirstRow);
            this.panel3.Controls.Add(this.lblRound);
            this.panel3.Controls.Add(this.pnlPOS);
            this.panel3.Controls.Add(this.laRound);
            this.panel3.Controls.Add(this.pnlAvamel);
            this.panel3.Controls.Add(this.pnlBon);
            this.panel3.Controls.Add(this.pnlTakhfif);
            this.panel3.Controls.Add(this.pnlBedBes);
            this.panel3.Controls.Add(this.pnlService);
            this.panel3.Controls.Add(this.tblBonMandeh);
            this.panel3.Controls.Add(this.pnlPeyk);
            this.panel3.Controls.Add(this.tblResidBon);
            this.panel3.Controls.Add(this.pnlNaghd);
            this.panel3.Controls.Add(this.lblTafavot);
            this.panel3.Controls.Add(this.labThisEtbarClub);
            this.panel3.Controls.Add(this.laThisEtbarClub);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.laTafavot);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // paButton
            // 
            this.paButton.BackColor = System.Drawing.Color.DarkGray;
            this.paButton.Controls.Add(this.btnRegister);
            this.paButton.Controls.Add(this.btnDelete);
            this.paButton.Controls.Add(this.btnRegisterWithoutPrint);
            this.paButton.Controls.Add(this.btnInvalid);
            this.paButton.Controls.Add(this.btnTasvieh);
            this.paButton.Controls.Add(this.btnNew);
            this.paButton.Controls.Add(this.btnNewFactor);
            this.paButton.Controls.Add(this.btnTasviehWithoutPrint);
            resources.ApplyResources(this.paButton, "paButton");
            this.paButton.Name = "paButton";
            // 
            // btnRegister
            // 
            resources.ApplyResources(this.btnRegister, "btnRegister");
            this.btnRegister.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnRegister.FlatAppearance.BorderColor = System.Drawing.Color.Orange;
            this.btnRegister.ForeColor = System.Drawing.Color.Yellow;
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.UseVisualStyleBackColor = false;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDelete.FlatAppearance.BorderColor = System.Drawing.Color.Orange;
            this.btnDelete.ForeColor = System.Drawing.Color.Yellow;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnRegisterWithoutPrint
            // 
            resources.ApplyResources(this.btnRegisterWithoutPrint, "btnRegisterWithoutPrint");
            this.btnRegisterWithoutPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnRegisterWithoutPrint.FlatAppearance.BorderColor = System.Drawing.Color.Orange;
            this.btnRegisterWithoutPrint.ForeColor = System.Drawing.Color.Yellow;
            this.btnRegisterWithoutPrint.Name = "btnRegisterWithoutPrint";
            this.btnRegisterWithoutPrint.UseVisualStyleBackColor = false;
            this.btnRegisterWithoutPrint.Click += new System.EventHandler(this.btnRegisterWithoutPrint_Click);
            // 
            // btnInvalid
            // 
            resources.ApplyResources(this.btnInvalid, "btnInvalid");
            this.btnInvalid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnInvalid.FlatAppearance.BorderColor = System.Drawing.Color.Orange;
            this.btnInvalid.ForeColor = System.Drawing.Color.Yellow;
            this.btnInvalid.Name = "btnInvalid";
            this.btnInvalid.UseVisualStyleBackColor = false;
            this.btnInvalid.Click += new System.EventHandler(this.btnInvalid_Click);
            // 
            // btnTasvieh
            // 
            resources.ApplyResources(this.btnTasvieh, "btnTasvieh");
            this.btnTasvieh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnTasvieh.FlatAppearance.BorderColor = System.Drawing.Color.Orange;
            this.btnTasvieh.ForeColor = System.Drawing.Color.Yellow;
            this.btnTasvieh.Name = "btnTasvieh";
            this.btnTasvieh.UseVisualStyleBackColor = false;
            this.btnTasvieh.Click += new System.EventHandler(this.btnTasvieh_Click);
            // 
            // btnNew
            // 
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnNew.FlatAppearance.BorderColor = System.Drawing.Color.Orange;
            this.btnNew.ForeColor = System.Drawing.Color.Yellow;
            this.btnNew.Name = "btnNew";
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnNewFactor
            // 
            resources.ApplyResources(this.btnNewFactor, "btnNewFactor");
            this.btnNewFactor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnNewFactor.FlatAppearance.BorderColor = System.Drawing.Color.Orange;
            this.btnNewFactor.ForeColor = System.Drawing.Color.Yellow;
            this.btnNewFactor.Name = "btnNewFactor";
            this.btnNewFactor.UseVisualStyleBackColor = false;
            this.btnNewFactor.Click += new System.EventHandler(this.btnNewFactor_Click);
            // 
            // btnTasviehWithoutPrint
            // 
            resources.ApplyResources(this.btnTasviehWithoutPrint, "btnTasviehWithoutPrint");
            this.btnTasviehWithoutPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnTasviehWithoutPrint.FlatAppearance.BorderColor = System.Drawing.Color.Orange;
            this.btnTasviehWithoutPrint.ForeColor = System.Drawing.Color.Yellow;
            this.btnTasviehWithoutPrint.Name = "btnTasviehWithoutPrint";
            this.btnTasviehWithoutPrint.UseVisualStyleBackColor = false;
            this.btnTasviehWithoutPrint.Click += new System.EventHandler(this.btnTasviehWithoutPrint_Click);
            // 
            // btnEndRow
            // 
            this.btnEndRow.BackgroundImage = global::Zalmerex.Properties.Resources.EndWTitle;
            resources.ApplyResources(this.btnEndRow, "btnEndRow");
            this.btnEndRow.FlatAppearance.BorderSize = 0;
            this.btnEndRow.Name = "btnEndRow";
            this.btnEndRow.UseVisualStyleBackColor = true;
            this.btnEndRow.Click += new System.EventHandler(this.btnEndRow_Click);
            // 
            // btnFirstRow
            // 
            this.btnFirstRow.BackgroundImage = global::Zalmerex.Properties.Resources.HomeWTitle;
            resources.ApplyResources(this.btnFirstRow, "btnFirstRow");
            this.btnFirstRow.FlatAppearance.BorderSize = 0;
            this.btnFirstRow.Name = "btnFirstRow";
            this.btnFirstRow.UseVisualStyleBackColor = true;
            this.btnFirstRow.Click += new System.EventHandler(this.btnFirstRow_Click);
            // 
            // lblRound
            // 
            resources.ApplyResources(this.lblRound, "lblRound");
            this.lblRound.ApplyUserFont = true;
            this.lblRound.AsharNumber = 0;
            this.lblRound.BackColor = System.Drawing.Color.Transparent;
            this.lblRound.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblRound.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblRound.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRound.BorderWidth = 0.3F;
            this.lblRound.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "MablagRound", true));
            this.lblRound.DrawGraphic = false;
            this.lblRound.ForeColor = System.Drawing.Color.Blue;
            this.lblRound.Name = "lblRound";

            this.lblRound.TimeBlinker = 400;
            this.lblRound.Type = Zalmerex.Utilities.ColumnFormat.Split;
            this.lblRound.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlPOS
            // 
            resources.ApplyResources(this.pnlPOS, "pnlPOS");
            this.pnlPOS.Controls.Add(this.cmbPOS);
            this.pnlPOS.Controls.Add(this.btnSendToPOS);
            this.pnlPOS.Controls.Add(this.laPOS);
            this.pnlPOS.Controls.Add(this.txtPOS);
            this.pnlPOS.Name = "pnlPOS";
            // 
            // cmbPOS
            // 
            resources.ApplyResources(this.cmbPOS, "cmbPOS");
            this.cmbPOS.BackColor = System.Drawing.Color.AliceBlue;
            this.cmbPOS.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cmbPOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPOS.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cmbPOS.EneterForeColor = System.Drawing.Color.Black;
            this.cmbPOS.LeaveBackColor = System.Drawing.Color.White;
            this.cmbPOS.LeaveForeColor = System.Drawing.Color.Black;
            this.cmbPOS.Name = "cmbPOS";
            this.cmbPOS.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cmbPOS.SelectedIndexChanged += new System.EventHandler(this.cmbPOS_SelectedIndexChanged);
            // 
            // btnSendToPOS
            // 
            resources.ApplyResources(this.btnSendToPOS, "btnSendToPOS");
            this.btnSendToPOS.ApplyUserFont = true;
            this.btnSendToPOS.BackColor = System.Drawing.SystemColors.Control;
            this.btnSendToPOS.BorderWidth = 0.3F;
            this.btnSendToPOS.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSendToPOS.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSendToPOS.DrawGraphic = false;
            this.btnSendToPOS.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSendToPOS.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSendToPOS.FlatAppearance.BorderSize = 0;
            this.btnSendToPOS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSendToPOS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSendToPOS.ForeColor = System.Drawing.Color.Black;
            this.btnSendToPOS.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSendToPOS.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSendToPOS.Name = "btnSendToPOS";
            this.btnSendToPOS.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSendToPOS.TimeBlinker = 400;
            this.btnSendToPOS.UseVisualStyleBackColor = true;
            this.btnSendToPOS.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSendToPOS.Click += new System.EventHandler(this.btnSendToPOS_Click);
            // 
            // laPOS
            // 
            resources.ApplyResources(this.laPOS, "laPOS");
            this.laPOS.ApplyUserFont = true;
            this.laPOS.AsharNumber = 0;
            this.laPOS.BackColor = System.Drawing.Color.Transparent;
            this.laPOS.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPOS.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPOS.BorderWidth = 0.3F;

            this.laPOS.DrawGraphic = false;
            this.laPOS.ForeColor = System.Drawing.Color.Black;

            this.laPOS.Name = "laPOS";

            this.laPOS.TimeBlinker = 400;
            this.laPOS.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.laPOS.Click += new System.EventHandler(this.laPOS_Click);
            // 
            // txtPOS
            // 
            resources.ApplyResources(this.txtPOS, "txtPOS");
            this.txtPOS.ApplyUserFont = true;
            this.txtPOS.BackColor = System.Drawing.Color.White;
            this.txtPOS.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPOS.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "MablagPOS", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.txtPOS.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPOS.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPOS.ForeColor = System.Drawing.Color.Black;
            this.txtPOS.InvalidChars = new char[] {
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
            this.txtPOS.LeaveBackColor = System.Drawing.Color.White;
            this.txtPOS.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPOS.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPOS.LeaveValue = "0";
            this.txtPOS.MaximumLength = 32765;
            this.txtPOS.Name = "txtPOS";
            this.txtPOS.Numeric = Zalmerex.Utilities.tNumeric.Split;
            this.txtPOS.Type = Zalmerex.Utilities.tType.Int;
            this.txtPOS.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtPOS.TextChanged += new System.EventHandler(this.txtPOS_TextChanged);
            this.txtPOS.Leave += new System.EventHandler(this.txtPOS_Leave);
            // 
            // laRound
            // 
            resources.ApplyResources(this.laRound, "laRound");
            this.laRound.ApplyUserFont = true;
            this.laRound.AsharNumber = 0;
            this.laRound.BackColor = System.Drawing.Color.Transparent;
            this.laRound.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laRound.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laRound.BorderWidth = 0.3F;

            this.laRound.DrawGraphic = false;
            this.laRound.ForeColor = System.Drawing.Color.Black;

            this.laRound.Name = "laRound";

            this.laRound.TimeBlinker = 400;
            this.laRound.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlAvamel
            // 
            resources.ApplyResources(this.pnlAvamel, "pnlAvamel");
            this.pnlAvamel.Controls.Add(this.txtAvamel);
            this.pnlAvamel.Controls.Add(this.btnAvamel);
            this.pnlAvamel.Controls.Add(this.laAvamel);
            this.pnlAvamel.Name = "pnlAvamel";
            // 
            // txtAvamel
            // 
            this.txtAvamel.ApplyUserFont = true;
            this.txtAvamel.BackColor = System.Drawing.Color.White;
            this.txtAvamel.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAvamel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "MablagAvamel", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            resources.ApplyResources(this.txtAvamel, "txtAvamel");
            this.txtAvamel.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtAvamel.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtAvamel.ForeColor = System.Drawing.Color.Black;
            this.txtAvamel.InvalidChars = new char[] {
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
            this.txtAvamel.LeaveBackColor = System.Drawing.Color.White;
            this.txtAvamel.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAvamel.LeaveForeColor = System.Drawing.Color.Black;
            this.txtAvamel.LeaveValue = "0";
            this.txtAvamel.MaximumLength = 32765;
            this.txtAvamel.Name = "txtAvamel";
            this.txtAvamel.Numeric = Zalmerex.Utilities.tNumeric.Split;
            this.txtAvamel.Type = Zalmerex.Utilities.tType.Int;
            this.txtAvamel.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtAvamel.Leave += new System.EventHandler(this.txtAvamel_Leave);
            // 
            // btnAvamel
            // 
            this.btnAvamel.ApplyUserFont = true;
            this.btnAvamel.BackColor = System.Drawing.SystemColors.Control;
            this.btnAvamel.BorderWidth = 0.3F;
            this.btnAvamel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnAvamel.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnAvamel.DrawGraphic = false;
            this.btnAvamel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnAvamel.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnAvamel.FlatAppearance.BorderSize = 0;
            this.btnAvamel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAvamel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.btnAvamel, "btnAvamel");
            this.btnAvamel.ForeColor = System.Drawing.Color.Black;
            this.btnAvamel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnAvamel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnAvamel.Name = "btnAvamel";
            this.btnAvamel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnAvamel.TimeBlinker = 400;
            this.btnAvamel.UseVisualStyleBackColor = true;
            this.btnAvamel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnAvamel.Click += new System.EventHandler(this.btnAvamel_Click);
            // 
            // laAvamel
            // 
            this.laAvamel.ApplyUserFont = true;
            this.laAvamel.AsharNumber = 0;
            resources.ApplyResources(this.laAvamel, "laAvamel");
            this.laAvamel.BackColor = System.Drawing.Color.Transparent;
            this.laAvamel.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAvamel.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAvamel.BorderWidth = 0.3F;

            this.laAvamel.DrawGraphic = false;
            this.laAvamel.ForeColor = System.Drawing.Color.Black;

            this.laAvamel.Name = "laAvamel";

            this.laAvamel.TimeBlinker = 400;
            this.laAvamel.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlBon
            // 
            resources.ApplyResources(this.pnlBon, "pnlBon");
            this.pnlBon.Controls.Add(this.txtBon);
            this.pnlBon.Controls.Add(this.laBon);
            this.pnlBon.Controls.Add(this.btnBon);
            this.pnlBon.Name = "pnlBon";
            // 
            // txtBon
            // 
            resources.ApplyResources(this.txtBon, "txtBon");
            this.txtBon.ApplyUserFont = true;
            this.txtBon.BackColor = System.Drawing.Color.White;
            this.txtBon.BeforeValue = "0";
            this.txtBon.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBon.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "MablagBon", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.txtBon.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtBon.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtBon.ForeColor = System.Drawing.Color.Black;
            this.txtBon.InvalidChars = new char[] {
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
            this.txtBon.LeaveBackColor = System.Drawing.Color.White;
            this.txtBon.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBon.LeaveForeColor = System.Drawing.Color.Black;
            this.txtBon.LeaveValue = "0";
            this.txtBon.MaximumLength = 32765;
            this.txtBon.Name = "txtBon";
            this.txtBon.Numeric = Zalmerex.Utilities.tNumeric.Split;
            this.txtBon.Type = Zalmerex.Utilities.tType.Int;
            this.txtBon.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtBon.Leave += new System.EventHandler(this.txtBon_Leave);
            // 
            // laBon
            // 
            resources.ApplyResources(this.laBon, "laBon");
            this.laBon.ApplyUserFont = true;
            this.laBon.AsharNumber = 0;
            this.laBon.BackColor = System.Drawing.Color.Transparent;
            this.laBon.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laBon.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laBon.BorderWidth = 0.3F;

            this.laBon.DrawGraphic = false;
            this.laBon.ForeColor = System.Drawing.Color.Black;

            this.laBon.Name = "laBon";

            this.laBon.TimeBlinker = 400;
            this.laBon.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnBon
            // 
            resources.ApplyResources(this.btnBon, "btnBon");
            this.btnBon.ApplyUserFont = true;
            this.btnBon.BackColor = System.Drawing.SystemColors.Control;
            this.btnBon.BorderWidth = 0.3F;
            this.btnBon.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnBon.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnBon.DrawGraphic = false;
            this.btnBon.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnBon.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnBon.FlatAppearance.BorderSize = 0;
            this.btnBon.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnBon.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnBon.ForeColor = System.Drawing.Color.Black;
            this.btnBon.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnBon.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnBon.Name = "btnBon";
            this.btnBon.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnBon.TimeBlinker = 400;
            this.btnBon.UseVisualStyleBackColor = true;
            this.btnBon.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnBon.Click += new System.EventHandler(this.btnBon_Click);
            // 
            // pnlTakhfif
            // 
            resources.ApplyResources(this.pnlTakhfif, "pnlTakhfif");
            this.pnlTakhfif.Controls.Add(this.txtDarsadTakhfif);
            this.pnlTakhfif.Controls.Add(this.txtTakhfif);
            this.pnlTakhfif.Controls.Add(this.laTakhfif);
            this.pnlTakhfif.Name = "pnlTakhfif";
            // 
            // txtDarsadTakhfif
            // 
            this.txtDarsadTakhfif.ApplyUserFont = true;
            this.txtDarsadTakhfif.BackColor = System.Drawing.Color.White;
            this.txtDarsadTakhfif.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDarsadTakhfif.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDarsadTakhfif.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtDarsadTakhfif, "txtDarsadTakhfif");
            this.txtDarsadTakhfif.ForeColor = System.Drawing.Color.Black;
            this.txtDarsadTakhfif.InvalidChars = new char[] {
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
            this.txtDarsadTakhfif.LeaveBackColor = System.Drawing.Color.White;
            this.txtDarsadTakhfif.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDarsadTakhfif.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDarsadTakhfif.LeaveValue = "0";
            this.txtDarsadTakhfif.Maximum = 100F;
            this.txtDarsadTakhfif.MaximumLength = 32765;
            this.txtDarsadTakhfif.Name = "txtDarsadTakhfif";
            this.txtDarsadTakhfif.Numeric = Zalmerex.Utilities.tNumeric.Integer | Zalmerex.Utilities.tNumeric.Split;
            this.txtDarsadTakhfif.Type = Zalmerex.Utilities.tType.Int;
            this.txtDarsadTakhfif.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtDarsadTakhfif.Leave += new System.EventHandler(this.txtDarsadTakhfif_Leave);
            // 
            // txtTakhfif
            // 
            this.txtTakhfif.ApplyUserFont = true;
            this.txtTakhfif.BackColor = System.Drawing.Color.White;
            this.txtTakhfif.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTakhfif.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "MablagTakhfif", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.txtTakhfif.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTakhfif.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtTakhfif, "txtTakhfif");
            this.txtTakhfif.ForeColor = System.Drawing.Color.Black;
            this.txtTakhfif.InvalidChars = new char[] {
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
            this.txtTakhfif.LeaveBackColor = System.Drawing.Color.White;
            this.txtTakhfif.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTakhfif.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTakhfif.LeaveValue = "0";
            this.txtTakhfif.MaximumLength = 32765;
            this.txtTakhfif.Name = "txtTakhfif";
            this.txtTakhfif.Numeric = Zalmerex.Utilities.tNumeric.Split;
            this.txtTakhfif.Type = Zalmerex.Utilities.tType.Int;
            this.txtTakhfif.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtTakhfif.Leave += new System.EventHandler(this.txtTakhfif_Leave);
            // 
            // laTakhfif
            // 
            this.laTakhfif.ApplyUserFont = true;
            this.laTakhfif.AsharNumber = 0;
            resources.ApplyResources(this.laTakhfif, "laTakhfif");
            this.laTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.laTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTakhfif.BorderWidth = 0.3F;

            this.laTakhfif.DrawGraphic = false;
            this.laTakhfif.ForeColor = System.Drawing.Color.Black;

            this.laTakhfif.Name = "laTakhfif";

            this.laTakhfif.TimeBlinker = 400;
            this.laTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlBedBes
            // 
            resources.ApplyResources(this.pnlBedBes, "pnlBedBes");
            this.pnlBedBes.Controls.Add(this.laBed);
            this.pnlBedBes.Controls.Add(this.txtBed);
            this.pnlBedBes.Name = "pnlBedBes";
            // 
            // laBed
            // 
            this.laBed.ApplyUserFont = true;
            this.laBed.AsharNumber = 0;
            resources.ApplyResources(this.laBed, "laBed");
            this.laBed.BackColor = System.Drawing.Color.Transparent;
            this.laBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laBed.BorderWidth = 0.3F;

            this.laBed.DrawGraphic = false;
            this.laBed.ForeColor = System.Drawing.Color.Black;

            this.laBed.Name = "laBed";

            this.laBed.TimeBlinker = 400;
            this.laBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.laBed.Click += new System.EventHandler(this.laBed_Click);
            // 
            // txtBed
            // 
            this.txtBed.ApplyUserFont = true;
            this.txtBed.BackColor = System.Drawing.Color.White;
            this.txtBed.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBed.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "MablagBedeh", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.txtBed.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtBed.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtBed, "txtBed");
            this.txtBed.ForeColor = System.Drawing.Color.Black;
            this.txtBed.InvalidChars = new char[] {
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
            this.txtBed.LeaveBackColor = System.Drawing.Color.White;
            this.txtBed.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBed.LeaveForeColor = System.Drawing.Color.Black;
            this.txtBed.LeaveValue = "0";
            this.txtBed.MaximumLength = 32765;
            this.txtBed.Name = "txtBed";
            this.txtBed.Numeric = Zalmerex.Utilities.tNumeric.Split;
            this.txtBed.Type = Zalmerex.Utilities.tType.Int;
            this.txtBed.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtBed.Leave += new System.EventHandler(this.txtBed_Leave);
            // 
            // pnlService
            // 
            resources.ApplyResources(this.pnlService, "pnlService");
            this.pnlService.Controls.Add(this.txtService);
            this.pnlService.Controls.Add(this.laService);
            this.pnlService.Name = "pnlService";
            // 
            // txtService
            // 
            this.txtService.ApplyUserFont = true;
            this.txtService.BackColor = System.Drawing.Color.White;
            this.txtService.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtService.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "MablagService", true));
            resources.ApplyResources(this.txtService, "txtService");
            this.txtService.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtService.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtService.ForeColor = System.Drawing.Color.Black;
            this.txtService.InvalidChars = new char[] {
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
            this.txtService.LeaveBackColor = System.Drawing.Color.White;
            this.txtService.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtService.LeaveForeColor = System.Drawing.Color.Black;
            this.txtService.LeaveValue = "0";
            this.txtService.Maximum = -1F;
            this.txtService.MaximumLength = 32765;
            this.txtService.Name = "txtService";
            this.txtService.Numeric = Zalmerex.Utilities.tNumeric.Split;
            this.txtService.Type = Zalmerex.Utilities.tType.Int;
            this.txtService.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtService.Leave += new System.EventHandler(this.txtService_Leave);
            // 
            // laService
            // 
            this.laService.ApplyUserFont = true;
            this.laService.AsharNumber = 0;
            resources.ApplyResources(this.laService, "laService");
            this.laService.BackColor = System.Drawing.Color.Transparent;
            this.laService.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laService.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laService.BorderWidth = 0.3F;

            this.laService.DrawGraphic = false;
            this.laService.ForeColor = System.Drawing.Color.Black;

            this.laService.Name = "laService";

            this.laService.TimeBlinker = 400;
            this.laService.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tblBonMandeh
            // 
            resources.ApplyResources(this.tblBonMandeh, "tblBonMandeh");
            this.tblBonMandeh.BackColor = System.Drawing.Color.Transparent;
            this.tblBonMandeh.Controls.Add(this.txtBonMandeh, 1, 0);
            this.tblBonMandeh.Controls.Add(this.ucLabel2, 0, 0);
            this.tblBonMandeh.Name = "tblBonMandeh";
            // 
            // txtBonMandeh
            // 
            resources.ApplyResources(this.txtBonMandeh, "txtBonMandeh");
            this.txtBonMandeh.ApplyUserFont = true;
            this.txtBonMandeh.BackColor = System.Drawing.Color.White;
            this.txtBonMandeh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBonMandeh.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "MandehBon", true));
            this.txtBonMandeh.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtBonMandeh.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtBonMandeh.ForeColor = System.Drawing.Color.Black;
            this.txtBonMandeh.InvalidChars = new char[] {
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
            this.txtBonMandeh.LeaveBackColor = System.Drawing.Color.White;
            this.txtBonMandeh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBonMandeh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtBonMandeh.LeaveValue = "0";
            this.txtBonMandeh.MaximumLength = 32765;
            this.txtBonMandeh.Name = "txtBonMandeh";
            this.txtBonMandeh.Numeric = Zalmerex.Utilities.tNumeric.Split;
            this.txtBonMandeh.Type = Zalmerex.Utilities.tType.Int;
            this.txtBonMandeh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtBonMandeh.Leave += new System.EventHandler(this.txtBonMandeh_Leave);
            // 
            // ucLabel2
            // 
            resources.ApplyResources(this.ucLabel2, "ucLabel2");
            this.ucLabel2.ApplyUserFont = true;
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BorderWidth = 0.3F;

            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;

            this.ucLabel2.Name = "ucLabel2";

            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlPeyk
            // 
            resources.ApplyResources(this.pnlPeyk, "pnlPeyk");
            this.pnlPeyk.Controls.Add(this.txtPeyk);
            this.pnlPeyk.Controls.Add(this.laPeyk);
            this.pnlPeyk.Name = "pnlPeyk";
            // 
            // txtPeyk
            // 
            this.txtPeyk.ApplyUserFont = true;
            this.txtPeyk.BackColor = System.Drawing.Color.White;
            this.txtPeyk.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPeyk.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "MablagPeyk", true));
            resources.ApplyResources(this.txtPeyk, "txtPeyk");
            this.txtPeyk.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtPeyk.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtPeyk.ForeColor = System.Drawing.Color.Black;
            this.txtPeyk.InvalidChars = new char[] {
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
            this.txtPeyk.LeaveBackColor = System.Drawing.Color.White;
            this.txtPeyk.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtPeyk.LeaveForeColor = System.Drawing.Color.Black;
            this.txtPeyk.LeaveValue = "0";
            this.txtPeyk.Maximum = -1F;
            this.txtPeyk.MaximumLength = 32765;
            this.txtPeyk.Name = "txtPeyk";
            this.txtPeyk.Numeric = Zalmerex.Utilities.tNumeric.Split;
            this.txtPeyk.Type = Zalmerex.Utilities.tType.Int;
            this.txtPeyk.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtPeyk.Leave += new System.EventHandler(this.txtPeyk_Leave);
            // 
            // laPeyk
            // 
            this.laPeyk.ApplyUserFont = true;
            this.laPeyk.AsharNumber = 0;
            resources.ApplyResources(this.laPeyk, "laPeyk");
            this.laPeyk.BackColor = System.Drawing.Color.Transparent;
            this.laPeyk.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPeyk.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPeyk.BorderWidth = 0.3F;

            this.laPeyk.DrawGraphic = false;
            this.laPeyk.ForeColor = System.Drawing.Color.Black;

            this.laPeyk.Name = "laPeyk";

            this.laPeyk.TimeBlinker = 400;
            this.laPeyk.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tblResidBon
            // 
            resources.ApplyResources(this.tblResidBon, "tblResidBon");
            this.tblResidBon.BackColor = System.Drawing.Color.Transparent;
            this.tblResidBon.Controls.Add(this.btnDeleteResidBon, 3, 0);
            this.tblResidBon.Controls.Add(this.ucLabel1, 0, 0);
            this.tblResidBon.Controls.Add(this.labResidBon, 2, 0);
            this.tblResidBon.Controls.Add(this.btnSelectResidBon, 1, 0);
            this.tblResidBon.Name = "tblResidBon";
            // 
            // btnDeleteResidBon
            // 
            resources.ApplyResources(this.btnDeleteResidBon, "btnDeleteResidBon");
            this.btnDeleteResidBon.ApplyUserFont = true;
            this.btnDeleteResidBon.BackColor = System.Drawing.SystemColors.Control;
            this.btnDeleteResidBon.BackgroundImage = global::Zalmerex.Properties.Resources.BExit;
            this.btnDeleteResidBon.BorderWidth = 0.3F;
            this.btnDeleteResidBon.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnDeleteResidBon.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteResidBon.DrawGraphic = false;
            this.btnDeleteResidBon.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnDeleteResidBon.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteResidBon.FlatAppearance.BorderSize = 0;
            this.btnDeleteResidBon.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDeleteResidBon.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDeleteResidBon.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteResidBon.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnDeleteResidBon.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnDeleteResidBon.Name = "btnDeleteResidBon";
            this.btnDeleteResidBon.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnDeleteResidBon.TimeBlinker = 400;
            this.btnDeleteResidBon.UseVisualStyleBackColor = true;
            this.btnDeleteResidBon.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnDeleteResidBon.Click += new System.EventHandler(this.btnDeleteResidBon_Click);
            // 
            // ucLabel1
            // 
            resources.ApplyResources(this.ucLabel1, "ucLabel1");
            this.ucLabel1.ApplyUserFont = true;
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BorderWidth = 0.3F;

            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;

            this.ucLabel1.Name = "ucLabel1";

            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labResidBon
            // 
            resources.ApplyResources(this.labResidBon, "labResidBon");
            this.labResidBon.AsharNumber = 0;
            this.labResidBon.BackColor = System.Drawing.Color.Transparent;
            this.labResidBon.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labResidBon.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labResidBon.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.labResidBon.BorderWidth = 0.3F;
            this.labResidBon.BottomBackColor = System.Drawing.Color.Transparent;
            this.labResidBon.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "ResidBon", true));
            this.labResidBon.DrawGraphic = false;
            this.labResidBon.ForeColor = System.Drawing.Color.Blue;
            this.labResidBon.Name = "labResidBon";

            this.labResidBon.TimeBlinker = 400;
            this.labResidBon.Type = Zalmerex.Utilities.ColumnFormat.Split;
            this.labResidBon.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnSelectResidBon
            // 
            resources.ApplyResources(this.btnSelectResidBon, "btnSelectResidBon");
            this.btnSelectResidBon.ApplyUserFont = true;
            this.btnSelectResidBon.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectResidBon.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectResidBon.BorderWidth = 0.3F;
            this.btnSelectResidBon.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectResidBon.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectResidBon.DrawGraphic = false;
            this.btnSelectResidBon.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectResidBon.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectResidBon.FlatAppearance.BorderSize = 0;
            this.btnSelectResidBon.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectResidBon.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectResidBon.ForeColor = System.Drawing.Color.Black;
            this.btnSelectResidBon.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectResidBon.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectResidBon.Name = "btnSelectResidBon";
            this.btnSelectResidBon.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectResidBon.TimeBlinker = 400;
            this.btnSelectResidBon.UseVisualStyleBackColor = true;
            this.btnSelectResidBon.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectResidBon.Click += new System.EventHandler(this.btnSelectResidBon_Click);
            // 
            // pnlNaghd
            // 
            resources.ApplyResources(this.pnlNaghd, "pnlNaghd");
            this.pnlNaghd.Controls.Add(this.txtNaghd);
            this.pnlNaghd.Controls.Add(this.laNaghd);
            this.pnlNaghd.Name = "pnlNaghd";
            // 
            // txtNaghd
            // 
            this.txtNaghd.ApplyUserFont = true;
            this.txtNaghd.BackColor = System.Drawing.Color.White;
            this.txtNaghd.BeforeValue = "0";
            this.txtNaghd.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNaghd.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "MablagNagd", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.txtNaghd.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtNaghd.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtNaghd, "txtNaghd");
            this.txtNaghd.ForeColor = System.Drawing.Color.Black;
            this.txtNaghd.InvalidChars = new char[] {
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
            this.txtNaghd.LeaveBackColor = System.Drawing.Color.White;
            this.txtNaghd.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNaghd.LeaveForeColor = System.Drawing.Color.Black;
            this.txtNaghd.LeaveValue = "0";
            this.txtNaghd.MaximumLength = 32765;
            this.txtNaghd.Name = "txtNaghd";
            this.txtNaghd.Numeric = Zalmerex.Utilities.tNumeric.Split;
            this.txtNaghd.Type = Zalmerex.Utilities.tType.Int;
            this.txtNaghd.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtNaghd.Leave += new System.EventHandler(this.txtNaghd_Leave);
            // 
            // laNaghd
            // 
            this.laNaghd.ApplyUserFont = true;
            this.laNaghd.AsharNumber = 0;
            resources.ApplyResources(this.laNaghd, "laNaghd");
            this.laNaghd.BackColor = System.Drawing.Color.Transparent;
            this.laNaghd.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laNaghd.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laNaghd.BorderWidth = 0.3F;

            this.laNaghd.DrawGraphic = false;
            this.laNaghd.ForeColor = System.Drawing.Color.Black;

            this.laNaghd.Name = "laNaghd";

            this.laNaghd.TimeBlinker = 400;
            this.laNaghd.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.laNaghd.Click += new System.EventHandler(this.laNaghd_Click);
            // 
            // lblTafavot
            // 
            resources.ApplyResources(this.lblTafavot, "lblTafavot");
            this.lblTafavot.ApplyUserFont = true;
            this.lblTafavot.AsharNumber = 0;
            this.lblTafavot.BackColor = System.Drawing.Color.Transparent;
            this.lblTafavot.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTafavot.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTafavot.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTafavot.BorderWidth = 0.3F;

            this.lblTafavot.DrawGraphic = false;
            this.lblTafavot.ForeColor = System.Drawing.Color.Blue;

            this.lblTafavot.Name = "lblTafavot";

            this.lblTafavot.TimeBlinker = 400;
            this.lblTafavot.Type = Zalmerex.Utilities.ColumnFormat.Split;
            this.lblTafavot.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labThisEtbarClub
            // 
            resources.ApplyResources(this.labThisEtbarClub, "labThisEtbarClub");
            this.labThisEtbarClub.ApplyUserFont = true;
            this.labThisEtbarClub.AsharNumber = 0;
            this.labThisEtbarClub.BackColor = System.Drawing.Color.Transparent;
            this.labThisEtbarClub.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labThisEtbarClub.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labThisEtbarClub.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labThisEtbarClub.BorderWidth = 0.3F;

            this.labThisEtbarClub.DrawGraphic = false;
            this.labThisEtbarClub.ForeColor = System.Drawing.Color.Blue;

            this.labThisEtbarClub.Name = "labThisEtbarClub";

            this.labThisEtbarClub.TimeBlinker = 400;
            this.labThisEtbarClub.Type = Zalmerex.Utilities.ColumnFormat.Split;
            this.labThisEtbarClub.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laThisEtbarClub
            // 
            resources.ApplyResources(this.laThisEtbarClub, "laThisEtbarClub");
            this.laThisEtbarClub.ApplyUserFont = true;
            this.laThisEtbarClub.AsharNumber = 0;
            this.laThisEtbarClub.BackColor = System.Drawing.Color.Transparent;
            this.laThisEtbarClub.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laThisEtbarClub.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laThisEtbarClub.BorderWidth = 0.3F;

            this.laThisEtbarClub.DrawGraphic = false;
            this.laThisEtbarClub.ForeColor = System.Drawing.Color.Black;

            this.laThisEtbarClub.Name = "laThisEtbarClub";

            this.laThisEtbarClub.TimeBlinker = 400;
            this.laThisEtbarClub.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Controls.Add(this.txtUseEtbarClub);
            this.panel4.Controls.Add(this.laUseEtbarClub);
            this.panel4.Name = "panel4";
            // 
            // txtUseEtbarClub
            // 
            this.txtUseEtbarClub.ApplyUserFont = true;
            this.txtUseEtbarClub.BackColor = System.Drawing.Color.White;
            this.txtUseEtbarClub.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtUseEtbarClub.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "MablagEtebarClubUse", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "0"));
            this.txtUseEtbarClub.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtUseEtbarClub.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtUseEtbarClub, "txtUseEtbarClub");
            this.txtUseEtbarClub.ForeColor = System.Drawing.Color.Black;
            this.txtUseEtbarClub.InvalidChars = new char[] {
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
            this.txtUseEtbarClub.LeaveBackColor = System.Drawing.Color.White;
            this.txtUseEtbarClub.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtUseEtbarClub.LeaveForeColor = System.Drawing.Color.Black;
            this.txtUseEtbarClub.LeaveValue = "0";
            this.txtUseEtbarClub.Maximum = -1F;
            this.txtUseEtbarClub.MaximumLength = 32765;
            this.txtUseEtbarClub.Name = "txtUseEtbarClub";
            this.txtUseEtbarClub.Numeric = Zalmerex.Utilities.tNumeric.Split;
            this.txtUseEtbarClub.Type = Zalmerex.Utilities.tType.Int;
            this.txtUseEtbarClub.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtUseEtbarClub.Leave += new System.EventHandler(this.txtUseEtbarClub_Leave);
            // 
            // laUseEtbarClub
            // 
            this.laUseEtbarClub.ApplyUserFont = true;
            this.laUseEtbarClub.AsharNumber = 0;
            resources.ApplyResources(this.laUseEtbarClub, "laUseEtbarClub");
            this.laUseEtbarClub.BackColor = System.Drawing.Color.Transparent;
            this.laUseEtbarClub.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laUseEtbarClub.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laUseEtbarClub.BorderWidth = 0.3F;

            this.laUseEtbarClub.DrawGraphic = false;
            this.laUseEtbarClub.ForeColor = System.Drawing.Color.Black;

            this.laUseEtbarClub.Name = "laUseEtbarClub";

            this.laUseEtbarClub.TimeBlinker = 400;
            this.laUseEtbarClub.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laTafavot
            // 
            resources.ApplyResources(this.laTafavot, "laTafavot");
            this.laTafavot.ApplyUserFont = true;
            this.laTafavot.AsharNumber = 0;
            this.laTafavot.BackColor = System.Drawing.Color.Transparent;
            this.laTafavot.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTafavot.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTafavot.BorderWidth = 0.3F;

            this.laTafavot.DrawGraphic = false;
            this.laTafavot.ForeColor = System.Drawing.Color.Black;

            this.laTafavot.Name = "laTafavot";

            this.laTafavot.TimeBlinker = 400;
            this.laTafavot.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // paHead1
            // 
            this.paHead1.BackColor = System.Drawing.Color.LightGray;
            this.paHead1.Controls.Add(this.txtSharhHeader);
            this.paHead1.Controls.Add(this.laSharhHeader);
            this.paHead1.Controls.Add(this.btnSequenceList);
            this.paHead1.Controls.Add(this.txtTimeOutput);
            this.paHead1.Controls.Add(this.cmbMiz);
            this.paHead1.Controls.Add(this.btnSelectFactor);
            this.paHead1.Controls.Add(this.txtNo);
            this.paHead1.Controls.Add(this.lblShomare);
            this.paHead1.Controls.Add(this.btnAddHesab);
            this.paHead1.Controls.Add(this.laCodeKF);
            this.paHead1.Controls.Add(this.btnSelectLevel1);
            this.paHead1.Controls.Add(this.txtCodeKFOnvan);
            this.paHead1.Controls.Add(this.btnSelectHesab);
            this.paHead1.Controls.Add(this.txtFloatLevel1);
            this.paHead1.Controls.Add(this.txtCodeKF);
            this.paHead1.Controls.Add(this.laFloatLevel1);
            this.paHead1.Controls.Add(this.labFloatLevel1Onvan);
            this.paHead1.Controls.Add(this.lblTimeOutput);
            this.paHead1.Controls.Add(this.laMiz);
            resources.ApplyResources(this.paHead1, "paHead1");
            this.paHead1.Name = "paHead1";
            // 
            // txtSharhHeader
            // 
            resources.ApplyResources(this.txtSharhHeader, "txtSharhHeader");
            this.txtSharhHeader.ApplyUserFont = true;
            this.txtSharhHeader.BackColor = System.Drawing.Color.White;
            this.txtSharhHeader.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSharhHeader.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "SharhHeader", true));
            this.txtSharhHeader.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtSharhHeader.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtSharhHeader.ForeColor = System.Drawing.Color.Black;
            this.txtSharhHeader.InvalidChars = new char[] {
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
            this.txtSharhHeader.LeaveBackColor = System.Drawing.Color.White;
            this.txtSharhHeader.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSharhHeader.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSharhHeader.MaximumLength = 32765;
            this.txtSharhHeader.Name = "txtSharhHeader";
            this.txtSharhHeader.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtSharhHeader.Leave += new System.EventHandler(this.txtSharhHeader_Leave);
            // 
            // laSharhHeader
            // 
            resources.ApplyResources(this.laSharhHeader, "laSharhHeader");
            this.laSharhHeader.ApplyUserFont = true;
            this.laSharhHeader.AsharNumber = 0;
            this.laSharhHeader.BackColor = System.Drawing.Color.Transparent;
            this.laSharhHeader.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSharhHeader.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSharhHeader.BorderWidth = 0.3F;

            this.laSharhHeader.DrawGraphic = false;
            this.laSharhHeader.ForeColor = System.Drawing.Color.Black;

            this.laSharhHeader.Name = "laSharhHeader";

            this.laSharhHeader.TimeBlinker = 400;
            this.laSharhHeader.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnSequenceList
            // 
            resources.ApplyResources(this.btnSequenceList, "btnSequenceList");
            this.btnSequenceList.ApplyUserFont = true;
            this.btnSequenceList.BackColor = System.Drawing.SystemColors.Control;
            this.btnSequenceList.BorderWidth = 0.3F;
            this.btnSequenceList.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSequenceList.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSequenceList.DrawGraphic = false;
            this.btnSequenceList.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSequenceList.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSequenceList.FlatAppearance.BorderSize = 0;
            this.btnSequenceList.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSequenceList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSequenceList.ForeColor = System.Drawing.Color.Black;
            this.btnSequenceList.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSequenceList.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSequenceList.Name = "btnSequenceList";
            this.btnSequenceList.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSequenceList.TimeBlinker = 400;
            this.btnSequenceList.UseVisualStyleBackColor = true;
            this.btnSequenceList.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSequenceList.Click += new System.EventHandler(this.btnSequenceList_Click);
            // 
            // txtTimeOutput
            // 
            this.txtTimeOutput.ApplyUserFont = true;
            this.txtTimeOutput.BackColor = System.Drawing.Color.White;
            this.txtTimeOutput.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTimeOutput.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "timeOutput", true));
            this.txtTimeOutput.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtTimeOutput.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            resources.ApplyResources(this.txtTimeOutput, "txtTimeOutput");
            this.txtTimeOutput.ForeColor = System.Drawing.Color.Black;
            this.txtTimeOutput.InvalidChars = new char[] {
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
            this.txtTimeOutput.LeaveBackColor = System.Drawing.Color.White;
            this.txtTimeOutput.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTimeOutput.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTimeOutput.LenSaat = 2;
            this.txtTimeOutput.Maximum = -1F;
            this.txtTimeOutput.MaximumLength = 5;
            this.txtTimeOutput.Name = "txtTimeOutput";
            this.txtTimeOutput.Type = Zalmerex.Utilities.tType.Time;
            this.txtTimeOutput.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtTimeOutput.Leave += new System.EventHandler(this.txtModat_Leave);
            // 
            // cmbMiz
            // 
            resources.ApplyResources(this.cmbMiz, "cmbMiz");
            this.cmbMiz.BackColor = System.Drawing.Color.AliceBlue;
            this.cmbMiz.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.cmbMiz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMiz.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cmbMiz.EneterForeColor = System.Drawing.Color.Black;
            this.cmbMiz.ForeColor = System.Drawing.Color.Maroon;
            this.cmbMiz.FormattingEnabled = true;
            this.cmbMiz.LeaveBackColor = System.Drawing.Color.White;
            this.cmbMiz.LeaveForeColor = System.Drawing.Color.Black;
            this.cmbMiz.Name = "cmbMiz";
            this.cmbMiz.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            this.cmbMiz.SelectedIndexChanged += new System.EventHandler(this.cmbMiz_SelectedIndexChanged);
            this.cmbMiz.SelectionChangeCommitted += new System.EventHandler(this.cmbMiz_SelectionChangeCommitted);
            // 
            // btnSelectFactor
            // 
            resources.ApplyResources(this.btnSelectFactor, "btnSelectFactor");
            this.btnSelectFactor.ApplyUserFont = true;
            this.btnSelectFactor.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectFactor.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectFactor.BorderWidth = 0.3F;
            this.btnSelectFactor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectFactor.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectFactor.DrawGraphic = false;
            this.btnSelectFactor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectFactor.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectFactor.FlatAppearance.BorderSize = 0;
            this.btnSelectFactor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectFactor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectFactor.ForeColor = System.Drawing.Color.Black;
            this.btnSelectFactor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectFactor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectFactor.Name = "btnSelectFactor";
            this.btnSelectFactor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectFactor.TimeBlinker = 400;
            this.btnSelectFactor.UseVisualStyleBackColor = true;
            this.btnSelectFactor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectFactor.Click += new System.EventHandler(this.btnSelectFactor_Click);
            // 
            // txtNo
            // 
            resources.ApplyResources(this.txtNo, "txtNo");
            this.txtNo.ApplyUserFont = true;
            this.txtNo.BackColor = System.Drawing.Color.White;
            this.txtNo.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "factorRooz", true));
            this.txtNo.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtNo.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtNo.ForeColor = System.Drawing.Color.Black;
            this.txtNo.InvalidChars = new char[] {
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
            this.txtNo.LeaveBackColor = System.Drawing.Color.White;
            this.txtNo.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNo.LeaveForeColor = System.Drawing.Color.Black;
            this.txtNo.Maximum = -1F;
            this.txtNo.MaximumLength = 32765;
            this.txtNo.Name = "txtNo";
            this.txtNo.Type = Zalmerex.Utilities.tType.Int;
            this.txtNo.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtNo.Leave += new System.EventHandler(this.txtNo_Leave);
            // 
            // lblShomare
            // 
            resources.ApplyResources(this.lblShomare, "lblShomare");
            this.lblShomare.ApplyUserFont = true;
            this.lblShomare.AsharNumber = 0;
            this.lblShomare.BackColor = System.Drawing.Color.Transparent;
            this.lblShomare.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblShomare.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblShomare.BorderWidth = 0.3F;

            this.lblShomare.DrawGraphic = false;
            this.lblShomare.ForeColor = System.Drawing.Color.Black;

            this.lblShomare.Name = "lblShomare";

            this.lblShomare.TimeBlinker = 400;
            this.lblShomare.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnAddHesab
            // 
            this.btnAddHesab.BackColor = System.Drawing.SystemColors.Control;
            this.btnAddHesab.BackgroundImage = global::Zalmerex.Properties.Resources.SKartHesab;
            resources.ApplyResources(this.btnAddHesab, "btnAddHesab");
            this.btnAddHesab.BorderWidth = 0.3F;
            this.btnAddHesab.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnAddHesab.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnAddHesab.DrawGraphic = false;
            this.btnAddHesab.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnAddHesab.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnAddHesab.FlatAppearance.BorderSize = 0;
            this.btnAddHesab.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnAddHesab.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnAddHesab.ForeColor = System.Drawing.Color.Black;
            this.btnAddHesab.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnAddHesab.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnAddHesab.Name = "btnAddHesab";
            this.btnAddHesab.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnAddHesab.TimeBlinker = 400;
            this.btnAddHesab.UseVisualStyleBackColor = true;
            this.btnAddHesab.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnAddHesab.Click += new System.EventHandler(this.btnAddHesab_Click);
            // 
            // laCodeKF
            // 
            resources.ApplyResources(this.laCodeKF, "laCodeKF");
            this.laCodeKF.ApplyUserFont = true;
            this.laCodeKF.AsharNumber = 0;
            this.laCodeKF.BackColor = System.Drawing.Color.Transparent;
            this.laCodeKF.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKF.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKF.BorderWidth = 0.3F;

            this.laCodeKF.DrawGraphic = false;
            this.laCodeKF.ForeColor = System.Drawing.Color.Black;

            this.laCodeKF.Name = "laCodeKF";

            this.laCodeKF.TimeBlinker = 400;
            this.laCodeKF.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnSelectLevel1
            // 
            resources.ApplyResources(this.btnSelectLevel1, "btnSelectLevel1");
            this.btnSelectLevel1.ApplyUserFont = true;
            this.btnSelectLevel1.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectLevel1.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectLevel1.BorderWidth = 0.3F;
            this.btnSelectLevel1.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectLevel1.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectLevel1.DrawGraphic = false;
            this.btnSelectLevel1.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectLevel1.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectLevel1.FlatAppearance.BorderSize = 0;
            this.btnSelectLevel1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectLevel1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectLevel1.ForeColor = System.Drawing.Color.Black;
            this.btnSelectLevel1.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectLevel1.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectLevel1.Name = "btnSelectLevel1";
            this.btnSelectLevel1.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectLevel1.TimeBlinker = 400;
            this.btnSelectLevel1.UseVisualStyleBackColor = true;
            this.btnSelectLevel1.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectLevel1.Click += new System.EventHandler(this.btnSelectLevel1_Click);
            // 
            // txtCodeKFOnvan
            // 
            resources.ApplyResources(this.txtCodeKFOnvan, "txtCodeKFOnvan");
            this.txtCodeKFOnvan.ApplyUserFont = true;
            this.txtCodeKFOnvan.BackColor = System.Drawing.Color.White;
            this.txtCodeKFOnvan.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeKFOnvan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "CodeKFOnvan", true));
            this.txtCodeKFOnvan.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeKFOnvan.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeKFOnvan.ForeColor = System.Drawing.Color.Black;
            this.txtCodeKFOnvan.InvalidChars = new char[] {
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
            this.txtCodeKFOnvan.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeKFOnvan.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeKFOnvan.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeKFOnvan.MaximumLength = 32765;
            this.txtCodeKFOnvan.Name = "txtCodeKFOnvan";
            this.txtCodeKFOnvan.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeKFOnvan.Leave += new System.EventHandler(this.txtCodeKFOnvan_Leave);
            // 
            // btnSelectHesab
            // 
            this.btnSelectHesab.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectHesab.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            resources.ApplyResources(this.btnSelectHesab, "btnSelectHesab");
            this.btnSelectHesab.BorderWidth = 0.3F;
            this.btnSelectHesab.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectHesab.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectHesab.DrawGraphic = false;
            this.btnSelectHesab.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectHesab.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectHesab.FlatAppearance.BorderSize = 0;
            this.btnSelectHesab.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectHesab.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectHesab.ForeColor = System.Drawing.Color.Black;
            this.btnSelectHesab.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectHesab.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectHesab.Name = "btnSelectHesab";
            this.btnSelectHesab.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectHesab.TimeBlinker = 400;
            this.btnSelectHesab.UseVisualStyleBackColor = true;
            this.btnSelectHesab.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectHesab.Click += new System.EventHandler(this.btnSelectHesab_Click);
            // 
            // txtFloatLevel1
            // 
            resources.ApplyResources(this.txtFloatLevel1, "txtFloatLevel1");
            this.txtFloatLevel1.ApplyUserFont = true;
            this.txtFloatLevel1.BackColor = System.Drawing.Color.White;
            this.txtFloatLevel1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtFloatLevel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "CodeCancat_Level1", true));
            this.txtFloatLevel1.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtFloatLevel1.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtFloatLevel1.ForeColor = System.Drawing.Color.Black;
            this.txtFloatLevel1.InvalidChars = new char[] {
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
            this.txtFloatLevel1.LeaveBackColor = System.Drawing.Color.White;
            this.txtFloatLevel1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtFloatLevel1.LeaveForeColor = System.Drawing.Color.Black;
            this.txtFloatLevel1.Maximum = -1F;
            this.txtFloatLevel1.MaximumLength = 32765;
            this.txtFloatLevel1.Name = "txtFloatLevel1";
            this.txtFloatLevel1.Type = Zalmerex.Utilities.tType.Int;
            this.txtFloatLevel1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtFloatLevel1.Leave += new System.EventHandler(this.txtFloatLevel1_Leave);
            // 
            // txtCodeKF
            // 
            resources.ApplyResources(this.txtCodeKF, "txtCodeKF");
            this.txtCodeKF.ApplyUserFont = true;
            this.txtCodeKF.BackColor = System.Drawing.Color.White;
            this.txtCodeKF.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeKF.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "code_kf", true));
            this.txtCodeKF.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtCodeKF.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtCodeKF.ForeColor = System.Drawing.Color.Black;
            this.txtCodeKF.InvalidChars = new char[] {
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
            this.txtCodeKF.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeKF.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeKF.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeKF.Maximum = -1F;
            this.txtCodeKF.MaximumLength = 32765;
            this.txtCodeKF.Name = "txtCodeKF";
            this.txtCodeKF.Type = Zalmerex.Utilities.tType.Int;
            this.txtCodeKF.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeKF.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeKF_KeyDown);
            this.txtCodeKF.Leave += new System.EventHandler(this.txtCodeKF_Leave);
            // 
            // laFloatLevel1
            // 
            resources.ApplyResources(this.laFloatLevel1, "laFloatLevel1");
            this.laFloatLevel1.ApplyUserFont = true;
            this.laFloatLevel1.AsharNumber = 0;
            this.laFloatLevel1.BackColor = System.Drawing.Color.Transparent;
            this.laFloatLevel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laFloatLevel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laFloatLevel1.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laFloatLevel1.BorderWidth = 0.3F;
            this.laFloatLevel1.BottomBackColor = System.Drawing.Color.Transparent;
            this.laFloatLevel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameTypeLevel1", true));
            this.laFloatLevel1.DrawGraphic = false;
            this.laFloatLevel1.ForeColor = System.Drawing.Color.Black;

            this.laFloatLevel1.Name = "laFloatLevel1";

            this.laFloatLevel1.TimeBlinker = 400;
            this.laFloatLevel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labFloatLevel1Onvan
            // 
            resources.ApplyResources(this.labFloatLevel1Onvan, "labFloatLevel1Onvan");
            this.labFloatLevel1Onvan.ApplyUserFont = true;
            this.labFloatLevel1Onvan.AsharNumber = 0;
            this.labFloatLevel1Onvan.BackColor = System.Drawing.Color.Transparent;
            this.labFloatLevel1Onvan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labFloatLevel1Onvan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labFloatLevel1Onvan.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labFloatLevel1Onvan.BorderWidth = 0.3F;
            this.labFloatLevel1Onvan.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labFloatLevel1Onvan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "nameLevel1", true));
            this.labFloatLevel1Onvan.DrawGraphic = false;
            this.labFloatLevel1Onvan.ForeColor = System.Drawing.Color.Navy;

            this.labFloatLevel1Onvan.Name = "labFloatLevel1Onvan";

            this.labFloatLevel1Onvan.TimeBlinker = 400;
            this.labFloatLevel1Onvan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblTimeOutput
            // 
            this.lblTimeOutput.ApplyUserFont = true;
            this.lblTimeOutput.AsharNumber = 0;
            resources.ApplyResources(this.lblTimeOutput, "lblTimeOutput");
            this.lblTimeOutput.BackColor = System.Drawing.Color.Transparent;
            this.lblTimeOutput.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTimeOutput.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTimeOutput.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lblTimeOutput.BorderWidth = 0.3F;
            this.lblTimeOutput.BottomBackColor = System.Drawing.Color.Transparent;
            this.lblTimeOutput.DrawGraphic = false;
            this.lblTimeOutput.ForeColor = System.Drawing.Color.Black;

            this.lblTimeOutput.Name = "lblTimeOutput";

            this.lblTimeOutput.TimeBlinker = 400;
            this.lblTimeOutput.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laMiz
            // 
            resources.ApplyResources(this.laMiz, "laMiz");
            this.laMiz.ApplyUserFont = true;
            this.laMiz.AsharNumber = 0;
            this.laMiz.BackColor = System.Drawing.Color.Transparent;
            this.laMiz.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laMiz.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laMiz.BorderWidth = 0.3F;

            this.laMiz.DrawGraphic = false;
            this.laMiz.ForeColor = System.Drawing.Color.Black;

            this.laMiz.Name = "laMiz";

            this.laMiz.TimeBlinker = 400;
            this.laMiz.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.grdKala);
            this.splitContainer2.Panel1.Controls.Add(this.panel1);
            this.splitContainer2.Panel1.Controls.Add(this.paBarcode);
            this.splitContainer2.Panel1.Controls.Add(this.lblSearch);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.usrGroupKala);
            // 
            // grdKala
            // 
            this.grdKala.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.grdKala.AllowUserToAddRows = false;
            this.grdKala.AllowUserToDeleteRows = false;
            this.grdKala.AllowUserToResizeRows = false;
            this.grdKala.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.grdKala, "grdKala");
            this.grdKala.AutoSelect = true;
            this.grdKala.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdKala.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdKala.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdKala.DefaultCellStyle = dataGridViewCellStyle3;
            this.grdKala.DefaultFilter = "";
            this.grdKala.DoCtrlDown = true;
            this.grdKala.DoCtrlEndKey = true;
            this.grdKala.DoCtrlHomeKey = true;
            this.grdKala.DoCtrlUp = true;
            this.grdKala.DoEndHome = true;
            this.grdKala.DoEnter = false;
            this.grdKala.DoFilter = false;
            this.grdKala.DoLastSelectedRows = false;
            this.grdKala.DoLeave = false;
            this.grdKala.DoSearch = false;
            this.grdKala.DoSort = false;

            this.grdKala.ESetrr = unchecked((Zalmerex.Utilities.EnSetrr)(-1));
            this.grdKala.FilterFields = null;
            this.grdKala.GridColor = System.Drawing.Color.Black;
            this.grdKala.MultiSelect = false;
            this.grdKala.Name = "grdKala";
            this.grdKala.PressEnterGoToNextRow = false;
            this.grdKala.ReadOnly = true;
            this.grdKala.RowHeadersVisible = false;
            this.grdKala.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.grdKala.RowTemplate.Height = 30;
            this.grdKala.RT_DefaultCellStyle = this.grdTemp.RowTemplate.DefaultCellStyle;
            this.grdKala.RunCtrlA = true;
            this.grdKala.searchExpr = "";
            this.grdKala.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdKala.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdKala.SetOldFilter = true;
            this.grdKala.SetOldSearch = true;
            this.grdKala.SetOldSort = true;
            this.grdKala.showExport = true;
            this.grdKala.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdKala.DataSourceChanged += new System.EventHandler(this.grdKala_DataSourceChanged);
            this.grdKala.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdKala_CellClick);
            this.grdKala.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdKala_CellContentClick);
            this.grdKala.SizeChanged += new System.EventHandler(this.grdKala_SizeChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Controls.Add(this.btnSelectReserve);
            this.panel1.Controls.Add(this.btnChangeFactor);
            this.panel1.Controls.Add(this.btnReserve);
            this.panel1.Controls.Add(this.ShowSharhCala);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // btnSelectReserve
            // 
            resources.ApplyResources(this.btnSelectReserve, "btnSelectReserve");
            this.btnSelectReserve.ApplyUserFont = true;
            this.btnSelectReserve.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectReserve.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectReserve.BorderWidth = 0.3F;
            this.btnSelectReserve.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSelectReserve.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectReserve.DrawGraphic = false;
            this.btnSelectReserve.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSelectReserve.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectReserve.FlatAppearance.BorderSize = 0;
            this.btnSelectReserve.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectReserve.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectReserve.ForeColor = System.Drawing.Color.Black;
            this.btnSelectReserve.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSelectReserve.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectReserve.Name = "btnSelectReserve";
            this.btnSelectReserve.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectReserve.TimeBlinker = 400;
            this.btnSelectReserve.UseVisualStyleBackColor = true;
            this.btnSelectReserve.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectReserve.Click += new System.EventHandler(this.btnSelectReserve_Click);
            // 
            // btnChangeFactor
            // 
            resources.ApplyResources(this.btnChangeFactor, "btnChangeFactor");
            this.btnChangeFactor.ApplyUserFont = true;
            this.btnChangeFactor.BackColor = System.Drawing.SystemColors.Control;
            this.btnChangeFactor.BorderWidth = 0.3F;
            this.btnChangeFactor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnChangeFactor.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnChangeFactor.DrawGraphic = false;
            this.btnChangeFactor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnChangeFactor.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnChangeFactor.FlatAppearance.BorderSize = 0;
            this.btnChangeFactor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnChangeFactor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnChangeFactor.ForeColor = System.Drawing.Color.Black;
            this.btnChangeFactor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnChangeFactor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnChangeFactor.Name = "btnChangeFactor";
            this.btnChangeFactor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnChangeFactor.TimeBlinker = 400;
            this.btnChangeFactor.UseVisualStyleBackColor = true;
            this.btnChangeFactor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnChangeFactor.Click += new System.EventHandler(this.btnChangeFactor_Click);
            // 
            // btnReserve
            // 
            resources.ApplyResources(this.btnReserve, "btnReserve");
            this.btnReserve.ApplyUserFont = true;
            this.btnReserve.BackColor = System.Drawing.SystemColors.Control;
            this.btnReserve.BorderWidth = 0.3F;
            this.btnReserve.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnReserve.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnReserve.DrawGraphic = false;
            this.btnReserve.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnReserve.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnReserve.FlatAppearance.BorderSize = 0;
            this.btnReserve.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnReserve.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnReserve.ForeColor = System.Drawing.Color.Black;
            this.btnReserve.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnReserve.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnReserve.Name = "btnReserve";
            this.btnReserve.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnReserve.TimeBlinker = 400;
            this.btnReserve.UseVisualStyleBackColor = true;
            this.btnReserve.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnReserve.Click += new System.EventHandler(this.btnReserve_Click);
            // 
            // ShowSharhCala
            // 
            resources.ApplyResources(this.ShowSharhCala, "ShowSharhCala");
            this.ShowSharhCala.BackColor = System.Drawing.Color.LightGray;
            this.ShowSharhCala.BackColorFocus = System.Drawing.Color.Transparent;
            this.ShowSharhCala.BackColorUnFocus = System.Drawing.Color.Transparent;
            this.ShowSharhCala.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ShowSharhCala.Data_Source = null;
            this.ShowSharhCala.FontLabel = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.ShowSharhCala.ForeColorFocus = System.Drawing.Color.Red;
            this.ShowSharhCala.ForeColorUnFocus = System.Drawing.Color.Blue;
            this.ShowSharhCala.ItemSelect = null;
            this.ShowSharhCala.Name = "ShowSharhCala";
            this.ShowSharhCala.ShowButton = true;
            this.ShowSharhCala.LabelClick += new Zalmerex.UserControls.UCShowSharh.Control_Click(this.ShowSharhCala_LabelClick);
            this.ShowSharhCala.btnAddClick += new System.EventHandler(this.ShowSharhCala_btnAddClick);
            this.ShowSharhCala.btnRemoveClick += new Zalmerex.UserControls.UCShowSharh.Control_Click(this.ShowSharhCala_btnRemoveClick);
            this.ShowSharhCala.btnDeletedClick += new Zalmerex.UserControls.UCShowSharh.Control_Click(this.ShowSharhCala_btnDeletedClick);
            // 
            // paBarcode
            // 
            resources.ApplyResources(this.paBarcode, "paBarcode");
            this.paBarcode.Controls.Add(this.txtBarcode);
            this.paBarcode.Controls.Add(this.laBarcode);
            this.paBarcode.Name = "paBarcode";
            // 
            // txtBarcode
            // 
            resources.ApplyResources(this.txtBarcode, "txtBarcode");
            this.txtBarcode.ApplyUserFont = true;
            this.txtBarcode.BackColor = System.Drawing.Color.White;
            this.txtBarcode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBarcode.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtBarcode.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtBarcode.ForeColor = System.Drawing.Color.Black;
            this.txtBarcode.InvalidChars = new char[] {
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
            this.txtBarcode.LeaveBackColor = System.Drawing.Color.White;
            this.txtBarcode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBarcode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtBarcode.MaximumLength = 32765;
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtBarcode.TextChanged += new System.EventHandler(this.txtBarcode_TextChanged);
            this.txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyDown);
            // 
            // laBarcode
            // 
            resources.ApplyResources(this.laBarcode, "laBarcode");
            this.laBarcode.ApplyUserFont = true;
            this.laBarcode.AsharNumber = 0;
            this.laBarcode.BackColor = System.Drawing.Color.Transparent;
            this.laBarcode.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laBarcode.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laBarcode.BorderWidth = 0.3F;

            this.laBarcode.DrawGraphic = false;
            this.laBarcode.ForeColor = System.Drawing.Color.Black;

            this.laBarcode.Name = "laBarcode";

            this.laBarcode.TimeBlinker = 400;
            this.laBarcode.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSearch
            // 
            resources.ApplyResources(this.lblSearch, "lblSearch");
            this.lblSearch.AsharNumber = 0;
            this.lblSearch.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearch.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSearch.BorderWidth = 0.3F;
            this.lblSearch.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearch.DrawGraphic = false;
            this.lblSearch.ForeColor = System.Drawing.Color.Black;

            this.lblSearch.Name = "lblSearch";

            this.lblSearch.TimeBlinker = 400;
            this.lblSearch.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.lblSearch.Click += new System.EventHandler(this.lblSearch_Click);
            this.lblSearch.Enter += new System.EventHandler(this.lblSearch_Enter);
            this.lblSearch.Leave += new System.EventHandler(this.lblSearch_Leave);
            // 
            // usrGroupKala
            // 
            resources.ApplyResources(this.usrGroupKala, "usrGroupKala");
            this.usrGroupKala.BackColor = System.Drawing.Color.LightGray;
            this.usrGroupKala.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.usrGroupKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.usrGroupKala.Name = "usrGroupKala";
            this.usrGroupKala.TabStop = true;
            this.usrGroupKala.GroupPanelClick += new Zalmerex.UserControls.UCShowTypeCala.GroupPanel_Click(this.usrGroupKala_ButtonClick);
            // 
            // laHova
            // 
            resources.ApplyResources(this.laHova, "laHova");
            this.laHova.BackColor = System.Drawing.Color.LightGray;
            this.laHova.ForeColor = System.Drawing.Color.Brown;
            this.laHova.Name = "laHova";
            // 
            // lblUser
            // 
            resources.ApplyResources(this.lblUser, "lblUser");
            this.lblUser.ApplyUserFont = true;
            this.lblUser.AsharNumber = 0;
            this.lblUser.BackColor = System.Drawing.Color.Transparent;
            this.lblUser.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblUser.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblUser.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblUser.BorderWidth = 0.3F;
            this.lblUser.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "uussrr", true));
            this.lblUser.DrawGraphic = false;
            this.lblUser.ForeColor = System.Drawing.Color.Blue;
            this.lblUser.Name = "lblUser";

            this.lblUser.TimeBlinker = 400;
            this.lblUser.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laUser
            // 
            resources.ApplyResources(this.laUser, "laUser");
            this.laUser.ApplyUserFont = true;
            this.laUser.AsharNumber = 0;
            this.laUser.BackColor = System.Drawing.Color.Transparent;
            this.laUser.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laUser.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laUser.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laUser.BorderWidth = 0.3F;
            this.laUser.BottomBackColor = System.Drawing.Color.Transparent;
            this.laUser.DrawGraphic = false;
            this.laUser.ForeColor = System.Drawing.Color.Black;

            this.laUser.Name = "laUser";

            this.laUser.TimeBlinker = 400;
            this.laUser.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laMande
            // 
            resources.ApplyResources(this.laMande, "laMande");
            this.laMande.ApplyUserFont = true;
            this.laMande.AsharNumber = 0;
            this.laMande.BackColor = System.Drawing.Color.Transparent;
            this.laMande.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laMande.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laMande.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laMande.BorderWidth = 0.3F;
            this.laMande.BottomBackColor = System.Drawing.Color.Transparent;
            this.laMande.DrawGraphic = false;
            this.laMande.ForeColor = System.Drawing.Color.Black;

            this.laMande.Name = "laMande";

            this.laMande.TimeBlinker = 400;
            this.laMande.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblMande
            // 
            resources.ApplyResources(this.lblMande, "lblMande");
            this.lblMande.ApplyUserFont = true;
            this.lblMande.AsharNumber = 0;
            this.lblMande.BackColor = System.Drawing.Color.Transparent;
            this.lblMande.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblMande.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblMande.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMande.BorderWidth = 0.3F;
            this.lblMande.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "manHesab", true));
            this.lblMande.DrawGraphic = false;
            this.lblMande.ForeColor = System.Drawing.Color.Blue;
            this.lblMande.Name = "lblMande";

            this.lblMande.TimeBlinker = 400;
            this.lblMande.Type = Zalmerex.Utilities.ColumnFormat.Split;
            this.lblMande.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblTash
            // 
            resources.ApplyResources(this.lblTash, "lblTash");
            this.lblTash.ApplyUserFont = true;
            this.lblTash.AsharNumber = 0;
            this.lblTash.BackColor = System.Drawing.Color.Transparent;
            this.lblTash.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTash.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTash.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lblTash.BorderWidth = 0.3F;
            this.lblTash.BottomBackColor = System.Drawing.Color.Transparent;
            this.lblTash.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hFactorBindingSource, "manTash", true));
            this.lblTash.DrawGraphic = false;
            this.lblTash.ForeColor = System.Drawing.Color.Black;

            this.lblTash.Name = "lblTash";

            this.lblTash.TimeBlinker = 400;
            this.lblTash.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.panel2.Controls.Add(this.laTotalEtbarClub);
            this.panel2.Controls.Add(this.labTotalEtbarClub);
            this.panel2.Controls.Add(this.flowLayoutPanel1);
            this.panel2.Controls.Add(this.lblUser);
            this.panel2.Controls.Add(this.lblMande);
            this.panel2.Controls.Add(this.laMande);
            this.panel2.Controls.Add(this.laUser);
            this.panel2.Controls.Add(this.lblTash);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // laTotalEtbarClub
            // 
            resources.ApplyResources(this.laTotalEtbarClub, "laTotalEtbarClub");
            this.laTotalEtbarClub.ApplyUserFont = true;
            this.laTotalEtbarClub.AsharNumber = 0;
            this.laTotalEtbarClub.BackColor = System.Drawing.Color.Transparent;
            this.laTotalEtbarClub.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTotalEtbarClub.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTotalEtbarClub.BorderWidth = 0.3F;

            this.laTotalEtbarClub.DrawGraphic = false;
            this.laTotalEtbarClub.ForeColor = System.Drawing.Color.Black;

            this.laTotalEtbarClub.Name = "laTotalEtbarClub";

            this.laTotalEtbarClub.TimeBlinker = 400;
            this.laTotalEtbarClub.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labTotalEtbarClub
            // 
            resources.ApplyResources(this.labTotalEtbarClub, "labTotalEtbarClub");
            this.labTotalEtbarClub.ApplyUserFont = true;
            this.labTotalEtbarClub.AsharNumber = 0;
            this.labTotalEtbarClub.BackColor = System.Drawing.Color.Transparent;
            this.labTotalEtbarClub.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTotalEtbarClub.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTotalEtbarClub.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labTotalEtbarClub.BorderWidth = 0.3F;

            this.labTotalEtbarClub.DrawGraphic = false;
            this.labTotalEtbarClub.ForeColor = System.Drawing.Color.Blue;

            this.labTotalEtbarClub.Name = "labTotalEtbarClub";

            this.labTotalEtbarClub.TimeBlinker = 400;
            this.labTotalEtbarClub.Type = Zalmerex.Utilities.ColumnFormat.Split;
            this.labTotalEtbarClub.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.laPrint);
            this.flowLayoutPanel1.Controls.Add(this.labPrintSetting);
            this.flowLayoutPanel1.Controls.Add(this.labPrintF2);
            this.flowLayoutPanel1.Controls.Add(this.labPrintF3);
            this.flowLayoutPanel1.Controls.Add(this.labPrintF4);
            this.flowLayoutPanel1.Controls.Add(this.labResetFactorRooz);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // laPrint
            // 
            resources.ApplyResources(this.laPrint, "laPrint");
            this.laPrint.ApplyUserFont = true;
            this.laPrint.AsharNumber = 0;
            this.laPrint.BackColor = System.Drawing.Color.Transparent;
            this.laPrint.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laPrint.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laPrint.BorderWidth = 0.3F;

            this.laPrint.DrawGraphic = false;
            this.laPrint.ForeColor = System.Drawing.Color.Black;

            this.laPrint.Name = "laPrint";

            this.laPrint.TimeBlinker = 400;
            this.laPrint.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labPrintSetting
            // 
            resources.ApplyResources(this.labPrintSetting, "labPrintSetting");
            this.labPrintSetting.ApplyUserFont = true;
            this.labPrintSetting.AsharNumber = 0;
            this.labPrintSetting.BackColor = System.Drawing.Color.Transparent;
            this.labPrintSetting.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintSetting.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPrintSetting.BorderWidth = 0.3F;

            this.labPrintSetting.DrawGraphic = false;
            this.labPrintSetting.ForeColor = System.Drawing.Color.Black;

            this.labPrintSetting.Name = "labPrintSetting";

            this.labPrintSetting.TimeBlinker = 400;
            this.labPrintSetting.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.labPrintSetting.Click += new System.EventHandler(this.labPrintSetting_Click);
            // 
            // labPrintF2
            // 
            resources.ApplyResources(this.labPrintF2, "labPrintF2");
            this.labPrintF2.ApplyUserFont = true;
            this.labPrintF2.AsharNumber = 0;
            this.labPrintF2.BackColor = System.Drawing.Color.Transparent;
            this.labPrintF2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintF2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintF2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPrintF2.BorderWidth = 0.3F;

            this.labPrintF2.DrawGraphic = false;
            this.labPrintF2.ForeColor = System.Drawing.Color.Black;

            this.labPrintF2.Name = "labPrintF2";

            this.labPrintF2.TimeBlinker = 400;
            this.labPrintF2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.labPrintF2.Click += new System.EventHandler(this.labPrintF2_Click);
            // 
            // labPrintF3
            // 
            resources.ApplyResources(this.labPrintF3, "labPrintF3");
            this.labPrintF3.ApplyUserFont = true;
            this.labPrintF3.AsharNumber = 0;
            this.labPrintF3.BackColor = System.Drawing.Color.Transparent;
            this.labPrintF3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintF3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintF3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPrintF3.BorderWidth = 0.3F;

            this.labPrintF3.DrawGraphic = false;
            this.labPrintF3.ForeColor = System.Drawing.Color.Black;

            this.labPrintF3.Name = "labPrintF3";

            this.labPrintF3.TimeBlinker = 400;
            this.labPrintF3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.labPrintF3.Click += new System.EventHandler(this.labPrintF3_Click);
            // 
            // labPrintF4
            // 
            resources.ApplyResources(this.labPrintF4, "labPrintF4");
            this.labPrintF4.ApplyUserFont = true;
            this.labPrintF4.AsharNumber = 0;
            this.labPrintF4.BackColor = System.Drawing.Color.Transparent;
            this.labPrintF4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintF4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labPrintF4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labPrintF4.BorderWidth = 0.3F;

            this.labPrintF4.DrawGraphic = false;
            this.labPrintF4.ForeColor = System.Drawing.Color.Black;

            this.labPrintF4.Name = "labPrintF4";

            this.labPrintF4.TimeBlinker = 400;
            this.labPrintF4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.labPrintF4.Click += new System.EventHandler(this.labPrintF4_Click);
            // 
            // labResetFactorRooz
            // 
            resources.ApplyResources(this.labResetFactorRooz, "labResetFactorRooz");
            this.labResetFactorRooz.ApplyUserFont = true;
            this.labResetFactorRooz.AsharNumber = 0;
            this.labResetFactorRooz.BackColor = System.Drawing.Color.Transparent;
            this.labResetFactorRooz.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labResetFactorRooz.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labResetFactorRooz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labResetFactorRooz.BorderWidth = 0.3F;

            this.labResetFactorRooz.DrawGraphic = false;
            this.labResetFactorRooz.ForeColor = System.Drawing.Color.Black;

            this.labResetFactorRooz.Name = "labResetFactorRooz";

            this.labResetFactorRooz.TimeBlinker = 400;
            this.labResetFactorRooz.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.labResetFactorRooz.Click += new System.EventHandler(this.labResetFactorRooz_Click);
            // 
            // frmFact_Speed
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.laHova);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel2);
            this.Name = "frmFact_Speed";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmFact_Speed_FormClosing);
            this.Load += new System.EventHandler(this.frmFact_Speed_Load);
            this.Shown += new System.EventHandler(this.frmFact_Speed_Shown);
            this.SizeChanged += new System.EventHandler(this.frmFact_Speed_SizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFact_Speed_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmFact_Speed_KeyUp);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.paSharhStarFactor.ResumeLayout(false);
            this.paSharhStarFactor.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.paKeyboard.ResumeLayout(false);
            this.paHead2.ResumeLayout(false);
            this.paHead2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hFactorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dstFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdTemp)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.paButton.ResumeLayout(false);
            this.pnlPOS.ResumeLayout(false);
            this.pnlPOS.PerformLayout();
            this.pnlAvamel.ResumeLayout(false);
            this.pnlAvamel.PerformLayout();
            this.pnlBon.ResumeLayout(false);
            this.pnlBon.PerformLayout();
            this.pnlTakhfif.ResumeLayout(false);
            this.pnlTakhfif.PerformLayout();
            this.pnlBedBes.ResumeLayout(false);
            this.pnlBedBes.PerformLayout();
            this.pnlService.ResumeLayout(false);
            this.pnlService.PerformLayout();
            this.tblBonMandeh.ResumeLayout(false);
            this.tblBonMandeh.PerformLayout();
            this.pnlPeyk.ResumeLayout(false);
            this.pnlPeyk.PerformLayout();
            this.tblResidBon.ResumeLayout(false);
            this.tblResidBon.PerformLayout();
            this.pnlNaghd.ResumeLayout(false);
            this.pnlNaghd.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.paHead1.ResumeLayout(false);
            this.paHead1.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdKala)).EndInit();
            this.panel1.ResumeLayout(false);
            this.paBarcode.ResumeLayout(false);
            this.paBarcode.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Owns the binding source and the custom combo boxes, grids and table panels that take it
        /// in their constructors, so disposing it disposes them too.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel paSharhStarFactor;
        private Zalmerex.UserControls.Fennotro9TextBox txtSharhStarFactor;
        private Zalmerex.UserControls.UCLabel laSharhStarFactor;
        /// <summary>
        /// Totals strip: each caption label is followed by a value label. Three of the value labels
        /// use the Money format, and lblSumMablagKol raises a TextChanged handler whenever its
        /// shown total changes.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private Zalmerex.UserControls.UCLabel lblSumMaliatAvarez;
        private Zalmerex.UserControls.UCLabel fennotro8Label4;
        private Zalmerex.UserControls.UCLabel lblSumTakhfif;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private Zalmerex.UserControls.UCLabel lblCountKala;
        private Zalmerex.UserControls.UCLabel fennotro8Label2;
        private Zalmerex.UserControls.UCLabel lblSumMablagKol;
        /// <summary>
        /// On-screen keypad. Each digit, half, plus, minus and delete button has its own Click
        /// handler, and cbChangeKeyboardType switches keypad mode through CheckedChanged.
        /// </summary>
        private System.Windows.Forms.Panel paKeyboard;
        private System.Windows.Forms.Button btnHalf;
        private System.Windows.Forms.Button btnDeleteRow;
        private System.Windows.Forms.Button btnMinus;
        private System.Windows.Forms.Button btnSix;
        private System.Windows.Forms.Button btnPlus;
        private System.Windows.Forms.Button btnFive;
        private System.Windows.Forms.Button btnDelTedad;
        private System.Windows.Forms.Button btnNine;
        private System.Windows.Forms.Button btnEight;
        private System.Windows.Forms.Button btnSeven;
        private System.Windows.Forms.Button btnFour;
        private System.Windows.Forms.Button btnOne;
        private System.Windows.Forms.Button btnTwo;
        private System.Windows.Forms.Button btnZero;
        private System.Windows.Forms.Button btnThree;
        private System.Windows.Forms.CheckBox cbChangeKeyboardType;
        private System.Windows.Forms.Panel paHead2;
        private Zalmerex.UserControls.UCButton btnSequence;
        private Zalmerex.UserControls.UCButton btnCartClub;
        private Zalmerex.UserControls.Fennotro9TextBox txtSharh;
        /// <summary>
        /// Single currency manager for the HFactor row. Every bound text box and label on the form
        /// reads and writes the same current row, so changing Position moves all of them together.
        /// </summary>
        private System.Windows.Forms.BindingSource hFactorBindingSource;
        /// <summary>
        /// Dataset whose HFactor table feeds hFactorBindingSource. IncludeSchema makes
        /// serialization carry the full schema along with the data.
        /// </summary>
        private Zalmerex.DataBaseControlers.DstFactor dstFactor;
        private Zalmerex.UserControls.Fennotro9TextBox txtAddress;
        /// <summary>
        /// Unlike txtTel and txtAddress, this box has no data binding, so nothing in this setup
        /// copies its text into HFactor.
        /// </summary>
        private Zalmerex.UserControls.Fennotro9TextBox txtMobile;
        private Zalmerex.UserControls.Fennotro9TextBox txtTel;
        /// <summary>
        /// SelectedValue is bound to anbarMasraf. Its three items come from resource strings, and
        /// it is a DropDownList, so free text cannot be typed.
        /// </summary>
        private Zalmerex.UserControls.MyComboBox cbAnbarMasraf;
        private Zalmerex.UserControls.Fennotro9TextBox txtDate;
        private Zalmerex.UserControls.Fennotro9TextBox txtModat;
        private Zalmerex.UserControls.UCLabel laModat;
        private Zalmerex.UserControls.MyComboBox cbAnbar1;
        private Zalmerex.UserControls.UCLabel ucLabel4;
        private Zalmerex.UserControls.UCLabel lblAnbarMasraf;
        private Zalmerex.UserControls.UCLabel laTel;
        private Zalmerex.UserControls.UCLabel lblAnbar1;
        private Zalmerex.UserControls.UCLabel laSharh;
        private Zalmerex.UserControls.UCLabel laAddress;
        private Zalmerex.UserControls.UCLabel laDate;
        /// <summary>
        /// Line grid. It is read-only with full-row selection, and its only designer column is the
        /// btnSharh button column. Its alternating-row style is the same dataGridViewCellStyle1
        /// object that grdKala uses, so changing that object at runtime restyles both grids.
        /// </summary>
        private Fennotro9DataGridView grdTemp;
        private System.Windows.Forms.DataGridViewButtonColumn btnSharh;
        /// <summary>
        /// Payment area. Most amount boxes here bind with OnValidation and a null value of "0": a
        /// DBNull column shows as "0", and the row is written only when the box validates, not on
        /// every keystroke.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel paButton;
        private System.Windows.Forms.Button btnRegister;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnRegisterWithoutPrint;
        private System.Windows.Forms.Button btnInvalid;
        private System.Windows.Forms.Button btnTasvieh;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Button btnNewFactor;
        private System.Windows.Forms.Button btnTasviehWithoutPrint;
        private System.Windows.Forms.Button btnEndRow;
        private System.Windows.Forms.Button btnFirstRow;
        private Zalmerex.UserControls.UCLabel lblRound;
        private System.Windows.Forms.Panel pnlPOS;
        private Zalmerex.UserControls.MyComboBox cmbPOS;
        private Zalmerex.UserControls.UCButton btnSendToPOS;
        private Zalmerex.UserControls.UCLabel laPOS;
        /// <summary>
        /// Bound to MablagPOS. Alongside Leave, it also raises TextChanged, so its handler runs on
        /// each edit before the validated value reaches the row.
        /// </summary>
        private Zalmerex.UserControls.Fennotro9TextBox txtPOS;
        private Zalmerex.UserControls.UCLabel laRound;
        private System.Windows.Forms.Panel pnlAvamel;
        private Zalmerex.UserControls.Fennotro9TextBox txtAvamel;
        private Zalmerex.UserControls.UCButton btnAvamel;
        private Zalmerex.UserControls.UCLabel laAvamel;
        private System.Windows.Forms.Panel pnlBon;
        private Zalmerex.UserControls.Fennotro9TextBox txtBon;
        private Zalmerex.UserControls.UCLabel laBon;
        private Zalmerex.UserControls.UCButton btnBon;
        private System.Windows.Forms.Panel pnlTakhfif;
        /// <summary>
        /// Percentage box with no data binding, a Maximum of 100 and the Integer|Split numeric
        /// mode. Its value enters the factor only through txtDarsadTakhfif_Leave, while the amount
        /// itself is bound through txtTakhfif.
        /// </summary>
        private Zalmerex.UserControls.Fennotro9TextBox txtDarsadTakhfif;
        private Zalmerex.UserControls.Fennotro9TextBox txtTakhfif;
        private Zalmerex.UserControls.UCLabel laTakhfif;
        private System.Windows.Forms.Panel pnlBedBes;
        private Zalmerex.UserControls.UCLabel laBed;
        private Zalmerex.UserControls.Fennotro9TextBox txtBed;
        private System.Windows.Forms.Panel pnlService;
        private Zalmerex.UserControls.Fennotro9TextBox txtService;
        private Zalmerex.UserControls.UCLabel laService;
        /// <summary>
        /// Two-cell table: the caption ucLabel2 is in column 0 and the MandehBon-bound txtBonMandeh
        /// is in column 1, both in row 0.
        /// </summary>
        private Zalmerex.UserControls.UCTableLayoutPanel tblBonMandeh;
        private Zalmerex.UserControls.Fennotro9TextBox txtBonMandeh;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private System.Windows.Forms.Panel pnlPeyk;
        private Zalmerex.UserControls.Fennotro9TextBox txtPeyk;
        private Zalmerex.UserControls.UCLabel laPeyk;
        private Zalmerex.UserControls.UCTableLayoutPanel tblResidBon;
        private Zalmerex.UserControls.UCButton btnDeleteResidBon;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel labResidBon;
        private Zalmerex.UserControls.UCButton btnSelectResidBon;
        private System.Windows.Forms.Panel pnlNaghd;
        private Zalmerex.UserControls.Fennotro9TextBox txtNaghd;
        private Zalmerex.UserControls.UCLabel laNaghd;
        private Zalmerex.UserControls.UCLabel lblTafavot;
        private Zalmerex.UserControls.UCLabel labThisEtbarClub;
        private Zalmerex.UserControls.UCLabel laThisEtbarClub;
        private System.Windows.Forms.Panel panel4;
        private Zalmerex.UserControls.Fennotro9TextBox txtUseEtbarClub;
        private Zalmerex.UserControls.UCLabel laUseEtbarClub;
        private Zalmerex.UserControls.UCLabel laTafavot;
        private System.Windows.Forms.Panel paHead1;
        private Zalmerex.UserControls.Fennotro9TextBox txtSharhHeader;
        private Zalmerex.UserControls.UCLabel laSharhHeader;
        private Zalmerex.UserControls.UCButton btnSequenceList;
        /// <summary>
        /// Time-typed box bound to timeOutput and limited to 5 characters. Its Leave event is wired
        /// to txtModat_Leave, so leaving either box runs the same handler.
        /// </summary>
        private Zalmerex.UserControls.Fennotro9TextBox txtTimeOutput;
        /// <summary>
        /// Not bound. It raises both SelectedIndexChanged, on any index change including
        /// programmatic ones, and SelectionChangeCommitted, only when the user picks an item.
        /// </summary>
        private Zalmerex.UserControls.MyComboBox cmbMiz;
        private Zalmerex.UserControls.UCButton btnSelectFactor;
        private Zalmerex.UserControls.Fennotro9TextBox txtNo;
        private Zalmerex.UserControls.UCLabel lblShomare;
        private Zalmerex.UserControls.UCButton btnAddHesab;
        private Zalmerex.UserControls.UCLabel laCodeKF;
        private Zalmerex.UserControls.UCButton btnSelectLevel1;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeKFOnvan;
        private Zalmerex.UserControls.UCButton btnSelectHesab;
        private Zalmerex.UserControls.Fennotro9TextBox txtFloatLevel1;
        /// <summary>
        /// Bound to code_kf. KeyDown lets keys be handled while typing, and Leave handles the
        /// finished value.
        /// </summary>
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeKF;
        private Zalmerex.UserControls.UCLabel laFloatLevel1;
        private Zalmerex.UserControls.UCLabel labFloatLevel1Onvan;
        private Zalmerex.UserControls.UCLabel lblTimeOutput;
        private Zalmerex.UserControls.UCLabel laMiz;
        /// <summary>
        /// First panel holds grdKala, the reserve/change buttons with ShowSharhCala, the barcode
        /// box and lblSearch. Second panel holds usrGroupKala, whose GroupPanelClick event is
        /// handled by usrGroupKala_ButtonClick.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer2;
        /// <summary>
        /// Item grid, read-only with full-row selection. Its RT_DefaultCellStyle is assigned
        /// grdTemp's row-template style object, not a separate one.
        /// </summary>
        private Fennotro9DataGridView grdKala;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.UCButton btnSelectReserve;
        private Zalmerex.UserControls.UCButton btnChangeFactor;
        private Zalmerex.UserControls.UCButton btnReserve;
        /// <summary>
        /// Starts with no Data_Source or ItemSelect. It raises LabelClick, btnAddClick,
        /// btnRemoveClick and btnDeletedClick, each handled by a method of this form.
        /// </summary>
        private Zalmerex.UserControls.UCShowSharh ShowSharhCala;
        private System.Windows.Forms.Panel paBarcode;
        /// <summary>
        /// Not bound; its input is handled through TextChanged and KeyDown.
        /// </summary>
        private Zalmerex.UserControls.Fennotro9TextBox txtBarcode;
        private Zalmerex.UserControls.UCLabel laBarcode;
        private Zalmerex.UserControls.UCLabel lblSearch;
        private Zalmerex.UserControls.UCShowTypeCala usrGroupKala;
        private System.Windows.Forms.Label laHova;
        private Zalmerex.UserControls.UCLabel lblUser;
        private Zalmerex.UserControls.UCLabel laUser;
        private Zalmerex.UserControls.UCLabel laMande;
        private Zalmerex.UserControls.UCLabel lblMande;
        private Zalmerex.UserControls.UCLabel lblTash;
        /// <summary>
        /// Status bar added directly to the form. It shows uussrr, manHesab and manTash from the
        /// current HFactor row, plus the club-credit total and the print links.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private Zalmerex.UserControls.UCLabel laTotalEtbarClub;
        private Zalmerex.UserControls.UCLabel labTotalEtbarClub;
        /// <summary>
        /// Clickable print and reset labels, each with its own Click handler.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Zalmerex.UserControls.UCLabel laPrint;
        private Zalmerex.UserControls.UCLabel labPrintSetting;
        private Zalmerex.UserControls.UCLabel labPrintF2;
        private Zalmerex.UserControls.UCLabel labPrintF3;
        private Zalmerex.UserControls.UCLabel labPrintF4;
        private Zalmerex.UserControls.UCLabel labResetFactorRooz;
    }
}
