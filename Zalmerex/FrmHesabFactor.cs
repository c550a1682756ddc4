/*
 * Builds the layout of a form that collects a factor's settlement amounts. InitializeComponent
 * fills pnlAll with a column of top-docked panels, one per section: totals, avamel, cash, bon,
 * POS, check, club credit, debt, installments, discount, difference, and account balance. Each
 * panel pairs a button with value labels or numeric text boxes. Their Click, Enter, KeyDown and
 * Leave events, and the form's Load event, are wired to the form's handler methods. Layout is
 * suspended for the whole build and resumed once at the end.
 */
using Zalmerex.UserControls;
using Zalmerex.ViewModel;
using System;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex;
using Zalmerex.Properties;
using Zalmerex.Utilities;
using System.Data.SqlClient;

namespace Zalmerex
{
    public partial class FrmHesabFactor : Fennotro9Form
    {
        /// <summary>
        /// Top-docked panels stack in reverse add order; pnlSummary, added last, sits topmost.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            pnlAll = new Panel();
            panel1 = new Panel();
            LblManHesabWithFactor = new UCLabel();
            ucLabel3 = new UCLabel();
            LblManTashWithFactor = new UCLabel();
            LblManTashWithOutFactor = new UCLabel();
            ucLabel2 = new UCLabel();
            LblManHesabWithOutFactor = new UCLabel();
            pnlTafafot = new Panel();
            txtTafavot = new UCLabel();
            btnSabt = new UCButton();
            laTafavot = new UCLabel();
            pnlTakhfif = new Panel();
            laMablaghKolMenhaTakhRadifi = new UCLabel();
            fennotro8Label3 = new UCLabel();
            txtKolTakhfif = new UCLabel();
            txtTakhfifRadifi = new UCLabel();
            txtDarsadMablaghTakhfif = new Fennotro9TextBox();
            laTakhfifRadifi = new UCLabel();
            txtMablaghTakhfif = new Fennotro9TextBox();
            laKolTakhfif = new UCLabel();
            laMablaghTakhfif = new UCLabel();
            btnTakhfif = new UCButton();
            txtDarsadKolTakhfif = new UCLabel();
            txtDarsadTakhfifRadifi = new UCLabel();
            pnlAghsat = new Panel();
            btnMoshahedehAghsat = new UCButton();
            txtMablaghAgsat = new UCLabel();
            txtTedadAgsat = new UCLabel();
            laMablaghAgsat = new UCLabel();
            laTedadAgsat = new UCLabel();
            btnAgsat = new UCButton();
            pnlBedBes = new Panel();
            txtBed_Bes = new Fennotro9TextBox();
            laBed_Bes = new UCLabel();
            btnBed_Bes = new UCButton();
            pnlUseEtbarClub = new Panel();
            laTotalEtbarClub = new UCLabel();
            labTotalEtbarClub = new UCLabel();
            txtUseEtbarClub = new Fennotro9TextBox();
            laUseEtbarClub = new UCLabel();
            btnUseEtbarClub = new UCButton();
            pnlCheck = new Panel();
            labTedadChek = new UCLabel();
            labMablaghChek = new UCLabel();
            btnMoshahedehChek = new UCButton();
            laMablaghChek = new UCLabel();
            laTedadChek = new UCLabel();
            btnChek = new UCButton();
            pnlPOS = new Panel();
            btnSendToPOS = new UCButton();
            btnPos = new UCButton();
            btnSelectPOS = new UCButton();
            LabKolPOS = new UCLabel();
            txtHesabPos = new Fennotro9TextBox();
            label13 = new UCLabel();
            txtMablagPos = new Fennotro9TextBox();
            label11 = new UCLabel();
            labNameHesabPos = new UCLabel();
            fennotro8Label6 = new UCLabel();
            pnlBon = new Panel();
            LabKolBon = new UCLabel();
            btnSelectBon = new UCButton();
            txtHesabBon = new Fennotro9TextBox();
            fennotro8Label2 = new UCLabel();
            txtmablagBon = new Fennotro9TextBox();
            laBon = new UCLabel();
            btnBon = new UCButton();
            fennotro8Label1 = new UCLabel();
            labNameHesabBon = new UCLabel();
            pnlNaghd = new Panel();
            txtSandoghCode = new Fennotro9TextBox();
            laSandogh = new UCLabel();
            txtNaghd = new Fennotro9TextBox();
            laNaghd = new UCLabel();
            btnNaghd = new UCButton();
            laSandoghTitle = new UCLabel();
            pnlAvamel = new Panel();
            labMablagAvamel = new UCLabel();
            btnAvamel = new UCButton();
            pnlSummary = new Panel();
            labMalAvaBaTakh = new UCLabel();
            laMalAva = new UCLabel();
            laMablaghKol = new UCLabel();
            labSanad = new UCLabel();
            laMablaghKolFactor = new UCLabel();
            laShomarhSanad = new UCLabel();
            hFactorBindingSource = new BindingSource(components);
            pnlAll.SuspendLayout();
            panel1.SuspendLayout();
            pnlTafafot.SuspendLayout();
            pnlTakhfif.SuspendLayout();
            pnlAghsat.SuspendLayout();
            pnlBedBes.SuspendLayout();
            pnlUseEtbarClub.SuspendLayout();
            pnlCheck.SuspendLayout();
            pnlPOS.SuspendLayout();
            pnlBon.SuspendLayout();
            pnlNaghd.SuspendLayout();
            pnlAvamel.SuspendLayout();
            pnlSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)hFactorBindingSource).BeginInit();
            SuspendLayout();
            // 
            // pnlAll
            // 
            pnlAll.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pnlAll.Controls.Add(panel1);
            pnlAll.Controls.Add(pnlTafafot);
            pnlAll.Controls.Add(pnlTakhfif);
            pnlAll.Controls.Add(pnlAghsat);
            pnlAll.Controls.Add(pnlBedBes);
            pnlAll.Controls.Add(pnlUseEtbarClub);
            pnlAll.Controls.Add(pnlCheck);
            pnlAll.Controls.Add(pnlPOS);
            pnlAll.Controls.Add(pnlBon);
            pnlAll.Controls.Add(pnlNaghd);
            pnlAll.Controls.Add(pnlAvamel);
            pnlAll.Controls.Add(pnlSummary);
            pnlAll.Location = new Point(7, 1);
            pnlAll.Name = "pnlAll";
            pnlAll.Size = new Size(762, 694);
            pnlAll.TabIndex = 0;
            // 
            // panel1
            // 
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(LblManHesabWithFactor);
            panel1.Controls.Add(ucLabel3);
            panel1.Controls.Add(LblManTashWithFactor);
            panel1.Controls.Add(LblManTashWithOutFactor);
            panel1.Controls.Add(ucLabel2);
            panel1.Controls.Add(LblManHesabWithOutFactor);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(0, 653);
            panel1.Name = "panel1";
            panel1.Size = new Size(762, 39);
            panel1.TabIndex = 12;
            // 
            // LblManHesabWithFactor
            // 
            LblManHesabWithFactor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            LblManHesabWithFactor.AsharNumber = 0;
            LblManHesabWithFactor.BackColor = Color.Transparent;
            LblManHesabWithFactor.BlinkerBackColor = Color.LightSteelBlue;
            LblManHesabWithFactor.BlinkerForeColor = Color.LightSteelBlue;
            LblManHesabWithFactor.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            LblManHesabWithFactor.BorderWidth = 0.3F;
            LblManHesabWithFactor.BottomBackColor = Color.FromArgb(185, 210, 245);
            LblManHesabWithFactor.DrawGraphic = false;
            LblManHesabWithFactor.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            LblManHesabWithFactor.ForeColor = Color.Blue;
            LblManHesabWithFactor.Location = new Point(407, 4);
            LblManHesabWithFactor.Name = "LblManHesabWithFactor";
            LblManHesabWithFactor.ReplcateDot = "/";
            LblManHesabWithFactor.RightToLeft = RightToLeft.Yes;
            LblManHesabWithFactor.Size = new Size(208, 29);
            LblManHesabWithFactor.TabIndex = 102;
            LblManHesabWithFactor.Tag = "";
            LblManHesabWithFactor.TextAlign = ContentAlignment.MiddleLeft;
            LblManHesabWithFactor.TimeBlinker = 400;
            LblManHesabWithFactor.Type = ColumnFormat.Money;
            LblManHesabWithFactor.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // ucLabel3
            // 
            ucLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ucLabel3.AsharNumber = 0;
            ucLabel3.AutoSize = true;
            ucLabel3.BackColor = Color.Transparent;
            ucLabel3.BlinkerBackColor = Color.LightSteelBlue;
            ucLabel3.BlinkerForeColor = Color.LightSteelBlue;
            ucLabel3.BodyTopBackColor = Color.Transparent;
            ucLabel3.BorderWidth = 0.3F;
            ucLabel3.BottomBackColor = Color.Transparent;
            ucLabel3.DrawGraphic = false;
            ucLabel3.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            ucLabel3.ForeColor = Color.Black;
            ucLabel3.Location = new Point(618, 5);
            ucLabel3.Name = "ucLabel3";
            ucLabel3.ReplcateDot = "/";
            ucLabel3.RightToLeft = RightToLeft.Yes;
            ucLabel3.Size = new Size(139, 27);
            ucLabel3.TabIndex = 101;
            ucLabel3.Tag = "";
            ucLabel3.Text = "اخرین مانده حساب :";
            ucLabel3.TimeBlinker = 400;
            ucLabel3.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // LblManTashWithFactor
            // 
            LblManTashWithFactor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            LblManTashWithFactor.AsharNumber = 0;
            LblManTashWithFactor.BackColor = Color.Transparent;
            LblManTashWithFactor.BlinkerBackColor = Color.LightSteelBlue;
            LblManTashWithFactor.BlinkerForeColor = Color.LightSteelBlue;
            LblManTashWithFactor.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            LblManTashWithFactor.BorderWidth = 0.3F;
            LblManTashWithFactor.BottomBackColor = Color.FromArgb(185, 210, 245);
            LblManTashWithFactor.DrawGraphic = false;
            LblManTashWithFactor.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            LblManTashWithFactor.ForeColor = Color.Blue;
            LblManTashWithFactor.Location = new Point(359, 4);
            LblManTashWithFactor.Name = "LblManTashWithFactor";
            LblManTashWithFactor.ReplcateDot = "/";
            LblManTashWithFactor.RightToLeft = RightToLeft.Yes;
            LblManTashWithFactor.Size = new Size(40, 29);
            LblManTashWithFactor.TabIndex = 102;
            LblManTashWithFactor.Tag = "";
            LblManTashWithFactor.TextAlign = ContentAlignment.MiddleLeft;
            LblManTashWithFactor.TimeBlinker = 400;
            LblManTashWithFactor.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // LblManTashWithOutFactor
            // 
            LblManTashWithOutFactor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            LblManTashWithOutFactor.AsharNumber = 0;
            LblManTashWithOutFactor.BackColor = Color.Transparent;
            LblManTashWithOutFactor.BlinkerBackColor = Color.LightSteelBlue;
            LblManTashWithOutFactor.BlinkerForeColor = Color.LightSteelBlue;
            LblManTashWithOutFactor.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            LblManTashWithOutFactor.BorderStyle = BorderStyle.Fixed3D;
            LblManTashWithOutFactor.BorderWidth = 0.3F;
            LblManTashWithOutFactor.BottomBackColor = Color.FromArgb(185, 210, 245);
            LblManTashWithOutFactor.DrawGraphic = false;
            LblManTashWithOutFactor.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            LblManTashWithOutFactor.ForeColor = Color.Blue;
            LblManTashWithOutFactor.Location = new Point(7, 2);
            LblManTashWithOutFactor.Name = "LblManTashWithOutFactor";
            LblManTashWithOutFactor.ReplcateDot = "/";
            LblManTashWithOutFactor.RightToLeft = RightToLeft.Yes;
            LblManTashWithOutFactor.Size = new Size(45, 29);
            LblManTashWithOutFactor.TabIndex = 102;
            LblManTashWithOutFactor.Tag = "";
            LblManTashWithOutFactor.TextAlign = ContentAlignment.MiddleLeft;
            LblManTashWithOutFactor.TimeBlinker = 400;
            LblManTashWithOutFactor.Visible = false;
            LblManTashWithOutFactor.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // ucLabel2
            // 
            ucLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ucLabel2.AsharNumber = 0;
            ucLabel2.AutoSize = true;
            ucLabel2.BackColor = Color.Transparent;
            ucLabel2.BlinkerBackColor = Color.LightSteelBlue;
            ucLabel2.BlinkerForeColor = Color.LightSteelBlue;
            ucLabel2.BodyTopBackColor = Color.Transparent;
            ucLabel2.BorderStyle = BorderStyle.Fixed3D;
            ucLabel2.BorderWidth = 0.3F;
            ucLabel2.BottomBackColor = Color.Transparent;
            ucLabel2.DrawGraphic = false;
            ucLabel2.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            ucLabel2.ForeColor = Color.Black;
            ucLabel2.Location = new Point(148, 3);
            ucLabel2.Name = "ucLabel2";
            ucLabel2.ReplcateDot = "/";
            ucLabel2.RightToLeft = RightToLeft.Yes;
            ucLabel2.Size = new Size(133, 29);
            ucLabel2.TabIndex = 101;
            ucLabel2.Tag = "";
            ucLabel2.Text = "مانده حساب بدون :";
            ucLabel2.TimeBlinker = 400;
            ucLabel2.Visible = false;
            ucLabel2.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // LblManHesabWithOutFactor
            // 
            LblManHesabWithOutFactor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            LblManHesabWithOutFactor.AsharNumber = 0;
            LblManHesabWithOutFactor.BackColor = Color.Transparent;
            LblManHesabWithOutFactor.BlinkerBackColor = Color.LightSteelBlue;
            LblManHesabWithOutFactor.BlinkerForeColor = Color.LightSteelBlue;
            LblManHesabWithOutFactor.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            LblManHesabWithOutFactor.BorderStyle = BorderStyle.Fixed3D;
            LblManHesabWithOutFactor.BorderWidth = 0.3F;
            LblManHesabWithOutFactor.BottomBackColor = Color.FromArgb(185, 210, 245);
            LblManHesabWithOutFactor.DrawGraphic = false;
            LblManHesabWithOutFactor.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            LblManHesabWithOutFactor.ForeColor = Color.Blue;
            LblManHesabWithOutFactor.Location = new Point(65, 2);
            LblManHesabWithOutFactor.Name = "LblManHesabWithOutFactor";
            LblManHesabWithOutFactor.ReplcateDot = "/";
            LblManHesabWithOutFactor.RightToLeft = RightToLeft.Yes;
            LblManHesabWithOutFactor.Size = new Size(82, 29);
            LblManHesabWithOutFactor.TabIndex = 102;
            LblManHesabWithOutFactor.Tag = "";
            LblManHesabWithOutFactor.TextAlign = ContentAlignment.MiddleLeft;
            LblManHesabWithOutFactor.TimeBlinker = 400;
            LblManHesabWithOutFactor.Type = ColumnFormat.Money;
            LblManHesabWithOutFactor.Visible = false;
            LblManHesabWithOutFactor.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // pnlTafafot
            // 
            pnlTafafot.BorderStyle = BorderStyle.FixedSingle;
            pnlTafafot.Controls.Add(txtTafavot);
            pnlTafafot.Controls.Add(btnSabt);
            pnlTafafot.Controls.Add(laTafavot);
            pnlTafafot.Dock = DockStyle.Top;
            pnlTafafot.Location = new Point(0, 614);
            pnlTafafot.Name = "pnlTafafot";
            pnlTafafot.Size = new Size(762, 39);
            pnlTafafot.TabIndex = 11;
            // 
            // txtTafavot
            // 
            txtTafavot.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtTafavot.AsharNumber = 0;
            txtTafavot.BackColor = Color.Transparent;
            txtTafavot.BlinkerBackColor = Color.LightSteelBlue;
            txtTafavot.BlinkerForeColor = Color.LightSteelBlue;
            txtTafavot.BodyTopBackColor = Color.FromArgb(235, 251, 254);
            txtTafavot.BorderWidth = 0.3F;
            txtTafavot.BottomBackColor = Color.FromArgb(185, 210, 245);
            txtTafavot.DrawGraphic = false;
            txtTafavot.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtTafavot.ForeColor = Color.Blue;
            txtTafavot.Location = new Point(195, 4);
            txtTafavot.Name = "txtTafavot";
            txtTafavot.ReplcateDot = "/";
            txtTafavot.RightToLeft = RightToLeft.Yes;
            txtTafavot.Size = new Size(296, 29);
            txtTafavot.TabIndex = 102;
            txtTafavot.Tag = "";
            txtTafavot.TextAlign = ContentAlignment.MiddleLeft;
            txtTafavot.TimeBlinker = 400;
            txtTafavot.Type = ColumnFormat.Money;
            txtTafavot.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // btnSabt
            // 
            btnSabt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSabt.BackColor = SystemColors.Control;
            btnSabt.BorderWidth = 0.3F;
            btnSabt.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnSabt.ClickBottomBackColor = Color.White;
            btnSabt.DrawGraphic = false;
            btnSabt.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnSabt.EnterBottomBackColor = Color.White;
            btnSabt.FlatAppearance.BorderSize = 0;
            btnSabt.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnSabt.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnSabt.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnSabt.ForeColor = Color.Black;
            btnSabt.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnSabt.LeaveBottomBackColor = Color.White;
            btnSabt.Location = new Point(627, 1);
            btnSabt.Name = "btnSabt";
            btnSabt.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnSabt.Size = new Size(129, 35);
            btnSabt.TabIndex = 0;
            btnSabt.Tag = "";
            btnSabt.Text = "ثبت";
            btnSabt.TimeBlinker = 400;
            btnSabt.UseVisualStyleBackColor = true;
            btnSabt.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnSabt.Click += new EventHandler(btnSabt_Click);
            // 
            // laTafavot
            // 
            laTafavot.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laTafavot.AsharNumber = 0;
            laTafavot.AutoSize = true;
            laTafavot.BackColor = Color.Transparent;
            laTafavot.BlinkerBackColor = Color.LightSteelBlue;
            laTafavot.BlinkerForeColor = Color.LightSteelBlue;
            laTafavot.BodyTopBackColor = Color.Transparent;
            laTafavot.BorderWidth = 0.3F;
            laTafavot.BottomBackColor = Color.Transparent;
            laTafavot.DrawGraphic = false;
            laTafavot.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laTafavot.ForeColor = Color.Black;
            laTafavot.Location = new Point(492, 5);
            laTafavot.Name = "laTafavot";
            laTafavot.ReplcateDot = "/";
            laTafavot.RightToLeft = RightToLeft.Yes;
            laTafavot.Size = new Size(53, 27);
            laTafavot.TabIndex = 101;
            laTafavot.Tag = "";
            laTafavot.Text = "تفاوت:";
            laTafavot.TimeBlinker = 400;
            laTafavot.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // pnlTakhfif
            // 
            pnlTakhfif.BorderStyle = BorderStyle.FixedSingle;
            pnlTakhfif.Controls.Add(laMablaghKolMenhaTakhRadifi);
            pnlTakhfif.Controls.Add(fennotro8Label3);
            pnlTakhfif.Controls.Add(txtKolTakhfif);
            pnlTakhfif.Controls.Add(txtTakhfifRadifi);
            pnlTakhfif.Controls.Add(txtDarsadMablaghTakhfif);
            pnlTakhfif.Controls.Add(laTakhfifRadifi);
            pnlTakhfif.Controls.Add(txtMablaghTakhfif);
            pnlTakhfif.Controls.Add(laKolTakhfif);
            pnlTakhfif.Controls.Add(laMablaghTakhfif);
            pnlTakhfif.Controls.Add(btnTakhfif);
            pnlTakhfif.Controls.Add(txtDarsadKolTakhfif);
            pnlTakhfif.Controls.Add(txtDarsadTakhfifRadifi);
            pnlTakhfif.Dock = DockStyle.Top;
            pnlTakhfif.Location = new Point(0, 514);
            pnlTakhfif.Name = "pnlTakhfif";
            pnlTakhfif.Size = new Size(762, 100);
            pnlTakhfif.TabIndex = 10;
            // 
            // laMablaghKolMenhaTakhRadifi
            // 
            laMablaghKolMenhaTakhRadifi.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laMablaghKolMenhaTakhRadifi.AsharNumber = 0;
            laMablaghKolMenhaTakhRadifi.BackColor = Color.Transparent;
            laMablaghKolMenhaTakhRadifi.BlinkerBackColor = Color.LightSteelBlue;
            laMablaghKolMenhaTakhRadifi.BlinkerForeColor = Color.LightSteelBlue;
            laMablaghKolMenhaTakhRadifi.BodyTopBackColor = Color.Silver;
            laMablaghKolMenhaTakhRadifi.BorderWidth = 0.3F;
            laMablaghKolMenhaTakhRadifi.BottomBackColor = Color.White;
            laMablaghKolMenhaTakhRadifi.DrawGraphic = false;
            laMablaghKolMenhaTakhRadifi.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laMablaghKolMenhaTakhRadifi.ForeColor = Color.Blue;
            laMablaghKolMenhaTakhRadifi.Location = new Point(69, 35);
            laMablaghKolMenhaTakhRadifi.Name = "laMablaghKolMenhaTakhRadifi";
            laMablaghKolMenhaTakhRadifi.ReplcateDot = "/";
            laMablaghKolMenhaTakhRadifi.RightToLeft = RightToLeft.Yes;
            laMablaghKolMenhaTakhRadifi.Size = new Size(152, 29);
            laMablaghKolMenhaTakhRadifi.TabIndex = 110;
            laMablaghKolMenhaTakhRadifi.Tag = "";
            laMablaghKolMenhaTakhRadifi.TextAlign = ContentAlignment.MiddleLeft;
            laMablaghKolMenhaTakhRadifi.TimeBlinker = 400;
            laMablaghKolMenhaTakhRadifi.Type = ColumnFormat.Money;
            laMablaghKolMenhaTakhRadifi.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // fennotro8Label3
            // 
            fennotro8Label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            fennotro8Label3.AsharNumber = 0;
            fennotro8Label3.AutoSize = true;
            fennotro8Label3.BackColor = Color.Transparent;
            fennotro8Label3.BlinkerBackColor = Color.LightSteelBlue;
            fennotro8Label3.BlinkerForeColor = Color.LightSteelBlue;
            fennotro8Label3.BodyTopBackColor = Color.Transparent;
            fennotro8Label3.BorderWidth = 0.3F;
            fennotro8Label3.BottomBackColor = Color.Transparent;
            fennotro8Label3.DrawGraphic = false;
            fennotro8Label3.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            fennotro8Label3.ForeColor = Color.Black;
            fennotro8Label3.Location = new Point(350, 36);
            fennotro8Label3.Name = "fennotro8Label3";
            fennotro8Label3.ReplcateDot = "/";
            fennotro8Label3.RightToLeft = RightToLeft.Yes;
            fennotro8Label3.Size = new Size(42, 27);
            fennotro8Label3.TabIndex = 109;
            fennotro8Label3.Tag = "";
            fennotro8Label3.Text = "مبلغ:";
            fennotro8Label3.TimeBlinker = 400;
            fennotro8Label3.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // txtKolTakhfif
            // 
            txtKolTakhfif.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtKolTakhfif.AsharNumber = 0;
            txtKolTakhfif.BackColor = Color.Transparent;
            txtKolTakhfif.BlinkerBackColor = Color.LightSteelBlue;
            txtKolTakhfif.BlinkerForeColor = Color.LightSteelBlue;
            txtKolTakhfif.BodyTopBackColor = Color.Silver;
            txtKolTakhfif.BorderWidth = 0.3F;
            txtKolTakhfif.BottomBackColor = Color.White;
            txtKolTakhfif.DrawGraphic = false;
            txtKolTakhfif.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtKolTakhfif.ForeColor = Color.Blue;
            txtKolTakhfif.Location = new Point(165, 71);
            txtKolTakhfif.Name = "txtKolTakhfif";
            txtKolTakhfif.ReplcateDot = "/";
            txtKolTakhfif.RightToLeft = RightToLeft.Yes;
            txtKolTakhfif.Size = new Size(184, 29);
            txtKolTakhfif.TabIndex = 108;
            txtKolTakhfif.Tag = "";
            txtKolTakhfif.TextAlign = ContentAlignment.MiddleLeft;
            txtKolTakhfif.TimeBlinker = 400;
            txtKolTakhfif.Type = ColumnFormat.Money;
            txtKolTakhfif.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // txtTakhfifRadifi
            // 
            txtTakhfifRadifi.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtTakhfifRadifi.AsharNumber = 0;
            txtTakhfifRadifi.BackColor = Color.Transparent;
            txtTakhfifRadifi.BlinkerBackColor = Color.LightSteelBlue;
            txtTakhfifRadifi.BlinkerForeColor = Color.LightSteelBlue;
            txtTakhfifRadifi.BodyTopBackColor = Color.Silver;
            txtTakhfifRadifi.BorderWidth = 0.3F;
            txtTakhfifRadifi.BottomBackColor = Color.White;
            txtTakhfifRadifi.DrawGraphic = false;
            txtTakhfifRadifi.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtTakhfifRadifi.ForeColor = Color.Blue;
            txtTakhfifRadifi.Location = new Point(165, 3);
            txtTakhfifRadifi.Name = "txtTakhfifRadifi";
            txtTakhfifRadifi.ReplcateDot = "/";
            txtTakhfifRadifi.RightToLeft = RightToLeft.Yes;
            txtTakhfifRadifi.Size = new Size(184, 29);
            txtTakhfifRadifi.TabIndex = 104;
            txtTakhfifRadifi.Tag = "";
            txtTakhfifRadifi.TextAlign = ContentAlignment.MiddleLeft;
            txtTakhfifRadifi.TimeBlinker = 400;
            txtTakhfifRadifi.Type = ColumnFormat.Money;
            txtTakhfifRadifi.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // txtDarsadMablaghTakhfif
            // 
            txtDarsadMablaghTakhfif.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtDarsadMablaghTakhfif.BackColor = Color.White;
            txtDarsadMablaghTakhfif.BorderColor = SystemColors.ControlDark;
            txtDarsadMablaghTakhfif.EnglishNumber = false;
            txtDarsadMablaghTakhfif.EnterBackColor = Color.FromArgb(192, 192, 192);
            txtDarsadMablaghTakhfif.EnterBorderColor = Color.FromArgb(79, 129, 189);
            txtDarsadMablaghTakhfif.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtDarsadMablaghTakhfif.ForeColor = Color.Black;
            txtDarsadMablaghTakhfif.InsertKeyMode = InsertKeyMode.Overwrite;
            txtDarsadMablaghTakhfif.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            txtDarsadMablaghTakhfif.LeaveBackColor = Color.White;
            txtDarsadMablaghTakhfif.LeaveBorderColor = SystemColors.ControlDark;
            txtDarsadMablaghTakhfif.LeaveForeColor = Color.Black;
            txtDarsadMablaghTakhfif.Location = new Point(396, 32);
            txtDarsadMablaghTakhfif.MaximumLength = 32765;
            txtDarsadMablaghTakhfif.Name = "txtDarsadMablaghTakhfif";
            txtDarsadMablaghTakhfif.Numeric = tNumeric.Float;
            txtDarsadMablaghTakhfif.PromptChar = ' ';
            txtDarsadMablaghTakhfif.RightToLeft = RightToLeft.Yes;
            txtDarsadMablaghTakhfif.Size = new Size(94, 34);
            txtDarsadMablaghTakhfif.TabIndex = 1;
            txtDarsadMablaghTakhfif.Tag = "";
            txtDarsadMablaghTakhfif.Type = tType.Number;
            txtDarsadMablaghTakhfif.ZStyle = Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtDarsadMablaghTakhfif.KeyDown += new KeyEventHandler(txtDarsadMablaghTakhfif_KeyDown);
            txtDarsadMablaghTakhfif.Leave += new EventHandler(txtDarsadMablaghTakhfif_Leave);
            // 
            // laTakhfifRadifi
            // 
            laTakhfifRadifi.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laTakhfifRadifi.AsharNumber = 0;
            laTakhfifRadifi.AutoSize = true;
            laTakhfifRadifi.BackColor = Color.Transparent;
            laTakhfifRadifi.BlinkerBackColor = Color.LightSteelBlue;
            laTakhfifRadifi.BlinkerForeColor = Color.LightSteelBlue;
            laTakhfifRadifi.BodyTopBackColor = Color.Transparent;
            laTakhfifRadifi.BorderWidth = 0.3F;
            laTakhfifRadifi.BottomBackColor = Color.Transparent;
            laTakhfifRadifi.DrawGraphic = false;
            laTakhfifRadifi.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laTakhfifRadifi.ForeColor = Color.Black;
            laTakhfifRadifi.Location = new Point(492, 2);
            laTakhfifRadifi.Name = "laTakhfifRadifi";
            laTakhfifRadifi.ReplcateDot = "/";
            laTakhfifRadifi.RightToLeft = RightToLeft.Yes;
            laTakhfifRadifi.Size = new Size(99, 27);
            laTakhfifRadifi.TabIndex = 101;
            laTakhfifRadifi.Tag = "";
            laTakhfifRadifi.Text = "تخفيف رديفي:";
            laTakhfifRadifi.TimeBlinker = 400;
            laTakhfifRadifi.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // txtMablaghTakhfif
            // 
            txtMablaghTakhfif.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtMablaghTakhfif.BackColor = Color.White;
            txtMablaghTakhfif.BorderColor = SystemColors.ControlDark;
            txtMablaghTakhfif.EnglishNumber = false;
            txtMablaghTakhfif.EnterBackColor = Color.FromArgb(192, 192, 192);
            txtMablaghTakhfif.EnterBorderColor = Color.FromArgb(79, 129, 189);
            txtMablaghTakhfif.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtMablaghTakhfif.ForeColor = Color.Black;
            txtMablaghTakhfif.InsertKeyMode = InsertKeyMode.Overwrite;
            txtMablaghTakhfif.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            txtMablaghTakhfif.LeaveBackColor = Color.White;
            txtMablaghTakhfif.LeaveBorderColor = SystemColors.ControlDark;
            txtMablaghTakhfif.LeaveForeColor = Color.Black;
            txtMablaghTakhfif.Location = new Point(223, 32);
            txtMablaghTakhfif.MaximumLength = 32765;
            txtMablaghTakhfif.Name = "txtMablaghTakhfif";
            txtMablaghTakhfif.Numeric = tNumeric.Integer;
            txtMablaghTakhfif.PromptChar = ' ';
            txtMablaghTakhfif.RightToLeft = RightToLeft.Yes;
            txtMablaghTakhfif.Size = new Size(126, 34);
            txtMablaghTakhfif.TabIndex = 2;
            txtMablaghTakhfif.Tag = "";
            txtMablaghTakhfif.Type = tType.Number;
            txtMablaghTakhfif.ZStyle = Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtMablaghTakhfif.KeyDown += new KeyEventHandler(txtMablaghTakhfif_KeyDown);
            txtMablaghTakhfif.Leave += new EventHandler(txtMablaghTakhfif_Leave);
            // 
            // laKolTakhfif
            // 
            laKolTakhfif.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laKolTakhfif.AsharNumber = 0;
            laKolTakhfif.AutoSize = true;
            laKolTakhfif.BackColor = Color.Transparent;
            laKolTakhfif.BlinkerBackColor = Color.LightSteelBlue;
            laKolTakhfif.BlinkerForeColor = Color.LightSteelBlue;
            laKolTakhfif.BodyTopBackColor = Color.Transparent;
            laKolTakhfif.BorderWidth = 0.3F;
            laKolTakhfif.BottomBackColor = Color.Transparent;
            laKolTakhfif.DrawGraphic = false;
            laKolTakhfif.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laKolTakhfif.ForeColor = Color.Black;
            laKolTakhfif.Location = new Point(492, 69);
            laKolTakhfif.Name = "laKolTakhfif";
            laKolTakhfif.ReplcateDot = "/";
            laKolTakhfif.RightToLeft = RightToLeft.Yes;
            laKolTakhfif.Size = new Size(80, 27);
            laKolTakhfif.TabIndex = 100;
            laKolTakhfif.Tag = "";
            laKolTakhfif.Text = "کل تخفيف:";
            laKolTakhfif.TimeBlinker = 400;
            laKolTakhfif.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // laMablaghTakhfif
            // 
            laMablaghTakhfif.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laMablaghTakhfif.AsharNumber = 0;
            laMablaghTakhfif.AutoSize = true;
            laMablaghTakhfif.BackColor = Color.Transparent;
            laMablaghTakhfif.BlinkerBackColor = Color.LightSteelBlue;
            laMablaghTakhfif.BlinkerForeColor = Color.LightSteelBlue;
            laMablaghTakhfif.BodyTopBackColor = Color.Transparent;
            laMablaghTakhfif.BorderWidth = 0.3F;
            laMablaghTakhfif.BottomBackColor = Color.Transparent;
            laMablaghTakhfif.DrawGraphic = false;
            laMablaghTakhfif.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laMablaghTakhfif.ForeColor = Color.Black;
            laMablaghTakhfif.Location = new Point(492, 36);
            laMablaghTakhfif.Name = "laMablaghTakhfif";
            laMablaghTakhfif.ReplcateDot = "/";
            laMablaghTakhfif.RightToLeft = RightToLeft.Yes;
            laMablaghTakhfif.Size = new Size(51, 27);
            laMablaghTakhfif.TabIndex = 106;
            laMablaghTakhfif.Tag = "";
            laMablaghTakhfif.Text = "درصد:";
            laMablaghTakhfif.TimeBlinker = 400;
            laMablaghTakhfif.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // btnTakhfif
            // 
            btnTakhfif.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnTakhfif.BackColor = SystemColors.Control;
            btnTakhfif.BorderWidth = 0.3F;
            btnTakhfif.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnTakhfif.ClickBottomBackColor = Color.White;
            btnTakhfif.DrawGraphic = false;
            btnTakhfif.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnTakhfif.EnterBottomBackColor = Color.White;
            btnTakhfif.FlatAppearance.BorderSize = 0;
            btnTakhfif.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnTakhfif.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnTakhfif.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnTakhfif.ForeColor = Color.Black;
            btnTakhfif.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnTakhfif.LeaveBottomBackColor = Color.White;
            btnTakhfif.Location = new Point(627, 32);
            btnTakhfif.Name = "btnTakhfif";
            btnTakhfif.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnTakhfif.Size = new Size(129, 35);
            btnTakhfif.TabIndex = 0;
            btnTakhfif.Tag = "";
            btnTakhfif.Text = "تخفيف";
            btnTakhfif.TimeBlinker = 400;
            btnTakhfif.UseVisualStyleBackColor = true;
            btnTakhfif.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnTakhfif.Click += new EventHandler(btnTakhfif_Click);
            // 
            // txtDarsadKolTakhfif
            // 
            txtDarsadKolTakhfif.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtDarsadKolTakhfif.AsharNumber = 0;
            txtDarsadKolTakhfif.BackColor = Color.Transparent;
            txtDarsadKolTakhfif.BlinkerBackColor = Color.LightSteelBlue;
            txtDarsadKolTakhfif.BlinkerForeColor = Color.LightSteelBlue;
            txtDarsadKolTakhfif.BodyTopBackColor = Color.Silver;
            txtDarsadKolTakhfif.BorderWidth = 0.3F;
            txtDarsadKolTakhfif.BottomBackColor = Color.White;
            txtDarsadKolTakhfif.DrawGraphic = false;
            txtDarsadKolTakhfif.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtDarsadKolTakhfif.ForeColor = Color.Blue;
            txtDarsadKolTakhfif.Location = new Point(396, 68);
            txtDarsadKolTakhfif.Name = "txtDarsadKolTakhfif";
            txtDarsadKolTakhfif.ReplcateDot = "/";
            txtDarsadKolTakhfif.RightToLeft = RightToLeft.Yes;
            txtDarsadKolTakhfif.Size = new Size(94, 29);
            txtDarsadKolTakhfif.TabIndex = 107;
            txtDarsadKolTakhfif.Tag = "";
            txtDarsadKolTakhfif.Text = "0";
            txtDarsadKolTakhfif.TextAlign = ContentAlignment.MiddleLeft;
            txtDarsadKolTakhfif.TimeBlinker = 400;
            txtDarsadKolTakhfif.Type = ColumnFormat.Number;
            txtDarsadKolTakhfif.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // txtDarsadTakhfifRadifi
            // 
            txtDarsadTakhfifRadifi.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtDarsadTakhfifRadifi.AsharNumber = 0;
            txtDarsadTakhfifRadifi.BackColor = Color.Transparent;
            txtDarsadTakhfifRadifi.BlinkerBackColor = Color.LightSteelBlue;
            txtDarsadTakhfifRadifi.BlinkerForeColor = Color.LightSteelBlue;
            txtDarsadTakhfifRadifi.BodyTopBackColor = Color.Silver;
            txtDarsadTakhfifRadifi.BorderWidth = 0.3F;
            txtDarsadTakhfifRadifi.BottomBackColor = Color.White;
            txtDarsadTakhfifRadifi.DrawGraphic = false;
            txtDarsadTakhfifRadifi.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtDarsadTakhfifRadifi.ForeColor = Color.Blue;
            txtDarsadTakhfifRadifi.Location = new Point(396, 1);
            txtDarsadTakhfifRadifi.Name = "txtDarsadTakhfifRadifi";
            txtDarsadTakhfifRadifi.ReplcateDot = "/";
            txtDarsadTakhfifRadifi.RightToLeft = RightToLeft.Yes;
            txtDarsadTakhfifRadifi.Size = new Size(94, 29);
            txtDarsadTakhfifRadifi.TabIndex = 102;
            txtDarsadTakhfifRadifi.Tag = "";
            txtDarsadTakhfifRadifi.Text = "0";
            txtDarsadTakhfifRadifi.TextAlign = ContentAlignment.MiddleLeft;
            txtDarsadTakhfifRadifi.TimeBlinker = 400;
            txtDarsadTakhfifRadifi.Type = ColumnFormat.Number;
            txtDarsadTakhfifRadifi.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // pnlAghsat
            // 
            pnlAghsat.BorderStyle = BorderStyle.FixedSingle;
            pnlAghsat.Controls.Add(btnMoshahedehAghsat);
            pnlAghsat.Controls.Add(txtMablaghAgsat);
            pnlAghsat.Controls.Add(txtTedadAgsat);
            pnlAghsat.Controls.Add(laMablaghAgsat);
            pnlAghsat.Controls.Add(laTedadAgsat);
            pnlAghsat.Controls.Add(btnAgsat);
            pnlAghsat.Dock = DockStyle.Top;
            pnlAghsat.Location = new Point(0, 442);
            pnlAghsat.Name = "pnlAghsat";
            pnlAghsat.Size = new Size(762, 72);
            pnlAghsat.TabIndex = 9;
            // 
            // btnMoshahedehAghsat
            // 
            btnMoshahedehAghsat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnMoshahedehAghsat.BackColor = SystemColors.Control;
            btnMoshahedehAghsat.BorderWidth = 0.3F;
            btnMoshahedehAghsat.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnMoshahedehAghsat.ClickBottomBackColor = Color.White;
            btnMoshahedehAghsat.DrawGraphic = false;
            btnMoshahedehAghsat.Enabled = false;
            btnMoshahedehAghsat.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnMoshahedehAghsat.EnterBottomBackColor = Color.White;
            btnMoshahedehAghsat.FlatAppearance.BorderSize = 0;
            btnMoshahedehAghsat.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnMoshahedehAghsat.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnMoshahedehAghsat.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnMoshahedehAghsat.ForeColor = Color.Black;
            btnMoshahedehAghsat.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnMoshahedehAghsat.LeaveBottomBackColor = Color.White;
            btnMoshahedehAghsat.Location = new Point(627, 35);
            btnMoshahedehAghsat.Name = "btnMoshahedehAghsat";
            btnMoshahedehAghsat.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnMoshahedehAghsat.Size = new Size(129, 35);
            btnMoshahedehAghsat.TabIndex = 1;
            btnMoshahedehAghsat.Tag = "";
            btnMoshahedehAghsat.Text = "مشاهده اقساط";
            btnMoshahedehAghsat.TimeBlinker = 400;
            btnMoshahedehAghsat.UseVisualStyleBackColor = true;
            btnMoshahedehAghsat.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnMoshahedehAghsat.Click += new EventHandler(btnMoshahedehAghsat_Click);
            // 
            // txtMablaghAgsat
            // 
            txtMablaghAgsat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtMablaghAgsat.AsharNumber = 0;
            txtMablaghAgsat.BackColor = Color.Transparent;
            txtMablaghAgsat.BlinkerBackColor = Color.LightSteelBlue;
            txtMablaghAgsat.BlinkerForeColor = Color.LightSteelBlue;
            txtMablaghAgsat.BodyTopBackColor = Color.Silver;
            txtMablaghAgsat.BorderWidth = 0.3F;
            txtMablaghAgsat.BottomBackColor = Color.White;
            txtMablaghAgsat.DrawGraphic = false;
            txtMablaghAgsat.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtMablaghAgsat.ForeColor = Color.Blue;
            txtMablaghAgsat.Location = new Point(200, 10);
            txtMablaghAgsat.Name = "txtMablaghAgsat";
            txtMablaghAgsat.ReplcateDot = "/";
            txtMablaghAgsat.RightToLeft = RightToLeft.Yes;
            txtMablaghAgsat.Size = new Size(155, 29);
            txtMablaghAgsat.TabIndex = 73;
            txtMablaghAgsat.Tag = "";
            txtMablaghAgsat.TextAlign = ContentAlignment.MiddleLeft;
            txtMablaghAgsat.TimeBlinker = 400;
            txtMablaghAgsat.Type = ColumnFormat.Money;
            txtMablaghAgsat.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // txtTedadAgsat
            // 
            txtTedadAgsat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtTedadAgsat.AsharNumber = 0;
            txtTedadAgsat.BackColor = Color.Transparent;
            txtTedadAgsat.BlinkerBackColor = Color.LightSteelBlue;
            txtTedadAgsat.BlinkerForeColor = Color.LightSteelBlue;
            txtTedadAgsat.BodyTopBackColor = Color.Silver;
            txtTedadAgsat.BorderWidth = 0.3F;
            txtTedadAgsat.BottomBackColor = Color.White;
            txtTedadAgsat.DrawGraphic = false;
            txtTedadAgsat.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtTedadAgsat.ForeColor = Color.Blue;
            txtTedadAgsat.Location = new Point(453, 10);
            txtTedadAgsat.Name = "txtTedadAgsat";
            txtTedadAgsat.ReplcateDot = "/";
            txtTedadAgsat.RightToLeft = RightToLeft.Yes;
            txtTedadAgsat.Size = new Size(53, 29);
            txtTedadAgsat.TabIndex = 71;
            txtTedadAgsat.Tag = "";
            txtTedadAgsat.Text = "0";
            txtTedadAgsat.TextAlign = ContentAlignment.MiddleLeft;
            txtTedadAgsat.TimeBlinker = 400;
            txtTedadAgsat.Type = ColumnFormat.Number;
            txtTedadAgsat.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // laMablaghAgsat
            // 
            laMablaghAgsat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laMablaghAgsat.AsharNumber = 0;
            laMablaghAgsat.AutoSize = true;
            laMablaghAgsat.BackColor = Color.Transparent;
            laMablaghAgsat.BlinkerBackColor = Color.LightSteelBlue;
            laMablaghAgsat.BlinkerForeColor = Color.LightSteelBlue;
            laMablaghAgsat.BodyTopBackColor = Color.Transparent;
            laMablaghAgsat.BorderWidth = 0.3F;
            laMablaghAgsat.BottomBackColor = Color.Transparent;
            laMablaghAgsat.DrawGraphic = false;
            laMablaghAgsat.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laMablaghAgsat.ForeColor = Color.Black;
            laMablaghAgsat.Location = new Point(359, 10);
            laMablaghAgsat.Name = "laMablaghAgsat";
            laMablaghAgsat.ReplcateDot = "/";
            laMablaghAgsat.RightToLeft = RightToLeft.Yes;
            laMablaghAgsat.Size = new Size(94, 27);
            laMablaghAgsat.TabIndex = 72;
            laMablaghAgsat.Tag = "";
            laMablaghAgsat.Text = "قسط به مبلغ:";
            laMablaghAgsat.TimeBlinker = 400;
            laMablaghAgsat.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // laTedadAgsat
            // 
            laTedadAgsat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laTedadAgsat.AsharNumber = 0;
            laTedadAgsat.AutoSize = true;
            laTedadAgsat.BackColor = Color.Transparent;
            laTedadAgsat.BlinkerBackColor = Color.LightSteelBlue;
            laTedadAgsat.BlinkerForeColor = Color.LightSteelBlue;
            laTedadAgsat.BodyTopBackColor = Color.Transparent;
            laTedadAgsat.BorderWidth = 0.3F;
            laTedadAgsat.BottomBackColor = Color.Transparent;
            laTedadAgsat.DrawGraphic = false;
            laTedadAgsat.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laTedadAgsat.ForeColor = Color.Black;
            laTedadAgsat.Location = new Point(507, 10);
            laTedadAgsat.Name = "laTedadAgsat";
            laTedadAgsat.ReplcateDot = "/";
            laTedadAgsat.RightToLeft = RightToLeft.Yes;
            laTedadAgsat.Size = new Size(44, 27);
            laTedadAgsat.TabIndex = 74;
            laTedadAgsat.Tag = "";
            laTedadAgsat.Text = "تعداد";
            laTedadAgsat.TimeBlinker = 400;
            laTedadAgsat.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // btnAgsat
            // 
            btnAgsat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAgsat.BackColor = SystemColors.Control;
            btnAgsat.BorderWidth = 0.3F;
            btnAgsat.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnAgsat.ClickBottomBackColor = Color.White;
            btnAgsat.DrawGraphic = false;
            btnAgsat.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnAgsat.EnterBottomBackColor = Color.White;
            btnAgsat.FlatAppearance.BorderSize = 0;
            btnAgsat.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnAgsat.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnAgsat.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnAgsat.ForeColor = Color.Black;
            btnAgsat.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnAgsat.LeaveBottomBackColor = Color.White;
            btnAgsat.Location = new Point(627, 1);
            btnAgsat.Name = "btnAgsat";
            btnAgsat.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnAgsat.Size = new Size(129, 35);
            btnAgsat.TabIndex = 0;
            btnAgsat.Tag = "";
            btnAgsat.Text = "اقساط";
            btnAgsat.TimeBlinker = 400;
            btnAgsat.UseVisualStyleBackColor = true;
            btnAgsat.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnAgsat.Click += new EventHandler(btnAgsat_Click);
            // 
            // pnlBedBes
            // 
            pnlBedBes.BorderStyle = BorderStyle.FixedSingle;
            pnlBedBes.Controls.Add(txtBed_Bes);
            pnlBedBes.Controls.Add(laBed_Bes);
            pnlBedBes.Controls.Add(btnBed_Bes);
            pnlBedBes.Dock = DockStyle.Top;
            pnlBedBes.Location = new Point(0, 403);
            pnlBedBes.Name = "pnlBedBes";
            pnlBedBes.Size = new Size(762, 39);
            pnlBedBes.TabIndex = 8;
            // 
            // txtBed_Bes
            // 
            txtBed_Bes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtBed_Bes.BackColor = Color.White;
            txtBed_Bes.BorderColor = SystemColors.ControlDark;
            txtBed_Bes.EnglishNumber = false;
            txtBed_Bes.EnterBackColor = Color.FromArgb(192, 192, 192);
            txtBed_Bes.EnterBorderColor = Color.FromArgb(79, 129, 189);
            txtBed_Bes.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtBed_Bes.ForeColor = Color.Black;
            txtBed_Bes.InsertKeyMode = InsertKeyMode.Overwrite;
            txtBed_Bes.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            txtBed_Bes.LeaveBackColor = Color.White;
            txtBed_Bes.LeaveBorderColor = SystemColors.ControlDark;
            txtBed_Bes.LeaveForeColor = Color.Black;
            txtBed_Bes.LenFloat = 1;
            txtBed_Bes.Location = new Point(319, 1);
            txtBed_Bes.MaximumLength = 32765;
            txtBed_Bes.Name = "txtBed_Bes";
            txtBed_Bes.Numeric = tNumeric.Integer;
            txtBed_Bes.PromptChar = ' ';
            txtBed_Bes.RightToLeft = RightToLeft.Yes;
            txtBed_Bes.Size = new Size(171, 34);
            txtBed_Bes.TabIndex = 1;
            txtBed_Bes.Tag = "";
            txtBed_Bes.Type = tType.Number;
            txtBed_Bes.ZStyle = Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtBed_Bes.Enter += new EventHandler(txtBed_Bes_Enter);
            txtBed_Bes.KeyDown += new KeyEventHandler(txtBed_Bes_KeyDown);
            txtBed_Bes.Leave += new EventHandler(txtBed_Bes_Leave);
            // 
            // laBed_Bes
            // 
            laBed_Bes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laBed_Bes.AsharNumber = 0;
            laBed_Bes.AutoSize = true;
            laBed_Bes.BackColor = Color.Transparent;
            laBed_Bes.BlinkerBackColor = Color.LightSteelBlue;
            laBed_Bes.BlinkerForeColor = Color.LightSteelBlue;
            laBed_Bes.BodyTopBackColor = Color.Transparent;
            laBed_Bes.BorderWidth = 0.3F;
            laBed_Bes.BottomBackColor = Color.Transparent;
            laBed_Bes.DrawGraphic = false;
            laBed_Bes.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laBed_Bes.ForeColor = Color.Black;
            laBed_Bes.Location = new Point(492, 5);
            laBed_Bes.Name = "laBed_Bes";
            laBed_Bes.ReplcateDot = "/";
            laBed_Bes.RightToLeft = RightToLeft.Yes;
            laBed_Bes.Size = new Size(101, 27);
            laBed_Bes.TabIndex = 55;
            laBed_Bes.Tag = "";
            laBed_Bes.Text = "مبلغ بدهکاری:";
            laBed_Bes.TimeBlinker = 400;
            laBed_Bes.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // btnBed_Bes
            // 
            btnBed_Bes.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnBed_Bes.BackColor = SystemColors.Control;
            btnBed_Bes.BorderWidth = 0.3F;
            btnBed_Bes.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnBed_Bes.ClickBottomBackColor = Color.White;
            btnBed_Bes.DrawGraphic = false;
            btnBed_Bes.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnBed_Bes.EnterBottomBackColor = Color.White;
            btnBed_Bes.FlatAppearance.BorderSize = 0;
            btnBed_Bes.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnBed_Bes.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnBed_Bes.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnBed_Bes.ForeColor = Color.Black;
            btnBed_Bes.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnBed_Bes.LeaveBottomBackColor = Color.White;
            btnBed_Bes.Location = new Point(627, 1);
            btnBed_Bes.Name = "btnBed_Bes";
            btnBed_Bes.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnBed_Bes.Size = new Size(129, 35);
            btnBed_Bes.TabIndex = 0;
            btnBed_Bes.Tag = "";
            btnBed_Bes.Text = "بدهکار";
            btnBed_Bes.TimeBlinker = 400;
            btnBed_Bes.UseVisualStyleBackColor = true;
            btnBed_Bes.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnBed_Bes.Click += new EventHandler(btnBed_Bes_Click);
            // 
            // pnlUseEtbarClub
            // 
            pnlUseEtbarClub.BorderStyle = BorderStyle.FixedSingle;
            pnlUseEtbarClub.Controls.Add(laTotalEtbarClub);
            pnlUseEtbarClub.Controls.Add(labTotalEtbarClub);
            pnlUseEtbarClub.Controls.Add(txtUseEtbarClub);
            pnlUseEtbarClub.Controls.Add(laUseEtbarClub);
            pnlUseEtbarClub.Controls.Add(btnUseEtbarClub);
            pnlUseEtbarClub.Dock = DockStyle.Top;
            pnlUseEtbarClub.Location = new Point(0, 364);
            pnlUseEtbarClub.Name = "pnlUseEtbarClub";
            pnlUseEtbarClub.Size = new Size(762, 39);
            pnlUseEtbarClub.TabIndex = 7;
            // 
            // laTotalEtbarClub
            // 
            laTotalEtbarClub.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            laTotalEtbarClub.ApplyUserFont = true;
            laTotalEtbarClub.AsharNumber = 0;
            laTotalEtbarClub.AutoSize = true;
            laTotalEtbarClub.BackColor = Color.Transparent;
            laTotalEtbarClub.BlinkerBackColor = Color.LightSteelBlue;
            laTotalEtbarClub.BlinkerForeColor = Color.LightSteelBlue;
            laTotalEtbarClub.BorderWidth = 0.3F;
            laTotalEtbarClub.DrawGraphic = false;
            laTotalEtbarClub.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laTotalEtbarClub.ForeColor = Color.Black;
            laTotalEtbarClub.Location = new Point(94, 5);
            laTotalEtbarClub.Name = "laTotalEtbarClub";
            laTotalEtbarClub.ReplcateDot = "/";
            laTotalEtbarClub.RightToLeft = RightToLeft.Yes;
            laTotalEtbarClub.Size = new Size(130, 27);
            laTotalEtbarClub.TabIndex = 1079;
            laTotalEtbarClub.Text = "اعتبار قابل استفاده:";
            laTotalEtbarClub.TimeBlinker = 400;
            laTotalEtbarClub.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // labTotalEtbarClub
            // 
            labTotalEtbarClub.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            labTotalEtbarClub.ApplyUserFont = true;
            labTotalEtbarClub.AsharNumber = 0;
            labTotalEtbarClub.BackColor = Color.Transparent;
            labTotalEtbarClub.BlinkerBackColor = Color.LightSteelBlue;
            labTotalEtbarClub.BlinkerForeColor = Color.LightSteelBlue;
            labTotalEtbarClub.BorderWidth = 0.3F;
            labTotalEtbarClub.DrawGraphic = false;
            labTotalEtbarClub.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            labTotalEtbarClub.ForeColor = Color.Blue;
            labTotalEtbarClub.Location = new Point(1, 4);
            labTotalEtbarClub.Name = "labTotalEtbarClub";
            labTotalEtbarClub.ReplcateDot = "/";
            labTotalEtbarClub.RightToLeft = RightToLeft.Yes;
            labTotalEtbarClub.Size = new Size(160, 29);
            labTotalEtbarClub.TabIndex = 1080;
            labTotalEtbarClub.TextAlign = ContentAlignment.MiddleCenter;
            labTotalEtbarClub.TimeBlinker = 400;
            labTotalEtbarClub.Type = ColumnFormat.Money;
            labTotalEtbarClub.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // txtUseEtbarClub
            // 
            txtUseEtbarClub.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtUseEtbarClub.BackColor = Color.White;
            txtUseEtbarClub.BorderColor = SystemColors.ControlDark;
            txtUseEtbarClub.EnglishNumber = false;
            txtUseEtbarClub.EnterBackColor = Color.FromArgb(192, 192, 192);
            txtUseEtbarClub.EnterBorderColor = Color.FromArgb(79, 129, 189);
            txtUseEtbarClub.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtUseEtbarClub.ForeColor = Color.Black;
            txtUseEtbarClub.InsertKeyMode = InsertKeyMode.Overwrite;
            txtUseEtbarClub.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            txtUseEtbarClub.LeaveBackColor = Color.White;
            txtUseEtbarClub.LeaveBorderColor = SystemColors.ControlDark;
            txtUseEtbarClub.LeaveForeColor = Color.Black;
            txtUseEtbarClub.LenFloat = 1;
            txtUseEtbarClub.Location = new Point(365, 1);
            txtUseEtbarClub.MaximumLength = 32765;
            txtUseEtbarClub.Name = "txtUseEtbarClub";
            txtUseEtbarClub.Numeric = tNumeric.Integer;
            txtUseEtbarClub.PromptChar = ' ';
            txtUseEtbarClub.RightToLeft = RightToLeft.Yes;
            txtUseEtbarClub.Size = new Size(125, 34);
            txtUseEtbarClub.TabIndex = 1;
            txtUseEtbarClub.Tag = "";
            txtUseEtbarClub.Type = tType.Number;
            txtUseEtbarClub.ZStyle = Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtUseEtbarClub.Enter += new EventHandler(txtUseEtbarClub_Enter);
            txtUseEtbarClub.KeyDown += new KeyEventHandler(txtUseEtbarClub_KeyDown);
            txtUseEtbarClub.Leave += new EventHandler(txtUseEtbarClub_Leave);
            // 
            // laUseEtbarClub
            // 
            laUseEtbarClub.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laUseEtbarClub.AsharNumber = 0;
            laUseEtbarClub.AutoSize = true;
            laUseEtbarClub.BackColor = Color.Transparent;
            laUseEtbarClub.BlinkerBackColor = Color.LightSteelBlue;
            laUseEtbarClub.BlinkerForeColor = Color.LightSteelBlue;
            laUseEtbarClub.BodyTopBackColor = Color.Transparent;
            laUseEtbarClub.BorderWidth = 0.3F;
            laUseEtbarClub.BottomBackColor = Color.Transparent;
            laUseEtbarClub.DrawGraphic = false;
            laUseEtbarClub.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laUseEtbarClub.ForeColor = Color.Black;
            laUseEtbarClub.Location = new Point(492, 5);
            laUseEtbarClub.Name = "laUseEtbarClub";
            laUseEtbarClub.ReplcateDot = "/";
            laUseEtbarClub.RightToLeft = RightToLeft.Yes;
            laUseEtbarClub.Size = new Size(92, 27);
            laUseEtbarClub.TabIndex = 55;
            laUseEtbarClub.Tag = "";
            laUseEtbarClub.Text = "مبلغ استفاده:";
            laUseEtbarClub.TimeBlinker = 400;
            laUseEtbarClub.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // btnUseEtbarClub
            // 
            btnUseEtbarClub.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnUseEtbarClub.BackColor = SystemColors.Control;
            btnUseEtbarClub.BorderWidth = 0.3F;
            btnUseEtbarClub.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnUseEtbarClub.ClickBottomBackColor = Color.White;
            btnUseEtbarClub.DrawGraphic = false;
            btnUseEtbarClub.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnUseEtbarClub.EnterBottomBackColor = Color.White;
            btnUseEtbarClub.FlatAppearance.BorderSize = 0;
            btnUseEtbarClub.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnUseEtbarClub.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnUseEtbarClub.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnUseEtbarClub.ForeColor = Color.Black;
            btnUseEtbarClub.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnUseEtbarClub.LeaveBottomBackColor = Color.White;
            btnUseEtbarClub.Location = new Point(627, 1);
            btnUseEtbarClub.Name = "btnUseEtbarClub";
            btnUseEtbarClub.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnUseEtbarClub.Size = new Size(129, 35);
            btnUseEtbarClub.TabIndex = 0;
            btnUseEtbarClub.Tag = "";
            btnUseEtbarClub.Text = "استفاده از اعتبار";
            btnUseEtbarClub.TimeBlinker = 400;
            btnUseEtbarClub.UseVisualStyleBackColor = true;
            btnUseEtbarClub.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnUseEtbarClub.Click += new EventHandler(btnUseEtbarClub_Click);
            // 
            // pnlCheck
            // 
            pnlCheck.BorderStyle = BorderStyle.FixedSingle;
            pnlCheck.Controls.Add(labTedadChek);
            pnlCheck.Controls.Add(labMablaghChek);
            pnlCheck.Controls.Add(btnMoshahedehChek);
            pnlCheck.Controls.Add(laMablaghChek);
            pnlCheck.Controls.Add(laTedadChek);
            pnlCheck.Controls.Add(btnChek);
            pnlCheck.Dock = DockStyle.Top;
            pnlCheck.Location = new Point(0, 292);
            pnlCheck.Name = "pnlCheck";
            pnlCheck.Size = new Size(762, 72);
            pnlCheck.TabIndex = 6;
            // 
            // labTedadChek
            // 
            labTedadChek.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            labTedadChek.AsharNumber = 0;
            labTedadChek.BackColor = Color.Transparent;
            labTedadChek.BlinkerBackColor = Color.LightSteelBlue;
            labTedadChek.BlinkerForeColor = Color.LightSteelBlue;
            labTedadChek.BodyTopBackColor = Color.Silver;
            labTedadChek.BorderWidth = 0.3F;
            labTedadChek.BottomBackColor = Color.White;
            labTedadChek.DrawGraphic = false;
            labTedadChek.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            labTedadChek.ForeColor = Color.Blue;
            labTedadChek.Location = new Point(453, 6);
            labTedadChek.Name = "labTedadChek";
            labTedadChek.ReplcateDot = "/";
            labTedadChek.RightToLeft = RightToLeft.Yes;
            labTedadChek.Size = new Size(53, 29);
            labTedadChek.TabIndex = 98;
            labTedadChek.Tag = "";
            labTedadChek.Text = "0";
            labTedadChek.TextAlign = ContentAlignment.MiddleLeft;
            labTedadChek.TimeBlinker = 400;
            labTedadChek.Type = ColumnFormat.Number;
            labTedadChek.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // labMablaghChek
            // 
            labMablaghChek.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            labMablaghChek.AsharNumber = 0;
            labMablaghChek.BackColor = Color.Transparent;
            labMablaghChek.BlinkerBackColor = Color.LightSteelBlue;
            labMablaghChek.BlinkerForeColor = Color.LightSteelBlue;
            labMablaghChek.BodyTopBackColor = Color.Silver;
            labMablaghChek.BorderWidth = 0.3F;
            labMablaghChek.BottomBackColor = Color.White;
            labMablaghChek.DrawGraphic = false;
            labMablaghChek.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            labMablaghChek.ForeColor = Color.Blue;
            labMablaghChek.Location = new Point(200, 6);
            labMablaghChek.Name = "labMablaghChek";
            labMablaghChek.ReplcateDot = "/";
            labMablaghChek.RightToLeft = RightToLeft.Yes;
            labMablaghChek.Size = new Size(155, 29);
            labMablaghChek.TabIndex = 97;
            labMablaghChek.Tag = "";
            labMablaghChek.TextAlign = ContentAlignment.MiddleLeft;
            labMablaghChek.TimeBlinker = 400;
            labMablaghChek.Type = ColumnFormat.Money;
            labMablaghChek.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // btnMoshahedehChek
            // 
            btnMoshahedehChek.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnMoshahedehChek.BackColor = SystemColors.Control;
            btnMoshahedehChek.BorderWidth = 0.3F;
            btnMoshahedehChek.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnMoshahedehChek.ClickBottomBackColor = Color.White;
            btnMoshahedehChek.DrawGraphic = false;
            btnMoshahedehChek.Enabled = false;
            btnMoshahedehChek.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnMoshahedehChek.EnterBottomBackColor = Color.White;
            btnMoshahedehChek.FlatAppearance.BorderSize = 0;
            btnMoshahedehChek.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnMoshahedehChek.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnMoshahedehChek.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnMoshahedehChek.ForeColor = Color.Black;
            btnMoshahedehChek.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnMoshahedehChek.LeaveBottomBackColor = Color.White;
            btnMoshahedehChek.Location = new Point(627, 35);
            btnMoshahedehChek.Name = "btnMoshahedehChek";
            btnMoshahedehChek.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnMoshahedehChek.Size = new Size(129, 35);
            btnMoshahedehChek.TabIndex = 1;
            btnMoshahedehChek.Tag = "";
            btnMoshahedehChek.Text = "مشاهده چک";
            btnMoshahedehChek.TimeBlinker = 400;
            btnMoshahedehChek.UseVisualStyleBackColor = true;
            btnMoshahedehChek.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnMoshahedehChek.Click += new EventHandler(btnMoshahedehChek_Click);
            // 
            // laMablaghChek
            // 
            laMablaghChek.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laMablaghChek.AsharNumber = 0;
            laMablaghChek.AutoSize = true;
            laMablaghChek.BackColor = Color.Transparent;
            laMablaghChek.BlinkerBackColor = Color.LightSteelBlue;
            laMablaghChek.BlinkerForeColor = Color.LightSteelBlue;
            laMablaghChek.BodyTopBackColor = Color.Transparent;
            laMablaghChek.BorderWidth = 0.3F;
            laMablaghChek.BottomBackColor = Color.Transparent;
            laMablaghChek.DrawGraphic = false;
            laMablaghChek.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laMablaghChek.ForeColor = Color.Black;
            laMablaghChek.Location = new Point(366, 7);
            laMablaghChek.Name = "laMablaghChek";
            laMablaghChek.ReplcateDot = "/";
            laMablaghChek.RightToLeft = RightToLeft.Yes;
            laMablaghChek.Size = new Size(87, 27);
            laMablaghChek.TabIndex = 96;
            laMablaghChek.Tag = "";
            laMablaghChek.Text = "چک به مبلغ:";
            laMablaghChek.TimeBlinker = 400;
            laMablaghChek.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // laTedadChek
            // 
            laTedadChek.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laTedadChek.AsharNumber = 0;
            laTedadChek.AutoSize = true;
            laTedadChek.BackColor = Color.Transparent;
            laTedadChek.BlinkerBackColor = Color.LightSteelBlue;
            laTedadChek.BlinkerForeColor = Color.LightSteelBlue;
            laTedadChek.BodyTopBackColor = Color.Transparent;
            laTedadChek.BorderWidth = 0.3F;
            laTedadChek.BottomBackColor = Color.Transparent;
            laTedadChek.DrawGraphic = false;
            laTedadChek.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laTedadChek.ForeColor = Color.Black;
            laTedadChek.Location = new Point(507, 7);
            laTedadChek.Name = "laTedadChek";
            laTedadChek.ReplcateDot = "/";
            laTedadChek.RightToLeft = RightToLeft.Yes;
            laTedadChek.Size = new Size(44, 27);
            laTedadChek.TabIndex = 95;
            laTedadChek.Tag = "";
            laTedadChek.Text = "تعداد";
            laTedadChek.TimeBlinker = 400;
            laTedadChek.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // btnChek
            // 
            btnChek.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnChek.BackColor = SystemColors.Control;
            btnChek.BorderWidth = 0.3F;
            btnChek.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnChek.ClickBottomBackColor = Color.White;
            btnChek.DrawGraphic = false;
            btnChek.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnChek.EnterBottomBackColor = Color.White;
            btnChek.FlatAppearance.BorderSize = 0;
            btnChek.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnChek.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnChek.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnChek.ForeColor = Color.Black;
            btnChek.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnChek.LeaveBottomBackColor = Color.White;
            btnChek.Location = new Point(627, 1);
            btnChek.Name = "btnChek";
            btnChek.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnChek.Size = new Size(129, 35);
            btnChek.TabIndex = 0;
            btnChek.Tag = "";
            btnChek.Text = "چک";
            btnChek.TimeBlinker = 400;
            btnChek.UseVisualStyleBackColor = true;
            btnChek.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnChek.Click += new EventHandler(btnChek_Click);
            // 
            // pnlPOS
            // 
            pnlPOS.BorderStyle = BorderStyle.FixedSingle;
            pnlPOS.Controls.Add(btnSendToPOS);
            pnlPOS.Controls.Add(btnPos);
            pnlPOS.Controls.Add(btnSelectPOS);
            pnlPOS.Controls.Add(LabKolPOS);
            pnlPOS.Controls.Add(txtHesabPos);
            pnlPOS.Controls.Add(label13);
            pnlPOS.Controls.Add(txtMablagPos);
            pnlPOS.Controls.Add(label11);
            pnlPOS.Controls.Add(labNameHesabPos);
            pnlPOS.Controls.Add(fennotro8Label6);
            pnlPOS.Dock = DockStyle.Top;
            pnlPOS.Location = new Point(0, 220);
            pnlPOS.Name = "pnlPOS";
            pnlPOS.Size = new Size(762, 72);
            pnlPOS.TabIndex = 5;
            // 
            // btnSendToPOS
            // 
            btnSendToPOS.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSendToPOS.BackColor = SystemColors.Control;
            btnSendToPOS.BorderWidth = 0.3F;
            btnSendToPOS.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnSendToPOS.ClickBottomBackColor = Color.White;
            btnSendToPOS.DrawGraphic = false;
            btnSendToPOS.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnSendToPOS.EnterBottomBackColor = Color.White;
            btnSendToPOS.FlatAppearance.BorderSize = 0;
            btnSendToPOS.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnSendToPOS.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnSendToPOS.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnSendToPOS.ForeColor = Color.Black;
            btnSendToPOS.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnSendToPOS.LeaveBottomBackColor = Color.White;
            btnSendToPOS.Location = new Point(627, 34);
            btnSendToPOS.Name = "btnSendToPOS";
            btnSendToPOS.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnSendToPOS.Size = new Size(129, 36);
            btnSendToPOS.TabIndex = 0;
            btnSendToPOS.Tag = "";
            btnSendToPOS.Text = "ارسال به کارتخوان";
            btnSendToPOS.TimeBlinker = 400;
            btnSendToPOS.UseVisualStyleBackColor = true;
            btnSendToPOS.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnSendToPOS.Click += new EventHandler(btnSendToPOS_Click);
            // 
            // btnPos
            // 
            btnPos.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnPos.BackColor = SystemColors.Control;
            btnPos.BorderWidth = 0.3F;
            btnPos.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnPos.ClickBottomBackColor = Color.White;
            btnPos.DrawGraphic = false;
            btnPos.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnPos.EnterBottomBackColor = Color.White;
            btnPos.FlatAppearance.BorderSize = 0;
            btnPos.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnPos.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnPos.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnPos.ForeColor = Color.Black;
            btnPos.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnPos.LeaveBottomBackColor = Color.White;
            btnPos.Location = new Point(627, 0);
            btnPos.Name = "btnPos";
            btnPos.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnPos.Size = new Size(129, 35);
            btnPos.TabIndex = 0;
            btnPos.Tag = "";
            btnPos.Text = "واريز به بانک";
            btnPos.TimeBlinker = 400;
            btnPos.UseVisualStyleBackColor = true;
            btnPos.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnPos.Click += new EventHandler(btnPos_Click);
            // 
            // btnSelectPOS
            // 
            btnSelectPOS.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSelectPOS.BackColor = SystemColors.Control;
            btnSelectPOS.BackgroundImage = Resources.DownList;
            btnSelectPOS.BackgroundImageLayout = ImageLayout.Stretch;
            btnSelectPOS.BorderWidth = 0.3F;
            btnSelectPOS.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnSelectPOS.ClickBottomBackColor = Color.White;
            btnSelectPOS.DrawGraphic = false;
            btnSelectPOS.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnSelectPOS.EnterBottomBackColor = Color.White;
            btnSelectPOS.FlatAppearance.BorderSize = 0;
            btnSelectPOS.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnSelectPOS.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnSelectPOS.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnSelectPOS.ForeColor = Color.Black;
            btnSelectPOS.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnSelectPOS.LeaveBottomBackColor = Color.White;
            btnSelectPOS.Location = new Point(276, 3);
            btnSelectPOS.Name = "btnSelectPOS";
            btnSelectPOS.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnSelectPOS.Size = new Size(35, 33);
            btnSelectPOS.TabIndex = 2;
            btnSelectPOS.TimeBlinker = 400;
            btnSelectPOS.UseVisualStyleBackColor = true;
            btnSelectPOS.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnSelectPOS.Click += new EventHandler(btnSelectPOS_Click);
            // 
            // LabKolPOS
            // 
            LabKolPOS.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            LabKolPOS.AsharNumber = 0;
            LabKolPOS.BackColor = Color.Transparent;
            LabKolPOS.BlinkerBackColor = Color.LightSteelBlue;
            LabKolPOS.BlinkerForeColor = Color.LightSteelBlue;
            LabKolPOS.BodyTopBackColor = Color.Silver;
            LabKolPOS.BorderWidth = 0.3F;
            LabKolPOS.BottomBackColor = Color.White;
            LabKolPOS.DrawGraphic = false;
            LabKolPOS.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            LabKolPOS.ForeColor = Color.Blue;
            LabKolPOS.Location = new Point(21, 42);
            LabKolPOS.Name = "LabKolPOS";
            LabKolPOS.ReplcateDot = "/";
            LabKolPOS.RightToLeft = RightToLeft.Yes;
            LabKolPOS.Size = new Size(138, 29);
            LabKolPOS.TabIndex = 1034;
            LabKolPOS.Tag = "";
            LabKolPOS.TextAlign = ContentAlignment.MiddleLeft;
            LabKolPOS.TimeBlinker = 400;
            LabKolPOS.Type = ColumnFormat.Money;
            LabKolPOS.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // txtHesabPos
            // 
            txtHesabPos.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtHesabPos.BackColor = Color.White;
            txtHesabPos.BorderColor = SystemColors.ControlDark;
            txtHesabPos.EnglishNumber = false;
            txtHesabPos.EnterBackColor = Color.FromArgb(192, 192, 192);
            txtHesabPos.EnterBorderColor = Color.FromArgb(79, 129, 189);
            txtHesabPos.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtHesabPos.ForeColor = Color.Black;
            txtHesabPos.InsertKeyMode = InsertKeyMode.Overwrite;
            txtHesabPos.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            txtHesabPos.LeaveBackColor = Color.White;
            txtHesabPos.LeaveBorderColor = SystemColors.ControlDark;
            txtHesabPos.LeaveForeColor = Color.Black;
            txtHesabPos.Location = new Point(315, 2);
            txtHesabPos.MaximumLength = 32765;
            txtHesabPos.Name = "txtHesabPos";
            txtHesabPos.PromptChar = ' ';
            txtHesabPos.RightToLeft = RightToLeft.Yes;
            txtHesabPos.Size = new Size(175, 34);
            txtHesabPos.TabIndex = 1;
            txtHesabPos.Tag = "";
            txtHesabPos.ZStyle = Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtHesabPos.KeyDown += new KeyEventHandler(txtHesabPos_KeyDown);
            txtHesabPos.Leave += new EventHandler(txtHesabPos_Leave);
            // 
            // label13
            // 
            label13.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label13.AsharNumber = 0;
            label13.AutoSize = true;
            label13.BackColor = Color.Transparent;
            label13.BlinkerBackColor = Color.LightSteelBlue;
            label13.BlinkerForeColor = Color.LightSteelBlue;
            label13.BodyTopBackColor = Color.Transparent;
            label13.BorderWidth = 0.3F;
            label13.BottomBackColor = Color.Transparent;
            label13.DrawGraphic = false;
            label13.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            label13.ForeColor = Color.Black;
            label13.Location = new Point(486, 6);
            label13.Name = "label13";
            label13.ReplcateDot = "/";
            label13.RightToLeft = RightToLeft.Yes;
            label13.Size = new Size(142, 27);
            label13.TabIndex = 1033;
            label13.Tag = "";
            label13.Text = "حساب متصل به pos:";
            label13.TimeBlinker = 400;
            label13.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // txtMablagPos
            // 
            txtMablagPos.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtMablagPos.BackColor = Color.White;
            txtMablagPos.BorderColor = SystemColors.ControlDark;
            txtMablagPos.EnglishNumber = false;
            txtMablagPos.EnterBackColor = Color.FromArgb(192, 192, 192);
            txtMablagPos.EnterBorderColor = Color.FromArgb(79, 129, 189);
            txtMablagPos.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtMablagPos.ForeColor = Color.Black;
            txtMablagPos.InsertKeyMode = InsertKeyMode.Overwrite;
            txtMablagPos.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            txtMablagPos.LeaveBackColor = Color.White;
            txtMablagPos.LeaveBorderColor = SystemColors.ControlDark;
            txtMablagPos.LeaveForeColor = Color.Black;
            txtMablagPos.LenFloat = 1;
            txtMablagPos.Location = new Point(33, 2);
            txtMablagPos.MaximumLength = 32765;
            txtMablagPos.Name = "txtMablagPos";
            txtMablagPos.Numeric = tNumeric.Integer;
            txtMablagPos.PromptChar = ' ';
            txtMablagPos.RightToLeft = RightToLeft.Yes;
            txtMablagPos.Size = new Size(171, 34);
            txtMablagPos.TabIndex = 3;
            txtMablagPos.Tag = "";
            txtMablagPos.Type = tType.Number;
            txtMablagPos.ZStyle = Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtMablagPos.Enter += new EventHandler(txtMablagPos_Enter);
            txtMablagPos.KeyDown += new KeyEventHandler(txtMablagPos_KeyDown);
            txtMablagPos.Leave += new EventHandler(txtMablagPos_Leave);
            // 
            // label11
            // 
            label11.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label11.AsharNumber = 0;
            label11.AutoSize = true;
            label11.BackColor = Color.Transparent;
            label11.BlinkerBackColor = Color.LightSteelBlue;
            label11.BlinkerForeColor = Color.LightSteelBlue;
            label11.BodyTopBackColor = Color.Transparent;
            label11.BorderWidth = 0.3F;
            label11.BottomBackColor = Color.Transparent;
            label11.DrawGraphic = false;
            label11.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            label11.ForeColor = Color.Black;
            label11.Location = new Point(205, 6);
            label11.Name = "label11";
            label11.ReplcateDot = "/";
            label11.RightToLeft = RightToLeft.Yes;
            label11.Size = new Size(72, 27);
            label11.TabIndex = 1032;
            label11.Tag = "";
            label11.Text = "مبلغ pos:";
            label11.TimeBlinker = 400;
            label11.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // labNameHesabPos
            // 
            labNameHesabPos.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            labNameHesabPos.AsharNumber = 0;
            labNameHesabPos.BackColor = Color.Transparent;
            labNameHesabPos.BlinkerBackColor = Color.LightSteelBlue;
            labNameHesabPos.BlinkerForeColor = Color.LightSteelBlue;
            labNameHesabPos.BodyTopBackColor = Color.Silver;
            labNameHesabPos.BorderWidth = 0.3F;
            labNameHesabPos.BottomBackColor = Color.White;
            labNameHesabPos.DrawGraphic = false;
            labNameHesabPos.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            labNameHesabPos.ForeColor = Color.Blue;
            labNameHesabPos.Location = new Point(396, 39);
            labNameHesabPos.Name = "labNameHesabPos";
            labNameHesabPos.ReplcateDot = "/";
            labNameHesabPos.RightToLeft = RightToLeft.Yes;
            labNameHesabPos.Size = new Size(224, 29);
            labNameHesabPos.TabIndex = 1036;
            labNameHesabPos.Tag = "";
            labNameHesabPos.Text = "...";
            labNameHesabPos.TextAlign = ContentAlignment.MiddleLeft;
            labNameHesabPos.TimeBlinker = 400;
            labNameHesabPos.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // fennotro8Label6
            // 
            fennotro8Label6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            fennotro8Label6.AsharNumber = 0;
            fennotro8Label6.AutoSize = true;
            fennotro8Label6.BackColor = Color.Transparent;
            fennotro8Label6.BlinkerBackColor = Color.LightSteelBlue;
            fennotro8Label6.BlinkerForeColor = Color.LightSteelBlue;
            fennotro8Label6.BodyTopBackColor = Color.Transparent;
            fennotro8Label6.BorderWidth = 0.3F;
            fennotro8Label6.BottomBackColor = Color.Transparent;
            fennotro8Label6.DrawGraphic = false;
            fennotro8Label6.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            fennotro8Label6.ForeColor = Color.Black;
            fennotro8Label6.Location = new Point(160, 40);
            fennotro8Label6.Name = "fennotro8Label6";
            fennotro8Label6.ReplcateDot = "/";
            fennotro8Label6.RightToLeft = RightToLeft.Yes;
            fennotro8Label6.Size = new Size(156, 27);
            fennotro8Label6.TabIndex = 1035;
            fennotro8Label6.Tag = "";
            fennotro8Label6.Text = "مبلغ کل حسابهای pos:";
            fennotro8Label6.TimeBlinker = 400;
            fennotro8Label6.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // pnlBon
            // 
            pnlBon.BorderStyle = BorderStyle.FixedSingle;
            pnlBon.Controls.Add(LabKolBon);
            pnlBon.Controls.Add(btnSelectBon);
            pnlBon.Controls.Add(txtHesabBon);
            pnlBon.Controls.Add(fennotro8Label2);
            pnlBon.Controls.Add(txtmablagBon);
            pnlBon.Controls.Add(laBon);
            pnlBon.Controls.Add(btnBon);
            pnlBon.Controls.Add(fennotro8Label1);
            pnlBon.Controls.Add(labNameHesabBon);
            pnlBon.Dock = DockStyle.Top;
            pnlBon.Location = new Point(0, 146);
            pnlBon.Name = "pnlBon";
            pnlBon.Size = new Size(762, 74);
            pnlBon.TabIndex = 4;
            // 
            // LabKolBon
            // 
            LabKolBon.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            LabKolBon.AsharNumber = 0;
            LabKolBon.BackColor = Color.Transparent;
            LabKolBon.BlinkerBackColor = Color.LightSteelBlue;
            LabKolBon.BlinkerForeColor = Color.LightSteelBlue;
            LabKolBon.BodyTopBackColor = Color.Silver;
            LabKolBon.BorderWidth = 0.3F;
            LabKolBon.BottomBackColor = Color.White;
            LabKolBon.DrawGraphic = false;
            LabKolBon.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            LabKolBon.ForeColor = Color.Blue;
            LabKolBon.Location = new Point(19, 37);
            LabKolBon.Name = "LabKolBon";
            LabKolBon.ReplcateDot = "/";
            LabKolBon.RightToLeft = RightToLeft.Yes;
            LabKolBon.Size = new Size(140, 29);
            LabKolBon.TabIndex = 1036;
            LabKolBon.Tag = "";
            LabKolBon.TextAlign = ContentAlignment.MiddleLeft;
            LabKolBon.TimeBlinker = 400;
            LabKolBon.Type = ColumnFormat.Money;
            LabKolBon.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // btnSelectBon
            // 
            btnSelectBon.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSelectBon.BackColor = SystemColors.Control;
            btnSelectBon.BackgroundImage = Resources.DownList;
            btnSelectBon.BackgroundImageLayout = ImageLayout.Stretch;
            btnSelectBon.BorderWidth = 0.3F;
            btnSelectBon.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnSelectBon.ClickBottomBackColor = Color.White;
            btnSelectBon.DrawGraphic = false;
            btnSelectBon.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnSelectBon.EnterBottomBackColor = Color.White;
            btnSelectBon.FlatAppearance.BorderSize = 0;
            btnSelectBon.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnSelectBon.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnSelectBon.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnSelectBon.ForeColor = Color.Black;
            btnSelectBon.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnSelectBon.LeaveBottomBackColor = Color.White;
            btnSelectBon.Location = new Point(276, 2);
            btnSelectBon.Name = "btnSelectBon";
            btnSelectBon.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnSelectBon.Size = new Size(35, 33);
            btnSelectBon.TabIndex = 2;
            btnSelectBon.TimeBlinker = 400;
            btnSelectBon.UseVisualStyleBackColor = true;
            btnSelectBon.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnSelectBon.Click += new EventHandler(btnSelectBon_Click);
            // 
            // txtHesabBon
            // 
            txtHesabBon.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtHesabBon.BackColor = Color.White;
            txtHesabBon.BorderColor = SystemColors.ControlDark;
            txtHesabBon.EnglishNumber = false;
            txtHesabBon.EnterBackColor = Color.FromArgb(192, 192, 192);
            txtHesabBon.EnterBorderColor = Color.FromArgb(79, 129, 189);
            txtHesabBon.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtHesabBon.ForeColor = Color.Black;
            txtHesabBon.InsertKeyMode = InsertKeyMode.Overwrite;
            txtHesabBon.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            txtHesabBon.LeaveBackColor = Color.White;
            txtHesabBon.LeaveBorderColor = SystemColors.ControlDark;
            txtHesabBon.LeaveForeColor = Color.Black;
            txtHesabBon.Location = new Point(315, 2);
            txtHesabBon.MaximumLength = 32765;
            txtHesabBon.Name = "txtHesabBon";
            txtHesabBon.PromptChar = ' ';
            txtHesabBon.RightToLeft = RightToLeft.Yes;
            txtHesabBon.Size = new Size(175, 34);
            txtHesabBon.TabIndex = 1;
            txtHesabBon.Tag = "";
            txtHesabBon.ZStyle = Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtHesabBon.KeyDown += new KeyEventHandler(txtHesabBon_KeyDown);
            txtHesabBon.Leave += new EventHandler(txtHesabBon_Leave);
            // 
            // fennotro8Label2
            // 
            fennotro8Label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            fennotro8Label2.AsharNumber = 0;
            fennotro8Label2.AutoSize = true;
            fennotro8Label2.BackColor = Color.Transparent;
            fennotro8Label2.BlinkerBackColor = Color.LightSteelBlue;
            fennotro8Label2.BlinkerForeColor = Color.LightSteelBlue;
            fennotro8Label2.BodyTopBackColor = Color.Transparent;
            fennotro8Label2.BorderWidth = 0.3F;
            fennotro8Label2.BottomBackColor = Color.Transparent;
            fennotro8Label2.DrawGraphic = false;
            fennotro8Label2.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            fennotro8Label2.ForeColor = Color.Black;
            fennotro8Label2.Location = new Point(492, 6);
            fennotro8Label2.Name = "fennotro8Label2";
            fennotro8Label2.ReplcateDot = "/";
            fennotro8Label2.RightToLeft = RightToLeft.Yes;
            fennotro8Label2.Size = new Size(133, 27);
            fennotro8Label2.TabIndex = 1028;
            fennotro8Label2.Tag = "";
            fennotro8Label2.Text = "حساب متصل به بن:";
            fennotro8Label2.TimeBlinker = 400;
            fennotro8Label2.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // txtmablagBon
            // 
            txtmablagBon.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtmablagBon.BackColor = Color.White;
            txtmablagBon.BorderColor = SystemColors.ControlDark;
            txtmablagBon.EnglishNumber = false;
            txtmablagBon.EnterBackColor = Color.FromArgb(192, 192, 192);
            txtmablagBon.EnterBorderColor = Color.FromArgb(79, 129, 189);
            txtmablagBon.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtmablagBon.ForeColor = Color.Black;
            txtmablagBon.InsertKeyMode = InsertKeyMode.Overwrite;
            txtmablagBon.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            txtmablagBon.LeaveBackColor = Color.White;
            txtmablagBon.LeaveBorderColor = SystemColors.ControlDark;
            txtmablagBon.LeaveForeColor = Color.Black;
            txtmablagBon.LenFloat = 1;
            txtmablagBon.Location = new Point(33, 2);
            txtmablagBon.MaximumLength = 32765;
            txtmablagBon.Name = "txtmablagBon";
            txtmablagBon.Numeric = tNumeric.Integer;
            txtmablagBon.PromptChar = ' ';
            txtmablagBon.RightToLeft = RightToLeft.Yes;
            txtmablagBon.Size = new Size(171, 34);
            txtmablagBon.TabIndex = 3;
            txtmablagBon.Tag = "";
            txtmablagBon.Type = tType.Number;
            txtmablagBon.ZStyle = Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtmablagBon.Enter += new EventHandler(txtmablagBon_Enter);
            txtmablagBon.KeyDown += new KeyEventHandler(txtmablagBon_KeyDown);
            txtmablagBon.Leave += new EventHandler(txtmablagBon_Leave);
            // 
            // laBon
            // 
            laBon.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laBon.AsharNumber = 0;
            laBon.AutoSize = true;
            laBon.BackColor = Color.Transparent;
            laBon.BlinkerBackColor = Color.LightSteelBlue;
            laBon.BlinkerForeColor = Color.LightSteelBlue;
            laBon.BodyTopBackColor = Color.Transparent;
            laBon.BorderWidth = 0.3F;
            laBon.BottomBackColor = Color.Transparent;
            laBon.DrawGraphic = false;
            laBon.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laBon.ForeColor = Color.Black;
            laBon.Location = new Point(205, 6);
            laBon.Name = "laBon";
            laBon.ReplcateDot = "/";
            laBon.RightToLeft = RightToLeft.Yes;
            laBon.Size = new Size(63, 27);
            laBon.TabIndex = 1027;
            laBon.Tag = "";
            laBon.Text = "مبلغ بن:";
            laBon.TimeBlinker = 400;
            laBon.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // btnBon
            // 
            btnBon.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnBon.BackColor = SystemColors.Control;
            btnBon.BorderWidth = 0.3F;
            btnBon.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnBon.ClickBottomBackColor = Color.White;
            btnBon.DrawGraphic = false;
            btnBon.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnBon.EnterBottomBackColor = Color.White;
            btnBon.FlatAppearance.BorderSize = 0;
            btnBon.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnBon.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnBon.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnBon.ForeColor = Color.Black;
            btnBon.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnBon.LeaveBottomBackColor = Color.White;
            btnBon.Location = new Point(627, 19);
            btnBon.Name = "btnBon";
            btnBon.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnBon.Size = new Size(129, 35);
            btnBon.TabIndex = 0;
            btnBon.Tag = "";
            btnBon.Text = "بن";
            btnBon.TimeBlinker = 400;
            btnBon.UseVisualStyleBackColor = true;
            btnBon.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnBon.Click += new EventHandler(btnBon_Click);
            // 
            // fennotro8Label1
            // 
            fennotro8Label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            fennotro8Label1.AsharNumber = 0;
            fennotro8Label1.AutoSize = true;
            fennotro8Label1.BackColor = Color.Transparent;
            fennotro8Label1.BlinkerBackColor = Color.LightSteelBlue;
            fennotro8Label1.BlinkerForeColor = Color.LightSteelBlue;
            fennotro8Label1.BodyTopBackColor = Color.Transparent;
            fennotro8Label1.BorderWidth = 0.3F;
            fennotro8Label1.BottomBackColor = Color.Transparent;
            fennotro8Label1.DrawGraphic = false;
            fennotro8Label1.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            fennotro8Label1.ForeColor = Color.Black;
            fennotro8Label1.Location = new Point(160, 40);
            fennotro8Label1.Name = "fennotro8Label1";
            fennotro8Label1.ReplcateDot = "/";
            fennotro8Label1.RightToLeft = RightToLeft.Yes;
            fennotro8Label1.Size = new Size(147, 27);
            fennotro8Label1.TabIndex = 1037;
            fennotro8Label1.Tag = "";
            fennotro8Label1.Text = "مبلغ کل حسابهای بن:";
            fennotro8Label1.TimeBlinker = 400;
            fennotro8Label1.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // labNameHesabBon
            // 
            labNameHesabBon.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            labNameHesabBon.AsharNumber = 0;
            labNameHesabBon.BackColor = Color.Transparent;
            labNameHesabBon.BlinkerBackColor = Color.LightSteelBlue;
            labNameHesabBon.BlinkerForeColor = Color.LightSteelBlue;
            labNameHesabBon.BodyTopBackColor = Color.Silver;
            labNameHesabBon.BorderWidth = 0.3F;
            labNameHesabBon.BottomBackColor = Color.White;
            labNameHesabBon.DrawGraphic = false;
            labNameHesabBon.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            labNameHesabBon.ForeColor = Color.Blue;
            labNameHesabBon.Location = new Point(396, 39);
            labNameHesabBon.Name = "labNameHesabBon";
            labNameHesabBon.ReplcateDot = "/";
            labNameHesabBon.RightToLeft = RightToLeft.Yes;
            labNameHesabBon.Size = new Size(224, 29);
            labNameHesabBon.TabIndex = 1029;
            labNameHesabBon.Tag = "";
            labNameHesabBon.Text = "...";
            labNameHesabBon.TextAlign = ContentAlignment.MiddleLeft;
            labNameHesabBon.TimeBlinker = 400;
            labNameHesabBon.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // pnlNaghd
            // 
            pnlNaghd.BorderStyle = BorderStyle.FixedSingle;
            pnlNaghd.Controls.Add(txtSandoghCode);
            pnlNaghd.Controls.Add(laSandogh);
            pnlNaghd.Controls.Add(txtNaghd);
            pnlNaghd.Controls.Add(laNaghd);
            pnlNaghd.Controls.Add(btnNaghd);
            pnlNaghd.Controls.Add(laSandoghTitle);
            pnlNaghd.Dock = DockStyle.Top;
            pnlNaghd.Location = new Point(0, 74);
            pnlNaghd.Name = "pnlNaghd";
            pnlNaghd.Size = new Size(762, 72);
            pnlNaghd.TabIndex = 3;
            // 
            // txtSandoghCode
            // 
            txtSandoghCode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtSandoghCode.BackColor = Color.White;
            txtSandoghCode.BorderColor = SystemColors.ControlDark;
            txtSandoghCode.EnglishNumber = false;
            txtSandoghCode.EnterBackColor = Color.FromArgb(192, 192, 192);
            txtSandoghCode.EnterBorderColor = Color.FromArgb(79, 129, 189);
            txtSandoghCode.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtSandoghCode.ForeColor = Color.Black;
            txtSandoghCode.InsertKeyMode = InsertKeyMode.Overwrite;
            txtSandoghCode.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            txtSandoghCode.LeaveBackColor = Color.White;
            txtSandoghCode.LeaveBorderColor = SystemColors.ControlDark;
            txtSandoghCode.LeaveForeColor = Color.Black;
            txtSandoghCode.Location = new Point(315, 2);
            txtSandoghCode.MaximumLength = 32765;
            txtSandoghCode.Name = "txtSandoghCode";
            txtSandoghCode.PromptChar = ' ';
            txtSandoghCode.RightToLeft = RightToLeft.Yes;
            txtSandoghCode.Size = new Size(175, 34);
            txtSandoghCode.TabIndex = 1;
            txtSandoghCode.Tag = "";
            txtSandoghCode.ZStyle = Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtSandoghCode.KeyDown += new KeyEventHandler(txtSandoghCode_KeyDown);
            txtSandoghCode.Leave += new EventHandler(txtSandoghCode_Leave);
            // 
            // laSandogh
            // 
            laSandogh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laSandogh.AsharNumber = 0;
            laSandogh.AutoSize = true;
            laSandogh.BackColor = Color.Transparent;
            laSandogh.BlinkerBackColor = Color.LightSteelBlue;
            laSandogh.BlinkerForeColor = Color.LightSteelBlue;
            laSandogh.BodyTopBackColor = Color.Transparent;
            laSandogh.BorderWidth = 0.3F;
            laSandogh.BottomBackColor = Color.Transparent;
            laSandogh.DrawGraphic = false;
            laSandogh.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laSandogh.ForeColor = Color.Black;
            laSandogh.Location = new Point(492, 6);
            laSandogh.Name = "laSandogh";
            laSandogh.ReplcateDot = "/";
            laSandogh.RightToLeft = RightToLeft.Yes;
            laSandogh.Size = new Size(80, 27);
            laSandogh.TabIndex = 95;
            laSandogh.Tag = "";
            laSandogh.Text = "حساب نقد:";
            laSandogh.TimeBlinker = 400;
            laSandogh.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // txtNaghd
            // 
            txtNaghd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtNaghd.BackColor = Color.White;
            txtNaghd.BorderColor = SystemColors.ControlDark;
            txtNaghd.EnglishNumber = false;
            txtNaghd.EnterBackColor = Color.FromArgb(192, 192, 192);
            txtNaghd.EnterBorderColor = Color.FromArgb(79, 129, 189);
            txtNaghd.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            txtNaghd.ForeColor = Color.Black;
            txtNaghd.InsertKeyMode = InsertKeyMode.Overwrite;
            txtNaghd.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            txtNaghd.LeaveBackColor = Color.White;
            txtNaghd.LeaveBorderColor = SystemColors.ControlDark;
            txtNaghd.LeaveForeColor = Color.Black;
            txtNaghd.LenFloat = 1;
            txtNaghd.Location = new Point(33, 2);
            txtNaghd.MaximumLength = 32765;
            txtNaghd.Name = "txtNaghd";
            txtNaghd.Numeric = tNumeric.Integer;
            txtNaghd.PromptChar = ' ';
            txtNaghd.RightToLeft = RightToLeft.Yes;
            txtNaghd.Size = new Size(171, 34);
            txtNaghd.TabIndex = 2;
            txtNaghd.Tag = "";
            txtNaghd.Type = tType.Number;
            txtNaghd.ZStyle = Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            txtNaghd.Enter += new EventHandler(txtNaghd_Enter);
            txtNaghd.KeyDown += new KeyEventHandler(txtNaghd_KeyDown);
            txtNaghd.Leave += new EventHandler(txtNaghd_Leave);
            // 
            // laNaghd
            // 
            laNaghd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laNaghd.AsharNumber = 0;
            laNaghd.AutoSize = true;
            laNaghd.BackColor = Color.Transparent;
            laNaghd.BlinkerBackColor = Color.LightSteelBlue;
            laNaghd.BlinkerForeColor = Color.LightSteelBlue;
            laNaghd.BodyTopBackColor = Color.Transparent;
            laNaghd.BorderWidth = 0.3F;
            laNaghd.BottomBackColor = Color.Transparent;
            laNaghd.DrawGraphic = false;
            laNaghd.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laNaghd.ForeColor = Color.Black;
            laNaghd.Location = new Point(205, 6);
            laNaghd.Name = "laNaghd";
            laNaghd.ReplcateDot = "/";
            laNaghd.RightToLeft = RightToLeft.Yes;
            laNaghd.Size = new Size(65, 27);
            laNaghd.TabIndex = 94;
            laNaghd.Tag = "";
            laNaghd.Text = "مبلغ نقد:";
            laNaghd.TimeBlinker = 400;
            laNaghd.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // btnNaghd
            // 
            btnNaghd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnNaghd.BackColor = SystemColors.Control;
            btnNaghd.BorderWidth = 0.3F;
            btnNaghd.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnNaghd.ClickBottomBackColor = Color.White;
            btnNaghd.DrawGraphic = false;
            btnNaghd.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnNaghd.EnterBottomBackColor = Color.White;
            btnNaghd.FlatAppearance.BorderSize = 0;
            btnNaghd.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnNaghd.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnNaghd.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnNaghd.ForeColor = Color.Black;
            btnNaghd.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnNaghd.LeaveBottomBackColor = Color.White;
            btnNaghd.Location = new Point(627, 18);
            btnNaghd.Name = "btnNaghd";
            btnNaghd.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnNaghd.Size = new Size(129, 35);
            btnNaghd.TabIndex = 0;
            btnNaghd.Tag = "";
            btnNaghd.Text = "نقد";
            btnNaghd.TimeBlinker = 400;
            btnNaghd.UseVisualStyleBackColor = true;
            btnNaghd.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnNaghd.Click += new EventHandler(btnNaghd_Click);
            // 
            // laSandoghTitle
            // 
            laSandoghTitle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laSandoghTitle.AsharNumber = 0;
            laSandoghTitle.BackColor = Color.Transparent;
            laSandoghTitle.BlinkerBackColor = Color.LightSteelBlue;
            laSandoghTitle.BlinkerForeColor = Color.LightSteelBlue;
            laSandoghTitle.BodyTopBackColor = Color.Silver;
            laSandoghTitle.BorderWidth = 0.3F;
            laSandoghTitle.BottomBackColor = Color.White;
            laSandoghTitle.DrawGraphic = false;
            laSandoghTitle.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laSandoghTitle.ForeColor = Color.Blue;
            laSandoghTitle.Location = new Point(242, 37);
            laSandoghTitle.Name = "laSandoghTitle";
            laSandoghTitle.ReplcateDot = "/";
            laSandoghTitle.RightToLeft = RightToLeft.Yes;
            laSandoghTitle.Size = new Size(248, 29);
            laSandoghTitle.TabIndex = 96;
            laSandoghTitle.Tag = "";
            laSandoghTitle.Text = "...";
            laSandoghTitle.TextAlign = ContentAlignment.MiddleLeft;
            laSandoghTitle.TimeBlinker = 400;
            laSandoghTitle.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // pnlAvamel
            // 
            pnlAvamel.BorderStyle = BorderStyle.FixedSingle;
            pnlAvamel.Controls.Add(labMablagAvamel);
            pnlAvamel.Controls.Add(btnAvamel);
            pnlAvamel.Dock = DockStyle.Top;
            pnlAvamel.Location = new Point(0, 35);
            pnlAvamel.Name = "pnlAvamel";
            pnlAvamel.Size = new Size(762, 39);
            pnlAvamel.TabIndex = 1;
            // 
            // labMablagAvamel
            // 
            labMablagAvamel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            labMablagAvamel.AsharNumber = 0;
            labMablagAvamel.BackColor = Color.Transparent;
            labMablagAvamel.BlinkerBackColor = Color.LightSteelBlue;
            labMablagAvamel.BlinkerForeColor = Color.LightSteelBlue;
            labMablagAvamel.BodyTopBackColor = Color.Silver;
            labMablagAvamel.BorderWidth = 0.3F;
            labMablagAvamel.BottomBackColor = Color.White;
            labMablagAvamel.DrawGraphic = false;
            labMablagAvamel.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            labMablagAvamel.ForeColor = Color.Blue;
            labMablagAvamel.Location = new Point(372, 4);
            labMablagAvamel.Name = "labMablagAvamel";
            labMablagAvamel.ReplcateDot = "/";
            labMablagAvamel.RightToLeft = RightToLeft.Yes;
            labMablagAvamel.Size = new Size(248, 29);
            labMablagAvamel.TabIndex = 96;
            labMablagAvamel.Tag = "";
            labMablagAvamel.TextAlign = ContentAlignment.MiddleLeft;
            labMablagAvamel.TimeBlinker = 400;
            labMablagAvamel.Type = ColumnFormat.Money;
            labMablagAvamel.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // btnAvamel
            // 
            btnAvamel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAvamel.BackColor = SystemColors.Control;
            btnAvamel.BorderWidth = 0.3F;
            btnAvamel.ClickBodyTopBackColor = Color.FromArgb(253, 162, 151);
            btnAvamel.ClickBottomBackColor = Color.White;
            btnAvamel.DrawGraphic = false;
            btnAvamel.EnterBodyTopBackColor = Color.FromArgb(253, 227, 223);
            btnAvamel.EnterBottomBackColor = Color.White;
            btnAvamel.FlatAppearance.BorderSize = 0;
            btnAvamel.FlatAppearance.MouseDownBackColor = Color.Transparent;
            btnAvamel.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnAvamel.Font = new Font("B Mitra", 12.5F, FontStyle.Bold);
            btnAvamel.ForeColor = Color.Black;
            btnAvamel.LeaveBodyTopBackColor = Color.FromArgb(177, 199, 235);
            btnAvamel.LeaveBottomBackColor = Color.White;
            btnAvamel.Location = new Point(627, 1);
            btnAvamel.Name = "btnAvamel";
            btnAvamel.NextBeahvior = UCButton.EnNextBeahvior.کنترل_بعدی;
            btnAvamel.Size = new Size(129, 35);
            btnAvamel.TabIndex = 0;
            btnAvamel.Tag = "";
            btnAvamel.Text = "عوامل";
            btnAvamel.TimeBlinker = 400;
            btnAvamel.UseVisualStyleBackColor = true;
            btnAvamel.ZStyle = UCButton.ButtonStyle.FennotroTheme;
            btnAvamel.Click += new EventHandler(btnAvamel_Click);
            // 
            // pnlSummary
            // 
            pnlSummary.BorderStyle = BorderStyle.FixedSingle;
            pnlSummary.Controls.Add(labMalAvaBaTakh);
            pnlSummary.Controls.Add(laMalAva);
            pnlSummary.Controls.Add(laMablaghKol);
            pnlSummary.Controls.Add(labSanad);
            pnlSummary.Controls.Add(laMablaghKolFactor);
            pnlSummary.Controls.Add(laShomarhSanad);
            pnlSummary.Dock = DockStyle.Top;
            pnlSummary.Location = new Point(0, 0);
            pnlSummary.Name = "pnlSummary";
            pnlSummary.Size = new Size(762, 35);
            pnlSummary.TabIndex = 0;
            // 
            // labMalAvaBaTakh
            // 
            labMalAvaBaTakh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            labMalAvaBaTakh.AsharNumber = 0;
            labMalAvaBaTakh.BackColor = Color.Transparent;
            labMalAvaBaTakh.BlinkerBackColor = Color.LightSteelBlue;
            labMalAvaBaTakh.BlinkerForeColor = Color.LightSteelBlue;
            labMalAvaBaTakh.BodyTopBackColor = Color.Silver;
            labMalAvaBaTakh.BorderWidth = 0.3F;
            labMalAvaBaTakh.BottomBackColor = Color.White;
            labMalAvaBaTakh.DrawGraphic = false;
            labMalAvaBaTakh.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            labMalAvaBaTakh.ForeColor = Color.Blue;
            labMalAvaBaTakh.Location = new Point(80, 2);
            labMalAvaBaTakh.Name = "labMalAvaBaTakh";
            labMalAvaBaTakh.ReplcateDot = "/";
            labMalAvaBaTakh.RightToLeft = RightToLeft.Yes;
            labMalAvaBaTakh.Size = new Size(119, 29);
            labMalAvaBaTakh.TabIndex = 1027;
            labMalAvaBaTakh.Tag = "";
            labMalAvaBaTakh.TextAlign = ContentAlignment.MiddleLeft;
            labMalAvaBaTakh.TimeBlinker = 400;
            labMalAvaBaTakh.Type = ColumnFormat.Money;
            labMalAvaBaTakh.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // laMalAva
            // 
            laMalAva.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laMalAva.AsharNumber = 0;
            laMalAva.AutoSize = true;
            laMalAva.BackColor = Color.Transparent;
            laMalAva.BlinkerBackColor = Color.LightSteelBlue;
            laMalAva.BlinkerForeColor = Color.LightSteelBlue;
            laMalAva.BodyTopBackColor = Color.Transparent;
            laMalAva.BorderWidth = 0.3F;
            laMalAva.BottomBackColor = Color.Transparent;
            laMalAva.DrawGraphic = false;
            laMalAva.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laMalAva.ForeColor = Color.Black;
            laMalAva.Location = new Point(209, 3);
            laMalAva.Name = "laMalAva";
            laMalAva.ReplcateDot = "/";
            laMalAva.RightToLeft = RightToLeft.Yes;
            laMalAva.Size = new Size(115, 27);
            laMalAva.TabIndex = 1026;
            laMalAva.Tag = "";
            laMalAva.Text = "ماليات و عوارض:";
            laMalAva.TimeBlinker = 400;
            laMalAva.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // laMablaghKol
            // 
            laMablaghKol.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laMablaghKol.AsharNumber = 0;
            laMablaghKol.BackColor = Color.Transparent;
            laMablaghKol.BlinkerBackColor = Color.LightSteelBlue;
            laMablaghKol.BlinkerForeColor = Color.LightSteelBlue;
            laMablaghKol.BodyTopBackColor = Color.Silver;
            laMablaghKol.BorderWidth = 0.3F;
            laMablaghKol.BottomBackColor = Color.White;
            laMablaghKol.DrawGraphic = false;
            laMablaghKol.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laMablaghKol.ForeColor = Color.Blue;
            laMablaghKol.Location = new Point(321, 2);
            laMablaghKol.Name = "laMablaghKol";
            laMablaghKol.ReplcateDot = "/";
            laMablaghKol.RightToLeft = RightToLeft.Yes;
            laMablaghKol.Size = new Size(170, 29);
            laMablaghKol.TabIndex = 87;
            laMablaghKol.Tag = "";
            laMablaghKol.TextAlign = ContentAlignment.MiddleLeft;
            laMablaghKol.TimeBlinker = 400;
            laMablaghKol.Type = ColumnFormat.Money;
            laMablaghKol.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // labSanad
            // 
            labSanad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            labSanad.AsharNumber = 0;
            labSanad.BackColor = Color.Transparent;
            labSanad.BlinkerBackColor = Color.LightSteelBlue;
            labSanad.BlinkerForeColor = Color.LightSteelBlue;
            labSanad.BodyTopBackColor = Color.Silver;
            labSanad.BorderWidth = 0.3F;
            labSanad.BottomBackColor = Color.White;
            labSanad.DrawGraphic = false;
            labSanad.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            labSanad.ForeColor = Color.Blue;
            labSanad.Location = new Point(606, 2);
            labSanad.Name = "labSanad";
            labSanad.ReplcateDot = "/";
            labSanad.RightToLeft = RightToLeft.Yes;
            labSanad.Size = new Size(61, 29);
            labSanad.TabIndex = 86;
            labSanad.Tag = "";
            labSanad.TextAlign = ContentAlignment.MiddleLeft;
            labSanad.TimeBlinker = 400;
            labSanad.Type = ColumnFormat.Money;
            labSanad.ZStyle = UCLabel.LabelStyle.ValueSummary;
            // 
            // laMablaghKolFactor
            // 
            laMablaghKolFactor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laMablaghKolFactor.AsharNumber = 0;
            laMablaghKolFactor.AutoSize = true;
            laMablaghKolFactor.BackColor = Color.Transparent;
            laMablaghKolFactor.BlinkerBackColor = Color.LightSteelBlue;
            laMablaghKolFactor.BlinkerForeColor = Color.LightSteelBlue;
            laMablaghKolFactor.BodyTopBackColor = Color.Transparent;
            laMablaghKolFactor.BorderWidth = 0.3F;
            laMablaghKolFactor.BottomBackColor = Color.Transparent;
            laMablaghKolFactor.DrawGraphic = false;
            laMablaghKolFactor.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laMablaghKolFactor.ForeColor = Color.Black;
            laMablaghKolFactor.Location = new Point(492, 3);
            laMablaghKolFactor.Name = "laMablaghKolFactor";
            laMablaghKolFactor.ReplcateDot = "/";
            laMablaghKolFactor.RightToLeft = RightToLeft.Yes;
            laMablaghKolFactor.Size = new Size(105, 27);
            laMablaghKolFactor.TabIndex = 85;
            laMablaghKolFactor.Tag = "";
            laMablaghKolFactor.Text = "مبلغ کل فاکتور:";
            laMablaghKolFactor.TimeBlinker = 400;
            laMablaghKolFactor.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // laShomarhSanad
            // 
            laShomarhSanad.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            laShomarhSanad.AsharNumber = 0;
            laShomarhSanad.AutoSize = true;
            laShomarhSanad.BackColor = Color.Transparent;
            laShomarhSanad.BlinkerBackColor = Color.LightSteelBlue;
            laShomarhSanad.BlinkerForeColor = Color.LightSteelBlue;
            laShomarhSanad.BodyTopBackColor = Color.Transparent;
            laShomarhSanad.BorderWidth = 0.3F;
            laShomarhSanad.BottomBackColor = Color.Transparent;
            laShomarhSanad.DrawGraphic = false;
            laShomarhSanad.Font = new Font("B Mitra", 13F, FontStyle.Bold);
            laShomarhSanad.ForeColor = Color.Black;
            laShomarhSanad.Location = new Point(671, 3);
            laShomarhSanad.Name = "laShomarhSanad";
            laShomarhSanad.ReplcateDot = "/";
            laShomarhSanad.RightToLeft = RightToLeft.Yes;
            laShomarhSanad.Size = new Size(85, 27);
            laShomarhSanad.TabIndex = 84;
            laShomarhSanad.Tag = "";
            laShomarhSanad.Text = "سند شماره:";
            laShomarhSanad.TextAlign = ContentAlignment.MiddleLeft;
            laShomarhSanad.TimeBlinker = 400;
            laShomarhSanad.ZStyle = UCLabel.LabelStyle.Title;
            // 
            // hFactorBindingSource
            // 
            hFactorBindingSource.DataMember = "HFactor";
            // 
            // FrmHesabFactor
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new Size(777, 701);
            Controls.Add(pnlAll);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmHesabFactor";
            Text = "حساب فاکتور";
            Load += new EventHandler(FrmHesabFactor_Load);
            pnlAll.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            pnlTafafot.ResumeLayout(false);
            pnlTafafot.PerformLayout();
            pnlTakhfif.ResumeLayout(false);
            pnlTakhfif.PerformLayout();
            pnlAghsat.ResumeLayout(false);
            pnlAghsat.PerformLayout();
            pnlBedBes.ResumeLayout(false);
            pnlBedBes.PerformLayout();
            pnlUseEtbarClub.ResumeLayout(false);
            pnlUseEtbarClub.PerformLayout();
            pnlCheck.ResumeLayout(false);
            pnlCheck.PerformLayout();
            pnlPOS.ResumeLayout(false);
            pnlPOS.PerformLayout();
            pnlBon.ResumeLayout(false);
            pnlBon.PerformLayout();
            pnlNaghd.ResumeLayout(false);
            pnlNaghd.PerformLayout();
            pnlAvamel.ResumeLayout(false);
            pnlSummary.ResumeLayout(false);
            pnlSummary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)hFactorBindingSource).EndInit();
            ResumeLayout(false);
        }
        /// <summary>
        /// Owns hFactorBindingSource. It is created first because the binding source's constructor
        /// takes it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Anchored top, left and right, so it widens with the form while its docked panels keep a
        /// fixed order.
        /// </summary>
        private Panel pnlAll;
        private Panel panel1;
        private UCLabel LblManHesabWithFactor;
        private UCLabel ucLabel3;
        private UCLabel LblManTashWithFactor;
        /// <summary>
        /// Starts hidden, as do ucLabel2 and LblManHesabWithOutFactor. Only LblManTashWithFactor
        /// and LblManHesabWithFactor show in panel1 at first.
        /// </summary>
        private UCLabel LblManTashWithOutFactor;
        private UCLabel ucLabel2;
        private UCLabel LblManHesabWithOutFactor;
        private Panel pnlTafafot;
        /// <summary>
        /// Despite the txt prefix, this is a display-only UCLabel in Money format, not an input.
        /// </summary>
        private UCLabel txtTafavot;
        private UCButton btnSabt;
        private UCLabel laTafavot;
        private Panel pnlTakhfif;
        private UCLabel laMablaghKolMenhaTakhRadifi;
        private UCLabel fennotro8Label3;
        private UCLabel txtKolTakhfif;
        private UCLabel txtTakhfifRadifi;
        /// <summary>
        /// Accepts Float values, while txtMablaghTakhfif accepts only Integer. Both react on
        /// KeyDown and Leave.
        /// </summary>
        private Fennotro9TextBox txtDarsadMablaghTakhfif;
        private UCLabel laTakhfifRadifi;
        private Fennotro9TextBox txtMablaghTakhfif;
        private UCLabel laKolTakhfif;
        private UCLabel laMablaghTakhfif;
        private UCButton btnTakhfif;
        /// <summary>
        /// Starts with the text "0", as does txtDarsadTakhfifRadifi.
        /// </summary>
        private UCLabel txtDarsadKolTakhfif;
        private UCLabel txtDarsadTakhfifRadifi;
        private Panel pnlAghsat;
        /// <summary>
        /// Starts disabled, like btnMoshahedehChek. Nothing in InitializeComponent enables either
        /// one.
        /// </summary>
        private UCButton btnMoshahedehAghsat;
        private UCLabel txtMablaghAgsat;
        private UCLabel txtTedadAgsat;
        private UCLabel laMablaghAgsat;
        private UCLabel laTedadAgsat;
        private UCButton btnAgsat;
        private Panel pnlBedBes;
        private Fennotro9TextBox txtBed_Bes;
        private UCLabel laBed_Bes;
        private UCButton btnBed_Bes;
        private Panel pnlUseEtbarClub;
        private UCLabel laTotalEtbarClub;
        private UCLabel labTotalEtbarClub;
        private Fennotro9TextBox txtUseEtbarClub;
        private UCLabel laUseEtbarClub;
        private UCButton btnUseEtbarClub;
        private Panel pnlCheck;
        private UCLabel labTedadChek;
        private UCLabel labMablaghChek;
        private UCButton btnMoshahedehChek;
        private UCLabel laMablaghChek;
        private UCLabel laTedadChek;
        private UCButton btnChek;
        private Panel pnlPOS;
        private UCButton btnSendToPOS;
        private UCButton btnPos;
        private UCButton btnSelectPOS;
        private UCLabel LabKolPOS;
        private Fennotro9TextBox txtHesabPos;
        private UCLabel label13;
        private Fennotro9TextBox txtMablagPos;
        private UCLabel label11;
        private UCLabel labNameHesabPos;
        private UCLabel fennotro8Label6;
        private Panel pnlBon;
        private UCLabel LabKolBon;
        private UCButton btnSelectBon;
        private Fennotro9TextBox txtHesabBon;
        private UCLabel fennotro8Label2;
        private Fennotro9TextBox txtmablagBon;
        private UCLabel laBon;
        private UCButton btnBon;
        private UCLabel fennotro8Label1;
        private UCLabel labNameHesabBon;
        private Panel pnlNaghd;
        private Fennotro9TextBox txtSandoghCode;
        private UCLabel laSandogh;
        private Fennotro9TextBox txtNaghd;
        private UCLabel laNaghd;
        private UCButton btnNaghd;
        private UCLabel laSandoghTitle;
        private Panel pnlAvamel;
        private UCLabel labMablagAvamel;
        private UCButton btnAvamel;
        private Panel pnlSummary;
        private UCLabel labMalAvaBaTakh;
        private UCLabel laMalAva;
        private UCLabel laMablaghKol;
        private UCLabel labSanad;
        private UCLabel laMablaghKolFactor;
        private UCLabel laShomarhSanad;
        /// <summary>
        /// Gets DataMember "HFactor" but no DataSource here, so it binds nothing until a source is
        /// set.
        /// </summary>
        private BindingSource hFactorBindingSource;
    }
}
