/*
 * Hosts a data-entry form built on Fennotro9Form. The constructor only records its launch options
 * and sets the colour and keys, so nothing is loaded until the Shown event. On Shown the form
 * sizes its columns and calls Start when sh_sann is 0. It then puts focus either on the grid row
 * chosen by GoToRadif or on the TxtSan_no number box. Keyboard handlers send F10 to mmeno and
 * Shift+D8 to SetCurrentItemStarSharh. The number box steps with Page Up and Page Down, is checked
 * when focus leaves it, and passes focus on with Enter, while Enter in the date box moves into the
 * grid's colcode cell. Helper objects and lists are created once per form and kept in fields, and
 * the lower region declares the controls that the handlers use.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using System.Collections.Generic;

namespace Zalmerex.Menu__Hesabdari._Sanad.Sanad
{
    public partial class frmSanad : Fennotro9Form
    {
        const string dockPaneHeaderBtnPin = "Pin";
        const string dockPaneHeaderBtnHide = "AutoHideButton";
        const string dockPaneHeaderBtnSumBed = "SumBed";
        const string dockPaneHeaderBtnSumBes = "SumBes";
        const string dockPaneHeaderBtnTafavot = "TafavotBedBes";
        /// <summary>
        /// Counts the rows of DstBodySanad.rooz that are not deleted and whose code is greater than
        /// zero; for example, three live rows coded 5, 0 and 12 give 2. The deleted-row filter has
        /// to run first, because reading a column of a DataRow in the Deleted state throws.
        /// Swapping the two Where calls would fail as soon as any row had been removed.
        /// </summary>
        int RowCountWithCode
        {
            get { return DstBodySanad.rooz.Where(z => z.RowState != DataRowState.Deleted).Where(z => z.code > 0).Count(); }
        }
        int sh_sann;
        /// <summary>
        /// The target row, counted from one. Shown converts it to the zero-based handle GoToRadif -
        /// 1, and a value of zero or less sends focus to the number box instead of the grid.
        /// </summary>
        readonly int GoToRadif;
        /// <summary>
        /// Like GoToRadif, fullFileNme and normalExit, this is readonly and is set only in the
        /// constructor.
        /// </summary>
        readonly EnStateFrmSanad pStateFrmSanad;
        string Date_san;
        readonly string fullFileNme;
        /// <summary>
        /// A writable copy of the current culture, so any format changes made to it stay with this
        /// form and leave CultureInfo.CurrentCulture untouched.
        /// </summary>
        CultureInfo customCulture = (CultureInfo)CultureInfo.CurrentCulture.Clone();
        readonly bool normalExit;
        clsDravirix objDravirix = new clsDravirix();
        /// <summary>
        /// The dataset whose rooz table RowCountWithCode reads.
        /// </summary>
        DstFactor DstBodySanad = new DstFactor();
        /// <summary>
        /// A standalone table created on its own, separate from DstBodySanad.rooz even though it
        /// has the same type.
        /// </summary>
        DstFactor.roozDataTable tablerooz = new DstFactor.roozDataTable();
        /// <summary>
        /// These three lists start empty for each new form.
        /// </summary>
        List<ViewAmaliatChekInSanad> ListVAmaliatChek = new List<ViewAmaliatChekInSanad>();
        List<TFViewAmaliatChekResult> ListViewAmaliatChek = new List<TFViewAmaliatChekResult>();
        List<ViewAmaliatVamDarParInSanad> ListVAmaliatVamDarParInSanad = new List<ViewAmaliatVamDarParInSanad>();

        #region Definision Level's Hesab

        /// <summary>
        /// All three level flags start as true and the three label strings start empty.
        /// </summary>
        bool showLevel1 = true;
        bool showLevel2 = true;
        bool showLevel3 = true;
        string ___SanLabelLevelCol3 = string.Empty;
        string ___SanLabelLevelCol2 = string.Empty;
        string ___SanLabelLevelCol1 = string.Empty;
        clsPublicFunction.sanad objSanad = new clsPublicFunction.sanad();
        clsDBRoozHeader objDBRoozHeader = new clsDBRoozHeader();
        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        ClsDBSelectsLevel objDBSelectsLevel = new ClsDBSelectsLevel();
        ClsDBSelects objDBSelects = new ClsDBSelects();
        clsDBHesab objDBHesab = new clsDBHesab();
        clsDBRooz objDBRooz = new clsDBRooz();
        clsUTRooz objUTRooz = new clsUTRooz();
        clsRooz objRooz = new clsRooz();
        clsUsers objUsers = new clsUsers();
        clsDBChekHeader objDBChekHeader = new clsDBChekHeader();
        clsUTChekHeader objUtChekHeader = new clsUTChekHeader();
        private long Event_ID = -1;
        #endregion

        #region Radif Tab Vazz Fields
        private EnVazzSanad _vazz = EnVazzSanad.moagat;
        EnSanadType _ESanadType = EnSanadType.MoagatNaghde;
        /// <summary>
        /// Holds None only until the constructor runs, because the constructor always overwrites it
        /// with its ESanadType argument.
        /// </summary>
        private EnSanadType PESanadType = EnSanadType.None;
        int PreviousRow = 0;
        bool OnvanPreviousRow = true;
        #endregion
        /// <summary>
        /// Only stores the arguments; no data is read here. With the defaults, the form opens at
        /// row 1 with an empty date and file name and uses MoagatNaghde as the type. The chained
        /// assignment gives the same value to the ESanadType property and to PESanadType, so
        /// PESanadType keeps the value passed in. DefineKey runs last, after every field has been
        /// set.
        /// </summary>
        public frmSanad(int sh_sann, int GoToRadif = 1, EnStateFrmSanad pStateFrmSanad = EnStateFrmSanad.Invalid, string Date_san = "", string PFullFileNme = "", EnSanadType ESanadType = EnSanadType.MoagatNaghde, bool PNormalExit = true)
        {
            InitializeComponent();
            ESetrr = EnSetrr.frmSanad;
            CurrentUsers = clsPublicVariable.ActiveUser;
            this.sh_sann = sh_sann;
            this.GoToRadif = GoToRadif;
            this.pStateFrmSanad = pStateFrmSanad;
            this.Date_san = Date_san;
            fullFileNme = PFullFileNme;
            PESanadType = this.ESanadType = ESanadType;
            normalExit = PNormalExit;
            this.BackColor = Color.LightSteelBlue;
            this.DefineKey();
        }
        /// <summary>
        /// Columns are sized before Start runs, and Start is called only when sh_sann is 0, so a
        /// non-zero number skips it here.
        /// </summary>
        private void frmSanad_Shown(object sender, EventArgs e)
        {
            SetColumnSize();
            if (sh_sann == 0)
                this.Start();
            // For example, GoToRadif 3 with five rows focuses handle 2, the third row. With only
            // two rows the grid still receives focus, but its focused row is left as it was.
            if (GoToRadif > 0)
            {
                gridControl1.Focus();
                if (advBandedGridView1.DataRowCount > GoToRadif - 1)
                {
                    advBandedGridView1.FocusedRowHandle = GoToRadif - 1;
                }

            }
            else TxtSan_no.Focus();
            // The pin image and pin state of the dock pane are applied only after focus has been
            // settled.
            SetImageDockPanePin();
            SetStateDockPanePin();
        }

        /// <summary>
        /// Only exact key combinations act here: F10 with no modifiers, and D8 with Shift alone.
        /// Adding Ctrl or Alt to either key does nothing.
        /// </summary>
        private void frmSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.F10 && !e.Control && !e.Alt && !e.Shift)
            {
                mmeno();
            }

            else if (e.KeyCode == Keys.D8 && !e.Control && !e.Alt && e.Shift)
            {
                SetCurrentItemStarSharh();
            }
        }

        /// <summary>
        /// Keys.Next and Keys.Prior are Page Down and Page Up, which call DoLessSan_no and
        /// DoAddSan_no respectively. Enter moves focus on through DoSelectNextControl. Holding any
        /// modifier turns off all three actions.
        /// </summary>
        private void TextEditSan_no_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && !e.Control && !e.Alt && !e.Shift)
            {
                DoSelectNextControl(true, null);
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Next && !e.Control && !e.Alt && !e.Shift)
            {
                DoLessSan_no();
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Prior && !e.Control && !e.Alt && !e.Shift)
            {
                DoAddSan_no();
            }
        }
        /// <summary>
        /// The second check is a separate if, not an else. A zero number is first replaced by
        /// SetDefualtSan_no, and if that leaves a positive value it is checked in the same pass. A
        /// negative value passes neither check. When SetSan_no returns false, focus goes back to
        /// TxtSan_no, so the user cannot leave the box with a rejected number.
        /// </summary>
        private void TextEditSan_no_Leave(object sender, EventArgs e)
        {
            if (sanad_no == 0)
            {
                SetDefualtSan_no();
            }
            if (sanad_no > 0)
            {
                if (!SetSan_no(ChekMode.ByControl, true)) TxtSan_no.Focus();
            }
        }
        /// <summary>
        /// Enter with no modifiers gives focus to the grid through Control1Focus, opens the cell
        /// editor, and then moves the focused column to colcode. Any other key is ignored here.
        /// </summary>
        private void TextEditDate_san_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && !e.Control && !e.Alt && !e.Shift)
            {
                Control1Focus();
                advBandedGridView1.ShowEditor();
                advBandedGridView1.FocusedColumn = colcode;
            }
        }

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// Each UCTableLayoutPanel in this run is followed by three UCLabel fields whose names end
        /// in Count, Topic and Sum for the same group.
        /// </summary>
        private UCTableLayoutPanel TLPnl_Daryaft_D;
        private UCLabel Lab_Count_D;
        private UCLabel Lab_Topic_D;
        private UCLabel Lab_Sum_D;
        private UCTableLayoutPanel TLPnl_DarJaryan;
        private UCLabel Lab_Count_DarJaryan;
        private UCLabel Lab_Topic_DarJaryan;
        private UCLabel Lab_Sum_DarJaryan;
        private UCTableLayoutPanel TLPnl_OdatDarJaryan;
        private UCLabel Lab_Count_OdatDarJaryan;
        private UCLabel Lab_Topic_OdatDarJaryan;
        private UCLabel Lab_Sum_OdatDarJaryan;
        private UCTableLayoutPanel TLPnl_Vagozari;
        private UCLabel Lab_Count_Vagozari;
        private UCLabel Lab_Topic_Vagozari;
        private UCLabel Lab_Sum_Vagozari;
        private UCTableLayoutPanel TLPnl_OdatVagozari;
        private UCLabel Lab_Count_OdatVagozari;
        private UCLabel Lab_Topic_OdatVagozari;
        private UCLabel Lab_Sum_OdatVagozari;
        private UCTableLayoutPanel TLPnl_Vosoul_Dar;
        private UCLabel Lab_Count_Vosoul_D;
        private UCLabel Lab_Topic_Vosoul_D;
        private UCLabel Lab_Sum_Vosoul_D;
        private UCTableLayoutPanel TLPnl_Bargasht_D;
        private UCLabel Lab_Count_Bargasht_D;
        private UCLabel Lab_Topic_Bargasht_D;
        private UCLabel Lab_Sum_Bargasht_D;
        private UCTableLayoutPanel TLPnl_EntzamiDar;
        private UCLabel Lab_Count_EntzamiDar;
        private UCLabel Lab_Topic_EntzamiDar;
        private UCLabel Lab_Sum_EntzamiDar;
        private UCTableLayoutPanel TLPnl_OdatEntzamiDar;
        private UCLabel Lab_Count_OdatEntzamiDar;
        private UCLabel Lab_Topic_OdatEntzamiDar;
        private UCLabel Lab_Sum_OdatEntzamiDar;
        private UCTableLayoutPanel TLPnl_Pardakht_Par;
        private UCLabel Lab_Count__Pardakht_Par;
        private UCLabel Lab_Topic__Pardakht_Par;
        private UCLabel Lab_Sum__Pardakht_Par;
        private UCTableLayoutPanel TLPnl_Pas;
        private UCLabel Lab_Count_Pas;
        private UCLabel Lab_Topic_Pas;
        private UCLabel Lab_Sum_Pas;
        private UCTableLayoutPanel TLPnl_Bargasht_Par;
        private UCLabel Lab_Count_Bargasht_Par;
        private UCLabel Lab_Topic_Bargasht_Par;
        private UCLabel Lab_Sum_Bargasht_Par;
        private UCTableLayoutPanel TLPnl_EntzamiPar;
        private UCLabel Lab_Count_EntzamiPar;
        private UCLabel Lab_Topic_EntzamiPar;
        private UCLabel Lab_Sum_EntzamiPar;
        private UCTableLayoutPanel TLPnl_OdatEntzamiPar;
        private UCLabel Lab_Count_OdatEntzamiPar;
        private UCLabel Lab_Topic_OdatEntzamiPar;
        private UCLabel Lab_Sum_OdatEntzamiPar;
        private UCTableLayoutPanel TPnl_VamDar;
        private UCLabel Lbl_Count_VamDar;
        private UCLabel Lbl_Topic_VamDar;
        private UCLabel Lbl_Sum_VamDar;
        private UCTableLayoutPanel TPnl_ParGest;
        private UCLabel Lab_Count_ParGest;
        private UCLabel Lab_Topic_ParGest;
        private UCLabel Lab_Sum_ParGest;
        private UCTableLayoutPanel TPnl_VamPar;
        private UCLabel Lab_Count_VamPar;
        private UCLabel Lab_Topic_VamPar;
        private UCLabel Lab_Sum_VamPar;
        private UCTableLayoutPanel TLPnl_VosoulGest;
        private UCLabel lab_Count_VosoulGest;
        private UCLabel lab_Topic_VosoulGest;
        private UCLabel lab_Sum_VosoulGest;
        private UCLabel labSharhChek;
        private UCTableLayoutPanel tableLayoutPanel1;
        private UCLabel labOnvanColLevel1;
        private UCLabel labNameConcatLevel1;
        private UCLabel labNameConcatLevel2;
        private UCLabel labOnvanColLevel2;
        private UCLabel labTrenchant;
        private UCLabel labController;
        private UCLabel labSupport;
        private UCLabel laSupport;
        private UCLabel laTrenchant;
        private UCLabel labOnvanTafsil1;
        private UCLabel labNameConcatLevel3;
        private UCLabel labOnvanColLevel3;
        private UCLabel labOnvanMoin;
        private UCLabel labOnvanKol;
        private UCLabel laController;
        private UCLabel labSabtEslah;
        private UCLabel laOnvanCode;
        private UCLabel laOnvanMoin;
        private UCLabel laOnvanKol;
        private UCLabel laOnvanThrong;
        private UCLabel LabOnvanThrong;
        private UCLabel fennotro8Label7;
        private UCLabel labNameCala;
        private UCLabel laUser;
        private System.Windows.Forms.Label labTopic;
        private BindingSource bindingSourceDTRooz;
        private BindingSource bindingSourceRowRoozHeader;
        private UCLabel ucLabel1;
        private UCLabel ucLabel2;
        private UCLabel ucLabel3;
        private UCLabel labOnvanTafsil2;
        private UCLabel labOnvanTafsil3;
        private UCLabel labOnvanTafsil4;
        /// <summary>
        /// gridControl1 and advBandedGridView1 are the grid and view that Shown and the date-box
        /// Enter handler act on. Row handles in the view start at zero, while GoToRadif starts at
        /// one.
        /// </summary>
        private GridControl gridControl1;
        private AdvBandedGridView advBandedGridView1;
        private BandedGridColumn colradif;
        /// <summary>
        /// colcode is the column that receives focus after Enter is pressed in the date box.
        /// </summary>
        private BandedGridColumn colcode;
        private BandedGridColumn colCConcatLevel1;
        private BandedGridColumn colCConcatLevel2;
        private BandedGridColumn colCConcatLevel3;
        private BandedGridColumn colonvan;
        private BandedGridColumn colbedeh;
        private BandedGridColumn colbestan;
        private BandedGridColumn colStar_Sharh;
        private BandedGridColumn colEvent_ID;
        private BandedGridColumn colEvent_Row;
        private BandedGridColumn colTALevel1;
        private BandedGridColumn colCALevel1;
        private BandedGridColumn colL1Level1;
        private BandedGridColumn colL2Level1;
        private BandedGridColumn colL3Level1;
        private BandedGridColumn colnameLevel1;
        private BandedGridColumn colOnvanLevel1;
        private BandedGridColumn colIDTypeLevel1;
        private BandedGridColumn colonvanTypeAfloat1;
        private BandedGridColumn colSelModeLevel1;
        private BandedGridColumn colTALevel2;
        private BandedGridColumn colCALevel2;
        private BandedGridColumn colL1Level2;
        private BandedGridColumn colL2Level2;
        private BandedGridColumn colL3Level2;
        private BandedGridColumn colnameLevel2;
        private BandedGridColumn colOnvanLevel2;
        private BandedGridColumn colIDTypeLevel2;
        private BandedGridColumn colonvanTypeAfloat2;
        private BandedGridColumn colSelModeLevel2;
        private BandedGridColumn colTALevel3;
        private BandedGridColumn colCALevel3;
        private BandedGridColumn colL1Level3;
        private BandedGridColumn colL2Level3;
        private BandedGridColumn colL3Level3;
        private BandedGridColumn colnameLevel3;
        private BandedGridColumn colOnvanLevel3;
        private BandedGridColumn colIDTypeLevel3;
        private BandedGridColumn colonvanTypeAfloat3;
        private BandedGridColumn colSelModeLevel3;
        private BandedGridColumn colmahHesab;
        private BandedGridColumn colonvanThrong;
        private BandedGridColumn colonvanKol;
        private BandedGridColumn colonvanMoin;
        private BandedGridColumn colonvanTafzil1;
        private BandedGridColumn colISGhanone;
        private BandedGridColumn colrecIndex;
        private BandedGridColumn colchecked;
        private BandedGridColumn coltypeCodeHesab;
        private BandedGridColumn colsan_no;
        private BandedGridColumn colID_Level1;
        private BandedGridColumn colID_Level2;
        private BandedGridColumn colID_Level3;
        private BandedGridColumn colFHChecked;
        private BandedGridColumn colmandeh;
        private BandedGridColumn colradifFactor;
        private BandedGridColumn colIsHidHesab;
        private BandedGridColumn colIsLockHesab;
        private BandedGridColumn colRecordID;
        private BandedGridColumn colMablagAshari;
        private BandedGridColumn coltempSharhSanadFactor;
        private BandedGridColumn colTempSharhAshKhasMotafareghe;
        private BandedGridColumn colonvanTafzil2;
        private BandedGridColumn colonvanTafzil3;
        private BandedGridColumn colonvanTafzil4;
        private BandedGridColumn colkol;
        private BandedGridColumn colmoin;
        private BandedGridColumn colTemp2;
        private BandedGridColumn colTemp1;
        private BandedGridColumn colsharh;
        private BandedGridColumn colTempMandehBed;
        private BandedGridColumn colTempMandehBes;
        private RepositoryItemButtonEdit repositoryItemButtonEditCode;
        private RepositoryItemButtonEdit repositoryItemButtonEditColCConcatLevel1;
        private RepositoryItemButtonEdit repositoryItemButtonEditColCConcatLevel2;
        private RepositoryItemButtonEdit repositoryItemButtonEditColCConcatLevel3;
        private RepositoryItemButtonEdit repositoryItemButtonEditBedeh;
        private RepositoryItemButtonEdit repositoryItemButtonEditBestan;
        private RepositoryItemButtonEdit repositoryItemButtonEditSharh;
        private BarAndDockingController barAndDockingController1;
        private RibbonPageGroup ribbonPageGroup1;
        private DockManager dockManager1;
        private DockPanel dockPanel1;
        private ControlContainer dockPanel1_Container;
        private TableLayoutPanel tableLayoutPanel3;
        private UCTabControl TabControlSanad;
        private TabPage tabPageSanad;
        private System.Windows.Forms.Label label2;
        private UCButton BtnPreviousSanad;
        private UCButton BtnNextSanad;
        private System.Windows.Forms.Label label1;
        private UCLabel ucLabel4;
        private Fennotro9TextBox TxtDate_san;
        private UCLabel LblFactorNum;
        private UCLabel LblSabtMovaghat;
        private UCLabel ucLabel9;
        private UCLabel ucLabel5;
        private UCLabel LblFactorText;
        private UCLabel LblDailySanNo;
        private UCLabel ucLabel7;
        private UCLabel ucLabel6;
        private UCLabel ucLabel8;
        /// <summary>
        /// TxtSan_no gets focus in Shown when GoToRadif is not positive, and again when the Leave
        /// check rejects the number.
        /// </summary>
        private Fennotro9TextBox TxtSan_no;
        private TabPage tabPage2;
        private System.Windows.Forms.Label label3;
        private UCButton BtnBarghashtDaryafti;
        private UCButton BtnOdatVagozar;
        private UCButton BtnVoosol;
        private UCButton BtnOdatDarjaryan;
        private UCButton BtnListChekDaryafti;
        private UCButton BtnDaryaftChek;
        private UCButton BtnVagozar;
        private UCButton BtnDarjaryan;
        private TabPage tabPage3;
        private System.Windows.Forms.Label label5;
        private UCButton BtnListChekPardakhti;
        private UCButton BtnBargashtPardakhti;
        private UCButton BtnPasChekPardakhti;
        private UCButton BtnPardakhtChek;
        private TabPage tabPage4;
        private System.Windows.Forms.Label label6;
        private UCButton BtnListCheksPardakhtiEntezame;
        private UCButton BtnListChekDaryaftiEntezame;
        private UCButton BtnPardakhtChekEntezame;
        private UCButton BtnDaryaftChekEntezame;
        private TabPage tabPage5;
        private System.Windows.Forms.Label label7;
        private UCButton BtnAghsatPardakhShodiDaryaftVam;
        private UCButton BtnAghsatDaryaftVam;
        private UCButton BtnAghsatVoosolShodDaryaftVam;
        private UCButton BtnAghsatPardakhtVam;
        private System.Windows.Forms.Panel panel1;
        private UCButton BtnCopySanad;
        private UCButton BtnFormatSanad;
        private UCButton BtnF10;
        private UCButton BtnDeleteSanad;
        private UCButton BtnTemporarySaveSanad;
        private UCButton BtnEditSanad;
        private UCButton BtnSaveSanad;
        private System.Windows.Forms.Panel pnlChekDaryafti;
        private System.Windows.Forms.Panel pnlChekPardakhti;
        private System.Windows.Forms.Panel pnlChekEntezame;
        private PanelControl panelControl1;
        private RepositoryItemMemoExEdit repositoryItemMemoExEditStar_Sharh;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private BandedGridColumn ColHasAnnex;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private RepositoryItemCheckEdit repositoryItemCheckEditHasAnnex;
        private UCButton BtnOdatChekPardakhti;
        #endregion
    }
}
