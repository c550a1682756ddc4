/*
 * Shows a read-only grid of per-account debit and credit rows, with due dates, outstanding
 * balances and payment delay, for one account code and date range, and prints or exports it. The
 * constructor stores the query inputs and registers keys. Load writes the header. Shown then calls
 * fetch(true), which sets up the columns once, queries ClsDBReportRasHesab and binds the rows to
 * the grid through ds inside a filterable Fennotro8BindingList. Whenever the bound list changes,
 * the summary labels are recalculated. The onlyOverdueInvoices flag changes the query, one
 * column's header, a column's width and whether an extra balance column appears.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel.F_Report.F_ReportRasHesab;
using Zalmerex.DataBaseControlers.Class.F_Report.F_ReportRasHesab;
using Zalmerex.UserControls;
using Zalmerex.ServiceControlers;
using CrystalDecisions.Shared;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.F_ReportRasHesab
{
    public partial class BrowseReportRasHesab : Fennotro9Form
    {
        #region Declaration
        clsShowMessage objShowMessage = new clsShowMessage();
        /// <summary>
        /// Stays null until the first fetch; the summary and print code read the rows from here.
        /// </summary>
        Fennotro8BindingList<ClsViewReportRasHesab> AList;
        /// <summary>
        /// An empty sample row, used only inside lambdas that name its properties for column and
        /// filter matching.
        /// </summary>
        ClsViewReportRasHesab v = new ClsViewReportRasHesab();
        /// <summary>
        /// Holds the rows from the latest query; fetch replaces it on each call.
        /// </summary>
        List<ClsViewReportRasHesab> ListDafaterTejari = new List<ClsViewReportRasHesab>();
        decimal codeHesab;
        string onvanHesab;
        string AzTarikh;
        string TaTarikh;
        /// <summary>
        /// Set once in the constructor; SetGrid reads it for column layout and fetch passes it to
        /// the query.
        /// </summary>
        readonly bool onlyOverdueInvoices;
        /// <summary>
        /// Kept as a field because CellFormatting finds the delay column by this object's Name.
        /// </summary>
        ClsColumnProperties ColPro__DelayInPayment = new ClsColumnProperties();
        /// <summary>
        /// Kept as a field because its Name is the grid key and is also used to read the current
        /// row's code in DoSetHotkeyParams.
        /// </summary>
        ClsColumnProperties ColPro__CodeHesab = new ClsColumnProperties();
        #endregion

        #region cnstr
        public BrowseReportRasHesab(EnSetrr pESetrr, user pCurrentUsers, decimal codeHesab, string onvanHesab, string AzTarikh, string TaTarikh, bool onlyOverdueInvoices)
        {
            // Must run first so that dataGridView1 exists before DefineKey registers keys on it.
            InitializeComponent();
            // ESetrr and CurrentUsers are base-form members; SetGrid, the header and printing all
            // read them later.
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;
            this.codeHesab = codeHesab;
            this.onvanHesab = onvanHesab;
            this.AzTarikh = AzTarikh;
            this.TaTarikh = TaTarikh;
            this.onlyOverdueInvoices = onlyOverdueInvoices;
            // Called after the fields are set, so any key handler that runs later sees the final
            // values.
            DefineKey();
        }
        #endregion

        #region private

        #region SetGrid Fetch   
        private void BrowseReportRasHesab_Load(object sender, EventArgs e)
        {
            // Builds the header from the ESetrr name, the from-date label, AzTarikh, the to-date
            // label and TaTarikh, plus a trailing space; DoPrint trims this text and uses it as
            // the report title.
            Fennotro9GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr) + UtilitiesMessage.از_تاريخ + AzTarikh + UtilitiesMessage.تا_تاريخ + TaTarikh + " ";
        }

        /// <summary>The rows are read once the window shows, so the header is painted first.</summary>
        private void BrowseReportRasHesab_Shown(object sender, EventArgs e)
        {
            // Passing true makes fetch build the columns before binding; any later fetch(false)
            // would keep the existing columns.
            fetch(true);
            dataGridView1.Focus();
        }

        /// <summary>The count and the debit and credit totals follow the rows the grid shows.</summary>
        private void dataGridView1_OnListChanged(EnGridSummaryCall CallAs)
        {
            // Before the first fetch AList is null, so the labels show 0, 0 and 0 instead of
            // throwing.
            List<ClsViewReportRasHesab> lst = AList == null ? new List<ClsViewReportRasHesab>() : AList.ToList();
            labCount.Text = lst.Count.ToString();
            // Sums come straight from the row values with plain decimal ToString; for example, two
            // rows with SumBed 1500 and 2500 give the text 4000.
            labSumBedeh.Text = lst.Sum(z => z.SumBed).ToString();
            labSumBestan.Text = lst.Sum(z => z.SumBes).ToString();
        }

        /// <summary>
        /// The grid's filter: the account code compared as text, the title and the due dates as
        /// text; null where the column or operand has none.
        /// </summary>
        public System.Linq.Expressions.Expression<Func<ClsViewReportRasHesab, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            if (propertyName == clsStaticFunction.GetPropertName(() => v.CodeHesab))
                switch (filterOperand)
                {
                    // The code is turned into text before comparing, so StartsWith "10" matches
                    // both 1001 and 1099.
                    case FilterOperand.Equals: return x => x.CodeHesab.ToString().Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.CodeHesab.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.CodeHesab.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.CodeHesab.ToString().Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.OnvanHesab))
                switch (filterOperand)
                {
                    // Equals and Contains on strings compare ordinally, while single-argument
                    // StartsWith and EndsWith use the current culture.
                    case FilterOperand.Equals: return x => x.OnvanHesab.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.OnvanHesab.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.OnvanHesab.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.OnvanHesab.Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.TarikhRasBed))
                switch (filterOperand)
                {
                    // Dates are compared as stored strings, so StartsWith works as a prefix match
                    // on the date text.
                    case FilterOperand.Equals: return x => x.TarikhRasBed.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.TarikhRasBed.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.TarikhRasBed.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.TarikhRasBed.Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.TarikhRasBes))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.TarikhRasBes.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.TarikhRasBes.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.TarikhRasBes.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.TarikhRasBes.Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.DateDue))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.DateDue.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.DateDue.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.DateDue.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.DateDue.Contains(filterString);
                }
            // Reached for every column not listed above, such as the sums, and for any operand
            // other than the four handled.
            return null;
        }

        private void Fennotro9BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            #region Action
            // The sender is cast to BubbleButton and its Name is upper-cased, so the designer name
            // mbtnMyExportToExcel matches the case label MBTNMYEXPORTTOEXCEL.
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
            {
                case "MBTNHOME": DoHome(); break;
                case "MBTNEND": DoEnd(); break;
                case "MBTNEXIT": DoExit(); break;
                case "MBTNSORT": DoSort(); break;
                case "MBTNSEARCH": DoSearch(); break;
                // Print and preview share DoPrint and differ only in the Preview flag, the same
                // split used for the F2 keys.
                case "MBTNPRINT": DoPrint(false); break;
                case "MBTNPREVIEW": DoPrint(true); break;
                case "MBTNSELECTFORPRINT": DoSelectRow(); break;
                case "MBTNREVERSESELECT": DoReverseSelect(); break;
                case "MBTNSELECTALL": DoSelectAll(); break;
                case "MBTNDELETEALL": break;
                case "MBTNDELETE": break;
                case "MBTNMYEXPORTTOEXCEL": break;
                case "MBTNMYEXPORTTOCSV": break;

                // These two use the grid's own export methods rather than DoPrint.
                case "MBTNEXPORTTOEXCEL": dataGridView1.ExportToExcel(); break;
                case "MBTNEXPORTTOWORD": dataGridView1.ExportToWord(); break;
            }
            #endregion
        }
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the delay column is styled; every other cell keeps the grid's styles.
            if (dataGridView1.Columns[e.ColumnIndex].Name == this.ColPro__DelayInPayment.Name)
            {
                // A null value, or text that does not parse as a double, leaves the cell style
                // unchanged.
                if (e.Value != null)
                {
                    double d;
                    if (double.TryParse(e.Value.ToString(), out d))
                    {
                        // A positive delay such as 5 colours the cell light pink and a negative
                        // one such as -3 light green; SelectionBackColor is set too, so the colour
                        // stays when the row is selected.
                        if (d > 0)
                        {
                            e.CellStyle.SelectionBackColor = e.CellStyle.BackColor = Color.LightPink;
                        }
                        else if (d < 0)
                        {
                            e.CellStyle.SelectionBackColor = e.CellStyle.BackColor = Color.LightGreen;
                        }
                        else
                        {
                            // A delay of 0 restores both back colours from the grid defaults, so
                            // the cell does not keep a colour from other formatting.
                            e.CellStyle.BackColor = dataGridView1.DefaultCellStyle.BackColor;
                            e.CellStyle.SelectionBackColor = dataGridView1.DefaultCellStyle.SelectionBackColor;
                        }
                    }
                }
            }
        }
        private void SetGrid()
        {
            #region coding
            clsGridColumnProperties Gp = new clsGridColumnProperties();

            #region DefineObj
            // A hidden row-number column, excluded from export, search, filter and sort.
            var __RowNumber = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<int>(() => v.RowNumber), Txt = UtilitiesMessage.ردیف, Width = 0.05, Visible = false, InExport = false, InDefaultSearchData = false, InFilterData = false, InSearchData = false, InSortData = false, TypeSerach = EnTypeSerach.عددی_عیر_قابل_نمایش };
            // The chained assignment keeps this column object in the field as well, for the key
            // and hotkey code.
            var __CodeHesab = ColPro__CodeHesab = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<decimal>(() => v.CodeHesab), Txt = UtilitiesMessage.کـــد_حساب, Width = 0.09, Visible = true, InExport = true, InDefaultSearchData = true, InFilterData = true, InSearchData = true, InSortData = true, TypeSerach = EnTypeSerach.عددی_عیر_قابل_نمایش };
            // The title column narrows from 0.30 to 0.22 when only overdue invoices are shown,
            // leaving room for the extra balance column.
            var __OnvanHesab = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => v.OnvanHesab), Txt = UtilitiesMessage.عنوان_حساب, Width = onlyOverdueInvoices ? 0.22 : 0.30, Visible = true, InExport = true, InDefaultSearchData = true, InFilterData = true, InSearchData = true, InSortData = true, TypeSerach = EnTypeSerach.متنی_قابل_نمایش };
            var __TarikhMabRes = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => v.TarikhMabRasBed), Txt = UtilitiesMessage.تاریخ_مبنا_بدهکار, Width = 0.10, Visible = false, InExport = false, InDefaultSearchData = false, InFilterData = false, InSearchData = false, InSortData = false, TypeSerach = EnTypeSerach.تاریخ };
            var __SumEBed = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<decimal>(() => v.SumBed), Txt = UtilitiesMessage.جمع_بدهکار, Width = 0.10, Visible = true, InExport = true, InDefaultSearchData = true, InFilterData = true, InSearchData = true, InSortData = true, TypeSerach = EnTypeSerach.عددی_قابل_نمایش, ColFormat = ColumnFormat.جمع_با_سه_رقم_جدا_کننده };
            var __RasBes = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<int>(() => v.RasBed), Txt = UtilitiesMessage.راس_بدهکار, Width = 0.10, Visible = false, InExport = false, InDefaultSearchData = false, InFilterData = false, InSearchData = false, InSortData = false, TypeSerach = EnTypeSerach.عددی_عیر_قابل_نمایش };
            var __TarikhRasBed = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => v.TarikhRasBed), Txt = UtilitiesMessage.راس_بدهکار, Width = 0.07, Visible = true, InExport = true, InDefaultSearchData = true, InFilterData = true, InSearchData = true, InSortData = true, TypeSerach = EnTypeSerach.تاریخ };
            var __TarikhMabRasBes = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => v.TarikhMabRasBes), Txt = UtilitiesMessage.تاریخ_مبنا_بستانکار, Width = 0.08, Visible = false, InExport = false, InDefaultSearchData = false, InFilterData = false, InSearchData = false, InSortData = false, TypeSerach = EnTypeSerach.تاریخ };
            var __SumERas = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<decimal>(() => v.SumBes), Txt = UtilitiesMessage.جمع_بستانکار, Width = 0.10, Visible = true, InExport = true, InDefaultSearchData = true, InFilterData = true, InSearchData = true, InSortData = true, TypeSerach = EnTypeSerach.عددی_قابل_نمایش, ColFormat = ColumnFormat.جمع_با_سه_رقم_جدا_کننده };
            var __RasBed = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<int>(() => v.RasBes), Txt = UtilitiesMessage.راس_بستانکار, Width = 0.10, Visible = false, InExport = false, InDefaultSearchData = false, InFilterData = false, InSearchData = false, InSortData = false, TypeSerach = EnTypeSerach.عددی_عیر_قابل_نمایش };
            var __TarikhRasBes = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => v.TarikhRasBes), Txt = UtilitiesMessage.راس_بستانکار, Width = 0.07, Visible = true, InExport = true, InDefaultSearchData = true, InFilterData = true, InSearchData = true, InSortData = true, TypeSerach = EnTypeSerach.تاریخ };
            // The header text changes with the flag, while the bound property stays
            // OutstandingBalance.
            var __Remain = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<decimal>(() => v.OutstandingBalance), Txt = onlyOverdueInvoices ? UtilitiesMessage.مانده_سررسید_شده : UtilitiesMessage.مانده_حساب, Width = 0.09, Visible = true, InExport = true, InDefaultSearchData = true, InFilterData = true, InSearchData = true, InSortData = true, TypeSerach = EnTypeSerach.عددی_قابل_نمایش, ColFormat = ColumnFormat.جمع_با_سه_رقم_جدا_کننده };
            var __PaymentDueDays = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<int?>(() => v.PaymentDueDays), Txt = UtilitiesMessage.مهلت_تسویه, Width = 0.06, Visible = true, InExport = true, InDefaultSearchData = true, InFilterData = true, InSearchData = true, InSortData = true, TypeSerach = EnTypeSerach.عددی_عیر_قابل_نمایش };
            var __DateDue = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => v.DateDue), Txt = UtilitiesMessage.تاریخ_سررسید, Width = 0.08, Visible = true, InExport = true, InDefaultSearchData = true, InFilterData = true, InSearchData = true, InSortData = true, TypeSerach = EnTypeSerach.تاریخ };
            // The delay column is configured on the existing field object rather than created
            // here, because CellFormatting compares column names against this object.
            ColPro__DelayInPayment.Name = clsStaticFunction.GetPropertName<int>(() => v.DelayInPayment);
            ColPro__DelayInPayment.Txt = UtilitiesMessage.تاخیر;
            ColPro__DelayInPayment.ColFormat = ColumnFormat.جمع_با_سه_رقم_جدا_کننده_و_منفی_قرمز;
            ColPro__DelayInPayment.Width = 0.03;
            ColPro__DelayInPayment.Visible = true;
            ColPro__DelayInPayment.InSortData = true;
            ColPro__DelayInPayment.InSearchData = true;
            ColPro__DelayInPayment.InFilterData = true;
            ColPro__DelayInPayment.InDefaultSearchData = true;
            ColPro__DelayInPayment.InExport = true;
            // Of all the columns here, only this one sets RightLeft.
            ColPro__DelayInPayment.RightLeft = true;
            ColPro__DelayInPayment.TypeSerach = EnTypeSerach.عددی_عیر_قابل_نمایش;
            // Every visibility, export, search, filter and sort flag follows onlyOverdueInvoices,
            // so without the flag this column is present but hidden and inert. The visible widths
            // then total 0.99 without the flag and 0.98 with it.
            var __RemainWithoutSecure = new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<decimal>(() => v.Remain), Txt = UtilitiesMessage.مانده_حساب, Width = 0.07, Visible = onlyOverdueInvoices, InExport = onlyOverdueInvoices, InDefaultSearchData = onlyOverdueInvoices, InFilterData = onlyOverdueInvoices, InSearchData = onlyOverdueInvoices, InSortData = onlyOverdueInvoices, TypeSerach = EnTypeSerach.عددی_قابل_نمایش, ColFormat = ColumnFormat.جمع_با_سه_رقم_جدا_کننده };
            // The columns are handed to SetColumnProperties in the order they are added here.
            Gp.ListColumnProperties.Add(__RowNumber);
            Gp.ListColumnProperties.Add(__CodeHesab);
            Gp.ListColumnProperties.Add(__OnvanHesab);
            Gp.ListColumnProperties.Add(__TarikhMabRes);
            Gp.ListColumnProperties.Add(__SumEBed);
            Gp.ListColumnProperties.Add(__RasBes);
            Gp.ListColumnProperties.Add(__TarikhRasBed);
            Gp.ListColumnProperties.Add(__TarikhMabRasBes);
            Gp.ListColumnProperties.Add(__SumERas);
            Gp.ListColumnProperties.Add(__RasBed);
            Gp.ListColumnProperties.Add(__TarikhRasBes);
            Gp.ListColumnProperties.Add(__Remain);
            Gp.ListColumnProperties.Add(__PaymentDueDays);
            Gp.ListColumnProperties.Add(__DateDue);
            Gp.ListColumnProperties.Add(ColPro__DelayInPayment);
            Gp.ListColumnProperties.Add(__RemainWithoutSecure);
            #endregion

            #region Other data ( is Required )
            Gp.DoFilter = true;
            Gp.DoSearch = true;
            Gp.DoSort = true;
            // The account code column is the grid key.
            Gp.Key = ColPro__CodeHesab.Name;
            // The grid gets the search label; DoPrint later reads its text into the subtitle.
            Gp.Search = lab_Search;

            dataGridView1.SetColumnProperties(Gp);
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);
            #endregion

            #endregion
        }
        private void fetch(bool IsLoad)
        {
            // The columns are configured only on the first load; the query and binding below run
            // on every call.
            if (IsLoad)
                SetGrid();
            // The query receives the account code, both dates, clsCnf.___dateModatWithChek and the
            // overdue-only flag.
            ListDafaterTejari = new ClsDBReportRasHesab().SelectViewReportRasHesab(this.codeHesab, AzTarikh, TaTarikh, clsCnf.___dateModatWithChek, this.onlyOverdueInvoices);
            // filterMethod is passed into the binding list, which builds its filters through it.
            AList = new Fennotro8BindingList<ClsViewReportRasHesab>(ListDafaterTejari, filterMethod);
            // The grid binds to ds rather than to the list directly, and each fetch replaces the
            // list, so the summaries follow the new rows.
            ds.DataSource = AList;
            dataGridView1.DataSource = ds;
        }

        #endregion

        #region DefineKey
        private void DefineKey()
        {
            // The two F2 entries differ only in their first flag; the first leads to preview and
            // the second to direct print.
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, DoPrintPreviesF2, EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoPrintF2, EnKeyDefineTitle.چاپ));

            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));
            // Return is bound to the same DoExit handler as Escape.
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoExit, EnKeyDefineTitle.ادامه));

            // The grid adds its default navigation keys to the same list after the form's own
            // keys.
            dataGridView1.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);
        }

        protected override void DoSetHotkeyParams()
        {
            // A new parameter object is made on each call, so nothing carries over from an earlier
            // row.
            objHotkeyParameter = new clsHotkeyParameter();
            // With no current row, the parameter list stays empty.
            if (dataGridView1.CurrentRow != null)
            {
                 // The code is read from the current row's cell in the key column and passed on as
                 // text.
                 objHotkeyParameter.LstHotkeyParams.Add(new clsHotkeyParameterNode
                { Name = EN_HotkeyParam.codeHesab, Value = dataGridView1.CurrentRow.Cells[this.ColPro__CodeHesab.Name].Value.ToString() });
            }
        }
        #endregion

        #region Do Button 
        private void DoPrintF2() { DoPrint(false); }
        private void DoPrintPreviesF2() { DoPrint(true); }

        private void DoPrint(bool Preview)
        {
            clsPublicFunction.Common objPublic = new clsPublicFunction.Common();
            // A wait dialog stays open while the print data is gathered.
            frmMessage objWaitForBusy = objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.WaitForBusy, ESetrr, true);

            #region DoPrint

            System.Data.DataTable dt;
            string subTitle;

            #region Datatable And SubTitle
            // Selected rows take priority over the whole list, and the subtitle then says they
            // were selected.
            if (dataGridView1.SelectedCount > 0)
            {
                var selectedRow = dataGridView1.GetRowSelected<ClsViewReportRasHesab>();
                dt = selectedRow.ToDataTable();
                subTitle = clsPublicUtilityVariable.selecttitle;
            }
            else
            {
                // With nothing selected, the whole bound list is printed. If the search label has
                // text, for example Tehran, the subtitle becomes the filter title followed by
                // [Tehran].
                dt = AList.ToDataTable<ClsViewReportRasHesab>();
                if (lab_Search.Text != string.Empty)
                    subTitle = clsPublicUtilityVariable.filtertitle + "[" + lab_Search.Text + "]";
                else
                    subTitle = string.Empty;
            }
            #endregion
            // The keys and values arrays are taken from one dictionary, so Title and SubTitle stay
            // paired by position.
            Dictionary<string, string> lstSubReports = new Dictionary<string, string>();
            lstSubReports.Add("Title", Fennotro9GroupPanel1.TextHeader.Trim());
            lstSubReports.Add("SubTitle", subTitle);
            // The wait dialog is closed before printing, so it does not stay on screen over a
            // preview.
            this.objShowMessage.CloseWaitForBusy(objWaitForBusy);
            // The report name is rpt_ followed by the integer value of ESetrr; for example, a
            // value of 57 gives rpt_57.
            new clsPrint().DoPrint(
                ESetrr,
                 CurrentUsers,
                "rpt_" + clsMath.val_intEnum(ESetrr),
                lstSubReports.Keys.ToArray(),
                lstSubReports.Values.ToArray(),
                Preview,
                dt,
                "",
                (short)0,
                null,
                "",
                PaperSize.DefaultPaperSize,
                PaperOrientation.DefaultPaperOrientation,
                EnSetrr.rptReportRasHesab,
                null,
                null,
                default(TimeSpan)
                );
            #endregion
        }
        #endregion
        #endregion
    }
}
