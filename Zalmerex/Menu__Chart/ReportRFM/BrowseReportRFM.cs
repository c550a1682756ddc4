/*
 * Shows a read-only grid of report rows for the account code and TaTarikh string given to the
 * constructor, and lets the user filter, print and export them. The constructor stores those
 * values and registers keys; Load calls fetch(true), which sets up the nine grid columns in
 * SetGrid, loads rows with clsDBReportRFM.GetReportRFMs, runs them through
 * clsViewReportRFM.calculatePoints and binds them to the grid through AList and the ds
 * BindingSource. AList is built with filterMethod, so the grid's text filters for three of the
 * columns go through it. Printing uses the selected rows or AList, while the custom Excel export
 * uses AList's original list, keeps the grid's captions and drops hidden columns.
 */
#region FromSolutionName
#endregion FromSolutionName
namespace Zalmerex.Menu__Chart.ReportRFM
{
    #region using
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Zalmerex.Utilities;
    using Zalmerex.ViewModel.F_Report.F_ReportRFM;
    using Zalmerex.DataBaseControlers;
    using Zalmerex.ViewModel;
    using DevComponents.DotNetBar;
    using System.Linq.Expressions;
    using Zalmerex.DataBaseControlers.Class.F_Report.F_ReportRFM;
    using Zalmerex.DataBaseControlers.Class;
   #endregion using
    public partial class BrowseReportRFM : Fennotro9Form
    {

        #region **************** Global Veriable *****************
        /// <summary>
        /// Shows and closes the wait dialog that DoPrint displays while it builds the print table.
        /// </summary>
        clsShowMessage objShowMessage = new clsShowMessage();
        /// <summary>
        /// Its values are never read here; it only gives the GetPropertName lambdas a typed
        /// instance, so column names and filter checks follow the property names.
        /// </summary>
        clsViewReportRFM v = new clsViewReportRFM();
        /// <summary>
        /// Null until the first fetch, which is why dataGridView1_OnListChanged reports 0 when it
        /// is null; each fetch replaces it and rebinds it.
        /// </summary>
        Fennotro8BindingList<clsViewReportRFM> AList;
        /// <summary>
        /// Replaced on every fetch by the database result after calculatePoints has run on it.
        /// </summary>
        List<clsViewReportRFM> ListReportRFM = new List<clsViewReportRFM>();
        /// <summary>
        /// Kept as a field, unlike the other column settings, and its Name becomes the grid's key
        /// in SetGrid.
        /// </summary>
        ClsColumnProperties ColPro__CodeHesab = new ClsColumnProperties();
        /// <summary>
        /// Passed unchanged to GetReportRFMs.
        /// </summary>
        string TaTarikh;
        /// <summary>
        /// Cast to decimal when passed to GetReportRFMs.
        /// </summary>
        int CodeHesab;
        #endregion **************** Global Veriable *****************
        /// <summary>
        /// ESetrr and CurrentUsers are stored here because fetch, DoPrint and the exports read them
        /// once Load runs.
        /// </summary>
        public BrowseReportRFM(EnSetrr pESetrr, user pCurrentUsers, string TaTarikh, int codeHesab)
        {

            // Must run first: DefineKey below hands keys to dataGridView1, which exists only after
            // this call.
            InitializeComponent();

            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            CodeHesab = codeHesab;
            this.TaTarikh = TaTarikh;
            // Called after the fields are set, so every key handler runs on a fully built form.
            this.DefineKey();
        }

        private void BrowseReportRFM_Load(object sender, EventArgs e)
        {
            // Passing true makes fetch build the grid columns before binding data; a reload with
            // false would bind new rows without rebuilding the columns.
            fetch(true);
        }

        private void BrowseReportRFM_Shown(object sender, EventArgs e)
        {
            // Focus goes to the grid in Shown rather than Load, so the grid has keyboard focus
            // once the form is visible and its keys work at once.
            dataGridView1.Focus();
        }

