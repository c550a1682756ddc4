/*
 * Shows, in a read-only grid, the voucher rows that ClsDBSelects.selectSanadNotLevelAFloat returns
 * for the current ESetrr, and lets the user search, sort, filter, select and print them. The
 * constructor registers the keys and calls fetch. fetch runs setGrid to describe the columns,
 * loads the list into a filterable binding list, binds it through bndSanadNotLevelAFloat and fixes
 * the column widths. filterMethod is handed to that binding list and turns a column name, a text
 * and an operand into a row predicate. Print requests come from the F2 keys and the bubble-bar
 * buttons, and all of them end in DoPrint.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Start.BaresiyeInfo
{
    /// <summary>
    /// Browse screen listing voucher rows whose accounts conflict with the floating level. It is
    /// read-only: the grid has ReadOnly set, and the insert, edit and delete buttons are hidden and
    /// ignored.
    /// </summary>
    public class Browse_SanadNotLevelAFloat : Fennotro9Form
    {
        /// <summary>
        /// Created in fetch and null until then. DoPrint and the list-changed handler both read it,
        /// so neither can run before fetch has finished.
        /// </summary>
        private Fennotro8BindingList<clsViewSanadNotLevelAFloat> lstbndSanadNotLevelAFloat;

        /// <summary>
        /// There is one column description per displayed field. They are created with the form and
        /// filled in by setGrid, so their settings take effect only once setGrid passes them to the
        /// grid.
        /// </summary>
        readonly ClsColumnProperties ColRadif = new ClsColumnProperties();
        readonly ClsColumnProperties ColSan_no = new ClsColumnProperties();
        readonly ClsColumnProperties ColDate = new ClsColumnProperties();
        readonly ClsColumnProperties ColCodeHesab = new ClsColumnProperties();
        readonly ClsColumnProperties ColSharh = new ClsColumnProperties();
        readonly ClsColumnProperties ColRadifSanad = new ClsColumnProperties();
        /// <summary>
        /// Never holds data. It exists only so the property-name lambdas have an instance to point
        /// at, which keeps column names in step with property renames.
        /// </summary>
        readonly clsViewSanadNotLevelAFloat VSanadNotLevelAFloat = new clsViewSanadNotLevelAFloat();
        /// <summary>
        /// Set once in the constructor. It feeds both the panel header and the "title" value passed
        /// to the report.
        /// </summary>
        string title = "";

        #region constructor

        /// <summary>
        /// The order matters here. ESetrr and CurrentUsers must be set before fetch, which passes
        /// them to the query and the grid styling. Data loads inside the constructor, so the form
        /// is already filled when shown.
        /// </summary>
        public Browse_SanadNotLevelAFloat(EnSetrr pESetrr, user pCurrentUsers)
        {
            // InitializeComponent must come first, because it creates the grid, binding source,
            // panel and search label that every later step uses.
            InitializeComponent();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;
            // DefineKey calls into dgvSanadNotLevelAFloat, so it cannot run before
            // InitializeComponent.
            DefineKey();
            title = UtilitiesMessage.لیست_ردیف_سندهای_مغایر_با_شناور;
            // The same text is kept in title, so the printed report carries the header shown on
            // screen.
            newFennotro8GroupPanel1.TextHeader = title;
            // Errors inside fetch are caught and shown there, so construction still completes with
            // an empty grid.
            this.fetch();
        }
        #endregion
        /// <summary>
        /// This handler is wired up in InitializeComponent but does nothing. The rows are already
        /// bound by the constructor's fetch.
        /// </summary>
        private void Browse_SanadNotLevelAFloat_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Focus is set in Shown rather than Load because a control cannot take focus until its
        /// form is visible. Keyboard shortcuts reach the grid from the start.
        /// </summary>
        private void Browse_SanadNotLevelAFloat_Shown(object sender, EventArgs e)
        {
            dgvSanadNotLevelAFloat.Focus();
        }

        /// <summary>
        /// Column setup must run before DataSource is assigned, so the grid knows the columns'
        /// captions, search types and order when binding. DisplayIndex follows block order,
        /// starting at 0, so moving a region reorders the columns.
        /// </summary>
        public void setGrid()
        {
            // The grid receives ESetrr before the columns are described, so the column setup and
            // GridSetStyles below work with the same value.
            dgvSanadNotLevelAFloat.ESetrr = ESetrr;
            clsGridColumnProperties gridcol = new clsGridColumnProperties();
            // The counter is incremented after each use, so the six columns get display indexes 0
            // to 5 in the order their blocks appear.
            int Dis_Index = 0;
            #region  radif
            this.ColRadif.Name = clsStaticFunction.GetPropertName<long>(() => this.VSanadNotLevelAFloat.Radif);
            this.ColRadif.Txt = UtilitiesMessage.ردیف;
            this.ColRadif.InSortData = true;
            this.ColRadif.InSearchData = true;
            this.ColRadif.InFilterData = true;
            // Radif, San_no, CodeHesab and RadifSanad are searched as numbers. Date and Sharh are
            // searched as strings.
            this.ColRadif.TypeSerach = EnTypeSerach.Numeric;
            this.ColRadif.DisplayIndex = Dis_Index++;
            gridcol.ListColumnProperties.Add(this.ColRadif);
            #endregion

            #region  san_no
            this.ColSan_no.Name = clsStaticFunction.GetPropertName<decimal>(() => this.VSanadNotLevelAFloat.San_no);
            this.ColSan_no.Txt = UtilitiesMessage.سند;
            this.ColSan_no.InSortData = true;
            this.ColSan_no.InSearchData = true;
            this.ColSan_no.InFilterData = true;
            this.ColSan_no.TypeSerach = EnTypeSerach.Numeric;
            // Only the voucher number and the account code set RightLeft and the Number format.
            // The other columns keep the grid's defaults.
            this.ColSan_no.RightLeft = true;
            this.ColSan_no.ColFormat = ColumnFormat.Number;
            this.ColSan_no.DisplayIndex = Dis_Index++;
            gridcol.ListColumnProperties.Add(this.ColSan_no);
            #endregion

            #region  date
            this.ColDate.Name = clsStaticFunction.GetPropertName<string>(() => this.VSanadNotLevelAFloat.Date);
            this.ColDate.Txt = UtilitiesMessage.تاریخ;
            this.ColDate.InSortData = true;
            this.ColDate.InSearchData = true;
            this.ColDate.InFilterData = true;
            this.ColDate.TypeSerach = EnTypeSerach.String;
            this.ColDate.DisplayIndex = Dis_Index++;
            gridcol.ListColumnProperties.Add(this.ColDate);
            #endregion

            #region  code_hesab
            this.ColCodeHesab.Name = clsStaticFunction.GetPropertName<decimal>(() => this.VSanadNotLevelAFloat.CodeHesab);
            this.ColCodeHesab.Txt = UtilitiesMessage.کـــد_حساب;
            this.ColCodeHesab.InSortData = true;
            this.ColCodeHesab.InSearchData = true;
            this.ColCodeHesab.InFilterData = true;
            this.ColCodeHesab.TypeSerach = EnTypeSerach.Numeric;
            this.ColCodeHesab.RightLeft = true;
            this.ColCodeHesab.ColFormat = ColumnFormat.Number;
            this.ColCodeHesab.DisplayIndex = Dis_Index++;
            gridcol.ListColumnProperties.Add(this.ColCodeHesab);
            #endregion

            #region  sharh
            this.ColSharh.Name = clsStaticFunction.GetPropertName<string>(() => this.VSanadNotLevelAFloat.Sharh);
            this.ColSharh.Txt = UtilitiesMessage.شرح;
            this.ColSharh.InSortData = true;
            this.ColSharh.InSearchData = true;
            this.ColSharh.InFilterData = true;
            this.ColSharh.TypeSerach = EnTypeSerach.String;
            this.ColSharh.DisplayIndex = Dis_Index++;
            gridcol.ListColumnProperties.Add(this.ColSharh);
            #endregion

            #region  radif_sanad
            this.ColRadifSanad.Name = clsStaticFunction.GetPropertName<decimal>(() => this.VSanadNotLevelAFloat.RadifSanad);
            this.ColRadifSanad.Txt = UtilitiesMessage.ردیف_سند;
            this.ColRadifSanad.InSortData = true;
            this.ColRadifSanad.InSearchData = true;
            this.ColRadifSanad.InFilterData = true;
            this.ColRadifSanad.TypeSerach = EnTypeSerach.Numeric;
            this.ColRadifSanad.DisplayIndex = Dis_Index++;
            gridcol.ListColumnProperties.Add(this.ColRadifSanad);
            #endregion

            #region calmodat
            // These switches turn on filtering, searching and sorting for the columns marked
            // InFilterData, InSearchData and InSortData above.
            gridcol.DoFilter = true;
            gridcol.DoSearch = true;
            gridcol.DoSort = true;
            // Radif is used as the row key, so it is assumed unique per row.
            gridcol.Key = clsStaticFunction.GetPropertName<long>(() => this.VSanadNotLevelAFloat.Radif);
            // The grid is given lab_search for its search text. DoPrint reads that label's text
            // back to build the report subtitle.
            gridcol.Search = lab_search;
            // All column properties reach the grid in a single call, after every column has been
            // added to gridcol.
            this.dgvSanadNotLevelAFloat.SetColumnProperties(gridcol);
            // AllCells is temporary. fetch reads the resulting widths and then switches sizing
            // off.
            this.dgvSanadNotLevelAFloat.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;


            #endregion

            // Styling runs after the column properties are set and uses the current user, so it
            // applies to the columns just defined.
            this.dgvSanadNotLevelAFloat.GridSetStyles(ESetrr, CurrentUsers, true);
            // This subscribes every time setGrid runs. It runs once today, through the
            // constructor's fetch, so a second call would make the handler fire twice.
            this.dgvSanadNotLevelAFloat.OnListChanged += new Zalmerex.NewFennotro9DataGridView.ListChanged(dgvSanadNotLevelAFloat_OnListChanged);

        }

        /// <summary>
        /// Loads the rows on the UI thread behind a wait message. The message is closed on both the
        /// success path and the error path.
        /// </summary>
        private void fetch()
        {
            clsShowMessage sm = new clsShowMessage();
            Zalmerex.frmMessage msg = null;
            // The message is opened before the try. If opening it throws, nothing below runs and
            // no close is attempted.
            msg = sm.ShowWaitForBusy(null, "", Zalmerex.Utilities.EnTypeMessage.FillGrid, this.ESetrr, true);
            try
            {
                // setGrid runs inside the try, so a failure while defining the columns is reported
                // the same way as a failed query.
                setGrid();
                // This processes pending messages so the wait message can paint before the
                // blocking query starts.
                Application.DoEvents();
                ClsDBSelects CD = new ClsDBSelects();
                // The query depends only on ESetrr; nothing on this form narrows it further.
                List<clsViewSanadNotLevelAFloat> lstInfo = CD.selectSanadNotLevelAFloat(this.ESetrr);
                // The binding list receives filterMethod, which it can call with a column name, a
                // text and an operand to obtain a row predicate.
                lstbndSanadNotLevelAFloat = new Fennotro8BindingList<clsViewSanadNotLevelAFloat>(lstInfo, filterMethod);
                bndSanadNotLevelAFloat.DataSource = lstbndSanadNotLevelAFloat;
                // The grid binds to the binding source, not to the list. DoPrint reads
                // lstbndSanadNotLevelAFloat, which is the same list the source wraps.
                dgvSanadNotLevelAFloat.DataSource = bndSanadNotLevelAFloat;
                // Widths are captured while AllCells sizing is still active and after binding, so
                // they fit the loaded data. Reading them before DataSource is set would size the
                // columns to the headers only.
                var lstColSize = new List<int>();
                // Widths are stored by column position, and the second loop writes them back by
                // the same positions. The column count must therefore not change between the two
                // loops.
                for (int i = 0; i < dgvSanadNotLevelAFloat.Columns.Count; i++)
                    lstColSize.Add(dgvSanadNotLevelAFloat.Columns[i].Width);
                // Turning auto-size off fixes the widths, and each column then gets 15 pixels of
                // padding. For example, a column that auto-sized to 80 ends up at 95 and no longer
                // resizes as rows change.
                dgvSanadNotLevelAFloat.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                for (int i = 0; i < dgvSanadNotLevelAFloat.Columns.Count; i++)
                    dgvSanadNotLevelAFloat.Columns[i].Width = lstColSize[i] + 15;
                // The message is closed only after the widths are fixed, so it stays up for the
                // whole load.
                sm.CloseWaitForBusy(msg);
            }
            catch (Exception ex)
            {
                sm.CloseWaitForBusy(msg);
                new Zalmerex.Utilities.clsError().ShowError(ex, Zalmerex.Utilities.clsUTSanad.GetNameESetrr(this.ESetrr), Zalmerex.Utilities.EnSetrr.هیچکدام, null);
            }
        }

        void dgvSanadNotLevelAFloat_OnListChanged(Zalmerex.Utilities.EnGridSummaryCall CallAs)
        {
            List<clsViewSanadNotLevelAFloat> lstbnd = new List<clsViewSanadNotLevelAFloat>();
            lstbnd = lstbndSanadNotLevelAFloat.ToList();
            if (lstbnd.Count > 0)
            {
            }

        }

        #region Grid هدفینگ د ایونت
        /// <summary>
        /// Builds a row predicate for the grid's filter. Every column, numeric ones included, is
        /// compared on its text from ToStringNull(true). So a Radif of 120 matches StartsWith "12"
        /// and Contains "2".
        /// </summary>
        public Expression<Func<clsViewSanadNotLevelAFloat, bool>> filterMethod(string propertyName, string filterString, Zalmerex.Utilities.FilterOperand filterOperand)
        {
            // This is copied into a local so every returned lambda captures the same filter text.
            string filterStr = filterString;
            try
            {
                // Each block compares propertyName with a name read from the view class, so these
                // names match the ones setGrid gave the columns. The property names all differ, so
                // at most one block can match.
                if (propertyName == clsStaticFunction.GetPropertName<long>(() => this.VSanadNotLevelAFloat.Radif))
                {
                    // An operand outside these four cases leaves the switch without returning. The
                    // method then falls through the later checks, none of which match, and ends at
                    // null.
                    switch (filterOperand)
                    {
                        case Zalmerex.Utilities.FilterOperand.Equal:
                            return e => e.Radif.ToStringNull(true).Equals(filterStr);
                        case (Zalmerex.Utilities.FilterOperand.StartsWith):
                            return e => e.Radif.ToStringNull(true).StartsWith(filterStr);
                        case (Zalmerex.Utilities.FilterOperand.EndsWith):
                            return e => e.Radif.ToStringNull(true).EndsWith(filterStr);
                        case Zalmerex.Utilities.FilterOperand.Contains:
                            return e => e.Radif.ToStringNull(true).Contains(filterStr);
                    }
                }
                // San_no is a decimal, so the user's text is matched against its text form. Equal
                // needs that whole text to match exactly.
                if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => this.VSanadNotLevelAFloat.San_no))
                {
                    switch (filterOperand)
                    {
                        case Zalmerex.Utilities.FilterOperand.Equal:
                            return e => e.San_no.ToStringNull(true).Equals(filterStr);
                        case (Zalmerex.Utilities.FilterOperand.StartsWith):
                            return e => e.San_no.ToStringNull(true).StartsWith(filterStr);
                        case (Zalmerex.Utilities.FilterOperand.EndsWith):
                            return e => e.San_no.ToStringNull(true).EndsWith(filterStr);
                        case Zalmerex.Utilities.FilterOperand.Contains:
                            return e => e.San_no.ToStringNull(true).Contains(filterStr);
                    }
                }
                // Date is already a string, but it still goes through ToStringNull(true) like the
                // numeric columns.
                if (propertyName == clsStaticFunction.GetPropertName<string>(() => this.VSanadNotLevelAFloat.Date))
                {
                    switch (filterOperand)
                    {
                        case Zalmerex.Utilities.FilterOperand.Equal:
                            return e => e.Date.ToStringNull(true).Equals(filterStr);
                        case (Zalmerex.Utilities.FilterOperand.StartsWith):
                            return e => e.Date.ToStringNull(true).StartsWith(filterStr);
                        case (Zalmerex.Utilities.FilterOperand.EndsWith):
                            return e => e.Date.ToStringNull(true).EndsWith(filterStr);
                        case Zalmerex.Utilities.FilterOperand.Contains:
                            return e => e.Date.ToStringNull(true).Contains(filterStr);
                    }
                }
                // Account codes are matched as text, so StartsWith "11" takes codes such as 11,
                // 110 and 1105.
                if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => this.VSanadNotLevelAFloat.CodeHesab))
                {
                    switch (filterOperand)
                    {
                        case Zalmerex.Utilities.FilterOperand.Equal:
                            return e => e.CodeHesab.ToStringNull(true).Equals(filterStr);
                        case (Zalmerex.Utilities.FilterOperand.StartsWith):
                            return e => e.CodeHesab.ToStringNull(true).StartsWith(filterStr);
                        case (Zalmerex.Utilities.FilterOperand.EndsWith):
                            return e => e.CodeHesab.ToStringNull(true).EndsWith(filterStr);
                        case Zalmerex.Utilities.FilterOperand.Contains:
                            return e => e.CodeHesab.ToStringNull(true).Contains(filterStr);
                    }
                }
                // Sharh matching is plain string matching, and each operand maps to the string
                // method of the same name.
                if (propertyName == clsStaticFunction.GetPropertName<string>(() => this.VSanadNotLevelAFloat.Sharh))
                {
                    switch (filterOperand)
                    {
                        case Zalmerex.Utilities.FilterOperand.Equal:
                            return e => e.Sharh.ToStringNull(true).Equals(filterStr);
                        case (Zalmerex.Utilities.FilterOperand.StartsWith):
                            return e => e.Sharh.ToStringNull(true).StartsWith(filterStr);
                        case (Zalmerex.Utilities.FilterOperand.EndsWith):
                            return e => e.Sharh.ToStringNull(true).EndsWith(filterStr);
                        case Zalmerex.Utilities.FilterOperand.Contains:
                            return e => e.Sharh.ToStringNull(true).Contains(filterStr);
                    }
                }
                // RadifSanad is the last property checked. Any other name leaves the try without
                // returning.
                if (propertyName == clsStaticFunction.GetPropertName<decimal>(() => this.VSanadNotLevelAFloat.RadifSanad))
                {
                    switch (filterOperand)
                    {
                        case Zalmerex.Utilities.FilterOperand.Equal:
                            return e => e.RadifSanad.ToStringNull(true).Equals(filterStr);
                        case (Zalmerex.Utilities.FilterOperand.StartsWith):
                            return e => e.RadifSanad.ToStringNull(true).StartsWith(filterStr);
                        case (Zalmerex.Utilities.FilterOperand.EndsWith):
                            return e => e.RadifSanad.ToStringNull(true).EndsWith(filterStr);
                        case Zalmerex.Utilities.FilterOperand.Contains:
                            return e => e.RadifSanad.ToStringNull(true).Contains(filterStr);
                    }
                }
            }
            catch (Exception)
            {
            }
            // Returns null for an unknown property name or an operand not listed above. It also
            // returns null when building the predicate throws, because that exception is
            // swallowed.
            return null;
        }
        #endregion

        #region منو و دکمه بار
        /// <summary>
        /// Prints the selected rows if any are selected; otherwise it prints the whole bound list.
        /// The subtitle marks a selection, or names the current search text when one is shown.
        /// </summary>
        public void DoPrint(bool Preview)
        {
            clsShowMessage sm = new clsShowMessage();
            Zalmerex.frmMessage msg = null;
            // As in fetch, the wait message is opened outside the try and closed on both paths
            // below.
            msg = sm.ShowWaitForBusy(null, "", Zalmerex.Utilities.EnTypeMessage.Print, this.ESetrr, true);
            try
            {
                DataTable dt;
                string strtitlerow;
                // SelectedCount decides what is printed: a single marked row is enough to print
                // only the selection.
                if (dgvSanadNotLevelAFloat.SelectedCount > 0)
                {
                    // The selected rows and the full list pass the same arguments to ToDataTable,
                    // so the report gets the same columns either way.
                    dt = dgvSanadNotLevelAFloat.GetRowSelected<clsViewSanadNotLevelAFloat>().ToDataTable("", true, true);
                    strtitlerow = clsPublicUtilityVariable.selecttitle;
                }
                else
                {
                    dt = lstbndSanadNotLevelAFloat.ToDataTable("", true, true);
                    // An empty lab_search leaves the subtitle blank. If the label shows "12", the
                    // subtitle is filtertitle followed by "[12]".
                    if (lab_search.Text != string.Empty)
                        strtitlerow = clsPublicUtilityVariable.filtertitle + "[" + lab_search.Text + "]";
                    else
                        strtitlerow = string.Empty;
                }
                // The keys must match the parameter names in the rptSanadNotLevelAFloat report.
                // Keys.ToArray and Values.ToArray enumerate the same dictionary in the same order,
                // so each name stays paired with its value.
                Dictionary<string, string> dirItem = new Dictionary<string, string>();
                dirItem = new Dictionary<string, string>()
                                {                                   
                                    {"SubTitle",strtitlerow},
                                     {"title",title},
                                };
                // The wait message is closed before the print call, so it is not left open over
                // the preview or during printing.
                sm.CloseWaitForBusy(msg);
                // Preview decides between showing the report first and sending it straight to the
                // printer. An exception thrown while printing is caught below and shown under the
                // form's Text.
                new clsPrint().DoPrint(this.ESetrr, this.CurrentUsers, "rptSanadNotLevelAFloat", dirItem.Keys.ToArray(), dirItem.Values.ToArray(), Preview, dt);
            }
            catch (Exception ex)
            {
                sm.CloseWaitForBusy(msg);
                // Errors here are titled with the form's caption, whereas fetch titles them with
                // the name for ESetrr.
                new Zalmerex.Utilities.clsError().ShowError(ex, this.Text, EnSetrr.هیچکدام, null);
            }
        }
        /// <summary>
        /// Preview and direct print each get their own parameterless wrapper, because a
        /// DefineKey.MethodName is built from a method that takes no arguments.
        /// </summary>
        private void DoPrintWithPreview()
        {
            this.DoPrint(true);
        }
        private void DoPrintWithOutPreview()
        {
            this.DoPrint(false);
        }
        /// <summary>
        /// Closing the form is both the Escape action and the exit button's action.
        /// </summary>
        private void DoExit()
        {
            this.Close();
        }
        /// <summary>
        /// Home and End move the grid to its first and last row.
        /// </summary>
        private void DoHome()
        {
            this.dgvSanadNotLevelAFloat.GoFirst();
        }
        private void DoEnd()
        {
            this.dgvSanadNotLevelAFloat.GoEnd("");
        }
        /// <summary>
        /// Sorting and searching use the grid's own handling. The columns and search types they
        /// work with come from setGrid.
        /// </summary>
        private void DoSort()
        {
            this.dgvSanadNotLevelAFloat.DoSorting();
        }
        private void DoSearch()
        {
            this.dgvSanadNotLevelAFloat.DoSearching();
        }
        /// <summary>
        /// Marks the current row for printing. Once any row is marked, DoPrint prints only the
        /// marked rows.
        /// </summary>
        private void DoSelectRow()
        {
            this.dgvSanadNotLevelAFloat.selectRow(true);
        }
        private void DoSelectAll()
        {
            this.dgvSanadNotLevelAFloat.SelectAll();
        }

        /// <summary>
        /// Reverses which rows are marked, and so changes what DoPrint prints.
        /// </summary>
        private void DoReverseSelect()
        {
            this.dgvSanadNotLevelAFloat.reverseRowSelected();
        }
        #endregion

        #region خاصیت های تعریف شده کلید
        /// <summary>
        /// Keys are registered before fetch runs. The two F2 entries differ only in their first
        /// flag, which is what separates preview from direct print. Escape closes the form.
        /// AddDefaultKey then adds the grid's standard navigation and selection keys to the same
        /// list.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, new DefineKey.MethodName(DoPrintWithPreview), EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, new DefineKey.MethodName(DoPrintWithOutPreview), EnKeyDefineTitle.چاپ));
            // Escape and both F2 entries go into lstDefineKey before the grid's default keys are
            // appended.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.خروج));
            this.dgvSanadNotLevelAFloat.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);
        }


        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private NewFennotro9DataGridView dgvSanadNotLevelAFloat;
        private Zalmerex.UserControls.UCLabel lab_search;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
        private System.Windows.Forms.BindingSource bndSanadNotLevelAFloat;

        /// <summary>
        /// components holds the bubble bar, grid, panel and binding source created with it, so
        /// disposing it releases them. When disposing is false, only the base Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form: the bubble bar is docked at the bottom with its shortcut captions,
        /// and a group panel holds the grid above the search label. The grid is read-only,
        /// single-select and right-to-left. The bar hides the add, edit, delete and user buttons,
        /// and the form opens maximized and centered on its parent.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            this.lab_search = new Zalmerex.UserControls.UCLabel();
            this.dgvSanadNotLevelAFloat = new NewFennotro9DataGridView(this.components);
            this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.bndSanadNotLevelAFloat = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanadNotLevelAFloat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
            this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
            this.newFennotro8GroupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bndSanadNotLevelAFloat)).BeginInit();
            this.SuspendLayout();
            // 
            // fennotro8BubbleBar1
            // 
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "به ريز فاکتور: ";
            this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(66, 105, 105, 105);
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(180, 245, 245, 245);
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
            this.fennotro8BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
            this.fennotro8BubbleBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.fennotro8BubbleBar1.EndText = "انتها :End";
            this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
            this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.fennotro8BubbleBar1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            this.fennotro8BubbleBar1.Location = new System.Drawing.Point(0, 581);
            this.fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
            this.fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.PreviewText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.PrintText = "چاپ :Ctrl + F2,F2";
            this.fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
            this.fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
            this.fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
            this.fennotro8BubbleBar1.SearchText = "جستجو :F8";
            this.fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Home";
            this.fennotro8BubbleBar1.SelectedTab = this.bubbleBarTab1;
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowAdd = false;
            this.fennotro8BubbleBar1.ShowDelete = false;
            this.fennotro8BubbleBar1.ShowEdit = false;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowPreview = true;
            this.fennotro8BubbleBar1.ShowPrint = true;
            this.fennotro8BubbleBar1.ShowReverseSelect = true;
            this.fennotro8BubbleBar1.ShowSelectAll = true;
            this.fennotro8BubbleBar1.ShowSelectForPrint = true;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.Size = new System.Drawing.Size(1014, 83);
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.TabIndex = 1020;
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.Text = "fennotro8BubbleBar1";
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = BoubleBarStyle.Fennotro8Style;
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(221, 230, 247);
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(138, 168, 228);
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(190, 105, 105, 105);
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(128, 255, 255, 255);
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.bubbleBarTab1.Text = "ميانبرهاي محلي";
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // lab_search
            // 
            this.lab_search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lab_search.AsharNumber = 0;
            this.lab_search.BackColor = System.Drawing.Color.AliceBlue;
            this.lab_search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lab_search.BodyTopBackColor = System.Drawing.Color.FromArgb(235, 251, 254);
            this.lab_search.BorderWidth = 0.3F;
            this.lab_search.BottomBackColor = System.Drawing.Color.FromArgb(185, 210, 245);
            this.lab_search.DrawGraphic = false;
            this.lab_search.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.lab_search.ForeColor = System.Drawing.Color.Black;
            this.lab_search.Location = new System.Drawing.Point(11, 450);
            this.lab_search.Name = "lab_search";
            this.lab_search.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lab_search.Size = new System.Drawing.Size(971, 40);
            this.lab_search.TabIndex = 1013;
            this.lab_search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_search.TimeBlinker = 400;
            this.lab_search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // dgvSanadNotLevelAFloat
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dgvSanadNotLevelAFloat.A_DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSanadNotLevelAFloat.AllowUserToAddRows = false;
            this.dgvSanadNotLevelAFloat.AllowUserToDeleteRows = false;
            this.dgvSanadNotLevelAFloat.AllowUserToResizeRows = false;
            this.dgvSanadNotLevelAFloat.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSanadNotLevelAFloat.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvSanadNotLevelAFloat.AutoSelect = true;
            this.dgvSanadNotLevelAFloat.BackgroundColor = System.Drawing.Color.FromArgb(191, 208, 240);
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(180, 201, 238);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSanadNotLevelAFloat.CH_DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSanadNotLevelAFloat.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSanadNotLevelAFloat.ColumnHeadersHeight = 40;
            this.dgvSanadNotLevelAFloat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(225, 230, 240);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSanadNotLevelAFloat.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSanadNotLevelAFloat.DefaultFilter = "";
            this.dgvSanadNotLevelAFloat.DoCtrlDown = true;
            this.dgvSanadNotLevelAFloat.DoCtrlEndKey = true;
            this.dgvSanadNotLevelAFloat.DoCtrlHomeKey = true;
            this.dgvSanadNotLevelAFloat.DoCtrlUp = true;
            this.dgvSanadNotLevelAFloat.DoEndHome = true;
            this.dgvSanadNotLevelAFloat.DoEnter = false;
            this.dgvSanadNotLevelAFloat.DoFilter = false;
            this.dgvSanadNotLevelAFloat.DoLastSelectedRows = false;
            this.dgvSanadNotLevelAFloat.DoLeave = false;
            this.dgvSanadNotLevelAFloat.DoSearch = false;
            this.dgvSanadNotLevelAFloat.DoSort = false;
            this.dgvSanadNotLevelAFloat.ESetrr = Zalmerex.Utilities.EnSetrr.هیچکدام;
            this.dgvSanadNotLevelAFloat.FilterFields = null;
            this.dgvSanadNotLevelAFloat.GridColor = System.Drawing.Color.Black;
            this.dgvSanadNotLevelAFloat.InFormUniqueID = 1;
            this.dgvSanadNotLevelAFloat.Location = new System.Drawing.Point(11, 3);
            this.dgvSanadNotLevelAFloat.MultiSelect = false;
            this.dgvSanadNotLevelAFloat.Name = "dgvSanadNotLevelAFloat";
            this.dgvSanadNotLevelAFloat.PressEnterGoToNextRow = true;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(225, 232, 223);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.dgvSanadNotLevelAFloat.R_DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSanadNotLevelAFloat.ReadOnly = true;
            this.dgvSanadNotLevelAFloat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSanadNotLevelAFloat.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSanadNotLevelAFloat.RowHeadersVisible = false;
            this.dgvSanadNotLevelAFloat.RowHeadersWidth = 35;
            this.dgvSanadNotLevelAFloat.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvSanadNotLevelAFloat.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSanadNotLevelAFloat.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(225, 232, 223);
            this.dgvSanadNotLevelAFloat.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            this.dgvSanadNotLevelAFloat.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dgvSanadNotLevelAFloat.RowTemplate.Height = 40;
            this.dgvSanadNotLevelAFloat.RT_DefaultCellStyle = this.dgvSanadNotLevelAFloat.RowTemplate.DefaultCellStyle;
            this.dgvSanadNotLevelAFloat.searchExpr = "";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(253, 162, 151);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            this.dgvSanadNotLevelAFloat.selectCellStyle = dataGridViewCellStyle6;
            this.dgvSanadNotLevelAFloat.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dgvSanadNotLevelAFloat.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSanadNotLevelAFloat.SetOldFilter = true;
            this.dgvSanadNotLevelAFloat.SetOldSearch = true;
            this.dgvSanadNotLevelAFloat.SetOldSort = true;
            this.dgvSanadNotLevelAFloat.showExport = true;
            this.dgvSanadNotLevelAFloat.Size = new System.Drawing.Size(971, 444);
            this.dgvSanadNotLevelAFloat.TabIndex = 7;
            this.dgvSanadNotLevelAFloat.TabStop = false;
            this.dgvSanadNotLevelAFloat.Tag = "";
            this.dgvSanadNotLevelAFloat.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
            // 
            // newFennotro8GroupPanel1
            // 
            this.newFennotro8GroupPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.BorderWidth = 0.2F;
            this.newFennotro8GroupPanel1.CornerRadius = 7;
            this.newFennotro8GroupPanel1.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(203, 217, 245);
            this.newFennotro8GroupPanel1.IsSplitterFixed = true;
            this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
            this.newFennotro8GroupPanel1.Location = new System.Drawing.Point(11, 10);
            this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
            this.newFennotro8GroupPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // newFennotro8GroupPanel1.Panel1
            // 
            this.newFennotro8GroupPanel1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // newFennotro8GroupPanel1.Panel2
            // 
            this.newFennotro8GroupPanel1.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.dgvSanadNotLevelAFloat);
            this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.lab_search);
            this.newFennotro8GroupPanel1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.newFennotro8GroupPanel1.Size = new System.Drawing.Size(993, 574);
            this.newFennotro8GroupPanel1.SplitterDistance = 40;
            this.newFennotro8GroupPanel1.SplitterWidth = 1;
            this.newFennotro8GroupPanel1.TabIndex = 1021;
            this.newFennotro8GroupPanel1.TabStop = false;
            this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.newFennotro8GroupPanel1.TextHeader = "...";
            this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // Browse_SanadNotLevelAFloat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 664);
            this.Controls.Add(this.newFennotro8GroupPanel1);
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Name = "Browse_SanadNotLevelAFloat";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "لیست ردیف سندهای مغایر با شناور";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_SanadNotLevelAFloat_Load);
            this.Shown += new System.EventHandler(this.Browse_SanadNotLevelAFloat_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanadNotLevelAFloat)).EndInit();
            this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
            this.newFennotro8GroupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bndSanadNotLevelAFloat)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region بار
        /// <summary>
        /// Buttons are matched on their upper-cased Name, so the casing of a button name does not
        /// matter. Names with empty cases, or with no case at all, do nothing on this screen.
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            // The cast assumes every click comes from a BubbleButton. Any other sender type throws
            // InvalidCastException here.
            switch (((BubbleButton)sender).Name.ToUpper())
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
                    // The print button prints directly and the preview button shows the report
                    // first, matching the two F2 keys.
                    DoPrint(false);
                    break;
                case "MBTNPREVIEW":
                    DoPrint(true);
                    break;
                case "MBTNSELECTFORPRINT":
                    // The select, reverse, select-all, search and sort buttons call the same
                    // helpers defined above.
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

            }
        }

        #endregion
    }
}
