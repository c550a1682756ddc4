/*
 * Shows a read-only grid of records that ClsDBSelects.selectSanadCodeHesabInCorrect returns for
 * the current ESetrr, with filtering, searching, sorting and printing. The constructor registers
 * hotkeys, sets the header title and calls fetch, so the data is loaded before the form is first
 * shown. fetch calls setGrid to describe the six columns, then wraps the query result in a
 * Fennotro8BindingList that uses filterMethod to build per-column filters, and chains it through
 * the BindingSource into the grid. Toolbar buttons and hotkeys go to small Do* wrappers, and those
 * mostly forward to grid methods or to DoPrint.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.Facets;
using System.Linq.Expressions;
using System.Linq;
using Zalmerex.DataBaseControlers;
using System.Data;
using System.Drawing.Drawing2D;

namespace Zalmerex.Start.BaresiyeInfo
{
    public partial class Browse_SanadCodeHesabInCorrect : Fennotro9Form
    {
        /// <summary>
        /// Holds the bound query result from fetch onward. DoPrint prints it when no rows are
        /// selected, and the list-changed handler reads it.
        /// </summary>
        private Fennotro8BindingList<clsViewSanadCodeHesabInCorrect> lstbndSanadCodeHesabInCorrect;
        /// <summary>
        /// One descriptor for each displayed column. setGrid fills them and passes them to the grid
        /// as a single clsGridColumnProperties.
        /// </summary>
        private Utilities.ClsColumnProperties ColRadif = new Utilities.ClsColumnProperties();
        private Utilities.ClsColumnProperties ColSan_no = new Utilities.ClsColumnProperties();
        private Utilities.ClsColumnProperties ColDate = new Utilities.ClsColumnProperties();
        private Utilities.ClsColumnProperties ColCodeHesab = new Utilities.ClsColumnProperties();
        private Utilities.ClsColumnProperties ColSharh = new Utilities.ClsColumnProperties();
        private Utilities.ClsColumnProperties ColRadifSanad = new Utilities.ClsColumnProperties();
        /// <summary>
        /// Serves as the target of the property lambdas passed to GetPropertName, so column names
        /// and filter keys come from the property names rather than string literals. No row data is
        /// read from this instance.
        /// </summary>
        private clsViewSanadCodeHesabInCorrect VSanadCodeHesabInCorrect = new clsViewSanadCodeHesabInCorrect();
        /// <summary>
        /// Set once in the constructor. It is shown as the group panel header and sent to the
        /// report as its "title" parameter.
        /// </summary>
        private string title = "";
        /// <summary>
        /// InitializeComponent must run first because DefineKey and fetch use the grid. ESetrr and
        /// CurrentUsers must be assigned before fetch, because setGrid, the query and the grid
        /// styling all read them.
        /// </summary>
        public Browse_SanadCodeHesabInCorrect(EnSetrr pESetrr,user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            DefineKey();

            title = Utilities.UtilitiesMessage.لیست_سندهای_ثبت_شده_در_سطح_حساب_بالاتر;
            newFennotro8GroupPanel1.TextHeader = title;

            fetch();
        }
        private void Browse_SanadCodeHesabInCorrect_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Gives the grid keyboard focus only once the window is visible. A Focus call during
        /// construction would have no effect, because the control is not yet displayed.
        /// </summary>
        private void Browse_SanadCodeHesabInCorrect_Shown(object sender, EventArgs e)
        {
            dgvSanadCodeHesabInCorrect.Focus();
        }
        /// <summary>
        /// Builds the grid's column configuration. Each column takes DisplayIndex from the
        /// post-incremented Comp, so the order of the blocks below sets the on-screen order: Radif
        /// 0, San_no 1, Date 2, CodeHesab 3, Sharh 4, RadifSanad 5. Reordering a block moves its
        /// column.
        /// </summary>
        public void setGrid()
        {
            dgvSanadCodeHesabInCorrect.ESetrr = ESetrr;
            clsGridColumnProperties grid = new clsGridColumnProperties();
            int Comp = 0;
            ColRadif.Name = clsStaticFunction.GetPropertName(() => VSanadCodeHesabInCorrect.Radif);
            ColRadif.Txt = UtilitiesMessage.ردیف;
            ColRadif.InSortData = true;
            ColRadif.InSearchData = true;
            ColRadif.InFilterData = true;
            // Date and Sharh get a different search type from the other four columns, so the
            // grid's search treats those two as text.
            ColRadif.TypeSerach = EnTypeSerach.عددی;
            ColRadif.DisplayIndex = Comp++;
            grid.ListColumnProperties.Add(ColRadif);

            ColSan_no.Name = clsStaticFunction.GetPropertName(() => VSanadCodeHesabInCorrect.San_no);
            ColSan_no.Txt = UtilitiesMessage.سند;
            ColSan_no.InSortData = true;
            ColSan_no.InSearchData = true;
            ColSan_no.InFilterData = true;
            ColSan_no.TypeSerach = EnTypeSerach.عددی;
            // Only San_no and CodeHesab set RightLeft and a number format. The other columns keep
            // the grid defaults.
            ColSan_no.RightLeft = true;
            ColSan_no.ColFormat = ColumnFormat.عدد_ممیز_دار;
            ColSan_no.DisplayIndex = Comp++;
            grid.ListColumnProperties.Add(ColSan_no);


            ColDate.Name = clsStaticFunction.GetPropertName(() => VSanadCodeHesabInCorrect.Date);
            ColDate.Txt = UtilitiesMessage.تاریخ;
            ColDate.InSortData = true;
            ColDate.InSearchData = true;
            ColDate.InFilterData = true;
            ColDate.TypeSerach = EnTypeSerach.نوشتاری;
            ColDate.DisplayIndex = Comp++;
            grid.ListColumnProperties.Add(ColDate);

            ColCodeHesab.Name = clsStaticFunction.GetPropertName(() => VSanadCodeHesabInCorrect.CodeHesab);
            ColCodeHesab.Txt = UtilitiesMessage.کـــد_حساب;
            ColCodeHesab.InSortData = true;
            ColCodeHesab.InSearchData = true;
            ColCodeHesab.InFilterData = true;
            ColCodeHesab.TypeSerach = EnTypeSerach.عددی;
            ColCodeHesab.RightLeft = true;
            ColCodeHesab.ColFormat = ColumnFormat.عدد_ممیز_دار;
            ColCodeHesab.DisplayIndex = Comp++;
            grid.ListColumnProperties.Add(ColCodeHesab);

            ColSharh.Name = clsStaticFunction.GetPropertName(() => VSanadCodeHesabInCorrect.Sharh);
            ColSharh.Txt = UtilitiesMessage.شرح;
            ColSharh.InSortData = true;
            ColSharh.InSearchData = true;
            ColSharh.InFilterData = true;
            ColSharh.TypeSerach = EnTypeSerach.نوشتاری;
            ColSharh.DisplayIndex = Comp++;
            grid.ListColumnProperties.Add(ColSharh);

            ColRadifSanad.Name = clsStaticFunction.GetPropertName(() => VSanadCodeHesabInCorrect.RadifSanad);
            ColRadifSanad.Txt = UtilitiesMessage.ردیف_سند;
            ColRadifSanad.InSortData = true;
            ColRadifSanad.InSearchData = true;
            ColRadifSanad.InFilterData = true;
            ColRadifSanad.TypeSerach = EnTypeSerach.عددی;
            ColRadifSanad.DisplayIndex = Comp++;
            grid.ListColumnProperties.Add(ColRadifSanad);







            // These three switches turn on the grid's filter, search and sort features. The
            // designer starts all three as false, so this call is what enables them.
            grid.DoFilter = true;
            grid.DoSearch = true;
            grid.DoSort = true;
            // Radif is the row key. Changing it changes which property the grid uses to identify
            // rows.
            grid.Key = clsStaticFunction.GetPropertName(() => VSanadCodeHesabInCorrect.Radif);
            // The search label is where the grid shows the current search text. DoPrint later
            // copies that text into the report subtitle.
            grid.Search = lab_search;
            dgvSanadCodeHesabInCorrect.SetColumnProperties(grid);
            // Column widths are sized to their contents here, and fetch reads them after binding.
            dgvSanadCodeHesabInCorrect.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dgvSanadCodeHesabInCorrect.GridSetStyles(ESetrr, CurrentUsers, true);
            // Subscribes to list changes. setGrid is called only from fetch, and fetch only from
            // the constructor, so the handler is attached once.
            dgvSanadCodeHesabInCorrect.OnListChanged += new NewFennotro9DataGridView.ListChanged(dgvSanadCodeHesabInCorrect_OnListChanged);

        }
        /// <summary>
        /// Loads and binds the data behind a wait message. Any exception closes the wait message
        /// and is reported through clsError, so the form still opens, with whatever binding
        /// succeeded.
        /// </summary>
        private void fetch()
        {
            clsShowMessage clmessage1 = new clsShowMessage();
            frmMessage frmwait = clmessage1.ShowWaitForBusy(null, "", EnTypeMessage.دریافت_اطلاعات, ESetrr);
            try
            {
                
                setGrid();
                // Pumps pending window messages, letting the wait message paint before the
                // database query blocks the UI thread.
                Application.DoEvents();

                ClsDBSelects dbselect = new ClsDBSelects();
                List<clsViewSanadCodeHesabInCorrect> lstSanadCodeHesabInCorrect = dbselect.selectSanadCodeHesabInCorrect(ESetrr);
                // Passing filterMethod lets the binding list ask this form for a predicate each
                // time a column filter is applied.
                lstbndSanadCodeHesabInCorrect = new Fennotro8BindingList<clsViewSanadCodeHesabInCorrect>(lstSanadCodeHesabInCorrect, filterMethod);
                // Chain order: the list feeds the BindingSource, and the BindingSource feeds the
                // grid.
                bndSanadCodeHesabInCorrect.DataSource = lstbndSanadCodeHesabInCorrect;
                dgvSanadCodeHesabInCorrect.DataSource = bndSanadCodeHesabInCorrect;


                // Captures the widths that AllCells autosizing produced. Autosizing is then
                // switched off, because under AllCells the grid would recompute any width assigned
                // to a column. Each column is then widened by 15; for example, an autosized width
                // of 80 becomes 95.
                List<int> lstwidth = new List<int>();
                for (int i = 0; i < dgvSanadCodeHesabInCorrect.Columns.Count; i++)
                    lstwidth.Add(dgvSanadCodeHesabInCorrect.Columns[i].Width);
                dgvSanadCodeHesabInCorrect.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                for (int i = 0; i < dgvSanadCodeHesabInCorrect.Columns.Count; i++)
                    dgvSanadCodeHesabInCorrect.Columns[i].Width = lstwidth[i] + 15;
                // The wait message is closed on both the success and the failure path.
                clmessage1.CloseWaitForBusy(frmwait);
            }
            catch (Exception ex)
            {
                clmessage1.CloseWaitForBusy(frmwait);
                new clsError().ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr), EnSetrr.هیچکدام, null);
            }

        }

        private void dgvSanadCodeHesabInCorrect_OnListChanged(EnGridSummaryCall CallAs)
        {
            List<clsViewSanadCodeHesabInCorrect> lst = new List<clsViewSanadCodeHesabInCorrect>();
            lst = lstbndSanadCodeHesabInCorrect.ToList<clsViewSanadCodeHesabInCorrect>();
            if (lst.Count > 0)
            {

            }
        }

        /// <summary>
        /// Maps a column's property name and an operand to a predicate that compares the property's
        /// ToStringNull(true) text with filterString. For example, if Radif 125 renders as "125",
        /// StartWith "12" matches and EndWith "12" does not. Equals requires an exact match. The
        /// result is null for an unknown column, for any operand other than Equal, StartWith,
        /// EndWith or Contains, and for any exception while building the predicate.
        /// </summary>
        public Expression<Func<clsViewSanadCodeHesabInCorrect, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            try
            {
                if (propertyName == clsStaticFunction.GetPropertName(() => VSanadCodeHesabInCorrect.Radif))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            return e => e.Radif.ToStringNull(true).Equals(filterString);
                        case FilterOperand.StartWith:
                            return e => e.Radif.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.EndWith:
                            return e => e.Radif.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.Radif.ToStringNull(true).Contains(filterString);
                    }
                }

                if (propertyName == clsStaticFunction.GetPropertName(() => VSanadCodeHesabInCorrect.San_no))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            return e => e.San_no.ToStringNull(true).Equals(filterString);
                        case FilterOperand.StartWith:
                            return e => e.San_no.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.EndWith:
                            return e => e.San_no.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.San_no.ToStringNull(true).Contains(filterString);
                    }
                }

                if (propertyName == clsStaticFunction.GetPropertName(() => VSanadCodeHesabInCorrect.Date))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            return e => e.Date.ToStringNull(true).Equals(filterString);
                        case FilterOperand.StartWith:
                            return e => e.Date.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.EndWith:
                            return e => e.Date.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.Date.ToStringNull(true).Contains(filterString);
                    }
                }

                if (propertyName == clsStaticFunction.GetPropertName(() => VSanadCodeHesabInCorrect.CodeHesab))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            return e => e.CodeHesab.ToStringNull(true).Equals(filterString);
                        case FilterOperand.StartWith:
                            return e => e.CodeHesab.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.EndWith:
                            return e => e.CodeHesab.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.CodeHesab.ToStringNull(true).Contains(filterString);
                    }
                }

                if (propertyName == clsStaticFunction.GetPropertName(() => VSanadCodeHesabInCorrect.Sharh))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            return e => e.Sharh.ToStringNull(true).Equals(filterString);
                        case FilterOperand.StartWith:
                            return e => e.Sharh.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.EndWith:
                            return e => e.Sharh.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.Sharh.ToStringNull(true).Contains(filterString);
                    }
                }

                if (propertyName == clsStaticFunction.GetPropertName(() => VSanadCodeHesabInCorrect.RadifSanad))
                {
                    switch (filterOperand)
                    {
                        case FilterOperand.Equal:
                            return e => e.RadifSanad.ToStringNull(true).Equals(filterString);
                        case FilterOperand.StartWith:
                            return e => e.RadifSanad.ToStringNull(true).StartsWith(filterString);
                        case FilterOperand.EndWith:
                            return e => e.RadifSanad.ToStringNull(true).EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.RadifSanad.ToStringNull(true).Contains(filterString);
                        // NotEquak is listed only for RadifSanad, and it just breaks out. It ends
                        // at the null return like any unlisted operand.
                        case FilterOperand.NotEquak:
                            break;
                    }
                }
            }
            catch (Exception) { }

            return null;
        }
        /// <summary>
        /// Prints either the selected rows or the whole bound list through the report
        /// "rptSanadCodeHesabInCorrect". The subtitle depends on which source is printed: a
        /// selection gets the selection title, and the full list gets the filter title followed by
        /// the search text in brackets when there is search text, such as "[123]", otherwise an
        /// empty subtitle.
        /// </summary>
        public void DoPrint(bool Preview)
        {
            clsShowMessage clmessage = new clsShowMessage();
            frmMessage frmwait = clmessage.ShowWaitForBusy(null, "", EnTypeMessage.چاپ, ESetrr);

            try
            {
                string subTitle;
                DataTable dt;
                if (dgvSanadCodeHesabInCorrect.SelectedCount > 0)
                {
                    // When any row is selected, only the selected rows are printed, whatever the
                    // search state.
                    dt = dgvSanadCodeHesabInCorrect.GetRowSelected<clsViewSanadCodeHesabInCorrect>().ToDataTable<clsViewSanadCodeHesabInCorrect>("", true, true);
                    subTitle = clsPublicUtilityVariable.selecttitle;
                }
                else
                {
                    dt = lstbndSanadCodeHesabInCorrect.ToDataTable<clsViewSanadCodeHesabInCorrect>("", true, true);

                    if (lab_search.Text != string.Empty)
                        subTitle = clsPublicUtilityVariable.filtertitle + "[" + lab_search.Text + "]";
                    else
                        subTitle = string.Empty;
                }
                var paramnames = new Dictionary<string, string>();
                paramnames = new Dictionary<string, string>();
                // The report reads these parameters by key. Keys and Values of one Dictionary
                // enumerate in matching order, so the two arrays passed below line up pair by
                // pair.
                paramnames.Add("SubTitle", subTitle);
                paramnames.Add("title", title);

                // The wait message is closed before the print call, so it is not left open during
                // the print or preview.
                clmessage.CloseWaitForBusy(frmwait);
                new clsPrint().DoPrint(ESetrr, CurrentUsers, "rptSanadCodeHesabInCorrect", paramnames.Keys.ToArray(),
                                        paramnames.Values.ToArray(), Preview, dt, "");
            }

            catch (Exception ex)
            {
                clmessage.CloseWaitForBusy(frmwait);
                new clsError().ShowError(ex, Text, EnSetrr.هیچکدام, null);
            }
        }

        /// <summary>
        /// These wrappers take no parameters, so they can be bound as hotkey actions in DefineKey.
        /// </summary>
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
            Close();
        }
        private void DoHome()
        {
            dgvSanadCodeHesabInCorrect.GoFirst();
        }
        private void DoEnd()
        {
            dgvSanadCodeHesabInCorrect.GoEnd("");
        }
        private void DoSort()
        {
            dgvSanadCodeHesabInCorrect.DoSorting();
        }
        private void DoSearch()
        {
            dgvSanadCodeHesabInCorrect.DoSearching();
        }
        private void DoSelectRow()
        {
            dgvSanadCodeHesabInCorrect.selectRow(true);

        }
        private void DoSelectAll()
        {
            dgvSanadCodeHesabInCorrect.SelectAll();
        }
        private void DoReverseSelect()
        {
            dgvSanadCodeHesabInCorrect.reverseRowSelected();
        }
        /// <summary>
        /// The two F2 entries differ only in their first flag, and that flag picks preview or
        /// direct print. The key list is handed to the grid, so the keys act while the grid has
        /// focus.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, DoPrintWithPreview, EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoPrintWithOutPreview, EnKeyDefineTitle.چاپ));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            dgvSanadCodeHesabInCorrect.AddDefaultKey(lstDefineKey);
        }
        /// <summary>
        /// Dispatches by the clicked button's name, upper-cased so the match does not depend on the
        /// name's case. The insert, edit, delete, design, rename and chart buttons, and any unknown
        /// name, do nothing here.
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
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
                case "MBTNPRINT":
                    DoPrint(false);
                    break;
                case "MBTNPREVIEW":
                    DoPrint(true);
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
                case "MBTNSEARCH":
                    DoSearch();
                    break;
                case "MBTNSORT":
                    DoSort();
                    break;
                default:
                    break;
            }
        }
    }
}
