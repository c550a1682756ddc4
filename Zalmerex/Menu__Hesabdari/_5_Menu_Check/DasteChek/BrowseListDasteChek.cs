/*
 * Shows a read-only grid of cheque books for the bank codes passed in. The constructor stores
 * those codes, the ESetrr value and the current user, sets the form and group-panel caption, and
 * registers keyboard shortcuts. When the form loads, fetch runs SetGrid to define the grid
 * columns, then queries the rows for the stored bank codes. It wraps them in a
 * Fennotro8BindingList that uses filterMethod to turn a column name, a filter string and an
 * operand into a row predicate. SetGrid must run before the data source is assigned, and
 * filterMethod handles only the columns it lists by name.
 */
using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.DasteChek
{
    #region BrowseListDasteChek
    public partial class BrowseListDasteChek : Fennotro9Form
    {
        /// <summary>
        /// Used only as the target of the property-name lambdas in SetGrid, so column names follow
        /// the ViewListDasteChek property names; its values are never read.
        /// </summary>
        ViewListDasteChek VDasteChek = new ViewListDasteChek();
        /// <summary>
        /// Starts empty and is replaced on each fetch by the rows returned for listCodeBank.
        /// </summary>
        List<ViewListDasteChek> ListDasteChek = new List<ViewListDasteChek>();
        /// <summary>
        /// Null until fetch runs; it wraps ListDasteChek together with filterMethod and is the
        /// object the grid's BindingSource points at.
        /// </summary>
        Fennotro8BindingList<ViewListDasteChek> AListDasteChek;
        /// <summary>
        /// Bank codes given to the constructor and passed as-is to SelectViewListDasteChek; the
        /// query result decides which cheque books are shown.
        /// </summary>
        List<decimal> listCodeBank;
        //-------------------------------------------------
        ClsColumnProperties ColPro__RowNumber = new ClsColumnProperties();
        /// <summary>
        /// Kept as fields rather than locals, so every SetGrid call overwrites these same objects
        /// instead of creating new ones.
        /// </summary>
        ClsColumnProperties ColPro__ShomareHesab = new ClsColumnProperties();
        ClsColumnProperties ColPro__serial = new ClsColumnProperties();
        ClsColumnProperties ColPro__ShomareAval = new ClsColumnProperties();
        ClsColumnProperties ColPro__ShomareAkhar = new ClsColumnProperties();
        //-------------------------------------------------
        public BrowseListDasteChek(List<decimal> listCodeBank, EnSetrr pESetrr, DataBaseControlers.user pCurrentUsers)
        {
            // Runs first so that dataGridView1 and groupBox1 exist before the caption is set and
            // before DefineKey attaches keys to the grid.
            InitializeComponent();
            this.listCodeBank = listCodeBank;
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;
            // One chained assignment gives the window title and the group-panel header the same
            // text, taken from the ESetrr value.
            this.groupBox1.TextHeader = this.Text = clsUTSanad.GetNameESetrr(ESetrr);
            //----------------------------------
            this.DefineKey();
        }
        /// <summary>
        /// Builds the columns, loads the rows and binds them. It is called from the Load handler,
        /// so the grid is filled only after the form is being shown.
        /// </summary>
        void fetch()
        {
            // Any exception from column setup, the query or binding is caught and shown to the
            // user. The form stays open, and the grid keeps whatever source it had before.
            try
            {
                // Column properties, including sort, search and filter flags, are registered
                // before DataSource is assigned, so the grid already knows them when the rows
                // arrive.
                this.SetGrid();
                ClsDBSelects ss = new ClsDBSelects();
                // Replaces the list on every call, so a second fetch shows fresh data instead of
                // adding to the old rows.
                ListDasteChek = ss.SelectViewListDasteChek(listCodeBank);
                // The binding list receives filterMethod as its filter factory. Filters typed on a
                // column reach the rows only through the expressions that method returns.
                AListDasteChek = new Fennotro8BindingList<ViewListDasteChek>(ListDasteChek, filterMethod);
                // A new BindingSource sits between the binding list and the grid. Each fetch
                // creates a fresh one instead of reusing the previous source.
                BindingSource bns = new BindingSource();
                bns.DataSource = AListDasteChek;
                this.dataGridView1.DataSource = bns;
            }

            catch (Exception ex)
            {
                // Passes the exception, a label string and EnSetrr.هیچکدام to the shared error
                // display; no value is returned to the caller.
                clsError ce = new clsError();
                ce.ShowError(ex, "BDeleteEditDasteChek select", EnSetrr.هیچکدام, null);
            }
        }
        /// <summary>
        /// Describes each visible column and hands the collection to the grid. displayIndex is
        /// post-incremented, so columns appear in the order they are added here, numbered 0 to 12.
        /// </summary>
        void SetGrid()
        {
            //------------------------------------------
            dataGridView1.ESetrr = ESetrr;
            //------------------------------------------

            int displayIndex = 0;
            // Read from the grid but not used in the rest of this method.
            var DisplayWidth = dataGridView1.GridWidth;
            //------------------------------------------
            clsGridColumnProperties gcp = new clsGridColumnProperties();
            //------------------------------------------
            ClsColumnProperties citem;
            //------------------------------------------
            citem = new ClsColumnProperties();
            // GetPropertName takes the member name from the lambda. Renaming the property changes
            // the column name, and filterMethod's string cases must be changed to match.
            citem.Name = clsStaticFunction.GetPropertName(() => VDasteChek.DateDaryaft);
            // Header text comes from the UtilitiesMessage resource entries rather than literals in
            // this form.
            citem.Txt = UtilitiesMessage.تاريخ_دريافت_دسته_چک;
            citem.Width = 0.08;
            // First column added, so it gets display index 0 and displayIndex becomes 1.
            citem.DisplayIndex = displayIndex++;
            citem.InSortData = true;
            citem.InSearchData = true;
            citem.InFilterData = true;
            // Search type is set per column: this one as text, and count-like columns further down
            // as amounts.
            citem.TypeSerach = EnTypeSerach.رشته;
            gcp.ListColumnProperties.Add(citem);
            //------------------------------------------
            citem = new ClsColumnProperties();
            citem.Name = clsStaticFunction.GetPropertName(() => VDasteChek.onvanBank);
            citem.Txt = UtilitiesMessage.نام_بانک;
            // Here DisplayIndex is assigned before Width. The order of these property sets does
            // not change the result; this column still gets index 1.
            citem.DisplayIndex = displayIndex++;
            citem.Width = 0.18;
            citem.InSortData = true;
            citem.InSearchData = true;
            citem.InFilterData = true;
            citem.TypeSerach = EnTypeSerach.عددی;
            gcp.ListColumnProperties.Add(citem);
            //------------------------------------------
            ColPro__ShomareHesab.Name = clsStaticFunction.GetPropertName(() => VDasteChek.ShomareHesab);
            ColPro__ShomareHesab.Txt = UtilitiesMessage.شماره_حساب;
            ColPro__ShomareHesab.Width = 0.1;
            // Account number column gets display index 2.
            ColPro__ShomareHesab.DisplayIndex = displayIndex++;
            ColPro__ShomareHesab.InSortData = true;
            ColPro__ShomareHesab.InSearchData = true;
            ColPro__ShomareHesab.InFilterData = true;
            ColPro__ShomareHesab.TypeSerach = EnTypeSerach.مبلغ;
            gcp.ListColumnProperties.Add(ColPro__ShomareHesab);
            //------------------------------------------
            ColPro__serial.Name = clsStaticFunction.GetPropertName(() => VDasteChek.Serial);
            ColPro__serial.Txt = UtilitiesMessage.شماره_سریال;
            ColPro__serial.Width = 0.10;
            // Serial column gets display index 3.
            ColPro__serial.DisplayIndex = displayIndex++;
            ColPro__serial.InSortData = true;
            ColPro__serial.InSearchData = true;
            ColPro__serial.InFilterData = true;
            ColPro__serial.TypeSerach = EnTypeSerach.عددی;
            gcp.ListColumnProperties.Add(ColPro__serial);
            //------------------------------------------
            ColPro__ShomareAval.Name = clsStaticFunction.GetPropertName(() => VDasteChek.ShomareAval);
            ColPro__ShomareAval.Txt = UtilitiesMessage.از_شماره;
            ColPro__ShomareAval.Width = 0.1;
            // First-number column gets display index 4.
            ColPro__ShomareAval.DisplayIndex = displayIndex++;
            ColPro__ShomareAval.InSortData = true;
            ColPro__ShomareAval.InSearchData = true;
            ColPro__ShomareAval.InFilterData = true;
            ColPro__ShomareAval.TypeSerach = EnTypeSerach.مبلغ;
            gcp.ListColumnProperties.Add(ColPro__ShomareAval);
            //------------------------------------------
            ColPro__ShomareAkhar.Name = clsStaticFunction.GetPropertName(() => VDasteChek.ShomareAkhar);
            ColPro__ShomareAkhar.Txt = UtilitiesMessage.تا_شماره;
            ColPro__ShomareAkhar.Width = 0.1;
            // Last-number column gets display index 5.
            ColPro__ShomareAkhar.DisplayIndex = displayIndex++;
            ColPro__ShomareAkhar.InSortData = true;
            ColPro__ShomareAkhar.InSearchData = true;
            ColPro__ShomareAkhar.InFilterData = true;
            ColPro__ShomareAkhar.TypeSerach = EnTypeSerach.مبلغ;
            gcp.ListColumnProperties.Add(ColPro__ShomareAkhar);
            //------------------------------------------
            citem = new ClsColumnProperties();
            // Leaf-count column gets index 6. The next five count columns take 7 to 11 in the
            // order written.
            citem.Name = clsStaticFunction.GetPropertName(() => VDasteChek.CountBarggChek);
            citem.Txt = UtilitiesMessage.تعداد_برگ_دسته_چک;
            citem.Width = 0.05;
            citem.DisplayIndex = displayIndex++;
            citem.InSortData = true;
            citem.InSearchData = true;
            citem.InFilterData = true;
            citem.TypeSerach = EnTypeSerach.مبلغ;
            gcp.ListColumnProperties.Add(citem);
            //------------------------------------------
            citem = new ClsColumnProperties();
            // Paid-count column, display index 7.
            citem.Name = clsStaticFunction.GetPropertName(() => VDasteChek.CountChekPar);
            citem.Txt = UtilitiesMessage.تعداد_پرداخت_شده;
            citem.Width = 0.05;
            citem.DisplayIndex = displayIndex++;
            citem.InSortData = true;
            citem.InSearchData = true;
            citem.InFilterData = true;
            citem.TypeSerach = EnTypeSerach.مبلغ;
            gcp.ListColumnProperties.Add(citem);
            //------------------------------------------
            citem = new ClsColumnProperties();
            // Passed-count column, display index 8.
            citem.Name = clsStaticFunction.GetPropertName(() => VDasteChek.CountChekPas);
            citem.Txt = UtilitiesMessage.تعداد_پاس_شده;
            citem.Width = 0.05;
            citem.DisplayIndex = displayIndex++;
            citem.InSortData = true;
            citem.InSearchData = true;
            citem.InFilterData = true;
            citem.TypeSerach = EnTypeSerach.مبلغ;
            gcp.ListColumnProperties.Add(citem);
            //------------------------------------------
            citem = new ClsColumnProperties();
            // Returned-count column, display index 9.
            citem.Name = clsStaticFunction.GetPropertName(() => VDasteChek.CountChekBar);
            citem.Txt = UtilitiesMessage.تعداد_برگشت_شده;
            citem.Width = 0.05;
            citem.DisplayIndex = displayIndex++;
            citem.InSortData = true;
            citem.InSearchData = true;
            citem.InFilterData = true;
            citem.TypeSerach = EnTypeSerach.مبلغ;
            gcp.ListColumnProperties.Add(citem);
            //------------------------------------------
            citem = new ClsColumnProperties();
            // Cancelled-count column, display index 10.
            citem.Name = clsStaticFunction.GetPropertName(() => VDasteChek.CountChekBatel);
            citem.Txt = UtilitiesMessage.تعداد_باطل_شده;
            citem.Width = 0.05;
            citem.DisplayIndex = displayIndex++;
            citem.InSortData = true;
            citem.InSearchData = true;
            citem.InFilterData = true;
            citem.TypeSerach = EnTypeSerach.مبلغ;
            gcp.ListColumnProperties.Add(citem);
            //------------------------------------------
            citem = new ClsColumnProperties();
            // Remaining-leaf column, display index 11, the last of the count columns.
            citem.Name = clsStaticFunction.GetPropertName(() => VDasteChek.CountBarggChekMandeh);
            citem.Txt = UtilitiesMessage.تعداد_برگ_مانده;
            citem.Width = 0.05;
            citem.DisplayIndex = displayIndex++;
            citem.InSortData = true;
            citem.InSearchData = true;
            citem.InFilterData = true;
            citem.TypeSerach = EnTypeSerach.مبلغ;
            gcp.ListColumnProperties.Add(citem);
            //------------------------------------------
            ColPro__RowNumber.Name = clsStaticFunction.GetPropertName(() => VDasteChek.RowNumber);
            //------------------------------------------
            citem = new ClsColumnProperties();
            // Bank code is added after the count columns. With displayIndex at 12 here, it becomes
            // the last visible column.
            citem.Name = clsStaticFunction.GetPropertName(() => VDasteChek.CodeBank);
            citem.Txt = UtilitiesMessage.کد_بانک;
            citem.DisplayIndex = displayIndex++;
            citem.Width = 0.12;
            citem.InSortData = true;
            citem.InSearchData = true;
            citem.InFilterData = true;
            citem.TypeSerach = EnTypeSerach.عددی;
            gcp.ListColumnProperties.Add(citem);
            //------------------------------------------
            //--------------------Setting------------
            gcp.DoFilter = true;
            // Search, sort and filter are switched on at the collection level, in addition to the
            // per-column InSortData, InSearchData and InFilterData flags.
            gcp.DoSearch = true;
            gcp.DoSort = true;
            // RowNumber is never added to ListColumnProperties. Only its name is used, as the
            // grid's key field, so it acts as the row identity without being one of the listed
            // columns.
            gcp.Key = ColPro__RowNumber.Name;
            // Column definitions are applied before GridSetStyles, which receives ESetrr and the
            // current user.
            this.dataGridView1.SetColumnProperties(gcp);
            // Styling is applied after the columns exist; the third argument is passed as true.
            this.dataGridView1.GridSetStyles(ESetrr, this.CurrentUsers, true);
            // Moves focus to the grid so the shortcuts registered in DefineKey act on it once the
            // form is shown.
            dataGridView1.Focus();
        }
        /// <summary>
        /// Turns a column name and filter text into a LINQ expression over ViewListDasteChek. It
        /// returns null when the column name has no case below, such as RowNumber, or when the
        /// operand is not one of the four handled.
        /// </summary>
        public System.Linq.Expressions.Expression<Func<ViewListDasteChek, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // The case labels are literal property names. They must match the names SetGrid
            // derives with GetPropertName, or filtering on that column falls through to null.
            switch (propertyName)
            {
                case "onvanBank":
                    // onvanBank is compared directly as a string. All four operands are
                    // case-sensitive ordinal string checks here.
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            // Equals is an exact match: filter text "Bank" does not match "bank"
                            // or "Bank " with a trailing space.
                            return e => e.onvanBank.Equals(filterString);
                        case FilterOperand.StartsWith:
                            return e => e.onvanBank.StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.onvanBank.EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.onvanBank.Contains(filterString);
                    }
                    // The break is reached only for an operand none of the four cases handle.
                    // Control then goes to the final return null.
                    break;
                case "ShomareHesab":
                    // Non-string columns are compared through their ToString text, so numeric
                    // values are filtered as character sequences.
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => e.ShomareHesab.ToString().Equals(filterString);
                        case FilterOperand.StartsWith:
                            // Example: StartsWith with "10" matches values whose text is "10",
                            // "105" or "1000", but not "210".
                            return e => e.ShomareHesab.ToString().StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.ShomareHesab.ToString().EndsWith(filterString);
                        case FilterOperand.Contains:
                            // Example: Contains with "12" matches a value whose text is "3120",
                            // because the digits appear anywhere in the text.
                            return e => e.ShomareHesab.ToString().Contains(filterString);
                    }
                    break;
                case "CodeBank":
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            // Bank code is filtered as text too. Equals "7" matches only a value
                            // whose text is exactly "7", not "17" or "70".
                            return e => e.CodeBank.ToString().Equals(filterString);
                        case FilterOperand.StartsWith:
                            return e => e.CodeBank.ToString().StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.CodeBank.ToString().EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.CodeBank.ToString().Contains(filterString);
                    }
                    break;
                case "Serial":
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            // Serial filters on its text form; EndsWith "5" would match "15" and
                            // "205".
                            return e => e.Serial.ToString().Equals(filterString);
                        case FilterOperand.StartsWith:
                            return e => e.Serial.ToString().StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.Serial.ToString().EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.Serial.ToString().Contains(filterString);
                    }
                    break;
                case "DateDaryaft":
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            // DateDaryaft is compared directly as a string, so filters follow the
                            // stored date text, including its separators and digit padding.
                            return e => e.DateDaryaft.Equals(filterString);
                        case FilterOperand.StartsWith:
                            return e => e.DateDaryaft.StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.DateDaryaft.EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.DateDaryaft.Contains(filterString);
                    }
                    break;
                case "ShomareAval":
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            // ShomareAval and ShomareAkhar are matched one at a time. This does
                            // not test whether a number falls between a book's first and last
                            // leaf.
                            return e => e.ShomareAval.ToString().Equals(filterString);
                        case FilterOperand.StartsWith:
                            return e => e.ShomareAval.ToString().StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.ShomareAval.ToString().EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.ShomareAval.ToString().Contains(filterString);
                    }
                    break;
                case "ShomareAkhar":
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            // Equals on ShomareAkhar needs the filter text to equal the value's
                            // ToString output in full.
                            return e => e.ShomareAkhar.ToString().Equals(filterString);
                        case FilterOperand.StartsWith:
                            return e => e.ShomareAkhar.ToString().StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.ShomareAkhar.ToString().EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.ShomareAkhar.ToString().Contains(filterString);
                    }
                    break;
                case "CountBarggChek":
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            // The six count columns below use the same four text-based operands,
                            // in the same order.
                            return e => e.CountBarggChek.ToString().Equals(filterString);
                        case FilterOperand.StartsWith:
                            return e => e.CountBarggChek.ToString().StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.CountBarggChek.ToString().EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.CountBarggChek.ToString().Contains(filterString);
                    }
                    break;
                case "CountChekPar":
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => e.CountChekPar.ToString().Equals(filterString);
                        case FilterOperand.StartsWith:
                            return e => e.CountChekPar.ToString().StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.CountChekPar.ToString().EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.CountChekPar.ToString().Contains(filterString);
                    }
                    break;
                case "CountChekPas":
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => e.CountChekPas.ToString().Equals(filterString);
                        case FilterOperand.StartsWith:
                            return e => e.CountChekPas.ToString().StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.CountChekPas.ToString().EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.CountChekPas.ToString().Contains(filterString);
                    }
                    break;
                case "CountChekBar":
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => e.CountChekBar.ToString().Equals(filterString);
                        case FilterOperand.StartsWith:
                            return e => e.CountChekBar.ToString().StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.CountChekBar.ToString().EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.CountChekBar.ToString().Contains(filterString);
                    }
                    break;
                case "CountChekBatel":
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            return e => e.CountChekBatel.ToString().Equals(filterString);
                        case FilterOperand.StartsWith:
                            return e => e.CountChekBatel.ToString().StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.CountChekBatel.ToString().EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.CountChekBatel.ToString().Contains(filterString);
                    }
                    break;
                case "CountBarggChekMandeh":
                    switch (filterOperand)
                    {
                        case FilterOperand.Equals:
                            // The last handled column; any other property name reaches the default
                            // branch and ends as null.
                            return e => e.CountBarggChekMandeh.ToString().Equals(filterString);
                        case FilterOperand.StartsWith:
                            return e => e.CountBarggChekMandeh.ToString().StartsWith(filterString);
                        case FilterOperand.EndsWith:
                            return e => e.CountBarggChekMandeh.ToString().EndsWith(filterString);
                        case FilterOperand.Contains:
                            return e => e.CountBarggChekMandeh.ToString().Contains(filterString);
                    }

                    break;
                default:
                    break;
            }
            // Only reached when no expression was produced. Callers of the binding list get null
            // for unhandled columns or operands.
            return null;
        }
        //==========================================================
        void DefineKey()
        {
            // Enter is bound to DoNext with no Ctrl, Alt or Shift modifier.
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            // Escape is bound to DoExit with no modifier.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));
            // Registers the form's key list on the grid. This runs after both entries above are
            // added, so both are included; the eleven flags are all passed as true.
            dataGridView1.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);
        }

        private void BrowseListDasteChek_Load(object sender, EventArgs e)
        {
            // Loading data here, rather than in the constructor, means the query and binding run
            // only when the form is loaded.
            this.fetch();
        }

        private void BrowseListDasteChek_Shown(object sender, EventArgs e)
        {
        }
        //==========================================================
    }
    #endregion BrowseListDasteChek
}
