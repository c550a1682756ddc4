namespace Zalmerex
{
    partial class frmSettingSanadHoghough_Edit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labNameHesabdari1 = new Zalmerex.UserControls.UCLabel();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.laCodeHoghogh = new Zalmerex.UserControls.UCLabel();
            this.groupBox3 = new Zalmerex.UserControls.UCGroupPanel(this.components);
            this.fennotro8TableLayoutPanel4 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLevel = new Fennotro8LevelAfloat();
            this.tLPanelLevelAfloat = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.txtCodeHesabdari1 = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laHesabdari = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHoghogh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labNameCodeHoghogh = new Zalmerex.UserControls.UCLabel();
            this.laSharh = new Zalmerex.UserControls.UCLabel();
            this.txtSharh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.rdBtnBedehkar = new Zalmerex.UserControls.MyRadioButton();
            this.rdBtnBestankar = new Zalmerex.UserControls.MyRadioButton();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.fennotro8TableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.groupBox3.SuspendLayout();
            this.fennotro8TableLayoutPanel4.SuspendLayout();
            this.ucLevel.SuspendLayout();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.fennotro8TableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labNameHesabdari1
            // 
            this.labNameHesabdari1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labNameHesabdari1.AsharNumber = 0;
            this.labNameHesabdari1.AutoSize = true;
            this.labNameHesabdari1.BackColor = System.Drawing.Color.Transparent;
            this.labNameHesabdari1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesabdari1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesabdari1.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labNameHesabdari1.BorderWidth = 0.3F;
            this.labNameHesabdari1.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labNameHesabdari1.DrawGraphic = false;
            this.labNameHesabdari1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameHesabdari1.ForeColor = System.Drawing.Color.Black;
            this.labNameHesabdari1.Location = new System.Drawing.Point(344, 46);
            this.labNameHesabdari1.Name = "labNameHesabdari1";
            this.labNameHesabdari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameHesabdari1.Size = new System.Drawing.Size(24, 27);
            this.labNameHesabdari1.TabIndex = 5;
            this.labNameHesabdari1.Tag = "0";
            this.labNameHesabdari1.Text = "...";
            this.labNameHesabdari1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameHesabdari1.TimeBlinker = 400;
            this.labNameHesabdari1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // btnGhabol
            // 
            this.btnGhabol.BackColor = System.Drawing.SystemColors.Control;
            this.btnGhabol.BorderWidth = 0.3F;
            this.btnGhabol.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnGhabol.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.DrawGraphic = false;
            this.btnGhabol.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnGhabol.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.FlatAppearance.BorderSize = 0;
            this.btnGhabol.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnGhabol.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnGhabol.ForeColor = System.Drawing.Color.Black;
            this.btnGhabol.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnGhabol.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnGhabol.Location = new System.Drawing.Point(329, 3);
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnGhabol.Size = new System.Drawing.Size(96, 35);
            this.btnGhabol.TabIndex = 0;
            this.btnGhabol.Tag = "";
            this.btnGhabol.Text = "قبول";
            this.btnGhabol.TimeBlinker = 400;
            this.btnGhabol.UseVisualStyleBackColor = true;
            this.btnGhabol.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnGhabol.Click += new System.EventHandler(this.btnGhabol_Click);
            // 
            // btnRad
            // 
            this.btnRad.BackColor = System.Drawing.SystemColors.Control;
            this.btnRad.BorderWidth = 0.3F;
            this.btnRad.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnRad.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRad.DrawGraphic = false;
            this.btnRad.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnRad.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRad.FlatAppearance.BorderSize = 0;
            this.btnRad.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRad.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRad.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRad.ForeColor = System.Drawing.Color.Black;
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Location = new System.Drawing.Point(227, 3);
            this.btnRad.Name = "btnRad";
            this.btnRad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRad.Size = new System.Drawing.Size(96, 35);
            this.btnRad.TabIndex = 1;
            this.btnRad.Tag = "";
            this.btnRad.Text = "رد";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // laCodeHoghogh
            // 
            this.laCodeHoghogh.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laCodeHoghogh.AsharNumber = 0;
            this.laCodeHoghogh.AutoSize = true;
            this.laCodeHoghogh.BackColor = System.Drawing.Color.Transparent;
            this.laCodeHoghogh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHoghogh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHoghogh.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laCodeHoghogh.BorderWidth = 0.3F;
            this.laCodeHoghogh.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laCodeHoghogh.DrawGraphic = false;
            this.laCodeHoghogh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeHoghogh.ForeColor = System.Drawing.Color.Black;
            this.laCodeHoghogh.Location = new System.Drawing.Point(555, 6);
            this.laCodeHoghogh.Name = "laCodeHoghogh";
            this.laCodeHoghogh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeHoghogh.Size = new System.Drawing.Size(83, 27);
            this.laCodeHoghogh.TabIndex = 0;
            this.laCodeHoghogh.Text = "نام پارامتر :";
            this.laCodeHoghogh.TimeBlinker = 400;
            this.laCodeHoghogh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox3.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox3.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox3.BorderWidth = 0.2F;
            this.groupBox3.Controls.Add(this.fennotro8TableLayoutPanel4);
            this.groupBox3.CornerRadius = 7;
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.groupBox3.ForeColor = System.Drawing.Color.Navy;
            this.groupBox3.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.groupBox3.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox3.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.groupBox3.Location = new System.Drawing.Point(10, 10);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(5, 40, 5, 5);
            this.groupBox3.Size = new System.Drawing.Size(651, 303);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.groupBox3.TextHeader = "تنظيمات سند حقوق";
            this.groupBox3.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // fennotro8TableLayoutPanel4
            // 
            this.fennotro8TableLayoutPanel4.AutoSize = true;
            this.fennotro8TableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fennotro8TableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel4.ColumnCount = 4;
            this.fennotro8TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.fennotro8TableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel4.Controls.Add(this.laCodeHoghogh, 0, 0);
            this.fennotro8TableLayoutPanel4.Controls.Add(this.ucLevel, 0, 2);
            this.fennotro8TableLayoutPanel4.Controls.Add(this.txtCodeHesabdari1, 1, 1);
            this.fennotro8TableLayoutPanel4.Controls.Add(this.laHesabdari, 0, 1);
            this.fennotro8TableLayoutPanel4.Controls.Add(this.labNameHesabdari1, 2, 1);
            this.fennotro8TableLayoutPanel4.Controls.Add(this.txtCodeHoghogh, 1, 0);
            this.fennotro8TableLayoutPanel4.Controls.Add(this.labNameCodeHoghogh, 2, 0);
            this.fennotro8TableLayoutPanel4.Controls.Add(this.laSharh, 0, 3);
            this.fennotro8TableLayoutPanel4.Controls.Add(this.txtSharh, 1, 3);
            this.fennotro8TableLayoutPanel4.Controls.Add(this.fennotro8TableLayoutPanel1, 3, 1);
            this.fennotro8TableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.fennotro8TableLayoutPanel4.Location = new System.Drawing.Point(5, 40);
            this.fennotro8TableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel4.Name = "fennotro8TableLayoutPanel4";
            this.fennotro8TableLayoutPanel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel4.RowCount = 4;
            this.fennotro8TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel4.Size = new System.Drawing.Size(641, 258);
            this.fennotro8TableLayoutPanel4.TabIndex = 0;
            // 
            // ucLevel
            // 
            this.ucLevel.BackColor = System.Drawing.Color.Transparent;
            this.ucLevel.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.ucLevel.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ucLevel.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ucLevel.BorderWidth = 0.2F;
            this.fennotro8TableLayoutPanel4.SetColumnSpan(this.ucLevel, 4);
            this.ucLevel.Controls.Add(this.tLPanelLevelAfloat);
            this.ucLevel.CornerRadius = 7;
            this.ucLevel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucLevel.EnabledL1 = true;
            this.ucLevel.EnabledL2 = true;
            this.ucLevel.EnabledL3 = true;
            this.ucLevel.EPresentState = Zalmerex.Utilities.EnLevelAfloatPresentState.None;
            this.ucLevel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLevel.ForeColor = System.Drawing.Color.Navy;
            this.ucLevel.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.ucLevel.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ucLevel.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ucLevel.Location = new System.Drawing.Point(3, 83);
            this.ucLevel.Name = "ucLevel";
            this.ucLevel.OnvanLevel1InChek = "";
            this.ucLevel.OnvanLevel2InChek = "";
            this.ucLevel.OnvanLevel3InChek = "";
            this.ucLevel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLevel.Size = new System.Drawing.Size(635, 132);
            this.ucLevel.TabIndex = 7;
            this.ucLevel.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLevel.TextHeader = "";
            this.ucLevel.TypeAfloat1InHesab = 0;
            this.ucLevel.TypeAfloat2InHesab = 0;
            this.ucLevel.TypeAfloat3InHesab = 0;
            this.ucLevel.WithOutEGroupLevelStatus = Zalmerex.Utilities.EnRoozHeaderGroupLevelStatus.None;
            this.ucLevel.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tLPanelLevelAfloat
            // 
            this.tLPanelLevelAfloat.AutoSize = true;
            this.tLPanelLevelAfloat.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tLPanelLevelAfloat.BackColor = System.Drawing.Color.Transparent;
            this.tLPanelLevelAfloat.ColumnCount = 3;
            this.tLPanelLevelAfloat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tLPanelLevelAfloat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tLPanelLevelAfloat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tLPanelLevelAfloat.Dock = System.Windows.Forms.DockStyle.Top;
            this.tLPanelLevelAfloat.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.tLPanelLevelAfloat.Location = new System.Drawing.Point(0, 0);
            this.tLPanelLevelAfloat.Margin = new System.Windows.Forms.Padding(0);
            this.tLPanelLevelAfloat.Name = "tLPanelLevelAfloat";
            this.tLPanelLevelAfloat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tLPanelLevelAfloat.RowCount = 3;
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tLPanelLevelAfloat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tLPanelLevelAfloat.Size = new System.Drawing.Size(635, 0);
            this.tLPanelLevelAfloat.TabIndex = 0;
            // 
            // txtCodeHesabdari1
            // 
            this.txtCodeHesabdari1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCodeHesabdari1.BackColor = System.Drawing.Color.White;
            this.txtCodeHesabdari1.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesabdari1.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtCodeHesabdari1.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtCodeHesabdari1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHesabdari1.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHesabdari1.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtCodeHesabdari1.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesabdari1.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesabdari1.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesabdari1.Location = new System.Drawing.Point(374, 43);
            this.txtCodeHesabdari1.MaximumLength = 32765;
            this.txtCodeHesabdari1.Name = "txtCodeHesabdari1";
            this.txtCodeHesabdari1.Size = new System.Drawing.Size(175, 34);
            this.txtCodeHesabdari1.TabIndex = 4;
            this.txtCodeHesabdari1.Tag = "0";
            this.txtCodeHesabdari1.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesabdari1.Enter += new System.EventHandler(this.txtCodeHesabdari1_Enter);
            this.txtCodeHesabdari1.Leave += new System.EventHandler(this.txtCodeHesabdari_Leave);
            // 
            // laHesabdari
            // 
            this.laHesabdari.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laHesabdari.AsharNumber = 0;
            this.laHesabdari.AutoSize = true;
            this.laHesabdari.BackColor = System.Drawing.Color.Transparent;
            this.laHesabdari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laHesabdari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laHesabdari.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laHesabdari.BorderWidth = 0.3F;
            this.laHesabdari.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laHesabdari.DrawGraphic = false;
            this.laHesabdari.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laHesabdari.ForeColor = System.Drawing.Color.Black;
            this.laHesabdari.Location = new System.Drawing.Point(555, 46);
            this.laHesabdari.Name = "laHesabdari";
            this.laHesabdari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laHesabdari.Size = new System.Drawing.Size(77, 27);
            this.laHesabdari.TabIndex = 3;
            this.laHesabdari.Tag = "";
            this.laHesabdari.Text = "کد حساب:";
            this.laHesabdari.TimeBlinker = 400;
            this.laHesabdari.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCodeHoghogh
            // 
            this.txtCodeHoghogh.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.txtCodeHoghogh.BackColor = System.Drawing.Color.White;
            this.txtCodeHoghogh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHoghogh.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtCodeHoghogh.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtCodeHoghogh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHoghogh.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHoghogh.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtCodeHoghogh.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHoghogh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHoghogh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHoghogh.Location = new System.Drawing.Point(417, 3);
            this.txtCodeHoghogh.MaximumLength = 32765;
            this.txtCodeHoghogh.Name = "txtCodeHoghogh";
            this.txtCodeHoghogh.Size = new System.Drawing.Size(132, 34);
            this.txtCodeHoghogh.TabIndex = 1;
            this.txtCodeHoghogh.Tag = "0";
            this.txtCodeHoghogh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHoghogh.Enter += new System.EventHandler(this.txtCodeHoghogh_Enter);
            this.txtCodeHoghogh.Leave += new System.EventHandler(this.txtCodeHoghogh_Leave);
            // 
            // labNameCodeHoghogh
            // 
            this.labNameCodeHoghogh.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labNameCodeHoghogh.AsharNumber = 0;
            this.labNameCodeHoghogh.AutoSize = true;
            this.labNameCodeHoghogh.BackColor = System.Drawing.Color.Transparent;
            this.labNameCodeHoghogh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCodeHoghogh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameCodeHoghogh.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labNameCodeHoghogh.BorderWidth = 0.3F;
            this.labNameCodeHoghogh.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labNameCodeHoghogh.DrawGraphic = false;
            this.labNameCodeHoghogh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameCodeHoghogh.ForeColor = System.Drawing.Color.Black;
            this.labNameCodeHoghogh.Location = new System.Drawing.Point(344, 6);
            this.labNameCodeHoghogh.Name = "labNameCodeHoghogh";
            this.labNameCodeHoghogh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameCodeHoghogh.Size = new System.Drawing.Size(24, 27);
            this.labNameCodeHoghogh.TabIndex = 2;
            this.labNameCodeHoghogh.Tag = "0";
            this.labNameCodeHoghogh.Text = "...";
            this.labNameCodeHoghogh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameCodeHoghogh.TimeBlinker = 400;
            this.labNameCodeHoghogh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSharh
            // 
            this.laSharh.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.laSharh.AsharNumber = 0;
            this.laSharh.AutoSize = true;
            this.laSharh.BackColor = System.Drawing.Color.Transparent;
            this.laSharh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSharh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSharh.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laSharh.BorderWidth = 0.3F;
            this.laSharh.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laSharh.DrawGraphic = false;
            this.laSharh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSharh.ForeColor = System.Drawing.Color.Black;
            this.laSharh.Location = new System.Drawing.Point(555, 224);
            this.laSharh.Name = "laSharh";
            this.laSharh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSharh.Size = new System.Drawing.Size(77, 27);
            this.laSharh.TabIndex = 8;
            this.laSharh.Tag = "";
            this.laSharh.Text = "شرح سند:";
            this.laSharh.TimeBlinker = 400;
            this.laSharh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSharh
            // 
            this.txtSharh.BackColor = System.Drawing.Color.White;
            this.txtSharh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.fennotro8TableLayoutPanel4.SetColumnSpan(this.txtSharh, 3);
            this.txtSharh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSharh.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtSharh.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtSharh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtSharh.ForeColor = System.Drawing.Color.Black;
            this.txtSharh.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtSharh.LeaveBackColor = System.Drawing.Color.White;
            this.txtSharh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSharh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSharh.Location = new System.Drawing.Point(3, 221);
            this.txtSharh.MaximumLength = 32765;
            this.txtSharh.Name = "txtSharh";
            this.txtSharh.Size = new System.Drawing.Size(546, 34);
            this.txtSharh.TabIndex = 9;
            this.txtSharh.Tag = "0";
            this.txtSharh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // fennotro8TableLayoutPanel1
            // 
            this.fennotro8TableLayoutPanel1.AutoSize = true;
            this.fennotro8TableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.ColumnCount = 2;
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel1.Controls.Add(this.rdBtnBedehkar, 0, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.rdBtnBestankar, 1, 0);
            this.fennotro8TableLayoutPanel1.Location = new System.Drawing.Point(0, 40);
            this.fennotro8TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            this.fennotro8TableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel1.RowCount = 1;
            this.fennotro8TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel1.Size = new System.Drawing.Size(159, 36);
            this.fennotro8TableLayoutPanel1.TabIndex = 6;
            // 
            // rdBtnBedehkar
            // 
            this.rdBtnBedehkar.AutoSize = true;
            this.rdBtnBedehkar.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnBedehkar.Checked = true;
            this.rdBtnBedehkar.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdBtnBedehkar.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rdBtnBedehkar.EnterForeColor = System.Drawing.Color.Black;
            this.rdBtnBedehkar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdBtnBedehkar.ForeColor = System.Drawing.Color.Black;
            this.rdBtnBedehkar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdBtnBedehkar.LeaveForeColor = System.Drawing.Color.Black;
            this.rdBtnBedehkar.Location = new System.Drawing.Point(88, 3);
            this.rdBtnBedehkar.Name = "rdBtnBedehkar";
            this.rdBtnBedehkar.Size = new System.Drawing.Size(68, 30);
            this.rdBtnBedehkar.TabIndex = 0;
            this.rdBtnBedehkar.TabStop = true;
            this.rdBtnBedehkar.Text = "بدهکار";
            this.rdBtnBedehkar.UseVisualStyleBackColor = false;
            this.rdBtnBedehkar.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // rdBtnBestankar
            // 
            this.rdBtnBestankar.AutoSize = true;
            this.rdBtnBestankar.BackColor = System.Drawing.Color.Transparent;
            this.rdBtnBestankar.DefaultFont = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.rdBtnBestankar.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.rdBtnBestankar.EnterForeColor = System.Drawing.Color.Black;
            this.rdBtnBestankar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.rdBtnBestankar.ForeColor = System.Drawing.Color.Black;
            this.rdBtnBestankar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.rdBtnBestankar.LeaveForeColor = System.Drawing.Color.Black;
            this.rdBtnBestankar.Location = new System.Drawing.Point(3, 3);
            this.rdBtnBestankar.Name = "rdBtnBestankar";
            this.rdBtnBestankar.Size = new System.Drawing.Size(79, 30);
            this.rdBtnBestankar.TabIndex = 1;
            this.rdBtnBestankar.Text = "بستانکار";
            this.rdBtnBestankar.UseVisualStyleBackColor = false;
            this.rdBtnBestankar.ZStyle = Zalmerex.UserControls.MyRadioButton.RadioButtonStyle.FennotroTheme;
            // 
            // fennotro8TableLayoutPanel2
            // 
            this.fennotro8TableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel2.ColumnCount = 4;
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.fennotro8TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.fennotro8TableLayoutPanel2.Controls.Add(this.btnGhabol, 1, 0);
            this.fennotro8TableLayoutPanel2.Controls.Add(this.btnRad, 2, 0);
            this.fennotro8TableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fennotro8TableLayoutPanel2.Location = new System.Drawing.Point(10, 313);
            this.fennotro8TableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8TableLayoutPanel2.Name = "fennotro8TableLayoutPanel2";
            this.fennotro8TableLayoutPanel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8TableLayoutPanel2.RowCount = 1;
            this.fennotro8TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.fennotro8TableLayoutPanel2.Size = new System.Drawing.Size(651, 41);
            this.fennotro8TableLayoutPanel2.TabIndex = 1;
            // 
            // frmSettingSanadHoghough_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ClientSize = new System.Drawing.Size(671, 364);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.fennotro8TableLayoutPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettingSanadHoghough_Edit";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "تنظیمات سند حقوق";
            this.Load += new System.EventHandler(this.frmSettingSanadHoghough_Edit_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmSettingSanadHoghough_Edit_KeyDown);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.fennotro8TableLayoutPanel4.ResumeLayout(false);
            this.fennotro8TableLayoutPanel4.PerformLayout();
            this.ucLevel.ResumeLayout(false);
            this.ucLevel.PerformLayout();
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.fennotro8TableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.UCLabel laCodeHoghogh;
        private Zalmerex.UserControls.UCLabel labNameHesabdari1;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHesabdari1;
        private Zalmerex.UserControls.UCButton btnGhabol;
        private Zalmerex.UserControls.UCButton btnRad;
        private Zalmerex.UserControls.UCGroupPanel groupBox3;
        private Zalmerex.UserControls.UCLabel laHesabdari;
        private Fennotro8LevelAfloat ucLevel;
        private Zalmerex.UserControls.UCTableLayoutPanel tLPanelLevelAfloat;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel2;
        private System.Windows.Forms.BindingSource bindingSource1;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel4;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodeHoghogh;
        private Zalmerex.UserControls.UCLabel labNameCodeHoghogh;
        private Zalmerex.UserControls.UCLabel laSharh;
        private Zalmerex.UserControls.Fennotro9TextBox txtSharh;
        private Zalmerex.UserControls.MyRadioButton rdBtnBedehkar;
        private Zalmerex.UserControls.MyRadioButton rdBtnBestankar;
        private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
    }
}