        /// <summary>The count follows the rows the grid shows.</summary>
        private void dataGridView1_OnListChanged(EnGridSummaryCall CallAs)
        {
            // Counts the rows in AList, not the grid rows.
            labCount.Text = (AList == null ? 0 : AList.Count).ToString();
        }

        /// <summary>Exports every fetched row in the visible columns (PrepareAndReview) to Excel.</summary>
        private void DoExcel()
        {
            DataTable Listdt;
            bool finalDoExcel;
            // PrepareAndReview fills both out values; the export runs only when it returns true.
            PrepareAndReview(out Listdt, out finalDoExcel);
            if (finalDoExcel)
                new Zalmerex.Z_Z.Public_class.clsToExcel().ExportToExcel(Listdt, "", ESetrr, CurrentUsers, true, false, false);
        }

        /// <summary>
        /// The grid's filter: the account code compared as text, the title and the customer type
        /// as text; null where the column or operand has none.
        /// </summary>
        public System.Linq.Expressions.Expression<Func<clsViewReportRFM, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // Each branch compares the column name with the property name taken from v, so
            // renaming a property keeps the match.
            if (propertyName == clsStaticFunction.GetPropertName(() => v.CodeHesab))
                switch (filterOperand)
                {
                    // The code is turned into text before the comparison, so StartsWith "12"
                    // matches code 1205 but not 3120.
                    case FilterOperand.Equals: return x => x.CodeHesab.ToString().Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.CodeHesab.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.CodeHesab.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.CodeHesab.ToString().Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.OnvanHesab))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.OnvanHesab.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.OnvanHesab.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.OnvanHesab.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.OnvanHesab.Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.HesabRFMTypeString))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.HesabRFMTypeString.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.HesabRFMTypeString.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.HesabRFMTypeString.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.HesabRFMTypeString.Contains(filterString);
                }
            // Reached for the other six columns, none of which has a branch above, and for any
            // operand other than the four handled.
            return null;
        }

        private void Fennotro9BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            // The button's Name is upper-cased, so "mbtnMyExportToExcel" matches
            // "MBTNMYEXPORTTOEXCEL"; a name with no case does nothing.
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
                case "MBTNSORT":
                    DoSort();
                    break;
                case "MBTNSEARCH":
                    DoSearch();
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
                case "MBTNDELETEALL":
                    break;
                case "MBTNDELETE":
                    break;
                case "MBTNMYEXPORTTOEXCEL":
                    // The custom export of the whole fetched list with grid captions, not the
                    // grid's own export in the next case.
                    DoExcel();
                    break;
                case "MBTNEXPORTTOEXCEL":
                    dataGridView1.ExportToExcel();
                    break;
                case "MBTNEXPORTTOWORD":
                    dataGridView1.ExportToWord();
                    break;
            }
        }

        #region **************** Grid *****************
        /// <summary>
        /// Describes each column by property name, caption, width, format and the search, filter,
        /// sort and export features it joins, then passes the set to the grid.
        /// </summary>
        private void SetGrid()
        {

            #region _ ColProFactorAghlam_ ClassName Strings and Urdu Column Generation:
            ColPro__CodeHesab.Name = clsStaticFunction.GetPropertName(() => v.CodeHesab);
            ColPro__CodeHesab.Txt = UtilitiesMessage.شماره_حساب;
            // Widths for the nine columns add up to 1.00: seven at 0.10 and two at 0.15.
            ColPro__CodeHesab.Width = 0.10d;
            ColPro__CodeHesab.Visible = true;
            ColPro__CodeHesab.InExport = true;
            ColPro__CodeHesab.InDefaultSearchData = true;
            ColPro__CodeHesab.InFilterData = true;
            ColPro__CodeHesab.InSearchData = true;
            ColPro__CodeHesab.InSortData = true;
            ColPro__CodeHesab.TypeSerach = EnTypeSerach.Numeric;



            ClsColumnProperties ColPro__OnvanHesab = new ClsColumnProperties();
            ColPro__OnvanHesab.Name = clsStaticFunction.GetPropertName(() => v.OnvanHesab);
            ColPro__OnvanHesab.Txt = UtilitiesMessage.عنوان_حساب;
            ColPro__OnvanHesab.Width = 0.15d;
            ColPro__OnvanHesab.Visible = true;
            ColPro__OnvanHesab.InExport = true;
            ColPro__OnvanHesab.InDefaultSearchData = true;
            ColPro__OnvanHesab.InFilterData = true;
            ColPro__OnvanHesab.InSearchData = true;
            ColPro__OnvanHesab.InSortData = true;
            ColPro__OnvanHesab.TypeSerach = EnTypeSerach.String;


            ClsColumnProperties ColPro__R_Value = new ClsColumnProperties();
            ColPro__R_Value.Name = clsStaticFunction.GetPropertName(() => v.R_Value);
            ColPro__R_Value.Txt = UtilitiesMessage.فاصله_از_آخرین_خرید;
            ColPro__R_Value.Width = 0.10d;
            ColPro__R_Value.Visible = true;
            ColPro__R_Value.InExport = true;
            ColPro__R_Value.InDefaultSearchData = true;
            ColPro__R_Value.InFilterData = true;
            ColPro__R_Value.InSearchData = true;
            ColPro__R_Value.InSortData = true;
            ColPro__R_Value.TypeSerach = EnTypeSerach.Numeric;


            ClsColumnProperties ColPro__F_Value = new ClsColumnProperties();
            ColPro__F_Value.Name = clsStaticFunction.GetPropertName(() => v.F_Value);
            ColPro__F_Value.Txt = UtilitiesMessage.تعداد_خرید;
            ColPro__F_Value.Width = 0.10d;
            ColPro__F_Value.Visible = true;
            ColPro__F_Value.InExport = true;
            ColPro__F_Value.InDefaultSearchData = true;
            ColPro__F_Value.InFilterData = true;
            ColPro__F_Value.InSearchData = true;
            ColPro__F_Value.InSortData = true;
            ColPro__F_Value.TypeSerach = EnTypeSerach.Numeric;


            ClsColumnProperties ColPro__M_Value = new ClsColumnProperties();
            ColPro__M_Value.Name = clsStaticFunction.GetPropertName(() => v.M_Value);
            ColPro__M_Value.Txt = UtilitiesMessage.حجم_خرید;
            // The only column with its own display format, taken from ClsDecimalSettings; its
            // search type is Money while the other numeric columns use Numeric.
            ColPro__M_Value.ColFormat = ClsDecimalSettings.GetAmountColumnFormatWhitoutZero();
            ColPro__M_Value.Width = 0.10d;
            ColPro__M_Value.Visible = true;
            ColPro__M_Value.InExport = true;
            ColPro__M_Value.InDefaultSearchData = true;
            ColPro__M_Value.InFilterData = true;
            ColPro__M_Value.InSearchData = true;
            ColPro__M_Value.InSortData = true;
            ColPro__M_Value.TypeSerach = EnTypeSerach.Money;


            ClsColumnProperties ColPro__R_Point = new ClsColumnProperties();
            ColPro__R_Point.Name = clsStaticFunction.GetPropertName(() => v.R_Point);
            ColPro__R_Point.Txt = UtilitiesMessage.امتیاز_آخرین_خرید;
            ColPro__R_Point.Width = 0.10d;
            ColPro__R_Point.Visible = true;
            ColPro__R_Point.InExport = true;
            ColPro__R_Point.InDefaultSearchData = true;
            ColPro__R_Point.InFilterData = true;
            ColPro__R_Point.InSearchData = true;
            ColPro__R_Point.InSortData = true;
            ColPro__R_Point.TypeSerach = EnTypeSerach.Numeric;


            ClsColumnProperties ColPro__F_Point = new ClsColumnProperties();
            ColPro__F_Point.Name = clsStaticFunction.GetPropertName(() => v.F_Point);
            ColPro__F_Point.Txt = UtilitiesMessage.امتیاز_تعداد_خرید;
            ColPro__F_Point.Width = 0.10d;
            ColPro__F_Point.Visible = true;
            ColPro__F_Point.InExport = true;
            ColPro__F_Point.InDefaultSearchData = true;
            ColPro__F_Point.InFilterData = true;
            ColPro__F_Point.InSearchData = true;
            ColPro__F_Point.InSortData = true;
            ColPro__F_Point.TypeSerach = EnTypeSerach.Numeric;


            ClsColumnProperties ColPro__M_Point = new ClsColumnProperties();
            ColPro__M_Point.Name = clsStaticFunction.GetPropertName(() => v.M_Point);
            ColPro__M_Point.Txt = UtilitiesMessage.امتیاز_حجم_خرید;
            ColPro__M_Point.Width = 0.10d;
            ColPro__M_Point.Visible = true;
            ColPro__M_Point.InExport = true;
            ColPro__M_Point.InDefaultSearchData = true;
            ColPro__M_Point.InFilterData = true;
            ColPro__M_Point.InSearchData = true;
            ColPro__M_Point.InSortData = true;
            ColPro__M_Point.TypeSerach = EnTypeSerach.Numeric;


            ClsColumnProperties ColPro__HesabRFMTypeString = new ClsColumnProperties();
            ColPro__HesabRFMTypeString.Name = clsStaticFunction.GetPropertName(() => v.HesabRFMTypeString);
            ColPro__HesabRFMTypeString.Txt = UtilitiesMessage.نوع_مشتری;
            ColPro__HesabRFMTypeString.Width = 0.15d;
            ColPro__HesabRFMTypeString.Visible = true;
            ColPro__HesabRFMTypeString.InExport = true;
            ColPro__HesabRFMTypeString.InDefaultSearchData = true;
            ColPro__HesabRFMTypeString.InFilterData = true;
            ColPro__HesabRFMTypeString.InSearchData = true;
            ColPro__HesabRFMTypeString.InSortData = true;
            ColPro__HesabRFMTypeString.TypeSerach = EnTypeSerach.String;






            #endregion _ ColProFactorAghlam_ ClassName Strings and Urdu Column Generation:
            #region _ UserGridSetting _ColPro:
            // The columns appear in the order they are added here.
            clsGridColumnProperties ColPro = new clsGridColumnProperties();
            ColPro.ListColumnProperties.Add(ColPro__CodeHesab);
            ColPro.ListColumnProperties.Add(ColPro__OnvanHesab);
            ColPro.ListColumnProperties.Add(ColPro__R_Value);
            ColPro.ListColumnProperties.Add(ColPro__F_Value);
            ColPro.ListColumnProperties.Add(ColPro__M_Value);
            ColPro.ListColumnProperties.Add(ColPro__R_Point);
            ColPro.ListColumnProperties.Add(ColPro__F_Point);
            ColPro.ListColumnProperties.Add(ColPro__M_Point);
            ColPro.ListColumnProperties.Add(ColPro__HesabRFMTypeString);


            ColPro.DoFilter = true;
            ColPro.DoSearch = true;
            ColPro.DoSort = true;

            #endregion _ UserGridSetting _ColPro:

            // Rows are keyed by the account code column.
            ColPro.Key = ColPro__CodeHesab.Name;

            // The grid shows its search text in lab_Search, which DoPrint later reads for the
            // report subtitle.
            ColPro.Search = lab_Search;
            // Turned off here even though the designer sets it on.
            dataGridView1.showExport = false;
            // Column settings are applied before GridSetStyles and before any data is bound in
            // fetch.
            dataGridView1.SetColumnProperties(ColPro);
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);
        }
        #endregion **************** Grid *****************

        #region **************** Fetch *****************
        /// <summary>
        /// Only the first call with IsLoad true sets up the columns; every call fetches again and
        /// rebinds from scratch.
        /// </summary>
        private void fetch(bool IsLoad)
        {
            if (IsLoad)
            {
                this.SetGrid();

            }
            clsDBReportRFM objDBReportRFM = new clsDBReportRFM();
            // calculatePoints runs on the result before binding, so the point columns are filled
            // when the grid first shows the rows.
            ListReportRFM = objDBReportRFM.GetReportRFMs((decimal)CodeHesab, TaTarikh);
            ListReportRFM = clsViewReportRFM.calculatePoints(ListReportRFM);
            // filterMethod is passed here so the list can turn grid filter requests into
            // predicates.
            AList = new Fennotro8BindingList<clsViewReportRFM>(ListReportRFM, filterMethod);
            this.ds.DataSource = AList;
            // The grid binds to the BindingSource rather than to AList directly.
            dataGridView1.DataSource = ds;

        }

        #endregion **************** Fetch *****************

        #region **************** Defineya *****************
        /// <summary>
        /// Escape and Enter both call DoExit, and E calls DoExcel; lstDefineKey is filled before
        /// AddDefaultKey gets it.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, this.DoExit, EnKeyDefineTitle.انصراف));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, this.DoExit, EnKeyDefineTitle.ادامه));
            lstDefineKey.Add(new DefineKey(Keys.E, false, true, false, this.DoExcel, EnKeyDefineTitle.ذخیره_در_اکسل));
            dataGridView1.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);
        }

        #endregion **************** Defineya *****************

        #region **************** Rptemplateowni *****************
        /// <summary>
        /// Prints or previews the selected rows when any are selected; otherwise it prints AList,
        /// with the search text as the subtitle.
        /// </summary>
        private void DoPrint(bool Preview)
        {
            clsPublicFunction.Common objPublicFunctionCommon = new clsPublicFunction.Common();
            // The wait dialog stays up only while the table and parameters are built and is closed
            // before the print call.
            frmMessage fs = objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.مشتولیت_موقت_آمین, ESetrr, true);
            string SubTitle;
            DataTable Listdt;
            if (dataGridView1.SelectedCount > 0)
            {
                Listdt = dataGridView1.GetRowSelected<clsViewReportRFM>().ToDataTable("", true, true);
                SubTitle = clsPublicUtilityVariable.selecttitle;
            }
            else
            {
                Listdt = AList.ToDataTable("", true, true);
                // For search text "12" the subtitle is filtertitle followed by "[12]"; with no
                // search text it is empty.
                if (lab_Search.Text != string.Empty)
                    SubTitle = clsPublicUtilityVariable.filtertitle + "[" + lab_Search.Text + "]";
                else
                    SubTitle = string.Empty;
            }


            Dictionary<string, string> paramval = new Dictionary<string, string>();
            // The report receives two named parameters, the trimmed group panel header and the
            // subtitle.
            paramval.Add("Title", Fennotro9GroupPanel1.TextHeader.Trim());
            paramval.Add("SubTitle", SubTitle);


            objShowMessage.CloseWaitForBusy(fs);
            clsPrint objclsPrint = new clsPrint();
            // The report name is "rpt_" followed by the integer clsMath.val_intEnum gives for
            // ESetrr, so each ESetrr value picks its own report.
            objclsPrint.DoPrint(ESetrr, CurrentUsers, "rpt_" + clsMath.val_intEnum(ESetrr), paramval.Keys.ToArray(), paramval.Values.ToArray(), Preview, Listdt, "", 0);
        }
        /// <summary>
        /// Builds the Excel table from AList's original list, not from the rows the grid shows.
        /// </summary>
        private void PrepareAndReview(out DataTable Listdt, out bool finalDoExcel)
        {
            List<clsViewReportRFM> list = AList.GetOriginalList();
            Listdt = list.ToDataTable("", true, true);
            finalDoExcel = true;

            if (finalDoExcel)
            {
                // The loop walks the grid's columns, not the table's, so removing table columns
                // inside it does not disturb the loop.
                foreach (DataGridViewColumn item in dataGridView1.Columns)
                {
                    if (Listdt.Columns.Contains(item.Name))
                        Listdt.Columns[item.Name].Caption = dataGridView1.Columns[item.Name].HeaderText;
                    if (item.Visible == false)
                    {
                        // Columns hidden in the grid are left out of the export.
                        Listdt.Columns.Remove(item.Name);
                    }
                }
            }
        }
        #endregion **************** Rptemplateowni *****************

    }
}
