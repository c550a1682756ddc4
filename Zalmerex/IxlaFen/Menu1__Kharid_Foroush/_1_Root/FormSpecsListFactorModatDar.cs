/*
 * Builds the filter panel for the list of term invoices and opens that report with the chosen
 * values. getFormSpecs creates an account code box, an invoice date range, a due date range and an
 * operation type box, and wires Leave handlers to the two code boxes. The handlers look up
 * whatever was typed and rewrite the box and its label with the resolved code and name.
 * acceptButtonAction collapses the right panel, disposes any earlier report window and passes the
 * account, both date ranges and the selected operation types to Browse_ListFactorModatDar with
 * mode 0.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using UtilitiesMessage = Zalmerex.Utilities.UtilitiesMessage;

namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush
{
    namespace _1_Root
    {
        public partial class FormSpecsListFactorModatDar : FormSpecsParent
        {
            public FormSpecsListFactorModatDar(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
                : base(pESetrr, pCurrentUsers)
            {
            }

            #region Variables

            FormSpecs formSpecs_CodeHesab;
            /// <summary>
            /// One control carries both the lower and upper invoice date; the due date range below
            /// is kept separate so each can be filtered on its own.
            /// </summary>
            FormSpecs formSpecs_AzTaTarikh;
            FormSpecs formSpecs_AzTaTarikhSarResid;
            FormSpecs formSpecs_NoeAmaliat;
            /// <summary>
            /// Written by DoubleTextEdit_NoeAmaliat_Leave with the rows returned by the operation
            /// type lookup.
            /// </summary>
            DataTable m_dtSelectedTitle;
            #endregion

            #region getFormSpecs
            /// <summary>
            /// Builds the account, invoice date, due date and operation type filters, then applies
            /// the defaults.
            /// </summary>
            public override List<FormSpecs> getFormSpecs()
            {
                base.getFormSpecs();

                formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel,
                    "",
                    "...",
                    UtilitiesMessage.کـــد_حساب,
                    "",
                    "",
                    ControlDataTypes.Numeric);
                // Leave fires when focus moves off the box, so the account lookup runs once per
                // edit rather than on every keystroke.
                formSpecs_CodeHesab.DoubleTextEdit.Leave += DoubleTextEdit_CodeHesab_Leave;

                formSpecs_AzTaTarikh = new FormSpecs(ControlTypes.fromToTextbox,
                    "",
                    UtilitiesMessage.از,
                    UtilitiesMessage.تاریخ,
                    UtilitiesMessage.تا,
                    "",
                    ControlDataTypes.Date);

                formSpecs_AzTaTarikhSarResid = new FormSpecs(ControlTypes.fromToTextbox,
                   "",
                   UtilitiesMessage.از,
                   UtilitiesMessage.تاریخ_سررسید,
                   UtilitiesMessage.تا,
                   "",
                   ControlDataTypes.Date);

                // Here the operation type is a typed numeric code, whereas the invoice statistics
                // panel picks it through a button.
                formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.textboxAndLabel,
                    "",
                    "...",
                    UtilitiesMessage.نوع_عملیات,
                    "",
                    "",
                    ControlDataTypes.Numeric);
                formSpecs_NoeAmaliat.DoubleTextEdit.Leave += DoubleTextEdit_NoeAmaliat_Leave;


                // The list order is the order in which the specs are returned to the caller:
                // account, invoice dates, due dates, operation type.
                outputFormSpecs =
                    new List<FormSpecs>()
                            {
                                formSpecs_CodeHesab,
                                formSpecs_AzTaTarikh,
                                formSpecs_AzTaTarikhSarResid,
                                formSpecs_NoeAmaliat
                            };

                // Unlike the invoice statistics panel, EvaluatePanel and SetDefault run only after
                // outputFormSpecs has been assembled.
                EvaluatePanel();
                SetDefault();


                return outputFormSpecs;
            }
            #endregion
            #region DoubleTextEdit_NoeAmaliat_Leave
            /// <summary>
            /// Resolves a typed operation type; one matching row fills in its code and name, while
            /// several rows clear the box and show a multiple selection label.
            /// </summary>
            private void DoubleTextEdit_NoeAmaliat_Leave(object sender, EventArgs e)
            {
                // A blank box returns at once without clearing anything, so the label keeps its
                // previous text.
                if (formSpecs_NoeAmaliat.DoubleTextEdit.Text.Trim() != "")
                {
                    clsDataBase.Selects objSelects = new clsDataBase.Selects();
                    // The typed text is converted with val_int, and the condition text " 1=1 "
                    // adds no further restriction to the lookup.
                    m_dtSelectedTitle = objSelects.factorType(CurrentUsers, clsMath.val_int(formSpecs_NoeAmaliat.DoubleTextEdit.Text), " 1=1 ",
                        showStatusTitle: true,
                        typeUseNFactor: Utilities.EnTypeUseNFactor.CreateNewFactor);


                    if (dtSelectedTitle != null)
                    {
                        // Only a single row fills in its code and name; for example, typing 5 with
                        // one match shows that row's code and Name, while zero or several rows
                        // clear the box and show the multiple selection message.
                        if (dtSelectedTitle.Rows.Count == 1)
                        {
                            formSpecs_NoeAmaliat.DoubleTextEdit.Text = dtSelectedTitle.Rows[0]["code"].ToString();
                            formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelectedTitle.Rows[0]["Name"].ToString();
                        }
                        else
                        {
                            formSpecs_NoeAmaliat.DoubleTextEdit.Text = "";
                            formSpecs_NoeAmaliat.DoubleLabelControl.Text = UtilitiesMessage.عملياتهاي_انتخاب_شده_توسط_کاربر;
                        }
                    }
                    else
                    {
                        formSpecs_NoeAmaliat.DoubleTextEdit.Text = "";
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = "";
                    }
                }
            }
            #endregion
            #region Events

            #region DoubleTextEdit_CodeHesab_Leave
            /// <summary>
            /// Resolves a typed account code through selectHesab; a blank box clears only the name,
            /// both in LabelText and on the label.
            /// </summary>
            private void DoubleTextEdit_CodeHesab_Leave(object sender, EventArgs e)
            {
                Fennotro9TextBox txtBox = formSpecs_CodeHesab.DoubleTextEdit;
                Label lblName = formSpecs_CodeHesab.DoubleLabelControl;

                if (txtBox.Text.Trim() != "")
                {
                    viewhesab objHesab = new viewhesab();
                    objSelects.selectHesab(
                        out objHesab,
                        clsMath.val_long(txtBox.Text),
                        CurrentUsers,
                        " 1=1 ",
                        true,
                        callType: Utilities.EnCallSelectHesab.CT_INPUT_FROM_BROWSE);

                    // A resolved code of zero or less empties the box, so an unmatched entry never
                    // shows 0; a code of 12 shows "12".
                    txtBox.Text = objHesab.code > 0 ? objHesab.code.ToString() : "";
                    // LabelText on the spec is updated first and then copied to the label, so the
                    // two always hold the same account title.
                    formSpecs_CodeHesab.LabelText = objHesab.onvan;
                    lblName.Text = formSpecs_CodeHesab.LabelText;
                }
                else
                {
                    formSpecs_CodeHesab.LabelText = "";
                    lblName.Text = formSpecs_CodeHesab.LabelText;
                }
            }
            #endregion

            #endregion

            #region acceptButtonAction
            /// <summary>
            /// Builds the term invoice report from the current filter values and shows it in the
            /// output window.
            /// </summary>
            public override void acceptButtonAction()
            {
                // The panel is collapsed unconditionally here, whereas the overdue checklist panel
                // first checks isMinimized.
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

                if (openingForm != null)
                {
                    // The earlier report window is disposed before a new one is created, so this
                    // panel keeps at most one open report.
                    openingForm.Dispose();
                }

                Utilities.clsUTCommon objU = new Utilities.clsUTCommon();
                // The selected operation types are turned into a list of ints for the report; they
                // come from dtSelectedTitle, which the Leave handler fills.
                List<int> lstTilesFromTable = objU.GetTilesFromTable(dtSelectedTitle);

                // The second argument is 0 here, while the overdue checklist panel passes 1 to the
                // same report form.
                openingForm = new Browse_ListFactorModatDar(
                   UtilitiesMessage.لیست_فاکتورهای_مدت_دار,
                   0,
                   CodeHesab,
                   MinDate,
                   MaxDate,
                   lstTilesFromTable,
                   MinDateSarResid,
                   MaxDateSarResid,
                   CurrentUsers,
                   ESetrr);
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
            }
            #endregion

        }
    }
}
