/*
 * Builds a filter panel with an item-code range, a date and three CodeAnbar inputs, checks the
 * entries when the user accepts, and opens Browse_MandehMojoudiPasAsKasrSefaresh with them.
 * getFormSpecs creates the FormSpecs and gives each text box a Leave handler, so a typed code is
 * resolved through objSelects lookups and written back. It then runs EvaluatePanel and SetDefault
 * and returns the specs in their final order. acceptButtonAction runs later: it reads the values
 * exposed as properties such as CodeAnbar1 and TaTarikh, and refuses to continue until at least
 * one CodeAnbar is set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.UserControls;

namespace Zalmerex.PriroTia.MandehMojoudiPasAsKasrSefaresh
{
    partial class FormSpecsMandehMojoudiPasAsKasrSefaresh : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsMandehMojoudiPasAsKasrSefaresh(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, ucMojodiUsed: true)
        {
        }

        /// <summary>
        /// Each spec field is null until getFormSpecs runs; the Leave handlers and SetDefault
        /// dereference them, so they only work after that call.
        /// </summary>
        private FormSpecs formSpecs_TaTarikh;
        private FormSpecs formSpecs_AzTaCodeKala;
        private FormSpecs formSpecs_CodeAnbar;
        private FormSpecs formSpecs_CodeAnbar2;
        private FormSpecs formSpecs_CodeAnbar3;



        /// <summary>
        /// Disposes any browse window from an earlier accept before validating, so the old window
        /// is gone even when validation below stops the run.
        /// </summary>
        public override void acceptButtonAction()
        {
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            

            // The run is blocked only when all three CodeAnbar values are zero: a message is
            // shown, focus moves to the first CodeAnbar box, and no window opens. A single nonzero
            // code, for example CodeAnbar2 = 5 with the other two 0, is enough to pass.
            if(CodeAnbar1==0 && CodeAnbar2==0 && CodeAnbar3==0)
            {
               new clsShowMessage().WaitForKey(UtilitiesMessage.هیچ_کد_انباری_وارد_نشده_است,UtilitiesMessage.حداقل_باید_یک_کد_انبار_وارد_شود);
                formSpecs_CodeAnbar.DoubleTextEdit.Focus();
                return;
            }

            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // The browse form receives the code range, the date limit, each CodeAnbar with its
            // name, and KMAMND, EMADNM, KPF and EPKH, in the positions its constructor takes them.
            openingForm = new Browse_MandehMojoudiPasAsKasrSefaresh(ESetrr,
                CurrentUsers, AzCodeKala, TaCodeKala,TaTarikh,
                CodeAnbar1,NameAnbar1,CodeAnbar2,NameAnbar2,CodeAnbar3,NameAnbar3,
                KMAMND, EMADNM, KPF, EPKH);
                openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            // The base return value is discarded; outputFormSpecs is rebuilt below and returned
            // instead.
            base.getFormSpecs();

           


            // The range starts empty and is Numeric, and each end gets its own Leave handler, so
            // the two ends are resolved independently of each other.
            formSpecs_AzTaCodeKala = new FormSpecs(ControlTypes.fromToTextbox, "",
                UtilitiesMessage.از, UtilitiesMessage.کد_کالا, UtilitiesMessage.تا, "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_AzTaCodeKala.FromToTextEdit1.Leave += FromToTextEdit1_AzTaCodeKala_Leave;
            formSpecs_AzTaCodeKala.FromToTextEdit2.Leave += FromToTextEdit2_AzTaCodeKala_Leave;

            formSpecs_TaTarikh = new FormSpecs(ControlTypes.textbox, clsPublicUtilityVariable.cur_date,
                UtilitiesMessage.تا_تاریخá, "", "", "", ControlDataTypes.Date, null, 0, true);


            formSpecs_CodeAnbar = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار_1, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar_Leave;

            formSpecs_CodeAnbar2 = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار_2, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar2.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar2_Leave;

            formSpecs_CodeAnbar3 = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_انبار_3, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeAnbar3.DoubleTextEdit.Leave += DoubleTextEdit_CodeAnbar3_Leave;


            // SetDefault must run after the three CodeAnbar specs exist, because it may disable
            // their text boxes.
            EvaluatePanel();
           
            SetDefault();


            // This order is the order returned to the caller; when UcMojodiUsed is set, the
            // ucMojodi specs follow the five local ones.
            outputFormSpecs = new List<FormSpecs>() { formSpecs_AzTaCodeKala, formSpecs_TaTarikh, formSpecs_CodeAnbar, formSpecs_CodeAnbar2, formSpecs_CodeAnbar3 };
            if (UcMojodiUsed)
            {
                outputFormSpecs.AddRange(ucMojodiListOfFormSpecs);
            }
            return outputFormSpecs;
        }

        /// <summary>
        /// Resolves the upper end of the range. A code that IsGroupCala accepts goes through the
        /// group selector, which may rewrite it through ref. Any other code is looked up with
        /// selectKalaList and replaced by the first match's code_cala, or by 0 when nothing
        /// matches. A result of 0 empties the box, so an unmatched code such as 999 is erased when
        /// focus leaves.
        /// </summary>
        private void FromToTextEdit2_AzTaCodeKala_Leave(object sender, EventArgs e)
        {
            int code = clsMath.val_int(formSpecs_AzTaCodeKala.FromToTextEdit2.Text);
            string name = "";
            if (formSpecs_AzTaCodeKala.FromToTextEdit2.Text.Trim() != "")
            {
                if (new clsUtAnbar().IsGroupCala(code))
                {
                    objSelects.selectGorouhKala(CurrentUsers, ref code, ref name, FormState.InitializeValues);
                }
                else
                {
                    var lst = objSelects.selectKalaList(CurrentUsers, EnSetrr.UtilitieSelectForms,
                    code, 0, "", true, null, FormState.NothingSelected,
                        0, EnFilterCala.NotFilter, -1, null);
                    if (lst.Count > 0)
                    {
                        code = clsMath.val_int(lst[0].code_cala);
                        name = lst[0].name.ToString();
                    }
                    else
                    {
                        code = 0;
                        name = "";
                    }
                }
            }

            formSpecs_AzTaCodeKala.FromToTextEdit2.Text = code != 0 ? code.ToString() : "";
        }


        /// <summary>
        /// Uses the same resolution as the upper-end handler, applied to FromToTextEdit1. Blank
        /// text skips every lookup.
        /// </summary>
        private void FromToTextEdit1_AzTaCodeKala_Leave(object sender, EventArgs e)
        {
            int code = clsMath.val_int(formSpecs_AzTaCodeKala.FromToTextEdit1.Text);
            string name = "";
            if (formSpecs_AzTaCodeKala.FromToTextEdit1.Text.Trim() != "")
            {
                if (new clsUtAnbar().IsGroupCala(code))
                {
                    objSelects.selectGorouhKala(CurrentUsers, ref code, ref name, FormState.InitializeValues);
                }
                else
                {
                    var lst = objSelects.selectKalaList(CurrentUsers, EnSetrr.UtilitieSelectForms,
                    code, 0, "", true, null, FormState.NothingSelected,
                        0, EnFilterCala.NotFilter, -1, null);
                    if (lst.Count > 0)
                    {
                        code = clsMath.val_int(lst[0].code_cala);
                        name = lst[0].name.ToString();
                    }
                    else
                    {
                        code = 0;
                        name = "";
                    }
                }
            }

            formSpecs_AzTaCodeKala.FromToTextEdit1.Text = code != 0 ? code.ToString() : "";
        }

        /// <summary>
        /// Blank text skips the lookup; otherwise selectAnbar may change both code and name through
        /// its ref parameters. The box shows the resolved code, or nothing when it is 0, and the
        /// label shows the name, so leaving a blank box also clears the label.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar3_Leave(object sender, EventArgs e)
        {
            int code = clsMath.val_int(formSpecs_CodeAnbar3.DoubleTextEdit.Text);
            string name = "";
            if (formSpecs_CodeAnbar3.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectAnbar(CurrentUsers, ref code, ref name, FormState.InitializeValues);
            }

            formSpecs_CodeAnbar3.DoubleTextEdit.Text = code != 0 ? code.ToString() : "";
            formSpecs_CodeAnbar3.DoubleLabelControl.Text = name;
        }





        /// <summary>
        /// Follows the same rule as the third CodeAnbar handler, applied to the second box and its
        /// label.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar2_Leave(object sender, EventArgs e)
        {
            int code = clsMath.val_int(formSpecs_CodeAnbar2.DoubleTextEdit.Text);
            string name = "";
            if (formSpecs_CodeAnbar2.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectAnbar(CurrentUsers, ref code, ref name, FormState.InitializeValues);
            }
                        
            formSpecs_CodeAnbar2.DoubleTextEdit.Text = code != 0 ? code.ToString() : "";
            formSpecs_CodeAnbar2.DoubleLabelControl.Text = name;
        }



        /// <summary>
        /// Follows the same rule as the third CodeAnbar handler, applied to the first box, which is
        /// the one acceptButtonAction focuses on failure.
        /// </summary>
        private void DoubleTextEdit_CodeAnbar_Leave(object sender, EventArgs e)
        {
            int code = clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text);
            string name = "";
            if (formSpecs_CodeAnbar.DoubleTextEdit.Text.Trim() != "")
            {
                objSelects.selectAnbar(CurrentUsers, ref code, ref name, FormState.InitializeValues);
            }

            formSpecs_CodeAnbar.DoubleTextEdit.Text = code != 0 ? code.ToString() : "";
            formSpecs_CodeAnbar.DoubleLabelControl.Text = name;
        }

        /// <summary>
        /// Turns NumLock on. When clsDBStore.GetMin returns 0, it disables all three CodeAnbar text
        /// boxes, so no code can be typed into them.
        /// </summary>
        private void SetDefault()
        {
            clsPublicFunction.clsKeys objKeys = new clsPublicFunction.clsKeys();
            objKeys.SetNumLockOn();

            clsDBStore objStore = new clsDBStore();
            int min = objStore.GetMin();
            if (min == 0)
            {
                formSpecs_CodeAnbar.DoubleTextEdit.Enabled = false;
                formSpecs_CodeAnbar2.DoubleTextEdit.Enabled = false;
                formSpecs_CodeAnbar3.DoubleTextEdit.Enabled = false;
            }
        }
    }
}
