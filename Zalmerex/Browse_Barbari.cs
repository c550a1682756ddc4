/*
 * Shows a pick list of ViewBarbari items in a grid and lets the user choose one. The constructor
 * stores the caller's user, setting, form state and optional N_factor, and Load then fetches the
 * items. Binding them to the grid raises DataSourceChanged, which sizes the grid and sets up its
 * columns, sort, search and filter. Keys registered in DefineKey and bubble-bar buttons both lead
 * to the same Do methods. In ShowList state, Enter or a double-click puts the current row's item
 * into SelectedItem and closes with OK; Escape closes with Cancel.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

#endregion

namespace Zalmerex
{
    public partial class Browse_Barbari : Fennotro9Form
    {
        #region Constructor
        public Browse_Barbari(user pCurrentUser, EnSetrr pESetrr, FormState FState, string pN_factor = "")
        {
            InitializeComponent();
            N_factor =pN_factor;
            FormState = FState;
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            //--------------------------------------------------
           
            ColumnRadifName = clsStaticFunction.GetPropertName<int>(() => VB.Radif);
            ColumnNameName = clsStaticFunction.GetPropertName<string>(() => VB.Name);
            DefineKey();
        }
        #endregion

        #region Field
        private string searchExpr = "";
        private string[] searchFields = null;
        private string finalFilter = "";
        public DataView dv = new DataView();
        private DataTable dtSharh = new DataTable();
        private string N_factor = "";
        private string ColumnRadifName = "";
        private string ColumnNameName = "";
        /// <summary>
        /// Gives the constructor's property-name lambdas an instance to point at.
        /// </summary>
        Zalmerex.DataBaseControlers.ViewBarbari VB = new Zalmerex.DataBaseControlers.ViewBarbari();
        /// <summary>
        /// Holds the fetched items; DoEnter looks up the chosen row in it by Radif, so it must be
        /// the same list the grid's DataView was built from.
        /// </summary>
        List<Zalmerex.DataBaseControlers.ViewBarbari> lst = null;
        /// <summary>
        /// DoEnter adds the chosen item here and then closes the form, so the caller reads it after
        /// an OK result.
        /// </summary>
        public List<Zalmerex.DataBaseControlers.ViewBarbari> SelectedItem = new List<Zalmerex.DataBaseControlers.ViewBarbari>();

        #endregion

        #region Events

  

        private void Browse_Barbari_Load(object sender, EventArgs e)
        {
            DefineKey();
            // Filling the grid here raises DataSourceChanged, which is what lays out the columns.
            fetch();
        }

        private void Browse_Barbari_Shown(object sender, EventArgs e)
        {
            dataGridView1.Focus();
        }

        private void dataGridView1_DataSourceChanged(object sender, EventArgs e)
        {
            // Both calls do nothing while the data source is not valid, so an early or empty
            // binding leaves the grid as it is.
            SetGridSize();
            SetGrid();
        }

        private void dataGridView1_SizeChanged(object sender, EventArgs e)
        {
            SetGridSize();
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            DoEnter();
        }

        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // The uppercased button Name picks the action; a button whose name matches no case is
            // ignored.
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
            {
             
                case "MBTNHOME":
                    DoHome();
                    break;
                case "MBTNEND":
                    DoEnd();
                    break;
                case "MBTNENTER":
                    DoEnter();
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
            }
        }
        #endregion

        #region Methods
   
        private void DefineKey()
        {
            // Escape, Home, End and Enter call this form's methods; the other entries pass null as
            // their action.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Home, false, false, false, DoHome, EnKeyDefineTitle.ابتدا));
            lstDefineKey.Add(new DefineKey(Keys.End, false, false, false, DoEnd, EnKeyDefineTitle.انتها));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoEnter, EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.F8, false, false, false, null, EnKeyDefineTitle.جستجو));
            lstDefineKey.Add(new DefineKey(Keys.Tab, false, false, false, null, EnKeyDefineTitle.مرتب_سازی));
            lstDefineKey.Add(new DefineKey(Keys.Space, true, false, false, null, EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.A, true, false, false, null, EnKeyDefineTitle.انتخاب_همه));
            lstDefineKey.Add(new DefineKey(Keys.A, false, true, false, null, EnKeyDefineTitle.معکوس_کردن_انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.W, true, false, false, null, EnKeyDefineTitle.مشاهده_گزارش_در_Word));
            lstDefineKey.Add(new DefineKey(Keys.E, true, false, false, null, EnKeyDefineTitle.مشاهده_گزارش_در_Excel));
        }

        private void SetGrid()
        {
            if (dataGridView1.DataSourseIsValid())
            {
                foreach (DataGridViewColumn column in dataGridView1.Columns)
                {
                    // Every column but the name column is hidden; Radif stays in the bound table,
                    // so DoEnter can still read it from the current row.
                    if(column.Name!=ColumnNameName)  column.Visible = false;
                }
                dataGridView1.Columns[ColumnNameName].HeaderText = "نام باربری";
                dataGridView1.Columns[ColumnNameName].SortMode = DataGridViewColumnSortMode.NotSortable;

                string[] HeaderText;
                string[] colName;
                HeaderText = new string[] { dataGridView1.Columns[ColumnNameName].HeaderText };
                colName = new string[] { ColumnNameName };
                // Sorting is offered on the name column only, under its Persian header.
                dataGridView1.AddSortData(HeaderText, colName, true);

                string[] FilterFields;
                string[] HeaderText2;
                string[] colName2;
                string[] typ;
                FilterFields = new string[] { ColumnNameName };
                HeaderText2 = new string[] { dataGridView1.Columns[ColumnNameName].HeaderText };
                colName2 = new[] { ColumnNameName };
                typ = new[] { "String" };
                // Search is also limited to the name column, with its type given as "String";
                // lblSearch is the label handed to the grid for search.
                dataGridView1.AddSearchData(HeaderText2, colName2, FilterFields, typ, lblSearch, true);

                searchFields = new[] {ColumnNameName};
                // The same single-column list is handed to the grid's filter, again together with
                // lblSearch.
                dataGridView1.AddFilterData(searchFields, lblSearch, true);
                dataGridView1.GridSetStyles(ESetrr,CurrentUsers);
            }
        }

        private void SetGridSize()
        {
            if (dataGridView1.DataSourseIsValid())
            {
                int GridWidth = dataGridView1.GridWidth;
                // The name column is the only visible one, so it takes the grid's full width;
                // SizeChanged repeats this whenever the grid is resized.
                dataGridView1.Columns[ColumnNameName].Width = GridWidth;
         
            }
        }

        private void fetch()
        {
            //شروع نمایش پیام در  حال بارگیری
            clsShowMessage mess = new clsShowMessage();
            // Opens a busy message before loading; both the success and the error path close it
            // again.
            frmMessage frm = mess.ShowWaitForBusy(null, "", EnTypeMessage.Busy, ESetrr);
            try
            {
                clsDataBase.Selects dbSelects = new clsDataBase.Selects();
                ClsDBSelects db = new ClsDBSelects();
                lst = db.SelectBarbari(N_factor);

                // The list becomes a DataTable wrapped in a new DataView, which is kept in dv and
                // bound to the grid.
                dv = new DataView(clsStaticFunction.ToDataTable(lst, "", true, true));
                dataGridView1.DataSource= dv;
                 
                mess.CloseWaitForBusy(frm);
            }
            catch (Exception ex)
            {
                mess.CloseWaitForBusy(frm);
                // A load error is shown to the user and the grid keeps its previous source.
                new clsError().ShowError(ex, "لیست باربری ها");
            }
        }

        #endregion

        #region فیلترینگ

        #region فیلترینگ

        #region جستجو

        /// <summary>
        /// جستجو
        /// </summary>
        private void DoSearch()
        {
            dataGridView1.DoSearching();
        }

        #endregion

        #region مرتب سازي

        /// <summary>
        /// مرتب سازي
        /// </summary>
        private void DoSort()
        {
            dataGridView1.DoSorting();
        }

        #endregion

        #endregion

        #endregion

        #region خروج

        /// <summary>
        /// خروج
        /// </summary>
        private void DoExit()
        {
            // Cancel tells the caller that nothing was chosen.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion

        #region انتخاب

        /// <summary>
        /// انتخاب
        /// </summary>
        private void DoEnter()
        {
            // In any other form state Enter and double-click do nothing.
            if (FormState == FormState.ShowList)
            {
                if (dataGridView1.CurrentRow != null)
                {
                    // clsMath.val_int turns the hidden Radif cell into an int for the lookup
                    // below.
                    int row= clsMath.val_int(dataGridView1.CurrentRow.Cells[ColumnRadifName].Value);
                    // First needs an item in lst with this Radif.
                    SelectedItem.Add(lst.Where(p=>p.Radif==row).First());
                }
                // The form closes with OK even when there is no current row, in which case
                // SelectedItem stays unchanged.
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        #endregion

        #region انتها

        /// <summary>
        /// انتها
        /// </summary>
        private void DoEnd()
        {
                dataGridView1.GoEnd();
        }

        #endregion

        #region ابتدا

        /// <summary>
        /// ابتدا
        /// </summary>
        private void DoHome()
        {
              dataGridView1.GoFirst();
        }

        #endregion
    }
}
