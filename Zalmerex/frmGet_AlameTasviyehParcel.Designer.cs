namespace Zalmerex
{
    partial class frmGet_AlameTasviyehParcel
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
            this.gp = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlAll = new System.Windows.Forms.Panel();
            this.tblBazaryab = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.fennotro8Label6 = new Zalmerex.UserControls.UCLabel();
            this.txtParcel = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lblNameParcel = new Zalmerex.UserControls.UCLabel();
            this.pnlLevel = new System.Windows.Forms.Panel();
            this.ucLevel = new Zalmerex.Fennotro8LevelAfloat();
            this.pnlVisitor = new System.Windows.Forms.Panel();
            this.laCodeHesab = new Zalmerex.UserControls.UCLabel();
            this.txtCodeHesab = new Zalmerex.UserControls.Fennotro9TextBox();
            this.labNameHesab = new Zalmerex.UserControls.UCLabel();
            this.pnlDate = new System.Windows.Forms.Panel();
            this.txtTaTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laAzTarikh = new Zalmerex.UserControls.UCLabel();
            this.laTaTarikh = new Zalmerex.UserControls.UCLabel();
            this.txtAzTarikh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.pnlSanNo = new System.Windows.Forms.Panel();
            this.laSanadTasviyeh = new Zalmerex.UserControls.UCLabel();
            this.txtSanadTasviyeh = new Zalmerex.UserControls.Fennotro9TextBox();
            this.btnRegister = new Zalmerex.UserControls.UCButton();
            this.btnCancel = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.gp)).BeginInit();
            this.gp.Panel2.SuspendLayout();
            this.gp.SuspendLayout();
            this.pnlAll.SuspendLayout();
            this.tblBazaryab.SuspendLayout();
            this.pnlLevel.SuspendLayout();
            this.pnlVisitor.SuspendLayout();
            this.pnlDate.SuspendLayout();
            this.pnlSanNo.SuspendLayout();
            this.SuspendLayout();
            // 
            // gp
            // 
            this.gp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gp.BackColor = System.Drawing.Color.Transparent;
            this.gp.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gp.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gp.BorderWidth = 0.2F;
            this.gp.CornerRadius = 7;
            this.gp.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gp.ForeColor = System.Drawing.Color.Navy;
            this.gp.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gp.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.gp.IsSplitterFixed = true;
            this.gp.lblColor = System.Drawing.Color.Navy;
            this.gp.Location = new System.Drawing.Point(10, 1);
            this.gp.Name = "gp";
            this.gp.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.gp.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gp.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gp.Panel2.Controls.Add(this.pnlAll);
            this.gp.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gp.Size = new System.Drawing.Size(573, 439);
            this.gp.SplitterDistance = 40;
            this.gp.SplitterWidth = 1;
            this.gp.TabIndex = 0;
            this.gp.TabStop = false;
            this.gp.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gp.TextHeader = "صدور سند فاکتور موزع";
            this.gp.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlAll
            // 
            this.pnlAll.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlAll.Controls.Add(this.tblBazaryab);
            this.pnlAll.Controls.Add(this.pnlLevel);
            this.pnlAll.Controls.Add(this.pnlVisitor);
            this.pnlAll.Controls.Add(this.pnlDate);
            this.pnlAll.Controls.Add(this.pnlSanNo);
            this.pnlAll.Location = new System.Drawing.Point(3, 15);
            this.pnlAll.Name = "pnlAll";
            this.pnlAll.Size = new System.Drawing.Size(563, 367);
            this.pnlAll.TabIndex = 0;
            // 
            // tblBazaryab
            // 
            this.tblBazaryab.AutoSize = true;
            this.tblBazaryab.BackColor = System.Drawing.Color.Transparent;
            this.tblBazaryab.ColumnCount = 3;
            this.tblBazaryab.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblBazaryab.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblBazaryab.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tblBazaryab.Controls.Add(this.fennotro8Label6, 0, 0);
            this.tblBazaryab.Controls.Add(this.txtParcel, 1, 0);
            this.tblBazaryab.Controls.Add(this.lblNameParcel, 2, 0);
            this.tblBazaryab.Dock = System.Windows.Forms.DockStyle.Top;
            this.tblBazaryab.Location = new System.Drawing.Point(0, 284);
            this.tblBazaryab.Margin = new System.Windows.Forms.Padding(0);
            this.tblBazaryab.Name = "tblBazaryab";
            this.tblBazaryab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tblBazaryab.RowCount = 1;
            this.tblBazaryab.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblBazaryab.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblBazaryab.Size = new System.Drawing.Size(563, 40);
            this.tblBazaryab.TabIndex = 4;
            // 
            // fennotro8Label6
            // 
            this.fennotro8Label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.fennotro8Label6.AsharNumber = 0;
            this.fennotro8Label6.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.fennotro8Label6.BorderWidth = 0.3F;
            this.fennotro8Label6.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.fennotro8Label6.DrawGraphic = false;
            this.fennotro8Label6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label6.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label6.Location = new System.Drawing.Point(493, 6);
            this.fennotro8Label6.Name = "fennotro8Label6";
            this.fennotro8Label6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label6.Size = new System.Drawing.Size(67, 27);
            this.fennotro8Label6.TabIndex = 1113;
            this.fennotro8Label6.Tag = "";
            this.fennotro8Label6.Text = "موزع:";
            this.fennotro8Label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.fennotro8Label6.TimeBlinker = 400;
            this.fennotro8Label6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtParcel
            // 
            this.txtParcel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtParcel.BackColor = System.Drawing.Color.White;
            this.txtParcel.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtParcel.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtParcel.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtParcel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtParcel.ForeColor = System.Drawing.Color.Black;
            this.txtParcel.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtParcel.LeaveBackColor = System.Drawing.Color.White;
            this.txtParcel.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtParcel.LeaveForeColor = System.Drawing.Color.Black;
            this.txtParcel.Location = new System.Drawing.Point(423, 3);
            this.txtParcel.MaximumLength = 32765;
            this.txtParcel.Name = "txtParcel";
            this.txtParcel.Size = new System.Drawing.Size(64, 34);
            this.txtParcel.TabIndex = 0;
            this.txtParcel.Tag = "1";
            this.txtParcel.Type = Zalmerex.Utilities.tType.Number;
            this.txtParcel.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtParcel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtParcel_KeyDown);
            this.txtParcel.Leave += new System.EventHandler(this.txtParcel_Leave);
            // 
            // lblNameParcel
            // 
            this.lblNameParcel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblNameParcel.AsharNumber = 0;
            this.lblNameParcel.BackColor = System.Drawing.Color.Transparent;
            this.lblNameParcel.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblNameParcel.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblNameParcel.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lblNameParcel.BorderWidth = 0.3F;
            this.lblNameParcel.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lblNameParcel.DrawGraphic = false;
            this.lblNameParcel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblNameParcel.ForeColor = System.Drawing.Color.Black;
            this.lblNameParcel.Location = new System.Drawing.Point(3, 0);
            this.lblNameParcel.Name = "lblNameParcel";
            this.lblNameParcel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblNameParcel.Size = new System.Drawing.Size(414, 37);
            this.lblNameParcel.TabIndex = 1114;
            this.lblNameParcel.Tag = "";
            this.lblNameParcel.Text = "...";
            this.lblNameParcel.TimeBlinker = 400;
            this.lblNameParcel.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlLevel
            // 
            this.pnlLevel.Controls.Add(this.ucLevel);
            this.pnlLevel.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLevel.Location = new System.Drawing.Point(0, 136);
            this.pnlLevel.Name = "pnlLevel";
            this.pnlLevel.Size = new System.Drawing.Size(563, 148);
            this.pnlLevel.TabIndex = 3;
            // 
            // ucLevel
            // 
            this.ucLevel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ucLevel.BackColor = System.Drawing.Color.Transparent;
            this.ucLevel.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.ucLevel.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ucLevel.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ucLevel.BorderWidth = 0.2F;
            this.ucLevel.CornerRadius = 7;
            this.ucLevel.EnabledL1 = true;
            this.ucLevel.EnabledL2 = true;
            this.ucLevel.EnabledL3 = true;
            this.ucLevel.EPresentState = Zalmerex.Utilities.EnLevelAfloatPresentState.ALL;
            this.ucLevel.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLevel.ForeColor = System.Drawing.Color.Navy;
            this.ucLevel.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.ucLevel.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ucLevel.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.ucLevel.Location = new System.Drawing.Point(8, 8);
            this.ucLevel.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.ucLevel.Name = "ucLevel";
            this.ucLevel.OnvanLevel1InChek = "";
            this.ucLevel.OnvanLevel2InChek = "";
            this.ucLevel.OnvanLevel3InChek = "";
            this.ucLevel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLevel.Size = new System.Drawing.Size(548, 132);
            this.ucLevel.TabIndex = 0;
            this.ucLevel.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLevel.TextHeader = "";
            this.ucLevel.TypeAfloat1InHesab = 0;
            this.ucLevel.TypeAfloat2InHesab = 0;
            this.ucLevel.TypeAfloat3InHesab = 0;
            this.ucLevel.WithOutEGroupLevelStatus = Zalmerex.Utilities.EnRoozHeaderGroupLevelStatus.NON;
            this.ucLevel.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlVisitor
            // 
            this.pnlVisitor.Controls.Add(this.laCodeHesab);
            this.pnlVisitor.Controls.Add(this.txtCodeHesab);
            this.pnlVisitor.Controls.Add(this.labNameHesab);
            this.pnlVisitor.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVisitor.Location = new System.Drawing.Point(0, 85);
            this.pnlVisitor.Name = "pnlVisitor";
            this.pnlVisitor.Size = new System.Drawing.Size(563, 51);
            this.pnlVisitor.TabIndex = 2;
            // 
            // laCodeHesab
            // 
            this.laCodeHesab.AsharNumber = 0;
            this.laCodeHesab.AutoSize = true;
            this.laCodeHesab.BackColor = System.Drawing.Color.Transparent;
            this.laCodeHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laCodeHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laCodeHesab.BorderWidth = 0.3F;
            this.laCodeHesab.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laCodeHesab.DrawGraphic = false;
            this.laCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laCodeHesab.ForeColor = System.Drawing.Color.Black;
            this.laCodeHesab.Location = new System.Drawing.Point(421, 12);
            this.laCodeHesab.Name = "laCodeHesab";
            this.laCodeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laCodeHesab.Size = new System.Drawing.Size(137, 27);
            this.laCodeHesab.TabIndex = 1091;
            this.laCodeHesab.Tag = "";
            this.laCodeHesab.Text = "کد بستانکاران موزع:";
            this.laCodeHesab.TimeBlinker = 400;
            this.laCodeHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtCodeHesab
            // 
            this.txtCodeHesab.BackColor = System.Drawing.Color.White;
            this.txtCodeHesab.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtCodeHesab.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtCodeHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtCodeHesab.ForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtCodeHesab.LeaveBackColor = System.Drawing.Color.White;
            this.txtCodeHesab.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtCodeHesab.LeaveForeColor = System.Drawing.Color.Black;
            this.txtCodeHesab.Location = new System.Drawing.Point(247, 8);
            this.txtCodeHesab.MaximumLength = 15;
            this.txtCodeHesab.Name = "txtCodeHesab";
            this.txtCodeHesab.Size = new System.Drawing.Size(175, 34);
            this.txtCodeHesab.TabIndex = 0;
            this.txtCodeHesab.Tag = "0";
            this.txtCodeHesab.Type = Zalmerex.Utilities.tType.Number;
            this.txtCodeHesab.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtCodeHesab.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeHesab_KeyDown);
            this.txtCodeHesab.Leave += new System.EventHandler(this.txtCodeHesab_Leave);
            // 
            // labNameHesab
            // 
            this.labNameHesab.AsharNumber = 0;
            this.labNameHesab.BackColor = System.Drawing.Color.Transparent;
            this.labNameHesab.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesab.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameHesab.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.labNameHesab.BorderWidth = 0.3F;
            this.labNameHesab.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.labNameHesab.DrawGraphic = false;
            this.labNameHesab.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labNameHesab.ForeColor = System.Drawing.Color.Navy;
            this.labNameHesab.Location = new System.Drawing.Point(7, 5);
            this.labNameHesab.Name = "labNameHesab";
            this.labNameHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labNameHesab.Size = new System.Drawing.Size(236, 40);
            this.labNameHesab.TabIndex = 1097;
            this.labNameHesab.Tag = "";
            this.labNameHesab.Text = "...";
            this.labNameHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labNameHesab.TimeBlinker = 400;
            this.labNameHesab.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // pnlDate
            // 
            this.pnlDate.Controls.Add(this.txtTaTarikh);
            this.pnlDate.Controls.Add(this.laAzTarikh);
            this.pnlDate.Controls.Add(this.laTaTarikh);
            this.pnlDate.Controls.Add(this.txtAzTarikh);
            this.pnlDate.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDate.Location = new System.Drawing.Point(0, 40);
            this.pnlDate.Name = "pnlDate";
            this.pnlDate.Size = new System.Drawing.Size(563, 45);
            this.pnlDate.TabIndex = 1;
            // 
            // txtTaTarikh
            // 
            this.txtTaTarikh.BackColor = System.Drawing.Color.White;
            this.txtTaTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtTaTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtTaTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtTaTarikh.ForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtTaTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtTaTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtTaTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtTaTarikh.Location = new System.Drawing.Point(90, 5);
            this.txtTaTarikh.Mask = "0000/00/00";
            this.txtTaTarikh.MaximumLength = 10;
            this.txtTaTarikh.Name = "txtTaTarikh";
            this.txtTaTarikh.Size = new System.Drawing.Size(100, 34);
            this.txtTaTarikh.TabIndex = 1;
            this.txtTaTarikh.Tag = "2";
            this.txtTaTarikh.Text = "14030107";
            this.txtTaTarikh.Type = Zalmerex.Utilities.tType.Date;
            this.txtTaTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // laAzTarikh
            // 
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
            this.laAzTarikh.Location = new System.Drawing.Point(429, 9);
            this.laAzTarikh.Name = "laAzTarikh";
            this.laAzTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laAzTarikh.Size = new System.Drawing.Size(69, 27);
            this.laAzTarikh.TabIndex = 1094;
            this.laAzTarikh.Tag = "";
            this.laAzTarikh.Text = "از تاريخ :";
            this.laAzTarikh.TimeBlinker = 400;
            this.laAzTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laTaTarikh
            // 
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
            this.laTaTarikh.Location = new System.Drawing.Point(198, 9);
            this.laTaTarikh.Name = "laTaTarikh";
            this.laTaTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laTaTarikh.Size = new System.Drawing.Size(64, 27);
            this.laTaTarikh.TabIndex = 1089;
            this.laTaTarikh.Tag = "";
            this.laTaTarikh.Text = "تا تاريخ:";
            this.laTaTarikh.TimeBlinker = 400;
            this.laTaTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtAzTarikh
            // 
            this.txtAzTarikh.BackColor = System.Drawing.Color.White;
            this.txtAzTarikh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAzTarikh.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtAzTarikh.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtAzTarikh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtAzTarikh.ForeColor = System.Drawing.Color.Black;
            this.txtAzTarikh.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtAzTarikh.LeaveBackColor = System.Drawing.Color.White;
            this.txtAzTarikh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtAzTarikh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtAzTarikh.Location = new System.Drawing.Point(322, 5);
            this.txtAzTarikh.Mask = "0000/00/00";
            this.txtAzTarikh.MaximumLength = 10;
            this.txtAzTarikh.Name = "txtAzTarikh";
            this.txtAzTarikh.Size = new System.Drawing.Size(100, 34);
            this.txtAzTarikh.TabIndex = 0;
            this.txtAzTarikh.Tag = "5";
            this.txtAzTarikh.Text = "14030107";
            this.txtAzTarikh.Type = Zalmerex.Utilities.tType.Date;
            this.txtAzTarikh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // pnlSanNo
            // 
            this.pnlSanNo.Controls.Add(this.laSanadTasviyeh);
            this.pnlSanNo.Controls.Add(this.txtSanadTasviyeh);
            this.pnlSanNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSanNo.Location = new System.Drawing.Point(0, 0);
            this.pnlSanNo.Name = "pnlSanNo";
            this.pnlSanNo.Size = new System.Drawing.Size(563, 40);
            this.pnlSanNo.TabIndex = 0;
            // 
            // laSanadTasviyeh
            // 
            this.laSanadTasviyeh.AsharNumber = 0;
            this.laSanadTasviyeh.AutoSize = true;
            this.laSanadTasviyeh.BackColor = System.Drawing.Color.Transparent;
            this.laSanadTasviyeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSanadTasviyeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSanadTasviyeh.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.laSanadTasviyeh.BorderWidth = 0.3F;
            this.laSanadTasviyeh.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.laSanadTasviyeh.DrawGraphic = false;
            this.laSanadTasviyeh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.laSanadTasviyeh.ForeColor = System.Drawing.Color.Black;
            this.laSanadTasviyeh.Location = new System.Drawing.Point(304, 6);
            this.laSanadTasviyeh.Name = "laSanadTasviyeh";
            this.laSanadTasviyeh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.laSanadTasviyeh.Size = new System.Drawing.Size(127, 27);
            this.laSanadTasviyeh.TabIndex = 1095;
            this.laSanadTasviyeh.Tag = "";
            this.laSanadTasviyeh.Text = "شماره سند تسويه:";
            this.laSanadTasviyeh.TimeBlinker = 400;
            this.laSanadTasviyeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtSanadTasviyeh
            // 
            this.txtSanadTasviyeh.BackColor = System.Drawing.Color.White;
            this.txtSanadTasviyeh.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSanadTasviyeh.EnterBackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            this.txtSanadTasviyeh.EnterBorderColor = System.Drawing.Color.FromArgb(79, 129, 189);
            this.txtSanadTasviyeh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtSanadTasviyeh.ForeColor = System.Drawing.Color.Black;
            this.txtSanadTasviyeh.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtSanadTasviyeh.LeaveBackColor = System.Drawing.Color.White;
            this.txtSanadTasviyeh.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSanadTasviyeh.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSanadTasviyeh.Location = new System.Drawing.Point(213, 2);
            this.txtSanadTasviyeh.Maximum = 9999999F;
            this.txtSanadTasviyeh.MaximumLength = 7;
            this.txtSanadTasviyeh.Minimum = 1F;
            this.txtSanadTasviyeh.Name = "txtSanadTasviyeh";
            this.txtSanadTasviyeh.Size = new System.Drawing.Size(89, 34);
            this.txtSanadTasviyeh.TabIndex = 0;
            this.txtSanadTasviyeh.Type = Zalmerex.Utilities.tType.Number;
            this.txtSanadTasviyeh.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txtSanadTasviyeh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSanadTasviyeh_KeyDown);
            this.txtSanadTasviyeh.Leave += new System.EventHandler(this.txtSanadTasviyeh_Leave);
            // 
            // btnRegister
            // 
            this.btnRegister.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRegister.BackColor = System.Drawing.SystemColors.Control;
            this.btnRegister.BorderWidth = 0.3F;
            this.btnRegister.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnRegister.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.DrawGraphic = false;
            this.btnRegister.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnRegister.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.FlatAppearance.BorderSize = 0;
            this.btnRegister.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRegister.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRegister.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRegister.ForeColor = System.Drawing.Color.Black;
            this.btnRegister.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnRegister.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRegister.Location = new System.Drawing.Point(304, 446);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRegister.Size = new System.Drawing.Size(80, 35);
            this.btnRegister.TabIndex = 1;
            this.btnRegister.Text = "نمايش";
            this.btnRegister.TimeBlinker = 400;
            this.btnRegister.UseVisualStyleBackColor = true;
            this.btnRegister.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.BorderWidth = 0.3F;
            this.btnCancel.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            this.btnCancel.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.DrawGraphic = false;
            this.btnCancel.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(253, 227, 223);
            this.btnCancel.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnCancel.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(177, 199, 235);
            this.btnCancel.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(210, 446);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnCancel.Size = new System.Drawing.Size(80, 35);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.TimeBlinker = 400;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmGet_AlameTasviyehParcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 493);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.gp);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGet_AlameTasviyehParcel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "اعلام تسویه فاکتور موزع";
            this.Load += new System.EventHandler(this.frmGet_AlameTasviyehFactor_Load);
            this.Shown += new System.EventHandler(this.frmGet_AlameTasviyehFactor_Shown);
            this.gp.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gp)).EndInit();
            this.gp.ResumeLayout(false);
            this.pnlAll.ResumeLayout(false);
            this.pnlAll.PerformLayout();
            this.tblBazaryab.ResumeLayout(false);
            this.tblBazaryab.PerformLayout();
            this.pnlLevel.ResumeLayout(false);
            this.pnlVisitor.ResumeLayout(false);
            this.pnlVisitor.PerformLayout();
            this.pnlDate.ResumeLayout(false);
            this.pnlDate.PerformLayout();
            this.pnlSanNo.ResumeLayout(false);
            this.pnlSanNo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.NewUCGroupPanel gp;
        public Zalmerex.UserControls.UCLabel labNameHesab;
        public Zalmerex.UserControls.Fennotro9TextBox txtCodeHesab;
        private Zalmerex.UserControls.UCLabel laCodeHesab;
        private Zalmerex.UserControls.UCLabel laSanadTasviyeh;
        public Zalmerex.UserControls.Fennotro9TextBox txtSanadTasviyeh;
        private Zalmerex.UserControls.UCButton btnCancel;
        private Zalmerex.UserControls.UCButton btnRegister;
        private System.Windows.Forms.Panel pnlAll;
        private System.Windows.Forms.Panel pnlSanNo;
        public System.Windows.Forms.Panel pnlLevel;
        private Zalmerex.Fennotro8LevelAfloat ucLevel;
        private System.Windows.Forms.Panel pnlVisitor;
        private System.Windows.Forms.Panel pnlDate;
        public Zalmerex.UserControls.Fennotro9TextBox txtTaTarikh;
        private Zalmerex.UserControls.UCLabel laAzTarikh;
        private Zalmerex.UserControls.UCLabel laTaTarikh;
        public Zalmerex.UserControls.Fennotro9TextBox txtAzTarikh;
        private Zalmerex.UserControls.UCTableLayoutPanel tblBazaryab;
        private Zalmerex.UserControls.UCLabel fennotro8Label6;
        public Zalmerex.UserControls.Fennotro9TextBox txtParcel;
        public Zalmerex.UserControls.UCLabel lblNameParcel;
    }
}
