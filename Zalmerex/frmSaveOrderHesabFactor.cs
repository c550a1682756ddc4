/*
 * Builds the customer-account form. A fixed-size group panel holds the invoice total plus six
 * top-docked strips: cash with its account code, POS account and amount, cheques, debit,
 * discounts, and a difference row with the submit button. Because docked controls stack in reverse
 * add order, pnlNaghd (added last) sits at y 0 and pnlTafafot (added first) at y 411. Buttons,
 * text boxes and Load are wired to handlers of this class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Zalmerex.Utilities;
using Zalmerex.UserControls;
using Zalmerex.ViewModel;
using System.Windows.Input;
using Zalmerex.Facets;
using System.IO.Ports;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public partial class frmSaveOrderHesabFactor : Fennotro9Form
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            laMablaghKol = new UCLabel();
            laMablaghKolFactor = new UCLabel();
            panel1 = new System.Windows.Forms.Panel();
            pnlTafafot = new System.Windows.Forms.Panel();
            txtTafavot = new UCLabel();
            btnSabt = new UCButton();
            laTafavot = new UCLabel();
            pnlTakhfif = new System.Windows.Forms.Panel();
            fennotro8Label3 = new UCLabel();
            txtKolTakhfif = new UCLabel();
            txtDarsadKolTakhfif = new UCLabel();
            txtTakhfifRadifi = new UCLabel();
            txtDarsadTakhfifRadifi = new UCLabel();
            txtDarsadMablaghTakhfif = new Fennotro9TextBox();
            laTakhfifRadifi = new UCLabel();
            txtMablaghTakhfif = new Fennotro9TextBox();
            laKolTakhfif = new UCLabel();
            laMablaghTakhfif = new UCLabel();
            btnTakhfif = new UCButton();
            pnlBedBes = new System.Windows.Forms.Panel();
            txtBed_Bes = new Fennotro9TextBox();
            laBed_Bes = new UCLabel();
            btnBed_Bes = new UCButton();
            pnlCheck = new System.Windows.Forms.Panel();
            labTedadChek = new UCLabel();
            labMablaghChek = new UCLabel();
            btnMoshahedehChek = new UCButton();
            laMablaghChek = new UCLabel();
            laTedadChek = new UCLabel();
            btnChek = new UCButton();
            pnlPOS = new System.Windows.Forms.Panel();
            btnSelectPOS = new UCButton();
            labNameHesabPos = new UCLabel();
            fennotro8Label6 = new UCLabel();
            LabKolPOS = new UCLabel();
            txtHesabPos = new Fennotro9TextBox();
            label13 = new UCLabel();
            txtMablagPos = new Fennotro9TextBox();
            label11 = new UCLabel();
            btnSendToPOS = new UCButton();
            btnPos = new UCButton();
            pnlNaghd = new System.Windows.Forms.Panel();
            laSandoghTitle = new UCLabel();
            txtSandoghCode = new Fennotro9TextBox();
            laSandogh = new UCLabel();
            txtNaghd = new Fennotro9TextBox();
            laNaghd = new UCLabel();
            btnNaghd = new UCButton();
            newUCGroupPanel1 = new NewUCGroupPanel(components);
            panel1.SuspendLayout();
            pnlTafafot.SuspendLayout();
            pnlTakhfif.SuspendLayout();
            pnlBedBes.SuspendLayout();
            pnlCheck.SuspendLayout();
            pnlPOS.SuspendLayout();
            pnlNaghd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // laMablaghKol
            // 
            this.laMablaghKol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laMablaghKol.AsharNumber = 0;
            this.laMablaghKol.BackColor = System.Drawing.Color.Transparent;
            this.laMablaghKol.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laMablaghKol.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laMablaghKol.BodyTopBackColor = System.Drawing.Color.Silver;
            this.laMablaghKol.BorderWidth = 0.3F;
            this.laMablaghKol.BottomBackColor = System.Drawing.Color.White;
            this.laMablaghKol.DrawGraphic = false;
            this.laMablaghKol.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laMablaghKol.ForeColor = System.Drawing.Color.Blue;
            this.laMablaghKol.Location = new System.Drawing.Point(469, 0);
            this.laMablaghKol.Name = "laMablaghKol";
            this.laMablaghKol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laMablaghKol.Size = new System.Drawing.Size(170, 29);
            this.laMablaghKol.TabIndex = 89;
            this.laMablaghKol.Tag = "";
            this.laMablaghKol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laMablaghKol.TimeBlinker = 400;
            this.laMablaghKol.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.laMablaghKol.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laMablaghKolFactor
            // 
            this.laMablaghKolFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laMablaghKolFactor.AsharNumber = 0;
            this.laMablaghKolFactor.AutoSize = true;
            this.laMablaghKolFactor.BackColor = System.Drawing.Color.Transparent;
            this.laMablaghKolFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laMablaghKolFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laMablaghKolFactor.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laMablaghKolFactor.BorderWidth = 0.3F;
            this.laMablaghKolFactor.BottomBackColor = System.Drawing.Color.Transparent;
            this.laMablaghKolFactor.DrawGraphic = false;
            this.laMablaghKolFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laMablaghKolFactor.ForeColor = System.Drawing.Color.Black;
            this.laMablaghKolFactor.Location = new System.Drawing.Point(640, 0);
            this.laMablaghKolFactor.Name = "laMablaghKolFactor";
            this.laMablaghKolFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laMablaghKolFactor.Size = new System.Drawing.Size(105, 27);
            this.laMablaghKolFactor.TabIndex = 88;
            this.laMablaghKolFactor.Tag = "";
            this.laMablaghKolFactor.Text = "مبلغ کل فاکتور:";
            this.laMablaghKolFactor.TimeBlinker = 400;
            this.laMablaghKolFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.pnlTafafot);
            this.panel1.Controls.Add(this.pnlTakhfif);
            this.panel1.Controls.Add(this.pnlBedBes);
            this.panel1.Controls.Add(this.pnlCheck);
            this.panel1.Controls.Add(this.pnlPOS);
            this.panel1.Controls.Add(this.pnlNaghd);
            this.panel1.Location = new System.Drawing.Point(3, 31);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(749, 464);
            this.panel1.TabIndex = 12;
            // 
            // pnlTafafot
            // 
            this.pnlTafafot.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTafafot.Controls.Add(this.txtTafavot);
            this.pnlTafafot.Controls.Add(this.btnSabt);
            this.pnlTafafot.Controls.Add(this.laTafavot);
            this.pnlTafafot.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTafafot.Location = new System.Drawing.Point(0, 411);
            this.pnlTafafot.Name = "pnlTafafot";
            this.pnlTafafot.Size = new System.Drawing.Size(749, 41);
            this.pnlTafafot.TabIndex = 11;
            // 
            // txtTafavot
            // 
            this.txtTafavot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTafavot.AsharNumber = 0;
            this.txtTafavot.BackColor = System.Drawing.Color.Transparent;
            this.txtTafavot.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.txtTafavot.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.txtTafavot.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.txtTafavot.BorderWidth = 0.3F;
            this.txtTafavot.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.txtTafavot.DrawGraphic = false;
            this.txtTafavot.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTafavot.ForeColor = System.Drawing.Color.Blue;
            this.txtTafavot.Location = new System.Drawing.Point(195, 7);
            this.txtTafavot.Name = "txtTafavot";
            this.txtTafavot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTafavot.Size = new System.Drawing.Size(296, 29);
            this.txtTafavot.TabIndex = 102;
            this.txtTafavot.Tag = "";
            this.txtTafavot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTafavot.TimeBlinker = 400;
            this.txtTafavot.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.txtTafavot.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnSabt
            // 
            this.btnSabt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSabt.BackColor = System.Drawing.SystemColors.Control;
            this.btnSabt.BorderWidth = 0.3F;
            this.btnSabt.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnSabt.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.DrawGraphic = false;
            this.btnSabt.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnSabt.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.FlatAppearance.BorderSize = 0;
            this.btnSabt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSabt.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSabt.ForeColor = System.Drawing.Color.Black;
            this.btnSabt.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnSabt.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.Location = new System.Drawing.Point(635, 1);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSabt.Size = new System.Drawing.Size(106, 35);
            this.btnSabt.TabIndex = 0;
            this.btnSabt.Tag = "";
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TimeBlinker = 400;
            this.btnSabt.UseVisualStyleBackColor = true;
            this.btnSabt.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // laTafavot
            // 
            this.laTafavot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laTafavot.AsharNumber = 0;
            this.laTafavot.AutoSize = true;
            this.laTafavot.BackColor = System.Drawing.Color.Transparent;
            this.laTafavot.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTafavot.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTafavot.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laTafavot.BorderWidth = 0.3F;
            this.laTafavot.BottomBackColor = System.Drawing.Color.Transparent;
            this.laTafavot.DrawGraphic = false;
            this.laTafavot.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTafavot.ForeColor = System.Drawing.Color.Black;
            this.laTafavot.Location = new System.Drawing.Point(492, 7);
            this.laTafavot.Name = "laTafavot";
            this.laTafavot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTafavot.Size = new System.Drawing.Size(53, 27);
            this.laTafavot.TabIndex = 101;
            this.laTafavot.Tag = "";
            this.laTafavot.Text = "تفاوت:";
            this.laTafavot.TimeBlinker = 400;
            this.laTafavot.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlTakhfif
            // 
            this.pnlTakhfif.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlTakhfif.Controls.Add(this.fennotro8Label3);
            this.pnlTakhfif.Controls.Add(this.txtKolTakhfif);
            this.pnlTakhfif.Controls.Add(this.txtDarsadKolTakhfif);
            this.pnlTakhfif.Controls.Add(this.txtTakhfifRadifi);
            this.pnlTakhfif.Controls.Add(this.txtDarsadTakhfifRadifi);
            this.pnlTakhfif.Controls.Add(this.txtDarsadMablaghTakhfif);
            this.pnlTakhfif.Controls.Add(this.laTakhfifRadifi);
            this.pnlTakhfif.Controls.Add(this.txtMablaghTakhfif);
            this.pnlTakhfif.Controls.Add(this.laKolTakhfif);
            this.pnlTakhfif.Controls.Add(this.laMablaghTakhfif);
            this.pnlTakhfif.Controls.Add(this.btnTakhfif);
            this.pnlTakhfif.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTakhfif.Location = new System.Drawing.Point(0, 306);
            this.pnlTakhfif.Name = "pnlTakhfif";
            this.pnlTakhfif.Size = new System.Drawing.Size(749, 105);
            this.pnlTakhfif.TabIndex = 10;
            // 
            // fennotro8Label3
            // 
            this.fennotro8Label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label3.AsharNumber = 0;
            this.fennotro8Label3.AutoSize = true;
            this.fennotro8Label3.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label3.BorderWidth = 0.3F;
            this.fennotro8Label3.BottomBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label3.DrawGraphic = false;
            this.fennotro8Label3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label3.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label3.Location = new System.Drawing.Point(310, 38);
            this.fennotro8Label3.Name = "fennotro8Label3";
            this.fennotro8Label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label3.Size = new System.Drawing.Size(42, 27);
            this.fennotro8Label3.TabIndex = 109;
            this.fennotro8Label3.Tag = "";
            this.fennotro8Label3.Text = "مبلغ:";
            this.fennotro8Label3.TimeBlinker = 400;
            this.fennotro8Label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtKolTakhfif
            // 
            this.txtKolTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKolTakhfif.AsharNumber = 0;
            this.txtKolTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.txtKolTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.txtKolTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.txtKolTakhfif.BodyTopBackColor = System.Drawing.Color.Silver;
            this.txtKolTakhfif.BorderWidth = 0.3F;
            this.txtKolTakhfif.BottomBackColor = System.Drawing.Color.White;
            this.txtKolTakhfif.DrawGraphic = false;
            this.txtKolTakhfif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtKolTakhfif.ForeColor = System.Drawing.Color.Blue;
            this.txtKolTakhfif.Location = new System.Drawing.Point(231, 71);
            this.txtKolTakhfif.Name = "txtKolTakhfif";
            this.txtKolTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKolTakhfif.Size = new System.Drawing.Size(184, 29);
            this.txtKolTakhfif.TabIndex = 108;
            this.txtKolTakhfif.Tag = "";
            this.txtKolTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtKolTakhfif.TimeBlinker = 400;
            this.txtKolTakhfif.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.txtKolTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtDarsadKolTakhfif
            // 
            this.txtDarsadKolTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadKolTakhfif.AsharNumber = 0;
            this.txtDarsadKolTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.txtDarsadKolTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.txtDarsadKolTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.txtDarsadKolTakhfif.BodyTopBackColor = System.Drawing.Color.Silver;
            this.txtDarsadKolTakhfif.BorderWidth = 0.3F;
            this.txtDarsadKolTakhfif.BottomBackColor = System.Drawing.Color.White;
            this.txtDarsadKolTakhfif.DrawGraphic = false;
            this.txtDarsadKolTakhfif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtDarsadKolTakhfif.ForeColor = System.Drawing.Color.Blue;
            this.txtDarsadKolTakhfif.Location = new System.Drawing.Point(419, 71);
            this.txtDarsadKolTakhfif.Name = "txtDarsadKolTakhfif";
            this.txtDarsadKolTakhfif.ReplcateDot = "/";
            this.txtDarsadKolTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadKolTakhfif.Size = new System.Drawing.Size(72, 29);
            this.txtDarsadKolTakhfif.TabIndex = 107;
            this.txtDarsadKolTakhfif.Tag = "";
            this.txtDarsadKolTakhfif.Text = "0";
            this.txtDarsadKolTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDarsadKolTakhfif.TimeBlinker = 400;
            this.txtDarsadKolTakhfif.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
            this.txtDarsadKolTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtTakhfifRadifi
            // 
            this.txtTakhfifRadifi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTakhfifRadifi.AsharNumber = 0;
            this.txtTakhfifRadifi.BackColor = System.Drawing.Color.Transparent;
            this.txtTakhfifRadifi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.txtTakhfifRadifi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.txtTakhfifRadifi.BodyTopBackColor = System.Drawing.Color.Silver;
            this.txtTakhfifRadifi.BorderWidth = 0.3F;
            this.txtTakhfifRadifi.BottomBackColor = System.Drawing.Color.White;
            this.txtTakhfifRadifi.DrawGraphic = false;
            this.txtTakhfifRadifi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTakhfifRadifi.ForeColor = System.Drawing.Color.Blue;
            this.txtTakhfifRadifi.Location = new System.Drawing.Point(231, 3);
            this.txtTakhfifRadifi.Name = "txtTakhfifRadifi";
            this.txtTakhfifRadifi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTakhfifRadifi.Size = new System.Drawing.Size(184, 29);
            this.txtTakhfifRadifi.TabIndex = 104;
            this.txtTakhfifRadifi.Tag = "";
            this.txtTakhfifRadifi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtTakhfifRadifi.TimeBlinker = 400;
            this.txtTakhfifRadifi.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.txtTakhfifRadifi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtDarsadTakhfifRadifi
            // 
            this.txtDarsadTakhfifRadifi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadTakhfifRadifi.AsharNumber = 0;
            this.txtDarsadTakhfifRadifi.BackColor = System.Drawing.Color.Transparent;
            this.txtDarsadTakhfifRadifi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.txtDarsadTakhfifRadifi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.txtDarsadTakhfifRadifi.BodyTopBackColor = System.Drawing.Color.Silver;
            this.txtDarsadTakhfifRadifi.BorderWidth = 0.3F;
            this.txtDarsadTakhfifRadifi.BottomBackColor = System.Drawing.Color.White;
            this.txtDarsadTakhfifRadifi.DrawGraphic = false;
            this.txtDarsadTakhfifRadifi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtDarsadTakhfifRadifi.ForeColor = System.Drawing.Color.Blue;
            this.txtDarsadTakhfifRadifi.Location = new System.Drawing.Point(419, 3);
            this.txtDarsadTakhfifRadifi.Name = "txtDarsadTakhfifRadifi";
            this.txtDarsadTakhfifRadifi.ReplcateDot = "/";
            this.txtDarsadTakhfifRadifi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadTakhfifRadifi.Size = new System.Drawing.Size(72, 29);
            this.txtDarsadTakhfifRadifi.TabIndex = 102;
            this.txtDarsadTakhfifRadifi.Tag = "";
            this.txtDarsadTakhfifRadifi.Text = "0";
            this.txtDarsadTakhfifRadifi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDarsadTakhfifRadifi.TimeBlinker = 400;
            this.txtDarsadTakhfifRadifi.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
            this.txtDarsadTakhfifRadifi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtDarsadMablaghTakhfif
            // 
            this.txtDarsadMablaghTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarsadMablaghTakhfif.BackColor = System.Drawing.Color.White;
            this.txtDarsadMablaghTakhfif.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDarsadMablaghTakhfif.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtDarsadMablaghTakhfif.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtDarsadMablaghTakhfif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtDarsadMablaghTakhfif.ForeColor = System.Drawing.Color.Black;
            this.txtDarsadMablaghTakhfif.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtDarsadMablaghTakhfif.InvalidChars = new char[] {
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
            this.txtDarsadMablaghTakhfif.LeaveBackColor = System.Drawing.Color.White;
            this.txtDarsadMablaghTakhfif.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDarsadMablaghTakhfif.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDarsadMablaghTakhfif.Location = new System.Drawing.Point(365, 34);
            this.txtDarsadMablaghTakhfif.MaximumLength = 32765;
            this.txtDarsadMablaghTakhfif.Name = "txtDarsadMablaghTakhfif";
            this.txtDarsadMablaghTakhfif.Numeric = Zalmerex.Utilities.tNumeric.Numeric;
            this.txtDarsadMablaghTakhfif.PromptChar = ' ';
            this.txtDarsadMablaghTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDarsadMablaghTakhfif.Size = new System.Drawing.Size(126, 34);
            this.txtDarsadMablaghTakhfif.TabIndex = 1;
            this.txtDarsadMablaghTakhfif.Tag = "";
            this.txtDarsadMablaghTakhfif.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtDarsadMablaghTakhfif.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtDarsadMablaghTakhfif.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDarsadMablaghTakhfif_KeyDown);
            this.txtDarsadMablaghTakhfif.Leave += new System.EventHandler(this.txtDarsadMablaghTakhfif_Leave);
            // 
            // laTakhfifRadifi
            // 
            this.laTakhfifRadifi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laTakhfifRadifi.AsharNumber = 0;
            this.laTakhfifRadifi.AutoSize = true;
            this.laTakhfifRadifi.BackColor = System.Drawing.Color.Transparent;
            this.laTakhfifRadifi.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTakhfifRadifi.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTakhfifRadifi.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laTakhfifRadifi.BorderWidth = 0.3F;
            this.laTakhfifRadifi.BottomBackColor = System.Drawing.Color.Transparent;
            this.laTakhfifRadifi.DrawGraphic = false;
            this.laTakhfifRadifi.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTakhfifRadifi.ForeColor = System.Drawing.Color.Black;
            this.laTakhfifRadifi.Location = new System.Drawing.Point(492, 3);
            this.laTakhfifRadifi.Name = "laTakhfifRadifi";
            this.laTakhfifRadifi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTakhfifRadifi.Size = new System.Drawing.Size(99, 27);
            this.laTakhfifRadifi.TabIndex = 101;
            this.laTakhfifRadifi.Tag = "";
            this.laTakhfifRadifi.Text = "تخفيف رديفي:";
            this.laTakhfifRadifi.TimeBlinker = 400;
            this.laTakhfifRadifi.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtMablaghTakhfif
            // 
            this.txtMablaghTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablaghTakhfif.BackColor = System.Drawing.Color.White;
            this.txtMablaghTakhfif.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMablaghTakhfif.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtMablaghTakhfif.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtMablaghTakhfif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtMablaghTakhfif.ForeColor = System.Drawing.Color.Black;
            this.txtMablaghTakhfif.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtMablaghTakhfif.InvalidChars = new char[] {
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
            this.txtMablaghTakhfif.LeaveBackColor = System.Drawing.Color.White;
            this.txtMablaghTakhfif.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMablaghTakhfif.LeaveForeColor = System.Drawing.Color.Black;
            this.txtMablaghTakhfif.Location = new System.Drawing.Point(122, 34);
            this.txtMablaghTakhfif.MaximumLength = 32765;
            this.txtMablaghTakhfif.Name = "txtMablaghTakhfif";
            this.txtMablaghTakhfif.Numeric = Zalmerex.Utilities.tNumeric.Toman;
            this.txtMablaghTakhfif.PromptChar = ' ';
            this.txtMablaghTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablaghTakhfif.Size = new System.Drawing.Size(182, 34);
            this.txtMablaghTakhfif.TabIndex = 2;
            this.txtMablaghTakhfif.Tag = "";
            this.txtMablaghTakhfif.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtMablaghTakhfif.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtMablaghTakhfif.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMablaghTakhfif_KeyDown);
            this.txtMablaghTakhfif.Leave += new System.EventHandler(this.txtMablaghTakhfif_Leave);
            // 
            // laKolTakhfif
            // 
            this.laKolTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laKolTakhfif.AsharNumber = 0;
            this.laKolTakhfif.AutoSize = true;
            this.laKolTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.laKolTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laKolTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laKolTakhfif.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laKolTakhfif.BorderWidth = 0.3F;
            this.laKolTakhfif.BottomBackColor = System.Drawing.Color.Transparent;
            this.laKolTakhfif.DrawGraphic = false;
            this.laKolTakhfif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laKolTakhfif.ForeColor = System.Drawing.Color.Black;
            this.laKolTakhfif.Location = new System.Drawing.Point(492, 71);
            this.laKolTakhfif.Name = "laKolTakhfif";
            this.laKolTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laKolTakhfif.Size = new System.Drawing.Size(80, 27);
            this.laKolTakhfif.TabIndex = 100;
            this.laKolTakhfif.Tag = "";
            this.laKolTakhfif.Text = "کل تخفيف:";
            this.laKolTakhfif.TimeBlinker = 400;
            this.laKolTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laMablaghTakhfif
            // 
            this.laMablaghTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laMablaghTakhfif.AsharNumber = 0;
            this.laMablaghTakhfif.AutoSize = true;
            this.laMablaghTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.laMablaghTakhfif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laMablaghTakhfif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laMablaghTakhfif.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laMablaghTakhfif.BorderWidth = 0.3F;
            this.laMablaghTakhfif.BottomBackColor = System.Drawing.Color.Transparent;
            this.laMablaghTakhfif.DrawGraphic = false;
            this.laMablaghTakhfif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laMablaghTakhfif.ForeColor = System.Drawing.Color.Black;
            this.laMablaghTakhfif.Location = new System.Drawing.Point(492, 38);
            this.laMablaghTakhfif.Name = "laMablaghTakhfif";
            this.laMablaghTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laMablaghTakhfif.Size = new System.Drawing.Size(51, 27);
            this.laMablaghTakhfif.TabIndex = 106;
            this.laMablaghTakhfif.Tag = "";
            this.laMablaghTakhfif.Text = "درصد:";
            this.laMablaghTakhfif.TimeBlinker = 400;
            this.laMablaghTakhfif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnTakhfif
            // 
            this.btnTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTakhfif.BackColor = System.Drawing.SystemColors.Control;
            this.btnTakhfif.BorderWidth = 0.3F;
            this.btnTakhfif.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnTakhfif.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnTakhfif.DrawGraphic = false;
            this.btnTakhfif.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnTakhfif.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnTakhfif.FlatAppearance.BorderSize = 0;
            this.btnTakhfif.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnTakhfif.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnTakhfif.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnTakhfif.ForeColor = System.Drawing.Color.Black;
            this.btnTakhfif.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnTakhfif.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnTakhfif.Location = new System.Drawing.Point(635, 33);
            this.btnTakhfif.Name = "btnTakhfif";
            this.btnTakhfif.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnTakhfif.Size = new System.Drawing.Size(106, 35);
            this.btnTakhfif.TabIndex = 0;
            this.btnTakhfif.Tag = "";
            this.btnTakhfif.Text = "تخفيف";
            this.btnTakhfif.TimeBlinker = 400;
            this.btnTakhfif.UseVisualStyleBackColor = true;
            this.btnTakhfif.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnTakhfif.Click += new System.EventHandler(this.btnTakhfif_Click);
            // 
            // pnlBedBes
            // 
            this.pnlBedBes.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlBedBes.Controls.Add(this.txtBed_Bes);
            this.pnlBedBes.Controls.Add(this.laBed_Bes);
            this.pnlBedBes.Controls.Add(this.btnBed_Bes);
            this.pnlBedBes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBedBes.Location = new System.Drawing.Point(0, 264);
            this.pnlBedBes.Name = "pnlBedBes";
            this.pnlBedBes.Size = new System.Drawing.Size(749, 42);
            this.pnlBedBes.TabIndex = 9;
            // 
            // txtBed_Bes
            // 
            this.txtBed_Bes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBed_Bes.BackColor = System.Drawing.Color.White;
            this.txtBed_Bes.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBed_Bes.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtBed_Bes.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtBed_Bes.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtBed_Bes.ForeColor = System.Drawing.Color.Black;
            this.txtBed_Bes.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtBed_Bes.InvalidChars = new char[] {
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
            this.txtBed_Bes.LeaveBackColor = System.Drawing.Color.White;
            this.txtBed_Bes.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtBed_Bes.LeaveForeColor = System.Drawing.Color.Black;
            this.txtBed_Bes.Location = new System.Drawing.Point(320, 2);
            this.txtBed_Bes.MaximumLength = 32765;
            this.txtBed_Bes.Name = "txtBed_Bes";
            this.txtBed_Bes.Numeric = Zalmerex.Utilities.tNumeric.Toman;
            this.txtBed_Bes.PromptChar = ' ';
            this.txtBed_Bes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBed_Bes.Size = new System.Drawing.Size(171, 34);
            this.txtBed_Bes.TabIndex = 1;
            this.txtBed_Bes.Tag = "";
            this.txtBed_Bes.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtBed_Bes.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtBed_Bes.Enter += new System.EventHandler(this.txtBed_Bes_Enter);
            this.txtBed_Bes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBed_Bes_KeyDown);
            this.txtBed_Bes.Leave += new System.EventHandler(this.txtBed_Bes_Leave);
            // 
            // laBed_Bes
            // 
            this.laBed_Bes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laBed_Bes.AsharNumber = 0;
            this.laBed_Bes.AutoSize = true;
            this.laBed_Bes.BackColor = System.Drawing.Color.Transparent;
            this.laBed_Bes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laBed_Bes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laBed_Bes.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laBed_Bes.BorderWidth = 0.3F;
            this.laBed_Bes.BottomBackColor = System.Drawing.Color.Transparent;
            this.laBed_Bes.DrawGraphic = false;
            this.laBed_Bes.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laBed_Bes.ForeColor = System.Drawing.Color.Black;
            this.laBed_Bes.Location = new System.Drawing.Point(492, 6);
            this.laBed_Bes.Name = "laBed_Bes";
            this.laBed_Bes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laBed_Bes.Size = new System.Drawing.Size(101, 27);
            this.laBed_Bes.TabIndex = 55;
            this.laBed_Bes.Tag = "";
            this.laBed_Bes.Text = "مبلغ بدهکاری:";
            this.laBed_Bes.TimeBlinker = 400;
            this.laBed_Bes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnBed_Bes
            // 
            this.btnBed_Bes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBed_Bes.BackColor = System.Drawing.SystemColors.Control;
            this.btnBed_Bes.BorderWidth = 0.3F;
            this.btnBed_Bes.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnBed_Bes.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnBed_Bes.DrawGraphic = false;
            this.btnBed_Bes.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnBed_Bes.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnBed_Bes.FlatAppearance.BorderSize = 0;
            this.btnBed_Bes.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnBed_Bes.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnBed_Bes.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnBed_Bes.ForeColor = System.Drawing.Color.Black;
            this.btnBed_Bes.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnBed_Bes.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnBed_Bes.Location = new System.Drawing.Point(635, 2);
            this.btnBed_Bes.Name = "btnBed_Bes";
            this.btnBed_Bes.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnBed_Bes.Size = new System.Drawing.Size(106, 35);
            this.btnBed_Bes.TabIndex = 0;
            this.btnBed_Bes.Tag = "";
            this.btnBed_Bes.Text = "بدهکار";
            this.btnBed_Bes.TimeBlinker = 400;
            this.btnBed_Bes.UseVisualStyleBackColor = true;
            this.btnBed_Bes.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnBed_Bes.Click += new System.EventHandler(this.btnBed_Bes_Click);
            // 
            // pnlCheck
            // 
            this.pnlCheck.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlCheck.Controls.Add(this.labTedadChek);
            this.pnlCheck.Controls.Add(this.labMablaghChek);
            this.pnlCheck.Controls.Add(this.btnMoshahedehChek);
            this.pnlCheck.Controls.Add(this.laMablaghChek);
            this.pnlCheck.Controls.Add(this.laTedadChek);
            this.pnlCheck.Controls.Add(this.btnChek);
            this.pnlCheck.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCheck.Location = new System.Drawing.Point(0, 189);
            this.pnlCheck.Name = "pnlCheck";
            this.pnlCheck.Size = new System.Drawing.Size(749, 75);
            this.pnlCheck.TabIndex = 5;
            // 
            // labTedadChek
            // 
            this.labTedadChek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTedadChek.AsharNumber = 0;
            this.labTedadChek.BackColor = System.Drawing.Color.Transparent;
            this.labTedadChek.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTedadChek.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTedadChek.BodyTopBackColor = System.Drawing.Color.Silver;
            this.labTedadChek.BorderWidth = 0.3F;
            this.labTedadChek.BottomBackColor = System.Drawing.Color.White;
            this.labTedadChek.DrawGraphic = false;
            this.labTedadChek.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTedadChek.ForeColor = System.Drawing.Color.Blue;
            this.labTedadChek.Location = new System.Drawing.Point(438, 6);
            this.labTedadChek.Name = "labTedadChek";
            this.labTedadChek.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTedadChek.Size = new System.Drawing.Size(53, 29);
            this.labTedadChek.TabIndex = 98;
            this.labTedadChek.Tag = "";
            this.labTedadChek.Text = "0";
            this.labTedadChek.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTedadChek.TimeBlinker = 400;
            this.labTedadChek.Type = Zalmerex.Utilities.ColumnFormat.Numeric;
            this.labTedadChek.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMablaghChek
            // 
            this.labMablaghChek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labMablaghChek.AsharNumber = 0;
            this.labMablaghChek.BackColor = System.Drawing.Color.Transparent;
            this.labMablaghChek.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMablaghChek.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMablaghChek.BodyTopBackColor = System.Drawing.Color.Silver;
            this.labMablaghChek.BorderWidth = 0.3F;
            this.labMablaghChek.BottomBackColor = System.Drawing.Color.White;
            this.labMablaghChek.DrawGraphic = false;
            this.labMablaghChek.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labMablaghChek.ForeColor = System.Drawing.Color.Blue;
            this.labMablaghChek.Location = new System.Drawing.Point(185, 6);
            this.labMablaghChek.Name = "labMablaghChek";
            this.labMablaghChek.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labMablaghChek.Size = new System.Drawing.Size(155, 29);
            this.labMablaghChek.TabIndex = 97;
            this.labMablaghChek.Tag = "";
            this.labMablaghChek.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labMablaghChek.TimeBlinker = 400;
            this.labMablaghChek.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.labMablaghChek.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnMoshahedehChek
            // 
            this.btnMoshahedehChek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoshahedehChek.BackColor = System.Drawing.SystemColors.Control;
            this.btnMoshahedehChek.BorderWidth = 0.3F;
            this.btnMoshahedehChek.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnMoshahedehChek.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnMoshahedehChek.DrawGraphic = false;
            this.btnMoshahedehChek.Enabled = false;
            this.btnMoshahedehChek.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnMoshahedehChek.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnMoshahedehChek.FlatAppearance.BorderSize = 0;
            this.btnMoshahedehChek.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnMoshahedehChek.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnMoshahedehChek.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnMoshahedehChek.ForeColor = System.Drawing.Color.Black;
            this.btnMoshahedehChek.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnMoshahedehChek.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnMoshahedehChek.Location = new System.Drawing.Point(635, 36);
            this.btnMoshahedehChek.Name = "btnMoshahedehChek";
            this.btnMoshahedehChek.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnMoshahedehChek.Size = new System.Drawing.Size(106, 35);
            this.btnMoshahedehChek.TabIndex = 1;
            this.btnMoshahedehChek.Tag = "";
            this.btnMoshahedehChek.Text = "مشاهده چک";
            this.btnMoshahedehChek.TimeBlinker = 400;
            this.btnMoshahedehChek.UseVisualStyleBackColor = true;
            this.btnMoshahedehChek.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnMoshahedehChek.Click += new System.EventHandler(this.btnMoshahedehChek_Click);
            // 
            // laMablaghChek
            // 
            this.laMablaghChek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laMablaghChek.AsharNumber = 0;
            this.laMablaghChek.AutoSize = true;
            this.laMablaghChek.BackColor = System.Drawing.Color.Transparent;
            this.laMablaghChek.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laMablaghChek.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laMablaghChek.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laMablaghChek.BorderWidth = 0.3F;
            this.laMablaghChek.BottomBackColor = System.Drawing.Color.Transparent;
            this.laMablaghChek.DrawGraphic = false;
            this.laMablaghChek.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laMablaghChek.ForeColor = System.Drawing.Color.Black;
            this.laMablaghChek.Location = new System.Drawing.Point(351, 6);
            this.laMablaghChek.Name = "laMablaghChek";
            this.laMablaghChek.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laMablaghChek.Size = new System.Drawing.Size(87, 27);
            this.laMablaghChek.TabIndex = 96;
            this.laMablaghChek.Tag = "";
            this.laMablaghChek.Text = "چک به مبلغ:";
            this.laMablaghChek.TimeBlinker = 400;
            this.laMablaghChek.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laTedadChek
            // 
            this.laTedadChek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laTedadChek.AsharNumber = 0;
            this.laTedadChek.AutoSize = true;
            this.laTedadChek.BackColor = System.Drawing.Color.Transparent;
            this.laTedadChek.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTedadChek.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTedadChek.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laTedadChek.BorderWidth = 0.3F;
            this.laTedadChek.BottomBackColor = System.Drawing.Color.Transparent;
            this.laTedadChek.DrawGraphic = false;
            this.laTedadChek.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTedadChek.ForeColor = System.Drawing.Color.Black;
            this.laTedadChek.Location = new System.Drawing.Point(492, 6);
            this.laTedadChek.Name = "laTedadChek";
            this.laTedadChek.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTedadChek.Size = new System.Drawing.Size(44, 27);
            this.laTedadChek.TabIndex = 95;
            this.laTedadChek.Tag = "";
            this.laTedadChek.Text = "تعداد";
            this.laTedadChek.TimeBlinker = 400;
            this.laTedadChek.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnChek
            // 
            this.btnChek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChek.BackColor = System.Drawing.SystemColors.Control;
            this.btnChek.BorderWidth = 0.3F;
            this.btnChek.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnChek.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnChek.DrawGraphic = false;
            this.btnChek.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnChek.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnChek.FlatAppearance.BorderSize = 0;
            this.btnChek.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnChek.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnChek.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnChek.ForeColor = System.Drawing.Color.Black;
            this.btnChek.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnChek.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnChek.Location = new System.Drawing.Point(635, 0);
            this.btnChek.Name = "btnChek";
            this.btnChek.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnChek.Size = new System.Drawing.Size(106, 35);
            this.btnChek.TabIndex = 0;
            this.btnChek.Tag = "";
            this.btnChek.Text = "چک";
            this.btnChek.TimeBlinker = 400;
            this.btnChek.UseVisualStyleBackColor = true;
            this.btnChek.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnChek.Click += new System.EventHandler(this.btnChek_Click);
            // 
            // pnlPOS
            // 
            this.pnlPOS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlPOS.Controls.Add(this.btnSelectPOS);
            this.pnlPOS.Controls.Add(this.labNameHesabPos);
            this.pnlPOS.Controls.Add(this.fennotro8Label6);
            this.pnlPOS.Controls.Add(this.LabKolPOS);
            this.pnlPOS.Controls.Add(this.txtHesabPos);
            this.pnlPOS.Controls.Add(this.label13);
            this.pnlPOS.Controls.Add(this.txtMablagPos);
            this.pnlPOS.Controls.Add(this.label11);
            this.pnlPOS.Controls.Add(this.btnSendToPOS);
            this.pnlPOS.Controls.Add(this.btnPos);
            this.pnlPOS.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPOS.Location = new System.Drawing.Point(0, 74);
            this.pnlPOS.Name = "pnlPOS";
            this.pnlPOS.Size = new System.Drawing.Size(749, 115);
            this.pnlPOS.TabIndex = 4;
            // 
            // btnSelectPOS
            // 
            this.btnSelectPOS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectPOS.BackColor = System.Drawing.SystemColors.Control;
            this.btnSelectPOS.BackgroundImage = global::Zalmerex.Properties.Resources.DownList;
            this.btnSelectPOS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelectPOS.BorderWidth = 0.3F;
            this.btnSelectPOS.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnSelectPOS.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSelectPOS.DrawGraphic = false;
            this.btnSelectPOS.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnSelectPOS.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSelectPOS.FlatAppearance.BorderSize = 0;
            this.btnSelectPOS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSelectPOS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSelectPOS.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSelectPOS.ForeColor = System.Drawing.Color.Black;
            this.btnSelectPOS.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnSelectPOS.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSelectPOS.Location = new System.Drawing.Point(302, 3);
            this.btnSelectPOS.Name = "btnSelectPOS";
            this.btnSelectPOS.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSelectPOS.Size = new System.Drawing.Size(35, 33);
            this.btnSelectPOS.TabIndex = 2;
            this.btnSelectPOS.TimeBlinker = 400;
            this.btnSelectPOS.UseVisualStyleBackColor = true;
            this.btnSelectPOS.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSelectPOS.Click += new System.EventHandler(this.btnSelectPOS_Click);
            // 
            // labNameHesabPos
            // 
            this.labNameHesabPos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labNameHesabPos.AsharNumber = 0;
            this.labNameHesabPos.BackColor = System.Drawing.Color.Transparent;
            this.labNameHesabPos.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesabPos.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesabPos.BodyTopBackColor = System.Drawing.Color.Silver;
            this.labNameHesabPos.BorderWidth = 0.3F;
            this.labNameHesabPos.BottomBackColor = System.Drawing.Color.White;
            this.labNameHesabPos.DrawGraphic = false;
            this.labNameHesabPos.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameHesabPos.ForeColor = System.Drawing.Color.Blue;
            this.labNameHesabPos.Location = new System.Drawing.Point(396, 39);
            this.labNameHesabPos.Name = "labNameHesabPos";
            this.labNameHesabPos.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameHesabPos.Size = new System.Drawing.Size(224, 29);
            this.labNameHesabPos.TabIndex = 1036;
            this.labNameHesabPos.Tag = "";
            this.labNameHesabPos.Text = "...";
            this.labNameHesabPos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameHesabPos.TimeBlinker = 400;
            this.labNameHesabPos.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label6
            // 
            this.fennotro8Label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label6.AsharNumber = 0;
            this.fennotro8Label6.AutoSize = true;
            this.fennotro8Label6.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label6.BorderWidth = 0.3F;
            this.fennotro8Label6.BottomBackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label6.DrawGraphic = false;
            this.fennotro8Label6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label6.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label6.Location = new System.Drawing.Point(232, 44);
            this.fennotro8Label6.Name = "fennotro8Label6";
            this.fennotro8Label6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label6.Size = new System.Drawing.Size(156, 27);
            this.fennotro8Label6.TabIndex = 1035;
            this.fennotro8Label6.Tag = "";
            this.fennotro8Label6.Text = "مبلغ کل حسابهای pos:";
            this.fennotro8Label6.TimeBlinker = 400;
            this.fennotro8Label6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabKolPOS
            // 
            this.LabKolPOS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LabKolPOS.AsharNumber = 0;
            this.LabKolPOS.BackColor = System.Drawing.Color.Transparent;
            this.LabKolPOS.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabKolPOS.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabKolPOS.BodyTopBackColor = System.Drawing.Color.Silver;
            this.LabKolPOS.BorderWidth = 0.3F;
            this.LabKolPOS.BottomBackColor = System.Drawing.Color.White;
            this.LabKolPOS.DrawGraphic = false;
            this.LabKolPOS.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.LabKolPOS.ForeColor = System.Drawing.Color.Blue;
            this.LabKolPOS.Location = new System.Drawing.Point(93, 42);
            this.LabKolPOS.Name = "LabKolPOS";
            this.LabKolPOS.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LabKolPOS.Size = new System.Drawing.Size(138, 29);
            this.LabKolPOS.TabIndex = 1034;
            this.LabKolPOS.Tag = "";
            this.LabKolPOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabKolPOS.TimeBlinker = 400;
            this.LabKolPOS.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.LabKolPOS.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtHesabPos
            // 
            this.txtHesabPos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabPos.BackColor = System.Drawing.Color.White;
            this.txtHesabPos.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtHesabPos.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtHesabPos.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtHesabPos.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtHesabPos.ForeColor = System.Drawing.Color.Black;
            this.txtHesabPos.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtHesabPos.InvalidChars = new char[] {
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
            this.txtHesabPos.LeaveBackColor = System.Drawing.Color.White;
            this.txtHesabPos.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtHesabPos.LeaveForeColor = System.Drawing.Color.Black;
            this.txtHesabPos.Location = new System.Drawing.Point(339, 3);
            this.txtHesabPos.MaximumLength = 32765;
            this.txtHesabPos.Name = "txtHesabPos";
            this.txtHesabPos.PromptChar = ' ';
            this.txtHesabPos.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtHesabPos.Size = new System.Drawing.Size(175, 34);
            this.txtHesabPos.TabIndex = 1;
            this.txtHesabPos.Tag = "";
            this.txtHesabPos.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtHesabPos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHesabPos_KeyDown);
            this.txtHesabPos.Leave += new System.EventHandler(this.txtHesabPos_Leave);
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.AsharNumber = 0;
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label13.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label13.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.label13.BorderWidth = 0.3F;
            this.label13.BottomBackColor = System.Drawing.Color.Transparent;
            this.label13.DrawGraphic = false;
            this.label13.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(514, 7);
            this.label13.Name = "label13";
            this.label13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label13.Size = new System.Drawing.Size(142, 27);
            this.label13.TabIndex = 1033;
            this.label13.Tag = "";
            this.label13.Text = "حساب متصل به pos:";
            this.label13.TimeBlinker = 400;
            this.label13.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtMablagPos
            // 
            this.txtMablagPos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMablagPos.BackColor = System.Drawing.Color.White;
            this.txtMablagPos.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMablagPos.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtMablagPos.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtMablagPos.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtMablagPos.ForeColor = System.Drawing.Color.Black;
            this.txtMablagPos.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtMablagPos.InvalidChars = new char[] {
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
            this.txtMablagPos.LeaveBackColor = System.Drawing.Color.White;
            this.txtMablagPos.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtMablagPos.LeaveForeColor = System.Drawing.Color.Black;
            this.txtMablagPos.Location = new System.Drawing.Point(35, 4);
            this.txtMablagPos.MaximumLength = 32765;
            this.txtMablagPos.Name = "txtMablagPos";
            this.txtMablagPos.Numeric = Zalmerex.Utilities.tNumeric.Toman;
            this.txtMablagPos.PromptChar = ' ';
            this.txtMablagPos.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMablagPos.Size = new System.Drawing.Size(171, 34);
            this.txtMablagPos.TabIndex = 3;
            this.txtMablagPos.Tag = "";
            this.txtMablagPos.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtMablagPos.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtMablagPos.Enter += new System.EventHandler(this.txtMablagPos_Enter);
            this.txtMablagPos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMablagPos_KeyDown);
            this.txtMablagPos.Leave += new System.EventHandler(this.txtMablagPos_Leave);
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AsharNumber = 0;
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label11.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.label11.BorderWidth = 0.3F;
            this.label11.BottomBackColor = System.Drawing.Color.Transparent;
            this.label11.DrawGraphic = false;
            this.label11.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(207, 7);
            this.label11.Name = "label11";
            this.label11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label11.Size = new System.Drawing.Size(72, 27);
            this.label11.TabIndex = 1032;
            this.label11.Tag = "";
            this.label11.Text = "مبلغ pos:";
            this.label11.TimeBlinker = 400;
            this.label11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnSendToPOS
            // 
            this.btnSendToPOS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSendToPOS.BackColor = System.Drawing.SystemColors.Control;
            this.btnSendToPOS.BorderWidth = 0.3F;
            this.btnSendToPOS.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnSendToPOS.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSendToPOS.DrawGraphic = false;
            this.btnSendToPOS.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnSendToPOS.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSendToPOS.FlatAppearance.BorderSize = 0;
            this.btnSendToPOS.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSendToPOS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSendToPOS.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSendToPOS.ForeColor = System.Drawing.Color.Black;
            this.btnSendToPOS.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnSendToPOS.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSendToPOS.Location = new System.Drawing.Point(612, 72);
            this.btnSendToPOS.Name = "btnSendToPOS";
            this.btnSendToPOS.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSendToPOS.Size = new System.Drawing.Size(129, 35);
            this.btnSendToPOS.TabIndex = 0;
            this.btnSendToPOS.Tag = "";
            this.btnSendToPOS.Text = "ارسال به کارتخوان";
            this.btnSendToPOS.TimeBlinker = 400;
            this.btnSendToPOS.UseVisualStyleBackColor = true;
            this.btnSendToPOS.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSendToPOS.Click += new System.EventHandler(this.btnSendToPOS_Click);
            // 
            // btnPos
            // 
            this.btnPos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPos.BackColor = System.Drawing.SystemColors.Control;
            this.btnPos.BorderWidth = 0.3F;
            this.btnPos.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnPos.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnPos.DrawGraphic = false;
            this.btnPos.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnPos.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnPos.FlatAppearance.BorderSize = 0;
            this.btnPos.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnPos.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnPos.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnPos.ForeColor = System.Drawing.Color.Black;
            this.btnPos.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnPos.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnPos.Location = new System.Drawing.Point(635, 36);
            this.btnPos.Name = "btnPos";
            this.btnPos.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnPos.Size = new System.Drawing.Size(106, 35);
            this.btnPos.TabIndex = 0;
            this.btnPos.Tag = "";
            this.btnPos.Text = "واريز به بانک";
            this.btnPos.TimeBlinker = 400;
            this.btnPos.UseVisualStyleBackColor = true;
            this.btnPos.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnPos.Click += new System.EventHandler(this.btnPos_Click);
            // 
            // pnlNaghd
            // 
            this.pnlNaghd.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlNaghd.Controls.Add(this.laSandoghTitle);
            this.pnlNaghd.Controls.Add(this.txtSandoghCode);
            this.pnlNaghd.Controls.Add(this.laSandogh);
            this.pnlNaghd.Controls.Add(this.txtNaghd);
            this.pnlNaghd.Controls.Add(this.laNaghd);
            this.pnlNaghd.Controls.Add(this.btnNaghd);
            this.pnlNaghd.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNaghd.Location = new System.Drawing.Point(0, 0);
            this.pnlNaghd.Name = "pnlNaghd";
            this.pnlNaghd.Size = new System.Drawing.Size(749, 74);
            this.pnlNaghd.TabIndex = 2;
            // 
            // laSandoghTitle
            // 
            this.laSandoghTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laSandoghTitle.AsharNumber = 0;
            this.laSandoghTitle.BackColor = System.Drawing.Color.Transparent;
            this.laSandoghTitle.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSandoghTitle.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSandoghTitle.BodyTopBackColor = System.Drawing.Color.Silver;
            this.laSandoghTitle.BorderWidth = 0.3F;
            this.laSandoghTitle.BottomBackColor = System.Drawing.Color.White;
            this.laSandoghTitle.DrawGraphic = false;
            this.laSandoghTitle.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSandoghTitle.ForeColor = System.Drawing.Color.Blue;
            this.laSandoghTitle.Location = new System.Drawing.Point(242, 39);
            this.laSandoghTitle.Name = "laSandoghTitle";
            this.laSandoghTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSandoghTitle.Size = new System.Drawing.Size(248, 29);
            this.laSandoghTitle.TabIndex = 96;
            this.laSandoghTitle.Tag = "";
            this.laSandoghTitle.Text = "...";
            this.laSandoghTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.laSandoghTitle.TimeBlinker = 400;
            this.laSandoghTitle.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSandoghCode
            // 
            this.txtSandoghCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSandoghCode.BackColor = System.Drawing.Color.White;
            this.txtSandoghCode.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSandoghCode.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtSandoghCode.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtSandoghCode.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtSandoghCode.ForeColor = System.Drawing.Color.Black;
            this.txtSandoghCode.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtSandoghCode.InvalidChars = new char[] {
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
            this.txtSandoghCode.LeaveBackColor = System.Drawing.Color.White;
            this.txtSandoghCode.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSandoghCode.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSandoghCode.Location = new System.Drawing.Point(339, 2);
            this.txtSandoghCode.MaximumLength = 32765;
            this.txtSandoghCode.Name = "txtSandoghCode";
            this.txtSandoghCode.PromptChar = ' ';
            this.txtSandoghCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSandoghCode.Size = new System.Drawing.Size(175, 34);
            this.txtSandoghCode.TabIndex = 1;
            this.txtSandoghCode.Tag = "";
            this.txtSandoghCode.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtSandoghCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSandoghCode_KeyDown);
            this.txtSandoghCode.Leave += new System.EventHandler(this.txtSandoghCode_Leave);
            // 
            // laSandogh
            // 
            this.laSandogh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laSandogh.AsharNumber = 0;
            this.laSandogh.AutoSize = true;
            this.laSandogh.BackColor = System.Drawing.Color.Transparent;
            this.laSandogh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSandogh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSandogh.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laSandogh.BorderWidth = 0.3F;
            this.laSandogh.BottomBackColor = System.Drawing.Color.Transparent;
            this.laSandogh.DrawGraphic = false;
            this.laSandogh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSandogh.ForeColor = System.Drawing.Color.Black;
            this.laSandogh.Location = new System.Drawing.Point(514, 6);
            this.laSandogh.Name = "laSandogh";
            this.laSandogh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSandogh.Size = new System.Drawing.Size(80, 27);
            this.laSandogh.TabIndex = 95;
            this.laSandogh.Tag = "";
            this.laSandogh.Text = "حساب نقد:";
            this.laSandogh.TimeBlinker = 400;
            this.laSandogh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtNaghd
            // 
            this.txtNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNaghd.BackColor = System.Drawing.Color.White;
            this.txtNaghd.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNaghd.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtNaghd.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtNaghd.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtNaghd.ForeColor = System.Drawing.Color.Black;
            this.txtNaghd.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtNaghd.InvalidChars = new char[] {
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
            this.txtNaghd.LeaveBackColor = System.Drawing.Color.White;
            this.txtNaghd.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtNaghd.LeaveForeColor = System.Drawing.Color.Black;
            this.txtNaghd.Location = new System.Drawing.Point(35, 2);
            this.txtNaghd.MaximumLength = 32765;
            this.txtNaghd.Name = "txtNaghd";
            this.txtNaghd.Numeric = Zalmerex.Utilities.tNumeric.Toman;
            this.txtNaghd.PromptChar = ' ';
            this.txtNaghd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNaghd.Size = new System.Drawing.Size(171, 34);
            this.txtNaghd.TabIndex = 2;
            this.txtNaghd.Tag = "";
            this.txtNaghd.Type = Zalmerex.Utilities.tType.Numeric;
            this.txtNaghd.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtNaghd.Enter += new System.EventHandler(this.txtNaghd_Enter);
            this.txtNaghd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNaghd_KeyDown);
            this.txtNaghd.Leave += new System.EventHandler(this.txtNaghd_Leave);
            // 
            // laNaghd
            // 
            this.laNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.laNaghd.AsharNumber = 0;
            this.laNaghd.AutoSize = true;
            this.laNaghd.BackColor = System.Drawing.Color.Transparent;
            this.laNaghd.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laNaghd.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laNaghd.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.laNaghd.BorderWidth = 0.3F;
            this.laNaghd.BottomBackColor = System.Drawing.Color.Transparent;
            this.laNaghd.DrawGraphic = false;
            this.laNaghd.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laNaghd.ForeColor = System.Drawing.Color.Black;
            this.laNaghd.Location = new System.Drawing.Point(207, 6);
            this.laNaghd.Name = "laNaghd";
            this.laNaghd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laNaghd.Size = new System.Drawing.Size(65, 27);
            this.laNaghd.TabIndex = 94;
            this.laNaghd.Tag = "";
            this.laNaghd.Text = "مبلغ نقد:";
            this.laNaghd.TimeBlinker = 400;
            this.laNaghd.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnNaghd
            // 
            this.btnNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNaghd.BackColor = System.Drawing.SystemColors.Control;
            this.btnNaghd.BorderWidth = 0.3F;
            this.btnNaghd.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnNaghd.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnNaghd.DrawGraphic = false;
            this.btnNaghd.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnNaghd.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnNaghd.FlatAppearance.BorderSize = 0;
            this.btnNaghd.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnNaghd.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnNaghd.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnNaghd.ForeColor = System.Drawing.Color.Black;
            this.btnNaghd.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnNaghd.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnNaghd.Location = new System.Drawing.Point(635, 18);
            this.btnNaghd.Name = "btnNaghd";
            this.btnNaghd.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnNaghd.Size = new System.Drawing.Size(106, 35);
            this.btnNaghd.TabIndex = 0;
            this.btnNaghd.Tag = "";
            this.btnNaghd.Text = "نقد";
            this.btnNaghd.TimeBlinker = 400;
            this.btnNaghd.UseVisualStyleBackColor = true;
            this.btnNaghd.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnNaghd.Click += new System.EventHandler(this.btnNaghd_Click);
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.newUCGroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.BorderWidth = 0.2F;
            this.newUCGroupPanel1.CornerRadius = 7;
            this.newUCGroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newUCGroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newUCGroupPanel1.IsSplitterFixed = true;
            this.newUCGroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.Location = new System.Drawing.Point(12, 12);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newUCGroupPanel1.Panel2
            // 
            this.newUCGroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newUCGroupPanel1.Panel2.Controls.Add(this.panel1);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.laMablaghKolFactor);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.laMablaghKol);
            this.newUCGroupPanel1.Size = new System.Drawing.Size(755, 563);
            this.newUCGroupPanel1.SplitterDistance = 40;
            this.newUCGroupPanel1.SplitterWidth = 1;
            this.newUCGroupPanel1.TabIndex = 1;
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.TextHeader = "حساب مشتری";
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // frmSaveOrderHesabFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(779, 587);
            this.Controls.Add(this.newUCGroupPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSaveOrderHesabFactor";
            this.Text = "حساب مشتری";
            this.Load += new System.EventHandler(this.frmSaveOrderHesabFactor_Load);
            this.panel1.ResumeLayout(false);
            this.pnlTafafot.ResumeLayout(false);
            this.pnlTafafot.PerformLayout();
            this.pnlTakhfif.ResumeLayout(false);
            this.pnlTakhfif.PerformLayout();
            this.pnlBedBes.ResumeLayout(false);
            this.pnlBedBes.PerformLayout();
            this.pnlCheck.ResumeLayout(false);
            this.pnlCheck.PerformLayout();
            this.pnlPOS.ResumeLayout(false);
            this.pnlPOS.PerformLayout();
            this.pnlNaghd.ResumeLayout(false);
            this.pnlNaghd.PerformLayout();
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Passed to newUCGroupPanel1's constructor so that panel is registered with the form's
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private UCLabel laMablaghKol;
        private UCLabel laMablaghKolFactor;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlTafafot;
        /// <summary>
        /// A money-formatted label, not an input, despite its prefix.
        /// </summary>
        private UCLabel txtTafavot;
        private UCButton btnSabt;
        private UCLabel laTafavot;
        private System.Windows.Forms.Panel pnlTakhfif;
        private UCLabel fennotro8Label3;
        private UCLabel txtKolTakhfif;
        /// <summary>
        /// Numeric-formatted label that starts at "0".
        /// </summary>
        private UCLabel txtDarsadKolTakhfif;
        private UCLabel txtTakhfifRadifi;
        private UCLabel txtDarsadTakhfifRadifi;
        private Fennotro9TextBox txtDarsadMablaghTakhfif;
        private UCLabel laTakhfifRadifi;
        /// <summary>
        /// Entry box in Toman format, while txtDarsadMablaghTakhfif uses plain Numeric format.
        /// </summary>
        private Fennotro9TextBox txtMablaghTakhfif;
        private UCLabel laKolTakhfif;
        private UCLabel laMablaghTakhfif;
        private UCButton btnTakhfif;
        private System.Windows.Forms.Panel pnlBedBes;
        private Fennotro9TextBox txtBed_Bes;
        private UCLabel laBed_Bes;
        private UCButton btnBed_Bes;
        private System.Windows.Forms.Panel pnlCheck;
        private UCLabel labTedadChek;
        private UCLabel labMablaghChek;
        /// <summary>
        /// Created disabled.
        /// </summary>
        private UCButton btnMoshahedehChek;
        private UCLabel laMablaghChek;
        private UCLabel laTedadChek;
        private UCButton btnChek;
        private System.Windows.Forms.Panel pnlPOS;
        private UCButton btnSelectPOS;
        private UCLabel labNameHesabPos;
        private UCLabel fennotro8Label6;
        private UCLabel LabKolPOS;
        private Fennotro9TextBox txtHesabPos;
        private UCLabel label13;
        private Fennotro9TextBox txtMablagPos;
        private UCLabel label11;
        private UCButton btnSendToPOS;
        private UCButton btnPos;
        private System.Windows.Forms.Panel pnlNaghd;
        private UCLabel laSandoghTitle;
        private Fennotro9TextBox txtSandoghCode;
        private UCLabel laSandogh;
        private Fennotro9TextBox txtNaghd;
        private UCLabel laNaghd;
        private UCButton btnNaghd;
        /// <summary>
        /// Its splitter is fixed at 40; all content goes into Panel2.
        /// </summary>
        private NewUCGroupPanel newUCGroupPanel1;
    }
}
