/*
 * Runs the currency voucher entry form: a header with the voucher number and date, and a
 * DevExpress banded grid of voucher item rows. The constructor stores the voucher number, target
 * row and state, picks the voucher type, then runs the key, setting and column setup. The Shown
 * handler sizes the columns, calls Start when the voucher number is 0, and places focus. Key
 * handlers on the number and date boxes step between vouchers and pass focus to the account code
 * column. Grid events fill defaults for new rows, copy edited values into the current item, and
 * validate each row before it is committed, then refresh the balance.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher;
using Zalmerex.ViewModel.F_Currency;
using Zalmerex.Utilities;
using System.Security;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Hesabdari;
using DevExpress.Utils.Menu;
using Image = System.Drawing.Image;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using Zalmerex.ServiceControlers;
using static System.Windows.Forms.LinkLabel;
using System.Drawing.Printing;
using DevExpress.XtraGrid.Views.BandedGrid;
using static Zalmerex.DataBaseControlers.ClsDBSelects;
using Zalmerex.UserControls;
using System.Globalization;

namespace Zalmerex.Menu__Hesabdari.F_Currency.F_CurrencyVoucher
{
    public partial class frmCurrencyVoucher : Fennotro9Form
    {
        #region 1---------------------------تعریف پراپرتی ها و متغیر ها
        /// <summary>
        /// Typed binding list of ClsViewCurrencyUnitsRemain rows, held at form level.
        /// </summary>
        private Fennotro8BindingList<ClsViewCurrencyUnitsRemain> ABListView;

        private const string dockPaneHeaderBtnPin = "Pin";
        private const string dockPaneHeaderBtnHide = "AutoHideButton";
        private const string dockPaneHeaderBtnSumBed = "SumBed";
        private const string dockPaneHeaderBtnSumBes = "SumBes";
        private const string dockPaneHeaderBtnTafavot = "TafavotBedBes";

        /// <summary>
        /// A value of 0 makes the Shown handler call Start; any other value is kept as passed to
        /// the constructor.
        /// </summary>
        private decimal PVoucherNumber;
        /// <summary>
        /// One-based row to focus when the form is first shown; 0 or less sends focus to the
        /// voucher number box instead.
        /// </summary>
        private readonly int GoToRowNumber;
        private readonly EnStateFrmSanad pStateFrmSanad;
        private string Date_san;
        private readonly string fullFileNme;
        private readonly bool normalExit;

        /// <summary>
        /// CultureInfo.Clone returns a writable copy, so format changes made on it do not alter the
        /// thread's current culture.
        /// </summary>
        private CultureInfo customCulture = (CultureInfo)CultureInfo.CurrentCulture.Clone();
        clsDravirix objDravirix = new clsDravirix();
        DstFactor DstBodySanad = new DstFactor();
        clsDBCurrencyVoucher objDBCurrencyVoucher = new clsDBCurrencyVoucher();
        clsDBCurrencyVouchersItem objDBCurrencyVouchersItem = new clsDBCurrencyVouchersItem();
        clsPublicFunction.sanad objSanad = new clsPublicFunction.sanad();
        clsDataBase.Selects objSelects = new clsDataBase.Selects();
        ClsDBSelects objDBSelects = new ClsDBSelects();
        clsDBHesab objDBHesab = new clsDBHesab();
        ClsCurrencyVoucher objCurrencyVoucher = new ClsCurrencyVoucher();
        clsUsers objUsers = new clsUsers();
        clsDBChekHeader objDBChekHeader = new clsDBChekHeader();
        clsUTChekHeader objUtChekHeader = new clsUTChekHeader();

        private long Event_ID = -1;
        /// <summary>
        /// Field defaults; the constructor replaces PEVoucherType with Currency or
        /// CurrencyExchangeRate.
        /// </summary>
        private EnVoucherStatus _EVoucherStatus = EnVoucherStatus.Definitive;
        private EnVoucherType _EVoucherType = EnVoucherType.Currency;
        private EnVoucherType PEVoucherType = EnVoucherType.IsNone;
         /// <summary>
         /// Counts the item rows that are not deleted and have an account code above zero. The
         /// RowState filter must run first, because reading a typed column of a Deleted DataRow
         /// throws. For example, rows with codes 12, 0 and 7, where the 7 row is deleted, give 1.
         /// </summary>
         private int RowCountWithCode => DstBodySanad.currencyvouchersitem.Where(z => z.RowState != DataRowState.Deleted).Where(z => z.CodeHesab > 0).Count();
        int PreviousRow = 0;
        bool OnvanPreviousRow = true;
        #endregion 1---------------------------تعریف پراپرتی ها و متغیر ها

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labTopic;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private AdvBandedGridView advBandedGridView1;
        private BandedGridColumn colRowNumber;
        private BandedGridColumn colCodeHesab;
        private BandedGridColumn colonvan;
        private BandedGridColumn colDebtor;
        private BandedGridColumn colCreditor;
        private BandedGridColumn colVoucherNumber;
        private BandedGridColumn colmandeh;
        private BandedGridColumn colIsHidHesab;
        private BandedGridColumn colIsLockHesab;
        private BandedGridColumn coltempSharhSanadFactor;
        private BandedGridColumn colTempSharhAshKhasMotafareghe;
        private BandedGridColumn colTemp2;
        private BandedGridColumn colTemp1;
        private BandedGridColumn colsharh;
        private BandedGridColumn colTempMandehBed;
        private BandedGridColumn colTempMandehBes;
        private RepositoryItemButtonEdit repositoryItemButtonEditCodeHesab;
        private RepositoryItemButtonEdit repositoryItemButtonEditCurrencyUnitsID;
        private RepositoryItemButtonEdit repositoryItemButtonEditCurrencyUnitPrice;
        private RepositoryItemButtonEdit repositoryItemButtonEditBedeh;
        private RepositoryItemButtonEdit repositoryItemButtonEditBestan;
        private RepositoryItemButtonEdit repositoryItemButtonEditSharh;
        private BarAndDockingController barAndDockingController1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DockManager dockManager1;
        private DockPanel dockPanel1;
        private ControlContainer dockPanel1_Container;
        private System.Windows.Forms.Label label2;
        private UCButton BtnPreviousSanad;
        private UCButton BtnNextSanad;
        private System.Windows.Forms.Label label1;
        private UCLabel ucLabel4;
        private Fennotro9TextBox TxtVoucherDate;
        private UCLabel LblFactorNum;
        private UCLabel LblSabtMovaghat;
        private UCLabel ucLabel5;
        private UCLabel LblFactorText;
        private UCLabel LblDailySanNo;
        private UCLabel ucLabel7;
        private UCLabel ucLabel6;
        private UCLabel ucLabel8;
        private Fennotro9TextBox TxtSan_no;
        private System.Windows.Forms.Panel panel1;
        private UCButton BtnCopySanad;
        private UCButton BtnF10;
        private UCButton BtnDeleteSanad;
        private UCButton BtnTemporarySaveSanad;
        private UCButton BtnEditSanad;
        private UCButton BtnSaveSanad;
        private PanelControl panelControl1;
        private RepositoryItemMemoExEdit repositoryItemMemoExEditStar_Sharh;
        private System.Windows.Forms.BindingSource bindingSource_CurrencyvouchersRow;
        private System.Windows.Forms.BindingSource bindingSource_VouchersItemDataTable;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private BandedGridColumn colCurrencyUnitsID;
        private BandedGridColumn colCurrencyUnitPrice;
        private BandedGridColumn colCurrencyUnitsName;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private UCLabel LblVoucherDateMiladi;
        private UCLabel ucLabel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private NewFennotro9DataGridView newFennotro9DataGridView1;
        private DevExpress.XtraGrid.GridSplitContainer gridSplitContainer1;

        #region 2---------------------------مدیریت فرم
 /// <summary>
 /// The parameters are stored before DefineKey, LoadeSetting and SetColumn run, so those calls see
 /// the final voucher number, row, state and date. GoToRadif defaults to 1, the first grid row.
 /// </summary>
 public frmCurrencyVoucher(EnSetrr ESetrr, user CurrentUsers, decimal PVoucherNumber, int GoToRadif = 1,EnStateFrmSanad pStateFrmSanad = EnStateFrmSanad.NormalState, string Date_san = "",string PFullFileNme = "",bool PNormalExit=true)
        {
            // Creates the designer controls, which the assignments and setup calls below work on.
            InitializeComponent();



            this.ESetrr = ESetrr;
            this.CurrentUsers = CurrentUsers;

            this.PVoucherNumber = PVoucherNumber;
            GoToRowNumber = GoToRadif;
            this.pStateFrmSanad = pStateFrmSanad;
            this.Date_san = Date_san;
            fullFileNme = PFullFileNme;
            normalExit = PNormalExit;


            this.BackColor = System.Drawing.Color.LightSteelBlue;
            // The type is Currency unless ESetrr is Eslami, which selects CurrencyExchangeRate
            // instead.
            PEVoucherType = EnVoucherType.Currency;
            if (this.ESetrr == Zalmerex.Utilities.EnSetrr.Eslami) this.PEVoucherType = EnVoucherType.CurrencyExchangeRate;

            // Setup order is fixed here: keys, then saved settings, then grid columns.
            DefineKey();
            LoadeSetting();
            SetColumn();

        }

        #endregion 2---------------------------مدیریت فرم

        #region 3---------------------------دسترسی سریع
        /// <summary>
        /// Runs once the form is visible. It sizes the columns, calls Start for a new voucher
        /// (number 0), then puts focus on the requested grid row or on the voucher number box.
        /// </summary>
        private void frmCurrencyVoucher_Shown(object sender, EventArgs e)
        {
            SetColumnSize();
            if (PVoucherNumber == 0) Start();
            if (GoToRowNumber > 0)
            {
                this.gridControl1.Focus();
                // The one-based row number becomes a zero-based row handle. For example,
                // GoToRowNumber 3 needs DataRowCount above 2 and focuses handle 2. With fewer
                // rows, the grid keeps focus but its focused row is left unchanged.
                if (this.advBandedGridView1.DataRowCount > GoToRowNumber - 1) this.advBandedGridView1.FocusedRowHandle = GoToRowNumber - 1;
            }
            else
                TxtSan_no.Focus();

            // The dock panel's pin image and pin state are set last, after focus has been placed.
            SetImageDockPanePin();
            SetStateDockPanePin();
        }


        #endregion---------------------------


        #region 4------------------------------رویدادها
       
        #region -----------------دسترسی من---------------------
        #region----------------------------شماره حوالد swo-----------------


        /// <summary>
        /// Each key acts only without Ctrl, Alt or Shift. Enter moves to the next control, PageDown
        /// (Keys.Next) calls DoLessSan_no, and PageUp (Keys.Prior) calls DoAddSan_no.
        /// </summary>
        private void TxtVoucherNumber_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Return && !e.Control && !e.Alt && !e.Shift) { DoSelectNextControl(true); return; }
            if (e.KeyCode == Keys.Next && !e.Control && !e.Alt && !e.Shift) { DoLessSan_no(); return; }
            if (e.KeyCode == Keys.Prior && !e.Control && !e.Alt && !e.Shift) { DoAddSan_no(); return; }
            return;
        }
        /// <summary>
        /// An empty or zero number first gets a default from SetDefualtSan_no. The second test is a
        /// separate if, so a number that SetDefualtSan_no leaves above zero is also checked by
        /// SetSan_no. When SetSan_no returns false, focus goes back to the number box.
        /// </summary>
        private void TxtVoucherNumber_Leave(object sender, EventArgs e)
        {
            if (VoucherNumber == 0)
            {
                SetDefualtSan_no();
            }
            if (VoucherNumber > 0)
            {
                if (!SetSan_no()) TxtSan_no.Focus();
            }

        }
        #endregion


        #region-------------------------------تاریخ

        private void TxtVoucherDate_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the date applies the currency date, moves focus to the grid side, opens an
            // editor, and sets the focused column to the account code so entry continues there.
            if (e.KeyCode == Keys.Return && !e.Control && !e.Alt && !e.Shift) {
                setCurrencyDate();
                Control1Focus();
                advBandedGridView1.ShowEditor();
                advBandedGridView1.FocusedColumn = colCodeHesab;

            }
        }



        #endregion-------------------------------تاریخ

        #endregion---------------------------



        #region--------------------------------------جدول

#region ---------------------ورود اطلاعات داخل جدول

private void gridControl1_EditorKeyDown(object sender, KeyEventArgs e)
{
    // Ctrl+Delete in a grid editor calls del_satr on the current row.
    if (e.KeyCode == Keys.Delete && e.Control && !e.Alt && !e.Shift) { del_satr(); return; }
    if (e.KeyCode == Keys.Insert && e.Control && !e.Alt && !e.Shift) { }
}

/// <summary>
/// Marking an editor as modified makes the grid post its value back to the cell when it closes,
/// even if nothing was typed. This is done for the account code and currency unit cells of the new
/// item row. It is also done for the description cell whenever the row is new or its value is null,
/// DBNull or empty.
/// </summary>
private void advBandedGridView1_ShownEditor(object sender, EventArgs e)
{
    //گزینه مدیفاید رو روشن میکند تا موقع مایش سلوول های قبلی اپدیت نشوند
    if (advBandedGridView1.FocusedColumn == null) { }
    else if (advBandedGridView1.FocusedColumn.FieldName == colCodeHesab.FieldName)
    {
        if (advBandedGridView1.IsNewItemRow(advBandedGridView1.FocusedRowHandle)) advBandedGridView1.ActiveEditor.IsModified = true;
    }
    else if (advBandedGridView1.FocusedColumn.FieldName == colCurrencyUnitsID.FieldName)
    {
        if (advBandedGridView1.IsNewItemRow(advBandedGridView1.FocusedRowHandle)) advBandedGridView1.ActiveEditor.IsModified = true;
    }
    else if (advBandedGridView1.FocusedColumn.FieldName == colsharh.FieldName)
    {
        Object aValue = advBandedGridView1.GetFocusedRowCellValue(colsharh);
        // p0 is true only for an existing row whose description cell holds a value. The editor is
        // marked modified when p0 is false or when that value converts to an empty string.
        bool p0 = (!advBandedGridView1.IsNewItemRow(advBandedGridView1.FocusedRowHandle) && aValue != null && aValue != System.DBNull.Value);
        if (!p0 || string.IsNullOrEmpty(clsStaticFunction.ToStringNull(aValue)))
        {
            advBandedGridView1.ActiveEditor.IsModified = true;
        }
    }

    // With no focused column and the find panel showing, an active TextEdit is restyled: B Mitra
    // 14 bold on white, turning light gray while it has focus.
    var gView1 = sender as DevExpress.XtraGrid.Views.Grid.GridView;
    //تنظیم فونت جستجو 
    if (gView1.FocusedColumn == null && gView1.IsFindPanelVisible)
    {
        var editor = gView1.ActiveEditor as TextEdit;
        if (editor != null)
        {
            editor.Properties.Appearance.Font = new Font("B Mitra", 14, FontStyle.Bold);
            editor.Properties.Appearance.BackColor = Color.White;
            editor.GotFocus += (s, ev) => { editor.BackColor = Color.LightGray; };
            editor.LostFocus += (s, ev) => { editor.BackColor = Color.White; };
        }
    }
}

private void Editor_KeyPress(object sender, KeyPressEventArgs e)
{
    if (ISActiveDecimalAmount)
    {
        var editor = sender as TextEdit;
        if (editor == null) return;
        // This runs only when decimal amounts are enabled. A typed dot goes in at the caret as the
        // '/' decimal separator of the amount masks.
        if (e.KeyChar == '.') { e.Handled = true; editor.SelectedText = e.KeyChar.ToString().ReplaceDot(); }
    }
}

private void advBandedGridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
{

    if (this.advBandedGridView1.FocusedRowHandle < 0)
    {
    }
    // An editor already cancelled by another handler is left cancelled.
    if (e.Cancel) return;

    if (advBandedGridView1.FocusedColumn.FieldName == colDebtor.FieldName && CurrentItemBestan > 0)
    {
        return;
    }
    if (advBandedGridView1.FocusedColumn.FieldName == colCreditor.FieldName && CurrentItemBedeh > 0)
    {
        return;
    }
}
/// <summary>
/// Scans forward from the column after columnHandle and returns the first column that is both
/// visible and editable, or null when none is found before the loop ends. For example, columnHandle
/// 2 starts the check at index 3.
/// </summary>
private DevExpress.XtraGrid.Columns.GridColumn GetNextColumn(int columnHandle)
{

    for (int i = columnHandle + 1; i < advBandedGridView1.VisibleColumns.Count; i++)
    {
        if (this.advBandedGridView1.Columns[i].Visible && this.advBandedGridView1.Columns[i].OptionsColumn.AllowEdit) return this.advBandedGridView1.Columns[i];
    }
    return null;
}

private void advBandedGridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
{
    // Only column header menus are changed; row, footer and group panel menus keep their default
    // items.
    if (e.MenuType != GridMenuType.Column) return;
    //حذف ستون
    if ((e.Menu as DXSubMenuItem).Items.Where(z => z.Tag.Equals(GridStringId.MenuColumnRemoveColumn)).Any())
        (e.Menu as DXSubMenuItem).Items.Where(z => z.Tag.Equals(GridStringId.MenuColumnRemoveColumn)).First().Visible = false;
    foreach (var item in (e.Menu as DXSubMenuItem).Items)
    {
        var item4 = item as DXMenuItem;
        if (item4 == null) continue;
        item4.Appearance.Font = this.labTopic.Font;
        item4.AppearanceHovered.Font = this.labTopic.Font;
        if (item4.Tag.Equals(GridStringId.MenuColumnRemoveColumn) || item4.Tag.Equals(GridStringId.MenuColumnShowFieldList))
            item4.Visible = false;
        // Customize menu items
        // مرتب سازی صعودی
        else if (item4.Tag.Equals(GridStringId.MenuColumnSortAscending))
            item4.Caption = "مرتب \u200Cسازی صعودی";
        else if (item4.Tag.Equals(GridStringId.MenuColumnSortDescending))
            item4.Caption = "مرتب \u200Cسازی نزولی";
        //// حذف مرتب ساری
        else if (item4.Tag.Equals(GridStringId.MenuColumnClearSorting))
            item4.Caption = "حذف مرتب \u200Cسازی";
        else if (item4.Tag.Equals(GridStringId.MenuColumnBestFit))
            item4.Caption = "تنظیم عرض بهینه";
        else if (item4.Tag.Equals(GridStringId.MenuColumnBestFitAllColumns))
            item4.Caption = "تنظیم عرض بهینه (همه ستون ها)";
        else if (item4.Tag.Equals(GridStringId.MenuFooterShowFindPanel))
            item4.Caption = UtilitiesMessage.جستجو;
        else if (item4.Tag.Equals(GridStringId.MenuFooterHideFindPanel))
            item4.Caption = "مخفی کردن جستجو";
        else if (item4.Tag.Equals(GridStringId.MenuColumnShowColumnEditor))
            item4.Caption = "نمایش جستجوی در ستون";
        else if (item4.Tag.Equals(GridStringId.MenuColumnHideColumnEditor))
            item4.Caption = "مخفی کردن جستجوی در ستون";
        else if (item4.Tag.Equals(GridStringId.MenuColumnCustomize))
            item4.Caption = "جستجوی پیشرفته";
        else if (item4.Tag.Equals(GridStringId.MenuColumnGroupPanel))
        {
            // The choice compares against the English caption text, so any other caption text gets
            // the "show group panel" caption.
            if (item4.Caption.Equals("Hide Group By Box"))
                item4.Caption = "مخفی کردن پنل گروه بندی";
            else
                item4.Caption = "نمایش پنل گروه بندی";
        }
        else if (item4.Tag.Equals(GridStringId.MenuColumnColumnGroup))
            item4.Caption = "مخفی کردن گروه بندی";
        else if (item4.Tag.Equals(GridStringId.MenuColumnUnGroup))
            item4.Caption = "حذف گروه بندی این ستون";
        else if (item4.Tag.Equals(GridStringId.MenuGroupPanelCollapseAllGroups))
            item4.Caption = "بستن همه گروه\u200Cها";
        else if (item4.Tag.Equals(GridStringId.MenuGroupPanelExpandAllGroups))
            item4.Caption = "باز کردن همه گروه\u200Cها";
        else if (item4.Tag.Equals(GridStringId.MenuColumnGroup))
            item4.Caption = "گروه بندی براساس این ستون";
    }
    int i = (e.Menu as DXSubMenuItem).Items.Count - 1;
    while (i >= 0)
    {
        i--;
    }

}

/// <summary>
/// The new value is read from the focused row rather than from e.RowHandle, so this relies on the
/// edited row being the focused one. Null or DBNull is passed on as 0 for the account code and for
/// the currency unit.
/// </summary>
private void advBandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
{
    if (e.Column.FieldName == colCodeHesab.FieldName)
    {
        Object v = advBandedGridView1.GetFocusedRowCellValue(colCodeHesab);
        if (v == null || v == DBNull.Value) SetCurrentItemCode(0);
        else SetCurrentItemCode(v.val_Decimal());
    }
    else if (e.Column.FieldName == colCurrencyUnitsID.FieldName)
    {
        Object v = advBandedGridView1.GetFocusedRowCellValue(colCurrencyUnitsID);
         if (v == null || v == DBNull.Value) SetCurrentItemCurrencyUnitsID(0);
        else SetCurrentItemCurrencyUnitsID(v.val_int());
    }

    else if (e.Column.FieldName == colsharh.FieldName)
    {
        Object aValue = advBandedGridView1.GetFocusedRowCellValue(colsharh);
        // Only a cleared description is replaced, using the value SetCurrentItemSharh returns; a
        // description the user typed is kept.
        if (aValue == null || aValue == DBNull.Value || string.IsNullOrEmpty(clsStaticFunction.ToStringNull(aValue)))
        {
            CurrentItemSharh = SetCurrentItemSharh();
        }
    }
}


/// <summary>
/// Fills a new row before the user edits it: the voucher number, the next row number, zero amounts,
/// the Normal account type, zero unit price, received amount and event fields, and empty
/// description and title. For example, with MaxRadif returning 4, the new row gets row number 5.
/// </summary>
private void gridView1_InitNewRow(object sender, InitNewRowEventArgs e)
{
    CurrentItemSan_no = VoucherNumber;
    CurrentItemRowNumber = MaxRadif() + 1;
    CurrentItemBedeh = CurrentItemBestan = (decimal)0;
    CurrentItemTypeCodeHesab = EnVoucherItemTypeCodeHesab.Normal.val_intEnum();
    CurrentVouchersItemRow.CurrencyUnitPrice = 0;
    CurrentVouchersItemRow.ReceivedCurrencyAmount = 0;

    CurrentVouchersItemRow.Event_ID = 0;
    CurrentVouchersItemRow.Event_Row = 0;
    CurrentItemSharh = string.Empty;
    CurrentItemOnvan = string.Empty;
}

private void advBandedGridView1_ValidateRow(object sender, ValidateRowEventArgs e)
{
    // DTRowValidate returns a flag and a list of (field name, column, message) entries. The
    // voucher number is passed only when the form is not creating a new voucher; otherwise 0 is
    // passed.
    var validRow = objDBCurrencyVouchersItem.DTRowValidate(CurrentVouchersItemRow, FormState != FormState.CreateNew ? VoucherNumber : 0);


    if (!validRow.Item1)
    {

        // A row with no account code, zero debit, zero credit and no description counts as blank,
        // so its edit is cancelled silently instead of raising an error. For example, a new row
        // left without typing anything is dropped. A row with code 0 but a debit of 500 takes the
        // error path.
        if (CurrentVouchersItemRow.CodeHesab.Equals(0) && CurrentVouchersItemRow.Debtor.Equals(0) && CurrentVouchersItemRow.Creditor.Equals(0) && string.IsNullOrEmpty(CurrentVouchersItemRow.VoucherItemDescription))
        {
            advBandedGridView1.CancelUpdateCurrentRow();
        }
        else
        {
            var view = sender as ColumnView;
            e.Valid = false;

            // Field names are compared in lower case, and the loop stops at the first entry that
            // matches one of the six known columns. That column gets the error and focus, so only
            // one error is shown per validation. If no entry matches, the row still stays invalid.
            foreach (var z in validRow.Item2)
            {
                var FieldName = z.Item1.ToLower();
                var Column = z.Item2;
                var Message = z.Item3;

                if (FieldName == colCodeHesab.FieldName.ToLower())
                {
                    SetColumnErrorAndFocused(e.RowHandle, Message, colCodeHesab, view);
                    break;
                }
                if (FieldName == colCurrencyUnitsID.FieldName.ToLower())
                {
                    SetColumnErrorAndFocused(e.RowHandle, Message, colCurrencyUnitsID, view);
                    break;
                }
                if (FieldName == colCurrencyUnitPrice.FieldName.ToLower())
                {
                    SetColumnErrorAndFocused(e.RowHandle, Message, colCurrencyUnitPrice, view);
                    break;
                }
                if (FieldName == colDebtor.FieldName.ToLower())
                {
                    e.ErrorText = Message; // Error Text Shows in Grid As Red Exclimation                      
                    SetColumnErrorAndFocused(e.RowHandle, Message, colDebtor, view);
                    break;
                }
                if (FieldName == colCreditor.FieldName.ToLower())
                {
                    SetColumnErrorAndFocused(e.RowHandle, Message, colCreditor, view);
                    break;
                }

                if (FieldName == colsharh.FieldName.ToLower())
                {
                    SetColumnErrorAndFocused(e.RowHandle, Message, colsharh, view);
                    break;
                }
            }


        }
    }
    else
    {
        // A valid row can still carry messages. Their texts are shown together in one message
        // dialog, and the row is committed anyway.
        if (validRow.Item2.Any())
        {
            clsShowMessage objFormMessage = new clsShowMessage();
            objFormMessage.ShowMessages(validRow.Item2.Select(z=>z.Item3).ToList(), this.Text, "قبول", EnFrmShowMessage.getText, 4, "انصراف", true, this.ESetrr, false, default(EnDefaultBtn), this);
        }
    }

    // Runs after every validation, whether the row was valid, rejected or cancelled as blank.
    ShowMandeh(EnLevel.حساب);


}
#endregion ---------------------ورود اطلاعات داخل جدول
#endregion ---------------------------------------------------------------------جدول


        #endregion 4------------------------------رویدادها

    }
}
