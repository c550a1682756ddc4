/*
 * Shows a read-only grid of rows loaded for one cost domain and workstation, and lets the user
 * navigate, search, filter, sort, select and print them from the keyboard or the bubble bar. The
 * constructor stores its arguments, registers keys, sets the title and calls fetch. fetch runs
 * setGrid to describe the columns, then loads the rows into a Fennotro8BindingList that is given
 * filterMethod for building per-column filters. The list is bound through BindingSource1 to the
 * grid. DoPrint later reads the same list, or only the selected rows, and sends it to the report
 * together with title, CostDomain_ID and nameDomain.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using DevComponents.DotNetBar;
using Zalmerex.DataBaseControlers.Class.F_Cost;

namespace Zalmerex.Menu__Cost.ReportCost
{
    public partial class Browse_ZayatKupInCostDomain : Zalmerex.Fennotro9Form
    {
        /// <summary>
        /// Its property values are never read here; it only serves as the target of the
        /// property-name lambdas in setGrid and filterMethod, so column names and filter keys come
        /// from the same expressions.
        /// </summary>
        clsViewZayatKupInCostDomain view = new clsViewZayatKupInCostDomain();
        /// <summary>
        /// Holds the rows loaded by fetch; it stays null if the load throws, and DoPrint and the
        /// list-changed handler both read it.
        /// </summary>
        Fennotro8BindingList<clsViewZayatKupInCostDomain> lstbndKalaForoushBazaryab;
        /// <summary>
        /// The order of steps matters: ESetrr and CurrentUsers must be assigned before fetch,
        /// because setGrid passes them to the grid, and title must be set before any print uses it.
        /// </summary>
        public Browse_ZayatKupInCostDomain(EnSetrr pESetrr, user pCurrentUsers,int CostDomain_ID, string nameDomain, long workStationID, string workStationName)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.CostDomain_ID = CostDomain_ID;
            this.nameDomain = nameDomain;
            this.WorkStationID = workStationID;
            this.WorkStationName = workStationName;
            // This runs after InitializeComponent because it registers keys on
            // Fennotro8DataGridView1, which does not exist before that call.
            this.DefineKey();
            // The same title replaces the designer's header text and is later sent to the report
            // as its "title" parameter.
            title = clsUTSanad.GetNameESetrr(ESetrr);
            newFennotro8GroupPanel1.TextHeader = title;

            // Data is loaded inside the constructor, so the grid is filled before Load and Shown
            // fire.
            fetch();
        }

        private void Browse_ZayatKupInCostDomain_Load(object sender, EventArgs e)
        {

        }

        private void Browse_ZayatKupInCostDomain_Shown(object sender, EventArgs e)
        {
            // Moves focus to the grid when the form first appears, so keyboard input reaches the
            // grid where the default keys are registered.
            this.Fennotro8DataGridView1.Focus();
        }

        /// <summary>
        /// Describes the grid's columns, turns on filtering, searching and sorting, and hooks the
        /// list-changed event; fetch calls it before the data source is bound.
        /// </summary>
        public void setGrid()
        {
            Fennotro8DataGridView1.ESetrr = ESetrr;
            clsGridColumnProperties gcp = new clsGridColumnProperties();


            // Each column follows the same pattern: the name is taken from a view property via
            // GetPropertName, Txt gives the header text, and the In* flags let the column take
            // part in filter, sort and search.
            ClsColumnProperties cp_Kup_code = new ClsColumnProperties();
            cp_Kup_code.Name = clsStaticFunction.GetPropertName(() => view.Kup_code);
            cp_Kup_code.Txt = "کد بازه";

            cp_Kup_code.InFilterData = true;
            cp_Kup_code.InSortData = true;
            cp_Kup_code.InSearchData = true;
            cp_Kup_code.TypeSerach = EnTypeSerach.عددی;
            gcp.ListColumnProperties.Add(cp_Kup_code);










            ClsColumnProperties cp_Kup_Name = new ClsColumnProperties();
            cp_Kup_Name.Name = clsStaticFunction.GetPropertName(() => view.Kup_Name);
            cp_Kup_Name.Txt = "نام دوره";

            cp_Kup_Name.InSortData = true;
            cp_Kup_Name.InSearchData = true;
            cp_Kup_Name.InFilterData = true;
            cp_Kup_Name.TypeSerach = EnTypeSerach.رشته;
            gcp.ListColumnProperties.Add(cp_Kup_Name);










            ClsColumnProperties cp_Ton_Kup = new ClsColumnProperties();
            cp_Ton_Kup.Name = clsStaticFunction.GetPropertName(() => view.Ton_Kup);
            cp_Ton_Kup.Txt = "کل تناژ";

            cp_Ton_Kup.InSortData = true;
            cp_Ton_Kup.InSearchData = true;
            cp_Ton_Kup.InFilterData = true;
            cp_Ton_Kup.TypeSerach = EnTypeSerach.عددی;
            cp_Ton_Kup.RightLeft = false;
            cp_Ton_Kup.ColFormat = ColumnFormat.مبلغ;
            cp_Ton_Kup.LenFloat = 3;
            gcp.ListColumnProperties.Add(cp_Ton_Kup);










            ClsColumnProperties cp_Ton_Sang = new ClsColumnProperties();
            cp_Ton_Sang.Name = clsStaticFunction.GetPropertName(() => view.Ton_Sang);
            cp_Ton_Sang.Txt = "تناژ سنگ تولیدی";

            cp_Ton_Sang.InSortData = true;
            cp_Ton_Sang.InSearchData = true;
            cp_Ton_Sang.InFilterData = true;
            cp_Ton_Sang.TypeSerach = EnTypeSerach.عددی;
            cp_Ton_Sang.RightLeft = false;
            cp_Ton_Sang.ColFormat = ColumnFormat.مبلغ;
            cp_Ton_Sang.LenFloat = 3;
            gcp.ListColumnProperties.Add(cp_Ton_Sang);










            ClsColumnProperties cp_Ton_Zayat = new ClsColumnProperties();
            cp_Ton_Zayat.Name = clsStaticFunction.GetPropertName(() => view.Ton_Zayat);
            cp_Ton_Zayat.Txt = "تناژ ضایعات";

            cp_Ton_Zayat.InSortData = true;
            cp_Ton_Zayat.InSearchData = true;
            cp_Ton_Zayat.InFilterData = true;
            cp_Ton_Zayat.TypeSerach = EnTypeSerach.مبلغ;
            cp_Ton_Zayat.RightLeft = false;
            cp_Ton_Zayat.ColFormat = ColumnFormat.تاریخ;
            cp_Ton_Zayat.LenFloat = 3;
            gcp.ListColumnProperties.Add(cp_Ton_Zayat);










            ClsColumnProperties cp_Darsad_Zayat = new ClsColumnProperties();
            cp_Darsad_Zayat.Name = clsStaticFunction.GetPropertName(() => view.Darsad_Zayat);
            cp_Darsad_Zayat.Txt = "درصد تناژ ضایعات";

            cp_Darsad_Zayat.InSortData = true;
            cp_Darsad_Zayat.InSearchData = true;
            cp_Darsad_Zayat.InFilterData = true;
            cp_Darsad_Zayat.TypeSerach = EnTypeSerach.مبلغ;
            cp_Darsad_Zayat.RightLeft = false;
            cp_Darsad_Zayat.ColFormat = ColumnFormat.تاریخ;
            cp_Darsad_Zayat.LenFloat = 2;
            gcp.ListColumnProperties.Add(cp_Darsad_Zayat);










            ClsColumnProperties cp_Price_Zayat = new ClsColumnProperties();
            cp_Price_Zayat.Name = clsStaticFunction.GetPropertName(() => view.Price_Zayat);
            cp_Price_Zayat.Txt = "مبلغ ضایعات";


            cp_Price_Zayat.InSortData = true;
            cp_Price_Zayat.InSearchData = true;
            cp_Price_Zayat.InFilterData = true;
            cp_Price_Zayat.TypeSerach = EnTypeSerach.مبلغ;
            cp_Price_Zayat.RightLeft = true;
            cp_Price_Zayat.ColFormat = ColumnFormat.تاریخ;
            cp_Price_Zayat.LenFloat = 0;
            gcp.ListColumnProperties.Add(cp_Price_Zayat);






            // These grid-wide switches differ from the designer, which sets DoFilter, DoSearch and
            // DoSort to false on the grid itself.
            gcp.DoFilter = true;
            gcp.DoSearch = true;
            gcp.DoSort = true;

            // Kup_code is handed to the grid as the key column.
            gcp.Key = clsStaticFunction.GetPropertName(() => view.Kup_code);
            // lab_search is handed over as the search display; DoPrint later reads its Text to
            // build the printed subtitle.
            gcp.Search = lab_search;
            Fennotro8DataGridView1.SetColumnProperties(gcp);
            Fennotro8DataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            Fennotro8DataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);
            // A new handler is added each time setGrid runs; in the code shown that happens once,
            // through the single fetch call in the constructor.
            Fennotro8DataGridView1.OnListChanged += new NewFennotro9DataGridView.ListChanged(Fennotro8DataGridView1_OnListChanged);
        }

        int CostDomain_ID;
        string nameDomain;
        string title = "";
        /// <summary>
        /// Shows a wait form, prepares the grid, queries the rows and binds them; on any exception
        /// the wait form is closed and the error is reported instead.
        /// </summary>
        private void fetch()
        {
            clsShowMessage frm = new clsShowMessage();
            frmMessage frmWait = frm.ShowWaitForBusy(null, "", EnTypeMessage.درحال_پردازش, ESetrr, true);
            try
            {
                setGrid();
                // Processes pending window messages so the wait form can paint before the query
                // blocks the UI thread.
                Application.DoEvents();
                clsDBSelectCost cls = new clsDBSelectCost();
                // The query takes CostDomain_ID and WorkStationID from the constructor;
                // filterMethod is passed in so the binding list can build a predicate when a
                // column filter is applied.
                lstbndKalaForoushBazaryab = new Fennotro8BindingList<clsViewZayatKupInCostDomain>(cls.SelectViewZayatKupInCostDomain(CostDomain_ID, WorkStationID, 0), filterMethod);
                // The list goes into BindingSource1 first and the grid is bound to the
                // BindingSource, not to the list directly.
                BindingSource1.DataSource = lstbndKalaForoushBazaryab;
                Fennotro8DataGridView1.DataSource = BindingSource1;
                // The wait form is closed on success here and in the catch block on failure, so it
                // does not stay open either way.
                frm.CloseWaitForBusy(frmWait);
            }
            catch (Exception ex)
            {
                frm.CloseWaitForBusy(frmWait);
                // After a failure lstbndKalaForoushBazaryab is still null and the grid has no data
                // source.
                new clsError().ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr));
            }
        }

        private void Fennotro8DataGridView1_OnListChanged(EnGridSummaryCall CallAs)
        {
            List<clsViewZayatKupInCostDomain> lst = new List<clsViewZayatKupInCostDomain>();

            lst = lstbndKalaForoushBazaryab.ToList();

            if (lst.Count > 0)
            {
            }
        }

        /// <summary>
        /// Maps a column name and operand to a predicate over the row's string form, built with
        /// ToStringNull; an unknown column, or an operand that has no case, falls through to the
        /// final return of null.
        /// </summary>
        public Expression<Func<clsViewZayatKupInCostDomain, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // Comparing against GetPropertName of the same view properties used in setGrid keeps
            // filter keys matched to column names; renaming a column in one place needs the
            // matching change in the other.
            if (propertyName == clsStaticFunction.GetPropertName(() => view.Kup_code))
            {

                switch (filterOperand)
                {
                    case FilterOperand.مساوی:
                        // Equals(string) compares ordinally; StartsWith and EndsWith with a single
                        // string argument use the current culture.
                        return e => e.Kup_code.ToStringNull().Equals(filterString);
                    case FilterOperand.شروع_میشود_با:
                        return e => e.Kup_code.ToStringNull().StartsWith(filterString);
                    case FilterOperand.پایان_می_یابد_با:
                        return e => e.Kup_code.ToStringNull().EndsWith(filterString);
                    case FilterOperand.شامل:
                        return e => e.Kup_code.ToStringNull().Contains(filterString);
                }
            }

            else if (propertyName == clsStaticFunction.GetPropertName(() => view.Kup_Name))
            {

                switch (filterOperand)
                {
                    case FilterOperand.مساوی:
                        return e => e.Kup_Name.ToStringNull().Equals(filterString);
                    case FilterOperand.شروع_میشود_با:
                        return e => e.Kup_Name.ToStringNull().StartsWith(filterString);
                    case FilterOperand.پایان_می_یابد_با:
                        return e => e.Kup_Name.ToStringNull().EndsWith(filterString);
                    case FilterOperand.شامل:
                        return e => e.Kup_Name.ToStringNull().Contains(filterString);
                }
            }

            else if (propertyName == clsStaticFunction.GetPropertName(() => view.Ton_Kup))
            {

                switch (filterOperand)
                {
                    case FilterOperand.مساوی:
                        // Numeric columns are matched as text, so a Ton_Kup filter with
                        // شروع_میشود_با and "12" keeps a row whose value renders as "12.5" and
                        // also one that renders as "120".
                        return e => e.Ton_Kup.ToStringNull().Equals(filterString);
                    case FilterOperand.شروع_میشود_با:
                        return e => e.Ton_Kup.ToStringNull().StartsWith(filterString);
                    case FilterOperand.پایان_می_یابد_با:
                        return e => e.Ton_Kup.ToStringNull().EndsWith(filterString);
                    case FilterOperand.شامل:
                        return e => e.Ton_Kup.ToStringNull().Contains(filterString);
                }
            }

            else if (propertyName == clsStaticFunction.GetPropertName(() => view.Ton_Sang))
            {

                switch (filterOperand)
                {
                    case FilterOperand.مساوی:
                        return e => e.Ton_Sang.ToStringNull().Equals(filterString);
                    case FilterOperand.شروع_میشود_با:
                        return e => e.Ton_Sang.ToStringNull().StartsWith(filterString);
                    case FilterOperand.پایان_می_یابد_با:
                        return e => e.Ton_Sang.ToStringNull().EndsWith(filterString);
                    case FilterOperand.شامل:
                        return e => e.Ton_Sang.ToStringNull().Contains(filterString);
                }
            }

            else if (propertyName == clsStaticFunction.GetPropertName(() => view.Ton_Zayat))
            {

                switch (filterOperand)
                {
                    case FilterOperand.مساوی:
                        return e => e.Ton_Zayat.ToStringNull().Equals(filterString);
                    case FilterOperand.شروع_میشود_با:
                        return e => e.Ton_Zayat.ToStringNull().StartsWith(filterString);
                    case FilterOperand.پایان_می_یابد_با:
                        return e => e.Ton_Zayat.ToStringNull().EndsWith(filterString);
                    case FilterOperand.شامل:
                        return e => e.Ton_Zayat.ToStringNull().Contains(filterString);
                }
            }

            else if (propertyName == clsStaticFunction.GetPropertName(() => view.Darsad_Zayat))
            {

                switch (filterOperand)
                {
                    case FilterOperand.مساوی:
                        return e => e.Darsad_Zayat.ToStringNull().Equals(filterString);
                    case FilterOperand.شروع_میشود_با:
                        return e => e.Darsad_Zayat.ToStringNull().StartsWith(filterString);
                    case FilterOperand.پایان_می_یابد_با:
                        return e => e.Darsad_Zayat.ToStringNull().EndsWith(filterString);
                    case FilterOperand.شامل:
                        return e => e.Darsad_Zayat.ToStringNull().Contains(filterString);
                }
            }


            else if (propertyName == clsStaticFunction.GetPropertName(() => view.Price_Zayat))
            {

                switch (filterOperand)
                {
                    case FilterOperand.مساوی:
                        return e => e.Price_Zayat.ToStringNull().Equals(filterString);
                    case FilterOperand.شروع_میشود_با:
                        return e => e.Price_Zayat.ToStringNull().StartsWith(filterString);
                    case FilterOperand.پایان_می_یابد_با:
                        return e => e.Price_Zayat.ToStringNull().EndsWith(filterString);
                    case FilterOperand.شامل:
                        return e => e.Price_Zayat.ToStringNull().Contains(filterString);
                }
            }
            // Returning null means no predicate could be built for this column and operand.
            return null;

        }
        /// <summary>
        /// Prints, or previews when Preview is true, either the selected rows or the whole bound
        /// list, using the rptSoodVaZiyanInCostDomain report.
        /// </summary>
        public void DoPrint(Boolean Preview)
        {
            clsShowMessage showMessageFrm = new clsShowMessage();
            frmMessage frmWait = showMessageFrm.ShowWaitForBusy(null, ""
                , EnTypeMessage.درحال_چاپ
                , ESetrr, true);
            try
            {
                DataTable dtbl;
                string Strfilter;
                // If any row is selected, only the selected rows are printed and the subtitle is
                // selecttitle; otherwise every row in the bound list is printed.
                if (Fennotro8DataGridView1.SelectedCount > 0)
                {
                    dtbl = Fennotro8DataGridView1.GetRowSelected<clsViewZayatKupInCostDomain>().ToDataTable<clsViewZayatKupInCostDomain>("", true, true);
                    Strfilter = clsPublicUtilityVariable.selecttitle;
                }
                else
                {
                    dtbl = lstbndKalaForoushBazaryab.ToDataTable("", true, true);
                    // The subtitle reflects the search text only when lab_search is not empty; for
                    // search text "A" it becomes filtertitle followed by "[A]", and otherwise it
                    // is String.Empty.
                    if (lab_search.Text != String.Empty)
                        Strfilter = clsPublicUtilityVariable.filtertitle + "[" + lab_search.Text + "]";
                    else
                        Strfilter = String.Empty;

                }

                Dictionary<string, string> Dic = new Dictionary<string, string>();



                Dic = new Dictionary<string, string>();
                // These four entries are the report's named parameters; CostDomain_ID is sent as
                // its decimal string.
                Dic.Add("SubTitle", Strfilter);
                Dic.Add("title", title);
                Dic.Add("CostDomain_ID", CostDomain_ID.ToString());
                Dic.Add("nameDomain", nameDomain);

                // The wait form is closed before clsPrint runs, so it is already gone while the
                // print or preview runs.
                showMessageFrm.CloseWaitForBusy(frmWait);
                // Keys and Values of one Dictionary enumerate in matching order, so the two arrays
                // line up as name and value pairs.
                new clsPrint().DoPrint(ESetrr, CurrentUsers, "rptSoodVaZiyanInCostDomain", Dic.Keys.ToArray(), Dic.Values.ToArray(), Preview, dtbl);
            }
            catch (Exception ex)
            {
                // Any failure while building the table or printing ends here, and the wait form is
                // closed before the error is shown.
                showMessageFrm.CloseWaitForBusy(frmWait);
                new clsError().ShowError(ex, this.Text);
            }
        }

        private void DoPrintWithPreview()
        {
            DoPrint(true);
        }

        private void DoPrintWithOutPreview()
        {
            DoPrint(false);
        }

        private void DoExit()
        {
            this.Close();
        }

        private void DoHome()
        {
            Fennotro8DataGridView1.GoFirst();
        }

        private void DoEnd()
        {
            Fennotro8DataGridView1.GoEnd();
        }

        private void DoSort()
        {
            this.Fennotro8DataGridView1.DoSorting();
        }
        private void DoSearch()
        {
            this.Fennotro8DataGridView1.DoSearching();
        }
        private void DoSelectRow()
        {
            this.Fennotro8DataGridView1.selectRow(true);
        }
        private void DoSelectAll()
        {
            this.Fennotro8DataGridView1.SelectAll();
        }
        private void DoReverseSelect()
        {
            this.Fennotro8DataGridView1.reverseRowSelected();
        }
        private void DefineKey()
        {
            // F2 is registered twice, differing only in the first flag: the entry with that flag
            // set runs the preview and the other prints without one.
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, DoPrintWithPreview
               , EnKeyDefineTitle.پیش_نمایش_چاپ));

            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoPrintWithOutPreview
               , EnKeyDefineTitle.چاپ));

            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit
                , EnKeyDefineTitle.خروج));




            // The local keys are passed to the grid together with its default keys, which is why
            // this must follow the three Add calls above.
            Fennotro8DataGridView1.AddDefaultKey(lstDefineKey, true, true
                , true, true, true, true, true, true, true, true, true);

        }


        string WorkStationName;
        long WorkStationID;


        /// <summary>
        /// Dispatches bubble-bar clicks by the button's Name; the cast throws if the sender is not
        /// a BubbleButton.
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            // The name is upper-cased before matching, so the comparison ignores the case of the
            // Name as set on the button.
            switch (((BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNHOME":
                    this.DoHome();
                    break;
                case "MBTNEND":
                    this.DoEnd();
                    break;
                case "MBTNEXIT":
                    this.DoExit();
                    break;
                // Insert, edit, delete, design, rename and chart clicks are matched but run
                // nothing, and names not listed here are ignored as well.
                case "MBTNINSERT":

                    break;
                case "MBTNEDIT":

                    break;
                case "MBTNDELETE":

                    break;
                case "MBTNDESIGN":

                    break;
                case "MBTNRENAME":

                    break;
                case "MBTNSHOWCHART":

                    break;
                // Print and preview call DoPrint directly, doing the same as the F2 key entries.
                case "MBTNPRINT":
                    this.DoPrint(false);
                    break;
                case "MBTNPREVIEW":
                    this.DoPrint(true);
                    break;

                case "MBTNSELECTFORPRINT":
                    this.DoSelectRow();
                    break;
                case "MBTNREVERSESELECT":
                    this.DoReverseSelect();
                    break;

                case "MBTNSELECTALL":
                    this.DoSelectAll();
                    break;

                case "MBTNSEARCH":
                    this.DoSearch();
                    break;
                    
                case "MBTNSORT":
                    this.DoSort();
                    break;
            }
        }







    }
}
