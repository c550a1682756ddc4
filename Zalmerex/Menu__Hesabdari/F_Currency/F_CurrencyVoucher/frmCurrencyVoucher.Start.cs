  /*
   * Drives a currency voucher entry form: it formats and edits the voucher's item grid, keeps
   * debtor and creditor totals current, and toggles a detail dock panel. It also registers
   * keyboard shortcuts, prepares a new voucher, validates or loads a voucher number, and sets
   * which controls are enabled for the current form state. Setup runs SetDefualtValue, which picks
   * the state, number and date, before FillStart builds the header row. Most methods share the
   * form-level DstBodySanad dataset, VoucherNumber and MaxSan_no, and FormState. FormState decides
   * both what SetFormState enables and how DoExit and SetSan_no behave.
   */
  using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System.Collections.Concurrent;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;

namespace Zalmerex.Menu__Hesabdari.F_Currency.F_CurrencyVoucher
{
    public partial class frmCurrencyVoucher : Fennotro9Form
    {
        #region Events

        /// <summary>
        /// Replaces the default cell text only when decimal amounts are active, the column is the
        /// debtor or creditor column and the cell has a value. The text comes from ToStringF with
        /// the amount format, without zeros, from ClsUTDecimalSettings, and is then passed through
        /// ReplaceDot. All other cells keep the grid's own text.
        /// </summary>
        private void advBandedGridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (ISActiveDecimalAmount && (e.Column.FieldName == colDebtor.FieldName || e.Column.FieldName == colCreditor.FieldName) && e.Value != null)
            {
                // Changes the shared customCulture object on every matching cell, so any other
                // code that reads it afterwards sees "/" as the decimal separator.
                customCulture.NumberFormat.NumberDecimalSeparator = "/";
                e.DisplayText = clsStaticFunction.
                    ReplaceDot(clsStaticFunction.
                    ToStringF((object)e.Value,
                    ClsUTDecimalSettings.GetAmountColumnFormatWhitoutZero(ISActiveDecimalAmount)));
            }
        }
        /// <summary>
        /// On a plain Enter with no Alt, Ctrl or Shift, if the focused row's account code evaluates
        /// to zero, the active editor is flagged as modified. The grid then handles the value as
        /// changed when the editor posts, even though the user typed nothing new.
        /// </summary>
        private void repositoryItemButtonEditCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !e.Alt && !e.Control && !e.Shift)
            {
                if (clsMath.val_Decimal(this.advBandedGridView1.
               GetFocusedRowCellValue(this.colCodeHesab)).Equals(decimal.Zero))
                {
                    this.advBandedGridView1.ActiveEditor.IsModified = true;
                }
            }
        }

        /// <summary>
        /// Same Enter rule as the code editor, applied to the currency unit column of the focused
        /// row.
        /// </summary>
        private void repositoryItemButtonEditCurrencyUnitsID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !e.Alt && !e.Control && !e.Shift)
            {
                if (clsMath.val_Decimal(this.advBandedGridView1.
                       GetFocusedRowCellValue(this.colCurrencyUnitsID)).Equals(decimal.Zero))
                {
                    this.advBandedGridView1.ActiveEditor.IsModified = true;
                }
            }
        }
        /// <summary>
        /// When the user leaves the debtor editor, a null or empty cell is first written back as 0.
        /// The difference and the totals are then recalculated, so both calculations read a number
        /// rather than an empty value. The difference call receives -1, 0, 0.
        /// </summary>
        private void repositoryItemButtonEditBedeh_Leave(object sender, EventArgs e)
        {
              string t = clsStaticFunction.ToStringNull(this.advBandedGridView1.GetFocusedRowCellValue(this.colDebtor), true);
              if (String.IsNullOrEmpty(t)) this.advBandedGridView1.SetRowCellValue(this.advBandedGridView1.FocusedRowHandle, this.colDebtor,0);
              CalculatDifferenceDebitCredit(-1, 0, 0);
              CalculatDebitCredit();
        }

        /// <summary>
        /// Mirror of the debtor handler for the creditor column: empty becomes 0, then the
        /// difference and the totals are recalculated in the same order.
        /// </summary>
        private void repositoryItemButtonEditBestan_Leave(object sender, EventArgs e)
        {
            string t = clsStaticFunction.ToStringNull(this.advBandedGridView1.GetFocusedRowCellValue(this.colCreditor), true);
            if (String.IsNullOrEmpty(t)) this.advBandedGridView1.SetRowCellValue(this.advBandedGridView1.FocusedRowHandle, this.colCreditor, 0);
            CalculatDifferenceDebitCredit(-1, 0, 0);
            CalculatDebitCredit();
        }

        /// <summary>
        /// Enter in the description editor fills an empty cell from SetCurrentItemSharh. If the
        /// cell already has text, the key is left alone and the grid handles Enter as usual.
        /// </summary>
        private void repositoryItemButtonEditSharh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                DevExpress.XtraEditors.ButtonEdit c = (sender as DevExpress.XtraEditors.ButtonEdit);
                if (c != null)
                {
                    object t = c.EditValue;

                    // True when the value is null, DBNull, or converts to an empty string.
                    if (!(t != null && !(t is DBNull)) ||
                        String.IsNullOrEmpty(clsStaticFunction.ToStringNull(t, true)))
                    {
                        string sh = SetCurrentItemSharh();
                        this.advBandedGridView1.SetRowCellValue(this.advBandedGridView1.FocusedRowHandle, this.colsharh, sh);
                        // Moves the caret to the end of the text only when a description was
                        // produced, so the user can keep typing after it.
                        if (sh.Length > 0)
                        {
                            c.SelectionStart = c.Text.Length;
                            c.SelectionLength = 0;
                        }
                        // Marked handled only in the fill branch, which stops the grid from
                        // processing this Enter press any further.
                        e.Handled = true;
                    }
                }
            }
        }
        /// <summary>
        /// Identifies header buttons by their Tag. The hide button reads the panel's Tag: "1" means
        /// expanded, so it collapses, and "2" means collapsed, so it expands. The Tafavot button
        /// does nothing here. The pin button flips the current user's preference.
        /// </summary>
        private void dockPanel1_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            if (e.Button.Properties.Tag.Equals(dockPaneHeaderBtnHide))
            {
                if (this.dockPanel1.Tag == "1")
                {
                    DockPanelDown();
                }
                else
                    if (this.dockPanel1.Tag == "2")
                {
                    DockPanelUp();
                }
            }
            else
                if (e.Button.Properties.Tag.Equals(dockPaneHeaderBtnTafavot))
                {
                    return;
                }
                else
                    if (e.Button.Properties.Tag.Equals(dockPaneHeaderBtnPin))
                    {
                        // The in-memory flag is flipped first, so the value saved for the user's
                        // ID and the refreshed pin image both reflect the new setting.
                        CurrentUsers.ShowDetaiPanleInSanad = !CurrentUsers.ShowDetaiPanleInSanad;
                        new clsUsers().UpDateShowDetaiPanleInSanad(CurrentUsers.ID, CurrentUsers.ShowDetaiPanleInSanad);
                        SetImageDockPanePin();

                    }

        }
        #endregion
        #region Methods
        /// <summary>
        /// Expands the panel to HeightDetaiPanleInSanad, shows the down arrow and sets Tag to "1",
        /// so the next hide click goes to DockPanelDown.
        /// </summary>
        private void DockPanelUp()
        {
            DevExpress.XtraBars.Docking2010.IButton dockPanePinHide =
                     GetDockPanelCustomHeaderButtons(dockPaneHeaderBtnHide);

            this.dockPanel1.Size = new System.Drawing.Size(this.dockPanel1.Size.Width, this.HeightDetaiPanleInSanad);
            dockPanePinHide.Properties.Image = Zalmerex.Properties.Resources.downArrow_24;
            this.dockPanel1.Tag = "1";
        }
        /// <summary>
        /// Collapses the panel to a fixed 45-pixel height, shows the up arrow and sets Tag to "2",
        /// so the next hide click expands it again.
        /// </summary>
        private void DockPanelDown()
        {
            DevExpress.XtraBars.Docking2010.IButton dockPanePinHide =
                     GetDockPanelCustomHeaderButtons(dockPaneHeaderBtnHide);

            this.dockPanel1.Size = new System.Drawing.Size(this.dockPanel1.Size.Width, 45);
            this.dockPanel1.Tag = "2";
            dockPanePinHide.Properties.Image = Zalmerex.Properties.Resources.upArrow_24;
        }

        /// <summary>
        /// Turns VoucherDate into a DateTime using the configured calendar. Miladi dates are parsed
        /// directly, while other dates are converted with ShamsiToMiladi. An invalid date falls
        /// back to the current time. VoucherDateMiladi uses "yyyy/M/dd", so month 3, day 5 renders
        /// as "3/05" after the year.
        /// </summary>
        void setCurrencyDate()
        {
            if (clsUtDateTime.isCorrectDate(clsCnf.___ECalendarType, VoucherDate))
            {
                if (clsCnf.___ECalendarType == EnCalendarType.Miladi)
                    DateCurrency = clsUtDateTime.GetDateTime(VoucherDate);
                else
                    DateCurrency = clsUtDateTime.ShamsiToMiladi(VoucherDate);
            }
            else
            {
                DateCurrency = System.DateTime.Now;
            }
            VoucherDateMiladi = clsUtDateTime.MiladiToString(DateCurrency, "yyyy/M/dd");

        }
        /// <summary>
        /// Adds entries to lstDefineKey, each holding a key, three boolean flags, a handler and a
        /// title. Insert, F2 and F3 each appear several times, so only the flags tell those entries
        /// apart. For example, Insert with (true,false,false) runs InsertNewRow, and Insert with
        /// (false,true,false) copies from the next row.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.خروج));

            lstDefineKey.Add(new DefineKey(Keys.A, false, true, false, new DefineKey.MethodName(DoSaveSanadD), EnKeyDefineTitle.ثبت_سند));
            lstDefineKey.Add(new DefineKey(Keys.B, false, true, false, new DefineKey.MethodName(DoEditSanad), EnKeyDefineTitle.ویرایش_سند));
            lstDefineKey.Add(new DefineKey(Keys.C, false, true, false, new DefineKey.MethodName(del_san), EnKeyDefineTitle.حذف_سند));
            lstDefineKey.Add(new DefineKey(Keys.D, false, true, false, new DefineKey.MethodName(DoSaveSanadM), EnKeyDefineTitle.ثبت_موقت_سند));
            lstDefineKey.Add(new DefineKey(Keys.Z, false, true, false, new DefineKey.MethodName(FormatSanad), EnKeyDefineTitle.قالب_سند));
            lstDefineKey.Add(new DefineKey(Keys.Next, true, true, false, new DefineKey.MethodName(CopySanad), EnKeyDefineTitle.کپی_سند));
            lstDefineKey.Add(new DefineKey(Keys.Insert, true, false, false, new DefineKey.MethodName(InsertNewRow), EnKeyDefineTitle.اضافه_کردن_ردیف));
            lstDefineKey.Add(new DefineKey(Keys.Insert, false, false, false, new DefineKey.MethodName(SetCurrentValueWithPreviousRow), EnKeyDefineTitle.کپی_اطلاعات_سلول_سطر_قبل));
            lstDefineKey.Add(new DefineKey(Keys.Insert, false, true, false, new DefineKey.MethodName(SetCurrentValueWithNextRow), EnKeyDefineTitle.کپی_اطلاعات_سلول_سطر_بعد));
            lstDefineKey.Add(new DefineKey(Keys.F8, false, false, false, new DefineKey.MethodName(DoSearch), EnKeyDefineTitle.جستجو));
            lstDefineKey.Add(new DefineKey(Keys.F2, true, false, false, new DefineKey.MethodName(DoPrintPreviesF2), EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F2, false, false, false, new DefineKey.MethodName(DoPrintF2), EnKeyDefineTitle.چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F3, false, true, false, new DefineKey.MethodName(DoPrintAltF3), EnKeyDefineTitle.چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F3, true, false, false, new DefineKey.MethodName(DoPrintPreviesF3), EnKeyDefineTitle.پیش_نمایش_چاپ));
            lstDefineKey.Add(new DefineKey(Keys.F3, false, false, false, new DefineKey.MethodName(DoPrintF3), EnKeyDefineTitle.چاپ));
        }
        /// <summary>
        /// Replaces DstBodySanad with a fresh dataset and adds one header row built from the
        /// current VoucherNumber, DateCurrency, EVoucherType and _EVoucherStatus, with an empty
        /// string and two zeros. The row is added before SetDataSource, so the bound controls see
        /// it at once. Both fields must already hold their values when this runs.
        /// </summary>
        private void FillStart()
        {
            this.DstBodySanad = new DstFactor();
            DstFactor.currencyvouchersRow dr = objDBCurrencyVoucher.NewDtRow(DstBodySanad.currencyvouchers,
                VoucherNumber,
                DateCurrency,
                "",
                EVoucherType,
                _EVoucherStatus,
                0,
                0);
            DstBodySanad.currencyvouchers.AddcurrencyvouchersRow(dr);
            SetDataSource();
        }
        /// <summary>
        /// Clears the change flag and sets the save type from the current user's TypeSabt,
        /// converted through int. It takes the voucher type from PEVoucherType, switches to the New
        /// state, and then picks the number and date. OldSan_no is reset to 0.
        /// </summary>
        void SetDefualtValue()
        {
            ChangeSanad = false;
            TypeSabtCurrentSanad = (EnUserTypeSabt)(int)CurrentUsers.TypeSabt;
            EVoucherType = PEVoucherType;
            SetFormState(FormState.New);
            OldSan_no = 0;
            SetDefualtSan_no();
            SetDefualtDate();
        }

        /// <summary>
        /// With no requested number (PVoucherNumber 0), both VoucherNumber and MaxSan_no come from
        /// GetMaxSan_no. Otherwise the requested number is used, and MaxSan_no is still refreshed
        /// for the gap check in SetSan_no. For example, a request of 7 with GetMaxSan_no returning
        /// 12 gives VoucherNumber 7 and MaxSan_no 12.
        /// </summary>
        private void SetDefualtSan_no()
        {
            if (PVoucherNumber == 0)
            {
                MaxSan_no = VoucherNumber = GetMaxSan_no();
            }
            else
            {
                VoucherNumber = PVoucherNumber;
                MaxSan_no = GetMaxSan_no();
            }
        }
        #endregion
        /// <summary>
        /// While a grid cell is being edited, this does nothing, so the form stays open. A voucher
        /// with items outside View mode asks for confirmation first. The prompt text differs for
        /// Edit and for other states, and cancelling keeps the form open. With no items, or in View
        /// mode, the form cleans up and closes without asking.
        /// </summary>
        void DoExit()
        {
            clsPublicFunction.Common ClsComn = new clsPublicFunction.Common();

            if (this.advBandedGridView1.Editable && this.advBandedGridView1.IsEditing)
            {
            }
            else
                if (ItemCount > 0 && FormState != FormState.View)
                {
                    frmNewSanadExitQues fNewSanadExitQues = new frmNewSanadExitQues();
                    if (FormState != FormState.Edit)
                    {
                        fNewSanadExitQues.mes = UtilitiesMessage.سند_ثبت_نشده_است;
                    }
                    else
                        {
                            fNewSanadExitQues.mes = UtilitiesMessage.تغييرات_ثبت_نشده_است;
                        }
                    bool dlgResult = fNewSanadExitQues.ShowDialog() == DialogResult.OK;
                    if (dlgResult)
                    {
                        clsShowMessage sm = new clsShowMessage();
                        sm.WaitForKey(UtilitiesMessage.سند_ثبت_نشد, string.Empty, this.ESetrr);

                        // Del_Sanad_Natamam runs before the close, in both exit paths.
                        Del_Sanad_Natamam();
                        safeCloseWhenOnTabContorl();
                    }
                }
                else
                {
                    Del_Sanad_Natamam();
                    safeCloseWhenOnTabContorl();
                }
        }
        /// <summary>
        /// Returns the largest RowNumber among the items that are not deleted, or 0 if there are
        /// none. Grouping on the constant 1 puts every row in one group, and an empty table yields
        /// no group, which is why Any is checked. Deleted rows are filtered out first because
        /// reading a deleted DataRow's current values throws. For example, rows 1 and 3 plus a
        /// deleted row 5 give 3.
        /// </summary>
        int MaxRadif()
        {
            var CodeGroup =
                from p in DstBodySanad.currencyvouchersitem.Where(p => p.RowState != DataRowState.Deleted)
                group p by 1 into grp
                select grp.Max(z => z.RowNumber);
            if (CodeGroup.Any())
                return CodeGroup.First();
            else
                return 0;
        }

        /// <summary>
        /// Validates VoucherNumber according to the mode and returns false to keep the user in the
        /// number box. BeforSave rejects 0, with an optional message. textChange returns true at
        /// once when the text is non-zero and equals BeforeValue. After these checks, a zero number
        /// resets to the default in New state or is refused in Edit state. A changed non-zero
        /// number may prompt about a gap and then loads that voucher.
        /// </summary>
        bool SetSan_no(ChekMode mode = ChekMode.textChange, bool showMessage = true)
        {
            bool increase = false;

            if (mode == ChekMode.BeforSave)
            {
                if (VoucherNumber == 0)
                {
                    if (showMessage)
                    {
                        clsShowMessage w = new clsShowMessage();
                        w.ShowMessages("", UtilitiesMessage.ورود_شماره_سند_الزامي_است
                            , Zalmerex.Utilities.clsUTSanad.GetNameESetrr(ESetrr));
                    }
                    TxtSan_no.Focus();
                    return false;
                }
            }
            else
                if (mode == ChekMode.textChange)
                {
                    if (clsMath.
                        val_Decimal(this.TxtSan_no.Text) != 0 && this.TxtSan_no.Text.Trim() == this.TxtSan_no.BeforeValue) return true;
                    increase = true;
                }

                else

                    if (mode == ChekMode.CkickButton)
                    {
                    }
            // In any state other than New or Edit, a zero number reaches the final return true
            // without a message.
            if (VoucherNumber == 0)
            {
                if (FormState == FormState.New)
                {
                    SetDefualtSan_no();
                    TxtSan_no.Focus();
                    return false;
                }
                else
                {
                    if (FormState == FormState.Edit)
                    {
                        clsShowMessage w = new clsShowMessage();
                        w.ShowMessages(UtilitiesMessage.امکان_اصلاح_شماره_سند_وجود_ندارد,
                            UtilitiesMessage.شماره_سند_صفر_است);
                        TxtSan_no.Focus();
                        return false;
                    }

                }
            }
            else
            {
                // Reloading happens only outside BeforSave and only when the text differs from
                // BeforeValue, so saving never reloads the voucher.
                if (mode != ChekMode.BeforSave && this.TxtSan_no.Text.Trim() != this.TxtSan_no.BeforeValue)
                {
                    // Warns about a gap only when the number skips past the next free one. With
                    // MaxSan_no 12, typing 13 loads quietly and typing 14 triggers the beep and
                    // the question.
                    if (VoucherNumber > MaxSan_no + 1)
                    {
                        Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);

                        DialogResult r1 = new clsShowMessage().MsgBox(UtilitiesMessage.شماره_سند_جا_افتاده_است, UtilitiesMessage.آیا_ادامه_می_دهیدñ, UtilitiesMessage.بله, UtilitiesMessage.خیر);
                        Application.DoEvents();

                        if (r1 != DialogResult.OK)
                        {
                            TxtSan_no.Focus();
                            return false;
                        }
                        else
                        {
                            clsShowMessage w = new clsShowMessage();
                            w.WaitForKey(UtilitiesMessage.شماره_سند_جا_افتاده_است, string.Empty, this.ESetrr);
                            Application.DoEvents();
                        }
                    }
                    // Loads the voucher for the accepted number, then moves focus into the grid
                    // only if it has rows.
                    DoLoadeSanad();
                    if (advBandedGridView1.DataRowCount > 0)
                        Control1Focus();
                }
            }
            return true;
        }
        /// <summary>
        /// Builds the factor display from factorroozh. A single row sets FactorNum and a "
        /// [kh_for]" label followed by the title name. Several rows set FactorNum to 0 and list one
        /// "factor  [name]" line per row. No rows clears both fields. Math.Abs makes a negative
        /// kh_for look up the same title as its positive value.
        /// </summary>
        private void SetFactorNumber()
        {
            if (this.DstBodySanad.factorroozh.Rows.Count > 0)
            {
                if (this.DstBodySanad.factorroozh.Rows.Count == 1)
                {
                    this.FactorNum = DstBodySanad.factorroozh.First().factor;
                    this.Namekh_for = "  [" + DstBodySanad.factorroozh.First().kh_for.ToString() + "]" +
                        new clsDBTitle().GetTitle(Math.Abs(DstBodySanad.factorroozh.First().kh_for)).Name;
                }
                else
                {
                    this.FactorNum = 0;
                    this.Namekh_for = "";
                    foreach (DstFactor.factorroozhRow row in DstBodySanad.factorroozh)
                        this.Namekh_for += row.factor.ToString() + "  [" + new clsDBTitle().GetTitle(Math.Abs(row.kh_for)).Name + "]" + Environment.NewLine;
                }
            }
            else
            {
                this.FactorNum = 0;
                this.Namekh_for = "";
            }
        }
        /// <summary>
        /// Stores the new state and sets which controls are enabled for it. View makes the grid
        /// read-only with row focus and allows sorting, grouping and filtering; AllowColumnMoving
        /// is set twice and ends up false. Edit and New make the grid editable with cell focus and
        /// enable saving. They differ only in the next/previous buttons, which are enabled in New
        /// and disabled in Edit. Delete, Report, Cancel, Exit and default only record the state and
        /// leave every control as it was.
        /// </summary>
        private void SetFormState(Zalmerex.Utilities.FormState EFormState)
        {
            FormState = EFormState;
            switch (FormState)
            {
                case Zalmerex.Utilities.FormState.View:
                    this.advBandedGridView1.OptionsBehavior.Editable = false;
                    this.advBandedGridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
                    this.advBandedGridView1.FocusRectStyle = DrawFocusRectStyle.RowFocus;
                    this.TxtSan_no.Enabled = true;
                    this.TxtVoucherDate.Enabled = false;
                    this.BtnTemporarySaveSanad.Enabled = false;
                    this.BtnSaveSanad.Enabled = false;
                    this.BtnEditSanad.Enabled = true;
                    this.BtnDeleteSanad.Enabled = true;
                    this.BtnNextSanad.Enabled = true;
                    this.BtnPreviousSanad.Enabled = true;
                    this.BtnCopySanad.Enabled = false;

                    this.advBandedGridView1.OptionsCustomization.AllowSort = true;
                    this.advBandedGridView1.OptionsCustomization.AllowGroup = true;
                    this.advBandedGridView1.OptionsCustomization.AllowColumnMoving = true;
                    this.advBandedGridView1.OptionsCustomization.AllowFilter = true;
                    this.advBandedGridView1.OptionsView.ShowAutoFilterRow = false;
                    this.advBandedGridView1.OptionsFind.AlwaysVisible = false;
                    this.advBandedGridView1.OptionsCustomization.AllowColumnMoving = false;
                    break;

                case Zalmerex.Utilities.FormState.Edit:
                    this.advBandedGridView1.OptionsBehavior.Editable = true;
                    this.advBandedGridView1.OptionsSelection.EnableAppearanceFocusedCell = true;
                    this.advBandedGridView1.FocusRectStyle = DrawFocusRectStyle.CellFocus;
                    this.TxtSan_no.Enabled = true;
                    this.TxtVoucherDate.Enabled = true;
                    this.BtnTemporarySaveSanad.Enabled = true;
                    this.BtnSaveSanad.Enabled = true;
                    this.BtnEditSanad.Enabled = false;
                    this.BtnDeleteSanad.Enabled = false;
                    this.BtnNextSanad.Enabled = false;
                    this.BtnPreviousSanad.Enabled = false;
                    this.BtnCopySanad.Enabled = true;
                    this.advBandedGridView1.OptionsCustomization.AllowSort = false;
                    this.advBandedGridView1.OptionsCustomization.AllowGroup = false;
                    this.advBandedGridView1.OptionsCustomization.AllowColumnMoving = false;
                    this.advBandedGridView1.OptionsCustomization.AllowFilter = false;
                    this.advBandedGridView1.OptionsCustomization.AllowFilter = false;
                    this.advBandedGridView1.OptionsView.ShowAutoFilterRow = false;
                    this.advBandedGridView1.OptionsFind.AlwaysVisible = false;
                    this.advBandedGridView1.OptionsCustomization.AllowColumnMoving = false;
                    break;

                case Zalmerex.Utilities.FormState.New:
                    this.advBandedGridView1.OptionsBehavior.Editable = true;
                    this.advBandedGridView1.OptionsSelection.EnableAppearanceFocusedCell = true;
                    this.advBandedGridView1.FocusRectStyle = DrawFocusRectStyle.CellFocus;
                    this.TxtSan_no.Enabled = true;
                    this.TxtVoucherDate.Enabled = true;
                    this.BtnTemporarySaveSanad.Enabled = true;
                    this.BtnSaveSanad.Enabled = true;
                    this.BtnEditSanad.Enabled = false;
                    this.BtnDeleteSanad.Enabled = false;
                    this.BtnNextSanad.Enabled = true;
                    this.BtnPreviousSanad.Enabled = true;
                    this.BtnCopySanad.Enabled = true;
                    this.advBandedGridView1.OptionsCustomization.AllowSort = false;
                    this.advBandedGridView1.OptionsCustomization.AllowGroup = false;
                    this.advBandedGridView1.OptionsCustomization.AllowColumnMoving = false;
                    this.advBandedGridView1.OptionsCustomization.AllowFilter = false;
                    this.advBandedGridView1.OptionsView.ShowAutoFilterRow = false;
                    this.advBandedGridView1.OptionsFind.AlwaysVisible = false;
                    this.advBandedGridView1.OptionsCustomization.AllowColumnMoving = false;
                    break;
                case Zalmerex.Utilities.FormState.Delete:
                    break;
                case Zalmerex.Utilities.FormState.Report:
                    break;
                case Zalmerex.Utilities.FormState.Cancel:
                    break;
                case Zalmerex.Utilities.FormState.Exit:
                    break;

                default:
                    break;

            }
        }
    }
}
