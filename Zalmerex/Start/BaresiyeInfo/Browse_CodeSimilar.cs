/*
 * A read-only browse window that lists pairs of accounts whose codes are similar, each row holding
 * two titles and two codes. The constructor builds the controls, registers keys, sets the header,
 * then calls fetch. fetch sets up the grid columns through setGrid, loads the rows from
 * clsDBHesab, and wraps them in a binding list that asks filterMethod for its filters. Printing
 * reads either the selected rows or the whole bound list from that same list. The keys and the
 * bubble bar buttons lead to the same print, navigation and exit actions.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.Start.BaresiyeInfo
{
    public partial class Browse_CodeSimilar : Fennotro9Form
    {
        /// <summary>
        /// ESetrr must be assigned before fetch runs, because fetch passes it to the wait message,
        /// the query and the grid. DefineKey must follow InitializeComponent, because it uses
        /// dgvCodeSimilar.
        /// </summary>
        public Browse_CodeSimilar(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;
            DefineKey();
            // The localized title is kept in a field as well as shown in the panel header, because
            // DoPrint sends it to the report as "title".
            title = UtilitiesMessage.لیست_کدهایی_که_کد_مشابه_دارد;
            newFennotro8GroupPanel1.TextHeader = title;
            fetch();
        }
        #region grid
        /// <summary>
        /// Describes the four grid columns and gives them to the grid before any data is bound. It
        /// is called only from fetch, before DataSource is set.
        /// </summary>
        public void setGrid()
        {

            // The grid keeps its own copy of ESetrr, which overrides the value set in the
            // designer, so the styles below read the right setting.
            dgvCodeSimilar.ESetrr = this.ESetrr;

            clsGridColumnProperties ListColumnProperties = new clsGridColumnProperties();

            // Each column takes the current value and then increments it, so the order is title 1
            // = 0, code 1 = 1, similar title = 2, similar code = 3.
            int DisplayIndex = 0;

            // Column names come from the property expression, so they match the property names
            // that filterMethod checks with the same call.
            ColOnvanHesab1.Name = clsStaticFunction.GetPropertName(() => VCodeSimilar.OnvanHesab1);
            ColOnvanHesab1.Txt = UtilitiesMessage.عنوان_حساب;
            ColOnvanHesab1.InSortData = true;
            ColOnvanHesab1.InSearchData = true;
            ColOnvanHesab1.InFilterData = true;
            // Titles are searched with StartAndEnd, while the codes below use EqualTo.
            ColOnvanHesab1.TypeSerach = EnTypeSerach.StartAndEnd;
            ColOnvanHesab1.DisplayIndex = DisplayIndex++;
            ListColumnProperties.ListColumnProperties.Add(ColOnvanHesab1);

            ColCodeHesab1.Name = clsStaticFunction.GetPropertName(() => VCodeSimilar.CodeHesab1);
            ColCodeHesab1.Txt = UtilitiesMessage.کـــد_حساب;
            ColCodeHesab1.InSortData = true;
            ColCodeHesab1.InSearchData = true;
            ColCodeHesab1.InFilterData = true;
            ColCodeHesab1.TypeSerach = EnTypeSerach.EqualTo;
            ColCodeHesab1.RightLeft = true;
            ColCodeHesab1.ColFormat = ColumnFormat.General2;
            ColCodeHesab1.DisplayIndex = DisplayIndex++;
            ListColumnProperties.ListColumnProperties.Add(ColCodeHesab1);

            ColOnvanHesab2.Name = clsStaticFunction.GetPropertName(() => VCodeSimilar.OnvanHesab2);
            ColOnvanHesab2.Txt = UtilitiesMessage.عنوان_حساب_مشابه;
            ColOnvanHesab2.InSortData = true;
            ColOnvanHesab2.InSearchData = true;
            ColOnvanHesab2.InFilterData = true;
            ColOnvanHesab2.TypeSerach = EnTypeSerach.StartAndEnd;
            ColOnvanHesab2.DisplayIndex = DisplayIndex++;
            ListColumnProperties.ListColumnProperties.Add(ColOnvanHesab2);

            ColCodeHesab2.Name = clsStaticFunction.GetPropertName(() => VCodeSimilar.CodeHesab2);
            ColCodeHesab2.Txt = UtilitiesMessage.کد_حساب_مشابه;
            ColCodeHesab2.InSortData = true;
            ColCodeHesab2.InSearchData = true;
            ColCodeHesab2.InFilterData = true;
            ColCodeHesab2.TypeSerach = EnTypeSerach.EqualTo;
            ColCodeHesab2.RightLeft = true;
            ColCodeHesab2.ColFormat = ColumnFormat.General2;
            ColCodeHesab2.DisplayIndex = DisplayIndex++;
            ListColumnProperties.ListColumnProperties.Add(ColCodeHesab2);


            ListColumnProperties.DoFilter = true;
            ListColumnProperties.DoSearch = true;
            ListColumnProperties.DoSort = true;
            // The first code is the grid's key column.
            ListColumnProperties.Key = clsStaticFunction.GetPropertName(() => VCodeSimilar.CodeHesab1);
            // The search label receives the search text; DoPrint later reads lab_search.Text to
            // build the report subtitle.
            ListColumnProperties.Search = lab_search;
            dgvCodeSimilar.SetColumnProperties(ListColumnProperties);

            // AllCells sizing lasts only until fetch has measured the widths after binding; then
            // fetch switches it off.
            dgvCodeSimilar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dgvCodeSimilar.GridSetStyles(ESetrr, CurrentUsers, true);

            dgvCodeSimilar.OnListChanged += new NewFennotro9DataGridView.ListChanged(dgvCodeSimilar_OnListChanged);

        }

        /// <summary>
        /// Load runs before Shown, so this first focus is then replaced by the grid focus in the
        /// Shown handler.
        /// </summary>
        private void Browse_CodeSimilar_Load(object sender, EventArgs e)
        {
            FocusFirstControl();
        }

        private void Browse_CodeSimilar_Shown(object sender, EventArgs e)
        {
            dgvCodeSimilar.Focus();
        }

        /// <summary>The list has no totals, so a change of the shown rows needs no update.</summary>
        private void dgvCodeSimilar_OnListChanged(EnGridSummaryCall CallAs)
        {
        }

        /// <summary>
        /// The grid's filter for the two titles (text) and the two codes (compared as text), as the
        /// binding list asks for it; null where the column or operand has none.
        /// </summary>
        public System.Linq.Expressions.Expression<Func<clsViewCodeSimilar, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // A column that is matched but gets an operand other than these four leaves its
            // switch, skips the remaining else-if branches and returns null.
            if (propertyName == clsStaticFunction.GetPropertName(() => VCodeSimilar.OnvanHesab1))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.OnvanHesab1.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.OnvanHesab1.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.OnvanHesab1.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.OnvanHesab1.Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => VCodeSimilar.OnvanHesab2))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.OnvanHesab2.Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.OnvanHesab2.StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.OnvanHesab2.EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.OnvanHesab2.Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => VCodeSimilar.CodeHesab1))
                switch (filterOperand)
                {
                    // Codes are compared through ToString, so a code of 1023 matches StartsWith
                    // "10" and Contains "02".
                    case FilterOperand.Equals: return x => x.CodeHesab1.ToString().Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.CodeHesab1.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.CodeHesab1.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.CodeHesab1.ToString().Contains(filterString);
                }
            else if (propertyName == clsStaticFunction.GetPropertName(() => VCodeSimilar.CodeHesab2))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return x => x.CodeHesab2.ToString().Equals(filterString);
                    case FilterOperand.StartsWith: return x => x.CodeHesab2.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return x => x.CodeHesab2.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return x => x.CodeHesab2.ToString().Contains(filterString);
                }
            return null;
        }

        #endregion
        // فراخوانی داده هـا
        private void fetch()
        {

            // The wait window opens before any work and is closed on both the success path and the
            // error path.
            clsShowMessage cls = new clsShowMessage();
            frmMessage frmWait = cls.ShowWaitForBusy(null, "", EnTypeMessage.Fetch, ESetrr);
            try
            {
                setGrid();
                // Lets queued window messages run, so the wait window can paint before the query
                // blocks the thread.
                Application.DoEvents();
                clsDBHesab clsDBHesab = new clsDBHesab();
                List<clsViewCodeSimilar> lst = clsDBHesab.selectCodeSimilar(ESetrr);

                // filterMethod is passed as a delegate, so the binding list can build column
                // filters from the grid's requests.
                lstbndCodeSimilar = new Fennotro8BindingList<clsViewCodeSimilar>(lst, filterMethod);
                bndCodeSimilar.DataSource = lstbndCodeSimilar;
                dgvCodeSimilar.DataSource = bndCodeSimilar;


                // Captures the widths that AllCells produced once the data was bound. The i-th
                // entry belongs to the i-th column.
                List<int> lstC = new List<int>();
                for (int i = 0; i < dgvCodeSimilar.Columns.Count; i++)
                    lstC.Add(dgvCodeSimilar.Columns[i].Width);

                // Sizing is turned off before the widths are set; otherwise AllCells would keep
                // deciding them.
                dgvCodeSimilar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

                // Adds 15 to each measured width, so a column sized to 120 becomes 135.
                for (int i = 0; i < dgvCodeSimilar.Columns.Count; i++)
                    dgvCodeSimilar.Columns[i].Width = lstC[i] + 15;

                cls.CloseWaitForBusy(frmWait);
            }
            catch (Exception ex)
            {
                cls.CloseWaitForBusy(frmWait);
                clsError er = new clsError();
                // The error is reported under the name derived from ESetrr, not under the form
                // caption.
                er.ShowError(ex, clsUTSanad.GetNameESetrr(ESetrr));
            }
        }

        private void DoPrintWithOutPreview() { DoPrint(false); }
        private void DoPrintWithPreview() { DoPrint(true); }

        /// <summary>
        /// Builds the report data from the selected rows if any are selected; otherwise it uses the
        /// whole bound list. It then opens the "rptCodeSimilar" report, with or without preview.
        /// </summary>
        public void DoPrint(bool Preview)
        {
            clsShowMessage cls = new clsShowMessage();
            frmMessage frmWait = cls.ShowWaitForBusy(null, "", EnTypeMessage.Print, ESetrr);
            try
            {
                DataTable dt;
                string Titlefilter;
                if (dgvCodeSimilar.SelectedCount > 0)
                {
                    dt = clsStaticFunction.ToDataTable<clsViewCodeSimilar>(dgvCodeSimilar.GetRowSelected<clsViewCodeSimilar>(), "", true, true);
                    // The subtitle marks the report as a selection.
                    Titlefilter = clsPublicUtilityVariable.selecttitle;
                }
                else
                {
                    dt = clsStaticFunction.ToDataTable<clsViewCodeSimilar>(lstbndCodeSimilar, "", true, true);
                    // Without a selection, the subtitle shows the search text in brackets, or
                    // stays empty when there is no search text.
                    if (lab_search.Text != string.Empty)
                        Titlefilter = clsPublicUtilityVariable.filtertitle + "[" + lab_search.Text + "]";
                    else
                        Titlefilter = string.Empty;
                }
                // The keys and values of this dictionary become two parallel arrays. They line up
                // because the dictionary is not changed between the two ToArray calls.
                Dictionary<string, string> dic = new Dictionary<string, string>();
                dic = new Dictionary<string, string>
                {
                    {"SubTitle",Titlefilter},
                    {"title",title},

                };
                // The wait window closes before printing starts, so a preview does not open under
                // it.
                cls.CloseWaitForBusy(frmWait);

                clsPrint cls2 = new clsPrint();
                cls2.DoPrint(ESetrr, CurrentUsers,
                     "rptCodeSimilar", dic.Keys.ToArray(),
                     dic.Values.ToArray(), Preview, dt
                     );



            }
            catch (Exception ex)
            {
                cls.CloseWaitForBusy(frmWait);
                clsError er = new clsError();
                // Here the error is reported under the form caption, unlike in fetch.
                er.ShowError(ex, Text);
            }
        }

        private void DefineKey()
        {
            // F2 is registered twice, differing only in the first flag. One registration previews
            // the report and the other prints it directly.
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, DoPrintWithPreview, EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoPrintWithOutPreview, EnKeyDefineTitle.چاپ));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            // Added after the form's own keys, so the grid gets this list together with its
            // default navigation keys.
            dgvCodeSimilar.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);


        }

        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // The button name is upper-cased, so matching ignores case. A name that is not listed,
            // or a case with no statements, does nothing.
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
            {
                #region فرم

                case "MBTNHOME":
                    DoHome();
                    break;
                case "MBTNEND":
                    DoEnd();
                    break;
                case "MBTNEXIT":
                    DoExit();
                    break;
                // Insert, edit and delete do nothing here, and the designer also hides these
                // buttons with ShowAdd, ShowEdit and ShowDelete set to false.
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

                #endregion فرم

                #region چاپ

                case "MBTNSHOWCHART":
                  
                    break;
                // The print and preview buttons call DoPrint directly, the same as the F2 keys.
                case "MBTNPRINT":
                    DoPrint(false);
                    break;
                case "MBTNPREVIEW":
                    DoPrint(true); break;

                #endregion چاپ

                #region انتخاب

                case "MBTNSELECTFORPRINT":
                  
                    // Rows selected here increase SelectedCount, which makes DoPrint print only
                    // those rows.
                    DoSelectRow();
                    break;
                case "MBTNREVERSESELECT":
                  
                    DoReverseSelect();
                    break;
                case "MBTNSELECTALL":
                   
                    DoSelectAll();
                    break;

                #endregion انتخاب

                #region مشاهده

                case "MBTNSEARCH":
                    
                    DoSearch();
                    break;
                case "MBTNSORT": DoSort();

                    break;

                #endregion مشاهده
            }
        }
    }
}
