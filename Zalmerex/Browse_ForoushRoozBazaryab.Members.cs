/*
 * Holds the state of the marketers' monthly daily-sales form, built across this partial class. The
 * constructor stores the month, goods group and floating-level filters, registers the keys and
 * builds the panel header. It keeps a copy of the header in title. Loading the form calls fetch,
 * and showing it moves focus to the grid. filterMethod adapts clsStaticFunction.TextFilter for the
 * row type, with the same signature as the filter lambda the detail form gives to
 * Fennotro8BindingList.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The state of Browse_ForoushRoozBazaryab (the marketers' daily sales of a month): the filters that it
    /// is opened with, its rows and the columns that setGrid lays out.
    /// </summary>
    public partial class Browse_ForoushRoozBazaryab
    {
        /// <summary>
        /// This copies the panel header as it stands at the end of the constructor.
        /// </summary>
        string title;
        int sal;
        int mah;
        int codeGorouhKala;
        string nameGorouhKala;
        /// <summary>
        /// titleExpLevelAfloat is only stored here. Unlike the detail form, this header does not
        /// include it.
        /// </summary>
        string titleExpLevelAfloat;
        string expLevelAfloat;
        /// <summary>
        /// The three level lists are kept exactly as passed; a null list stays null.
        /// </summary>
        List<long> ListIDLevel1;
        List<long> ListIDLevel2;
        List<long> ListIDLevel3;
        /// <summary>
        /// This holds the rows shown in dgvForoushRoozBazaryab.
        /// </summary>
        Fennotro8BindingList<clsViewForoushRoozBazaryab> lstbndForoushRoozBazaryab;

        /// <summary>
        /// There is one property object per grid column, each created once with the form. The key,
        /// account, goods, route and visitor columns are followed, for each day 1 to 31, by
        /// quantity, sale, row discount and net, which makes 124 day columns.
        /// </summary>
        ClsColumnProperties ColCodeHesab = new ClsColumnProperties(), ColCodeKala = new ClsColumnProperties(), ColCodeStreet = new ClsColumnProperties(), ColCodeVisitor = new ClsColumnProperties();
        ClsColumnProperties ColJamForoush = new ClsColumnProperties(), ColJamForoushKhales = new ClsColumnProperties(), ColJamTakhfifRadifi = new ClsColumnProperties(), ColJamTedad = new ClsColumnProperties();
        ClsColumnProperties ColNameKala = new ClsColumnProperties(), ColNameStreet = new ClsColumnProperties(), ColNameVisitor = new ClsColumnProperties(), ColOnvanHesab = new ClsColumnProperties();
        ClsColumnProperties ColRadif = new ClsColumnProperties(), ColTedadInBaste = new ClsColumnProperties(), ColVahed = new ClsColumnProperties();
        /// <summary>
        /// The net sale columns run in full from day 1 to 31, split over several declarations.
        /// </summary>
        ClsColumnProperties ColForoushKhalesRooz1 = new ClsColumnProperties(), ColForoushKhalesRooz2 = new ClsColumnProperties(), ColForoushKhalesRooz3 = new ClsColumnProperties(), ColForoushKhalesRooz4 = new ClsColumnProperties();
        ClsColumnProperties ColForoushKhalesRooz5 = new ClsColumnProperties(), ColForoushKhalesRooz6 = new ClsColumnProperties(), ColForoushKhalesRooz7 = new ClsColumnProperties(), ColForoushKhalesRooz8 = new ClsColumnProperties();
        ClsColumnProperties ColForoushKhalesRooz9 = new ClsColumnProperties(), ColForoushKhalesRooz10 = new ClsColumnProperties(), ColForoushKhalesRooz11 = new ClsColumnProperties(), ColForoushKhalesRooz12 = new ClsColumnProperties();
        ClsColumnProperties ColForoushKhalesRooz13 = new ClsColumnProperties(), ColForoushKhalesRooz14 = new ClsColumnProperties(), ColForoushKhalesRooz15 = new ClsColumnProperties(), ColForoushKhalesRooz16 = new ClsColumnProperties();
        ClsColumnProperties ColForoushKhalesRooz17 = new ClsColumnProperties(), ColForoushKhalesRooz18 = new ClsColumnProperties(), ColForoushKhalesRooz19 = new ClsColumnProperties(), ColForoushKhalesRooz20 = new ClsColumnProperties();
        ClsColumnProperties ColForoushKhalesRooz21 = new ClsColumnProperties(), ColForoushKhalesRooz22 = new ClsColumnProperties(), ColForoushKhalesRooz23 = new ClsColumnProperties(), ColForoushKhalesRooz24 = new ClsColumnProperties();
        ClsColumnProperties ColForoushKhalesRooz25 = new ClsColumnProperties(), ColForoushKhalesRooz26 = new ClsColumnProperties(), ColForoushKhalesRooz27 = new ClsColumnProperties(), ColForoushKhalesRooz28 = new ClsColumnProperties();
        ClsColumnProperties ColForoushKhalesRooz29 = new ClsColumnProperties(), ColForoushKhalesRooz30 = new ClsColumnProperties(), ColForoushKhalesRooz31 = new ClsColumnProperties();
        /// <summary>
        /// The sale amount columns run from day 1 to 31.
        /// </summary>
        ClsColumnProperties ColForoushRooz1 = new ClsColumnProperties(), ColForoushRooz2 = new ClsColumnProperties(), ColForoushRooz3 = new ClsColumnProperties(), ColForoushRooz4 = new ClsColumnProperties();
        ClsColumnProperties ColForoushRooz5 = new ClsColumnProperties(), ColForoushRooz6 = new ClsColumnProperties(), ColForoushRooz7 = new ClsColumnProperties(), ColForoushRooz8 = new ClsColumnProperties();
        ClsColumnProperties ColForoushRooz9 = new ClsColumnProperties(), ColForoushRooz10 = new ClsColumnProperties(), ColForoushRooz11 = new ClsColumnProperties(), ColForoushRooz12 = new ClsColumnProperties();
        ClsColumnProperties ColForoushRooz13 = new ClsColumnProperties(), ColForoushRooz14 = new ClsColumnProperties(), ColForoushRooz15 = new ClsColumnProperties(), ColForoushRooz16 = new ClsColumnProperties();
        ClsColumnProperties ColForoushRooz17 = new ClsColumnProperties(), ColForoushRooz18 = new ClsColumnProperties(), ColForoushRooz19 = new ClsColumnProperties(), ColForoushRooz20 = new ClsColumnProperties();
        ClsColumnProperties ColForoushRooz21 = new ClsColumnProperties(), ColForoushRooz22 = new ClsColumnProperties(), ColForoushRooz23 = new ClsColumnProperties(), ColForoushRooz24 = new ClsColumnProperties();
        ClsColumnProperties ColForoushRooz25 = new ClsColumnProperties(), ColForoushRooz26 = new ClsColumnProperties(), ColForoushRooz27 = new ClsColumnProperties(), ColForoushRooz28 = new ClsColumnProperties();
        ClsColumnProperties ColForoushRooz29 = new ClsColumnProperties(), ColForoushRooz30 = new ClsColumnProperties(), ColForoushRooz31 = new ClsColumnProperties();
        /// <summary>
        /// These are the per-row level IDs, kept beside the named columns.
        /// </summary>
        ClsColumnProperties ColIdLevel1 = new ClsColumnProperties(), ColIdLevel2 = new ClsColumnProperties();
        /// <summary>
        /// The row discount columns use two spellings: ColTakhfifRadifiRooz1 to 4 here and
        /// ColtakhfifRadifiRooz5 to 31 below. A search by name has to cover both.
        /// </summary>
        ClsColumnProperties ColTakhfifRadifiRooz1 = new ClsColumnProperties(), ColTakhfifRadifiRooz2 = new ClsColumnProperties(), ColTakhfifRadifiRooz3 = new ClsColumnProperties(), ColTakhfifRadifiRooz4 = new ClsColumnProperties();
        /// <summary>
        /// The quantity columns run from day 1 to 31.
        /// </summary>
        ClsColumnProperties ColTedadRooz1 = new ClsColumnProperties(), ColTedadRooz2 = new ClsColumnProperties(), ColTedadRooz3 = new ClsColumnProperties(), ColTedadRooz4 = new ClsColumnProperties();
        ClsColumnProperties ColTedadRooz5 = new ClsColumnProperties(), ColTedadRooz6 = new ClsColumnProperties(), ColTedadRooz7 = new ClsColumnProperties(), ColTedadRooz8 = new ClsColumnProperties();
        ClsColumnProperties ColTedadRooz9 = new ClsColumnProperties(), ColTedadRooz10 = new ClsColumnProperties(), ColTedadRooz11 = new ClsColumnProperties(), ColTedadRooz12 = new ClsColumnProperties();
        ClsColumnProperties ColTedadRooz13 = new ClsColumnProperties(), ColTedadRooz14 = new ClsColumnProperties(), ColTedadRooz15 = new ClsColumnProperties(), ColTedadRooz16 = new ClsColumnProperties();
        ClsColumnProperties ColTedadRooz17 = new ClsColumnProperties(), ColTedadRooz18 = new ClsColumnProperties(), ColTedadRooz19 = new ClsColumnProperties(), ColTedadRooz20 = new ClsColumnProperties();
        ClsColumnProperties ColTedadRooz21 = new ClsColumnProperties(), ColTedadRooz22 = new ClsColumnProperties(), ColTedadRooz23 = new ClsColumnProperties(), ColTedadRooz24 = new ClsColumnProperties();
        ClsColumnProperties ColTedadRooz25 = new ClsColumnProperties(), ColTedadRooz26 = new ClsColumnProperties(), ColTedadRooz27 = new ClsColumnProperties(), ColTedadRooz28 = new ClsColumnProperties();
        ClsColumnProperties ColTedadRooz29 = new ClsColumnProperties(), ColTedadRooz30 = new ClsColumnProperties(), ColTedadRooz31 = new ClsColumnProperties();
        ClsColumnProperties ColtakhfifRadifiRooz5 = new ClsColumnProperties(), ColtakhfifRadifiRooz6 = new ClsColumnProperties(), ColtakhfifRadifiRooz7 = new ClsColumnProperties(), ColtakhfifRadifiRooz8 = new ClsColumnProperties();
        ClsColumnProperties ColtakhfifRadifiRooz9 = new ClsColumnProperties(), ColtakhfifRadifiRooz10 = new ClsColumnProperties(), ColtakhfifRadifiRooz11 = new ClsColumnProperties(), ColtakhfifRadifiRooz12 = new ClsColumnProperties();
        ClsColumnProperties ColtakhfifRadifiRooz13 = new ClsColumnProperties(), ColtakhfifRadifiRooz14 = new ClsColumnProperties(), ColtakhfifRadifiRooz15 = new ClsColumnProperties(), ColtakhfifRadifiRooz16 = new ClsColumnProperties();
        ClsColumnProperties ColtakhfifRadifiRooz17 = new ClsColumnProperties(), ColtakhfifRadifiRooz18 = new ClsColumnProperties(), ColtakhfifRadifiRooz19 = new ClsColumnProperties(), ColtakhfifRadifiRooz20 = new ClsColumnProperties();
        ClsColumnProperties ColtakhfifRadifiRooz21 = new ClsColumnProperties(), ColtakhfifRadifiRooz22 = new ClsColumnProperties(), ColtakhfifRadifiRooz23 = new ClsColumnProperties(), ColtakhfifRadifiRooz24 = new ClsColumnProperties();
        ClsColumnProperties ColtakhfifRadifiRooz25 = new ClsColumnProperties(), ColtakhfifRadifiRooz26 = new ClsColumnProperties(), ColtakhfifRadifiRooz27 = new ClsColumnProperties(), ColtakhfifRadifiRooz28 = new ClsColumnProperties();
        ClsColumnProperties ColtakhfifRadifiRooz29 = new ClsColumnProperties(), ColtakhfifRadifiRooz30 = new ClsColumnProperties(), ColtakhfifRadifiRooz31 = new ClsColumnProperties();

        /// <summary>
        /// The sales of the month sal/mah of the goods group codeGorouhKala (0: all) and the floating levels
        /// chosen (ListIDLevelN, expLevelAfloat), in the layout of the menu pESetrr.
        /// </summary>
        public Browse_ForoushRoozBazaryab(EnSetrr pESetrr, user pCurrentUsers, int sal, int mah, int codeGorouhKala, string nameGorouhKala,
            string titleExpLevelAfloat, string expLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
        {
            // InitializeComponent must run first, so that newFennotro8GroupPanel1 exists before
            // its header is set below.
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.sal = sal;
            this.mah = mah;
            this.codeGorouhKala = codeGorouhKala;
            this.nameGorouhKala = nameGorouhKala;
            this.titleExpLevelAfloat = titleExpLevelAfloat;
            this.expLevelAfloat = expLevelAfloat;
            this.ListIDLevel1 = ListIDLevel1;
            this.ListIDLevel2 = ListIDLevel2;
            this.ListIDLevel3 = ListIDLevel3;
            // Key bindings are registered in the constructor, so they are in place before the form
            // loads.
            DefineKey();
            // The header joins Text, the year, the month name and the goods group name with
            // spaces. For mah 5, GetMontName receives 4.
            newFennotro8GroupPanel1.TextHeader = Text + " " + sal + " " + clsUtDateTime.GetMontName(mah - 1) + " " + nameGorouhKala;
            // title keeps the header text just built, so later code can reuse it without reading
            // the panel.
            title = newFennotro8GroupPanel1.TextHeader;
        }

        private void Browse_ForoushRoozBazaryab_Load(object sender, EventArgs e)
        {
            // The rows are fetched on Load, after the constructor has stored every filter.
            fetch();
        }

        private void Browse_ForoushRoozBazaryab_Shown(object sender, EventArgs e)
        {
            // Focus goes to the grid on Shown, so keyboard navigation works at once.
            dgvForoushRoozBazaryab.Focus();
        }

        /// <summary>
        /// This returns a predicate over clsViewForoushRoozBazaryab for one property name, filter
        /// text and operand. Its shape matches the filter delegate of Fennotro8BindingList.
        /// </summary>
        public Expression<Func<clsViewForoushRoozBazaryab, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return clsStaticFunction.TextFilter<clsViewForoushRoozBazaryab>(propertyName, filterString, filterOperand);
        }
    }
}
