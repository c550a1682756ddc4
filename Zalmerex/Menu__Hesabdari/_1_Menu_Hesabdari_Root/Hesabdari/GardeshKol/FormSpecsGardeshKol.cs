/*
 * Builds the filter panel for a turnover report, made of a six-choice account-type radio group, an
 * account-code box and a from/to date range, and opens Browse_GardeshKol with the chosen values on
 * accept. Leaving the code box maps the radio index to a selection state and type name, looks up
 * matching accounts with that state, and rewrites the box and OnvanHesab from the results.
 * acceptButtonAction sends the accounts, state and type name that the Leave handler last stored;
 * only the dates are read live at accept time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;


namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.GardeshKol
{
    class FormSpecsGardeshKol : FormSpecsParent
    {
        public FormSpecsGardeshKol(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }


        /// <summary>
        /// Created in getFormSpecs; the properties and the Leave handler read them, so they need
        /// getFormSpecs to have run first.
        /// </summary>
        FormSpecs formSpecs_TypeHesabRadio;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_AzTarikhTaTarikh;

        public EnPresentStateSelectHesab EPresentStateSelectHesab;
        /// <summary>
        /// Accounts from the last code lookup; ListCodeHesab sends their codes, not the box text,
        /// to the report.
        /// </summary>
        List<viewhesab> ListViewHesab = new List<viewhesab>();
        string accountTypeName = "";
        List<decimal> ListCodeHesab { get { return ListViewHesab.Select(x => x.code).ToList(); } }
        /// <summary>
        /// Hides the base member and parses the box text as a decimal for the lookup.
        /// </summary>
        new decimal CodeHesab { get { return clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text); } }
        new string AzTarikh { get { return formSpecs_AzTarikhTaTarikh.FromToTextEdit1.Text; } }
        new string TaTarikh { get { return formSpecs_AzTarikhTaTarikh.FromToTextEdit2.Text; } }


        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            // The option order must match indices 0 to 5 in checkAccountType, so reordering these
            // entries changes which state each choice selects.
            formSpecs_TypeHesabRadio = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple,
                                new List<string>
                                    { 
                                        clsUTSanad.GetNameESetrr(EnTypeHesab.تفصیلی ),
                                        clsUTSanad.GetNameESetrr(EnTypeHesab.معین ),
                                        clsUTSanad.GetNameESetrr(EnTypeHesab.کل ),
                                        clsUTSanad.GetNameESetrr(EnTypeHesab.حقیقی ),
                                        clsUTSanad.GetNameESetrr(EnTypeHesab.حقوقی ),
                                        clsUTSanad.GetNameESetrr(EnTypeHesab.حسابهای_فعال ),
                                    },
                                                    6,
                                                    true);

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric, null, 0,true);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;
           

            formSpecs_AzTarikhTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, true);

            outputFormSpecs = new List<FormSpecs>
                                    {
                                        formSpecs_TypeHesabRadio,
                                        formSpecs_CodeHesab, 
                                        formSpecs_AzTarikhTaTarikh
                                    };

              EvaluatePanel();
              SetDefault();
              SetLocSize();

            return outputFormSpecs;
        }

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // The previous report form is disposed before its reference is replaced, so pressing
            // accept again does not leave the old window open.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            openingForm = new Browse_GardeshKol(ESetrr, CurrentUsers, AzTarikh, TaTarikh, ListCodeHesab, OnvanHesab, EPresentStateSelectHesab, accountTypeName);

            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }


        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            // Reset first, so an empty box skips the query and leaves the box text and OnvanHesab
            // as empty strings.
            ListViewHesab = new List<viewhesab>();
            checkAccountType();
            clsDataBase.Selects A = new clsDataBase.Selects();

            if (formSpecs_CodeHesab.DoubleTextEdit.Text != string.Empty)
            {
                // The account-type state chosen by checkAccountType just above limits which
                // accounts the query returns.
                A.selectHesab(out ListViewHesab, CodeHesab, CurrentUsers, " 1=1 ", true, false, EPresentStateSelectHesab);
            }

            // Codes that are zero or less become empty entries, so codes 1101 and 0 give "1101,".
            formSpecs_CodeHesab.DoubleTextEdit.Text = string.Join(",", ListViewHesab.Select(x => (x.code > 0 ? x.code + "" : "")).ToList());
            // Titles are joined in the same order as the codes, and a null title becomes an empty
            // entry.
            OnvanHesab = string.Join(",", ListViewHesab.Select(x => x.onvan ?? "").ToList());

        }


        /// <summary>
        /// Any index outside 0 to 5, such as when no option is selected, falls back to the "all"
        /// state, named with UtilitiesMessage.همه.
        /// </summary>
        void checkAccountType()
        {
            if (formSpecs_TypeHesabRadio.RadioButtonsSelectedIndex == 0)
            {
                EPresentStateSelectHesab = EnPresentStateSelectHesab.فقط_تفصیلی;
                accountTypeName = EnTypeHesab.تفصیلی.ToString();
            }
            else if (formSpecs_TypeHesabRadio.RadioButtonsSelectedIndex == 1)
            {
                EPresentStateSelectHesab = EnPresentStateSelectHesab.فقط_معین;
                accountTypeName = EnTypeHesab.معین.ToString();
            }
            else if (formSpecs_TypeHesabRadio.RadioButtonsSelectedIndex == 2)
            {
                EPresentStateSelectHesab = EnPresentStateSelectHesab.فقط_کل;
                accountTypeName = EnTypeHesab.کل.ToString();
            }
            else if (formSpecs_TypeHesabRadio.RadioButtonsSelectedIndex == 3)
            {
                EPresentStateSelectHesab = EnPresentStateSelectHesab.فقط_حقیقی;
                accountTypeName = EnTypeHesab.حقیقی.ToString();
            }
            else if (formSpecs_TypeHesabRadio.RadioButtonsSelectedIndex == 4)
            {
                EPresentStateSelectHesab = EnPresentStateSelectHesab.فقط_حقوقی;
                accountTypeName = EnTypeHesab.حقوقی.ToString();
            }
            else if (formSpecs_TypeHesabRadio.RadioButtonsSelectedIndex == 5)
            {
                EPresentStateSelectHesab = EnPresentStateSelectHesab.فقط_حسابهای_فعال;
                accountTypeName = EnTypeHesab.حسابهای_فعال.ToString();
            }
            else
            {
                EPresentStateSelectHesab = EnPresentStateSelectHesab.همه;
                accountTypeName = UtilitiesMessage.همه;
            }
        }
       

    }
}
