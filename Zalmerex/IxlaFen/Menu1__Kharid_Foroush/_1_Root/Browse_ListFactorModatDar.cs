/*
 * Shows invoices that carry a payment term in a grid, filtered by account, invoice dates, due
 * dates and selected titles, and lets the user print the list, open an invoice, or clear the term
 * of chosen invoices. The constructor stores the filters and registers keys, and the Load event
 * runs fetch. fetch fills dtListFactorModatDar, wraps it in a new DataView and binds it to the
 * grid. Binding raises DataSourceChanged, which sets up columns, search, sort and widths before
 * Calculate writes the count and total. Deleting a term and opening an invoice both end by calling
 * fetch again, so the table and view are rebuilt rather than edited in place.
 */
namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._1_Root
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Zalmerex.DataBaseControlers;
    using Zalmerex.UserControls;
    using Zalmerex.Utilities;

    /// <summary>نمایش لیست فاکتور های مدت فروش</summary>
    public partial class Browse_ListFactorModatDar : Fennotro9Form
    {
        /// <summary>
        /// The account code and the two date-range pairs below are kept from the constructor and
        /// passed on every fetch. MinDate and MaxDate also fill the report's para1 and para2.
        /// </summary>
        private long CodeHesab;
        private string MinDate;
        private string MaxDate;
        /// <summary>
        /// A List is a reference type, so this field shares the caller's list, and any later change
        /// the caller makes shows up in the next fetch.
        /// </summary>
        private List<int> SelectedTitles;
        private string MinDateSarResid;
        private string MaxDateSarResid;
        /// <summary>1=لیست فاکتور های مدت فروش 2=لیست فاکتور های مدت خریدر </summary>
        private int mode;

        /// <summary>
        /// Shows the active filter or search text. SetGrid hands it to the grid's filter and search
        /// setup, and DoPrint copies its text into the report subtitle.
        /// </summary>
        private Zalmerex.UserControls.UCLabel lblSearch;
        /// <summary>
        /// Holds the four count labels: captions in columns 0 and 2, and values in columns 1 and 3.
        /// </summary>
        private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// labJamTedadFactor receives the invoice total and labTedadFactor the row count, both
        /// written only by Calculate. The two "la" labels are fixed captions whose text comes from
        /// resources.
        /// </summary>
        private Zalmerex.UserControls.UCLabel labJamTedadFactor;
        private Zalmerex.UserControls.UCLabel laJamTedadFactor;
        private Zalmerex.UserControls.UCLabel laTedadFactor;
        private Zalmerex.UserControls.UCLabel labTedadFactor;
        /// <summary>
        /// Bound to dv by fetch. It is read-only, single-select and full-row-select, so the current
        /// row is always a whole invoice.
        /// </summary>
        private Fennotro9DataGridView dataGridView1;
        private Zalmerex.UserControls.NewUCGroupPanel gp;
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;

        #region 0.TempVariable
        /// <summary>
        /// Filled by SelectFactorModat through a ref parameter. Calculate sums this same table,
        /// DoPrint prints it, and DoDelete searches it by "radif".
        /// </summary>
        private DataTable dtListFactorModatDar = new DataTable();
        /// <summary>
        /// Replaced on every fetch, so nothing should hold on to an older instance.
        /// </summary>
        private DataView dv = new DataView();
        #endregion 0.TempVariable

        private System.ComponentModel.IContainer components = null;

        #region 1.Constructor

        /// <summary>
        /// No data is loaded here; the query waits for the Load event. CurrentUsers must be
        /// assigned before the title line, which reads CurrentNameSubstation from it.
        /// </summary>
        public Browse_ListFactorModatDar(  
              string pTitle
            , int pmode
            , long pCodeHesab
            , string pMinDate
            , string pMaxDate
            , List<int> pSelectedTitles
            , string pMinDateSarResid
            , string pMaxDateSarResid
            , user pCurrentUser
            , EnSetrr pESetrr
            )
        {
            // Runs first because it creates gp, the grid and the labels, and the title assignment
            // below writes to gp.
            InitializeComponent();
            
            //
            mode = pmode;
            CodeHesab = pCodeHesab;
            MinDate = pMinDate;
            MaxDate = pMaxDate;
            SelectedTitles = pSelectedTitles;
            MinDateSarResid = pMinDateSarResid;
            MaxDateSarResid = pMaxDateSarResid;
            //
            CurrentUsers = pCurrentUser;
            // ESetrr is later handed to the wait dialog, the grid styles and the print call.
            ESetrr = pESetrr;
            //
            Text = gp.TextHeader = pTitle + " " + CurrentUsers.CurrentNameSubstation;
            //
            DefineKey();
        }
        #endregion 1.Constructor

        #region 2.DefineKey
        private void DefineKey()
        {
            // Plain Enter opens the current invoice. The Enter entry with the first modifier set,
            // registered further down, has no action and only shows as a hint.
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoEnter, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            // Delete needs the first modifier flag, matching the Ctrl+Delete hint on the button
            // bar.
            lstDefineKey.Add(new DefineKey(Keys.Delete, true, false, false, DoDelete, EnKeyDefineTitle.حذف));

            // F2 is registered twice, with and without the first modifier, one for preview and one
            // for direct print. Only the modifier tells them apart.
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, DoPrintPreviesF2, EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, DoPrintF2, EnKeyDefineTitle.چاپ));

            // Entries with a null action are listed here only as key hints; the grid itself
            // handles these keys.
            lstDefineKey.Add(new DefineKey(Keys.Home, false, false, false, null, EnKeyDefineTitle.ابتدا));
            lstDefineKey.Add(new DefineKey(Keys.End, false, false, false, null, EnKeyDefineTitle.انتها));
            lstDefineKey.Add(new DefineKey(Keys.Enter, true, false, false, null, EnKeyDefineTitle.سطر_بعد));

            lstDefineKey.Add(new DefineKey(Keys.F8, false, false, false, null, EnKeyDefineTitle.جستجو));
            lstDefineKey.Add(new DefineKey(Keys.Tab, false, false, false, null, EnKeyDefineTitle.مرتب_سازی));

            lstDefineKey.Add(new DefineKey(Keys.Space, true, false, false, null, EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.A, true, false, false, null, EnKeyDefineTitle.انتخاب_همه));
            lstDefineKey.Add(new DefineKey(Keys.A, false, true, false, null, EnKeyDefineTitle.معکوس_کردن_انتخاب));

            lstDefineKey.Add(new DefineKey(Keys.W, true, false, false, null, EnKeyDefineTitle.مشاهده_گزارش_در_Word));
            lstDefineKey.Add(new DefineKey(Keys.E, true, false, false, null, EnKeyDefineTitle.مشاهده_گزارش_در_Excel));
        }
        #endregion 2.DefineKey

        #region 3.Print

        /// <summary>
        /// These two wrappers only fix the Preview flag for the key table; the button bar calls
        /// DoPrint directly.
        /// </summary>
        private void DoPrintF2() { DoPrint(false); }
        private void DoPrintPreviesF2() { DoPrint(true); }

        /// <summary>
        /// Printing needs at least one row. The report gets the table as loaded, with the search
        /// text added to the subtitle, and the parameter names must stay in the same order as the
        /// values in strr.
        /// </summary>
        private void DoPrint(bool Preview)
        {
            // The guard checks the grid's rows, not the table's. If a filter hides every row,
            // nothing prints even when the table still holds invoices.
            if (dataGridView1.Rows.Count > 0)
            {
                // Positions map to the report parameters: 0 is the current date, 1 and 2 are the
                // invoice date bounds, 3 is the title, and 4 is the subtitle.
                string[] strr = new string[5];

                clsString stringg = new clsString();

                strr[0] = clsPublicUtilityVariable.cur_date;
                strr[1] = MinDate;
                strr[2] = MaxDate;
                // TextHeader holds the title plus the substation name, as set in the constructor.
                strr[3] = gp.TextHeader;
                // The subtitle names the active filter only when one is set; otherwise an empty
                // string is passed so the report parameter still has a value.
                if (lblSearch.Text != string.Empty) strr[4] = clsPublicUtilityVariable.filtertitle + "[" + lblSearch.Text + "]";
                else strr[4] = string.Empty;

                string[] strParameter = new string[] { "paraCurrentDate", "para1", "para2", "pTitle", "pSubTitle" };

                // The full table is sent, not dv, so rows hidden by a filter still print. The
                // subtitle is the only place the filter appears.
                new clsPrint().DoPrint(ESetrr, CurrentUsers, "rptListFactorModatDar", strParameter, strr, Preview, dtListFactorModatDar);
            }
        }

        #endregion 3.Print

        #region Events
        /// <summary>
        /// The first query runs here, after the form's controls exist, not in the constructor.
        /// </summary>
        private void Browse_ListFactorModatDar_Load(object sender, EventArgs e)
        {
            fetch();
        }

        /// <summary>
        /// Focus goes to the grid once the form is visible, so the arrow keys and the keys it
        /// handles act on it at once.
        /// </summary>
        private void Browse_ListFactorModatDar_Shown(object sender, EventArgs e)
        {
            dataGridView1.Focus();
        }

        /// <summary>
        /// Raised each time fetch assigns a new view, so column setup and widths are redone after
        /// every reload.
        /// </summary>
        private void dataGridView1_DataSourceChanged(object sender, EventArgs e)
        {
            // The columns exist only once a source is bound.
            if (dataGridView1.DataSource == null) return;
            // SetGrid runs on every bind, so the filter, search and sort data are registered again
            // after each fetch.
            SetGrid();
            SetGridSize();
        }

        /// <summary>
        /// Keeps the column widths proportional when the form is resized. SetGridSize itself skips
        /// the work until a source is bound, because the named columns do not exist before that.
        /// </summary>
        private void dataGridView1_SizeChanged(object sender, EventArgs e)
        {
            SetGridSize();
        }
        #endregion Events

        #region 4.SetGrid
        /// <summary>
        /// The column names here must match those returned by SelectFactorModat, since a missing
        /// name throws. "radif", "code_kf" and "kh_for" are hidden but still needed: "radif" is the
        /// row key, and "kh_for" is the invoice type used to open and update an invoice.
        /// </summary>
        private void SetGrid()
        {
            // These columns are hidden but stay in the view; DoDelete and DoEnter read their cell
            // values.
            dataGridView1.Columns["radif"].Visible = false;
            dataGridView1.Columns["code_kf"].Visible = false;
            dataGridView1.Columns["kh_for"].Visible = false;

            dataGridView1.Columns["TitleName"].HeaderText = UtilitiesMessage.نوع_عملیات;
            dataGridView1.Columns["factor"].HeaderText = UtilitiesMessage.شماره;
            dataGridView1.Columns["date"].HeaderText = UtilitiesMessage.تاریخ_فاکتور;
            dataGridView1.Columns["DateSarResid"].HeaderText = UtilitiesMessage.تاریخ_سررسید;
            dataGridView1.Columns["taraf"].HeaderText = UtilitiesMessage.خریدار;
            dataGridView1.Columns["sumTotalFactor"].HeaderText = UtilitiesMessage.جمع_فاکتور;
            dataGridView1.Columns["m"].HeaderText = UtilitiesMessage.مدت_فروش;
            dataGridView1.Columns["modat"].HeaderText = UtilitiesMessage.مدت;
            dataGridView1.Columns["mm"].HeaderText = UtilitiesMessage.دیرکرد_تسویه;

            // Each format is stored in the column's Tag; the sum column uses the amount format and
            // the three day columns use Integer.
            dataGridView1.Columns["sumTotalFactor"].Tag = dataGridView1.GetColumnsFormat(ClsDecimalSettings.GetAmountColumnFormatWhitoutZero(), 2);
            dataGridView1.Columns["m"].Tag = dataGridView1.GetColumnsFormat(ColumnFormat.Integer, 2);
            dataGridView1.Columns["modat"].Tag = dataGridView1.GetColumnsFormat(ColumnFormat.Integer, 2);
            dataGridView1.Columns["mm"].Tag = dataGridView1.GetColumnsFormat(ColumnFormat.Integer, 2);
            //######################################################
            string[] Field = new string[] { "taraf" };
            // Only the "taraf" column is registered for filtering.
            dataGridView1.AddFilterData(Field, lblSearch, true);
            //######################################################
            string[] SFields = new string[] { "TitleName", "factor", "date", "DateSarResid", "taraf", "sumTotalFactor", "m", "modat", "mm" };
            // The header texts are read here, so this line must stay after the HeaderText
            // assignments above; the order follows SFields.
            string[] SearchColumn = new string[] { dataGridView1.Columns["TitleName"].HeaderText, dataGridView1.Columns["factor"].HeaderText, dataGridView1.Columns["date"].HeaderText, dataGridView1.Columns["DateSarResid"].HeaderText, dataGridView1.Columns["taraf"].HeaderText, dataGridView1.Columns["sumTotalFactor"].HeaderText, dataGridView1.Columns["m"].HeaderText, dataGridView1.Columns["modat"].HeaderText, dataGridView1.Columns["mm"].HeaderText };
            // The search arrays line up by position with SFields; an empty entry means that column
            // is not searched by exact match.
            string[] ExactSearch = new string[] { "TitleName", "factor", "", "", "", "", "", "", "" };
            // Each type lines up by position with SFields, so adding a column means adding an
            // entry to all four arrays.
            string[] TypeColumnSearch = new string[] { "String", "Numeric", "String", "String", "Numeric", "Numeric", "Numeric", "Numeric", "Numeric" };
            dataGridView1.AddSearchData(SearchColumn, SFields, ExactSearch, TypeColumnSearch, lblSearch, true, false);
            //######################################################
            string[] ColumnHeaderSort = new string[] { dataGridView1.Columns["TitleName"].HeaderText, dataGridView1.Columns["factor"].HeaderText, dataGridView1.Columns["date"].HeaderText, dataGridView1.Columns["DateSarResid"].HeaderText, dataGridView1.Columns["taraf"].HeaderText, dataGridView1.Columns["sumTotalFactor"].HeaderText, dataGridView1.Columns["m"].HeaderText, dataGridView1.Columns["modat"].HeaderText, dataGridView1.Columns["mm"].HeaderText };
            string[] ColumnSort = new string[] { "TitleName", "factor", "date", "DateSarResid", "taraf", "sumTotalFactor", "m", "modat", "mm" };
            dataGridView1.AddSortData(ColumnHeaderSort, ColumnSort, true);
            //######################################################
            dataGridView1.setKey = "radif";
            //################################################

            dataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);
        }

        /// <summary>
        /// Column widths are fractions of the grid width and add up to 1.0. For example, a grid
        /// 1000 wide gives "taraf" 200 and "modat" 50. Any change must keep the total at 1.0 or the
        /// columns will overflow or leave a gap.
        /// </summary>
        private void SetGridSize()
        {
            if (dataGridView1.DataSource != null)
            {
                // Each width is truncated by the int cast, so the total can fall a few units
                // short. With GridSize 1005, the columns get 150, 100, 100, 100, 201, 150, 100, 50
                // and 50, which add up to 1001.
                int GridSize = dataGridView1.GridWidth;
                ////
                dataGridView1.Columns["TitleName"].Width = (int)(0.15 * GridSize);
                dataGridView1.Columns["factor"].Width = (int)(0.1 * GridSize);
                dataGridView1.Columns["date"].Width = (int)(0.1 * GridSize);
                dataGridView1.Columns["DateSarResid"].Width = (int)(0.1 * GridSize);
                dataGridView1.Columns["taraf"].Width = (int)(0.2 * GridSize);
                dataGridView1.Columns["sumTotalFactor"].Width = (int)(0.15 * GridSize);
                dataGridView1.Columns["m"].Width = (int)(0.1 * GridSize);
                dataGridView1.Columns["modat"].Width = (int)(0.05 * GridSize);
                dataGridView1.Columns["mm"].Width = (int)(0.05 * GridSize);
            }
        }

        /// <summary>
        /// Shows the row count and the sum of "sumTotalFactor" and moves the cursor to the last
        /// row. The count comes from the grid, which may be filtered, but the sum walks every row
        /// of the underlying table, so under a filter the two can disagree. For example, with 3 of
        /// 5 invoices visible, the count shows 3 while the total still adds all 5.
        /// </summary>
        private void Calculate()
        {
            // Calculate is called only from fetch, right after binding, so the count reflects a
            // freshly loaded view.
            if (dataGridView1.Rows.Count > 0)
            {
                clsPublicFunction.Common Common = new clsPublicFunction.Common();
                // Column 1 is used because column 0 ("radif") is hidden by SetGrid, and a hidden
                // cell cannot become the current cell.
                dataGridView1.CurrentCell = dataGridView1.Rows[dataGridView1.Rows.Count - 1].Cells[1];
                // MultiSelect is off in the designer, so this single selection replaces any
                // earlier one.
                dataGridView1.Rows[dataGridView1.Rows.Count - 1].Selected = true;

                // The number is written as plain text from the grid's row count.
                labTedadFactor.Text = dataGridView1.Rows.Count.ToString();

                // val_Decimal is applied to each cell before adding, and the total starts at zero
                // for every call.
                decimal SumFactor = 0;
                foreach (DataRow dr in dtListFactorModatDar.Rows)
                    SumFactor += clsMath.val_Decimal(dr["sumTotalFactor"]);

                // decimal.ToString is called without a format, so no digit grouping is added here.
                labJamTedadFactor.Text = SumFactor.ToString();
            }
            else
            {
                labTedadFactor.Text = "";
                labJamTedadFactor.Text = "";
            }
        }
        #endregion 4.SetGrid

        #region 5.fetch
        private void fetch()
        {
            // The wait dialog is opened before the query, and its handle frm must be closed on
            // both the success and the failure path.
            clsShowMessage ShowMsg = new clsShowMessage();

            frmMessage frm = ShowMsg.ShowWaitForBusy(null, "", EnTypeMessage.PleaseWait, ESetrr, true);
            try
            {
                clsDataBase.Selects Selects = new clsDataBase.Selects();
                // The date bounds are trimmed before the query. A null bound would throw here and
                // be shown through the error handler rather than reach the database.
                Selects.SelectFactorModat(ref dtListFactorModatDar, mode, CodeHesab, MinDate.Trim(), MaxDate.Trim(), SelectedTitles, MinDateSarResid.Trim(), MaxDateSarResid.Trim(), clsCnf.ISActiveDecimalAmount, CurrentUsers.ID, CurrentUsers.CurrentIDSubstation);

                // A new DataView is made on each fetch so the grid binds to the freshly filled
                // table; the old view would still point at the earlier rows.
                dv = new DataView(dtListFactorModatDar);

                // This assignment raises DataSourceChanged, which runs SetGrid and SetGridSize
                // before Calculate on the next line moves the cursor to column 1.
                dataGridView1.DataSource = dv;
                Calculate();

                ShowMsg.CloseWaitForBusy(frm);
            }
            catch (Exception Err)
            {
                // The dialog is closed here as well, because an exception skips the close call in
                // the try block.
                ShowMsg.CloseWaitForBusy(frm);
                new clsError().ShowError(Err, UtilitiesMessage.لیست_فاکتور_مدت_دار);
            }
        }
        #endregion 5.fetch

        #region 6.DoDelete
        /// <summary>
        /// Clears the payment term of the selected invoices, or of the current row when none are
        /// selected. Only rows whose "modat" is above zero count, so an invoice whose term is
        /// already cleared is reported instead of updated again.
        /// </summary>
        private void DoDelete()
        {
            // With no rows, none of the dialogs or the update below run.
            if (dataGridView1.Rows.Count > 0)
            {
                clsDBCommon DBCommon = new Zalmerex.DataBaseControlers.clsDBCommon();
                clsDBCommon DBCommonWS = new Zalmerex.DataBaseControlers.clsDBCommon();
                clsTransaction Transaction = new clsTransaction();

                // A null result sends control to the current-row path below; a table means a
                // selection exists.
                DataTable dtListFactorModatDarTemp = dataGridView1.GetDtRowSelected();

                clsShowMessage ShowMsg = new clsShowMessage();
                DialogResult drs = System.Windows.Forms.DialogResult.Cancel;

                if (dtListFactorModatDarTemp != null)
                {
                    // Only rows with "modat" above zero are counted for the question. For example,
                    // 4 selected rows of which one already has "modat" 0 make the message say 3.
                    IEnumerable<DataRow> rows =
                        from e in dtListFactorModatDarTemp.AsEnumerable()
                        where clsMath.val_int(e["modat"]) > 0
                        select e;

                    // If every selected row has "modat" 0, a notice is shown instead, and drs
                    // stays Cancel.
                    if (rows.Any())
                        drs = ShowMsg.MsgBox("", UtilitiesMessage.تعداد + rows.Count().ToString() + UtilitiesMessage.فاکتور_مدت_دار_حذف_شود, UtilitiesMessage.بله, UtilitiesMessage.خیر);
                    else new clsShowMessage().ShowMessages("", UtilitiesMessage.فاکتورهای_مدت_دار_انتخاب_شده_قبلا_خذف_شده_اند, "", "قبول", EnFrmShowMessage.Message, 4, "انصراف", true);

                }
                else
                {
                    // Single-row path: the row to update is looked up in dtListFactorModatDar by
                    // its "radif" key, because the grid row belongs to the filtered view. If no
                    // row matches, dtListFactorModatDarTemp stays null while the user may still
                    // confirm, so the update loop below would receive null.
                    if (clsMath.val_int((dataGridView1.CurrentRow.Cells["modat"]).Value) > 0)
                    {
                        // The question is built from the current row's "factor" and "modat", each
                        // passed through val_int.
                        drs = ShowMsg.MsgBox(UtilitiesMessage.فاکتور + clsMath.val_int((dataGridView1.CurrentRow.Cells["factor"]).Value).ToString() + UtilitiesMessage.به_مدت + clsMath.val_int((dataGridView1.CurrentRow.Cells["modat"]).Value).ToString() + UtilitiesMessage.روز, UtilitiesMessage.حذف_شود, UtilitiesMessage.بله, UtilitiesMessage.خیر); 
                        
                        // The key is passed through val_int before it goes into the filter
                        // expression, so radif 12 gives "radif=12".
                        DataRow[] drListFactorModatDar = dtListFactorModatDar.Select("radif=" + clsMath.val_int((dataGridView1.CurrentRow.Cells["radif"]).Value).ToString()); 
                        
                        if (drListFactorModatDar.Length > 0)
                        {
                            // WriteSchema gives the temporary table the same columns as the source
                            // table, which ImportRow needs so that "kh_for" and "factor" arrive
                            // with their values.
                            dtListFactorModatDarTemp = new DataTable();
                            DBCommonWS.WriteSchema("dtSelected", dtListFactorModatDar, dtListFactorModatDarTemp);
                            
                            dtListFactorModatDarTemp.ImportRow(drListFactorModatDar[0]);
                        }
                    }
                    else new clsShowMessage().WaitForKey(UtilitiesMessage.این_فاکتور_یک_بار_از_لیست_حذف_شده_است);
                }

                // Only a confirmed dialog goes on. Cancel is the starting value, so every path
                // that shows no question, or whose question is refused, changes nothing.
                if (drs == System.Windows.Forms.DialogResult.OK)
                {
                    // The event is logged before the transaction and updated with its outcome
                    // afterwards, so both a failed and a successful update leave a record. A
                    // return of -1 means no event could be made, and then nothing is written.
                    long EvntCode = clsDAL.GetEvent(EventTypes.DeleteListFactorModatDar, clsPublicVariable.ActiveUser.ID, true);
                    ErrorTypes TransactionResult = ErrorTypes.Successful;
                    // ErrorMsg is assigned only here, so UpdateEvent always receives an empty
                    // message; a failure is shown to the user through ShowError.
                    string ErrorMsg = string.Empty;

                    if (EvntCode != -1)
                    {
                        try
                        {
                            // The result is set to UnSuccessful before the transaction opens, so
                            // any exception inside the try block is recorded as a failure by
                            // UpdateEvent.
                            TransactionResult = ErrorTypes.UnSuccessful;

                            clsDAL._BeginTransaction(false, true, System.Data.IsolationLevel.ReadCommitted, null);

                            // All rows are updated in one ReadCommitted transaction: either every
                            // selected invoice loses its term or, after a rollback, none does.
                            foreach (DataRow dataRow in dtListFactorModatDarTemp.Rows)
                            {
                                // A new clsDBFactor is made for each row, inside the transaction
                                // opened above.
                                Zalmerex.DataBaseControlers.clsDBFactor dbFactor = new Zalmerex.DataBaseControlers.clsDBFactor();

                                // "kh_for" is passed as stored here, while the open-invoice paths
                                // pass its absolute value.
                                dbFactor.UpdateModat(clsMath.val_int(dataRow["kh_for"]), clsMath.val_int(dataRow["factor"]), EvntCode);

                            }

                            clsDAL._CommitTransaction(false, true);
                            // fetch catches its own exceptions, so a failed reload after the
                            // commit cannot reach the rollback below.
                            TransactionResult = ErrorTypes.Successful;

                            // Reloading after the commit brings back the rows with their "modat"
                            // now zero, so deleting them again meets the already-removed message.
                            fetch();

                        }
                        catch (Exception Err)
                        {
                            // The rollback runs for any exception thrown between the begin and the
                            // commit, and the error is then shown with the edit-term title.
                            clsDAL._RollBackTransaction(true, true);
                            new clsError().ShowError(Err, UtilitiesMessage.اصلاح_مدت_فاکتور);
                        }

                        // Runs after both the success and the failure path and records the final
                        // TransactionResult.
                        clsDAL.UpdateEvent(EvntCode, TransactionResult, ErrorMsg);
                    }
                }
            }
        }
        #endregion 6.DoDelete

        #region 7.DoShowFactor
        /// <summary>
        /// Opens the current invoice through ShowFactor and, if that returns true, reloads the list
        /// and puts the cursor back on the same row index. It follows the same steps as DoEnter.
        /// </summary>
        private void DoShowFactor()
        {
            if (dataGridView1.Rows.Count > 0)
            {
                // The index is saved before fetch, because reloading rebinds the grid and
                // Calculate moves the cursor to the last row.
                int Idx = dataGridView1.CurrentRow.Index;
                DataTable dtIRUS_Result = new DataTable();

                // The invoice type is passed as an absolute value, so a negative stored "kh_for"
                // opens the same invoice type as its positive value.
                int Kh_for = Math.Abs(clsMath.val_int(((dataGridView1.Rows[Idx]).Cells["kh_for"]).Value.ToString()));
                // The invoice number is read from the same saved row as the type.
                int Factor = clsMath.val_int(((dataGridView1.Rows[Idx]).Cells["factor"]).Value.ToString());

                clsDravirix Dravirix = new clsDravirix();
                //################################
                bool rtn = Dravirix.ShowFactor(CurrentUsers, Factor, Kh_for
                    , EN_Factor.ChekOfshoute_Ranandegi);
                //################################
                if (rtn)
                {
                    fetch();

                    // The index is restored only if it still exists. For example, Idx 2 with 10
                    // rows after reload returns to row 2, but if only 2 rows remain, the cursor
                    // stays on the last row chosen by Calculate.
                    if (dataGridView1.Rows.Count > Idx)
                    {
                        dataGridView1.SetCurentCell(Idx);
                    }
                }
            }
        } 
        #endregion 7.DoShowFactor

        /// <summary>
        /// Runs for plain Enter and for the MBTNENTER button. The grid's own DoEnter property is
        /// set to false in the designer, so this form handles the key.
        /// </summary>
        private void DoEnter()
        {
            if (dataGridView1.Rows.Count > 0)
            {
                #region Sub DoNameSpase

                // Saved before the reload for the same reason as in DoShowFactor.
                int Idx = dataGridView1.CurrentRow.Index;
                DataTable dtIRUS_Result = new DataTable();

                // The absolute value is taken before the type is passed to ShowFactor.
                int Kh_for = Math.Abs(clsMath.val_int(((dataGridView1.Rows[Idx]).Cells["kh_for"]).Value.ToString()));
                int Factor = clsMath.val_int(((dataGridView1.Rows[Idx]).Cells["factor"]).Value.ToString());

                clsDravirix Dravirix = new clsDravirix();
                //################################
                bool rtn = Dravirix.ShowFactor(CurrentUsers, Factor, Kh_for
                    , EN_Factor.ChekOfshoute_Ranandegi);
                //################################
                if (rtn)
                {
                    // The list is reloaded only when ShowFactor reports true.
                    fetch();

                    // A shorter list after reload leaves the cursor on the last row chosen by
                    // Calculate.
                    if (dataGridView1.Rows.Count > Idx)
                    {
                        dataGridView1.SetCurentCell(Idx);
                    }
                }

                #endregion Sub DoNameSpase
            }
        }

        #region Event and Function

        /// <summary>
        /// Routes bubble bar clicks to the same actions as the keys. DoHome, DoEnd, DoExit, DoSort
        /// and DoSearch come from the base form, and a button name with no case is ignored.
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // Button names are compared in upper case, so each case must be written in capitals.
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
            {

                case "MBTNHOME": DoHome();
                    break;
                case "MBTNEND": DoEnd();
                    break;
                case "MBTNEXIT": DoExit();
                    break;
                // The button runs the same DoDelete as Ctrl+Delete, including its confirmation
                // dialogs.
                case "MBTNDELETE": DoDelete();
                    break;
                case "MBTNSORT": DoSort();
                    break;
                case "MBTNSEARCH": DoSearch();
                    break;
                case "MBTNENTER": DoEnter();
                    break;
                // The button passes the preview flag directly, instead of going through the F2
                // wrappers.
                case "MBTNPRINT": DoPrint(false);
                    break;
                case "MBTNPREVIEW": DoPrint(true);
                    break;

            }
        }

        #region Designer

        /// <summary>
        /// Builds the controls and wires the Load, Shown, DataSourceChanged, SizeChanged and
        /// ButtonClick handlers that drive this form. It sets the grid read-only with its own
        /// Enter, search, sort and filter handling turned off, and shows the Enter, preview and
        /// print buttons on the bubble bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Browse_ListFactorModatDar));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gp = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.dataGridView1 = new Fennotro9DataGridView(this.components);
            this.tableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
            this.labJamTedadFactor = new Zalmerex.UserControls.UCLabel();
            this.laJamTedadFactor = new Zalmerex.UserControls.UCLabel();
            this.laTedadFactor = new Zalmerex.UserControls.UCLabel();
            this.labTedadFactor = new Zalmerex.UserControls.UCLabel();
            this.lblSearch = new Zalmerex.UserControls.UCLabel();
            this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gp)).BeginInit();
            this.gp.Panel2.SuspendLayout();
            this.gp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // gp
            // 
            resources.ApplyResources(this.gp, "gp");
            this.gp.BackColor = System.Drawing.Color.Transparent;
            this.gp.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.BorderWidth = 0.2F;
            this.gp.CornerRadius = 7;
            this.gp.ForeColor = System.Drawing.Color.Navy;
            this.gp.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.gp.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.gp.lblColor = System.Drawing.Color.Navy;
            this.gp.Name = "gp";
            resources.ApplyResources(this.gp.Panel1, "gp.Panel1");
            resources.ApplyResources(this.gp.Panel2, "gp.Panel2");
            this.gp.Panel2.Controls.Add(this.dataGridView1);
            this.gp.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.gp.Panel2.Controls.Add(this.lblSearch);
            this.gp.TabStop = false;
            this.gp.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.gp.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // dataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.dataGridView1.A_DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AutoSelect = true;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.DefaultFilter = "";
            this.dataGridView1.DoCtrlDown = true;
            this.dataGridView1.DoCtrlEndKey = true;
            this.dataGridView1.DoCtrlHomeKey = true;
            this.dataGridView1.DoCtrlUp = true;
            this.dataGridView1.DoEndHome = true;
            this.dataGridView1.DoEnter = false;
            this.dataGridView1.DoFilter = false;
            this.dataGridView1.DoLastSelectedRows = false;
            this.dataGridView1.DoLeave = false;
            this.dataGridView1.DoSearch = false;
            this.dataGridView1.DoSort = false;
            this.dataGridView1.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((Zalmerex.Utilities.EnSetrr.AllCurrentUsers | Zalmerex.Utilities.EnSetrr.FontGorgomAsikaAllChars)
                        | Zalmerex.Utilities.EnSetrr.FontFennotroAsikaAllChars)));
            this.dataGridView1.FilterFields = null;
            this.dataGridView1.GridColor = System.Drawing.Color.Black;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.PressEnterGoToNextRow = true;
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView1.RowTemplate.Height = 40;
            this.dataGridView1.RunCtrlA = true;
            this.dataGridView1.searchExpr = "";
            this.dataGridView1.SelectedForColored = System.Drawing.Color.IndianRed;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.SetOldFilter = true;
            this.dataGridView1.SetOldSearch = true;
            this.dataGridView1.SetOldSort = true;
            this.dataGridView1.showExport = true;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.Tag = "";
            this.dataGridView1.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.dataGridView1.DataSourceChanged += new System.EventHandler(this.dataGridView1_DataSourceChanged);
            this.dataGridView1.SizeChanged += new System.EventHandler(this.dataGridView1_SizeChanged);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.Controls.Add(this.labJamTedadFactor, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.laJamTedadFactor, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.laTedadFactor, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.labTedadFactor, 1, 0);
            this.tableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // labJamTedadFactor
            // 
            resources.ApplyResources(this.labJamTedadFactor, "labJamTedadFactor");
            this.labJamTedadFactor.AsharNumber = 0;
            this.labJamTedadFactor.BackColor = System.Drawing.Color.Transparent;
            this.labJamTedadFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labJamTedadFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labJamTedadFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labJamTedadFactor.BorderWidth = 0.3F;
            this.labJamTedadFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labJamTedadFactor.DrawGraphic = false;
            this.labJamTedadFactor.ForeColor = System.Drawing.Color.Blue;
            this.labJamTedadFactor.Name = "labJamTedadFactor";
            this.labJamTedadFactor.ReplcateDot = "/";
            this.labJamTedadFactor.TimeBlinker = 400;
            this.labJamTedadFactor.Type = Zalmerex.Utilities.ColumnFormat.None;
            this.labJamTedadFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laJamTedadFactor
            // 
            resources.ApplyResources(this.laJamTedadFactor, "laJamTedadFactor");
            this.laJamTedadFactor.AsharNumber = 0;
            this.laJamTedadFactor.BackColor = System.Drawing.Color.Transparent;
            this.laJamTedadFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laJamTedadFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laJamTedadFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laJamTedadFactor.BorderWidth = 0.3F;
            this.laJamTedadFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laJamTedadFactor.DrawGraphic = false;
            this.laJamTedadFactor.ForeColor = System.Drawing.Color.Black;
            this.laJamTedadFactor.Name = "laJamTedadFactor";
            this.laJamTedadFactor.ReplcateDot = "/";
            this.laJamTedadFactor.TimeBlinker = 400;
            this.laJamTedadFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // laTedadFactor
            // 
            resources.ApplyResources(this.laTedadFactor, "laTedadFactor");
            this.laTedadFactor.AsharNumber = 0;
            this.laTedadFactor.BackColor = System.Drawing.Color.Transparent;
            this.laTedadFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.laTedadFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.laTedadFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.laTedadFactor.BorderWidth = 0.3F;
            this.laTedadFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.laTedadFactor.DrawGraphic = false;
            this.laTedadFactor.ForeColor = System.Drawing.Color.Black;
            this.laTedadFactor.Name = "laTedadFactor";
            this.laTedadFactor.ReplcateDot = "/";
            this.laTedadFactor.TimeBlinker = 400;
            this.laTedadFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // labTedadFactor
            // 
            resources.ApplyResources(this.labTedadFactor, "labTedadFactor");
            this.labTedadFactor.AsharNumber = 0;
            this.labTedadFactor.BackColor = System.Drawing.Color.Transparent;
            this.labTedadFactor.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.labTedadFactor.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.labTedadFactor.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.labTedadFactor.BorderWidth = 0.3F;
            this.labTedadFactor.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.labTedadFactor.DrawGraphic = false;
            this.labTedadFactor.ForeColor = System.Drawing.Color.Blue;
            this.labTedadFactor.Name = "labTedadFactor";
            this.labTedadFactor.ReplcateDot = "/";
            this.labTedadFactor.TimeBlinker = 400;
            this.labTedadFactor.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // lblSearch
            // 
            resources.ApplyResources(this.lblSearch, "lblSearch");
            this.lblSearch.AsharNumber = 0;
            this.lblSearch.BackColor = System.Drawing.Color.AliceBlue;
            this.lblSearch.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblSearch.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(251)))), ((int)(((byte)(254)))));
            this.lblSearch.BorderWidth = 0.3F;
            this.lblSearch.BottomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(210)))), ((int)(((byte)(245)))));
            this.lblSearch.DrawGraphic = false;
            this.lblSearch.ForeColor = System.Drawing.Color.Black;
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.ReplcateDot = "/";
            this.lblSearch.Tag = "";
            this.lblSearch.TimeBlinker = 400;
            this.lblSearch.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
            // 
            // fennotro8BubbleBar1
            // 
            resources.ApplyResources(this.fennotro8BubbleBar1, "fennotro8BubbleBar1");
            this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.RightOrBottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "به ريز:";
            this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
            // 
            // 
            // 
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
            this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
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
            this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
            this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
            this.fennotro8BubbleBar1.EndText = "انتها :End";
            this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
            this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
            this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
            this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
            this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
            this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
            this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
            this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
            this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowAdd = false;
            this.fennotro8BubbleBar1.ShowEdit = false;
            this.fennotro8BubbleBar1.ShowEnter = true;
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
            this.fennotro8BubbleBar1.ShowPreview = true;
            this.fennotro8BubbleBar1.ShowPrint = true;
            this.fennotro8BubbleBar1.ShowUser = false;
            this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
            this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
            this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
            this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
            this.fennotro8BubbleBar1.ZStyle = BoubleBarStyle.Fennotro8Style;
            this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
            // 
            // bubbleBarTab1
            // 
            this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
            this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.bubbleBarTab1.Name = "bubbleBarTab1";
            this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            resources.ApplyResources(this.bubbleBarTab1, "bubbleBarTab1");
            this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
            // 
            // Browse_ListFactorModatDar
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Controls.Add(this.gp);
            this.Name = "Browse_ListFactorModatDar";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_ListFactorModatDar_Load);
            this.Shown += new System.EventHandler(this.Browse_ListFactorModatDar_Shown);
            this.gp.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gp)).EndInit();
            this.gp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            this.ResumeLayout(false);

        } 
        #endregion Designer

        #endregion Event and Function

    }
}
