/*
 * Edits the item rows of one pallet inside a packaging and saves them in one database transaction.
 * The rows live in the working list paletteKalas, and each row carries a tracking State of Added,
 * Modified, Removed or Unchanged. The add, edit and delete handlers change that list and its
 * states through the frmNewKalaInPalette dialog, then call refreshGrid, which shows only the rows
 * not marked Removed. On accept, btnGhabol_Click stamps the header values CodePalette and
 * PaletteNo onto every row and writes the whole list, states included, through ClsDBPalette. It
 * also allocates a pallet ID first when the form was opened for a new pallet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using Zalmerex.ViewModel.F_Report.F_Packaging;
using Zalmerex.DataBaseControlers.Class.F_Packaging;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    public partial class frmAddEditPalette : Fennotro9Form
    {

        #region MEMBERS
        /// <summary>
        /// برای  نگهداری کالاها 
        /// </summary>
        Fennotro8BindingList<ClsViewPalletInPackaging> AListViewPalletInPackaging;
        /// <summary>
        /// Only serves as the instance inside the lambdas given to GetPropertName in setGrid, so
        /// column names follow the property names of ClsViewPalletInPackaging.
        /// </summary>
        ClsViewPalletInPackaging objView = new ClsViewPalletInPackaging();
        
        /// <summary>
        /// برای  ایجاد کالاهای پالت 
        /// </summary>
        public List<ClsViewPalletInPackaging> paletteKalas = null;
        /// <summary>
        /// Sits between the rebuilt binding list and dgv; bs.Current is how the edit and delete
        /// handlers get the selected row object.
        /// </summary>
        BindingSource bs = new BindingSource();

        /// <summary>
        /// ای دی پالت انتخاب شده
        /// </summary>
        long currentPaletteID;
        /// <summary>
        /// ای دی بسته بندی
        /// </summary>
        int packingID;

        #endregion
        #region METHODES

        /// <summary>
        /// A negative pID (the default -1) marks a new pallet, and btnGhabol_Click replaces it with
        /// a fresh ID on save. paletteKalas starts empty so rows can be added before anything is
        /// loaded.
        /// </summary>
        public frmAddEditPalette(EnSetrr pESetrr, user pCurrentUsers, long pID = -1, int packID = -1) 
        {
            InitializeComponent();
            CurrentUsers = pCurrentUsers;
            ESetrr = pESetrr;
            currentPaletteID = pID;
            packingID = packID;
            paletteKalas = new List<ClsViewPalletInPackaging>();

        }

      

        /// <summary>
        ///  قبول کردن پالت
        /// </summary>
        private void btnGhabol_Click(object sender, EventArgs e)
        {
            // Only rows not marked Removed count here, so a pallet whose rows were all deleted in
            // the grid is refused with the message below and nothing is written.
            if ((paletteKalas != null) && (paletteKalas.Where(x => x.State != TrackingState.Removed).Count() > 0))
            {
                try
                {
                    // Everything up to the commit, including the ID allocation, the event lookups
                    // and the item write, shares this transaction; any exception rolls back all of
                    // it.
                    clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted);
                    // The first live row holds the header as last stored, so it is compared with
                    // the typed values. Example: the row has PaletteNo "5" and the user typed "6",
                    // so headerModified is true.
                    ClsViewPalletInPackaging headerData = paletteKalas.Where(x => x.State != TrackingState.Removed).FirstOrDefault();
                    bool headerModified = headerData.PaletteCode != CodePalette || headerData.PaletteNo != PaletteNo;

                    // The Select runs for its side effects, and ToList forces it. Every row,
                    // Removed ones too, gets the current header. Unchanged rows turn Modified only
                    // when the header changed, while Added, Modified and Removed rows keep their
                    // state.
                    paletteKalas.Select(x =>
                    {
                        x.PaletteNo = PaletteNo;
                        x.PaletteCode = CodePalette;
                        x.State = headerModified && (x.State == TrackingState.Unchanged) ? TrackingState.Modified : x.State;
                        return x;
                    }).ToList<ClsViewPalletInPackaging>();

                    // ای دی پالت ایجاد شد و قبلا پالتی وجود نداشت.
                    if (currentPaletteID < 0)
                    {
                        // A new pallet takes one more than the largest stored pallet ID, read
                        // inside the transaction. Example: the largest is 41, so this pallet
                        // becomes 42.
                        currentPaletteID = (new ClsDBPalette()).GetMaxPaletteID() + 1;
                    }
                    // اخذ ایونت متشناسب با پالت 
                    long PaletteEventId = clsDAL.GetEvent(EventTypes.اضافه_کردن_پالت, CurrentUsers.ID);
                    // The pallet event is paired with the integer value of the ثبت member of
                    // EnTypeEvent_Row.
                    int RowFlagPolet = clsMath.val_intEnum(EnTypeEvent_Row.ثبت);

                    // ایجاد ردیف های کالاهای پالت
                    long RowPaletteItemEventId = clsDAL.GetEvent(EventTypes.ایجاد_ردیف_کالا_در_پالت, CurrentUsers.ID);
                    // The item-row event is paired with the zero value of EnTypeEvent_Row, which
                    // is what default() yields for an enum.
                    int RowFlagPaletteItem = clsMath.val_intEnum(default(EnTypeEvent_Row));

                    // The whole list, Removed rows included, goes in together with the pallet ID,
                    // the packaging ID and the two event ID and flag pairs, so each row's State
                    // reaches the data layer.
                    new ClsDBPalette().AddEditDeletePaletteItems(paletteKalas, currentPaletteID, packingID, PaletteEventId, RowFlagPolet, RowPaletteItemEventId, RowFlagPaletteItem);  
                    clsDAL._CommitTransaction(true, true);
                    // Removed rows leave memory only after the commit. If the save fails, they
                    // stay marked Removed and are sent again on the next accept.
                    paletteKalas.RemoveAll(x => x.State == TrackingState.Removed);
                }
                catch (Exception ex)
                {
                    // After the rollback the method returns before DialogResult is set, so the
                    // form stays open with the user's edits intact.
                    clsDAL._RollBackTransaction(true, true);
                    (new clsError()).ShowError(ex, this.Text, ESetrr, this);
                    return;
                }
            }
            else { (new clsShowMessage()).WaitForKey("برای ثبت پالت باید حداقل یک ردیف کالا در آن تعریف کرده باشید ", "عدم ثبت کالا", EnSetrr.هیچکدام); return; }
            // Reached only after a successful commit.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            DoExit();
        }
        /// <summary>
        /// فراخواندن فرم کالای جدید
        /// </summary>
        private void btnNewKala_Click(object sender, EventArgs e)
        {
            // Both header values are required first, because CallNewKala copies them onto each new
            // row. Focus goes to the palette code box when that is empty, otherwise to the number
            // box.
            if (string.IsNullOrEmpty(CodePalette) || string.IsNullOrEmpty(PaletteNo))
            {
                (new clsShowMessage()).WaitForKey("کد پالت و شماره پالت حتما باید مشخص شده باشد", "قبل از تعیین اجزای پالت باید کد پالت و شماره آن تعیین شده باشد", EnSetrr.هیچکدام);
                if (string.IsNullOrEmpty(CodePalette))
                    txtCodePalette.Focus();
                else
                    txtPaletteNo.Focus();
            }
            else
                while (CallNewKala()) ;

        }
        /// <summary>
        /// Returns true when the dialog ends with OK. The fourth argument is the last element of
        /// paletteKalas, which may be a row marked Removed, or null when the list is empty.
        /// </summary>
        private bool CallNewKala()
        {
            using (frmNewKalaInPalette frm = new frmNewKalaInPalette(ESetrr, CurrentUsers, null
                                                                        , paletteKalas.Count > 0 ? paletteKalas[paletteKalas.Count - 1] : null))
            {

                bool ret = frm.ShowDialog() == DialogResult.OK;
                if (ret)
                {
                    ClsViewPalletInPackaging newKala = frm.PaletteKala;
                    newKala.PaletteNo = PaletteNo;
                    newKala.PaletteCode = CodePalette;
                    // A row from this dialog is always Added, whatever state the dialog object
                    // carried, so the save inserts it.
                    newKala.State = TrackingState.Added;
                    paletteKalas.Add(newKala);
                    refreshGrid();
                }
                return ret;
            }
        }
        private void refreshGrid()
        {
            // A fresh binding list is built on each call from the rows not marked Removed. The
            // grid therefore holds the same row objects as paletteKalas, but its positions can
            // differ from positions in the full list.
            AListViewPalletInPackaging = new Fennotro8BindingList<ClsViewPalletInPackaging>(paletteKalas.Where(x => x.State != TrackingState.Removed).ToList(), filterMethod);
            bs.DataSource = AListViewPalletInPackaging;
            dgv.DataSource = bs;
        }
        private void fetch()
        {
            try
            {
                // Replaces the working list wholesale, so any unsaved in-memory changes to rows
                // are dropped.
                paletteKalas = (new ClsDBViewPalette()).selectViewPalette(currentPaletteID);
                // For a saved pallet, the header fields are filled from the first loaded row once,
                // so a later refresh keeps the code and number the user has typed since.
                if ((currentPaletteID > 0) && (paletteKalas.Count > 0))
                {
                    PaletteNo = paletteKalas[0].PaletteNo;
                    CodePalette = paletteKalas[0].PaletteCode;
                }
                refreshGrid();
            }
            catch (Exception ex)
            { new clsError().ShowError(ex, ex.Message, EnSetrr.هیچکدام); }
        }
        /// <summary>
        /// Builds column definitions in this order: item code, item name, stone code, an ID and
        /// name pair for each of five levels, then length, width, diameter, count and area. A
        /// level's ID column is always hidden and is searchable only when that level is active. Its
        /// name column is visible and searchable under the same condition. Example: if
        /// IsActiveLevel3Kala is false, both level-3 columns are hidden and left out of sort,
        /// search and filter.
        /// </summary>
        private void setGrid()
        {

            // Read before any level column is built, because the level titles and active flags set
            // those columns' header text and visibility.
            ViewUCWithLevelKala = (new clsDBSettingLevelKala()).GetViewUCWithLevelKala();




            // Collects every column definition. cCP5 is reassigned with new before each column, so
            // each entry added to the list is a separate object.
            clsGridColumnProperties cgCP = new clsGridColumnProperties();

            ClsColumnProperties cCP5;

            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<decimal>(() => objView.CodeKala);
            cCP5.Txt = FennotroDataGridHeaderText.کد_کالا;
            cCP5.RightLeft = true;
            cCP5.Width = 0.15;
            cCP5.InSortData = true;
            cCP5.InSearchData = true;
            cCP5.InFilterData = true;
            cCP5.TypeSerach = EnTypeSerach.Equal;

            cgCP.ListColumnProperties.Add(cCP5);
            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<string>(() => objView.NameKala);
            cCP5.Txt = FennotroDataGridHeaderText.نام_کالا;
            cCP5.RightLeft = true;
            cCP5.Width = 0.2;
            cCP5.InSortData = true;
            cCP5.InSearchData = true;
            cCP5.InFilterData = true;
            cCP5.TypeSerach = EnTypeSerach.Equal;

            cgCP.ListColumnProperties.Add(cCP5);
            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<string>(() => objView.CodeSang);
            cCP5.Txt = Zalmerex.Utilities.UtilitiesMessage.کد_سنگ;
            cCP5.RightLeft = true;
            cCP5.Width = 0.2;
            cCP5.InSortData = true;
            cCP5.InSearchData = true;
            cCP5.InFilterData = true;
            cCP5.TypeSerach = EnTypeSerach.Equal;

            cgCP.ListColumnProperties.Add(cCP5);
            
            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<int?>(() => objView.IDLevel1Kala);
            // The ID column's header is the code word followed by the level's own title from
            // settings.
            cCP5.Txt = Zalmerex.Utilities.UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel1Kala;
            cCP5.InSortData = cCP5.InSearchData = cCP5.InFilterData = ViewUCWithLevelKala.IsActiveLevel1Kala;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            cCP5.Visible = false;
            cgCP.ListColumnProperties.Add(cCP5);
            //***
            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<string>(() => objView.NameLevel1Kala);
            cCP5.Txt = ViewUCWithLevelKala.OnvanLevel1Kala;
            cCP5.Visible = cCP5.InSortData = cCP5.InSearchData = cCP5.InFilterData = ViewUCWithLevelKala.IsActiveLevel1Kala;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            cgCP.ListColumnProperties.Add(cCP5);
            //***
            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<int?>(() => objView.IDLevel2Kala);
            cCP5.Txt = Zalmerex.Utilities.UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel2Kala;
            cCP5.InSortData = cCP5.InSearchData = cCP5.InFilterData = ViewUCWithLevelKala.IsActiveLevel2Kala;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            cCP5.Visible = false;
            cgCP.ListColumnProperties.Add(cCP5);
            //***
            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<string>(() => objView.NameLevel2Kala);
            cCP5.Txt = ViewUCWithLevelKala.OnvanLevel2Kala;
            cCP5.Visible = cCP5.InSortData = cCP5.InSearchData = cCP5.InFilterData = ViewUCWithLevelKala.IsActiveLevel2Kala;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            cgCP.ListColumnProperties.Add(cCP5);
            //***
            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<int?>(() => objView.IDLevel3Kala);
            cCP5.Txt = Zalmerex.Utilities.UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel3Kala;
            cCP5.InSortData = cCP5.InSearchData = cCP5.InFilterData = ViewUCWithLevelKala.IsActiveLevel3Kala;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            cCP5.Visible = false;
            cgCP.ListColumnProperties.Add(cCP5);
            //***
            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<string>(() => objView.NameLevel3Kala);
            cCP5.Txt = ViewUCWithLevelKala.OnvanLevel3Kala;
            cCP5.Visible = cCP5.InSortData = cCP5.InSearchData = cCP5.InFilterData = ViewUCWithLevelKala.IsActiveLevel3Kala;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            cgCP.ListColumnProperties.Add(cCP5);
            //***
            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<int?>(() => objView.IDLevel4Kala);
            cCP5.Txt = Zalmerex.Utilities.UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel4Kala;
            cCP5.InSortData = cCP5.InSearchData = cCP5.InFilterData = ViewUCWithLevelKala.IsActiveLevel4Kala;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            cCP5.Visible = false;
            cgCP.ListColumnProperties.Add(cCP5);
            //***
            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<string>(() => objView.NameLevel4Kala);
            cCP5.Txt = ViewUCWithLevelKala.OnvanLevel4Kala;
            cCP5.Visible = cCP5.InSortData = cCP5.InSearchData = cCP5.InFilterData = ViewUCWithLevelKala.IsActiveLevel4Kala;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            cgCP.ListColumnProperties.Add(cCP5);
            //***
            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<int?>(() => objView.IDLevel5Kala);
            cCP5.Txt = Zalmerex.Utilities.UtilitiesMessage.کد + ViewUCWithLevelKala.OnvanLevel5Kala;
            cCP5.InSortData = cCP5.InSearchData = cCP5.InFilterData = ViewUCWithLevelKala.IsActiveLevel5Kala;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            cCP5.Visible = false;
            cgCP.ListColumnProperties.Add(cCP5);
            //***
            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<string>(() => objView.NameLevel5Kala);
            cCP5.Txt = ViewUCWithLevelKala.OnvanLevel5Kala;
            cCP5.Visible = cCP5.InSortData = cCP5.InSearchData = cCP5.InFilterData = ViewUCWithLevelKala.IsActiveLevel5Kala;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            cgCP.ListColumnProperties.Add(cCP5);






            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<decimal>(() => objView.Toul);
            cCP5.Txt = Zalmerex.Utilities.UtilitiesMessage.طول;
            cCP5.RightLeft = true;
            cCP5.Width = 0.1;
            cCP5.InSortData = true;
            cCP5.InSearchData = true;
            cCP5.InFilterData = true;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            // The five dimension and quantity columns are marked as numbers through ColFormat.
            cCP5.ColFormat = ColumnFormat.Number;
            cgCP.ListColumnProperties.Add(cCP5);
            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<decimal>(() => objView.Arz);
            cCP5.Txt = Zalmerex.Utilities.UtilitiesMessage.عرض;
            cCP5.RightLeft = true;
            cCP5.Width = 0.1;
            cCP5.InSortData = true;
            cCP5.InSearchData = true;
            cCP5.InFilterData = true;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            cCP5.ColFormat = ColumnFormat.Number;

            cgCP.ListColumnProperties.Add(cCP5);
            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<decimal>(() => objView.Ghotr);
            cCP5.Txt = Zalmerex.Utilities.UtilitiesMessage.قطر;
            cCP5.RightLeft = true;
            cCP5.Width = 0.1;
            cCP5.InSortData = true;
            cCP5.InSearchData = true;
            cCP5.InFilterData = true;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            cCP5.ColFormat = ColumnFormat.Number;

            cgCP.ListColumnProperties.Add(cCP5);

            cCP5 = new ClsColumnProperties();
            cCP5.Name = clsStaticFunction.GetPropertName<decimal>(() => objView.Tedad);
            cCP5.Txt = Zalmerex.Utilities.UtilitiesMessage.تعداد;
            cCP5.RightLeft = true;
            cCP5.Width = 0.1;
            cCP5.InSortData = true;
            cCP5.InSearchData = true;
            cCP5.InFilterData = true;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            cCP5.ColFormat = ColumnFormat.Number;
            cgCP.ListColumnProperties.Add(cCP5);
            cCP5 = new ClsColumnProperties();

            cCP5.Name = clsStaticFunction.GetPropertName<decimal>(() => objView.Masahat);
            cCP5.Txt = Zalmerex.Utilities.UtilitiesMessage.مساحت;
            cCP5.RightLeft = true;
            cCP5.Width = 0.1;
            cCP5.InSortData = true;
            cCP5.InSearchData = true;
            cCP5.InFilterData = true;
            cCP5.TypeSerach = EnTypeSerach.Equal;
            cCP5.ColFormat = ColumnFormat.Number;

            cgCP.ListColumnProperties.Add(cCP5);
            // Sort, search and filter for the whole grid are switched on here, in the settings
            // passed to SetColumnProperties.
            cgCP.DoFilter = true;
            cgCP.DoSearch = true;
            cgCP.DoSort = true;

            dgv.SetColumnProperties(cgCP);


            // Styles are applied after the column properties have been set on dgv.
            dgv.GridSetStyles(ESetrr, CurrentUsers);


        }
        /// <summary>
        /// Hides the base member of the same name. Each call appends two bindings, Escape to DoExit
        /// and Enter to DoEnter, so a second call would register each key twice.
        /// </summary>
        private new void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoEnter, EnKeyDefineTitle.بعدی));
        }
        #endregion

        private void btnEditKala_Click(object sender, EventArgs e)
        {
            // Acts only when the grid has a selected row; otherwise the message below explains
            // that a row must be chosen.
            if (dgv.SelectedRows.Count > 0)
            {
                // bs.Current is the very object held in paletteKalas, because refreshGrid copies
                // references into the binding list, so IndexOf finds its position in the full
                // list.
                ClsViewPalletInPackaging selectKala = (ClsViewPalletInPackaging)bs.Current;
                // The index counts rows marked Removed as well, since it is taken from
                // paletteKalas and not from the grid.
                int index = paletteKalas.IndexOf(selectKala);
                // The row is taken out of the list before the dialog opens. If the dialog is
                // cancelled the original is put back at the same index.
                paletteKalas.Remove(selectKala);
                using (frmNewKalaInPalette frm = new frmNewKalaInPalette(ESetrr, CurrentUsers, selectKala))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        ClsViewPalletInPackaging result = frm.PaletteKala;                      
                        // A row that was never saved stays Added so it is still inserted. Any
                        // other row becomes Modified. Example: a loaded Unchanged row edited here
                        // is saved as Modified.
                        result.State = selectKala.State == TrackingState.Added ? TrackingState.Added : TrackingState.Modified;
                        paletteKalas.Insert(index, result);
                        // The grid is rebuilt only on OK. On cancel the original object returns to
                        // its old index, so the shown rows do not change.
                        refreshGrid();
                    }
                    else if (index >= 0)
                    {
                        paletteKalas.Insert(index, selectKala);
                    }
                }

            }
            else
            {
                (new clsShowMessage()).WaitForKey("هیچ کالایی انتخاب نشده است", "برای اصلاح کالا لازم است یک سطر از جدول لیست کالاها انتخاب شود", EnSetrr.هیچکدام);
            }
        }



        private void btnDeleteKala_Click(object sender, EventArgs e)
        {
            if (dgv.SelectedRows.Count > 0)
            {
                ClsViewPalletInPackaging selectKala = (ClsViewPalletInPackaging)bs.Current;

                // The row is only marked, not taken out of paletteKalas, so the next accept passes
                // it to the data layer as Removed. refreshGrid then drops it from the grid.
                selectKala.State = TrackingState.Removed;
                refreshGrid();
            }
            else
            {
                (new clsShowMessage()).WaitForKey("هیچ کالایی انتخاب نشده است", "برای حذف کالا لازم است یک سطر از جدول لیست کالاها انتخاب شود", EnSetrr.هیچکدام);
            }
        }

    }
}
