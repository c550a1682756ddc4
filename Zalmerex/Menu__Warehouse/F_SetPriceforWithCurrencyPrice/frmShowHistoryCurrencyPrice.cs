/*
 * Loads the currency-price history rows for one goods code into a read-only grid and prints or
 * previews them as a report. The constructor stores the job kind, the user and the code, then sets
 * the caption. Load builds the column layout once and binds a fresh list, fetched with that code,
 * to the grid through the binding source. The list calls back into filterMethod when the grid
 * filters. Printing reads the grid's selection and the search label that SetGrid wires to the
 * grid, which decide the rows and the subtitle sent to the report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Anbar;
using static Zalmerex.clsPublicFunction;

namespace Zalmerex.Menu__Warehouse.F_SetPriceforWithCurrencyPrice
{
    public partial class frmShowHistoryCurrencyPrice : Fennotro9Form
    {
        #region Variable & Property
        /// <summary>
        /// Used only as the target of the GetPropertName lambdas, so column and filter names come
        /// from real property names. Its own values are never read.
        /// </summary>
        Zalmerex.ViewModel.F_Anbar.View.ClsViewShowHistoryCurrencyPrice v = new ViewModel.F_Anbar.View.ClsViewShowHistoryCurrencyPrice();
        /// <summary>
        /// The full loaded list. fetch replaces it on every call, and DoPrint falls back to it when
        /// no rows are selected.
        /// </summary>
        private Fennotro8BindingList<Zalmerex.ViewModel.F_Anbar.View.ClsViewShowHistoryCurrencyPrice> AListView;
        /// <summary>The goods whose price history is shown.</summary>
        private decimal Code_cala;
        #endregion Variable & Property
        #region Events
        public frmShowHistoryCurrencyPrice(EnSetrr pESetrr, user pCurrentUser, Decimal Code_cala)
        {
            // Must run first: Evaluate writes to fennotro8GroupPanel1, which is created in
            // InitializeComponent.
            InitializeComponent();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUser;
            // The parameter hides the field, hence the explicit this. It has to be set before Load
            // runs fetch, which passes it to the query.
            this.Code_cala = Code_cala;
            this.Evaluate();
            this.DefineKey();
        }
        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // Buttons are matched by upper-cased Name, so the case of a button's Name does not
            // matter. A name with no case is ignored.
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
                    // false prints directly and true opens a preview; both paths go through the
                    // same DoPrint.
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
            }
        }

        private void frmShowHistoryCurrencyPrice_Load(object sender, EventArgs e)
        {
            // Passing true makes fetch build the columns before binding, so the grid has its
            // layout when the data arrives.
            fetch(true);
        }

        private void frmShowHistoryCurrencyPrice_Shown(object sender, EventArgs e)
        {
            // Focusing in Shown rather than Load, because a control cannot take focus before the
            // form is visible. This puts keyboard navigation on the grid from the start.
            dataGridView1.Focus();
        }

        private void frmShowHistoryCurrencyPrice_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void frmShowHistoryCurrencyPrice_KeyUp(object sender, KeyEventArgs e)
        {
        }

        #endregion Events
        #region Methods

        /// <summary>The caption and the panel header (the report's title) name the job.</summary>
        private void Evaluate()
        {
            // The chained assignment puts the same name in the header and the caption. DoPrint
            // later sends the trimmed header to the report as its Title.
            this.Text = fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr, true);
        }

        /// <summary>
        /// The grid's filter: the date, the goods' name and the currency as text; null where the
        /// column or operand has none.
        /// </summary>
        public System.Linq.Expressions.Expression<Func<Zalmerex.ViewModel.F_Anbar.View.ClsViewShowHistoryCurrencyPrice, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // Each column is matched by its property name, so a renamed property stays in step. Of
            // the columns SetGrid marks as filterable, only these three string columns get a
            // predicate here. An operand outside the four cases leaves the switch and reaches the
            // final null.
            if (propertyName == clsStaticFunction.GetPropertName(() => v.EventDate))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.EventDate.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.EventDate.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.EventDate.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.EventDate.Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.NameCala))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.NameCala.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.NameCala.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.NameCala.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.NameCala.Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => v.CurrencyUnitEntity))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.CurrencyUnitEntity.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.CurrencyUnitEntity.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.CurrencyUnitEntity.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.CurrencyUnitEntity.Contains(filterString);
                }
            return null;
        }

        /// <summary>
        /// With ISLoad false, fetch rebinds fresh data but keeps the existing column setup.
        /// </summary>
        private void fetch(bool ISLoad)
        {
            if (ISLoad)
                SetGrid();
            // The filter callback goes with the list, so filtering runs through filterMethod
            // against these rows.
            AListView = new Fennotro8BindingList<Zalmerex.ViewModel.F_Anbar.View.ClsViewShowHistoryCurrencyPrice>(
             new ClsDBSetPriceforWithCurrencyPrice().SelectViewShowHistoryCurrencyPrice(Code_cala,EEventTypes),
             new Fennotro8BindingList<Zalmerex.ViewModel.F_Anbar.View.ClsViewShowHistoryCurrencyPrice>.filterMethod(this.filterMethod));
            // The grid is bound to the binding source, not to the list directly.
            ds.DataSource = AListView;
            dataGridView1.DataSource = ds;

        }
        private void SetGrid()
        {
            clsGridColumnProperties cGridCP = new clsGridColumnProperties();
            #region Column Properties


            // One ClsColumnProperties is made and added per column, and each entry's Name must
            // equal a property of the view row. Width values are set per column and are not
            // checked here.
            ClsColumnProperties c = new ClsColumnProperties();
            c.Name = clsStaticFunction.GetPropertName<String>(() => v.EventDate);
            c.Txt = "تاریخ تغییر";
            c.ColFormat = ColumnFormat.WithoutComma;
            c.Width = 0.11;
            // The chained assignment sets all six flags to true in one statement.
            c.InSortData = c.InSearchData = c.InFilterData = c.InDefaultSearchData = c.Visible = c.InExport = true;
            c.TypeSerach = EnTypeSerach.Check;
            cGridCP.ListColumnProperties.Add(c);
            c = new ClsColumnProperties();
            c.Name = clsStaticFunction.GetPropertName<String>(() => v.EventTime);
            c.Txt = "ساعت تغییر";
            c.ColFormat = ColumnFormat.WithoutComma;
            c.Width = 0.10;
            c.InSortData = c.InSearchData = c.InFilterData = c.InDefaultSearchData = c.Visible = c.InExport = true;
            c.TypeSerach = EnTypeSerach.Check;
            cGridCP.ListColumnProperties.Add(c);
            c = new ClsColumnProperties();
            // Kept as a column so it can be the grid Key below, but it is hidden and left out of
            // sort, search and filter.
            c.Name = clsStaticFunction.GetPropertName<Decimal>(() => v.Code_cala);
            c.Txt = UtilitiesMessage.کد_کالا;
            c.Width = 0.10;
            c.InSortData = c.InSearchData = c.InFilterData = c.InDefaultSearchData = false;
            c.Visible = false;
            c.TypeSerach = EnTypeSerach.Num;
            cGridCP.ListColumnProperties.Add(c);

            c = new ClsColumnProperties();
            c.Name = clsStaticFunction.GetPropertName<String>(() => v.NameCala);
            c.Txt = UtilitiesMessage.نام;
            c.Width = 0.30;
            c.InSortData = c.InSearchData = c.InFilterData = c.InDefaultSearchData = c.InExport = true;
            c.TypeSerach = EnTypeSerach.Check;
            cGridCP.ListColumnProperties.Add(c);
            
            c = new ClsColumnProperties();
            c.Name = clsStaticFunction.GetPropertName<Decimal>(() => v.price_for);
            c.ColFormat = ColumnFormat.WithoutComma;
            c.Txt = UtilitiesMessage.قیمت_نقد;
            c.Width = 0.10;
            c.InSortData = c.InSearchData = c.InFilterData = c.InDefaultSearchData = c.InExport = true;
            c.TypeSerach = EnTypeSerach.Check;
            cGridCP.ListColumnProperties.Add(c);

            c = new ClsColumnProperties();
            c.Name = clsStaticFunction.GetPropertName<String>(() => v.CurrencyUnitEntity);
            c.Txt = UtilitiesMessage.نوع_ارز;
            c.Width = 0.10;
            c.InSortData = c.InSearchData = c.InFilterData = c.InDefaultSearchData = c.InExport = true;
            
            c.TypeSerach = EnTypeSerach.Check;
            cGridCP.ListColumnProperties.Add(c);

            c = new ClsColumnProperties();
            c.Name = clsStaticFunction.GetPropertName<Decimal>(() => v.CurrencyPrice);
            c.Txt = "قیمت ارزی";
            c.ColFormat = ColumnFormat.WithoutComma;
            c.Width = 0.10;
            c.InSortData = c.InSearchData = c.InFilterData = c.InDefaultSearchData = c.InExport = true;
            c.TypeSerach = EnTypeSerach.Check;
            cGridCP.ListColumnProperties.Add(c);

            c = new ClsColumnProperties();
            c.Name = clsStaticFunction.GetPropertName<Decimal>(() => v.ProfitPercentage);
            c.Txt = "درصد سود";
            c.Width = 0.07;
            c.InSortData = c.InSearchData = c.InFilterData = c.InDefaultSearchData = c.InExport = true;
            c.TypeSerach = EnTypeSerach.Check;
            cGridCP.ListColumnProperties.Add(c);

           

            c = new ClsColumnProperties();
            c.Name = clsStaticFunction.GetPropertName<Decimal>(() => v.Expense);
            c.Txt = "هزینه";
            c.ColFormat = ColumnFormat.WithoutComma;
            c.Width = 0.10;
            c.InSortData = c.InSearchData = c.InFilterData = c.InDefaultSearchData = c.InExport = true;
            c.TypeSerach = EnTypeSerach.Check;
            cGridCP.ListColumnProperties.Add(c);

            
            c = new ClsColumnProperties();
            // Hidden and left out of filtering, but still sortable, searchable and exported. It
            // shares its header text with the visible currency column.
            c.Name = clsStaticFunction.GetPropertName<int?>(() => v.CurrencyUnitsID);
            c.Txt = UtilitiesMessage.نوع_ارز;
            c.Width = 0.10;
            c.InSortData = c.InSearchData = c.InDefaultSearchData = c.InExport = true;
            c.Visible = c.InFilterData = false;
            c.TypeSerach = EnTypeSerach.Check;
            cGridCP.ListColumnProperties.Add(c);


            #endregion Column Properties



            cGridCP.DoFilter = true;
            cGridCP.DoSearch = true;
            cGridCP.DoSort = true;
            // Rows are keyed by Code_cala, the hidden column defined above.
            cGridCP.Key = clsStaticFunction.GetPropertName<Decimal>(() => v.Code_cala);
            // The grid shows the active search text in this label. DoPrint reads lab_Search.Text
            // to build the report subtitle.
            cGridCP.Search = lab_Search;
            this.dataGridView1.SetColumnProperties(cGridCP);
            // Runs after SetColumnProperties, so styling is applied to the columns just defined.
            dataGridView1.GridSetStyles(this.ESetrr, CurrentUsers, true);
        }
        private void DoPrint(bool Preview)
        {
            Common cu = new Common();
            clsShowMessage SMessage = new clsShowMessage();
            // The wait form stays open while the table and titles are built, and is closed before
            // the report is shown.
            frmMessage frmMessage = SMessage.ShowWaitForBusy(null, "", EnTypeMessage.WaitForBusy, this.ESetrr, true);
            String stitle;
            System.Data.DataTable dt;
            // If any rows are selected, only those are printed under the selection title.
            // Otherwise the whole loaded list is printed.
            if (this.dataGridView1.SelectedCount > 0)
            {
                dt = dataGridView1.GetRowSelected<Zalmerex.ViewModel.F_Anbar.View.ClsViewShowHistoryCurrencyPrice>().ToDataTable("", true, true);
                stitle = clsPublicUtilityVariable.selecttitle;
            }
            else
            {
                dt = AListView.ToDataTable("", true, true);

                // For example, search text "X" gives the filter title followed by "[X]". With no
                // search text the subtitle is empty.
                if (lab_Search.Text != string.Empty)
                    stitle = clsPublicUtilityVariable.filtertitle + "[" + lab_Search.Text + "]";
                else
                    stitle = string.Empty;
            }
            Dictionary<String, String> reporgparam = new Dictionary<String, String>();
            // Keys and Values of the same unchanged Dictionary enumerate in matching order, so
            // each parameter name stays paired with its value in the two arrays.
            reporgparam.Add("Title", fennotro8GroupPanel1.TextHeader.Trim());
            reporgparam.Add("SubTitle", stitle);
            SMessage.CloseWaitForBusy(frmMessage);

            // The report is picked by the job's enum value as an integer: a value of 12 selects
            // "rpt_12".
            new clsPrint().DoPrint(this.ESetrr, this.CurrentUsers, "rpt_" + clsMath.val_intEnum(this.ESetrr),
                 reporgparam.Keys.ToArray(), reporgparam.Values.ToArray(), Preview,
                 dt, "", 0, null, "",
                 CrystalDecisions.Shared.PaperSize.DefaultPaperSize,
                 CrystalDecisions.Shared.PaperOrientation.DefaultPaperOrientation);
        }
        #endregion Methods

        
    }
}
