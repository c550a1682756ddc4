/*
 * Shows, in a read-only grid, the rows that ClsDBViewKolVorodkhorojKala.Select returns for the
 * filters given to the constructor, together with a row count and the sums of Tedad and PriceKol.
 * The constructor only stores the filters and registers keys. fetch(true) first describes the
 * columns through SetGrid, then loads the rows into AList, which feeds the grid through the ds
 * binding source. dataGridView1_OnListChanged recomputes the summary labels from AList and the
 * grid's selection. DoShowFactor opens the current row's factor and reloads with fetch(false), and
 * DoPrint hands either the selected rows or the whole list to a report.
 */
namespace Zalmerex
{
    #region using

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using System.Data;
    using Zalmerex.Utilities;
    using Zalmerex.DataBaseControlers;
    using Zalmerex.DataBaseControlers.Class.F_Reports.F_KolVorodkhorojKala;
    using Zalmerex.UserControls;
using System.Data.Linq;
using System.Linq.Expressions;
    #endregion
    public partial class Browse_KolVorodkhorojKala : Fennotro9Form
    {
        #region private fields

        /// <summary>
        /// Source list behind ds and the grid. It stays null until fetch runs, yet
        /// dataGridView1_OnListChanged and DoPrint read it directly.
        /// </summary>
        private Fennotro8BindingList<ClsViewKolVorodkhorojKala> AList;
        /// <summary>
        /// These filter values are stored exactly as received and passed unchanged to Select in
        /// fetch. The lists are the caller's instances, so the constructor makes no copies.
        /// </summary>
        private String TaTarikh;
        private List<decimal> ListCodeGorouhKala;
        private List<decimal> ListCodeKala;
        private int codeKala2;
        private int CodeAnbar;
        private List<long> ListIDLevel1;
        private List<long> ListIDLevel2;
        private List<long> ListIDLevel3;
        private Boolean WithAnbar;
        private Boolean WithLevel1;
        private Boolean WithLevel2;
        private Boolean WithLevel3;
        private List<int> ListIDLevel1Kala;
        private List<int> ListIDLevel2Kala;
        private List<int> ListIDLevel3Kala;
        private List<int> ListIDLevel4Kala;
        private List<int> ListIDLevel5Kala;
        private Boolean WithKala1;
        private Boolean WithKala2;
        private Boolean WithKala3;
        private Boolean WithKala4;
        private Boolean WithKala5;
        clsShowMessage objShowMessage = new clsShowMessage();
        /// <summary>
        /// Template instance used only so GetPropertName can read property names from lambdas such
        /// as () =&gt; v.CodeKala. Its values are never read.
        /// </summary>
        Zalmerex.DataBaseControlers.Class.F_Reports.F_KolVorodkhorojKala.ClsViewKolVorodkhorojKala v =
            new DataBaseControlers.Class.F_Reports.F_KolVorodkhorojKala.ClsViewKolVorodkhorojKala();

        /// <summary>
        /// These three are fields rather than locals because DoShowFactor and DoSetHotkeyParams
        /// look up current-row cells by their Name after SetGrid has set it.
        /// </summary>
        ClsColumnProperties ColPro__Kh_for = new ClsColumnProperties();
        ClsColumnProperties ColPro__Factor = new ClsColumnProperties();
        ClsColumnProperties ColPro__CodeKala = new ClsColumnProperties();
        #endregion

        #region constructor

