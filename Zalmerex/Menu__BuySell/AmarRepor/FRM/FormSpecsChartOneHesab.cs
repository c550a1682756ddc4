/*
 * Builds the option panel for a single-account chart. It offers an account code box with a name
 * lookup, a month-by-month turnover checkbox, a date range, and a choice of balance, debit total
 * or credit total. getFormSpecs creates and wires the controls, runs EvaluatePanel and SetDefault,
 * and returns the controls with the first floating-level group appended. BtnBedah reports the
 * chosen total type whenever it is read.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__BuySell.AmarRepor.FRM
{
    internal partial class FormSpecsChartOneHesab : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsChartOneHesab(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        /// <summary>
        /// All four are created in getFormSpecs, so BtnBedah, SetDefault and the Leave handler need
        /// it to have run first.
        /// </summary>
        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_GardeshBSuratMah;
        private FormSpecs formSpecs_HesabType;

        /// <summary>
        /// Maps radio index 1 to بدهکار and index 2 to بستانکار. Index 0 and no checked radio at
        /// all both give مانده, the starting value.
        /// </summary>
        public EnBedBes BtnBedah
        {
            get
            {
                EnBedBes enBedBes = EnBedBes.مانده;
                if (formSpecs_HesabType.MainRadioButtons[1].Checked) enBedBes = EnBedBes.بدهکار;
                else if (formSpecs_HesabType.MainRadioButtons[2].Checked) enBedBes = EnBedBes.بستانکار;
                else if (formSpecs_HesabType.MainRadioButtons[0].Checked) enBedBes = EnBedBes.مانده;
                return enBedBes;
            }
        }

        public override List<FormSpecs> getFormSpecs()
        {

            base.getFormSpecs();

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب,
                                                "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;

            formSpecs_GardeshBSuratMah = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.گردش_به_صورت_ماه_به_ماه_نمایش_داده_شود,
                                                 "", "", "", "", ControlDataTypes.Simple);

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date);

            // This radio order fixes the indices BtnBedah reads: 0 مانده_حساب, 1 جمع_بدهکار, 2
            // جمع_بستانکار.
            formSpecs_HesabType = new FormSpecs(ControlTypes.radioBoxes, "", "", "",
                                                "", "", ControlDataTypes.Simple, new List<string> { UtilitiesMessage.مانده_حساب, UtilitiesMessage.جمع_بدهکار, UtilitiesMessage.جمع_بستانکار }, 3);
            foreach (var R in formSpecs_HesabType.MainRadioButtons)
            {
                R.CheckedChanged += R_HesabType_CheckedChanged;
            }

            // Both calls must follow the control creation above; SetDefault writes into the date
            // boxes.
            EvaluatePanel();
            SetDefault();

            outputFormSpecs = new List<FormSpecs>
                                           {
                                               formSpecs_CodeHesab,
                                               formSpecs_GardeshBSuratMah,
                                               formSpecs_AzTaTarikh,
                                               formSpecs_HesabType
                                           };



            if (LevelAFloatUsed)
            {
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            }

            return outputFormSpecs;
        }

        /// <summary>
        /// Only non-empty text is looked up, and whitespace is not trimmed first. If selectHesab
        /// returns false, focus goes back to the box. The box then shows the returned code when it
        /// is above 0 and is cleared otherwise, and the label takes the returned onvan.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_Leave(object sender, System.EventArgs e)
        {
            viewhesab codeHesabNameHesab = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text != string.Empty)
            {
                clsDataBase.Selects objSelects = new clsDataBase.Selects();
                if (!objSelects.selectHesab(out codeHesabNameHesab, (decimal)formSpecs_CodeHesab.DoubleTextEdit.Text.val_long(), CurrentUsers))
                    formSpecs_CodeHesab.DoubleTextEdit.Focus();
            }
            formSpecs_CodeHesab.DoubleTextEdit.Text = codeHesabNameHesab.code > 0 ? codeHesabNameHesab.code.ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = codeHesabNameHesab.onvan;
        }

        /// <summary>
        /// The chosen total type needs no other control changed: BtnBedah reads the radios when the
        /// chart is asked for.
        /// </summary>
        private void R_HesabType_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Prefills the range with the dates GetMinMaxDate reports. They are stored in azTarikh and
        /// taTarikh and written into the two date boxes.
        /// </summary>
        private void SetDefault()
        {

            clsDBRoozHeader objroozHeader = new clsDBRoozHeader();
            objroozHeader.GetMinMaxDate(out azTarikh, out taTarikh);
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh;

        }
    }
}
