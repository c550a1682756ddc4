/*
 * Shows a read-only grid of part-change rows for one change ID, workstation, cost domain and item
 * code, and closes with OK or Cancel so the caller can read the chosen rows. The constructor
 * stores these filter values and registers shortcut keys. The Load event calls fetch(true), which
 * first builds the column layout in SetGrid and then queries and binds the rows. Shown runs after
 * Load, so focus moves to a grid that is already filled. Keys and bubble-bar buttons call the Do*
 * methods: navigation, sort and search go to the grid. DoPrint turns either the selected rows or
 * the whole bound list into a DataTable for a report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Data;
using Zalmerex.ViewModel;
using Zalmerex.DataBaseControlers.Class;
using Zalmerex.DataBaseControlers.Class.F_Cost;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.Menu__Cost.ReportCost
{
    public partial class Browse_ReportCostChangePiece : Fennotro9Form
    {
        /// <summary>
        /// Filter values from the constructor; fetch passes ChangePieceID, workStationID,
        /// CostDomainID and CodeKala to the query, and DoPrint passes the change ID and workstation
        /// ID on as report parameters.
        /// </summary>
        long workStationID;
        int CostDomainID;
        string CostDomainName;
        decimal CodeKala;
        string NameKala;
        /// <summary>
        /// Column descriptors that SetGrid fills in and hands to the grid through one
        /// clsGridColumnProperties.
        /// </summary>
        Zalmerex.Utilities.ClsColumnProperties ColDefaultDomain = new Utilities.ClsColumnProperties();
        Zalmerex.Utilities.ClsColumnProperties ColID = new Utilities.ClsColumnProperties();
        Zalmerex.Utilities.ClsColumnProperties ColAzTarikh = new Utilities.ClsColumnProperties();
        Zalmerex.Utilities.ClsColumnProperties ColTaTarikh = new Utilities.ClsColumnProperties();
        Zalmerex.Utilities.ClsColumnProperties ColDomainName = new Utilities.ClsColumnProperties();
        Zalmerex.Utilities.ClsColumnProperties ColWorkStationName = new Utilities.ClsColumnProperties();
        Zalmerex.Utilities.ClsColumnProperties ColcalaName = new Utilities.ClsColumnProperties();
        Zalmerex.Utilities.ClsColumnProperties ColDefaultUse = new Utilities.ClsColumnProperties();
        Zalmerex.Utilities.ClsColumnProperties ColRealUse = new Utilities.ClsColumnProperties();
        Zalmerex.Utilities.ClsColumnProperties ColDifference = new Utilities.ClsColumnProperties();

        private clsDataBase.Selects objSelects = new Zalmerex.clsDataBase.Selects();
        /// <summary>
        /// Null until fetch runs. It wraps the query result together with filterMethod, and DoPrint
        /// reads it when no row is selected.
        /// </summary>
        private Fennotro8BindingList<Zalmerex.ViewModel.F_Cost.clsViewCostChangePiece> lstbndCostDomain = null;
        /// <summary>
        /// Replaced by a new query result on every fetch, not merged with the earlier one.
        /// </summary>
        List<Zalmerex.ViewModel.F_Cost.clsViewCostChangePiece> ListViewCostChangePiece = new List<Zalmerex.ViewModel.F_Cost.clsViewCostChangePiece>();
        /// <summary>
        /// Taken from pID in the constructor and passed both to the query and to the report
        /// parameters.
        /// </summary>
        long ChangePieceID = 0;

        /// <summary>
        /// Returns null both when the grid yields no list and when the list is empty, so a caller
        /// only needs a null check.
        /// </summary>
        public List<Zalmerex.ViewModel.F_Cost.clsViewCostChangePiece> SelectedViewCostChangePiece
        {
            get
            {
                List<Zalmerex.ViewModel.F_Cost.clsViewCostChangePiece> lstSelectedViewCostChangePiece = dgvCostDomain.GetRowSelected<Zalmerex.ViewModel.F_Cost.clsViewCostChangePiece>();
                if (lstSelectedViewCostChangePiece == null) return null;
                if (lstSelectedViewCostChangePiece.Count <= 0) return null;
                return lstSelectedViewCostChangePiece;
            }
        }

        /// <summary>
        /// InitializeComponent must run first, because gpAll and dgvCostDomain are created there
        /// and are used by the header assignment and by DefineKey.
        /// </summary>
        public Browse_ReportCostChangePiece(long pID, long pWorkStationID, int CostDomainID, string CostDomainName, decimal CodeKala, string NameKala, EnSetrr pESetrr, user pCurrentUsers)
        {
            //Set Personal Properties
            InitializeComponent();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;
            this.ChangePieceID = pID;
            this.workStationID = pWorkStationID;
            this.CostDomainID = CostDomainID;
            this.CostDomainName = CostDomainName;
            this.CodeKala = CodeKala;
            this.NameKala = NameKala;
            gpAll.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            DefineKey();//define shortcat key
        }

        #region Events

        /// <summary>
        /// FocusFirstControl runs first and the grid's Focus call comes after it, so the grid is
        /// the control that ends up focused.
        /// </summary>
        private void frmCostDomain_Shown(object sender, EventArgs e)
        {
            FocusFirstControl();
            dgvCostDomain.Focus();
        }

        /// <summary>
        /// Passing true makes the columns get configured before the first data binding.
        /// </summary>
        private void frmCostDomain_Load(object sender, EventArgs e)
        {
            fetch(true);
        }

        /// <summary>
        /// Picks the action from the clicked button's name. Upper-casing the name makes the match
        /// case-insensitive, and a name that matches no case is ignored. No case here leads to
        /// DoPrint.
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            string strBtnClick = ((DevComponents.DotNetBar.BubbleButton)(sender)).Name.ToUpper();
            switch (strBtnClick)
            {
                case "MBTNHOME":
                    this.DoHome();
                    break;
                case "MBTNEND":
                    this.DoEnd();
                    break;
                case "MBTNENTER":
                    this.DoEnter();
                    break;
                case "MBTNEXIT":
                    this.DoExit();
                    break;
                case "MBTNINSERT":
                    this.DoAdd();
                    break;
                case "MBTNEDIT":
                    this.DoEdit();
                    break;
                case "MBTNDELETE":
                    this.DoDelete();
                    break;
                case "MBTNSORT":
                    this.DoSort();
                    break;
                case "MBTNSEARCH":
                    this.DoSearch();
                    break;
                default:
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Filter factory handed to the binding list in fetch. It returns null for every property,
        /// text and operand, so it builds no expression.
        /// </summary>
        public Expression<Func<Zalmerex.ViewModel.F_Cost.clsViewCostChangePiece, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return null;
        }

        /// <summary>
        /// Home is registered twice: once with the first flag set (edit) and once without it (go to
        /// first row). The first flag is set for Insert, Home and Delete, which matches the Ctrl+
        /// hints in the bubble-bar texts.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Insert, true, false, false,
                new DefineKey.MethodName(this.DoAdd), EnKeyDefineTitle.ایجاد));
            lstDefineKey.Add(new DefineKey(Keys.Home, true, false, false,
                new DefineKey.MethodName(this.DoEdit), EnKeyDefineTitle.اصلاح));
            lstDefineKey.Add(new DefineKey(Keys.Delete, true, false, false,
                new DefineKey.MethodName(this.DoDelete), EnKeyDefineTitle.حذف));
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false,
                new DefineKey.MethodName(this.DoEnter), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false,
                new DefineKey.MethodName(this.DoExit), EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Home, false, false, false,
                new DefineKey.MethodName(this.DoHome), EnKeyDefineTitle.ابتدا));
            lstDefineKey.Add(new DefineKey(Keys.End, false, false, false,
                new DefineKey.MethodName(this.DoEnd), EnKeyDefineTitle.انتها));
            // Must come after every Add above, so that the grid receives the complete list.
            dgvCostDomain.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);//Add Key enter,escape,home,end,insert,delete,exit,add,edit in DataGrid
        }

        /// <summary>
        /// setgrid is true only from Load. DoEdit's refresh passes false, so the columns are kept
        /// and only the rows are reloaded and rebound.
        /// </summary>
        private void fetch(bool setgrid)
        {
            if (setgrid)
            {
                this.SetGrid();
            }
            ListViewCostChangePiece = new clsDBSelectCost().SelectViewCostChangePiece(ChangePieceID, workStationID, CostDomainID, CodeKala);
            lstbndCostDomain = new Fennotro8BindingList<Zalmerex.ViewModel.F_Cost.clsViewCostChangePiece>(ListViewCostChangePiece, filterMethod);
            // A new binding list is built on every call, and both the BindingSource and the grid
            // are pointed at it again.
            bndCostDomain.DataSource = lstbndCostDomain;
            dgvCostDomain.DataSource = bndCostDomain;
        }

        /// <summary>
        /// ColumnIndex is post-incremented for each column, so the display order follows the order
        /// of the Add calls. ID gets 0 and stays hidden, the install date gets 1, and so on up to
        /// the difference column at 7.
        /// </summary>
        private void SetGrid()
        {
            clsViewCostChangePiece v = new clsViewCostChangePiece();

            dgvCostDomain.ESetrr = ESetrr;
            clsGridColumnProperties ListColProperty = new clsGridColumnProperties();
            int ColumnIndex = 0;

            // The lambda gives the property name, so the column name follows the view-model
            // property. DoEdit reads the current row's cell by the literal "ID", which relies on
            // this column carrying that name.
            ColID.Name = clsStaticFunction.GetPropertName<long>(() => v.ID);
            ColID.Txt = "کد بازه";
            ColID.InFilterData = true; ColID.InSortData = true; ColID.InSearchData = true;
            ColID.Visible = false;
            ColID.TypeSerach = EnTypeSerach.NumericControl;
            ColID.DisplayIndex = ColumnIndex++;
            ListColProperty.ListColumnProperties.Add(ColID);

            ColAzTarikh.Name = clsStaticFunction.GetPropertName<string>(() => v.InstallDate);
            ColAzTarikh.Txt = "تاریخ نصب";
            ColAzTarikh.InSortData = true; ColAzTarikh.InSearchData = true; ColAzTarikh.InFilterData = true;
            ColAzTarikh.TypeSerach = EnTypeSerach.Dt_PersianControl;
            ColAzTarikh.DisplayIndex = ColumnIndex++;
            ListColProperty.ListColumnProperties.Add(ColAzTarikh);

            ColTaTarikh.Name = clsStaticFunction.GetPropertName<string>(() => v.UnInstallDate);
            ColTaTarikh.Txt = "تاریخ تعویض";
            ColTaTarikh.InSortData = true; ColTaTarikh.InSearchData = true; ColTaTarikh.InFilterData = true;
            ColTaTarikh.TypeSerach = EnTypeSerach.Dt_PersianControl;
            ColTaTarikh.DisplayIndex = ColumnIndex++;
            ListColProperty.ListColumnProperties.Add(ColTaTarikh);

            ColDomainName.Name = clsStaticFunction.GetPropertName<string>(() => v.CostDomainName);
            ColDomainName.Txt = "نام بازه";
            ColDomainName.InSortData = true; ColDomainName.InSearchData = true; ColDomainName.InFilterData = true;
            ColDomainName.TypeSerach = EnTypeSerach.TextBoxControl;
            ColDomainName.DisplayIndex = ColumnIndex++;
            ListColProperty.ListColumnProperties.Add(ColDomainName);

            ColWorkStationName.Name = clsStaticFunction.GetPropertName<string>(() => v.WorkStationName);
            ColWorkStationName.Txt = "نام ایستگاه";
            ColWorkStationName.InSortData = true; ColWorkStationName.InSearchData = true; ColWorkStationName.InFilterData = true;
            ColWorkStationName.TypeSerach = EnTypeSerach.TextBoxControl;
            ColWorkStationName.DisplayIndex = ColumnIndex++;
            ColWorkStationName.ColFormat = ColumnFormat.CommaSep1decimal;
            ListColProperty.ListColumnProperties.Add(ColWorkStationName);

            ColcalaName.Name = clsStaticFunction.GetPropertName<string>(() => v.calaName);
            ColcalaName.Txt = "قطعه تعویضی";
            ColcalaName.InSortData = true; ColcalaName.InSearchData = true; ColcalaName.InFilterData = true;
            ColcalaName.TypeSerach = EnTypeSerach.TextBoxControl;
            ColcalaName.DisplayIndex = ColumnIndex++;
            ListColProperty.ListColumnProperties.Add(ColcalaName);

            ColDefaultUse.Name = clsStaticFunction.GetPropertName<int>(() => v.DefaultUse);
            ColDefaultUse.Txt = "کیل قطعه";
            ColDefaultUse.InSortData = true; ColDefaultUse.InSearchData = true; ColDefaultUse.InFilterData = true;
            ColDefaultUse.TypeSerach = EnTypeSerach.TextBoxControl;
            ColDefaultUse.DisplayIndex = ColumnIndex++;
            ColDefaultUse.ColFormat = ColumnFormat.CommaSep1decimal;
            ListColProperty.ListColumnProperties.Add(ColDefaultUse);

            ColRealUse.Name = clsStaticFunction.GetPropertName<double?>(() => v.RealUse);
            ColRealUse.Txt = "کارکرد قطعه";
            ColRealUse.InSortData = true; ColRealUse.InSearchData = true; ColRealUse.InFilterData = true;
            ColRealUse.TypeSerach = EnTypeSerach.TextBoxControl;
            ColRealUse.DisplayIndex = ColumnIndex++;
            ColRealUse.ColFormat = ColumnFormat.CommaSep1decimal;
            ListColProperty.ListColumnProperties.Add(ColRealUse);

            ColDifference.Name = clsStaticFunction.GetPropertName<double?>(() => v.Difference);
            ColDifference.Txt = "تفاوت کیل";
            ColDifference.InSortData = true; ColDifference.InSearchData = true; ColDifference.InFilterData = true;
            ColDifference.TypeSerach = EnTypeSerach.TextBoxControl;
            ColDifference.DisplayIndex = ColumnIndex++;
            ColDifference.ColFormat = ColumnFormat.CommaSep1decimal;
            ListColProperty.ListColumnProperties.Add(ColDifference);

            ListColProperty.DoFilter = true; ListColProperty.DoSearch = true; ListColProperty.DoSort = true;
            // The key column is the same ID property as the hidden first column.
            ListColProperty.Key = clsStaticFunction.GetPropertName<long>(() => v.ID);
            dgvCostDomain.SetColumnProperties(ListColProperty);
            // Auto-sizing is set after the column properties have been applied, so it covers every
            // configured column.
            dgvCostDomain.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dgvCostDomain.GridSetStyles(ESetrr, CurrentUsers);
        }
        private void DoHome()
        {
            this.dgvCostDomain.GoFirst();
        }

        private void DoEnd()
        {
            this.dgvCostDomain.GoEnd();
        }

        //Print==================
        public void DoPrint(bool Preview)
        {
            clsShowMessage MC = new clsShowMessage();
            // The wait dialog is closed on both paths: before the print call on success, and in
            // the catch before the error is shown.
            frmMessage msgWait = MC.ShowWaitForBusy(null, "", EnTypeMessage.Wait, ESetrr);
            try
            {
                DataTable dtbl; string SubTitle;
                // If any rows are selected, only those are printed and the subtitle marks a
                // selection. Otherwise the whole bound list is printed.
                if (dgvCostDomain.SelectedCount > 0)
                {
                    dtbl = dgvCostDomain.GetRowSelected<clsViewCostChangePiece>().ToDataTable();
                    SubTitle = clsPublicUtilityVariable.selecttitle;
                }
                else
                {
                    dtbl = lstbndCostDomain.ToDataTable(); ;
                    // With search text "abc", the subtitle becomes filtertitle + "[abc]". With an
                    // empty label there is no subtitle.
                    if (lab_search.Text != string.Empty)
                        SubTitle = clsPublicUtilityVariable.filtertitle + "[" + lab_search.Text + "]"; else SubTitle = string.Empty;
                }
                // A Dictionary lists its Keys and Values in the same order, so the two arrays
                // passed below stay paired name-to-value.
                Dictionary<string, string> Collvalue = new Dictionary<string, string>();
                Collvalue = new Dictionary<string, string>();
                Collvalue.Add("SubTitle", SubTitle);
                Collvalue.Add("title", Zalmerex.Utilities.clsUTSanad.GetNameESetrr(ESetrr));
                Collvalue.Add("ChangePieceID", ChangePieceID.ToString());
                Collvalue.Add("workStationID", workStationID.ToString());
                MC.CloseWaitForBusy(msgWait);
                // The report name is "rpt" followed by the numeric ESetrr value; for example, a
                // value of 57 gives "rpt57".
                new clsPrint().DoPrint(ESetrr, CurrentUsers, "rpt" + (int)ESetrr, Collvalue.Keys.ToArray(), Collvalue.Values.ToArray(), Preview, dtbl);
            }
            catch (Exception ex)
            {
                // Errors thrown by the print call are caught here as well, after the wait dialog
                // has been closed.
                MC.CloseWaitForBusy(msgWait);
                new Zalmerex.Utilities.clsError().ShowError(ex, this.Text, EnSetrr.هیچکدام, null);
            }
        }

        /// <summary>
        /// Thin wrapper that prints with preview.
        /// </summary>
        private void DoPrintWithPreview()
        {
            DoPrint(true);
        }

        /// <summary>
        /// Thin wrapper that prints without preview.
        /// </summary>
        private void DoPrintWithOutPreview()
        {
            DoPrint(false);
        }

        private void DoExit()
        {
            // Closes with Cancel, so the caller can tell it apart from a choice made through
            // DoEnter.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void DoAdd()
        {
            // Uses a fixed mode value and the current user, whatever ESetrr this form was opened
            // with.
            new clsCost().ChangePiece(EnSetrr.پخش_اعتبار_کالا, CurrentUsers);
        }

        private void DoEdit()
        {
            // Does nothing when there is no current row. Otherwise it passes the current row's ID
            // and reloads the rows only when the edit call returns true.
            if (dgvCostDomain.CurrentRow == null) return;
            if (new clsCost().AddEditCostDomain(EnSetrr.ویرایش_کالا, CurrentUsers, clsMath.val_int(dgvCostDomain.CurrentRow.Cells["ID"].Value)))
            {
                fetch(false);
            }
        }

        private void DoEnter()
        {
            // If rows exist but none are selected, it calls selectRow(false) before closing. With
            // an empty grid it still closes with OK, and SelectedViewCostChangePiece then returns
            // null.
            if (dgvCostDomain.Rows.Count > 0)
            {
                if (SelectedViewCostChangePiece == null || SelectedViewCostChangePiece.Count == 0)
                {
                    dgvCostDomain.selectRow(false);
                }
            }
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        private void DoDelete()
        {
            if (dgvCostDomain.CurrentRow != null)
            {

            }


        }

        private void DoSort()
        {
            // Sorting is handled entirely by the grid.
            dgvCostDomain.DoSorting();
        }

        private void DoSearch()
        {
            // Searching is handled entirely by the grid.
            dgvCostDomain.DoSearching();
        }

    }
}
