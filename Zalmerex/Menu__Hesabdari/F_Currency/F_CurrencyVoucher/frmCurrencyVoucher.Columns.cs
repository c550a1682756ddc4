/*
 * Holds the private helpers of the currency voucher form that set up and refresh its banded item
 * grid. Setup runs in three stages: SetColumn sets captions and numeric edit masks and calls
 * SetColumnFont, which applies fonts and the debit, credit and description colours. SetColumnSize
 * then fits the widths to the grid. When an account code is entered, SetCurrentItemCode loads that
 * account's title and currency unit into the current item, then ShowMandeh fetches its balance and
 * SetTempMandehBedBes splits it into the debit and credit balance fields. CheckBedehBestanZero and
 * IsHidHesabOrLockHesab are checks that warn the user about the voucher's rows or accounts.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json.Linq;
using Exception = System.Exception;
using ud = Zalmerex.Utilities.ClsUTDecimalSettings;
using um = Zalmerex.Utilities.Properties.UtilitiesEnum;

#endregion
namespace Zalmerex.Menu__Hesabdari.F_Currency.F_CurrencyVoucher {
  public partial class frmCurrencyVoucher : Fennotro9Form {
    #region private Methods

    /// <summary>
    /// Warns with a beep and a message when any item row with recIndex above zero has both Creditor
    /// and Debtor equal to zero. It does nothing on an empty table, and it only warns; it does not
    /// remove or change the rows.
    /// </summary>
    private void CheckBedehBestanZero() {
      if (DstBodySanad.currencyvouchersitem.Rows.Count > 0) {
        var rows = DstBodySanad.currencyvouchersitem.Select("recIndex>0 And Creditor=0 And Debtor=0");
        if (rows.Length > 0) {
          Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);
          new
              clsShowMessage().
              WaitForKey(UtilitiesMessage.اشکال_در_سند___سند_را_بررسي_کنيد,
                         string.Empty,
                         ESetrr,
                         null,
                         null,
                         null,
                         false,
                         null);
          // Lets pending window messages run once the message call returns.
          Application.DoEvents();
        }
      }
    }

    /// <summary>
    /// Sets captions, fonts and edit masks for the grid columns and their editors. It reads
    /// ISActiveDecimalAmount, so that flag must be set before this runs.
    /// </summary>
    private void SetColumn() {
      #region ستون ها و عنوان ستون ها

      gridControl1.Font = clsPublicUCVariable.ActiveUserTheme.TTextBox.Fontt;
      colRowNumber.Caption = UtilitiesMessage.ردیف;
      colCurrencyUnitsID.Caption = UtilitiesMessage.نوع_ارز;
      colCodeHesab.Caption = UtilitiesMessage.کـــد_حساب;
      colonvan.Caption = UtilitiesMessage.عنوان_حساب;
      colsharh.Caption = UtilitiesMessage.شرح;
      colDebtor.Caption = UtilitiesMessage.بدهکار;
      colCreditor.Caption = UtilitiesMessage.بستانکار;
      SetColumnFont();

      #endregion

      #region Set Mask

      // Code and currency-unit editors take whole numbers of up to 18 digits. The unit price,
      // debit and credit editors share one mask and one display format, so amounts look the same
      // in all three.
      repositoryItemButtonEditCodeHesab.Mask.MaskType =
        repositoryItemButtonEditCurrencyUnitsID.Mask.MaskType =
          repositoryItemButtonEditCurrencyUnitPrice.Mask.MaskType =
            repositoryItemButtonEditBedeh.Mask.MaskType = repositoryItemButtonEditBestan.Mask.MaskType =
              MaskType.Numeric;
      repositoryItemButtonEditCodeHesab.Mask.EditMask = "##################";
      repositoryItemButtonEditCurrencyUnitsID.Mask.EditMask = "##################";
      repositoryItemButtonEditCurrencyUnitPrice.Mask.EditMask =
        repositoryItemButtonEditBedeh.Mask.EditMask =
          repositoryItemButtonEditBestan.Mask.EditMask = ud.GetEditMask(ISActiveDecimalAmount);
      repositoryItemButtonEditCurrencyUnitPrice.Mask.UseMaskAsDisplayFormat =
        repositoryItemButtonEditBedeh.Mask.UseMaskAsDisplayFormat = repositoryItemButtonEditBestan.Mask.UseMaskAsDisplayFormat = true;
      repositoryItemButtonEditCurrencyUnitPrice.DisplayFormat.FormatType =
        repositoryItemButtonEditBedeh.DisplayFormat.FormatType = repositoryItemButtonEditBestan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      repositoryItemButtonEditCurrencyUnitPrice.DisplayFormat.FormatString =
      repositoryItemButtonEditBedeh.DisplayFormat.FormatString =
      repositoryItemButtonEditBestan.DisplayFormat.FormatString =
      ud.GetAmountDisplayFormat(ISActiveDecimalAmount);
      // In decimal mode the shared customCulture field gets "/" as its decimal separator and is
      // given to the three amount editors. With decimals off they keep whatever culture they
      // already had.
      if (ISActiveDecimalAmount) {
        customCulture.NumberFormat.NumberDecimalSeparator = "/";
        repositoryItemButtonEditCurrencyUnitPrice.Mask.Culture =
        repositoryItemButtonEditBedeh.Mask.Culture =
        repositoryItemButtonEditBestan.Mask.Culture =
        customCulture;
      }

      #endregion

      advBandedGridView1.Appearance.VertLine.Options.UseBorderColor = true;
      advBandedGridView1.Appearance.VertLine.BorderColor = Color.Black;
      advBandedGridView1.Appearance.BandPanel.Options.UseFont = true;
    }

    /// <summary>
    /// Shares out the grid width among the main columns by weight, then sizes the paired columns to
    /// match. The weights add up to 100 (6+15+5+10+40+12+12).
    /// </summary>
    private void SetColumnSize() {
      #region ستون ها و عنوان ستون ها

      var columnsWidth = new Dictionary<GridColumn, decimal>();
      columnsWidth.Add(colRowNumber, 6);

      columnsWidth.Add(colCodeHesab, 15);
      columnsWidth.Add(colCurrencyUnitsID, 5);
      columnsWidth.Add(colCurrencyUnitPrice, 10);
      columnsWidth.Add(colonvan, 40);

      columnsWidth.Add(colDebtor, 12);
      columnsWidth.Add(colCreditor, 12);

      #endregion

      // Both visible bands are set to the grid width less 40 before the weighted widths are
      // applied.
      gridBand1.Width = gridBand2.Width = gridControl1.Width - 40;
      _Sanad.Sanad.GridControlMethod.SetColumnWidth(columnsWidth, advBandedGridView1, gridControl1);
      // These lines must run after SetColumnWidth, because they copy widths it has just set.
      // colTemp1 spans the row-number and code columns, and the currency-name column spans the
      // unit id and price columns. The description and balance columns take the widths of the
      // title, debit and credit columns, so each one lines up under its partner.
      colTemp1.Width = colRowNumber.Width + colCodeHesab.Width;
      colCurrencyUnitsName.Width = colCurrencyUnitsID.Width + colCurrencyUnitPrice.Width;
      colsharh.Width = colonvan.Width;
      colTempMandehBed.Width = colDebtor.Width;
      colTempMandehBes.Width = colCreditor.Width;
      gridBand3.Visible = gridBand4.Visible = false;
    }

    /// <summary>
    /// Sets header, row and focused fonts (size 14 bold, rows 13 bold), with header height growing
    /// to fit. It also colours the debit, credit and description columns.
    /// </summary>
    private void SetColumnFont() {
      advBandedGridView1.OptionsView.ColumnHeaderAutoHeight = DevExpress
                                                                .Utils
                                                                .DefaultBoolean
                                                                .True;
      advBandedGridView1
        .Appearance
        .HeaderPanel
        .Font = new System.Drawing.Font("B Mitra",
                                        14,
                                        FontStyle.Bold);
      advBandedGridView1
        .Appearance
        .FocusedCell
        .Font = new System.Drawing.Font("B Mitra",
                                        14,
                                        FontStyle.Bold);
      advBandedGridView1
        .Appearance
        .FocusedCell
        .Options
        .UseFont = true;
      advBandedGridView1
        .Appearance
        .FocusedRow
        .Font = new System.Drawing.Font("B Mitra",
                                        14,
                                        FontStyle.Bold);
      advBandedGridView1
        .Appearance
        .FocusedRow
        .Options
        .UseFont = true;
      advBandedGridView1
        .Appearance
        .Row
        .Font = new System.Drawing.Font("B Mitra",
                                        13,
                                        FontStyle.Bold);
      advBandedGridView1
        .Appearance
        .Row
        .Options
        .UseFont = true;
      advBandedGridView1
        .OptionsSelection
        .EnableAppearanceFocusedCell = true;
      // Adds a cell-style handler that colours cells by field name: debit green, credit red,
      // description maroon. A new handler is added on every call of this method.
      advBandedGridView1.RowCellStyle += (sender, e) => {
                                           var view = sender as GridView;
                                           if (e.Column.FieldName == colDebtor.FieldName)
                                             e.Appearance.ForeColor = Color.Green;
                                           else
                                               if (e.Column.FieldName == colCreditor.FieldName)
                                             e.Appearance.ForeColor = Color.Red;
                                           else
                                               if (e.Column.FieldName == colsharh.FieldName)
                                             e.Appearance.ForeColor = Color.Maroon;
                                         };

      SetColumnHeaderFont(colRowNumber);

      SetColumnHeaderFont(colCodeHesab);
      SetColumnHeaderFont(colCurrencyUnitsID);
      SetColumnHeaderFont(colCurrencyUnitPrice);
      SetColumnHeaderFont(colCurrencyUnitsName);
      SetColumnHeaderFont(colonvan);
      SetColumnHeaderFont(colsharh);
      SetColumnHeaderFont(colDebtor);
      SetColumnHeaderFont(colCreditor);
      SetColumnColor(colDebtor, repositoryItemButtonEditBedeh, Color.Green);
      SetColumnColor(colCreditor, repositoryItemButtonEditBestan, Color.Red);
      SetColumnColor(colsharh, repositoryItemButtonEditSharh, Color.Maroon);
    }

    /// <summary>
    /// Applies one fore colour to a column's header and cells. When repositoryItem is not null, it
    /// also applies the colour to that editor's normal and focused appearance, so the text keeps
    /// its colour while being edited.
    /// </summary>
    private void SetColumnColor(GridColumn column, RepositoryItemButtonEdit repositoryItem, Color ForeColor) {
      if(repositoryItem != null) {
        repositoryItem.Appearance.ForeColor = ForeColor;
        repositoryItem.Appearance.Options.UseForeColor = true;
        repositoryItem.AppearanceFocused.ForeColor = ForeColor;
        repositoryItem.AppearanceFocused.Options.UseForeColor = true;
      }
      column.AppearanceHeader.ForeColor = ForeColor;
      column.AppearanceHeader.Options.UseForeColor = true;
      column.AppearanceCell.ForeColor = ForeColor;
      column.AppearanceCell.Options.UseForeColor = true;
    }

    /// <summary>
    /// Opens the in-place editor only when the sender is a GridView with a focused column that
    /// allows editing. Otherwise it does nothing.
    /// </summary>
    private void ShowEditor(object sender) {
      var view = sender as GridView;
      if(view?.FocusedColumn?.OptionsColumn.AllowEdit == true)
        view.ShowEditor();
    }

    /// <summary>
    /// Looks up the account for Code and copies its title, code and currency unit into the current
    /// item. It then ends the row edit, refreshes the balance and calls checkMahHesab.
    /// </summary>
    private void SetCurrentItemCode(decimal Code) {
      var dt = new List<viewhesab>();
      objSelects.selectHesab(out dt,
                             Code,
                             CurrentUsers,
                             " 1=1 ",
                             true,
                             false,
                             EnPresentStateSelectHesab.TFLVDDebtorCreditor,
                             EnTypeOlaviat.تفصیلی,
                             0,
                             false,
                             EnCallSelectHesab.clsHesab,
                             true,
                             -1,
                             EnTypeThrongHesab.همه);
      // When no account matches, only the title and code are cleared. The current currency unit id
      // and name are kept.
      if(dt.Count == 0) {
        CurrentItemOnvan = string.Empty;
        CurrentItemCode  = decimal.Zero;
      } else {
        if(dt.Any()) {
          CurrentItemOnvan = dt[0].onvan;
          CurrentItemCode  = dt[0].code;
          // The first match is used. Its currency unit is copied only when clsMath.val_int gives a
          // positive id. Otherwise an earlier positive id is reset to 0 and its name emptied, so
          // an account without a unit does not inherit the unit of the previous one.
          if(clsMath.val_int(dt[0].CurrencyUnitsID) > 0) {
            CurrentItemCurrencyUnitsID   = clsMath.val_int(dt[0].CurrencyUnitsID);
            CurrentItemCurrencyUnitsName = dt[0].CurrencyUnitName;
          } else {
              if(CurrentItemCurrencyUnitsID > 0){
              CurrentItemCurrencyUnitsID = 0;
              CurrentItemCurrencyUnitsName = string.Empty;
              }
          }
        } else {
          CurrentItemCurrencyUnitsName = CurrentItemOnvan = string.Empty;
          CurrentItemCode              = CurrentItemCurrencyUnitsID = 0;
        }
      }

      // Runs after the fields are set, so that the balance lookup and checkMahHesab work on the
      // new account code.
      EndEditDTRooz();
      ShowMandeh(EnLevel.حساب);
      checkMahHesab(false, true);
    }

    /// <summary>
    /// Asks the database whether this voucher, for the current user, contains hidden or locked
    /// accounts. When it does, a warning naming the user is shown. The result is returned so the
    /// caller can decide whether to go on.
    /// </summary>
    private bool IsHidHesabOrLockHesab() {
      var result = objDBHesab.IsHidHesabOrLockHesabInCurrencyVouchersItem(CurrentUsers.ID, VoucherNumber);
      if(result)
        new clsShowMessage().ShowMessages(UtilitiesMessage.به_دلیل_قفل_یا_مخفی_بودن_حساب_ها,
                                          string.Format(UtilitiesMessage.امکان_مشاهده_این_سند_برای_کاربر_____وجود_ندارد,
                                                        CurrentUsers.UserName),
                                          Text,
                                          "قبول",
                                          EnFrmShowMessage.Warning,
                                          4,
                                          "انصراف",
                                          true,
                                          EnSetrr.هیچکدام,
                                          true,
                                          EnDefaultBtn.First,
                                          null);
      return result;
    }

    /// <summary>
    /// Clears the balance fields first, then fetches the balance of the current row's account. A
    /// code of zero or below leaves the fields at zero.
    /// </summary>
    private void ShowMandeh(EnLevel ELevel) {
      SetTempMandehBedBes(decimal.Zero);
      if(CurrentVouchersItemRow.CodeHesab <= decimal.Zero)
        return;
      var objRooz = new clsRooz();
      var            objCommon = new clsPublicFunction.Common();
      decimal        man_hes_;
      string         msg;
       // GetMandeh writes the signed balance into man_hes_ and returns a flag, which is passed on
       // as Unlocked.
       var unlocked = objRooz.GetMandeh(out man_hes_,
                                       out msg,
                                       CurrentVouchersItemRow.CodeHesab,
                                       CurrentUsers,
                                       "",
                                       "",
                                       0L,
                                       0L,
                                       0L,
                                       false,
                                       null,
                                       true);
      SetTempMandehBedBes(man_hes_, unlocked);
    }

    /// <summary>
    /// Splits a signed balance between the debit and credit balance fields. For example, 400 gives
    /// debit 400 and credit 0, and -250 gives debit 0 and credit 250. Nothing changes when the grid
    /// has no data rows.
    /// </summary>
    private void SetTempMandehBedBes(decimal man_hes_, bool? Unlocked = null) {
      if(advBandedGridView1.DataRowCount == 0)
        return;
      // When Unlocked is false the fields are left as they are. Because ShowMandeh has already
      // cleared them, an account flagged by GetMandeh shows zeros rather than an earlier balance.
      // A null value, the default, goes on to set the fields.
      if(Unlocked == false)
        return;
      if(man_hes_ > decimal.Zero) {
        CurrentItemTempMandehBed = man_hes_;
        CurrentItemTempMandehBes = decimal.Zero;
      } else
          if(man_hes_ < decimal.Zero) {
        CurrentItemTempMandehBed = decimal.Zero;
        CurrentItemTempMandehBes = Math.Abs(man_hes_);
      } else
          if(man_hes_ == decimal.Zero) {
        CurrentItemTempMandehBed = decimal.Zero;
        CurrentItemTempMandehBes = decimal.Zero;
      }
      
    }

    #endregion
  }
}
