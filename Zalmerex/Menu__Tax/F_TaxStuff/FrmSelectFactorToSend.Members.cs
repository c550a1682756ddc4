/*
 * Lets the user choose invoices to send to the government tax service, and reads the sending
 * options from the form's controls. The filter fields are set before the form loads. Load then
 * copies the stored subject, bill status and last-state choices into the buttons and boxes and
 * calls fetch. fetch queries clsDBTaxStuff and binds the matching headers to DGViewHeader. The
 * sending options are recomputed from the controls on each read, and CheckData collects messages
 * in ListValidateMessage before a save.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_CnfTax;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Tax;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.Menu__Tax.F_TaxStuff
{
    /// <summary>
    /// The filters the panel hands in, the choices read from the form's buttons, the list it shows
    /// and the handlers its designer wires.
    /// </summary>
    public partial class FrmSelectFactorToSend
    {
        /// <summary>
        /// Load and fetch read these values, so they must be set before the form loads. fetch
        /// passes the dates, the account code and both code lists straight to the query.
        /// </summary>
        string AzTarikh, TaTarikh, NameHesab;
        decimal CodeHesab;
        List<ViewFactorAmaliat> ListViewFactorAmaliat;
        List<decimal> ListTitilCodeTax;
        EnGovTaxSubject EGovTaxCurrentSubject;
        bool ShowLastLevel;
        EnGovTaxTaxBillStatus EGovTaxTaxBillStatus;

        EnGovTaxType EGovTaxType
        {
            get
            {
                // The buttons are tested in order and the first checked one wins; with none
                // checked the type is هیچکدام.
                return RBtn_Inty_1.Checked ? EnGovTaxType.فروش : RBtn_Inty_2.Checked ? EnGovTaxType.فروش_خدماتی :
                    RBtn_Inty_3.Checked ? EnGovTaxType.صادراتی : EnGovTaxType.هیچکدام;
            }
        }
        /// <summary>
        /// These options are computed from the controls on every read, so they always reflect the
        /// current choices.
        /// </summary>
        EnGovTaxPattern EGovTaxPattern { get { return GetEGovTaxPattern(); } }
        EnGovTaxSubject NewEGovTaxSubject { get { return GetNewEGovTaxSubject(); } }
        EnGovTaxSendDescription EGovTaxSendDescription { get { return (EnGovTaxSendDescription)GetEGovTaxSendDescription(); } }
        EnGovTaxInsr EGovTaxInsr { get { return ChBoxInsr.Checked ? EnGovTaxInsr.ارسال_صورتحساب_موضوع_ماده_٩ : EnGovTaxInsr.هیچکدام; } }

        /// <summary>The date and time the chosen invoices are sent as, empty when not chosen.</summary>
        string GetCustomDateTime()
        {
            // Each part is trimmed and the two are joined by one space, e.g. date text D and time
            // text T give "D T". An unticked box gives an empty string, not null.
            return ChBoxCustomDateTime.Checked ? TxtDateChoice.Text.Trim() + " " + TxtTimeChoice.Text.Trim() : "";
        }

        string GetInsrDateTime()
        {
            return ChBoxInsr.Checked ? TxtInsrDate.Text.Trim() + " " + TxtInsrTime.Text.Trim() : "";
        }

        /// <summary>The caption of the checked subject filter button.</summary>
        string GetCurrentTxtSubject()
        {
            // RBtnNewFactor is tested first, and with no button checked the result is an empty
            // string.
            RadioButton checkedButton = new RadioButton[] { RBtnNewFactor, RBtnMain, RBtnEdit, RBtnDelete, RBtnReturn }.FirstOrDefault(b => b.Checked);
            return checkedButton == null ? "" : checkedButton.Text.Trim();
        }

        void AddViewMessage(string Message)
        {
            AddViewMessage(new List<string> { Message });
        }

        List<ViewBodySendInvoiceToGovTax> GetItemBodyDto(string ID)
        {
            // Body rows come from ListBodyDto, which fetch refills, and are matched on MyID by
            // exact string comparison.
            return ListBodyDto.Where(z => z.MyID.Equals(ID)).ToList();
        }

        /// <summary>A save needs at least one chosen invoice and the subject it is sent as.</summary>
        bool CheckData()
        {
            // Both checks always run, so every missing item is reported at once.
            if (!DGViewHeader.GetRowSelected<ViewHeadreSendInvoiceToGovTax>().Any())
                AddViewMessage(UtilitiesMessage.فاکتور + " " + UtilitiesMessage.مشخص_نشده_است);
            if (NewEGovTaxSubject == EnGovTaxSubject.None)
                AddViewMessage("موضوع صورتحساب" + " " + UtilitiesMessage.مشخص_نشده_است);
            // The result looks at the whole of ListValidateMessage, so any message already in it
            // also fails the check.
            return !ListValidateMessage.Any();
        }

        /// <summary>
        /// Lists the invoices of the panel's filters under the checked subject filter, with the
        /// bill status filter (all, not sent or sent) and, with the last-state box, only each invoice's last sending.
        /// </summary>
        void fetch(bool IsLoad)
        {
            // The grid is set up only on the first load, and later refreshes reuse it.
            if (IsLoad)
                SetGrid();
            List<ViewHeadreSendInvoiceToGovTax> LstHeader = new List<ViewHeadreSendInvoiceToGovTax>();
            List<PaymentDto> LstPaymentDtos = new List<PaymentDto>();
            List<cnftax> LstCnftax = new clsDBCnfTax().Select();
            // The rule for rows without price or ID comes from the first cnftax row, or is Unknown
            // when the table is empty.
            EnDoNotSendRowsInGovTax DoNotSendRows = LstCnftax.Any() ? (EnDoNotSendRowsInGovTax)LstCnftax.First().DoNotSendRowsWithoutPriceAndID : EnDoNotSendRowsInGovTax.Unknown;
            EnGovTaxSubject ECurrentSubject = GetCurrentSubject();
            // No subject gives an empty subject list; otherwise the list holds the chosen
            // subject's integer value.
            List<int> ListSubject = ECurrentSubject == EnGovTaxSubject.None ? new List<int>() : new List<int> { ECurrentSubject.val_intEnum() };
            // The flag after ListTitilCodeTax is false only when the failed status filter is
            // chosen. ListBodyDto is refilled by reference along with the headers.
            new clsDBTaxStuff().ViewReportTaxToList(ref LstHeader, ref ListBodyDto, ref LstPaymentDtos, EnGovTaxFactorState.None, ListSubject,
                AzTarikh, TaTarikh, CodeHesab, ListViewFactorAmaliat, ListTitilCodeTax, !RBtnBillStatusFailed.Checked, ECurrentSubject, DoNotSendRows, ChBoxLastState.Checked);
            // The success filter is applied in memory after the query has run.
            if (RBtnBillStatusSuccess.Checked)
                LstHeader = LstHeader.Where(z => z.TaxBillStatus.GetEnGovTaxTaxBillStatus() == EnGovTaxTaxBillStatus.SUCCESS).ToList();
            // With no subject chosen, only headers whose FactorHeadreGovTaxID is 0 are kept.
            if (ECurrentSubject == EnGovTaxSubject.None)
                LstHeader = LstHeader.Where(z => z.FactorHeadreGovTaxID == 0).ToList();
            AListHeader = new Fennotro8BindingList<ViewHeadreSendInvoiceToGovTax>(LstHeader, null);
            dsHeader.DataSource = AListHeader;
            DGViewHeader.DataSource = dsHeader;
        }

        void FrmSelectFactorToSend_Load(object sender, EventArgs e)
        {
            this.Text = clsUTSanad.GetNameESetrr(ESetrr, true);
            ChBoxLastState.Checked = ShowLastLevel;
            RBtnBillStatusSuccess.Checked = EGovTaxTaxBillStatus == EnGovTaxTaxBillStatus.SUCCESS;
            RBtnBillStatusFailed.Checked = EGovTaxTaxBillStatus == EnGovTaxTaxBillStatus.FAILED;
            RBtnBillStatusAll.Checked = !RBtnBillStatusSuccess.Checked && !RBtnBillStatusFailed.Checked;
            RBtnMain.Checked = EGovTaxCurrentSubject == EnGovTaxSubject.Main;
            RBtnEdit.Checked = EGovTaxCurrentSubject == EnGovTaxSubject.Edited;
            RBtnDelete.Checked = EGovTaxCurrentSubject == EnGovTaxSubject.Delete;
            RBtnReturn.Checked = EGovTaxCurrentSubject == EnGovTaxSubject.Return;
            // RBtnNewFactor is set after the other subject buttons and is checked when
            // GetCurrentSubject returns Unknown.
            RBtnNewFactor.Checked = GetCurrentSubject() == EnGovTaxSubject.Unknown;
            // The handler ignores its arguments, so calling it with nulls brings the pattern
            // panels in line with the bill type.
            RBtn_Inty_1_CheckedChanged_1(null, null);
            setChbox();
            setRBtnBillStatus();
            // Listing comes last so that the query sees every filter set above.
            fetch(true);
        }

        void BtnShow_Click(object sender, EventArgs e)
        {
            fetch(false);
        }

        void RBtn_CheckedChanged(object sender, EventArgs e)
        {
            setChbox();
            setRBtnBillStatus();
        }

        /// <summary>Sending invoices already sent as main ones again is allowed only with this box ticked.</summary>
        void ChBoxAlarm_CheckedChanged(object sender, EventArgs e)
        {
            RBtnNewMain.Enabled = ChBoxAlarm.Checked;
        }

        void ChBoxCustomDateTime_CheckedChanged(object sender, EventArgs e)
        {
            // The date and time boxes can be used only while the custom date box is ticked.
            TxtDateChoice.Enabled = TxtTimeChoice.Enabled = ChBoxCustomDateTime.Checked;
        }

        void ChBoxInsr_CheckedChanged(object sender, EventArgs e)
        {
            TLPnlInsr.Enabled = ChBoxInsr.Checked;
        }

        /// <summary>Each bill type offers only its own patterns.</summary>
        void RBtn_Inty_1_CheckedChanged_1(object sender, EventArgs e)
        {
            // The third type, or no type at all, leaves both pattern panels disabled.
            ucTableLayoutPanel3.Enabled = RBtn_Inty_1.Checked;
            ucTableLayoutPanel4.Enabled = RBtn_Inty_2.Checked;
        }

        void BtnExit_Click(object sender, EventArgs e)
        {
            safeCloseWhenOnTabContorl();
        }
    }
}
