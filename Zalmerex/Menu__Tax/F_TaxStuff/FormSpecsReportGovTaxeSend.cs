/*
 * Collects filters for the report of invoices sent to the tax service and opens the report browser
 * with them. getFormSpecs builds the controls, wires the send-status radio group and, through
 * SetDefault, checks every filter box. acceptButtonAction then reads the date range, bill status,
 * settlement types and invoice subjects at click time and passes them to Browse_ReportGovTaxeSend.
 * The send-status radios and the subject checkboxes share one rule through StatusIsFailed: when it
 * is true, the subject boxes are disabled and no subject is passed on. getFormSpecs must run
 * before acceptButtonAction, because the getters read the controls it creates.
 */
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Zalmerex.Menu__Tax.F_TaxStuff
{
    public partial class FormSpecsReportGovTaxeSend : FormSpecsParent
    {
        public FormSpecsReportGovTaxeSend(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        /// <summary>
        /// Each spec is created in getFormSpecs, and the handler and both list getters dereference
        /// these fields, so they stay null until that method has run.
        /// </summary>
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_NoeTasvieh_OnlyLabel;
        FormSpecs formSpecs_NaghdNesiye;
        FormSpecs formSpecs_NaghdNesiyeTogether;
        FormSpecs formSpecs_VaziatSuratHesab_OnlyLabel;
        FormSpecs formSpecs_ErsalType;
        FormSpecs formSpecs_MozueSooratHesab_OnlyLabel;
        FormSpecs formSpecs_SooratHesabAsliEslahi;
        FormSpecs formSpecs_SooratHesabEbtalBargasht;
        public override void acceptButtonAction()
        {
            // The earlier window is disposed before a new one is assigned, so repeated accepts do
            // not keep older browsers alive through this field.
            if (openingForm != null)
                openingForm.Dispose();
            // Unlike the simpler panels, this calls expansionButtonAction(true) without first
            // checking isMinimized.
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // Both lists are rebuilt from the current checkbox state on every accept. With the
            // defaults, this passes Naghd, Nasieh and Null, and all four subjects unless
            // StatusIsFailed is true.
            openingForm = new Menu__Modiriyati.F_TaxStuff.Browse_ReportGovTaxeSend(ESetrr, CurrentUsers, AzTarikh, TaTarikh, EGovTaxTaxBillStatus, GetListETypeTasvieh(), GetListEGovTaxSubject());
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            // The base result is discarded, and outputFormSpecs is replaced below with this
            // panel's own list.
            base.getFormSpecs();

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ,
             UtilitiesMessage.تا, "", ControlDataTypes.Date);

            formSpecs_NoeTasvieh_OnlyLabel = new FormSpecs(ControlTypes.textboxAndLabel, "", "", " نوع تسویه", "", ""
                            , ControlDataTypes.Numeric);
            // These *_OnlyLabel entries hide their textbox and serve only as section headings.
            formSpecs_NoeTasvieh_OnlyLabel.DoubleTextEdit.Visible = false;

            formSpecs_NaghdNesiye = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.نقد, "", "", "", "نسیه"
                , ControlDataTypes.Simple);

            formSpecs_NaghdNesiyeTogether = new FormSpecs(ControlTypes.checkbox, "نقد/نسیه", "", "", "", ""
                , ControlDataTypes.Simple);

            formSpecs_VaziatSuratHesab_OnlyLabel = new FormSpecs(ControlTypes.textboxAndLabel, "", "", "وضعیت صورتحساب", "", ""
                , ControlDataTypes.Numeric);
            formSpecs_VaziatSuratHesab_OnlyLabel.DoubleTextEdit.Visible = false;

            formSpecs_ErsalType = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple,
                new List<string> { "ارسال شده", "ارسال نشده", "ارسال شده و نشده" },3);
            // Defaults to "sent and not sent"; it is set before the handler is attached, so it
            // does not fire here.
            formSpecs_ErsalType.MainRadioButtons[2].Checked = true;
            // One change fires the handler twice, once for the button that is unchecked and once
            // for the one that is checked. The handler only sets Enabled from StatusIsFailed, so
            // both calls agree. It is not called during setup, so the subject boxes keep their
            // starting Enabled state until the user picks another option.
            foreach (RadioButton b in formSpecs_ErsalType.MainRadioButtons)
                b.CheckedChanged += R_ErsalType_CheckedChanged;

            formSpecs_MozueSooratHesab_OnlyLabel = new FormSpecs(ControlTypes.textboxAndLabel, "", "", "موضوع صورتحساب", "", ""
                                        , ControlDataTypes.Numeric);
            formSpecs_MozueSooratHesab_OnlyLabel.DoubleTextEdit.Visible = false;

            formSpecs_SooratHesabAsliEslahi = new FormSpecs(ControlTypes.doubleCheckBoxes, "صورتحساب اصلی", "", "", "",
                "صورتحساب اصلاحی", ControlDataTypes.Simple);

            formSpecs_SooratHesabEbtalBargasht = new FormSpecs(ControlTypes.doubleCheckBoxes, "صورتحساب ابطالی", "", "", "",
                "صورتحساب برگشت از فروش", ControlDataTypes.Simple);

            EvaluatePanel();

            // SetDefault runs only after every spec exists, because it writes into the date boxes
            // and the checkboxes.
            SetDefault();

            // The specs are returned to the caller in the order of this list.
            outputFormSpecs = new List<FormSpecs> { formSpecs_AzTaTarikh,formSpecs_NoeTasvieh_OnlyLabel,formSpecs_NaghdNesiye 
                ,  formSpecs_NaghdNesiyeTogether , formSpecs_VaziatSuratHesab_OnlyLabel , formSpecs_ErsalType ,
                formSpecs_MozueSooratHesab_OnlyLabel , formSpecs_SooratHesabAsliEslahi , formSpecs_SooratHesabEbtalBargasht };

            return outputFormSpecs;
        }

        /// <summary>
        /// When StatusIsFailed is true, the subject checkboxes are disabled, matching
        /// GetListEGovTaxSubject, which then returns an empty list.
        /// </summary>
        void R_ErsalType_CheckedChanged(object sender, EventArgs e)
        {
            if (StatusIsFailed())
            {
                formSpecs_SooratHesabAsliEslahi.MainCheckEdit.Enabled =
                    formSpecs_SooratHesabAsliEslahi.MainCheckEdit2.Enabled =
                formSpecs_SooratHesabEbtalBargasht.MainCheckEdit.Enabled =
                formSpecs_SooratHesabEbtalBargasht.MainCheckEdit2.Enabled = false;
            }
            else
            {
                formSpecs_SooratHesabAsliEslahi.MainCheckEdit.Enabled =
                    formSpecs_SooratHesabAsliEslahi.MainCheckEdit2.Enabled =
                formSpecs_SooratHesabEbtalBargasht.MainCheckEdit.Enabled =
                formSpecs_SooratHesabEbtalBargasht.MainCheckEdit2.Enabled = true;
            }
        }

        /// <summary>
        /// Sets the range to the earliest and latest invoice/document dates and checks every filter
        /// box, so an untouched panel requests every settlement type and every subject.
        /// </summary>
        void SetDefault()
        {
            string AzTarikh, TaTarikh;
            new Zalmerex.DataBaseControlers.ClsDBSelects().SelectMinMaxDateFactorSanad(out AzTarikh, out TaTarikh, "");
            // Fills both the textboxes and the azTarikh/taTarikh fields, so the range is set even
            // if the user never edits it.
            formSpecs_AzTaTarikh.FromToTextEdit1.Text = azTarikh = AzTarikh;
            formSpecs_AzTaTarikh.FromToTextEdit2.Text = taTarikh = TaTarikh;

            formSpecs_NaghdNesiye.MainCheckEdit.Checked = true;
            formSpecs_NaghdNesiye.MainCheckEdit2.Checked = true;
            formSpecs_NaghdNesiyeTogether.MainCheckEdit.Checked = true;
            formSpecs_SooratHesabAsliEslahi.MainCheckEdit.Checked = true;
            formSpecs_SooratHesabAsliEslahi.MainCheckEdit2.Checked = true;
            formSpecs_SooratHesabEbtalBargasht.MainCheckEdit.Checked = true;
            formSpecs_SooratHesabEbtalBargasht.MainCheckEdit2.Checked = true;
        }

        /// <summary>
        /// The combined cash/credit box adds EnTypeTasvieh.Null; with all three cleared, the list
        /// is empty.
        /// </summary>
        List<EnTypeTasvieh> GetListETypeTasvieh() {
            // For example, with only the credit box and the combined box checked, the result is
            // [Nasieh, Null].
            List<EnTypeTasvieh> ListETypeTasvieh = new List<EnTypeTasvieh>();
            if (formSpecs_NaghdNesiye.MainCheckEdit.Checked)
                ListETypeTasvieh.Add(EnTypeTasvieh.Naghd);
            if (formSpecs_NaghdNesiye.MainCheckEdit2.Checked)
                ListETypeTasvieh.Add(EnTypeTasvieh.Nasieh);
            if (formSpecs_NaghdNesiyeTogether.MainCheckEdit.Checked)
                ListETypeTasvieh.Add(EnTypeTasvieh.Null);
            return ListETypeTasvieh;
        }
        /// <summary>
        /// Each checkbox adds one subject; the order of the boxes on screen does not change the
        /// result.
        /// </summary>
        List<EnGovTaxSubject> GetListEGovTaxSubject()
        {
            List<EnGovTaxSubject> ListEGovTaxSubject = new List<EnGovTaxSubject>();
            // When StatusIsFailed is true, the box states are ignored and an empty list is
            // returned, even if all four boxes are checked.
            if (!StatusIsFailed())
            {
                // The boxes map in turn to AdditionalPricingFactor, AmendedInvoice,
                // CancellationFactor and DeficitAmendedInvoice; with the defaults, all four are
                // added in that order.
                if (formSpecs_SooratHesabAsliEslahi.MainCheckEdit.Checked)
                    ListEGovTaxSubject.Add(EnGovTaxSubject.AdditionalPricingFactor);
                if (formSpecs_SooratHesabAsliEslahi.MainCheckEdit2.Checked)
                    ListEGovTaxSubject.Add(EnGovTaxSubject.AmendedInvoice);
                if (formSpecs_SooratHesabEbtalBargasht.MainCheckEdit.Checked)
                    ListEGovTaxSubject.Add(EnGovTaxSubject.CancellationFactor);
                if (formSpecs_SooratHesabEbtalBargasht.MainCheckEdit2.Checked)
                    ListEGovTaxSubject.Add(EnGovTaxSubject.DeficitAmendedInvoice);
            }
            return ListEGovTaxSubject;
        }

    }
}
