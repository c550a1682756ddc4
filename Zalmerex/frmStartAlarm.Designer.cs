namespace Zalmerex
{
    partial class frmStartAlarm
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
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.PnlChek = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.TxtChekParDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label4 = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.fennotro8Label3 = new Zalmerex.UserControls.UCLabel();
            this.TxtChekDarDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.ChBoxChekDar = new Zalmerex.UserControls.MyCheckBox();
            this.chBoxChekPar = new Zalmerex.UserControls.MyCheckBox();
            this.newFennotro8GroupPanel5 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlAnbarDari = new System.Windows.Forms.Panel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.txtRuzSeeAlarmModatFactor = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.ChBoxAlarmBachNumber = new Zalmerex.UserControls.MyCheckBox();
            this.chbShowSefaresh = new Zalmerex.UserControls.MyCheckBox();
            this.chbFM = new Zalmerex.UserControls.MyCheckBox();
            this.newFennotro8GroupPanel4 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlParVam = new System.Windows.Forms.Panel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.fennotro8Label6 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label5 = new Zalmerex.UserControls.UCLabel();
            this.TxtAgsat_ParVamDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.chBox_VamPar = new Zalmerex.UserControls.MyCheckBox();
            this.pnlDarVam = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.TxtAgsat_DarVamDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label10 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label8 = new Zalmerex.UserControls.UCLabel();
            this.chBox_VamDar = new Zalmerex.UserControls.MyCheckBox();
            this.label18 = new Zalmerex.UserControls.UCLabel();
            this.gBoxVamDar = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlAgsatDar = new System.Windows.Forms.Panel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.TxtAgsatDarDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.label2 = new Zalmerex.UserControls.UCLabel();
            this.label3 = new Zalmerex.UserControls.UCLabel();
            this.chBox_AgsatDar = new Zalmerex.UserControls.MyCheckBox();
            this.pnlAgsatPar = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.TxtAgsatParDay = new Zalmerex.UserControls.Fennotro9TextBox();
            this.label4 = new Zalmerex.UserControls.UCLabel();
            this.label10 = new Zalmerex.UserControls.UCLabel();
            this.chBox_AgsatPar = new Zalmerex.UserControls.MyCheckBox();
            this.UCGPnlClienteleClub = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.pnlSpouseBirthDate = new System.Windows.Forms.Panel();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.TxtSpouseBirthDate = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ChBoxSpouseBirthDate = new Zalmerex.UserControls.MyCheckBox();
            this.pnlBirthDate = new System.Windows.Forms.Panel();
            this.ChBoxBirthDate = new Zalmerex.UserControls.MyCheckBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.TxtBirthDate = new Zalmerex.UserControls.Fennotro9TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.BtnEdit = new Zalmerex.UserControls.UCButton();
            this.btnSave = new Zalmerex.UserControls.UCButton();
            this.btnExit = new Zalmerex.UserControls.UCButton();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnlChek)).BeginInit();
            this.PnlChek.Panel2.SuspendLayout();
            this.PnlChek.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel5)).BeginInit();
            this.newFennotro8GroupPanel5.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel5.SuspendLayout();
            this.pnlAnbarDari.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel4)).BeginInit();
            this.newFennotro8GroupPanel4.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel4.SuspendLayout();
            this.pnlParVam.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.pnlDarVam.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gBoxVamDar)).BeginInit();
            this.gBoxVamDar.Panel2.SuspendLayout();
            this.gBoxVamDar.SuspendLayout();
            this.pnlAgsatDar.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.pnlAgsatPar.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnlClienteleClub)).BeginInit();
            this.UCGPnlClienteleClub.Panel2.SuspendLayout();
            this.UCGPnlClienteleClub.SuspendLayout();
            this.pnlSpouseBirthDate.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.pnlBirthDate.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.IsSplitterFixed = true;
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(13, 3);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.flowLayoutPanel1);
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(972, 594);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 0;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "آلارم های نرم افزار";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.PnlChek);
            this.flowLayoutPanel1.Controls.Add(this.newFennotro8GroupPanel5);
            this.flowLayoutPanel1.Controls.Add(this.newFennotro8GroupPanel4);
            this.flowLayoutPanel1.Controls.Add(this.gBoxVamDar);
            this.flowLayoutPanel1.Controls.Add(this.UCGPnlClienteleClub);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(1);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(972, 551);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // PnlChek
            // 
            this.PnlChek.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.PnlChek.BackColor = System.Drawing.Color.Transparent;
            this.PnlChek.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.PnlChek.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.PnlChek.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.PnlChek.BorderWidth = 0.2F;
            this.PnlChek.CornerRadius = 7;
            this.PnlChek.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.PnlChek.ForeColor = System.Drawing.Color.Navy;
            this.PnlChek.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.PnlChek.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.PnlChek.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.PnlChek.IsSplitterFixed = true;
            this.PnlChek.lblColor = System.Drawing.Color.Navy;
            this.PnlChek.Location = new System.Drawing.Point(487, 4);
            this.PnlChek.Name = "PnlChek";
            this.PnlChek.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // PnlChek.Panel1
            // 
            this.PnlChek.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // PnlChek.Panel2
            // 
            this.PnlChek.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.PnlChek.Panel2.Controls.Add(this.tableLayoutPanel6);
            this.PnlChek.Panel2.Controls.Add(this.tableLayoutPanel2);
            this.PnlChek.Panel2.Controls.Add(this.ChBoxChekDar);
            this.PnlChek.Panel2.Controls.Add(this.chBoxChekPar);
            this.PnlChek.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PnlChek.Size = new System.Drawing.Size(480, 203);
            this.PnlChek.SplitterDistance = 40;
            this.PnlChek.SplitterWidth = 1;
            this.PnlChek.TabIndex = 0;
            this.PnlChek.TabStop = false;
            this.PnlChek.Tag = "";
            this.PnlChek.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.PnlChek.TextHeader = "هشدار تنظيم چک های چند روز آینده";
            this.PnlChek.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.AutoSize = true;
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label1, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.TxtChekParDay, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.fennotro8Label4, 2, 0);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(12, 37);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(437, 40);
            this.tableLayoutPanel6.TabIndex = 1;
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
            this.fennotro8Label1.Location = new System.Drawing.Point(304, 0);
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label1.Size = new System.Drawing.Size(130, 27);
            this.fennotro8Label1.TabIndex = 1;
            this.fennotro8Label1.Tag = "";
            this.fennotro8Label1.Text = "چکهاي پرداختي را ";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtChekParDay
            // 
            this.TxtChekParDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtChekParDay.BackColor = System.Drawing.Color.White;
            this.TxtChekParDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtChekParDay.Enabled = false;
            this.TxtChekParDay.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtChekParDay.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtChekParDay.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtChekParDay.ForeColor = System.Drawing.Color.Black;
            this.TxtChekParDay.InvalidChars = new char[] {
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
            this.TxtChekParDay.LeaveBackColor = System.Drawing.Color.White;
            this.TxtChekParDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtChekParDay.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtChekParDay.Location = new System.Drawing.Point(213, 3);
            this.TxtChekParDay.MaximumLength = 32765;
            this.TxtChekParDay.Name = "TxtChekParDay";
            this.TxtChekParDay.Size = new System.Drawing.Size(85, 34);
            this.TxtChekParDay.TabIndex = 0;
            this.TxtChekParDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // fennotro8Label4
            // 
            this.fennotro8Label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fennotro8Label4.AsharNumber = 0;
            this.fennotro8Label4.AutoSize = true;
            this.fennotro8Label4.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label4.BorderWidth = 0.3F;
            this.fennotro8Label4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label4.DrawGraphic = false;
            this.fennotro8Label4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label4.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label4.Location = new System.Drawing.Point(3, 0);
            this.fennotro8Label4.Name = "fennotro8Label4";
            this.fennotro8Label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label4.Size = new System.Drawing.Size(204, 27);
            this.fennotro8Label4.TabIndex = 3;
            this.fennotro8Label4.Tag = "";
            this.fennotro8Label4.Text = "روز قبل از سررسيد هشدار دهد";
            this.fennotro8Label4.TimeBlinker = 400;
            this.fennotro8Label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.fennotro8Label3, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.TxtChekDarDay, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.fennotro8Label2, 2, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(24, 123);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(425, 35);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // fennotro8Label3
            // 
            this.fennotro8Label3.AsharNumber = 0;
            this.fennotro8Label3.AutoSize = true;
            this.fennotro8Label3.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label3.BorderWidth = 0.3F;
            this.fennotro8Label3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fennotro8Label3.DrawGraphic = false;
            this.fennotro8Label3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label3.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label3.Location = new System.Drawing.Point(295, 0);
            this.fennotro8Label3.Name = "fennotro8Label3";
            this.fennotro8Label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label3.Size = new System.Drawing.Size(127, 35);
            this.fennotro8Label3.TabIndex = 4;
            this.fennotro8Label3.Tag = "";
            this.fennotro8Label3.Text = "چکهاي دريافتي را ";
            this.fennotro8Label3.TimeBlinker = 400;
            this.fennotro8Label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtChekDarDay
            // 
            this.TxtChekDarDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtChekDarDay.BackColor = System.Drawing.Color.White;
            this.TxtChekDarDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtChekDarDay.Enabled = false;
            this.TxtChekDarDay.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtChekDarDay.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtChekDarDay.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtChekDarDay.ForeColor = System.Drawing.Color.Black;
            this.TxtChekDarDay.InvalidChars = new char[] {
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
            this.TxtChekDarDay.LeaveBackColor = System.Drawing.Color.White;
            this.TxtChekDarDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtChekDarDay.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtChekDarDay.Location = new System.Drawing.Point(207, 0);
            this.TxtChekDarDay.Margin = new System.Windows.Forms.Padding(0);
            this.TxtChekDarDay.MaximumLength = 32765;
            this.TxtChekDarDay.Name = "TxtChekDarDay";
            this.TxtChekDarDay.Size = new System.Drawing.Size(85, 34);
            this.TxtChekDarDay.TabIndex = 0;
            this.TxtChekDarDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // fennotro8Label2
            // 
            this.fennotro8Label2.AsharNumber = 0;
            this.fennotro8Label2.AutoSize = true;
            this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label2.BorderWidth = 0.3F;
            this.fennotro8Label2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fennotro8Label2.DrawGraphic = false;
            this.fennotro8Label2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label2.Location = new System.Drawing.Point(0, 0);
            this.fennotro8Label2.Name = "fennotro8Label2";
            this.fennotro8Label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label2.Size = new System.Drawing.Size(204, 35);
            this.fennotro8Label2.TabIndex = 6;
            this.fennotro8Label2.Tag = "";
            this.fennotro8Label2.Text = "روز قبل از سررسيد هشدار دهد";
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ChBoxChekDar
            // 
            this.ChBoxChekDar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ChBoxChekDar.AutoSize = true;
            this.ChBoxChekDar.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxChekDar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxChekDar.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxChekDar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxChekDar.ForeColor = System.Drawing.Color.Black;
            this.ChBoxChekDar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxChekDar.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxChekDar.Location = new System.Drawing.Point(202, 90);
            this.ChBoxChekDar.Name = "ChBoxChekDar";
            this.ChBoxChekDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ChBoxChekDar.Size = new System.Drawing.Size(265, 30);
            this.ChBoxChekDar.TabIndex = 2;
            this.ChBoxChekDar.Tag = "";
            this.ChBoxChekDar.Text = "هشدار سررسيد چکها دریافتی فعال باشد";
            this.ChBoxChekDar.UseVisualStyleBackColor = false;
            this.ChBoxChekDar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxChekDar.CheckedChanged += new System.EventHandler(this.ChBoxChekDar_CheckedChanged);
            // 
            // chBoxChekPar
            // 
            this.chBoxChekPar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chBoxChekPar.AutoSize = true;
            this.chBoxChekPar.BackColor = System.Drawing.Color.Transparent;
            this.chBoxChekPar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBoxChekPar.EnterForeColor = System.Drawing.Color.Black;
            this.chBoxChekPar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBoxChekPar.ForeColor = System.Drawing.Color.Black;
            this.chBoxChekPar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBoxChekPar.LeaveForeColor = System.Drawing.Color.Black;
            this.chBoxChekPar.Location = new System.Drawing.Point(198, 6);
            this.chBoxChekPar.Name = "chBoxChekPar";
            this.chBoxChekPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBoxChekPar.Size = new System.Drawing.Size(269, 30);
            this.chBoxChekPar.TabIndex = 0;
            this.chBoxChekPar.Tag = "";
            this.chBoxChekPar.Text = "هشدار سررسيد چکها پرداختی فعال باشد";
            this.chBoxChekPar.UseVisualStyleBackColor = false;
            this.chBoxChekPar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBoxChekPar.CheckedChanged += new System.EventHandler(this.chBoxChekPar_CheckedChanged);
            // 
            // newFennotro8GroupPanel5
            // 
            this.newFennotro8GroupPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel5.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel5.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel5.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel5.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel5.CornerRadius = 7;
            this.newFennotro8GroupPanel5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel5.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel5.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel5.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel5.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel5.IsSplitterFixed = true;
            this.newFennotro8GroupPanel5.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel5.Location = new System.Drawing.Point(11, 4);
            this.newFennotro8GroupPanel5.Name = "newFennotro8GroupPanel5";
            this.newFennotro8GroupPanel5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel5.Panel1
            // 
            this.newFennotro8GroupPanel5.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newFennotro8GroupPanel5.Panel2
            // 
            this.newFennotro8GroupPanel5.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel5.Panel2.Controls.Add(this.pnlAnbarDari);
            this.newFennotro8GroupPanel5.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel5.Size = new System.Drawing.Size(470, 203);
            this.newFennotro8GroupPanel5.SplitterDistance = 40;
            this.newFennotro8GroupPanel5.SplitterWidth = 1;
            this.newFennotro8GroupPanel5.TabIndex = 2;
            this.newFennotro8GroupPanel5.TabStop = false;
            this.newFennotro8GroupPanel5.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel5.TextHeader = "هشدارهای انبارداری";
            this.newFennotro8GroupPanel5.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlAnbarDari
            // 
            this.pnlAnbarDari.Controls.Add(this.tableLayoutPanel7);
            this.pnlAnbarDari.Controls.Add(this.ChBoxAlarmBachNumber);
            this.pnlAnbarDari.Controls.Add(this.chbShowSefaresh);
            this.pnlAnbarDari.Controls.Add(this.chbFM);
            this.pnlAnbarDari.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAnbarDari.Location = new System.Drawing.Point(0, 0);
            this.pnlAnbarDari.Name = "pnlAnbarDari";
            this.pnlAnbarDari.Size = new System.Drawing.Size(470, 179);
            this.pnlAnbarDari.TabIndex = 0;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.AutoSize = true;
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.Controls.Add(this.ucLabel1, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.txtRuzSeeAlarmModatFactor, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.ucLabel2, 2, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(-2, 43);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(452, 40);
            this.tableLayoutPanel7.TabIndex = 3;
            // 
            // ucLabel1
            // 
            this.ucLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel1.AsharNumber = 0;
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel1.BorderWidth = 0.3F;
            this.ucLabel1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel1.DrawGraphic = false;
            this.ucLabel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel1.ForeColor = System.Drawing.Color.Black;
            this.ucLabel1.Location = new System.Drawing.Point(304, 0);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel1.Size = new System.Drawing.Size(145, 27);
            this.ucLabel1.TabIndex = 1;
            this.ucLabel1.Tag = "";
            this.ucLabel1.Text = "فاکتورهای مدت دار را";
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtRuzSeeAlarmModatFactor
            // 
            this.txtRuzSeeAlarmModatFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRuzSeeAlarmModatFactor.BackColor = System.Drawing.Color.White;
            this.txtRuzSeeAlarmModatFactor.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtRuzSeeAlarmModatFactor.Enabled = false;
            this.txtRuzSeeAlarmModatFactor.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtRuzSeeAlarmModatFactor.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtRuzSeeAlarmModatFactor.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtRuzSeeAlarmModatFactor.ForeColor = System.Drawing.Color.Black;
            this.txtRuzSeeAlarmModatFactor.InvalidChars = new char[] {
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
            this.txtRuzSeeAlarmModatFactor.LeaveBackColor = System.Drawing.Color.White;
            this.txtRuzSeeAlarmModatFactor.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtRuzSeeAlarmModatFactor.LeaveForeColor = System.Drawing.Color.Black;
            this.txtRuzSeeAlarmModatFactor.Location = new System.Drawing.Point(213, 3);
            this.txtRuzSeeAlarmModatFactor.MaximumLength = 32765;
            this.txtRuzSeeAlarmModatFactor.Name = "txtRuzSeeAlarmModatFactor";
            this.txtRuzSeeAlarmModatFactor.Size = new System.Drawing.Size(85, 34);
            this.txtRuzSeeAlarmModatFactor.TabIndex = 0;
            this.txtRuzSeeAlarmModatFactor.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ucLabel2
            // 
            this.ucLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.AutoSize = true;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Location = new System.Drawing.Point(3, 0);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel2.Size = new System.Drawing.Size(204, 27);
            this.ucLabel2.TabIndex = 3;
            this.ucLabel2.Tag = "";
            this.ucLabel2.Text = "روز قبل از سررسيد هشدار دهد";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ChBoxAlarmBachNumber
            // 
            this.ChBoxAlarmBachNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ChBoxAlarmBachNumber.AutoSize = true;
            this.ChBoxAlarmBachNumber.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxAlarmBachNumber.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxAlarmBachNumber.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxAlarmBachNumber.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxAlarmBachNumber.ForeColor = System.Drawing.Color.Black;
            this.ChBoxAlarmBachNumber.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxAlarmBachNumber.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxAlarmBachNumber.Location = new System.Drawing.Point(237, 125);
            this.ChBoxAlarmBachNumber.Name = "ChBoxAlarmBachNumber";
            this.ChBoxAlarmBachNumber.Size = new System.Drawing.Size(226, 30);
            this.ChBoxAlarmBachNumber.TabIndex = 2;
            this.ChBoxAlarmBachNumber.Tag = "";
            this.ChBoxAlarmBachNumber.Text = "هشدار تاریخ انقضاء بچ نامبر باشد";
            this.ChBoxAlarmBachNumber.UseVisualStyleBackColor = false;
            this.ChBoxAlarmBachNumber.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbShowSefaresh
            // 
            this.chbShowSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowSefaresh.AutoSize = true;
            this.chbShowSefaresh.BackColor = System.Drawing.Color.Transparent;
            this.chbShowSefaresh.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbShowSefaresh.EnterForeColor = System.Drawing.Color.Black;
            this.chbShowSefaresh.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbShowSefaresh.ForeColor = System.Drawing.Color.Black;
            this.chbShowSefaresh.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbShowSefaresh.LeaveForeColor = System.Drawing.Color.Black;
            this.chbShowSefaresh.Location = new System.Drawing.Point(177, 88);
            this.chbShowSefaresh.Name = "chbShowSefaresh";
            this.chbShowSefaresh.Size = new System.Drawing.Size(286, 30);
            this.chbShowSefaresh.TabIndex = 1;
            this.chbShowSefaresh.Tag = "";
            this.chbShowSefaresh.Text = "هشدار موجودی زیر نقطه سفارش فعال باشد";
            this.chbShowSefaresh.UseVisualStyleBackColor = false;
            this.chbShowSefaresh.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            // 
            // chbFM
            // 
            this.chbFM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbFM.AutoSize = true;
            this.chbFM.BackColor = System.Drawing.Color.Transparent;
            this.chbFM.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chbFM.EnterForeColor = System.Drawing.Color.Black;
            this.chbFM.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chbFM.ForeColor = System.Drawing.Color.Black;
            this.chbFM.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chbFM.LeaveForeColor = System.Drawing.Color.Black;
            this.chbFM.Location = new System.Drawing.Point(220, 4);
            this.chbFM.Name = "chbFM";
            this.chbFM.Size = new System.Drawing.Size(243, 30);
            this.chbFM.TabIndex = 0;
            this.chbFM.Tag = "";
            this.chbFM.Text = "هشدار فاکتورهاي مدت دار فعال باشد";
            this.chbFM.UseVisualStyleBackColor = false;
            this.chbFM.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chbFM.CheckedChanged += new System.EventHandler(this.chbFM_CheckedChanged);
            // 
            // newFennotro8GroupPanel4
            // 
            this.newFennotro8GroupPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel4.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel4.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel4.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel4.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel4.CornerRadius = 7;
            this.newFennotro8GroupPanel4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel4.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel4.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel4.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel4.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel4.IsSplitterFixed = true;
            this.newFennotro8GroupPanel4.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel4.Location = new System.Drawing.Point(488, 212);
            this.newFennotro8GroupPanel4.Margin = new System.Windows.Forms.Padding(2);
            this.newFennotro8GroupPanel4.Name = "newFennotro8GroupPanel4";
            this.newFennotro8GroupPanel4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel4.Panel1
            // 
            this.newFennotro8GroupPanel4.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newFennotro8GroupPanel4.Panel2
            // 
            this.newFennotro8GroupPanel4.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel4.Panel2.Controls.Add(this.pnlParVam);
            this.newFennotro8GroupPanel4.Panel2.Controls.Add(this.pnlDarVam);
            this.newFennotro8GroupPanel4.Panel2.Controls.Add(this.label18);
            this.newFennotro8GroupPanel4.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel4.Size = new System.Drawing.Size(480, 211);
            this.newFennotro8GroupPanel4.SplitterDistance = 40;
            this.newFennotro8GroupPanel4.SplitterWidth = 1;
            this.newFennotro8GroupPanel4.TabIndex = 1;
            this.newFennotro8GroupPanel4.TabStop = false;
            this.newFennotro8GroupPanel4.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel4.TextHeader = "هشدار دریافت/ پرداخت وام";
            this.newFennotro8GroupPanel4.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlParVam
            // 
            this.pnlParVam.Controls.Add(this.tableLayoutPanel4);
            this.pnlParVam.Controls.Add(this.chBox_VamPar);
            this.pnlParVam.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlParVam.Location = new System.Drawing.Point(0, 83);
            this.pnlParVam.Name = "pnlParVam";
            this.pnlParVam.Size = new System.Drawing.Size(480, 84);
            this.pnlParVam.TabIndex = 1;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel4.Controls.Add(this.fennotro8Label6, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.fennotro8Label5, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.TxtAgsat_ParVamDay, 1, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(17, 42);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(432, 36);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // fennotro8Label6
            // 
            this.fennotro8Label6.AsharNumber = 0;
            this.fennotro8Label6.AutoSize = true;
            this.fennotro8Label6.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label6.BorderWidth = 0.3F;
            this.fennotro8Label6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fennotro8Label6.DrawGraphic = false;
            this.fennotro8Label6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label6.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label6.Location = new System.Drawing.Point(304, 0);
            this.fennotro8Label6.Name = "fennotro8Label6";
            this.fennotro8Label6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label6.Size = new System.Drawing.Size(125, 36);
            this.fennotro8Label6.TabIndex = 8;
            this.fennotro8Label6.Tag = "";
            this.fennotro8Label6.Text = "اقساط پرداختي را ";
            this.fennotro8Label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8Label6.TimeBlinker = 400;
            this.fennotro8Label6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label5
            // 
            this.fennotro8Label5.AsharNumber = 0;
            this.fennotro8Label5.AutoSize = true;
            this.fennotro8Label5.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label5.BorderWidth = 0.3F;
            this.fennotro8Label5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fennotro8Label5.DrawGraphic = false;
            this.fennotro8Label5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label5.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label5.Location = new System.Drawing.Point(3, 0);
            this.fennotro8Label5.Name = "fennotro8Label5";
            this.fennotro8Label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label5.Size = new System.Drawing.Size(210, 36);
            this.fennotro8Label5.TabIndex = 0;
            this.fennotro8Label5.Tag = "";
            this.fennotro8Label5.Text = "روز قبل از سررسيد هشدار دهد";
            this.fennotro8Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8Label5.TimeBlinker = 400;
            this.fennotro8Label5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtAgsat_ParVamDay
            // 
            this.TxtAgsat_ParVamDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtAgsat_ParVamDay.BackColor = System.Drawing.Color.White;
            this.TxtAgsat_ParVamDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsat_ParVamDay.Enabled = false;
            this.TxtAgsat_ParVamDay.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtAgsat_ParVamDay.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtAgsat_ParVamDay.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtAgsat_ParVamDay.ForeColor = System.Drawing.Color.Black;
            this.TxtAgsat_ParVamDay.InvalidChars = new char[] {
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
            this.TxtAgsat_ParVamDay.LeaveBackColor = System.Drawing.Color.White;
            this.TxtAgsat_ParVamDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsat_ParVamDay.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtAgsat_ParVamDay.Location = new System.Drawing.Point(216, 0);
            this.TxtAgsat_ParVamDay.Margin = new System.Windows.Forms.Padding(0);
            this.TxtAgsat_ParVamDay.MaximumLength = 32765;
            this.TxtAgsat_ParVamDay.Name = "TxtAgsat_ParVamDay";
            this.TxtAgsat_ParVamDay.Size = new System.Drawing.Size(85, 34);
            this.TxtAgsat_ParVamDay.TabIndex = 1;
            this.TxtAgsat_ParVamDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // chBox_VamPar
            // 
            this.chBox_VamPar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chBox_VamPar.AutoSize = true;
            this.chBox_VamPar.BackColor = System.Drawing.Color.Transparent;
            this.chBox_VamPar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_VamPar.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_VamPar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBox_VamPar.ForeColor = System.Drawing.Color.Black;
            this.chBox_VamPar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_VamPar.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_VamPar.Location = new System.Drawing.Point(196, 5);
            this.chBox_VamPar.Name = "chBox_VamPar";
            this.chBox_VamPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBox_VamPar.Size = new System.Drawing.Size(271, 30);
            this.chBox_VamPar.TabIndex = 0;
            this.chBox_VamPar.Tag = "";
            this.chBox_VamPar.Text = "هشدار سررسيد اقساط دريافتي فعال باشد";
            this.chBox_VamPar.UseVisualStyleBackColor = false;
            this.chBox_VamPar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBox_VamPar.CheckedChanged += new System.EventHandler(this.chBox_VamPar_CheckedChanged);
            // 
            // pnlDarVam
            // 
            this.pnlDarVam.Controls.Add(this.tableLayoutPanel3);
            this.pnlDarVam.Controls.Add(this.chBox_VamDar);
            this.pnlDarVam.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDarVam.Location = new System.Drawing.Point(0, 0);
            this.pnlDarVam.Name = "pnlDarVam";
            this.pnlDarVam.Size = new System.Drawing.Size(480, 83);
            this.pnlDarVam.TabIndex = 0;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel3.Controls.Add(this.TxtAgsat_DarVamDay, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.fennotro8Label10, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.fennotro8Label8, 2, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(11, 42);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(438, 35);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // TxtAgsat_DarVamDay
            // 
            this.TxtAgsat_DarVamDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtAgsat_DarVamDay.BackColor = System.Drawing.Color.White;
            this.TxtAgsat_DarVamDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsat_DarVamDay.Enabled = false;
            this.TxtAgsat_DarVamDay.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtAgsat_DarVamDay.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtAgsat_DarVamDay.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtAgsat_DarVamDay.ForeColor = System.Drawing.Color.Black;
            this.TxtAgsat_DarVamDay.InvalidChars = new char[] {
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
            this.TxtAgsat_DarVamDay.LeaveBackColor = System.Drawing.Color.White;
            this.TxtAgsat_DarVamDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsat_DarVamDay.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtAgsat_DarVamDay.Location = new System.Drawing.Point(225, 0);
            this.TxtAgsat_DarVamDay.Margin = new System.Windows.Forms.Padding(0);
            this.TxtAgsat_DarVamDay.MaximumLength = 32765;
            this.TxtAgsat_DarVamDay.Name = "TxtAgsat_DarVamDay";
            this.TxtAgsat_DarVamDay.Size = new System.Drawing.Size(85, 34);
            this.TxtAgsat_DarVamDay.TabIndex = 0;
            this.TxtAgsat_DarVamDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // fennotro8Label10
            // 
            this.fennotro8Label10.AsharNumber = 0;
            this.fennotro8Label10.AutoSize = true;
            this.fennotro8Label10.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label10.BorderWidth = 0.3F;
            this.fennotro8Label10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fennotro8Label10.DrawGraphic = false;
            this.fennotro8Label10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label10.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label10.Location = new System.Drawing.Point(313, 0);
            this.fennotro8Label10.Name = "fennotro8Label10";
            this.fennotro8Label10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label10.Size = new System.Drawing.Size(122, 35);
            this.fennotro8Label10.TabIndex = 12;
            this.fennotro8Label10.Tag = "";
            this.fennotro8Label10.Text = "اقساط دريافتي را ";
            this.fennotro8Label10.TimeBlinker = 400;
            this.fennotro8Label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label8
            // 
            this.fennotro8Label8.AsharNumber = 0;
            this.fennotro8Label8.AutoSize = true;
            this.fennotro8Label8.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label8.BorderWidth = 0.3F;
            this.fennotro8Label8.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fennotro8Label8.DrawGraphic = false;
            this.fennotro8Label8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label8.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label8.Location = new System.Drawing.Point(3, 0);
            this.fennotro8Label8.Name = "fennotro8Label8";
            this.fennotro8Label8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label8.Size = new System.Drawing.Size(219, 35);
            this.fennotro8Label8.TabIndex = 13;
            this.fennotro8Label8.Tag = "";
            this.fennotro8Label8.Text = "روز قبل از سررسيد هشدار دهد";
            this.fennotro8Label8.TimeBlinker = 400;
            this.fennotro8Label8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // chBox_VamDar
            // 
            this.chBox_VamDar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chBox_VamDar.AutoSize = true;
            this.chBox_VamDar.BackColor = System.Drawing.Color.Transparent;
            this.chBox_VamDar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_VamDar.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_VamDar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBox_VamDar.ForeColor = System.Drawing.Color.Black;
            this.chBox_VamDar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_VamDar.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_VamDar.Location = new System.Drawing.Point(192, 6);
            this.chBox_VamDar.Name = "chBox_VamDar";
            this.chBox_VamDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBox_VamDar.Size = new System.Drawing.Size(275, 30);
            this.chBox_VamDar.TabIndex = 0;
            this.chBox_VamDar.Tag = "";
            this.chBox_VamDar.Text = "هشدار سررسيد اقساط پرداختی فعال باشد";
            this.chBox_VamDar.UseVisualStyleBackColor = false;
            this.chBox_VamDar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBox_VamDar.CheckedChanged += new System.EventHandler(this.chBox_VamDar_CheckedChanged);
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.label18.AsharNumber = 0;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label18.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label18.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label18.BorderWidth = 0.3F;
            this.label18.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label18.DrawGraphic = false;
            this.label18.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.Navy;
            this.label18.Location = new System.Drawing.Point(410, 668);
            this.label18.Name = "label18";
            this.label18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label18.Size = new System.Drawing.Size(444, 29);
            this.label18.TabIndex = 56;
            this.label18.Text = "باز شدن لیست انتخاب چند کد حساب Ctrl+Enter";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.TimeBlinker = 400;
            this.label18.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // gBoxVamDar
            // 
            this.gBoxVamDar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gBoxVamDar.BackColor = System.Drawing.Color.Transparent;
            this.gBoxVamDar.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gBoxVamDar.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamDar.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamDar.BorderWidth = 0.2F;
            this.gBoxVamDar.CornerRadius = 7;
            this.gBoxVamDar.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.gBoxVamDar.ForeColor = System.Drawing.Color.Navy;
            this.gBoxVamDar.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gBoxVamDar.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamDar.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gBoxVamDar.IsSplitterFixed = true;
            this.gBoxVamDar.lblColor = System.Drawing.Color.Navy;
            this.gBoxVamDar.Location = new System.Drawing.Point(11, 212);
            this.gBoxVamDar.Margin = new System.Windows.Forms.Padding(2);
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
            this.gBoxVamDar.Panel2.Controls.Add(this.pnlAgsatDar);
            this.gBoxVamDar.Panel2.Controls.Add(this.pnlAgsatPar);
            this.gBoxVamDar.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gBoxVamDar.Size = new System.Drawing.Size(473, 211);
            this.gBoxVamDar.SplitterDistance = 40;
            this.gBoxVamDar.SplitterWidth = 1;
            this.gBoxVamDar.TabIndex = 3;
            this.gBoxVamDar.TabStop = false;
            this.gBoxVamDar.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gBoxVamDar.TextHeader = "هشدار اقساط دریافتنی/ پرداختنی";
            this.gBoxVamDar.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlAgsatDar
            // 
            this.pnlAgsatDar.Controls.Add(this.tableLayoutPanel5);
            this.pnlAgsatDar.Controls.Add(this.chBox_AgsatDar);
            this.pnlAgsatDar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAgsatDar.Location = new System.Drawing.Point(0, 83);
            this.pnlAgsatDar.Name = "pnlAgsatDar";
            this.pnlAgsatDar.Size = new System.Drawing.Size(473, 96);
            this.pnlAgsatDar.TabIndex = 1;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel5.Controls.Add(this.TxtAgsatDarDay, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(15, 43);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(435, 34);
            this.tableLayoutPanel5.TabIndex = 1;
            // 
            // TxtAgsatDarDay
            // 
            this.TxtAgsatDarDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtAgsatDarDay.BackColor = System.Drawing.Color.White;
            this.TxtAgsatDarDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsatDarDay.Enabled = false;
            this.TxtAgsatDarDay.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtAgsatDarDay.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtAgsatDarDay.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtAgsatDarDay.ForeColor = System.Drawing.Color.Black;
            this.TxtAgsatDarDay.InvalidChars = new char[] {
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
            this.TxtAgsatDarDay.LeaveBackColor = System.Drawing.Color.White;
            this.TxtAgsatDarDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsatDarDay.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtAgsatDarDay.Location = new System.Drawing.Point(222, 0);
            this.TxtAgsatDarDay.Margin = new System.Windows.Forms.Padding(0);
            this.TxtAgsatDarDay.MaximumLength = 32765;
            this.TxtAgsatDarDay.Name = "TxtAgsatDarDay";
            this.TxtAgsatDarDay.Size = new System.Drawing.Size(85, 34);
            this.TxtAgsatDarDay.TabIndex = 1;
            this.TxtAgsatDarDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AsharNumber = 0;
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label2.BorderWidth = 0.3F;
            this.label2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label2.DrawGraphic = false;
            this.label2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(3, 0);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(204, 27);
            this.label2.TabIndex = 11;
            this.label2.Tag = "";
            this.label2.Text = "روز قبل از سررسيد هشدار دهد";
            this.label2.TimeBlinker = 400;
            this.label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AsharNumber = 0;
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label3.BorderWidth = 0.3F;
            this.label3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label3.DrawGraphic = false;
            this.label3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(310, 0);
            this.label3.Name = "label3";
            this.label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label3.Size = new System.Drawing.Size(122, 27);
            this.label3.TabIndex = 0;
            this.label3.Tag = "";
            this.label3.Text = "اقساط دریافتی را ";
            this.label3.TimeBlinker = 400;
            this.label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // chBox_AgsatDar
            // 
            this.chBox_AgsatDar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chBox_AgsatDar.AutoSize = true;
            this.chBox_AgsatDar.BackColor = System.Drawing.Color.Transparent;
            this.chBox_AgsatDar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_AgsatDar.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_AgsatDar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBox_AgsatDar.ForeColor = System.Drawing.Color.Black;
            this.chBox_AgsatDar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_AgsatDar.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_AgsatDar.Location = new System.Drawing.Point(192, 6);
            this.chBox_AgsatDar.Name = "chBox_AgsatDar";
            this.chBox_AgsatDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBox_AgsatDar.Size = new System.Drawing.Size(271, 30);
            this.chBox_AgsatDar.TabIndex = 0;
            this.chBox_AgsatDar.Tag = "";
            this.chBox_AgsatDar.Text = "هشدار سررسيد اقساط دریافتی فعال باشد";
            this.chBox_AgsatDar.UseVisualStyleBackColor = false;
            this.chBox_AgsatDar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBox_AgsatDar.CheckedChanged += new System.EventHandler(this.chBox_AgsatDar_CheckedChanged);
            // 
            // pnlAgsatPar
            // 
            this.pnlAgsatPar.Controls.Add(this.tableLayoutPanel1);
            this.pnlAgsatPar.Controls.Add(this.chBox_AgsatPar);
            this.pnlAgsatPar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAgsatPar.Location = new System.Drawing.Point(0, 0);
            this.pnlAgsatPar.Name = "pnlAgsatPar";
            this.pnlAgsatPar.Size = new System.Drawing.Size(473, 83);
            this.pnlAgsatPar.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.TxtAgsatParDay, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(24, 43);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(426, 34);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // TxtAgsatParDay
            // 
            this.TxtAgsatParDay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtAgsatParDay.BackColor = System.Drawing.Color.White;
            this.TxtAgsatParDay.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsatParDay.Enabled = false;
            this.TxtAgsatParDay.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtAgsatParDay.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtAgsatParDay.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtAgsatParDay.ForeColor = System.Drawing.Color.Black;
            this.TxtAgsatParDay.InvalidChars = new char[] {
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
            this.TxtAgsatParDay.LeaveBackColor = System.Drawing.Color.White;
            this.TxtAgsatParDay.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtAgsatParDay.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtAgsatParDay.Location = new System.Drawing.Point(210, 0);
            this.TxtAgsatParDay.Margin = new System.Windows.Forms.Padding(0);
            this.TxtAgsatParDay.MaximumLength = 32765;
            this.TxtAgsatParDay.Name = "TxtAgsatParDay";
            this.TxtAgsatParDay.Size = new System.Drawing.Size(85, 34);
            this.TxtAgsatParDay.TabIndex = 0;
            this.TxtAgsatParDay.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AsharNumber = 0;
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label4.BorderWidth = 0.3F;
            this.label4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label4.DrawGraphic = false;
            this.label4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(3, 0);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label4.Size = new System.Drawing.Size(204, 27);
            this.label4.TabIndex = 13;
            this.label4.Tag = "";
            this.label4.Text = "روز قبل از سررسيد هشدار دهد";
            this.label4.TimeBlinker = 400;
            this.label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.AsharNumber = 0;
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label10.BorderWidth = 0.3F;
            this.label10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label10.DrawGraphic = false;
            this.label10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(298, 0);
            this.label10.Name = "label10";
            this.label10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label10.Size = new System.Drawing.Size(125, 27);
            this.label10.TabIndex = 12;
            this.label10.Tag = "";
            this.label10.Text = "اقساط پرداختی را ";
            this.label10.TimeBlinker = 400;
            this.label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // chBox_AgsatPar
            // 
            this.chBox_AgsatPar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chBox_AgsatPar.AutoSize = true;
            this.chBox_AgsatPar.BackColor = System.Drawing.Color.Transparent;
            this.chBox_AgsatPar.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.chBox_AgsatPar.EnterForeColor = System.Drawing.Color.Black;
            this.chBox_AgsatPar.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.chBox_AgsatPar.ForeColor = System.Drawing.Color.Black;
            this.chBox_AgsatPar.LeaveBackColor = System.Drawing.Color.Transparent;
            this.chBox_AgsatPar.LeaveForeColor = System.Drawing.Color.Black;
            this.chBox_AgsatPar.Location = new System.Drawing.Point(188, 7);
            this.chBox_AgsatPar.Name = "chBox_AgsatPar";
            this.chBox_AgsatPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chBox_AgsatPar.Size = new System.Drawing.Size(275, 30);
            this.chBox_AgsatPar.TabIndex = 0;
            this.chBox_AgsatPar.Tag = "";
            this.chBox_AgsatPar.Text = "هشدار سررسيد اقساط پرداختی فعال باشد";
            this.chBox_AgsatPar.UseVisualStyleBackColor = false;
            this.chBox_AgsatPar.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.chBox_AgsatPar.CheckedChanged += new System.EventHandler(this.chBox_AgsatPar_CheckedChanged);
            // 
            // UCGPnlClienteleClub
            // 
            this.UCGPnlClienteleClub.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UCGPnlClienteleClub.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnlClienteleClub.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnlClienteleClub.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnlClienteleClub.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnlClienteleClub.BorderWidth = 0.2F;
            this.UCGPnlClienteleClub.CornerRadius = 7;
            this.UCGPnlClienteleClub.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.UCGPnlClienteleClub.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnlClienteleClub.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnlClienteleClub.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnlClienteleClub.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnlClienteleClub.IsSplitterFixed = true;
            this.UCGPnlClienteleClub.lblColor = System.Drawing.Color.Navy;
            this.UCGPnlClienteleClub.Location = new System.Drawing.Point(11, 428);
            this.UCGPnlClienteleClub.Name = "UCGPnlClienteleClub";
            this.UCGPnlClienteleClub.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // UCGPnlClienteleClub.Panel1
            // 
            this.UCGPnlClienteleClub.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // UCGPnlClienteleClub.Panel2
            // 
            this.UCGPnlClienteleClub.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.UCGPnlClienteleClub.Panel2.Controls.Add(this.pnlSpouseBirthDate);
            this.UCGPnlClienteleClub.Panel2.Controls.Add(this.pnlBirthDate);
            this.UCGPnlClienteleClub.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.UCGPnlClienteleClub.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.UCGPnlClienteleClub.Size = new System.Drawing.Size(956, 119);
            this.UCGPnlClienteleClub.SplitterDistance = 28;
            this.UCGPnlClienteleClub.SplitterWidth = 1;
            this.UCGPnlClienteleClub.TabIndex = 4;
            this.UCGPnlClienteleClub.TabStop = false;
            this.UCGPnlClienteleClub.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnlClienteleClub.TextHeader = "باشگاه مشتریان";
            this.UCGPnlClienteleClub.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // pnlSpouseBirthDate
            // 
            this.pnlSpouseBirthDate.Controls.Add(this.tableLayoutPanel9);
            this.pnlSpouseBirthDate.Controls.Add(this.ChBoxSpouseBirthDate);
            this.pnlSpouseBirthDate.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlSpouseBirthDate.Location = new System.Drawing.Point(3, 0);
            this.pnlSpouseBirthDate.Name = "pnlSpouseBirthDate";
            this.pnlSpouseBirthDate.Size = new System.Drawing.Size(473, 78);
            this.pnlSpouseBirthDate.TabIndex = 5;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.AutoSize = true;
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.Controls.Add(this.ucLabel5, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.ucLabel6, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.TxtSpouseBirthDate, 1, 0);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(98, 36);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(349, 36);
            this.tableLayoutPanel9.TabIndex = 3;
            // 
            // ucLabel5
            // 
            this.ucLabel5.AsharNumber = 0;
            this.ucLabel5.AutoSize = true;
            this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel5.BorderWidth = 0.3F;
            this.ucLabel5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucLabel5.DrawGraphic = false;
            this.ucLabel5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel5.ForeColor = System.Drawing.Color.Black;
            this.ucLabel5.Location = new System.Drawing.Point(241, 0);
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel5.Size = new System.Drawing.Size(105, 36);
            this.ucLabel5.TabIndex = 8;
            this.ucLabel5.Tag = "";
            this.ucLabel5.Text = "تاریخ ازدواج را";
            this.ucLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel6
            // 
            this.ucLabel6.AsharNumber = 0;
            this.ucLabel6.AutoSize = true;
            this.ucLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel6.BorderWidth = 0.3F;
            this.ucLabel6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucLabel6.DrawGraphic = false;
            this.ucLabel6.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel6.ForeColor = System.Drawing.Color.Black;
            this.ucLabel6.Location = new System.Drawing.Point(3, 0);
            this.ucLabel6.Name = "ucLabel6";
            this.ucLabel6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel6.Size = new System.Drawing.Size(147, 36);
            this.ucLabel6.TabIndex = 0;
            this.ucLabel6.Tag = "";
            this.ucLabel6.Text = "روز قبل از هشدار دهد";
            this.ucLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel6.TimeBlinker = 400;
            this.ucLabel6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtSpouseBirthDate
            // 
            this.TxtSpouseBirthDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtSpouseBirthDate.BackColor = System.Drawing.Color.White;
            this.TxtSpouseBirthDate.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtSpouseBirthDate.Enabled = false;
            this.TxtSpouseBirthDate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtSpouseBirthDate.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtSpouseBirthDate.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtSpouseBirthDate.ForeColor = System.Drawing.Color.Black;
            this.TxtSpouseBirthDate.InvalidChars = new char[] {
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
            this.TxtSpouseBirthDate.LeaveBackColor = System.Drawing.Color.White;
            this.TxtSpouseBirthDate.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtSpouseBirthDate.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtSpouseBirthDate.Location = new System.Drawing.Point(153, 0);
            this.TxtSpouseBirthDate.Margin = new System.Windows.Forms.Padding(0);
            this.TxtSpouseBirthDate.MaximumLength = 32765;
            this.TxtSpouseBirthDate.Name = "TxtSpouseBirthDate";
            this.TxtSpouseBirthDate.Size = new System.Drawing.Size(85, 34);
            this.TxtSpouseBirthDate.TabIndex = 0;
            this.TxtSpouseBirthDate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // ChBoxSpouseBirthDate
            // 
            this.ChBoxSpouseBirthDate.AutoSize = true;
            this.ChBoxSpouseBirthDate.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxSpouseBirthDate.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxSpouseBirthDate.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxSpouseBirthDate.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxSpouseBirthDate.ForeColor = System.Drawing.Color.Black;
            this.ChBoxSpouseBirthDate.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxSpouseBirthDate.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxSpouseBirthDate.Location = new System.Drawing.Point(254, 4);
            this.ChBoxSpouseBirthDate.Name = "ChBoxSpouseBirthDate";
            this.ChBoxSpouseBirthDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ChBoxSpouseBirthDate.Size = new System.Drawing.Size(206, 30);
            this.ChBoxSpouseBirthDate.TabIndex = 2;
            this.ChBoxSpouseBirthDate.Tag = "";
            this.ChBoxSpouseBirthDate.Text = "هشدار تاریخ ازدواج فعال باشد";
            this.ChBoxSpouseBirthDate.UseVisualStyleBackColor = false;
            this.ChBoxSpouseBirthDate.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxSpouseBirthDate.CheckedChanged += new System.EventHandler(this.ChBoxSpouseBirthDate_CheckedChanged);
            // 
            // pnlBirthDate
            // 
            this.pnlBirthDate.Controls.Add(this.ChBoxBirthDate);
            this.pnlBirthDate.Controls.Add(this.tableLayoutPanel8);
            this.pnlBirthDate.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlBirthDate.Location = new System.Drawing.Point(476, 0);
            this.pnlBirthDate.Name = "pnlBirthDate";
            this.pnlBirthDate.Size = new System.Drawing.Size(480, 78);
            this.pnlBirthDate.TabIndex = 4;
            // 
            // ChBoxBirthDate
            // 
            this.ChBoxBirthDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ChBoxBirthDate.AutoSize = true;
            this.ChBoxBirthDate.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxBirthDate.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxBirthDate.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxBirthDate.Font = new System.Drawing.Font("B Mitra", 12.25F, System.Drawing.FontStyle.Bold);
            this.ChBoxBirthDate.ForeColor = System.Drawing.Color.Black;
            this.ChBoxBirthDate.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxBirthDate.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxBirthDate.Location = new System.Drawing.Point(274, 4);
            this.ChBoxBirthDate.Name = "ChBoxBirthDate";
            this.ChBoxBirthDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ChBoxBirthDate.Size = new System.Drawing.Size(193, 30);
            this.ChBoxBirthDate.TabIndex = 0;
            this.ChBoxBirthDate.Tag = "";
            this.ChBoxBirthDate.Text = "هشدار تاریخ تولد فعال باشد";
            this.ChBoxBirthDate.UseVisualStyleBackColor = false;
            this.ChBoxBirthDate.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxBirthDate.CheckedChanged += new System.EventHandler(this.ChBoxBirthDate_CheckedChanged);
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel8.AutoSize = true;
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.Controls.Add(this.ucLabel3, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.ucLabel4, 2, 0);
            this.tableLayoutPanel8.Controls.Add(this.TxtBirthDate, 1, 0);
            this.tableLayoutPanel8.Location = new System.Drawing.Point(108, 36);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(341, 36);
            this.tableLayoutPanel8.TabIndex = 1;
            // 
            // ucLabel3
            // 
            this.ucLabel3.AsharNumber = 0;
            this.ucLabel3.AutoSize = true;
            this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel3.BorderWidth = 0.3F;
            this.ucLabel3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucLabel3.DrawGraphic = false;
            this.ucLabel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel3.ForeColor = System.Drawing.Color.Black;
            this.ucLabel3.Location = new System.Drawing.Point(249, 0);
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel3.Size = new System.Drawing.Size(89, 36);
            this.ucLabel3.TabIndex = 8;
            this.ucLabel3.Tag = "";
            this.ucLabel3.Text = "تاریخ تولد را";
            this.ucLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel3.TimeBlinker = 400;
            this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel4
            // 
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.AutoSize = true;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.ucLabel4.ForeColor = System.Drawing.Color.Black;
            this.ucLabel4.Location = new System.Drawing.Point(11, 0);
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucLabel4.Size = new System.Drawing.Size(147, 36);
            this.ucLabel4.TabIndex = 0;
            this.ucLabel4.Tag = "";
            this.ucLabel4.Text = "روز قبل از هشدار دهد";
            this.ucLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtBirthDate
            // 
            this.TxtBirthDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtBirthDate.BackColor = System.Drawing.Color.White;
            this.TxtBirthDate.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtBirthDate.Enabled = false;
            this.TxtBirthDate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtBirthDate.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtBirthDate.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtBirthDate.ForeColor = System.Drawing.Color.Black;
            this.TxtBirthDate.InvalidChars = new char[] {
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
            this.TxtBirthDate.LeaveBackColor = System.Drawing.Color.White;
            this.TxtBirthDate.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtBirthDate.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtBirthDate.Location = new System.Drawing.Point(161, 0);
            this.TxtBirthDate.Margin = new System.Windows.Forms.Padding(0);
            this.TxtBirthDate.MaximumLength = 32765;
            this.TxtBirthDate.Name = "TxtBirthDate";
            this.TxtBirthDate.Size = new System.Drawing.Size(85, 34);
            this.TxtBirthDate.TabIndex = 0;
            this.TxtBirthDate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.panel2.Controls.Add(this.BtnEdit);
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Location = new System.Drawing.Point(267, 601);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(465, 38);
            this.panel2.TabIndex = 1;
            // 
            // BtnEdit
            // 
            this.BtnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.BtnEdit.BackColor = System.Drawing.SystemColors.Control;
            this.BtnEdit.BorderWidth = 0.3F;
            this.BtnEdit.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnEdit.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnEdit.DrawGraphic = false;
            this.BtnEdit.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnEdit.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnEdit.FlatAppearance.BorderSize = 0;
            this.BtnEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnEdit.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnEdit.ForeColor = System.Drawing.Color.Black;
            this.BtnEdit.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnEdit.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnEdit.Location = new System.Drawing.Point(189, 2);
            this.BtnEdit.Name = "BtnEdit";
            this.BtnEdit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.BtnEdit.Size = new System.Drawing.Size(86, 34);
            this.BtnEdit.TabIndex = 2;
            this.BtnEdit.Tag = "";
            this.BtnEdit.Text = "اصلاح";
            this.BtnEdit.TimeBlinker = 400;
            this.BtnEdit.UseVisualStyleBackColor = true;
            this.BtnEdit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnSave.BackColor = System.Drawing.SystemColors.Control;
            this.btnSave.BorderWidth = 0.3F;
            this.btnSave.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.btnSave.ClickBottomBackColor = System.Drawing.Color.White;
            this.btnSave.DrawGraphic = false;
            this.btnSave.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.btnSave.EnterBottomBackColor = System.Drawing.Color.White;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnSave.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.btnSave.LeaveBottomBackColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(337, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnSave.Size = new System.Drawing.Size(86, 34);
            this.btnSave.TabIndex = 0;
            this.btnSave.Tag = "";
            this.btnSave.Text = "ذخیره";
            this.btnSave.TimeBlinker = 400;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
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
            this.btnExit.Location = new System.Drawing.Point(41, 2);
            this.btnExit.Name = "btnExit";
            this.btnExit.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.هیچکدام;
            this.btnExit.Size = new System.Drawing.Size(86, 34);
            this.btnExit.TabIndex = 1;
            this.btnExit.Tag = "";
            this.btnExit.Text = "انصراف";
            this.btnExit.TimeBlinker = 400;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmStartAlarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(998, 642);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Name = "frmStartAlarm";
            this.Text = "frmStartAlarm";
            this.Load += new System.EventHandler(this.frmStartAlarm_Load);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            this.newFennotro8GroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.PnlChek.Panel2.ResumeLayout(false);
            this.PnlChek.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnlChek)).EndInit();
            this.PnlChek.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.newFennotro8GroupPanel5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel5)).EndInit();
            this.newFennotro8GroupPanel5.ResumeLayout(false);
            this.pnlAnbarDari.ResumeLayout(false);
            this.pnlAnbarDari.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.newFennotro8GroupPanel4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel4)).EndInit();
            this.newFennotro8GroupPanel4.ResumeLayout(false);
            this.pnlParVam.ResumeLayout(false);
            this.pnlParVam.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.pnlDarVam.ResumeLayout(false);
            this.pnlDarVam.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.gBoxVamDar.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gBoxVamDar)).EndInit();
            this.gBoxVamDar.ResumeLayout(false);
            this.pnlAgsatDar.ResumeLayout(false);
            this.pnlAgsatDar.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.pnlAgsatPar.ResumeLayout(false);
            this.pnlAgsatPar.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.UCGPnlClienteleClub.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnlClienteleClub)).EndInit();
            this.UCGPnlClienteleClub.ResumeLayout(false);
            this.pnlSpouseBirthDate.ResumeLayout(false);
            this.pnlSpouseBirthDate.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.pnlBirthDate.ResumeLayout(false);
            this.pnlBirthDate.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
        private Zalmerex.UserControls.UCButton BtnEdit;
        private Zalmerex.UserControls.UCButton btnSave;
        private Zalmerex.UserControls.UCButton btnExit;
        private Zalmerex.UserControls.NewUCGroupPanel gBoxVamDar;
        private Zalmerex.UserControls.UCLabel label10;
        private Zalmerex.UserControls.Fennotro9TextBox TxtAgsatParDay;
        private Zalmerex.UserControls.UCLabel label4;
        private Zalmerex.UserControls.MyCheckBox chBox_AgsatPar;
        private Zalmerex.UserControls.UCLabel label2;
        private Zalmerex.UserControls.Fennotro9TextBox TxtAgsatDarDay;
        private Zalmerex.UserControls.UCLabel label3;
        private Zalmerex.UserControls.MyCheckBox chBox_AgsatDar;
        private Zalmerex.UserControls.NewUCGroupPanel PnlChek;
        private Zalmerex.UserControls.Fennotro9TextBox TxtChekDarDay;
        private Zalmerex.UserControls.Fennotro9TextBox TxtChekParDay;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private Zalmerex.UserControls.MyCheckBox chBoxChekPar;
        private Zalmerex.UserControls.UCLabel fennotro8Label2;
        private Zalmerex.UserControls.UCLabel fennotro8Label3;
        private Zalmerex.UserControls.UCLabel fennotro8Label4;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel4;
        private Zalmerex.UserControls.Fennotro9TextBox TxtAgsat_DarVamDay;
        private Zalmerex.UserControls.MyCheckBox chBox_VamDar;
        private Zalmerex.UserControls.UCLabel fennotro8Label8;
        private Zalmerex.UserControls.UCLabel fennotro8Label10;
        private Zalmerex.UserControls.UCLabel label18;
        private Zalmerex.UserControls.UCLabel fennotro8Label5;
        private Zalmerex.UserControls.MyCheckBox chBox_VamPar;
        private Zalmerex.UserControls.Fennotro9TextBox TxtAgsat_ParVamDay;
        private Zalmerex.UserControls.UCLabel fennotro8Label6;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel5;
        private Zalmerex.UserControls.MyCheckBox chbShowSefaresh;
        private Zalmerex.UserControls.MyCheckBox chbFM;
        private System.Windows.Forms.Panel pnlParVam;
        private System.Windows.Forms.Panel pnlDarVam;
        private System.Windows.Forms.Panel pnlAgsatDar;
        private System.Windows.Forms.Panel pnlAgsatPar;
        private System.Windows.Forms.Panel pnlAnbarDari;
        private Zalmerex.UserControls.MyCheckBox ChBoxChekDar;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Zalmerex.UserControls.MyCheckBox ChBoxAlarmBachNumber;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.Fennotro9TextBox txtRuzSeeAlarmModatFactor;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnlClienteleClub;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private Zalmerex.UserControls.UCLabel ucLabel5;
        private Zalmerex.UserControls.UCLabel ucLabel6;
        private Zalmerex.UserControls.Fennotro9TextBox TxtSpouseBirthDate;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private Zalmerex.UserControls.UCLabel ucLabel4;
        private Zalmerex.UserControls.Fennotro9TextBox TxtBirthDate;
        private Zalmerex.UserControls.MyCheckBox ChBoxSpouseBirthDate;
        private Zalmerex.UserControls.MyCheckBox ChBoxBirthDate;
        private System.Windows.Forms.Panel pnlSpouseBirthDate;
        private System.Windows.Forms.Panel pnlBirthDate;
    }
}
