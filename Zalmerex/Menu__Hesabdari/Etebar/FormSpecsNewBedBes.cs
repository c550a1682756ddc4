/*
 * Collects report options (a numeric account code, an end date and two checkbox filters) and opens
 * a browse window built from them. getFormSpecs creates the four input specs, hooks the
 * account-code Leave handler and the two checkbox handlers, then lays out the panel.
 * acceptButtonAction later reads CodeHesab, TaTarikh, IsMoein and IsTafzel to build the window.
 * Leaving the code box resolves the typed code against the database before acceptance uses it.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace Zalmerex.Menu__Hesabdari.Etebar
{
    partial class FormSpecsNewBedBes : FormSpecsParent
    {
        public FormSpecsNewBedBes(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_TaTarikh;

        FormSpecs formSpecs_Moein;
        FormSpecs formSpecs_Tafzel;
        public override List<FormSpecs> getFormSpecs()
        {
            // The base call runs first, and its returned list is ignored because outputFormSpecs
            // is replaced below.
            base.getFormSpecs();

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);

            formSpecs_TaTarikh = new FormSpecs(ControlTypes.textboxAndLabel, "", "", UtilitiesMessage.تا_تاریخ, "", "", ControlDataTypes.Date);

            formSpecs_Moein = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.تنها_حساب_هاي_معين, "", "", "", "", ControlDataTypes.Simple);
            formSpecs_Moein.MainCheckEdit.CheckedChanged +=new EventHandler(MainCheckEdit_Moin_CheckedChanged);
            
            formSpecs_Tafzel = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.تنها_حساب_های_تفصیل, "", "", "", "", ControlDataTypes.Simple);
            formSpecs_Tafzel.MainCheckEdit.CheckedChanged +=new EventHandler(MainCheckEdit_Tafzel_CheckedChanged);

            outputFormSpecs = new List<FormSpecs>() { formSpecs_CodeHesab, formSpecs_TaTarikh, formSpecs_Moein, formSpecs_Tafzel };

            // Panel evaluation, defaults and layout run only after outputFormSpecs holds all four
            // specs.
            EvaluatePanel();
            SetDefault();
            SetLocSize();

            return outputFormSpecs;
        }
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // A window from an earlier accept is disposed before a new one takes its place in
            // openingForm.
            if (openingForm != null)
                openingForm.Dispose();


            // Only the BedBesBedehkar mode passes TaTarikh. Every other mode opens Browse_New_Bes
            // without the date, so the date box has no effect there.
            if ((int)ESetrr == (int)EnSetrr.BedBesBedehkar)
            {
                openingForm = new Browse_NewBedBes(ESetrr, CurrentUsers, CodeHesab,TaTarikh, IsMoein, IsTafzel);
            }
            else
            {
                openingForm = new Browse_New_Bes(ESetrr, CurrentUsers, CodeHesab, IsMoein, IsTafzel);
            }
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);
        }
        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            // An empty or whitespace-only box skips the lookup and leaves CodeHesab and OnvanHesab
            // unchanged.
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != string.Empty)
            {
                clsDataBase.Selects Sel = new clsDataBase.Selects();
                viewhesab vHesab;
                Sel.selectHesab(out vHesab, clsMath.val_Decimal(formSpecs_CodeHesab.DoubleTextEdit.Text), CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.همه, EnTypeOlaviat.Code_Hesab, 0, false, EnCallSelectHesab.System, true);

                // A code above zero counts as a match. Otherwise the title is cleared and focus
                // returns to the box, while CodeHesab keeps its previous value.
                if (vHesab.code > 0)
                {
                    CodeHesab = vHesab.code;
                    OnvanHesab = vHesab.onvan;
                }
                else
                {
                    OnvanHesab = string.Empty;

                    formSpecs_CodeHesab.DoubleTextEdit.Focus();
                }
            }

        }
    }

}
