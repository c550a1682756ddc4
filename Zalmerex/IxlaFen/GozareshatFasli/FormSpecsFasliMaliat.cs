/*
 * Collects the inputs for a seasonal tax listing and opens Browse_FasliMaliat with them. The
 * inputs are a date range, two checkboxes, a radio choice on the tax identifier, and an amount
 * filter whose value box is enabled only when the "more than" option is chosen. The ESetrr value
 * passed to the constructor decides whether the listing is of the Sood or the Zarar kind.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.GozareshatFasli
{
    public partial class FormSpecsFasliMaliat : FormSpecsParent
    {
        public FormSpecsFasliMaliat(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_NamayeshHameFactorha;
        FormSpecs formSpecs_EdghamKala;
        FormSpecs formSpecs_MoshakhaseMaliati;
        FormSpecs formSpecs_MablaghFactor;
        FormSpecs formSpecs_MablaghFactorValue;

        /// <summary>
        /// Maps radio index 0, 1 and 2 to All, HasMaliati and NoMaliati. With none checked it falls
        /// back to All.
        /// </summary>
        public EnTypeMoshakhaseMaliati TypeMoshakhaseMaliati
        {
            get
            {
                EnTypeMoshakhaseMaliati output = EnTypeMoshakhaseMaliati.All;
                if (formSpecs_MoshakhaseMaliati.MainRadioButtons[0].Checked) output = EnTypeMoshakhaseMaliati.All;
                else if (formSpecs_MoshakhaseMaliati.MainRadioButtons[1].Checked) output = EnTypeMoshakhaseMaliati.HasMaliati;
                else if (formSpecs_MoshakhaseMaliati.MainRadioButtons[2].Checked) output = EnTypeMoshakhaseMaliati.NoMaliati;

                return output;
            }
        }

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null) { openingForm.Dispose(); }
            
            // Only an ESetrr whose numeric value is 876 selects Sood, and every other value
            // selects Zarar. The dates are trimmed before they are passed on.
            openingForm = new Browse_FasliMaliat(CurrentUsers, ESetrr, MinDate.Trim(), MaxDate.Trim(), ApplyAvamelType.شخصی,
                (int)ESetrr == 876 ? EnTypeFasliMaliat.Sood : EnTypeFasliMaliat.Zarar, TypeMablagMaliati, TypeMoshakhaseMaliati, MaxMablagFactor ,AllFactorShow , Merge);

            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, string.Empty, UtilitiesMessage.از,
                           UtilitiesMessage.تاریخ, UtilitiesMessage.تا, string.Empty, ControlDataTypes.Date, null, 0, true);

            formSpecs_NamayeshHameFactorha = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.نمایش_همه_فاکتورها, string.Empty,
                           string.Empty, string.Empty, string.Empty, ControlDataTypes.Simple, null, 0, true);

            formSpecs_EdghamKala = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.ادغام_کالا_های_یک_حساب, string.Empty,
                          string.Empty, string.Empty, string.Empty, ControlDataTypes.Simple, null, 0, true);

            // Three options; their index order must match the mapping in TypeMoshakhaseMaliati.
            formSpecs_MoshakhaseMaliati = new FormSpecs(ControlTypes.radioBoxes, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                          ControlDataTypes.Simple, new List<string> { UtilitiesMessage.همه_حسابها, 
                              UtilitiesMessage.حسابها_با_مشخصه_مالیاتی, UtilitiesMessage.حسابها_بدون_مشخصه_مالیاتی }, 3, true);
            foreach (RadioButton r in formSpecs_MoshakhaseMaliati.MainRadioButtons)
            {
                r.CheckedChanged += this.R_MoshakhaseMaliati_CheckedChanged;
            }

            // Two options: index 0 for all amounts and index 1 for amounts above the value entered
            // below.
            formSpecs_MablaghFactor = new FormSpecs(ControlTypes.radioBoxes, string.Empty, string.Empty, string.Empty,
                                      string.Empty, string.Empty, ControlDataTypes.Simple, new List<string> { UtilitiesMessage.همه_مبالغ, UtilitiesMessage.مبالغ_بیشتر_از }, 2, true);
            foreach (RadioButton r in formSpecs_MablaghFactor.MainRadioButtons)
            {
                r.CheckedChanged += this.R_MablaghFactor_CheckedChanged;
            }

            formSpecs_MablaghFactorValue = new FormSpecs(ControlTypes.textboxAndLabel, string.Empty, string.Empty, UtilitiesMessage.با_جمع_مبلغ_فاکتور_بیشتر_از, string.Empty, string.Empty, ControlDataTypes.Currency,
                      null, 0, true);
            // Called directly once so the value box starts with the enabled state that matches the
            // initial radio selection.
            R_MablaghFactor_CheckedChanged(null, null);

            outputFormSpecs = new List<FormSpecs>
            {
                formSpecs_AzTaTarikh,
                formSpecs_NamayeshHameFactorha,
                formSpecs_EdghamKala,
                formSpecs_MoshakhaseMaliati,
                formSpecs_MablaghFactor,
                formSpecs_MablaghFactorValue
            };

            EvaluatePanel();
            SetDefault(); //---set red for empty rqmandatory inputs

            return outputFormSpecs;
        }

        /// <summary>
        /// Index 0 disables the amount box and index 1 enables it. Any other index, such as none
        /// selected, leaves the box as it was.
        /// </summary>
        private void R_MablaghFactor_CheckedChanged(object sender, EventArgs e)
        {
            if (formSpecs_MablaghFactor.RadioButtonsSelectedIndex == 0)
            {
                formSpecs_MablaghFactorValue.DoubleTextEdit.Enabled = false;
            }
            else if (formSpecs_MablaghFactor.RadioButtonsSelectedIndex == 1)
            {
                formSpecs_MablaghFactorValue.DoubleTextEdit.Enabled = true;
            }
        }
    }
}
