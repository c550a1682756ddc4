/*
 * Edits one packing, meaning a name, a date and a loading site plus the pallets it holds. The
 * pallets are kept in memory as the flat list paletteKalas_all of pallet item rows, each carrying
 * its pallet's ID and a tracking State. The palette buttons add, replace or mark rows in that list
 * and then call refreshGrid, which rebuilds the pallet grid with one row per pallet; selecting a
 * pallet makes refreshDGVItems show that pallet's rows in the items grid. Nothing is written to
 * the database until btnGhabol_Click, which in one transaction adds or edits the packing row and
 * then passes the whole list, Deleted rows included, to the palette save call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.UserControls;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using Zalmerex.ViewModel.F_Report.F_Packaging;
using Zalmerex.DataBaseControlers.Class.F_Packaging;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System.Linq.Expressions;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    public partial class frmAddEditPackaging : Fennotro9Form
    {
        /// <summary>
        /// pID of -1, the default, opens the form for a new packing, since btnGhabol_Click tests
        /// currentPackageID &lt; 0 to choose between adding and editing. The item list starts empty
        /// here, so the grid refreshes can run before any pallet is added.
        /// </summary>
        public frmAddEditPackaging(EnSetrr pESetrr, user pCurrentUsers, int pID = -1)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUsers;
            ESetrr = pESetrr;
            currentPackageID = pID;
            paletteKalas_all = new List<ClsViewPalletInPackaging>();
        }

        /// <summary>
        /// Package ID in use: negative until a new packing is saved, then set by btnGhabol_Click;
        /// it is also passed to the palette dialog.
        /// </summary>
        int currentPackageID;
        /// <summary>
        /// Packing row handed to AddPackage or EditPackage; the edit branch writes into it, so it
        /// must already hold the loaded packing before an existing one is saved.
        /// </summary>
        ClsViewPackaging currentPack;

        /// <summary>
        /// Both lists are rebuilt on each refresh from paletteKalas_all: the header list holds one
        /// row per pallet, and the items list holds the selected pallet's rows.
        /// </summary>
        Fennotro8BindingList<ClsViewPalletInPackaging> AListViewPalletInPackaging_Header;
        Fennotro8BindingList<ClsViewPalletInPackaging> AListViewPalletInPackaging_Items;

        /// <summary>
        /// These binding sources live as long as the form; refreshes only swap their DataSource, so
        /// bs_Header.Current keeps following the header grid's selection.
        /// </summary>
        BindingSource bs_Header = new BindingSource();
        BindingSource bs_Items = new BindingSource();

        /// <summary>
        /// Every pallet item row of the packing, across all pallets, including rows marked Deleted
        /// that still have to reach the save call.
        /// </summary>
        public List<ClsViewPalletInPackaging> paletteKalas_all = null;
        /// <summary>
        /// In this file objView appears only inside the property-name lambdas of setGrid_Header and
        /// setGrid_Items.
        /// </summary>
        ClsViewPalletInPackaging objView = new ClsViewPalletInPackaging();

        #region Event

        /// <summary>
        /// Saves the whole edit in one transaction: the packing row first, then the pallet items
        /// under currentPackageID, then the commit. The old ID is kept so that a failure can undo
        /// the ID change and leave the form open for another try.
        /// </summary>
        private void btnGhabol_Click(object sender, EventArgs e)
        {
            int _PreviousPackageID = currentPackageID;
            try
            {
                // Everything below, reading the max ID included, runs inside this transaction, so
                // on any exception the rollback discards both the packing change and the pallet
                // changes.
                clsDAL._BeginTransaction(true, true, IsolationLevel.ReadCommitted);

                if (currentPackageID < 0)
                {
                    // A new ID is the largest stored one plus one; for example, with packings up
                    // to 41 stored, the new packing gets 42.
                    currentPackageID = new ClsDBPackaging().GetMaxPackageID() + 1;

                    currentPack = new ClsViewPackaging()
                    {
                        ID = currentPackageID,
                        Name = NamePacking,
                        Date = Date,
                        Makan = LoadingSite
                    };

                    // Each database change is tied to an event row logged for the current user,
                    // and the returned ref row ID and change type go into the call that makes the
                    // change.
                    long _RefRowID_Package = clsDAL.GetEvent(EventTypes.F_Packaging_AddPackaging, CurrentUsers.ID);
                    int _ChangeType = clsMath.val_intEnum(EnTypeEvent_Row.افزودن);

                    new ClsDBPackaging().AddPackage(currentPack, currentPackageID, _RefRowID_Package, _ChangeType);
                }
                else
                {
                    long _RefRowID_Package = clsDAL.GetEvent(EventTypes.F_Packaging_EditPackaging, CurrentUsers.ID);
                    int _ChangeType = clsMath.val_intEnum(EnTypeEvent_Row.تغییر);

                    // The boxes' values go into the loaded packing, as the add branch takes them;
                    // its other columns keep what was loaded.
                    currentPack.Name = NamePacking;
                    currentPack.Date = Date;
                    currentPack.Makan = LoadingSite;

                    new ClsDBPackaging().EditPackage(currentPack, _RefRowID_Package, _ChangeType);
                }

                // The pallet items are saved under their own event with change type تغییر, whether
                // the packing was just added or edited.
                long _RefRowID_Palette = clsDAL.GetEvent(EventTypes.F_Palette_AddEditPalette_Of_Package, CurrentUsers.ID);
                int _ChangeType_Palette = clsMath.val_intEnum(EnTypeEvent_Row.تغییر);

                // The full list goes in, Deleted rows included, so this call receives every row to
                // add, change or drop for this package ID.
                new ClsDBPalette().AddEditDeletePaletteItemsOfPackage(paletteKalas_all, currentPackageID, _RefRowID_Palette, _ChangeType_Palette);

                clsDAL._CommitTransaction(true, true);

                // Deleted rows are dropped only after the commit; if the save fails they stay
                // marked, so the next try sends them again.
                paletteKalas_all.RemoveAll(x => x.State == TrackingState.Deleted);

            }
            catch (Exception error)
            {
                clsDAL._RollBackTransaction(true, true);
                // Restoring the ID sends a retry back through the add branch. For example, a new
                // form starts at -1, gets 42 above, fails, and is set back to -1.
                currentPackageID = _PreviousPackageID;
                new clsError().ShowError(error, this.Text, ESetrr, this);
                // Returning here skips DialogResult and DoExit, so the form stays open with the
                // user's edits intact.
                return;
            }

            this.DialogResult = DialogResult.OK;

            DoExit();
        }

        private void btnNewPalette_Click(object sender, EventArgs e)
        {
            // A packing name must be entered before pallets are added; btnSelectFromPals_Click
            // makes the same check.
            if (string.IsNullOrEmpty(NamePacking))
            {
                new clsShowMessage().WaitForKey("عنوان پکینگ حتما باید مشخص شده باشد", "قبل از تعیین اجزای پکینگ باید عنوان پکینگ تعیین شده باشد");
                txtNamePacking.Focus();
            }
            else
            {
                // The -1 asks the dialog for a new pallet; the package ID is passed as it stands,
                // which is still negative for a packing that has not been saved.
                using (frmAddEditPalette frm = new frmAddEditPalette(ESetrr, CurrentUsers, -1, this.currentPackageID))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The dialog's rows are appended as returned, and the list changes only
                        // when the dialog closes with OK.
                        paletteKalas_all.AddRange(frm.paletteKalas);

                        refreshGrid();

                        dgvHeader.Focus();
                    }
                }
            }
        }

        #endregion

        #region Methods

        void refreshGrid()
        {
            // Builds one header row per pallet: rows that are not Deleted are cut down to ID,
            // number and code, then grouped on all three. For example, three item rows of pallet 7
            // and two of pallet 9 give two header rows. Rows of one pallet ID with differing
            // number or code would give separate header rows.
            AListViewPalletInPackaging_Header = new Fennotro8BindingList<ClsViewPalletInPackaging>(paletteKalas_all.Where(x => x.State != TrackingState.Deleted)
                .Select(x => new ClsViewPalletInPackaging() { PaletteCode = x.PaletteCode, PaletteNo = x.PaletteNo, PaletteID = x.PaletteID })
                .GroupBy(x => new { x.PaletteID, x.PaletteNo, x.PaletteCode })
                .Select(x => new ClsViewPalletInPackaging() { PaletteID = x.Key.PaletteID, PaletteCode = x.Key.PaletteCode, PaletteNo = x.Key.PaletteNo })
                .ToList(), filterMethod_Header);

            bs_Header.DataSource = AListViewPalletInPackaging_Header;
            dgvHeader.DataSource = bs_Header;

            // The items grid is refreshed here only when the header grid has at least one row.
            if (dgvHeader.Rows.Count > 0)
            {
                refreshDGVItems();
            }
        }

        void refreshDGVItems()
        {
            // With no selected row the first header row is used; an empty header list leaves the
            // items grid empty.
            if (bs_Header.Count == 0)
            {
                AListViewPalletInPackaging_Items = new Fennotro8BindingList<ClsViewPalletInPackaging>(new List<ClsViewPalletInPackaging>(), filterMethod_Items);
                bs_Items.DataSource = AListViewPalletInPackaging_Items;
                return;
            }
            ClsViewPalletInPackaging sele;
            // With a row selected, the binding source's current item is the pallet shown.
            if (dgvHeader.SelectedRows.Count > 0)
            {
                sele = (ClsViewPalletInPackaging)bs_Header.Current;
            }
            else
            {
                sele = (ClsViewPalletInPackaging)bs_Header[0];
            }
            long _PaletteID = sele.PaletteID;

            // Deleted rows are left out, so the items grid never shows a row marked for removal.
            AListViewPalletInPackaging_Items = new Fennotro8BindingList<ClsViewPalletInPackaging>(paletteKalas_all.Where(x => x.State != TrackingState.Deleted && x.PaletteID == _PaletteID).ToList(), filterMethod_Items);

            bs_Items.DataSource = AListViewPalletInPackaging_Items;
            dgvItems.DataSource = bs_Items;
        }

        void DefineKey()
        {
            // Escape runs DoExit and Enter runs DoEnter.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, this.DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, this.DoEnter, EnKeyDefineTitle.بعدی));
        }

        void setGrid_Items()
        {
            // The level settings read here decide which of the five level columns below are
            // visible and usable.
            ViewUCWithLevelKala = new clsDBSettingLevelKala().GetViewUCWithLevelKala();

            clsGridColumnProperties grdPro = new clsGridColumnProperties();
            ClsColumnProperties ClmPro = null;

            ClmPro = new ClsColumnProperties();
            // Column names come from a lambda over objView, so renaming a view property renames
            // the bound column along with it.
            ClmPro.Name = clsStaticFunction.GetPropertName<decimal>(() => objView.CodeKala);
            ClmPro.Txt = FennotroDataGridHeaderText.کد_کالا;
            ClmPro.RightLeft = true;
            ClmPro.Width = .25;
            ClmPro.InSortData = true;
            ClmPro.InSearchData = true;
            ClmPro.InFilterData = true;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            grdPro.ListColumnProperties.Add(ClmPro);

            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<string>(() => objView.NameKala);
            ClmPro.Txt = FennotroDataGridHeaderText.نام_کالا;
            ClmPro.RightLeft = true;
            ClmPro.Width = .25;
            ClmPro.InSortData = true;
            ClmPro.InSearchData = true;
            ClmPro.InFilterData = true;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            grdPro.ListColumnProperties.Add(ClmPro);

            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<string>(() => objView.CodeSang);
            ClmPro.Txt = UtilitiesMessage.کد_سنگ;
            ClmPro.RightLeft = true;
            ClmPro.Width = .15;
            ClmPro.InSortData = true;
            ClmPro.InSearchData = true;
            ClmPro.InFilterData = true;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            grdPro.ListColumnProperties.Add(ClmPro);

            #region ClmPro_IDLevel1Kala
            // Each of the five levels gets a hidden ID column, searchable, filterable and sortable
            // only while that level is active, and a name column headed by the level's title that
            // is visible only while the level is active.
            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<int?>(() => objView.IDLevel1Kala);
            ClmPro.Txt = UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel1Kala;
            ClmPro.InFilterData = ClmPro.InSearchData = ClmPro.InSortData = ViewUCWithLevelKala.IsActiveLevel1Kala;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            ClmPro.Visible = false;
            grdPro.ListColumnProperties.Add(ClmPro);
            #endregion ClmPro_IDLevel1Kala
            #region ClmPro_NameLevel1Kala
            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<string>(() => objView.NameLevel1Kala);
            ClmPro.Txt = ViewUCWithLevelKala.OnvanLevel1Kala;
            ClmPro.Visible = ClmPro.InFilterData = ClmPro.InSearchData = ClmPro.InSortData = ViewUCWithLevelKala.IsActiveLevel1Kala;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            grdPro.ListColumnProperties.Add(ClmPro);
            #endregion ClmPro_NameLevel1Kala
            #region ClmPro_IDLevel2Kala
            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<int?>(() => objView.IDLevel2Kala);
            ClmPro.Txt = UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel2Kala;
            ClmPro.InFilterData = ClmPro.InSearchData = ClmPro.InSortData = ViewUCWithLevelKala.IsActiveLevel2Kala;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            ClmPro.Visible = false;
            grdPro.ListColumnProperties.Add(ClmPro);
            #endregion ClmPro_IDLevel2Kala
            #region ClmPro_NameLevel2Kala
            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<string>(() => objView.NameLevel2Kala);
            ClmPro.Txt = ViewUCWithLevelKala.OnvanLevel2Kala;
            ClmPro.Visible = ClmPro.InFilterData = ClmPro.InSearchData = ClmPro.InSortData = ViewUCWithLevelKala.IsActiveLevel2Kala;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            grdPro.ListColumnProperties.Add(ClmPro);
            #endregion ClmPro_NameLevel2Kala
            #region ClmPro_IDLevel3Kala
            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<int?>(() => objView.IDLevel3Kala);
            ClmPro.Txt = UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel3Kala;
            ClmPro.InFilterData = ClmPro.InSearchData = ClmPro.InSortData = ViewUCWithLevelKala.IsActiveLevel3Kala;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            ClmPro.Visible = false;
            grdPro.ListColumnProperties.Add(ClmPro);
            #endregion ClmPro_IDLevel3Kala
            #region ClmPro_NameLevel3Kala
            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<string>(() => objView.NameLevel3Kala);
            ClmPro.Txt = ViewUCWithLevelKala.OnvanLevel3Kala;
            ClmPro.Visible = ClmPro.InFilterData = ClmPro.InSearchData = ClmPro.InSortData = ViewUCWithLevelKala.IsActiveLevel3Kala;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            grdPro.ListColumnProperties.Add(ClmPro);
            #endregion ClmPro_NameLevel3Kala
            #region ClmPro_IDLevel4Kala
            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<int?>(() => objView.IDLevel4Kala);
            ClmPro.Txt = UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel4Kala;
            ClmPro.InFilterData = ClmPro.InSearchData = ClmPro.InSortData = ViewUCWithLevelKala.IsActiveLevel4Kala;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            ClmPro.Visible = false;
            grdPro.ListColumnProperties.Add(ClmPro);
            #endregion ClmPro_IDLevel4Kala
            #region ClmPro_NameLevel4Kala
            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<string>(() => objView.NameLevel4Kala);
            ClmPro.Txt = ViewUCWithLevelKala.OnvanLevel4Kala;
            ClmPro.Visible = ClmPro.InFilterData = ClmPro.InSearchData = ClmPro.InSortData = ViewUCWithLevelKala.IsActiveLevel4Kala;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            grdPro.ListColumnProperties.Add(ClmPro);
            #endregion ClmPro_NameLevel4Kala
            #region ClmPro_IDLevel5Kala
            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<int?>(() => objView.IDLevel5Kala);
            ClmPro.Txt = UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel5Kala;
            ClmPro.InFilterData = ClmPro.InSearchData = ClmPro.InSortData = ViewUCWithLevelKala.IsActiveLevel5Kala;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            ClmPro.Visible = false;
            grdPro.ListColumnProperties.Add(ClmPro);
            #endregion ClmPro_IDLevel5Kala
            #region ClmPro_NameLevel5Kala
            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<string>(() => objView.NameLevel5Kala);
            ClmPro.Txt = ViewUCWithLevelKala.OnvanLevel5Kala;
            ClmPro.Visible = ClmPro.InFilterData = ClmPro.InSearchData = ClmPro.InSortData = ViewUCWithLevelKala.IsActiveLevel5Kala;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            grdPro.ListColumnProperties.Add(ClmPro);
            #endregion ClmPro_NameLevel5Kala

            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<decimal>(() => objView.Toul);
            ClmPro.Txt = UtilitiesMessage.طول;
            ClmPro.RightLeft = true;
            ClmPro.Width = .1;
            ClmPro.InSortData = true;
            ClmPro.InSearchData = true;
            ClmPro.InFilterData = true;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            // The measure, count and area columns share this number format.
            ClmPro.ColFormat = ColumnFormat.N0_3Digit;
            grdPro.ListColumnProperties.Add(ClmPro);

            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<decimal>(() => objView.Arz);
            ClmPro.Txt = UtilitiesMessage.عرض;
            ClmPro.RightLeft = true;
            ClmPro.Width = .1;
            ClmPro.InSortData = true;
            ClmPro.InSearchData = true;
            ClmPro.InFilterData = true;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            ClmPro.ColFormat = ColumnFormat.N0_3Digit;
            grdPro.ListColumnProperties.Add(ClmPro);

            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<decimal>(() => objView.Ghotr);
            ClmPro.Txt = UtilitiesMessage.قطر;
            ClmPro.RightLeft = true;
            ClmPro.Width = .1;
            ClmPro.InSortData = true;
            ClmPro.InSearchData = true;
            ClmPro.InFilterData = true;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            ClmPro.ColFormat = ColumnFormat.N0_3Digit;
            grdPro.ListColumnProperties.Add(ClmPro);

            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<decimal>(() => objView.Tedad);
            ClmPro.Txt = UtilitiesMessage.تعداد;
            ClmPro.RightLeft = true;
            ClmPro.Width = .1;
            ClmPro.InSortData = true;
            ClmPro.InSearchData = true;
            ClmPro.InFilterData = true;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            ClmPro.ColFormat = ColumnFormat.N0_3Digit;
            grdPro.ListColumnProperties.Add(ClmPro);

            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<decimal>(() => objView.Masahat);
            ClmPro.Txt = UtilitiesMessage.مساحت;
            ClmPro.RightLeft = true;
            ClmPro.Width = .1;
            ClmPro.InSortData = true;
            ClmPro.InSearchData = true;
            ClmPro.InFilterData = true;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            ClmPro.ColFormat = ColumnFormat.N0_3Digit;
            grdPro.ListColumnProperties.Add(ClmPro);

            // Filter, search and sort are switched on for the whole grid on top of the per-column
            // flags above; the column properties are applied before the grid styles.
            grdPro.DoFilter = grdPro.DoSearch = grdPro.DoSort = true;
            dgvItems.SetColumnProperties(grdPro);
            dgvItems.GridSetStyles(ESetrr, CurrentUsers);
        }

        void setGrid_Header()
        {
            ViewUCWithLevelKala = new clsDBSettingLevelKala().GetViewUCWithLevelKala();

            clsGridColumnProperties grdPro = new clsGridColumnProperties();
            ClsColumnProperties ClmPro = null;

            ClmPro = new ClsColumnProperties();
            // The header grid lists pallet number and code, the two values besides the ID that
            // refreshGrid keeps in each header row.
            ClmPro.Name = clsStaticFunction.GetPropertName<string>(() => objView.PaletteNo);
            ClmPro.Txt = "شماره پالت";
            ClmPro.RightLeft = true;
            ClmPro.Width = .4;
            ClmPro.InSortData = true;
            ClmPro.InSearchData = true;
            ClmPro.InFilterData = true;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            grdPro.ListColumnProperties.Add(ClmPro);

            ClmPro = new ClsColumnProperties();
            ClmPro.Name = clsStaticFunction.GetPropertName<string>(() => objView.PaletteCode);
            ClmPro.Txt = "کد پالت";
            ClmPro.RightLeft = true;
            ClmPro.Width = .5;
            ClmPro.InSortData = true;
            ClmPro.InSearchData = true;
            ClmPro.InFilterData = true;
            ClmPro.TypeSerach = EnTypeSerach.هردو;
            grdPro.ListColumnProperties.Add(ClmPro);

            grdPro.DoFilter = grdPro.DoSearch = grdPro.DoSort = true;
            dgvHeader.SetColumnProperties(grdPro);
            dgvHeader.GridSetStyles(ESetrr, CurrentUsers);
        }

        /// <summary>
        /// Replaces one pallet's rows with the rows the palette dialog returns, keeping the pallet
        /// at its place in the list.
        /// </summary>
        private void btnEditPalette_Click(object sender, EventArgs e)
        {
            if (dgvHeader.SelectedRows.Count > 0)
            {
                ClsViewPalletInPackaging selectedKala = (ClsViewPalletInPackaging)bs_Header.Current;

                using (frmAddEditPalette frm = new frmAddEditPalette(ESetrr, CurrentUsers, selectedKala.PaletteID, this.currentPackageID))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The index of the pallet's first row is taken before removal, so the new
                        // rows go back where the pallet began. For example, rows A,P,P,B with P
                        // starting at index 1 become A,B after removal and A,P',…,B after
                        // insertion. All removed rows lie at or after that index, so it stays
                        // inside the shortened list.
                        int _Index = paletteKalas_all.IndexOf(paletteKalas_all.FirstOrDefault(x => x.PaletteID == selectedKala.PaletteID));

                        paletteKalas_all.RemoveAll(x => x.PaletteID == selectedKala.PaletteID);

                        paletteKalas_all.InsertRange(_Index, frm.paletteKalas);

                        refreshGrid();

                        dgvHeader.Focus();
                    }
                }



            }
            else
            {
                new clsShowMessage().WaitForKey("هیچ پالتی انتخاب نشده است", "برای اصلاح پالت لازم است یک سطر از جدول لیست پالتها انتخاب شود");
            }
        }

        private void btnDeletePalette_Click(object sender, EventArgs e)
        {
            if (dgvHeader.SelectedRows.Count > 0)
            {
                ClsViewPalletInPackaging selectedPallete = (ClsViewPalletInPackaging)bs_Header.Current;

                // Rows are only marked Deleted and unlinked from the package; they stay in the
                // list so that btnGhabol_Click can send them to the save call. ToList forces the
                // Select, whose lambda does the marking.
                paletteKalas_all.Where(x => x.PaletteID == selectedPallete.PaletteID).Select(x => { x.State = TrackingState.Deleted; x.PackID = null; return x; }).ToList();

                refreshGrid();

                dgvHeader.Focus();
            }
            else
            {
                new clsShowMessage().WaitForKey("هیچ کالایی انتخاب نشده است", "برای حذف کالا لازم است یک سطر از جدول لیست کالاها انتخاب شود");
            }
        }

        /// <summary>
        /// Each selection change rebuilds the items list for the newly selected pallet.
        /// </summary>
        private void dgvHeader_SelectionChanged(object sender, EventArgs e)
        {
            refreshDGVItems();
        }

        private void btnSelectFromPals_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(NamePacking))
            {
                new clsShowMessage().WaitForKey("عنوان پکینگ حتما باید مشخص شده باشد", "قبل از تعیین اجزای پکینگ باید عنوان پکینگ تعیین شده باشد");
                txtNamePacking.Focus();
            }
            else
            {
                using (BrowseListUnusedPalettes frm = new BrowseListUnusedPalettes(ESetrr, CurrentUsers))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Only the rows of the pallet chosen in the browser are added. A pallet
                        // already in the list is not checked for, so its rows would be added
                        // again, and the header grid would still show it once because it groups.
                        paletteKalas_all.AddRange(frm.ListPalette.Where(x => x.PaletteID == frm.SelectedPalette.PaletteID).ToList());

                        refreshGrid();

                        this.dgvHeader.Focus();
                    }
                }
            }
        }

        #endregion

    }
}
