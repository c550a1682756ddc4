namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    public partial class Browse_KartHesab
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Browse_KartHesab));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.labSumBes = new Zalmerex.UserControls.UCLabel();
            this.laSumBed = new Zalmerex.UserControls.UCLabel();
            this.laSumBes = new Zalmerex.UserControls.UCLabel();
            this.laDeferent = new Zalmerex.UserControls.UCLabel();
            this.labSumBed = new Zalmerex.UserControls.UCLabel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.LabMandeh = new Zalmerex.UserControls.UCLabel();
            this.labTash = new Zalmerex.UserControls.UCLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.LabTashDeferent = new Zalmerex.UserControls.UCLabel();
            this.labDeferent = new Zalmerex.UserControls.UCLabel();
            this.label1 = new Zalmerex.UserControls.UCLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labEndMandeh = new Zalmerex.UserControls.UCLabel();
            this.labEndTash = new Zalmerex.UserControls.UCLabel();
            this.dataGridView1 = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.fennotro8TableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.labSearchDeferent = new Zalmerex.UserControls.UCLabel();
            this.laSearchSumBed = new Zalmerex.UserControls.UCLabel();
            this.labSearchSumBes = new Zalmerex.UserControls.UCLabel();
            this.laSearchDeferent = new Zalmerex.UserControls.UCLabel();
            this.laSearchSumBes = new Zalmerex.UserControls.UCLabel();
            this.labSearchSumBed = new Zalmerex.UserControls.UCLabel();
            this.laSearch = new Zalmerex.UserControls.UCLabel();
            this.lblSearch = new Zalmerex.UserControls.UCLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labSharh = new Zalmerex.UserControls.UCLabel();
            this.labCodeAndName = new Zalmerex.UserControls.UCLabel();
            this.ds = new System.Windows.Forms.BindingSource(this.components);
            this.fennotro8BubbleBar1 = new Zalmerex.Fennotro9BubbleBar(this.components);
            this.bBarTabKartHesab = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.MBtnF7 = new DevComponents.DotNetBar.BubbleButton();
            this.MBtnF6 = new DevComponents.DotNetBar.BubbleButton();
            this.MBtnCtrlF = new DevComponents.DotNetBar.BubbleButton();
            this.MBtnInsert = new DevComponents.DotNetBar.BubbleButton();
            this.MBtnBackSpace = new DevComponents.DotNetBar.BubbleButton();
            this.MBtnCtrlL = new DevComponents.DotNetBar.BubbleButton();
            this.MBtnCtrlQ = new DevComponents.DotNetBar.BubbleButton();
            this.MBtnCtrlF6 = new DevComponents.DotNetBar.BubbleButton();
            this.MBtnCtrlF3 = new DevComponents.DotNetBar.BubbleButton();
            this.MBtnCtrlT = new DevComponents.DotNetBar.BubbleButton();
            this.MBtnCtrlS = new DevComponents.DotNetBar.BubbleButton();
            this.bBtnCtrlEnter = new DevComponents.DotNetBar.BubbleButton();
            this.mbtnCtrlB = new DevComponents.DotNetBar.BubbleButton();
            this.MBtnCtrlD = new DevComponents.DotNetBar.BubbleButton();
            this.MBtnF4 = new DevComponents.DotNetBar.BubbleButton();
            this.MBtnCtrlF4 = new DevComponents.DotNetBar.BubbleButton();
            this.MBTNALTF5 = new DevComponents.DotNetBar.BubbleButton();
            this.MBTNALTF6 = new DevComponents.DotNetBar.BubbleButton();
            this.MBTNALTF7 = new DevComponents.DotNetBar.BubbleButton();
            this.MBTNALTF8 = new DevComponents.DotNetBar.BubbleButton();
            this.labCheckedNew = new Zalmerex.UserControls.UCLabel();
            this.labChecked2 = new Zalmerex.UserControls.UCLabel();
            this.labChecked1 = new Zalmerex.UserControls.UCLabel();
            this.fennotroShowLevelAfloat1 = new Zalmerex.UserControls.UCShowLevelAfloat(this.components);
            this.tLPanelRowSelected = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.lblMandeh = new Zalmerex.UserControls.UCLabel();
            this.lblSumBes = new Zalmerex.UserControls.UCLabel();
            this.lblSumBed = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label7 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label8 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label9 = new Zalmerex.UserControls.UCLabel();
            this.tLPanelRasFactor = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.lblTarikhMabRasBes = new Zalmerex.UserControls.UCLabel();
            this.LblRasBed = new Zalmerex.UserControls.UCLabel();
            this.lblSumRasBed = new Zalmerex.UserControls.UCLabel();
            this.lblTarikhMabRasBed = new Zalmerex.UserControls.UCLabel();
            this.lblTpicMabTarikhRasBed = new Zalmerex.UserControls.UCLabel();
            this.lblTpicSumRasBed = new Zalmerex.UserControls.UCLabel();
            this.LblTpicRasBed = new Zalmerex.UserControls.UCLabel();
            this.lblTpicTarikhMabRasBes = new Zalmerex.UserControls.UCLabel();
            this.lblTpicSumRasBes = new Zalmerex.UserControls.UCLabel();
            this.lblSumRasBes = new Zalmerex.UserControls.UCLabel();
            this.LblTpicRasBes = new Zalmerex.UserControls.UCLabel();
            this.LblRasBes = new Zalmerex.UserControls.UCLabel();
            this.lblTpicTarikhRasBed = new Zalmerex.UserControls.UCLabel();
            this.lblTarikhRasBed = new Zalmerex.UserControls.UCLabel();
            this.lblTpicTarikhRasBes = new Zalmerex.UserControls.UCLabel();
            this.lblTarikhRasBes = new Zalmerex.UserControls.UCLabel();
            this.labMablagAshari = new Zalmerex.UserControls.UCLabel();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.fennotro8TableLayoutPanel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel2.SuspendLayout();
            this.fennotro8TableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            this.tLPanelRowSelected.SuspendLayout();
            this.tLPanelRasFactor.SuspendLayout();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel1, "newFennotro8GroupPanel1");
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            // 
            // newFennotro8GroupPanel1.Panel1
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel1.Panel1, "newFennotro8GroupPanel1.Panel1");
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            resources.ApplyResources(this.newFennotro8GroupPanel1.Panel2, "newFennotro8GroupPanel1.Panel2");
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8TableLayoutPanel1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.dataGridView1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.panel2);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.panel1);
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // fennotro8TableLayoutPanel1
            // 
            resources.ApplyResources(this.fennotro8TableLayoutPanel1, "fennotro8TableLayoutPanel1");
            this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel1.Controls.Add(this.fennotro8Label1, 0, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.labSumBes, 1, 3);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.laSumBed, 0, 2);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.laSumBes, 0, 3);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.laDeferent, 0, 4);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.labSumBed, 1, 2);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.panel5, 1, 1);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.panel4, 1, 4);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.fennotro8TableLayoutPanel1.Controls.Add(this.panel3, 1, 0);
            this.fennotro8TableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
            // 
            // fennotro8Label1
            // 
            this.fennotro8Label1.AsharNumber = 0;
            resources.ApplyResources(this.fennotro8Label1, "fennotro8Label1");
            this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label1.BorderWidth = 0.3F;
            this.fennotro8Label1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label1.DrawGraphic = false;
            this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.ReplcateDot = "/";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumBes
            // 
            this.labSumBes.AsharNumber = 0;
            this.labSumBes.BackColor = System.Drawing.Color.Transparent;
            this.labSumBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumBes.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumBes.BorderWidth = 0.3F;
            this.labSumBes.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.labSumBes, "labSumBes");
            this.labSumBes.DrawGraphic = false;
            this.labSumBes.ForeColor = System.Drawing.Color.Blue;
            this.labSumBes.Name = "labSumBes";
            this.labSumBes.ReplcateDot = "/";
            this.labSumBes.TimeBlinker = 400;
            this.labSumBes.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.labSumBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSumBed
            // 
            this.laSumBed.AsharNumber = 0;
            resources.ApplyResources(this.laSumBed, "laSumBed");
            this.laSumBed.BackColor = System.Drawing.Color.Transparent;
            this.laSumBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSumBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSumBed.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSumBed.BorderWidth = 0.3F;
            this.laSumBed.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSumBed.DrawGraphic = false;
            this.laSumBed.ForeColor = System.Drawing.Color.Black;
            this.laSumBed.Name = "laSumBed";
            this.laSumBed.ReplcateDot = "/";
            this.laSumBed.TimeBlinker = 400;
            this.laSumBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSumBes
            // 
            this.laSumBes.AsharNumber = 0;
            resources.ApplyResources(this.laSumBes, "laSumBes");
            this.laSumBes.BackColor = System.Drawing.Color.Transparent;
            this.laSumBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSumBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSumBes.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSumBes.BorderWidth = 0.3F;
            this.laSumBes.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSumBes.DrawGraphic = false;
            this.laSumBes.ForeColor = System.Drawing.Color.Black;
            this.laSumBes.Name = "laSumBes";
            this.laSumBes.ReplcateDot = "/";
            this.laSumBes.TimeBlinker = 400;
            this.laSumBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laDeferent
            // 
            this.laDeferent.AsharNumber = 0;
            resources.ApplyResources(this.laDeferent, "laDeferent");
            this.laDeferent.BackColor = System.Drawing.Color.Transparent;
            this.laDeferent.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laDeferent.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laDeferent.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laDeferent.BorderWidth = 0.3F;
            this.laDeferent.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laDeferent.DrawGraphic = false;
            this.laDeferent.ForeColor = System.Drawing.Color.Black;
            this.laDeferent.Name = "laDeferent";
            this.laDeferent.ReplcateDot = "/";
            this.laDeferent.TimeBlinker = 400;
            this.laDeferent.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumBed
            // 
            this.labSumBed.AsharNumber = 0;
            this.labSumBed.BackColor = System.Drawing.Color.Transparent;
            this.labSumBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumBed.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumBed.BorderWidth = 0.3F;
            this.labSumBed.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.labSumBed, "labSumBed");
            this.labSumBed.DrawGraphic = false;
            this.labSumBed.ForeColor = System.Drawing.Color.Blue;
            this.labSumBed.Name = "labSumBed";
            this.labSumBed.ReplcateDot = "/";
            this.labSumBed.TimeBlinker = 400;
            this.labSumBed.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.labSumBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Controls.Add(this.LabMandeh);
            this.panel5.Controls.Add(this.labTash);
            this.panel5.Name = "panel5";
            // 
            // LabMandeh
            // 
            this.LabMandeh.AsharNumber = 0;
            resources.ApplyResources(this.LabMandeh, "LabMandeh");
            this.LabMandeh.BackColor = System.Drawing.Color.Transparent;
            this.LabMandeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabMandeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabMandeh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabMandeh.BorderWidth = 0.3F;
            this.LabMandeh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabMandeh.DrawGraphic = false;
            this.LabMandeh.ForeColor = System.Drawing.Color.Blue;
            this.LabMandeh.Name = "LabMandeh";
            this.LabMandeh.ReplcateDot = "/";
            this.LabMandeh.TimeBlinker = 400;
            this.LabMandeh.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.LabMandeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labTash
            // 
            this.labTash.AsharNumber = 0;
            resources.ApplyResources(this.labTash, "labTash");
            this.labTash.BackColor = System.Drawing.Color.Transparent;
            this.labTash.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTash.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTash.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTash.BorderWidth = 0.3F;
            this.labTash.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTash.DrawGraphic = false;
            this.labTash.ForeColor = System.Drawing.Color.Black;
            this.labTash.Name = "labTash";
            this.labTash.ReplcateDot = "/";
            this.labTash.TimeBlinker = 400;
            this.labTash.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Controls.Add(this.LabTashDeferent);
            this.panel4.Controls.Add(this.labDeferent);
            this.panel4.Name = "panel4";
            // 
            // LabTashDeferent
            // 
            this.LabTashDeferent.AsharNumber = 0;
            resources.ApplyResources(this.LabTashDeferent, "LabTashDeferent");
            this.LabTashDeferent.BackColor = System.Drawing.Color.Transparent;
            this.LabTashDeferent.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabTashDeferent.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabTashDeferent.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabTashDeferent.BorderWidth = 0.3F;
            this.LabTashDeferent.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabTashDeferent.DrawGraphic = false;
            this.LabTashDeferent.ForeColor = System.Drawing.Color.Black;
            this.LabTashDeferent.Name = "LabTashDeferent";
            this.LabTashDeferent.ReplcateDot = "/";
            this.LabTashDeferent.TimeBlinker = 400;
            this.LabTashDeferent.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labDeferent
            // 
            this.labDeferent.AsharNumber = 0;
            resources.ApplyResources(this.labDeferent, "labDeferent");
            this.labDeferent.BackColor = System.Drawing.Color.Transparent;
            this.labDeferent.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labDeferent.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labDeferent.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labDeferent.BorderWidth = 0.3F;
            this.labDeferent.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labDeferent.DrawGraphic = false;
            this.labDeferent.ForeColor = System.Drawing.Color.Blue;
            this.labDeferent.Name = "labDeferent";
            this.labDeferent.ReplcateDot = "/";
            this.labDeferent.TimeBlinker = 400;
            this.labDeferent.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.labDeferent.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label1
            // 
            this.label1.AsharNumber = 0;
            resources.ApplyResources(this.label1, "label1");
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
            this.label1.TimeBlinker = 400;
            this.label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Controls.Add(this.labEndMandeh);
            this.panel3.Controls.Add(this.labEndTash);
            this.panel3.Name = "panel3";
            // 
            // labEndMandeh
            // 
            this.labEndMandeh.AsharNumber = 0;
            resources.ApplyResources(this.labEndMandeh, "labEndMandeh");
            this.labEndMandeh.BackColor = System.Drawing.Color.Transparent;
            this.labEndMandeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labEndMandeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labEndMandeh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labEndMandeh.BorderWidth = 0.3F;
            this.labEndMandeh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labEndMandeh.DrawGraphic = false;
            this.labEndMandeh.ForeColor = System.Drawing.Color.Blue;
            this.labEndMandeh.Name = "labEndMandeh";
            this.labEndMandeh.ReplcateDot = "/";
            this.labEndMandeh.TimeBlinker = 400;
            this.labEndMandeh.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.labEndMandeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labEndTash
            // 
            this.labEndTash.AsharNumber = 0;
            resources.ApplyResources(this.labEndTash, "labEndTash");
            this.labEndTash.BackColor = System.Drawing.Color.Transparent;
            this.labEndTash.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labEndTash.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labEndTash.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labEndTash.BorderWidth = 0.3F;
            this.labEndTash.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labEndTash.DrawGraphic = false;
            this.labEndTash.ForeColor = System.Drawing.Color.Black;
            this.labEndTash.Name = "labEndTash";
            this.labEndTash.ReplcateDot = "/";
            this.labEndTash.TimeBlinker = 400;
            this.labEndTash.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AutoSelect = true;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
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
            this.dataGridView1.ESetrr = ~default(Zalmerex.Utilities.EnSetrr);
            this.dataGridView1.FilterFields = null;
            this.dataGridView1.GridColor = System.Drawing.Color.Black;
            this.dataGridView1.InFormUniqueID = 1;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PressEnterGoToNextRow = true;
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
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
            this.dataGridView1.CurrentCellChanged += new System.EventHandler(this.dataGridView1_CurrentCellChanged);
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.fennotro8TableLayoutPanel2);
            this.panel2.Controls.Add(this.laSearch);
            this.panel2.Controls.Add(this.lblSearch);
            this.panel2.Name = "panel2";
            // 
            // fennotro8TableLayoutPanel2
            // 
            resources.ApplyResources(this.fennotro8TableLayoutPanel2, "fennotro8TableLayoutPanel2");
            this.fennotro8TableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8TableLayoutPanel2.Controls.Add(this.labSearchDeferent, 1, 2);
            this.fennotro8TableLayoutPanel2.Controls.Add(this.laSearchSumBed, 0, 0);
            this.fennotro8TableLayoutPanel2.Controls.Add(this.labSearchSumBes, 1, 1);
            this.fennotro8TableLayoutPanel2.Controls.Add(this.laSearchDeferent, 0, 2);
            this.fennotro8TableLayoutPanel2.Controls.Add(this.laSearchSumBes, 0, 1);
            this.fennotro8TableLayoutPanel2.Controls.Add(this.labSearchSumBed, 1, 0);
            this.fennotro8TableLayoutPanel2.ForeColor = System.Drawing.Color.Black;
            this.fennotro8TableLayoutPanel2.Name = "fennotro8TableLayoutPanel2";
            // 
            // labSearchDeferent
            // 
            this.labSearchDeferent.AsharNumber = 0;
            this.labSearchDeferent.BackColor = System.Drawing.Color.Transparent;
            this.labSearchDeferent.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSearchDeferent.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSearchDeferent.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSearchDeferent.BorderWidth = 0.3F;
            this.labSearchDeferent.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.labSearchDeferent, "labSearchDeferent");
            this.labSearchDeferent.DrawGraphic = false;
            this.labSearchDeferent.ForeColor = System.Drawing.Color.Blue;
            this.labSearchDeferent.Name = "labSearchDeferent";
            this.labSearchDeferent.ReplcateDot = "/";
            this.labSearchDeferent.TimeBlinker = 400;
            this.labSearchDeferent.Type = Zalmerex.Utilities.ColumnFormat.FloatMoney;
            this.labSearchDeferent.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSearchSumBed
            // 
            this.laSearchSumBed.AsharNumber = 0;
            resources.ApplyResources(this.laSearchSumBed, "laSearchSumBed");
            this.laSearchSumBed.BackColor = System.Drawing.Color.Transparent;
            this.laSearchSumBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSearchSumBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSearchSumBed.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSearchSumBed.BorderWidth = 0.3F;
            this.laSearchSumBed.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSearchSumBed.DrawGraphic = false;
            this.laSearchSumBed.ForeColor = System.Drawing.Color.Black;
            this.laSearchSumBed.Name = "laSearchSumBed";
            this.laSearchSumBed.ReplcateDot = "/";
            this.laSearchSumBed.TimeBlinker = 400;
            this.laSearchSumBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSearchSumBes
            // 
            this.labSearchSumBes.AsharNumber = 0;
            this.labSearchSumBes.BackColor = System.Drawing.Color.Transparent;
            this.labSearchSumBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSearchSumBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSearchSumBes.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSearchSumBes.BorderWidth = 0.3F;
            this.labSearchSumBes.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.labSearchSumBes, "labSearchSumBes");
            this.labSearchSumBes.DrawGraphic = false;
            this.labSearchSumBes.ForeColor = System.Drawing.Color.Blue;
            this.labSearchSumBes.Name = "labSearchSumBes";
            this.labSearchSumBes.ReplcateDot = "/";
            this.labSearchSumBes.TimeBlinker = 400;
            this.labSearchSumBes.Type = Zalmerex.Utilities.ColumnFormat.FloatMoney;
            this.labSearchSumBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSearchDeferent
            // 
            this.laSearchDeferent.AsharNumber = 0;
            resources.ApplyResources(this.laSearchDeferent, "laSearchDeferent");
            this.laSearchDeferent.BackColor = System.Drawing.Color.Transparent;
            this.laSearchDeferent.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSearchDeferent.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSearchDeferent.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSearchDeferent.BorderWidth = 0.3F;
            this.laSearchDeferent.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSearchDeferent.DrawGraphic = false;
            this.laSearchDeferent.ForeColor = System.Drawing.Color.Black;
            this.laSearchDeferent.Name = "laSearchDeferent";
            this.laSearchDeferent.ReplcateDot = "/";
            this.laSearchDeferent.TimeBlinker = 400;
            this.laSearchDeferent.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSearchSumBes
            // 
            this.laSearchSumBes.AsharNumber = 0;
            resources.ApplyResources(this.laSearchSumBes, "laSearchSumBes");
            this.laSearchSumBes.BackColor = System.Drawing.Color.Transparent;
            this.laSearchSumBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSearchSumBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSearchSumBes.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSearchSumBes.BorderWidth = 0.3F;
            this.laSearchSumBes.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSearchSumBes.DrawGraphic = false;
            this.laSearchSumBes.ForeColor = System.Drawing.Color.Black;
            this.laSearchSumBes.Name = "laSearchSumBes";
            this.laSearchSumBes.ReplcateDot = "/";
            this.laSearchSumBes.TimeBlinker = 400;
            this.laSearchSumBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSearchSumBed
            // 
            this.labSearchSumBed.AsharNumber = 0;
            this.labSearchSumBed.BackColor = System.Drawing.Color.Transparent;
            this.labSearchSumBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSearchSumBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSearchSumBed.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSearchSumBed.BorderWidth = 0.3F;
            this.labSearchSumBed.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.labSearchSumBed, "labSearchSumBed");
            this.labSearchSumBed.DrawGraphic = false;
            this.labSearchSumBed.ForeColor = System.Drawing.Color.Blue;
            this.labSearchSumBed.Name = "labSearchSumBed";
            this.labSearchSumBed.ReplcateDot = "/";
            this.labSearchSumBed.TimeBlinker = 400;
            this.labSearchSumBed.Type = Zalmerex.Utilities.ColumnFormat.FloatMoney;
            this.labSearchSumBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laSearch
            // 
            resources.ApplyResources(this.laSearch, "laSearch");
            this.laSearch.AsharNumber = 0;
            this.laSearch.BackColor = System.Drawing.Color.AliceBlue;
            this.laSearch.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laSearch.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laSearch.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laSearch.BorderWidth = 0.3F;
            this.laSearch.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laSearch.DrawGraphic = false;
            this.laSearch.ForeColor = System.Drawing.Color.Black;
            this.laSearch.Name = "laSearch";
            this.laSearch.ReplcateDot = "/";
            this.laSearch.Tag = "";
            this.laSearch.TimeBlinker = 400;
            this.laSearch.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSearch
            // 
            resources.ApplyResources(this.lblSearch, "lblSearch");
            this.lblSearch.AsharNumber = 0;
            this.lblSearch.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearch.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblSearch.BorderWidth = 0.3F;
            this.lblSearch.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearch.DrawGraphic = false;
            this.lblSearch.ForeColor = System.Drawing.Color.Black;
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.ReplcateDot = "/";
            this.lblSearch.Tag = "";
            this.lblSearch.TimeBlinker = 400;
            this.lblSearch.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            this.lblSearch.TextChanged += new System.EventHandler(this.lblSearch_TextChanged);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.labSharh);
            this.panel1.Controls.Add(this.labCodeAndName);
            this.panel1.Name = "panel1";
            // 
            // labSharh
            // 
            this.labSharh.AsharNumber = 0;
            this.labSharh.BackColor = System.Drawing.Color.Transparent;
            this.labSharh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSharh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSharh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSharh.BorderWidth = 0.3F;
            this.labSharh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.labSharh, "labSharh");
            this.labSharh.DrawGraphic = false;
            this.labSharh.ForeColor = System.Drawing.Color.Blue;
            this.labSharh.Name = "labSharh";
            this.labSharh.ReplcateDot = "/";
            this.labSharh.TimeBlinker = 400;
            this.labSharh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labCodeAndName
            // 
            this.labCodeAndName.AsharNumber = 0;
            this.labCodeAndName.BackColor = System.Drawing.Color.Transparent;
            this.labCodeAndName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeAndName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCodeAndName.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labCodeAndName.BorderWidth = 0.3F;
            this.labCodeAndName.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            resources.ApplyResources(this.labCodeAndName, "labCodeAndName");
            this.labCodeAndName.DrawGraphic = false;
            this.labCodeAndName.ForeColor = System.Drawing.Color.Blue;
            this.labCodeAndName.Name = "labCodeAndName";
            this.labCodeAndName.ReplcateDot = "/";
            this.labCodeAndName.TimeBlinker = 400;
            this.labCodeAndName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8BubbleBar1
            // 
            this.fennotro8BubbleBar1.AddText = "   Ctrl+Ins چک کردن کد حساب(تا تاريخ)";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "به ريز:";
            this.fennotro8BubbleBar1.btab = this.bBarTabKartHesab;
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
            resources.ApplyResources(this.fennotro8BubbleBar1, "fennotro8BubbleBar1");
            this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.fennotro8BubbleBar1.EditText = " Ctrl+Home تنظیم ";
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
            this.fennotro8BubbleBar1.SelectedTab = this.bBarTabKartHesab;
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowAdd = false;
            this.fennotro8BubbleBar1.ShowDelete = false;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowPreview = true;
            this.fennotro8BubbleBar1.ShowPrint = true;
            this.fennotro8BubbleBar1.ShowReverseSelect = true;
            this.fennotro8BubbleBar1.ShowSearch = false;
            this.fennotro8BubbleBar1.ShowSelectAll = true;
            this.fennotro8BubbleBar1.ShowSelectForPrint = true;
            this.fennotro8BubbleBar1.ShowSort = false;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.Tabs.Add(this.bBarTabKartHesab);
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = Zalmerex.BoubleBarStyle.Fennotro8Style;
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bBarTabKartHesab
            // 
            this.bBarTabKartHesab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bBarTabKartHesab.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bBarTabKartHesab.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.MBtnF7,
            this.MBtnF6,
            this.MBtnCtrlF,
            this.MBtnInsert,
            this.MBtnBackSpace,
            this.MBtnCtrlL,
            this.MBtnCtrlQ,
            this.MBtnCtrlF6,
            this.MBtnCtrlF3,
            this.MBtnCtrlT,
            this.MBtnCtrlS,
            this.bBtnCtrlEnter,
            this.mbtnCtrlB,
            this.MBtnCtrlD,
            this.MBtnF4,
            this.MBtnCtrlF4,
            this.MBTNALTF5,
            this.MBTNALTF6,
            this.MBTNALTF7,
            this.MBTNALTF8});
            this.bBarTabKartHesab.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bBarTabKartHesab.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bBarTabKartHesab.Name = "bBarTabKartHesab";
            this.bBarTabKartHesab.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            resources.ApplyResources(this.bBarTabKartHesab, "bBarTabKartHesab");
            this.bBarTabKartHesab.TextColor = System.Drawing.Color.Black;
            // 
            // MBtnF7
            // 
            this.MBtnF7.Image = ((System.Drawing.Image)(resources.GetObject("MBtnF7.Image")));
            this.MBtnF7.ImageLarge = ((System.Drawing.Image)(resources.GetObject("MBtnF7.ImageLarge")));
            this.MBtnF7.Name = "MBtnF7";
            resources.ApplyResources(this.MBtnF7, "MBtnF7");
            // 
            // MBtnF6
            // 
            this.MBtnF6.Image = global::Zalmerex.Properties.Resources.MDaryafChek;
            this.MBtnF6.ImageLarge = global::Zalmerex.Properties.Resources.MDaryafChek;
            this.MBtnF6.Name = "MBtnF6";
            resources.ApplyResources(this.MBtnF6, "MBtnF6");
            // 
            // MBtnCtrlF
            // 
            this.MBtnCtrlF.Image = global::Zalmerex.Properties.Resources.MRasFactor;
            this.MBtnCtrlF.ImageLarge = global::Zalmerex.Properties.Resources.MRasFactor;
            this.MBtnCtrlF.Name = "MBtnCtrlF";
            resources.ApplyResources(this.MBtnCtrlF, "MBtnCtrlF");
            // 
            // MBtnInsert
            // 
            this.MBtnInsert.Image = global::Zalmerex.Properties.Resources.MSanad;
            this.MBtnInsert.ImageLarge = global::Zalmerex.Properties.Resources.MSanad;
            this.MBtnInsert.Name = "MBtnInsert";
            resources.ApplyResources(this.MBtnInsert, "MBtnInsert");
            // 
            // MBtnBackSpace
            // 
            this.MBtnBackSpace.Image = global::Zalmerex.Properties.Resources.MFactor;
            this.MBtnBackSpace.ImageLarge = global::Zalmerex.Properties.Resources.MFactor;
            this.MBtnBackSpace.Name = "MBtnBackSpace";
            resources.ApplyResources(this.MBtnBackSpace, "MBtnBackSpace");
            // 
            // MBtnCtrlL
            // 
            this.MBtnCtrlL.Image = ((System.Drawing.Image)(resources.GetObject("MBtnCtrlL.Image")));
            this.MBtnCtrlL.ImageLarge = ((System.Drawing.Image)(resources.GetObject("MBtnCtrlL.ImageLarge")));
            this.MBtnCtrlL.Name = "MBtnCtrlL";
            resources.ApplyResources(this.MBtnCtrlL, "MBtnCtrlL");
            // 
            // MBtnCtrlQ
            // 
            this.MBtnCtrlQ.Image = ((System.Drawing.Image)(resources.GetObject("MBtnCtrlQ.Image")));
            this.MBtnCtrlQ.ImageLarge = ((System.Drawing.Image)(resources.GetObject("MBtnCtrlQ.ImageLarge")));
            this.MBtnCtrlQ.Name = "MBtnCtrlQ";
            resources.ApplyResources(this.MBtnCtrlQ, "MBtnCtrlQ");
            // 
            // MBtnCtrlF6
            // 
            this.MBtnCtrlF6.Image = global::Zalmerex.Properties.Resources.SResidChek;
            this.MBtnCtrlF6.ImageLarge = global::Zalmerex.Properties.Resources.SResidChek;
            this.MBtnCtrlF6.Name = "MBtnCtrlF6";
            resources.ApplyResources(this.MBtnCtrlF6, "MBtnCtrlF6");
            // 
            // MBtnCtrlF3
            // 
            this.MBtnCtrlF3.Image = global::Zalmerex.Properties.Resources.MPrint;
            this.MBtnCtrlF3.ImageLarge = global::Zalmerex.Properties.Resources.MPrint;
            this.MBtnCtrlF3.Name = "MBtnCtrlF3";
            resources.ApplyResources(this.MBtnCtrlF3, "MBtnCtrlF3");
            // 
            // MBtnCtrlT
            // 
            this.MBtnCtrlT.Image = global::Zalmerex.Properties.Resources.user;
            this.MBtnCtrlT.ImageLarge = global::Zalmerex.Properties.Resources.user;
            this.MBtnCtrlT.Name = "MBtnCtrlT";
            resources.ApplyResources(this.MBtnCtrlT, "MBtnCtrlT");
            // 
            // MBtnCtrlS
            // 
            this.MBtnCtrlS.Image = ((System.Drawing.Image)(resources.GetObject("MBtnCtrlS.Image")));
            this.MBtnCtrlS.ImageLarge = ((System.Drawing.Image)(resources.GetObject("MBtnCtrlS.ImageLarge")));
            this.MBtnCtrlS.Name = "MBtnCtrlS";
            resources.ApplyResources(this.MBtnCtrlS, "MBtnCtrlS");
            // 
            // bBtnCtrlEnter
            // 
            this.bBtnCtrlEnter.Image = ((System.Drawing.Image)(resources.GetObject("bBtnCtrlEnter.Image")));
            this.bBtnCtrlEnter.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bBtnCtrlEnter.ImageLarge")));
            this.bBtnCtrlEnter.Name = "bBtnCtrlEnter";
            resources.ApplyResources(this.bBtnCtrlEnter, "bBtnCtrlEnter");
            // 
            // mbtnCtrlB
            // 
            this.mbtnCtrlB.Image = ((System.Drawing.Image)(resources.GetObject("mbtnCtrlB.Image")));
            this.mbtnCtrlB.ImageLarge = ((System.Drawing.Image)(resources.GetObject("mbtnCtrlB.ImageLarge")));
            this.mbtnCtrlB.Name = "mbtnCtrlB";
            this.mbtnCtrlB.Tag = "Ctrl+B انتخاب ";
            this.mbtnCtrlB.TagString = "Ctrl+B انتخاب ";
            resources.ApplyResources(this.mbtnCtrlB, "mbtnCtrlB");
            // 
            // MBtnCtrlD
            // 
            this.MBtnCtrlD.Image = ((System.Drawing.Image)(resources.GetObject("MBtnCtrlD.Image")));
            this.MBtnCtrlD.ImageLarge = ((System.Drawing.Image)(resources.GetObject("MBtnCtrlD.ImageLarge")));
            this.MBtnCtrlD.Name = "MBtnCtrlD";
            this.MBtnCtrlD.Tag = "تغییر دوره مالی گزارش";
            this.MBtnCtrlD.TagString = "تغییر دوره مالی گزارش";
            resources.ApplyResources(this.MBtnCtrlD, "MBtnCtrlD");
            // 
            // MBtnF4
            // 
            this.MBtnF4.Image = global::Zalmerex.Properties.Resources.PrintWTitle;
            this.MBtnF4.ImageLarge = global::Zalmerex.Properties.Resources.PrintWTitle;
            this.MBtnF4.Name = "MBtnF4";
            this.MBtnF4.Tag = "چاپ :Ctrl+F4";
            this.MBtnF4.TagString = "چاپ :Ctrl+F4";
            resources.ApplyResources(this.MBtnF4, "MBtnF4");
            // 
            // MBtnCtrlF4
            // 
            this.MBtnCtrlF4.Image = global::Zalmerex.Properties.Resources.PrintWTitle;
            this.MBtnCtrlF4.ImageLarge = global::Zalmerex.Properties.Resources.PrintWTitle;
            this.MBtnCtrlF4.Name = "MBtnCtrlF4";
            this.MBtnCtrlF4.Tag = "پیش نمایش چاپ :Ctrl+F4";
            this.MBtnCtrlF4.TagString = "پیش نمایش چاپ :Ctrl+F4";
            resources.ApplyResources(this.MBtnCtrlF4, "MBtnCtrlF4");
            // 
            // MBTNALTF5
            // 
            this.MBTNALTF5.Image = global::Zalmerex.Properties.Resources.MVamPar;
            this.MBTNALTF5.ImageLarge = global::Zalmerex.Properties.Resources.MVamPar;
            this.MBTNALTF5.Name = "MBTNALTF5";
            this.MBTNALTF5.Tag = "ليست اقساط پرداختی وام";
            this.MBTNALTF5.TagString = "ليست اقساط پرداختی وام";
            resources.ApplyResources(this.MBTNALTF5, "MBTNALTF5");
            // 
            // MBTNALTF6
            // 
            this.MBTNALTF6.Image = global::Zalmerex.Properties.Resources.MVamDar;
            this.MBTNALTF6.ImageLarge = global::Zalmerex.Properties.Resources.MVamDar;
            this.MBTNALTF6.Name = "MBTNALTF6";
            this.MBTNALTF6.Tag = "لیست اقساط دریافتی وام";
            this.MBTNALTF6.TagString = "لیست اقساط دریافتی وام";
            resources.ApplyResources(this.MBTNALTF6, "MBTNALTF6");
            // 
            // MBTNALTF7
            // 
            this.MBTNALTF7.Image = global::Zalmerex.Properties.Resources.MGhestPar;
            this.MBTNALTF7.ImageLarge = global::Zalmerex.Properties.Resources.MGhestPar;
            this.MBTNALTF7.Name = "MBTNALTF7";
            this.MBTNALTF7.Tag = "ليست اقساط دریافتنی";
            this.MBTNALTF7.TagString = "ليست اقساط دریافتنی";
            resources.ApplyResources(this.MBTNALTF7, "MBTNALTF7");
            // 
            // MBTNALTF8
            // 
            this.MBTNALTF8.Image = global::Zalmerex.Properties.Resources.MGhestDar;
            this.MBTNALTF8.ImageLarge = global::Zalmerex.Properties.Resources.MGhestDar;
            this.MBTNALTF8.Name = "MBTNALTF8";
            this.MBTNALTF8.Tag = "ليست اقساط پرداختنی";
            this.MBTNALTF8.TagString = "ليست اقساط پرداختنی";
            resources.ApplyResources(this.MBTNALTF8, "MBTNALTF8");
            // 
            // labCheckedNew
            // 
            resources.ApplyResources(this.labCheckedNew, "labCheckedNew");
            this.labCheckedNew.AsharNumber = 0;
            this.labCheckedNew.BackColor = System.Drawing.Color.LightSalmon;
            this.labCheckedNew.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labCheckedNew.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labCheckedNew.BorderWidth = 0.3F;
            this.labCheckedNew.DrawGraphic = false;
            this.labCheckedNew.ForeColor = System.Drawing.Color.Black;
            this.labCheckedNew.Name = "labCheckedNew";
            this.labCheckedNew.ReplcateDot = "/";
            this.labCheckedNew.Tag = "";
            this.labCheckedNew.TimeBlinker = 400;
            this.labCheckedNew.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labChecked2
            // 
            resources.ApplyResources(this.labChecked2, "labChecked2");
            this.labChecked2.AsharNumber = 0;
            this.labChecked2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(158)))), ((int)(((byte)(173)))));
            this.labChecked2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labChecked2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labChecked2.BorderWidth = 0.3F;
            this.labChecked2.DrawGraphic = false;
            this.labChecked2.ForeColor = System.Drawing.Color.Black;
            this.labChecked2.Name = "labChecked2";
            this.labChecked2.ReplcateDot = "/";
            this.labChecked2.Tag = "";
            this.labChecked2.TimeBlinker = 400;
            this.labChecked2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labChecked1
            // 
            resources.ApplyResources(this.labChecked1, "labChecked1");
            this.labChecked1.AsharNumber = 0;
            this.labChecked1.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.labChecked1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labChecked1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labChecked1.BorderWidth = 0.3F;
            this.labChecked1.DrawGraphic = false;
            this.labChecked1.ForeColor = System.Drawing.Color.Black;
            this.labChecked1.Name = "labChecked1";
            this.labChecked1.ReplcateDot = "/";
            this.labChecked1.TimeBlinker = 400;
            this.labChecked1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotroShowLevelAfloat1
            // 
            this.fennotroShowLevelAfloat1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.fennotroShowLevelAfloat1, "fennotroShowLevelAfloat1");
            this.fennotroShowLevelAfloat1.Name = "fennotroShowLevelAfloat1";
            // 
            // tLPanelRowSelected
            // 
            this.tLPanelRowSelected.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tLPanelRowSelected, "tLPanelRowSelected");
            this.tLPanelRowSelected.Controls.Add(this.lblMandeh, 5, 0);
            this.tLPanelRowSelected.Controls.Add(this.lblSumBes, 3, 0);
            this.tLPanelRowSelected.Controls.Add(this.lblSumBed, 1, 0);
            this.tLPanelRowSelected.Controls.Add(this.fennotro8Label7, 0, 0);
            this.tLPanelRowSelected.Controls.Add(this.fennotro8Label8, 2, 0);
            this.tLPanelRowSelected.Controls.Add(this.fennotro8Label9, 4, 0);
            this.tLPanelRowSelected.Name = "tLPanelRowSelected";
            // 
            // lblMandeh
            // 
            this.lblMandeh.AsharNumber = 0;
            resources.ApplyResources(this.lblMandeh, "lblMandeh");
            this.lblMandeh.BackColor = System.Drawing.Color.Transparent;
            this.lblMandeh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblMandeh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblMandeh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblMandeh.BorderWidth = 0.3F;
            this.lblMandeh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblMandeh.DrawGraphic = false;
            this.lblMandeh.ForeColor = System.Drawing.Color.Blue;
            this.lblMandeh.Name = "lblMandeh";
            this.lblMandeh.ReplcateDot = "/";
            this.lblMandeh.Tag = "";
            this.lblMandeh.TimeBlinker = 400;
            this.lblMandeh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSumBes
            // 
            this.lblSumBes.AsharNumber = 0;
            resources.ApplyResources(this.lblSumBes, "lblSumBes");
            this.lblSumBes.BackColor = System.Drawing.Color.Transparent;
            this.lblSumBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumBes.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblSumBes.BorderWidth = 0.3F;
            this.lblSumBes.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSumBes.DrawGraphic = false;
            this.lblSumBes.ForeColor = System.Drawing.Color.Blue;
            this.lblSumBes.Name = "lblSumBes";
            this.lblSumBes.ReplcateDot = "/";
            this.lblSumBes.Tag = "";
            this.lblSumBes.TimeBlinker = 400;
            this.lblSumBes.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.lblSumBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSumBed
            // 
            this.lblSumBed.AsharNumber = 0;
            resources.ApplyResources(this.lblSumBed, "lblSumBed");
            this.lblSumBed.BackColor = System.Drawing.Color.Transparent;
            this.lblSumBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumBed.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblSumBed.BorderWidth = 0.3F;
            this.lblSumBed.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSumBed.DrawGraphic = false;
            this.lblSumBed.ForeColor = System.Drawing.Color.Blue;
            this.lblSumBed.Name = "lblSumBed";
            this.lblSumBed.ReplcateDot = "/";
            this.lblSumBed.Tag = "";
            this.lblSumBed.TimeBlinker = 400;
            this.lblSumBed.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.lblSumBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label7
            // 
            this.fennotro8Label7.AsharNumber = 0;
            resources.ApplyResources(this.fennotro8Label7, "fennotro8Label7");
            this.fennotro8Label7.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label7.BorderWidth = 0.3F;
            this.fennotro8Label7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label7.DrawGraphic = false;
            this.fennotro8Label7.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label7.Name = "fennotro8Label7";
            this.fennotro8Label7.ReplcateDot = "/";
            this.fennotro8Label7.Tag = "";
            this.fennotro8Label7.TimeBlinker = 400;
            this.fennotro8Label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label8
            // 
            this.fennotro8Label8.AsharNumber = 0;
            resources.ApplyResources(this.fennotro8Label8, "fennotro8Label8");
            this.fennotro8Label8.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label8.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label8.BorderWidth = 0.3F;
            this.fennotro8Label8.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label8.DrawGraphic = false;
            this.fennotro8Label8.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label8.Name = "fennotro8Label8";
            this.fennotro8Label8.ReplcateDot = "/";
            this.fennotro8Label8.Tag = "";
            this.fennotro8Label8.TimeBlinker = 400;
            this.fennotro8Label8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8Label9
            // 
            this.fennotro8Label9.AsharNumber = 0;
            resources.ApplyResources(this.fennotro8Label9, "fennotro8Label9");
            this.fennotro8Label9.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8Label9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.fennotro8Label9.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.fennotro8Label9.BorderWidth = 0.3F;
            this.fennotro8Label9.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.fennotro8Label9.DrawGraphic = false;
            this.fennotro8Label9.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label9.Name = "fennotro8Label9";
            this.fennotro8Label9.ReplcateDot = "/";
            this.fennotro8Label9.Tag = "";
            this.fennotro8Label9.TimeBlinker = 400;
            this.fennotro8Label9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // tLPanelRasFactor
            // 
            this.tLPanelRasFactor.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.tLPanelRasFactor, "tLPanelRasFactor");
            this.tLPanelRasFactor.Controls.Add(this.lblTarikhMabRasBes, 9, 0);
            this.tLPanelRasFactor.Controls.Add(this.LblRasBed, 5, 0);
            this.tLPanelRasFactor.Controls.Add(this.lblSumRasBed, 3, 0);
            this.tLPanelRasFactor.Controls.Add(this.lblTarikhMabRasBed, 1, 0);
            this.tLPanelRasFactor.Controls.Add(this.lblTpicMabTarikhRasBed, 0, 0);
            this.tLPanelRasFactor.Controls.Add(this.lblTpicSumRasBed, 2, 0);
            this.tLPanelRasFactor.Controls.Add(this.LblTpicRasBed, 4, 0);
            this.tLPanelRasFactor.Controls.Add(this.lblTpicTarikhMabRasBes, 8, 0);
            this.tLPanelRasFactor.Controls.Add(this.lblTpicSumRasBes, 10, 0);
            this.tLPanelRasFactor.Controls.Add(this.lblSumRasBes, 11, 0);
            this.tLPanelRasFactor.Controls.Add(this.LblTpicRasBes, 12, 0);
            this.tLPanelRasFactor.Controls.Add(this.LblRasBes, 13, 0);
            this.tLPanelRasFactor.Controls.Add(this.lblTpicTarikhRasBed, 6, 0);
            this.tLPanelRasFactor.Controls.Add(this.lblTarikhRasBed, 7, 0);
            this.tLPanelRasFactor.Controls.Add(this.lblTpicTarikhRasBes, 14, 0);
            this.tLPanelRasFactor.Controls.Add(this.lblTarikhRasBes, 15, 0);
            this.tLPanelRasFactor.Name = "tLPanelRasFactor";
            // 
            // lblTarikhMabRasBes
            // 
            this.lblTarikhMabRasBes.AsharNumber = 0;
            resources.ApplyResources(this.lblTarikhMabRasBes, "lblTarikhMabRasBes");
            this.lblTarikhMabRasBes.BackColor = System.Drawing.Color.Transparent;
            this.lblTarikhMabRasBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTarikhMabRasBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTarikhMabRasBes.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTarikhMabRasBes.BorderWidth = 0.3F;
            this.lblTarikhMabRasBes.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTarikhMabRasBes.DrawGraphic = false;
            this.lblTarikhMabRasBes.ForeColor = System.Drawing.Color.Blue;
            this.lblTarikhMabRasBes.Name = "lblTarikhMabRasBes";
            this.lblTarikhMabRasBes.ReplcateDot = "/";
            this.lblTarikhMabRasBes.Tag = "";
            this.lblTarikhMabRasBes.TimeBlinker = 400;
            this.lblTarikhMabRasBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblRasBed
            // 
            this.LblRasBed.AsharNumber = 0;
            resources.ApplyResources(this.LblRasBed, "LblRasBed");
            this.LblRasBed.BackColor = System.Drawing.Color.Transparent;
            this.LblRasBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblRasBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblRasBed.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LblRasBed.BorderWidth = 0.3F;
            this.LblRasBed.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LblRasBed.DrawGraphic = false;
            this.LblRasBed.ForeColor = System.Drawing.Color.Blue;
            this.LblRasBed.Name = "LblRasBed";
            this.LblRasBed.ReplcateDot = "/";
            this.LblRasBed.Tag = "";
            this.LblRasBed.TimeBlinker = 400;
            this.LblRasBed.Type = Zalmerex.Utilities.ColumnFormat.FloatQuantity;
            this.LblRasBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSumRasBed
            // 
            this.lblSumRasBed.AsharNumber = 0;
            resources.ApplyResources(this.lblSumRasBed, "lblSumRasBed");
            this.lblSumRasBed.BackColor = System.Drawing.Color.Transparent;
            this.lblSumRasBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumRasBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumRasBed.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblSumRasBed.BorderWidth = 0.3F;
            this.lblSumRasBed.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSumRasBed.DrawGraphic = false;
            this.lblSumRasBed.ForeColor = System.Drawing.Color.Blue;
            this.lblSumRasBed.Name = "lblSumRasBed";
            this.lblSumRasBed.ReplcateDot = "/";
            this.lblSumRasBed.Tag = "";
            this.lblSumRasBed.TimeBlinker = 400;
            this.lblSumRasBed.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.lblSumRasBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblTarikhMabRasBed
            // 
            this.lblTarikhMabRasBed.AsharNumber = 0;
            resources.ApplyResources(this.lblTarikhMabRasBed, "lblTarikhMabRasBed");
            this.lblTarikhMabRasBed.BackColor = System.Drawing.Color.Transparent;
            this.lblTarikhMabRasBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTarikhMabRasBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTarikhMabRasBed.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTarikhMabRasBed.BorderWidth = 0.3F;
            this.lblTarikhMabRasBed.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTarikhMabRasBed.DrawGraphic = false;
            this.lblTarikhMabRasBed.ForeColor = System.Drawing.Color.Blue;
            this.lblTarikhMabRasBed.Name = "lblTarikhMabRasBed";
            this.lblTarikhMabRasBed.ReplcateDot = "/";
            this.lblTarikhMabRasBed.Tag = "";
            this.lblTarikhMabRasBed.TimeBlinker = 400;
            this.lblTarikhMabRasBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblTpicMabTarikhRasBed
            // 
            this.lblTpicMabTarikhRasBed.AsharNumber = 0;
            resources.ApplyResources(this.lblTpicMabTarikhRasBed, "lblTpicMabTarikhRasBed");
            this.lblTpicMabTarikhRasBed.BackColor = System.Drawing.Color.Transparent;
            this.lblTpicMabTarikhRasBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTpicMabTarikhRasBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTpicMabTarikhRasBed.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTpicMabTarikhRasBed.BorderWidth = 0.3F;
            this.lblTpicMabTarikhRasBed.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTpicMabTarikhRasBed.DrawGraphic = false;
            this.lblTpicMabTarikhRasBed.ForeColor = System.Drawing.Color.Black;
            this.lblTpicMabTarikhRasBed.Name = "lblTpicMabTarikhRasBed";
            this.lblTpicMabTarikhRasBed.ReplcateDot = "/";
            this.lblTpicMabTarikhRasBed.Tag = "";
            this.lblTpicMabTarikhRasBed.TimeBlinker = 400;
            this.lblTpicMabTarikhRasBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblTpicSumRasBed
            // 
            this.lblTpicSumRasBed.AsharNumber = 0;
            resources.ApplyResources(this.lblTpicSumRasBed, "lblTpicSumRasBed");
            this.lblTpicSumRasBed.BackColor = System.Drawing.Color.Transparent;
            this.lblTpicSumRasBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTpicSumRasBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTpicSumRasBed.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTpicSumRasBed.BorderWidth = 0.3F;
            this.lblTpicSumRasBed.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTpicSumRasBed.DrawGraphic = false;
            this.lblTpicSumRasBed.ForeColor = System.Drawing.Color.Black;
            this.lblTpicSumRasBed.Name = "lblTpicSumRasBed";
            this.lblTpicSumRasBed.ReplcateDot = "/";
            this.lblTpicSumRasBed.Tag = "";
            this.lblTpicSumRasBed.TimeBlinker = 400;
            this.lblTpicSumRasBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblTpicRasBed
            // 
            this.LblTpicRasBed.AsharNumber = 0;
            resources.ApplyResources(this.LblTpicRasBed, "LblTpicRasBed");
            this.LblTpicRasBed.BackColor = System.Drawing.Color.Transparent;
            this.LblTpicRasBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblTpicRasBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblTpicRasBed.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LblTpicRasBed.BorderWidth = 0.3F;
            this.LblTpicRasBed.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LblTpicRasBed.DrawGraphic = false;
            this.LblTpicRasBed.ForeColor = System.Drawing.Color.Black;
            this.LblTpicRasBed.Name = "LblTpicRasBed";
            this.LblTpicRasBed.ReplcateDot = "/";
            this.LblTpicRasBed.Tag = "";
            this.LblTpicRasBed.TimeBlinker = 400;
            this.LblTpicRasBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblTpicTarikhMabRasBes
            // 
            this.lblTpicTarikhMabRasBes.AsharNumber = 0;
            resources.ApplyResources(this.lblTpicTarikhMabRasBes, "lblTpicTarikhMabRasBes");
            this.lblTpicTarikhMabRasBes.BackColor = System.Drawing.Color.Transparent;
            this.lblTpicTarikhMabRasBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTpicTarikhMabRasBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTpicTarikhMabRasBes.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTpicTarikhMabRasBes.BorderWidth = 0.3F;
            this.lblTpicTarikhMabRasBes.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTpicTarikhMabRasBes.DrawGraphic = false;
            this.lblTpicTarikhMabRasBes.ForeColor = System.Drawing.Color.Black;
            this.lblTpicTarikhMabRasBes.Name = "lblTpicTarikhMabRasBes";
            this.lblTpicTarikhMabRasBes.ReplcateDot = "/";
            this.lblTpicTarikhMabRasBes.Tag = "";
            this.lblTpicTarikhMabRasBes.TimeBlinker = 400;
            this.lblTpicTarikhMabRasBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblTpicSumRasBes
            // 
            this.lblTpicSumRasBes.AsharNumber = 0;
            resources.ApplyResources(this.lblTpicSumRasBes, "lblTpicSumRasBes");
            this.lblTpicSumRasBes.BackColor = System.Drawing.Color.Transparent;
            this.lblTpicSumRasBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTpicSumRasBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTpicSumRasBes.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTpicSumRasBes.BorderWidth = 0.3F;
            this.lblTpicSumRasBes.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTpicSumRasBes.DrawGraphic = false;
            this.lblTpicSumRasBes.ForeColor = System.Drawing.Color.Black;
            this.lblTpicSumRasBes.Name = "lblTpicSumRasBes";
            this.lblTpicSumRasBes.ReplcateDot = "/";
            this.lblTpicSumRasBes.Tag = "";
            this.lblTpicSumRasBes.TimeBlinker = 400;
            this.lblTpicSumRasBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSumRasBes
            // 
            this.lblSumRasBes.AsharNumber = 0;
            resources.ApplyResources(this.lblSumRasBes, "lblSumRasBes");
            this.lblSumRasBes.BackColor = System.Drawing.Color.Transparent;
            this.lblSumRasBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumRasBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumRasBes.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblSumRasBes.BorderWidth = 0.3F;
            this.lblSumRasBes.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSumRasBes.DrawGraphic = false;
            this.lblSumRasBes.ForeColor = System.Drawing.Color.Blue;
            this.lblSumRasBes.Name = "lblSumRasBes";
            this.lblSumRasBes.ReplcateDot = "/";
            this.lblSumRasBes.Tag = "";
            this.lblSumRasBes.TimeBlinker = 400;
            this.lblSumRasBes.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.lblSumRasBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblTpicRasBes
            // 
            this.LblTpicRasBes.AsharNumber = 0;
            resources.ApplyResources(this.LblTpicRasBes, "LblTpicRasBes");
            this.LblTpicRasBes.BackColor = System.Drawing.Color.Transparent;
            this.LblTpicRasBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblTpicRasBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblTpicRasBes.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LblTpicRasBes.BorderWidth = 0.3F;
            this.LblTpicRasBes.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LblTpicRasBes.DrawGraphic = false;
            this.LblTpicRasBes.ForeColor = System.Drawing.Color.Black;
            this.LblTpicRasBes.Name = "LblTpicRasBes";
            this.LblTpicRasBes.ReplcateDot = "/";
            this.LblTpicRasBes.Tag = "";
            this.LblTpicRasBes.TimeBlinker = 400;
            this.LblTpicRasBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LblRasBes
            // 
            this.LblRasBes.AsharNumber = 0;
            resources.ApplyResources(this.LblRasBes, "LblRasBes");
            this.LblRasBes.BackColor = System.Drawing.Color.Transparent;
            this.LblRasBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LblRasBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LblRasBes.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LblRasBes.BorderWidth = 0.3F;
            this.LblRasBes.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LblRasBes.DrawGraphic = false;
            this.LblRasBes.ForeColor = System.Drawing.Color.Blue;
            this.LblRasBes.Name = "LblRasBes";
            this.LblRasBes.ReplcateDot = "/";
            this.LblRasBes.Tag = "";
            this.LblRasBes.TimeBlinker = 400;
            this.LblRasBes.Type = Zalmerex.Utilities.ColumnFormat.FloatQuantity;
            this.LblRasBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblTpicTarikhRasBed
            // 
            this.lblTpicTarikhRasBed.AsharNumber = 0;
            resources.ApplyResources(this.lblTpicTarikhRasBed, "lblTpicTarikhRasBed");
            this.lblTpicTarikhRasBed.BackColor = System.Drawing.Color.Transparent;
            this.lblTpicTarikhRasBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTpicTarikhRasBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTpicTarikhRasBed.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTpicTarikhRasBed.BorderWidth = 0.3F;
            this.lblTpicTarikhRasBed.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTpicTarikhRasBed.DrawGraphic = false;
            this.lblTpicTarikhRasBed.ForeColor = System.Drawing.Color.Black;
            this.lblTpicTarikhRasBed.Name = "lblTpicTarikhRasBed";
            this.lblTpicTarikhRasBed.ReplcateDot = "/";
            this.lblTpicTarikhRasBed.Tag = "";
            this.lblTpicTarikhRasBed.TimeBlinker = 400;
            this.lblTpicTarikhRasBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblTarikhRasBed
            // 
            this.lblTarikhRasBed.AsharNumber = 0;
            resources.ApplyResources(this.lblTarikhRasBed, "lblTarikhRasBed");
            this.lblTarikhRasBed.BackColor = System.Drawing.Color.Transparent;
            this.lblTarikhRasBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTarikhRasBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTarikhRasBed.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTarikhRasBed.BorderWidth = 0.3F;
            this.lblTarikhRasBed.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTarikhRasBed.DrawGraphic = false;
            this.lblTarikhRasBed.ForeColor = System.Drawing.Color.Blue;
            this.lblTarikhRasBed.Name = "lblTarikhRasBed";
            this.lblTarikhRasBed.ReplcateDot = "/";
            this.lblTarikhRasBed.Tag = "";
            this.lblTarikhRasBed.TimeBlinker = 400;
            this.lblTarikhRasBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblTpicTarikhRasBes
            // 
            this.lblTpicTarikhRasBes.AsharNumber = 0;
            resources.ApplyResources(this.lblTpicTarikhRasBes, "lblTpicTarikhRasBes");
            this.lblTpicTarikhRasBes.BackColor = System.Drawing.Color.Transparent;
            this.lblTpicTarikhRasBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTpicTarikhRasBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTpicTarikhRasBes.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTpicTarikhRasBes.BorderWidth = 0.3F;
            this.lblTpicTarikhRasBes.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTpicTarikhRasBes.DrawGraphic = false;
            this.lblTpicTarikhRasBes.ForeColor = System.Drawing.Color.Black;
            this.lblTpicTarikhRasBes.Name = "lblTpicTarikhRasBes";
            this.lblTpicTarikhRasBes.ReplcateDot = "/";
            this.lblTpicTarikhRasBes.Tag = "";
            this.lblTpicTarikhRasBes.TimeBlinker = 400;
            this.lblTpicTarikhRasBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblTarikhRasBes
            // 
            this.lblTarikhRasBes.AsharNumber = 0;
            resources.ApplyResources(this.lblTarikhRasBes, "lblTarikhRasBes");
            this.lblTarikhRasBes.BackColor = System.Drawing.Color.Transparent;
            this.lblTarikhRasBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTarikhRasBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTarikhRasBes.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblTarikhRasBes.BorderWidth = 0.3F;
            this.lblTarikhRasBes.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblTarikhRasBes.DrawGraphic = false;
            this.lblTarikhRasBes.ForeColor = System.Drawing.Color.Blue;
            this.lblTarikhRasBes.Name = "lblTarikhRasBes";
            this.lblTarikhRasBes.ReplcateDot = "/";
            this.lblTarikhRasBes.Tag = "";
            this.lblTarikhRasBes.TimeBlinker = 400;
            this.lblTarikhRasBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMablagAshari
            // 
            resources.ApplyResources(this.labMablagAshari, "labMablagAshari");
            this.labMablagAshari.AsharNumber = 3;
            this.labMablagAshari.BackColor = System.Drawing.Color.Transparent;
            this.labMablagAshari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMablagAshari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMablagAshari.BorderWidth = 0.3F;
            this.labMablagAshari.DrawGraphic = false;
            this.labMablagAshari.ForeColor = System.Drawing.Color.Blue;
            this.labMablagAshari.Name = "labMablagAshari";
            this.labMablagAshari.ReplcateDot = "/";
            this.labMablagAshari.TimeBlinker = 400;
            this.labMablagAshari.Type = Zalmerex.Utilities.ColumnFormat.Money;
            this.labMablagAshari.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labMablagAshari);
            this.Controls.Add(this.tLPanelRasFactor);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Controls.Add(this.tLPanelRowSelected);
            this.Controls.Add(this.fennotroShowLevelAfloat1);
            this.Controls.Add(this.labChecked1);
            this.Controls.Add(this.labChecked2);
            this.Controls.Add(this.labCheckedNew);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.ForeColor = System.Drawing.Color.Maroon;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Browse_KartHesab";
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Browse_KartHesab_FormClosing);
            this.Load += new System.EventHandler(this.Browse_KartHesab_Load);
            this.Shown += new System.EventHandler(this.Browse_KartHesab_Shown);
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.ResumeLayout(false);
            this.fennotro8TableLayoutPanel1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.fennotro8TableLayoutPanel2.ResumeLayout(false);
            this.fennotro8TableLayoutPanel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            this.tLPanelRowSelected.ResumeLayout(false);
            this.tLPanelRowSelected.PerformLayout();
            this.tLPanelRasFactor.ResumeLayout(false);
            this.tLPanelRasFactor.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
