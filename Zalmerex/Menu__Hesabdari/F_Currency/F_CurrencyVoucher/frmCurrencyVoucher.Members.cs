/*
 * Members of the currency voucher form. Header fields are properties over the text boxes.
 * Properties for the current row read and write DstBodySanad.currencyvouchersitem through
 * bindingSource_VouchersItemDataTable. DoLoadeSanad rebuilds DstBodySanad from the database and
 * accepts its changes, so row states later show only the user's edits. ssabt_ssan relies on those
 * states inside one transaction to delete, rewrite and insert rows, then starts a new voucher.
 * Editing needs the busy-user lock that eessll_san takes, which is released after a save or when
 * the form closes. The debit, credit and difference totals live in captions of the dock panel's
 * header buttons.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.F_Currency.F_CurrencyVoucher
{
    /// <summary>
    /// سند ارزی: سرسند (شماره و تاریخ) در بالا، ردیف ها (حساب، ارز، نرخ، بدهکار، بستانکار، شرح) در جدول، و جمع
    /// هر ارز در پنل پایین. ردیف ها در DstBodySanad.currencyvouchersitem نگه داشته و با clsDBCurrencyVoucher و
    /// clsDBCurrencyVouchersItem ثبت می شوند.
    /// </summary>
    public partial class frmCurrencyVoucher
    {
        #region سرسند
        /// <summary>
        /// Parsed from the number box; the setter leaves the box empty for 0.
        /// </summary>
        decimal VoucherNumber
        {
            get { return clsMath.val_Decimal(TxtSan_no.Text); }
            set { TxtSan_no.Text = value > 0 ? value.ToString() : ""; }
        }

        string VoucherDate { get { return TxtVoucherDate.Text; } set { TxtVoucherDate.Text = value; } }
        string VoucherDateMiladi { get { return LblVoucherDateMiladi.Text; } set { LblVoucherDateMiladi.Text = value; } }
        /// <summary>
        /// Saved as the voucher's date in ssabt_ssan. When a voucher is loaded it is taken from the
        /// stored header.
        /// </summary>
        DateTime DateCurrency = DateTime.Now;
        EnVoucherType EVoucherType { get { return _EVoucherType; } set { _EVoucherType = value; } }
        bool ISActiveDecimalAmount { get { return clsCnf.ISActiveDecimalAmount; } }
        /// <summary>
        /// MaxSan_no is read again on load and after each save or delete. OldSan_no keeps the
        /// number of the loaded voucher.
        /// </summary>
        decimal MaxSan_no, OldSan_no;
        /// <summary>
        /// Set by edits to the date and to cells, and cleared when editing of a loaded voucher
        /// starts.
        /// </summary>
        bool ChangeSanad;
        EnUserTypeSabt TypeSabtCurrentSanad;
        decimal factorNum;
        /// <summary>
        /// The setter keeps the field and its label together, and the label is empty for 0.
        /// </summary>
        decimal FactorNum { get { return factorNum; } set { factorNum = value; LblFactorNum.Text = value > 0 ? value.ToString() : ""; } }
        string Namekh_for { get { return LblFactorText.Text; } set { LblFactorText.Text = value; } }

        /// <summary>
        /// بلندی پنل جمع ارزها وقتی باز است (همان بلندی طراحی فرم).
        /// </summary>
        int HeightDetaiPanleInSanad;

        /// <summary>
        /// ItemCount counts grid rows as the view shows them. RowCount counts every undeleted table
        /// row, so the two can differ.
        /// </summary>
        int ItemCount { get { return advBandedGridView1.DataRowCount; } }
        int RowCount { get { return DstBodySanad.currencyvouchersitem.Count(z => z.RowState != DataRowState.Deleted); } }
        #endregion

        #region ردیف جاری
        /// <summary>
        /// Null when the binding source has no current item, or when that item is not a row of the
        /// items table.
        /// </summary>
        DstFactor.currencyvouchersitemRow CurrentVouchersItemRow
        {
            get
            {
                DataRowView view = bindingSource_VouchersItemDataTable.Current as DataRowView;
                return view == null ? null : view.Row as DstFactor.currencyvouchersitemRow;
            }
        }

        /// <summary>
        /// Returns default(T) for a missing row or a DBNull cell, for example 0 for a decimal. The
        /// cast is a direct unbox, so T must match the column's stored type exactly.
        /// </summary>
        T Cell<T>(string column)
        {
            DstFactor.currencyvouchersitemRow row = CurrentVouchersItemRow;
            return row == null || row.IsNull(column) ? default(T) : (T)row[column];
        }

        /// <summary>
        /// Does nothing when there is no current row.
        /// </summary>
        void SetCell(string column, object value)
        {
            DstFactor.currencyvouchersitemRow row = CurrentVouchersItemRow;
            if (row != null) row[column] = value;
        }

        /// <summary>
        /// Each property below reads or writes one named column of the current row through Cell and
        /// SetCell.
        /// </summary>
        decimal CurrentItemSan_no { get { return Cell<decimal>("VoucherNumber"); } set { SetCell("VoucherNumber", value); } }
        int CurrentItemRowNumber { get { return Cell<int>("RowNumber"); } set { SetCell("RowNumber", value); } }
        decimal CurrentItemCode { get { return Cell<decimal>("CodeHesab"); } set { SetCell("CodeHesab", value); } }
        string CurrentItemOnvan { get { return Cell<string>("onvan"); } set { SetCell("onvan", value); } }
        int CurrentItemCurrencyUnitsID { get { return Cell<int>("CurrencyUnitsID"); } set { SetCell("CurrencyUnitsID", value); } }
        string CurrentItemCurrencyUnitsName { get { return Cell<string>("CurrencyUnitsName"); } set { SetCell("CurrencyUnitsName", value); } }
        decimal CurrentItemBedeh { get { return Cell<decimal>("Debtor"); } set { SetCell("Debtor", value); } }
        decimal CurrentItemBestan { get { return Cell<decimal>("Creditor"); } set { SetCell("Creditor", value); } }
        string CurrentItemSharh { get { return Cell<string>("VoucherItemDescription"); } set { SetCell("VoucherItemDescription", value); } }
        int CurrentItemTypeCodeHesab { get { return Cell<int>("typeCodeHesab"); } set { SetCell("typeCodeHesab", value); } }
        decimal CurrentItemTempMandehBed { get { return Cell<decimal>("TempMandehBed"); } set { SetCell("TempMandehBed", value); } }
        decimal CurrentItemTempMandehBes { get { return Cell<decimal>("TempMandehBes"); } set { SetCell("TempMandehBes", value); } }

        /// <summary>
        /// شرح پیش فرض ردیف: عنوان حساب آن.
        /// </summary>
        string SetCurrentItemSharh()
        {
            // Falls back to an empty string when the row has no title.
            return CurrentItemOnvan ?? string.Empty;
        }

        /// <summary>
        /// ارز ردیف جاری با نام آن؛ جمع ارزها در پنل پایین دوباره حساب می شود.
        /// </summary>
        void SetCurrentItemCurrencyUnitsID(int CurrencyUnitsID)
        {
            // EndEditDTRooz commits the new unit to the row first, so CalculatDebitCredit reads
            // the updated value.
            Zalmerex.ViewModel.F_Currency.clsViewCurrencyUnits unit = new clsCurrencyUnit().SelectCurrencyUnit(CurrencyUnitsID, CurrentUsers);
            CurrentItemCurrencyUnitsID = unit.ID;
            CurrentItemCurrencyUnitsName = unit.ENTITY;
            EndEditDTRooz();
            CalculatDebitCredit();
        }

        /// <summary>
        /// ماهیت حساب ردیف جاری با جمع بدهکار و بستانکار همه ردیف های همان حساب در این سند سنجیده می شود
        /// (بی ردیف جاری، اگر withoutCurentRadif).
        /// </summary>
        bool checkMahHesab(bool withoutCurentRadif = false, bool IsDelRow = true)
        {
            // A row with no account passes the check.
            decimal code = CurrentItemCode;
            if (code <= 0) return true;
            int radif = CurrentItemRowNumber;
            // Sums every undeleted row of this voucher that uses the same account. With
            // withoutCurentRadif, the row whose RowNumber matches the current row is left out.
            var rows = DstBodySanad.currencyvouchersitem.Where(z => z.RowState != DataRowState.Deleted && z.CodeHesab == code && (!withoutCurentRadif || z.RowNumber != radif));
            viewhesab vhesab;
            objSelects.selectHesab(out vhesab, code, CurrentUsers);
            // The voucher number is passed only when IsDelRow is true, and 0 otherwise. The credit
            // total is passed before the debit total.
            return new clsHesab().ChekMahHesab(code, vhesab.IDMahHesab, IsDelRow ? VoucherNumber : 0,
                rows.Sum(z => z.Creditor), rows.Sum(z => z.Debtor), 0, 0, 0, 0);
        }
        #endregion

        #region جدول
        /// <summary>
        /// Column headers use the view's header-panel font.
        /// </summary>
        void SetColumnHeaderFont(GridColumn column)
        {
            column.AppearanceHeader.Font = advBandedGridView1.Appearance.HeaderPanel.Font;
            column.AppearanceHeader.Options.UseFont = true;
        }

        void SetColumnErrorAndFocused(int RowHandle, string Message, GridColumn column, ColumnView view)
        {
            // The cell is focused first, so the error mark shows on the cell the user is looking
            // at.
            view.FocusedRowHandle = RowHandle;
            view.FocusedColumn = column;
            view.SetColumnError(column, Message);
        }

        void SetColumnFocused(int RowHandle, GridColumn column, GridView view)
        {
            view.FocusedRowHandle = RowHandle;
            view.FocusedColumn = column;
            // ShowEditor opens the in-place editor, so typing goes straight into the cell.
            view.ShowEditor();
        }

        /// <summary>
        /// ویرایش باز جدول در ردیف جاری ثبت می شود.
        /// </summary>
        void EndEditDTRooz()
        {
            // The order matters. CloseEditor puts the editor's value into the cell,
            // UpdateCurrentRow posts the row, and EndEdit commits it to the DataRow. Without these
            // steps the table still holds the old values.
            advBandedGridView1.CloseEditor();
            advBandedGridView1.UpdateCurrentRow();
            bindingSource_VouchersItemDataTable.EndEdit();
        }

        void Control1Focus()
        {
            gridControl1.Focus();
            // The cursor starts in the account column.
            advBandedGridView1.FocusedColumn = colCodeHesab;
        }

        void InsertNewRow()
        {
            // Inserts at the current row's number.
            InsertNewRow(CurrentItemRowNumber);
        }

        void SetDataSource()
        {
            // Must run again whenever DstBodySanad is replaced, because until then the binding
            // sources still point at the old dataset's tables.
            bindingSource_CurrencyvouchersRow.DataSource = DstBodySanad.currencyvouchers;
            bindingSource_VouchersItemDataTable.DataSource = DstBodySanad.currencyvouchersitem;
        }

        /// <summary>
        /// فیلتر جدول جمع ارزها بر متن ستون.
        /// </summary>
        System.Linq.Expressions.Expression<Func<ViewModel.F_Currency.ClsViewCurrencyUnitsRemain, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            // Looked up by reflection. An unknown property or operand returns null, which means no
            // filter.
            System.Reflection.PropertyInfo property = typeof(ViewModel.F_Currency.ClsViewCurrencyUnitsRemain).GetProperty(propertyName);
            if (property == null) return null;
            switch (filterOperand)
            {
                // Convert.ToString turns a null property value into an empty string, so the
                // comparisons do not fail on null.
                case FilterOperand.Equal: return e => Convert.ToString(property.GetValue(e, null)) == filterString;
                case FilterOperand.BeginWith: return e => Convert.ToString(property.GetValue(e, null)).StartsWith(filterString);
                case FilterOperand.EndWith: return e => Convert.ToString(property.GetValue(e, null)).EndsWith(filterString);
                case FilterOperand.Contain: return e => Convert.ToString(property.GetValue(e, null)).Contains(filterString);
            }
            return null;
        }

        /// <summary>
        /// جمع بدهکار، جمع بستانکار و تفاوت آنها (بی ردیف ExceptRadif و با مبلغ های داده شده) در سرپنل پایین.
        /// </summary>
        void CalculatDifferenceDebitCredit(decimal ExceptRadif, decimal Bedeh, decimal Bestan)
        {
            // Callers pass -1 to exclude no row. Example: rows 1 and 2 hold debits of 500 and 200,
            // and row 2's editor now shows 300. Passing 2 and 300 leaves out the stored 200 and
            // gives 500 + 300 = 800.
            decimal sumBed = CalculatSumBedeh(ExceptRadif) + Bedeh;
            decimal sumBes = CalculatSumBestan(ExceptRadif) + Bestan;
            SetHeaderCaption(dockPaneHeaderBtnSumBed, UtilitiesMessage.جمع_بدهکار, sumBed);
            SetHeaderCaption(dockPaneHeaderBtnSumBes, UtilitiesMessage.جمع_بستانکار, sumBes);
            SetHeaderCaption(dockPaneHeaderBtnTafavot, UtilitiesMessage.تفاوت, sumBed - sumBes);
        }

        void SetHeaderCaption(string tag, string title, decimal value)
        {
            IButton button = GetDockPanelCustomHeaderButtons(tag);
            // A button not found by its tag is skipped. Values use the amount format chosen by the
            // decimal-amount setting.
            if (button != null) button.Properties.Caption = title + " : " + value.ToString(ClsUTDecimalSettings.GetAmountDisplayFormat(ISActiveDecimalAmount));
        }
        #endregion

        #region پنل پایین
        IButton GetDockPanelCustomHeaderButtons(string tag)
        {
            // Compares the tag string with each button's Tag object and returns null when none
            // match.
            return dockPanel1.CustomHeaderButtons.OfType<IButton>().FirstOrDefault(b => tag.Equals(b.Properties.Tag));
        }

        void SetImageDockPanePin()
        {
            IButton pin = GetDockPanelCustomHeaderButtons(dockPaneHeaderBtnPin);
            // The pin's checked state mirrors the user's saved setting. It is skipped while there
            // is no current user.
            if (pin != null && CurrentUsers != null) pin.Properties.Checked = CurrentUsers.ShowDetaiPanleInSanad;
        }

        /// <summary>
        /// پنل پایین همان گونه باز یا بسته می شود که کاربر سنجاق کرده است.
        /// </summary>
        void SetStateDockPanePin()
        {
            if (CurrentUsers.ShowDetaiPanleInSanad) DockPanelUp();
            else DockPanelDown();
        }

        void LoadeSetting()
        {
            // Keeps the panel's height from before anything collapses it, so it can be opened
            // again to the same size.
            HeightDetaiPanleInSanad = dockPanel1.Height;
            Text = clsUTSanad.GetNameESetrr(ESetrr);
        }

        private void dockPanel1_Expanded(object sender, DevExpress.XtraBars.Docking.DockPanelEventArgs e)
        {
            DockPanelUp();
        }

        private void dockPanel1_VisibilityChanged(object sender, DevExpress.XtraBars.Docking.VisibilityChangedEventArgs e)
        {
            SetImageDockPanePin();
        }
        #endregion

        #region شماره سند
        decimal GetMaxSan_no()
        {
            return objDBCurrencyVoucher.GetMaxVoucherNumber(true);
        }

        void SetDefualtDate()
        {
            // A given Date_san takes priority over the current date. setCurrencyDate then runs for
            // the chosen date.
            VoucherDate = !string.IsNullOrEmpty(Date_san) ? Date_san : clsPublicUtilityVariable.cur_date;
            setCurrencyDate();
        }

        void DoLessSan_no()
        {
            // Voucher numbers never go below 1.
            if (VoucherNumber <= 1) return;
            VoucherNumber--;
            SetSan_no(ChekMode.CkickButton, true);
        }

        void DoAddSan_no()
        {
            // No upper limit here; SetSan_no handles the number reached.
            VoucherNumber++;
            SetSan_no(ChekMode.CkickButton, true);
        }

        /// <summary>
        /// سند تازه با شماره و تاریخ پیش فرض.
        /// </summary>
        void Start()
        {
            // Defaults are set before FillStart, and the totals are then reset with no row
            // excluded.
            SetDefualtValue();
            FillStart();
            CalculatDifferenceDebitCredit(-1, 0, 0);
            CalculatDebitCredit(true);
        }

        /// <summary>
        /// سند شماره VoucherNumber از پایگاه داده خوانده و نمایش داده می شود؛ اگر نباشد، سند تازه ای با همین شماره آغاز می شود.
        /// </summary>
        void DoLoadeSanad()
        {
            // One context serves both the header read and the items read.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            currencyvoucher header = objDBCurrencyVoucher.Select(VoucherNumber, null, db).FirstOrDefault();
            // When no voucher has this number, a new voucher is started under the typed number.
            if (header == null)
            {
                FillStart();
                SetFormState(FormState.New);
            }
            else
            {
                // A fresh dataset is built, which is why SetDataSource is called below.
                DstBodySanad = new DstFactor();
                DstBodySanad.currencyvouchers.AddcurrencyvouchersRow(objDBCurrencyVoucher.NewDtRow(DstBodySanad.currencyvouchers, header.VoucherNumber, header.VoucherDate,
                    header.VoucherDescription, (EnVoucherType)header.VoucherType, (EnVoucherStatus)header.VoucherStatus, header.Event_ID, header.Event_Row));
                foreach (currencyvouchersitem item in objDBCurrencyVouchersItem.Select(VoucherNumber, null, db).OrderBy(z => z.RowNumber))
                {
                    DstFactor.currencyvouchersitemRow row = objDBCurrencyVouchersItem.NewDtRow(DstBodySanad.currencyvouchersitem, item.VoucherNumber, item.RowNumber, item.CodeHesab,
                        item.Debtor, item.Creditor, item.VoucherItemDescription, (EnVoucherItemTypeCodeHesab)item.typeCodeHesab, item.CurrencyUnitsID, item.CurrencyUnitPrice,
                        item.Event_ID, item.Event_Row, item.ReceivedCurrencyUnitsID, item.ReceivedCurrencyUnitPrice, item.ReceivedCurrencyAmount);
                    // recIndex is not an argument of NewDtRow, so it is copied separately.
                    row.recIndex = item.recIndex;
                    viewhesab vhesab;
                    // The title is filled only when the account is found.
                    if (objSelects.selectHesab(out vhesab, item.CodeHesab, CurrentUsers)) row.onvan = vhesab.onvan;
                    if (item.currencyunit != null) row.CurrencyUnitsName = item.currencyunit.ENTITY;
                    DstBodySanad.currencyvouchersitem.AddcurrencyvouchersitemRow(row);
                }
                // Marks every loaded row Unchanged. Without this step every row would count as
                // Added, and saving would insert them all again.
                DstBodySanad.AcceptChanges();
                EVoucherType = (EnVoucherType)header.VoucherType;
                DateCurrency = header.VoucherDate;
                // The box shows the date in the configured calendar, and the label shows the
                // Gregorian date as yyyy/M/dd.
                VoucherDate = clsUtDateTime.GetPersianDate(clsCnf.___ECalendarType, header.VoucherDate);
                VoucherDateMiladi = clsUtDateTime.MiladiToString(DateCurrency, "yyyy/M/dd");
                OldSan_no = VoucherNumber;
                SetDataSource();
                SetFormState(FormState.View);
                IsHidHesabOrLockHesab();
            }
            // Runs in both branches, so the factor number and totals always match what is on
            // screen.
            SetFactorNumber();
            CalculatDifferenceDebitCredit(-1, 0, 0);
            CalculatDebitCredit(true);
        }
        #endregion

        #region ثبت، اصلاح و حذف
        /// <summary>
        /// A final save and a temporary save differ only in the stored status.
        /// </summary>
        void DoSaveSanadD() { ssabt_ssan(EnVoucherStatus.Defenitife); }
        void DoSaveSanadM() { ssabt_ssan(EnVoucherStatus.Incomplete); }
        void DoEditSanad() { eessll_san(true); }

        /// <summary>
        /// سرسند و ردیف های دارای حساب در یک تراکنش ثبت می شوند: ردیف های پاک شده حذف، ردیف های خوانده شده از
        /// پایگاه اصلاح و ردیف های تازه افزوده می شوند.
        /// </summary>
        void ssabt_ssan(EnVoucherStatus EVoucherStatus)
        {
            // The open cell edit is committed first, so the checks and the save see the typed
            // values.
            EndEditDTRooz();
            if (!SetSan_no(ChekMode.BeforSave, true)) return;
            // Stops when no row has an account.
            if (RowCountWithCode <= 0)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.هيچ_رکوردی_موجود_نمی_باشد, string.Empty, ESetrr);
                return;
            }
            CheckBedehBestanZero();
            bool edit = FormState == FormState.Edit;
            // An edit records a SanadEdit event and a new voucher a SanadRegister event. Its id is
            // saved on the header and the rows.
            long idev = clsDAL.GetEvent(edit ? EventTypes.SanadEdit : EventTypes.SanadRegister, CurrentUsers.ID, true);
            // -1 means no event could be created, so nothing is written.
            if (idev == -1) return;
            ErrorTypes result = ErrorTypes.fail;
            try
            {
                clsDAL._BeginTransaction();
                // The header is updated, not inserted, when editing or when the number already
                // exists.
                if (edit || objDBCurrencyVoucher.ExistInDB(VoucherNumber))
                    objDBCurrencyVoucher.Update(VoucherNumber, DateCurrency, "", EVoucherType, EVoucherStatus, idev, 0);
                else
                    objDBCurrencyVoucher.insert(VoucherNumber, DateCurrency, "", EVoucherType, EVoucherStatus, idev, 0);
                // Rows removed by the user are kept in a separate table and deleted by voucher and
                // row number.
                foreach (DstFactor.currencyvouchersitemDeletedRow deleted in DstBodySanad.currencyvouchersitemDeleted)
                    objDBCurrencyVouchersItem.Delete(deleted.VoucherNumber, deleted.RowNumber);
                // A changed row is written again: first removed under its original key (the items' Update only goes
                // through LINQ to SQL tables), then inserted with the new and added rows.
                var changed = DstBodySanad.currencyvouchersitem.Where(z => z.RowState == DataRowState.Added || z.RowState == DataRowState.Modified).ToList();
                // The original RowNumber is used, since the user may have changed it.
                foreach (DstFactor.currencyvouchersitemRow row in changed.Where(z => z.RowState == DataRowState.Modified))
                    objDBCurrencyVouchersItem.Delete(VoucherNumber, (int)row["RowNumber", DataRowVersion.Original]);
                // Rows without an account are never written. A modified row that lost its account
                // is removed above and not inserted again.
                foreach (DstFactor.currencyvouchersitemRow row in changed.Where(z => z.CodeHesab > 0))
                {
                    // Null units stay null rather than becoming 0.
                    int? unit = row.IsCurrencyUnitsIDNull() ? (int?)null : row.CurrencyUnitsID;
                    int? received = row.IsReceivedCurrencyUnitsIDNull() ? (int?)null : row.ReceivedCurrencyUnitsID;
                    // The event id and the row number are stored as Event_ID and Event_Row.
                    objDBCurrencyVouchersItem.insert(VoucherNumber, row.RowNumber, row.CodeHesab, row.Debtor, row.Creditor, row.VoucherItemDescription,
                        (EnVoucherItemTypeCodeHesab)row.typeCodeHesab, unit, row.CurrencyUnitPrice, idev, row.RowNumber, received, row.ReceivedCurrencyUnitPrice, row.ReceivedCurrencyAmount);
                }
                clsDAL._CommitTransaction();
                result = ErrorTypes.success;
            }
            catch (Exception ex)
            {
                // Rolls back, then shows clsDAL.exp when it is set, and otherwise the caught
                // exception.
                clsDAL._RollBackTransaction(true);
                new clsError().ShowError(clsDAL.exp ?? ex, Text);
            }
            // The event's outcome is recorded whether the save succeeded or failed.
            clsDAL.UpdateEvent(idev, result);
            if (result != ErrorTypes.success) return;
            new clsShowMessage().WaitForKey(UtilitiesMessage.سند_شماره + VoucherNumber.ToString(), string.Empty, ESetrr);
            // After success: the temporary voucher is removed, the lock is released, the maximum
            // number is refreshed and a new voucher starts.
            Del_Sanad_Natamam();
            UnLockRecord();
            MaxSan_no = GetMaxSan_no();
            Start();
        }

        /// <summary>
        /// سندی که نمایش داده شده برای اصلاح باز می شود، اگر کاربر دیگری آن را باز نکرده باشد.
        /// </summary>
        void eessll_san(bool showMessage)
        {
            // Only a loaded voucher on view, with a number, can be opened for editing.
            if (FormState != FormState.View || VoucherNumber == 0) return;
            long busyUser;
            string busyUserName;
            // Fails when another user holds the voucher, and that user's name is then shown.
            if (!objDBCurrencyVoucher.SetBusyUser(CurrentUsers.ID, VoucherNumber, out busyUser, out busyUserName))
            {
                if (showMessage)
                    new clsShowMessage().WaitForKey(busyUserName, string.Empty, ESetrr);
                return;
            }
            ChangeSanad = false;
            SetFormState(FormState.Edit);
            Control1Focus();
        }

        void del_san()
        {
            // Only a loaded voucher with a number can be deleted, and only after the user
            // confirms.
            if (FormState != FormState.View || VoucherNumber == 0) return;
            if (new clsShowMessage().MsgBox(UtilitiesMessage.سند_شماره + VoucherNumber.ToString(), UtilitiesMessage.آیا_می_خواهید + UtilitiesMessage.حذف_شود,
                UtilitiesMessage.بله, UtilitiesMessage.خیر) != DialogResult.OK) return;
            if (objCurrencyVoucher.del_san(EventTypes.DeleteRecord, VoucherNumber, CurrentUsers))
            {
                MaxSan_no = GetMaxSan_no();
                Start();
            }
        }

        /// <summary>
        /// ردیف های سندی که شماره آن پرسیده می شود در همین سند (با شماره های ردیف پس از ردیف های موجود) نوشته می شوند.
        /// </summary>
        void CopySanad()
        {
            // Copying works only while creating or editing.
            if (FormState == FormState.View) return;
            frmGetNumber getNumber = new frmGetNumber(ESetrr, CurrentUsers, UtilitiesMessage.کپی_سند, 0, UtilitiesMessage.شماره_سند, true, UtilitiesMessage.قبول);
            if (getNumber.ShowDialog() != DialogResult.OK) return;
            decimal number = getNumber.numberOrRadif;
            // Copied rows are numbered after the current maximum; with a maximum of 4 they become
            // 5, 6 and so on.
            int radif = MaxRadif();
            foreach (currencyvouchersitem item in objDBCurrencyVouchersItem.Select(number, null, clsDAL.SetLinqTransaction()).OrderBy(z => z.RowNumber))
            {
                // Rows join the current voucher number with zero event fields and keep their
                // accounts, amounts and currencies.
                DstFactor.currencyvouchersitemRow row = objDBCurrencyVouchersItem.NewDtRow(DstBodySanad.currencyvouchersitem, VoucherNumber, ++radif, item.CodeHesab,
                    item.Debtor, item.Creditor, item.VoucherItemDescription, (EnVoucherItemTypeCodeHesab)item.typeCodeHesab, item.CurrencyUnitsID, item.CurrencyUnitPrice,
                    0, 0, item.ReceivedCurrencyUnitsID, item.ReceivedCurrencyUnitPrice, item.ReceivedCurrencyAmount);
                DstBodySanad.currencyvouchersitem.AddcurrencyvouchersitemRow(row);
            }
            // The totals are recalculated with no row excluded.
            CalculatDifferenceDebitCredit(-1, 0, 0);
            CalculatDebitCredit();
        }

        /// <summary>
        /// قالب سند: ردیف های سند در فایل نوشته می شوند تا سند ناتمام دوباره خوانده شود.
        /// </summary>
        void FormatSanad()
        {
            // The header is written before the body.
            WriteHeaderSanadInXmlFile();
            WriteBodySanadInXmlFile();
        }
        #endregion

        #region چاپ
        /// <summary>
        /// All print keys lead to the same print, either directly or as a preview.
        /// </summary>
        void DoPrintF2() { DoPrint(false); }
        void DoPrintPreviesF2() { DoPrint(true); }
        void DoPrintF3() { DoPrint(false); }
        void DoPrintPreviesF3() { DoPrint(true); }
        void DoPrintAltF3() { DoPrint(false); }

        void DoPrint(bool Preview)
        {
            // Prints only undeleted rows that have an account.
            if (RowCountWithCode <= 0) return;
            DataTable dt = DstBodySanad.currencyvouchersitem.Where(z => z.RowState != DataRowState.Deleted && z.CodeHesab > 0).CopyToDataTable();
            new clsPrint().DoPrint(ESetrr, CurrentUsers, "rpt_" + clsMath.val_intEnum(ESetrr), new[] { "Title", "VoucherNumber", "VoucherDate" },
                new[] { Text, VoucherNumber.ToString(), VoucherDate }, Preview, dt, "");
        }
        #endregion

        #region رویدادهای فرم و کنترل ها
        private void frmCurrencyVoucher_Load(object sender, EventArgs e)
        {
            MaxSan_no = GetMaxSan_no();
            // A voucher number passed in is loaded right away; otherwise the form starts empty.
            if (PVoucherNumber > 0)
            {
                VoucherNumber = PVoucherNumber;
                DoLoadeSanad();
            }
        }

        private void frmCurrencyVoucher_SizeChanged(object sender, EventArgs e)
        {
            // Columns are resized only while the form is visible.
            if (Visible) SetColumnSize();
        }

        private void frmCurrencyVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10) BtnF10_Click(sender, e);
        }

        private void frmCurrencyVoucher_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Releases the edit lock on every close.
            UnLockRecord();
        }

        private void BtnSaveSanad_Click(object sender, EventArgs e) { DoSaveSanadD(); }
        private void BtnTemporarySaveSanad_Click(object sender, EventArgs e) { DoSaveSanadM(); }
        private void BtnEditSanad_Click(object sender, EventArgs e) { DoEditSanad(); }
        private void BtnDeleteSanad_Click(object sender, EventArgs e) { del_san(); }
        private void BtnCopySanad_Click(object sender, EventArgs e) { CopySanad(); }
        private void BtnNextSanad_Click(object sender, EventArgs e) { DoAddSan_no(); }
        private void BtnPreviousSanad_Click(object sender, EventArgs e) { DoLessSan_no(); }
        private void BtnF10_Click(object sender, EventArgs e) { ShowFactor(); }

        private void TxtVoucherDate_TextChanged(object sender, EventArgs e) { ChangeSanad = true; }
        private void TxtVoucherDate_Leave(object sender, EventArgs e) { setCurrencyDate(); }

        private void gridControl1_Enter(object sender, EventArgs e)
        {
            if (FormState == FormState.View) return;
            // Entering an empty grid while creating or editing adds a first row.
            if (advBandedGridView1.DataRowCount == 0) advBandedGridView1.AddNewRow();
        }

        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Ctrl+Delete removes a row.
            if (e.KeyCode == Keys.Delete && e.Control && !e.Alt && !e.Shift) del_satr();
        }

        private void gridControl1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Enter opens the cell editor.
            if (e.KeyCode == Keys.Return && !e.Control && !e.Alt && !e.Shift)
            {
                ShowEditor(advBandedGridView1);
            }
        }

        private void advBandedGridView1_GotFocus(object sender, EventArgs e) { ShowEditor(sender); }

        private void advBandedGridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Stores the number of the row before the focused one and sets the flag for the
            // previous row's title.
            PreviousRow = CurrentItemRowNumber - 1;
            OnvanPreviousRow = true;
        }

        private void advBandedGridView1_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            OnvanPreviousRow = true;
        }

        private void advBandedGridView1_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            ChangeSanad = true;
        }

        private void gadvBandedGridView1_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // ValidateRow has already shown the message on the cell.
            e.ExceptionMode = ExceptionMode.NoAction;
        }

        private void advBandedGridView1_InvalidValueException(object sender, InvalidValueExceptionEventArgs e)
        {
            // Invalid values show the grid's error, with the form title as its caption.
            e.ExceptionMode = ExceptionMode.DisplayError;
            e.WindowCaption = Text;
        }

        private void repositoryItemButtonEditCurrencyUnitPrice_KeyDown(object sender, KeyEventArgs e)
        {
            // The plus key calls Add000 instead of being typed.
            if (e.KeyCode == Keys.Add) Add000();
        }

        private void repositoryItemTextEditBedeh_EditValueChanged(object sender, EventArgs e)
        {
            // Passing the current row number leaves out its stored debit and counts the value
            // being typed, so the totals follow each keystroke.
            CalculatDifferenceDebitCredit(CurrentItemRowNumber, clsMath.val_Decimal((sender as TextEdit)?.EditValue), 0);
        }

        private void repositoryItemTextEditBestan_EditValueChanged(object sender, EventArgs e)
        {
            CalculatDifferenceDebitCredit(CurrentItemRowNumber, 0, clsMath.val_Decimal((sender as TextEdit)?.EditValue));
        }

        /// <summary>
        /// یک ردیف بدهکار یا بستانکار است: مبلغ در یکی، دیگری را صفر می کند.
        /// </summary>
        private void repositoryItemButtonEditBedeh_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Rejects a positive debit while the row already has a credit, so the user must clear
            // the credit first.
            if (clsMath.val_Decimal(e.NewValue) > 0 && CurrentItemBestan > 0) e.Cancel = true;
        }

        private void repositoryItemButtonEditBestan_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // The same rule as for debits, applied to the credit.
            if (clsMath.val_Decimal(e.NewValue) > 0 && CurrentItemBedeh > 0) e.Cancel = true;
        }

        private void repositoryItemButtonEditBedeh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Add) Add000();
        }

        private void repositoryItemButtonEditBestan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Add) Add000();
        }

        private void repositoryItemButtonEditBedeh_KeyPress(object sender, KeyPressEventArgs e) { Editor_KeyPress(sender, e); }
        private void repositoryItemButtonEditBestan_KeyPress(object sender, KeyPressEventArgs e) { Editor_KeyPress(sender, e); }

        private void repositoryItemButtonEditSharh_Leave(object sender, EventArgs e)
        {
            // An empty description falls back to the account title when the cell is left.
            if (string.IsNullOrEmpty(CurrentItemSharh)) CurrentItemSharh = SetCurrentItemSharh();
        }
        #endregion
    }
}