        /// <summary>
        /// Takes the report's filters and the current user but loads no data. Rows arrive only when
        /// fetch runs.
        /// </summary>
        public Browse_KolVorodkhorojKala(EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, String TaTarikh,
            List<decimal> listCodeGorouhKala, List<decimal> ListCodeKala,
            List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala,
            int CodeAnbar, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3,
            Boolean WithKala1, Boolean WithKala2, Boolean WithKala3, Boolean WithKala4, Boolean WithKala5,
            Boolean WithAnbar, Boolean WithLevel1, Boolean WithLevel2, Boolean WithLevel3)
        {
            // Must come first, because DefineKey at the end calls dataGridView1.AddDefaultKey and
            // needs the grid created.
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.TaTarikh = TaTarikh;
            this.ListCodeKala = ListCodeKala;
            ListCodeGorouhKala = listCodeGorouhKala;
            this.CodeAnbar = CodeAnbar;
            this.ListIDLevel1 = ListIDLevel1;
            this.ListIDLevel2 = ListIDLevel2;
            this.ListIDLevel3 = ListIDLevel3;
            this.WithAnbar = WithAnbar;
            this.WithLevel1 = WithLevel1;
            this.WithLevel2 = WithLevel2;
            this.WithLevel3 = WithLevel3;
            this.ListIDLevel1Kala = ListIDLevel1Kala;
            this.ListIDLevel2Kala = ListIDLevel2Kala;
            this.ListIDLevel3Kala = ListIDLevel3Kala;
            this.ListIDLevel4Kala = ListIDLevel4Kala;
            this.ListIDLevel5Kala = ListIDLevel5Kala;
            this.WithKala1 = WithKala1;
            this.WithKala2 = WithKala2;
            this.WithKala3 = WithKala3;
            this.WithKala4 = WithKala4;
            this.WithKala5 = WithKala5;
            this.DefineKey();
        }

        #endregion

        #region events

        /// <summary>
        /// The header also becomes the report Title in DoPrint. With ListCodeKala {101, 205}, the
        /// code part reads "101-205". String.Join throws if ListCodeKala is null.
        /// </summary>
        private void Browse_KolVorodkhorojKala_Load(object sender, EventArgs e)
        {
            fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr) + " تا تاریخ " + TaTarikh + "  کد کالا : " + String.Join<decimal>("-", ListCodeKala);
        }

