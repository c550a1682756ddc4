/*
 * Builds the options panel for the frmDafaterTejari report and opens that report with the chosen
 * values. getFormSpecs creates the FormSpecs controls: a start row, a date range, five merge
 * modes, three two-way radio groups and two combos. It then runs EvaluatePanel, SetDefault and
 * SetLocSize in that order, so defaults are applied only after every control exists. SetDefault
 * fills the controls from clsCnf settings and database date bounds. acceptButtonAction checks the
 * WithSanadEf and WithSanadEkh choices against the database, then replaces any earlier output form
 * with a new frmDafaterTejari.
 */
namespace Zalmerex.Menu__Hesabdari._6_Dafater_Tejari
{
    using Zalmerex.Utilities;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    internal partial class FormSpecsCreateDafaterTejari : FormSpecsParent
    {
        public FormSpecsCreateDafaterTejari(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        /// <summary>
        /// These fields keep each control group reachable after creation, so SetDefault,
        /// SetRBtnMerge and the combo fillers can work on the same instances that are returned in
        /// outputFormSpecs.
        /// </summary>
        private FormSpecs formSpecs_AzTaTarikh;
        private FormSpecs formSpecs_TypeMerge;
        private FormSpecs formSpecs_TypeHesab;
        private FormSpecs formSpecs_TypeEf;
        private FormSpecs formSpecs_TypeEhk;
        private FormSpecs formSpecs_TypeMovaghat;
        private FormSpecs formSpecs_CSVSeperatorCombo;
        private FormSpecs formSpecs_EcodingCombo;
        private FormSpecs formSpecs_Radif;

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            // Numeric textbox for the start row, created with "1" as its initial text.
            formSpecs_Radif = new FormSpecs(ControlTypes.textboxAndLabel, "1", "", "ردیف شروع", "", "", ControlDataTypes.Numeric, null, 0, true);
        	formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null, 0, true);
        	// The order of these five labels fixes the radio indexes 0 to 4, which SetDefault and
        	// GetEnTypeMergeDafaterTejari both treat as matching the enum order.
        	formSpecs_TypeMerge = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string> { UtilitiesMessage.بدون_تجمیع_همراه_با_شرح_سند, UtilitiesMessage.بدون_تجمیع_و_بدون_شرح_سند, UtilitiesMessage.تجمیع_در_سند, UtilitiesMessage.تجمیع_روزانه, UtilitiesMessage.تجمیع_ماهانه }, 5, true);
            foreach (RadioButton r in formSpecs_TypeMerge.MainRadioButtons)
            {
                // Every merge radio button gets the same handler, so a change of merge mode can
                // refresh the dependent controls.
                r.CheckedChanged += RBtnMerge_CheckedChanged;
            }
            formSpecs_TypeHesab = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string> { UtilitiesMessage.در_سطح_معین, UtilitiesMessage.در_سطح_کل }, 2, true);
            formSpecs_TypeEf = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string> { UtilitiesMessage.با_تفکیک_سند_افتتاحیه, UtilitiesMessage.بدون_تفکیک_سند_افتتاحیه }, 2, true);
            // SetRBtnMerge must run after formSpecs_TypeEf is created on the line above, because
            // it changes that group's enabled state and checks.
            SetRBtnMerge();
            formSpecs_TypeEhk = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string> { UtilitiesMessage.با_تفکیک_سند_اختتامیه, UtilitiesMessage.بدون_تفکیک_سند_اختتامیه }, 2, true);
            formSpecs_TypeMovaghat = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple, new List<string> { UtilitiesMessage.با_تفکیک_سند_بستن_حساب_موقت, UtilitiesMessage.بدون_تفکیک_سند_بستن_حساب_موقت }, 2, true);
            formSpecs_CSVSeperatorCombo = new FormSpecs(ControlTypes.comboAndLabel, "", "", UtilitiesMessage.جدا_کننده_فایل_CSV, "", "", ControlDataTypes.Simple, null, 0, true);
            formSpecs_EcodingCombo = new FormSpecs(ControlTypes.comboAndLabel, "", "", UtilitiesMessage.Encoding_CSV, "", "", ControlDataTypes.Simple, null, 0, true);

            outputFormSpecs = new List<FormSpecs>() {
                formSpecs_Radif, formSpecs_AzTaTarikh, formSpecs_TypeMerge,
                formSpecs_TypeHesab, formSpecs_TypeEf, formSpecs_TypeEhk, formSpecs_TypeMovaghat, formSpecs_CSVSeperatorCombo, formSpecs_EcodingCombo
            };

            // SetDefault sets controls that were created above, and SetLocSize runs last, once
            // defaults are in place.
            EvaluatePanel(); SetDefault(); SetLocSize();

            return outputFormSpecs;
        }

        public override void SetDefault()
        {
            base.SetDefault();
            
            // The saved merge enum is converted to an int and used directly as a radio index, so
            // an enum value outside 0 to 4 would index past the five buttons.
            formSpecs_TypeMerge.MainRadioButtons[clsMath.val_intEnum(clsCnf.GozareshDafaterMali_TypeMerge)].Checked = true;
            formSpecs_TypeHesab.MainRadioButtons[(clsCnf.GozareshDafaterMali_TypeHesab == EnTypeHesab.در_سطح_کل) ? 1 : 0].Checked = true;
            // A null saved flag counts as false through GetValueOrDefault and selects index 1, the
            // second option.
            formSpecs_TypeEhk.MainRadioButtons[clsCnf.GozareshDafaterMali_WithSanadEkh.GetValueOrDefault() ? 0 : 1].Checked = true;
            formSpecs_TypeEf.MainRadioButtons[clsCnf.GozareshDafaterMali_WithSanadEf.GetValueOrDefault() ? 0 : 1].Checked = true;

        	// An empty string is passed as the last argument, and the minimum and maximum record
        	// dates come back through the out parameters.
        	string minDate, maxDate; new DataBaseControlers.ClsDBSelects().SelectMinMaxDateFactorSanad(out minDate, out maxDate, "");
            // When the period end date is valid, the range starts the day after it; otherwise it
            // starts at the earliest date found in the database.
            AzTarikh = clsUtDateTime.isCorrectDate(clsCnf.___ECalendarType, clsCnf.___endDateDoreh_UnEditable) ? clsUtDateTime.AddDay(clsCnf.___ECalendarType, clsCnf.___endDateDoreh_UnEditable, 1, false) : minDate;
        	// A day difference of 0 or more keeps maxDate as the end; a negative result, such as
        	// -3, shrinks the range to the single day AzTarikh.
        	TaTarikh = (clsUtDateTime.GetDifferenceDays(clsCnf.___ECalendarType, AzTarikh, maxDate, false) >= 0) ? maxDate : AzTarikh;
            // Both combos are bound first, because the SelectedIndex and EStruCSVSeperator
            // assignments below only make sense once the combos hold their lists.
            fetchCSVSeperator();
            fetchEncoding();
            // The saved encoding value is used as a list position, which works because
            // fetchEncoding assigns IDs from 0 in the same order as the items.
            formSpecs_EcodingCombo.MainComboEdit.SelectedIndex = clsCnf.GozareshDafaterMali_Encoding;
            EStruCSVSeperator = clsCnf.GozareshDafaterMali_CSVSeperator;
            StartRadif = clsCnf.GozareshDafaterMali_StartRadif;
        }

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // Any output form from an earlier run is disposed before a new one is made.
            if (openingForm != null) { openingForm.Dispose(); }

            // These checks only show a warning. The result of ShowMessages is not read, so the
            // report form is still created afterwards.
            if (WithSanadEf.GetValueOrDefault())
            {
                bool isThereEfSanads = new DataBaseControlers.clsDBRoozHeader().isThereEfSanads();
                if (!isThereEfSanads) new clsShowMessage().ShowMessages("سند افتتاحیه ای وجود ندارد", "شما گزینه به تفکیک سند افتتاحیه را انتخاب کرده اید", "هشدار", "قبول", EnFrmShowMessage.PictureBox_OKCancel, 4, "انصراف", true, EnSetrr._2NoShowMessage, true, EnDefaultBtn.Btn1);
            }
            if (WithSanadEkh.GetValueOrDefault())
            {
                bool isThereEkhSanads = new DataBaseControlers.clsDBRoozHeader().isThereEkhSanads();
                if (!isThereEkhSanads) new clsShowMessage().ShowMessages("سند اختتامیه ای وجود ندارد", "شما گزینه به تفکیک سند اختتامیه را انتخاب کرده اید", "هشدار", "قبول", EnFrmShowMessage.PictureBox_OKCancel, 4, "انصراف", true, EnSetrr._2NoShowMessage, true, EnDefaultBtn.Btn1);
            }

            // Every current panel value is passed to the constructor, so the report reflects the
            // panel state at the moment the user accepts.
            openingForm = new frmDafaterTejari(ESetrr, CurrentUsers, AzTarikh, TaTarikh, ETypeMergeDafaterTejari, ETypeHesab, WithSanadEf, WithSanadEkh, WithSanadMovaghat, EStruCSVSeperator, Ecoding, StartRadif);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // Lets pending window messages be processed, so the newly shown output window can
            // paint before control returns.
            Application.DoEvents();
        }

        private void SetRBtnMerge()
        {
            // The WithSanadEf group is enabled only while MergeInMonthInDay is true.
            formSpecs_TypeEf.setElementEnableByChildControls(MergeInMonthInDay);
            if (!MergeInMonthInDay) 
            {
                // The ToList call forces the lazy Select to run, which is what actually clears
                // both buttons. Without it, the buttons would keep their checks.
                formSpecs_TypeEf.MainRadioButtons.Select(x => { x.Checked = false; return x; }).ToList();
            }
        }

        private EnTypeMergeDafaterTejari GetEnTypeMergeDafaterTejari()
        {
            // Maps the checked radio index back to the enum in the same order as the labels. When
            // no button is checked, or the index is outside 0 to 4, it throws
            // InvalidOperationException.
            if (formSpecs_TypeMerge.RadioButtonsSelectedIndex == 0) return EnTypeMergeDafaterTejari.بدون_تجمیع_همراه_با_شرح_سند;
            else if (formSpecs_TypeMerge.RadioButtonsSelectedIndex == 1) return EnTypeMergeDafaterTejari.بدون_تجمیع_و_بدون_شرح_سند;
            else if (formSpecs_TypeMerge.RadioButtonsSelectedIndex == 2) return EnTypeMergeDafaterTejari.تجمیع_در_سند;
            else if (formSpecs_TypeMerge.RadioButtonsSelectedIndex == 3) return EnTypeMergeDafaterTejari.تجمیع_روزانه;
            else if (formSpecs_TypeMerge.RadioButtonsSelectedIndex == 4) return EnTypeMergeDafaterTejari.تجمیع_ماهانه;
            else throw new InvalidOperationException();
        }

        private void fetchCSVSeperator()
        {
            DataBaseControlers.clsDBCommon dbc = new DataBaseControlers.clsDBCommon();
            List<ListCombo> ListCombo = new List<ListCombo>();
            // Builds the separator choices from the EnStruCSVSeperator enum, leaving out the
            // نامشخص member, so that value cannot be picked.
            ListCombo = dbc.GetComboListEnum(typeof(EnStruCSVSeperator), new List<int> { clsMath.val_intEnum(EnStruCSVSeperator.نامشخص) });

            ListCombo LC = new ListCombo();
            // The display and value member names come from lambdas over a throwaway ListCombo, not
            // from string literals.
            formSpecs_CSVSeperatorCombo.MainComboEdit.DisplayMember = clsStaticFunction.GetPropertName(() => LC.Name);
            formSpecs_CSVSeperatorCombo.MainComboEdit.ValueMember = clsStaticFunction.GetPropertName(() => LC.ID);
            ((ComboBox)formSpecs_CSVSeperatorCombo.MainComboEdit).DataSource = ListCombo;
        }

        private void fetchEncoding()
        {
            DataBaseControlers.clsDBCommon dbc = new DataBaseControlers.clsDBCommon();
            List<ListCombo> ListCombo = new List<ListCombo>();

            // IDs run 0 to 7 in insertion order: 0 is the none entry, and 7 is UTF-8.
            int idCounter = 0;
            ListCombo.Add(new ListCombo { ID = idCounter++, Name = UtilitiesMessage.هیچکدام });
            // Each entry shows the encoding's WebName. The Default entry depends on the machine's
            // system encoding.
            ListCombo.Add(new ListCombo { ID = idCounter++, Name = System.Text.Encoding.ASCII.WebName });
            ListCombo.Add(new ListCombo { ID = idCounter++, Name = System.Text.Encoding.BigEndianUnicode.WebName });
            ListCombo.Add(new ListCombo { ID = idCounter++, Name = System.Text.Encoding.Default.WebName });
            ListCombo.Add(new ListCombo { ID = idCounter++, Name = System.Text.Encoding.Unicode.WebName });
            ListCombo.Add(new ListCombo { ID = idCounter++, Name = System.Text.Encoding.UTF32.WebName });
            ListCombo.Add(new ListCombo { ID = idCounter++, Name = System.Text.Encoding.UTF7.WebName });
            ListCombo.Add(new ListCombo { ID = idCounter++, Name = System.Text.Encoding.UTF8.WebName });

            ListCombo LC = new ListCombo();
            formSpecs_EcodingCombo.MainComboEdit.DisplayMember = clsStaticFunction.GetPropertName(() => LC.Name);
            formSpecs_EcodingCombo.MainComboEdit.ValueMember = clsStaticFunction.GetPropertName(() => LC.ID);
            ((ComboBox)formSpecs_EcodingCombo.MainComboEdit).DataSource = ListCombo;
        }
    }
}
