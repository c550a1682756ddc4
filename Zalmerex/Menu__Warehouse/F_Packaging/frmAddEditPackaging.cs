/*
 * Edits the pallets of one packaging record, chosen by the number in the code box. The upper grid
 * holds the rows stored under that code, and the lower grid holds every pallet from SelectAll
 * whose PalletID is not among them. Removing a row writes to the database at once through
 * ClsViewReport, the pallet dialogs handle adding and editing, and each of these actions then
 * calls fetch to rebuild both lists. Choosing from the browse list instead stores each row and
 * updates both lists in memory. Load must bind data before setGrid_Header, since that method looks
 * columns up by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel.F_Report.F_Packaging;
using Zalmerex.Utilities;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    /// <summary>
    /// Dialog for one packaging record. The upper grid (dgvHeader) shows the pallets already in the
    /// record, and the lower grid (dgvItems) shows every other pallet. Both lists are rebuilt from
    /// the database by fetch.
    /// </summary>
    public class frmAddEditPackaging : Fennotro9Form
    {
        #region --> Fields

        /// <summary>
        /// The ID passed to the constructor; in this class it is read only by the packing delete.
        /// </summary>
        int currentPackageID;
        /// <summary>
        /// Stays null until the first fetch assigns it through a ref argument.
        /// </summary>
        ClsViewPackaging currentPack;
        EnCheckNamayeshi ECheckNamayeshi;
        /// <summary>
        /// Every pallet returned by SelectAll, replaced on each fetch; the free-pallet list is
        /// always derived from it.
        /// </summary>
        public List<ClsViewPalletInPackaging> paletteKalas_all;
        /// <summary>
        /// A new BindingSource is made on every fetch, so the grid's current position does not
        /// survive a reload.
        /// </summary>
        BindingSource bs_Header;
        Fennotro8BindingList<ClsViewPalletInPackaging> AListViewPalletInPackaging_Header;
        BindingSource bs_Items;
        Fennotro8BindingList<ClsViewPalletInPackaging> AListViewPalletInPackaging_Items;
        /// <summary>
        /// The current header row, set on selection change; the edit and delete handlers act on it.
        /// </summary>
        ClsViewPalletInPackaging objView;

        #endregion

        #region --> property

        public int CodePacking
        {
            // Blank or non-numeric text reads as 0, the same as the designer's initial text.
            get { int code; return int.TryParse(this.txtCodePacking.Text.Trim(), out code) ? code : 0; }
            set { this.txtCodePacking.Text = value.ToString(); }
        }

        public string NamePacking
        {
            get { return this.txtNamePacking.Text.Trim(); }
            set { this.txtNamePacking.Text = value; }
        }

        public string Date
        {
            get { return this.txtDate.Text.Trim(); }
            set { this.txtDate.Text = value; }
        }

        /// <summary>
        /// Holds the Gregorian form of the Persian date; txtDate_TextChanged keeps it in step.
        /// </summary>
        public string DateMiladi
        {
            get { return this.TxtDateMiladi.Text.Trim(); }
            set { this.TxtDateMiladi.Text = value; }
        }

        public string LoadingSite
        {
            get { return this.txtLoadingSite.Text.Trim(); }
            set { this.txtLoadingSite.Text = value; }
        }

        /// <summary>
        /// fetch overwrites this box from currentPack on every reload, so text typed here is
        /// replaced by the stored value.
        /// </summary>
        public string UnloadingLocation
        {
            get { return this.TxtUnloadingLocation.Text.Trim(); }
            set { this.TxtUnloadingLocation.Text = value; }
        }

        public string NumberExit
        {
            get { return this.TxtExitNumber.Text.Trim(); }
            set { this.TxtExitNumber.Text = value; }
        }

        /// <summary>
        /// TrailerCode reads from and writes to the plate box.
        /// </summary>
        public int TrailerCode
        {
            // Blank or whitespace reads as 0. Any other non-numeric text makes int.Parse throw.
            get { return string.IsNullOrWhiteSpace(this.TxtTrailerCode.Text) ? 0 : int.Parse(this.TxtTrailerCode.Text); }
            set { this.TxtTrailerCode.Text = value.ToString(); }
        }

        public ClsViewUCWithLevelKala ViewUCWithLevelKala { get; private set; }

        #endregion

        /// <summary>
        /// pID defaults to -1 when the dialog is opened without an existing record.
        /// </summary>
        public frmAddEditPackaging(EnSetrr pESetrr, user pCurrentUsers, int pID = -1)
            : base(pESetrr, pCurrentUsers)
        {
            InitializeComponent();

            currentPackageID = pID;
            currentPack = null;
            ECheckNamayeshi = new EnCheckNamayeshi(pCurrentUsers);
        }

        #region --> Methods

        private void frmAddEditPackaging_Load(object sender, EventArgs e)
        {
            // setDefault does nothing, and EvaluateForm runs fetch while the code box still holds
            // the designer's "0", so the grids first load the rows for code 0. setGrid_Header runs
            // after that binding because it reads columns by name.
            setDefault();
            EvaluateForm();
            setGrid_Header();
            // Today's date goes into the Persian box. The Gregorian box is also set directly, so
            // it is filled even if that change does not yield a convertible date.
            this.txtDate.PersianSelectedDateTime = myLib.NowPersianDate;
            this.DateMiladi = myLib.TodayGregorian;
            // The code box gets the value from SelectMinPackageState, but no fetch follows, so the
            // grids keep the rows loaded for code 0 until a later action reloads them.
            this.txtCodePacking.Text = (new Zalmerex.DataBaseControlers.F_Report.ClsViewReport()).SelectMinPackageState().ToString();
            this.txtCodePacking.Focus();
        }

        private void frmAddEditPackaging_Shown(object sender, EventArgs e)
        {
           
        }

        private void txtCodePacking_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves to the name box only when the code is nonzero; otherwise GetCodePacking
            // keeps focus in the code box.
            if (e.KeyCode == Keys.Enter && this.GetCodePacking(ChekMode.Open, true))
                this.txtNamePacking.Focus();
        }

        private void txtCodePacking_Leave(object sender, EventArgs e)
        {
            // Leaving the box with a zero code puts focus back into it.
            this.GetCodePacking(ChekMode.Open);
        }

        private void txtDate_TextChanged(object sender, EventArgs e)
        {
            EnmFarsiDate enmFarsiDate = new EnmFarsiDate(this.txtDate.Text);
            // Converts only when the Persian text is a valid date. Partial or invalid input leaves
            // the previous Gregorian value unchanged.
            if (enmFarsiDate.IsValidDate(this.txtDate.Text))
            {
                this.DateMiladi = enmFarsiDate.SolarToGregorian(this.txtDate.Text);
            }
        }

        private void TxtUnloadingLocation_Leave(object sender, EventArgs e)
        {
           
        }

        private void dgvHeader_SelectionChanged(object sender, EventArgs e)
        {
            // bs_Header stays null until fetch has run, and the grid can raise SelectionChanged
            // before that.
            if (bs_Header == null)
                return;

            if (bs_Header.Current != null)
            {
                // objView now points at the row the edit and delete buttons will act on.
                objView = (ClsViewPalletInPackaging)bs_Header.Current;
                ViewUCWithLevelKala = objView.ViewUCWithLevelKala;
            }
            else
            {
                // With no current row, objView becomes an empty object and ViewUCWithLevelKala
                // keeps its last value.
                objView = new ClsViewPalletInPackaging();
            }
        }

        private void btnGhabol_Click(object sender, EventArgs e)
        {
            // Closes the modal dialog with Yes. The pallet actions have already written their
            // changes, so nothing is stored here.
            this.DoEnter();
        }

        private void BtnDeletePacking_Click(object sender, EventArgs e)
        {
            ClsViewReport mycls = new ClsViewReport();

            // The delete is keyed by the ID passed to the constructor, not by the code typed in
            // the box. The dialog closes only when the removal reports success.
            if (mycls.RemovePackage(currentPackageID.ToString(), "CodePacking", ""))
            {
                this.Close();
            }                   
        }

        private void btnRad_Click(object sender, EventArgs e)
        {
            this.DoExit();
        }

        private void btnNewPalette_Click(object sender, EventArgs e)
        {
            // The entry dialog gets the code from the box, is shown modally with this form as
            // owner, and is disposed when it closes.
            frmPalleteInfo frm = new frmPalleteInfo(EnSetrr.Entry, myLib.MyUser, this.CodePacking);
            frm.ShowDialog(this);
            frm.Dispose();

            // Both grids are reloaded after the dialog closes, whatever result it returned.
            fetch(true);
        }

        private void btnEditPalette_Click(object sender, EventArgs e)
        {
            if (bs_Header == null || bs_Header.Current == null)
            {
                myLib.ShowError("لطفا ردیف مورد نظر خود را انتخاب نمائید");
                return;
            }

            // Index and PalletID are taken before the dialog opens. fetch replaces bs_Header, and
            // the resulting selection change reassigns objView, so neither would still point at
            // the edited row afterwards.
            int index = bs_Header.Position;                   //--> record index
            long paletteID = objView.PalletID;              //--> record code

            // In edit mode the dialog receives the selected row itself, not a copy made here.
            frmPalleteInfo frm = new frmPalleteInfo(EnSetrr.Edit, myLib.MyUser, this.CodePacking, objView);
            frm.ShowDialog(this);
            frm.Dispose();

            fetch(true);

            // When the reloaded list is empty, no position is set.
            if (bs_Header.Count > 0)
            {
                // The old position is lost once the list is rebuilt. The edited pallet is found
                // again by PalletID, starting from the old index, and reselected.
                this.AListViewPalletInPackaging_Header.TryGetFirstPosition(index, t => t.PalletID == paletteID, out index);
                bs_Header.Position = index;
            }
        }

        private void btnDeletePalette_Click(object sender, EventArgs e)
        {
            if (bs_Header == null || bs_Header.Current == null)
            {
                myLib.ShowError("لطفا ردیف مورد نظر خود را انتخاب نمائید");
                return;
            }

            // Nothing is removed unless the user confirms.
            if (!myLib.AskUser("آیا از حذف ردیف اطمینان دارید؟"))
                return;

            // حذف سطر
            if (new Zalmerex.DataBaseControlers.F_Report.ClsViewReport().RemoveRowFromPackaging(objView.SerialNumberPacking))
            {
                myLib.ShowWarning("ردیف مورد نظر با موفقیت حذف گردید");
                // Reloads only when the database reports the row as removed.
                fetch(true);
            }
        }

        private void btnSelectFromPals_Click(object sender, EventArgs e)
        {
            BrowseListUnusedPalettes frm = new BrowseListUnusedPalettes();
            frm.ShowDialog(this);

            // Nothing is added unless the browse dialog returned Yes with a pallet list.
            if (frm.DialogResult == DialogResult.Yes && frm.paletteKalas != null)
            {
                // Both lookups use the single code chosen in the browse dialog. The duplicate
                // check rejects the whole selection if that pallet is already in the header list.
                var selectedKala = paletteKalas_all.FirstOrDefault(x => x.PalletID == myLib.LongParse(frm.PalleteCode));
                var selectedPallete = AListViewPalletInPackaging_Header.FirstOrDefault(x => x.PalletID == myLib.LongParse(frm.PalleteCode));
                if (selectedPallete != null)
                {
                    myLib.ShowError("پالت مورد نظر قبلا اضافه شده است");
                    return;
                }
                // Each row is stored before the next serial is computed, and it is added to the
                // header list in the same pass, so serials climb one by one: with a highest serial
                // of 5, two rows get 6 and then 7.
                foreach (var item in frm.paletteKalas)
                {
                    ClsViewPalletInPackaging trg = new ClsViewPalletInPackaging();
                    // Copy fills trg from item, so the header list holds a new object rather than
                    // the browse dialog's row.
                    item.Copy(trg);
                    // SerialNumberPacking is one above the highest serial in the header list. For
                    // example, serials 1, 2 and 5 give 6. On an empty list DefaultIfEmpty supplies
                    // the type's default, so the first serial is that default plus one (1 when the
                    // default is 0).
                    var newNumber = (new ClsViewReport()).AddPackageState(new ClsViewPalletInPackaging() {
                        CodePacking = this.CodePacking,
                        PalletID = trg.PalletID,
                        SerialNumberPacking = this.AListViewPalletInPackaging_Header.Select(x => x.SerialNumberPacking).ToList().DefaultIfEmpty().Max()+1, 
                        ProductionDate = trg.ProductionDate
                    });
                    // The row keeps the number AddPackageState returned, not the value computed
                    // above, so the grid shows what was stored.
                    trg.SerialNumberPacking = newNumber;
                    AListViewPalletInPackaging_Header.Add(trg);
                    // Removes the chosen pallet from the free list straight away. refreshDGVItems
                    // then rebuilds that list from paletteKalas_all anyway.
                    AListViewPalletInPackaging_Items.Remove(selectedKala);
                    // Runs once per row added, so the free list is rebuilt after each one.
                    this.refreshDGVItems();
                }
            }
        }

        #endregion

        #region --> Filters

        /// <summary>
        /// fetch hands this to the header binding list as its filter callback; it returns null for
        /// every input.
        /// </summary>
        public System.Linq.Expressions.Expression<Func<ClsViewPalletInPackaging, bool>> filterMethod_Header(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return null;
        }

        /// <summary>
        /// The items binding list gets this callback from fetch; it also returns null for every
        /// input.
        /// </summary>
        public System.Linq.Expressions.Expression<Func<ClsViewPalletInPackaging, bool>> filterMethod_Items(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return null;
        }

        #endregion


        private bool GetCodePacking(ChekMode mode, bool showMessage = false)
        {
            // "0" is the designer's initial text. Staying on it, or on blank or non-numeric text,
            // refuses the code and keeps focus in the box, so Enter does not move on.
            if (this.CodePacking == 0)
            {
                this.txtCodePacking.Focus();
                return false;
            }
            else
            {
                return true;
            }
        }

        private void refreshGrid()
        {
            // The chained assignment gives both grids' filtering and the new-pallet button the
            // same editable-state result.
            this.dgvHeader.AllowFiltering =
            this.dgvItems.AllowFiltering =
            this.btnNewPalette.Enabled = this.Package_IsEdiatbleState();
            // fetch(false) then sets AllowFiltering on both grids to false, so the editable-state
            // value assigned above holds only until this call runs.
            fetch(false);
        }

        /// <summary>
        /// The list is cleared and refilled in place rather than replaced, so bs_Items and dgvItems
        /// stay bound to the same object.
        /// </summary>
        private void refreshDGVItems()
        {
            //  Items grid per
            AListViewPalletInPackaging_Items.Clear();
            // Free pallets are all pallets whose PalletID is not in the header list. The ID list
            // is rebuilt for each pallet checked, so cost grows with both list sizes.
            AListViewPalletInPackaging_Items.AddRange(paletteKalas_all.Where(x => !AListViewPalletInPackaging_Header.Select(y => y.PalletID).Contains(x.PalletID)).ToList());
        }

        private void fetch(bool Isloade)
        {
            // The full pallet list is read again on every call, so rows another action has stored
            // appear after the next fetch.
            paletteKalas_all = new ClsViewPalletInPackaging().SelectAll();
            // headers grid PackageState
            ObservableCollection<ClsViewPalletInPackaging> headers = new ObservableCollection<ClsViewPalletInPackaging>();
            // currentPack is filled through the ref argument. The next line reads it, so this call
            // must assign it even when the record has no pallets.
            headers = new ClsViewReport().SelectPallettesInPackaging(this.CodePacking, ref currentPack);
            // Runs on every reload, replacing whatever is in the unloading box.
            this.UnloadingLocation = currentPack.UnloadingLocation;

            // subscribe to observableCollection CollectionChanged
            headers.CollectionChanged += (object sender, NotifyCollectionChangedEventArgs e) =>
            {
                // Only removals are handled: the first removed row goes back into the free list.
                // Adds, replaces, moves and resets change nothing here.
                if (e.Action == NotifyCollectionChangedAction.Remove)
                {
                    AListViewPalletInPackaging_Items.Add(e.OldItems.Cast<ClsViewPalletInPackaging>().First());
                }
            };

            this.AListViewPalletInPackaging_Header = new Fennotro8BindingList<ClsViewPalletInPackaging>(headers);
            this.AListViewPalletInPackaging_Header.ArrFilterMethod = new Func<string, string, FilterOperand, System.Linq.Expressions.Expression<Func<ClsViewPalletInPackaging, bool>>>(filterMethod_Header);
            // A new BindingSource moves the current row back to the first one, which is why the
            // edit handler searches for its pallet again afterwards.
            bs_Header = new BindingSource();
            bs_Header.DataSource = this.AListViewPalletInPackaging_Header;
            this.dgvHeader.UseFiltering = true;
            // Filtering is switched on only for reloads after a user action (true). The first load
            // from refreshGrid passes false.
            this.dgvHeader.AllowFiltering = Isloade;
            this.dgvHeader.DataSource = bs_Header;

            //  Items grid per
            this.AListViewPalletInPackaging_Items = 
                new Fennotro8BindingList<ClsViewPalletInPackaging>(paletteKalas_all.Where(x => !AListViewPalletInPackaging_Header.Select(y => y.PalletID).Contains(x.PalletID)).ToList());
            this.AListViewPalletInPackaging_Items.ArrFilterMethod = new Func<string, string, FilterOperand, System.Linq.Expressions.Expression<Func<ClsViewPalletInPackaging, bool>>>(filterMethod_Items);
            bs_Items = new BindingSource();
            bs_Items.DataSource = this.AListViewPalletInPackaging_Items;
            dgvItems.UseFiltering = true;
            this.dgvItems.AllowFiltering = Isloade;
            this.dgvItems.DataSource = bs_Items;
            // Counted once here, after binding. The "#,0" format adds group separators, so 1234
            // shows as 1,234.
            lblItemsCountValue.Text = dgvItems.RowCount.ToString("#,0");
        }

        private void DefineKey()
        {
            // Ctrl+D runs the same handler as the OK button.
            myKeyFastEntry.Add(KeyStroke.Ctrl_D, new KeyEventHandler(this.btnGhabol_Click));
        }

        private void DoExit()
        {
            // Setting DialogResult closes the form when it is shown modally.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void DoEnter()
        {
            // The result is Yes, not OK, so a caller must test for Yes to see this button.
            this.DialogResult = System.Windows.Forms.DialogResult.Yes;
        }

        private void EvaluateForm()
        {
            // Filtering and the new-pallet button follow the editable state before fetch runs.
            refreshGrid();
        }

        private void setDefault()
        {
           
        }

        private void setGrid_Items()
        {
            // Filtering on the items grid starts off, while sorting, column fitting and select-all
            // follow the editable state.
            this.dgvItems.AllowFiltering =  false;
            this.dgvItems.AllowSorting =
                this.dgvItems.BestFitColumns =
                this.dgvItems.TLPSelectAllHeader = this.Package_IsEdiatbleState();
            this.dgvItems.Filled();

            this.dgvItems.ColumnsTextAlignment(DataGridViewContentAlignment.MiddleCenter);

            // Widths are multiples of each column's current width, so they scale with whatever
            // width the grid assigned first.
            this.dgvItems.ColumnsWidth(50,
               "ProductionDate", dgvItems.Columns["ProductionDate"].Width * 2,
               "AmountKartonProduct", dgvItems.Columns["AmountKartonProduct"].Width * 3,
               "FullNameKala", dgvItems.Columns["FullNameKala"].Width * 6);

            this.dgvItems.ColumnsTextAlignment(System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter,
               "ProductionDate", "AmountKartonProduct");

            this.dgvItems.ColumnsTextAlignment(System.Windows.Forms.DataGridViewContentAlignment.MiddleRight,
                "FullNameKala");

            this.dgvItems.ColumnsFormating(CellValueFormating.Number_0_Decimal, enmShowTotal.SumAllWorkingTime,
                "AmountKartonProduct");

            this.dgvItems.ColumnsFormating(CellValueFormating.En_Date, enmShowTotal.DoNotShow,
                "ProductionDate");

            // The three header texts are applied in the order given.
            dgvItems.ColumnsHeaderText("تاریخ تولید", "تعداد کارتن کالا", "شرح کالا");
        }

        private void setGrid_Header()
        {
            // Filtering, sorting, fitting and select-all all follow the package's editable state.
            this.dgvHeader.AllowFiltering = 
                this.dgvHeader.AllowSorting =
                this.dgvHeader.BestFitColumns =
                this.dgvHeader.TLPSelectAllHeader = this.Package_IsEdiatbleState();
            this.dgvHeader.Filled();

            // The columns indexer returns null for a missing name, and reading Width then throws,
            // so these names must match the bound properties. Each width is a multiple of the
            // column's current width.
            this.dgvHeader.ColumnsWidth(50, "PalleteCode", dgvHeader.Columns["PalleteCode"].Width * 3
                , "KalaWarehouseCode", dgvHeader.Columns["KalaWarehouseCode"].Width * 3
                , "KalaWarehouseName", dgvHeader.Columns["KalaWarehouseName"].Width * 6);

            this.dgvHeader.ColumnsTextAlignment(System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter, "PalleteCode", "KalaWarehouseCode");

            this.dgvHeader.ColumnsTextAlignment(System.Windows.Forms.DataGridViewContentAlignment.MiddleRight, "KalaWarehouseName");

            // The two code columns use a whole-number format without a total row.
            this.dgvHeader.ColumnsFormating(CellValueFormating.Number_0_Decimal, enmShowTotal.DoNotShow,
                "PalleteCode", "KalaWarehouseCode");

            // The three header texts are applied in the order given.
            dgvHeader.ColumnsHeaderText("شماره پالت", "کد شرح کالا", "شرح کالا");
        }

        #region --> Dispose & InitilaizeComponent & cctors

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose, not from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The code box starts as "0", which CodePacking reads as zero and
        /// GetCodePacking refuses. The header grid's SelectionChanged is wired here, so it can fire
        /// before fetch has run. Font is set twice and the second value, myLib.MainFont8, is the
        /// one kept.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddEditPackaging));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            this.components = new System.ComponentModel.Container();
            this.newUCGroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel();
            this.pnlOk = new System.Windows.Forms.Panel();
            this.btnGhabol = new Zalmerex.UserControls.UCButton();
            this.btnRad = new Zalmerex.UserControls.UCButton();
            this.txtCodePacking = new Zalmerex.UserControls.Fennotro9TextBox();
            this.laCodeKala = new Zalmerex.UserControls.UCLabel();
            this.newUCGroupPanel2 = new Zalmerex.UserControls.NewUCGroupPanel();
            this.dgvHeader = new NewFennotro9DataGridView();
            this.txtNamePacking = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtLoadingSite = new Zalmerex.UserControls.Fennotro9TextBox();
            this.txtDate = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
            this.btnEditPalette = new Zalmerex.UserControls.UCButton();
            this.btnNewPalette = new Zalmerex.UserControls.UCButton();
            this.btnDeletePalette = new Zalmerex.UserControls.UCButton();
            this.dgvItems = new NewFennotro9DataGridView();
            this.tlpItemsCount = new Zalmerex.UserControls.UCTableLayoutPanel();
            this.lblItemsCountTitle = new Zalmerex.UserControls.UCLabel();
            this.lblItemsCountValue = new Zalmerex.UserControls.UCLabel();
            this.ucTableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel();
            this.newUCGroupPanel3 = new Zalmerex.UserControls.NewUCGroupPanel();
            this.TLPnlPalette = new Zalmerex.UserControls.UCTableLayoutPanel();
            this.btnSelectFromPals = new Zalmerex.UserControls.UCButton();
            this.TxtDateMiladi = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtTrailerCode = new Zalmerex.UserControls.Fennotro9TextBox();
            this.TxtExitNumber = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel5 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel4 = new Zalmerex.UserControls.UCLabel();
            this.ucLabel6 = new Zalmerex.UserControls.UCLabel();
            this.TxtUnloadingLocation = new Zalmerex.UserControls.Fennotro9TextBox();
            this.ucLabel7 = new Zalmerex.UserControls.UCLabel();
            this.BtnDeletePacking = new Zalmerex.UserControls.UCButton();
            this.newUCGroupPanel1.SuspendLayout();
            this.pnlOk.SuspendLayout();
            this.newUCGroupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).BeginInit();
            this.tlpItemsCount.SuspendLayout();
            this.ucTableLayoutPanel1.SuspendLayout();
            this.newUCGroupPanel3.SuspendLayout();
            this.TLPnlPalette.SuspendLayout();
            this.SuspendLayout();
            // 
            // newUCGroupPanel1
            // 
            this.newUCGroupPanel1.Controls.Add(this.pnlOk);
            this.newUCGroupPanel1.Controls.Add(this.txtCodePacking);
            this.newUCGroupPanel1.Controls.Add(this.laCodeKala);
            this.newUCGroupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel1.Location = new System.Drawing.Point(0, 0);
            this.newUCGroupPanel1.Name = "newUCGroupPanel1";
            this.newUCGroupPanel1.Size = new System.Drawing.Size(1434, 45);
            this.newUCGroupPanel1.TabIndex = 0;
            this.newUCGroupPanel1.Text = "Zalmerex.UserControls.UCGroupPanel";
            // 
            // pnlOk
            // 
            this.pnlOk.Controls.Add(this.BtnDeletePacking);
            this.pnlOk.Controls.Add(this.btnGhabol);
            this.pnlOk.Controls.Add(this.btnRad);
            this.pnlOk.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlOk.Location = new System.Drawing.Point(148, 3);
            this.pnlOk.Name = "pnlOk";
            this.pnlOk.Size = new System.Drawing.Size(175, 39);
            this.pnlOk.TabIndex = 1;
            // 
            // btnGhabol
            // 
            this.btnGhabol.Location = new System.Drawing.Point(87, 10);
            this.btnGhabol.Name = "btnGhabol";
            this.btnGhabol.Size = new System.Drawing.Size(80, 25);
            this.btnGhabol.TabIndex = 2;
            this.btnGhabol.Text = "قبول";
            this.btnGhabol.Click += new System.EventHandler(this.btnGhabol_Click);
            // 
            // btnRad
            // 
            this.btnRad.Location = new System.Drawing.Point(7, 10);
            this.btnRad.Name = "btnRad";
            this.btnRad.Size = new System.Drawing.Size(80, 25);
            this.btnRad.TabIndex = 3;
            this.btnRad.Text = "انصراف";
            this.btnRad.Click += new System.EventHandler(this.btnRad_Click);
            // 
            // txtCodePacking
            // 
            this.txtCodePacking.Location = new System.Drawing.Point(90, 13);
            this.txtCodePacking.Name = "txtCodePacking";
            this.txtCodePacking.PreNumber = 0;
            this.txtCodePacking.ReadOnlyReplace = ((System.Drawing.Color)(resources.GetObject("txtCodePacking.ReadOnlyReplace")));
            this.txtCodePacking.Size = new System.Drawing.Size(108, 20);
            this.txtCodePacking.TabIndex = 0;
            this.txtCodePacking.Text = "0";
            this.txtCodePacking.TextPreNumber = null;
            this.txtCodePacking.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodePacking_KeyDown);
            this.txtCodePacking.Leave += new System.EventHandler(this.txtCodePacking_Leave);
            // 
            // laCodeKala
            // 
            this.laCodeKala.AutoSize = true;
            this.laCodeKala.Location = new System.Drawing.Point(218, 16);
            this.laCodeKala.Name = "laCodeKala";
            this.laCodeKala.PenBrush = System.Drawing.Brushes.Black;
            this.laCodeKala.Size = new System.Drawing.Size(87, 14);
            this.laCodeKala.TabIndex = 99;
            this.laCodeKala.Text = "شماره عدل‌بندی";
            // 
            // newUCGroupPanel2
            // 
            this.newUCGroupPanel2.Controls.Add(this.dgvHeader);
            this.newUCGroupPanel2.Controls.Add(this.txtNamePacking);
            this.newUCGroupPanel2.Controls.Add(this.txtLoadingSite);
            this.newUCGroupPanel2.Controls.Add(this.txtDate);
            this.newUCGroupPanel2.Controls.Add(this.ucLabel1);
            this.newUCGroupPanel2.Controls.Add(this.ucLabel3);
            this.newUCGroupPanel2.Controls.Add(this.ucLabel2);
            this.newUCGroupPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel2.Location = new System.Drawing.Point(0, 45);
            this.newUCGroupPanel2.Name = "newUCGroupPanel2";
            this.newUCGroupPanel2.Size = new System.Drawing.Size(1434, 542);
            this.newUCGroupPanel2.TabIndex = 1;
            this.newUCGroupPanel2.Text = "اطلاعات پالت";
            // 
            // dgvHeader
            // 
            this.dgvHeader.AllowFiltering = true;
            this.dgvHeader.AutomaticSum = false;
            this.dgvHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHeader.Location = new System.Drawing.Point(3, 74);
            this.dgvHeader.Name = "dgvHeader";
            this.dgvHeader.SelectedRowsCell = null;
            this.dgvHeader.Size = new System.Drawing.Size(1428, 465);
            this.dgvHeader.TabIndex = 0;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.Format = "N0";
            dataGridViewCellStyle28.NullValue = null;
            this.dgvHeader.TotalRow.DefaultCellStyle = dataGridViewCellStyle28;
            this.dgvHeader.SelectionChanged += new System.EventHandler(this.dgvHeader_SelectionChanged);
            // 
            // txtNamePacking
            // 
            this.txtNamePacking.Location = new System.Drawing.Point(772, 46);
            this.txtNamePacking.Name = "txtNamePacking";
            this.txtNamePacking.PreNumber = 0;
            this.txtNamePacking.ReadOnlyReplace = ((System.Drawing.Color)(resources.GetObject("txtNamePacking.ReadOnlyReplace")));
            this.txtNamePacking.Size = new System.Drawing.Size(301, 20);
            this.txtNamePacking.TabIndex = 0;
            this.txtNamePacking.Text = "0";
            this.txtNamePacking.TextPreNumber = null;
            // 
            // txtLoadingSite
            // 
            this.txtLoadingSite.Location = new System.Drawing.Point(406, 46);
            this.txtLoadingSite.Name = "txtLoadingSite";
            this.txtLoadingSite.PreNumber = 0;
            this.txtLoadingSite.ReadOnlyReplace = ((System.Drawing.Color)(resources.GetObject("txtLoadingSite.ReadOnlyReplace")));
            this.txtLoadingSite.Size = new System.Drawing.Size(260, 20);
            this.txtLoadingSite.TabIndex = 0;
            this.txtLoadingSite.Text = "0";
            this.txtLoadingSite.TextPreNumber = null;
            // 
            // txtDate
            // 
            this.txtDate.Location = new System.Drawing.Point(86, 46);
            this.txtDate.Name = "txtDate";
            this.txtDate.PreNumber = 0;
            this.txtDate.ReadOnlyReplace = ((System.Drawing.Color)(resources.GetObject("txtDate.ReadOnlyReplace")));
            this.txtDate.Size = new System.Drawing.Size(107, 20);
            this.txtDate.TabIndex = 0;
            this.txtDate.Text = "0";
            this.txtDate.TextPreNumber = null;
            // 
            // ucLabel1
            // 
            this.ucLabel1.AutoSize = true;
            this.ucLabel1.Location = new System.Drawing.Point(1079, 49);
            this.ucLabel1.Name = "ucLabel1";
            this.ucLabel1.PenBrush = System.Drawing.Brushes.Black;
            this.ucLabel1.Size = new System.Drawing.Size(93, 14);
            this.ucLabel1.TabIndex = 99;
            this.ucLabel1.Text = "شماره برگ باسکول:";
            // 
            // ucLabel3
            // 
            this.ucLabel3.AutoSize = true;
            this.ucLabel3.Location = new System.Drawing.Point(698, 49);
            this.ucLabel3.Name = "ucLabel3";
            this.ucLabel3.PenBrush = System.Drawing.Brushes.Black;
            this.ucLabel3.Size = new System.Drawing.Size(68, 14);
            this.ucLabel3.TabIndex = 99;
            this.ucLabel3.Text = "شماره بارنامه:";
            // 
            // ucLabel2
            // 
            this.ucLabel2.AutoSize = true;
            this.ucLabel2.Location = new System.Drawing.Point(313, 49);
            this.ucLabel2.Name = "ucLabel2";
            this.ucLabel2.PenBrush = System.Drawing.Brushes.Black;
            this.ucLabel2.Size = new System.Drawing.Size(82, 14);
            this.ucLabel2.TabIndex = 99;
            this.ucLabel2.Text = "مبدء ارسال عدل :";
            // 
            // btnEditPalette
            // 
            this.btnEditPalette.Location = new System.Drawing.Point(6, 36);
            this.btnEditPalette.Name = "btnEditPalette";
            this.btnEditPalette.Size = new System.Drawing.Size(80, 25);
            this.btnEditPalette.TabIndex = 0;
            this.btnEditPalette.Text = "ویرایش پالت";
            this.btnEditPalette.Click += new System.EventHandler(this.btnEditPalette_Click);
            // 
            // btnNewPalette
            // 
            this.btnNewPalette.Location = new System.Drawing.Point(6, 5);
            this.btnNewPalette.Name = "btnNewPalette";
            this.btnNewPalette.Size = new System.Drawing.Size(80, 25);
            this.btnNewPalette.TabIndex = 1;
            this.btnNewPalette.Text = "افزودن پالت";
            this.btnNewPalette.Click += new System.EventHandler(this.btnNewPalette_Click);
            // 
            // btnDeletePalette
            // 
            this.btnDeletePalette.Location = new System.Drawing.Point(6, 67);
            this.btnDeletePalette.Name = "btnDeletePalette";
            this.btnDeletePalette.Size = new System.Drawing.Size(80, 25);
            this.btnDeletePalette.TabIndex = 2;
            this.btnDeletePalette.Text = "حذف پالت";
            this.btnDeletePalette.Click += new System.EventHandler(this.btnDeletePalette_Click);
            // 
            // dgvItems
            // 
            this.dgvItems.AllowFiltering = true;
            this.dgvItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItems.Location = new System.Drawing.Point(3, 23);
            this.dgvItems.Name = "dgvItems";
            this.dgvItems.SelectedRowsCell = null;
            this.dgvItems.Size = new System.Drawing.Size(1097, 513);
            this.dgvItems.TabIndex = 0;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.Format = "N0";
            dataGridViewCellStyle29.NullValue = null;
            this.dgvItems.TotalRow.DefaultCellStyle = dataGridViewCellStyle29;
            // 
            // tlpItemsCount
            // 
            this.tlpItemsCount.ColumnCount = 2;
            this.ucTableLayoutPanel1.SetColumnSpan(this.tlpItemsCount, 2);
            this.tlpItemsCount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tlpItemsCount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpItemsCount.Controls.Add(this.lblItemsCountTitle, 0, 0);
            this.tlpItemsCount.Controls.Add(this.lblItemsCountValue, 0, 0);
            this.tlpItemsCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpItemsCount.Location = new System.Drawing.Point(3, 3);
            this.tlpItemsCount.Name = "tlpItemsCount";
            this.tlpItemsCount.RowCount = 1;
            this.tlpItemsCount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpItemsCount.Size = new System.Drawing.Size(1097, 14);
            this.tlpItemsCount.TabIndex = 1;
            this.tlpItemsCount.ZoomMult = 1.1D;
            // 
            // lblItemsCountTitle
            // 
            this.lblItemsCountTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lblItemsCountTitle.AutoSize = true;
            this.lblItemsCountTitle.Location = new System.Drawing.Point(907, 0);
            this.lblItemsCountTitle.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblItemsCountTitle.Name = "lblItemsCountTitle";
            this.lblItemsCountTitle.PenBrush = System.Drawing.Brushes.Black;
            this.lblItemsCountTitle.Size = new System.Drawing.Size(78, 14);
            this.lblItemsCountTitle.TabIndex = 307;
            this.lblItemsCountTitle.Text = "تعداد اقلام:";
            // 
            // lblItemsCountValue
            // 
            this.lblItemsCountValue.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblItemsCountValue.Location = new System.Drawing.Point(1, 0);
            this.lblItemsCountValue.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblItemsCountValue.Name = "lblItemsCountValue";
            this.lblItemsCountValue.PenBrush = System.Drawing.Brushes.Black;
            this.lblItemsCountValue.Size = new System.Drawing.Size(175, 14);
            this.lblItemsCountValue.TabIndex = 308;
            this.lblItemsCountValue.Text = "نمایش";
            this.lblItemsCountValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ucTableLayoutPanel1
            // 
            this.ucTableLayoutPanel1.ColumnCount = 2;
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ucTableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ucTableLayoutPanel1.Controls.Add(this.newUCGroupPanel3, 0, 0);
            this.ucTableLayoutPanel1.Controls.Add(this.tlpItemsCount, 0, 1);
            this.ucTableLayoutPanel1.Controls.Add(this.dgvItems, 0, 2);
            this.ucTableLayoutPanel1.Controls.Add(this.TLPnlPalette, 1, 2);
            this.ucTableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTableLayoutPanel1.Location = new System.Drawing.Point(0, 587);
            this.ucTableLayoutPanel1.Name = "ucTableLayoutPanel1";
            this.ucTableLayoutPanel1.RowCount = 3;
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ucTableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ucTableLayoutPanel1.Size = new System.Drawing.Size(1434, 539);
            this.ucTableLayoutPanel1.TabIndex = 2;
            this.ucTableLayoutPanel1.ZoomMult = 1.1D;
            // 
            // newUCGroupPanel3
            // 
            this.ucTableLayoutPanel1.SetColumnSpan(this.newUCGroupPanel3, 2);
            this.newUCGroupPanel3.Controls.Add(this.btnSelectFromPals);
            this.newUCGroupPanel3.Controls.Add(this.TxtDateMiladi);
            this.newUCGroupPanel3.Controls.Add(this.TxtTrailerCode);
            this.newUCGroupPanel3.Controls.Add(this.TxtExitNumber);
            this.newUCGroupPanel3.Controls.Add(this.ucLabel5);
            this.newUCGroupPanel3.Controls.Add(this.ucLabel4);
            this.newUCGroupPanel3.Controls.Add(this.ucLabel6);
            this.newUCGroupPanel3.Controls.Add(this.TxtUnloadingLocation);
            this.newUCGroupPanel3.Controls.Add(this.ucLabel7);
            this.newUCGroupPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newUCGroupPanel3.Location = new System.Drawing.Point(3, 3);
            this.newUCGroupPanel3.Name = "newUCGroupPanel3";
            this.newUCGroupPanel3.Size = new System.Drawing.Size(1428, 74);
            this.newUCGroupPanel3.TabIndex = 2;
            this.newUCGroupPanel3.Text = "اطلاعات تکمیلی";
            // 
            // TLPnlPalette
            // 
            this.TLPnlPalette.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TLPnlPalette.ColumnCount = 1;
            this.TLPnlPalette.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TLPnlPalette.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TLPnlPalette.Controls.Add(this.btnEditPalette, 0, 1);
            this.TLPnlPalette.Controls.Add(this.btnNewPalette, 0, 0);
            this.TLPnlPalette.Controls.Add(this.btnDeletePalette, 0, 2);
            this.TLPnlPalette.Location = new System.Drawing.Point(717, 3);
            this.TLPnlPalette.Name = "TLPnlPalette";
            this.TLPnlPalette.RowCount = 3;
            this.TLPnlPalette.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.TLPnlPalette.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.TLPnlPalette.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.TLPnlPalette.Size = new System.Drawing.Size(92, 98);
            this.TLPnlPalette.TabIndex = 3;
            this.TLPnlPalette.ZoomMult = 1.10275D;
            // 
            // btnSelectFromPals
            // 
            this.btnSelectFromPals.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectFromPals.Location = new System.Drawing.Point(1048, 28);
            this.btnSelectFromPals.Name = "btnSelectFromPals";
            this.btnSelectFromPals.Size = new System.Drawing.Size(80, 25);
            this.btnSelectFromPals.TabIndex = 113;
            this.btnSelectFromPals.Text = "افزودن پالت";
            this.btnSelectFromPals.Click += new System.EventHandler(this.btnSelectFromPals_Click);
            // 
            // TxtDateMiladi
            // 
            this.TxtDateMiladi.Location = new System.Drawing.Point(395, 28);
            this.TxtDateMiladi.Name = "TxtDateMiladi";
            this.TxtDateMiladi.PreNumber = 0;
            this.TxtDateMiladi.ReadOnlyReplace = ((System.Drawing.Color)(resources.GetObject("TxtDateMiladi.ReadOnlyReplace")));
            this.TxtDateMiladi.Size = new System.Drawing.Size(120, 20);
            this.TxtDateMiladi.TabIndex = 112;
            this.TxtDateMiladi.Text = "0";
            this.TxtDateMiladi.TextPreNumber = null;
            // 
            // TxtTrailerCode
            // 
            this.TxtTrailerCode.Location = new System.Drawing.Point(40, 3);
            this.TxtTrailerCode.Name = "TxtTrailerCode";
            this.TxtTrailerCode.PreNumber = 0;
            this.TxtTrailerCode.ReadOnlyReplace = ((System.Drawing.Color)(resources.GetObject("TxtTrailerCode.ReadOnlyReplace")));
            this.TxtTrailerCode.Size = new System.Drawing.Size(156, 20);
            this.TxtTrailerCode.TabIndex = 112;
            this.TxtTrailerCode.Text = "0";
            this.TxtTrailerCode.TextPreNumber = null;
            // 
            // TxtExitNumber
            // 
            this.TxtExitNumber.Location = new System.Drawing.Point(267, 3);
            this.TxtExitNumber.Name = "TxtExitNumber";
            this.TxtExitNumber.PreNumber = 0;
            this.TxtExitNumber.ReadOnlyReplace = ((System.Drawing.Color)(resources.GetObject("TxtExitNumber.ReadOnlyReplace")));
            this.TxtExitNumber.Size = new System.Drawing.Size(90, 20);
            this.TxtExitNumber.TabIndex = 112;
            this.TxtExitNumber.Text = "0";
            this.TxtExitNumber.TextPreNumber = null;
            // 
            // ucLabel5
            // 
            this.ucLabel5.AutoSize = true;
            this.ucLabel5.Location = new System.Drawing.Point(200, 6);
            this.ucLabel5.Name = "ucLabel5";
            this.ucLabel5.PenBrush = System.Drawing.Brushes.Black;
            this.ucLabel5.Size = new System.Drawing.Size(64, 14);
            this.ucLabel5.TabIndex = 111;
            this.ucLabel5.Text = "شماره خروج";
            // 
            // ucLabel4
            // 
            this.ucLabel4.AutoSize = true;
            this.ucLabel4.Location = new System.Drawing.Point(519, 31);
            this.ucLabel4.Name = "ucLabel4";
            this.ucLabel4.PenBrush = System.Drawing.Brushes.Black;
            this.ucLabel4.Size = new System.Drawing.Size(107, 14);
            this.ucLabel4.TabIndex = 111;
            this.ucLabel4.Text = "تاریخ ثبت تخلیه بار *";
            // 
            // ucLabel6
            // 
            this.ucLabel6.AutoSize = true;
            this.ucLabel6.Location = new System.Drawing.Point(6, 6);
            this.ucLabel6.Name = "ucLabel6";
            this.ucLabel6.PenBrush = System.Drawing.Brushes.Black;
            this.ucLabel6.Size = new System.Drawing.Size(28, 14);
            this.ucLabel6.TabIndex = 111;
            this.ucLabel6.Text = "پلاک:";
            // 
            // TxtUnloadingLocation
            // 
            this.TxtUnloadingLocation.Location = new System.Drawing.Point(367, 3);
            this.TxtUnloadingLocation.Name = "TxtUnloadingLocation";
            this.TxtUnloadingLocation.PreNumber = 0;
            this.TxtUnloadingLocation.ReadOnlyReplace = ((System.Drawing.Color)(resources.GetObject("TxtUnloadingLocation.ReadOnlyReplace")));
            this.TxtUnloadingLocation.Size = new System.Drawing.Size(277, 20);
            this.TxtUnloadingLocation.TabIndex = 112;
            this.TxtUnloadingLocation.Text = "0";
            this.TxtUnloadingLocation.TextPreNumber = null;
            this.TxtUnloadingLocation.Leave += new System.EventHandler(this.TxtUnloadingLocation_Leave);
            // 
            // ucLabel7
            // 
            this.ucLabel7.AutoSize = true;
            this.ucLabel7.Location = new System.Drawing.Point(412, 6);
            this.ucLabel7.Name = "ucLabel7";
            this.ucLabel7.PenBrush = System.Drawing.Brushes.Black;
            this.ucLabel7.Size = new System.Drawing.Size(214, 14);
            this.ucLabel7.TabIndex = 111;
            this.ucLabel7.Text = "محل تخلیه بار (محل بارگیری) مشتری :";
            // 
            // BtnDeletePacking
            // 
            this.BtnDeletePacking.Location = new System.Drawing.Point(84, 7);
            this.BtnDeletePacking.Name = "BtnDeletePacking";
            this.BtnDeletePacking.Size = new System.Drawing.Size(83, 25);
            this.BtnDeletePacking.TabIndex = 3;
            this.BtnDeletePacking.Text = "حذف";
            this.BtnDeletePacking.Click += new System.EventHandler(this.BtnDeletePacking_Click);
            // 
            // frmAddEditPackaging
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1434, 1126);
            this.Controls.Add(this.ucTableLayoutPanel1);
            this.Controls.Add(this.newUCGroupPanel2);
            this.Controls.Add(this.newUCGroupPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.45F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmAddEditPackaging";
            this.Text = "عدلبندی";
            this.Font = myLib.MainFont8;
            this.Load += new System.EventHandler(this.frmAddEditPackaging_Load);
            this.Shown += new System.EventHandler(this.frmAddEditPackaging_Shown);
            this.newUCGroupPanel1.ResumeLayout(false);
            this.newUCGroupPanel1.PerformLayout();
            this.pnlOk.ResumeLayout(false);
            this.newUCGroupPanel2.ResumeLayout(false);
            this.newUCGroupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).EndInit();
            this.tlpItemsCount.ResumeLayout(false);
            this.tlpItemsCount.PerformLayout();
            this.ucTableLayoutPanel1.ResumeLayout(false);
            this.newUCGroupPanel3.ResumeLayout(false);
            this.newUCGroupPanel3.PerformLayout();
            this.TLPnlPalette.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Owns the components that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel1;
        private System.Windows.Forms.Panel pnlOk;
        private Zalmerex.UserControls.UCButton btnGhabol;
        private Zalmerex.UserControls.UCButton btnRad;
        private Zalmerex.UserControls.Fennotro9TextBox txtCodePacking;
        private Zalmerex.UserControls.UCLabel laCodeKala;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel2;
        private NewFennotro9DataGridView dgvHeader;
        private Zalmerex.UserControls.Fennotro9TextBox txtNamePacking;
        private Zalmerex.UserControls.Fennotro9TextBox txtLoadingSite;
        private Zalmerex.UserControls.Fennotro9TextBox txtDate;
        private Zalmerex.UserControls.UCLabel ucLabel1;
        private Zalmerex.UserControls.UCLabel ucLabel3;
        private Zalmerex.UserControls.UCLabel ucLabel2;
        private Zalmerex.UserControls.UCButton btnEditPalette;
        private Zalmerex.UserControls.UCButton btnNewPalette;
        private Zalmerex.UserControls.UCButton btnDeletePalette;
        private NewFennotro9DataGridView dgvItems;
        private Zalmerex.UserControls.UCTableLayoutPanel tlpItemsCount;
        private Zalmerex.UserControls.UCLabel lblItemsCountTitle;
        private Zalmerex.UserControls.UCLabel lblItemsCountValue;
        private Zalmerex.UserControls.UCTableLayoutPanel ucTableLayoutPanel1;
        private Zalmerex.UserControls.NewUCGroupPanel newUCGroupPanel3;
        private Zalmerex.UserControls.UCTableLayoutPanel TLPnlPalette;
        private Zalmerex.UserControls.UCButton btnSelectFromPals;
        private Zalmerex.UserControls.Fennotro9TextBox TxtDateMiladi;
        private Zalmerex.UserControls.Fennotro9TextBox TxtTrailerCode;
        private Zalmerex.UserControls.Fennotro9TextBox TxtExitNumber;
        private Zalmerex.UserControls.UCLabel ucLabel5;
        private Zalmerex.UserControls.UCLabel ucLabel4;
        private Zalmerex.UserControls.UCLabel ucLabel6;
        private Zalmerex.UserControls.Fennotro9TextBox TxtUnloadingLocation;
        private Zalmerex.UserControls.UCLabel ucLabel7;
        private Zalmerex.UserControls.UCButton BtnDeletePacking;

        #endregion
    }
}
