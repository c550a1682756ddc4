namespace Zalmerex
{
    partial class frmGet_TolidMasraf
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
            this.paBtn = new System.Windows.Forms.Panel();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            this.btnOK = new Zalmerex.UserControls.UCButton();
            this.gpMain = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.paAll = new System.Windows.Forms.Panel();
            this.ucLevel = new Fennotro8LevelAfloat();
            this.tLPanelLevelAfloat = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.paAnbar = new System.Windows.Forms.Panel();
            this.laCodeAnbar = new Zalmerex.UserControls.UCLabel();
            this.txtCodeAnbar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labTitleAnbar = new Zalmerex.UserControls.UCLabel();
            this.paKala = new System.Windows.Forms.Panel();
            this.labNameKala = new Zalmerex.UserControls.UCLabel();
            this.txtCodeKala = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeKala = new Zalmerex.UserControls.UCLabel();
            this.paGorouhKala = new System.Windows.Forms.Panel();
            this.labNameGorouhKala = new Zalmerex.UserControls.UCLabel();
            this.txtCodeGorouhKala = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeGorouhKala = new Zalmerex.UserControls.UCLabel();
            this.paFactorType = new System.Windows.Forms.Panel();
            this.labNoeAmaliat = new Zalmerex.UserControls.UCLabel();
            this.btnChoose = new Zalmerex.UserControls.UCButton();
            this.laNoeAmaliat = new Zalmerex.UserControls.UCLabel();
            this.paDate = new System.Windows.Forms.Panel();
            this.laAzTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtAzTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laTaTarikh = new Zalmerex.UserControls.UCLabel();
            this.paBtn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpMain)).BeginInit();
            this.gpMain.Panel2.SuspendLayout();
            this.gpMain.SuspendLayout();
            this.paAll.SuspendLayout();
            this.ucLevel.SuspendLayout();
            this.paAnbar.SuspendLayout();
            this.paKala.SuspendLayout();
            this.paGorouhKala.SuspendLayout();
            this.paFactorType.SuspendLayout();
            this.paDate.SuspendLayout();
            this.SuspendLayout();
            // 
            // paBtn
            // 
            this.paBtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.paBtn.Controls.Add(this.btnExit);
            this.paBtn.Controls.Add(this.btnOK);
            this.paBtn.Location = new System.Drawing.Point(109, 423);
            this.paBtn.Name = "paBtn";
            this.paBtn.Size = new System.Drawing.Size(373, 39);
            this.paBtn.TabIndex = 1;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnExit.BackColor = System.Drawing.SystemColors.Control;
            this.btnExit.BorderWidth = 0.3F;
            this.btnExit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnExit.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnExit.DrawGraphic = false;
            this.btnExit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnExit.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnExit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnExit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnExit.ForeColor = System.Drawing.Color.Black;
            this.btnExit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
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
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.BorderWidth = 0.3F;
            this.btnOK.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnOK.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnOK.DrawGraphic = false;
            this.btnOK.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnOK.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOK.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnOK.ForeColor = System.Drawing.Color.Black;
            this.btnOK.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnOK.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(189, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnOK.Size = new System.Drawing.Size(84, 33);
            this.btnOK.TabIndex = 0;
            this.btnOK.Tag = "";
            this.btnOK.Text = "نمایش";
            this.btnOK.TimeBlinker = 400;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // gpMain
            // 
            this.gpMain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gpMain.BackColor = System.Drawing.Color.Transparent;
            this.gpMain.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpMain.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gpMain.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gpMain.BorderWidth = 0.2F;
            this.gpMain.CornerRadius = 7;
            this.gpMain.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gpMain.ForeColor = System.Drawing.Color.Navy;
            this.gpMain.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gpMain.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gpMain.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gpMain.IsSplitterFixed = true;
            this.gpMain.lblColor = System.Drawing.Color.Navy;
            this.gpMain.Location = new System.Drawing.Point(12, 12);
            this.gpMain.Name = "gpMain";
            this.gpMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.gpMain.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gpMain.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gpMain.Panel2.Controls.Add(this.paAll);
            this.gpMain.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gpMain.Size = new System.Drawing.Size(567, 402);
            this.gpMain.SplitterDistance = 40;
            this.gpMain.SplitterWidth = 1;
            this.gpMain.TabIndex = 0;
            this.gpMain.TabStop = false;
            this.gpMain.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gpMain.TextHeader = "گزارش تولید";
            this.gpMain.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // paAll
            // 
            this.paAll.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.paAll.Controls.Add(this.ucLevel);
            this.paAll.Controls.Add(this.paAnbar);
            this.paAll.Controls.Add(this.paKala);
            this.paAll.Controls.Add(this.paGorouhKala);
            this.paAll.Controls.Add(this.paFactorType);
            this.paAll.Controls.Add(this.paDate);
            this.paAll.Location = new System.Drawing.Point(10, 3);
            this.paAll.Name = "paAll";
            this.paAll.Size = new System.Drawing.Size(548, 355);
            this.paAll.TabIndex = 0;
            // 
            // ucLevel
            // 
            this.ucLevel.BackColor = System.Drawing.Color.Transparent;
            this.ucLevel.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.ucLevel.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ucLevel.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ucLevel.BorderWidth = 0.2F;
            this.ucLevel.Controls.Add(this.tLPanelLevelAfloat);
            this.ucLevel.Controls.Add(this.ucTableLayoutPanel1);
            this.ucLevel.CornerRadius = 7;
            this.ucLevel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucLevel.EnabledL1 = true;
            this.ucLevel.EnabledL2 = true;
            this.ucLevel.EnabledL3 = true;
            this.ucLevel.EPresentState = Zalmerex.Utilities.EnLevelAfloatPresentState.Report;
            this.ucLevel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLevel.ForeColor = System.Drawing.Color.Navy;
            this.ucLevel.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.ucLevel.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ucLevel.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ucLevel.Location = new System.Drawing.Point(0, 220);
            this.ucLevel.Name = "ucLevel";
            this.ucLevel.OnvanLevel1InChek = "";
            this.ucLevel.OnvanLevel2InChek = "";
            this.ucLevel.OnvanLevel3InChek = "";
            this.ucLevel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLevel.Size = new System.Drawing.Size(548, 129);
            this.ucLevel.TabIndex = 5;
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
            this.tLPanelLevelAfloat.Size = new System.Drawing.Size(548, 0);
            this.tLPanelLevelAfloat.TabIndex = 0;
            // 
            // ucTableLayoutPanel1
            // 
            this.ucTableLayoutPanel1.AutoSize = true;
            this.ucTableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel1.ColumnCount = 3;
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ucTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucTableLayoutPanel1.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ucTableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.ucTableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            this.ucTableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucTableLayoutPanel1.RowCount = 3;
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ucTableLayoutPanel1.Size = new System.Drawing.Size(548, 0);
            this.ucTableLayoutPanel1.TabIndex = 0;
            // 
            // paAnbar
            // 
            this.paAnbar.Controls.Add(this.laCodeAnbar);
            this.paAnbar.Controls.Add(this.txtCodeAnbar);
            this.paAnbar.Controls.Add(this.labTitleAnbar);
            this.paAnbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.paAnbar.Location = new System.Drawing.Point(0, 176);
            this.paAnbar.Name = "paAnbar";
            this.paAnbar.Size = new System.Drawing.Size(548, 44);
            this.paAnbar.TabIndex = 4;
            // 
            // laCodeAnbar
            // 
            this.laCodeAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.laCodeAnbar.AsharNumber = 0;
            this.laCodeAnbar.AutoSize = true;
            this.laCodeAnbar.BackColor = System.Drawing.Color.Transparent;
            this.laCodeAnbar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeAnbar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeAnbar.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laCodeAnbar.BorderWidth = 0.3F;
            this.laCodeAnbar.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laCodeAnbar.DrawGraphic = false;
            this.laCodeAnbar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeAnbar.ForeColor = System.Drawing.Color.Black;
            this.laCodeAnbar.Location = new System.Drawing.Point(418, 9);
            this.laCodeAnbar.Name = "laCodeAnbar";
            this.laCodeAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeAnbar.Size = new System.Drawing.Size(61, 27);
            this.laCodeAnbar.TabIndex = 1;
            this.laCodeAnbar.Tag = "";
            this.laCodeAnbar.Text = "کد انبار:";
            this.laCodeAnbar.TimeBlinker = 400;
            this.laCodeAnbar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // txtCodeAnbar
            // 
            this.txtCodeAnbar.AllowNegative = true;
            this.txtCodeAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeAnbar.BackColor = System.Drawing.Color.White;
            this.txtCodeAnbar.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeAnbar.EnglishNumber = false;
            this.txtCodeAnbar.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtCodeAnbar.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtCodeAnbar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeAnbar.ForeColor = System.Drawing.Color.Black;
            this.txtCodeAnbar.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtCodeAnbar.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeAnbar.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeAnbar.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeAnbar.Location = new System.Drawing.Point(361, 5);
            this.txtCodeAnbar.MaximumLength = 32765;
            this.txtCodeAnbar.Name = "txtCodeAnbar";
            this.txtCodeAnbar.Size = new System.Drawing.Size(53, 34);
            this.txtCodeAnbar.TabIndex = 0;
            this.txtCodeAnbar.Type = Zalmerex.Utilities.tType.Number;
            this.txtCodeAnbar.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeAnbar.Leave += new System.EventHandler(this.txtCodeAnbar_Leave);
            // 
            // labTitleAnbar
            // 
            this.labTitleAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labTitleAnbar.AsharNumber = 0;
            this.labTitleAnbar.BackColor = System.Drawing.Color.Transparent;
            this.labTitleAnbar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTitleAnbar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTitleAnbar.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labTitleAnbar.BorderWidth = 0.3F;
            this.labTitleAnbar.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labTitleAnbar.DrawGraphic = false;
            this.labTitleAnbar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labTitleAnbar.ForeColor = System.Drawing.Color.Navy;
            this.labTitleAnbar.Location = new System.Drawing.Point(3, 6);
            this.labTitleAnbar.Name = "labTitleAnbar";
            this.labTitleAnbar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTitleAnbar.Size = new System.Drawing.Size(355, 33);
            this.labTitleAnbar.TabIndex = 2;
            this.labTitleAnbar.Tag = "";
            this.labTitleAnbar.Text = "...";
            this.labTitleAnbar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTitleAnbar.TimeBlinker = 400;
            this.labTitleAnbar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // paKala
            // 
            this.paKala.Controls.Add(this.labNameKala);
            this.paKala.Controls.Add(this.txtCodeKala);
            this.paKala.Controls.Add(this.laCodeKala);
            this.paKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.paKala.Location = new System.Drawing.Point(0, 132);
            this.paKala.Name = "paKala";
            this.paKala.Size = new System.Drawing.Size(548, 44);
            this.paKala.TabIndex = 3;
            // 
            // labNameKala
            // 
            this.labNameKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labNameKala.AsharNumber = 0;
            this.labNameKala.BackColor = System.Drawing.Color.Transparent;
            this.labNameKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameKala.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labNameKala.BorderWidth = 0.3F;
            this.labNameKala.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labNameKala.DrawGraphic = false;
            this.labNameKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameKala.ForeColor = System.Drawing.Color.Navy;
            this.labNameKala.Location = new System.Drawing.Point(3, 6);
            this.labNameKala.Name = "labNameKala";
            this.labNameKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameKala.Size = new System.Drawing.Size(319, 33);
            this.labNameKala.TabIndex = 1;
            this.labNameKala.Text = "...";
            this.labNameKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameKala.TimeBlinker = 400;
            this.labNameKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // txtCodeKala
            // 
            this.txtCodeKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeKala.BackColor = System.Drawing.Color.White;
            this.txtCodeKala.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeKala.EnglishNumber = false;
            this.txtCodeKala.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtCodeKala.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtCodeKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeKala.ForeColor = System.Drawing.Color.Black;
            this.txtCodeKala.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtCodeKala.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeKala.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeKala.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeKala.Location = new System.Drawing.Point(326, 5);
            this.txtCodeKala.MaximumLength = 32765;
            this.txtCodeKala.Name = "txtCodeKala";
            this.txtCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeKala.Size = new System.Drawing.Size(88, 34);
            this.txtCodeKala.TabIndex = 0;
            this.txtCodeKala.Type = Zalmerex.Utilities.tType.Number;
            this.txtCodeKala.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeKala.Leave += new System.EventHandler(this.txtCodeKala_Leave);
            // 
            // laCodeKala
            // 
            this.laCodeKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.laCodeKala.AsharNumber = 0;
            this.laCodeKala.AutoSize = true;
            this.laCodeKala.BackColor = System.Drawing.Color.Transparent;
            this.laCodeKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeKala.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laCodeKala.BorderWidth = 0.3F;
            this.laCodeKala.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laCodeKala.DrawGraphic = false;
            this.laCodeKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeKala.ForeColor = System.Drawing.Color.Black;
            this.laCodeKala.Location = new System.Drawing.Point(418, 9);
            this.laCodeKala.Name = "laCodeKala";
            this.laCodeKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeKala.Size = new System.Drawing.Size(62, 27);
            this.laCodeKala.TabIndex = 2;
            this.laCodeKala.Text = "کد کالا :";
            this.laCodeKala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laCodeKala.TimeBlinker = 400;
            this.laCodeKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // paGorouhKala
            // 
            this.paGorouhKala.Controls.Add(this.labNameGorouhKala);
            this.paGorouhKala.Controls.Add(this.txtCodeGorouhKala);
            this.paGorouhKala.Controls.Add(this.laCodeGorouhKala);
            this.paGorouhKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.paGorouhKala.Location = new System.Drawing.Point(0, 88);
            this.paGorouhKala.Name = "paGorouhKala";
            this.paGorouhKala.Size = new System.Drawing.Size(548, 44);
            this.paGorouhKala.TabIndex = 2;
            // 
            // labNameGorouhKala
            // 
            this.labNameGorouhKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labNameGorouhKala.AsharNumber = 0;
            this.labNameGorouhKala.BackColor = System.Drawing.Color.Transparent;
            this.labNameGorouhKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameGorouhKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameGorouhKala.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labNameGorouhKala.BorderWidth = 0.3F;
            this.labNameGorouhKala.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labNameGorouhKala.DrawGraphic = false;
            this.labNameGorouhKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameGorouhKala.ForeColor = System.Drawing.Color.Navy;
            this.labNameGorouhKala.Location = new System.Drawing.Point(3, 6);
            this.labNameGorouhKala.Name = "labNameGorouhKala";
            this.labNameGorouhKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameGorouhKala.Size = new System.Drawing.Size(319, 33);
            this.labNameGorouhKala.TabIndex = 1;
            this.labNameGorouhKala.Text = "...";
            this.labNameGorouhKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameGorouhKala.TimeBlinker = 400;
            this.labNameGorouhKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // txtCodeGorouhKala
            // 
            this.txtCodeGorouhKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCodeGorouhKala.BackColor = System.Drawing.Color.White;
            this.txtCodeGorouhKala.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeGorouhKala.EnglishNumber = false;
            this.txtCodeGorouhKala.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtCodeGorouhKala.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtCodeGorouhKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeGorouhKala.ForeColor = System.Drawing.Color.Black;
            this.txtCodeGorouhKala.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtCodeGorouhKala.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeGorouhKala.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeGorouhKala.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeGorouhKala.Location = new System.Drawing.Point(326, 5);
            this.txtCodeGorouhKala.MaximumLength = 32765;
            this.txtCodeGorouhKala.Name = "txtCodeGorouhKala";
            this.txtCodeGorouhKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeGorouhKala.Size = new System.Drawing.Size(88, 34);
            this.txtCodeGorouhKala.TabIndex = 0;
            this.txtCodeGorouhKala.Type = Zalmerex.Utilities.tType.Number;
            this.txtCodeGorouhKala.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeGorouhKala.Leave += new System.EventHandler(this.txtCodeGorouhKala_Leave);
            // 
            // laCodeGorouhKala
            // 
            this.laCodeGorouhKala.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.laCodeGorouhKala.AsharNumber = 0;
            this.laCodeGorouhKala.AutoSize = true;
            this.laCodeGorouhKala.BackColor = System.Drawing.Color.Transparent;
            this.laCodeGorouhKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeGorouhKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeGorouhKala.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laCodeGorouhKala.BorderWidth = 0.3F;
            this.laCodeGorouhKala.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laCodeGorouhKala.DrawGraphic = false;
            this.laCodeGorouhKala.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeGorouhKala.ForeColor = System.Drawing.Color.Black;
            this.laCodeGorouhKala.Location = new System.Drawing.Point(418, 9);
            this.laCodeGorouhKala.Name = "laCodeGorouhKala";
            this.laCodeGorouhKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeGorouhKala.Size = new System.Drawing.Size(69, 27);
            this.laCodeGorouhKala.TabIndex = 2;
            this.laCodeGorouhKala.Text = "کد گروه :";
            this.laCodeGorouhKala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laCodeGorouhKala.TimeBlinker = 400;
            this.laCodeGorouhKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // paFactorType
            // 
            this.paFactorType.Controls.Add(this.labNoeAmaliat);
            this.paFactorType.Controls.Add(this.btnChoose);
            this.paFactorType.Controls.Add(this.laNoeAmaliat);
            this.paFactorType.Dock = System.Windows.Forms.DockStyle.Top;
            this.paFactorType.Location = new System.Drawing.Point(0, 44);
            this.paFactorType.Name = "paFactorType";
            this.paFactorType.Size = new System.Drawing.Size(548, 44);
            this.paFactorType.TabIndex = 1;
            // 
            // labNoeAmaliat
            // 
            this.labNoeAmaliat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.labNoeAmaliat.AsharNumber = 0;
            this.labNoeAmaliat.BackColor = System.Drawing.Color.Transparent;
            this.labNoeAmaliat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNoeAmaliat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNoeAmaliat.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labNoeAmaliat.BorderWidth = 0.3F;
            this.labNoeAmaliat.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labNoeAmaliat.DrawGraphic = false;
            this.labNoeAmaliat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNoeAmaliat.ForeColor = System.Drawing.Color.Navy;
            this.labNoeAmaliat.Location = new System.Drawing.Point(3, 6);
            this.labNoeAmaliat.Name = "labNoeAmaliat";
            this.labNoeAmaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNoeAmaliat.Size = new System.Drawing.Size(331, 33);
            this.labNoeAmaliat.TabIndex = 1;
            this.labNoeAmaliat.Tag = "";
            this.labNoeAmaliat.Text = "...";
            this.labNoeAmaliat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNoeAmaliat.TimeBlinker = 400;
            this.labNoeAmaliat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // btnChoose
            // 
            this.btnChoose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnChoose.BackColor = System.Drawing.SystemColors.Control;
            this.btnChoose.BorderWidth = 0.3F;
            this.btnChoose.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnChoose.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnChoose.DrawGraphic = false;
            this.btnChoose.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnChoose.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnChoose.FlatAppearance.BorderSize = 0;
            this.btnChoose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnChoose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnChoose.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnChoose.ForeColor = System.Drawing.Color.Black;
            this.btnChoose.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnChoose.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnChoose.Location = new System.Drawing.Point(335, 4);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnChoose.Size = new System.Drawing.Size(88, 36);
            this.btnChoose.TabIndex = 0;
            this.btnChoose.Text = "انتخاب";
            this.btnChoose.TimeBlinker = 400;
            this.btnChoose.UseVisualStyleBackColor = true;
            this.btnChoose.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // laNoeAmaliat
            // 
            this.laNoeAmaliat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.laNoeAmaliat.AsharNumber = 0;
            this.laNoeAmaliat.AutoSize = true;
            this.laNoeAmaliat.BackColor = System.Drawing.Color.Transparent;
            this.laNoeAmaliat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laNoeAmaliat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laNoeAmaliat.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laNoeAmaliat.BorderWidth = 0.3F;
            this.laNoeAmaliat.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laNoeAmaliat.DrawGraphic = false;
            this.laNoeAmaliat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laNoeAmaliat.ForeColor = System.Drawing.Color.Black;
            this.laNoeAmaliat.Location = new System.Drawing.Point(427, 9);
            this.laNoeAmaliat.Name = "laNoeAmaliat";
            this.laNoeAmaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laNoeAmaliat.Size = new System.Drawing.Size(89, 27);
            this.laNoeAmaliat.TabIndex = 2;
            this.laNoeAmaliat.Tag = "";
            this.laNoeAmaliat.Text = "نوع عملیات :";
            this.laNoeAmaliat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.laNoeAmaliat.TimeBlinker = 400;
            this.laNoeAmaliat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // paDate
            // 
            this.paDate.Controls.Add(this.laAzTarikh);
            this.paDate.Controls.Add(this.txtTaTarikh);
            this.paDate.Controls.Add(this.txtAzTarikh);
            this.paDate.Controls.Add(this.laTaTarikh);
            this.paDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.paDate.Location = new System.Drawing.Point(0, 0);
            this.paDate.Name = "paDate";
            this.paDate.Size = new System.Drawing.Size(548, 44);
            this.paDate.TabIndex = 0;
            // 
            // laAzTarikh
            // 
            this.laAzTarikh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.laAzTarikh.AsharNumber = 0;
            this.laAzTarikh.AutoSize = true;
            this.laAzTarikh.BackColor = System.Drawing.Color.Transparent;
            this.laAzTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAzTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAzTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laAzTarikh.BorderWidth = 0.3F;
            this.laAzTarikh.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laAzTarikh.DrawGraphic = false;
            this.laAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laAzTarikh.ForeColor = System.Drawing.Color.Black;
            this.laAzTarikh.Location = new System.Drawing.Point(399, 9);
            this.laAzTarikh.Name = "laAzTarikh";
            this.laAzTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laAzTarikh.Size = new System.Drawing.Size(65, 27);
            this.laAzTarikh.TabIndex = 2;
            this.laAzTarikh.Tag = "";
            this.laAzTarikh.Text = "از تاريخ:";
            this.laAzTarikh.TimeBlinker = 400;
            this.laAzTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // txtTaTarikh
            // 
            this.txtTaTarikh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTaTarikh.BackColor = System.Drawing.Color.White;
            this.txtTaTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.EnglishNumber = false;
            this.txtTaTarikh.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtTaTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaTarikh.ForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtTaTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtTaTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.Location = new System.Drawing.Point(84, 5);
            this.txtTaTarikh.Mask = "0000/00/00";
            this.txtTaTarikh.MaximumLength = 10;
            this.txtTaTarikh.Name = "txtTaTarikh";
            this.txtTaTarikh.Size = new System.Drawing.Size(90, 34);
            this.txtTaTarikh.TabIndex = 1;
            this.txtTaTarikh.Text = "14040716";
            this.txtTaTarikh.Type = Zalmerex.Utilities.tType.Date;
            this.txtTaTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // txtAzTarikh
            // 
            this.txtAzTarikh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtAzTarikh.BackColor = System.Drawing.Color.White;
            this.txtAzTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAzTarikh.EnglishNumber = false;
            this.txtAzTarikh.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtAzTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtAzTarikh.ForeColor = System.Drawing.Color.Black;
            this.txtAzTarikh.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtAzTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtAzTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAzTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtAzTarikh.Location = new System.Drawing.Point(307, 5);
            this.txtAzTarikh.Mask = "0000/00/00";
            this.txtAzTarikh.MaximumLength = 10;
            this.txtAzTarikh.Name = "txtAzTarikh";
            this.txtAzTarikh.Size = new System.Drawing.Size(90, 34);
            this.txtAzTarikh.TabIndex = 0;
            this.txtAzTarikh.Text = "14040716";
            this.txtAzTarikh.Type = Zalmerex.Utilities.tType.Date;
            this.txtAzTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtAzTarikh.Leave += new System.EventHandler(this.txtAzTarikh_Leave);
            // 
            // laTaTarikh
            // 
            this.laTaTarikh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.laTaTarikh.AsharNumber = 0;
            this.laTaTarikh.AutoSize = true;
            this.laTaTarikh.BackColor = System.Drawing.Color.Transparent;
            this.laTaTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTaTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTaTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laTaTarikh.BorderWidth = 0.3F;
            this.laTaTarikh.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laTaTarikh.DrawGraphic = false;
            this.laTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laTaTarikh.ForeColor = System.Drawing.Color.Black;
            this.laTaTarikh.Location = new System.Drawing.Point(174, 9);
            this.laTaTarikh.Name = "laTaTarikh";
            this.laTaTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTaTarikh.Size = new System.Drawing.Size(64, 27);
            this.laTaTarikh.TabIndex = 3;
            this.laTaTarikh.Tag = "";
            this.laTaTarikh.Text = "تا تاریخ:";
            this.laTaTarikh.TimeBlinker = 400;
            this.laTaTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // frmGet_TolidMasraf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(591, 471);
            this.Controls.Add(this.paBtn);
            this.Controls.Add(this.gpMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGet_TolidMasraf";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "گزارش تولید";
            this.Load += new System.EventHandler(this.frmGet_TolidMasraf_Load);
            this.Shown += new System.EventHandler(this.frmGet_TolidMasraf_Shown);
            this.paBtn.ResumeLayout(false);
            this.gpMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gpMain)).EndInit();
            this.gpMain.ResumeLayout(false);
            this.paAll.ResumeLayout(false);
            this.ucLevel.ResumeLayout(false);
            this.ucLevel.PerformLayout();
            this.paAnbar.ResumeLayout(false);
            this.paAnbar.PerformLayout();
            this.paKala.ResumeLayout(false);
            this.paKala.PerformLayout();
            this.paGorouhKala.ResumeLayout(false);
            this.paGorouhKala.PerformLayout();
            this.paFactorType.ResumeLayout(false);
            this.paFactorType.PerformLayout();
            this.paDate.ResumeLayout(false);
            this.paDate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public Zalmerex.UserControls.UCLabel laCodeAnbar;
        internal Zalmerex.UserControls.Fennotro9TextBox txtAzTarikh;
        internal Zalmerex.UserControls.Fennotro9TextBox txtTaTarikh;
        internal Zalmerex.UserControls.Fennotro9TextBox txtCodeAnbar;
        public Zalmerex.UserControls.UCLabel laTaTarikh;
        public Zalmerex.UserControls.UCLabel laAzTarikh;
        public Zalmerex.UserControls.UCLabel labTitleAnbar;
        private Zalmerex.UserControls.NewUCGroupPanel gpMain;
        private System.Windows.Forms.Panel paAll;
        private System.Windows.Forms.Panel paDate;
        private System.Windows.Forms.Panel paAnbar;
        private System.Windows.Forms.Panel paBtn;
        private Zalmerex.UserControls.UCButton btnExit;
        private Zalmerex.UserControls.UCButton btnOK;
        private System.Windows.Forms.Panel paGorouhKala;
        internal Zalmerex.UserControls.UCLabel labNameGorouhKala;
        internal Zalmerex.UserControls.Fennotro9TextBox txtCodeGorouhKala;
        internal Zalmerex.UserControls.UCLabel laCodeGorouhKala;
        private System.Windows.Forms.Panel paFactorType;
        private Zalmerex.UserControls.UCLabel labNoeAmaliat;
        private Zalmerex.UserControls.UCButton btnChoose;
        private Zalmerex.UserControls.UCLabel laNoeAmaliat;
        private Fennotro8LevelAfloat ucLevel;
        private Zalmerex.UserControls.UCTableLayoutPanel tLPanelLevelAfloat;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private System.Windows.Forms.Panel paKala;
        internal Zalmerex.UserControls.UCLabel labNameKala;
        internal Zalmerex.UserControls.Fennotro9TextBox txtCodeKala;
        internal Zalmerex.UserControls.UCLabel laCodeKala;
    }
}
