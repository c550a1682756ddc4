/*
 * Builds the input panel for a report: a numeric code textbox, a from/to date pair and a checkbox.
 * Leaving the code textbox looks the code up and stores CodeHesab and OnvanHesab. Accepting
 * validates the input, replaces any earlier BrowseReportRasHesab with one built from the current
 * values, and shows it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.F_ReportRasHesab
{
    partial class FormSpecsReportRasHesab : FormSpecsParent
    {
        public FormSpecsReportRasHesab(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        FormSpecs formSpecs_CodeHesab;
        FormSpecs formSpecs_AzTaTarikh;
        FormSpecs formSpecs_OnlyOverdueInvoices;

        public override List<FormSpecs> getFormSpecs()
        {
            // The base result is discarded; outputFormSpecs is reassigned below with this form's
            // own specs.
            base.getFormSpecs();

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric, null);
            // The Leave handler is attached to the textbox created on this call, so the lookup
            // runs whenever focus leaves the code field.
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);

            formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox, "", UtilitiesMessage.از, UtilitiesMessage.تاریخ, UtilitiesMessage.تا, "", ControlDataTypes.Date, null);

            formSpecs_OnlyOverdueInvoices = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.تنها_فاکتور_های_سررسید_شده_محاسبه_شود, "", "", "", "", ControlDataTypes.Simple, null);

            outputFormSpecs = new List<FormSpecs>() { formSpecs_CodeHesab, formSpecs_AzTaTarikh, formSpecs_OnlyOverdueInvoices};

            EvaluatePanel();
            SetDefault();
            SetLocSize();

            return outputFormSpecs;
        }

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // When validation fails, the method returns before disposing anything, so an earlier
            // report window stays open.
            if (!CheckData())
                return;

            // Disposing the previous report before creating a new one keeps at most one report
            // window from this panel.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            openingForm = new BrowseReportRasHesab(ESetrr, CurrentUsers, CodeHesab, OnvanHesab, AzTarikh, TaTarikh, OnlyOverdueInvoices);

            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
        {
            clsDataBase.Selects clsSelects = new clsDataBase.Selects();
            clsDBCnfHesab clsDBCnfHesab = new clsDBCnfHesab();

            if (!string.IsNullOrEmpty(formSpecs_CodeHesab.DoubleTextEdit.Text))
            {
                // Matches only codes above zero whose decimal text starts with the prefix
                // configured for one of the three EnTypeCnfHesab values. For example, with a
                // prefix of 11, code 1105 matches and 2105 does not.
                if (clsSelects.selectHesab(out vhesab, CodeHesab, CurrentUsers, "((Code>0 and substring(cast(Code AS NVARCHAR(max)),1,len(" + clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.حساب_ریالی) + "))=N'" + clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.حساب_ریالی) + "') OR (Code>0 and substring(cast(Code AS NVARCHAR(max)),1,len(" + clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.حساب_سپرده_قانونی) + "))=N'" + clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.حساب_سپرده_قانونی) + "') OR (Code>0 and substring(cast(Code AS NVARCHAR(max)),1,len(" + clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.حساب_صندوق_وجوه_ضمانت_نامه) + "))=N'" + clsDBCnfHesab.GetCodeCnfHesab(EnTypeCnfHesab.حساب_صندوق_وجوه_ضمانت_نامه) + "')) ", true))
                {
                    CodeHesab = vhesab.code;
                    OnvanHesab = vhesab.onvan;
                }
                else
                {
                    // A failed lookup clears both values, so a stale code is not passed to the
                    // report.
                    CodeHesab = 0;
                    OnvanHesab = string.Empty;
                }
            }
            else
            {
                // An empty field also resets the code to 0 and the title to empty.
                CodeHesab = 0;
                OnvanHesab = string.Empty;
            }
        }
    }
}