        /// <summary>
        /// Picks the action by the clicked button's name in upper case, so the match ignores case.
        /// A button whose name matches no case does nothing.
        /// </summary>
        private void Fennotro9BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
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
                case "MBTNSORT":
                    DoSort();
                    break;
                case "MBTNSEARCH":
                    DoSearch();
                    break;
                // Both print buttons share DoPrint. The flag chooses a direct print (false) or a
                // preview (true).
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
                // Exports are delegated to the grid itself and bypass DoPrint's selection logic.
                case "MBTNEXPORTTOEXCEL":
                    dataGridView1.ExportToExcel();
                    break;
                case "MBTNEXPORTTOWORD":
                    dataGridView1.ExportToWord();
                    break;
            }
        }

        /// <summary>
        /// Recomputes the two summary groups whenever the grid reports a list change.
        /// </summary>
        private void dataGridView1_OnListChanged(EnGridSummaryCall CallAs)
        {
            List<ClsViewKolVorodkhorojKala> listSelected = new List<ClsViewKolVorodkhorojKala>();
            // The overall totals use GetOriginalList rather than AList's current items.
            List<ClsViewKolVorodkhorojKala> listAll = AList.GetOriginalList();
            // An explicit selection wins. Without one, a non-empty search text makes AList's
            // current items the second group. With neither, listSelected stays empty.
            if (dataGridView1.SelectedCount > 0)
                listSelected = dataGridView1.GetRowSelected<ClsViewKolVorodkhorojKala>();
            else if (!string.IsNullOrEmpty(lab_Search.Text))
                listSelected = AList.ToList();

            labCount.Text = listAll.Count.ToString();
            labSumTedad.Text = listAll.Sum(z => z.Tedad).ToString();
            labSumPriceKol.Text = listAll.Sum(z => z.PriceKol).ToString();

            // A single chained assignment shows or hides all six second-group labels together.
            // They are hidden exactly when listSelected is empty.
            LaCountSelected.Visible = LabCountSelected.Visible = LaSumTedadSelected.Visible =
                labSumTedadSelected.Visible = laSumPriceKolSelected.Visible = labSumPriceKolSelected.Visible = listSelected.Count > 0;

            // Example: two selected rows with Tedad 4 and 6 and PriceKol 100 and 250 give "2",
            // "10" and "350".
            if (listSelected.Count > 0)
            {
                LabCountSelected.Text = listSelected.Count.ToString();
                labSumTedadSelected.Text = listSelected.Sum(z => z.Tedad).ToString();
                labSumPriceKolSelected.Text = listSelected.Sum(z => z.PriceKol).ToString();
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// Builds one ClsColumnProperties per view property, in display order, and hands the set to
        /// the grid. It runs only on the first fetch.
        /// </summary>
        private void SetGrid()
        {
            clsGridColumnProperties gridProp = new clsGridColumnProperties();

            ClsColumnProperties colRow = new ClsColumnProperties();
            // The column name is taken from the property through the lambda, so it stays the same
            // as the property the grid binds to.
            colRow.Name = clsStaticFunction.GetPropertName(() => v.RowNumber);
            colRow.Txt = "ردیف";
            colRow.Width = 0.05;
            colRow.InSortData = colRow.InSearchData = colRow.InFilterData = colRow.InDefaultSearchData = colRow.InExport = colRow.Visible = true;
            colRow.TypeSerach = EnTypeSerach.Number;
            gridProp.ListColumnProperties.Add(colRow);

            ColPro__CodeKala.Name = clsStaticFunction.GetPropertName(() => v.CodeKala);
            ColPro__CodeKala.Txt = "کد کالا";
            ColPro__CodeKala.Width = 0.05;
            ColPro__CodeKala.InSortData = ColPro__CodeKala.InSearchData = ColPro__CodeKala.InFilterData = ColPro__CodeKala.InDefaultSearchData = ColPro__CodeKala.InExport = ColPro__CodeKala.Visible = true;
            ColPro__CodeKala.TypeSerach = EnTypeSerach.Number;
            gridProp.ListColumnProperties.Add(ColPro__CodeKala);

            ClsColumnProperties colNameKala = new ClsColumnProperties();
            colNameKala.Name = clsStaticFunction.GetPropertName(() => v.NameKala);
            colNameKala.Txt = "نام کالا";
            colNameKala.Width = 0.3;
            colNameKala.InSortData = colNameKala.InSearchData = colNameKala.InFilterData = colNameKala.InDefaultSearchData = colNameKala.InExport = colNameKala.Visible = true;
            colNameKala.TypeSerach = EnTypeSerach.String;
            gridProp.ListColumnProperties.Add(colNameKala);

            ClsColumnProperties colFanni = new ClsColumnProperties();
            colFanni.Name = clsStaticFunction.GetPropertName(() => v.Fanni);
            colFanni.Txt = "شماره فنی";
            colFanni.Width = 0.1;
            colFanni.InSortData = colFanni.InSearchData = colFanni.InFilterData = colFanni.InDefaultSearchData = colFanni.InExport = colFanni.Visible = true;
            colFanni.TypeSerach = EnTypeSerach.String;
            gridProp.ListColumnProperties.Add(colFanni);

            ClsColumnProperties colVahed = new ClsColumnProperties();
            colVahed.Name = clsStaticFunction.GetPropertName(() => v.vahed);
            colVahed.Txt = "واحد";
            colVahed.Width = 0.05;
            colVahed.InSortData = colVahed.InSearchData = colVahed.InFilterData = colVahed.InDefaultSearchData = colVahed.InExport = colVahed.Visible = true;
            colVahed.TypeSerach = EnTypeSerach.String;
            gridProp.ListColumnProperties.Add(colVahed);

            // The header text comes from clsCnf.___OnvanKala2. The column is switched off for
            // sort, search, filter, export and visibility.
            ClsColumnProperties colNameKala2 = new ClsColumnProperties();
            colNameKala2.Name = clsStaticFunction.GetPropertName(() => v.NameKala2);
            colNameKala2.Txt = clsCnf.___OnvanKala2;
            colNameKala2.Width = 0.1;
            colNameKala2.InSortData = colNameKala2.InSearchData = colNameKala2.InFilterData = colNameKala2.InDefaultSearchData = colNameKala2.InExport = colNameKala2.Visible = false;
            colNameKala2.TypeSerach = EnTypeSerach.String;
            gridProp.ListColumnProperties.Add(colNameKala2);

            ClsColumnProperties colTedad = new ClsColumnProperties();
            colTedad.Name = clsStaticFunction.GetPropertName(() => v.Tedad);
            colTedad.Txt = "تعداد";
            colTedad.Width = 0.05;
            colTedad.InSortData = colTedad.InSearchData = colTedad.InFilterData = colTedad.InDefaultSearchData = colTedad.InExport = colTedad.Visible = true;
            colTedad.TypeSerach = EnTypeSerach.Number;
            gridProp.ListColumnProperties.Add(colTedad);

            ClsColumnProperties colNameKh_for = new ClsColumnProperties();
            colNameKh_for.Name = clsStaticFunction.GetPropertName(() => v.NameKh_for);
            colNameKh_for.Txt = "عملیات فاکتور";
            colNameKh_for.Width = 0.15;
            colNameKh_for.InSortData = colNameKh_for.InSearchData = colNameKh_for.InFilterData = colNameKh_for.InDefaultSearchData = colNameKh_for.InExport = colNameKh_for.Visible = true;
            colNameKh_for.TypeSerach = EnTypeSerach.String;
            gridProp.ListColumnProperties.Add(colNameKh_for);

            // Hidden and excluded everywhere, but still registered, because DoShowFactor reads its
            // cell from the current row.
            ColPro__Kh_for.Name = clsStaticFunction.GetPropertName(() => v.Kh_for);
            ColPro__Kh_for.Txt = "عملیات فاکتور";
            ColPro__Kh_for.Width = 0.05;
            ColPro__Kh_for.InSortData = ColPro__Kh_for.InSearchData = ColPro__Kh_for.InFilterData = ColPro__Kh_for.InDefaultSearchData = ColPro__Kh_for.InExport = ColPro__Kh_for.Visible = false;
            ColPro__Kh_for.TypeSerach = EnTypeSerach.Number;
            gridProp.ListColumnProperties.Add(ColPro__Kh_for);

            // The search-related flags are set one by one here, and Visible is left at its
            // default.
            ColPro__Factor.Name = clsStaticFunction.GetPropertName(() => v.Factor);
            ColPro__Factor.Txt = "فاکتور";
            ColPro__Factor.Width = 0.05;
            ColPro__Factor.InSortData = true;
            ColPro__Factor.InSearchData = true;
            ColPro__Factor.InFilterData = true;
            ColPro__Factor.InDefaultSearchData = true;
            ColPro__Factor.InExport = true;
            ColPro__Factor.TypeSerach = EnTypeSerach.String;
            gridProp.ListColumnProperties.Add(ColPro__Factor);

            ClsColumnProperties colDateFactor = new ClsColumnProperties();
            colDateFactor.Name = clsStaticFunction.GetPropertName(() => v.DateFactor);
            colDateFactor.Txt = "تاریخ";
            colDateFactor.Width = 0.08;
            colDateFactor.InSortData = colDateFactor.InSearchData = colDateFactor.InFilterData = colDateFactor.InDefaultSearchData = colDateFactor.InExport = colDateFactor.Visible = true;
            colDateFactor.TypeSerach = EnTypeSerach.Date;
            gridProp.ListColumnProperties.Add(colDateFactor);

            // Both money columns use Money search and Currency display format.
            ClsColumnProperties colPriceKhales = new ClsColumnProperties();
            colPriceKhales.Name = clsStaticFunction.GetPropertName(() => v.priceKhales);
            colPriceKhales.Txt = "بهای تمام شده";
            colPriceKhales.Width = 0.07;
            colPriceKhales.InSortData = colPriceKhales.InSearchData = colPriceKhales.InFilterData = colPriceKhales.InDefaultSearchData = colPriceKhales.InExport = colPriceKhales.Visible = true;
            colPriceKhales.TypeSerach = EnTypeSerach.Money;
            colPriceKhales.ColFormat = ColumnFormat.Currency;
            gridProp.ListColumnProperties.Add(colPriceKhales);

            ClsColumnProperties colPriceKol = new ClsColumnProperties();
            colPriceKol.Name = clsStaticFunction.GetPropertName(() => v.PriceKol);
            colPriceKol.Txt = "قیمت کل";
            colPriceKol.Width = 0.1;
            colPriceKol.InSortData = colPriceKol.InSearchData = colPriceKol.InFilterData = colPriceKol.InDefaultSearchData = colPriceKol.InExport = colPriceKol.Visible = true;
            colPriceKol.TypeSerach = EnTypeSerach.Money;
            colPriceKol.ColFormat = ColumnFormat.Currency;
            gridProp.ListColumnProperties.Add(colPriceKol);

            // Enables filter, search and sort for the grid. The row-number column serves as Key,
            // and lab_Search is the label the grid uses for search text, which
            // dataGridView1_OnListChanged and DoPrint then read.
            gridProp.DoFilter = true;
            gridProp.DoSearch = true;
            gridProp.DoSort = true;
            gridProp.Key = colRow.Name;
            gridProp.Search = lab_Search;

            // Overrides the designer's showExport = true before the properties are applied.
            dataGridView1.showExport = false;
            dataGridView1.SetColumnProperties(gridProp);
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);
            dataGridView1.OnListChanged += new NewFennotro9DataGridView.ListChanged(dataGridView1_OnListChanged);
        }

        /// <summary>
        /// IsLoad true also builds the columns. IsLoad false only reloads the data, as DoShowFactor
        /// does after a factor view.
        /// </summary>
        private void fetch(bool IsLoad)
        {
            if (IsLoad)
                SetGrid();

            // Every filter goes to Select in the same order as in the constructor, plus the
            // current user's ID and IDSubstation.
            List<ClsViewKolVorodkhorojKala> list = new ClsDBViewKolVorodkhorojKala().Select(TaTarikh, ListCodeKala, ListCodeGorouhKala,
                ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala, ListIDLevel4Kala, ListIDLevel5Kala,
                CodeAnbar, ListIDLevel1, ListIDLevel2, ListIDLevel3,
                WithKala1, WithKala2, WithKala3, WithKala4, WithKala5,
                WithAnbar, WithLevel1, WithLevel2, WithLevel3,
                CurrentUsers.ID, CurrentUsers.IDSubstation);

            // A new binding list replaces the old one on each fetch, wrapped with the form's
            // filterMethod. It is then re-bound through ds so the grid shows the fresh rows.
            AList = new Fennotro8BindingList<ClsViewKolVorodkhorojKala>(list, new Fennotro8BindingList<ClsViewKolVorodkhorojKala>.filterMethod(filterMethod));
            ds.DataSource = AList;
            dataGridView1.DataSource = ds;
        }

        /// <summary>
        /// Registers form-level keys in lstDefineKey, then passes that list to the grid together
        /// with its default keys.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Back, true, false, false, new DefineKey.MethodName(DoShowFactor), EnKeyDefineTitle.نمایش_فاکتور));
            // The two F2 entries differ only in the first flag. One opens a preview, the other
            // prints directly.
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, new DefineKey.MethodName(DoPrintWithPreview), EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, new DefineKey.MethodName(DoPrintWithOutPreview), EnKeyDefineTitle.چاپ));
            // Escape and Return both call DoExit. They differ only in the title shown for the key.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.انصراف));
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.ادامه));
            dataGridView1.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Creates a new parameter set on each call. It carries the current row's CodeKala only
        /// when a row is current, and is otherwise empty.
        /// </summary>
        protected override void DoSetHotkeyParams()
        {
            objHotkeyParameter = new clsHotkeyParameter();
            if (dataGridView1.CurrentRow != null)
            {
                objHotkeyParameter.LstHotkeyParams.Add(new clsHotkeyParameterNode()
                {
                    Name = EN_HotkeyParam.codeKala,
                    Value = dataGridView1.CurrentRow.Cells[ColPro__CodeKala.Name].Value.ToString()
                });
            }
        }

        /// <summary>
        /// Opens the factor behind the current row in view mode. Nothing happens when no row is
        /// current or the factor number is not positive.
        /// </summary>
        private void DoShowFactor()
        {
            if (dataGridView1.CurrentRow == null)
                return;

            int factor = 0;
            // A factor text starting with "*" has that character dropped before conversion. For
            // example, "*125" becomes 125, while "125" converts directly.
            if (dataGridView1.CurrentRow.Cells[ColPro__Factor.Name].Value.ToString().IndexOf("*") == 0)
                factor = clsMath.val_int(dataGridView1.CurrentRow.Cells[ColPro__Factor.Name].Value.ToString().Remove(0, 1));
            else
                factor = clsMath.val_int(dataGridView1.CurrentRow.Cells[ColPro__Factor.Name].Value);

            // Read from the hidden Kh_for column and passed with the factor so ShowFactor gets
            // both values.
            int khFor = clsMath.val_int(dataGridView1.CurrentRow.Cells[ColPro__Kh_for.Name].Value);
            if (factor > 0)
            {
                if (new clsDravirix().ShowFactor(CurrentUsers, factor, khFor, EN_Factor.View))
                {
                    // Reloads only when ShowFactor returns true, keeping the existing column
                    // setup.
                    fetch(false);
                }
            }
        }

        private void DoPrintWithOutPreview() { DoPrint(false); }
        private void DoPrintWithPreview() { DoPrint(true); }

        /// <summary>
        /// Builds a DataTable and a Title/SubTitle pair, then hands them to clsPrint.
        /// </summary>
        private void DoPrint(bool Preview)
        {
            // The wait message covers only the table building and closes before the report call
            // starts.
            frmMessage frmWait = objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.Wait, ESetrr, true);
            string subTitle;
            DataTable dt;
            // Selected rows take priority, with the shared select title. Otherwise all of AList is
            // printed, and the subtitle shows the search text in brackets when there is any, for
            // example filtertitle + "[abc]".
            if (dataGridView1.SelectedCount > 0)
            {
                dt = clsStaticFunction.ToDataTable<ClsViewKolVorodkhorojKala>(dataGridView1.GetRowSelected<ClsViewKolVorodkhorojKala>(), "", true, true);
                subTitle = clsPublicUtilityVariable.selecttitle;
            }
            else
            {
                dt = clsStaticFunction.ToDataTable<ClsViewKolVorodkhorojKala>(AList, "", true, true);
                if (lab_Search.Text != string.Empty)
                    subTitle = clsPublicUtilityVariable.filtertitle + "[" + lab_Search.Text + "]";
                else
                    subTitle = string.Empty;
            }

            // Keys and Values of the same Dictionary enumerate in matching order, so the two
            // arrays below stay paired.
            Dictionary<string, string> reportParams = new Dictionary<string, string>();
            reportParams.Add("Title", fennotro8GroupPanel1.TextHeader.Trim());
            reportParams.Add("SubTitle", subTitle);
            objShowMessage.CloseWaitForBusy(frmWait);

            // The report name is "rpt_" plus ESetrr's integer value. For example, a value of 12
            // selects "rpt_12".
            new clsPrint().DoPrint(ESetrr, CurrentUsers, "rpt_" + clsMath.val_intEnum(ESetrr).ToString(),
                reportParams.Keys.ToArray(), reportParams.Values.ToArray(), Preview, dt, "", 0, null, "",
                CrystalDecisions.Shared.PaperSize.DefaultPaperSize, CrystalDecisions.Shared.PaperOrientation.DefaultPaperOrientation,
                EnSetrr.هیچکدام, null, null, default(TimeSpan));
        }

        #endregion
    }
}
