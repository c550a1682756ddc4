namespace Zalmerex
{
    partial class frmSettingKoshtar
    {

        #region [-    InitializeComponent    -]

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.paBtn = new System.Windows.Forms.Panel();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.btnOK = new Zalmerex.UserControls.UCButton();
            this.gpMain = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.tc = new Zalmerex.UserControls.UCTabControl(this.components);
            this.tp1 = new System.Windows.Forms.TabPage();
            this.p1_paAll = new System.Windows.Forms.Panel();
            this.p1_paNoeAmaliatVoroud = new System.Windows.Forms.Panel();
            this.p1_labNoeAmaliatVoroud = new Zalmerex.UserControls.UCLabel();
            this.p1_btnChooseVoroud = new Zalmerex.UserControls.UCButton();
            this.p1_laNoeAmaliatVoroud = new Zalmerex.UserControls.UCLabel();
            this.p1_paFactorTypeKasri = new System.Windows.Forms.Panel();
            this.p1_labNoeAmaliatKasri = new Zalmerex.UserControls.UCLabel();
            this.p1_btnChooseKasri = new Zalmerex.UserControls.UCButton();
            this.p1_laNoeAmaliatKasri = new Zalmerex.UserControls.UCLabel();
            this.p1_paHesabTakhfif = new System.Windows.Forms.Panel();
            this.p1_labHesabTakhfif = new Zalmerex.UserControls.UCLabel();
            this.p1_btnChooseHesabTakhfif = new Zalmerex.UserControls.UCButton();
            this.p1_laHesabTakhfif = new Zalmerex.UserControls.UCLabel();
            this.p1_paHesabKerayehAnam = new System.Windows.Forms.Panel();
            this.p1_labHesabKerayehAnam = new Zalmerex.UserControls.UCLabel();
            this.p1_btnChooseHesabKerayehAnam = new Zalmerex.UserControls.UCButton();
            this.p1_laHesabKerayehAnam = new Zalmerex.UserControls.UCLabel();
            this.p1_paHesabKoshtar = new System.Windows.Forms.Panel();
            this.p1_labHesabKoshtar = new Zalmerex.UserControls.UCLabel();
            this.p1_btnChooseHesabKoshtar = new Zalmerex.UserControls.UCButton();
            this.p1_laHesabKoshtar = new Zalmerex.UserControls.UCLabel();
            this.p1_paFactorTypeKoshtar = new System.Windows.Forms.Panel();
            this.p1_labNoeAmaliatKoshtar = new Zalmerex.UserControls.UCLabel();
            this.p1_btnChooseKoshtar = new Zalmerex.UserControls.UCButton();
            this.p1_laNoeAmaliatKoshtar = new Zalmerex.UserControls.UCLabel();
            this.p1_paFactorTypeForoush = new System.Windows.Forms.Panel();
            this.p1_labNoeAmaliatForoush = new Zalmerex.UserControls.UCLabel();
            this.p1_btnChooseForoush = new Zalmerex.UserControls.UCButton();
            this.p1_laNoeAmaliatForoush = new Zalmerex.UserControls.UCLabel();
            this.p1_paFactorTypeKharid2 = new System.Windows.Forms.Panel();
            this.p1_labNoeAmaliatKharid2 = new Zalmerex.UserControls.UCLabel();
            this.p1_btnChooseKharid2 = new Zalmerex.UserControls.UCButton();
            this.p1_laNoeAmaliatKharid2 = new Zalmerex.UserControls.UCLabel();
            this.p1_paFactorTypeKharid1 = new System.Windows.Forms.Panel();
            this.p1_labNoeAmaliatKharid1 = new Zalmerex.UserControls.UCLabel();
            this.p1_btnChooseKharid1 = new Zalmerex.UserControls.UCButton();
            this.p1_laNoeAmaliatKharid1 = new Zalmerex.UserControls.UCLabel();
            this.tp2 = new System.Windows.Forms.TabPage();
            this.paAll = new System.Windows.Forms.Panel();
            this.p2_paHazinehGatebandi = new System.Windows.Forms.Panel();
            this.p2_labHazinehGatebandi = new Zalmerex.UserControls.UCLabel();
            this.p2_rbAvamelHazinehGatebandi = new Zalmerex.UserControls.MyRadioButton();
            this.p2_btnChooseHazinehGatebandi = new Zalmerex.UserControls.UCButton();
            this.p2_laHazinehGatebandi = new Zalmerex.UserControls.UCLabel();
            this.p2_rbKalaHazinehGatebandi = new Zalmerex.UserControls.MyRadioButton();
            this.p2_paHazinehKoshtar = new System.Windows.Forms.Panel();
            this.p2_labHazinehKoshtar = new Zalmerex.UserControls.UCLabel();
            this.p2_btnChooseHazinehKoshtar = new Zalmerex.UserControls.UCButton();
            this.p2_rbAvamelHazinehKoshtar = new Zalmerex.UserControls.MyRadioButton();
            this.p2_laHazinehKoshtar = new Zalmerex.UserControls.UCLabel();
            this.p2_rbKalaHazinehKoshtar = new Zalmerex.UserControls.MyRadioButton();
            this.p2_paHazinehKharid = new System.Windows.Forms.Panel();
            this.p2_labHazinehKharid = new Zalmerex.UserControls.UCLabel();
            this.p2_btnChooseHazinehKharid = new Zalmerex.UserControls.UCButton();
            this.p2_rbAvamelHazinehKharid = new Zalmerex.UserControls.MyRadioButton();
            this.p2_rbKalaHazinehKharid = new Zalmerex.UserControls.MyRadioButton();
            this.p2_laHazinehKharid = new Zalmerex.UserControls.UCLabel();
            this.p2_paFactorTypeSendGateBandi = new System.Windows.Forms.Panel();
            this.p2_labNoeAmaliatSendGateBandi = new Zalmerex.UserControls.UCLabel();
            this.p2_btnChooseSendGateBandi = new Zalmerex.UserControls.UCButton();
            this.p2_laNoeAmaliatSendGateBandi = new Zalmerex.UserControls.UCLabel();
            this.p2_paFactorTypeSendBasteBandi = new System.Windows.Forms.Panel();
            this.p2_labNoeAmaliatSendBasteBandi = new Zalmerex.UserControls.UCLabel();
            this.p2_btnChooseSendBasteBandi = new Zalmerex.UserControls.UCButton();
            this.p2_laNoeAmaliatSendBasteBandi = new Zalmerex.UserControls.UCLabel();
            this.p2_paFactorTypeTalafatGate = new System.Windows.Forms.Panel();
            this.p2_labNoeAmaliatTalafatKoshtar = new Zalmerex.UserControls.UCLabel();
            this.p2_btnChooseTalafatKoshtar = new Zalmerex.UserControls.UCButton();
            this.p2_laNoeAmaliatTalafatKoshtar = new Zalmerex.UserControls.UCLabel();
            this.p2_paFactorTypeTalafatKharid = new System.Windows.Forms.Panel();
            this.p2_labNoeAmaliatTalafatKharid = new Zalmerex.UserControls.UCLabel();
            this.p2_btnChooseTalafatKharid = new Zalmerex.UserControls.UCButton();
            this.p2_laNoeAmaliatTalafatKharid = new Zalmerex.UserControls.UCLabel();
            this.p2_paFactorTypeForoush2 = new System.Windows.Forms.Panel();
            this.p2_labNoeAmaliatForoush2 = new Zalmerex.UserControls.UCLabel();
            this.p2_btnChooseForoush2 = new Zalmerex.UserControls.UCButton();
            this.p2_laNoeAmaliatForoush2 = new Zalmerex.UserControls.UCLabel();
            this.p2_paFactorTypeForoush1 = new System.Windows.Forms.Panel();
            this.p2_labNoeAmaliatForoush1 = new Zalmerex.UserControls.UCLabel();
            this.p2_btnChooseForoush1 = new Zalmerex.UserControls.UCButton();
            this.p2_laNoeAmaliatForoush1 = new Zalmerex.UserControls.UCLabel();
            this.p2_paFactorTypeGate = new System.Windows.Forms.Panel();
            this.p2_labNoeAmaliatGate = new Zalmerex.UserControls.UCLabel();
            this.p2_btnChooseGate = new Zalmerex.UserControls.UCButton();
            this.p2_laNoeAmaliatGate = new Zalmerex.UserControls.UCLabel();
            this.p2_paFactorTypeKoshtar = new System.Windows.Forms.Panel();
            this.p2_labNoeAmaliatKoshtar = new Zalmerex.UserControls.UCLabel();
            this.p2_btnChooseKoshtar = new Zalmerex.UserControls.UCButton();
            this.p2_laNoeAmaliatKoshtar = new Zalmerex.UserControls.UCLabel();
            this.p2_paFactorTypeAmanati2 = new System.Windows.Forms.Panel();
            this.p2_labNoeAmaliatAmanati2 = new Zalmerex.UserControls.UCLabel();
            this.p2_btnChooseAmanati2 = new Zalmerex.UserControls.UCButton();
            this.p2_laNoeAmaliatAmanati2 = new Zalmerex.UserControls.UCLabel();
            this.p2_paFactorTypeAmanati1 = new System.Windows.Forms.Panel();
            this.p2_labNoeAmaliatAmanati1 = new Zalmerex.UserControls.UCLabel();
            this.p2_btnChooseAmanati1 = new Zalmerex.UserControls.UCButton();
            this.p2_laNoeAmaliatAmanati1 = new Zalmerex.UserControls.UCLabel();
            this.p2_paFactorTypeKharid2 = new System.Windows.Forms.Panel();
            this.p2_labNoeAmaliatKharid2 = new Zalmerex.UserControls.UCLabel();
            this.p2_btnChooseKharid2 = new Zalmerex.UserControls.UCButton();
            this.p2_laNoeAmaliatKharid2 = new Zalmerex.UserControls.UCLabel();
            this.p2_paFactorTypeKharid1 = new System.Windows.Forms.Panel();
            this.p2_labNoeAmaliatKharid1 = new Zalmerex.UserControls.UCLabel();
            this.p2_btnChooseKharid1 = new Zalmerex.UserControls.UCButton();
            this.p2_laNoeAmaliatKharid1 = new Zalmerex.UserControls.UCLabel();
            this.paBtn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpMain)).BeginInit();
            this.gpMain.Panel2.SuspendLayout();
            this.gpMain.SuspendLayout();
            this.tc.SuspendLayout();
            this.tp1.SuspendLayout();
            this.p1_paAll.SuspendLayout();
            this.p1_paNoeAmaliatVoroud.SuspendLayout();
            this.p1_paFactorTypeKasri.SuspendLayout();
            this.p1_paHesabTakhfif.SuspendLayout();
            this.p1_paHesabKerayehAnam.SuspendLayout();
            this.p1_paHesabKoshtar.SuspendLayout();
            this.p1_paFactorTypeKoshtar.SuspendLayout();
            this.p1_paFactorTypeForoush.SuspendLayout();
            this.p1_paFactorTypeKharid2.SuspendLayout();
            this.p1_paFactorTypeKharid1.SuspendLayout();
            this.tp2.SuspendLayout();
            this.paAll.SuspendLayout();
            this.p2_paHazinehGatebandi.SuspendLayout();
            this.p2_paHazinehKoshtar.SuspendLayout();
            this.p2_paHazinehKharid.SuspendLayout();
            this.p2_paFactorTypeSendGateBandi.SuspendLayout();
            this.p2_paFactorTypeSendBasteBandi.SuspendLayout();
            this.p2_paFactorTypeTalafatGate.SuspendLayout();
            this.p2_paFactorTypeTalafatKharid.SuspendLayout();
            this.p2_paFactorTypeForoush2.SuspendLayout();
            this.p2_paFactorTypeForoush1.SuspendLayout();
            this.p2_paFactorTypeGate.SuspendLayout();
            this.p2_paFactorTypeKoshtar.SuspendLayout();
            this.p2_paFactorTypeAmanati2.SuspendLayout();
            this.p2_paFactorTypeAmanati1.SuspendLayout();
            this.p2_paFactorTypeKharid2.SuspendLayout();
            this.p2_paFactorTypeKharid1.SuspendLayout();
            this.SuspendLayout();
            // 
            // paBtn
            // 
            this.paBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.paBtn.Controls.Add(this.btnExit);
            this.paBtn.Controls.Add(this.btnOK);
            this.paBtn.Location = new System.Drawing.Point(186, 686);
            this.paBtn.Name = "paBtn";
            this.paBtn.Size = new System.Drawing.Size(373, 39);
            this.paBtn.TabIndex = 1;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnExit.BackColor = System.Drawing.SystemColors.Control;
            this.btnExit.BorderWidth = 0.3F;
            this.btnExit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnExit.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnExit.DrawGraphic = false;
            this.btnExit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnExit.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnExit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnExit.Location = new System.Drawing.Point(99, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnExit.Size = new System.Drawing.Size(84, 33);
            this.btnExit.TabIndex = 1;
            this.btnExit.Tag = "";
            this.btnExit.Text = "انصراف";
            this.btnExit.TimeBlinker = 400;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.BorderWidth = 0.3F;
            this.btnOK.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnOK.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnOK.DrawGraphic = false;
            this.btnOK.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnOK.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOK.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOK.ForeColor = System.Drawing.Color.Black;
            this.btnOK.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnOK.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(189, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnOK.Size = new System.Drawing.Size(84, 33);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "";
            this.btnOK.Text = "ثبت";
            this.btnOK.TimeBlinker = 400;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // gpMain
            // 
            this.gpMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gpMain.BackColor = System.Drawing.Color.Transparent;
            this.gpMain.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpMain.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpMain.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpMain.BorderWidth = 0.2F;
            this.gpMain.CornerRadius = 7;
            this.gpMain.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gpMain.ForeColor = System.Drawing.Color.Navy;
            this.gpMain.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpMain.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpMain.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gpMain.IsSplitterFixed = true;
            this.gpMain.lblColor = System.Drawing.Color.Navy;
            this.gpMain.Location = new System.Drawing.Point(12, 5);
            this.gpMain.Name = "gpMain";
            this.gpMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gpMain.Panel1
            // 
            this.gpMain.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // gpMain.Panel2
            // 
            this.gpMain.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gpMain.Panel2.Controls.Add(this.tc);
            this.gpMain.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gpMain.Size = new System.Drawing.Size(720, 680);
            this.gpMain.SplitterDistance = 40;
            this.gpMain.SplitterWidth = 1;
            this.gpMain.TabIndex = 0;
            this.gpMain.TabStop = false;
            this.gpMain.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gpMain.TextHeader = "تنظیمات کشتارگاه";
            this.gpMain.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tc
            // 
            this.tc.Controls.Add(this.tp1);
            this.tc.Controls.Add(this.tp2);
            this.tc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc.Location = new System.Drawing.Point(0, 0);
            this.tc.Name = "tc";
            this.tc.RightToLeftLayout = true;
            this.tc.SelectedIndex = 0;
            this.tc.Size = new System.Drawing.Size(720, 639);
            this.tc.TabIndex = 1;
            this.tc.ZStyle = Zalmerex.UserControls.TabStyle.FennotroTheme;
            // 
            // tp1
            // 
            this.tp1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.tp1.Controls.Add(this.p1_paAll);
            this.tp1.Location = new System.Drawing.Point(4, 35);
            this.tp1.Name = "tp1";
            this.tp1.Padding = new System.Windows.Forms.Padding(3);
            this.tp1.Size = new System.Drawing.Size(712, 600);
            this.tp1.TabIndex = 0;
            this.tp1.Text = "گزارش کامل افت و کشتار";
            // 
            // p1_paAll
            // 
            this.p1_paAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_paAll.Controls.Add(this.p1_paNoeAmaliatVoroud);
            this.p1_paAll.Controls.Add(this.p1_paFactorTypeKasri);
            this.p1_paAll.Controls.Add(this.p1_paHesabTakhfif);
            this.p1_paAll.Controls.Add(this.p1_paHesabKerayehAnam);
            this.p1_paAll.Controls.Add(this.p1_paHesabKoshtar);
            this.p1_paAll.Controls.Add(this.p1_paFactorTypeKoshtar);
            this.p1_paAll.Controls.Add(this.p1_paFactorTypeForoush);
            this.p1_paAll.Controls.Add(this.p1_paFactorTypeKharid2);
            this.p1_paAll.Controls.Add(this.p1_paFactorTypeKharid1);
            this.p1_paAll.Location = new System.Drawing.Point(1, 0);
            this.p1_paAll.Name = "p1_paAll";
            this.p1_paAll.Size = new System.Drawing.Size(710, 400);
            this.p1_paAll.TabIndex = 0;
            // 
            // p1_paNoeAmaliatVoroud
            // 
            this.p1_paNoeAmaliatVoroud.Controls.Add(this.p1_labNoeAmaliatVoroud);
            this.p1_paNoeAmaliatVoroud.Controls.Add(this.p1_btnChooseVoroud);
            this.p1_paNoeAmaliatVoroud.Controls.Add(this.p1_laNoeAmaliatVoroud);
            this.p1_paNoeAmaliatVoroud.Dock = System.Windows.Forms.DockStyle.Top;
            this.p1_paNoeAmaliatVoroud.Location = new System.Drawing.Point(0, 320);
            this.p1_paNoeAmaliatVoroud.Name = "p1_paNoeAmaliatVoroud";
            this.p1_paNoeAmaliatVoroud.Size = new System.Drawing.Size(710, 40);
            this.p1_paNoeAmaliatVoroud.TabIndex = 12;
            // 
            // p1_labNoeAmaliatVoroud
            // 
            this.p1_labNoeAmaliatVoroud.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_labNoeAmaliatVoroud.AsharNumber = 0;
            this.p1_labNoeAmaliatVoroud.BackColor = System.Drawing.Color.Transparent;
            this.p1_labNoeAmaliatVoroud.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labNoeAmaliatVoroud.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labNoeAmaliatVoroud.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_labNoeAmaliatVoroud.BorderWidth = 0.3F;
            this.p1_labNoeAmaliatVoroud.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_labNoeAmaliatVoroud.DrawGraphic = false;
            this.p1_labNoeAmaliatVoroud.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_labNoeAmaliatVoroud.ForeColor = System.Drawing.Color.Navy;
            this.p1_labNoeAmaliatVoroud.Location = new System.Drawing.Point(12, 4);
            this.p1_labNoeAmaliatVoroud.Name = "p1_labNoeAmaliatVoroud";
            this.p1_labNoeAmaliatVoroud.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_labNoeAmaliatVoroud.Size = new System.Drawing.Size(433, 33);
            this.p1_labNoeAmaliatVoroud.TabIndex = 1;
            this.p1_labNoeAmaliatVoroud.Tag = "";
            this.p1_labNoeAmaliatVoroud.Text = "...";
            this.p1_labNoeAmaliatVoroud.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p1_labNoeAmaliatVoroud.TimeBlinker = 400;
            this.p1_labNoeAmaliatVoroud.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_btnChooseVoroud
            // 
            this.p1_btnChooseVoroud.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_btnChooseVoroud.BackColor = System.Drawing.SystemColors.Control;
            this.p1_btnChooseVoroud.BorderWidth = 0.3F;
            this.p1_btnChooseVoroud.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.p1_btnChooseVoroud.ClickBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseVoroud.DrawGraphic = false;
            this.p1_btnChooseVoroud.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.p1_btnChooseVoroud.EnterBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseVoroud.FlatAppearance.BorderSize = 0;
            this.p1_btnChooseVoroud.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseVoroud.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseVoroud.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.p1_btnChooseVoroud.ForeColor = System.Drawing.Color.Black;
            this.p1_btnChooseVoroud.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.p1_btnChooseVoroud.LeaveBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseVoroud.Location = new System.Drawing.Point(446, 2);
            this.p1_btnChooseVoroud.Name = "p1_btnChooseVoroud";
            this.p1_btnChooseVoroud.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.p1_btnChooseVoroud.Size = new System.Drawing.Size(63, 36);
            this.p1_btnChooseVoroud.TabIndex = 0;
            this.p1_btnChooseVoroud.Text = "انتخاب";
            this.p1_btnChooseVoroud.TimeBlinker = 400;
            this.p1_btnChooseVoroud.UseVisualStyleBackColor = true;
            this.p1_btnChooseVoroud.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.p1_btnChooseVoroud.Click += new System.EventHandler(this.p1_btnChooseVoroud_Click);
            // 
            // p1_laNoeAmaliatVoroud
            // 
            this.p1_laNoeAmaliatVoroud.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_laNoeAmaliatVoroud.AsharNumber = 0;
            this.p1_laNoeAmaliatVoroud.AutoSize = true;
            this.p1_laNoeAmaliatVoroud.BackColor = System.Drawing.Color.Transparent;
            this.p1_laNoeAmaliatVoroud.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laNoeAmaliatVoroud.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laNoeAmaliatVoroud.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_laNoeAmaliatVoroud.BorderWidth = 0.3F;
            this.p1_laNoeAmaliatVoroud.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_laNoeAmaliatVoroud.DrawGraphic = false;
            this.p1_laNoeAmaliatVoroud.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_laNoeAmaliatVoroud.ForeColor = System.Drawing.Color.Black;
            this.p1_laNoeAmaliatVoroud.Location = new System.Drawing.Point(511, 7);
            this.p1_laNoeAmaliatVoroud.Name = "p1_laNoeAmaliatVoroud";
            this.p1_laNoeAmaliatVoroud.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_laNoeAmaliatVoroud.Size = new System.Drawing.Size(130, 27);
            this.p1_laNoeAmaliatVoroud.TabIndex = 2;
            this.p1_laNoeAmaliatVoroud.Tag = "";
            this.p1_laNoeAmaliatVoroud.Text = "نوع عملیات ورودی:";
            this.p1_laNoeAmaliatVoroud.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.p1_laNoeAmaliatVoroud.TimeBlinker = 400;
            this.p1_laNoeAmaliatVoroud.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_paFactorTypeKasri
            // 
            this.p1_paFactorTypeKasri.Controls.Add(this.p1_labNoeAmaliatKasri);
            this.p1_paFactorTypeKasri.Controls.Add(this.p1_btnChooseKasri);
            this.p1_paFactorTypeKasri.Controls.Add(this.p1_laNoeAmaliatKasri);
            this.p1_paFactorTypeKasri.Dock = System.Windows.Forms.DockStyle.Top;
            this.p1_paFactorTypeKasri.Location = new System.Drawing.Point(0, 280);
            this.p1_paFactorTypeKasri.Name = "p1_paFactorTypeKasri";
            this.p1_paFactorTypeKasri.Size = new System.Drawing.Size(710, 40);
            this.p1_paFactorTypeKasri.TabIndex = 11;
            // 
            // p1_labNoeAmaliatKasri
            // 
            this.p1_labNoeAmaliatKasri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_labNoeAmaliatKasri.AsharNumber = 0;
            this.p1_labNoeAmaliatKasri.BackColor = System.Drawing.Color.Transparent;
            this.p1_labNoeAmaliatKasri.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labNoeAmaliatKasri.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labNoeAmaliatKasri.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_labNoeAmaliatKasri.BorderWidth = 0.3F;
            this.p1_labNoeAmaliatKasri.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_labNoeAmaliatKasri.DrawGraphic = false;
            this.p1_labNoeAmaliatKasri.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_labNoeAmaliatKasri.ForeColor = System.Drawing.Color.Navy;
            this.p1_labNoeAmaliatKasri.Location = new System.Drawing.Point(12, 4);
            this.p1_labNoeAmaliatKasri.Name = "p1_labNoeAmaliatKasri";
            this.p1_labNoeAmaliatKasri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_labNoeAmaliatKasri.Size = new System.Drawing.Size(433, 33);
            this.p1_labNoeAmaliatKasri.TabIndex = 1;
            this.p1_labNoeAmaliatKasri.Tag = "";
            this.p1_labNoeAmaliatKasri.Text = "...";
            this.p1_labNoeAmaliatKasri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p1_labNoeAmaliatKasri.TimeBlinker = 400;
            this.p1_labNoeAmaliatKasri.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_btnChooseKasri
            // 
            this.p1_btnChooseKasri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_btnChooseKasri.BackColor = System.Drawing.SystemColors.Control;
            this.p1_btnChooseKasri.BorderWidth = 0.3F;
            this.p1_btnChooseKasri.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.p1_btnChooseKasri.ClickBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseKasri.DrawGraphic = false;
            this.p1_btnChooseKasri.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.p1_btnChooseKasri.EnterBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseKasri.FlatAppearance.BorderSize = 0;
            this.p1_btnChooseKasri.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseKasri.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseKasri.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.p1_btnChooseKasri.ForeColor = System.Drawing.Color.Black;
            this.p1_btnChooseKasri.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.p1_btnChooseKasri.LeaveBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseKasri.Location = new System.Drawing.Point(446, 2);
            this.p1_btnChooseKasri.Name = "p1_btnChooseKasri";
            this.p1_btnChooseKasri.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.p1_btnChooseKasri.Size = new System.Drawing.Size(63, 36);
            this.p1_btnChooseKasri.TabIndex = 0;
            this.p1_btnChooseKasri.Text = "انتخاب";
            this.p1_btnChooseKasri.TimeBlinker = 400;
            this.p1_btnChooseKasri.UseVisualStyleBackColor = true;
            this.p1_btnChooseKasri.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.p1_btnChooseKasri.Click += new System.EventHandler(this.p1_btnChooseKasri_Click);
            // 
            // p1_laNoeAmaliatKasri
            // 
            this.p1_laNoeAmaliatKasri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_laNoeAmaliatKasri.AsharNumber = 0;
            this.p1_laNoeAmaliatKasri.AutoSize = true;
            this.p1_laNoeAmaliatKasri.BackColor = System.Drawing.Color.Transparent;
            this.p1_laNoeAmaliatKasri.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laNoeAmaliatKasri.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laNoeAmaliatKasri.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_laNoeAmaliatKasri.BorderWidth = 0.3F;
            this.p1_laNoeAmaliatKasri.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_laNoeAmaliatKasri.DrawGraphic = false;
            this.p1_laNoeAmaliatKasri.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_laNoeAmaliatKasri.ForeColor = System.Drawing.Color.Black;
            this.p1_laNoeAmaliatKasri.Location = new System.Drawing.Point(511, 7);
            this.p1_laNoeAmaliatKasri.Name = "p1_laNoeAmaliatKasri";
            this.p1_laNoeAmaliatKasri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_laNoeAmaliatKasri.Size = new System.Drawing.Size(170, 27);
            this.p1_laNoeAmaliatKasri.TabIndex = 2;
            this.p1_laNoeAmaliatKasri.Tag = "";
            this.p1_laNoeAmaliatKasri.Text = "نوع عملیات کسری راننده:";
            this.p1_laNoeAmaliatKasri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.p1_laNoeAmaliatKasri.TimeBlinker = 400;
            this.p1_laNoeAmaliatKasri.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_paHesabTakhfif
            // 
            this.p1_paHesabTakhfif.Controls.Add(this.p1_labHesabTakhfif);
            this.p1_paHesabTakhfif.Controls.Add(this.p1_btnChooseHesabTakhfif);
            this.p1_paHesabTakhfif.Controls.Add(this.p1_laHesabTakhfif);
            this.p1_paHesabTakhfif.Dock = System.Windows.Forms.DockStyle.Top;
            this.p1_paHesabTakhfif.Location = new System.Drawing.Point(0, 240);
            this.p1_paHesabTakhfif.Name = "p1_paHesabTakhfif";
            this.p1_paHesabTakhfif.Size = new System.Drawing.Size(710, 40);
            this.p1_paHesabTakhfif.TabIndex = 7;
            // 
            // p1_labHesabTakhfif
            // 
            this.p1_labHesabTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_labHesabTakhfif.AsharNumber = 0;
            this.p1_labHesabTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.p1_labHesabTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labHesabTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labHesabTakhfif.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_labHesabTakhfif.BorderWidth = 0.3F;
            this.p1_labHesabTakhfif.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_labHesabTakhfif.DrawGraphic = false;
            this.p1_labHesabTakhfif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_labHesabTakhfif.ForeColor = System.Drawing.Color.Navy;
            this.p1_labHesabTakhfif.Location = new System.Drawing.Point(12, 4);
            this.p1_labHesabTakhfif.Name = "p1_labHesabTakhfif";
            this.p1_labHesabTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_labHesabTakhfif.Size = new System.Drawing.Size(433, 33);
            this.p1_labHesabTakhfif.TabIndex = 1;
            this.p1_labHesabTakhfif.Tag = "";
            this.p1_labHesabTakhfif.Text = "...";
            this.p1_labHesabTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p1_labHesabTakhfif.TimeBlinker = 400;
            this.p1_labHesabTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_btnChooseHesabTakhfif
            // 
            this.p1_btnChooseHesabTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_btnChooseHesabTakhfif.BackColor = System.Drawing.SystemColors.Control;
            this.p1_btnChooseHesabTakhfif.BorderWidth = 0.3F;
            this.p1_btnChooseHesabTakhfif.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.p1_btnChooseHesabTakhfif.ClickBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseHesabTakhfif.DrawGraphic = false;
            this.p1_btnChooseHesabTakhfif.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.p1_btnChooseHesabTakhfif.EnterBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseHesabTakhfif.FlatAppearance.BorderSize = 0;
            this.p1_btnChooseHesabTakhfif.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseHesabTakhfif.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseHesabTakhfif.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.p1_btnChooseHesabTakhfif.ForeColor = System.Drawing.Color.Black;
            this.p1_btnChooseHesabTakhfif.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.p1_btnChooseHesabTakhfif.LeaveBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseHesabTakhfif.Location = new System.Drawing.Point(446, 2);
            this.p1_btnChooseHesabTakhfif.Name = "p1_btnChooseHesabTakhfif";
            this.p1_btnChooseHesabTakhfif.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.p1_btnChooseHesabTakhfif.Size = new System.Drawing.Size(63, 36);
            this.p1_btnChooseHesabTakhfif.TabIndex = 0;
            this.p1_btnChooseHesabTakhfif.Text = "انتخاب";
            this.p1_btnChooseHesabTakhfif.TimeBlinker = 400;
            this.p1_btnChooseHesabTakhfif.UseVisualStyleBackColor = true;
            this.p1_btnChooseHesabTakhfif.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.p1_btnChooseHesabTakhfif.Click += new System.EventHandler(this.p1_btnChooseHesabTakhfif_Click);
            // 
            // p1_laHesabTakhfif
            // 
            this.p1_laHesabTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_laHesabTakhfif.AsharNumber = 0;
            this.p1_laHesabTakhfif.AutoSize = true;
            this.p1_laHesabTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.p1_laHesabTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laHesabTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laHesabTakhfif.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_laHesabTakhfif.BorderWidth = 0.3F;
            this.p1_laHesabTakhfif.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_laHesabTakhfif.DrawGraphic = false;
            this.p1_laHesabTakhfif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_laHesabTakhfif.ForeColor = System.Drawing.Color.Black;
            this.p1_laHesabTakhfif.Location = new System.Drawing.Point(511, 7);
            this.p1_laHesabTakhfif.Name = "p1_laHesabTakhfif";
            this.p1_laHesabTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_laHesabTakhfif.Size = new System.Drawing.Size(134, 27);
            this.p1_laHesabTakhfif.TabIndex = 2;
            this.p1_laHesabTakhfif.Tag = "";
            this.p1_laHesabTakhfif.Text = "کد حساب تخفیفات:";
            this.p1_laHesabTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.p1_laHesabTakhfif.TimeBlinker = 400;
            this.p1_laHesabTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_paHesabKerayehAnam
            // 
            this.p1_paHesabKerayehAnam.Controls.Add(this.p1_labHesabKerayehAnam);
            this.p1_paHesabKerayehAnam.Controls.Add(this.p1_btnChooseHesabKerayehAnam);
            this.p1_paHesabKerayehAnam.Controls.Add(this.p1_laHesabKerayehAnam);
            this.p1_paHesabKerayehAnam.Dock = System.Windows.Forms.DockStyle.Top;
            this.p1_paHesabKerayehAnam.Location = new System.Drawing.Point(0, 200);
            this.p1_paHesabKerayehAnam.Name = "p1_paHesabKerayehAnam";
            this.p1_paHesabKerayehAnam.Size = new System.Drawing.Size(710, 40);
            this.p1_paHesabKerayehAnam.TabIndex = 6;
            // 
            // p1_labHesabKerayehAnam
            // 
            this.p1_labHesabKerayehAnam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_labHesabKerayehAnam.AsharNumber = 0;
            this.p1_labHesabKerayehAnam.BackColor = System.Drawing.Color.Transparent;
            this.p1_labHesabKerayehAnam.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labHesabKerayehAnam.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labHesabKerayehAnam.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_labHesabKerayehAnam.BorderWidth = 0.3F;
            this.p1_labHesabKerayehAnam.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_labHesabKerayehAnam.DrawGraphic = false;
            this.p1_labHesabKerayehAnam.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_labHesabKerayehAnam.ForeColor = System.Drawing.Color.Navy;
            this.p1_labHesabKerayehAnam.Location = new System.Drawing.Point(12, 4);
            this.p1_labHesabKerayehAnam.Name = "p1_labHesabKerayehAnam";
            this.p1_labHesabKerayehAnam.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_labHesabKerayehAnam.Size = new System.Drawing.Size(433, 33);
            this.p1_labHesabKerayehAnam.TabIndex = 1;
            this.p1_labHesabKerayehAnam.Tag = "";
            this.p1_labHesabKerayehAnam.Text = "...";
            this.p1_labHesabKerayehAnam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p1_labHesabKerayehAnam.TimeBlinker = 400;
            this.p1_labHesabKerayehAnam.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_btnChooseHesabKerayehAnam
            // 
            this.p1_btnChooseHesabKerayehAnam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_btnChooseHesabKerayehAnam.BackColor = System.Drawing.SystemColors.Control;
            this.p1_btnChooseHesabKerayehAnam.BorderWidth = 0.3F;
            this.p1_btnChooseHesabKerayehAnam.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.p1_btnChooseHesabKerayehAnam.ClickBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseHesabKerayehAnam.DrawGraphic = false;
            this.p1_btnChooseHesabKerayehAnam.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.p1_btnChooseHesabKerayehAnam.EnterBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseHesabKerayehAnam.FlatAppearance.BorderSize = 0;
            this.p1_btnChooseHesabKerayehAnam.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseHesabKerayehAnam.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseHesabKerayehAnam.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.p1_btnChooseHesabKerayehAnam.ForeColor = System.Drawing.Color.Black;
            this.p1_btnChooseHesabKerayehAnam.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.p1_btnChooseHesabKerayehAnam.LeaveBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseHesabKerayehAnam.Location = new System.Drawing.Point(446, 2);
            this.p1_btnChooseHesabKerayehAnam.Name = "p1_btnChooseHesabKerayehAnam";
            this.p1_btnChooseHesabKerayehAnam.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.p1_btnChooseHesabKerayehAnam.Size = new System.Drawing.Size(63, 36);
            this.p1_btnChooseHesabKerayehAnam.TabIndex = 0;
            this.p1_btnChooseHesabKerayehAnam.Text = "انتخاب";
            this.p1_btnChooseHesabKerayehAnam.TimeBlinker = 400;
            this.p1_btnChooseHesabKerayehAnam.UseVisualStyleBackColor = true;
            this.p1_btnChooseHesabKerayehAnam.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.p1_btnChooseHesabKerayehAnam.Click += new System.EventHandler(this.p1_btnChooseHesabKerayehAnam_Click);
            // 
            // p1_laHesabKerayehAnam
            // 
            this.p1_laHesabKerayehAnam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_laHesabKerayehAnam.AsharNumber = 0;
            this.p1_laHesabKerayehAnam.AutoSize = true;
            this.p1_laHesabKerayehAnam.BackColor = System.Drawing.Color.Transparent;
            this.p1_laHesabKerayehAnam.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laHesabKerayehAnam.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laHesabKerayehAnam.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_laHesabKerayehAnam.BorderWidth = 0.3F;
            this.p1_laHesabKerayehAnam.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_laHesabKerayehAnam.DrawGraphic = false;
            this.p1_laHesabKerayehAnam.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_laHesabKerayehAnam.ForeColor = System.Drawing.Color.Black;
            this.p1_laHesabKerayehAnam.Location = new System.Drawing.Point(511, 7);
            this.p1_laHesabKerayehAnam.Name = "p1_laHesabKerayehAnam";
            this.p1_laHesabKerayehAnam.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_laHesabKerayehAnam.Size = new System.Drawing.Size(196, 27);
            this.p1_laHesabKerayehAnam.TabIndex = 0;
            this.p1_laHesabKerayehAnam.Tag = "";
            this.p1_laHesabKerayehAnam.Text = "کد حساب هزینه کرایه و انعام:";
            this.p1_laHesabKerayehAnam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.p1_laHesabKerayehAnam.TimeBlinker = 400;
            this.p1_laHesabKerayehAnam.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_paHesabKoshtar
            // 
            this.p1_paHesabKoshtar.Controls.Add(this.p1_labHesabKoshtar);
            this.p1_paHesabKoshtar.Controls.Add(this.p1_btnChooseHesabKoshtar);
            this.p1_paHesabKoshtar.Controls.Add(this.p1_laHesabKoshtar);
            this.p1_paHesabKoshtar.Dock = System.Windows.Forms.DockStyle.Top;
            this.p1_paHesabKoshtar.Location = new System.Drawing.Point(0, 160);
            this.p1_paHesabKoshtar.Name = "p1_paHesabKoshtar";
            this.p1_paHesabKoshtar.Size = new System.Drawing.Size(710, 40);
            this.p1_paHesabKoshtar.TabIndex = 5;
            // 
            // p1_labHesabKoshtar
            // 
            this.p1_labHesabKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_labHesabKoshtar.AsharNumber = 0;
            this.p1_labHesabKoshtar.BackColor = System.Drawing.Color.Transparent;
            this.p1_labHesabKoshtar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labHesabKoshtar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_labHesabKoshtar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_labHesabKoshtar.BorderWidth = 0.3F;
            this.p1_labHesabKoshtar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_labHesabKoshtar.DrawGraphic = false;
            this.p1_labHesabKoshtar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_labHesabKoshtar.ForeColor = System.Drawing.Color.Navy;
            this.p1_labHesabKoshtar.Location = new System.Drawing.Point(12, 4);
            this.p1_labHesabKoshtar.Name = "p1_labHesabKoshtar";
            this.p1_labHesabKoshtar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_labHesabKoshtar.Size = new System.Drawing.Size(433, 33);
            this.p1_labHesabKoshtar.TabIndex = 1;
            this.p1_labHesabKoshtar.Tag = "";
            this.p1_labHesabKoshtar.Text = "...";
            this.p1_labHesabKoshtar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.p1_labHesabKoshtar.TimeBlinker = 400;
            this.p1_labHesabKoshtar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_btnChooseHesabKoshtar
            // 
            this.p1_btnChooseHesabKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_btnChooseHesabKoshtar.BackColor = System.Drawing.SystemColors.Control;
            this.p1_btnChooseHesabKoshtar.BorderWidth = 0.3F;
            this.p1_btnChooseHesabKoshtar.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.p1_btnChooseHesabKoshtar.ClickBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseHesabKoshtar.DrawGraphic = false;
            this.p1_btnChooseHesabKoshtar.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.p1_btnChooseHesabKoshtar.EnterBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseHesabKoshtar.FlatAppearance.BorderSize = 0;
            this.p1_btnChooseHesabKoshtar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseHesabKoshtar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.p1_btnChooseHesabKoshtar.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.p1_btnChooseHesabKoshtar.ForeColor = System.Drawing.Color.Black;
            this.p1_btnChooseHesabKoshtar.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.p1_btnChooseHesabKoshtar.LeaveBottomBackColor = System.Drawing.Color.White;
            this.p1_btnChooseHesabKoshtar.Location = new System.Drawing.Point(446, 2);
            this.p1_btnChooseHesabKoshtar.Name = "p1_btnChooseHesabKoshtar";
            this.p1_btnChooseHesabKoshtar.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.p1_btnChooseHesabKoshtar.Size = new System.Drawing.Size(63, 36);
            this.p1_btnChooseHesabKoshtar.TabIndex = 0;
            this.p1_btnChooseHesabKoshtar.Text = "انتخاب";
            this.p1_btnChooseHesabKoshtar.TimeBlinker = 400;
            this.p1_btnChooseHesabKoshtar.UseVisualStyleBackColor = true;
            this.p1_btnChooseHesabKoshtar.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.p1_btnChooseHesabKoshtar.Click += new System.EventHandler(this.p1_btnChooseHesabKoshtar_Click);
            // 
            // p1_laHesabKoshtar
            // 
            this.p1_laHesabKoshtar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.p1_laHesabKoshtar.AsharNumber = 0;
            this.p1_laHesabKoshtar.AutoSize = true;
            this.p1_laHesabKoshtar.BackColor = System.Drawing.Color.Transparent;
            this.p1_laHesabKoshtar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laHesabKoshtar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.p1_laHesabKoshtar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.p1_laHesabKoshtar.BorderWidth = 0.3F;
            this.p1_laHesabKoshtar.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.p1_laHesabKoshtar.DrawGraphic = false;
            this.p1_laHesabKoshtar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.p1_laHesabKoshtar.ForeColor = System.Drawing.Color.Black;
            this.p1_laHesabKoshtar.Location = new System.Drawing.Point(511, 7);
            this.p1_laHesabKoshtar.Name = "p1_laHesabKoshtar";
            this.p1_laHesabKoshtar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.p1_laHesabKoshtar.Size = new System.Drawing.Size(156, 27);
            this.p1_laHesabKoshtar.TabIndex = 2;
            this.p1_laHesabKoshtar.Tag = "";
            this.p1_laHesabKoshtar.Text = "کد حساب هزینه کشتار:";
            this.p1_laHesabKoshtar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.p1_laHesabKoshtar.TimeBlinker = 400;
            this.p1_laHesabKoshtar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // p1_paFactorTypeKoshtar
            // 
            this.p1_paFactorTypeKoshtar.Controls.Add(this.p1_labNoeAmaliatKoshtar);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
        #endregion
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel paBtn;
        private Zalmerex.UserControls.UCButton btnExit;
        private Zalmerex.UserControls.UCButton btnOK;
        private Zalmerex.UserControls.NewUCGroupPanel gpMain;
        private Zalmerex.UserControls.UCTabControl tc;
        private System.Windows.Forms.TabPage tp1;
        private System.Windows.Forms.Panel p1_paAll;
        private System.Windows.Forms.Panel p1_paNoeAmaliatVoroud;
        private Zalmerex.UserControls.UCLabel p1_labNoeAmaliatVoroud;
        private Zalmerex.UserControls.UCButton p1_btnChooseVoroud;
        private Zalmerex.UserControls.UCLabel p1_laNoeAmaliatVoroud;
        private System.Windows.Forms.Panel p1_paFactorTypeKasri;
        private Zalmerex.UserControls.UCLabel p1_labNoeAmaliatKasri;
        private Zalmerex.UserControls.UCButton p1_btnChooseKasri;
        private Zalmerex.UserControls.UCLabel p1_laNoeAmaliatKasri;
        private System.Windows.Forms.Panel p1_paHesabTakhfif;
        private Zalmerex.UserControls.UCLabel p1_labHesabTakhfif;
        private Zalmerex.UserControls.UCButton p1_btnChooseHesabTakhfif;
        private Zalmerex.UserControls.UCLabel p1_laHesabTakhfif;
        private System.Windows.Forms.Panel p1_paHesabKerayehAnam;
        private Zalmerex.UserControls.UCLabel p1_labHesabKerayehAnam;
        private Zalmerex.UserControls.UCButton p1_btnChooseHesabKerayehAnam;
        private Zalmerex.UserControls.UCLabel p1_laHesabKerayehAnam;
        private System.Windows.Forms.Panel p1_paHesabKoshtar;
        private Zalmerex.UserControls.UCLabel p1_labHesabKoshtar;
        private Zalmerex.UserControls.UCButton p1_btnChooseHesabKoshtar;
        private Zalmerex.UserControls.UCLabel p1_laHesabKoshtar;
        private System.Windows.Forms.Panel p1_paFactorTypeKoshtar;
        private Zalmerex.UserControls.UCLabel p1_labNoeAmaliatKoshtar;
        private Zalmerex.UserControls.UCButton p1_btnChooseKoshtar;
        private Zalmerex.UserControls.UCLabel p1_laNoeAmaliatKoshtar;
        private System.Windows.Forms.Panel p1_paFactorTypeForoush;
        private Zalmerex.UserControls.UCLabel p1_labNoeAmaliatForoush;
        private Zalmerex.UserControls.UCButton p1_btnChooseForoush;
        private Zalmerex.UserControls.UCLabel p1_laNoeAmaliatForoush;
        private System.Windows.Forms.Panel p1_paFactorTypeKharid2;
        private Zalmerex.UserControls.UCLabel p1_labNoeAmaliatKharid2;
        private Zalmerex.UserControls.UCButton p1_btnChooseKharid2;
        private Zalmerex.UserControls.UCLabel p1_laNoeAmaliatKharid2;
        private System.Windows.Forms.Panel p1_paFactorTypeKharid1;
        private Zalmerex.UserControls.UCLabel p1_labNoeAmaliatKharid1;
        private Zalmerex.UserControls.UCButton p1_btnChooseKharid1;
        private Zalmerex.UserControls.UCLabel p1_laNoeAmaliatKharid1;
        private System.Windows.Forms.TabPage tp2;
        private System.Windows.Forms.Panel paAll;
        private System.Windows.Forms.Panel p2_paHazinehGatebandi;
        private Zalmerex.UserControls.UCLabel p2_labHazinehGatebandi;
        private Zalmerex.UserControls.MyRadioButton p2_rbAvamelHazinehGatebandi;
        private Zalmerex.UserControls.UCButton p2_btnChooseHazinehGatebandi;
        private Zalmerex.UserControls.UCLabel p2_laHazinehGatebandi;
        private Zalmerex.UserControls.MyRadioButton p2_rbKalaHazinehGatebandi;
        private System.Windows.Forms.Panel p2_paHazinehKoshtar;
        private Zalmerex.UserControls.UCLabel p2_labHazinehKoshtar;
        private Zalmerex.UserControls.UCButton p2_btnChooseHazinehKoshtar;
        private Zalmerex.UserControls.MyRadioButton p2_rbAvamelHazinehKoshtar;
        private Zalmerex.UserControls.UCLabel p2_laHazinehKoshtar;
        private Zalmerex.UserControls.MyRadioButton p2_rbKalaHazinehKoshtar;
        private System.Windows.Forms.Panel p2_paHazinehKharid;
        private Zalmerex.UserControls.UCLabel p2_labHazinehKharid;
        private Zalmerex.UserControls.UCButton p2_btnChooseHazinehKharid;
        private Zalmerex.UserControls.MyRadioButton p2_rbAvamelHazinehKharid;
        private Zalmerex.UserControls.MyRadioButton p2_rbKalaHazinehKharid;
        private Zalmerex.UserControls.UCLabel p2_laHazinehKharid;
        private System.Windows.Forms.Panel p2_paFactorTypeSendGateBandi;
        private Zalmerex.UserControls.UCLabel p2_labNoeAmaliatSendGateBandi;
        private Zalmerex.UserControls.UCButton p2_btnChooseSendGateBandi;
        private Zalmerex.UserControls.UCLabel p2_laNoeAmaliatSendGateBandi;
        private System.Windows.Forms.Panel p2_paFactorTypeSendBasteBandi;
        private Zalmerex.UserControls.UCLabel p2_labNoeAmaliatSendBasteBandi;
        private Zalmerex.UserControls.UCButton p2_btnChooseSendBasteBandi;
        private Zalmerex.UserControls.UCLabel p2_laNoeAmaliatSendBasteBandi;
        private System.Windows.Forms.Panel p2_paFactorTypeTalafatGate;
        private Zalmerex.UserControls.UCLabel p2_labNoeAmaliatTalafatKoshtar;
        private Zalmerex.UserControls.UCButton p2_btnChooseTalafatKoshtar;
        private Zalmerex.UserControls.UCLabel p2_laNoeAmaliatTalafatKoshtar;
        private System.Windows.Forms.Panel p2_paFactorTypeTalafatKharid;
        private Zalmerex.UserControls.UCLabel p2_labNoeAmaliatTalafatKharid;
        private Zalmerex.UserControls.UCButton p2_btnChooseTalafatKharid;
        private Zalmerex.UserControls.UCLabel p2_laNoeAmaliatTalafatKharid;
        private System.Windows.Forms.Panel p2_paFactorTypeForoush2;
        private Zalmerex.UserControls.UCLabel p2_labNoeAmaliatForoush2;
        private Zalmerex.UserControls.UCButton p2_btnChooseForoush2;
        private Zalmerex.UserControls.UCLabel p2_laNoeAmaliatForoush2;
        private System.Windows.Forms.Panel p2_paFactorTypeForoush1;
        private Zalmerex.UserControls.UCLabel p2_labNoeAmaliatForoush1;
        private Zalmerex.UserControls.UCButton p2_btnChooseForoush1;
        private Zalmerex.UserControls.UCLabel p2_laNoeAmaliatForoush1;
        private System.Windows.Forms.Panel p2_paFactorTypeGate;
        private Zalmerex.UserControls.UCLabel p2_labNoeAmaliatGate;
        private Zalmerex.UserControls.UCButton p2_btnChooseGate;
        private Zalmerex.UserControls.UCLabel p2_laNoeAmaliatGate;
        private System.Windows.Forms.Panel p2_paFactorTypeKoshtar;
        private Zalmerex.UserControls.UCLabel p2_labNoeAmaliatKoshtar;
        private Zalmerex.UserControls.UCButton p2_btnChooseKoshtar;
        private Zalmerex.UserControls.UCLabel p2_laNoeAmaliatKoshtar;
        private System.Windows.Forms.Panel p2_paFactorTypeAmanati2;
        private Zalmerex.UserControls.UCLabel p2_labNoeAmaliatAmanati2;
        private Zalmerex.UserControls.UCButton p2_btnChooseAmanati2;
        private Zalmerex.UserControls.UCLabel p2_laNoeAmaliatAmanati2;
        private System.Windows.Forms.Panel p2_paFactorTypeAmanati1;
        private Zalmerex.UserControls.UCLabel p2_labNoeAmaliatAmanati1;
        private Zalmerex.UserControls.UCButton p2_btnChooseAmanati1;
        private Zalmerex.UserControls.UCLabel p2_laNoeAmaliatAmanati1;
        private System.Windows.Forms.Panel p2_paFactorTypeKharid2;
        private Zalmerex.UserControls.UCLabel p2_labNoeAmaliatKharid2;
        private Zalmerex.UserControls.UCButton p2_btnChooseKharid2;
        private Zalmerex.UserControls.UCLabel p2_laNoeAmaliatKharid2;
        private System.Windows.Forms.Panel p2_paFactorTypeKharid1;
        private Zalmerex.UserControls.UCLabel p2_labNoeAmaliatKharid1;
        private Zalmerex.UserControls.UCButton p2_btnChooseKharid1;
        private Zalmerex.UserControls.UCLabel p2_laNoeAmaliatKharid1;
    }
}
