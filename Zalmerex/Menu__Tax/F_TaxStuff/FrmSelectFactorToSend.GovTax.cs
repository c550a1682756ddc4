/*
 * Lets the user pick invoices from a grid and record each one for sending to the government tax
 * service, and wires the form's shortcut keys and radio buttons. The radio buttons are turned into
 * subject, type, pattern and description flags. SaveData then takes the selected grid rows and
 * passes each one through IsValidate. A valid row is given a state, record ID and parent bill ID
 * according to NewEGovTaxSubject and is inserted through clsDBFactorHeaderGovTax.
 * ListValidateMessage is shared state: SaveData resets it, and AddViewMessage and IsValidate fill
 * it. Any messages it holds are shown in a grid dialog before the rows are re-fetched.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_FactorHeaderGovTax;
using Zalmerex.Facets;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Tax;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.Menu__Tax.F_TaxStuff
{
    public partial class FrmSelectFactorToSend : Fennotro9Form
    {
        /// <summary>
        /// Registers the form's shortcuts: Back opens the current invoice, Escape cancels, Enter
        /// continues and Home edits the account. The grid's default keys are then added on top of
        /// the same list.
        /// </summary>
        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Back, true, false, false, new DefineKey.MethodName(DoShowFactor),
                EnKeyDefineTitle.نمایش_فاکتور));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit),
                EnKeyDefineTitle.انصراف));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, new DefineKey.MethodName(DoNext), EnKeyDefineTitle.ادامه));

            // کلید میانبر برای اصلاح حساب
            lstDefineKey.Add(new DefineKey(Keys.Home, true, false, false, new DefineKey.MethodName(DoEdit), EnKeyDefineTitle.اصلاح_حساب));
            DGViewHeader.AddDefaultKey(lstDefineKey, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Opens the invoice in the current row through clsDravirix.ShowFactor. When that call
        /// reports true, the grid is reloaded and the cursor returns to the same row position.
        /// </summary>
        private void DoShowFactor()
        {
            if (DGViewHeader.Rows.Count > 0)
            {
                int indexRow = DGViewHeader.CurrentRow.Index;
                DataTable dt = new DataTable();
                // The stored kh_for may be negative, so its absolute value is passed; for example,
                // -12 becomes 12.
                int Kh_for = Math.Abs(DGViewHeader.Rows[indexRow].Cells["kh_for"].Value.ToString().val_int());
                int Factor = DGViewHeader.Rows[indexRow].Cells["factor"].Value.ToString().val_int();

                clsDravirix objfrm = new clsDravirix();
                bool Result = objfrm.ShowFactor(CurrentUsers, Factor, Kh_for, EN_Factor.Bargashti);
                if (Result)
                {
                    fetch(false);
                    // The reload can leave fewer rows than before, so the old index is restored
                    // only if it still exists.
                    if (DGViewHeader.Rows.Count > indexRow)
                    {
                        DGViewHeader.SetCurentCell(indexRow, "");
                    }
                }
            }
        }

        /// <summary>
        /// The first checked button wins, in the order Main, Edited, Return, Delete. If none is
        /// checked, the result is None.
        /// </summary>
        private EnGovTaxSubject GetNewEGovTaxSubject()
        {
            return RBtnNewMain.Checked ? EnGovTaxSubject.Main : RBtnNewEdit.Checked ? EnGovTaxSubject.Edited : RBtnNewReturn.Checked ? EnGovTaxSubject.Return : RBtnNewDel.Checked ? EnGovTaxSubject.Delete : EnGovTaxSubject.None;
        }

        /// <summary>
        /// RBtnNewFactor maps to None, while having no button checked gives Unknown. These two
        /// results stay distinct, so comparisons against EGovTaxCurrentSubject can tell them apart.
        /// </summary>
        private EnGovTaxSubject GetCurrentSubject()
        {
            return RBtnNewFactor.Checked ? EnGovTaxSubject.None : RBtnMain.Checked ? EnGovTaxSubject.Main : RBtnEdit.Checked ? EnGovTaxSubject.Edited : RBtnDelete.Checked ? EnGovTaxSubject.Delete : RBtnReturn.Checked ? EnGovTaxSubject.Return : EnGovTaxSubject.Unknown;
        }

        /// <summary>
        /// Each string is added as an error-type message whose ID is the list count at the time it
        /// is added. Starting with 2 existing messages, adding 3 strings gives IDs 2, 3 and 4.
        /// </summary>
        private void AddViewMessage(List<string> Message)
        {
            foreach (string item in Message)
                ListValidateMessage.Add(new Zalmerex.DataBaseControlers.viewMessage { ID = ListValidateMessage.Count, Message = item, ETypeMessageError = EnTypeMessageError.خطا });
        }

        /// <summary>
        /// Values other than the three handled ones leave every type radio button as it was.
        /// </summary>
        private void SetEGovTaxType(EnGovTaxType value)
        {
            switch (value)
            {
                case EnGovTaxType.فروش:
                    RBtn_Inty_1.Checked = true;
                    break;
                case EnGovTaxType.فروش_خدماتی:
                    RBtn_Inty_2.Checked = true;
                    break;
                case EnGovTaxType.صادراتی:
                    RBtn_Inty_3.Checked = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch reads the current EGovTaxType, not a parameter, so the type has to be set
        /// before the pattern for the right radio button to be checked. Under فروش_خدماتی only
        /// حراجی and بورس_انرژی have buttons, and صادراتی sets none.
        /// </summary>
        private void SetEGovTaxPattern(EnGovTaxPattern value)
        {
            switch (EGovTaxType)
            {
                case EnGovTaxType.فروش:
                    switch (value)
                    {
                        case EnGovTaxPattern.حراجی:
                            RBtn_Inty_1_inp_1.Checked = true;
                            break;
                        case EnGovTaxPattern.سهام_عدالت:
                            RBtn_Inty_1_inp_2.Checked = true;
                            break;
                        case EnGovTaxPattern.بورس_انرژی:
                            RBtn_Inty_1_inp_3.Checked = true;
                            break;
                        case EnGovTaxPattern.صرافی:
                            RBtn_Inty_1_inp_4.Checked = true;
                            break;
                        case EnGovTaxPattern.بورس_کالایی:
                            RBtn_Inty_1_inp_5.Checked = true;
                            break;
                        case EnGovTaxPattern.بورس:
                            RBtn_Inty_1_inp_6.Checked = true;
                            break;
                        case EnGovTaxPattern.ارزی:
                            RBtn_Inty_1_inp_7.Checked = true;
                            break;
                        default:
                            break;
                    }
                    break;
                case EnGovTaxType.فروش_خدماتی:
                    switch (value)
                    {
                        case EnGovTaxPattern.حراجی:
                            RBtn_Inty_2_inp_1.Checked = true;
                            break;
                        case EnGovTaxPattern.بورس_انرژی:
                            RBtn_Inty_2_inp_3.Checked = true;
                            break;
                        default:
                            break;
                    }
                    break;
                case EnGovTaxType.صادراتی:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For فروش, only the inp_1, inp_4 and inp_7 buttons are read; any other checked button
        /// gives None. For فروش_خدماتی the result is حراجی whatever is checked, and every other
        /// type gives None.
        /// </summary>
        private EnGovTaxPattern GetEGovTaxPattern()
        {
            EnGovTaxPattern EGovTaxPattern = EnGovTaxPattern.None;
            switch (EGovTaxType)
            {
                case EnGovTaxType.فروش:
                    if (RBtn_Inty_1_inp_1.Checked) EGovTaxPattern = EnGovTaxPattern.حراجی;
                    else if (RBtn_Inty_1_inp_4.Checked) EGovTaxPattern = EnGovTaxPattern.صرافی;
                    else if (RBtn_Inty_1_inp_7.Checked) EGovTaxPattern = EnGovTaxPattern.ارزی;
                    break;
                case EnGovTaxType.فروش_خدماتی:
                    EGovTaxPattern = EnGovTaxPattern.حراجی;
                    break;
                case EnGovTaxType.صادراتی:
                    break;
                default:
                    break;
            }
            return EGovTaxPattern;
        }

        /// <summary>
        /// Builds a flag set by starting from the none value and OR-ing in each checked option.
        /// With both boxes checked, the result carries OutAddress | OutTariffHead.
        /// </summary>
        private int GetEGovTaxSendDescription()
        {
            int Result = EnGovTaxSendDescription.none.val_intEnum();
            if (ChBoxSendDescription.Checked) Result |= EnGovTaxSendDescription.OutAddress.val_intEnum();
            if (myCheckBox1.Checked) Result |= EnGovTaxSendDescription.OutTariffHead.val_intEnum();
            return Result;
        }

        /// <summary>
        /// Maps the menu value held in ESetrr, cast to EN_Factor, onto a send subject. The four
        /// recognised menu values give Main, Edited, Return and Delete; anything else gives None.
        /// </summary>
        private EnGovTaxSubject GetEnGovTaxSubject()
        {
            if ((EN_Factor)ESetrr == EN_Factor.ArzeshAfzodeByFacetor)
            {
                return EnGovTaxSubject.Main;
            }
            else if ((EN_Factor)ESetrr == EN_Factor.IslahByFacetor)
            {
                return EnGovTaxSubject.Edited;
            }
            else if ((EN_Factor)ESetrr == EN_Factor.AsnadByFactor)
            {
                return EnGovTaxSubject.Return;
            }
            else if ((EN_Factor)ESetrr == EN_Factor.AtfByFactor)
            {
                return EnGovTaxSubject.Delete;
            }
            else
                return EnGovTaxSubject.None;
        }

        /// <summary>
        /// Rows are inserted one at a time as they pass validation. A failure in one row therefore
        /// does not undo inserts already made for other rows. The method returns true only when no
        /// message was collected; otherwise it shows the messages, reloads and returns false.
        /// </summary>
        private bool SaveData()
        {
            bool Result = false;
            List<ViewHeadreSendInvoiceToGovTax> lstItems = DGViewHeader.GetRowSelected<ViewHeadreSendInvoiceToGovTax>();

            // Resetting the list here keeps messages from an earlier save out of this run's dialog
            // and its success check.
            ListValidateMessage = new List<viewMessage>();
            Zalmerex.DataBaseControlers.Class.F_Factor.F_FactorHeaderGovTax.clsDBFactorHeaderGovTax objDBFactorHeaderGovTax = new Zalmerex.DataBaseControlers.Class.F_Factor.F_FactorHeaderGovTax.clsDBFactorHeaderGovTax();
            List<Zalmerex.DataBaseControlers.factorheadergovtax> lstResult = new List<Zalmerex.DataBaseControlers.factorheadergovtax>();
            foreach (var dto in lstItems)
            {
                if (IsValidate(dto))
                {
                    int? ID = null;
                    decimal Kh_for = dto.kh_for;
                    decimal factor = dto.factor;
                    EnGovTaxSubject ins = EnGovTaxSubject.None;
                    EnGovTaxFactorState state = EnGovTaxFactorState.None;
                    string TaxBillParentID = string.Empty;

                    if (NewEGovTaxSubject == EnGovTaxSubject.Main)
                    {
                        state = EnGovTaxFactorState.قبلا_ارسال_شده;
                        ins = EnGovTaxSubject.Main;
                        // For Main, an existing record ID is reused when the row already has a
                        // Taxid or a positive record ID. Otherwise ID stays null.
                        if (!string.IsNullOrEmpty(dto.Taxid) || dto.FactorHeadreGovTaxID > 0) ID = dto.FactorHeadreGovTaxID;
                    }
                    else if (NewEGovTaxSubject == EnGovTaxSubject.Edited)
                    {
                        state = EnGovTaxFactorState.ویرایش;
                        ins = EnGovTaxSubject.Edited;

                        // An edit row with no record ID but with an Irtaxid takes the last record
                        // found for its TaxBillParentID. That record's ID becomes both its own ID
                        // and its parent ID.
                        if (dto.FactorHeadreGovTaxID == 0 && !string.IsNullOrEmpty(dto.Irtaxid))
                        {
                            List<Zalmerex.DataBaseControlers.factorheadergovtax> lstItemSuccess = new clsDBFactorHeaderGovTax().GetListFactorHeaderGovTaxe(dto.TaxBillParentID);
                            if (lstItemSuccess.Any())
                            {
                                dto.ParentFactorHeaderGovTaxID = dto.FactorHeadreGovTaxID = lstItemSuccess.Last().ID;
                            }
                        }
                        ID = dto.FactorHeadreGovTaxID;

                        // Edited and Return pass true as the last argument of SetTaxBillParentID,
                        // while Delete passes false.
                        TaxBillParentID = objDBFactorHeaderGovTax.SetTaxBillParentID(dto.TaxBillStatus, dto.Taxid, dto.TaxBillParentID, true);
                    }
                    else if (NewEGovTaxSubject == EnGovTaxSubject.Return)
                    {
                        state = EnGovTaxFactorState.ابطال;
                        ins = EnGovTaxSubject.Return;
                        ID = dto.FactorHeadreGovTaxID;
                        TaxBillParentID = objDBFactorHeaderGovTax.SetTaxBillParentID(dto.TaxBillStatus, dto.Taxid, dto.TaxBillParentID, true);
                    }
                    else if (NewEGovTaxSubject == EnGovTaxSubject.Delete)
                    {
                        state = EnGovTaxFactorState.حذف_فاکتور_اولیه;
                        ins = EnGovTaxSubject.Delete;
                        ID = dto.FactorHeadreGovTaxID;
                        TaxBillParentID = objDBFactorHeaderGovTax.SetTaxBillParentID(dto.TaxBillStatus, dto.Taxid, dto.TaxBillParentID, false);
                    }

                    // Edited, Return and Delete all need a parent bill ID. When it comes back
                    // empty, a message is recorded instead of the insert. Main rows are never
                    // blocked by this check.
                    if ((NewEGovTaxSubject == EnGovTaxSubject.Edited || NewEGovTaxSubject == EnGovTaxSubject.Return || NewEGovTaxSubject == EnGovTaxSubject.Delete) && string.IsNullOrEmpty(TaxBillParentID))
                        AddViewMessage("صورت حساب مرجع یافت نشد");
                    else
                        objDBFactorHeaderGovTax.Insert(ID, Kh_for, factor, EGovTaxType, state, ins, EGovTaxPattern, EGovTaxSendDescription, TaxBillParentID, GetCustomDateTime(), EGovTaxInsr, GetInsrDateTime());
                }
            }

            // The list holds both validation failures and missing-parent messages, and both kinds
            // are shown in the two-option grid dialog.
            if (ListValidateMessage.Any())
            {
                objShowMessage.ShowMessagesInGrid(ESetrr, CurrentUsers, ListValidateMessage, this.Text, "", "قبول", "انصراف", EnFrmShowMessage.دو_گزینه_ای, this);
                fetch(false);
            }
            else
            {
                return true;
            }
            return Result;
        }

        /// <summary>
        /// Every check adds its own message, so one call can report several problems for the same
        /// row instead of stopping at the first.
        /// </summary>
        private bool IsValidate(ViewHeadreSendInvoiceToGovTax dto)
        {
            bool Result = true;
            if (dto.Tob == EnTypeJuridical.None.val_intEnum())
            {
                Result = false;
                AddViewMessage("نوع شخص برای کد حساب " + dto.Code_kf + UtilitiesMessage.مشخص_نشده_است);
            }
            // A row sent before whose status is anything but Fail may only be sent again with the
            // same subject as its earlier Ins value.
            if (dto.Ins != EnGovTaxSubject.None.val_intEnum() && dto.TaxBillStatus.GetEnGovTaxTaxBillStatus() != EnGovTaxTaxBillStatus.Fail)
            {
                if (dto.Ins.val_intEnum() != NewEGovTaxSubject.val_intEnum())
                {
                    Result = false;
                    AddViewMessage("ارسال قبلی ناموفق بوده است");
                }
            }
            List<ViewBodySendInvoiceToGovTax> lstItemsBody = GetItemBodyDto(dto.MyID);
            // Distinct goods codes are used, so a code whose Sstid is 0 on several body lines
            // gives only one message.
            foreach (var itemSstid in lstItemsBody.Where(z => z.Sstid.val_long() == 0).Select(z => z.Code_cala).Distinct())
            {
                Result = false;
                AddViewMessage("شناسه یکتای کالای " + itemSstid + UtilitiesMessage.مشخص_نشده_است);
            }

            // The Result && guard means the settlement check and the edit-date check run only when
            // every earlier check passed. The currency checks below run regardless.
            if (Result && dto.Setm == EnTypeTasvieh.SetNone.val_intEnum())
            {
                AddViewMessage("نحوه نسویه برای فاکتور " + dto.factor + UtilitiesMessage.عملیات + dto.kh_for + UtilitiesMessage.مشخص_نشده_است);
                Result = false;
            }
            // An edit date is required only when the menu value in ESetrr is IslahByFacetor.
            if (Result && (EN_Factor)ESetrr == EN_Factor.IslahByFacetor && string.IsNullOrEmpty(dto.DateEdit))
            {
                AddViewMessage("تاریخ اصلاح فاکتور " + dto.factor + UtilitiesMessage.عملیات + dto.kh_for + UtilitiesMessage.مشخص_نشده_است);
                Result = false;
            }

            // Currency data is checked only when the chosen pattern is ارزی. The header must have
            // a currency code and a non-zero rate, and every body line needs non-zero rial and
            // currency values.
            if (EGovTaxPattern == EnGovTaxPattern.ارزی)
            {
                if (string.IsNullOrEmpty(dto.AlphabeticCode))
                {
                    Result = false;
                    AddViewMessage("نوع ارزی در فاکتور [" + dto.factor + "] عملیات [" + dto.kh_for + "] مشخص نشده است");
                }
                if (dto.ExchangeRate.Equals(decimal.Zero))
                {
                    Result = false;
                    AddViewMessage("نرخ ارزی در فاکتور [" + dto.factor + "] عملیات [" + dto.kh_for + "] مشخص نشده است");
                }

                // Distinct collapses repeated messages for the same factor and kh_for pair; three
                // zero-rial lines of one invoice give one message.
                IEnumerable<string> lstMessage = lstItemsBody.Where(z => z.RialValue.Equals(decimal.Zero)).Select(z => "ارزش ریالی کالا در فاکتور [" + z.factor + "] عملیات [" + z.kh_for + "] مشخص نشده است").Distinct();
                if (lstMessage.Any())
                {
                    Result = false;
                    foreach (string item in lstMessage) AddViewMessage(item);
                }
                lstMessage = lstItemsBody.Where(z => z.CurrencyValue.Equals(decimal.Zero)).Select(z => "ارزش ارزی کالا در فاکتور [" + z.factor + "] عملیات [" + z.kh_for + "] مشخص نشده است").Distinct();
                if (lstMessage.Any())
                {
                    Result = false;
                    foreach (string item in lstMessage) AddViewMessage(item);
                }
            }
            return Result;
        }

        /// <summary>
        /// The alarm checkbox is hidden and cleared first, then shown again only for Main and
        /// Delete. For those two subjects RBtnNewMain is also unchecked and disabled, so Main
        /// cannot be chosen as the new subject.
        /// </summary>
        private void setChbox()
        {
            ChBoxAlarm.Visible = false;
            ChBoxAlarm.Checked = false;
            ChBoxAlarm.Text = string.Format("اجازه ارسال فاکتور ها ارسال شده به عنوان فاکتورهای {0} داده شود", GetCurrentTxtSubject());
            switch (GetCurrentSubject())
            {
                case EnGovTaxSubject.Main:
                    ChBoxAlarm.Visible = true;
                    RBtnNewMain.Checked = RBtnNewMain.Enabled = false;
                    break;
                case EnGovTaxSubject.Edited:
                    RBtnNewMain.Enabled = true;
                    break;
                case EnGovTaxSubject.Return:
                    RBtnNewMain.Enabled = true;
                    break;
                case EnGovTaxSubject.Delete:
                    ChBoxAlarm.Visible = true;
                    RBtnNewMain.Checked = RBtnNewMain.Enabled = false;
                    break;
                default:
                    RBtnNewMain.Enabled = true;
                    break;
            }
            // Saving stays disabled unless the subject shown by the radio buttons equals
            // EGovTaxCurrentSubject.
            btnSave.Enabled = GetCurrentSubject() == EGovTaxCurrentSubject;
        }

        private void setRBtnBillStatus()
        {
            switch (GetCurrentSubject())
            {
                case EnGovTaxSubject.None:
                    // With the None subject, the bill-status filter is forced to All and its panel
                    // is disabled.
                    RBtnBillStatusAll.Checked = true; ucTableLayoutPanel8.Enabled = false;
                    break;
                default:
                    ucTableLayoutPanel8.Enabled = true;
                    break;
            }
            btnSave.Enabled = GetCurrentSubject() == EGovTaxCurrentSubject;
        }

        /// <summary>
        /// Reads the account code from the current row's Code_kf cell as a decimal and opens
        /// clsHesab.DoEdit for it. The grid is then reloaded, whatever the edit did.
        /// </summary>
        private void DoEdit()
        {
            if (DGViewHeader.CurrentRow != null)
            {
                Zalmerex.Utilities.clsUtHesab ust = new Zalmerex.Utilities.clsUtHesab();
                decimal ID = Zalmerex.Utilities.clsMath.val_Decimal(DGViewHeader.CurrentRow.Cells[ColPro__Code_kf.Name].Value);

                clsHesab objfrm = new clsHesab();
                objfrm.DoEdit(ID);

                fetch(false);
            }
        }
    }
}
