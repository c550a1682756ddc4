/*
 * Edits one pallet's item rows in memory and writes them to the database in a single transaction
 * when the user accepts. On load the form sets up hot keys, builds the grid columns, then loads
 * the pallet's rows into paletteKalas. The add, edit and delete buttons change that list and tag
 * each row with a TrackingState instead of writing straight away; refreshGrid rebinds the grid to
 * the rows not marked Deleted. Accepting stamps the typed pallet code and number on every row,
 * picks a new pallet ID if needed, and passes the whole tagged list to
 * ClsDBPalette.AddEditDeletePaletteItems between a begin and a commit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers.Class.F_Packaging;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel.F_Report.F_Packaging;
using System.Linq.Expressions;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    public partial class frmAddEditPalette : Fennotro9Form
    {
        /// <summary>
        /// Instance used only inside the property-name lambdas of filterMethod and setGrid, so that
        /// column and filter names come from the real property names.
        /// </summary>
        ClsViewPalletInPackaging objView = new ClsViewPalletInPackaging();
        /// <summary>
        /// Reads and writes the code text box directly, so the value is whatever is typed at the
        /// moment it is read, including an empty string.
        /// </summary>
        public string CodePalette { get { return txtCodePalette.Text; } set { txtCodePalette.Text = value; } }
        public string PaletteNo { get { return txtPaletteNo.Text; } set { txtPaletteNo.Text = value; } }
        public ClsViewUCWithLevelKala ViewUCWithLevelKala { get; private set; }
        /// <summary>
        /// Holds every row of the pallet, including rows marked Deleted. Those rows stay in the
        /// list so the save can remove them from the database. It is public and is replaced
        /// wholesale by fetch.
        /// </summary>
        public List<ClsViewPalletInPackaging> paletteKalas = null;
        /// <summary>
        /// Rebuilt on every refreshGrid call from the non-deleted rows, so it is a snapshot and not
        /// a live view of paletteKalas.
        /// </summary>
        Fennotro8BindingList<ClsViewPalletInPackaging> AListViewPalletInPackaging;
        /// <summary>
        /// The grid binds through this source, and the edit and delete handlers read the selected
        /// row from bs.Current.
        /// </summary>
        BindingSource bs = new BindingSource();
        /// <summary>
        /// A value below zero (the constructor default of -1) means a pallet that is not saved yet;
        /// btnGhabol_Click then replaces it with a fresh ID.
        /// </summary>
        long currentPaletteID;
        /// <summary>
        /// Passed through unchanged to AddEditDeletePaletteItems; this class never reads it
        /// otherwise.
        /// </summary>
        int packingID;

        public frmAddEditPalette(EnSetrr pESetrr, user pCurrentUsers, long pID = -1, int packID = -1)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUsers;
            ESetrr = pESetrr;
            currentPaletteID = pID;
            packingID = packID;
            // Starts with an empty list, but fetch replaces it with the loaded rows once the form
            // loads.
            paletteKalas = new List<ClsViewPalletInPackaging>();
        }
        private void btnGhabol_Click(object sender, EventArgs e)
        {
            // A pallet needs at least one row that is not marked Deleted. For example, a list
            // whose rows are all marked Deleted shows the message below and saves nothing.
            if (paletteKalas != null && paletteKalas.Where(x => x.State != TrackingState.Deleted).Count() > 0)
            {
                try
                {
                    // Everything up to the commit runs in one transaction, so the new ID, the
                    // event keys and the row writes either all persist or all roll back.
                    clsDAL._BeginTransaction(true, true, IsolationLevel.ReadCommitted);

                    // Takes the first live row as the reference for the stored header. For
                    // example, in [C Deleted, A Unchanged], A is used and C is skipped.
                    var diff = paletteKalas.Where(x => x.State != TrackingState.Deleted).FirstOrDefault();

                    // True when the user changed the pallet code or number compared with what the
                    // reference row holds.
                    var headerModified = diff.PaletteCode != CodePalette || diff.PaletteNo != PaletteNo;

                    // Select is used only for its side effects, and the ToList call forces them to
                    // run; without it the lambda would never execute. The result list is
                    // discarded, because the items are changed in place.
                    paletteKalas
                        .Select(x =>
                        {
                            x.PaletteNo = PaletteNo;
                            x.PaletteCode = CodePalette;
                            // Only Unchanged rows are promoted, and only when the header changed.
                            // For example, [A Unchanged, B Added, C Deleted] with a new code gives
                            // A Modified while B and C keep their states, so added and deleted
                            // rows are not turned into updates.
                            x.State = (headerModified && x.State == TrackingState.Unchanged) ? TrackingState.Modified : x.State;
                            return x;
                        })
                        .ToList();

                    #region پیدا کردن شمارنده بعدی فهرست پالت
                    // For a new pallet the ID is the current maximum plus one; for example, a
                    // maximum of 41 gives 42. If the save later fails, the field keeps this value,
                    // and a retry reuses it without recomputing.
                    if (currentPaletteID < 0)
                    {
                        currentPaletteID = new ClsDBPalette().GetMaxPaletteID() + 1;
                    }
                    #endregion

                    #region تعیین رخدادها
                    long vEventKey;
                    int vRowNo;
                    long vEventKeyRow;
                    int vRowNoRow;
                    // A header event and a row event are both registered for the current user;
                    // vRowNo and vRowNoRow carry the ویرایش and ثبت row types that go with them.
                    vEventKey = clsDAL.GetEvent(EventTypes.WarehouseDashboard_Palette, CurrentUsers.ID, true);
                    vRowNo = (clsMath.val_intEnum(EnTypeEvent_Row.ویرایش));
                    vEventKeyRow = clsDAL.GetEvent(EventTypes.WarehouseDashboard_PaletteRow, CurrentUsers.ID, true);
                    vRowNoRow = (clsMath.val_intEnum(EnTypeEvent_Row.ثبت));
                    #endregion

                    ClsDBPalette pp = new ClsDBPalette();
                    // Receives every row, including those marked Deleted, together with the pallet
                    // ID, the packing ID and both event keys. It decides per row, by State, what
                    // to write.
                    pp.AddEditDeletePaletteItems(paletteKalas, currentPaletteID, packingID, vEventKey, vRowNo, vEventKeyRow, vRowNoRow);

                    clsDAL._CommitTransaction(true, true);
                    // Deleted rows are dropped from memory only after the commit succeeds, so a
                    // failed save keeps them for the next attempt.
                    paletteKalas.RemoveAll(x => x.State == TrackingState.Deleted);
                }
                catch (Exception ex)
                {
                    // Rolls back, reports the error and returns before DialogResult is set, so the
                    // form stays open with the rows still in memory.
                    clsDAL._RollBackTransaction(true, true);
                    new clsError().ShowError(ex, this.Text, this.ESetrr, this);
                    return;
                }
            }
            else
            {
                new clsShowMessage().WaitForKey("برای ثبت پالت باید حداقل یک ردیف کالا در آن تعریف کرده باشید " ,"عدم ثبت کالا",EnSetrr.تنظیمات_شما);
                return;
            }
            // Reached only after a successful commit, so the caller sees OK only when the rows
            // were written.
            DialogResult = DialogResult.OK;
            DoExit();
        }
        private void btnRad_Click(object sender, EventArgs e)
        {
            // Discards all in-memory changes, because nothing is written until btnGhabol_Click.
            DialogResult = DialogResult.Cancel;
            DoExit();
        }
        private void btnNewKala_Click(object sender, EventArgs e)
        {
            // Rows take their code and number from the text boxes, so both must be filled before
            // rows can be added. When both are empty, focus goes to the code box first.
            if (string.IsNullOrEmpty(CodePalette) || string.IsNullOrEmpty(PaletteNo))
            {
                new clsShowMessage().WaitForKey("کد پالت و شماره پالت حتما باید مشخص شده باشد","قبل از تعیین اجزای پالت باید کد پالت و شماره آن تعیین شده باشد",EnSetrr.تنظیمات_شما);
                if (string.IsNullOrEmpty(CodePalette))
                {
                    txtCodePalette.Focus();
                }
                else
                {
                    txtPaletteNo.Focus();
                }
            }
            else
            {
                // Keeps opening the add dialog until the user cancels it, so several rows can be
                // entered in a row; each confirmed row is added and shown by CallNewKala.
                while (CallNewKala())
                {
                }

            }
        }

        /// <summary>
        /// Shows the add dialog once and returns true only when it was confirmed, which is what
        /// keeps the loop in btnNewKala_Click going.
        /// </summary>
        private bool CallNewKala()
        {
            // The last row in paletteKalas, or null when the list is empty, goes to the dialog.
            // That row may be one marked Deleted, because the list is not filtered here.
            using (frmNewKalaInPalette rf = new frmNewKalaInPalette(ESetrr, CurrentUsers, null, paletteKalas.Count > 0 ? paletteKalas[paletteKalas.Count - 1] : null))
            {
                var r = rf.ShowDialog() == DialogResult.OK;
                if (r)
                {
                    ClsViewPalletInPackaging item = rf.PaletteKala;
                    // The new row is stamped with the current header and tagged Added, so the save
                    // inserts it.
                    item.PaletteNo = PaletteNo;
                    item.PaletteCode = CodePalette;
                    item.State = TrackingState.Added;
                    paletteKalas.Add(item);
                    refreshGrid();
                }
                return r;
            }
        }

        /// <summary>
        /// Rows marked Deleted are left out, which hides them while keeping them in paletteKalas.
        /// Both the binding source and the grid are reassigned on every call.
        /// </summary>
        private void refreshGrid()
        {
            AListViewPalletInPackaging = new
                    Fennotro8BindingList<ClsViewPalletInPackaging>(
                      paletteKalas.Where(x => x.State != TrackingState.Deleted).ToList(),
                      filterMethod);

            bs.DataSource = AListViewPalletInPackaging;
            dgv.DataSource = bs;
        }

        private void fetch()
        {
            try
            {
                // Runs even when currentPaletteID is -1; whatever comes back replaces the list
                // created in the constructor.
                paletteKalas = new ClsDBViewPalette().selectViewPalette(currentPaletteID);
                // When editing an existing pallet, the first loaded entry's code and number fill
                // the text boxes.
                if (currentPaletteID > 0 && paletteKalas.Count > 0)
                {
                    PaletteNo = paletteKalas[0].PaletteNo;
                    CodePalette = paletteKalas[0].PaletteCode;
                }
                // Binds the grid whether or not any rows were loaded, so a new pallet starts with
                // an empty grid.
                refreshGrid();
            }
            catch (Exception ex)
            {
                // Load errors are only reported; the form stays open with whatever paletteKalas
                // held before the failing call.
                new clsError().ShowError(ex, ex.Message, EnSetrr.تنظیمات_شما);
            }
        }

        /// <summary>
        /// Turns a column name, a filter text and an operand into a predicate over the rows. It
        /// returns null when the column is not one of the names checked below, such as Toul, Arz or
        /// Tedad, or when the operand is not one of the four handled.
        /// </summary>
        public Expression<Func<ClsViewPalletInPackaging, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // For text columns the ـ character is stripped from the row value, but not from
            // filterString. Only EqualTo ignores case; StartWith, EndWith and Contains compare
            // case by case. For example, EqualTo with "abc" matches a NameKala of "AـBC".
            if (propertyName == clsStaticFunction.GetPropertName(() => new ClsViewPalletInPackaging().NameKala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.EqualTo:
                        // Unlike the other columns, NameKala is used without ToStringNull, so this
                        // predicate relies on the name being present.
                        return e => e.NameKala.Replace("ـ", string.Empty).ToLower().Equals(filterString.ToLower());
                    case FilterOperand.StartWith:
                        return e => e.NameKala.Replace("ـ", string.Empty).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.NameKala.Replace("ـ", string.Empty).EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.NameKala.Replace("ـ", string.Empty).Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => new ClsViewPalletInPackaging().CodeKala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.EqualTo:
                        // ToStringNull(true) converts the value to text before any string call, so
                        // the comparison works on its string form.
                        return e => e.CodeKala.ToStringNull(true).Replace("ـ", string.Empty).ToLower().Equals(filterString.ToLower());
                    case FilterOperand.StartWith:
                        return e => e.CodeKala.ToStringNull(true).Replace("ـ", string.Empty).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.CodeKala.ToStringNull(true).Replace("ـ", string.Empty).EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.CodeKala.ToStringNull(true).Replace("ـ", string.Empty).Contains(filterString);
                }
            }
            // The level ID and name columns compare the converted value as is, with no stripping
            // and no case folding, even for EqualTo.
            if (propertyName == clsStaticFunction.GetPropertName(() => objView.IDLevel1Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.EqualTo:
                        return e => e.IDLevel1Kala.ToStringNull(true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.IDLevel1Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.IDLevel1Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.IDLevel1Kala.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => objView.NameLevel1Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.EqualTo:
                        return e => e.NameLevel1Kala.ToStringNull(true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.NameLevel1Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.NameLevel1Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.NameLevel1Kala.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => objView.IDLevel2Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.EqualTo:
                        return e => e.IDLevel2Kala.ToStringNull(true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.IDLevel2Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.IDLevel2Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.IDLevel2Kala.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => objView.NameLevel2Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.EqualTo:
                        return e => e.NameLevel2Kala.ToStringNull(true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.NameLevel2Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.NameLevel2Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.NameLevel2Kala.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => objView.IDLevel3Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.EqualTo:
                        return e => e.IDLevel3Kala.ToStringNull(true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.IDLevel3Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.IDLevel3Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.IDLevel3Kala.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => objView.NameLevel3Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.EqualTo:
                        return e => e.NameLevel3Kala.ToStringNull(true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.NameLevel3Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.NameLevel3Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.NameLevel3Kala.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => objView.IDLevel4Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.EqualTo:
                        return e => e.IDLevel4Kala.ToStringNull(true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.IDLevel4Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.IDLevel4Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.IDLevel4Kala.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => objView.NameLevel4Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.EqualTo:
                        return e => e.NameLevel4Kala.ToStringNull(true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.NameLevel4Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.NameLevel4Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.NameLevel4Kala.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => objView.IDLevel5Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.EqualTo:
                        return e => e.IDLevel5Kala.ToStringNull(true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.IDLevel5Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.IDLevel5Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.IDLevel5Kala.ToStringNull(true).Contains(filterString);
                }
            }
            if (propertyName == clsStaticFunction.GetPropertName(() => objView.NameLevel5Kala))
            {
                switch (filterOperand)
                {
                    case FilterOperand.EqualTo:
                        return e => e.NameLevel5Kala.ToStringNull(true).Equals(filterString);
                    case FilterOperand.StartWith:
                        return e => e.NameLevel5Kala.ToStringNull(true).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.NameLevel5Kala.ToStringNull(true).EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.NameLevel5Kala.ToStringNull(true).Contains(filterString);
                }
            }

            // CodeSang uses the same stripping and case rules as CodeKala.
            if (propertyName == clsStaticFunction.GetPropertName(() => new ClsViewPalletInPackaging().CodeSang))
            {
                switch (filterOperand)
                {
                    case FilterOperand.EqualTo:
                        return e => e.CodeSang.ToStringNull(true).Replace("ـ", string.Empty).ToLower().Equals(filterString.ToLower());
                    case FilterOperand.StartWith:
                        return e => e.CodeSang.ToStringNull(true).Replace("ـ", string.Empty).StartsWith(filterString);
                    case FilterOperand.EndWith:
                        return e => e.CodeSang.ToStringNull(true).Replace("ـ", string.Empty).EndsWith(filterString);
                    case FilterOperand.Contains:
                        return e => e.CodeSang.ToStringNull(true).Replace("ـ", string.Empty).Contains(filterString);
                }
            }
            // Reached for any column or operand not matched above.
            return null;
        }

        /// <summary>
        /// Builds the grid's column layout. Width values are fractions, so the first three columns
        /// take .15, .2 and .2. The level columns depend on the level settings loaded at the start.
        /// </summary>
        private void setGrid()
        {
            // Stored in the public ViewUCWithLevelKala property as well as used here for the level
            // column titles and switches.
            ViewUCWithLevelKala = new clsDBSettingLevelKala().GetViewUCWithLevelKala();
            clsGridColumnProperties myColumns = new clsGridColumnProperties();
            ClsColumnProperties temp;
            
            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.CodeKala);
            temp.Txt = FennotroDataGridHeaderText.کد_کالا;
            temp.RightLeft = true;
            temp.Width = .15;
            temp.InSortData = true;
            temp.InSearchData = true;
            temp.InFilterData = true;
            // Each column repeats the same block: a new ClsColumnProperties instance, its
            // settings, then an Add. A column that is dropped here disappears from sorting,
            // searching and filtering as well.
            temp.TypeSerach = EnTypeSerach.Contains;
            myColumns.ListColumnProperties.Add(temp);

            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.NameKala);
            temp.Txt = FennotroDataGridHeaderText.نام_کالا;
            temp.RightLeft = true;
            temp.Width = .2;
            temp.InSortData = true;
            temp.InSearchData = true;
            temp.InFilterData = true;
            temp.TypeSerach = EnTypeSerach.Contains;
            myColumns.ListColumnProperties.Add(temp);

            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.CodeSang);
            temp.Txt = UtilitiesMessage.کد_سنگ;
            temp.RightLeft = true;
            temp.Width = .2;
            temp.InSortData = true;
            temp.InSearchData = true;
            temp.InFilterData = true;
            temp.TypeSerach = EnTypeSerach.Contains;
            myColumns.ListColumnProperties.Add(temp);


            #region گروه 1
            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.IDLevel1Kala);
            // The header text for each level ID column is UtilitiesMessage.کد joined to the
            // level's title.
            temp.Txt = UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel1Kala;
            temp.InSortData = temp.InSearchData = temp.InFilterData = ViewUCWithLevelKala.IsActiveLevel1Kala;
            temp.TypeSerach = EnTypeSerach.Contains;
            // The level ID columns are always hidden, but they can still be sorted, searched and
            // filtered according to the level's active flag.
            temp.Visible = false;
            myColumns.ListColumnProperties.Add(temp);

            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.NameLevel1Kala);
            temp.Txt = ViewUCWithLevelKala.OnvanLevel1Kala;
            // The name column of each level is shown, and takes part in sorting, searching and
            // filtering, only when that level is active; one assignment sets all four properties.
            temp.InSortData = temp.InSearchData = temp.InFilterData = temp.Visible = ViewUCWithLevelKala.IsActiveLevel1Kala;
            temp.TypeSerach = EnTypeSerach.Contains;
            myColumns.ListColumnProperties.Add(temp);
            #endregion

            #region گروه 2
            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.IDLevel2Kala);
            temp.Txt = UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel2Kala;
            temp.InSortData = temp.InSearchData = temp.InFilterData = ViewUCWithLevelKala.IsActiveLevel1Kala;
            temp.TypeSerach = EnTypeSerach.Contains;
            temp.Visible = false;
            myColumns.ListColumnProperties.Add(temp);

            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.NameLevel2Kala);
            temp.Txt = ViewUCWithLevelKala.OnvanLevel2Kala;
            temp.InSortData = temp.InSearchData = temp.InFilterData = temp.Visible = ViewUCWithLevelKala.IsActiveLevel2Kala;
            temp.TypeSerach = EnTypeSerach.Contains;
            myColumns.ListColumnProperties.Add(temp);
            #endregion

            #region گروه 3
            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.IDLevel3Kala);
            temp.Txt = UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel3Kala;
            temp.InSortData = temp.InSearchData = temp.InFilterData = ViewUCWithLevelKala.IsActiveLevel3Kala;
            temp.TypeSerach = EnTypeSerach.Contains;
            temp.Visible = false;
            myColumns.ListColumnProperties.Add(temp);

            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.NameLevel3Kala);
            temp.Txt = ViewUCWithLevelKala.OnvanLevel3Kala;
            temp.InSortData = temp.InSearchData = temp.InFilterData = temp.Visible = ViewUCWithLevelKala.IsActiveLevel3Kala;
            temp.TypeSerach = EnTypeSerach.Contains;
            myColumns.ListColumnProperties.Add(temp);
            #endregion

            #region گروه 4
            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.IDLevel4Kala);
            temp.Txt = UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel4Kala;
            temp.InSortData = temp.InSearchData = temp.InFilterData = ViewUCWithLevelKala.IsActiveLevel4Kala;
            temp.TypeSerach = EnTypeSerach.Contains;
            temp.Visible = false;
            myColumns.ListColumnProperties.Add(temp);

            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.NameLevel4Kala);
            temp.Txt = ViewUCWithLevelKala.OnvanLevel4Kala;
            temp.InSortData = temp.InSearchData = temp.InFilterData = temp.Visible = ViewUCWithLevelKala.IsActiveLevel4Kala;
            temp.TypeSerach = EnTypeSerach.Contains;
            myColumns.ListColumnProperties.Add(temp);
            #endregion

            #region گروه 5
            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.IDLevel5Kala);
            temp.Txt = UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel5Kala;
            temp.InSortData = temp.InSearchData = temp.InFilterData = ViewUCWithLevelKala.IsActiveLevel5Kala;
            temp.TypeSerach = EnTypeSerach.Contains;
            temp.Visible = false;
            myColumns.ListColumnProperties.Add(temp);

            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.NameLevel5Kala);
            temp.Txt = ViewUCWithLevelKala.OnvanLevel5Kala;
            temp.InSortData = temp.InSearchData = temp.InFilterData = temp.Visible = ViewUCWithLevelKala.IsActiveLevel5Kala;
            temp.TypeSerach = EnTypeSerach.Contains;
            myColumns.ListColumnProperties.Add(temp);
            #endregion

            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.Toul);
            temp.Txt = UtilitiesMessage.طول;
            temp.RightLeft = true;
            temp.Width = .1;
            temp.InSortData = true;
            temp.InSearchData = true;
            temp.InFilterData = true;
            temp.TypeSerach = EnTypeSerach.Contains;
            // The measurement and quantity columns use the Decimal format, unlike the text columns
            // above.
            temp.ColFormat = ColumnFormat.Decimal;
            myColumns.ListColumnProperties.Add(temp);

            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.Arz);
            temp.Txt = UtilitiesMessage.عرض;
            temp.RightLeft = true;
            temp.Width = .1;
            temp.InSortData = true;
            temp.InSearchData = true;
            temp.InFilterData = true;
            temp.TypeSerach = EnTypeSerach.Contains;
            temp.ColFormat = ColumnFormat.Decimal;
            myColumns.ListColumnProperties.Add(temp);

            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.Ghotr);
            temp.Txt = UtilitiesMessage.قطر;
            temp.RightLeft = true;
            temp.Width = .1;
            temp.InSortData = true;
            temp.InSearchData = true;
            temp.InFilterData = true;
            temp.TypeSerach = EnTypeSerach.Contains;
            temp.ColFormat = ColumnFormat.Decimal;
            myColumns.ListColumnProperties.Add(temp);

            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.Tedad);
            temp.Txt = UtilitiesMessage.تعداد;
            temp.RightLeft = true;
            temp.Width = .1;
            temp.InSortData = true;
            temp.InSearchData = true;
            temp.InFilterData = true;
            temp.TypeSerach = EnTypeSerach.Contains;
            temp.ColFormat = ColumnFormat.Decimal;
            myColumns.ListColumnProperties.Add(temp);

            temp = new ClsColumnProperties();
            temp.Name = clsStaticFunction.GetPropertName(() => objView.Masahat);
            temp.Txt = UtilitiesMessage.مساحت;
            temp.RightLeft = true;
            temp.Width = .1;
            temp.InSortData = true;
            temp.InSearchData = true;
            temp.InFilterData = true;
            temp.TypeSerach = EnTypeSerach.Contains;
            temp.ColFormat = ColumnFormat.Decimal;
            myColumns.ListColumnProperties.Add(temp);

            // The grid-wide switches turn filter, search and sort on for this layout, after the
            // columns are defined.
            myColumns.DoFilter = true;
            myColumns.DoSearch = true;
            myColumns.DoSort = true;
            dgv.SetColumnProperties(myColumns);
            // Styles are applied after the columns are set, using the form's ESetrr and the
            // current user.
            dgv.GridSetStyles(ESetrr, CurrentUsers);
        }

        /// <summary>
        /// The order matters: hot keys are defined first, then EvaluateForm builds the columns, and
        /// only then does fetch bind the data to them.
        /// </summary>
        private void frmAddEditPalette_Load(object sender, EventArgs e)
        {
            DefineKey();
            EvaluateForm();
            fetch();
        }

        private void DefineKey()
        {
            // Escape closes the form without setting DialogResult, just like the close path
            // through DoExit; Enter moves focus to the next control.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, new DefineKey.MethodName(DoEnter), EnKeyDefineTitle.بعدی));
        }
        private void DoExit()
        {
            this.Close();
        }
        private void DoEnter()
        {
            this.DoSelectNextControl(true, null);
        }

        private void EvaluateForm()
        {
            // The window title comes from ESetrr and overwrites the designer's title.
            Text = clsUTSanad.GetNameESetrr(ESetrr);
            this.setGrid();
        }

        private void btnEditKala_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                // The row is taken from bs.Current, which is the same object stored in
                // paletteKalas, so IndexOf finds where it sits.
                ClsViewPalletInPackaging item = (ClsViewPalletInPackaging)bs.Current;
                int index = paletteKalas.IndexOf(item);
                // The row is removed before the dialog opens and is put back at the same index
                // afterwards, so the row order stays the same whichever way the dialog closes.
                paletteKalas.Remove(item);
                using (frmNewKalaInPalette rf = new frmNewKalaInPalette(ESetrr, CurrentUsers, item))
                {
                    if (rf.ShowDialog() == DialogResult.OK)
                    {
                        ClsViewPalletInPackaging edt = rf.PaletteKala;
                        // A row that was never saved stays Added, so the save inserts it rather
                        // than updating it; any other state becomes Modified. The header is
                        // stamped on it later, in btnGhabol_Click.
                        edt.State = item.State == TrackingState.Added ? TrackingState.Added : TrackingState.Modified;
                        paletteKalas.Insert(index, edt);
                        refreshGrid();
                    }
                    else if (index >= 0)
                    {
                        // On cancel the original object is reinserted unchanged and the grid is
                        // not rebound.
                        paletteKalas.Insert(index, item);
                    }
                }
            }
            else
            {
                new clsShowMessage().WaitForKey("هیچ کالایی انتخاب نشده است","برای اصلاح کالا لازم است یک سطر از جدول لیست کالاها انتخاب شود",EnSetrr.تنظیمات_شما);
            }
        }
        private void btnDeleteKala_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                ClsViewPalletInPackaging item = (ClsViewPalletInPackaging)bs.Current;
                // The row is only marked Deleted rather than removed, so btnGhabol_Click can pass
                // it on for deletion. refreshGrid then hides it from the grid.
                item.State = TrackingState.Deleted;
                refreshGrid();
            }
            else
            {
                new clsShowMessage().WaitForKey("هیچ کالایی انتخاب نشده است","برای حذف کالا لازم است یک سطر از جدول لیست کالاها انتخاب شود",EnSetrr.تنظیمات_شما);
            }
        }
    }
}
