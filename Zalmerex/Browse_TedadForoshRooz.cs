/*
 * Shows a one-month report as a grid with one row per item, one column for each day from 1 to 31
 * and a total column, and prints it. The constructor stores the period and filter values,
 * registers the keys, builds the header and calls fetch. fetch builds the columns through setGrid,
 * loads the rows from ClsDBSelects.selectTedadForoshRooz and binds them to the grid through
 * bndTedadForoshRooz. Each list change in the grid refills the footer labels lab1..lab31 with
 * per-day sums. DoPrint sends either the marked rows or the whole list, with the header and filter
 * names, to rptTedadForoshRooz.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.UserControls;

namespace Zalmerex
{
    public partial class Browse_TedadForoshRooz : Fennotro9Form
    {
        /// <summary>
        /// Stays null until fetch fills it. It is the source for the footer sums and for printing
        /// when no row is marked, so both depend on fetch having succeeded.
        /// </summary>
        private Fennotro8BindingList<clsViewTedadForoshRooz> lstbndTedadForoshRooz;
        ClsDBSelects objDBSelects = new ClsDBSelects();
        List<clsCalendarDetails> ListViewCalendarDetails;
        /// <summary>
        /// The constructor replaces this empty table with the caller's dtSelected, which may itself
        /// be null.
        /// </summary>
        DataTable dtSelected = new DataTable();
        /// <summary>
        /// Together with mah, this fills the two placeholders of the header. It is also passed to
        /// the query and to the report parameters.
        /// </summary>
        int sal;
        int mah;
        /// <summary>
        /// azFactor and taFactor are used only as arguments to selectTedadForoshRooz.
        /// </summary>
        int azFactor;
        int taFactor;
        /// <summary>
        /// The code lists and codes (ListCodeGorouhKala, ListCodeKala, codeAnbar, codeHesab,
        /// ListIDLevel1..3) filter the query, while the matching name strings go only to the report
        /// parameters in DoPrint.
        /// </summary>
        List<decimal> ListCodeGorouhKala;
        string nameGorouhKala;
        List<decimal> ListCodeKala;
        string nameKala;
        int codeAnbar;
        string nameAnbar;
        decimal codeHesab;
        string nameHesab;
        string titleExpLevelAfloat;
        string expLevelAfloat;
        List<long> ListIDLevel1;
        List<long> ListIDLevel2;
        List<long> ListIDLevel3;
        int userID;
        string userName;

        /// <summary>
        /// Every column object gets its Name, caption, flags and DisplayIndex in setGrid, not here.
        /// </summary>
        ClsColumnProperties ColRadif = new ClsColumnProperties();
        ClsColumnProperties ColCodeKala = new ClsColumnProperties();
        ClsColumnProperties ColNameKala = new ClsColumnProperties();
        /// <summary>
        /// One column per possible day, 1 through 31, so the longest month fits; ColJam is declared
        /// after the day columns.
        /// </summary>
        ClsColumnProperties ColRooz1 = new ClsColumnProperties();
        ClsColumnProperties ColRooz2 = new ClsColumnProperties();
        ClsColumnProperties ColRooz3 = new ClsColumnProperties();
        ClsColumnProperties ColRooz4 = new ClsColumnProperties();
        ClsColumnProperties ColRooz5 = new ClsColumnProperties();
        ClsColumnProperties ColRooz6 = new ClsColumnProperties();
        ClsColumnProperties ColRooz7 = new ClsColumnProperties();
        ClsColumnProperties ColRooz8 = new ClsColumnProperties();
        ClsColumnProperties ColRooz9 = new ClsColumnProperties();
        ClsColumnProperties ColRooz10 = new ClsColumnProperties();
        ClsColumnProperties ColRooz11 = new ClsColumnProperties();
        ClsColumnProperties ColRooz12 = new ClsColumnProperties();
        ClsColumnProperties ColRooz13 = new ClsColumnProperties();
        ClsColumnProperties ColRooz14 = new ClsColumnProperties();
        ClsColumnProperties ColRooz15 = new ClsColumnProperties();
        ClsColumnProperties ColRooz16 = new ClsColumnProperties();
        ClsColumnProperties ColRooz17 = new ClsColumnProperties();
        ClsColumnProperties ColRooz18 = new ClsColumnProperties();
        ClsColumnProperties ColRooz19 = new ClsColumnProperties();
        ClsColumnProperties ColRooz20 = new ClsColumnProperties();
        ClsColumnProperties ColRooz21 = new ClsColumnProperties();
        ClsColumnProperties ColRooz22 = new ClsColumnProperties();
        ClsColumnProperties ColRooz23 = new ClsColumnProperties();
        ClsColumnProperties ColRooz24 = new ClsColumnProperties();
        ClsColumnProperties ColRooz25 = new ClsColumnProperties();
        ClsColumnProperties ColRooz26 = new ClsColumnProperties();
        ClsColumnProperties ColRooz27 = new ClsColumnProperties();
        ClsColumnProperties ColRooz28 = new ClsColumnProperties();
        ClsColumnProperties ColRooz29 = new ClsColumnProperties();
        ClsColumnProperties ColRooz30 = new ClsColumnProperties();
        ClsColumnProperties ColRooz31 = new ClsColumnProperties();
        /// <summary>
        /// Added after the 31 day columns, so its DisplayIndex is 34, the last of the 35 columns.
        /// </summary>
        ClsColumnProperties ColJam = new ClsColumnProperties();
        /// <summary>
        /// Used only as the target of the property lambdas in setGrid, so column names come from
        /// the clsViewTedadForoshRooz properties rather than typed strings.
        /// </summary>
        clsViewTedadForoshRooz VTedadForoshRooz = new clsViewTedadForoshRooz();
        NewFennotro9DataGridView dgvTedadForoshRooz;
        /// <summary>
        /// Handed to the grid as its search label, and its text becomes part of the print subtitle.
        /// </summary>
        UCLabel lab_search;
        Fennotro9BubbleBar fennotro8BubbleBar1;
        DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        NewUCGroupPanel newFennotro8GroupPanel1;
        BindingSource bndTedadForoshRooz;
        UCTableLayoutPanel fennotro8TableLayoutPanel1;
        UCLabel la1;
        UCLabel la2;
        UCLabel la3;
        UCLabel la4;
        UCLabel la5;
        UCLabel la6;
        UCLabel la7;
        UCLabel la8;
        UCLabel la9;
        UCLabel la10;
        UCLabel la11;
        UCLabel la12;
        /// <summary>
        /// lab1..lab31 are found by name in dgvTedadForoshRooz_OnListChanged, so each must keep
        /// exactly the name "lab" plus its day number inside fennotro8TableLayoutPanel1. If a name
        /// is missing, the indexer returns null and setting Text throws.
        /// </summary>
        UCLabel lab1;
        UCLabel lab2;
        UCLabel lab3;
        UCLabel lab4;
        UCLabel lab5;
        UCLabel lab6;
        UCLabel lab7;
        UCLabel lab8;
        UCLabel lab9;
        UCLabel lab10;
        UCLabel lab11;
        UCLabel lab12;
        UCLabel la13;
        UCLabel la14;
        UCLabel la15;
        UCLabel la16;
        UCLabel la17;
        UCLabel la18;
        UCLabel la19;
        UCLabel la20;
        UCLabel la21;
        UCLabel la22;
        UCLabel la23;
        UCLabel la24;
        UCLabel la25;
        UCLabel la26;
        UCLabel la27;
        UCLabel la28;
        UCLabel la29;
        UCLabel la30;
        UCLabel la31;
        UCLabel lab13;
        UCLabel lab14;
        UCLabel lab15;
        UCLabel lab16;
        UCLabel lab17;
        UCLabel lab18;
        UCLabel lab19;
        UCLabel lab20;
        UCLabel lab21;
        UCLabel lab22;
        UCLabel lab23;
        UCLabel lab24;
        UCLabel lab25;
        UCLabel lab26;
        UCLabel lab27;
        UCLabel lab28;
        UCLabel lab29;
        UCLabel lab30;
        UCLabel lab31;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Overwritten in the constructor with the full header, and sent to the report as the
        /// "title" parameter.
        /// </summary>
        string title = "";

        /// <summary>
        /// Stores the period and filter choices, builds the header from sal, mah and the current
        /// branch, then fetches the rows.
        /// </summary>
        public Browse_TedadForoshRooz(EnSetrr pESetrr, user pCurrentUsers, int sal, int mah,
            DataTable dtSelected, int azFactor, int taFactor, List<decimal> ListCodeGorouhKala, string nameGorouhKala,
            List<decimal> ListCodeKala, string nameKala, int codeAnbar, string nameAnbar, decimal codeHesab,
            string nameHesab, string titleExpLevelAfloat, string expLevelAfloat, List<long> ListIDLevel1,
            List<long> ListIDLevel2, List<long> ListIDLevel3, int userID, string userName)
        {
            // Must run first, because newFennotro8GroupPanel1 is written below and stays null until
            // this call creates it.
            this.InitializeComponent();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;
            this.sal = sal;
            this.mah = mah;
            this.dtSelected = dtSelected;
            this.azFactor = azFactor;
            this.taFactor = taFactor;
            this.ListCodeGorouhKala = ListCodeGorouhKala;
            this.ListCodeKala = ListCodeKala;
            this.nameKala = nameKala;
            this.nameGorouhKala = nameGorouhKala;
            this.codeAnbar = codeAnbar;
            this.nameAnbar = nameAnbar;
            this.codeHesab = codeHesab;
            this.nameHesab = nameHesab;
            this.titleExpLevelAfloat = titleExpLevelAfloat;
            this.expLevelAfloat = expLevelAfloat;
            this.ListIDLevel1 = ListIDLevel1;
            this.ListIDLevel2 = ListIDLevel2;
            this.ListIDLevel3 = ListIDLevel3;
            DefineKey();

            // The month number is passed one lower to GetMontName, so mah = 1 is looked up as 0;
            // sal goes into the header unchanged.
            newFennotro8GroupPanel1.TextHeader = string.Format("گزارش تعدادی فروش روزانه در سال {0} ماه {1}", sal, clsUtDateTime.GetMontName(mah - 1));
            newFennotro8GroupPanel1.TextHeader += " " + CurrentUsers.CurrentNameSubstation;
            // Copied only after the branch name is appended, so title holds the full header text
            // including CurrentNameSubstation.
            this.title = newFennotro8GroupPanel1.TextHeader;
            // Runs last so it sees every filter value stored above; rows are therefore loaded
            // during construction, before the form is shown.
            this.fetch();
        }

        private void Browse_TedadForoshRooz_Load(object sender, EventArgs e)
        {
            // Lets pending window messages be handled while the form is loading.
            Application.DoEvents();
        }

        private void Browse_TedadForoshRooz_Shown(object sender, EventArgs e)
        {
            // Focus is set here rather than in Load, because a control only accepts focus once its
            // form is visible.
            dgvTedadForoshRooz.Focus();
        }

        /// <summary>
        /// Called from the constructor after InitializeComponent, because it needs
        /// dgvTedadForoshRooz to exist.
        /// </summary>
        private void DefineKey()
        {
            // The two F2 entries differ only in their first flag. The one with true opens a print
            // preview, and the other prints directly.
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, () => DoPrint(true), EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, () => DoPrint(false), EnKeyDefineTitle.چاپ));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            // Hands the whole key list to the grid, so these keys also work while the grid has
            // focus.
            dgvTedadForoshRooz.AddDefaultKey(lstDefineKey);
        }

        /// <summary>
        /// The goods, their count on each day of the month and in the month; the footer under day N
        /// shows the day's total of the rows that the grid keeps (dgvTedadForoshRooz_OnListChanged).
        /// </summary>
        private void setGrid()
        {
            dgvTedadForoshRooz.ESetrr = ESetrr;
            clsGridColumnProperties GridColumns = new clsGridColumnProperties();
            int i = 0;
            // Index d of this array becomes day d + 1, so days[0] is headed "1" and named "Rooz1".
            ClsColumnProperties[] days = { ColRooz1, ColRooz2, ColRooz3, ColRooz4, ColRooz5, ColRooz6, ColRooz7, ColRooz8, ColRooz9, ColRooz10,
                ColRooz11, ColRooz12, ColRooz13, ColRooz14, ColRooz15, ColRooz16, ColRooz17, ColRooz18, ColRooz19, ColRooz20,
                ColRooz21, ColRooz22, ColRooz23, ColRooz24, ColRooz25, ColRooz26, ColRooz27, ColRooz28, ColRooz29, ColRooz30, ColRooz31 };
            List<KeyValuePair<ClsColumnProperties, string>> columns = new List<KeyValuePair<ClsColumnProperties, string>>
            {
                new KeyValuePair<ClsColumnProperties, string>(ColRadif, UtilitiesMessage.ردیف),
                new KeyValuePair<ClsColumnProperties, string>(ColCodeKala, UtilitiesMessage.کد_کالا),
                new KeyValuePair<ClsColumnProperties, string>(ColNameKala, UtilitiesMessage.نام_کالا),
            };
            // Day columns are captioned with their day number. That caption also forms the Name
            // ("Rooz" + c.Value), which must match a clsViewTedadForoshRooz property for binding
            // and for the footer sums.
            for (int d = 0; d < days.Length; d++)
                columns.Add(new KeyValuePair<ClsColumnProperties, string>(days[d], (d + 1).ToString()));
            columns.Add(new KeyValuePair<ClsColumnProperties, string>(ColJam, UtilitiesMessage.جمع));
            foreach (KeyValuePair<ClsColumnProperties, string> c in columns)
            {
                // The fixed columns take their names from the view's properties, and every other
                // entry is a day column.
                c.Key.Name = c.Key == ColRadif ? clsStaticFunction.GetPropertName(() => VTedadForoshRooz.Radif)
                    : c.Key == ColCodeKala ? clsStaticFunction.GetPropertName(() => VTedadForoshRooz.CodeKala)
                    : c.Key == ColNameKala ? clsStaticFunction.GetPropertName(() => VTedadForoshRooz.NameKala)
                    : c.Key == ColJam ? clsStaticFunction.GetPropertName(() => VTedadForoshRooz.Jam)
                    : "Rooz" + c.Value;
                c.Key.Txt = c.Value;
                c.Key.InSortData = c.Key.InSearchData = c.Key.InFilterData = true;
                // Only the item name is searched by substring; the code, row number, day and total
                // columns are searched as numbers.
                c.Key.TypeSerach = c.Key == ColNameKala ? EnTypeSerach.TypeSerachByContain : EnTypeSerach.TypeSerachByNumeric;
                // DisplayIndex follows list order: 0 to 2 for the fixed columns, 3 to 33 for days
                // 1 to 31, and 34 for the total.
                c.Key.DisplayIndex = i++;
                GridColumns.ListColumnProperties.Add(c.Key);
            }
            GridColumns.DoFilter = GridColumns.DoSearch = GridColumns.DoSort = true;
            // Marks the item code column as the row key.
            GridColumns.Key = ColCodeKala.Name;
            GridColumns.Search = lab_search;
            dgvTedadForoshRooz.SetColumnProperties(GridColumns);
            dgvTedadForoshRooz.GridSetStyles(ESetrr, CurrentUsers, true);
            // setGrid runs only inside fetch, and fetch runs only from the constructor, so this
            // handler is attached once.
            dgvTedadForoshRooz.OnListChanged += new NewFennotro9DataGridView.ListChanged(dgvTedadForoshRooz_OnListChanged);
        }

        /// <summary>
        /// The rows of the month through ClsDBSelects.selectTedadForoshRooz with the filters of the constructor.
        /// </summary>
        private void fetch()
        {
            clsShowMessage clsSM = new clsShowMessage();
            // The wait form is closed on both the success and failure paths below, so it never
            // stays open after fetch.
            frmMessage frm = clsSM.ShowWaitForBusy(null, "", EnTypeMessage.ShowToEndExcute, ESetrr, true);
            try
            {
                // Columns are defined before the data is bound, so the grid maps each property to
                // an already configured column.
                setGrid();
                Application.DoEvents();
                lstbndTedadForoshRooz = new Fennotro8BindingList<clsViewTedadForoshRooz>(objDBSelects.selectTedadForoshRooz(sal, mah, dtSelected,
                    azFactor, taFactor, ListCodeGorouhKala, ListCodeKala, codeAnbar, codeHesab, ListIDLevel1, ListIDLevel2, ListIDLevel3,
                    CurrentUsers == null ? null : CurrentUsers.CurrentIDSubstation), null);
                // The list feeds the BindingSource, and the grid binds to the BindingSource rather
                // than to the list directly.
                bndTedadForoshRooz.DataSource = lstbndTedadForoshRooz;
                dgvTedadForoshRooz.DataSource = bndTedadForoshRooz;
                clsSM.CloseWaitForBusy(frm);
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so the constructor still completes and the form
                // can open with an empty grid.
                clsSM.CloseWaitForBusy(frm);
                new clsError().ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr), EnSetrr.Hide, null);
            }
        }

        private void dgvTedadForoshRooz_OnListChanged(EnGridSummaryCall CallAs)
        {
            // CallAs is not used here. Every call recomputes all 31 sums from
            // lstbndTedadForoshRooz, not only the changed day.
            List<clsViewTedadForoshRooz> rows = lstbndTedadForoshRooz.ToList();
            for (int d = 1; d <= 31; d++)
            {
                // GetProperty returns null if a "Rooz" + d property does not exist, so the view
                // must define Rooz1 through Rooz31.
                System.Reflection.PropertyInfo rooz = typeof(clsViewTedadForoshRooz).GetProperty("Rooz" + d);
                // The unboxing cast to double succeeds only if each Rooz property is declared as
                // double. For example, two rows with Rooz5 = 2 and 3 set lab5 to "5". An empty
                // list sets every label to "0".
                fennotro8TableLayoutPanel1.Controls["lab" + d].Text = rows.Sum(z => (double)rooz.GetValue(z, null)).ToString();
            }
        }

        /// <summary>
        /// Prints the marked rows, or all the rows that the grid keeps, with the report rptTedadForoshRooz.
        /// </summary>
        public void DoPrint(bool Preview)
        {
            // A marked selection takes priority. With nothing marked, the whole bound list is
            // printed.
            List<clsViewTedadForoshRooz> rows = dgvTedadForoshRooz.SelectedCount > 0
                ? dgvTedadForoshRooz.GetRowSelected<clsViewTedadForoshRooz>() : lstbndTedadForoshRooz.ToList();
            // Marked rows give the selection title. Otherwise a non-empty search text such as "12"
            // gives filtertitle + "[12]". With neither, the subtitle is empty.
            string SubTitle = dgvTedadForoshRooz.SelectedCount > 0 ? clsPublicUtilityVariable.selecttitle
                : lab_search.Text != string.Empty ? clsPublicUtilityVariable.filtertitle + "[" + lab_search.Text + "]" : string.Empty;
            Dictionary<string, string> PrmList = new Dictionary<string, string>
            {
                { "SubTitle", SubTitle }, { "title", title }, { "sal", sal.ToString() }, { "mah", mah.ToString() },
                { "nameGorouhKala", nameGorouhKala }, { "nameKala", nameKala }, { "nameAnbar", nameAnbar }, { "nameHesab", nameHesab },
                { "titleExpLevelAfloat", titleExpLevelAfloat },
            };
            // Keys and Values of the same unchanged Dictionary enumerate in matching order, so the
            // name and value arrays stay paired by index.
            new clsPrint().DoPrint(ESetrr, CurrentUsers, "rptTedadForoshRooz", PrmList.Keys.ToArray(), PrmList.Values.ToArray(), Preview,
                rows.ToDataTable("", true, true), "");
        }
    }
}
