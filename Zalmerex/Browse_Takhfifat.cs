/*
 * Shows the Takhfifat table in grdBayGani and lets the user add, edit, delete, move through,
 * search and sort the rows, and pick a row when the form is in SelectState. Control starts at
 * Load, which calls Fetch. Fetch replaces DtTakhfifat and binds it to the grid. The grid's
 * DataSourceChanged event then runs SetGridSize and SetGrid, which size, hide, order and caption
 * the columns and register the search, sort and filter fields. The bubble-bar buttons and the
 * form's KeyDown shortcuts both call the same Do* methods, which act on the grid's current row
 * through its hidden ID column. Column names come from GetPropertName over lambdas on vt, so each
 * column lookup needs a grid column with that exact name. DoEnter closes the form with OK so the
 * caller can read dtSelected, and DoExit closes it with Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Data.SqlClient;
using System.Linq.Expressions;
using Zalmerex.UserControls;

namespace Zalmerex
{
    /// <summary>
    /// CurrentUsers, ESetrr and FormState are not declared in this class, which is not partial, so
    /// they are inherited from Fennotro9Form and are filled by the constructor.
    /// </summary>
    public class Browse_Takhfifat : Fennotro9Form
    {
        /// <summary>
        /// Holds the table that Fetch loads and binds as the grid's DataSource. DoDelete edits this
        /// same object, so a row it deletes also leaves the grid without a new fetch.
        /// </summary>
        public DataTable DtTakhfifat { get { return _dtTakhfifat; } set { _dtTakhfifat = value; } }
        DataTable _dtTakhfifat;
        /// <summary>
        /// A read runs the setter as well, so _dtSelected always holds the result of the most
        /// recent read rather than a stored selection.
        /// </summary>
        public DataTable dtSelected
        {
            get
            {
                // Every read rebuilds the value from the grid's selected rows, so anything
                // assigned through the setter is replaced on the next read.
                dtSelected = grdBayGani.GetDtRowSelected();
                return _dtSelected;
            }
            set { _dtSelected = value; }
        }
        DataTable _dtSelected; 
        /// <summary>
        /// The constructor only stores its arguments and sets the caption. No data is queried until
        /// the form's Load event runs Fetch.
        /// </summary>
        public Browse_Takhfifat(user pCurrentUser, EnSetrr pESetrr, string pTitle, FormState PFS)
	    {
		    // This must run first, because grpTakhfifat and grdBayGani are null until
		    // InitializeComponent has created them. Setting TextHeader before it would throw.
		    InitializeComponent();
            CurrentUsers = pCurrentUser;
            ESetrr = pESetrr;
            // The title is also used as the caption of error messages shown by Fetch.
            grpTakhfifat.TextHeader = pTitle;
            // FormState is checked only by DoEnter, and only SelectState lets Enter close the form
            // with OK.
            FormState = PFS; 
        }

        /// <summary>
        /// vt serves only as the target of the () =&gt; vt.X lambdas passed to GetPropertName,
        /// whose results are used as column names in every column lookup and in the delete filter.
        /// </summary>
        ViewTakhfifat vt = new ViewTakhfifat();


        #region SerchSortPrint

        /// <summary>
        /// The fields searched are the ones SetGrid registers through AddSearchData after each
        /// bind.
        /// </summary>
        void DoSearch()
        {
            grdBayGani.DoSearching ();
        }
        /// <summary>
        /// Sorting uses the header and field pairs that SetGrid registers through AddSortData.
        /// </summary>
        void DoSort()
        {
            grdBayGani.DoSorting ();
        }

        #endregion
        /// <summary>
        /// Nothing happens when the grid has no current row, for example when the table is empty or
        /// has not loaded yet.
        /// </summary>
        void DoDelete()
        {
            if (grdBayGani.CurrentRow != null)
            {
                // The index is captured up front because CurrentRow changes once the selection is
                // moved.
                int CRI = grdBayGani.CurrentRow.Index;

                // A new clsTakhfifat is created for each delete, and the record is identified only
                // by the integer value in the hidden ID column.
                clsTakhfifat sc = new clsTakhfifat();
                // The database delete must succeed before anything is removed from DtTakhfifat. On
                // failure the grid stays unchanged.
                if (sc.Delete(grdBayGani.CurrentRow.Cells[clsStaticFunction.GetPropertName(() => vt.ID)].Value.val_int()))
                {
                    // This reads the ID from the current row before SetCurentCell moves the
                    // selection below. Moving first would make the filter match the neighbouring
                    // row instead of the deleted one. The filter has the form "<ID column
                    // name>=<integer>", for example "...=42".
                    DataRow[] DR = DtTakhfifat.Select(clsStaticFunction.GetPropertName(() => vt.ID) + "=" + grdBayGani.CurrentRow.Cells[clsStaticFunction.GetPropertName(() => vt.ID)].Value.val_int());
                    // When no in-memory row matches the ID, the database delete has still gone
                    // through. The grid keeps showing the row until the next Fetch.
                    if (DR.Length > 0)
                    {
                        // Moves the current cell one row up before the row disappears, or keeps it
                        // at 0 when the first row is deleted. Deleting row 3 leaves row 2 current.
                        if (CRI != -1)
                            if (grdBayGani.CurrentRow != null)
                                grdBayGani.SetCurentCell(CRI > 0 ? CRI - 1 : 0, "");
                        // Only the first match is marked deleted in the in-memory table. The row
                        // is not reloaded from the database.
                        DR[0].Delete();

                    }
                }

            }
        }
        /// <summary>
        /// Editing needs a current row and a successful set_rrr call. If either is missing, no
        /// dialog opens and the grid is not reloaded.
        /// </summary>
        void DoEdit()
        {
            if (grdBayGani.CurrentRow != null)
            {
                // The check below runs on a fresh sanad instance, with this form's user copied
                // into p.
                clsPublicFunction.sanad f = new clsPublicFunction.sanad();
                var p = CurrentUsers;
                var e = EnSetrr.آیتم_تخفیف;
                // The permission check uses the fixed discount-item setting, not this form's
                // ESetrr. p goes by ref, and its value after the call is what the edit form
                // receives.
                if (f.set_rrr(ref p,
                    e,
                    true,
                    true,
                    true))
                {
                    // The ID is read before the dialog opens, so it stays tied to the row that was
                    // current when the edit began.
                    int id = grdBayGani.CurrentRow.Cells[clsStaticFunction.GetPropertName(() => vt.ID)].Value.val_int();
                    // The edit form loads the rule by its ID.
                    frmGetTakhfifat fr = new frmGetTakhfifat(UtilitiesMessage.اصلاح_تخفیف, FormState.EditState, id, p, e);
                    if (fr.ShowDialog() == DialogResult.OK)
                    {
                        // After an OK result the full list is reloaded, not just the edited row.
                        Fetch();

                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // released here on every result.
                    fr.Dispose();
                }
            }
        }
        /// <summary>
        /// Unlike DoEdit, adding needs no current row and makes no set_rrr call in this method.
        /// CurrentUsers goes straight to clsTakhfifat.Add.
        /// </summary>
        void DoAdd()
        {
            clsTakhfifat st = new clsTakhfifat();
            // The grid is reloaded only when Add reports success.
            if (st.Add(CurrentUsers)) Fetch();
        }
        /// <summary>
        /// This is the only exit in this class that sets Cancel, and both Esc and the MBTNEXIT
        /// button come here.
        /// </summary>
        void DoExit()
        {
            // Closing always reports Cancel, whatever was done before.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        /// <summary>
        /// This moves the grid to its last row, with no reload or selection change made here.
        /// </summary>
        void DoEnd()
        {
            grdBayGani.GoEnd();
        }

        /// <summary>
        /// This moves the grid to its first row, the counterpart of DoEnd.
        /// </summary>
        void DoHome()
        {
            grdBayGani.GoFirst();
        }

        #region Fetch and Show Data in Grid
        /// <summary>
        /// Widths are fractions of GridWidth that add up to 1.0. With a width of 1000 the columns
        /// get 100, 150, 100, 200, 50, 100, 100, 100 and 100. The int cast truncates, so a few
        /// pixels may go unused.
        /// </summary>
        void SetGridSize()
        {
            // Columns exist only after a data source is bound, and indexing them before that would
            // throw.
            if (grdBayGani.DataSourseIsValid())
            {
                // GridWidth is read once, so all nine widths below are fractions of the same
                // value.
                var w = grdBayGani.GridWidth;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.CodeHesab)].Width = (int)(0.1 * w);
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.HesabName)].Width = (int)(0.15 * w);
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.CodeTypeKala)].Width = (int)(0.1 * w);
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.KalaGroupName)].Width = (int)(0.2 * w);
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.HasTakhName)].Width = (int)(0.05 * w);
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.TakhTypeName)].Width = (int)(0.1 * w);
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.TakhValue)].Width = (int)(0.1 * w);
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.IsMaxName)].Width = (int)(0.1 * w);
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.ArjahName)].Width = (int)(0.1 * w);


            }
        }
        /// <summary>
        /// This runs after every rebind through DataSourceChanged. The column settings are applied
        /// again each time Fetch assigns a new table.
        /// </summary>
        void SetGrid()
        {
            // The columns are configured only when the grid reports a valid data source, so a
            // failed or empty bind leaves them untouched.
            if (grdBayGani.DataSourseIsValid())
            {
                // Every column not named here is hidden, so a new column must be added both here
                // and in the DisplayIndex, header and search lists below.
                foreach (DataGridViewColumn item in grdBayGani.Columns)
                {
                    if (item.Name == clsStaticFunction.GetPropertName(() => vt.CodeHesab)
                        || item.Name == clsStaticFunction.GetPropertName(() => vt.HesabName)
                        || item.Name == clsStaticFunction.GetPropertName(() => vt.CodeTypeKala)
                        || item.Name == clsStaticFunction.GetPropertName(() => vt.KalaGroupName)
                        || item.Name == clsStaticFunction.GetPropertName(() => vt.TakhTypeName)
                        || item.Name == clsStaticFunction.GetPropertName(() => vt.IsMaxName)
                        || item.Name == clsStaticFunction.GetPropertName(() => vt.ArjahName)
                        || item.Name == clsStaticFunction.GetPropertName(() => vt.HasTakhName)
                        || item.Name == clsStaticFunction.GetPropertName(() => vt.TakhValue)
                        )
                        item.Visible = true;
                    else item.Visible = false;
                }

                // DisplayIndex values 0 to 8 are set in ascending order. Each assignment shifts
                // only the columns at or after its own position, so every earlier column keeps its
                // place and the final order matches these lines. The hidden columns end up after
                // position 8.
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.CodeHesab)].DisplayIndex = 0;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.HesabName)].DisplayIndex = 1;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.CodeTypeKala)].DisplayIndex = 2;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.KalaGroupName)].DisplayIndex = 3;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.HasTakhName)].DisplayIndex = 4;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.TakhTypeName)].DisplayIndex = 5;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.TakhValue)].DisplayIndex = 6;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.IsMaxName)].DisplayIndex = 7;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.ArjahName)].DisplayIndex = 8;

                // HeaderText values come from FennotroDataGridHeaderText, so a caption changes
                // there and not here.
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.CodeHesab)].HeaderText = FennotroDataGridHeaderText.کد_حساب;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.CodeTypeKala)].HeaderText = FennotroDataGridHeaderText.کد_کالا_گروه_کالا;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.HesabName)].HeaderText = FennotroDataGridHeaderText.نام_حساب;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.KalaGroupName)].HeaderText = FennotroDataGridHeaderText.نام_کالا_گروه_کالا;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.TakhTypeName)].HeaderText = FennotroDataGridHeaderText.نوع_تخفيف;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.TakhValue)].HeaderText = FennotroDataGridHeaderText.مقدار_تخفيف;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.IsMaxName)].HeaderText = FennotroDataGridHeaderText.ماکزیمم;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.ArjahName)].HeaderText = FennotroDataGridHeaderText.ارجحیت_حساب_به_کالا;
                grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.HasTakhName)].HeaderText = FennotroDataGridHeaderText.تخفیف;

                // The ID column is the grid key even though it is hidden.
                grdBayGani.setKey = clsStaticFunction.GetPropertName(() => vt.ID);

                // These names are passed both as the field list and as the column list to
                // AddSearchData. They must be real column names, or the HeaderText lookups in the
                // next list fail.
                var ArrayFieldsForSearch = new List<string>()
                {
                     clsStaticFunction.GetPropertName(() => vt.CodeHesab),
                       clsStaticFunction.GetPropertName(() => vt.HesabName),
                       clsStaticFunction.GetPropertName(() => vt.CodeTypeKala),
                       clsStaticFunction.GetPropertName(() => vt.KalaGroupName),
                       clsStaticFunction.GetPropertName(() => vt.HasTakhName),
                       clsStaticFunction.GetPropertName(() => vt.TakhTypeName),
                       clsStaticFunction.GetPropertName(() => vt.TakhValue),
                       clsStaticFunction.GetPropertName(() => vt.IsMaxName),
                       clsStaticFunction.GetPropertName(() => vt.ArjahName),
                };
                // Header texts are read back from the columns, so the HeaderText assignments above
                // must run first. All three lists are parallel and must keep the same nine entries
                // in the same order.
                var ArrayFieldHeaderForSearch = new List<string>()
                {
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.CodeHesab)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.HesabName)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.CodeTypeKala)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.KalaGroupName)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.HasTakhName)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.TakhTypeName)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.TakhValue)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.IsMaxName)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.ArjahName)].HeaderText
                };
                // Each type pairs by index with the field list. CodeHesab, CodeTypeKala and
                // TakhValue are the numeric ones.
                var ArrayFieldTypeForSearch = new List<string>()
                 {
                     "Numeric",
                       "String",
                       "Numeric",
                       "String",
                       "String",
                       "String",
                       "Numeric",
                       "String",
                       "String",
                 };

                // lblSearch is given to the grid here and again to AddFilterData, so search and
                // filter share one label. The two trailing flags are passed as fixed values.
                grdBayGani.AddSearchData(ArrayFieldHeaderForSearch.ToArray(), ArrayFieldsForSearch.ToArray(), ArrayFieldsForSearch.ToArray(), ArrayFieldTypeForSearch.ToArray()
                    , lblSearch
                    , true
                    , false);
                //--------------------------------------------------
                ArrayFieldsForSearch = new List<string>()
                {
                    grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.CodeHesab)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.HesabName)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.CodeTypeKala)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.KalaGroupName)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.HasTakhName)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.TakhTypeName)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.TakhValue)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.IsMaxName)].HeaderText,
                       grdBayGani.Columns[clsStaticFunction.GetPropertName(() => vt.ArjahName)].HeaderText
                };
                // This is the same nine field names in the same order, which keeps each name
                // paired by index with its header above.
                ArrayFieldHeaderForSearch = new List<string>()
                {
                    clsStaticFunction.GetPropertName(() => vt.CodeHesab),
                       clsStaticFunction.GetPropertName(() => vt.HesabName),
                       clsStaticFunction.GetPropertName(() => vt.CodeTypeKala),
                       clsStaticFunction.GetPropertName(() => vt.KalaGroupName),
                       clsStaticFunction.GetPropertName(() => vt.HasTakhName),
                       clsStaticFunction.GetPropertName(() => vt.TakhTypeName),
                       clsStaticFunction.GetPropertName(() => vt.TakhValue),
                       clsStaticFunction.GetPropertName(() => vt.IsMaxName),
                       clsStaticFunction.GetPropertName(() => vt.ArjahName)
                };

                // The sort registration is built from the same nine columns as search, so a column
                // visible in the grid can be both searched and sorted.
                grdBayGani.AddSortData(ArrayFieldsForSearch.ToArray(), ArrayFieldHeaderForSearch.ToArray(), true);

                //--------------------------------------------------
                ArrayFieldsForSearch = new List<string>()
                {
                     clsStaticFunction.GetPropertName(() => vt.CodeHesab),
                       clsStaticFunction.GetPropertName(() => vt.HesabName),
                       clsStaticFunction.GetPropertName(() => vt.CodeTypeKala),
                       clsStaticFunction.GetPropertName(() => vt.KalaGroupName),
                       clsStaticFunction.GetPropertName(() => vt.HasTakhName),
                       clsStaticFunction.GetPropertName(() => vt.TakhTypeName),
                       clsStaticFunction.GetPropertName(() => vt.TakhValue),
                       clsStaticFunction.GetPropertName(() => vt.IsMaxName),
                       clsStaticFunction.GetPropertName(() => vt.ArjahName)
                };

                // The filter fields are the plain column names only, in the same order as the
                // search and sort lists.
                grdBayGani.AddFilterData(ArrayFieldsForSearch.ToArray(), lblSearch, true);

                //-------------------------------------------------

                grdBayGani.GridSetStyles(ESetrr, CurrentUsers, true);
            }
        }

        /// <summary>
        /// Fetch is called on Load, after a successful add, and after an edit dialog returns OK.
        /// Each call queries the database again and rebuilds the whole grid.
        /// </summary>
        void Fetch()
        {
            clsShowMessage sm = new clsShowMessage();
            // The wait window is created before the try block, so fr is in scope for both the
            // normal path and the catch block.
            frmMessage fr = sm.ShowWaitForBusy(null, "", EnTypeMessage.باز_شدن_جدول_حسابها, ESetrr, true);
            try
            {
                // The wait window is closed at the start of the try, before ClsDBSelects runs the
                // query, so it is not on screen while the data loads.
                sm.CloseWaitForBusy(fr);
                // A new ClsDBSelects is used for each fetch, and nothing from an earlier query is
                // reused.
                ClsDBSelects dbs = new ClsDBSelects();

                // This loads rules for every account and goods operation type, but only the manual
                // discount type. The whole table is replaced, not merged.
                DtTakhfifat = dbs.SelectViewTakhfifat(EnHesabCalaOperationType.همه, EnTypeTakhfifat.دستی).ToDataTable( "Takhfifat",true,true);
                // Assigning DataSource raises DataSourceChanged, which sizes and configures the
                // grid.
                grdBayGani.DataSource = DtTakhfifat;


            }
            catch (Exception ex)
            {
                sm.CloseWaitForBusy(fr);
                // If the query or the ToDataTable conversion throws, DtTakhfifat keeps its
                // previous table. An exception raised while assigning DataSource, including one
                // from SetGrid through DataSourceChanged, also ends up here.
                clsError er = new clsError();
                
				// Errors are captioned with the form's title, as passed to the constructor.
				er.ShowError(ex, grpTakhfifat.TextHeader, EnSetrr.هیچکدام, null);

                
                
            }



        }
        #endregion

        /// <summary>
        /// The sender is cast to BubbleButton without a check. This handler is attached only to
        /// fennotro8BubbleBar1.ButtonClick in InitializeComponent.
        /// </summary>
        private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
        {
            // Buttons are matched by upper-cased Name, so the case of the designer name does not
            // matter. Unknown names do nothing.
            switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
            {
                // Exit, insert, edit and delete reach the same methods as Esc, Ctrl+Insert,
                // Ctrl+Home and Ctrl+Delete in Browse_Takhfifat_KeyDown.
                case "MBTNEXIT":
                    DoExit();
                    break;
                case "MBTNINSERT":
                    DoAdd();
                    break;
                case "MBTNEDIT":
                    DoEdit();
                    break;
                // Home, End, Sort and Search have no case of their own in
                // Browse_Takhfifat_KeyDown. There, such keys fall through to hotkeyMethod, and
                // Ctrl+Home opens the edit dialog instead of moving to the first row.
                case "MBTNHOME":
                    DoHome();
                    break;
                case "MBTNEND":
                    DoEnd();
                    break;
                case "MBTNSORT":
                    DoSort();
                    break;
                case "MBTNDELETE":
                    DoDelete();
                    break;
                case "MBTNSEARCH":
                    DoSearch();
                    break;
                // Button names that are not listed above are ignored.
                default:
                    break;

            }
        }

        /// <summary>
        /// Widths are set before the columns are configured.
        /// </summary>
        private void grdBayGani_DataSourceChanged(object sender, EventArgs e)
        {
            SetGridSize();
            // SetGrid runs after SetGridSize and does not change widths, so the widths set by
            // SetGridSize are kept.
            SetGrid();

        }

        /// <summary>
        /// On resize only the widths are recomputed. Visibility and order stay as they were.
        /// </summary>
        private void grdBayGani_SizeChanged(object sender, EventArgs e)
        {
            // A resize before the first bind does nothing, because SetGridSize checks
            // DataSourseIsValid first.
            SetGridSize();
        }

        private void Browse_Takhfifat_Load(object sender, EventArgs e)
        {
            // The first query happens here, so a form that is constructed but never shown never
            // touches the database.
            Fetch();
        }

        private void Browse_Takhfifat_KeyDown(object sender, KeyEventArgs e)
        {


            // Each shortcut requires its exact modifier set. Ctrl+Insert adds, Ctrl+Home edits and
            // Ctrl+Delete deletes, while Esc and Enter must be pressed without modifiers.
            if (e.KeyCode == Keys.Escape && e.Alt == false && e.Shift == false && e.Control == false)
            {
                // Esc closes the form even when a row is current. No selection is recorded.
                DoExit();
            }

            else if (e.KeyCode == Keys.Insert && e.Alt == false && e.Shift == false && e.Control == true)
            {
                // Ctrl+Insert works with or without a current row, just like the insert button.
                DoAdd();

            }

            else if (e.KeyCode == Keys.Home && e.Alt == false && e.Shift == false && e.Control == true)
            {
                DoEdit();
            }

            else if (e.KeyCode == Keys.Delete && e.Alt == false && e.Shift == false && e.Control == true)
            {
                DoDelete();
            }


            else if (e.KeyCode == Keys.Return && e.Alt == false && e.Shift == false && e.Control == false)
            {
                // Enter with no modifiers is the only key path to DoEnter, since the bubble bar
                // has no case for it.
                DoEnter();
            }


            else
            {
                // Any key not handled above is passed on to the shared hotkey handler.
                clsPublicFunction.clsKeys kc = new clsPublicFunction.clsKeys();
                // The shared handler receives only the key event, with null for the other four
                // arguments and EnSetrr.هیچکدام as the setting.
                kc.hotkeyMethod(e, null, null, null, null, EnSetrr.هیچکدام);

            }




        }

        /// <summary>
        /// This is the only path in this class that closes the form with DialogResult.OK.
        /// </summary>
        void DoEnter()
        {
            if (grdBayGani.CurrentRow != null)
            {

                // Enter only picks a row when the form was opened in SelectState. In other states
                // it does nothing.
                if (FormState == FormState.SelectState)
                {
                    // An already-selected row is not selected again. The form then stays open.
                    if (!grdBayGani.IsSelectedRow(grdBayGani.CurrentRow.Index))
                    {
                        // The current row is marked selected before closing, so that
                        // GetDtRowSelected, read through dtSelected, can return it.
                        grdBayGani.selectRow(false);
                        // The caller gets OK and can read the picked rows through dtSelected.
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }

            }

        }

        /// <summary>
        /// This container owns the designer parts created with it: the group panel, the grid, the
        /// bubble bar and its tab.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Components held in the container are disposed only when disposing is true. The base
        /// class then finishes the cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // lblSearch was created without the container, so it is not disposed through
            // components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides the layout and styling, this makes the grid read-only and limits it to full-row,
        /// single-row selection with no user add or delete, so all changes go through the Do*
        /// methods. It also attaches the DataSourceChanged, SizeChanged, ButtonClick, Load and
        /// KeyDown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Browse_Takhfifat));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grpTakhfifat = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
            this.grdBayGani = new Fennotro9DataGridView(this.components);
            this.lblSearch = new Zalmerex.UserControls.UCLabel();
            this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
            this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpTakhfifat)).BeginInit();
            this.grpTakhfifat.Panel2.SuspendLayout();
            this.grpTakhfifat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBayGani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // grpTakhfifat
            // 
            resources.ApplyResources(this.grpTakhfifat, "grpTakhfifat");
            this.grpTakhfifat.BackColor = System.Drawing.Color.Transparent;
            this.grpTakhfifat.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpTakhfifat.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpTakhfifat.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpTakhfifat.BorderWidth = 0.2F;
            this.grpTakhfifat.CornerRadius = 7;
            this.grpTakhfifat.ForeColor = System.Drawing.Color.Navy;
            this.grpTakhfifat.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
            this.grpTakhfifat.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpTakhfifat.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
            this.grpTakhfifat.lblColor = System.Drawing.Color.Navy;
            this.grpTakhfifat.Name = "grpTakhfifat";
            // 
            // grpTakhfifat.Panel1
            // 
            resources.ApplyResources(this.grpTakhfifat.Panel1, "grpTakhfifat.Panel1");
            // 
            // grpTakhfifat.Panel2
            // 
            resources.ApplyResources(this.grpTakhfifat.Panel2, "grpTakhfifat.Panel2");
            this.grpTakhfifat.Panel2.Controls.Add(this.grdBayGani);
            this.grpTakhfifat.Panel2.Controls.Add(this.lblSearch);
            this.grpTakhfifat.TabStop = false;
            this.grpTakhfifat.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
            this.grpTakhfifat.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
            // 
            // grdBayGani
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            this.grdBayGani.A_DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.grdBayGani, "grdBayGani");
            this.grdBayGani.AllowUserToAddRows = false;
            this.grdBayGani.AllowUserToDeleteRows = false;
            this.grdBayGani.AllowUserToResizeRows = false;
            this.grdBayGani.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grdBayGani.AutoSelect = true;
            this.grdBayGani.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
            this.grdBayGani.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightSteelBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Navy;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdBayGani.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdBayGani.DefaultFilter = "";
            this.grdBayGani.DoCtrlDown = true;
            this.grdBayGani.DoCtrlEndKey = true;
            this.grdBayGani.DoCtrlHomeKey = true;
            this.grdBayGani.DoCtrlUp = true;
            this.grdBayGani.DoEndHome = true;
            this.grdBayGani.DoEnter = false;
            this.grdBayGani.DoFilter = false;
            this.grdBayGani.DoLastSelectedRows = false;
            this.grdBayGani.DoLeave = false;
            this.grdBayGani.DoSearch = false;
            this.grdBayGani.DoSort = false;
            this.grdBayGani.ESetrr = EnSetrr.هیچکدام;
            this.grdBayGani.FilterFields = null;
            this.grdBayGani.GridColor = System.Drawing.Color.Black;
            this.grdBayGani.MultiSelect = false;
            this.grdBayGani.Name = "grdBayGani";
            this.grdBayGani.PressEnterGoToNextRow = false;
            this.grdBayGani.ReadOnly = true;
            this.grdBayGani.RowHeadersVisible = false;
            this.grdBayGani.RowTemplate.Height = 40;
            this.grdBayGani.RT_DefaultCellStyle = this.grdBayGani.RowTemplate.DefaultCellStyle;
            this.grdBayGani.RunCtrlA = true;
            this.grdBayGani.searchExpr = "";
            this.grdBayGani.SelectedForColored = System.Drawing.Color.IndianRed;
            this.grdBayGani.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdBayGani.SetOldFilter = true;
            this.grdBayGani.SetOldSearch = true;
            this.grdBayGani.SetOldSort = true;
            this.grdBayGani.showExport = true;
            this.grdBayGani.ZStyle = Fennotro9DataGridView.GridStyle.FennotroTheme;
            this.grdBayGani.DataSourceChanged += new System.EventHandler(this.grdBayGani_DataSourceChanged);
            this.grdBayGani.SizeChanged += new System.EventHandler(this.grdBayGani_SizeChanged);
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
            this.fennotro8BubbleBar1.AddText = "ثبت سند بايگاني :Ctrl + Insert";
            this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
            this.fennotro8BubbleBar1.AntiAlias = true;
            this.fennotro8BubbleBar1.BackColor = System.Drawing.Color.Transparent;
            this.fennotro8BubbleBar1.BrizText = "به ريز:";
            this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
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
            this.fennotro8BubbleBar1.EditText = "اصلاح سند بايگاني :Ctrl + Home";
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
            this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
            this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای چاپ:insert";
            this.fennotro8BubbleBar1.ShowGeneral = false;
            this.fennotro8BubbleBar1.ShowLocal = true;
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
            // Browse_Takhfifat
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.fennotro8BubbleBar1);
            this.Controls.Add(this.grpTakhfifat);
            this.Name = "Browse_Takhfifat";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Browse_Takhfifat_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Browse_Takhfifat_KeyDown);
            this.grpTakhfifat.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpTakhfifat)).EndInit();
            this.grpTakhfifat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdBayGani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// This bar's ButtonClick is routed to fennotro8BubbleBar1_ButtonClick, and the bar shows
        /// the single tab bubbleBarTab1.
        /// </summary>
        private Fennotro9BubbleBar fennotro8BubbleBar1;
        private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
        private Zalmerex.UserControls.NewUCGroupPanel grpTakhfifat;
        /// <summary>
        /// The grid is bound to DtTakhfifat by Fetch, and its hidden ID column serves as the key
        /// for edit and delete.
        /// </summary>
        private Fennotro9DataGridView grdBayGani;
        /// <summary>
        /// Unlike the other controls this label is public. It is passed to AddSearchData and
        /// AddFilterData in SetGrid.
        /// </summary>
        public Zalmerex.UserControls.UCLabel lblSearch;

    }
}
