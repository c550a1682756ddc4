namespace Zalmerex.Menu__BuySale.ReportBuySell
{
    partial class Browse_ReportDaftarKupFactor
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Browse_ReportDaftarKupFactor));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanelOnvan = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.labKhaFo = new Zalmerex.UserControls.UCLabel();
            this.labCode_kf = new Zalmerex.UserControls.UCLabel();
            this.labOnvan = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel4 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.label11 = new Zalmerex.UserControls.UCLabel();
            this.labNameKala = new Zalmerex.UserControls.UCLabel();
            this.label14 = new Zalmerex.UserControls.UCLabel();
            this.labRann = new Zalmerex.UserControls.UCLabel();
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.LabMem4 = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.label10 = new Zalmerex.UserControls.UCLabel();
            this.labSumMablag = new Zalmerex.UserControls.UCLabel();
            this.labSumGatee = new Zalmerex.UserControls.UCLabel();
            this.label3 = new Zalmerex.UserControls.UCLabel();
            this.label5 = new Zalmerex.UserControls.UCLabel();
            this.labCount = new Zalmerex.UserControls.UCLabel();
            this.labSumTedad = new Zalmerex.UserControls.UCLabel();
            this.label1 = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.label8 = new Zalmerex.UserControls.UCLabel();
            this.labBarname = new Zalmerex.UserControls.UCLabel();
            this.label7 = new Zalmerex.UserControls.UCLabel();
            this.labBaskul = new Zalmerex.UserControls.UCLabel();
            this.label2 = new Zalmerex.UserControls.UCLabel();
            this.labKamun = new Zalmerex.UserControls.UCLabel();
            this.labGATEE = new Zalmerex.UserControls.UCLabel();
            this.label29 = new Zalmerex.UserControls.UCLabel();
            this.lab_Search = new Zalmerex.UserControls.UCLabel();
            this.dataGridView1 = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.ds = new System.Windows.Forms.BindingSource(this.components);
            this.fennotro8BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.mbtnDeleteAll = new DevComponents.DotNetBar.BubbleButton();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).BeginInit();
            this.fennotro8GroupPanel1.Panel2.SuspendLayout();
            this.fennotro8GroupPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanelOnvan.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.ucTableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // fennotro8GroupPanel1
            // 
            resources.ApplyResources(this.fennotro8GroupPanel1, "fennotro8GroupPanel1");
            this.fennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.BorderWidth = 0.2F;
            this.fennotro8GroupPanel1.CornerRadius = 7;
            this.fennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.fennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.fennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.fennotro8GroupPanel1.Name = "fennotro8GroupPanel1";
            // 
            // fennotro8GroupPanel1.Panel1
            // 
            resources.ApplyResources(this.fennotro8GroupPanel1.Panel1, "fennotro8GroupPanel1.Panel1");
            // 
            // fennotro8GroupPanel1.Panel2
            // 
            resources.ApplyResources(this.fennotro8GroupPanel1.Panel2, "fennotro8GroupPanel1.Panel2");
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.panel1);
            this.fennotro8GroupPanel1.TabStop = false;
            this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.tableLayoutPanelOnvan);
            this.panel1.Controls.Add(this.tableLayoutPanel4);
            this.panel1.Controls.Add(this.ucTableLayoutPanel1);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Controls.Add(this.tableLayoutPanel2);
            this.panel1.Controls.Add(this.lab_Search);
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Name = "panel1";
            // 
            // tableLayoutPanelOnvan
            // 
            resources.ApplyResources(this.tableLayoutPanelOnvan, "tableLayoutPanelOnvan");
            this.tableLayoutPanelOnvan.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanelOnvan.Controls.Add(this.labKhaFo, 0, 0);
            this.tableLayoutPanelOnvan.Controls.Add(this.labCode_kf, 1, 0);
            this.tableLayoutPanelOnvan.Controls.Add(this.labOnvan, 2, 0);
            this.tableLayoutPanelOnvan.ForeColor = System.Drawing.Color.Black;
            this.tableLayoutPanelOnvan.Name = "tableLayoutPanelOnvan";
            // 
            // labKhaFo
            // 
            resources.ApplyResources(this.labKhaFo, "labKhaFo");
            this.labKhaFo.AsharNumber = 0;
            this.labKhaFo.BackColor = System.Drawing.Color.Transparent;
            this.labKhaFo.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labKhaFo.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labKhaFo.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labKhaFo.BorderWidth = 0.3F;
            this.labKhaFo.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labKhaFo.DrawGraphic = false;
            this.labKhaFo.ForeColor = System.Drawing.Color.Black;
            this.labKhaFo.Name = "labKhaFo";
            this.labKhaFo.ReplcateDot = "/";
            this.labKhaFo.Tag = "";
            this.labKhaFo.TimeBlinker = 400;
            this.labKhaFo.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCode_kf
            // 
            resources.ApplyResources(this.labCode_kf, "labCode_kf");
            this.labCode_kf.AsharNumber = 0;
            this.labCode_kf.BackColor = System.Drawing.Color.Transparent;
            this.labCode_kf.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCode_kf.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCode_kf.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labCode_kf.BorderWidth = 0.3F;
            this.labCode_kf.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labCode_kf.DrawGraphic = false;
            this.labCode_kf.ForeColor = System.Drawing.Color.Blue;
            this.labCode_kf.Name = "labCode_kf";
            this.labCode_kf.ReplcateDot = "/";
            this.labCode_kf.Tag = "";
            this.labCode_kf.TimeBlinker = 400;
            this.labCode_kf.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labOnvan
            // 
            resources.ApplyResources(this.labOnvan, "labOnvan");
            this.labOnvan.AsharNumber = 0;
            this.labOnvan.BackColor = System.Drawing.Color.Transparent;
            this.labOnvan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labOnvan.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labOnvan.BorderWidth = 0.3F;
            this.labOnvan.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labOnvan.DrawGraphic = false;
            this.labOnvan.ForeColor = System.Drawing.Color.Blue;
            this.labOnvan.Name = "labOnvan";
            this.labOnvan.ReplcateDot = "/";
            this.labOnvan.Tag = "";
            this.labOnvan.TimeBlinker = 400;
            this.labOnvan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tableLayoutPanel4
            // 
            resources.ApplyResources(this.tableLayoutPanel4, "tableLayoutPanel4");
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel4.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.labNameKala, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.label14, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.labRann, 3, 0);
            this.tableLayoutPanel4.ForeColor = System.Drawing.Color.Black;
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.AsharNumber = 0;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label11.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label11.BorderWidth = 0.3F;
            this.label11.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label11.DrawGraphic = false;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Name = "label11";
            this.label11.ReplcateDot = "/";
            this.label11.Tag = "";
            this.label11.TimeBlinker = 400;
            this.label11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labNameKala
            // 
            resources.ApplyResources(this.labNameKala, "labNameKala");
            this.labNameKala.AsharNumber = 0;
            this.labNameKala.BackColor = System.Drawing.Color.Transparent;
            this.labNameKala.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labNameKala.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labNameKala.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labNameKala.BorderWidth = 0.3F;
            this.labNameKala.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labNameKala.DrawGraphic = false;
            this.labNameKala.ForeColor = System.Drawing.Color.Blue;
            this.labNameKala.Name = "labNameKala";
            this.labNameKala.ReplcateDot = "/";
            this.labNameKala.Tag = "";
            this.labNameKala.TimeBlinker = 400;
            this.labNameKala.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.AsharNumber = 0;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label14.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label14.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label14.BorderWidth = 0.3F;
            this.label14.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label14.DrawGraphic = false;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Name = "label14";
            this.label14.ReplcateDot = "/";
            this.label14.Tag = "";
            this.label14.TimeBlinker = 400;
            this.label14.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labRann
            // 
            resources.ApplyResources(this.labRann, "labRann");
            this.labRann.AsharNumber = 0;
            this.labRann.BackColor = System.Drawing.Color.Transparent;
            this.labRann.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labRann.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labRann.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labRann.BorderWidth = 0.3F;
            this.labRann.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labRann.DrawGraphic = false;
            this.labRann.ForeColor = System.Drawing.Color.Blue;
            this.labRann.Name = "labRann";
            this.labRann.ReplcateDot = "/";
            this.labRann.Tag = "";
            this.labRann.TimeBlinker = 400;
            this.labRann.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucTableLayoutPanel1
            // 
            resources.ApplyResources(this.ucTableLayoutPanel1, "ucTableLayoutPanel1");
            this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel1, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.LabMem4, 1, 0);
            this.ucTableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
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
            // LabMem4
            // 
            resources.ApplyResources(this.LabMem4, "LabMem4");
            this.LabMem4.AsharNumber = 0;
            this.LabMem4.BackColor = System.Drawing.Color.Transparent;
            this.LabMem4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabMem4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabMem4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabMem4.BorderWidth = 0.3F;
            this.LabMem4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabMem4.DrawGraphic = false;
            this.LabMem4.ForeColor = System.Drawing.Color.Blue;
            this.LabMem4.Name = "LabMem4";
            this.LabMem4.ReplcateDot = "/";
            this.LabMem4.Tag = "";
            this.LabMem4.TimeBlinker = 400;
            this.LabMem4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labSumMablag, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.labSumGatee, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label5, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.labCount, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labSumTedad, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label1, 4, 0);
            this.tableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.AsharNumber = 0;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label10.BorderWidth = 0.3F;
            this.label10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label10.DrawGraphic = false;
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Name = "label10";
            this.label10.ReplcateDot = "/";
            this.label10.Tag = "";
            this.label10.TimeBlinker = 400;
            this.label10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumMablag
            // 
            resources.ApplyResources(this.labSumMablag, "labSumMablag");
            this.labSumMablag.AsharNumber = 0;
            this.labSumMablag.BackColor = System.Drawing.Color.Transparent;
            this.labSumMablag.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMablag.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMablag.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumMablag.BorderWidth = 0.3F;
            this.labSumMablag.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumMablag.DrawGraphic = false;
            this.labSumMablag.ForeColor = System.Drawing.Color.Blue;
            this.labSumMablag.Name = "labSumMablag";
            this.labSumMablag.ReplcateDot = "/";
            this.labSumMablag.Tag = "";
            this.labSumMablag.TimeBlinker = 400;
            this.labSumMablag.Type = Zalmerex.Utilities.ColumnFormat.Currency;
            this.labSumMablag.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumGatee
            // 
            resources.ApplyResources(this.labSumGatee, "labSumGatee");
            this.labSumGatee.AsharNumber = 0;
            this.labSumGatee.BackColor = System.Drawing.Color.Transparent;
            this.labSumGatee.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumGatee.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumGatee.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumGatee.BorderWidth = 0.3F;
            this.labSumGatee.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumGatee.DrawGraphic = false;
            this.labSumGatee.ForeColor = System.Drawing.Color.Blue;
            this.labSumGatee.Name = "labSumGatee";
            this.labSumGatee.ReplcateDot = "/";
            this.labSumGatee.Tag = "";
            this.labSumGatee.TimeBlinker = 400;
            this.labSumGatee.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.AsharNumber = 0;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label3.BorderWidth = 0.3F;
            this.label3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label3.DrawGraphic = false;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Name = "label3";
            this.label3.ReplcateDot = "/";
            this.label3.Tag = "";
            this.label3.TimeBlinker = 400;
            this.label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.AsharNumber = 0;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label5.BorderWidth = 0.3F;
            this.label5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label5.DrawGraphic = false;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Name = "label5";
            this.label5.ReplcateDot = "/";
            this.label5.Tag = "";
            this.label5.TimeBlinker = 400;
            this.label5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCount
            // 
            resources.ApplyResources(this.labCount, "labCount");
            this.labCount.AsharNumber = 0;
            this.labCount.BackColor = System.Drawing.Color.Transparent;
            this.labCount.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCount.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCount.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labCount.BorderWidth = 0.3F;
            this.labCount.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labCount.DrawGraphic = false;
            this.labCount.ForeColor = System.Drawing.Color.Blue;
            this.labCount.Name = "labCount";
            this.labCount.ReplcateDot = "/";
            this.labCount.Tag = "";
            this.labCount.TimeBlinker = 400;
            this.labCount.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumTedad
            // 
            resources.ApplyResources(this.labSumTedad, "labSumTedad");
            this.labSumTedad.AsharNumber = 0;
            this.labSumTedad.BackColor = System.Drawing.Color.Transparent;
            this.labSumTedad.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumTedad.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumTedad.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumTedad.BorderWidth = 0.3F;
            this.labSumTedad.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumTedad.DrawGraphic = false;
            this.labSumTedad.ForeColor = System.Drawing.Color.Blue;
            this.labSumTedad.Name = "labSumTedad";
            this.labSumTedad.ReplcateDot = "/";
            this.labSumTedad.Tag = "";
            this.labSumTedad.TimeBlinker = 400;
            this.labSumTedad.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.AsharNumber = 0;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label1.BorderWidth = 0.3F;
            this.label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label1.DrawGraphic = false;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            this.label1.ReplcateDot = "/";
            this.label1.Tag = "";
            this.label1.TimeBlinker = 400;
            this.label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.Controls.Add(this.label8, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.labBarname, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label7, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.labBaskul, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label2, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.labKamun, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.labGATEE, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.label29, 6, 0);
            this.tableLayoutPanel2.ForeColor = System.Drawing.Color.Black;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.AsharNumber = 0;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label8.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label8.BorderWidth = 0.3F;
            this.label8.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label8.DrawGraphic = false;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Name = "label8";
            this.label8.ReplcateDot = "/";
            this.label8.Tag = "";
            this.label8.TimeBlinker = 400;
            this.label8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBarname
            // 
            resources.ApplyResources(this.labBarname, "labBarname");
            this.labBarname.AsharNumber = 0;
            this.labBarname.BackColor = System.Drawing.Color.Transparent;
            this.labBarname.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBarname.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBarname.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labBarname.BorderWidth = 0.3F;
            this.labBarname.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labBarname.DrawGraphic = false;
            this.labBarname.ForeColor = System.Drawing.Color.Blue;
            this.labBarname.Name = "labBarname";
            this.labBarname.ReplcateDot = "/";
            this.labBarname.Tag = "";
            this.labBarname.TimeBlinker = 400;
            this.labBarname.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.AsharNumber = 0;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label7.BorderWidth = 0.3F;
            this.label7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label7.DrawGraphic = false;
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Name = "label7";
            this.label7.ReplcateDot = "/";
            this.label7.Tag = "";
            this.label7.TimeBlinker = 400;
            this.label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labBaskul
            // 
            resources.ApplyResources(this.labBaskul, "labBaskul");
            this.labBaskul.AsharNumber = 0;
            this.labBaskul.BackColor = System.Drawing.Color.Transparent;
            this.labBaskul.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labBaskul.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labBaskul.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labBaskul.BorderWidth = 0.3F;
            this.labBaskul.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labBaskul.DrawGraphic = false;
            this.labBaskul.ForeColor = System.Drawing.Color.Blue;
            this.labBaskul.Name = "labBaskul";
            this.labBaskul.ReplcateDot = "/";
            this.labBaskul.Tag = "";
            this.labBaskul.TimeBlinker = 400;
            this.labBaskul.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.AsharNumber = 0;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label2.BorderWidth = 0.3F;
            this.label2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label2.DrawGraphic = false;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Name = "label2";
            this.label2.ReplcateDot = "/";
            this.label2.Tag = "";
            this.label2.TimeBlinker = 400;
            this.label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labKamun
            // 
            resources.ApplyResources(this.labKamun, "labKamun");
            this.labKamun.AsharNumber = 0;
            this.labKamun.BackColor = System.Drawing.Color.Transparent;
            this.labKamun.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labKamun.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labKamun.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labKamun.BorderWidth = 0.3F;
            this.labKamun.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labKamun.DrawGraphic = false;
            this.labKamun.ForeColor = System.Drawing.Color.Blue;
            this.labKamun.Name = "labKamun";
            this.labKamun.ReplcateDot = "/";
            this.labKamun.Tag = "";
            this.labKamun.TimeBlinker = 400;
            this.labKamun.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labGATEE
            // 
            resources.ApplyResources(this.labGATEE, "labGATEE");
            this.labGATEE.AsharNumber = 0;
            this.labGATEE.BackColor = System.Drawing.Color.Transparent;
            this.labGATEE.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labGATEE.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labGATEE.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labGATEE.BorderWidth = 0.3F;
            this.labGATEE.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labGATEE.DrawGraphic = false;
            this.labGATEE.ForeColor = System.Drawing.Color.Blue;
            this.labGATEE.Name = "labGATEE";
            this.labGATEE.ReplcateDot = "/";
            this.labGATEE.Tag = "";
            this.labGATEE.TimeBlinker = 400;
            this.labGATEE.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.AsharNumber = 0;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label29.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label29.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label29.BorderWidth = 0.3F;
            this.label29.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label29.DrawGraphic = false;
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Name = "label29";
            this.label29.ReplcateDot = "/";
            this.label29.Tag = "";
            this.label29.TimeBlinker = 400;
            this.label29.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lab_Search
            // 
            resources.ApplyResources(this.lab_Search, "lab_Search");
            this.lab_Search.AsharNumber = 0;
            this.lab_Search.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_Search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_Search.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lab_Search.BorderWidth = 0.3F;
            this.lab_Search.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lab_Search.DrawGraphic = false;
            this.lab_Search.ForeColor = System.Drawing.Color.Black;
            this.lab_Search.Name = "lab_Search";
            this.lab_Search.ReplcateDot = "/";
            this.lab_Search.Tag = "";
            this.lab_Search.TimeBlinker = 400;
            this.lab_Search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.A_DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.AutoSelect = true;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.DefaultFilter = "";
            this.dataGridView1.DoCtrlDown = true;
            this.dataGridView1.DoCtrlEndKey = true;
            this.dataGridView1.DoCtrlHomeKey = true;
            this.dataGridView1.DoCtrlUp = true;
            this.dataGridView1.DoEndHome = true;
            this.dataGridView1.DoEnter = false;
            this.dataGridView1.DoFilter = false;
            this.dataGridView1.DoLastSelectedRows = false;
            this.dataGridView1.DoLeave = false;
            this.dataGridView1.DoSearch = false;
            this.dataGridView1.DoSort = false;
            this.dataGridView1.ESetrr = ((Zalmerex.Utilities.EnSetrr)(-1));
            this.dataGridView1.FilterFields = null;
            this.dataGridView1.GridColor = System.Drawing.Color.Black;
            this.dataGridView1.InFormUniqueID = 1;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PressEnterGoToNextRow = true;
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowTemplate.Height = 40;
            this.dataGridView1.RT_DefaultCellStyle = this.dataGridView1.RowTemplate.DefaultCellStyle;
            this.dataGridView1.RunCtrlA = true;
            this.dataGridView1.searchExpr = "";
            this.dataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.SetOldFilter = true;
            this.dataGridView1.SetOldSearch = true;
            this.dataGridView1.SetOldSort = true;
            this.dataGridView1.showExport = true;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.Tag = "";
            this.dataGridView1.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // fennotro8BubbleBar1
            // 
            resources.ApplyResources(this.fennotro8BubbleBar1, "fennotro8BubbleBar1");
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "انتخاب برای چاپ";
            this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
            // 
            // 
            // 
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.fennotro8BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
            this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.fennotro8BubbleBar1.EndText = "انتها :End";
            this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
            this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
            this.fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            this.fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            this.fennotro8BubbleBar1.SearchText = "جستجو :F8";
            this.fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Home";
            this.fennotro8BubbleBar1.SelectedTab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowAdd = false;
            this.fennotro8BubbleBar1.ShowDelete = false;
            this.fennotro8BubbleBar1.ShowEdit = false;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowReverseSelect = true;
            this.fennotro8BubbleBar1.ShowSelectAll = true;
            this.fennotro8BubbleBar1.ShowSelectForPrint = true;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.mbtnDeleteAll});
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            resources.ApplyResources(this.bubbleBarTab1, "bubbleBarTab1");
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // mbtnDeleteAll
            // 
            this.mbtnDeleteAll.Image = global::Zalmerex.Properties.Resources.MDelete;
            this.mbtnDeleteAll.ImageLarge = global::Zalmerex.Properties.Resources.MDelete;
            this.mbtnDeleteAll.Name = "mbtnDeleteAll";
            resources.ApplyResources(this.mbtnDeleteAll, "mbtnDeleteAll");
            // 
            // Browse_ReportDaftarKupFactor
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Controls.Add(this.fennotro8GroupPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Browse_ReportDaftarKupFactor";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_ReportDaftarKupFactor_Load);
            this.Shown += new System.EventHandler(this.Browse_ReportDaftarKupFactor_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Browse_ReportDaftarKupFactor_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Browse_ReportDaftarKupFactor_KeyUp);
            this.fennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).EndInit();
            this.fennotro8GroupPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanelOnvan.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            this.ResumeLayout(false);

        }
        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel1;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanelOnvan;
        private Zalmerex.UserControls.UCLabel labKhaFo;
        private Zalmerex.UserControls.UCLabel labCode_kf;
        private Zalmerex.UserControls.UCLabel labOnvan;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel4;
        private Zalmerex.UserControls.UCLabel label11;
        private Zalmerex.UserControls.UCLabel labNameKala;
        private Zalmerex.UserControls.UCLabel label14;
        private Zalmerex.UserControls.UCLabel labRann;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel LabMem4;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel label10;
        private Zalmerex.UserControls.UCLabel labSumMablag;
        private Zalmerex.UserControls.UCLabel labSumGatee;
        private Zalmerex.UserControls.UCLabel label3;
        private Zalmerex.UserControls.UCLabel label5;
        private Zalmerex.UserControls.UCLabel labCount;
        private Zalmerex.UserControls.UCLabel labSumTedad;
        private Zalmerex.UserControls.UCLabel label1;
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel2;
        private Zalmerex.UserControls.UCLabel label8;
        private Zalmerex.UserControls.UCLabel labBarname;
        private Zalmerex.UserControls.UCLabel label7;
        private Zalmerex.UserControls.UCLabel labBaskul;
        private Zalmerex.UserControls.UCLabel label2;
        private Zalmerex.UserControls.UCLabel labKamun;
        private Zalmerex.UserControls.UCLabel labGATEE;
        private Zalmerex.UserControls.UCLabel label29;
        private Zalmerex.UserControls.UCLabel lab_Search;
        private Zalmerex.NewFennotro9DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource ds;
        private Zalmerex.Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private DevComponents.DotNetBar.BubbleButton mbtnDeleteAll;
    }
}
