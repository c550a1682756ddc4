/*
 * A Windows Forms browse window that lists clsViewKartHesab rows in dataGridView1 for the
 * accounts, date range and substation passed to its constructor, and shows their Bedeh and Bestan
 * totals on labels. The constructor stores those filters, fills the print parameters and registers
 * the row colours. Load then applies currency formatting and calls fetch, and closing is cancelled
 * unless DoSaveChecked succeeds. Bubble bar buttons are routed to Do* actions by button name. Each
 * list change in the grid recomputes the Bedeh, Bestan and difference totals for the current
 * selection or search result.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_KartHesab;
using static Zalmerex.clsPublicFunction;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    public partial class Browse_KartHesab : Zalmerex.Fennotro9Form
    {
        /// <summary>
        /// Filter and display state set by other members of the form; none of these fields is read
        /// in the code below.
        /// </summary>
        Utilities.EnBedBes EBedBes = Utilities.EnBedBes.None;
        bool flagNotPrice = false;
        string TitleLevelAfloat = string.Empty;
        string codeExp = string.Empty;
        List<long> ListID_level1 = new List<long>();
        List<long> ListID_level2 = new List<long>();
        List<long> ListID_level3 = new List<long>();
        string onvanHesab = "";
        private string _NameSalMali;
        private string _SalMali;
        /// <summary>
        /// Print parameters keyed by EnParaPrint, filled once in the constructor with the current
        /// date, the date range, the title, and the account code and name.
        /// </summary>
        Dictionary<EnParaPrint, string> DicParaPrint = new Dictionary<EnParaPrint, string>();

        /// <summary>
        /// Binding list for the grid rows; kept separate from ListViewKartHesab, which the summary
        /// handler sums over.
        /// </summary>
        private Fennotro8BindingList<clsViewKartHesab> AListViewKartHesab;
        private List<Zalmerex.DataBaseControlers.viewhesab> ListViewHesab;
        /// <summary>
        /// The constructor copies these filter values from its arguments and does not change them
        /// afterwards.
        /// </summary>
        private string AzTarikh;
        private string TaTarikh;
        private bool MergChekInSanad;
        private bool isDateModat;
        private byte? IDSubstation;
        private string NameSubstation;
        private bool ShowOldMandeh;
        private bool WithOutSanadEf;

        private DataTable dtCodeHesab = new DataTable();
        /// <summary>
        /// Colour ids returned by dataGridView1.AddColor; they stay 0 until the constructor
        /// registers the colours.
        /// </summary>
        private int ColorIDChecked = 0;
        private int ColorIDCheckedEdit = 0;
        private int ColorIDNewChecked = 0;
        private List<long> ListChecked = new List<long>();
        private List<long> ListcheckedEdited = new List<long>();
        private int ColorIDRas = 0;
        private List<long> ListRadifInRas = new List<long>();
        private ArrayList tabRasFactor = new ArrayList();
        private Common objCommon = new Common();
        private ClsColumnProperties ColPro__CurrencyVoucherNumber = new ClsColumnProperties();
        private ClsColumnProperties ColPro__CurrencyVoucherRowNumber = new ClsColumnProperties();
        private ClsColumnProperties ColPro__date = new ClsColumnProperties();
        private ClsColumnProperties ColPro__recIndex = new ClsColumnProperties();
        private ClsColumnProperties ColPro__san_no = new ClsColumnProperties();
        private ClsColumnProperties ColPro__Radif = new ClsColumnProperties();
        private ClsColumnProperties ColPro__kh_for = new ClsColumnProperties();
        private ClsColumnProperties ColPro__Factor = new ClsColumnProperties();
        private ClsColumnProperties ColPro__sharh = new ClsColumnProperties();
        private ClsColumnProperties ColPro__bedeh = new ClsColumnProperties();
        private ClsColumnProperties ColPro__code = new ClsColumnProperties();
        private ClsColumnProperties ColPro__onvan = new ClsColumnProperties();
        private ClsColumnProperties ColPro__bestan = new ClsColumnProperties();
        private ClsColumnProperties ColPro__tash = new ClsColumnProperties();
        private ClsColumnProperties ColPro__mandeh = new ClsColumnProperties();
        private ClsColumnProperties ColPro__nameTypeLevelAfloatL1 = new ClsColumnProperties();
        private ClsColumnProperties ColPro__nameLevelAfloatL1 = new ClsColumnProperties();
        private ClsColumnProperties ColPro__nameTypeLevelAfloatL2 = new ClsColumnProperties();
        private ClsColumnProperties ColPro__nameLevelAfloatL2 = new ClsColumnProperties();
        private ClsColumnProperties ColPro__nameTypeLevelAfloatL3 = new ClsColumnProperties();
        private ClsColumnProperties ColPro__nameLevelAfloatL3 = new ClsColumnProperties();
        private ClsColumnProperties ColPro__checked = new ClsColumnProperties();
        private ClsColumnProperties ColPro__dateModat = new ClsColumnProperties();
        private ClsColumnProperties ColPro__dateRas = new ClsColumnProperties();
        private clsUTRooz objUTRooz = new clsUTRooz();

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource ds;
        private UCLabel labCodeAndName;
        private UCLabel labSumBes;
        private UCLabel labSumBed;
        private UCLabel laSumBes;
        private UCLabel laSumBed;
        private NewFennotro9DataGridView dataGridView1;
        private UCLabel labEndMandeh;
        private UCLabel label1;
        private UCLabel labEndTash;
        private UCLabel labSharh;
        private UCLabel lblSearch;
        private UCLabel laSearch;
        private UCLabel laSearchSumBed;
        private UCLabel laSearchSumBes;
        private UCLabel labSearchSumBes;
        private UCLabel labSearchSumBed;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private UCLabel labDeferent;
        private UCLabel laDeferent;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bBarTabKartHesab;
        private DevComponents.DotNetBar.BubbleButton MBtnF7;
        private DevComponents.DotNetBar.BubbleButton MBtnF6;
        private DevComponents.DotNetBar.BubbleButton MBtnCtrlF;
        private DevComponents.DotNetBar.BubbleButton MBtnInsert;
        private DevComponents.DotNetBar.BubbleButton MBtnBackSpace;
        private DevComponents.DotNetBar.BubbleButton MBtnCtrlL;
        private DevComponents.DotNetBar.BubbleButton MBtnCtrlQ;
        private DevComponents.DotNetBar.BubbleButton MBtnCtrlF6;
        private DevComponents.DotNetBar.BubbleButton MBtnCtrlF3;
        private DevComponents.DotNetBar.BubbleButton MBtnCtrlT;
        private DevComponents.DotNetBar.BubbleButton MBtnCtrlS;
        private DevComponents.DotNetBar.BubbleButton bBtnCtrlEnter;
        private UCLabel labCheckedNew;
        private UCLabel labChecked2;
        private UCLabel labChecked1;
        private UCLabel labSearchDeferent;
        private UCLabel laSearchDeferent;
        private NewUCGroupPanel newFennotro8GroupPanel1;
        private UCTableLayoutPanel fennotro8TableLayoutPanel1;
        private UCTableLayoutPanel fennotro8TableLayoutPanel2;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.BubbleButton mbtnCtrlB;
        private UCShowLevelAfloat fennotroShowLevelAfloat1;
        private UCTableLayoutPanel tLPanelRowSelected;
        private UCLabel lblMandeh;
        private UCLabel lblSumBes;
        private UCLabel lblSumBed;
        private UCLabel fennotro8Label7;
        private UCLabel fennotro8Label8;
        private UCLabel fennotro8Label9;
        private UCTableLayoutPanel tLPanelRasFactor;
        private UCLabel lblSumRasBes;
        private UCLabel LblRasBes;
        private UCLabel lblTarikhMabRasBes;
        private UCLabel LblRasBed;
        private UCLabel lblSumRasBed;
        private UCLabel lblTarikhMabRasBed;
        private UCLabel lblTpicMabTarikhRasBed;
        private UCLabel lblTpicSumRasBed;
        private UCLabel LblTpicRasBed;
        private UCLabel lblTpicTarikhMabRasBes;
        private UCLabel lblTpicSumRasBes;
        private UCLabel LblTpicRasBes;
        private UCLabel lblTpicTarikhRasBed;
        private UCLabel lblTarikhRasBed;
        private UCLabel lblTpicTarikhRasBes;
        private UCLabel lblTarikhRasBes;
        private System.Windows.Forms.Panel panel4;
        private UCLabel LabTashDeferent;
        private UCLabel fennotro8Label1;
        private System.Windows.Forms.Panel panel5;
        private UCLabel LabMandeh;
        private UCLabel labTash;
        private DevComponents.DotNetBar.BubbleButton MBtnCtrlD;
        private DevComponents.DotNetBar.BubbleButton MBtnF4;
        private DevComponents.DotNetBar.BubbleButton MBtnCtrlF4;
        private DevComponents.DotNetBar.BubbleButton MBTNALTF5;
        private DevComponents.DotNetBar.BubbleButton MBTNALTF6;
        private DevComponents.DotNetBar.BubbleButton MBTNALTF7;
        private DevComponents.DotNetBar.BubbleButton MBTNALTF8;
        private UCLabel labMablagAshari;

        /// <summary>
        /// Stores the caller's filters before anything reads them, because the print parameters
        /// below are built from AzTarikh, TaTarikh and onvanHesab.
        /// </summary>
        public Browse_KartHesab(Utilities.EnSetrr pESetrr, user pCurrentUsers, List<Zalmerex.DataBaseControlers.viewhesab> pListViewHesab, string pOnvanHesab,
            byte? IDSubstation, string NameSubstation,
            string date1, string date2, bool MergChekInSanad, bool isDateModat,
            bool ShowOldMandeh,
            bool WithOutSanadEf)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.ListViewHesab = pListViewHesab;
            this.onvanHesab = pOnvanHesab;
            this.AzTarikh = date1;
            this.TaTarikh = date2;
            this.MergChekInSanad = MergChekInSanad;
            this.isDateModat = isDateModat;
            this.IDSubstation = IDSubstation;
            this.NameSubstation = NameSubstation;
            this.ShowOldMandeh = ShowOldMandeh;
            this.WithOutSanadEf = WithOutSanadEf;
            // The chained assignment sets both the fiscal year and its name to empty, so the card
            // starts on the current year.
            this.SalMali = this.NameSalMali = string.Empty;

            
            DicParaPrint[EnParaPrint.paraCurrentDate] = clsUtDateTime.GetCurrPersianDate(clsCnf.___ECalendarType);
            DicParaPrint[EnParaPrint.para1] = AzTarikh;
            DicParaPrint[EnParaPrint.para2] = TaTarikh;
            DicParaPrint[EnParaPrint.paraOnvan] = Zalmerex.Utilities.clsCnf.___ATLAS1;
            // If more than one account code is merged, the code parameter is left empty; otherwise
            // it holds the first code.
            DicParaPrint[EnParaPrint.paraCodeHesab] = (ListCode.Count > 1) ? "" : ListCode.First().ToString();
            // Several accounts print under the merged-accounts message instead of the single
            // account title passed in.
            DicParaPrint[EnParaPrint.paraNameHesab] = (ListCode.Count > 1) ? UtilitiesMessage.تلفیق_چند_حساب : onvanHesab;

            // The currency voucher number is shown unless the matching item is removed in the
            // settings.
            WithCurrencyVoucherNumber = !new Zalmerex.Utilities.clsZennoTia().ISRemoveItem(EnSetrr.شماره_سند_ارزی_در_کارت_حساب);

            this.DefineKey();

            // The panel for the selected rows starts hidden and uses LemonChiffon, the same colour
            // registered as ColorIDRas below.
            tLPanelRasFactor.Visible = false;
            tLPanelRasFactor.BackColor = Color.LemonChiffon;
            // Each AddColor call registers a back colour and returns the id used later to colour
            // grid rows; the first three copy their colours from the legend labels.
            ColorIDChecked = dataGridView1.AddColor(labChecked1.BackColor);
            ColorIDCheckedEdit = dataGridView1.AddColor(labChecked2.BackColor);
            ColorIDNewChecked = dataGridView1.AddColor(labCheckedNew.BackColor);
            ColorIDRas = dataGridView1.AddColor(Color.LemonChiffon);

            EvaluateForm();
            // Called with zero values before any data is fetched.
            showPanelRowSelected(0, 0);
        }
        private void Browse_KartHesab_Load(object sender, EventArgs e)
        {
            // EvaluateForm is called again here after the constructor, then the data is loaded by
            // fetch.
            EvaluateForm();

            fetch(true);

            // When the level control is shown, the group panel gives up that control's height less
            // 5 pixels. For example, a 40-pixel control shrinks the panel by 35.
            if (fennotroShowLevelAfloat1.Visible)
                (newFennotro8GroupPanel1).Height -= (fennotroShowLevelAfloat1.Height - 5);

            // The decimal amount label is hidden only when its settings item is removed.
            if (new Zalmerex.Utilities.clsZennoTia().ISRemoveItem(EnSetrr.لیبل_تحویل_به_صورت_اشاری_یا_اعشاری))
                labMablagAshari.Visible = false;
            else
                labMablagAshari.Visible = true;

        }

        private void Browse_KartHesab_Shown(object sender, EventArgs e)
        {
            // Puts keyboard focus on the grid once the form is first shown, so key navigation
            // works at once.
            dataGridView1.Focus();
        }

        private void dataGridView1_CurrentCellChanged(object sender, EventArgs e)
        {
            // Each change of the current cell, including moving within the same row, runs
            // changeRow.
            changeRow();
        }

        /// <summary>
        /// Rows checked or unchecked here are written on leaving the card (DoSaveChecked); when
        /// their documents cannot be locked the card stays open.
        /// </summary>
        private void Browse_KartHesab_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!DoSaveChecked())
                e.Cancel = true;
        }

        /// <summary>The fiscal year the card reads; empty for the current one.</summary>
        public string SalMali
        {
            get { return _SalMali; }
            set { _SalMali = value; }
        }

        /// <summary>
        /// Set to empty in the constructor together with SalMali.
        /// </summary>
        public string NameSalMali
        {
            get { return _NameSalMali; }
            set { _NameSalMali = value; }
        }

        /// <summary>
        /// Applies the currency display settings to the total and balance labels; running it twice
        /// only applies the same settings again.
        /// </summary>
        private void EvaluateForm()
        {
            this.lblSumBed.SetCurrencySetting();
            this.lblSumBes.SetCurrencySetting();


            this.labSearchSumBed.SetCurrencySetting();

            this.labSearchSumBes.SetCurrencySetting();
            this.labSearchDeferent.SetCurrencySetting();
            this.labSearchDeferent.SetCurrencySetting();
            this.labDeferent.SetCurrencySetting();
            this.LabMandeh.SetCurrencySetting();
            this.labSumBed.SetCurrencySetting();

            this.labSumBes.SetCurrencySetting();

            this.lblSumRasBes.SetCurrencySetting();

            this.lblSumRasBed.SetCurrencySetting();

            this.labMablagAshari.SetCurrencySetting();
            this.labEndMandeh.SetCurrencySetting();

        }
        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // Buttons are matched by upper-cased Name, so the case used in the designer does not
            // matter. A name with no case does nothing. Several names share an action: MBTNF6 and
            // MBTNCTRLF6 both check the card, MBTNSELECTFORPRINT and MBTNCTRLB both select the
            // row, and each print pair differs only in its bool argument.
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNHOME":
                    DoHome();
                    break;

                case "MBTNEND":
                    DoEnd();
                    break;

                case "MBTNEXIT":

                    DoExit();
                    break;

                case "MBTNSORT":
                    DoSort();
                    break;

                case "MBTNSEARCH":

                    DoSearch();
                    break;

                case "MBTNPRINT":

                    DoPrintF2(false);

                    break;

                case "MBTNCTRLF3":
                    DoPrintF2(true);
                    break;

                case "MBTNF3":

                    DoPrintF3(false);

                    break;

                case "MBTNCTRLF4":
                    DoPrintF4(true);
                    break;

                case "MBTNF4":
                    DoPrintF4(false);
                    break;

                case "MBTNPREVIEW":
                    DoPrintF3(true);
                    break;

                case "MBTNSELECTFORPRINT":
                    DoSelectRow();
                    break;

                case "MBTNREVERSESELECT":
                    DoReverseSelect();

                    break;

                case "MBTNSELECTALL":
                    DoSelectAll();

                    break;

                case "MBTNEDIT":
                    DoSettingKartHesab();
                    break;

                case "BBTNCTRLENTER":
                    DoChangeChecked();
                    break;

                case "MBTNBACKSPACE":
                    DoShowFactor();
                    break;

                case "MBTNCTRLL":
                    DoForMarkaz();
                    break;

                case "MBTNALTENTER":
                    DoSetChecked();
                    break;

                case "MBTNCTRLF":
                    DoRasFactor();
                    break;

                case "MBTNCTRLF6":
                    DoChekKartHesab();
                    break;

                case "MBTNF6":
                    DoChekKartHesab();
                    break;

                case "MBTNCTRLQ":
                    DoMyanginKarkerdOnHesab();
                    break;

                case "MBTNCTRLS":
                    DoShowSharh();
                    break;

                case "MBTNCTRLT":
                    DOShowPic();
                    break;

                case "MBTNF7":
                    DoFactorNotPrice();
                    break;

                case "MBTNINSERT":
                    DoShowSanad();
                    break;

                case "MBTNCTRLB":
                    DoSelectRow();
                    break;
                case "MBTNCTRLD":
                    DoChangeSalMali();
                    break;

                case "MBTNALTF5":
                    DoShowVamDar();
                    break;

                case "MBTNALTF6":
                    DoShowVamPar();
                    break;

                case "MBTNALTF7":
                    DoShowGhestDar();
                    break;

                case "MBTNALTF8":
                    DoShowGhestPar();
                    break;


            }
        }

        /// <summary>
        /// The search total labels are shown only while the search text is not blank after
        /// trimming.
        /// </summary>
        private void lblSearch_TextChanged(object sender, EventArgs e)
        {
            if (lblSearch.Text.Trim() != string.Empty)
            {
                labSearchSumBed.Visible = labSearchSumBes.Visible = labSearchDeferent.Visible = true;
            }
            else
            {
                labSearchSumBed.Visible = labSearchSumBes.Visible = labSearchDeferent.Visible = false;
            }
        }
        /// <summary>
        /// Runs only if DoScrutinySalMali approves the average-turnover action for the current
        /// fiscal year.
        /// </summary>
        private void DoMyanginKarkerdOnHesab()
        {
            if (objCommon.DoScrutinySalMali(this.ESetrr, this.SalMali, clsUTSanad.GetNameESetrr(EnKeyDefineTitle.میانگین_کارکرد_حساب)))
            {
                // With an empty grid nothing happens; otherwise the account code is read from the
                // "code" cell of the current row and converted with val_long.
                if (dataGridView1.Rows.Count > 0)
                {
                    clsDravirix objjavad = new clsDravirix();
                    objjavad.MiyanginKartHesab(clsMath.val_long(dataGridView1.CurrentRow.Cells["code"].Value), CurrentUsers);

                }

            }
        }

        #region code Virtual List
        /// <summary>
        /// Rows the summary handler filters and sums; it starts empty.
        /// </summary>
        private List<clsViewKartHesab> ListViewKartHesab = new List<clsViewKartHesab>();

        /// <summary>
        /// Picks the rows to total. Selected grid rows come first, matched by RecIndex. With no
        /// selection but non-blank search text, every row in ListViewKartHesab is used. Otherwise
        /// the list stays empty and all three labels show 0.
        /// </summary>
        private void dataGridView1_OnListChanged(EnGridSummaryCall CallAs)
        {
            List<clsViewKartHesab> viewKartHesab = new List<clsViewKartHesab>();

            if (dataGridView1.SelectedCount > 0)
            {
                List<long> lstSelectedRecIndexes = dataGridView1.GetListInt64RowsSelected();
                viewKartHesab = ListViewKartHesab.Where(w => lstSelectedRecIndexes.Contains(w.RecIndex)).ToList();
            }
            else if (lblSearch.Text.Trim() != string.Empty)
                viewKartHesab = ListViewKartHesab.ToList();

            decimal c = 0;
            decimal d = 0;
            // Example: two selected rows with Bedeh 100 and 250 and Bestan 50 and 0 give 350 and
            // 50, and the difference label shows 300.
            if (viewKartHesab.Count > 0)
            {
                c = viewKartHesab.Sum(s => s.Bedeh);
                d = viewKartHesab.Sum(s => s.Bestan);
            }

            // The totals are written with plain ToString; the difference is Bedeh minus Bestan, so
            // it is negative when Bestan is larger.
            labSearchSumBed.Text = c.ToString();
            labSearchSumBes.Text = d.ToString();
            labSearchDeferent.Text = (c - d).ToString();
        }

        #endregion

    }
}
