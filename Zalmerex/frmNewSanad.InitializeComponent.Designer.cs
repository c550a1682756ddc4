#pragma warning disable 1591

namespace Zalmerex
{
    partial class frmNewSanad
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblHeaderLevel3 = new Zalmerex.UserControls.UCLabel();
            this.lblHeaderLevel2 = new Zalmerex.UserControls.UCLabel();
            this.lblHeaderLevel1 = new Zalmerex.UserControls.UCLabel();
            this.lblHeaderBes = new Zalmerex.UserControls.UCLabel();
            this.lblHeaderBed = new Zalmerex.UserControls.UCLabel();
            this.lblHeaderSharh = new Zalmerex.UserControls.UCLabel();
            this.lblHeaderCodeHes = new Zalmerex.UserControls.UCLabel();
            this.lblHeaderRadif = new Zalmerex.UserControls.UCLabel();
            this.label1 = new Zalmerex.UserControls.UCLabel();
            this.label2 = new Zalmerex.UserControls.UCLabel();
            this.lblLastRadif = new Zalmerex.UserControls.UCLabel();
            this.lblTafavot = new Zalmerex.UserControls.UCLabel();
            this.label4 = new Zalmerex.UserControls.UCLabel();
            this.lblSumBes = new Zalmerex.UserControls.UCLabel();
            this.lblSumBed = new Zalmerex.UserControls.UCLabel();
            this.lblJam = new Zalmerex.UserControls.UCLabel();
            this.lblFactorText = new Zalmerex.UserControls.UCLabel();
            this.lblFactorNum = new Zalmerex.UserControls.UCLabel();
            this.lblSabtMovaghat = new Zalmerex.UserControls.UCLabel();
            this.labRadif10 = new Zalmerex.UserControls.UCLabel();
            this.labRadif9 = new Zalmerex.UserControls.UCLabel();
            this.labRadif8 = new Zalmerex.UserControls.UCLabel();
            this.labRadif7 = new Zalmerex.UserControls.UCLabel();
            this.labRadif6 = new Zalmerex.UserControls.UCLabel();
            this.labRadif5 = new Zalmerex.UserControls.UCLabel();
            this.labRadif4 = new Zalmerex.UserControls.UCLabel();
            this.labRadif3 = new Zalmerex.UserControls.UCLabel();
            this.labRadif2 = new Zalmerex.UserControls.UCLabel();
            this.labRadif1 = new Zalmerex.UserControls.UCLabel();
            this.mtxtNameHesab_Sharh10 = new Zalmerex.SanadTextBox();
            this.mtxtNameHesab_Sharh9 = new Zalmerex.SanadTextBox();
            this.mtxtNameHesab_Sharh8 = new Zalmerex.SanadTextBox();
            this.mtxtNameHesab_Sharh7 = new Zalmerex.SanadTextBox();
            this.mtxtNameHesab_Sharh6 = new Zalmerex.SanadTextBox();
            this.mtxtNameHesab_Sharh5 = new Zalmerex.SanadTextBox();
            this.mtxtNameHesab_Sharh3 = new Zalmerex.SanadTextBox();
            this.mtxtNameHesab_Sharh2 = new Zalmerex.SanadTextBox();
            this.mtxtNameHesab_Sharh4 = new Zalmerex.SanadTextBox();
            this.mtxtNameHesab_Sharh1 = new Zalmerex.SanadTextBox();
            this.labNameHesab_Sharh10 = new Zalmerex.UserControls.UCLabel();
            this.labNameHesab_Sharh9 = new Zalmerex.UserControls.UCLabel();
            this.labNameHesab_Sharh8 = new Zalmerex.UserControls.UCLabel();
            this.labNameHesab_Sharh7 = new Zalmerex.UserControls.UCLabel();
            this.labNameHesab_Sharh6 = new Zalmerex.UserControls.UCLabel();
            this.labNameHesab_Sharh5 = new Zalmerex.UserControls.UCLabel();
            this.labNameHesab_Sharh4 = new Zalmerex.UserControls.UCLabel();
            this.labNameHesab_Sharh3 = new Zalmerex.UserControls.UCLabel();
            this.labNameHesab_Sharh2 = new Zalmerex.UserControls.UCLabel();
            this.labNameHesab_Sharh1 = new Zalmerex.UserControls.UCLabel();
            this.mtxtBes10 = new Zalmerex.SanadTextBox();
            this.mtxtBes9 = new Zalmerex.SanadTextBox();
            this.mtxtBes8 = new Zalmerex.SanadTextBox();
            this.mtxtBes7 = new Zalmerex.SanadTextBox();
            this.mtxtBes6 = new Zalmerex.SanadTextBox();
            this.mtxtBes5 = new Zalmerex.SanadTextBox();
            this.mtxtBes4 = new Zalmerex.SanadTextBox();
            this.mtxtBes3 = new Zalmerex.SanadTextBox();
            this.mtxtBes2 = new Zalmerex.SanadTextBox();
            this.labBes6_4 = new Zalmerex.UserControls.UCLabel();
            this.labBes5_4 = new Zalmerex.UserControls.UCLabel();
            this.labBes4_4 = new Zalmerex.UserControls.UCLabel();
            this.labBes3_4 = new Zalmerex.UserControls.UCLabel();
            this.labBes6_3 = new Zalmerex.UserControls.UCLabel();
            this.labBes5_3 = new Zalmerex.UserControls.UCLabel();
            this.labBes4_3 = new Zalmerex.UserControls.UCLabel();
            this.labBes3_3 = new Zalmerex.UserControls.UCLabel();
            this.labBes6_1 = new Zalmerex.UserControls.UCLabel();
            this.labBes5_1 = new Zalmerex.UserControls.UCLabel();
            this.labBes4_1 = new Zalmerex.UserControls.UCLabel();
            this.labBes3_1 = new Zalmerex.UserControls.UCLabel();
            this.labBes6_2 = new Zalmerex.UserControls.UCLabel();
            this.labBes5_2 = new Zalmerex.UserControls.UCLabel();
            this.labBes4_2 = new Zalmerex.UserControls.UCLabel();
            this.labBes3_2 = new Zalmerex.UserControls.UCLabel();
            this.labBes10_4 = new Zalmerex.UserControls.UCLabel();
            this.labBes9_4 = new Zalmerex.UserControls.UCLabel();
            this.labBes8_4 = new Zalmerex.UserControls.UCLabel();
            this.labBes7_4 = new Zalmerex.UserControls.UCLabel();
            this.labBes10_3 = new Zalmerex.UserControls.UCLabel();
            this.labBes9_3 = new Zalmerex.UserControls.UCLabel();
            this.labBes8_3 = new Zalmerex.UserControls.UCLabel();
            this.labBes7_3 = new Zalmerex.UserControls.UCLabel();
            this.labBes10_1 = new Zalmerex.UserControls.UCLabel();
            this.labBes9_1 = new Zalmerex.UserControls.UCLabel();
            this.labBes8_1 = new Zalmerex.UserControls.UCLabel();
            this.labBes7_1 = new Zalmerex.UserControls.UCLabel();
            this.labBes10_2 = new Zalmerex.UserControls.UCLabel();
            this.labBes9_2 = new Zalmerex.UserControls.UCLabel();
            this.labBes8_2 = new Zalmerex.UserControls.UCLabel();
            this.labBes7_2 = new Zalmerex.UserControls.UCLabel();
            this.mtxtBed10 = new Zalmerex.SanadTextBox();
            this.mtxtBed9 = new Zalmerex.SanadTextBox();
            this.mtxtBed7 = new Zalmerex.SanadTextBox();
            this.mtxtBed6 = new Zalmerex.SanadTextBox();
            this.mtxtBed8 = new Zalmerex.SanadTextBox();
            this.mtxtBed5 = new Zalmerex.SanadTextBox();
            this.mtxtBed4 = new Zalmerex.SanadTextBox();
            this.mtxtBed3 = new Zalmerex.SanadTextBox();
            this.mtxtBed2 = new Zalmerex.SanadTextBox();
            this.labBes2_4 = new Zalmerex.UserControls.UCLabel();
            this.labBes2_3 = new Zalmerex.UserControls.UCLabel();
            this.labBes2_1 = new Zalmerex.UserControls.UCLabel();
            this.labBes2_2 = new Zalmerex.UserControls.UCLabel();
            this.labBed9_4 = new Zalmerex.UserControls.UCLabel();
            this.labBed8_4 = new Zalmerex.UserControls.UCLabel();
            this.labBed7_4 = new Zalmerex.UserControls.UCLabel();
            this.labBed6_4 = new Zalmerex.UserControls.UCLabel();
            this.labBed5_4 = new Zalmerex.UserControls.UCLabel();
            this.labBed4_4 = new Zalmerex.UserControls.UCLabel();
            this.labBed3_4 = new Zalmerex.UserControls.UCLabel();
            this.labBed2_4 = new Zalmerex.UserControls.UCLabel();
            this.labBed10_4 = new Zalmerex.UserControls.UCLabel();
            this.labBed9_3 = new Zalmerex.UserControls.UCLabel();
            this.labBed8_3 = new Zalmerex.UserControls.UCLabel();
            this.labBed7_3 = new Zalmerex.UserControls.UCLabel();
            this.labBed6_3 = new Zalmerex.UserControls.UCLabel();
            this.labBed5_3 = new Zalmerex.UserControls.UCLabel();
            this.labBed4_3 = new Zalmerex.UserControls.UCLabel();
            this.labBed3_3 = new Zalmerex.UserControls.UCLabel();
            this.labBed2_3 = new Zalmerex.UserControls.UCLabel();
            this.labBed10_3 = new Zalmerex.UserControls.UCLabel();
            this.labBed9_2 = new Zalmerex.UserControls.UCLabel();
            this.labBed8_2 = new Zalmerex.UserControls.UCLabel();
            this.labBed7_2 = new Zalmerex.UserControls.UCLabel();
            this.labBed6_2 = new Zalmerex.UserControls.UCLabel();
            this.labBed5_2 = new Zalmerex.UserControls.UCLabel();
            this.labBed4_2 = new Zalmerex.UserControls.UCLabel();
            this.labBed3_2 = new Zalmerex.UserControls.UCLabel();
            this.labBed2_2 = new Zalmerex.UserControls.UCLabel();
            this.labBed10_2 = new Zalmerex.UserControls.UCLabel();
            this.labBed10_1 = new Zalmerex.UserControls.UCLabel();
            this.labBed9_1 = new Zalmerex.UserControls.UCLabel();
            this.labBed8_1 = new Zalmerex.UserControls.UCLabel();
            this.labBed7_1 = new Zalmerex.UserControls.UCLabel();
            this.labBed6_1 = new Zalmerex.UserControls.UCLabel();
            this.labBed5_1 = new Zalmerex.UserControls.UCLabel();
            this.labBed4_1 = new Zalmerex.UserControls.UCLabel();
            this.labBed3_1 = new Zalmerex.UserControls.UCLabel();
            this.labBed2_1 = new Zalmerex.UserControls.UCLabel();
            this.mtxtBes1 = new Zalmerex.SanadTextBox();
            this.mtxtBed1 = new Zalmerex.SanadTextBox();
            this.labBes1_4 = new Zalmerex.UserControls.UCLabel();
            this.labBes1_3 = new Zalmerex.UserControls.UCLabel();
            this.labBes1_1 = new Zalmerex.UserControls.UCLabel();
            this.labBes1_2 = new Zalmerex.UserControls.UCLabel();
            this.labBed1_4 = new Zalmerex.UserControls.UCLabel();
            this.labBed1_3 = new Zalmerex.UserControls.UCLabel();
            this.labBed1_2 = new Zalmerex.UserControls.UCLabel();
            this.labBed1_1 = new Zalmerex.UserControls.UCLabel();
            this.mtxtCodeHesab3 = new Zalmerex.SanadTextBox();
            this.mtxtCodeHesab10 = new Zalmerex.SanadTextBox();
            this.mtxtCodeHesab9 = new Zalmerex.SanadTextBox();
            this.mtxtCodeHesab8 = new Zalmerex.SanadTextBox();
            this.mtxtCodeHesab7 = new Zalmerex.SanadTextBox();
            this.mtxtCodeHesab6 = new Zalmerex.SanadTextBox();
            this.mtxtCodeHesab5 = new Zalmerex.SanadTextBox();
            this.mtxtCodeHesab4 = new Zalmerex.SanadTextBox();
            this.mtxtCodeHesab2 = new Zalmerex.SanadTextBox();
            this.mtxtCodeHesab1 = new Zalmerex.SanadTextBox();
            this.labCodeHesab10 = new Zalmerex.UserControls.UCLabel();
            this.labCodeHesab9 = new Zalmerex.UserControls.UCLabel();
            this.labCodeHesab8 = new Zalmerex.UserControls.UCLabel();
            this.labCodeHesab7 = new Zalmerex.UserControls.UCLabel();
            this.labCodeHesab6 = new Zalmerex.UserControls.UCLabel();
            this.labCodeHesab5 = new Zalmerex.UserControls.UCLabel();
            this.labCodeHesab4 = new Zalmerex.UserControls.UCLabel();
            this.labCodeHesab3 = new Zalmerex.UserControls.UCLabel();
            this.labCodeHesab2 = new Zalmerex.UserControls.UCLabel();
            this.labCodeHesab1 = new Zalmerex.UserControls.UCLabel();
            this.mTxtLevel1_10 = new Zalmerex.SanadTextBox();
            this.mTxtLevel1_9 = new Zalmerex.SanadTextBox();
            this.mTxtLevel1_8 = new Zalmerex.SanadTextBox();
            this.mTxtLevel1_7 = new Zalmerex.SanadTextBox();
            this.mTxtLevel1_6 = new Zalmerex.SanadTextBox();
            this.mTxtLevel1_5 = new Zalmerex.SanadTextBox();
            this.mTxtLevel1_4 = new Zalmerex.SanadTextBox();
            this.mTxtLevel1_3 = new Zalmerex.SanadTextBox();
            this.mTxtLevel1_2 = new Zalmerex.SanadTextBox();
            this.mTxtLevel1_1 = new Zalmerex.SanadTextBox();
            this.mTxtLevel2_10 = new Zalmerex.SanadTextBox();
            this.mTxtLevel2_9 = new Zalmerex.SanadTextBox();
            this.mTxtLevel2_8 = new Zalmerex.SanadTextBox();
            this.mTxtLevel2_7 = new Zalmerex.SanadTextBox();
            this.mTxtLevel2_6 = new Zalmerex.SanadTextBox();
            this.mTxtLevel2_5 = new Zalmerex.SanadTextBox();
            this.mTxtLevel2_4 = new Zalmerex.SanadTextBox();
            this.mTxtLevel2_3 = new Zalmerex.SanadTextBox();
            this.mTxtLevel2_2 = new Zalmerex.SanadTextBox();
            this.mTxtLevel2_1 = new Zalmerex.SanadTextBox();
            this.mTxtLevel3_10 = new Zalmerex.SanadTextBox();
            this.mTxtLevel3_9 = new Zalmerex.SanadTextBox();
            this.mTxtLevel3_8 = new Zalmerex.SanadTextBox();
            this.mTxtLevel3_7 = new Zalmerex.SanadTextBox();
            this.mTxtLevel3_6 = new Zalmerex.SanadTextBox();
            this.mTxtLevel3_5 = new Zalmerex.SanadTextBox();
            this.mTxtLevel3_4 = new Zalmerex.SanadTextBox();
            this.mTxtLevel3_3 = new Zalmerex.SanadTextBox();
            this.mTxtLevel3_2 = new Zalmerex.SanadTextBox();
            this.mTxtLevel3_1 = new Zalmerex.SanadTextBox();
            this.labLevel1_10 = new Zalmerex.UserControls.UCLabel();
            this.labLevel1_9 = new Zalmerex.UserControls.UCLabel();
            this.labLevel1_8 = new Zalmerex.UserControls.UCLabel();
            this.labLevel1_7 = new Zalmerex.UserControls.UCLabel();
            this.labLevel1_6 = new Zalmerex.UserControls.UCLabel();
            this.labLevel2_10 = new Zalmerex.UserControls.UCLabel();
            this.labLevel2_9 = new Zalmerex.UserControls.UCLabel();
            this.labLevel2_8 = new Zalmerex.UserControls.UCLabel();
            this.labLevel2_7 = new Zalmerex.UserControls.UCLabel();
            this.labLevel2_6 = new Zalmerex.UserControls.UCLabel();
            this.labLevel3_10 = new Zalmerex.UserControls.UCLabel();
            this.labLevel3_9 = new Zalmerex.UserControls.UCLabel();
            this.labLevel3_8 = new Zalmerex.UserControls.UCLabel();
            this.labLevel3_7 = new Zalmerex.UserControls.UCLabel();
            this.labLevel3_6 = new Zalmerex.UserControls.UCLabel();
            this.labLevel1_5 = new Zalmerex.UserControls.UCLabel();
            this.labLevel1_4 = new Zalmerex.UserControls.UCLabel();
            this.labLevel1_3 = new Zalmerex.UserControls.UCLabel();
            this.labLevel2_5 = new Zalmerex.UserControls.UCLabel();
            this.labLevel2_4 = new Zalmerex.UserControls.UCLabel();
            this.labLevel2_3 = new Zalmerex.UserControls.UCLabel();
            this.labLevel3_5 = new Zalmerex.UserControls.UCLabel();
            this.labLevel3_4 = new Zalmerex.UserControls.UCLabel();
            this.labLevel3_3 = new Zalmerex.UserControls.UCLabel();
            this.labLevel1_2 = new Zalmerex.UserControls.UCLabel();
            this.labLevel2_2 = new Zalmerex.UserControls.UCLabel();
            this.labLevel3_2 = new Zalmerex.UserControls.UCLabel();
            this.labLevel1_1 = new Zalmerex.UserControls.UCLabel();
            this.labLevel2_1 = new Zalmerex.UserControls.UCLabel();
            this.labLevel3_1 = new Zalmerex.UserControls.UCLabel();
            this.txtDate_san = new Zalmerex.FoxProTextBox();
            this.txtS_no = new Zalmerex.SanTextBox();
            this.labTopic = new Zalmerex.UserControls.UCLabel();
            this.labSanad = new Zalmerex.UserControls.UCLabel();
            this.labDate = new Zalmerex.UserControls.UCLabel();
            this.labSharhSetarh10 = new Zalmerex.UserControls.UCLabel();
            this.labSharhSetarh9 = new Zalmerex.UserControls.UCLabel();
            this.labSharhSetarh8 = new Zalmerex.UserControls.UCLabel();
            this.labSharhSetarh7 = new Zalmerex.UserControls.UCLabel();
            this.labSharhSetarh6 = new Zalmerex.UserControls.UCLabel();
            this.labSharhSetarh5 = new Zalmerex.UserControls.UCLabel();
            this.labSharhSetarh4 = new Zalmerex.UserControls.UCLabel();
            this.labSharhSetarh3 = new Zalmerex.UserControls.UCLabel();
            this.labSharhSetarh2 = new Zalmerex.UserControls.UCLabel();
            this.labSharhSetarh1 = new Zalmerex.UserControls.UCLabel();
            this.labSabtEslah = new Zalmerex.UserControls.UCLabel();
            this.laUser = new Zalmerex.UserControls.UCLabel();
            this.labNameConcatLevel1 = new Zalmerex.UserControls.UCLabel();
            this.labOnvanColLevel1 = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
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
            this.laOnvanCode = new Zalmerex.UserControls.UCLabel();
            this.laOnvanMoin = new Zalmerex.UserControls.UCLabel();
            this.laOnvanKol = new Zalmerex.UserControls.UCLabel();
            this.laOnvanThrong = new Zalmerex.UserControls.UCLabel();
            this.LabOnvanThrong = new Zalmerex.UserControls.UCLabel();
            this.fennotro8Label7 = new Zalmerex.UserControls.UCLabel();
            this.labNameCala = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.ChBoxIsGhanone6 = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxIsGhanone4 = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxIsGhanone8 = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxIsGhanone10 = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxIsGhanone1 = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxIsGhanone9 = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxIsGhanone3 = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxIsGhanone5 = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxIsGhanone7 = new Zalmerex.UserControls.MyCheckBox();
            this.ChBoxIsGhanone2 = new Zalmerex.UserControls.MyCheckBox();
            this.tableLayoutPanelBody = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.panelCodeHesab = new System.Windows.Forms.Panel();
            this.panelLevel3 = new System.Windows.Forms.Panel();
            this.panelRadif = new System.Windows.Forms.Panel();
            this.panelLevel1 = new System.Windows.Forms.Panel();
            this.panelLevel2 = new System.Windows.Forms.Panel();
            this.panelNameHesab_Sharh = new System.Windows.Forms.Panel();
            this.panelBed = new System.Windows.Forms.Panel();
            this.panelBes = new System.Windows.Forms.Panel();
            this.labSharhChek = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel5 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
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
            this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
            this.panelFooter = new System.Windows.Forms.TableLayoutPanel();
            this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
            this.LblDailySanNo = new Zalmerex.UserControls.UCLabel();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanelBody.SuspendLayout();
            this.panelCodeHesab.SuspendLayout();
            this.panelLevel3.SuspendLayout();
            this.panelRadif.SuspendLayout();
            this.panelLevel1.SuspendLayout();
            this.panelLevel2.SuspendLayout();
            this.panelNameHesab_Sharh.SuspendLayout();
            this.panelBed.SuspendLayout();
            this.panelBes.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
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
            this.panelFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHeaderLevel3
            // 
            this.lblHeaderLevel3.AsharNumber = 0;
            this.lblHeaderLevel3.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLevel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderLevel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderLevel3.BorderWidth = 0.3F;
            this.lblHeaderLevel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeaderLevel3.DrawGraphic = false;
            this.lblHeaderLevel3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblHeaderLevel3.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLevel3.Location = new System.Drawing.Point(760, 2);
            this.lblHeaderLevel3.Name = "lblHeaderLevel3";
            this.lblHeaderLevel3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblHeaderLevel3.Size = new System.Drawing.Size(33, 30);
            this.lblHeaderLevel3.TabIndex = 7;
            this.lblHeaderLevel3.Text = "سطح 3 ";
            this.lblHeaderLevel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHeaderLevel3.TimeBlinker = 400;
            this.lblHeaderLevel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblHeaderLevel2
            // 
            this.lblHeaderLevel2.AsharNumber = 0;
            this.lblHeaderLevel2.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLevel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderLevel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderLevel2.BorderWidth = 0.3F;
            this.lblHeaderLevel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeaderLevel2.DrawGraphic = false;
            this.lblHeaderLevel2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblHeaderLevel2.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLevel2.Location = new System.Drawing.Point(801, 2);
            this.lblHeaderLevel2.Name = "lblHeaderLevel2";
            this.lblHeaderLevel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblHeaderLevel2.Size = new System.Drawing.Size(33, 30);
            this.lblHeaderLevel2.TabIndex = 6;
            this.lblHeaderLevel2.Text = "سطح 2 ";
            this.lblHeaderLevel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHeaderLevel2.TimeBlinker = 400;
            this.lblHeaderLevel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblHeaderLevel1
            // 
            this.lblHeaderLevel1.AsharNumber = 0;
            this.lblHeaderLevel1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderLevel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderLevel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderLevel1.BorderWidth = 0.3F;
            this.lblHeaderLevel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeaderLevel1.DrawGraphic = false;
            this.lblHeaderLevel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblHeaderLevel1.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderLevel1.Location = new System.Drawing.Point(842, 2);
            this.lblHeaderLevel1.Name = "lblHeaderLevel1";
            this.lblHeaderLevel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblHeaderLevel1.Size = new System.Drawing.Size(33, 30);
            this.lblHeaderLevel1.TabIndex = 5;
            this.lblHeaderLevel1.Text = "سطح 1 ";
            this.lblHeaderLevel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHeaderLevel1.TimeBlinker = 400;
            this.lblHeaderLevel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblHeaderBes
            // 
            this.lblHeaderBes.AsharNumber = 0;
            this.lblHeaderBes.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderBes.BorderWidth = 0.3F;
            this.lblHeaderBes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeaderBes.DrawGraphic = false;
            this.lblHeaderBes.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblHeaderBes.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBes.Location = new System.Drawing.Point(5, 2);
            this.lblHeaderBes.Name = "lblHeaderBes";
            this.lblHeaderBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblHeaderBes.Size = new System.Drawing.Size(183, 30);
            this.lblHeaderBes.TabIndex = 4;
            this.lblHeaderBes.Text = "بستانکار";
            this.lblHeaderBes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHeaderBes.TimeBlinker = 400;
            this.lblHeaderBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblHeaderBed
            // 
            this.lblHeaderBed.AsharNumber = 0;
            this.lblHeaderBed.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderBed.BorderWidth = 0.3F;
            this.lblHeaderBed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeaderBed.DrawGraphic = false;
            this.lblHeaderBed.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblHeaderBed.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderBed.Location = new System.Drawing.Point(196, 2);
            this.lblHeaderBed.Name = "lblHeaderBed";
            this.lblHeaderBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblHeaderBed.Size = new System.Drawing.Size(169, 30);
            this.lblHeaderBed.TabIndex = 3;
            this.lblHeaderBed.Text = "بدهکار";
            this.lblHeaderBed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHeaderBed.TimeBlinker = 400;
            this.lblHeaderBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblHeaderSharh
            // 
            this.lblHeaderSharh.AsharNumber = 0;
            this.lblHeaderSharh.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderSharh.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderSharh.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderSharh.BorderWidth = 0.3F;
            this.lblHeaderSharh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeaderSharh.DrawGraphic = false;
            this.lblHeaderSharh.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblHeaderSharh.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderSharh.Location = new System.Drawing.Point(373, 2);
            this.lblHeaderSharh.Name = "lblHeaderSharh";
            this.lblHeaderSharh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblHeaderSharh.Size = new System.Drawing.Size(379, 30);
            this.lblHeaderSharh.TabIndex = 2;
            this.lblHeaderSharh.Text = "شرح";
            this.lblHeaderSharh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHeaderSharh.TimeBlinker = 400;
            this.lblHeaderSharh.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblHeaderCodeHes
            // 
            this.lblHeaderCodeHes.AsharNumber = 0;
            this.lblHeaderCodeHes.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderCodeHes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderCodeHes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderCodeHes.BorderWidth = 0.3F;
            this.lblHeaderCodeHes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeaderCodeHes.DrawGraphic = false;
            this.lblHeaderCodeHes.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblHeaderCodeHes.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderCodeHes.Location = new System.Drawing.Point(883, 2);
            this.lblHeaderCodeHes.Name = "lblHeaderCodeHes";
            this.lblHeaderCodeHes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblHeaderCodeHes.Size = new System.Drawing.Size(72, 30);
            this.lblHeaderCodeHes.TabIndex = 1;
            this.lblHeaderCodeHes.Text = "کد حساب";
            this.lblHeaderCodeHes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHeaderCodeHes.TimeBlinker = 400;
            this.lblHeaderCodeHes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblHeaderRadif
            // 
            this.lblHeaderRadif.AsharNumber = 0;
            this.lblHeaderRadif.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderRadif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderRadif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblHeaderRadif.BorderWidth = 0.3F;
            this.lblHeaderRadif.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHeaderRadif.DrawGraphic = false;
            this.lblHeaderRadif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblHeaderRadif.ForeColor = System.Drawing.Color.Black;
            this.lblHeaderRadif.Location = new System.Drawing.Point(963, 2);
            this.lblHeaderRadif.Name = "lblHeaderRadif";
            this.lblHeaderRadif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblHeaderRadif.Size = new System.Drawing.Size(14, 30);
            this.lblHeaderRadif.TabIndex = 0;
            this.lblHeaderRadif.Text = "رديف";
            this.lblHeaderRadif.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHeaderRadif.TimeBlinker = 400;
            this.lblHeaderRadif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AsharNumber = 0;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label1.BorderWidth = 0.3F;
            this.label1.DrawGraphic = false;
            this.label1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(890, 8);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(89, 27);
            this.label1.TabIndex = 2;
            this.label1.Tag = "";
            this.label1.Text = "شماره سند :";
            this.label1.TimeBlinker = 400;
            this.label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label2
            // 
            this.label2.AsharNumber = 0;
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label2.BorderWidth = 0.3F;
            this.label2.DrawGraphic = false;
            this.label2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(128, 9);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(54, 27);
            this.label2.TabIndex = 4;
            this.label2.Tag = "";
            this.label2.Text = "تاريخ :";
            this.label2.TimeBlinker = 400;
            this.label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblLastRadif
            // 
            this.lblLastRadif.AsharNumber = 0;
            this.lblLastRadif.BackColor = System.Drawing.Color.Transparent;
            this.lblLastRadif.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblLastRadif.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblLastRadif.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblLastRadif.BorderWidth = 0.3F;
            this.lblLastRadif.DrawGraphic = false;
            this.lblLastRadif.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblLastRadif.ForeColor = System.Drawing.Color.Black;
            this.lblLastRadif.Location = new System.Drawing.Point(862, 0);
            this.lblLastRadif.Margin = new System.Windows.Forms.Padding(0);
            this.lblLastRadif.Name = "lblLastRadif";
            this.lblLastRadif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblLastRadif.Size = new System.Drawing.Size(120, 33);
            this.lblLastRadif.TabIndex = 5;
            this.lblLastRadif.Text = "100 از 120";
            this.lblLastRadif.TimeBlinker = 400;
            this.lblLastRadif.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblTafavot
            // 
            this.lblTafavot.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTafavot.AsharNumber = 0;
            this.lblTafavot.BackColor = System.Drawing.Color.Transparent;
            this.lblTafavot.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTafavot.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblTafavot.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTafavot.BorderWidth = 0.3F;
            this.lblTafavot.DrawGraphic = false;
            this.lblTafavot.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblTafavot.ForeColor = System.Drawing.Color.Black;
            this.lblTafavot.Location = new System.Drawing.Point(434, 0);
            this.lblTafavot.Name = "lblTafavot";
            this.lblTafavot.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTafavot.Size = new System.Drawing.Size(306, 33);
            this.lblTafavot.TabIndex = 6;
            this.lblTafavot.Text = "0";
            this.lblTafavot.TimeBlinker = 400;
            this.lblTafavot.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // label4
            // 
            this.label4.AsharNumber = 0;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.BorderWidth = 0.3F;
            this.label4.Dock = System.Windows.Forms.DockStyle.Right;
            this.label4.DrawGraphic = false;
            this.label4.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(746, 0);
            this.label4.Name = "label4";
            this.label4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label4.Size = new System.Drawing.Size(92, 37);
            this.label4.TabIndex = 7;
            this.label4.Text = "تــفـــاوت :";
            this.label4.TimeBlinker = 400;
            this.label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSumBes
            // 
            this.lblSumBes.AsharNumber = 0;
            this.lblSumBes.BackColor = System.Drawing.Color.Transparent;
            this.lblSumBes.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumBes.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumBes.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSumBes.BorderWidth = 0.3F;
            this.lblSumBes.DrawGraphic = false;
            this.lblSumBes.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSumBes.ForeColor = System.Drawing.Color.Black;
            this.lblSumBes.Location = new System.Drawing.Point(4, 0);
            this.lblSumBes.Name = "lblSumBes";
            this.lblSumBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSumBes.Size = new System.Drawing.Size(160, 33);
            this.lblSumBes.TabIndex = 4;
            this.lblSumBes.Text = "0";
            this.lblSumBes.TimeBlinker = 400;
            this.lblSumBes.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSumBed
            // 
            this.lblSumBed.AsharNumber = 0;
            this.lblSumBed.BackColor = System.Drawing.Color.Transparent;
            this.lblSumBed.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumBed.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSumBed.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSumBed.BorderWidth = 0.3F;
            this.lblSumBed.DrawGraphic = false;
            this.lblSumBed.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSumBed.ForeColor = System.Drawing.Color.Black;
            this.lblSumBed.Location = new System.Drawing.Point(170, 0);
            this.lblSumBed.Name = "lblSumBed";
            this.lblSumBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSumBed.Size = new System.Drawing.Size(158, 33);
            this.lblSumBed.TabIndex = 3;
            this.lblSumBed.Tag = "";
            this.lblSumBed.Text = "0";
            this.lblSumBed.TimeBlinker = 400;
            this.lblSumBed.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblJam
            // 
            this.lblJam.AsharNumber = 0;
            this.lblJam.BackColor = System.Drawing.Color.Transparent;
            this.lblJam.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblJam.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblJam.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblJam.BorderWidth = 0.3F;
            this.lblJam.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblJam.DrawGraphic = false;
            this.lblJam.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblJam.ForeColor = System.Drawing.Color.Black;
            this.lblJam.Location = new System.Drawing.Point(334, 0);
            this.lblJam.Name = "lblJam";
            this.lblJam.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblJam.Size = new System.Drawing.Size(92, 37);
            this.lblJam.TabIndex = 2;
            this.lblJam.Text = "جــمــــع :";
            this.lblJam.TimeBlinker = 400;
            this.lblJam.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblFactorText
            // 
            this.lblFactorText.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblFactorText.AsharNumber = 0;
            this.lblFactorText.BackColor = System.Drawing.Color.Transparent;
            this.lblFactorText.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblFactorText.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblFactorText.BorderWidth = 0.3F;
            this.lblFactorText.DrawGraphic = false;
            this.lblFactorText.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblFactorText.ForeColor = System.Drawing.Color.Black;
            this.lblFactorText.Location = new System.Drawing.Point(482, 46);
            this.lblFactorText.Name = "lblFactorText";
            this.lblFactorText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblFactorText.Size = new System.Drawing.Size(143, 29);
            this.lblFactorText.TabIndex = 11;
            this.lblFactorText.Tag = "";
            this.lblFactorText.Text = "0";
            this.lblFactorText.TimeBlinker = 400;
            this.lblFactorText.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblFactorNum
            // 
            this.lblFactorNum.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblFactorNum.AsharNumber = 0;
            this.lblFactorNum.BackColor = System.Drawing.Color.Transparent;
            this.lblFactorNum.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblFactorNum.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblFactorNum.BorderWidth = 0.3F;
            this.lblFactorNum.DrawGraphic = false;
            this.lblFactorNum.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblFactorNum.ForeColor = System.Drawing.Color.Black;
            this.lblFactorNum.Location = new System.Drawing.Point(344, 46);
            this.lblFactorNum.Name = "lblFactorNum";
            this.lblFactorNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblFactorNum.Size = new System.Drawing.Size(132, 29);
            this.lblFactorNum.TabIndex = 12;
            this.lblFactorNum.Tag = "";
            this.lblFactorNum.Text = "0";
            this.lblFactorNum.TimeBlinker = 400;
            this.lblFactorNum.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSabtMovaghat
            // 
            this.lblSabtMovaghat.AsharNumber = 0;
            this.lblSabtMovaghat.BackColor = System.Drawing.Color.Transparent;
            this.lblSabtMovaghat.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSabtMovaghat.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSabtMovaghat.BorderWidth = 0.3F;
            this.lblSabtMovaghat.DrawGraphic = false;
            this.lblSabtMovaghat.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lblSabtMovaghat.ForeColor = System.Drawing.Color.Black;
            this.lblSabtMovaghat.Location = new System.Drawing.Point(18, 45);
            this.lblSabtMovaghat.Name = "lblSabtMovaghat";
            this.lblSabtMovaghat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSabtMovaghat.Size = new System.Drawing.Size(109, 29);
            this.lblSabtMovaghat.TabIndex = 13;
            this.lblSabtMovaghat.Tag = "";
            this.lblSabtMovaghat.Text = "0";
            this.lblSabtMovaghat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSabtMovaghat.TimeBlinker = 400;
            this.lblSabtMovaghat.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labRadif10
            // 
            this.labRadif10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labRadif10.AsharNumber = 0;
            this.labRadif10.BackColor = System.Drawing.Color.Transparent;
            this.labRadif10.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labRadif10.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labRadif10.BorderWidth = 0.3F;
            this.labRadif10.DrawGraphic = false;
            this.labRadif10.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labRadif10.ForeColor = System.Drawing.Color.Black;
            this.labRadif10.Location = new System.Drawing.Point(0, 245);
            this.labRadif10.Margin = new System.Windows.Forms.Padding(0);
            this.labRadif10.Name = "labRadif10";
            this.labRadif10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labRadif10.Size = new System.Drawing.Size(20, 27);
            this.labRadif10.TabIndex = 170;
            this.labRadif10.Text = "0010";
            this.labRadif10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labRadif10.TimeBlinker = 400;
            this.labRadif10.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labRadif9
            // 
            this.labRadif9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labRadif9.AsharNumber = 0;
            this.labRadif9.BackColor = System.Drawing.Color.Transparent;
            this.labRadif9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labRadif9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labRadif9.BorderWidth = 0.3F;
            this.labRadif9.DrawGraphic = false;
            this.labRadif9.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labRadif9.ForeColor = System.Drawing.Color.Black;
            this.labRadif9.Location = new System.Drawing.Point(0, 218);
            this.labRadif9.Margin = new System.Windows.Forms.Padding(0);
            this.labRadif9.Name = "labRadif9";
            this.labRadif9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labRadif9.Size = new System.Drawing.Size(20, 27);
            this.labRadif9.TabIndex = 169;
            this.labRadif9.Text = "0009";
            this.labRadif9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labRadif9.TimeBlinker = 400;
            this.labRadif9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labRadif8
            // 
            this.labRadif8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labRadif8.AsharNumber = 0;
            this.labRadif8.BackColor = System.Drawing.Color.Transparent;
            this.labRadif8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labRadif8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labRadif8.BorderWidth = 0.3F;
            this.labRadif8.DrawGraphic = false;
            this.labRadif8.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.labRadif8.ForeColor = System.Drawing.Color.Black;
            this.labRadif8.Location = new System.Drawing.Point(0, 191);
            this.labRadif8.Margin = new System.Windows.Forms.Padding(0);
            this.labRadif8.Name = "labRadif8";
            this.labRadif8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
            InitializeComponentPart11();
            InitializeComponentPart12();
        }

        #endregion
    }
}

#pragma warning restore 1591
