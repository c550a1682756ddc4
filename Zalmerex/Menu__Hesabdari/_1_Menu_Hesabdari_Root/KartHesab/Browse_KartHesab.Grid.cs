/*
 * Drives the account-card browse grid: SetGrid fills the column definitions, Bindings ties detail
 * labels to the grid's current row, Calculate totals debits and credits, and the Do* handlers act
 * on the current row or on a row range. Column names set in SetGrid are the keys every other
 * method uses to read cells, so SetGrid must run before the rest. Marks are kept as record-index
 * lists per color ID on dataGridView1. When a voucher, invoice or currency-voucher viewer reports
 * a change, the grid is refetched, the NewChecked marks are re-applied, selected-row totals are
 * recomputed and the cursor is put back.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.ServiceControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_KartHesab;

#endregion

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    public partial class Browse_KartHesab : Fennotro9Form
    {
        #region more properties

        /// <summary>
        /// Builds one column-properties set, hands it to dataGridView1 and hooks the list-changed
        /// event.
        /// </summary>
        private void SetGrid()
        {

            // This instance serves only as the target of the property-access lambdas passed to
            // GetPropertName, so each column name follows the view model's property.
            clsViewKartHesab V_rooz = new clsViewKartHesab();
            clsGridColumnProperties ListColumnProperties = new clsGridColumnProperties();
            #region ColPro__no
            ColPro__dateModat.Name = clsStaticFunction.GetPropertName(() => V_rooz.DateModat);
            ColPro__dateModat.Txt = UtilitiesMessage.سررسید;
            ColPro__dateModat.Width = 0.09;
            // The due-date column is shown, searched and default-searched only when isDateModat is
            // true; all three flags take that one value.
            ColPro__dateModat.InDefaultSearchData = ColPro__dateModat.InSearchData = ColPro__dateModat.Visible = isDateModat;
            ColPro__dateModat.TypeSerach = EnTypeSerach.Date;
            ListColumnProperties.ListColumnProperties.Add(ColPro__dateModat);

            ColPro__san_no.Name = clsStaticFunction.GetPropertName(() => V_rooz.San_no);
            ColPro__san_no.Txt = UtilitiesMessage.سند;
            ColPro__san_no.Width = 0.06;
            ColPro__san_no.InDefaultSearchData = ColPro__san_no.InSearchData = ColPro__san_no.InFilterData = true;
            ColPro__san_no.TypeSerach = EnTypeSerach.NumBer;
            ListColumnProperties.ListColumnProperties.Add(ColPro__san_no);

            ColPro__Factor.Name = clsStaticFunction.GetPropertName(() => V_rooz.Factor);
            ColPro__Factor.Txt = UtilitiesMessage.فاکتور;
            ColPro__Factor.Width = 0.06;
            // The invoice column and its search and filter flags are all off when ESetrr is
            // EnSetrr.کاردکس, and on otherwise.
            ColPro__Factor.InDefaultSearchData = ColPro__Factor.InSearchData = ColPro__Factor.InFilterData = ColPro__Factor.Visible = !(ESetrr == EnSetrr.کاردکس);
            ColPro__Factor.TypeSerach = EnTypeSerach.NumBer;
            ListColumnProperties.ListColumnProperties.Add(ColPro__Factor);

            ColPro__date.Name = clsStaticFunction.GetPropertName(() => V_rooz.Date);
            ColPro__date.Txt = UtilitiesMessage.تاریخ;
            ColPro__date.Width = 0.09;
            ColPro__date.InSearchData = true;
            ColPro__date.TypeSerach = EnTypeSerach.Date;
            ListColumnProperties.ListColumnProperties.Add(ColPro__date);

            ColPro__sharh.Name = clsStaticFunction.GetPropertName(() => V_rooz.Sharh);
            ColPro__sharh.Txt = UtilitiesMessage.شرح;
            // The description width is 0.2 plus the WidthVisible of the due-date and invoice
            // columns, so both must be configured above this line before their values are read.
            ColPro__sharh.Width = 0.2 + ColPro__dateModat.WidthVisible + ColPro__Factor.WidthVisible;
            ColPro__sharh.InSearchData = ColPro__sharh.InFilterData = ColPro__sharh.InDefaultSearchData = true;
            ColPro__sharh.TypeSerach = EnTypeSerach.Text;
            ListColumnProperties.ListColumnProperties.Add(ColPro__sharh);

            ColPro__bedeh.Name = clsStaticFunction.GetPropertName(() => V_rooz.Bedeh);
            ColPro__bedeh.Txt = UtilitiesMessage.بدهکار;
            // Debit and credit use the without-zero amount format, while the balance column below
            // uses GetAmountColumnFormat.
            ColPro__bedeh.ColFormat = ClsDecimalSettings.GetAmountColumnFormatWhitoutZero();
            ColPro__bedeh.Width = 0.13;
            ColPro__bedeh.InSearchData = ColPro__bedeh.InDefaultSearchData = true;
            ColPro__bedeh.InFilterData = ColPro__bedeh.InDefaultSearchData = true;
            ColPro__bedeh.TypeSerach = EnTypeSerach.View_9;
            ListColumnProperties.ListColumnProperties.Add(ColPro__bedeh);

            ColPro__bestan.Name = clsStaticFunction.GetPropertName(() => V_rooz.Bestan);
            ColPro__bestan.Txt = UtilitiesMessage.بستانکار;
            ColPro__bestan.ColFormat = ClsDecimalSettings.GetAmountColumnFormatWhitoutZero();
            ColPro__bestan.Width = 0.13;
            ColPro__bestan.InSearchData = ColPro__bestan.InDefaultSearchData = true;
            ColPro__bestan.InFilterData = ColPro__bestan.InDefaultSearchData = true;
            ColPro__bestan.TypeSerach = EnTypeSerach.View_9;
            ListColumnProperties.ListColumnProperties.Add(ColPro__bestan);

            ColPro__tash.Name = clsStaticFunction.GetPropertName(() => V_rooz.Tash);
            ColPro__tash.Txt = UtilitiesMessage.تشخیص_úتشù;
            ColPro__tash.Width = 0.05;
            // This column only sets Visible and gets no TypeSerach or search flags, so it takes no
            // part in search or filter.
            ColPro__tash.Visible = true;
            ListColumnProperties.ListColumnProperties.Add(ColPro__tash);

            ColPro__mandeh.Name = clsStaticFunction.GetPropertName(() => V_rooz.Mandeh);
            ColPro__mandeh.Txt = UtilitiesMessage.مانده;
            ColPro__mandeh.ColFormat = ClsDecimalSettings.GetAmountColumnFormat();
            ColPro__mandeh.Width = 0.18;
            ColPro__mandeh.InSearchData = ColPro__mandeh.InDefaultSearchData = true;
            ColPro__mandeh.InFilterData = ColPro__mandeh.InDefaultSearchData = true;
            ColPro__mandeh.TypeSerach = EnTypeSerach.View_9;
            ListColumnProperties.ListColumnProperties.Add(ColPro__mandeh);

            ColPro__CurrencyVoucherNumber.Name = clsStaticFunction.GetPropertName(() => V_rooz.CurrencyVoucherNumber);
            ColPro__CurrencyVoucherNumber.Txt = UtilitiesMessage.سند_ارزی;
            ColPro__CurrencyVoucherNumber.Width = 0.04;
            ColPro__CurrencyVoucherNumber.InSearchData = ColPro__CurrencyVoucherNumber.InFilterData = true;
            ColPro__CurrencyVoucherNumber.InDefaultSearchData = true;
            ColPro__CurrencyVoucherNumber.TypeSerach = EnTypeSerach.NumBer;
            ListColumnProperties.ListColumnProperties.Add(ColPro__CurrencyVoucherNumber);

            // The columns from here down only get a Name and are not added to
            // ListColumnProperties; their names are still used to read cells and to bind labels.
            ColPro__CurrencyVoucherRowNumber.Name = clsStaticFunction.GetPropertName(() => V_rooz.CurrencyVoucherRowNumber);

            ColPro__recIndex.Name = clsStaticFunction.GetPropertName(() => V_rooz.RecIndex);

            ColPro__nameTypeLevelAfloatL1.Name = clsStaticFunction.GetPropertName(() => V_rooz.OnvanTypeAfloat_l1);
            ColPro__nameLevelAfloatL1.Name = clsStaticFunction.GetPropertName(() => V_rooz.NameLevelAfloat_l1);
            ColPro__nameTypeLevelAfloatL2.Name = clsStaticFunction.GetPropertName(() => V_rooz.OnvanTypeAfloat_l2);
            ColPro__nameLevelAfloatL2.Name = clsStaticFunction.GetPropertName(() => V_rooz.NameLevelAfloat_l2);
            ColPro__nameTypeLevelAfloatL3.Name = clsStaticFunction.GetPropertName(() => V_rooz.OnvanTypeAfloat_l3);
            ColPro__nameLevelAfloatL3.Name = clsStaticFunction.GetPropertName(() => V_rooz.NameLevelAfloat_l3);

            ColPro__kh_for.Name = clsStaticFunction.GetPropertName(() => V_rooz.Kh_for);
            ColPro__code.Name = clsStaticFunction.GetPropertName(() => V_rooz.Code);
            ColPro__onvan.Name = clsStaticFunction.GetPropertName(() => V_rooz.Onvan);
            ColPro__checked.Name = clsStaticFunction.GetPropertName(() => V_rooz.Checked);
            ColPro__dateRas.Name = clsStaticFunction.GetPropertName(() => V_rooz.DateRas);
            ColPro__Radif.Name = clsStaticFunction.GetPropertName(() => V_rooz.Radif);

            #endregion

            ListColumnProperties.DoFilter = true;
            ListColumnProperties.DoSearch = false;
            // RecIndex is the grid key, and it is the value stored in every color list and
            // compared in the check handlers.
            ListColumnProperties.Key = ColPro__recIndex.Name;
            ListColumnProperties.Search = lblSearch;
            dataGridView1.SetColumnProperties(ListColumnProperties);
            // Styles are applied after the column properties, with the screen type and user as
            // inputs.
            dataGridView1.GridSetStyles(ESetrr, CurrentUsers, true);

            // Using += adds a further subscription on each call, so calling SetGrid twice would
            // run the handler twice per list change.
            dataGridView1.OnListChanged += dataGridView1_OnListChanged;
        }
        /// <summary>
        /// Totals the debit and credit columns and shows both sums, the absolute difference and its
        /// strTash text.
        /// </summary>
        private void Calculate()
        {
            var v_sumBed = AListViewKartHesab.Sum(p => p.Bedeh);
            var v_sumBes = ListViewKartHesab.Sum(p => p.Bestan);
            labSumBed.Text = v_sumBed.ToString();
            labSumBes.Text = v_sumBes.ToString();
            labDeferent.Text = Math.Abs(v_sumBed - v_sumBes).ToString();

            // strTash gets the signed difference; debits of 500 and credits of 800 show 300 in
            // labDeferent and pass -300 here.
            LabTashDeferent.Text = new clsUTRooz().strTash(v_sumBed - v_sumBes, false);
        }

        /// <summary>
        /// Rebinds the level and description labels to the grid's current data source.
        /// </summary>
        private void Bindings()
        {
            // Existing bindings are cleared first, because WinForms throws when a second binding
            // targets the same property of a control.
            fennotroShowLevelAfloat1.DataBindingsClr();

            labSharh.DataBindings.Clear();

            // Every binding uses DataSourceUpdateMode.Never, so the labels only display row values
            // and never write back; only this first one enables formatting.
            fennotroShowLevelAfloat1.DataBindingsNTL1(new Binding("Text", dataGridView1.DataSource, ColPro__nameTypeLevelAfloatL1.Name, true, DataSourceUpdateMode.Never));
            fennotroShowLevelAfloat1.DataBindingsNL1(new Binding("Text", dataGridView1.DataSource, ColPro__nameLevelAfloatL1.Name, false, DataSourceUpdateMode.Never));
            fennotroShowLevelAfloat1.DataBindingsNTL2(new Binding("Text", dataGridView1.DataSource, ColPro__nameTypeLevelAfloatL2.Name, false, DataSourceUpdateMode.Never));
            fennotroShowLevelAfloat1.DataBindingsNL2(new Binding("Text", dataGridView1.DataSource, ColPro__nameLevelAfloatL2.Name, false, DataSourceUpdateMode.Never));
            fennotroShowLevelAfloat1.DataBindingsNTL3(new Binding("Text", dataGridView1.DataSource, ColPro__nameTypeLevelAfloatL3.Name, false, DataSourceUpdateMode.Never));
            fennotroShowLevelAfloat1.DataBindingsNL3(new Binding("Text", dataGridView1.DataSource, ColPro__nameLevelAfloatL3.Name, false, DataSourceUpdateMode.Never));

            // Binds to the literal member name "sharh" rather than ColPro__sharh.Name.
            labSharh.DataBindings.Add(new Binding("Text", dataGridView1.DataSource, "sharh", false, DataSourceUpdateMode.Never));

        }

        /// <summary>
        /// Opens the accounting voucher of the current row and, if FoxPro.SANAD returns true,
        /// reloads the grid keeping the NewChecked marks and position.
        /// </summary>
        private void DoShowSanad()
        {
            // Every handler here starts with the fiscal-year check for its own action title and
            // does nothing when it fails.
            if (!objCommon.DoScrutinySalMali(ESetrr, SalMali, clsUTSanad.GetNameESetrr(EnKeyDefineTitle.مشاهده_سند))) return;
            if (dataGridView1.CurrentRow == null) return;
            var v_index = dataGridView1.CurrentRow.Index;
            // Voucher number and row come from the San_no and Radif cells and are the only inputs
            // passed to FoxPro.SANAD.
            var v_sanno = clsMath.val_int((object)(dataGridView1.CurrentRow.Cells[ColPro__san_no.Name].Value));
            var v_radif = clsMath.val_int((object)(dataGridView1.CurrentRow.Cells[ColPro__Radif.Name].Value));
            if (FoxPro.SANAD(v_sanno, v_radif))
            {
                // The NewChecked record indexes are read before fetch(false) and re-added after
                // it, so the marks survive the reload; the row index captured above is restored
                // last.
                var v_listRecIndex = dataGridView1.GetColorList(ColorIDNewChecked).Select(z => clsMath.val_long((object)z)).ToList();
                fetch(false);
                dataGridView1.AddToColorList(ColorIDNewChecked, v_listRecIndex);
                GetBedBesRowSelected(v_listRecIndex);
                dataGridView1.SetCurentCell(v_index);
            }
        }
        /// <summary>
        /// Opens the currency voucher of the current row, then reloads the same way as DoShowSanad
        /// when the voucher call returns true.
        /// </summary>
        private void DoShowCurrencyVoucher()
        {
            // Works only when the WithCurrencyVoucherNumber flag is set.
            if (!WithCurrencyVoucherNumber) return;
            if (dataGridView1.CurrentRow == null) return;
            var v_index = dataGridView1.CurrentRow.Index;
            var v_numberVoucher = clsMath.val_Decimal((object)(dataGridView1.CurrentRow.Cells[ColPro__CurrencyVoucherNumber.Name].Value));
            var v_rownumber = clsMath.val_int((object)(dataGridView1.CurrentRow.Cells[ColPro__CurrencyVoucherRowNumber.Name].Value));
            // A voucher number of zero or less means the row has no currency voucher, so nothing
            // is opened.
            if (v_numberVoucher <= 0) return;

            var v_res = new ClsCurrency().CurrencyVoucher(v_numberVoucher, v_rownumber, CurrentUsers, EnSetrr.سند_ارزی);
            if (v_res)
            {
                var v_listRecIndex = dataGridView1.GetColorList(ColorIDNewChecked).Select(z => clsMath.val_long((object)z)).ToList();
                fetch(false);
                dataGridView1.AddToColorList(ColorIDNewChecked, v_listRecIndex);
                GetBedBesRowSelected(v_listRecIndex);
                dataGridView1.SetCurentCell(v_index);
            }
        }
        /// <summary>
        /// Opens the invoice of the current row and refreshes the grid afterward, keeping
        /// NewChecked marks and the row position.
        /// </summary>
        private void DoShowFactor()
        {
            if (!objCommon.DoScrutinySalMali(ESetrr, SalMali, clsUTSanad.GetNameESetrr(EnKeyDefineTitle.بازکردن_فاکتور))) return;
            if (dataGridView1.Rows.Count <= 0) return;
            int v_factNo, v_repid;
            var v_index = dataGridView1.CurrentRow.Index;

            // An invoice cell starting with "*" has that first character removed before parsing,
            // so "*125" becomes 125; any other value is parsed as it is.
            if (dataGridView1.CurrentRow.Cells[ColPro__Factor.Name].Value.ToString().IndexOf("*") == 0)
                v_factNo = clsMath.val_int(dataGridView1.CurrentRow.Cells[ColPro__Factor.Name].Value.ToString().Remove(0, 1));
            else
                v_factNo = clsMath.val_int(dataGridView1.CurrentRow.Cells[ColPro__Factor.Name].Value);

            // The invoice type ID comes from the Kh_for column and is passed along with the
            // invoice number.
            v_repid = clsMath.val_int(dataGridView1.CurrentRow.Cells[ColPro__kh_for.Name].Value);
            if (v_factNo <= 0) return;
            
            // The grid is refreshed only when ShowFactor returns true.
            if (!new clsDravirix().ShowFactor(CurrentUsers, v_factNo, v_repid, EN_Factor.ED)) return;
            
            List<Int64> v_listRecIndex = new List<long>();
            var v_list = dataGridView1.GetColorList(ColorIDNewChecked);
            // When the NewChecked list is empty, v_listRecIndex stays an empty list instead of the
            // result of the projection.
            if (v_list.Any()) v_listRecIndex = v_list.Select(z => clsMath.val_long((object)z)).ToList();
            fetch(false);
            dataGridView1.AddToColorList(ColorIDNewChecked, v_listRecIndex);
            dataGridView1.SetCurentCell(v_index);
            GetBedBesRowSelected(v_listRecIndex);
        }
        /// <summary>
        /// Shows the account-description form, which needs exactly one account code in ListCode.
        /// </summary>
        private void DoShowSharh()
        {
            if (!objCommon.DoScrutinySalMali(ESetrr, SalMali, clsUTSanad.GetNameESetrr(EnKeyDefineTitle.نمایش_شرح_حساب))) return;
            if (dataGridView1.Rows.Count <= 0) return;
            // With more than one code the account is combined, so a message is shown instead of
            // the form.
            if (ListCode.Count == 1)
            {
                // The form is disposed right after ShowDialog returns, whatever the result.
                frmSharhHesab frm = new frmSharhHesab(CurrentUsers, clsMath.val_long((object)ListCode.First()), onvanHesab);
                frm.ShowDialog();
                frm.Dispose();
            }
            else new clsShowMessage().WaitForKey(
                UtilitiesMessage.امکان_نشان_دادن_شرح_وجود_ندارد
                , UtilitiesMessage.از_تلفیق_حساب_استفاده_شده_است);
        }
        /// <summary>
        /// Shows the account image for the single account in ListCode, and a message when several
        /// accounts are combined.
        /// </summary>
        private void DOShowPic()
        {
            if (!objCommon.DoScrutinySalMali(ESetrr, SalMali, clsUTSanad.GetNameESetrr(EnKeyDefineTitle.نمایش_عکس_حساب))) return;
            if (dataGridView1.Rows.Count <= 0) return;
            if (ListCode.Count == 1)
            {
                new clsHesab().ShowImage(ESetrr, CurrentUsers, clsMath.val_long((object)ListCode.First()));
            }
            else new clsShowMessage().WaitForKey(
                UtilitiesMessage.امکان_نشان_دادن_عکس_وجود_ندارد
                , UtilitiesMessage.از_تلفیق_حساب_استفاده_شده_است);
        }

        #endregion
        #region check

        /// <summary>
        /// Applies one of three bulk mark actions to every row dated up to the date chosen in
        /// frmChekKartHesab.
        /// </summary>
        private void DoSetChecked()
        {
            if (!objCommon.DoScrutinySalMali(ESetrr, SalMali, clsUTSanad.GetNameESetrr(EnKeyDefineTitle.تغییر_چک_شده_ها))) return;
            if (dataGridView1.Rows.Count <= 0) return;
            if (ListCode.Count == 1)
            {
                // The dialog title is the account code and name from DicParaPrint, joined by two
                // spaces.
                frmChekKartHesab frm = new frmChekKartHesab(CurrentUsers, DicParaPrint[EnParaPrint.paraCodeHesab] + "  " + DicParaPrint[EnParaPrint.paraNameHesab]);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (frm.rb1Check)
                    {
                        // Rows are chosen by string.Compare(TaTarikh, row date) >= 0, so a row
                        // dated exactly TaTarikh gives 0 and is included; the dates are compared
                        // as strings, not parsed.
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            if (string.Compare(frm.TaTarikh, dataGridView1.Rows[i].Cells[ColPro__date.Name].Value.ToString().Trim()) >= 0)
                            {
                                // Option one adds a row to NewChecked only if it is in neither
                                // NewChecked nor Checked.
                                int v_RecIndex = clsMath.val_int(dataGridView1.Rows[i].Cells[ColPro__recIndex.Name].Value);
                                if (!dataGridView1.ValueExistInColorList(ColorIDNewChecked, v_RecIndex)
                                   && !dataGridView1.ValueExistInColorList(ColorIDChecked, v_RecIndex))
                                    dataGridView1.AddToColorList(ColorIDNewChecked, v_RecIndex, true);
                            }
                    }
                    else if (frm.rb2Check)
                    {
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            if (string.Compare(frm.TaTarikh, dataGridView1.Rows[i].Cells[ColPro__date.Name].Value.ToString().Trim()) >= 0)
                            {
                                // Option two calls AddToColorList with true on whichever list
                                // already holds the row, tested in the order CheckedEdit, Checked,
                                // NewChecked, so only the first match is touched.
                                int v_RecIndex = clsMath.val_int(dataGridView1.Rows[i].Cells[ColPro__recIndex.Name].Value);
                                if (dataGridView1.ValueExistInColorList(ColorIDCheckedEdit, v_RecIndex))
                                    dataGridView1.AddToColorList(ColorIDCheckedEdit, v_RecIndex, true);
                                else if (dataGridView1.ValueExistInColorList(ColorIDChecked, v_RecIndex))
                                    dataGridView1.AddToColorList(ColorIDChecked, v_RecIndex, true);
                                else if (dataGridView1.ValueExistInColorList(ColorIDNewChecked, v_RecIndex))
                                    dataGridView1.AddToColorList(ColorIDNewChecked, v_RecIndex, true);
                            }
                    }
                    else if (frm.rb3Check)
                    {
                        for (int i = 0; i < dataGridView1.Rows.Count; i++)
                            if (string.Compare(frm.TaTarikh, dataGridView1.Rows[i].Cells[ColPro__date.Name].Value.ToString().Trim()) >= 0)
                            {
                                // Option three acts only on rows already in NewChecked.
                                int v_RecIndex = clsMath.val_int(dataGridView1.Rows[i].Cells[ColPro__recIndex.Name].Value);
                                if (dataGridView1.ValueExistInColorList(ColorIDNewChecked, v_RecIndex))
                                    dataGridView1.AddToColorList(ColorIDNewChecked, v_RecIndex, true);

                            }


                    }
                }
                // The dialog is disposed whether or not OK was pressed.
                frm.Dispose();
            }

        }
        /// <summary>
        /// Changes the mark state of the current row, recomputes the selected-row totals and moves
        /// to the next row.
        /// </summary>
        private void DoChangeChecked()
        {
            if (!objCommon.DoScrutinySalMali(ESetrr, SalMali, clsUTSanad.GetNameESetrr(EnKeyDefineTitle.تغییر_چک_شده_ها))) return;
            // v_index starts at -1, so the current row is always the one used, and the method
            // returns when there is none.
            var v_index = -1;
            if (v_index == -1 && dataGridView1.CurrentRow == null) return;
            if (v_index == -1) v_index = dataGridView1.CurrentRow.Index;

            var v_RecIndex = clsMath.val_int(dataGridView1.Rows[v_index].Cells[ColPro__recIndex.Name].Value);
            // Rows whose RecIndex is not above zero are skipped.
            if (!(clsMath.val_long(v_RecIndex) > 0)) return;
            // The lists are tested in the order Checked, CheckedEdit, NewChecked; a row in none of
            // them is added to NewChecked.
            if (dataGridView1.ValueExistInColorList(ColorIDChecked, v_RecIndex))
                dataGridView1.AddToColorList(ColorIDChecked, v_RecIndex, true);
            else if (dataGridView1.ValueExistInColorList(ColorIDCheckedEdit, v_RecIndex))
                dataGridView1.AddToColorList(ColorIDCheckedEdit, v_RecIndex, true);
            else if (dataGridView1.ValueExistInColorList(ColorIDNewChecked, v_RecIndex))
            {
                // After the NewChecked call, a row that is in ListChecked is given the Checked
                // color again, and otherwise one in ListcheckedEdited is given CheckedEdit.
                dataGridView1.AddToColorList(ColorIDNewChecked, v_RecIndex, true);
                if (ListChecked.Contains(v_RecIndex))
                    dataGridView1.AddToColorList(ColorIDChecked, v_RecIndex, true);
                else if (ListcheckedEdited.Contains(v_RecIndex))
                    dataGridView1.AddToColorList(ColorIDCheckedEdit, v_RecIndex, true);
            }
            else dataGridView1.AddToColorList(ColorIDNewChecked, v_RecIndex, true);

            // Totals are recomputed from the NewChecked list alone; an empty list passes an empty
            // List<long>.
            List<Int64> v_listRecIndex = new List<long>();
            var v_list = dataGridView1.GetColorList(ColorIDNewChecked);
            if (v_list.Any()) v_listRecIndex = v_list.Select(z => clsMath.val_long((object)z)).ToList();
            GetBedBesRowSelected(v_listRecIndex);

            dataGridView1.GoNext();

        }

        #endregion
    }
}
