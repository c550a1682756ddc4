/*
 * Asks for one bank code and opens a cheque-book window for that bank. getFormSpecs builds a
 * single numeric text box and hooks its Leave event. On Leave, the entered number is looked up
 * with selectHesab, and on a hit the box text, Code_Bank and Name_Bank are replaced from the found
 * record. acceptButtonAction goes on only while the box still holds the code stored by the last
 * successful lookup. It then collapses the right panel and, depending on ESetrr, opens either the
 * delete/edit browser or the cheque-book list filtered to that one bank.
 */
using System.Linq;
using System.Collections.Generic;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System;
using System.Windows.Forms;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.DasteChek
{
    public class FormSpecsGetBank : FormSpecsParent
    {
        public FormSpecsGetBank(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        /// <summary>
        /// Kept so acceptButtonAction can read and focus the box; every getFormSpecs call creates a
        /// new instance and subscribes a new Leave handler.
        /// </summary>
        private FormSpecs formSpecs_CodeBank;
        /// <summary>
        /// Zero until a lookup on Leave finds a record; a failed lookup keeps the earlier value.
        /// </summary>
        private long Code_Bank;
        private string Name_Bank = "";
        /// <summary>
        /// The base list is built first and then replaced, so the form shows only the bank code
        /// box; the layout helpers run only once outputFormSpecs holds it.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            formSpecs_CodeBank = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_بانک, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeBank.DoubleTextEdit.Leave += DoubleTextEdit_CodeBank_Leave;

            outputFormSpecs = new List<FormSpecs>() { formSpecs_CodeBank };

            EvaluatePanel();
            SetDefault();
            SetLocSize();

            return outputFormSpecs;
        }
        public override void acceptButtonAction()
        {
            // Any window from an earlier accept is disposed before validation, so it is gone even
            // when the check below fails.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            // A code that parses to zero means nothing was entered, and a code that differs from
            // Code_Bank was not found, so the user is sent back to the box and no window is opened.
            if (clsMath.val_long(formSpecs_CodeBank.DoubleTextEdit.Text) == 0 ||
                clsMath.val_long(formSpecs_CodeBank.DoubleTextEdit.Text) != Code_Bank)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.کد_بانک_را_انتخاب_کنید);
                formSpecs_CodeBank.DoubleTextEdit.Focus();
                return;
            }

            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            if (ESetrr == EnSetrr.DC_DeleteEditDasteChek)
            {
                // Code_Bank comes from the last successful lookup on Leave, and matches the text box.
                openingForm = new BrowseDeleteEditDasteChek(ESetrr, CurrentUsers, Code_Bank);
            }
            //نمایش گزارش دست چک های بانک
            else if (ESetrr == EnSetrr.DC_GozaresheChk_ListByBank || ESetrr == EnSetrr.DC_GozaresheChk_ListByBankBarcode)
            {
                // The list browser takes a list of codes; here that list holds only the chosen
                // bank.
                openingForm = new BrowseListDasteChek(new List<decimal>() { Code_Bank }, ESetrr, CurrentUsers);
            }

            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        private void DoubleTextEdit_CodeBank_Leave(object sender, EventArgs e)
        {
            // Example: typing " 12 " parses to 12; if the lookup returns a record with code 12,
            // the box is rewritten from it and Code_Bank becomes 12. If the user then types 13 and
            // nothing is found, Code_Bank stays 12 and accept rejects 13.
            string temp = formSpecs_CodeBank.DoubleTextEdit.Text.Trim();
            clsDataBase.Selects _Selects = new clsDataBase.Selects();
            List<viewhesab> temp_viewhesab = new List<viewhesab>();
            bool return_value = _Selects.selectHesab(out temp_viewhesab, clsMath.val_long(temp), CurrentUsers,
                            " 1=1 ", true, false, EnPresentStateSelectHesab.HesabProgram,
                            EnTypeOlaviat.HamameListHa, 0, false, EnCallSelectHesab.Parent, true, -1, EnTypeThrongHesab.AshkhasHoghoghi);

            // Only the first returned row is used; with no rows, the box text and stored values
            // stay as they were.
            if (temp_viewhesab.Any())
            {
                formSpecs_CodeBank.DoubleTextEdit.Text = temp_viewhesab[0].code.ToString();
                Code_Bank = clsMath.val_long(temp_viewhesab[0].code);
                Name_Bank = temp_viewhesab[0].onvan.ToString();
            }
        }
    }
}
