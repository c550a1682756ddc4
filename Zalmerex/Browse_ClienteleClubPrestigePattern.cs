/*
 * Shows a dialog listing club prestige patterns, from which the user picks one with Enter. The
 * constructor sets the window title and key bindings, and loading waits for the Shown event. Shown
 * calls fetch, which sets up the grid columns, loads the list through the data-access class and
 * binds it to the grid through the form's BindingSource. Search, sort, filter, selection and
 * printing are handed to the grid or to the print helper, and filterMethod turns the grid's filter
 * requests into predicates over the loaded records. Enter stores the chosen record in
 * ClubPrestigePattern and sets DialogResult to OK, so the caller reads that property afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using DevComponents.DotNetBar;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using System.Data.SqlClient;
using System.Data.Linq;
using Zalmerex.ViewModel;
namespace Zalmerex
{
    public partial class Browse_ClienteleClubPrestigePattern : Fennotro9Form
    {
        #region Variables

        /// <summary>
        /// Stays null until fetch runs in Shown. Once set, it is the grid's data source and the
        /// list that DoPrint and the Enter lookup read.
        /// </summary>
        private Fennotro8BindingList<clienteleclubprestigepattern> AListClubPrestigePattern;
        /// <summary>
        /// Filled only when Enter is pressed on a row, so it stays null if the dialog is closed in
        /// any other way.
        /// </summary>
        public clienteleclubprestigepattern ClubPrestigePattern { get; set; }
        /// <summary>
        /// Never holds data; it is only the target of the property-name lambdas, which yield column
        /// and filter names such as the ID and PatternName names.
        /// </summary>
        private clienteleclubprestigepattern objClsView = new clienteleclubprestigepattern();
        /// <summary>
        /// Copied from the constructor and passed unchanged to GetList; null is allowed because the
        /// parameters are nullable.
        /// </summary>
        private bool? withOther = true, withBirthDate = true;
        #endregion

        #region Constructor

        public Browse_ClienteleClubPrestigePattern(EnSetrr pESetrr, user pCurrentUser, bool? withOther = true, bool? withBirthDate = true)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUser;
            this.withOther = withOther;
            this.withBirthDate = withBirthDate;
            // Evaluate and DefineKey run after InitializeComponent because they write to the group
            // panel header and register keys on dataGridView1, and both are created there.
            Evaluate();
            this.DefineKey();
        }
        #endregion

        #region Methods
        private void Browse_ClienteleClubPrestigePattern_Load(object sender, EventArgs e)
        {
              
        }
        /// <summary>
        /// The busy window stays open only while fetch runs. Focus then moves to the grid so its
        /// keys work at once.
        /// </summary>
        private void Browse_ClienteleClubPrestigePattern_Shown(object sender, EventArgs e)
        {
            clsShowMessage objclsShowMessage = new clsShowMessage();
            frmMessage objfrmMessage = objclsShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.BusyProgress, ESetrr, true);
            fetch();
            objclsShowMessage.CloseWaitForBusy(objfrmMessage);
            dataGridView1.Focus();
        }

        private void Browse_ClienteleClubPrestigePattern_KeyDown(object sender, KeyEventArgs e)
        {
            // Acts only on a bare Enter; with Ctrl, Alt or Shift held, or with no current row,
            // nothing happens.
            if (dataGridView1.CurrentRow != null && (e.KeyCode == Keys.Enter && !e.Control && !e.Alt && !e.Shift))
            {
                // Reads the current row's cell in the column named after the ID property, turns it
                // into a long, and takes the first record with that ID. First throws if no loaded
                // record matches.
                ClubPrestigePattern = AListClubPrestigePattern.Where(z => z.ID == clsMath.val_long(dataGridView1.CurrentRow.Cells[clsStaticFunction.GetPropertName(() => new clienteleclubgroup().ID)].Value)).First();
                // Setting DialogResult on a form shown with ShowDialog closes it and returns OK to
                // the caller.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void Browse_ClienteleClubPrestigePattern_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void Browse_ClienteleClubPrestigePattern_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Sends each bubble-bar click to an action chosen by the button's name in upper case, so
        /// matching ignores letter case. Names not listed do nothing.
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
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
            }
        }

        /// <summary>
        /// Builds the predicate the binding list uses to filter on one column. Only PatternName,
        /// ID, TaTarikh and AzTarikh, with the four listed operands, give a predicate; any other
        /// column or operand reaches the final null.
        /// </summary>
        public Expression<Func<clienteleclubprestigepattern, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            if (propertyName == clsStaticFunction.GetPropertName(() => objClsView.PatternName))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return e => e.PatternName.Equals(filterString);
                    case FilterOperand.StartsWith: return e => e.PatternName.StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.PatternName.EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.PatternName.Contains(filterString);
                }
            if (propertyName == clsStaticFunction.GetPropertName(() => objClsView.ID))
                switch (filterOperand)
                {
                    // ID is compared as text, so ID 123 matches StartsWith "12", EndsWith "23" and
                    // Contains "2".
                    case FilterOperand.Equals: return e => e.ID.ToString().Equals(filterString);
                    case FilterOperand.StartsWith: return e => e.ID.ToString().StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.ID.ToString().EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.ID.ToString().Contains(filterString);
                }
            if (propertyName == clsStaticFunction.GetPropertName(() => objClsView.TaTarikh))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return e => e.TaTarikh.Equals(filterString);
                    case FilterOperand.StartsWith: return e => e.TaTarikh.StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.TaTarikh.EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.TaTarikh.Contains(filterString);
                }
            if (propertyName == clsStaticFunction.GetPropertName(() => objClsView.AzTarikh))
                switch (filterOperand)
                {
                    case FilterOperand.Equals: return e => e.AzTarikh.Equals(filterString);
                    case FilterOperand.StartsWith: return e => e.AzTarikh.StartsWith(filterString);
                    case FilterOperand.EndsWith: return e => e.AzTarikh.EndsWith(filterString);
                    case FilterOperand.Contains: return e => e.AzTarikh.Contains(filterString);
                }
            return null;
        }
        private void DoPrintWithOutPreview()
        {
            DoPrint(false);
        }
        /// <summary>
        /// Prints the selected rows if any are selected, otherwise the whole loaded list. Preview
        /// is passed on to clsPrint to pick preview or direct printing.
        /// </summary>
        private void DoPrint(bool Preview)
        {
            clsPublicFunction.Common pCommon = new clsPublicFunction.Common();
            clsShowMessage objclsShowMessage = new clsShowMessage();
            frmMessage objfrmMessage = objclsShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.BusyProgress, ESetrr, true);
            string strSubTitle;
            System.Data.DataTable ltbl;
            if (dataGridView1.SelectedCount > 0)
            {
                ltbl = clsStaticFunction.ToDataTable(dataGridView1.GetRowSelected<clienteleclubprestigepattern>());
                strSubTitle = clsPublicUtilityVariable.selecttitle;
            }
            else
            {
                ltbl = AListClubPrestigePattern.ToDataTable();
                // The subtitle shows the search label text in brackets; for example "abc" gives
                // filtertitle + "[abc]". An empty label leaves the subtitle empty.
                if (lab_Search.Text != string.Empty)
                    strSubTitle = clsPublicUtilityVariable.filtertitle + "[" + lab_Search.Text + "]";
                else
                    strSubTitle = string.Empty;
            }
            // Keys and values are sent as two separate arrays. A dictionary with only added
            // entries lists Keys and Values in the same order, so Title and SubTitle stay lined up
            // with their values.
            Dictionary<string, string> vList = new Dictionary<string, string>();
            vList.Add("Title", fennotro8GroupPanel1.TextHeader.Trim());
            vList.Add("SubTitle", strSubTitle);
            // The wait window is closed before the print call, so it is not left open during a
            // preview.
            objclsShowMessage.CloseWaitForBusy(objfrmMessage);
            new clsPrint().DoPrint(ESetrr, CurrentUsers, "rpt_clienteleclubprestigepattern", vList.Keys.ToArray(), vList.Values.ToArray(), Preview, ltbl);
        }

        private void DoPrintWithPreview()
        {
            DoPrint(true);
        }

        private void DoReverseSelect()
        {
            dataGridView1.reverseRowSelected();
        }

        private void DoSelectAll()
        {
            dataGridView1.SelectAll();
        }

        private void DoSelectRow()
        {
            dataGridView1.selectRow(true);
        }

        /// <summary>
        /// Escape and Enter are both bound to DoExit; the grid then adds its own default keys, with
        /// every option set to true.
        /// </summary>
        void DefineKey()
        {

            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.انصراف));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoExit, EnKeyDefineTitle.ادامه ));
            dataGridView1.AddDefaultKey(lstDefineKey, true, true, true, true
                , true, true, true, true, true, true, true);
             }

        private void DoSearch()
        {
            dataGridView1.DoSearching();
        }
        /// <summary>
        /// Sets the window caption and the group header to the same name, derived from ESetrr.
        /// DoPrint later uses the header, trimmed, as the report title.
        /// </summary>
        private void Evaluate()
        {
            this.Text = fennotro8GroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr, true);
        }
        /// <summary>
        /// Sets the two columns, ID and PatternName, with their search, sort and filter flags. It
        /// also sets the key column and the label where search text is shown.
        /// </summary>
        private void SetGrid()
        {
            clsGridColumnProperties objClsGridColumnProperties = new clsGridColumnProperties();
            #region code
            ClsColumnProperties ID1 = new ClsColumnProperties();
            ID1.Name = clsStaticFunction.GetPropertName(() => objClsView.ID);
            ID1.Txt = FennotroDataGridHeaderText.کد;
            // The widths .2 and .8 add up to 1 across the two columns.
            ID1.Width = .2;
            ID1.InSortData = true;
            ID1.InSearchData = true;
            ID1.InFilterData = true;
            ID1.InDefaultSearchData = true;
            ID1.TypeSerach = EnTypeSerach.NT;
            objClsGridColumnProperties.ListColumnProperties.Add(ID1);


            ClsColumnProperties NameSanad1 = new ClsColumnProperties();
            NameSanad1.Name = clsStaticFunction.GetPropertName(() => objClsView.PatternName);
            NameSanad1.Txt = FennotroDataGridHeaderText.نام;
            NameSanad1.Width = .8;
            NameSanad1.InSortData = true;
            NameSanad1.InSearchData = true;
            NameSanad1.InFilterData = true;
            NameSanad1.InDefaultSearchData = true;
            NameSanad1.InExport = true;
            NameSanad1.TypeSerach = EnTypeSerach.CH;
            objClsGridColumnProperties.ListColumnProperties.Add(NameSanad1);

            objClsGridColumnProperties.DoFilter = true;
            objClsGridColumnProperties.DoSearch = true;
            objClsGridColumnProperties.DoSort = true;
            // The ID column is the grid's key, the same column the Enter lookup reads.
            objClsGridColumnProperties.Key = ID1.Name;
            objClsGridColumnProperties.Search = lab_Search;
            dataGridView1.SetColumnProperties(objClsGridColumnProperties);
            #endregion

            // Grid styles are applied after the column properties are set.
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers);
        }

        private void DoSort()
        {
            dataGridView1.DoSorting();
        }
        private void DoExit()
        {
            this.Close();
        }
        private void DoHome()
        {
            dataGridView1.GoFirst();
        }
        private void DoEnd()
        {
            dataGridView1.GoEnd("");
        }

        #region fetch
        /// <summary>
        /// SetGrid runs before the data is bound, so the column setup is already in place when the
        /// rows arrive.
        /// </summary>
        private void fetch()
        {
            SetGrid(); 
            // The loaded records are wrapped with filterMethod, so the binding list can build
            // predicates when a filter is applied.
            AListClubPrestigePattern = new Fennotro8BindingList<clienteleclubprestigepattern>(new clsDBClienteleClubPrestigePattern().GetList(0, EnPatternTypeClienteleClubPrestigePattern.NT,withOther,withBirthDate), filterMethod);
            ds.DataSource = AListClubPrestigePattern;
            dataGridView1.DataSource = ds;

        }

        #endregion

        #endregion
    }
}
