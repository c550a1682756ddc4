using Zalmerex.UserControls;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalmerex.Menu__Hesabdari._Sanad.Sanad
{
    public partial class frmSanad : Fennotro9Form

    {

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSanad));
            this.components = new System.ComponentModel.Container();
            this.bindingSourceDTRooz = new System.Windows.Forms.BindingSource(this.components);
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.bindingSourceRowRoozHeader = new System.Windows.Forms.BindingSource(this.components);
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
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
            this.labSharhChek = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.labOnvanTafsil1 = new Zalmerex.UserControls.UCLabel();
            this.labOnvanMoin = new Zalmerex.UserControls.UCLabel();
            this.labOnvanKol = new Zalmerex.UserControls.UCLabel();
            this.laOnvanCode = new Zalmerex.UserControls.UCLabel();
            this.laOnvanMoin = new Zalmerex.UserControls.UCLabel();
            this.laOnvanKol = new Zalmerex.UserControls.UCLabel();
            this.laOnvanThrong = new Zalmerex.UserControls.UCLabel();
            this.LabOnvanThrong = new Zalmerex.UserControls.UCLabel();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.labOnvanTafsil2 = new Zalmerex.UserControls.UCLabel();
            this.labOnvanTafsil3 = new Zalmerex.UserControls.UCLabel();
            this.labOnvanTafsil4 = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label7 = new Zalmerex.UserControls.UCLabel();
            this.labNameCala = new Zalmerex.UserControls.UCLabel();
            this.labOnvanColLevel3 = new Zalmerex.UserControls.UCLabel();
            this.labNameConcatLevel3 = new Zalmerex.UserControls.UCLabel();
            this.labOnvanColLevel2 = new Zalmerex.UserControls.UCLabel();
            this.labNameConcatLevel2 = new Zalmerex.UserControls.UCLabel();
            this.labNameConcatLevel1 = new Zalmerex.UserControls.UCLabel();
            this.labOnvanColLevel1 = new Zalmerex.UserControls.UCLabel();
            this.laUser = new Zalmerex.UserControls.UCLabel();
            this.laController = new Zalmerex.UserControls.UCLabel();
            this.laSupport = new Zalmerex.UserControls.UCLabel();
            this.laTrenchant = new Zalmerex.UserControls.UCLabel();
            this.labSabtEslah = new Zalmerex.UserControls.UCLabel();
            this.labController = new Zalmerex.UserControls.UCLabel();
            this.labSupport = new Zalmerex.UserControls.UCLabel();
            this.labTrenchant = new Zalmerex.UserControls.UCLabel();
            this.labTopic = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colradif = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEditCode = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colCConcatLevel1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCConcatLevel2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCConcatLevel3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colonvan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colbedeh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEditBedeh = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colbestan = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEditBestan = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colStar_Sharh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemMemoExEditStar_Sharh = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.colEvent_ID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEvent_Row = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTALevel1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCALevel1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colL1Level1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colL2Level1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colL3Level1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOnvanLevel1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIDTypeLevel1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colonvanTypeAfloat1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSelModeLevel1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTALevel2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCALevel2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colL1Level2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colL2Level2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colL3Level2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOnvanLevel2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIDTypeLevel2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colonvanTypeAfloat2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSelModeLevel2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTALevel3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCALevel3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colL1Level3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colL2Level3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colL3Level3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOnvanLevel3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIDTypeLevel3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colonvanTypeAfloat3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSelModeLevel3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colmahHesab = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colISGhanone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colrecIndex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colchecked = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltypeCodeHesab = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colsan_no = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colID_Level1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colID_Level2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colID_Level3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFHChecked = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colmandeh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colradifFactor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsHidHesab = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIsLockHesab = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRecordID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMablagAshari = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.coltempSharhSanadFactor = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTempSharhAshKhasMotafareghe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colkol = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colmoin = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTemp2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTemp1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colsharh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEditSharh = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colTempMandehBed = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTempMandehBes = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ColHasAnnex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEditHasAnnex = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colonvanThrong = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colonvanKol = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colonvanMoin = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colonvanTafzil1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colonvanTafzil2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colonvanTafzil3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colonvanTafzil4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colnameLevel1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colnameLevel2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colnameLevel3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEditColCConcatLevel1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEditColCConcatLevel2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEditColCConcatLevel3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.TabControlSanad = new Zalmerex.UserControls.UCTabControl(this.components);
            this.tabPageSanad = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.BtnPreviousSanad = new Zalmerex.UserControls.UCButton();
            this.BtnNextSanad = new Zalmerex.UserControls.UCButton();
            this.label1 = new System.Windows.Forms.Label();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.TxtDate_san = new Zalmerex.UserControls.Fennotro9TextBox();
            this.LblFactorNum = new Zalmerex.UserControls.UCLabel();
            this.LblSabtMovaghat = new Zalmerex.UserControls.UCLabel();
            this.ucLabel9 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.LblFactorText = new Zalmerex.UserControls.UCLabel();
            this.LblDailySanNo = new Zalmerex.UserControls.UCLabel();
            this.ucLabel7 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel8 = new Zalmerex.UserControls.UCLabel();
            this.TxtSan_no = new Zalmerex.UserControls.Fennotro9TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pnlChekDaryafti = new System.Windows.Forms.Panel();
            this.BtnBarghashtDaryafti = new Zalmerex.UserControls.UCButton();
            this.BtnOdatVagozar = new Zalmerex.UserControls.UCButton();
            this.BtnVoosol = new Zalmerex.UserControls.UCButton();
            this.BtnOdatDarjaryan = new Zalmerex.UserControls.UCButton();
            this.BtnDaryaftChek = new Zalmerex.UserControls.UCButton();
            this.BtnVagozar = new Zalmerex.UserControls.UCButton();
            this.BtnDarjaryan = new Zalmerex.UserControls.UCButton();
            this.label3 = new System.Windows.Forms.Label();
            this.BtnListChekDaryafti = new Zalmerex.UserControls.UCButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.pnlChekPardakhti = new System.Windows.Forms.Panel();
            this.BtnOdatChekPardakhti = new Zalmerex.UserControls.UCButton();
            this.BtnBargashtPardakhti = new Zalmerex.UserControls.UCButton();
            this.BtnPasChekPardakhti = new Zalmerex.UserControls.UCButton();
            this.BtnPardakhtChek = new Zalmerex.UserControls.UCButton();
            this.label5 = new System.Windows.Forms.Label();
            this.BtnListChekPardakhti = new Zalmerex.UserControls.UCButton();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.pnlChekEntezame = new System.Windows.Forms.Panel();
            this.BtnPardakhtChekEntezame = new Zalmerex.UserControls.UCButton();
            this.BtnDaryaftChekEntezame = new Zalmerex.UserControls.UCButton();
            this.label6 = new System.Windows.Forms.Label();
            this.BtnListCheksPardakhtiEntezame = new Zalmerex.UserControls.UCButton();
            this.BtnListChekDaryaftiEntezame = new Zalmerex.UserControls.UCButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.BtnAghsatPardakhShodiDaryaftVam = new Zalmerex.UserControls.UCButton();
            this.BtnAghsatDaryaftVam = new Zalmerex.UserControls.UCButton();
            this.BtnAghsatVoosolShodDaryaftVam = new Zalmerex.UserControls.UCButton();
            this.BtnAghsatPardakhtVam = new Zalmerex.UserControls.UCButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.BtnCopySanad = new Zalmerex.UserControls.UCButton();
            this.BtnFormatSanad = new Zalmerex.UserControls.UCButton();
            this.BtnF10 = new Zalmerex.UserControls.UCButton();
            this.BtnDeleteSanad = new Zalmerex.UserControls.UCButton();
            this.BtnTemporarySaveSanad = new Zalmerex.UserControls.UCButton();
            this.BtnEditSanad = new Zalmerex.UserControls.UCButton();
            this.BtnSaveSanad = new Zalmerex.UserControls.UCButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDTRooz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceRowRoozHeader)).BeginInit();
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
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditBedeh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditBestan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEditStar_Sharh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditSharh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditHasAnnex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditColCConcatLevel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditColCConcatLevel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditColCConcatLevel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.TabControlSanad.SuspendLayout();
            this.tabPageSanad.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.pnlChekDaryafti.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.pnlChekPardakhti.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.pnlChekEntezame.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceDTRooz
            // 
            this.bindingSourceDTRooz.DataSource = typeof(Zalmerex.DataBaseControlers.DstFactor.roozDataTable);
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.AppearancesBackstageView.Button.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesBackstageView.Button.Font")));
            this.barAndDockingController1.AppearancesBackstageView.Button.Options.UseFont = true;
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesBar.BarAppearance.Normal.Font")));
            this.barAndDockingController1.AppearancesBar.BarAppearance.Normal.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.Item.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.Item.Font")));
            this.barAndDockingController1.AppearancesRibbon.Item.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.Font")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionDisabled.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.Font")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionHovered.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.Font")));
            this.barAndDockingController1.AppearancesRibbon.ItemDescriptionPressed.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemDisabled.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemDisabled.Font")));
            this.barAndDockingController1.AppearancesRibbon.ItemDisabled.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemHovered.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemHovered.Font")));
            this.barAndDockingController1.AppearancesRibbon.ItemHovered.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.ItemPressed.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.ItemPressed.Font")));
            this.barAndDockingController1.AppearancesRibbon.ItemPressed.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.PageCategory.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageCategory.Font")));
            this.barAndDockingController1.AppearancesRibbon.PageCategory.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.PageGroupCaption.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageGroupCaption.Font")));
            this.barAndDockingController1.AppearancesRibbon.PageGroupCaption.Options.UseFont = true;
            this.barAndDockingController1.AppearancesRibbon.PageHeader.Font = ((System.Drawing.Font)(resources.GetObject("barAndDockingController1.AppearancesRibbon.PageHeader.Font")));
            this.barAndDockingController1.AppearancesRibbon.PageHeader.Options.UseFont = true;
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            this.barAndDockingController1.PropertiesBar.DefaultGlyphSize = new System.Drawing.Size(16, 16);
            this.barAndDockingController1.PropertiesBar.DefaultLargeGlyphSize = new System.Drawing.Size(32, 32);
            // 
            // bindingSourceRowRoozHeader
            // 
            this.bindingSourceRowRoozHeader.DataSource = typeof(Zalmerex.DataBaseControlers.DstFactor.roozheaderRow);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            resources.ApplyResources(this.ribbonPageGroup1, "ribbonPageGroup1");
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_Daryaft_D);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_DarJaryan);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_OdatDarJaryan);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_Vagozari);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_OdatVagozari);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_Vosoul_Dar);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_Bargasht_D);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_EntzamiDar);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_OdatEntzamiDar);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_Pardakht_Par);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_Pas);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_Bargasht_Par);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_EntzamiPar);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_OdatEntzamiPar);
            this.flowLayoutPanel1.Controls.Add(this.TPnl_VamDar);
            this.flowLayoutPanel1.Controls.Add(this.TPnl_ParGest);
            this.flowLayoutPanel1.Controls.Add(this.TPnl_VamPar);
            this.flowLayoutPanel1.Controls.Add(this.TLPnl_VosoulGest);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Tag = "";
            // 
            // TLPnl_Daryaft_D
            // 
            resources.ApplyResources(this.TLPnl_Daryaft_D, "TLPnl_Daryaft_D");
            this.TLPnl_Daryaft_D.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_Daryaft_D.Controls.Add(this.Lab_Count_D, 0, 0);
            this.TLPnl_Daryaft_D.Controls.Add(this.Lab_Topic_D, 1, 0);
            this.TLPnl_Daryaft_D.Controls.Add(this.Lab_Sum_D, 2, 0);
            this.TLPnl_Daryaft_D.Name = "TLPnl_Daryaft_D";
            // 
            // Lab_Count_D
            // 
            this.Lab_Count_D.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_D, "Lab_Count_D");
            this.Lab_Count_D.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_D.BorderWidth = 0.3F;
            this.Lab_Count_D.DrawGraphic = false;
            this.Lab_Count_D.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_D.Name = "Lab_Count_D";
            this.Lab_Count_D.ReplcateDot = "/";
            this.Lab_Count_D.Tag = "";
            this.Lab_Count_D.TimeBlinker = 400;
            this.Lab_Count_D.Type = Zalmerex.Utilities.ColumnFormat.Int;
            this.Lab_Count_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_D
            // 
            this.Lab_Topic_D.AsharNumber = 0;
            this.Lab_Topic_D.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_D.BorderWidth = 0.3F;
            this.Lab_Topic_D.DrawGraphic = false;
            resources.ApplyResources(this.Lab_Topic_D, "Lab_Topic_D");
            this.Lab_Topic_D.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_D.Name = "Lab_Topic_D";
            this.Lab_Topic_D.ReplcateDot = "/";
            this.Lab_Topic_D.Tag = "";
            this.Lab_Topic_D.TimeBlinker = 400;
            this.Lab_Topic_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_D
            // 
            this.Lab_Sum_D.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_D, "Lab_Sum_D");
            this.Lab_Sum_D.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_D.BorderWidth = 0.3F;
            this.Lab_Sum_D.DrawGraphic = false;
            this.Lab_Sum_D.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_D.Name = "Lab_Sum_D";
            this.Lab_Sum_D.ReplcateDot = "/";
            this.Lab_Sum_D.Tag = "";
            this.Lab_Sum_D.TimeBlinker = 400;
            this.Lab_Sum_D.Type = Zalmerex.Utilities.ColumnFormat.Price;
            this.Lab_Sum_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_DarJaryan
            // 
            resources.ApplyResources(this.TLPnl_DarJaryan, "TLPnl_DarJaryan");
            this.TLPnl_DarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_DarJaryan.Controls.Add(this.Lab_Count_DarJaryan, 0, 0);
            this.TLPnl_DarJaryan.Controls.Add(this.Lab_Topic_DarJaryan, 1, 0);
            this.TLPnl_DarJaryan.Controls.Add(this.Lab_Sum_DarJaryan, 2, 0);
            this.TLPnl_DarJaryan.Name = "TLPnl_DarJaryan";
            this.TLPnl_DarJaryan.Tag = "";
            // 
            // Lab_Count_DarJaryan
            // 
            this.Lab_Count_DarJaryan.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_DarJaryan, "Lab_Count_DarJaryan");
            this.Lab_Count_DarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_DarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_DarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_DarJaryan.BorderWidth = 0.3F;
            this.Lab_Count_DarJaryan.DrawGraphic = false;
            this.Lab_Count_DarJaryan.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_DarJaryan.Name = "Lab_Count_DarJaryan";
            this.Lab_Count_DarJaryan.ReplcateDot = "/";
            this.Lab_Count_DarJaryan.Tag = "";
            this.Lab_Count_DarJaryan.TimeBlinker = 400;
            this.Lab_Count_DarJaryan.Type = Zalmerex.Utilities.ColumnFormat.Int;
            this.Lab_Count_DarJaryan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_DarJaryan
            // 
            this.Lab_Topic_DarJaryan.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic_DarJaryan, "Lab_Topic_DarJaryan");
            this.Lab_Topic_DarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_DarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_DarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_DarJaryan.BorderWidth = 0.3F;
            this.Lab_Topic_DarJaryan.DrawGraphic = false;
            this.Lab_Topic_DarJaryan.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_DarJaryan.Name = "Lab_Topic_DarJaryan";
            this.Lab_Topic_DarJaryan.ReplcateDot = "/";
            this.Lab_Topic_DarJaryan.Tag = "";
            this.Lab_Topic_DarJaryan.TimeBlinker = 400;
            this.Lab_Topic_DarJaryan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_DarJaryan
            // 
            this.Lab_Sum_DarJaryan.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_DarJaryan, "Lab_Sum_DarJaryan");
            this.Lab_Sum_DarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_DarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_DarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_DarJaryan.BorderWidth = 0.3F;
            this.Lab_Sum_DarJaryan.DrawGraphic = false;
            this.Lab_Sum_DarJaryan.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_DarJaryan.Name = "Lab_Sum_DarJaryan";
            this.Lab_Sum_DarJaryan.ReplcateDot = "/";
            this.Lab_Sum_DarJaryan.Tag = "";
            this.Lab_Sum_DarJaryan.TimeBlinker = 400;
            this.Lab_Sum_DarJaryan.Type = Zalmerex.Utilities.ColumnFormat.Price;
            this.Lab_Sum_DarJaryan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_OdatDarJaryan
            // 
            resources.ApplyResources(this.TLPnl_OdatDarJaryan, "TLPnl_OdatDarJaryan");
            this.TLPnl_OdatDarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_OdatDarJaryan.Controls.Add(this.Lab_Count_OdatDarJaryan, 0, 0);
            this.TLPnl_OdatDarJaryan.Controls.Add(this.Lab_Topic_OdatDarJaryan, 1, 0);
            this.TLPnl_OdatDarJaryan.Controls.Add(this.Lab_Sum_OdatDarJaryan, 2, 0);
            this.TLPnl_OdatDarJaryan.Name = "TLPnl_OdatDarJaryan";
            this.TLPnl_OdatDarJaryan.Tag = "";
            // 
            // Lab_Count_OdatDarJaryan
            // 
            this.Lab_Count_OdatDarJaryan.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_OdatDarJaryan, "Lab_Count_OdatDarJaryan");
            this.Lab_Count_OdatDarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_OdatDarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_OdatDarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_OdatDarJaryan.BorderWidth = 0.3F;
            this.Lab_Count_OdatDarJaryan.DrawGraphic = false;
            this.Lab_Count_OdatDarJaryan.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_OdatDarJaryan.Name = "Lab_Count_OdatDarJaryan";
            this.Lab_Count_OdatDarJaryan.ReplcateDot = "/";
            this.Lab_Count_OdatDarJaryan.Tag = "";
            this.Lab_Count_OdatDarJaryan.TimeBlinker = 400;
            this.Lab_Count_OdatDarJaryan.Type = Zalmerex.Utilities.ColumnFormat.Int;
            this.Lab_Count_OdatDarJaryan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_OdatDarJaryan
            // 
            this.Lab_Topic_OdatDarJaryan.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic_OdatDarJaryan, "Lab_Topic_OdatDarJaryan");
            this.Lab_Topic_OdatDarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_OdatDarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_OdatDarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_OdatDarJaryan.BorderWidth = 0.3F;
            this.Lab_Topic_OdatDarJaryan.DrawGraphic = false;
            this.Lab_Topic_OdatDarJaryan.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_OdatDarJaryan.Name = "Lab_Topic_OdatDarJaryan";
            this.Lab_Topic_OdatDarJaryan.ReplcateDot = "/";
            this.Lab_Topic_OdatDarJaryan.Tag = "";
            this.Lab_Topic_OdatDarJaryan.TimeBlinker = 400;
            this.Lab_Topic_OdatDarJaryan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_OdatDarJaryan
            // 
            this.Lab_Sum_OdatDarJaryan.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_OdatDarJaryan, "Lab_Sum_OdatDarJaryan");
            this.Lab_Sum_OdatDarJaryan.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_OdatDarJaryan.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_OdatDarJaryan.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_OdatDarJaryan.BorderWidth = 0.3F;
            this.Lab_Sum_OdatDarJaryan.DrawGraphic = false;
            this.Lab_Sum_OdatDarJaryan.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_OdatDarJaryan.Name = "Lab_Sum_OdatDarJaryan";
            this.Lab_Sum_OdatDarJaryan.ReplcateDot = "/";
            this.Lab_Sum_OdatDarJaryan.Tag = "";
            this.Lab_Sum_OdatDarJaryan.TimeBlinker = 400;
            this.Lab_Sum_OdatDarJaryan.Type = Zalmerex.Utilities.ColumnFormat.Price;
            this.Lab_Sum_OdatDarJaryan.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_Vagozari
            // 
            resources.ApplyResources(this.TLPnl_Vagozari, "TLPnl_Vagozari");
            this.TLPnl_Vagozari.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_Vagozari.Controls.Add(this.Lab_Count_Vagozari, 0, 0);
            this.TLPnl_Vagozari.Controls.Add(this.Lab_Topic_Vagozari, 1, 0);
            this.TLPnl_Vagozari.Controls.Add(this.Lab_Sum_Vagozari, 2, 0);
            this.TLPnl_Vagozari.Name = "TLPnl_Vagozari";
            this.TLPnl_Vagozari.Tag = "";
            // 
            // Lab_Count_Vagozari
            // 
            this.Lab_Count_Vagozari.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_Vagozari, "Lab_Count_Vagozari");
            this.Lab_Count_Vagozari.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_Vagozari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_Vagozari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_Vagozari.BorderWidth = 0.3F;
            this.Lab_Count_Vagozari.DrawGraphic = false;
            this.Lab_Count_Vagozari.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_Vagozari.Name = "Lab_Count_Vagozari";
            this.Lab_Count_Vagozari.ReplcateDot = "/";
            this.Lab_Count_Vagozari.Tag = "";
            this.Lab_Count_Vagozari.TimeBlinker = 400;
            this.Lab_Count_Vagozari.Type = Zalmerex.Utilities.ColumnFormat.Int;
            this.Lab_Count_Vagozari.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_Vagozari
            // 
            this.Lab_Topic_Vagozari.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic_Vagozari, "Lab_Topic_Vagozari");
            this.Lab_Topic_Vagozari.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_Vagozari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_Vagozari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_Vagozari.BorderWidth = 0.3F;
            this.Lab_Topic_Vagozari.DrawGraphic = false;
            this.Lab_Topic_Vagozari.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_Vagozari.Name = "Lab_Topic_Vagozari";
            this.Lab_Topic_Vagozari.ReplcateDot = "/";
            this.Lab_Topic_Vagozari.Tag = "";
            this.Lab_Topic_Vagozari.TimeBlinker = 400;
            this.Lab_Topic_Vagozari.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_Vagozari
            // 
            this.Lab_Sum_Vagozari.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_Vagozari, "Lab_Sum_Vagozari");
            this.Lab_Sum_Vagozari.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_Vagozari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_Vagozari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_Vagozari.BorderWidth = 0.3F;
            this.Lab_Sum_Vagozari.DrawGraphic = false;
            this.Lab_Sum_Vagozari.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_Vagozari.Name = "Lab_Sum_Vagozari";
            this.Lab_Sum_Vagozari.ReplcateDot = "/";
            this.Lab_Sum_Vagozari.Tag = "";
            this.Lab_Sum_Vagozari.TimeBlinker = 400;
            this.Lab_Sum_Vagozari.Type = Zalmerex.Utilities.ColumnFormat.Price;
            this.Lab_Sum_Vagozari.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_OdatVagozari
            // 
            resources.ApplyResources(this.TLPnl_OdatVagozari, "TLPnl_OdatVagozari");
            this.TLPnl_OdatVagozari.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_OdatVagozari.Controls.Add(this.Lab_Count_OdatVagozari, 0, 0);
            this.TLPnl_OdatVagozari.Controls.Add(this.Lab_Topic_OdatVagozari, 1, 0);
            this.TLPnl_OdatVagozari.Controls.Add(this.Lab_Sum_OdatVagozari, 2, 0);
            this.TLPnl_OdatVagozari.Name = "TLPnl_OdatVagozari";
            this.TLPnl_OdatVagozari.Tag = "";
            // 
            // Lab_Count_OdatVagozari
            // 
            this.Lab_Count_OdatVagozari.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_OdatVagozari, "Lab_Count_OdatVagozari");
            this.Lab_Count_OdatVagozari.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_OdatVagozari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_OdatVagozari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_OdatVagozari.BorderWidth = 0.3F;
            this.Lab_Count_OdatVagozari.DrawGraphic = false;
            this.Lab_Count_OdatVagozari.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_OdatVagozari.Name = "Lab_Count_OdatVagozari";
            this.Lab_Count_OdatVagozari.ReplcateDot = "/";
            this.Lab_Count_OdatVagozari.Tag = "";
            this.Lab_Count_OdatVagozari.TimeBlinker = 400;
            this.Lab_Count_OdatVagozari.Type = Zalmerex.Utilities.ColumnFormat.Int;
            this.Lab_Count_OdatVagozari.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_OdatVagozari
            // 
            this.Lab_Topic_OdatVagozari.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic_OdatVagozari, "Lab_Topic_OdatVagozari");
            this.Lab_Topic_OdatVagozari.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_OdatVagozari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_OdatVagozari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_OdatVagozari.BorderWidth = 0.3F;
            this.Lab_Topic_OdatVagozari.DrawGraphic = false;
            this.Lab_Topic_OdatVagozari.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_OdatVagozari.Name = "Lab_Topic_OdatVagozari";
            this.Lab_Topic_OdatVagozari.ReplcateDot = "/";
            this.Lab_Topic_OdatVagozari.Tag = "";
            this.Lab_Topic_OdatVagozari.TimeBlinker = 400;
            this.Lab_Topic_OdatVagozari.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_OdatVagozari
            // 
            this.Lab_Sum_OdatVagozari.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_OdatVagozari, "Lab_Sum_OdatVagozari");
            this.Lab_Sum_OdatVagozari.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_OdatVagozari.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_OdatVagozari.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_OdatVagozari.BorderWidth = 0.3F;
            this.Lab_Sum_OdatVagozari.DrawGraphic = false;
            this.Lab_Sum_OdatVagozari.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_OdatVagozari.Name = "Lab_Sum_OdatVagozari";
            this.Lab_Sum_OdatVagozari.ReplcateDot = "/";
            this.Lab_Sum_OdatVagozari.Tag = "";
            this.Lab_Sum_OdatVagozari.TimeBlinker = 400;
            this.Lab_Sum_OdatVagozari.Type = Zalmerex.Utilities.ColumnFormat.Price;
            this.Lab_Sum_OdatVagozari.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_Vosoul_Dar
            // 
            resources.ApplyResources(this.TLPnl_Vosoul_Dar, "TLPnl_Vosoul_Dar");
            this.TLPnl_Vosoul_Dar.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_Vosoul_Dar.Controls.Add(this.Lab_Count_Vosoul_D, 0, 0);
            this.TLPnl_Vosoul_Dar.Controls.Add(this.Lab_Topic_Vosoul_D, 1, 0);
            this.TLPnl_Vosoul_Dar.Controls.Add(this.Lab_Sum_Vosoul_D, 2, 0);
            this.TLPnl_Vosoul_Dar.Name = "TLPnl_Vosoul_Dar";
            this.TLPnl_Vosoul_Dar.Tag = "";
            // 
            // Lab_Count_Vosoul_D
            // 
            this.Lab_Count_Vosoul_D.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_Vosoul_D, "Lab_Count_Vosoul_D");
            this.Lab_Count_Vosoul_D.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_Vosoul_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_Vosoul_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_Vosoul_D.BorderWidth = 0.3F;
            this.Lab_Count_Vosoul_D.DrawGraphic = false;
            this.Lab_Count_Vosoul_D.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_Vosoul_D.Name = "Lab_Count_Vosoul_D";
            this.Lab_Count_Vosoul_D.ReplcateDot = "/";
            this.Lab_Count_Vosoul_D.Tag = "";
            this.Lab_Count_Vosoul_D.TimeBlinker = 400;
            this.Lab_Count_Vosoul_D.Type = Zalmerex.Utilities.ColumnFormat.Int;
            this.Lab_Count_Vosoul_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_Vosoul_D
            // 
            this.Lab_Topic_Vosoul_D.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic_Vosoul_D, "Lab_Topic_Vosoul_D");
            this.Lab_Topic_Vosoul_D.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_Vosoul_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_Vosoul_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_Vosoul_D.BorderWidth = 0.3F;
            this.Lab_Topic_Vosoul_D.DrawGraphic = false;
            this.Lab_Topic_Vosoul_D.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_Vosoul_D.Name = "Lab_Topic_Vosoul_D";
            this.Lab_Topic_Vosoul_D.ReplcateDot = "/";
            this.Lab_Topic_Vosoul_D.Tag = "";
            this.Lab_Topic_Vosoul_D.TimeBlinker = 400;
            this.Lab_Topic_Vosoul_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_Vosoul_D
            // 
            this.Lab_Sum_Vosoul_D.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_Vosoul_D, "Lab_Sum_Vosoul_D");
            this.Lab_Sum_Vosoul_D.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_Vosoul_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_Vosoul_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_Vosoul_D.BorderWidth = 0.3F;
            this.Lab_Sum_Vosoul_D.DrawGraphic = false;
            this.Lab_Sum_Vosoul_D.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Sum_Vosoul_D.Name = "Lab_Sum_Vosoul_D";
            this.Lab_Sum_Vosoul_D.ReplcateDot = "/";
            this.Lab_Sum_Vosoul_D.Tag = "";
            this.Lab_Sum_Vosoul_D.TimeBlinker = 400;
            this.Lab_Sum_Vosoul_D.Type = Zalmerex.Utilities.ColumnFormat.Price;
            this.Lab_Sum_Vosoul_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // TLPnl_Bargasht_D
            // 
            resources.ApplyResources(this.TLPnl_Bargasht_D, "TLPnl_Bargasht_D");
            this.TLPnl_Bargasht_D.BackColor = System.Drawing.Color.Transparent;
            this.TLPnl_Bargasht_D.Controls.Add(this.Lab_Count_Bargasht_D, 0, 0);
            this.TLPnl_Bargasht_D.Controls.Add(this.Lab_Topic_Bargasht_D, 1, 0);
            this.TLPnl_Bargasht_D.Controls.Add(this.Lab_Sum_Bargasht_D, 2, 0);
            this.TLPnl_Bargasht_D.Name = "TLPnl_Bargasht_D";
            this.TLPnl_Bargasht_D.Tag = "";
            // 
            // Lab_Count_Bargasht_D
            // 
            this.Lab_Count_Bargasht_D.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Count_Bargasht_D, "Lab_Count_Bargasht_D");
            this.Lab_Count_Bargasht_D.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Count_Bargasht_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_Bargasht_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Count_Bargasht_D.BorderWidth = 0.3F;
            this.Lab_Count_Bargasht_D.DrawGraphic = false;
            this.Lab_Count_Bargasht_D.ForeColor = System.Drawing.Color.Blue;
            this.Lab_Count_Bargasht_D.Name = "Lab_Count_Bargasht_D";
            this.Lab_Count_Bargasht_D.ReplcateDot = "/";
            this.Lab_Count_Bargasht_D.Tag = "";
            this.Lab_Count_Bargasht_D.TimeBlinker = 400;
            this.Lab_Count_Bargasht_D.Type = Zalmerex.Utilities.ColumnFormat.Int;
            this.Lab_Count_Bargasht_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Topic_Bargasht_D
            // 
            this.Lab_Topic_Bargasht_D.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Topic_Bargasht_D, "Lab_Topic_Bargasht_D");
            this.Lab_Topic_Bargasht_D.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Topic_Bargasht_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_Bargasht_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Topic_Bargasht_D.BorderWidth = 0.3F;
            this.Lab_Topic_Bargasht_D.DrawGraphic = false;
            this.Lab_Topic_Bargasht_D.ForeColor = System.Drawing.Color.Black;
            this.Lab_Topic_Bargasht_D.Name = "Lab_Topic_Bargasht_D";
            this.Lab_Topic_Bargasht_D.ReplcateDot = "/";
            this.Lab_Topic_Bargasht_D.Tag = "";
            this.Lab_Topic_Bargasht_D.TimeBlinker = 400;
            this.Lab_Topic_Bargasht_D.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // Lab_Sum_Bargasht_D
            // 
            this.Lab_Sum_Bargasht_D.AsharNumber = 0;
            resources.ApplyResources(this.Lab_Sum_Bargasht_D, "Lab_Sum_Bargasht_D");
            this.Lab_Sum_Bargasht_D.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Sum_Bargasht_D.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.Lab_Sum_Bargasht_D.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
