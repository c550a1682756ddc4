namespace Zalmerex.SyriLor.Menu__ClienteleClub   
{
    public partial class Browse_ClienteleClubMemberCountOfDate
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Browse_ClienteleClubMemberCountOfDate));
            this.fennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.TLPnlAll = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.UCGPnl_01 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.laAzTarikh = new Zalmerex.UserControls.UCLabel();
            this.LabBirthDate01 = new Zalmerex.UserControls.UCLabel();
            this.labMarriageDate01 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.LabSum01 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_02 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel4 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel17 = new Zalmerex.UserControls.UCLabel();
            this.LabBirthDate02 = new Zalmerex.UserControls.UCLabel();
            this.labMarriageDate02 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel20 = new Zalmerex.UserControls.UCLabel();
            this.LabSum02 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel22 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_03 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel3 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel11 = new Zalmerex.UserControls.UCLabel();
            this.LabBirthDate03 = new Zalmerex.UserControls.UCLabel();
            this.labMarriageDate03 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel14 = new Zalmerex.UserControls.UCLabel();
            this.LabSum03 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel16 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_1Sum = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel5 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel23 = new Zalmerex.UserControls.UCLabel();
            this.LabSumBirthDate1 = new Zalmerex.UserControls.UCLabel();
            this.labSumMarriageDate1 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel26 = new Zalmerex.UserControls.UCLabel();
            this.LabSum1 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel28 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_04 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel9 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel47 = new Zalmerex.UserControls.UCLabel();
            this.LabBirthDate04 = new Zalmerex.UserControls.UCLabel();
            this.labMarriageDate04 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel50 = new Zalmerex.UserControls.UCLabel();
            this.LabSum04 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel52 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_05 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel8 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel41 = new Zalmerex.UserControls.UCLabel();
            this.LabBirthDate05 = new Zalmerex.UserControls.UCLabel();
            this.labMarriageDate05 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel44 = new Zalmerex.UserControls.UCLabel();
            this.LabSum05 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel46 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_06 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel7 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel35 = new Zalmerex.UserControls.UCLabel();
            this.LabBirthDate06 = new Zalmerex.UserControls.UCLabel();
            this.labMarriageDate06 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel38 = new Zalmerex.UserControls.UCLabel();
            this.LabSum06 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel40 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_2Sum = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel6 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel29 = new Zalmerex.UserControls.UCLabel();
            this.LabSumBirthDate2 = new Zalmerex.UserControls.UCLabel();
            this.labSumMarriageDate2 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel32 = new Zalmerex.UserControls.UCLabel();
            this.LabSum2 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel34 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_07 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel10 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel53 = new Zalmerex.UserControls.UCLabel();
            this.LabBirthDate07 = new Zalmerex.UserControls.UCLabel();
            this.labMarriageDate07 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel56 = new Zalmerex.UserControls.UCLabel();
            this.LabSum07 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel58 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_08 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel11 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel59 = new Zalmerex.UserControls.UCLabel();
            this.LabBirthDate08 = new Zalmerex.UserControls.UCLabel();
            this.labMarriageDate08 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel62 = new Zalmerex.UserControls.UCLabel();
            this.LabSum08 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel64 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_09 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel12 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel65 = new Zalmerex.UserControls.UCLabel();
            this.LabBirthDate09 = new Zalmerex.UserControls.UCLabel();
            this.labMarriageDate09 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel68 = new Zalmerex.UserControls.UCLabel();
            this.LabSum09 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel70 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_3Sum = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel13 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel71 = new Zalmerex.UserControls.UCLabel();
            this.LabSumBirthDate3 = new Zalmerex.UserControls.UCLabel();
            this.labSumMarriageDate3 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel74 = new Zalmerex.UserControls.UCLabel();
            this.LabSum3 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel76 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_10 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel17 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel95 = new Zalmerex.UserControls.UCLabel();
            this.LabBirthDate10 = new Zalmerex.UserControls.UCLabel();
            this.labMarriageDate10 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel98 = new Zalmerex.UserControls.UCLabel();
            this.LabSum10 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel100 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_11 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel16 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel89 = new Zalmerex.UserControls.UCLabel();
            this.LabBirthDate11 = new Zalmerex.UserControls.UCLabel();
            this.labMarriageDate11 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel92 = new Zalmerex.UserControls.UCLabel();
            this.LabSum11 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel94 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_12 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel15 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel83 = new Zalmerex.UserControls.UCLabel();
            this.LabBirthDate12 = new Zalmerex.UserControls.UCLabel();
            this.labMarriageDate12 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel86 = new Zalmerex.UserControls.UCLabel();
            this.LabSum12 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel88 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_4Sum = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel14 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel77 = new Zalmerex.UserControls.UCLabel();
            this.LabSumBirthDate4 = new Zalmerex.UserControls.UCLabel();
            this.labSumMarriageDate4 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel80 = new Zalmerex.UserControls.UCLabel();
            this.LabSum4 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel82 = new Zalmerex.UserControls.UCLabel();
            this.UCGPnl_SumAll = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ucTableLayoutPanel18 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel101 = new Zalmerex.UserControls.UCLabel();
            this.LabSumBirthDateAll = new Zalmerex.UserControls.UCLabel();
            this.labSumMarriageDateAll = new Zalmerex.UserControls.UCLabel();
            this.LabSumAll = new Zalmerex.UserControls.UCLabel();
            this.ucLabel104 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.ChBoxBirthDate = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxSpouseBirthDate = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxBairnBirthDate = new Zalmerex.UserControls.MyCheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.kalaFlowLayoutPanel1 = new Zalmerex.UserControls.kalaFlowLayoutPanel(this.components);
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel7 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel8 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel9 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel10 = new Zalmerex.UserControls.UCLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).BeginInit();
            this.fennotro8GroupPanel1.Panel2.SuspendLayout();
            this.fennotro8GroupPanel1.SuspendLayout();
            this.TLPnlAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_01)).BeginInit();
            this.UCGPnl_01.Panel2.SuspendLayout();
            this.UCGPnl_01.SuspendLayout();
            this.ucTableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_02)).BeginInit();
            this.UCGPnl_02.Panel2.SuspendLayout();
            this.UCGPnl_02.SuspendLayout();
            this.ucTableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_03)).BeginInit();
            this.UCGPnl_03.Panel2.SuspendLayout();
            this.UCGPnl_03.SuspendLayout();
            this.ucTableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_1Sum)).BeginInit();
            this.UCGPnl_1Sum.Panel2.SuspendLayout();
            this.UCGPnl_1Sum.SuspendLayout();
            this.ucTableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_04)).BeginInit();
            this.UCGPnl_04.Panel2.SuspendLayout();
            this.UCGPnl_04.SuspendLayout();
            this.ucTableLayoutPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_05)).BeginInit();
            this.UCGPnl_05.Panel2.SuspendLayout();
            this.UCGPnl_05.SuspendLayout();
            this.ucTableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_06)).BeginInit();
            this.UCGPnl_06.Panel2.SuspendLayout();
            this.UCGPnl_06.SuspendLayout();
            this.ucTableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_2Sum)).BeginInit();
            this.UCGPnl_2Sum.Panel2.SuspendLayout();
            this.UCGPnl_2Sum.SuspendLayout();
            this.ucTableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_07)).BeginInit();
            this.UCGPnl_07.Panel2.SuspendLayout();
            this.UCGPnl_07.SuspendLayout();
            this.ucTableLayoutPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_08)).BeginInit();
            this.UCGPnl_08.Panel2.SuspendLayout();
            this.UCGPnl_08.SuspendLayout();
            this.ucTableLayoutPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_09)).BeginInit();
            this.UCGPnl_09.Panel2.SuspendLayout();
            this.UCGPnl_09.SuspendLayout();
            this.ucTableLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_3Sum)).BeginInit();
            this.UCGPnl_3Sum.Panel2.SuspendLayout();
            this.UCGPnl_3Sum.SuspendLayout();
            this.ucTableLayoutPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_10)).BeginInit();
            this.UCGPnl_10.Panel2.SuspendLayout();
            this.UCGPnl_10.SuspendLayout();
            this.ucTableLayoutPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_11)).BeginInit();
            this.UCGPnl_11.Panel2.SuspendLayout();
            this.UCGPnl_11.SuspendLayout();
            this.ucTableLayoutPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_12)).BeginInit();
            this.UCGPnl_12.Panel2.SuspendLayout();
            this.UCGPnl_12.SuspendLayout();
            this.ucTableLayoutPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_4Sum)).BeginInit();
            this.UCGPnl_4Sum.Panel2.SuspendLayout();
            this.UCGPnl_4Sum.SuspendLayout();
            this.ucTableLayoutPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_SumAll)).BeginInit();
            this.UCGPnl_SumAll.Panel2.SuspendLayout();
            this.UCGPnl_SumAll.SuspendLayout();
            this.ucTableLayoutPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).BeginInit();
            this.newUCGroupPanel1.Panel2.SuspendLayout();
            this.newUCGroupPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.kalaFlowLayoutPanel1.SuspendLayout();
            this.ucTableLayoutPanel1.SuspendLayout();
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
            this.fennotro8GroupPanel1.Panel2.Controls.Add(this.TLPnlAll);
            this.fennotro8GroupPanel1.TabStop = false;
            this.fennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.fennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // TLPnlAll
            // 
            resources.ApplyResources(this.TLPnlAll, "TLPnlAll");
            this.TLPnlAll.BackColor = System.Drawing.Color.Transparent;
            this.TLPnlAll.Controls.Add(this.UCGPnl_01, 0, 0);
            this.TLPnlAll.Controls.Add(this.UCGPnl_02, 1, 0);
            this.TLPnlAll.Controls.Add(this.UCGPnl_03, 2, 0);
            this.TLPnlAll.Controls.Add(this.UCGPnl_1Sum, 3, 0);
            this.TLPnlAll.Controls.Add(this.UCGPnl_04, 0, 1);
            this.TLPnlAll.Controls.Add(this.UCGPnl_05, 1, 1);
            this.TLPnlAll.Controls.Add(this.UCGPnl_06, 2, 1);
            this.TLPnlAll.Controls.Add(this.UCGPnl_2Sum, 3, 1);
            this.TLPnlAll.Controls.Add(this.UCGPnl_07, 0, 2);
            this.TLPnlAll.Controls.Add(this.UCGPnl_08, 1, 2);
            this.TLPnlAll.Controls.Add(this.UCGPnl_09, 2, 2);
            this.TLPnlAll.Controls.Add(this.UCGPnl_3Sum, 3, 2);
            this.TLPnlAll.Controls.Add(this.UCGPnl_10, 0, 3);
            this.TLPnlAll.Controls.Add(this.UCGPnl_11, 1, 3);
            this.TLPnlAll.Controls.Add(this.UCGPnl_12, 2, 3);
            this.TLPnlAll.Controls.Add(this.UCGPnl_4Sum, 3, 3);
            this.TLPnlAll.Controls.Add(this.UCGPnl_SumAll, 4, 3);
            this.TLPnlAll.Name = "TLPnlAll";
            // 
            // UCGPnl_01
            // 
            resources.ApplyResources(this.UCGPnl_01, "UCGPnl_01");
            this.UCGPnl_01.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_01.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_01.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_01.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_01.BorderWidth = 0.2F;
            this.UCGPnl_01.CornerRadius = 7;
            this.UCGPnl_01.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_01.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_01.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_01.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_01.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_01.Name = "UCGPnl_01";
            // 
            // UCGPnl_01.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_01.Panel1, "UCGPnl_01.Panel1");
            // 
            // UCGPnl_01.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_01.Panel2, "UCGPnl_01.Panel2");
            this.UCGPnl_01.Panel2.Controls.Add(this.ucTableLayoutPanel2);
            this.UCGPnl_01.TabStop = false;
            this.UCGPnl_01.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_01.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel2
            // 
            resources.ApplyResources(this.ucTableLayoutPanel2, "ucTableLayoutPanel2");
            this.ucTableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel2.Controls.Add(this.laAzTarikh, 0, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.LabBirthDate01, 1, 0);
            this.ucTableLayoutPanel2.Controls.Add(this.labMarriageDate01, 1, 1);
            this.ucTableLayoutPanel2.Controls.Add(this.ucLabel1, 0, 1);
            this.ucTableLayoutPanel2.Controls.Add(this.LabSum01, 1, 2);
            this.ucTableLayoutPanel2.Controls.Add(this.ucLabel4, 0, 2);
            this.ucTableLayoutPanel2.Name = "ucTableLayoutPanel2";
            // 
            // laAzTarikh
            // 
            resources.ApplyResources(this.laAzTarikh, "laAzTarikh");
            this.laAzTarikh.AsharNumber = 0;
            this.laAzTarikh.BackColor = System.Drawing.Color.Transparent;
            this.laAzTarikh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laAzTarikh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laAzTarikh.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laAzTarikh.BorderWidth = 0.3F;
            this.laAzTarikh.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laAzTarikh.DrawGraphic = false;
            this.laAzTarikh.ForeColor = System.Drawing.Color.Black;
            this.laAzTarikh.Name = "laAzTarikh";
            this.laAzTarikh.TimeBlinker = 400;
            this.laAzTarikh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabBirthDate01
            // 
            resources.ApplyResources(this.LabBirthDate01, "LabBirthDate01");
            this.LabBirthDate01.AsharNumber = 0;
            this.LabBirthDate01.BackColor = System.Drawing.Color.Transparent;
            this.LabBirthDate01.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate01.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate01.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabBirthDate01.BorderWidth = 0.3F;
            this.LabBirthDate01.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabBirthDate01.DrawGraphic = false;
            this.LabBirthDate01.ForeColor = System.Drawing.Color.Blue;
            this.LabBirthDate01.Name = "LabBirthDate01";
            this.LabBirthDate01.TimeBlinker = 400;
            this.LabBirthDate01.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMarriageDate01
            // 
            resources.ApplyResources(this.labMarriageDate01, "labMarriageDate01");
            this.labMarriageDate01.AsharNumber = 0;
            this.labMarriageDate01.BackColor = System.Drawing.Color.Transparent;
            this.labMarriageDate01.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate01.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate01.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMarriageDate01.BorderWidth = 0.3F;
            this.labMarriageDate01.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMarriageDate01.DrawGraphic = false;
            this.labMarriageDate01.ForeColor = System.Drawing.Color.Blue;
            this.labMarriageDate01.Name = "labMarriageDate01";
            this.labMarriageDate01.TimeBlinker = 400;
            this.labMarriageDate01.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            this.ucLabel1.TimeBlinker = 400;
            this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum01
            // 
            resources.ApplyResources(this.LabSum01, "LabSum01");
            this.LabSum01.AsharNumber = 0;
            this.LabSum01.BackColor = System.Drawing.Color.Transparent;
            this.LabSum01.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum01.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum01.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum01.BorderWidth = 0.3F;
            this.LabSum01.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum01.DrawGraphic = false;
            this.LabSum01.ForeColor = System.Drawing.Color.Blue;
            this.LabSum01.Name = "LabSum01";
            this.LabSum01.TimeBlinker = 400;
            this.LabSum01.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel4
            // 
            resources.ApplyResources(this.ucLabel4, "ucLabel4");
            this.ucLabel4.AsharNumber = 0;
            this.ucLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel4.BorderWidth = 0.3F;
            this.ucLabel4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel4.DrawGraphic = false;
            this.ucLabel4.ForeColor = System.Drawing.Color.Black;
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.TimeBlinker = 400;
            this.ucLabel4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_02
            // 
            resources.ApplyResources(this.UCGPnl_02, "UCGPnl_02");
            this.UCGPnl_02.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_02.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_02.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_02.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_02.BorderWidth = 0.2F;
            this.UCGPnl_02.CornerRadius = 7;
            this.UCGPnl_02.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_02.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_02.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_02.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_02.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_02.Name = "UCGPnl_02";
            // 
            // UCGPnl_02.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_02.Panel1, "UCGPnl_02.Panel1");
            // 
            // UCGPnl_02.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_02.Panel2, "UCGPnl_02.Panel2");
            this.UCGPnl_02.Panel2.Controls.Add(this.ucTableLayoutPanel4);
            this.UCGPnl_02.TabStop = false;
            this.UCGPnl_02.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_02.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel4
            // 
            resources.ApplyResources(this.ucTableLayoutPanel4, "ucTableLayoutPanel4");
            this.ucTableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel4.Controls.Add(this.ucLabel17, 0, 0);
            this.ucTableLayoutPanel4.Controls.Add(this.LabBirthDate02, 1, 0);
            this.ucTableLayoutPanel4.Controls.Add(this.labMarriageDate02, 1, 1);
            this.ucTableLayoutPanel4.Controls.Add(this.ucLabel20, 0, 1);
            this.ucTableLayoutPanel4.Controls.Add(this.LabSum02, 1, 2);
            this.ucTableLayoutPanel4.Controls.Add(this.ucLabel22, 0, 2);
            this.ucTableLayoutPanel4.Name = "ucTableLayoutPanel4";
            // 
            // ucLabel17
            // 
            resources.ApplyResources(this.ucLabel17, "ucLabel17");
            this.ucLabel17.AsharNumber = 0;
            this.ucLabel17.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel17.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel17.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel17.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel17.BorderWidth = 0.3F;
            this.ucLabel17.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel17.DrawGraphic = false;
            this.ucLabel17.ForeColor = System.Drawing.Color.Black;
            this.ucLabel17.Name = "ucLabel17";
            this.ucLabel17.TimeBlinker = 400;
            this.ucLabel17.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabBirthDate02
            // 
            resources.ApplyResources(this.LabBirthDate02, "LabBirthDate02");
            this.LabBirthDate02.AsharNumber = 0;
            this.LabBirthDate02.BackColor = System.Drawing.Color.Transparent;
            this.LabBirthDate02.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate02.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate02.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabBirthDate02.BorderWidth = 0.3F;
            this.LabBirthDate02.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabBirthDate02.DrawGraphic = false;
            this.LabBirthDate02.ForeColor = System.Drawing.Color.Blue;
            this.LabBirthDate02.Name = "LabBirthDate02";
            this.LabBirthDate02.TimeBlinker = 400;
            this.LabBirthDate02.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMarriageDate02
            // 
            resources.ApplyResources(this.labMarriageDate02, "labMarriageDate02");
            this.labMarriageDate02.AsharNumber = 0;
            this.labMarriageDate02.BackColor = System.Drawing.Color.Transparent;
            this.labMarriageDate02.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate02.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate02.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMarriageDate02.BorderWidth = 0.3F;
            this.labMarriageDate02.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMarriageDate02.DrawGraphic = false;
            this.labMarriageDate02.ForeColor = System.Drawing.Color.Blue;
            this.labMarriageDate02.Name = "labMarriageDate02";
            this.labMarriageDate02.TimeBlinker = 400;
            this.labMarriageDate02.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel20
            // 
            resources.ApplyResources(this.ucLabel20, "ucLabel20");
            this.ucLabel20.AsharNumber = 0;
            this.ucLabel20.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel20.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel20.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel20.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel20.BorderWidth = 0.3F;
            this.ucLabel20.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel20.DrawGraphic = false;
            this.ucLabel20.ForeColor = System.Drawing.Color.Black;
            this.ucLabel20.Name = "ucLabel20";
            this.ucLabel20.TimeBlinker = 400;
            this.ucLabel20.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum02
            // 
            resources.ApplyResources(this.LabSum02, "LabSum02");
            this.LabSum02.AsharNumber = 0;
            this.LabSum02.BackColor = System.Drawing.Color.Transparent;
            this.LabSum02.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum02.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum02.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum02.BorderWidth = 0.3F;
            this.LabSum02.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum02.DrawGraphic = false;
            this.LabSum02.ForeColor = System.Drawing.Color.Blue;
            this.LabSum02.Name = "LabSum02";
            this.LabSum02.TimeBlinker = 400;
            this.LabSum02.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel22
            // 
            resources.ApplyResources(this.ucLabel22, "ucLabel22");
            this.ucLabel22.AsharNumber = 0;
            this.ucLabel22.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel22.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel22.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel22.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel22.BorderWidth = 0.3F;
            this.ucLabel22.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel22.DrawGraphic = false;
            this.ucLabel22.ForeColor = System.Drawing.Color.Black;
            this.ucLabel22.Name = "ucLabel22";
            this.ucLabel22.TimeBlinker = 400;
            this.ucLabel22.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_03
            // 
            resources.ApplyResources(this.UCGPnl_03, "UCGPnl_03");
            this.UCGPnl_03.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_03.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_03.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_03.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_03.BorderWidth = 0.2F;
            this.UCGPnl_03.CornerRadius = 7;
            this.UCGPnl_03.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_03.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_03.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_03.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_03.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_03.Name = "UCGPnl_03";
            // 
            // UCGPnl_03.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_03.Panel1, "UCGPnl_03.Panel1");
            // 
            // UCGPnl_03.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_03.Panel2, "UCGPnl_03.Panel2");
            this.UCGPnl_03.Panel2.Controls.Add(this.ucTableLayoutPanel3);
            this.UCGPnl_03.TabStop = false;
            this.UCGPnl_03.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_03.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel3
            // 
            resources.ApplyResources(this.ucTableLayoutPanel3, "ucTableLayoutPanel3");
            this.ucTableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel3.Controls.Add(this.ucLabel11, 0, 0);
            this.ucTableLayoutPanel3.Controls.Add(this.LabBirthDate03, 1, 0);
            this.ucTableLayoutPanel3.Controls.Add(this.labMarriageDate03, 1, 1);
            this.ucTableLayoutPanel3.Controls.Add(this.ucLabel14, 0, 1);
            this.ucTableLayoutPanel3.Controls.Add(this.LabSum03, 1, 2);
            this.ucTableLayoutPanel3.Controls.Add(this.ucLabel16, 0, 2);
            this.ucTableLayoutPanel3.Name = "ucTableLayoutPanel3";
            // 
            // ucLabel11
            // 
            resources.ApplyResources(this.ucLabel11, "ucLabel11");
            this.ucLabel11.AsharNumber = 0;
            this.ucLabel11.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel11.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel11.BorderWidth = 0.3F;
            this.ucLabel11.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel11.DrawGraphic = false;
            this.ucLabel11.ForeColor = System.Drawing.Color.Black;
            this.ucLabel11.Name = "ucLabel11";
            this.ucLabel11.TimeBlinker = 400;
            this.ucLabel11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabBirthDate03
            // 
            resources.ApplyResources(this.LabBirthDate03, "LabBirthDate03");
            this.LabBirthDate03.AsharNumber = 0;
            this.LabBirthDate03.BackColor = System.Drawing.Color.Transparent;
            this.LabBirthDate03.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate03.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate03.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabBirthDate03.BorderWidth = 0.3F;
            this.LabBirthDate03.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabBirthDate03.DrawGraphic = false;
            this.LabBirthDate03.ForeColor = System.Drawing.Color.Blue;
            this.LabBirthDate03.Name = "LabBirthDate03";
            this.LabBirthDate03.TimeBlinker = 400;
            this.LabBirthDate03.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMarriageDate03
            // 
            resources.ApplyResources(this.labMarriageDate03, "labMarriageDate03");
            this.labMarriageDate03.AsharNumber = 0;
            this.labMarriageDate03.BackColor = System.Drawing.Color.Transparent;
            this.labMarriageDate03.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate03.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate03.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMarriageDate03.BorderWidth = 0.3F;
            this.labMarriageDate03.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMarriageDate03.DrawGraphic = false;
            this.labMarriageDate03.ForeColor = System.Drawing.Color.Blue;
            this.labMarriageDate03.Name = "labMarriageDate03";
            this.labMarriageDate03.TimeBlinker = 400;
            this.labMarriageDate03.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel14
            // 
            resources.ApplyResources(this.ucLabel14, "ucLabel14");
            this.ucLabel14.AsharNumber = 0;
            this.ucLabel14.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel14.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel14.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel14.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel14.BorderWidth = 0.3F;
            this.ucLabel14.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel14.DrawGraphic = false;
            this.ucLabel14.ForeColor = System.Drawing.Color.Black;
            this.ucLabel14.Name = "ucLabel14";
            this.ucLabel14.TimeBlinker = 400;
            this.ucLabel14.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum03
            // 
            resources.ApplyResources(this.LabSum03, "LabSum03");
            this.LabSum03.AsharNumber = 0;
            this.LabSum03.BackColor = System.Drawing.Color.Transparent;
            this.LabSum03.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum03.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum03.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum03.BorderWidth = 0.3F;
            this.LabSum03.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum03.DrawGraphic = false;
            this.LabSum03.ForeColor = System.Drawing.Color.Blue;
            this.LabSum03.Name = "LabSum03";
            this.LabSum03.TimeBlinker = 400;
            this.LabSum03.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel16
            // 
            resources.ApplyResources(this.ucLabel16, "ucLabel16");
            this.ucLabel16.AsharNumber = 0;
            this.ucLabel16.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel16.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel16.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel16.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel16.BorderWidth = 0.3F;
            this.ucLabel16.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel16.DrawGraphic = false;
            this.ucLabel16.ForeColor = System.Drawing.Color.Black;
            this.ucLabel16.Name = "ucLabel16";
            this.ucLabel16.TimeBlinker = 400;
            this.ucLabel16.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_1Sum
            // 
            resources.ApplyResources(this.UCGPnl_1Sum, "UCGPnl_1Sum");
            this.UCGPnl_1Sum.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_1Sum.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_1Sum.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_1Sum.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_1Sum.BorderWidth = 0.2F;
            this.UCGPnl_1Sum.CornerRadius = 7;
            this.UCGPnl_1Sum.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_1Sum.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_1Sum.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_1Sum.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_1Sum.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_1Sum.Name = "UCGPnl_1Sum";
            // 
            // UCGPnl_1Sum.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_1Sum.Panel1, "UCGPnl_1Sum.Panel1");
            // 
            // UCGPnl_1Sum.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_1Sum.Panel2, "UCGPnl_1Sum.Panel2");
            this.UCGPnl_1Sum.Panel2.Controls.Add(this.ucTableLayoutPanel5);
            this.UCGPnl_1Sum.TabStop = false;
            this.UCGPnl_1Sum.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_1Sum.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel5
            // 
            resources.ApplyResources(this.ucTableLayoutPanel5, "ucTableLayoutPanel5");
            this.ucTableLayoutPanel5.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel5.Controls.Add(this.ucLabel23, 0, 0);
            this.ucTableLayoutPanel5.Controls.Add(this.LabSumBirthDate1, 1, 0);
            this.ucTableLayoutPanel5.Controls.Add(this.labSumMarriageDate1, 1, 1);
            this.ucTableLayoutPanel5.Controls.Add(this.ucLabel26, 0, 1);
            this.ucTableLayoutPanel5.Controls.Add(this.LabSum1, 1, 2);
            this.ucTableLayoutPanel5.Controls.Add(this.ucLabel28, 0, 2);
            this.ucTableLayoutPanel5.Name = "ucTableLayoutPanel5";
            // 
            // ucLabel23
            // 
            resources.ApplyResources(this.ucLabel23, "ucLabel23");
            this.ucLabel23.AsharNumber = 0;
            this.ucLabel23.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel23.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel23.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel23.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel23.BorderWidth = 0.3F;
            this.ucLabel23.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel23.DrawGraphic = false;
            this.ucLabel23.ForeColor = System.Drawing.Color.Black;
            this.ucLabel23.Name = "ucLabel23";
            this.ucLabel23.TimeBlinker = 400;
            this.ucLabel23.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSumBirthDate1
            // 
            resources.ApplyResources(this.LabSumBirthDate1, "LabSumBirthDate1");
            this.LabSumBirthDate1.AsharNumber = 0;
            this.LabSumBirthDate1.BackColor = System.Drawing.Color.Transparent;
            this.LabSumBirthDate1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumBirthDate1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumBirthDate1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSumBirthDate1.BorderWidth = 0.3F;
            this.LabSumBirthDate1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSumBirthDate1.DrawGraphic = false;
            this.LabSumBirthDate1.ForeColor = System.Drawing.Color.Blue;
            this.LabSumBirthDate1.Name = "LabSumBirthDate1";
            this.LabSumBirthDate1.TimeBlinker = 400;
            this.LabSumBirthDate1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumMarriageDate1
            // 
            resources.ApplyResources(this.labSumMarriageDate1, "labSumMarriageDate1");
            this.labSumMarriageDate1.AsharNumber = 0;
            this.labSumMarriageDate1.BackColor = System.Drawing.Color.Transparent;
            this.labSumMarriageDate1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMarriageDate1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMarriageDate1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumMarriageDate1.BorderWidth = 0.3F;
            this.labSumMarriageDate1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumMarriageDate1.DrawGraphic = false;
            this.labSumMarriageDate1.ForeColor = System.Drawing.Color.Blue;
            this.labSumMarriageDate1.Name = "labSumMarriageDate1";
            this.labSumMarriageDate1.TimeBlinker = 400;
            this.labSumMarriageDate1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel26
            // 
            resources.ApplyResources(this.ucLabel26, "ucLabel26");
            this.ucLabel26.AsharNumber = 0;
            this.ucLabel26.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel26.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel26.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel26.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel26.BorderWidth = 0.3F;
            this.ucLabel26.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel26.DrawGraphic = false;
            this.ucLabel26.ForeColor = System.Drawing.Color.Black;
            this.ucLabel26.Name = "ucLabel26";
            this.ucLabel26.TimeBlinker = 400;
            this.ucLabel26.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum1
            // 
            resources.ApplyResources(this.LabSum1, "LabSum1");
            this.LabSum1.AsharNumber = 0;
            this.LabSum1.BackColor = System.Drawing.Color.Transparent;
            this.LabSum1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum1.BorderWidth = 0.3F;
            this.LabSum1.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum1.DrawGraphic = false;
            this.LabSum1.ForeColor = System.Drawing.Color.Blue;
            this.LabSum1.Name = "LabSum1";
            this.LabSum1.TimeBlinker = 400;
            this.LabSum1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel28
            // 
            resources.ApplyResources(this.ucLabel28, "ucLabel28");
            this.ucLabel28.AsharNumber = 0;
            this.ucLabel28.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel28.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel28.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel28.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel28.BorderWidth = 0.3F;
            this.ucLabel28.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel28.DrawGraphic = false;
            this.ucLabel28.ForeColor = System.Drawing.Color.Black;
            this.ucLabel28.Name = "ucLabel28";
            this.ucLabel28.TimeBlinker = 400;
            this.ucLabel28.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_04
            // 
            resources.ApplyResources(this.UCGPnl_04, "UCGPnl_04");
            this.UCGPnl_04.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_04.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_04.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_04.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_04.BorderWidth = 0.2F;
            this.UCGPnl_04.CornerRadius = 7;
            this.UCGPnl_04.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_04.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_04.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_04.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_04.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_04.Name = "UCGPnl_04";
            // 
            // UCGPnl_04.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_04.Panel1, "UCGPnl_04.Panel1");
            // 
            // UCGPnl_04.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_04.Panel2, "UCGPnl_04.Panel2");
            this.UCGPnl_04.Panel2.Controls.Add(this.ucTableLayoutPanel9);
            this.UCGPnl_04.TabStop = false;
            this.UCGPnl_04.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_04.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel9
            // 
            resources.ApplyResources(this.ucTableLayoutPanel9, "ucTableLayoutPanel9");
            this.ucTableLayoutPanel9.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel9.Controls.Add(this.ucLabel47, 0, 0);
            this.ucTableLayoutPanel9.Controls.Add(this.LabBirthDate04, 1, 0);
            this.ucTableLayoutPanel9.Controls.Add(this.labMarriageDate04, 1, 1);
            this.ucTableLayoutPanel9.Controls.Add(this.ucLabel50, 0, 1);
            this.ucTableLayoutPanel9.Controls.Add(this.LabSum04, 1, 2);
            this.ucTableLayoutPanel9.Controls.Add(this.ucLabel52, 0, 2);
            this.ucTableLayoutPanel9.Name = "ucTableLayoutPanel9";
            // 
            // ucLabel47
            // 
            resources.ApplyResources(this.ucLabel47, "ucLabel47");
            this.ucLabel47.AsharNumber = 0;
            this.ucLabel47.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel47.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel47.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel47.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel47.BorderWidth = 0.3F;
            this.ucLabel47.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel47.DrawGraphic = false;
            this.ucLabel47.ForeColor = System.Drawing.Color.Black;
            this.ucLabel47.Name = "ucLabel47";
            this.ucLabel47.TimeBlinker = 400;
            this.ucLabel47.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabBirthDate04
            // 
            resources.ApplyResources(this.LabBirthDate04, "LabBirthDate04");
            this.LabBirthDate04.AsharNumber = 0;
            this.LabBirthDate04.BackColor = System.Drawing.Color.Transparent;
            this.LabBirthDate04.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate04.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate04.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabBirthDate04.BorderWidth = 0.3F;
            this.LabBirthDate04.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabBirthDate04.DrawGraphic = false;
            this.LabBirthDate04.ForeColor = System.Drawing.Color.Blue;
            this.LabBirthDate04.Name = "LabBirthDate04";
            this.LabBirthDate04.TimeBlinker = 400;
            this.LabBirthDate04.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMarriageDate04
            // 
            resources.ApplyResources(this.labMarriageDate04, "labMarriageDate04");
            this.labMarriageDate04.AsharNumber = 0;
            this.labMarriageDate04.BackColor = System.Drawing.Color.Transparent;
            this.labMarriageDate04.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate04.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate04.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMarriageDate04.BorderWidth = 0.3F;
            this.labMarriageDate04.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMarriageDate04.DrawGraphic = false;
            this.labMarriageDate04.ForeColor = System.Drawing.Color.Blue;
            this.labMarriageDate04.Name = "labMarriageDate04";
            this.labMarriageDate04.TimeBlinker = 400;
            this.labMarriageDate04.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel50
            // 
            resources.ApplyResources(this.ucLabel50, "ucLabel50");
            this.ucLabel50.AsharNumber = 0;
            this.ucLabel50.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel50.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel50.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel50.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel50.BorderWidth = 0.3F;
            this.ucLabel50.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel50.DrawGraphic = false;
            this.ucLabel50.ForeColor = System.Drawing.Color.Black;
            this.ucLabel50.Name = "ucLabel50";
            this.ucLabel50.TimeBlinker = 400;
            this.ucLabel50.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum04
            // 
            resources.ApplyResources(this.LabSum04, "LabSum04");
            this.LabSum04.AsharNumber = 0;
            this.LabSum04.BackColor = System.Drawing.Color.Transparent;
            this.LabSum04.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum04.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum04.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum04.BorderWidth = 0.3F;
            this.LabSum04.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum04.DrawGraphic = false;
            this.LabSum04.ForeColor = System.Drawing.Color.Blue;
            this.LabSum04.Name = "LabSum04";
            this.LabSum04.TimeBlinker = 400;
            this.LabSum04.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel52
            // 
            resources.ApplyResources(this.ucLabel52, "ucLabel52");
            this.ucLabel52.AsharNumber = 0;
            this.ucLabel52.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel52.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel52.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel52.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel52.BorderWidth = 0.3F;
            this.ucLabel52.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel52.DrawGraphic = false;
            this.ucLabel52.ForeColor = System.Drawing.Color.Black;
            this.ucLabel52.Name = "ucLabel52";
            this.ucLabel52.TimeBlinker = 400;
            this.ucLabel52.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_05
            // 
            resources.ApplyResources(this.UCGPnl_05, "UCGPnl_05");
            this.UCGPnl_05.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_05.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_05.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_05.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_05.BorderWidth = 0.2F;
            this.UCGPnl_05.CornerRadius = 7;
            this.UCGPnl_05.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_05.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_05.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_05.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_05.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_05.Name = "UCGPnl_05";
            // 
            // UCGPnl_05.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_05.Panel1, "UCGPnl_05.Panel1");
            // 
            // UCGPnl_05.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_05.Panel2, "UCGPnl_05.Panel2");
            this.UCGPnl_05.Panel2.Controls.Add(this.ucTableLayoutPanel8);
            this.UCGPnl_05.TabStop = false;
            this.UCGPnl_05.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_05.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel8
            // 
            resources.ApplyResources(this.ucTableLayoutPanel8, "ucTableLayoutPanel8");
            this.ucTableLayoutPanel8.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel8.Controls.Add(this.ucLabel41, 0, 0);
            this.ucTableLayoutPanel8.Controls.Add(this.LabBirthDate05, 1, 0);
            this.ucTableLayoutPanel8.Controls.Add(this.labMarriageDate05, 1, 1);
            this.ucTableLayoutPanel8.Controls.Add(this.ucLabel44, 0, 1);
            this.ucTableLayoutPanel8.Controls.Add(this.LabSum05, 1, 2);
            this.ucTableLayoutPanel8.Controls.Add(this.ucLabel46, 0, 2);
            this.ucTableLayoutPanel8.Name = "ucTableLayoutPanel8";
            // 
            // ucLabel41
            // 
            resources.ApplyResources(this.ucLabel41, "ucLabel41");
            this.ucLabel41.AsharNumber = 0;
            this.ucLabel41.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel41.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel41.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel41.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel41.BorderWidth = 0.3F;
            this.ucLabel41.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel41.DrawGraphic = false;
            this.ucLabel41.ForeColor = System.Drawing.Color.Black;
            this.ucLabel41.Name = "ucLabel41";
            this.ucLabel41.TimeBlinker = 400;
            this.ucLabel41.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabBirthDate05
            // 
            resources.ApplyResources(this.LabBirthDate05, "LabBirthDate05");
            this.LabBirthDate05.AsharNumber = 0;
            this.LabBirthDate05.BackColor = System.Drawing.Color.Transparent;
            this.LabBirthDate05.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate05.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate05.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabBirthDate05.BorderWidth = 0.3F;
            this.LabBirthDate05.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabBirthDate05.DrawGraphic = false;
            this.LabBirthDate05.ForeColor = System.Drawing.Color.Blue;
            this.LabBirthDate05.Name = "LabBirthDate05";
            this.LabBirthDate05.TimeBlinker = 400;
            this.LabBirthDate05.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMarriageDate05
            // 
            resources.ApplyResources(this.labMarriageDate05, "labMarriageDate05");
            this.labMarriageDate05.AsharNumber = 0;
            this.labMarriageDate05.BackColor = System.Drawing.Color.Transparent;
            this.labMarriageDate05.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate05.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate05.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMarriageDate05.BorderWidth = 0.3F;
            this.labMarriageDate05.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMarriageDate05.DrawGraphic = false;
            this.labMarriageDate05.ForeColor = System.Drawing.Color.Blue;
            this.labMarriageDate05.Name = "labMarriageDate05";
            this.labMarriageDate05.TimeBlinker = 400;
            this.labMarriageDate05.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel44
            // 
            resources.ApplyResources(this.ucLabel44, "ucLabel44");
            this.ucLabel44.AsharNumber = 0;
            this.ucLabel44.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel44.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel44.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel44.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel44.BorderWidth = 0.3F;
            this.ucLabel44.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel44.DrawGraphic = false;
            this.ucLabel44.ForeColor = System.Drawing.Color.Black;
            this.ucLabel44.Name = "ucLabel44";
            this.ucLabel44.TimeBlinker = 400;
            this.ucLabel44.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum05
            // 
            resources.ApplyResources(this.LabSum05, "LabSum05");
            this.LabSum05.AsharNumber = 0;
            this.LabSum05.BackColor = System.Drawing.Color.Transparent;
            this.LabSum05.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum05.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum05.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum05.BorderWidth = 0.3F;
            this.LabSum05.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum05.DrawGraphic = false;
            this.LabSum05.ForeColor = System.Drawing.Color.Blue;
            this.LabSum05.Name = "LabSum05";
            this.LabSum05.TimeBlinker = 400;
            this.LabSum05.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel46
            // 
            resources.ApplyResources(this.ucLabel46, "ucLabel46");
            this.ucLabel46.AsharNumber = 0;
            this.ucLabel46.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel46.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel46.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel46.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel46.BorderWidth = 0.3F;
            this.ucLabel46.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel46.DrawGraphic = false;
            this.ucLabel46.ForeColor = System.Drawing.Color.Black;
            this.ucLabel46.Name = "ucLabel46";
            this.ucLabel46.TimeBlinker = 400;
            this.ucLabel46.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_06
            // 
            resources.ApplyResources(this.UCGPnl_06, "UCGPnl_06");
            this.UCGPnl_06.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_06.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_06.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_06.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_06.BorderWidth = 0.2F;
            this.UCGPnl_06.CornerRadius = 7;
            this.UCGPnl_06.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_06.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_06.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_06.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_06.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_06.Name = "UCGPnl_06";
            // 
            // UCGPnl_06.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_06.Panel1, "UCGPnl_06.Panel1");
            // 
            // UCGPnl_06.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_06.Panel2, "UCGPnl_06.Panel2");
            this.UCGPnl_06.Panel2.Controls.Add(this.ucTableLayoutPanel7);
            this.UCGPnl_06.TabStop = false;
            this.UCGPnl_06.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_06.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel7
            // 
            resources.ApplyResources(this.ucTableLayoutPanel7, "ucTableLayoutPanel7");
            this.ucTableLayoutPanel7.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel7.Controls.Add(this.ucLabel35, 0, 0);
            this.ucTableLayoutPanel7.Controls.Add(this.LabBirthDate06, 1, 0);
            this.ucTableLayoutPanel7.Controls.Add(this.labMarriageDate06, 1, 1);
            this.ucTableLayoutPanel7.Controls.Add(this.ucLabel38, 0, 1);
            this.ucTableLayoutPanel7.Controls.Add(this.LabSum06, 1, 2);
            this.ucTableLayoutPanel7.Controls.Add(this.ucLabel40, 0, 2);
            this.ucTableLayoutPanel7.Name = "ucTableLayoutPanel7";
            // 
            // ucLabel35
            // 
            resources.ApplyResources(this.ucLabel35, "ucLabel35");
            this.ucLabel35.AsharNumber = 0;
            this.ucLabel35.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel35.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel35.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel35.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel35.BorderWidth = 0.3F;
            this.ucLabel35.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel35.DrawGraphic = false;
            this.ucLabel35.ForeColor = System.Drawing.Color.Black;
            this.ucLabel35.Name = "ucLabel35";
            this.ucLabel35.TimeBlinker = 400;
            this.ucLabel35.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabBirthDate06
            // 
            resources.ApplyResources(this.LabBirthDate06, "LabBirthDate06");
            this.LabBirthDate06.AsharNumber = 0;
            this.LabBirthDate06.BackColor = System.Drawing.Color.Transparent;
            this.LabBirthDate06.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate06.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate06.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabBirthDate06.BorderWidth = 0.3F;
            this.LabBirthDate06.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabBirthDate06.DrawGraphic = false;
            this.LabBirthDate06.ForeColor = System.Drawing.Color.Blue;
            this.LabBirthDate06.Name = "LabBirthDate06";
            this.LabBirthDate06.TimeBlinker = 400;
            this.LabBirthDate06.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMarriageDate06
            // 
            resources.ApplyResources(this.labMarriageDate06, "labMarriageDate06");
            this.labMarriageDate06.AsharNumber = 0;
            this.labMarriageDate06.BackColor = System.Drawing.Color.Transparent;
            this.labMarriageDate06.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate06.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate06.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMarriageDate06.BorderWidth = 0.3F;
            this.labMarriageDate06.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMarriageDate06.DrawGraphic = false;
            this.labMarriageDate06.ForeColor = System.Drawing.Color.Blue;
            this.labMarriageDate06.Name = "labMarriageDate06";
            this.labMarriageDate06.TimeBlinker = 400;
            this.labMarriageDate06.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel38
            // 
            resources.ApplyResources(this.ucLabel38, "ucLabel38");
            this.ucLabel38.AsharNumber = 0;
            this.ucLabel38.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel38.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel38.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel38.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel38.BorderWidth = 0.3F;
            this.ucLabel38.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel38.DrawGraphic = false;
            this.ucLabel38.ForeColor = System.Drawing.Color.Black;
            this.ucLabel38.Name = "ucLabel38";
            this.ucLabel38.TimeBlinker = 400;
            this.ucLabel38.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum06
            // 
            resources.ApplyResources(this.LabSum06, "LabSum06");
            this.LabSum06.AsharNumber = 0;
            this.LabSum06.BackColor = System.Drawing.Color.Transparent;
            this.LabSum06.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum06.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum06.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum06.BorderWidth = 0.3F;
            this.LabSum06.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum06.DrawGraphic = false;
            this.LabSum06.ForeColor = System.Drawing.Color.Blue;
            this.LabSum06.Name = "LabSum06";
            this.LabSum06.TimeBlinker = 400;
            this.LabSum06.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel40
            // 
            resources.ApplyResources(this.ucLabel40, "ucLabel40");
            this.ucLabel40.AsharNumber = 0;
            this.ucLabel40.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel40.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel40.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel40.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel40.BorderWidth = 0.3F;
            this.ucLabel40.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel40.DrawGraphic = false;
            this.ucLabel40.ForeColor = System.Drawing.Color.Black;
            this.ucLabel40.Name = "ucLabel40";
            this.ucLabel40.TimeBlinker = 400;
            this.ucLabel40.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_2Sum
            // 
            resources.ApplyResources(this.UCGPnl_2Sum, "UCGPnl_2Sum");
            this.UCGPnl_2Sum.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_2Sum.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_2Sum.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_2Sum.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_2Sum.BorderWidth = 0.2F;
            this.UCGPnl_2Sum.CornerRadius = 7;
            this.UCGPnl_2Sum.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_2Sum.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_2Sum.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_2Sum.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_2Sum.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_2Sum.Name = "UCGPnl_2Sum";
            // 
            // UCGPnl_2Sum.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_2Sum.Panel1, "UCGPnl_2Sum.Panel1");
            // 
            // UCGPnl_2Sum.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_2Sum.Panel2, "UCGPnl_2Sum.Panel2");
            this.UCGPnl_2Sum.Panel2.Controls.Add(this.ucTableLayoutPanel6);
            this.UCGPnl_2Sum.TabStop = false;
            this.UCGPnl_2Sum.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_2Sum.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel6
            // 
            resources.ApplyResources(this.ucTableLayoutPanel6, "ucTableLayoutPanel6");
            this.ucTableLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel6.Controls.Add(this.ucLabel29, 0, 0);
            this.ucTableLayoutPanel6.Controls.Add(this.LabSumBirthDate2, 1, 0);
            this.ucTableLayoutPanel6.Controls.Add(this.labSumMarriageDate2, 1, 1);
            this.ucTableLayoutPanel6.Controls.Add(this.ucLabel32, 0, 1);
            this.ucTableLayoutPanel6.Controls.Add(this.LabSum2, 1, 2);
            this.ucTableLayoutPanel6.Controls.Add(this.ucLabel34, 0, 2);
            this.ucTableLayoutPanel6.Name = "ucTableLayoutPanel6";
            // 
            // ucLabel29
            // 
            resources.ApplyResources(this.ucLabel29, "ucLabel29");
            this.ucLabel29.AsharNumber = 0;
            this.ucLabel29.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel29.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel29.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel29.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel29.BorderWidth = 0.3F;
            this.ucLabel29.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel29.DrawGraphic = false;
            this.ucLabel29.ForeColor = System.Drawing.Color.Black;
            this.ucLabel29.Name = "ucLabel29";
            this.ucLabel29.TimeBlinker = 400;
            this.ucLabel29.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSumBirthDate2
            // 
            resources.ApplyResources(this.LabSumBirthDate2, "LabSumBirthDate2");
            this.LabSumBirthDate2.AsharNumber = 0;
            this.LabSumBirthDate2.BackColor = System.Drawing.Color.Transparent;
            this.LabSumBirthDate2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumBirthDate2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumBirthDate2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSumBirthDate2.BorderWidth = 0.3F;
            this.LabSumBirthDate2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSumBirthDate2.DrawGraphic = false;
            this.LabSumBirthDate2.ForeColor = System.Drawing.Color.Blue;
            this.LabSumBirthDate2.Name = "LabSumBirthDate2";
            this.LabSumBirthDate2.TimeBlinker = 400;
            this.LabSumBirthDate2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumMarriageDate2
            // 
            resources.ApplyResources(this.labSumMarriageDate2, "labSumMarriageDate2");
            this.labSumMarriageDate2.AsharNumber = 0;
            this.labSumMarriageDate2.BackColor = System.Drawing.Color.Transparent;
            this.labSumMarriageDate2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMarriageDate2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMarriageDate2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumMarriageDate2.BorderWidth = 0.3F;
            this.labSumMarriageDate2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumMarriageDate2.DrawGraphic = false;
            this.labSumMarriageDate2.ForeColor = System.Drawing.Color.Blue;
            this.labSumMarriageDate2.Name = "labSumMarriageDate2";
            this.labSumMarriageDate2.TimeBlinker = 400;
            this.labSumMarriageDate2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel32
            // 
            resources.ApplyResources(this.ucLabel32, "ucLabel32");
            this.ucLabel32.AsharNumber = 0;
            this.ucLabel32.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel32.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel32.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel32.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel32.BorderWidth = 0.3F;
            this.ucLabel32.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel32.DrawGraphic = false;
            this.ucLabel32.ForeColor = System.Drawing.Color.Black;
            this.ucLabel32.Name = "ucLabel32";
            this.ucLabel32.TimeBlinker = 400;
            this.ucLabel32.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum2
            // 
            resources.ApplyResources(this.LabSum2, "LabSum2");
            this.LabSum2.AsharNumber = 0;
            this.LabSum2.BackColor = System.Drawing.Color.Transparent;
            this.LabSum2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum2.BorderWidth = 0.3F;
            this.LabSum2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum2.DrawGraphic = false;
            this.LabSum2.ForeColor = System.Drawing.Color.Blue;
            this.LabSum2.Name = "LabSum2";
            this.LabSum2.TimeBlinker = 400;
            this.LabSum2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel34
            // 
            resources.ApplyResources(this.ucLabel34, "ucLabel34");
            this.ucLabel34.AsharNumber = 0;
            this.ucLabel34.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel34.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel34.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel34.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel34.BorderWidth = 0.3F;
            this.ucLabel34.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel34.DrawGraphic = false;
            this.ucLabel34.ForeColor = System.Drawing.Color.Black;
            this.ucLabel34.Name = "ucLabel34";
            this.ucLabel34.TimeBlinker = 400;
            this.ucLabel34.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_07
            // 
            resources.ApplyResources(this.UCGPnl_07, "UCGPnl_07");
            this.UCGPnl_07.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_07.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_07.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_07.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_07.BorderWidth = 0.2F;
            this.UCGPnl_07.CornerRadius = 7;
            this.UCGPnl_07.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_07.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_07.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_07.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_07.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_07.Name = "UCGPnl_07";
            // 
            // UCGPnl_07.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_07.Panel1, "UCGPnl_07.Panel1");
            // 
            // UCGPnl_07.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_07.Panel2, "UCGPnl_07.Panel2");
            this.UCGPnl_07.Panel2.Controls.Add(this.ucTableLayoutPanel10);
            this.UCGPnl_07.TabStop = false;
            this.UCGPnl_07.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_07.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel10
            // 
            resources.ApplyResources(this.ucTableLayoutPanel10, "ucTableLayoutPanel10");
            this.ucTableLayoutPanel10.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel10.Controls.Add(this.ucLabel53, 0, 0);
            this.ucTableLayoutPanel10.Controls.Add(this.LabBirthDate07, 1, 0);
            this.ucTableLayoutPanel10.Controls.Add(this.labMarriageDate07, 1, 1);
            this.ucTableLayoutPanel10.Controls.Add(this.ucLabel56, 0, 1);
            this.ucTableLayoutPanel10.Controls.Add(this.LabSum07, 1, 2);
            this.ucTableLayoutPanel10.Controls.Add(this.ucLabel58, 0, 2);
            this.ucTableLayoutPanel10.Name = "ucTableLayoutPanel10";
            // 
            // ucLabel53
            // 
            resources.ApplyResources(this.ucLabel53, "ucLabel53");
            this.ucLabel53.AsharNumber = 0;
            this.ucLabel53.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel53.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel53.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel53.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel53.BorderWidth = 0.3F;
            this.ucLabel53.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel53.DrawGraphic = false;
            this.ucLabel53.ForeColor = System.Drawing.Color.Black;
            this.ucLabel53.Name = "ucLabel53";
            this.ucLabel53.TimeBlinker = 400;
            this.ucLabel53.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabBirthDate07
            // 
            resources.ApplyResources(this.LabBirthDate07, "LabBirthDate07");
            this.LabBirthDate07.AsharNumber = 0;
            this.LabBirthDate07.BackColor = System.Drawing.Color.Transparent;
            this.LabBirthDate07.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate07.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate07.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabBirthDate07.BorderWidth = 0.3F;
            this.LabBirthDate07.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabBirthDate07.DrawGraphic = false;
            this.LabBirthDate07.ForeColor = System.Drawing.Color.Blue;
            this.LabBirthDate07.Name = "LabBirthDate07";
            this.LabBirthDate07.TimeBlinker = 400;
            this.LabBirthDate07.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMarriageDate07
            // 
            resources.ApplyResources(this.labMarriageDate07, "labMarriageDate07");
            this.labMarriageDate07.AsharNumber = 0;
            this.labMarriageDate07.BackColor = System.Drawing.Color.Transparent;
            this.labMarriageDate07.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate07.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate07.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMarriageDate07.BorderWidth = 0.3F;
            this.labMarriageDate07.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMarriageDate07.DrawGraphic = false;
            this.labMarriageDate07.ForeColor = System.Drawing.Color.Blue;
            this.labMarriageDate07.Name = "labMarriageDate07";
            this.labMarriageDate07.TimeBlinker = 400;
            this.labMarriageDate07.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel56
            // 
            resources.ApplyResources(this.ucLabel56, "ucLabel56");
            this.ucLabel56.AsharNumber = 0;
            this.ucLabel56.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel56.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel56.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel56.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel56.BorderWidth = 0.3F;
            this.ucLabel56.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel56.DrawGraphic = false;
            this.ucLabel56.ForeColor = System.Drawing.Color.Black;
            this.ucLabel56.Name = "ucLabel56";
            this.ucLabel56.TimeBlinker = 400;
            this.ucLabel56.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum07
            // 
            resources.ApplyResources(this.LabSum07, "LabSum07");
            this.LabSum07.AsharNumber = 0;
            this.LabSum07.BackColor = System.Drawing.Color.Transparent;
            this.LabSum07.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum07.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum07.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum07.BorderWidth = 0.3F;
            this.LabSum07.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum07.DrawGraphic = false;
            this.LabSum07.ForeColor = System.Drawing.Color.Blue;
            this.LabSum07.Name = "LabSum07";
            this.LabSum07.TimeBlinker = 400;
            this.LabSum07.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel58
            // 
            resources.ApplyResources(this.ucLabel58, "ucLabel58");
            this.ucLabel58.AsharNumber = 0;
            this.ucLabel58.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel58.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel58.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel58.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel58.BorderWidth = 0.3F;
            this.ucLabel58.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel58.DrawGraphic = false;
            this.ucLabel58.ForeColor = System.Drawing.Color.Black;
            this.ucLabel58.Name = "ucLabel58";
            this.ucLabel58.TimeBlinker = 400;
            this.ucLabel58.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_08
            // 
            resources.ApplyResources(this.UCGPnl_08, "UCGPnl_08");
            this.UCGPnl_08.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_08.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_08.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_08.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_08.BorderWidth = 0.2F;
            this.UCGPnl_08.CornerRadius = 7;
            this.UCGPnl_08.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_08.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_08.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_08.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_08.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_08.Name = "UCGPnl_08";
            // 
            // UCGPnl_08.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_08.Panel1, "UCGPnl_08.Panel1");
            // 
            // UCGPnl_08.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_08.Panel2, "UCGPnl_08.Panel2");
            this.UCGPnl_08.Panel2.Controls.Add(this.ucTableLayoutPanel11);
            this.UCGPnl_08.TabStop = false;
            this.UCGPnl_08.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_08.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel11
            // 
            resources.ApplyResources(this.ucTableLayoutPanel11, "ucTableLayoutPanel11");
            this.ucTableLayoutPanel11.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel11.Controls.Add(this.ucLabel59, 0, 0);
            this.ucTableLayoutPanel11.Controls.Add(this.LabBirthDate08, 1, 0);
            this.ucTableLayoutPanel11.Controls.Add(this.labMarriageDate08, 1, 1);
            this.ucTableLayoutPanel11.Controls.Add(this.ucLabel62, 0, 1);
            this.ucTableLayoutPanel11.Controls.Add(this.LabSum08, 1, 2);
            this.ucTableLayoutPanel11.Controls.Add(this.ucLabel64, 0, 2);
            this.ucTableLayoutPanel11.Name = "ucTableLayoutPanel11";
            // 
            // ucLabel59
            // 
            resources.ApplyResources(this.ucLabel59, "ucLabel59");
            this.ucLabel59.AsharNumber = 0;
            this.ucLabel59.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel59.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel59.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel59.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel59.BorderWidth = 0.3F;
            this.ucLabel59.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel59.DrawGraphic = false;
            this.ucLabel59.ForeColor = System.Drawing.Color.Black;
            this.ucLabel59.Name = "ucLabel59";
            this.ucLabel59.TimeBlinker = 400;
            this.ucLabel59.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabBirthDate08
            // 
            resources.ApplyResources(this.LabBirthDate08, "LabBirthDate08");
            this.LabBirthDate08.AsharNumber = 0;
            this.LabBirthDate08.BackColor = System.Drawing.Color.Transparent;
            this.LabBirthDate08.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate08.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate08.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabBirthDate08.BorderWidth = 0.3F;
            this.LabBirthDate08.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabBirthDate08.DrawGraphic = false;
            this.LabBirthDate08.ForeColor = System.Drawing.Color.Blue;
            this.LabBirthDate08.Name = "LabBirthDate08";
            this.LabBirthDate08.TimeBlinker = 400;
            this.LabBirthDate08.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMarriageDate08
            // 
            resources.ApplyResources(this.labMarriageDate08, "labMarriageDate08");
            this.labMarriageDate08.AsharNumber = 0;
            this.labMarriageDate08.BackColor = System.Drawing.Color.Transparent;
            this.labMarriageDate08.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate08.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate08.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMarriageDate08.BorderWidth = 0.3F;
            this.labMarriageDate08.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMarriageDate08.DrawGraphic = false;
            this.labMarriageDate08.ForeColor = System.Drawing.Color.Blue;
            this.labMarriageDate08.Name = "labMarriageDate08";
            this.labMarriageDate08.TimeBlinker = 400;
            this.labMarriageDate08.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel62
            // 
            resources.ApplyResources(this.ucLabel62, "ucLabel62");
            this.ucLabel62.AsharNumber = 0;
            this.ucLabel62.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel62.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel62.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel62.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel62.BorderWidth = 0.3F;
            this.ucLabel62.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel62.DrawGraphic = false;
            this.ucLabel62.ForeColor = System.Drawing.Color.Black;
            this.ucLabel62.Name = "ucLabel62";
            this.ucLabel62.TimeBlinker = 400;
            this.ucLabel62.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum08
            // 
            resources.ApplyResources(this.LabSum08, "LabSum08");
            this.LabSum08.AsharNumber = 0;
            this.LabSum08.BackColor = System.Drawing.Color.Transparent;
            this.LabSum08.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum08.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum08.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum08.BorderWidth = 0.3F;
            this.LabSum08.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum08.DrawGraphic = false;
            this.LabSum08.ForeColor = System.Drawing.Color.Blue;
            this.LabSum08.Name = "LabSum08";
            this.LabSum08.TimeBlinker = 400;
            this.LabSum08.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel64
            // 
            resources.ApplyResources(this.ucLabel64, "ucLabel64");
            this.ucLabel64.AsharNumber = 0;
            this.ucLabel64.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel64.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel64.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel64.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel64.BorderWidth = 0.3F;
            this.ucLabel64.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel64.DrawGraphic = false;
            this.ucLabel64.ForeColor = System.Drawing.Color.Black;
            this.ucLabel64.Name = "ucLabel64";
            this.ucLabel64.TimeBlinker = 400;
            this.ucLabel64.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_09
            // 
            resources.ApplyResources(this.UCGPnl_09, "UCGPnl_09");
            this.UCGPnl_09.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_09.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_09.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_09.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_09.BorderWidth = 0.2F;
            this.UCGPnl_09.CornerRadius = 7;
            this.UCGPnl_09.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_09.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_09.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_09.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_09.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_09.Name = "UCGPnl_09";
            // 
            // UCGPnl_09.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_09.Panel1, "UCGPnl_09.Panel1");
            // 
            // UCGPnl_09.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_09.Panel2, "UCGPnl_09.Panel2");
            this.UCGPnl_09.Panel2.Controls.Add(this.ucTableLayoutPanel12);
            this.UCGPnl_09.TabStop = false;
            this.UCGPnl_09.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_09.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel12
            // 
            resources.ApplyResources(this.ucTableLayoutPanel12, "ucTableLayoutPanel12");
            this.ucTableLayoutPanel12.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel12.Controls.Add(this.ucLabel65, 0, 0);
            this.ucTableLayoutPanel12.Controls.Add(this.LabBirthDate09, 1, 0);
            this.ucTableLayoutPanel12.Controls.Add(this.labMarriageDate09, 1, 1);
            this.ucTableLayoutPanel12.Controls.Add(this.ucLabel68, 0, 1);
            this.ucTableLayoutPanel12.Controls.Add(this.LabSum09, 1, 2);
            this.ucTableLayoutPanel12.Controls.Add(this.ucLabel70, 0, 2);
            this.ucTableLayoutPanel12.Name = "ucTableLayoutPanel12";
            // 
            // ucLabel65
            // 
            resources.ApplyResources(this.ucLabel65, "ucLabel65");
            this.ucLabel65.AsharNumber = 0;
            this.ucLabel65.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel65.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel65.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel65.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel65.BorderWidth = 0.3F;
            this.ucLabel65.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel65.DrawGraphic = false;
            this.ucLabel65.ForeColor = System.Drawing.Color.Black;
            this.ucLabel65.Name = "ucLabel65";
            this.ucLabel65.TimeBlinker = 400;
            this.ucLabel65.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabBirthDate09
            // 
            resources.ApplyResources(this.LabBirthDate09, "LabBirthDate09");
            this.LabBirthDate09.AsharNumber = 0;
            this.LabBirthDate09.BackColor = System.Drawing.Color.Transparent;
            this.LabBirthDate09.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate09.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate09.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabBirthDate09.BorderWidth = 0.3F;
            this.LabBirthDate09.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabBirthDate09.DrawGraphic = false;
            this.LabBirthDate09.ForeColor = System.Drawing.Color.Blue;
            this.LabBirthDate09.Name = "LabBirthDate09";
            this.LabBirthDate09.TimeBlinker = 400;
            this.LabBirthDate09.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMarriageDate09
            // 
            resources.ApplyResources(this.labMarriageDate09, "labMarriageDate09");
            this.labMarriageDate09.AsharNumber = 0;
            this.labMarriageDate09.BackColor = System.Drawing.Color.Transparent;
            this.labMarriageDate09.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate09.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate09.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMarriageDate09.BorderWidth = 0.3F;
            this.labMarriageDate09.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMarriageDate09.DrawGraphic = false;
            this.labMarriageDate09.ForeColor = System.Drawing.Color.Blue;
            this.labMarriageDate09.Name = "labMarriageDate09";
            this.labMarriageDate09.TimeBlinker = 400;
            this.labMarriageDate09.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel68
            // 
            resources.ApplyResources(this.ucLabel68, "ucLabel68");
            this.ucLabel68.AsharNumber = 0;
            this.ucLabel68.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel68.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel68.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel68.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel68.BorderWidth = 0.3F;
            this.ucLabel68.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel68.DrawGraphic = false;
            this.ucLabel68.ForeColor = System.Drawing.Color.Black;
            this.ucLabel68.Name = "ucLabel68";
            this.ucLabel68.TimeBlinker = 400;
            this.ucLabel68.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum09
            // 
            resources.ApplyResources(this.LabSum09, "LabSum09");
            this.LabSum09.AsharNumber = 0;
            this.LabSum09.BackColor = System.Drawing.Color.Transparent;
            this.LabSum09.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum09.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum09.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum09.BorderWidth = 0.3F;
            this.LabSum09.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum09.DrawGraphic = false;
            this.LabSum09.ForeColor = System.Drawing.Color.Blue;
            this.LabSum09.Name = "LabSum09";
            this.LabSum09.TimeBlinker = 400;
            this.LabSum09.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel70
            // 
            resources.ApplyResources(this.ucLabel70, "ucLabel70");
            this.ucLabel70.AsharNumber = 0;
            this.ucLabel70.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel70.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel70.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel70.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel70.BorderWidth = 0.3F;
            this.ucLabel70.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel70.DrawGraphic = false;
            this.ucLabel70.ForeColor = System.Drawing.Color.Black;
            this.ucLabel70.Name = "ucLabel70";
            this.ucLabel70.TimeBlinker = 400;
            this.ucLabel70.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_3Sum
            // 
            resources.ApplyResources(this.UCGPnl_3Sum, "UCGPnl_3Sum");
            this.UCGPnl_3Sum.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_3Sum.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_3Sum.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_3Sum.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_3Sum.BorderWidth = 0.2F;
            this.UCGPnl_3Sum.CornerRadius = 7;
            this.UCGPnl_3Sum.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_3Sum.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_3Sum.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_3Sum.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_3Sum.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_3Sum.Name = "UCGPnl_3Sum";
            // 
            // UCGPnl_3Sum.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_3Sum.Panel1, "UCGPnl_3Sum.Panel1");
            // 
            // UCGPnl_3Sum.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_3Sum.Panel2, "UCGPnl_3Sum.Panel2");
            this.UCGPnl_3Sum.Panel2.Controls.Add(this.ucTableLayoutPanel13);
            this.UCGPnl_3Sum.TabStop = false;
            this.UCGPnl_3Sum.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_3Sum.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel13
            // 
            resources.ApplyResources(this.ucTableLayoutPanel13, "ucTableLayoutPanel13");
            this.ucTableLayoutPanel13.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel13.Controls.Add(this.ucLabel71, 0, 0);
            this.ucTableLayoutPanel13.Controls.Add(this.LabSumBirthDate3, 1, 0);
            this.ucTableLayoutPanel13.Controls.Add(this.labSumMarriageDate3, 1, 1);
            this.ucTableLayoutPanel13.Controls.Add(this.ucLabel74, 0, 1);
            this.ucTableLayoutPanel13.Controls.Add(this.LabSum3, 1, 2);
            this.ucTableLayoutPanel13.Controls.Add(this.ucLabel76, 0, 2);
            this.ucTableLayoutPanel13.Name = "ucTableLayoutPanel13";
            // 
            // ucLabel71
            // 
            resources.ApplyResources(this.ucLabel71, "ucLabel71");
            this.ucLabel71.AsharNumber = 0;
            this.ucLabel71.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel71.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel71.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel71.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel71.BorderWidth = 0.3F;
            this.ucLabel71.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel71.DrawGraphic = false;
            this.ucLabel71.ForeColor = System.Drawing.Color.Black;
            this.ucLabel71.Name = "ucLabel71";
            this.ucLabel71.TimeBlinker = 400;
            this.ucLabel71.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSumBirthDate3
            // 
            resources.ApplyResources(this.LabSumBirthDate3, "LabSumBirthDate3");
            this.LabSumBirthDate3.AsharNumber = 0;
            this.LabSumBirthDate3.BackColor = System.Drawing.Color.Transparent;
            this.LabSumBirthDate3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumBirthDate3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumBirthDate3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSumBirthDate3.BorderWidth = 0.3F;
            this.LabSumBirthDate3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSumBirthDate3.DrawGraphic = false;
            this.LabSumBirthDate3.ForeColor = System.Drawing.Color.Blue;
            this.LabSumBirthDate3.Name = "LabSumBirthDate3";
            this.LabSumBirthDate3.TimeBlinker = 400;
            this.LabSumBirthDate3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumMarriageDate3
            // 
            resources.ApplyResources(this.labSumMarriageDate3, "labSumMarriageDate3");
            this.labSumMarriageDate3.AsharNumber = 0;
            this.labSumMarriageDate3.BackColor = System.Drawing.Color.Transparent;
            this.labSumMarriageDate3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMarriageDate3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMarriageDate3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumMarriageDate3.BorderWidth = 0.3F;
            this.labSumMarriageDate3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumMarriageDate3.DrawGraphic = false;
            this.labSumMarriageDate3.ForeColor = System.Drawing.Color.Blue;
            this.labSumMarriageDate3.Name = "labSumMarriageDate3";
            this.labSumMarriageDate3.TimeBlinker = 400;
            this.labSumMarriageDate3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel74
            // 
            resources.ApplyResources(this.ucLabel74, "ucLabel74");
            this.ucLabel74.AsharNumber = 0;
            this.ucLabel74.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel74.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel74.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel74.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel74.BorderWidth = 0.3F;
            this.ucLabel74.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel74.DrawGraphic = false;
            this.ucLabel74.ForeColor = System.Drawing.Color.Black;
            this.ucLabel74.Name = "ucLabel74";
            this.ucLabel74.TimeBlinker = 400;
            this.ucLabel74.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum3
            // 
            resources.ApplyResources(this.LabSum3, "LabSum3");
            this.LabSum3.AsharNumber = 0;
            this.LabSum3.BackColor = System.Drawing.Color.Transparent;
            this.LabSum3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum3.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum3.BorderWidth = 0.3F;
            this.LabSum3.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum3.DrawGraphic = false;
            this.LabSum3.ForeColor = System.Drawing.Color.Blue;
            this.LabSum3.Name = "LabSum3";
            this.LabSum3.TimeBlinker = 400;
            this.LabSum3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel76
            // 
            resources.ApplyResources(this.ucLabel76, "ucLabel76");
            this.ucLabel76.AsharNumber = 0;
            this.ucLabel76.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel76.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel76.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel76.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel76.BorderWidth = 0.3F;
            this.ucLabel76.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel76.DrawGraphic = false;
            this.ucLabel76.ForeColor = System.Drawing.Color.Black;
            this.ucLabel76.Name = "ucLabel76";
            this.ucLabel76.TimeBlinker = 400;
            this.ucLabel76.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_10
            // 
            resources.ApplyResources(this.UCGPnl_10, "UCGPnl_10");
            this.UCGPnl_10.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_10.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_10.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_10.BorderWidth = 0.2F;
            this.UCGPnl_10.CornerRadius = 7;
            this.UCGPnl_10.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_10.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_10.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_10.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_10.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_10.Name = "UCGPnl_10";
            // 
            // UCGPnl_10.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_10.Panel1, "UCGPnl_10.Panel1");
            // 
            // UCGPnl_10.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_10.Panel2, "UCGPnl_10.Panel2");
            this.UCGPnl_10.Panel2.Controls.Add(this.ucTableLayoutPanel17);
            this.UCGPnl_10.TabStop = false;
            this.UCGPnl_10.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_10.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel17
            // 
            resources.ApplyResources(this.ucTableLayoutPanel17, "ucTableLayoutPanel17");
            this.ucTableLayoutPanel17.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel17.Controls.Add(this.ucLabel95, 0, 0);
            this.ucTableLayoutPanel17.Controls.Add(this.LabBirthDate10, 1, 0);
            this.ucTableLayoutPanel17.Controls.Add(this.labMarriageDate10, 1, 1);
            this.ucTableLayoutPanel17.Controls.Add(this.ucLabel98, 0, 1);
            this.ucTableLayoutPanel17.Controls.Add(this.LabSum10, 1, 2);
            this.ucTableLayoutPanel17.Controls.Add(this.ucLabel100, 0, 2);
            this.ucTableLayoutPanel17.Name = "ucTableLayoutPanel17";
            // 
            // ucLabel95
            // 
            resources.ApplyResources(this.ucLabel95, "ucLabel95");
            this.ucLabel95.AsharNumber = 0;
            this.ucLabel95.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel95.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel95.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel95.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel95.BorderWidth = 0.3F;
            this.ucLabel95.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel95.DrawGraphic = false;
            this.ucLabel95.ForeColor = System.Drawing.Color.Black;
            this.ucLabel95.Name = "ucLabel95";
            this.ucLabel95.TimeBlinker = 400;
            this.ucLabel95.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabBirthDate10
            // 
            resources.ApplyResources(this.LabBirthDate10, "LabBirthDate10");
            this.LabBirthDate10.AsharNumber = 0;
            this.LabBirthDate10.BackColor = System.Drawing.Color.Transparent;
            this.LabBirthDate10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabBirthDate10.BorderWidth = 0.3F;
            this.LabBirthDate10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabBirthDate10.DrawGraphic = false;
            this.LabBirthDate10.ForeColor = System.Drawing.Color.Blue;
            this.LabBirthDate10.Name = "LabBirthDate10";
            this.LabBirthDate10.TimeBlinker = 400;
            this.LabBirthDate10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMarriageDate10
            // 
            resources.ApplyResources(this.labMarriageDate10, "labMarriageDate10");
            this.labMarriageDate10.AsharNumber = 0;
            this.labMarriageDate10.BackColor = System.Drawing.Color.Transparent;
            this.labMarriageDate10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMarriageDate10.BorderWidth = 0.3F;
            this.labMarriageDate10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMarriageDate10.DrawGraphic = false;
            this.labMarriageDate10.ForeColor = System.Drawing.Color.Blue;
            this.labMarriageDate10.Name = "labMarriageDate10";
            this.labMarriageDate10.TimeBlinker = 400;
            this.labMarriageDate10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel98
            // 
            resources.ApplyResources(this.ucLabel98, "ucLabel98");
            this.ucLabel98.AsharNumber = 0;
            this.ucLabel98.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel98.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel98.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel98.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel98.BorderWidth = 0.3F;
            this.ucLabel98.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel98.DrawGraphic = false;
            this.ucLabel98.ForeColor = System.Drawing.Color.Black;
            this.ucLabel98.Name = "ucLabel98";
            this.ucLabel98.TimeBlinker = 400;
            this.ucLabel98.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum10
            // 
            resources.ApplyResources(this.LabSum10, "LabSum10");
            this.LabSum10.AsharNumber = 0;
            this.LabSum10.BackColor = System.Drawing.Color.Transparent;
            this.LabSum10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum10.BorderWidth = 0.3F;
            this.LabSum10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum10.DrawGraphic = false;
            this.LabSum10.ForeColor = System.Drawing.Color.Blue;
            this.LabSum10.Name = "LabSum10";
            this.LabSum10.TimeBlinker = 400;
            this.LabSum10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel100
            // 
            resources.ApplyResources(this.ucLabel100, "ucLabel100");
            this.ucLabel100.AsharNumber = 0;
            this.ucLabel100.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel100.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel100.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel100.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel100.BorderWidth = 0.3F;
            this.ucLabel100.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel100.DrawGraphic = false;
            this.ucLabel100.ForeColor = System.Drawing.Color.Black;
            this.ucLabel100.Name = "ucLabel100";
            this.ucLabel100.TimeBlinker = 400;
            this.ucLabel100.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_11
            // 
            resources.ApplyResources(this.UCGPnl_11, "UCGPnl_11");
            this.UCGPnl_11.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_11.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_11.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_11.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_11.BorderWidth = 0.2F;
            this.UCGPnl_11.CornerRadius = 7;
            this.UCGPnl_11.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_11.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_11.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_11.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_11.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_11.Name = "UCGPnl_11";
            // 
            // UCGPnl_11.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_11.Panel1, "UCGPnl_11.Panel1");
            // 
            // UCGPnl_11.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_11.Panel2, "UCGPnl_11.Panel2");
            this.UCGPnl_11.Panel2.Controls.Add(this.ucTableLayoutPanel16);
            this.UCGPnl_11.TabStop = false;
            this.UCGPnl_11.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_11.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel16
            // 
            resources.ApplyResources(this.ucTableLayoutPanel16, "ucTableLayoutPanel16");
            this.ucTableLayoutPanel16.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel16.Controls.Add(this.ucLabel89, 0, 0);
            this.ucTableLayoutPanel16.Controls.Add(this.LabBirthDate11, 1, 0);
            this.ucTableLayoutPanel16.Controls.Add(this.labMarriageDate11, 1, 1);
            this.ucTableLayoutPanel16.Controls.Add(this.ucLabel92, 0, 1);
            this.ucTableLayoutPanel16.Controls.Add(this.LabSum11, 1, 2);
            this.ucTableLayoutPanel16.Controls.Add(this.ucLabel94, 0, 2);
            this.ucTableLayoutPanel16.Name = "ucTableLayoutPanel16";
            // 
            // ucLabel89
            // 
            resources.ApplyResources(this.ucLabel89, "ucLabel89");
            this.ucLabel89.AsharNumber = 0;
            this.ucLabel89.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel89.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel89.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel89.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel89.BorderWidth = 0.3F;
            this.ucLabel89.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel89.DrawGraphic = false;
            this.ucLabel89.ForeColor = System.Drawing.Color.Black;
            this.ucLabel89.Name = "ucLabel89";
            this.ucLabel89.TimeBlinker = 400;
            this.ucLabel89.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabBirthDate11
            // 
            resources.ApplyResources(this.LabBirthDate11, "LabBirthDate11");
            this.LabBirthDate11.AsharNumber = 0;
            this.LabBirthDate11.BackColor = System.Drawing.Color.Transparent;
            this.LabBirthDate11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate11.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabBirthDate11.BorderWidth = 0.3F;
            this.LabBirthDate11.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabBirthDate11.DrawGraphic = false;
            this.LabBirthDate11.ForeColor = System.Drawing.Color.Blue;
            this.LabBirthDate11.Name = "LabBirthDate11";
            this.LabBirthDate11.TimeBlinker = 400;
            this.LabBirthDate11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMarriageDate11
            // 
            resources.ApplyResources(this.labMarriageDate11, "labMarriageDate11");
            this.labMarriageDate11.AsharNumber = 0;
            this.labMarriageDate11.BackColor = System.Drawing.Color.Transparent;
            this.labMarriageDate11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate11.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMarriageDate11.BorderWidth = 0.3F;
            this.labMarriageDate11.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMarriageDate11.DrawGraphic = false;
            this.labMarriageDate11.ForeColor = System.Drawing.Color.Blue;
            this.labMarriageDate11.Name = "labMarriageDate11";
            this.labMarriageDate11.TimeBlinker = 400;
            this.labMarriageDate11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel92
            // 
            resources.ApplyResources(this.ucLabel92, "ucLabel92");
            this.ucLabel92.AsharNumber = 0;
            this.ucLabel92.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel92.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel92.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel92.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel92.BorderWidth = 0.3F;
            this.ucLabel92.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel92.DrawGraphic = false;
            this.ucLabel92.ForeColor = System.Drawing.Color.Black;
            this.ucLabel92.Name = "ucLabel92";
            this.ucLabel92.TimeBlinker = 400;
            this.ucLabel92.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum11
            // 
            resources.ApplyResources(this.LabSum11, "LabSum11");
            this.LabSum11.AsharNumber = 0;
            this.LabSum11.BackColor = System.Drawing.Color.Transparent;
            this.LabSum11.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum11.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum11.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum11.BorderWidth = 0.3F;
            this.LabSum11.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum11.DrawGraphic = false;
            this.LabSum11.ForeColor = System.Drawing.Color.Blue;
            this.LabSum11.Name = "LabSum11";
            this.LabSum11.TimeBlinker = 400;
            this.LabSum11.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel94
            // 
            resources.ApplyResources(this.ucLabel94, "ucLabel94");
            this.ucLabel94.AsharNumber = 0;
            this.ucLabel94.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel94.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel94.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel94.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel94.BorderWidth = 0.3F;
            this.ucLabel94.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel94.DrawGraphic = false;
            this.ucLabel94.ForeColor = System.Drawing.Color.Black;
            this.ucLabel94.Name = "ucLabel94";
            this.ucLabel94.TimeBlinker = 400;
            this.ucLabel94.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_12
            // 
            resources.ApplyResources(this.UCGPnl_12, "UCGPnl_12");
            this.UCGPnl_12.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_12.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_12.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_12.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_12.BorderWidth = 0.2F;
            this.UCGPnl_12.CornerRadius = 7;
            this.UCGPnl_12.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_12.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_12.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_12.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_12.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_12.Name = "UCGPnl_12";
            // 
            // UCGPnl_12.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_12.Panel1, "UCGPnl_12.Panel1");
            // 
            // UCGPnl_12.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_12.Panel2, "UCGPnl_12.Panel2");
            this.UCGPnl_12.Panel2.Controls.Add(this.ucTableLayoutPanel15);
            this.UCGPnl_12.TabStop = false;
            this.UCGPnl_12.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_12.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel15
            // 
            resources.ApplyResources(this.ucTableLayoutPanel15, "ucTableLayoutPanel15");
            this.ucTableLayoutPanel15.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel15.Controls.Add(this.ucLabel83, 0, 0);
            this.ucTableLayoutPanel15.Controls.Add(this.LabBirthDate12, 1, 0);
            this.ucTableLayoutPanel15.Controls.Add(this.labMarriageDate12, 1, 1);
            this.ucTableLayoutPanel15.Controls.Add(this.ucLabel86, 0, 1);
            this.ucTableLayoutPanel15.Controls.Add(this.LabSum12, 1, 2);
            this.ucTableLayoutPanel15.Controls.Add(this.ucLabel88, 0, 2);
            this.ucTableLayoutPanel15.Name = "ucTableLayoutPanel15";
            // 
            // ucLabel83
            // 
            resources.ApplyResources(this.ucLabel83, "ucLabel83");
            this.ucLabel83.AsharNumber = 0;
            this.ucLabel83.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel83.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel83.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel83.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel83.BorderWidth = 0.3F;
            this.ucLabel83.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel83.DrawGraphic = false;
            this.ucLabel83.ForeColor = System.Drawing.Color.Black;
            this.ucLabel83.Name = "ucLabel83";
            this.ucLabel83.TimeBlinker = 400;
            this.ucLabel83.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabBirthDate12
            // 
            resources.ApplyResources(this.LabBirthDate12, "LabBirthDate12");
            this.LabBirthDate12.AsharNumber = 0;
            this.LabBirthDate12.BackColor = System.Drawing.Color.Transparent;
            this.LabBirthDate12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabBirthDate12.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabBirthDate12.BorderWidth = 0.3F;
            this.LabBirthDate12.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabBirthDate12.DrawGraphic = false;
            this.LabBirthDate12.ForeColor = System.Drawing.Color.Blue;
            this.LabBirthDate12.Name = "LabBirthDate12";
            this.LabBirthDate12.TimeBlinker = 400;
            this.LabBirthDate12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labMarriageDate12
            // 
            resources.ApplyResources(this.labMarriageDate12, "labMarriageDate12");
            this.labMarriageDate12.AsharNumber = 0;
            this.labMarriageDate12.BackColor = System.Drawing.Color.Transparent;
            this.labMarriageDate12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labMarriageDate12.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labMarriageDate12.BorderWidth = 0.3F;
            this.labMarriageDate12.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labMarriageDate12.DrawGraphic = false;
            this.labMarriageDate12.ForeColor = System.Drawing.Color.Blue;
            this.labMarriageDate12.Name = "labMarriageDate12";
            this.labMarriageDate12.TimeBlinker = 400;
            this.labMarriageDate12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel86
            // 
            resources.ApplyResources(this.ucLabel86, "ucLabel86");
            this.ucLabel86.AsharNumber = 0;
            this.ucLabel86.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel86.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel86.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel86.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel86.BorderWidth = 0.3F;
            this.ucLabel86.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel86.DrawGraphic = false;
            this.ucLabel86.ForeColor = System.Drawing.Color.Black;
            this.ucLabel86.Name = "ucLabel86";
            this.ucLabel86.TimeBlinker = 400;
            this.ucLabel86.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum12
            // 
            resources.ApplyResources(this.LabSum12, "LabSum12");
            this.LabSum12.AsharNumber = 0;
            this.LabSum12.BackColor = System.Drawing.Color.Transparent;
            this.LabSum12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum12.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum12.BorderWidth = 0.3F;
            this.LabSum12.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum12.DrawGraphic = false;
            this.LabSum12.ForeColor = System.Drawing.Color.Blue;
            this.LabSum12.Name = "LabSum12";
            this.LabSum12.TimeBlinker = 400;
            this.LabSum12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel88
            // 
            resources.ApplyResources(this.ucLabel88, "ucLabel88");
            this.ucLabel88.AsharNumber = 0;
            this.ucLabel88.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel88.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel88.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel88.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel88.BorderWidth = 0.3F;
            this.ucLabel88.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel88.DrawGraphic = false;
            this.ucLabel88.ForeColor = System.Drawing.Color.Black;
            this.ucLabel88.Name = "ucLabel88";
            this.ucLabel88.TimeBlinker = 400;
            this.ucLabel88.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_4Sum
            // 
            resources.ApplyResources(this.UCGPnl_4Sum, "UCGPnl_4Sum");
            this.UCGPnl_4Sum.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_4Sum.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_4Sum.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_4Sum.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_4Sum.BorderWidth = 0.2F;
            this.UCGPnl_4Sum.CornerRadius = 7;
            this.UCGPnl_4Sum.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_4Sum.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_4Sum.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_4Sum.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_4Sum.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_4Sum.Name = "UCGPnl_4Sum";
            // 
            // UCGPnl_4Sum.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_4Sum.Panel1, "UCGPnl_4Sum.Panel1");
            // 
            // UCGPnl_4Sum.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_4Sum.Panel2, "UCGPnl_4Sum.Panel2");
            this.UCGPnl_4Sum.Panel2.Controls.Add(this.ucTableLayoutPanel14);
            this.UCGPnl_4Sum.TabStop = false;
            this.UCGPnl_4Sum.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_4Sum.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel14
            // 
            resources.ApplyResources(this.ucTableLayoutPanel14, "ucTableLayoutPanel14");
            this.ucTableLayoutPanel14.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel14.Controls.Add(this.ucLabel77, 0, 0);
            this.ucTableLayoutPanel14.Controls.Add(this.LabSumBirthDate4, 1, 0);
            this.ucTableLayoutPanel14.Controls.Add(this.labSumMarriageDate4, 1, 1);
            this.ucTableLayoutPanel14.Controls.Add(this.ucLabel80, 0, 1);
            this.ucTableLayoutPanel14.Controls.Add(this.LabSum4, 1, 2);
            this.ucTableLayoutPanel14.Controls.Add(this.ucLabel82, 0, 2);
            this.ucTableLayoutPanel14.Name = "ucTableLayoutPanel14";
            // 
            // ucLabel77
            // 
            resources.ApplyResources(this.ucLabel77, "ucLabel77");
            this.ucLabel77.AsharNumber = 0;
            this.ucLabel77.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel77.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel77.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel77.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel77.BorderWidth = 0.3F;
            this.ucLabel77.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel77.DrawGraphic = false;
            this.ucLabel77.ForeColor = System.Drawing.Color.Black;
            this.ucLabel77.Name = "ucLabel77";
            this.ucLabel77.TimeBlinker = 400;
            this.ucLabel77.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSumBirthDate4
            // 
            resources.ApplyResources(this.LabSumBirthDate4, "LabSumBirthDate4");
            this.LabSumBirthDate4.AsharNumber = 0;
            this.LabSumBirthDate4.BackColor = System.Drawing.Color.Transparent;
            this.LabSumBirthDate4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumBirthDate4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumBirthDate4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSumBirthDate4.BorderWidth = 0.3F;
            this.LabSumBirthDate4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSumBirthDate4.DrawGraphic = false;
            this.LabSumBirthDate4.ForeColor = System.Drawing.Color.Blue;
            this.LabSumBirthDate4.Name = "LabSumBirthDate4";
            this.LabSumBirthDate4.TimeBlinker = 400;
            this.LabSumBirthDate4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumMarriageDate4
            // 
            resources.ApplyResources(this.labSumMarriageDate4, "labSumMarriageDate4");
            this.labSumMarriageDate4.AsharNumber = 0;
            this.labSumMarriageDate4.BackColor = System.Drawing.Color.Transparent;
            this.labSumMarriageDate4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMarriageDate4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMarriageDate4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumMarriageDate4.BorderWidth = 0.3F;
            this.labSumMarriageDate4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumMarriageDate4.DrawGraphic = false;
            this.labSumMarriageDate4.ForeColor = System.Drawing.Color.Blue;
            this.labSumMarriageDate4.Name = "labSumMarriageDate4";
            this.labSumMarriageDate4.TimeBlinker = 400;
            this.labSumMarriageDate4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel80
            // 
            resources.ApplyResources(this.ucLabel80, "ucLabel80");
            this.ucLabel80.AsharNumber = 0;
            this.ucLabel80.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel80.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel80.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel80.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel80.BorderWidth = 0.3F;
            this.ucLabel80.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel80.DrawGraphic = false;
            this.ucLabel80.ForeColor = System.Drawing.Color.Black;
            this.ucLabel80.Name = "ucLabel80";
            this.ucLabel80.TimeBlinker = 400;
            this.ucLabel80.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSum4
            // 
            resources.ApplyResources(this.LabSum4, "LabSum4");
            this.LabSum4.AsharNumber = 0;
            this.LabSum4.BackColor = System.Drawing.Color.Transparent;
            this.LabSum4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSum4.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSum4.BorderWidth = 0.3F;
            this.LabSum4.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSum4.DrawGraphic = false;
            this.LabSum4.ForeColor = System.Drawing.Color.Blue;
            this.LabSum4.Name = "LabSum4";
            this.LabSum4.TimeBlinker = 400;
            this.LabSum4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel82
            // 
            resources.ApplyResources(this.ucLabel82, "ucLabel82");
            this.ucLabel82.AsharNumber = 0;
            this.ucLabel82.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel82.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel82.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel82.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel82.BorderWidth = 0.3F;
            this.ucLabel82.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel82.DrawGraphic = false;
            this.ucLabel82.ForeColor = System.Drawing.Color.Black;
            this.ucLabel82.Name = "ucLabel82";
            this.ucLabel82.TimeBlinker = 400;
            this.ucLabel82.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // UCGPnl_SumAll
            // 
            resources.ApplyResources(this.UCGPnl_SumAll, "UCGPnl_SumAll");
            this.UCGPnl_SumAll.BackColor = System.Drawing.Color.Transparent;
            this.UCGPnl_SumAll.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_SumAll.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_SumAll.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_SumAll.BorderWidth = 0.2F;
            this.UCGPnl_SumAll.CornerRadius = 7;
            this.UCGPnl_SumAll.ForeColor = System.Drawing.Color.Navy;
            this.UCGPnl_SumAll.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.UCGPnl_SumAll.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_SumAll.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.UCGPnl_SumAll.lblColor = System.Drawing.Color.Navy;
            this.UCGPnl_SumAll.Name = "UCGPnl_SumAll";
            // 
            // UCGPnl_SumAll.Panel1
            // 
            resources.ApplyResources(this.UCGPnl_SumAll.Panel1, "UCGPnl_SumAll.Panel1");
            // 
            // UCGPnl_SumAll.Panel2
            // 
            resources.ApplyResources(this.UCGPnl_SumAll.Panel2, "UCGPnl_SumAll.Panel2");
            this.UCGPnl_SumAll.Panel2.Controls.Add(this.ucTableLayoutPanel18);
            this.UCGPnl_SumAll.TabStop = false;
            this.UCGPnl_SumAll.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.UCGPnl_SumAll.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ucTableLayoutPanel18
            // 
            resources.ApplyResources(this.ucTableLayoutPanel18, "ucTableLayoutPanel18");
            this.ucTableLayoutPanel18.BackColor = System.Drawing.Color.Transparent;
            this.ucTableLayoutPanel18.Controls.Add(this.ucLabel101, 0, 0);
            this.ucTableLayoutPanel18.Controls.Add(this.LabSumBirthDateAll, 1, 0);
            this.ucTableLayoutPanel18.Controls.Add(this.labSumMarriageDateAll, 1, 1);
            this.ucTableLayoutPanel18.Controls.Add(this.LabSumAll, 1, 2);
            this.ucTableLayoutPanel18.Controls.Add(this.ucLabel104, 0, 1);
            this.ucTableLayoutPanel18.Controls.Add(this.ucLabel2, 0, 2);
            this.ucTableLayoutPanel18.Name = "ucTableLayoutPanel18";
            // 
            // ucLabel101
            // 
            resources.ApplyResources(this.ucLabel101, "ucLabel101");
            this.ucLabel101.AsharNumber = 0;
            this.ucLabel101.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel101.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel101.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel101.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel101.BorderWidth = 0.3F;
            this.ucLabel101.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel101.DrawGraphic = false;
            this.ucLabel101.ForeColor = System.Drawing.Color.Black;
            this.ucLabel101.Name = "ucLabel101";
            this.ucLabel101.TimeBlinker = 400;
            this.ucLabel101.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSumBirthDateAll
            // 
            resources.ApplyResources(this.LabSumBirthDateAll, "LabSumBirthDateAll");
            this.LabSumBirthDateAll.AsharNumber = 0;
            this.LabSumBirthDateAll.BackColor = System.Drawing.Color.Transparent;
            this.LabSumBirthDateAll.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumBirthDateAll.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumBirthDateAll.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSumBirthDateAll.BorderWidth = 0.3F;
            this.LabSumBirthDateAll.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSumBirthDateAll.DrawGraphic = false;
            this.LabSumBirthDateAll.ForeColor = System.Drawing.Color.Blue;
            this.LabSumBirthDateAll.Name = "LabSumBirthDateAll";
            this.LabSumBirthDateAll.TimeBlinker = 400;
            this.LabSumBirthDateAll.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labSumMarriageDateAll
            // 
            resources.ApplyResources(this.labSumMarriageDateAll, "labSumMarriageDateAll");
            this.labSumMarriageDateAll.AsharNumber = 0;
            this.labSumMarriageDateAll.BackColor = System.Drawing.Color.Transparent;
            this.labSumMarriageDateAll.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMarriageDateAll.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labSumMarriageDateAll.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labSumMarriageDateAll.BorderWidth = 0.3F;
            this.labSumMarriageDateAll.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labSumMarriageDateAll.DrawGraphic = false;
            this.labSumMarriageDateAll.ForeColor = System.Drawing.Color.Blue;
            this.labSumMarriageDateAll.Name = "labSumMarriageDateAll";
            this.labSumMarriageDateAll.TimeBlinker = 400;
            this.labSumMarriageDateAll.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // LabSumAll
            // 
            resources.ApplyResources(this.LabSumAll, "LabSumAll");
            this.LabSumAll.AsharNumber = 0;
            this.LabSumAll.BackColor = System.Drawing.Color.Transparent;
            this.LabSumAll.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumAll.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.LabSumAll.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.LabSumAll.BorderWidth = 0.3F;
            this.LabSumAll.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.LabSumAll.DrawGraphic = false;
            this.LabSumAll.ForeColor = System.Drawing.Color.Blue;
            this.LabSumAll.Name = "LabSumAll";
            this.LabSumAll.TimeBlinker = 400;
            this.LabSumAll.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel104
            // 
            resources.ApplyResources(this.ucLabel104, "ucLabel104");
            this.ucLabel104.AsharNumber = 0;
            this.ucLabel104.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel104.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel104.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel104.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel104.BorderWidth = 0.3F;
            this.ucLabel104.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel104.DrawGraphic = false;
            this.ucLabel104.ForeColor = System.Drawing.Color.Black;
            this.ucLabel104.Name = "ucLabel104";
            this.ucLabel104.TimeBlinker = 400;
            this.ucLabel104.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel2
            // 
            resources.ApplyResources(this.ucLabel2, "ucLabel2");
            this.ucLabel2.AsharNumber = 0;
            this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel2.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel2.BorderWidth = 0.3F;
            this.ucLabel2.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel2.DrawGraphic = false;
            this.ucLabel2.ForeColor = System.Drawing.Color.Black;
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.TimeBlinker = 400;
            this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // newUCGroupPanel1
            // 
            resources.ApplyResources(this.newUCGroupPanel1, "newUCGroupPanel1");
            this.newUCGroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newUCGroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.BorderWidth = 0.2F;
            this.newUCGroupPanel1.CornerRadius = 7;
            this.newUCGroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newUCGroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.newUCGroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            // 
            // newUCGroupPanel1.Panel1
            // 
            resources.ApplyResources(this.newUCGroupPanel1.Panel1, "newUCGroupPanel1.Panel1");
            this.newUCGroupPanel1.Panel1Collapsed = true;
            // 
            // newUCGroupPanel1.Panel2
            // 
            resources.ApplyResources(this.newUCGroupPanel1.Panel2, "newUCGroupPanel1.Panel2");
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ChBoxBirthDate);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ChBoxSpouseBirthDate);
            this.newUCGroupPanel1.Panel2.Controls.Add(this.ChBoxBairnBirthDate);
            this.newUCGroupPanel1.TabStop = false;
            this.newUCGroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newUCGroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // ChBoxBirthDate
            // 
            resources.ApplyResources(this.ChBoxBirthDate, "ChBoxBirthDate");
            this.ChBoxBirthDate.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxBirthDate.Checked = true;
            this.ChBoxBirthDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChBoxBirthDate.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxBirthDate.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxBirthDate.ForeColor = System.Drawing.Color.Black;
            this.ChBoxBirthDate.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxBirthDate.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxBirthDate.Name = "ChBoxBirthDate";
            this.ChBoxBirthDate.UseVisualStyleBackColor = false;
            this.ChBoxBirthDate.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxBirthDate.CheckedChanged += new System.EventHandler(this.ChBoxBirthDate_CheckedChanged);
            // 
            // ChBoxSpouseBirthDate
            // 
            resources.ApplyResources(this.ChBoxSpouseBirthDate, "ChBoxSpouseBirthDate");
            this.ChBoxSpouseBirthDate.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxSpouseBirthDate.Checked = true;
            this.ChBoxSpouseBirthDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChBoxSpouseBirthDate.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxSpouseBirthDate.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxSpouseBirthDate.ForeColor = System.Drawing.Color.Black;
            this.ChBoxSpouseBirthDate.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxSpouseBirthDate.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxSpouseBirthDate.Name = "ChBoxSpouseBirthDate";
            this.ChBoxSpouseBirthDate.UseVisualStyleBackColor = false;
            this.ChBoxSpouseBirthDate.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxSpouseBirthDate.CheckedChanged += new System.EventHandler(this.ChBoxBirthDate_CheckedChanged);
            // 
            // ChBoxBairnBirthDate
            // 
            resources.ApplyResources(this.ChBoxBairnBirthDate, "ChBoxBairnBirthDate");
            this.ChBoxBairnBirthDate.BackColor = System.Drawing.Color.Transparent;
            this.ChBoxBairnBirthDate.Checked = true;
            this.ChBoxBairnBirthDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ChBoxBairnBirthDate.EnterBackColor = System.Drawing.Color.LightSteelBlue;
            this.ChBoxBairnBirthDate.EnterForeColor = System.Drawing.Color.Black;
            this.ChBoxBairnBirthDate.ForeColor = System.Drawing.Color.Black;
            this.ChBoxBairnBirthDate.LeaveBackColor = System.Drawing.Color.Transparent;
            this.ChBoxBairnBirthDate.LeaveForeColor = System.Drawing.Color.Black;
            this.ChBoxBairnBirthDate.Name = "ChBoxBairnBirthDate";
            this.ChBoxBairnBirthDate.UseVisualStyleBackColor = false;
            this.ChBoxBairnBirthDate.ZStyle = Zalmerex.UserControls.MyCheckBox.CheckBoxStyle.FennotroTheme;
            this.ChBoxBairnBirthDate.CheckedChanged += new System.EventHandler(this.ChBoxBirthDate_CheckedChanged);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.kalaFlowLayoutPanel1);
            this.panel1.Name = "panel1";
            // 
            // kalaFlowLayoutPanel1
            // 
            resources.ApplyResources(this.kalaFlowLayoutPanel1, "kalaFlowLayoutPanel1");
            this.kalaFlowLayoutPanel1.Controls.Add(this.ucTableLayoutPanel1);
            this.kalaFlowLayoutPanel1.Name = "kalaFlowLayoutPanel1";
            // 
            // ucTableLayoutPanel1
            // 
            resources.ApplyResources(this.ucTableLayoutPanel1, "ucTableLayoutPanel1");
            this.ucTableLayoutPanel1.BackColor = System.Drawing.Color.PaleTurquoise;
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel5, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel6, 1, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel7, 1, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel8, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel9, 1, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.ucLabel10, 0, 2);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            // 
            // ucLabel5
            // 
            resources.ApplyResources(this.ucLabel5, "ucLabel5");
            this.ucLabel5.AsharNumber = 0;
            this.ucLabel5.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel5.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel5.BorderWidth = 0.3F;
            this.ucLabel5.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel5.DrawGraphic = false;
            this.ucLabel5.ForeColor = System.Drawing.Color.Black;
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.TimeBlinker = 400;
            this.ucLabel5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel6
            // 
            resources.ApplyResources(this.ucLabel6, "ucLabel6");
            this.ucLabel6.AsharNumber = 0;
            this.ucLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel6.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel6.BorderWidth = 0.3F;
            this.ucLabel6.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel6.DrawGraphic = false;
            this.ucLabel6.ForeColor = System.Drawing.Color.Blue;
            this.ucLabel6.Name = "ucLabel6";
            this.ucLabel6.TimeBlinker = 400;
            this.ucLabel6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel7
            // 
            resources.ApplyResources(this.ucLabel7, "ucLabel7");
            this.ucLabel7.AsharNumber = 0;
            this.ucLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel7.BorderWidth = 0.3F;
            this.ucLabel7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel7.DrawGraphic = false;
            this.ucLabel7.ForeColor = System.Drawing.Color.Blue;
            this.ucLabel7.Name = "ucLabel7";
            this.ucLabel7.TimeBlinker = 400;
            this.ucLabel7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel8
            // 
            resources.ApplyResources(this.ucLabel8, "ucLabel8");
            this.ucLabel8.AsharNumber = 0;
            this.ucLabel8.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel8.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel8.BorderWidth = 0.3F;
            this.ucLabel8.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel8.DrawGraphic = false;
            this.ucLabel8.ForeColor = System.Drawing.Color.Black;
            this.ucLabel8.Name = "ucLabel8";
            this.ucLabel8.TimeBlinker = 400;
            this.ucLabel8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel9
            // 
            resources.ApplyResources(this.ucLabel9, "ucLabel9");
            this.ucLabel9.AsharNumber = 0;
            this.ucLabel9.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel9.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel9.BorderWidth = 0.3F;
            this.ucLabel9.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel9.DrawGraphic = false;
            this.ucLabel9.ForeColor = System.Drawing.Color.Blue;
            this.ucLabel9.Name = "ucLabel9";
            this.ucLabel9.TimeBlinker = 400;
            this.ucLabel9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // ucLabel10
            // 
            resources.ApplyResources(this.ucLabel10, "ucLabel10");
            this.ucLabel10.AsharNumber = 0;
            this.ucLabel10.BackColor = System.Drawing.Color.Transparent;
            this.ucLabel10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.ucLabel10.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.ucLabel10.BorderWidth = 0.3F;
            this.ucLabel10.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.ucLabel10.DrawGraphic = false;
            this.ucLabel10.ForeColor = System.Drawing.Color.Black;
            this.ucLabel10.Name = "ucLabel10";
            this.ucLabel10.TimeBlinker = 400;
            this.ucLabel10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Browse_ClienteleClubMemberCountOfDate
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.newUCGroupPanel1);
            this.Controls.Add(this.fennotro8GroupPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Browse_ClienteleClubMemberCountOfDate";
            this.Load += new System.EventHandler(this.Browse_ClienteleClubMemberCountOfDate_Load);
            this.Shown += new System.EventHandler(this.Browse_ClienteleClubMemberCountOfDate_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Browse_ClienteleClubMemberCountOfDate_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Browse_ClienteleClubMemberCountOfDate_KeyUp);
            this.fennotro8GroupPanel1.Panel2.ResumeLayout(false);
            this.fennotro8GroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8GroupPanel1)).EndInit();
            this.fennotro8GroupPanel1.ResumeLayout(false);
            this.TLPnlAll.ResumeLayout(false);
            this.UCGPnl_01.Panel2.ResumeLayout(false);
            this.UCGPnl_01.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_01)).EndInit();
            this.UCGPnl_01.ResumeLayout(false);
            this.ucTableLayoutPanel2.ResumeLayout(false);
            this.ucTableLayoutPanel2.PerformLayout();
            this.UCGPnl_02.Panel2.ResumeLayout(false);
            this.UCGPnl_02.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_02)).EndInit();
            this.UCGPnl_02.ResumeLayout(false);
            this.ucTableLayoutPanel4.ResumeLayout(false);
            this.ucTableLayoutPanel4.PerformLayout();
            this.UCGPnl_03.Panel2.ResumeLayout(false);
            this.UCGPnl_03.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_03)).EndInit();
            this.UCGPnl_03.ResumeLayout(false);
            this.ucTableLayoutPanel3.ResumeLayout(false);
            this.ucTableLayoutPanel3.PerformLayout();
            this.UCGPnl_1Sum.Panel2.ResumeLayout(false);
            this.UCGPnl_1Sum.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_1Sum)).EndInit();
            this.UCGPnl_1Sum.ResumeLayout(false);
            this.ucTableLayoutPanel5.ResumeLayout(false);
            this.ucTableLayoutPanel5.PerformLayout();
            this.UCGPnl_04.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_04)).EndInit();
            this.UCGPnl_04.ResumeLayout(false);
            this.ucTableLayoutPanel9.ResumeLayout(false);
            this.ucTableLayoutPanel9.PerformLayout();
            this.UCGPnl_05.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_05)).EndInit();
            this.UCGPnl_05.ResumeLayout(false);
            this.ucTableLayoutPanel8.ResumeLayout(false);
            this.ucTableLayoutPanel8.PerformLayout();
            this.UCGPnl_06.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_06)).EndInit();
            this.UCGPnl_06.ResumeLayout(false);
            this.ucTableLayoutPanel7.ResumeLayout(false);
            this.ucTableLayoutPanel7.PerformLayout();
            this.UCGPnl_2Sum.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_2Sum)).EndInit();
            this.UCGPnl_2Sum.ResumeLayout(false);
            this.ucTableLayoutPanel6.ResumeLayout(false);
            this.ucTableLayoutPanel6.PerformLayout();
            this.UCGPnl_07.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_07)).EndInit();
            this.UCGPnl_07.ResumeLayout(false);
            this.ucTableLayoutPanel10.ResumeLayout(false);
            this.ucTableLayoutPanel10.PerformLayout();
            this.UCGPnl_08.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_08)).EndInit();
            this.UCGPnl_08.ResumeLayout(false);
            this.ucTableLayoutPanel11.ResumeLayout(false);
            this.ucTableLayoutPanel11.PerformLayout();
            this.UCGPnl_09.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_09)).EndInit();
            this.UCGPnl_09.ResumeLayout(false);
            this.ucTableLayoutPanel12.ResumeLayout(false);
            this.ucTableLayoutPanel12.PerformLayout();
            this.UCGPnl_3Sum.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_3Sum)).EndInit();
            this.UCGPnl_3Sum.ResumeLayout(false);
            this.ucTableLayoutPanel13.ResumeLayout(false);
            this.ucTableLayoutPanel13.PerformLayout();
            this.UCGPnl_10.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_10)).EndInit();
            this.UCGPnl_10.ResumeLayout(false);
            this.ucTableLayoutPanel17.ResumeLayout(false);
            this.ucTableLayoutPanel17.PerformLayout();
            this.UCGPnl_11.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_11)).EndInit();
            this.UCGPnl_11.ResumeLayout(false);
            this.ucTableLayoutPanel16.ResumeLayout(false);
            this.ucTableLayoutPanel16.PerformLayout();
            this.UCGPnl_12.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_12)).EndInit();
            this.UCGPnl_12.ResumeLayout(false);
            this.ucTableLayoutPanel15.ResumeLayout(false);
            this.ucTableLayoutPanel15.PerformLayout();
            this.UCGPnl_4Sum.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_4Sum)).EndInit();
            this.UCGPnl_4Sum.ResumeLayout(false);
            this.ucTableLayoutPanel14.ResumeLayout(false);
            this.ucTableLayoutPanel14.PerformLayout();
            this.UCGPnl_SumAll.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCGPnl_SumAll)).EndInit();
            this.UCGPnl_SumAll.ResumeLayout(false);
            this.ucTableLayoutPanel18.ResumeLayout(false);
            this.ucTableLayoutPanel18.PerformLayout();
            this.newUCGroupPanel1.Panel2.ResumeLayout(false);
            this.newUCGroupPanel1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.newUCGroupPanel1)).EndInit();
            this.newUCGroupPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.kalaFlowLayoutPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.ucTableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.NewUCGroupPanel fennotro8GroupPanel1;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnlAll;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_01;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel2;
        private Zalmerex.UserControls.UCLabel laAzTarikh;
        private Zalmerex.UserControls.UCLabel LabBirthDate01;
        private Zalmerex.UserControls.UCLabel labMarriageDate01;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel LabSum01;
        private Zalmerex.UserControls.UCLabel ucLabel4;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_02;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel4;
        private Zalmerex.UserControls.UCLabel ucLabel17;
        private Zalmerex.UserControls.UCLabel LabBirthDate02;
        private Zalmerex.UserControls.UCLabel labMarriageDate02;
        private Zalmerex.UserControls.UCLabel ucLabel20;
        private Zalmerex.UserControls.UCLabel LabSum02;
        private Zalmerex.UserControls.UCLabel ucLabel22;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_03;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel3;
        private Zalmerex.UserControls.UCLabel ucLabel11;
        private Zalmerex.UserControls.UCLabel LabBirthDate03;
        private Zalmerex.UserControls.UCLabel labMarriageDate03;
        private Zalmerex.UserControls.UCLabel ucLabel14;
        private Zalmerex.UserControls.UCLabel LabSum03;
        private Zalmerex.UserControls.UCLabel ucLabel16;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_1Sum;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel5;
        private Zalmerex.UserControls.UCLabel ucLabel23;
        private Zalmerex.UserControls.UCLabel LabSumBirthDate1;
        private Zalmerex.UserControls.UCLabel labSumMarriageDate1;
        private Zalmerex.UserControls.UCLabel ucLabel26;
        private Zalmerex.UserControls.UCLabel LabSum1;
        private Zalmerex.UserControls.UCLabel ucLabel28;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_04;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel9;
        private Zalmerex.UserControls.UCLabel ucLabel47;
        private Zalmerex.UserControls.UCLabel LabBirthDate04;
        private Zalmerex.UserControls.UCLabel labMarriageDate04;
        private Zalmerex.UserControls.UCLabel ucLabel50;
        private Zalmerex.UserControls.UCLabel LabSum04;
        private Zalmerex.UserControls.UCLabel ucLabel52;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_05;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel8;
        private Zalmerex.UserControls.UCLabel ucLabel41;
        private Zalmerex.UserControls.UCLabel LabBirthDate05;
        private Zalmerex.UserControls.UCLabel labMarriageDate05;
        private Zalmerex.UserControls.UCLabel ucLabel44;
        private Zalmerex.UserControls.UCLabel LabSum05;
        private Zalmerex.UserControls.UCLabel ucLabel46;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_06;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel7;
        private Zalmerex.UserControls.UCLabel ucLabel35;
        private Zalmerex.UserControls.UCLabel LabBirthDate06;
        private Zalmerex.UserControls.UCLabel labMarriageDate06;
        private Zalmerex.UserControls.UCLabel ucLabel38;
        private Zalmerex.UserControls.UCLabel LabSum06;
        private Zalmerex.UserControls.UCLabel ucLabel40;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_2Sum;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel6;
        private Zalmerex.UserControls.UCLabel ucLabel29;
        private Zalmerex.UserControls.UCLabel LabSumBirthDate2;
        private Zalmerex.UserControls.UCLabel labSumMarriageDate2;
        private Zalmerex.UserControls.UCLabel ucLabel32;
        private Zalmerex.UserControls.UCLabel LabSum2;
        private Zalmerex.UserControls.UCLabel ucLabel34;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_07;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel10;
        private Zalmerex.UserControls.UCLabel ucLabel53;
        private Zalmerex.UserControls.UCLabel LabBirthDate07;
        private Zalmerex.UserControls.UCLabel labMarriageDate07;
        private Zalmerex.UserControls.UCLabel ucLabel56;
        private Zalmerex.UserControls.UCLabel LabSum07;
        private Zalmerex.UserControls.UCLabel ucLabel58;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_08;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel11;
        private Zalmerex.UserControls.UCLabel ucLabel59;
        private Zalmerex.UserControls.UCLabel LabBirthDate08;
        private Zalmerex.UserControls.UCLabel labMarriageDate08;
        private Zalmerex.UserControls.UCLabel ucLabel62;
        private Zalmerex.UserControls.UCLabel LabSum08;
        private Zalmerex.UserControls.UCLabel ucLabel64;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_09;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel12;
        private Zalmerex.UserControls.UCLabel ucLabel65;
        private Zalmerex.UserControls.UCLabel LabBirthDate09;
        private Zalmerex.UserControls.UCLabel labMarriageDate09;
        private Zalmerex.UserControls.UCLabel ucLabel68;
        private Zalmerex.UserControls.UCLabel LabSum09;
        private Zalmerex.UserControls.UCLabel ucLabel70;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_3Sum;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel13;
        private Zalmerex.UserControls.UCLabel ucLabel71;
        private Zalmerex.UserControls.UCLabel LabSumBirthDate3;
        private Zalmerex.UserControls.UCLabel labSumMarriageDate3;
        private Zalmerex.UserControls.UCLabel ucLabel74;
        private Zalmerex.UserControls.UCLabel LabSum3;
        private Zalmerex.UserControls.UCLabel ucLabel76;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_10;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel17;
        private Zalmerex.UserControls.UCLabel ucLabel95;
        private Zalmerex.UserControls.UCLabel LabBirthDate10;
        private Zalmerex.UserControls.UCLabel labMarriageDate10;
        private Zalmerex.UserControls.UCLabel ucLabel98;
        private Zalmerex.UserControls.UCLabel LabSum10;
        private Zalmerex.UserControls.UCLabel ucLabel100;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_11;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel16;
        private Zalmerex.UserControls.UCLabel ucLabel89;
        private Zalmerex.UserControls.UCLabel LabBirthDate11;
        private Zalmerex.UserControls.UCLabel labMarriageDate11;
        private Zalmerex.UserControls.UCLabel ucLabel92;
        private Zalmerex.UserControls.UCLabel LabSum11;
        private Zalmerex.UserControls.UCLabel ucLabel94;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_12;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel15;
        private Zalmerex.UserControls.UCLabel ucLabel83;
        private Zalmerex.UserControls.UCLabel LabBirthDate12;
        private Zalmerex.UserControls.UCLabel labMarriageDate12;
        private Zalmerex.UserControls.UCLabel ucLabel86;
        private Zalmerex.UserControls.UCLabel LabSum12;
        private Zalmerex.UserControls.UCLabel ucLabel88;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_4Sum;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel14;
        private Zalmerex.UserControls.UCLabel ucLabel77;
        private Zalmerex.UserControls.UCLabel LabSumBirthDate4;
        private Zalmerex.UserControls.UCLabel labSumMarriageDate4;
        private Zalmerex.UserControls.UCLabel ucLabel80;
        private Zalmerex.UserControls.UCLabel LabSum4;
        private Zalmerex.UserControls.UCLabel ucLabel82;
        private Zalmerex.UserControls.NewUCGroupPanel UCGPnl_SumAll;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel18;
        private Zalmerex.UserControls.UCLabel ucLabel101;
        private Zalmerex.UserControls.UCLabel LabSumBirthDateAll;
        private Zalmerex.UserControls.UCLabel labSumMarriageDateAll;
        private Zalmerex.UserControls.UCLabel LabSumAll;
        private Zalmerex.UserControls.UCLabel ucLabel104;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private Zalmerex.UserControls.MyCheckBox ChBoxBirthDate;
        private Zalmerex.UserControls.MyCheckBox ChBoxSpouseBirthDate;
        private Zalmerex.UserControls.MyCheckBox ChBoxBairnBirthDate;
        private System.Windows.Forms.Panel panel1;
        private Zalmerex.UserControls.kalaFlowLayoutPanel kalaFlowLayoutPanel1;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel ucLabel5;
        private Zalmerex.UserControls.UCLabel ucLabel6;
        private Zalmerex.UserControls.UCLabel ucLabel7;
        private Zalmerex.UserControls.UCLabel ucLabel8;
        private Zalmerex.UserControls.UCLabel ucLabel9;
        private Zalmerex.UserControls.UCLabel ucLabel10;
    }
}
