/*
 * Builds the filter panel for a balance report and opens the matching browse form when the user
 * accepts. getFormSpecs creates every filter control and wires its events. It then assembles the
 * ordered spec list, hides the controls that do not apply to the current ESetrr mode and fills in
 * defaults. acceptButtonAction reads the filter values back through the form's properties and
 * hands them to Browse_Traz10 or Browse_Traz.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using static Zalmerex.clsDataBase;
namespace Zalmerex.Menu__Hesabdari._3_Menu_Taraz
{
    public partial class FormSpecsTaraz : FormSpecsParent
    {
        /// <summary>
        /// Radio group with three account-level choices; EvaluatePanel shows it only in the
        /// ت10_تراز_تفصیلی mode.
        /// </summary>
        FormSpecs formSpecs_Type;
        FormSpecs formSpecs_CodeHesab;
        /// <summary>
        /// Kept as fields so EvaluatePanel, SetDefaultValue and the event handlers can reach the
        /// controls after getFormSpecs has built them.
        /// </summary>
        FormSpecs formSpecs_AzTaSanad, formSpecs_AzTaTarikh, formSpecs_AzTaCodeHesab, formSpecs_AzMande, formSpecs_TaMande,
                  formSpecs_JustBedeh, formSpecs_JustBestan, formSpecs_gardesh_0, formSpecs_mandeh0;

        /// <summary>
        /// The controls must exist before EvaluatePanel and SetDefaultValue run at the end, because
        /// both dereference these fields.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            // The base result is not used; outputFormSpecs is reassigned below with this form's
            // own list.
            base.getFormSpecs();

            formSpecs_Type = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "",
                    ControlDataTypes.Simple, new List<string>() { Utilities.UtilitiesMessage.حساب_های_کل, Utilities.UtilitiesMessage.حساب_های_معین, Utilities.UtilitiesMessage.حساب_های_تفصیل }, 3, true);

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", Utilities.UtilitiesMessage.کـــد_حساب, "", "",
                                     ControlDataTypes.Numeric, null, 0, true);
            // Each call builds new controls, so handlers attach to fresh instances rather than
            // stacking on old ones.
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);

            formSpecs_AzTaSanad = new FormSpecs(ControlTypes.fromToTextbox, "", Utilities.UtilitiesMessage.از, Utilities.UtilitiesMessage.سند, Utilities.UtilitiesMessage.تا, "",
                                  ControlDataTypes.Numeric, null, 0, true);
            formSpecs_AzTaSanad.FromToTextEdit2.TextChanged += new EventHandler(FromToTextEdit2_TaSanad_TextChanged);

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", Utilities.UtilitiesMessage.از, Utilities.UtilitiesMessage.تاریخ, Utilities.UtilitiesMessage.تا, "",
                                   ControlDataTypes.Date, null, 0, true);

            formSpecs_AzTaCodeHesab = new FormSpecs(ControlTypes.fromToTextbox, "", Utilities.UtilitiesMessage.از, Utilities.UtilitiesMessage.کـــد_حساب, Utilities.UtilitiesMessage.تا, "",
                                     ControlDataTypes.Numeric, null, 0, true);

            formSpecs_AzMande = new FormSpecs(ControlTypes.textbox, "", Utilities.UtilitiesMessage.مانده_هاي_بيشتر_يا_مساوي, "", "", "",
                                ControlDataTypes.Currency, null, 0, true);

            formSpecs_TaMande = new FormSpecs(ControlTypes.textbox, "", Utilities.UtilitiesMessage.مانده_هاي_کمتر_يا_مساوي, "", "", "",
                              ControlDataTypes.Currency, null, 0, true);

            formSpecs_JustBedeh = new FormSpecs(ControlTypes.checkbox, Utilities.UtilitiesMessage.تنها_مانده_هاي_بدهکار, "", "", "", "",
                                ControlDataTypes.Simple, null, 0, true);
            formSpecs_JustBedeh.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit_JustBedeh_CheckedChanged);

            formSpecs_JustBestan = new FormSpecs(ControlTypes.checkbox, Utilities.UtilitiesMessage.تنها_مانده_هاي_بستانکار, "", "", "", "",
                                 ControlDataTypes.Simple, null, 0, true);
            formSpecs_JustBestan.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit_JustBestan_CheckedChanged);

            formSpecs_gardesh_0 = new FormSpecs(ControlTypes.checkbox, Utilities.UtilitiesMessage.حسابهائی_که_گردش_صفر_دارد_نيايد, "", "", "", "",
                                ControlDataTypes.Simple, null, 0, true);
            formSpecs_gardesh_0.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit__gardesh_0_CheckedChanged);

            formSpecs_mandeh0 = new FormSpecs(ControlTypes.checkbox, Utilities.UtilitiesMessage.حسابهائی_که_مانده_صفر_دارد_نيايد, "", "", "", "",
                              ControlDataTypes.Simple, null, 0, true);
            formSpecs_mandeh0.MainCheckEdit.CheckedChanged += new EventHandler(MainCheckEdit__mandeh0_CheckedChanged);

            // The order is kept: fixed filters first, then the optional level-float specs, then
            // the four checkboxes.
            outputFormSpecs = new List<FormSpecs>() { 
                formSpecs_Type, formSpecs_CodeHesab, formSpecs_AzTaSanad, formSpecs_AzTaTarikh, formSpecs_AzTaCodeHesab, formSpecs_AzMande, formSpecs_TaMande
            };
            if (LevelAFloatUsed)
            {
                // Only the first entry of levelAFloatListOfFormSpecs_List is added, even if more
                // exist.
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }
            outputFormSpecs.AddRange(new List<FormSpecs>() { formSpecs_JustBedeh, formSpecs_JustBestan, formSpecs_gardesh_0, formSpecs_mandeh0 });

            EvaluatePanel();
            SetDefaultValue();

            return outputFormSpecs;
        }
        /// <summary>
        /// If the right panel is not minimized, calls expansionButtonAction(true); otherwise leaves
        /// it alone. It then disposes any previous output form before creating a new one, so only
        /// one openingForm is held.
        /// </summary>
        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            if (ESetrr == EnSetrr.ت10_تراز_تفصیلی)
            {
                // This variant takes no document range or show-level flags, but does receive
                // ETypeHesab, which fills the Type radio group visible in this mode.
                openingForm = new Browse_Traz10
                (ESetrr, CurrentUsers, AzTarikh, TaTarikh, CodeHesab, NameHesab, TitleLevelAfloat_First,
                                     ListIDLevel1_First, ListIDLevel2_First, ListIDLevel3_First,
                                    TaCode, AzCode, MandeKam, MandeBish, JustBedeh, JustBestan, WithOutGardesh_0, WithOutMandeh_0, ETypeHesab);
            }
            else
            {
                // AzCode and TaCode are cast to decimal here, and TaCode is passed before AzCode,
                // matching the argument order of the other branch.
                openingForm = new Browse_Traz(ESetrr, CurrentUsers, AsSanad, TaSanad, AzTarikh, TaTarikh, CodeHesab, NameHesab, ShowLevel1_First, ShowLevel2_First, ShowLevel3_First, TitleLevelAfloat_First, GetExpLevelAfloat_First,
                (decimal)TaCode, (decimal)AzCode, MandeKam, MandeBish, JustBedeh, JustBestan, WithOutGardesh_0, WithOutMandeh_0);
            }
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        /// <summary>
        /// Example: in the تراز_چک mode, the second check hides the Type radio and the third hides
        /// the account code; the document and date ranges stay visible. In ت10_تراز_تفصیلی, the
        /// code and document range are hidden instead.
        /// </summary>
        void EvaluatePanel()
        {
            if (ESetrr == EnSetrr.ت10_تراز_تفصیلی)
            {
                formSpecs_CodeHesab.IsVisible = formSpecs_AzTaSanad.IsVisible = false;
            }
            if (ESetrr != EnSetrr.ت10_تراز_تفصیلی)
            {
                formSpecs_Type.IsVisible = false;
            }

            if (ESetrr == EnSetrr.تراز_چک)
            {
                formSpecs_CodeHesab.IsVisible = false;
            }

        }
        /// <summary>
        /// Passed-in dates take priority; when empty, the range falls back to the earliest and
        /// latest dates clsDBRoozHeader reports.
        /// </summary>
        void SetDefaultValue()
        {
            clsDBRoozHeader oheaderr = new clsDBRoozHeader();
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = !string.IsNullOrEmpty(pAzTarikh) ? pAzTarikh : oheaderr.GetMinDate(null);
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = !string.IsNullOrEmpty(pTaTarikh) ? pTaTarikh : oheaderr.GetMaxDate(0);


            // Copies the current code range into pAzCode/pTaCode so they match the control values.
            pAzCode = (decimal)AzCode;
            pTaCode = (decimal)TaCode;

            // Values of zero or below leave the boxes empty rather than writing "0".
            if (pCodeHesab > 0) formSpecs_CodeHesab.DoubleTextEdit.Text = pCodeHesab.ToString();
            if (!pshowFrmGet) showFilter = false;
            // pMandeKam fills the "less than or equal" box and pMandeBish the "greater than or
            // equal" box, so the names are crossed relative to the controls.
            if (pMandeKam > 0) formSpecs_TaMande.MainTextEdit.Text = pMandeKam.ToString();
            if (pMandeBish > 0) formSpecs_AzMande.MainTextEdit.Text = pMandeBish.ToString();

            formSpecs_JustBedeh.MainCheckEdit.Checked = JustBedeh;
            formSpecs_JustBestan.MainCheckEdit.Checked = JustBestan;
            formSpecs_gardesh_0.MainCheckEdit.Checked = pWithOutGardesh_0;
            formSpecs_mandeh0.MainCheckEdit.Checked = pWithOutMandeh_0;
        }
        /// <summary>
        /// When the code box has text, selectHesab looks up CodeHesab (converted with
        /// clsMath.val_long) and copies the chosen code and title on success.
        /// </summary>
        void codeHesabCheckAction()
        {
            Selects select = new Selects();
            viewhesab sViewHesab = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != string.Empty)
            {
                if (select.selectHesab(out sViewHesab, clsMath.val_long(CodeHesab),
                CurrentUsers, " 1=1 ", true, false, EnPresentStateSelectHesab.حالت0, EnTypeOlaviat.صدور_سند_حسابداری, 0, false, EnCallSelectHesab.BrowseForms, true)
                )
                {
                    CodeHesab = sViewHesab.code;
                    NameHesab = sViewHesab.onvan;
                }
            }
            // Runs whether or not a lookup happened, so the final values always come from
            // sViewHesab; a code that is not positive is stored as 0.
            NameHesab = sViewHesab.onvan; CodeHesab = sViewHesab.code > 0 ? sViewHesab.code : 0;
        }
    }
}
