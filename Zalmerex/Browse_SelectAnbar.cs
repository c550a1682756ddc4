/*
 * Shows stores of one type in a read-only grid so the user can pick one, and lets them add, edit
 * or delete stores from the same list. On Load, key bindings are registered and fetch fills
 * dtAnbar and wraps it in dv as the grid's data source. That change raises DataSourceChanged,
 * which sizes and configures the columns. Keys, bubble-bar buttons and double-clicks all go to the
 * same Do* methods. DoEnter and DoExit write codeAnbar and nameAnbar before closing, so callers
 * read those fields after the form closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public partial class Browse_SelectAnbar : Fennotro9Form
    {

        #region Public Variable
        List<ClsViewStore> lstSelectedStore = null;
        /// <summary>
        /// لیست مقادیر انتخاب شده در حالت انتخاب چند رکورد
        /// </summary>
        public List<ClsViewStore> LstSelectedStore
        {
            // Builds the list fresh from the grid's marked rows on every read, so it reflects the
            // grid at the time of the call.
            get
            {
                // Starts empty so callers get an empty list, never null, when no rows are marked.
                List<ClsViewStore> LstResult = new List<ClsViewStore>();
                DataTable dt = dataGridView1.GetDtRowSelected();
                if (dt != null)
                    LstResult = dt.ToList<ClsViewStore>().ToList();
                return LstResult; 
            }
            set 
            { 
                // The stored value is kept only in the backing field; the getter does not read it.
                lstSelectedStore = value; 
            }
        }
        /// <summary>
        /// تعداد رکورد های انبار
        /// </summary>
        public int CountAnbar
        {
            get
            {
                // Counts every row fetched into dtAnbar, not just the rows visible through dv's
                // filter. Before the first fetch the table is empty, so this returns 0.
                return dtAnbar.Rows.Count;
            }
        }
        /// <summary>
        /// دید قرار گرفته شده برروی گرید
        /// </summary>
        public DataView dv = new DataView();
        /// <summary>
        /// جدول مربوط به گروه انبار
        /// </summary>
        DataTable dtAnbar = new DataTable();
        /// <summary>
        /// نوع انبار مورد نظر که در فرم نمایش داده می شود
        /// </summary>
        Zalmerex.Utilities.EnStoreType storeType;
        /// <summary>
        /// کد انبار مورد نظر که در فرم انتخاب شده
        /// </summary>
        public int codeAnbar = 0;
        /// <summary>
        /// نام انبار مورد نظر که در فرم انتخاب کرده
        /// </summary>
        public string nameAnbar = "";
        /// <summary>
        /// عبارت مورد جستجو در فیلد های موردنظر
        /// </summary>
        string searchExpr = ""; // for search
        /// <summary>
        /// فیلدهای مورد جستجو
        /// </summary>
        string[] searchFields = null; // for filter
        string finalFilter = "";
        store VP = new store();
        string Cc_anbName = "";
        string Nn_anbName = "";
        #endregion

        #region Headr

        /// <summary>
        /// The column names come from the store type's Cc_anb and Nn_anb properties, so every grid
        /// and DataTable lookup below uses whatever GetPropertName returns for them.
        /// storeTypeToShow selects which stores fetch loads.
        /// </summary>
        public Browse_SelectAnbar(user pCurrentUser, EnSetrr pESetrr, EnStoreType storeTypeToShow = EnStoreType.AmaniStore)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            Cc_anbName = clsStaticFunction.GetPropertName<decimal>((()=>VP.Cc_anb));
            Nn_anbName = clsStaticFunction.GetPropertName<string>((()=>VP.Nn_anb));
            storeType = storeTypeToShow;
        }
        #endregion

        #region Key Events

        /// <summary>
        /// Home, Return and A each appear twice, so those pairs are told apart only by the three
        /// boolean flags. Entries with a null action pass no handler from this form.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Insert, true, false, false, DoAdd, EnKeyDefineTitle.ایجاد));
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Home, true, false, false, DoEdit, EnKeyDefineTitle.اصلاح));
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Delete, true, false, false, DoDelete, EnKeyDefineTitle.حذف));
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Return, false, false, false, DoEnter, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Home, false, false, false, DoHome, EnKeyDefineTitle.ابتدا));
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.End, false, false, false, DoEnd, EnKeyDefineTitle.انتها));
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Return, true, false, false, null, EnKeyDefineTitle.سطر_بعد));
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.F8, false, false, false, null, EnKeyDefineTitle.جستجو));
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Tab, false, false, false, null, EnKeyDefineTitle.مرتب_سازی));
            lstDefineKey.Add(new DefineKey(Keys.Space, true, false, false, null, EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.A, true, false, false, null, EnKeyDefineTitle.انتخاب_همه));
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.A, false, true, false, null, EnKeyDefineTitle.معکوس_کردن_انتخاب));
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.W, true, false, false, null, EnKeyDefineTitle.مشاهده_گزارش_در_Word));
            lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.E, true, false, false, null, EnKeyDefineTitle.مشاهده_گزارش_در_Excel));
        }
        private void DoEnter()
        {
            // Outside Select state, Enter does nothing and the form stays open.
            if (FormState == Zalmerex.Utilities.FormState.Select)
            {
                if (dataGridView1.Rows.Count > 0)
                {
                    DataTable dt = dataGridView1.GetDtRowSelected();
                    // With no marked rows, the current row is taken. With exactly one marked row,
                    // that row is taken. With two or more, codeAnbar and nameAnbar keep their
                    // previous values.
                    if (dt == null)
                    {
                        codeAnbar = clsMath.val_int(dataGridView1.CurrentRow.Cells[Cc_anbName].Value);
                        nameAnbar = dataGridView1.CurrentRow.Cells[Nn_anbName].Value.ToString();
                    }
                    else if (dt.Rows.Count == 1)
                    {
                        codeAnbar = clsMath.val_int(dt.Rows[0][Cc_anbName]);
                        nameAnbar = dt.Rows[0][Nn_anbName].ToString();
                    }
                }
                // Closes in every Select case, even with an empty grid, so the caller may get back
                // the initial 0 and "".
                Close();
            }
        }
        private void DoExit()
        {
            // Resetting first tells the caller that nothing was chosen, even if DoEnter had set a
            // value earlier.
            codeAnbar = 0; nameAnbar = "";
            Close();
        }

        private void DoHome()
        {
            if (dataGridView1.Rows.Count > 0)
            {
                // Moves to the second cell of the first row and marks that row, so keyboard focus
                // and selection agree.
                dataGridView1.CurrentCell = dataGridView1.Rows[0].Cells[1];
                dataGridView1.Rows[0].Selected = true;
            }
        }

        private void DoEnd()
        {
            if (dataGridView1.Rows.Count > 0)
            {
                dataGridView1.CurrentCell = dataGridView1.Rows[dataGridView1.Rows.Count - 1].Cells[1];
                dataGridView1.Rows[dataGridView1.Rows.Count - 1].Selected = true;
            }
        }

        private void DoEdit()
        {
            if (dataGridView1.Rows.Count > 0)
            {
                clsPublicFunction.sanad objSanad = new clsPublicFunction.sanad();

                DataBaseControlers.user objUser = clsPublicVariable.ActiveUser;
                EnSetrr eset = EnSetrr._فرم_انتخاب_نوع_انبار;
                // Checks the active user's rights for this form before anything is read from the
                // grid. A false result aborts the edit silently.
                if (!objSanad.set_rrr(ref objUser, eset, true, true, true))
                    return;

                int selIndex = dataGridView1.CurrentRow.Index;
                // The editor receives only the store code; it reloads the record by that code in
                // Edit state.
                int selSearCode = clsMath.val_int(dataGridView1.Rows[selIndex].Cells[Cc_anbName].Value);
                string selAnbarName = dataGridView1.Rows[selIndex].Cells[Nn_anbName].Value.ToString();
                frmGet_SelectAnbar FormEdit = new frmGet_SelectAnbar(objUser, eset, UtilitiesMessage.اصلاح_انبار, selSearCode, FormState.Edit);
                FormEdit.ShowDialog();
                bool isOk = FormEdit.DialogResult == System.Windows.Forms.DialogResult.OK;
                // The result is read before Dispose so the dialog is freed before the possibly
                // slow refetch.
                FormEdit.Dispose();
                if (isOk)
                {
                    // Reloads only after OK. Cancelling leaves the grid and its current row
                    // untouched.
                    fetch();
                }
                // the grid takes the keys back: with no window manager, Mono gives them to no control once the dialog is gone
                dataGridView1.Focus();
            }
        }

        private void DoAdd()
        {
            clsStore objSearCode = new clsStore();
            // clsStore.Add runs the whole add flow itself; the grid reloads only when it reports
            // success.
            if (objSearCode.Add())
                fetch();
        }
        private void DoDelete()
        {
            if (dataGridView1.Rows.Count > 0)
            {
                clsStore objSearCode = new clsStore();
                // Deletes the current row by code, with its name passed along. A false result
                // means nothing changed, so the grid is not reloaded.
                if(objSearCode.DoDelete(
                    clsMath.val_int(dataGridView1.CurrentRow.Cells[Cc_anbName].Value),
                    dataGridView1.CurrentRow.Cells[Nn_anbName].Value.ToString()))
                    fetch();
            }
        }

        private void DoSort()
        {
            dataGridView1.DoSorting();
        }

        private void DoSearch()
        {
            dataGridView1.DoSearching();
        }
        #endregion

        #region Grid Events
        private void SetGrid()
        {
            // Skips all setup while the grid has no valid source, such as before the first fetch.
            if (dataGridView1.DataSourseIsValid())
            {
                foreach (DataGridViewColumn c in dataGridView1.Columns)
                {

                    // Names are compared case-insensitively, so only the code and name columns
                    // remain visible whatever casing the table uses.
                    if (
                          c.Name.ToLower() == Cc_anbName.ToLower()// code 
                          || c.Name.ToLower() == Nn_anbName.ToLower()// name 
                       )
                    {
                        c.Visible = true;
                    }
                    else
                        c.Visible = false;
                }
                dataGridView1.Columns[Cc_anbName].HeaderText = UtilitiesMessage.کد;
                dataGridView1.Columns[Nn_anbName].HeaderText = UtilitiesMessage.نام;

                // These refer to columns by position, not name, so they depend on the column order
                // of the table from GetStores.
                dataGridView1.Columns[0].SortMode = DataGridViewColumnSortMode.NotSortable;
                dataGridView1.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;

                #region Search
                string[] colSearch = new string[] { 
                    Cc_anbName,
                    Nn_anbName,
                };
                string[] colSearchFennotroName = new string[] { 
                    UtilitiesMessage.کد,
                    UtilitiesMessage.نام,
                };
                string[] colSearchFieldName = new string[] { 
                    Cc_anbName,
                    Nn_anbName,
                };
                // Types match colSearch by position: the code is searched as a number and the name
                // as text.
                string[] colSearchFieldType = new string[] { 
                    "Numeric",
                    "String"
                };
                dataGridView1.AddSearchData(colSearchFennotroName, colSearch, colSearchFieldName, colSearchFieldType, lblSearch, true);
                #endregion

                #region Filter


                string[] colSortFennotroName = new string[] { 
                    UtilitiesMessage.کد,
                    UtilitiesMessage.نام,
                };


                string[] colSortFieldName = new string[]{
                   Cc_anbName,
                   Nn_anbName
                };


                dataGridView1.AddSortData(colSortFennotroName, colSortFieldName, true);



    
                // Filtering covers the name only, while search and sort cover both code and name.
                searchFields = new string[] { 
                    Nn_anbName,
                };
                dataGridView1.AddFilterData(searchFields, lblSearch, true);
                #endregion

                // The code column acts as the grid's row key.
                dataGridView1.setKey = Cc_anbName;
                dataGridView1.GridSetStyles(ESetrr, CurrentUsers);
            }
        }

        private void SetGridSize()
        {

            if (dataGridView1.DataSourseIsValid())
            {
                int width = dataGridView1.GridWidth;
                // Splits GridWidth 20/79.5: with 1000 px the code gets 200 and the name 795,
                // leaving 5 px spare.
                dataGridView1.Columns[Cc_anbName].Width = (int)(0.2 * width);
                dataGridView1.Columns[Nn_anbName].Width = (int)(0.795 * width);
            }
        }


        #endregion

        #region Fetch
        private void fetch()
        {
            clsShowMessage objShowMessage = new clsShowMessage();
            // The waiting form is closed on both the success and the failure path, so an error
            // never leaves it on screen.
            frmMessage WaitingForm = objShowMessage.ShowWaitForBusy(null, "", EnTypeMessage.Waiting, ESetrr, true);
            try
            {
                // Each call replaces dtAnbar and dv with new objects, so references held to the
                // old ones go stale.
                dtAnbar = new clsDBStore().GetStores(EStoreType: storeType).ToDataTable();

                dv = new DataView(dtAnbar);
                // Assigning the new view raises DataSourceChanged, which then runs SetGridSize and
                // SetGrid.
                dataGridView1.DataSource = dv;

                objShowMessage.CloseWaitForBusy(WaitingForm);

            }
            catch (Exception)
            {
                objShowMessage.CloseWaitForBusy(WaitingForm);
                // Rethrows after cleanup, so the caller still sees the original exception.
                throw;
            }
        }
        #endregion

        #region Form Events

        private void Browse_SelectAnbar_Load(object sender, EventArgs e)
        {
            // Keys are registered before the first fetch, once per load.
            this.DefineKey();
            this.fetch();
        }

        private void Browse_SelectAnbar_Shown(object sender, EventArgs e)
        {
            // Focus is set on Shown, after the form is visible, so keys go to the grid from the
            // start.
            dataGridView1.Focus();
        }
        
        private void fennotro8BubbleBar1_ButtonClick(object sender, ClickEventArgs e)
        {
            // Names are upper-cased before matching, so the check ignores case. Names not listed
            // do nothing.
            string _BtnName = ((BubbleButton)sender).Name.ToUpper();
            switch (_BtnName)
            {
                case "MBTNENTER": DoEnter(); break;
                case "MBTNEXIT": DoExit(); break;
                case "MBTNHOME": DoHome(); break;
                case "MBTNEND": DoEnd(); break;
                case "MBTNINSERT": DoAdd(); break;
                case "MBTNEDIT": DoEdit(); break;
                case "MBTNDELETE": DoDelete(); break;
                case "MBTNSORT": DoSort(); break;
                case "MBTNSEARCH": DoSearch(); break;
            }
        } 
        #endregion

        private void dataGridView1_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are set before SetGrid hides columns; both methods do nothing without a valid
            // source.
            SetGridSize();
            SetGrid();
        }

        private void dataGridView1_SizeChanged(object sender, EventArgs e)
        {
            SetGridSize();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click acts like Enter, so it closes the form only in Select state.
            DoEnter();
        }


    }
}
