namespace Zalmerex
{
    partial class frmSettingCodeHesabAghsat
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
            this.gBoxVamDar = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.txt___hazinehRoundUpVamDar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.Lab___hazinehRoundUpVamDar = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.txt___daramadRoundDownVamDar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.Lab___daramadRoundDownVamDar = new Zalmerex.UserControls.UCLabel();
            this.label5 = new Zalmerex.UserControls.UCLabel();
            this.txt___haziKarMozd = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lab___haziKarMozd = new Zalmerex.UserControls.UCLabel();
            this.lab___sud_ag = new Zalmerex.UserControls.UCLabel();
            this.label24 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label9 = new Zalmerex.UserControls.UCLabel();
            this.txt___daramadRoundUpVamPar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label7 = new Zalmerex.UserControls.UCLabel();
            this.lab___daramadRoundUpVamPar = new Zalmerex.UserControls.UCLabel();
            this.txt___hazinehRoundDownVamPar = new Zalmerex.UserControls.Fennotro9TextBox();
            this.lab___hazinehRoundDownVamPar = new Zalmerex.UserControls.UCLabel();
            this.txt___sud_ag = new Zalmerex.UserControls.Fennotro9TextBox();
            this.btnSabt = new Zalmerex.UserControls.UCButton();
            this.btnEslah = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gBoxVamPar = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gBoxVamDar)).BeginInit();
            this.gBoxVamDar.Panel2.SuspendLayout();
            this.gBoxVamDar.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gBoxVamPar)).BeginInit();
            this.gBoxVamPar.Panel2.SuspendLayout();
            this.gBoxVamPar.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gBoxVamDar
            // 
            this.gBoxVamDar.BackColor = System.Drawing.Color.Transparent;
            this.gBoxVamDar.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gBoxVamDar.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamDar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamDar.BorderWidth = 0.2F;
            this.gBoxVamDar.CornerRadius = 7;
            this.gBoxVamDar.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBoxVamDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gBoxVamDar.ForeColor = System.Drawing.Color.Navy;
            this.gBoxVamDar.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gBoxVamDar.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamDar.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamDar.IsSplitterFixed = true;
            this.gBoxVamDar.lblColor = System.Drawing.Color.Navy;
            this.gBoxVamDar.Location = new System.Drawing.Point(0, 0);
            this.gBoxVamDar.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.gBoxVamDar.Name = "gBoxVamDar";
            this.gBoxVamDar.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gBoxVamDar.Panel1
            // 
            this.gBoxVamDar.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // gBoxVamDar.Panel2
            // 
            this.gBoxVamDar.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gBoxVamDar.Panel2.Controls.Add(this.fennotro8Label2);
            this.gBoxVamDar.Panel2.Controls.Add(this.txt___hazinehRoundUpVamDar);
            this.gBoxVamDar.Panel2.Controls.Add(this.Lab___hazinehRoundUpVamDar);
            this.gBoxVamDar.Panel2.Controls.Add(this.fennotro8Label1);
            this.gBoxVamDar.Panel2.Controls.Add(this.txt___daramadRoundDownVamDar);
            this.gBoxVamDar.Panel2.Controls.Add(this.Lab___daramadRoundDownVamDar);
            this.gBoxVamDar.Panel2.Controls.Add(this.label5);
            this.gBoxVamDar.Panel2.Controls.Add(this.txt___haziKarMozd);
            this.gBoxVamDar.Panel2.Controls.Add(this.lab___haziKarMozd);
            this.gBoxVamDar.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gBoxVamDar.Size = new System.Drawing.Size(633, 195);
            this.gBoxVamDar.SplitterDistance = 40;
            this.gBoxVamDar.SplitterWidth = 1;
            this.gBoxVamDar.TabIndex = 0;
            this.gBoxVamDar.TabStop = false;
            this.gBoxVamDar.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gBoxVamDar.TextHeader = "تنظيمات ثبت اقساط پرداختی";
            this.gBoxVamDar.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // fennotro8Label2
            // 
            this.fennotro8Label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label2.AsharNumber = 0;
            this.fennotro8Label2.AutoSize = true;
            this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label2.BorderWidth = 0.3F;
            this.fennotro8Label2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label2.DrawGraphic = false;
            this.fennotro8Label2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label2.Location = new System.Drawing.Point(479, 110);
            this.fennotro8Label2.Name = "fennotro8Label2";
            this.fennotro8Label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label2.Size = new System.Drawing.Size(119, 27);
            this.fennotro8Label2.TabIndex = 43;
            this.fennotro8Label2.Text = "هزینه گرد به بالا :";
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // txt___hazinehRoundUpVamDar
            // 
            this.txt___hazinehRoundUpVamDar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt___hazinehRoundUpVamDar.BackColor = System.Drawing.Color.White;
            this.txt___hazinehRoundUpVamDar.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___hazinehRoundUpVamDar.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___hazinehRoundUpVamDar.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___hazinehRoundUpVamDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txt___hazinehRoundUpVamDar.ForeColor = System.Drawing.Color.Black;
            this.txt___hazinehRoundUpVamDar.InvalidChars = new char[] {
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
            this.txt___hazinehRoundUpVamDar.LeaveBackColor = System.Drawing.Color.White;
            this.txt___hazinehRoundUpVamDar.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___hazinehRoundUpVamDar.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___hazinehRoundUpVamDar.Location = new System.Drawing.Point(303, 106);
            this.txt___hazinehRoundUpVamDar.MaximumLength = 32765;
            this.txt___hazinehRoundUpVamDar.Name = "txt___hazinehRoundUpVamDar";
            this.txt___hazinehRoundUpVamDar.Size = new System.Drawing.Size(175, 34);
            this.txt___hazinehRoundUpVamDar.TabIndex = 2;
            this.txt___hazinehRoundUpVamDar.Type = Zalmerex.Utilities.tType.Number;
            this.txt___hazinehRoundUpVamDar.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___hazinehRoundUpVamDar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___hazinehRoundUpVamDar.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // Lab___hazinehRoundUpVamDar
            // 
            this.Lab___hazinehRoundUpVamDar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Lab___hazinehRoundUpVamDar.AsharNumber = 0;
            this.Lab___hazinehRoundUpVamDar.BackColor = System.Drawing.Color.Transparent;
            this.Lab___hazinehRoundUpVamDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab___hazinehRoundUpVamDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab___hazinehRoundUpVamDar.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.Lab___hazinehRoundUpVamDar.BorderWidth = 0.3F;
            this.Lab___hazinehRoundUpVamDar.BottomBackColor = System.Drawing.Color.Transparent;
            this.Lab___hazinehRoundUpVamDar.DrawGraphic = false;
            this.Lab___hazinehRoundUpVamDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.Lab___hazinehRoundUpVamDar.ForeColor = System.Drawing.Color.Navy;
            this.Lab___hazinehRoundUpVamDar.Location = new System.Drawing.Point(7, 109);
            this.Lab___hazinehRoundUpVamDar.Name = "Lab___hazinehRoundUpVamDar";
            this.Lab___hazinehRoundUpVamDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lab___hazinehRoundUpVamDar.Size = new System.Drawing.Size(291, 29);
            this.Lab___hazinehRoundUpVamDar.TabIndex = 41;
            this.Lab___hazinehRoundUpVamDar.Text = "...";
            this.Lab___hazinehRoundUpVamDar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab___hazinehRoundUpVamDar.TimeBlinker = 400;
            this.Lab___hazinehRoundUpVamDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // fennotro8Label1
            // 
            this.fennotro8Label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label1.AsharNumber = 0;
            this.fennotro8Label1.AutoSize = true;
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Location = new System.Drawing.Point(479, 59);
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label1.Size = new System.Drawing.Size(136, 27);
            this.fennotro8Label1.TabIndex = 44;
            this.fennotro8Label1.Text = "درآمد گرد به پایین : ";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // txt___daramadRoundDownVamDar
            // 
            this.txt___daramadRoundDownVamDar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt___daramadRoundDownVamDar.BackColor = System.Drawing.Color.White;
            this.txt___daramadRoundDownVamDar.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___daramadRoundDownVamDar.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___daramadRoundDownVamDar.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___daramadRoundDownVamDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txt___daramadRoundDownVamDar.ForeColor = System.Drawing.Color.Black;
            this.txt___daramadRoundDownVamDar.InvalidChars = new char[] {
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
            this.txt___daramadRoundDownVamDar.LeaveBackColor = System.Drawing.Color.White;
            this.txt___daramadRoundDownVamDar.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___daramadRoundDownVamDar.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___daramadRoundDownVamDar.Location = new System.Drawing.Point(303, 55);
            this.txt___daramadRoundDownVamDar.MaximumLength = 32765;
            this.txt___daramadRoundDownVamDar.Name = "txt___daramadRoundDownVamDar";
            this.txt___daramadRoundDownVamDar.Size = new System.Drawing.Size(175, 34);
            this.txt___daramadRoundDownVamDar.TabIndex = 1;
            this.txt___daramadRoundDownVamDar.Type = Zalmerex.Utilities.tType.Number;
            this.txt___daramadRoundDownVamDar.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___daramadRoundDownVamDar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___daramadRoundDownVamDar.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // Lab___daramadRoundDownVamDar
            // 
            this.Lab___daramadRoundDownVamDar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Lab___daramadRoundDownVamDar.AsharNumber = 0;
            this.Lab___daramadRoundDownVamDar.BackColor = System.Drawing.Color.Transparent;
            this.Lab___daramadRoundDownVamDar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab___daramadRoundDownVamDar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab___daramadRoundDownVamDar.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.Lab___daramadRoundDownVamDar.BorderWidth = 0.3F;
            this.Lab___daramadRoundDownVamDar.BottomBackColor = System.Drawing.Color.Transparent;
            this.Lab___daramadRoundDownVamDar.DrawGraphic = false;
            this.Lab___daramadRoundDownVamDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.Lab___daramadRoundDownVamDar.ForeColor = System.Drawing.Color.Navy;
            this.Lab___daramadRoundDownVamDar.Location = new System.Drawing.Point(7, 58);
            this.Lab___daramadRoundDownVamDar.Name = "Lab___daramadRoundDownVamDar";
            this.Lab___daramadRoundDownVamDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Lab___daramadRoundDownVamDar.Size = new System.Drawing.Size(291, 29);
            this.Lab___daramadRoundDownVamDar.TabIndex = 38;
            this.Lab___daramadRoundDownVamDar.Text = "...";
            this.Lab___daramadRoundDownVamDar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab___daramadRoundDownVamDar.TimeBlinker = 400;
            this.Lab___daramadRoundDownVamDar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AsharNumber = 0;
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label5.BorderWidth = 0.3F;
            this.label5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label5.DrawGraphic = false;
            this.label5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(479, 12);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label5.Size = new System.Drawing.Size(115, 27);
            this.label5.TabIndex = 96;
            this.label5.Text = "هزينه ها کارمزد: ";
            this.label5.TimeBlinker = 400;
            this.label5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // txt___haziKarMozd
            // 
            this.txt___haziKarMozd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt___haziKarMozd.BackColor = System.Drawing.Color.White;
            this.txt___haziKarMozd.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___haziKarMozd.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___haziKarMozd.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___haziKarMozd.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txt___haziKarMozd.ForeColor = System.Drawing.Color.Black;
            this.txt___haziKarMozd.InvalidChars = new char[] {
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
            this.txt___haziKarMozd.LeaveBackColor = System.Drawing.Color.White;
            this.txt___haziKarMozd.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___haziKarMozd.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___haziKarMozd.Location = new System.Drawing.Point(303, 8);
            this.txt___haziKarMozd.MaximumLength = 32765;
            this.txt___haziKarMozd.Name = "txt___haziKarMozd";
            this.txt___haziKarMozd.Size = new System.Drawing.Size(175, 34);
            this.txt___haziKarMozd.TabIndex = 0;
            this.txt___haziKarMozd.Type = Zalmerex.Utilities.tType.Number;
            this.txt___haziKarMozd.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___haziKarMozd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___haziKarMozd.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // lab___haziKarMozd
            // 
            this.lab___haziKarMozd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lab___haziKarMozd.AsharNumber = 0;
            this.lab___haziKarMozd.BackColor = System.Drawing.Color.Transparent;
            this.lab___haziKarMozd.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___haziKarMozd.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___haziKarMozd.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___haziKarMozd.BorderWidth = 0.3F;
            this.lab___haziKarMozd.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___haziKarMozd.DrawGraphic = false;
            this.lab___haziKarMozd.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab___haziKarMozd.ForeColor = System.Drawing.Color.Navy;
            this.lab___haziKarMozd.Location = new System.Drawing.Point(7, 11);
            this.lab___haziKarMozd.Name = "lab___haziKarMozd";
            this.lab___haziKarMozd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab___haziKarMozd.Size = new System.Drawing.Size(291, 29);
            this.lab___haziKarMozd.TabIndex = 75;
            this.lab___haziKarMozd.Text = "...";
            this.lab___haziKarMozd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab___haziKarMozd.TimeBlinker = 400;
            this.lab___haziKarMozd.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // lab___sud_ag
            // 
            this.lab___sud_ag.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lab___sud_ag.AsharNumber = 0;
            this.lab___sud_ag.BackColor = System.Drawing.Color.Transparent;
            this.lab___sud_ag.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___sud_ag.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___sud_ag.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___sud_ag.BorderWidth = 0.3F;
            this.lab___sud_ag.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___sud_ag.DrawGraphic = false;
            this.lab___sud_ag.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab___sud_ag.ForeColor = System.Drawing.Color.Navy;
            this.lab___sud_ag.Location = new System.Drawing.Point(4, 12);
            this.lab___sud_ag.Name = "lab___sud_ag";
            this.lab___sud_ag.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab___sud_ag.Size = new System.Drawing.Size(306, 29);
            this.lab___sud_ag.TabIndex = 70;
            this.lab___sud_ag.Text = "...";
            this.lab___sud_ag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab___sud_ag.TimeBlinker = 400;
            this.lab___sud_ag.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.AsharNumber = 0;
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label24.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label24.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label24.BorderWidth = 0.3F;
            this.label24.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label24.DrawGraphic = false;
            this.label24.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(487, 13);
            this.label24.Name = "label24";
            this.label24.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label24.Size = new System.Drawing.Size(137, 27);
            this.label24.TabIndex = 84;
            this.label24.Text = "سود اقساط دریافتی:";
            this.label24.TimeBlinker = 400;
            this.label24.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // fennotro8Label9
            // 
            this.fennotro8Label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label9.AsharNumber = 0;
            this.fennotro8Label9.AutoSize = true;
            this.fennotro8Label9.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label9.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label9.BorderWidth = 0.3F;
            this.fennotro8Label9.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label9.DrawGraphic = false;
            this.fennotro8Label9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label9.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label9.Location = new System.Drawing.Point(487, 61);
            this.fennotro8Label9.Name = "fennotro8Label9";
            this.fennotro8Label9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label9.Size = new System.Drawing.Size(137, 27);
            this.fennotro8Label9.TabIndex = 44;
            this.fennotro8Label9.Text = "هزینه گرد به پایین : ";
            this.fennotro8Label9.TimeBlinker = 400;
            this.fennotro8Label9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // txt___daramadRoundUpVamPar
            // 
            this.txt___daramadRoundUpVamPar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt___daramadRoundUpVamPar.BackColor = System.Drawing.Color.White;
            this.txt___daramadRoundUpVamPar.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___daramadRoundUpVamPar.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___daramadRoundUpVamPar.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___daramadRoundUpVamPar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txt___daramadRoundUpVamPar.ForeColor = System.Drawing.Color.Black;
            this.txt___daramadRoundUpVamPar.InvalidChars = new char[] {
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
            this.txt___daramadRoundUpVamPar.LeaveBackColor = System.Drawing.Color.White;
            this.txt___daramadRoundUpVamPar.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___daramadRoundUpVamPar.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___daramadRoundUpVamPar.Location = new System.Drawing.Point(313, 106);
            this.txt___daramadRoundUpVamPar.MaximumLength = 32765;
            this.txt___daramadRoundUpVamPar.Name = "txt___daramadRoundUpVamPar";
            this.txt___daramadRoundUpVamPar.Size = new System.Drawing.Size(175, 34);
            this.txt___daramadRoundUpVamPar.TabIndex = 2;
            this.txt___daramadRoundUpVamPar.Type = Zalmerex.Utilities.tType.Number;
            this.txt___daramadRoundUpVamPar.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___daramadRoundUpVamPar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___daramadRoundUpVamPar.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // fennotro8Label7
            // 
            this.fennotro8Label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label7.AsharNumber = 0;
            this.fennotro8Label7.AutoSize = true;
            this.fennotro8Label7.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label7.BorderWidth = 0.3F;
            this.fennotro8Label7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label7.DrawGraphic = false;
            this.fennotro8Label7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label7.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label7.Location = new System.Drawing.Point(487, 110);
            this.fennotro8Label7.Name = "fennotro8Label7";
            this.fennotro8Label7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label7.Size = new System.Drawing.Size(118, 27);
            this.fennotro8Label7.TabIndex = 43;
            this.fennotro8Label7.Text = "درآمد گرد به بالا :";
            this.fennotro8Label7.TimeBlinker = 400;
            this.fennotro8Label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
            // 
            // lab___daramadRoundUpVamPar
            // 
            this.lab___daramadRoundUpVamPar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lab___daramadRoundUpVamPar.AsharNumber = 0;
            this.lab___daramadRoundUpVamPar.BackColor = System.Drawing.Color.Transparent;
            this.lab___daramadRoundUpVamPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___daramadRoundUpVamPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___daramadRoundUpVamPar.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___daramadRoundUpVamPar.BorderWidth = 0.3F;
            this.lab___daramadRoundUpVamPar.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___daramadRoundUpVamPar.DrawGraphic = false;
            this.lab___daramadRoundUpVamPar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab___daramadRoundUpVamPar.ForeColor = System.Drawing.Color.Navy;
            this.lab___daramadRoundUpVamPar.Location = new System.Drawing.Point(4, 109);
            this.lab___daramadRoundUpVamPar.Name = "lab___daramadRoundUpVamPar";
            this.lab___daramadRoundUpVamPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab___daramadRoundUpVamPar.Size = new System.Drawing.Size(306, 29);
            this.lab___daramadRoundUpVamPar.TabIndex = 41;
            this.lab___daramadRoundUpVamPar.Text = "...";
            this.lab___daramadRoundUpVamPar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab___daramadRoundUpVamPar.TimeBlinker = 400;
            this.lab___daramadRoundUpVamPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // txt___hazinehRoundDownVamPar
            // 
            this.txt___hazinehRoundDownVamPar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt___hazinehRoundDownVamPar.BackColor = System.Drawing.Color.White;
            this.txt___hazinehRoundDownVamPar.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___hazinehRoundDownVamPar.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___hazinehRoundDownVamPar.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___hazinehRoundDownVamPar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txt___hazinehRoundDownVamPar.ForeColor = System.Drawing.Color.Black;
            this.txt___hazinehRoundDownVamPar.InvalidChars = new char[] {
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
            this.txt___hazinehRoundDownVamPar.LeaveBackColor = System.Drawing.Color.White;
            this.txt___hazinehRoundDownVamPar.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___hazinehRoundDownVamPar.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___hazinehRoundDownVamPar.Location = new System.Drawing.Point(313, 57);
            this.txt___hazinehRoundDownVamPar.MaximumLength = 32765;
            this.txt___hazinehRoundDownVamPar.Name = "txt___hazinehRoundDownVamPar";
            this.txt___hazinehRoundDownVamPar.Size = new System.Drawing.Size(175, 34);
            this.txt___hazinehRoundDownVamPar.TabIndex = 1;
            this.txt___hazinehRoundDownVamPar.Type = Zalmerex.Utilities.tType.Number;
            this.txt___hazinehRoundDownVamPar.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___hazinehRoundDownVamPar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___hazinehRoundDownVamPar.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // lab___hazinehRoundDownVamPar
            // 
            this.lab___hazinehRoundDownVamPar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lab___hazinehRoundDownVamPar.AsharNumber = 0;
            this.lab___hazinehRoundDownVamPar.BackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehRoundDownVamPar.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab___hazinehRoundDownVamPar.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab___hazinehRoundDownVamPar.BodyTopBackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehRoundDownVamPar.BorderWidth = 0.3F;
            this.lab___hazinehRoundDownVamPar.BottomBackColor = System.Drawing.Color.Transparent;
            this.lab___hazinehRoundDownVamPar.DrawGraphic = false;
            this.lab___hazinehRoundDownVamPar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab___hazinehRoundDownVamPar.ForeColor = System.Drawing.Color.Navy;
            this.lab___hazinehRoundDownVamPar.Location = new System.Drawing.Point(4, 60);
            this.lab___hazinehRoundDownVamPar.Name = "lab___hazinehRoundDownVamPar";
            this.lab___hazinehRoundDownVamPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab___hazinehRoundDownVamPar.Size = new System.Drawing.Size(306, 29);
            this.lab___hazinehRoundDownVamPar.TabIndex = 38;
            this.lab___hazinehRoundDownVamPar.Text = "...";
            this.lab___hazinehRoundDownVamPar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lab___hazinehRoundDownVamPar.TimeBlinker = 400;
            this.lab___hazinehRoundDownVamPar.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.ValueSummary;
            // 
            // txt___sud_ag
            // 
            this.txt___sud_ag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt___sud_ag.BackColor = System.Drawing.Color.White;
            this.txt___sud_ag.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___sud_ag.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txt___sud_ag.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txt___sud_ag.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txt___sud_ag.ForeColor = System.Drawing.Color.Black;
            this.txt___sud_ag.InvalidChars = new char[] {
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
            this.txt___sud_ag.LeaveBackColor = System.Drawing.Color.White;
            this.txt___sud_ag.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txt___sud_ag.LeaveForeColor = System.Drawing.Color.Black;
            this.txt___sud_ag.Location = new System.Drawing.Point(313, 9);
            this.txt___sud_ag.MaximumLength = 32765;
            this.txt___sud_ag.Name = "txt___sud_ag";
            this.txt___sud_ag.Size = new System.Drawing.Size(175, 34);
            this.txt___sud_ag.TabIndex = 0;
            this.txt___sud_ag.Type = Zalmerex.Utilities.tType.Number;
            this.txt___sud_ag.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.txt___sud_ag.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_KeyDown);
            this.txt___sud_ag.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // btnSabt
            // 
            this.btnSabt.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.btnSabt.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSabt.ForeColor = System.Drawing.Color.Black;
            this.btnSabt.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSabt.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSabt.Location = new System.Drawing.Point(286, 5);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnSabt.Size = new System.Drawing.Size(96, 35);
            this.btnSabt.TabIndex = 1;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TimeBlinker = 400;
            this.btnSabt.UseVisualStyleBackColor = true;
            this.btnSabt.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // btnEslah
            // 
            this.btnEslah.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.btnEslah.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnEslah.ForeColor = System.Drawing.Color.Black;
            this.btnEslah.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnEslah.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnEslah.Location = new System.Drawing.Point(145, 5);
            this.btnEslah.Name = "btnEslah";
            this.btnEslah.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnEslah.Size = new System.Drawing.Size(96, 35);
            this.btnEslah.TabIndex = 0;
            this.btnEslah.Text = "اصلاح";
            this.btnEslah.TimeBlinker = 400;
            this.btnEslah.UseVisualStyleBackColor = true;
            this.btnEslah.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnEslah.Click += new System.EventHandler(this.btnEslah_Click);
            // 
            // btnRad
            // 
            this.btnRad.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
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
            this.btnRad.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnRad.ForeColor = System.Drawing.Color.Black;
            this.btnRad.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnRad.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnRad.Location = new System.Drawing.Point(13, 4);
            this.btnRad.Name = "btnRad";
            this.btnRad.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.btnRad.Size = new System.Drawing.Size(96, 35);
            this.btnRad.TabIndex = 2;
            this.btnRad.Text = "رد";
            this.btnRad.TimeBlinker = 400;
            this.btnRad.UseVisualStyleBackColor = true;
            this.btnRad.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.btnSabt);
            this.panel1.Controls.Add(this.btnEslah);
            this.panel1.Controls.Add(this.btnRad);
            this.panel1.Location = new System.Drawing.Point(115, 425);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(425, 44);
            this.panel1.TabIndex = 1;
            this.panel1.TabStop = true;
            // 
            // gBoxVamPar
            // 
            this.gBoxVamPar.BackColor = System.Drawing.Color.Transparent;
            this.gBoxVamPar.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gBoxVamPar.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamPar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamPar.BorderWidth = 0.2F;
            this.gBoxVamPar.CornerRadius = 7;
            this.gBoxVamPar.Dock = System.Windows.Forms.DockStyle.Top;
            this.gBoxVamPar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gBoxVamPar.ForeColor = System.Drawing.Color.Navy;
            this.gBoxVamPar.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gBoxVamPar.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamPar.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamPar.IsSplitterFixed = true;
            this.gBoxVamPar.lblColor = System.Drawing.Color.Navy;
            this.gBoxVamPar.Location = new System.Drawing.Point(0, 195);
            this.gBoxVamPar.Margin = new System.Windows.Forms.Padding(0, 30, 0, 0);
            this.gBoxVamPar.Name = "gBoxVamPar";
            this.gBoxVamPar.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // gBoxVamPar.Panel1
            // 
            this.gBoxVamPar.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // gBoxVamPar.Panel2
            // 
            this.gBoxVamPar.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.gBoxVamPar.Panel2.Controls.Add(this.lab___daramadRoundUpVamPar);
            this.gBoxVamPar.Panel2.Controls.Add(this.txt___daramadRoundUpVamPar);
            this.gBoxVamPar.Panel2.Controls.Add(this.fennotro8Label7);
            this.gBoxVamPar.Panel2.Controls.Add(this.lab___hazinehRoundDownVamPar);
            this.gBoxVamPar.Panel2.Controls.Add(this.txt___hazinehRoundDownVamPar);
            this.gBoxVamPar.Panel2.Controls.Add(this.fennotro8Label9);
            this.gBoxVamPar.Panel2.Controls.Add(this.lab___sud_ag);
            this.gBoxVamPar.Panel2.Controls.Add(this.txt___sud_ag);
            this.gBoxVamPar.Panel2.Controls.Add(this.label24);
            this.gBoxVamPar.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gBoxVamPar.Size = new System.Drawing.Size(633, 200);
            this.gBoxVamPar.SplitterDistance = 40;
            this.gBoxVamPar.SplitterWidth = 1;
            this.gBoxVamPar.TabIndex = 1;
            this.gBoxVamPar.TabStop = false;
            this.gBoxVamPar.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gBoxVamPar.TextHeader = "تنظيمات ثبت اقساط دریافتی";
            this.gBoxVamPar.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.gBoxVamPar);
            this.panel2.Controls.Add(this.gBoxVamDar);
            this.panel2.Location = new System.Drawing.Point(10, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(633, 417);
            this.panel2.TabIndex = 0;
            // 
            // frmSettingCodeHesabAghsat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(654, 477);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Titr", 12F, System.Drawing.FontStyle.Bold);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 7, 4, 7);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettingCodeHesabAghsat";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.Text = "تنظيمات وام";
            this.Load += new System.EventHandler(this.frmSettingCodeHesabAghsat_Load);
            this.Shown += new System.EventHandler(this.frmSettingCodeHesabAghsat_Shown);
            this.gBoxVamDar.Panel2.ResumeLayout(false);
            this.gBoxVamDar.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gBoxVamDar)).EndInit();
            this.gBoxVamDar.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.gBoxVamPar.Panel2.ResumeLayout(false);
            this.gBoxVamPar.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gBoxVamPar)).EndInit();
            this.gBoxVamPar.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Zalmerex.UserControls.UCLabel label5;
        private Zalmerex.UserControls.UCLabel label24;
        private Zalmerex.UserControls.NewUCGroupPanel gBoxVamDar;
        private Zalmerex.UserControls.Fennotro9TextBox txt___haziKarMozd;
        private Zalmerex.UserControls.UCLabel lab___haziKarMozd;
        private Zalmerex.UserControls.Fennotro9TextBox txt___sud_ag;
        private Zalmerex.UserControls.UCLabel lab___sud_ag;
        private Zalmerex.UserControls.UCButton btnSabt;
        private Zalmerex.UserControls.UCButton btnEslah;
        private Zalmerex.UserControls.UCButton btnRad;
        private Zalmerex.UserControls.UCLabel lab___hazinehRoundDownVamPar;
        private Zalmerex.UserControls.UCLabel lab___daramadRoundUpVamPar;
        private Zalmerex.UserControls.Fennotro9TextBox txt___daramadRoundUpVamPar;
        private Zalmerex.UserControls.Fennotro9TextBox txt___hazinehRoundDownVamPar;
        private Zalmerex.UserControls.UCLabel fennotro8Label7;
        private Zalmerex.UserControls.UCLabel fennotro8Label9;
        private Zalmerex.UserControls.Fennotro9TextBox txt___hazinehRoundUpVamDar;
        private Zalmerex.UserControls.Fennotro9TextBox txt___daramadRoundDownVamDar;
        private Zalmerex.UserControls.UCLabel Lab___daramadRoundDownVamDar;
        private Zalmerex.UserControls.UCLabel Lab___hazinehRoundUpVamDar;
        private Zalmerex.UserControls.UCLabel fennotro8Label2;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.NewUCGroupPanel gBoxVamPar;
        private System.Windows.Forms.Panel panel2;
    }
}
