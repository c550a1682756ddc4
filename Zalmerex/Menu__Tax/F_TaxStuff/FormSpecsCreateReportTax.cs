/*
 * Builds the filter panel for the tax report and tax sending screens and, on accept, opens the
 * output window that fits the mode in ESetrr. getFormSpecs creates the input specs and wires their
 * events, then sets visibility per mode through EvaluatePanel and fills defaults through
 * SetDefault, in that order, because each step works on specs made just before it. The mode
 * decides the title types loaded, which inputs show and which window acceptButtonAction builds. A
 * radio pair switches between a date range with account code and a hand-picked factor list, and
 * those choices are passed to the new window.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Zalmerex.Menu__Tax.F_TaxStuff
{
    public partial class FormSpecsCreateReportTax : FormSpecsParent
    {
        public FormSpecsCreateReportTax(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }


        /// <summary>
        /// These specs are created only in getFormSpecs, and the handlers, EvaluatePanel and
        /// SetDefault all dereference them, so none of those may run before getFormSpecs.
        /// </summary>
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_MozuSuratHesab;
        FormSpecs formSpecs_AzFactorAzTarikhRadio;
        FormSpecs formSpecs_NoeFactor;
        FormSpecs formSpecs_NamayeshFactor;
        FormSpecs formSpecs_CurrentSubjectRadio;
        FormSpecs formSpecs_ShowLastLevel;
        FormSpecs formSpecs_GovTaxTaxBillStatus;
        /// <summary>
        /// Any earlier output form is disposed before a new one is built, so repeated accepts keep
        /// one window. Report_Tax gets the Excel report form with dates, picked factors and title
        /// codes; the four send and state modes get the factor selection form, which also receives
        /// account code and name, current subject, last-level flag and bill status.
        /// </summary>
        public override void acceptButtonAction()
        {
            if (openingForm != null)
                openingForm.Dispose();
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (ESetrr == EnSetrr.Report_Tax)
                openingForm = new Zalmerex.Menu__Modiriyati.F_TaxStuff.frm_ToExcelTaxReport(ESetrr, CurrentUsers, AzTarikh, TaTarikh, ListViewFactorAmaliat,
                    ListTitilCodeTax);
            else if (ESetrr == EnSetrr.SendTaxOrg || ESetrr == EnSetrr.SendGov || ESetrr == EnSetrr.TaxStuff_SendFactorsToSrandard_from_window ||
                ESetrr == EnSetrr.TaxStuff_ReportFactorsTaxState_from_window)
                openingForm = new FrmSelectFactorToSend(ESetrr, CurrentUsers, AzTarikh, TaTarikh, CodeHesab, NameHesab,
                     ListViewFactorAmaliat, ListTitilCodeTax, GetCurrentSubject(), ShowLastLevel, GetEGovTaxTaxBillStatus());
            // Normal state is set before showOutputWindow so the window does not open minimized or
            // maximized.
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            formSpecs_MozuSuratHesab = new FormSpecs(ControlTypes.comboAndLabel, "", "", "موضوع صورتحساب",
                "", "", ControlDataTypes.Simple);
            formSpecs_AzFactorAzTarikhRadio = new FormSpecs(ControlTypes.radioBoxes, "", "", ""
                , "", "", ControlDataTypes.Simple, new List<string> { UtilitiesMessage.از_تاریخ_تا_تاریخ, UtilitiesMessage.انتخاب_فاکتور }, 2);
            // CheckedChanged fires on both the button being cleared and the one being checked, so
            // the handler runs twice per switch; it recomputes everything from current state, so
            // both runs give the same result.
            foreach (RadioButton b in formSpecs_AzFactorAzTarikhRadio.MainRadioButtons)
                b.CheckedChanged += MainRadioGroup_SelectedIndexChanged;

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ,
            UtilitiesMessage.تا, "", ControlDataTypes.Date);

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "", "",
               ControlDataTypes.Numeric);
            // Checks the typed account code against the database as soon as focus leaves the box.
            formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;

            formSpecs_NoeFactor = new FormSpecs(ControlTypes.buttonAndLabel, UtilitiesMessage.انتخاب_کنید, "...", UtilitiesMessage.فاکتور, "", ""
               , ControlDataTypes.Simple);
            // Clicking opens the factor picker, whose choice replaces the current selection.
            formSpecs_NoeFactor.DoubleSimpleButton.Click += DoubleSimpleButton_Click;

            formSpecs_NamayeshFactor = new FormSpecs(ControlTypes.doubleCheckBoxes, "نمایش فاکتور های ابطال شده ",
                "", "", "", "نمایش فاکتور های ارسال شده", ControlDataTypes.Simple);

            formSpecs_CurrentSubjectRadio = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "",
                 ControlDataTypes.Simple, new List<string> { "ارسال نشده", "اصلی", "اصلاحی", "ابطال شده", "برگشت شده" },5);

            foreach (RadioButton b in formSpecs_CurrentSubjectRadio.MainRadioButtons)
                b.CheckedChanged += CurrentSubjectRadio_SelectedIndexChanged;

            formSpecs_ShowLastLevel = new FormSpecs(ControlTypes.checkbox, "نمایش اخرین وضعیت فاکتور ها ", "", "", "", "" ,
                 ControlDataTypes.Simple);

            formSpecs_GovTaxTaxBillStatus = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple,
                new List<string> { "همه فاکتور ها", "فاکتور های اصلاح نشده", "فاکتورهای ارسال شده" }, 3);
            // Visibility is decided only after every spec exists, since EvaluatePanel sets flags
            // on several of them.
            EvaluatePanel();

            outputFormSpecs = new List<FormSpecs> { formSpecs_MozuSuratHesab, formSpecs_AzFactorAzTarikhRadio,
            formSpecs_AzTaTarikh, formSpecs_CodeHesab, formSpecs_NoeFactor, formSpecs_NamayeshFactor,
             formSpecs_CurrentSubjectRadio, formSpecs_ShowLastLevel, formSpecs_GovTaxTaxBillStatus};
            // SetDefault runs last because it binds the subject combo, loads the title codes the
            // factor picker needs and checks the first subject radio on specs built above.
            SetDefault();

            return outputFormSpecs;
        }
        /// <summary>
        /// Radio 0 (date range) enables the account code box and both date boxes with their labels;
        /// radio 1 (pick factor) enables only the picker button. With radio 1 checked, code and
        /// dates turn off and the button turns on; with neither checked, all three are disabled.
        /// </summary>
        void MainRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            formSpecs_CodeHesab.DoubleTextEdit.Enabled = formSpecs_AzFactorAzTarikhRadio.MainRadioButtons[0].Checked;

            formSpecs_AzTaTarikh.FromToLabelControl1.Enabled = formSpecs_AzTaTarikh.FromToLabelControl2.Enabled =
                formSpecs_AzTaTarikh.FromToTextEdit2.Enabled = formSpecs_AzTaTarikh.FromToTextEdit1.Enabled =
                formSpecs_AzFactorAzTarikhRadio.MainRadioButtons[0].Checked;

            formSpecs_NoeFactor.DoubleSimpleButton.Enabled = formSpecs_AzFactorAzTarikhRadio.MainRadioButtons[1].Checked;
        }

        /// <summary>
        /// The picker is given ListTitilCodeTax converted to ints, so it depends on SetDefault
        /// having loaded those codes. The returned list replaces _ListViewFactorAmaliat, and its
        /// factor numbers are shown joined by commas, e.g. factors 12 and 15 show as "12,15".
        /// </summary>
        void DoubleSimpleButton_Click(object sender, EventArgs e)
        {
            clsGalvazo classGalvazo = new clsGalvazo();
            _ListViewFactorAmaliat = classGalvazo.factorhayeYekAmaliyat(
            CurrentUsers, 3, FormState.Report, false, false, null, null, false, bargg.Null, null,
            ListTitilCodeTax.Select(z => clsMath.val_int(z)).ToList(), false, false, EnSetrr.هیچکدام);

            formSpecs_NoeFactor.DoubleLabelControl.Text =
                string.Join(",", _ListViewFactorAmaliat.Select(z => z.factor));
        }
        /// <summary>
        /// The lookup runs only when the trimmed text is not blank. Afterwards the box is rewritten
        /// from the lookup result: a positive code is written back in canonical form, otherwise the
        /// box is cleared, and the label shows the account title, so text that matches no account
        /// does not stay in the box.
        /// </summary>
        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            viewhesab vw = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text.Trim() != "")
            {
                clsDataBase.Selects classSelect = new clsDataBase.Selects();
                classSelect.selectHesab(out vw,
                    clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text.Trim()),
                    CurrentUsers, " 1=1 ");
            }
            formSpecs_CodeHesab.DoubleTextEdit.Text = vw.code > 0 ? vw.code.ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = vw.onvan.ToStringNull();
        }

        /// <summary>
        /// Report_Tax and every mode outside the three named below end with the subject combo
        /// visible; SendGov, ReportFactorsTaxState and SendFactorsToSrandard leave it hidden.
        /// ReportFactorsTaxState also hides the main check edit of the double checkbox spec.
        /// </summary>
        void EvaluatePanel()
        {
            if (ESetrr == EnSetrr.Report_Tax)
            {
                formSpecs_MozuSuratHesab.IsVisible = true;
                formSpecs_NamayeshFactor.IsVisible = false;
            }
            else formSpecs_MozuSuratHesab.IsVisible = false;

            if (ESetrr == EnSetrr.SendGov)
            {
                formSpecs_NamayeshFactor.IsVisible = false;
            }
            else if (ESetrr == EnSetrr.TaxStuff_ReportFactorsTaxState_from_window)
            {
                formSpecs_NamayeshFactor.MainCheckEdit.Visible = false;
            }
            else if (ESetrr == EnSetrr.TaxStuff_SendFactorsToSrandard_from_window)
            {
                formSpecs_NamayeshFactor.IsVisible = false;
            }
            else
            {
                formSpecs_MozuSuratHesab.IsVisible = true;
            }

            // This runs in every mode, so the double checkbox spec ends hidden whatever the
            // branches above set.
            formSpecs_NamayeshFactor.IsVisible = false;
        }

        /// <summary>
        /// Picks the title types per mode: ReportFactorsTaxState uses sent only; SendGov uses
        /// normal sales and sent; SendFactorsToSrandard and all other modes use normal sales, sent
        /// and problem factors.
        /// </summary>
        void SetDefault()
        {
            ETitleType = new List<int>();
            if (ESetrr == EnSetrr.TaxStuff_ReportFactorsTaxState_from_window)
            {
                ETitleType.Add(clsMath.val_intEnum(EnTitleType.TaxStuff_Sent_Factor));
            }
            else if (ESetrr == EnSetrr.SendGov)
            {
                ETitleType.Add(clsMath.val_intEnum(EnTitleType.Normal_Factor_sales));
                ETitleType.Add(clsMath.val_intEnum(EnTitleType.TaxStuff_Sent_Factor));
            }
            else if (ESetrr == EnSetrr.TaxStuff_SendFactorsToSrandard_from_window)
            {
                ETitleType.Add(clsMath.val_intEnum(EnTitleType.TaxStuff_Sent_Factor));
                ETitleType.Add(clsMath.val_intEnum(EnTitleType.Normal_Factor_sales));
                ETitleType.Add(clsMath.val_intEnum(EnTitleType.TaxStuff_Factors_Have_Problem));
            }
            else
            {
                ETitleType.Add(clsMath.val_intEnum(EnTitleType.Normal_Factor_sales));
                ETitleType.Add(clsMath.val_intEnum(EnTitleType.TaxStuff_Sent_Factor));
                ETitleType.Add(clsMath.val_intEnum(EnTitleType.TaxStuff_Factors_Have_Problem));
            }

            // Called directly so the enable state of the code, date and picker inputs matches the
            // radios before the user touches them.
            MainRadioGroup_SelectedIndexChanged(null, null);
            ListTitilCodeTax= new clsDBCnfTitle().GetListCode(null, EnTitleOperationType.Taxstate, ETitleType);

            // Locals take the out values because a property cannot be passed as an out argument;
            // they are then copied to the same-named properties.
            string AzTarikh, TaTarikh;
            new ClsDBSelects().SelectMinMaxDateFactorSanad(out AzTarikh, out TaTarikh, "");
            this.AzTarikh = AzTarikh;
            this.TaTarikh = TaTarikh;

            ListCombo varListCombo = new ListCombo();
            clsDBCommon classSelect2 = new clsDBCommon();
            List<ListCombo> ListTashkilVahed = classSelect2.GetComboListEnum(typeof(EnGovTaxSubject),
                new List<int> { clsMath.val_intEnum(EnGovTaxSubject.InvoiceArchive) });
            formSpecs_MozuSuratHesab.MainComboEdit.DataSource = ListTashkilVahed;
            formSpecs_MozuSuratHesab.MainComboEdit.DisplayMember = clsStaticFunction.GetPropertName(() => varListCombo.Name);
            formSpecs_MozuSuratHesab.MainComboEdit.ValueMember = clsStaticFunction.GetPropertName(() => varListCombo.ID);
            // Starts on the first subject, which GetCurrentSubject maps to None (not sent), and
            // calls the handler directly so its effects apply without a user click.
            formSpecs_CurrentSubjectRadio.MainRadioButtons[0].Checked = true;
            CurrentSubjectRadio_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Radio order must match this chain: index 0 to 4 map in turn to the subjects that
        /// FrmSelectFactorToSend's filter buttons of the same captions name; with none checked, sending
        /// is returned.
        /// </summary>
        EnGovTaxSubject GetCurrentSubject()
        {
            return formSpecs_CurrentSubjectRadio.MainRadioButtons[0].Checked ? EnGovTaxSubject.None :
                formSpecs_CurrentSubjectRadio.MainRadioButtons[1].Checked ? EnGovTaxSubject.Main :
                formSpecs_CurrentSubjectRadio.MainRadioButtons[2].Checked ? EnGovTaxSubject.Edited :
                formSpecs_CurrentSubjectRadio.MainRadioButtons[3].Checked ? EnGovTaxSubject.Delete :
                formSpecs_CurrentSubjectRadio.MainRadioButtons[4].Checked ? EnGovTaxSubject.Return :
                EnGovTaxSubject.sending;
        }
    }
}
