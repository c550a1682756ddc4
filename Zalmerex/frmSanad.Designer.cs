namespace Zalmerex
{
    public partial class frmSanad : Zalmerex.Fennotro9Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.BtnMenu = new Zalmerex.UserControls.UCButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblFactorText = new Zalmerex.UserControls.UCLabel();
            this.lblFactorNum = new Zalmerex.UserControls.UCLabel();
            this.dstFactor1 = new Zalmerex.DataBaseControlers.DstFactor();
            this.BtnShowFactor = new Zalmerex.UserControls.UCButton();
            this.CmBoxVazz = new Zalmerex.UserControls.MyComboBox(this.components);
            this.bindingSourceHeader = new System.Windows.Forms.BindingSource(this.components);
            this.txtSharhSanad = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label3 = new Zalmerex.UserControls.UCLabel();
            this.TxtSan_no = new Zalmerex.UserControls.Fennotro9TextBox();
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.txtDate = new Zalmerex.UserControls.Fennotro9TextBox();
            this.label7 = new Zalmerex.UserControls.UCLabel();
            this.DGViewBody = new Zalmerex.NewFennotro9DataGridView(this.components);
            this.sannoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.radifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.onvanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bestanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sharhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.starSharhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tALevel1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cALevel1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l1Level1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l2Level1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l3Level1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cConcatLevel1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameLevel1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.onvanLevel1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDTypeLevel1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.onvanTypeAfloat1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selModeLevel1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tALevel2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cALevel2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l1Level2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l2Level2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l3Level2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cConcatLevel2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameLevel2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.onvanLevel2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDTypeLevel2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.onvanTypeAfloat2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selModeLevel2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tALevel3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cALevel3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l1Level3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l2Level3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.l3Level3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cConcatLevel3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameLevel3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.onvanLevel3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDTypeLevel3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.onvanTypeAfloat3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selModeLevel3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mahHesabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.onvanThrongDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.onvanKolDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.onvanMoinDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iSGhanoneDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.recIndexDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeCodeHesabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDLevel1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDLevel2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDLevel3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kolDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moinDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fHCheckedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.radifFactorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isHidHesabDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isLockHesabDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.recordIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eventIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eventRowDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fKBindingSourceBody = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tblSummary = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.lblSumBestan = new Zalmerex.UserControls.UCLabel();
            this.laSumMaliatAvarez = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label10 = new Zalmerex.UserControls.UCLabel();
            this.lblSumBedeh = new Zalmerex.UserControls.UCLabel();
            this.lblSumTakhfif = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label8 = new Zalmerex.UserControls.UCLabel();
            this.fKroozheaderroozBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.TLPnl_Daryaft_D = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_D = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_D = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_D = new Zalmerex.UserControls.UCLabel();
            this.TLPnl_DarJaryan = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_DarJaryan = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_DarJaryan = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_DarJaryan = new Zalmerex.UserControls.UCLabel();
            this.TLPnl_OdatDarJaryan = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_OdatDarJaryan = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_OdatDarJaryan = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_OdatDarJaryan = new Zalmerex.UserControls.UCLabel();
            this.TLPnl_Vagozari = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_Vagozari = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_Vagozari = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_Vagozari = new Zalmerex.UserControls.UCLabel();
            this.TLPnl_OdatVagozari = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_OdatVagozari = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_OdatVagozari = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_OdatVagozari = new Zalmerex.UserControls.UCLabel();
            this.TLPnl_Vosoul_Dar = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_Vosoul_D = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_Vosoul_D = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_Vosoul_D = new Zalmerex.UserControls.UCLabel();
            this.TLPnl_Bargasht_D = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_Bargasht_D = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_Bargasht_D = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_Bargasht_D = new Zalmerex.UserControls.UCLabel();
            this.TLPnl_EntzamiDar = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_EntzamiDar = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_EntzamiDar = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_EntzamiDar = new Zalmerex.UserControls.UCLabel();
            this.TLPnl_OdatEntzamiDar = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_OdatEntzamiDar = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_OdatEntzamiDar = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_OdatEntzamiDar = new Zalmerex.UserControls.UCLabel();
            this.TLPnl_Pardakht_Par = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count__Pardakht_Par = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic__Pardakht_Par = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum__Pardakht_Par = new Zalmerex.UserControls.UCLabel();
            this.TLPnl_Pas = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_Pas = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_Pas = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_Pas = new Zalmerex.UserControls.UCLabel();
            this.TLPnl_Bargasht_Par = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_Bargasht_Par = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_Bargasht_Par = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_Bargasht_Par = new Zalmerex.UserControls.UCLabel();
            this.TLPnl_EntzamiPar = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_EntzamiPar = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_EntzamiPar = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_EntzamiPar = new Zalmerex.UserControls.UCLabel();
            this.TLPnl_OdatEntzamiPar = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_OdatEntzamiPar = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_OdatEntzamiPar = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_OdatEntzamiPar = new Zalmerex.UserControls.UCLabel();
            this.TPnl_VamDar = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lbl_Count_VamDar = new Zalmerex.UserControls.UCLabel();
            this.Lbl_Topic_VamDar = new Zalmerex.UserControls.UCLabel();
            this.Lbl_Sum_VamDar = new Zalmerex.UserControls.UCLabel();
            this.TPnl_ParGest = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_ParGest = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_ParGest = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_ParGest = new Zalmerex.UserControls.UCLabel();
            this.TPnl_VamPar = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.Lab_Count_VamPar = new Zalmerex.UserControls.UCLabel();
            this.Lab_Topic_VamPar = new Zalmerex.UserControls.UCLabel();
            this.Lab_Sum_VamPar = new Zalmerex.UserControls.UCLabel();
            this.TLPnl_VosoulGest = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.lab_Count_VosoulGest = new Zalmerex.UserControls.UCLabel();
            this.lab_Topic_VosoulGest = new Zalmerex.UserControls.UCLabel();
            this.lab_Sum_VosoulGest = new Zalmerex.UserControls.UCLabel();
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.labOnvanColLevel1 = new Zalmerex.UserControls.UCLabel();
            this.labNameConcatLevel1 = new Zalmerex.UserControls.UCLabel();
            this.labNameConcatLevel2 = new Zalmerex.UserControls.UCLabel();
            this.labOnvanColLevel2 = new Zalmerex.UserControls.UCLabel();
            this.labTrenchant = new Zalmerex.UserControls.UCLabel();
            this.labController = new Zalmerex.UserControls.UCLabel();
            this.labSupport = new Zalmerex.UserControls.UCLabel();
            this.laSupport = new Zalmerex.UserControls.UCLabel();
            this.laTrenchant = new Zalmerex.UserControls.UCLabel();
            this.labOnvanCode = new Zalmerex.UserControls.UCLabel();
            this.labNameConcatLevel3 = new Zalmerex.UserControls.UCLabel();
            this.labOnvanColLevel3 = new Zalmerex.UserControls.UCLabel();
            this.labOnvanMoin = new Zalmerex.UserControls.UCLabel();
            this.labOnvanKol = new Zalmerex.UserControls.UCLabel();
            this.laController = new Zalmerex.UserControls.UCLabel();
            this.labSabtEslah = new Zalmerex.UserControls.UCLabel();
            this.laOnvanCode = new Zalmerex.UserControls.UCLabel();
            this.laOnvanMoin = new Zalmerex.UserControls.UCLabel();
            this.laOnvanKol = new Zalmerex.UserControls.UCLabel();
            this.laOnvanThrong = new Zalmerex.UserControls.UCLabel();
            this.LabOnvanThrong = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label7 = new Zalmerex.UserControls.UCLabel();
            this.labNameCala = new Zalmerex.UserControls.UCLabel();
            this.laUser = new Zalmerex.UserControls.UCLabel();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel1.SuspendLayout();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dstFactor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DGViewBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fKBindingSourceBody)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.tblSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fKroozheaderroozBindingSource)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.TLPnl_Daryaft_D.SuspendLayout();
            this.TLPnl_DarJaryan.SuspendLayout();
            this.TLPnl_OdatDarJaryan.SuspendLayout();
            this.TLPnl_Vagozari.SuspendLayout();
            this.TLPnl_OdatVagozari.SuspendLayout();
            this.TLPnl_Vosoul_Dar.SuspendLayout();
            this.TLPnl_Bargasht_D.SuspendLayout();
            this.TLPnl_EntzamiDar.SuspendLayout();
            this.TLPnl_OdatEntzamiDar.SuspendLayout();
            this.TLPnl_Pardakht_Par.SuspendLayout();
            this.TLPnl_Pas.SuspendLayout();
            this.TLPnl_Bargasht_Par.SuspendLayout();
            this.TLPnl_EntzamiPar.SuspendLayout();
            this.TLPnl_OdatEntzamiPar.SuspendLayout();
            this.TPnl_VamDar.SuspendLayout();
            this.TPnl_ParGest.SuspendLayout();
            this.TPnl_VamPar.SuspendLayout();
            this.TLPnl_VosoulGest.SuspendLayout();
            this.ucTableLayoutPanel1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(7, 2);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel1
            // 
            this.newFennotro8GroupPanel1.Panel1.Controls.Add(this.BtnMenu);
            this.newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.CmBoxVazz);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.txtSharhSanad);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8Label2);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8Label3);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.TxtSan_no);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8Label1);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.txtDate);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.label7);
            this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(814, 129);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 0;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "...";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // BtnMenu
            // 
            this.BtnMenu.ApplyUserFont = true;
            this.BtnMenu.BackColor = System.Drawing.SystemColors.Control;
            this.BtnMenu.BorderWidth = 0.3F;
            this.BtnMenu.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnMenu.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnMenu.DrawGraphic = false;
            this.BtnMenu.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnMenu.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnMenu.FlatAppearance.BorderSize = 0;
            this.BtnMenu.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnMenu.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnMenu.Font = new System.Drawing.Font("B Mitra", 4F, System.Drawing.FontStyle.Bold);
            this.BtnMenu.ForeColor = System.Drawing.Color.Black;
            this.BtnMenu.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnMenu.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnMenu.Location = new System.Drawing.Point(5, 0);
            this.BtnMenu.Margin = new System.Windows.Forms.Padding(0);
            this.BtnMenu.Name = "BtnMenu";
            this.BtnMenu.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnMenu.Size = new System.Drawing.Size(37, 38);
            this.BtnMenu.TabIndex = 1117;
            this.BtnMenu.TabStop = false;
            this.BtnMenu.Text = "____\r\n____\r\n____";
            this.BtnMenu.TimeBlinker = 400;
            this.BtnMenu.UseVisualStyleBackColor = true;
            this.BtnMenu.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            this.BtnMenu.Click += new System.EventHandler(this.BtnMenu_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.Controls.Add(this.lblFactorText, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblFactorNum, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.BtnShowFactor, 3, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(202, 8);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(382, 29);
            this.tableLayoutPanel1.TabIndex = 1117;
            // 
            // lblFactorText
            // 
            this.lblFactorText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFactorText.AsharNumber = 0;
            this.lblFactorText.AutoSize = true;
            this.lblFactorText.BackColor = System.Drawing.Color.Transparent;
            this.lblFactorText.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblFactorText.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblFactorText.BorderWidth = 0.3F;
            this.lblFactorText.DrawGraphic = false;
            this.lblFactorText.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblFactorText.ForeColor = System.Drawing.Color.Black;
            this.lblFactorText.Location = new System.Drawing.Point(355, 0);
            this.lblFactorText.Margin = new System.Windows.Forms.Padding(5, 0, 3, 5);
            this.lblFactorText.Name = "lblFactorText";
            this.lblFactorText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblFactorText.Size = new System.Drawing.Size(22, 24);
            this.lblFactorText.TabIndex = 1115;
            this.lblFactorText.Tag = "";
            this.lblFactorText.Text = "0";
            this.lblFactorText.TimeBlinker = 400;
            this.lblFactorText.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblFactorNum
            // 
            this.lblFactorNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFactorNum.AsharNumber = 0;
            this.lblFactorNum.AutoSize = true;
            this.lblFactorNum.BackColor = System.Drawing.Color.Transparent;
            this.lblFactorNum.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblFactorNum.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblFactorNum.BorderWidth = 0.3F;
            this.lblFactorNum.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dstFactor1, "factorroozh.factor", true));
            this.lblFactorNum.DrawGraphic = false;
            this.lblFactorNum.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblFactorNum.ForeColor = System.Drawing.Color.Black;
            this.lblFactorNum.Location = new System.Drawing.Point(325, 0);
            this.lblFactorNum.Margin = new System.Windows.Forms.Padding(5, 0, 3, 5);
            this.lblFactorNum.Name = "lblFactorNum";
            this.lblFactorNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblFactorNum.Size = new System.Drawing.Size(22, 24);
            this.lblFactorNum.TabIndex = 1116;
            this.lblFactorNum.Tag = "";
            this.lblFactorNum.Text = "0";
            this.lblFactorNum.TimeBlinker = 400;
            this.lblFactorNum.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // dstFactor1
            // 
            this.dstFactor1.DataSetName = "DstFactor";
            this.dstFactor1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BtnShowFactor
            // 
            this.BtnShowFactor.BackColor = System.Drawing.SystemColors.Control;
            this.BtnShowFactor.BorderWidth = 0.3F;
            this.BtnShowFactor.ClickBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
            this.BtnShowFactor.ClickBottomBackColor = System.Drawing.Color.White;
            this.BtnShowFactor.DrawGraphic = false;
            this.BtnShowFactor.EnterBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(227)))), ((int)(((byte)(223)))));
            this.BtnShowFactor.EnterBottomBackColor = System.Drawing.Color.White;
            this.BtnShowFactor.FlatAppearance.BorderSize = 0;
            this.BtnShowFactor.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.BtnShowFactor.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.BtnShowFactor.Font = new System.Drawing.Font("B Mitra", 12.5F, System.Drawing.FontStyle.Bold);
            this.BtnShowFactor.ForeColor = System.Drawing.Color.Black;
            this.BtnShowFactor.LeaveBodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(199)))), ((int)(((byte)(235)))));
            this.BtnShowFactor.LeaveBottomBackColor = System.Drawing.Color.White;
            this.BtnShowFactor.Location = new System.Drawing.Point(0, 0);
            this.BtnShowFactor.Margin = new System.Windows.Forms.Padding(0);
            this.BtnShowFactor.Name = "BtnShowFactor";
            this.BtnShowFactor.NextBeahvior = Zalmerex.UserControls.UCButton.EnNextBeahvior.کنترل_بعدی;
            this.BtnShowFactor.Size = new System.Drawing.Size(48, 29);
            this.BtnShowFactor.TabIndex = 1117;
            this.BtnShowFactor.TabStop = false;
            this.BtnShowFactor.Text = "...";
            this.BtnShowFactor.TimeBlinker = 400;
            this.BtnShowFactor.UseVisualStyleBackColor = true;
            this.BtnShowFactor.ZStyle = Zalmerex.UserControls.UCButton.ButtonStyle.FennotroTheme;
            // 
            // CmBoxVazz
            // 
            this.CmBoxVazz.BackColor = System.Drawing.Color.AliceBlue;
            this.CmBoxVazz.ComboBoxState = Zalmerex.UserControls.MyComboBox.EnComboBoxState.non;
            this.CmBoxVazz.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bindingSourceHeader, "vazz", true));
            this.CmBoxVazz.EneterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.CmBoxVazz.EneterForeColor = System.Drawing.Color.Black;
            this.CmBoxVazz.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.CmBoxVazz.FormattingEnabled = true;
            this.CmBoxVazz.Items.AddRange(new object[] {
            "دائم",
            "موقت"});
            this.CmBoxVazz.LeaveBackColor = System.Drawing.Color.White;
            this.CmBoxVazz.LeaveForeColor = System.Drawing.Color.Black;
            this.CmBoxVazz.Location = new System.Drawing.Point(10, 48);
            this.CmBoxVazz.Name = "CmBoxVazz";
            this.CmBoxVazz.Size = new System.Drawing.Size(100, 34);
            this.CmBoxVazz.TabIndex = 1114;
            this.CmBoxVazz.ZStyle = Zalmerex.UserControls.MyComboBox.ComboBoxStyle.FennotroTheme;
            // 
            // bindingSourceHeader
            // 
            this.bindingSourceHeader.DataMember = "roozheader";
            this.bindingSourceHeader.DataSource = this.dstFactor1;
            // 
            // txtSharhSanad
            // 
            this.txtSharhSanad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhSanad.BackColor = System.Drawing.Color.White;
            this.txtSharhSanad.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSharhSanad.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHeader, "sharhSanad", true));
            this.txtSharhSanad.EnglishNumber = false;
            this.txtSharhSanad.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtSharhSanad.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtSharhSanad.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtSharhSanad.ForeColor = System.Drawing.Color.Black;
            this.txtSharhSanad.InvalidChars = new char[] {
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
            this.txtSharhSanad.LeaveBackColor = System.Drawing.Color.White;
            this.txtSharhSanad.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtSharhSanad.LeaveForeColor = System.Drawing.Color.Black;
            this.txtSharhSanad.Location = new System.Drawing.Point(202, 48);
            this.txtSharhSanad.MaximumLength = 32765;
            this.txtSharhSanad.Name = "txtSharhSanad";
            this.txtSharhSanad.Size = new System.Drawing.Size(532, 34);
            this.txtSharhSanad.TabIndex = 1112;
            this.txtSharhSanad.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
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
            this.fennotro8Label2.Location = new System.Drawing.Point(737, 52);
            this.fennotro8Label2.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8Label2.Name = "fennotro8Label2";
            this.fennotro8Label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label2.Size = new System.Drawing.Size(51, 27);
            this.fennotro8Label2.TabIndex = 1113;
            this.fennotro8Label2.Tag = "";
            this.fennotro8Label2.Text = "شرح :";
            this.fennotro8Label2.TimeBlinker = 400;
            this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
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
            this.fennotro8Label3.DrawGraphic = false;
            this.fennotro8Label3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.fennotro8Label3.ForeColor = System.Drawing.Color.Black;
            this.fennotro8Label3.Location = new System.Drawing.Point(112, 52);
            this.fennotro8Label3.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8Label3.Name = "fennotro8Label3";
            this.fennotro8Label3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label3.Size = new System.Drawing.Size(66, 27);
            this.fennotro8Label3.TabIndex = 1113;
            this.fennotro8Label3.Tag = "";
            this.fennotro8Label3.Text = "وضعیت :";
            this.fennotro8Label3.TimeBlinker = 400;
            this.fennotro8Label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TxtSan_no
            // 
            this.TxtSan_no.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtSan_no.BackColor = System.Drawing.Color.White;
            this.TxtSan_no.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtSan_no.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHeader, "san_no", true));
            this.TxtSan_no.EnglishNumber = false;
            this.TxtSan_no.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.TxtSan_no.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.TxtSan_no.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.TxtSan_no.ForeColor = System.Drawing.Color.Black;
            this.TxtSan_no.InvalidChars = new char[] {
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
            this.TxtSan_no.LeaveBackColor = System.Drawing.Color.White;
            this.TxtSan_no.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.TxtSan_no.LeaveForeColor = System.Drawing.Color.Black;
            this.TxtSan_no.Location = new System.Drawing.Point(654, 5);
            this.TxtSan_no.MaximumLength = 6;
            this.TxtSan_no.Name = "TxtSan_no";
            this.TxtSan_no.Size = new System.Drawing.Size(80, 34);
            this.TxtSan_no.TabIndex = 1112;
            this.TxtSan_no.Type = Zalmerex.Utilities.tType.Number;
            this.TxtSan_no.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            this.TxtSan_no.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSan_no_KeyDown);
            this.TxtSan_no.Leave += new System.EventHandler(this.TxtSan_no_Leave);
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
            this.fennotro8Label1.Location = new System.Drawing.Point(737, 9);
            this.fennotro8Label1.Margin = new System.Windows.Forms.Padding(0);
            this.fennotro8Label1.Name = "fennotro8Label1";
            this.fennotro8Label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.fennotro8Label1.Size = new System.Drawing.Size(46, 27);
            this.fennotro8Label1.TabIndex = 1113;
            this.fennotro8Label1.Tag = "";
            this.fennotro8Label1.Text = "سند :";
            this.fennotro8Label1.TimeBlinker = 400;
            this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // txtDate
            // 
            this.txtDate.BackColor = System.Drawing.Color.White;
            this.txtDate.BorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSourceHeader, "date", true));
            this.txtDate.EnglishNumber = false;
            this.txtDate.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtDate.EnterBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(129)))), ((int)(((byte)(189)))));
            this.txtDate.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.txtDate.ForeColor = System.Drawing.Color.Black;
            this.txtDate.InvalidChars = new char[] {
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
            this.txtDate.LeaveBackColor = System.Drawing.Color.White;
            this.txtDate.LeaveBorderColor = System.Drawing.SystemColors.ControlDark;
            this.txtDate.LeaveForeColor = System.Drawing.Color.Black;
            this.txtDate.Location = new System.Drawing.Point(10, 5);
            this.txtDate.Mask = "0000/00/00";
            this.txtDate.MaximumLength = 10;
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(100, 34);
            this.txtDate.TabIndex = 1112;
            this.txtDate.Text = "14040424";
            this.txtDate.Type = Zalmerex.Utilities.tType.Date;
            this.txtDate.ZStyle = Zalmerex.UserControls.Fennotro9TextBox.TextBoxStyle.FennotroTheme;
            // 
            // label7
            // 
            this.label7.AsharNumber = 0;
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label7.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.label7.BorderWidth = 0.3F;
            this.label7.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.label7.DrawGraphic = false;
            this.label7.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(112, 9);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label7.Size = new System.Drawing.Size(69, 27);
            this.label7.TabIndex = 1113;
            this.label7.Tag = "";
            this.label7.Text = "از تاريخ :";
            this.label7.TimeBlinker = 400;
            this.label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // DGViewBody
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.DGViewBody.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewBody.AllowUserToAddRows = false;
            this.DGViewBody.AllowUserToDeleteRows = false;
            this.DGViewBody.AllowUserToResizeRows = false;
            this.DGViewBody.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGViewBody.AutoGenerateColumns = false;
            this.DGViewBody.AutoSelect = true;
            this.DGViewBody.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.DGViewBody.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGViewBody.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
            this.DGViewBody.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sannoDataGridViewTextBoxColumn,
            this.radifDataGridViewTextBoxColumn,
            this.codeDataGridViewTextBoxColumn,
            this.onvanDataGridViewTextBoxColumn,
            this.bedehDataGridViewTextBoxColumn,
            this.bestanDataGridViewTextBoxColumn,
            this.sharhDataGridViewTextBoxColumn,
            this.starSharhDataGridViewTextBoxColumn,
            this.tALevel1DataGridViewTextBoxColumn,
            this.cALevel1DataGridViewTextBoxColumn,
            this.l1Level1DataGridViewTextBoxColumn,
            this.l2Level1DataGridViewTextBoxColumn,
            this.l3Level1DataGridViewTextBoxColumn,
            this.cConcatLevel1DataGridViewTextBoxColumn,
            this.nameLevel1DataGridViewTextBoxColumn,
            this.onvanLevel1DataGridViewTextBoxColumn,
            this.iDTypeLevel1DataGridViewTextBoxColumn,
            this.onvanTypeAfloat1DataGridViewTextBoxColumn,
            this.selModeLevel1DataGridViewTextBoxColumn,
            this.tALevel2DataGridViewTextBoxColumn,
            this.cALevel2DataGridViewTextBoxColumn,
            this.l1Level2DataGridViewTextBoxColumn,
            this.l2Level2DataGridViewTextBoxColumn,
            this.l3Level2DataGridViewTextBoxColumn,
            this.cConcatLevel2DataGridViewTextBoxColumn,
            this.nameLevel2DataGridViewTextBoxColumn,
            this.onvanLevel2DataGridViewTextBoxColumn,
            this.iDTypeLevel2DataGridViewTextBoxColumn,
            this.onvanTypeAfloat2DataGridViewTextBoxColumn,
            this.selModeLevel2DataGridViewTextBoxColumn,
            this.tALevel3DataGridViewTextBoxColumn,
            this.cALevel3DataGridViewTextBoxColumn,
            this.l1Level3DataGridViewTextBoxColumn,
            this.l2Level3DataGridViewTextBoxColumn,
            this.l3Level3DataGridViewTextBoxColumn,
            this.cConcatLevel3DataGridViewTextBoxColumn,
            this.nameLevel3DataGridViewTextBoxColumn,
            this.onvanLevel3DataGridViewTextBoxColumn,
            this.iDTypeLevel3DataGridViewTextBoxColumn,
            this.onvanTypeAfloat3DataGridViewTextBoxColumn,
            this.selModeLevel3DataGridViewTextBoxColumn,
            this.mahHesabDataGridViewTextBoxColumn,
            this.onvanThrongDataGridViewTextBoxColumn,
            this.onvanKolDataGridViewTextBoxColumn,
            this.onvanMoinDataGridViewTextBoxColumn,
            this.iSGhanoneDataGridViewCheckBoxColumn,
            this.recIndexDataGridViewTextBoxColumn,
            this.checkedDataGridViewTextBoxColumn,
            this.typeCodeHesabDataGridViewTextBoxColumn,
            this.iDLevel1DataGridViewTextBoxColumn,
            this.iDLevel2DataGridViewTextBoxColumn,
            this.iDLevel3DataGridViewTextBoxColumn,
            this.kolDataGridViewTextBoxColumn,
            this.moinDataGridViewTextBoxColumn,
            this.fHCheckedDataGridViewTextBoxColumn,
            this.mandehDataGridViewTextBoxColumn,
            this.radifFactorDataGridViewTextBoxColumn,
            this.isHidHesabDataGridViewCheckBoxColumn,
            this.isLockHesabDataGridViewCheckBoxColumn,
            this.recordIDDataGridViewTextBoxColumn,
            this.eventIDDataGridViewTextBoxColumn,
            this.eventRowDataGridViewTextBoxColumn});
            this.DGViewBody.DataSource = this.fKBindingSourceBody;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGViewBody.DefaultCellStyle = dataGridViewCellStyle2;
            this.DGViewBody.DefaultFilter = "";
            this.DGViewBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGViewBody.DoCtrlDown = true;
            this.DGViewBody.DoCtrlEndKey = true;
            this.DGViewBody.DoCtrlHomeKey = true;
            this.DGViewBody.DoCtrlUp = true;
            this.DGViewBody.DoEndHome = true;
            this.DGViewBody.DoEnter = false;
            this.DGViewBody.DoFilter = false;
            this.DGViewBody.DoLastSelectedRows = false;
            this.DGViewBody.DoLeave = false;
            this.DGViewBody.DoSearch = false;
            this.DGViewBody.DoSort = false;
            this.DGViewBody.ESetrr = ((Zalmerex.Utilities.EnSetrr)((int)(-1)));
            this.DGViewBody.FilterFields = null;
            this.DGViewBody.GridColor = System.Drawing.Color.Black;
            this.DGViewBody.InFormUniqueID = 1;
            this.DGViewBody.Location = new System.Drawing.Point(0, 0);
            this.DGViewBody.Margin = new System.Windows.Forms.Padding(0);
            this.DGViewBody.MultiSelect = false;
            this.DGViewBody.Name = "DGViewBody";
            this.DGViewBody.PressEnterGoToNextRow = true;
            this.DGViewBody.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DGViewBody.RowHeadersVisible = false;
            this.DGViewBody.RowHeadersWidth = 35;
            this.DGViewBody.RowTemplate.Height = 35;
            this.DGViewBody.RT_DefaultCellStyle = this.DGViewBody.RowTemplate.DefaultCellStyle;
            this.DGViewBody.RunCtrlA = true;
            this.DGViewBody.searchExpr = "";
            this.DGViewBody.SelectedForColored = System.Drawing.Color.IndianRed;
            this.DGViewBody.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGViewBody.SetOldFilter = true;
            this.DGViewBody.SetOldSearch = true;
            this.DGViewBody.SetOldSort = true;
            this.DGViewBody.showExport = true;
            this.DGViewBody.Size = new System.Drawing.Size(814, 105);
            this.DGViewBody.TabIndex = 1;
            this.DGViewBody.ZStyle = Zalmerex.NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // sannoDataGridViewTextBoxColumn
            // 
            this.sannoDataGridViewTextBoxColumn.DataPropertyName = "san_no";
            this.sannoDataGridViewTextBoxColumn.HeaderText = "شماره سند";
            this.sannoDataGridViewTextBoxColumn.Name = "sannoDataGridViewTextBoxColumn";
            this.sannoDataGridViewTextBoxColumn.Visible = false;
            this.sannoDataGridViewTextBoxColumn.Width = 5;
            // 
            // radifDataGridViewTextBoxColumn
            // 
            this.radifDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.radifDataGridViewTextBoxColumn.DataPropertyName = "radif";
            this.radifDataGridViewTextBoxColumn.HeaderText = "ردیف";
            this.radifDataGridViewTextBoxColumn.Name = "radifDataGridViewTextBoxColumn";
            this.radifDataGridViewTextBoxColumn.Width = 5;
            // 
            // codeDataGridViewTextBoxColumn
            // 
            this.codeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.codeDataGridViewTextBoxColumn.DataPropertyName = "code";
            this.codeDataGridViewTextBoxColumn.HeaderText = "کد حساب";
            this.codeDataGridViewTextBoxColumn.Name = "codeDataGridViewTextBoxColumn";
            this.codeDataGridViewTextBoxColumn.Width = 5;
            // 
            // onvanDataGridViewTextBoxColumn
            // 
            this.onvanDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.onvanDataGridViewTextBoxColumn.DataPropertyName = "onvan";
            this.onvanDataGridViewTextBoxColumn.HeaderText = "عنوان حساب";
            this.onvanDataGridViewTextBoxColumn.Name = "onvanDataGridViewTextBoxColumn";
            this.onvanDataGridViewTextBoxColumn.Width = 5;
            // 
            // bedehDataGridViewTextBoxColumn
            // 
            this.bedehDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.bedehDataGridViewTextBoxColumn.DataPropertyName = "bedeh";
            this.bedehDataGridViewTextBoxColumn.HeaderText = "بدهکار";
            this.bedehDataGridViewTextBoxColumn.Name = "bedehDataGridViewTextBoxColumn";
            this.bedehDataGridViewTextBoxColumn.Width = 64;
            // 
            // bestanDataGridViewTextBoxColumn
            // 
            this.bestanDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.bestanDataGridViewTextBoxColumn.DataPropertyName = "bestan";
            this.bestanDataGridViewTextBoxColumn.HeaderText = "بستانکار";
            this.bestanDataGridViewTextBoxColumn.Name = "bestanDataGridViewTextBoxColumn";
            this.bestanDataGridViewTextBoxColumn.Width = 73;
            // 
            // sharhDataGridViewTextBoxColumn
            // 
            this.sharhDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.sharhDataGridViewTextBoxColumn.DataPropertyName = "sharh";
            this.sharhDataGridViewTextBoxColumn.HeaderText = "شرح";
            this.sharhDataGridViewTextBoxColumn.Name = "sharhDataGridViewTextBoxColumn";
            this.sharhDataGridViewTextBoxColumn.Width = 54;
            // 
            // starSharhDataGridViewTextBoxColumn
            // 
            this.starSharhDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader;
            this.starSharhDataGridViewTextBoxColumn.DataPropertyName = "Star_Sharh";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
        private System.ComponentModel.IContainer components;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private Zalmerex.UserControls.UCButton BtnMenu;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel lblFactorText;
        private Zalmerex.UserControls.UCLabel lblFactorNum;
        private Zalmerex.DataBaseControlers.DstFactor dstFactor1;
        private Zalmerex.UserControls.UCButton BtnShowFactor;
        private Zalmerex.UserControls.MyComboBox CmBoxVazz;
        private System.Windows.Forms.BindingSource bindingSourceHeader;
        private Zalmerex.UserControls.Fennotro9TextBox txtSharhSanad;
        private Zalmerex.UserControls.UCLabel fennotro8Label2;
        private Zalmerex.UserControls.UCLabel fennotro8Label3;
        private Zalmerex.UserControls.Fennotro9TextBox TxtSan_no;
        private Zalmerex.UserControls.UCLabel fennotro8Label1;
        private Zalmerex.UserControls.Fennotro9TextBox txtDate;
        private Zalmerex.UserControls.UCLabel label7;
        private Zalmerex.NewFennotro9DataGridView DGViewBody;
        private System.Windows.Forms.DataGridViewTextBoxColumn sannoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn radifDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn onvanDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bedehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bestanDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sharhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn starSharhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tALevel1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cALevel1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn l1Level1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn l2Level1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn l3Level1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cConcatLevel1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameLevel1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn onvanLevel1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDTypeLevel1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn onvanTypeAfloat1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn selModeLevel1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tALevel2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cALevel2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn l1Level2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn l2Level2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn l3Level2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cConcatLevel2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameLevel2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn onvanLevel2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDTypeLevel2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn onvanTypeAfloat2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn selModeLevel2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tALevel3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cALevel3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn l1Level3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn l2Level3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn l3Level3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cConcatLevel3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameLevel3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn onvanLevel3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDTypeLevel3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn onvanTypeAfloat3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn selModeLevel3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mahHesabDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn onvanThrongDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn onvanKolDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn onvanMoinDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn iSGhanoneDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn recIndexDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeCodeHesabDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDLevel1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDLevel2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDLevel3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kolDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn moinDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn fHCheckedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn radifFactorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isHidHesabDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isLockHesabDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn recordIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eventIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn eventRowDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource fKBindingSourceBody;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.BindingNavigator bindingNavigator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private Zalmerex.UserControls.UCTableLayoutPanel tblSummary;
        private Zalmerex.UserControls.UCLabel lblSumBestan;
        private Zalmerex.UserControls.UCLabel laSumMaliatAvarez;
        private Zalmerex.UserControls.UCLabel fennotro8Label10;
        private Zalmerex.UserControls.UCLabel lblSumBedeh;
        private Zalmerex.UserControls.UCLabel lblSumTakhfif;
        private Zalmerex.UserControls.UCLabel fennotro8Label8;
        private System.Windows.Forms.BindingSource fKroozheaderroozBindingSource;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_Daryaft_D;
        private Zalmerex.UserControls.UCLabel Lab_Count_D;
        private Zalmerex.UserControls.UCLabel Lab_Topic_D;
        private Zalmerex.UserControls.UCLabel Lab_Sum_D;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_DarJaryan;
        private Zalmerex.UserControls.UCLabel Lab_Count_DarJaryan;
        private Zalmerex.UserControls.UCLabel Lab_Topic_DarJaryan;
        private Zalmerex.UserControls.UCLabel Lab_Sum_DarJaryan;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_OdatDarJaryan;
        private Zalmerex.UserControls.UCLabel Lab_Count_OdatDarJaryan;
        private Zalmerex.UserControls.UCLabel Lab_Topic_OdatDarJaryan;
        private Zalmerex.UserControls.UCLabel Lab_Sum_OdatDarJaryan;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_Vagozari;
        private Zalmerex.UserControls.UCLabel Lab_Count_Vagozari;
        private Zalmerex.UserControls.UCLabel Lab_Topic_Vagozari;
        private Zalmerex.UserControls.UCLabel Lab_Sum_Vagozari;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_OdatVagozari;
        private Zalmerex.UserControls.UCLabel Lab_Count_OdatVagozari;
        private Zalmerex.UserControls.UCLabel Lab_Topic_OdatVagozari;
        private Zalmerex.UserControls.UCLabel Lab_Sum_OdatVagozari;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_Vosoul_Dar;
        private Zalmerex.UserControls.UCLabel Lab_Count_Vosoul_D;
        private Zalmerex.UserControls.UCLabel Lab_Topic_Vosoul_D;
        private Zalmerex.UserControls.UCLabel Lab_Sum_Vosoul_D;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_Bargasht_D;
        private Zalmerex.UserControls.UCLabel Lab_Count_Bargasht_D;
        private Zalmerex.UserControls.UCLabel Lab_Topic_Bargasht_D;
        private Zalmerex.UserControls.UCLabel Lab_Sum_Bargasht_D;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_EntzamiDar;
        private Zalmerex.UserControls.UCLabel Lab_Count_EntzamiDar;
        private Zalmerex.UserControls.UCLabel Lab_Topic_EntzamiDar;
        private Zalmerex.UserControls.UCLabel Lab_Sum_EntzamiDar;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_OdatEntzamiDar;
        private Zalmerex.UserControls.UCLabel Lab_Count_OdatEntzamiDar;
        private Zalmerex.UserControls.UCLabel Lab_Topic_OdatEntzamiDar;
        private Zalmerex.UserControls.UCLabel Lab_Sum_OdatEntzamiDar;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_Pardakht_Par;
        private Zalmerex.UserControls.UCLabel Lab_Count__Pardakht_Par;
        private Zalmerex.UserControls.UCLabel Lab_Topic__Pardakht_Par;
        private Zalmerex.UserControls.UCLabel Lab_Sum__Pardakht_Par;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_Pas;
        private Zalmerex.UserControls.UCLabel Lab_Count_Pas;
        private Zalmerex.UserControls.UCLabel Lab_Topic_Pas;
        private Zalmerex.UserControls.UCLabel Lab_Sum_Pas;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_Bargasht_Par;
        private Zalmerex.UserControls.UCLabel Lab_Count_Bargasht_Par;
        private Zalmerex.UserControls.UCLabel Lab_Topic_Bargasht_Par;
        private Zalmerex.UserControls.UCLabel Lab_Sum_Bargasht_Par;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_EntzamiPar;
        private Zalmerex.UserControls.UCLabel Lab_Count_EntzamiPar;
        private Zalmerex.UserControls.UCLabel Lab_Topic_EntzamiPar;
        private Zalmerex.UserControls.UCLabel Lab_Sum_EntzamiPar;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_OdatEntzamiPar;
        private Zalmerex.UserControls.UCLabel Lab_Count_OdatEntzamiPar;
        private Zalmerex.UserControls.UCLabel Lab_Topic_OdatEntzamiPar;
        private Zalmerex.UserControls.UCLabel Lab_Sum_OdatEntzamiPar;
        private Zalmerex.UserControls.UCTableLayoutPanel TPnl_VamDar;
        private Zalmerex.UserControls.UCLabel Lbl_Count_VamDar;
        private Zalmerex.UserControls.UCLabel Lbl_Topic_VamDar;
        private Zalmerex.UserControls.UCLabel Lbl_Sum_VamDar;
        private Zalmerex.UserControls.UCTableLayoutPanel TPnl_ParGest;
        private Zalmerex.UserControls.UCLabel Lab_Count_ParGest;
        private Zalmerex.UserControls.UCLabel Lab_Topic_ParGest;
        private Zalmerex.UserControls.UCLabel Lab_Sum_ParGest;
        private Zalmerex.UserControls.UCTableLayoutPanel TPnl_VamPar;
        private Zalmerex.UserControls.UCLabel Lab_Count_VamPar;
        private Zalmerex.UserControls.UCLabel Lab_Topic_VamPar;
        private Zalmerex.UserControls.UCLabel Lab_Sum_VamPar;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnl_VosoulGest;
        private Zalmerex.UserControls.UCLabel lab_Count_VosoulGest;
        private Zalmerex.UserControls.UCLabel lab_Topic_VosoulGest;
        private Zalmerex.UserControls.UCLabel lab_Sum_VosoulGest;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private Zalmerex.UserControls.UCLabel labOnvanColLevel1;
        private Zalmerex.UserControls.UCLabel labNameConcatLevel1;
        private Zalmerex.UserControls.UCLabel labNameConcatLevel2;
        private Zalmerex.UserControls.UCLabel labOnvanColLevel2;
        private Zalmerex.UserControls.UCLabel labTrenchant;
        private Zalmerex.UserControls.UCLabel labController;
        private Zalmerex.UserControls.UCLabel labSupport;
        private Zalmerex.UserControls.UCLabel laSupport;
        private Zalmerex.UserControls.UCLabel laTrenchant;
        private Zalmerex.UserControls.UCLabel labOnvanCode;
        private Zalmerex.UserControls.UCLabel labNameConcatLevel3;
        private Zalmerex.UserControls.UCLabel labOnvanColLevel3;
        private Zalmerex.UserControls.UCLabel labOnvanMoin;
        private Zalmerex.UserControls.UCLabel labOnvanKol;
        private Zalmerex.UserControls.UCLabel laController;
        private Zalmerex.UserControls.UCLabel labSabtEslah;
        private Zalmerex.UserControls.UCLabel laOnvanCode;
        private Zalmerex.UserControls.UCLabel laOnvanMoin;
        private Zalmerex.UserControls.UCLabel laOnvanKol;
        private Zalmerex.UserControls.UCLabel laOnvanThrong;
        private Zalmerex.UserControls.UCLabel LabOnvanThrong;
        private Zalmerex.UserControls.UCLabel fennotro8Label7;
        private Zalmerex.UserControls.UCLabel labNameCala;
        private Zalmerex.UserControls.UCLabel laUser;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
    }
}
