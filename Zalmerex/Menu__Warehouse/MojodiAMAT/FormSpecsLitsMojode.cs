/*
 * Collects the filters for the Browse_lits_mojode output form and opens that form. getFormSpecs
 * builds the panel: account and item code boxes, then the float-level specs that the base class
 * holds for the single job passed to it, then a checkbox and the level checkboxes, which
 * SetDefault configures from ucLevels[0]. The Leave handlers look up typed codes and rewrite the
 * boxes, and the account handler also stores CodeHesab. acceptButtonAction reads the inherited
 * filter properties when it is clicked and passes them to the new form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Warehouse.MojodiAMAT
{
    public partial class FormSpecsLitsMojode : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsLitsMojode(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        /// <summary>
        /// These fields are recreated on every getFormSpecs call, and the Leave handlers reach the
        /// controls through them rather than through the sender.
        /// </summary>
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_CodeKala;
        private FormSpecs formSpecs_BaCodeShakhs;

        /// <summary>
        /// formSpecs_Sath1_2 holds two checkboxes, one for level 1 and one for level 2, and
        /// formSpecs_Sath3 holds one for level 3.
        /// </summary>
        private FormSpecs formSpecs_Sath1_2;
        private FormSpecs formSpecs_Sath3;

        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // Any earlier output form is disposed before it is replaced, so the panel keeps only
            // one open.
            if (openingForm != null) openingForm.Dispose();

            // All arguments are inherited properties read at click time, so they hold whatever the
            // handlers and base controls last stored.
            openingForm = new Forms.Form1_Kharid.Browse_lits_mojode(ESetrr, CurrentUsers, Code_cala, NameCala,
                CodeHesab, Onvan, WithCodeHesab, WithLevel1, OnvanLevel1, WithLevel2, OnvanLevel2, WithLevel3, OnvanLevel3,
                VLevelAfloat1, VLevelAfloat2, VLevelAfloat3);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            // The base call's return value is discarded because outputFormSpecs is rebuilt below.
            base.getFormSpecs();

            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_حساب, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeHesab_Leave);

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.برای_کالا, "", "", ControlDataTypes.Numeric);
            formSpecs_CodeKala.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeKala_Leave);

            // No handler is attached here; the checkbox's state is read elsewhere.
            formSpecs_BaCodeShakhs = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.با_در_نظر_گرفتن_کد_شخص, "", "", "");

            formSpecs_Sath1_2 = new FormSpecs(ControlTypes.doubleCheckBoxes, UtilitiesMessage.به_تفکیک_شناور_حساب, "", "", "", UtilitiesMessage.به_تفکیک_شناور_حساب);
            formSpecs_Sath3 = new FormSpecs(ControlTypes.checkbox, UtilitiesMessage.به_تفکیک_شناور_حساب, "", "", "");

            // SetDefault must run after the Sath specs exist, because it dereferences them.
            EvaluatePanel();
            SetDefault();
            outputFormSpecs = new List<FormSpecs>
                {       
                     formSpecs_CodeHesab,
                     formSpecs_CodeKala
                     
                };
            // Index 0 is used because the constructor passes a one-item list of jobs, containing
            // only this panel's job.
            if (LevelAFloatUsed)
                outputFormSpecs.AddRange(levelAFloatListOfFormSpecs_List[0]);
            outputFormSpecs.AddRange(new List<FormSpecs> { 
                                                            formSpecs_BaCodeShakhs,
                                                            formSpecs_Sath1_2,
                                                            formSpecs_Sath3
                                                         });
            return outputFormSpecs;
        }

        private void DoubleTextEdit_CodeHesab_Leave(object sender, System.EventArgs e)
        {
            // An empty box skips the lookup, so hes keeps its freshly constructed values, and the
            // lines below write those values back.
            viewhesab hes = new viewhesab();
            if (formSpecs_CodeHesab.DoubleTextEdit.Text != string.Empty)
            {
                clsDataBase.Selects cls = new clsDataBase.Selects();
                cls.selectHesab(out hes, clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text), CurrentUsers);
            }
            // The box is rewritten from the looked-up code, so a code with no positive match is
            // cleared rather than left as typed text.
            formSpecs_CodeHesab.DoubleTextEdit.Text = hes.code > 0 ? hes.code.ToString() : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = hes.onvan;
            CodeHesab = hes.code;
        }

        private void DoubleTextEdit_CodeKala_Leave(object sender, System.EventArgs e)
        {
            // Whitespace-only input skips the handler entirely and leaves the box and label
            // untouched.
            if (formSpecs_CodeKala.DoubleTextEdit.Text.Trim() != "")
            {
                clsDataBase.Selects cls = new clsDataBase.Selects();
                // Only the first entry of the filtered list is used.
                List<DataBaseControlers.anbar> list = cls.selectKalaList(CurrentUsers, EnSetrr.Kala, clsMath.val_int(formSpecs_CodeKala.DoubleTextEdit.Text), 0, "", true, null,
          FormState.Filter, 0);
                if (list.Count > 0)
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = list[0].code_cala.ToString();
                    formSpecs_CodeKala.DoubleLabelControl.Text = list[0].name;
                    // On a match, focus moves on to the checkbox.
                    formSpecs_BaCodeShakhs.MainCheckEdit.Focus();
                }
                else
                {
                    formSpecs_CodeKala.DoubleTextEdit.Text = "";
                    formSpecs_CodeKala.DoubleLabelControl.Text = "";
                }
            }
        }

        private void SetDefault()
        {

         
            // Each level checkbox is visible and pre-checked only when its level is shown. For
            // example, with ShowLevel1 true and ShowLevel2 false, the first box is shown and
            // checked, the second is hidden and unchecked, and the pair stays visible.
            formSpecs_Sath1_2.MainCheckEdit.Text = UtilitiesMessage.با_در_نظر_گرفتن + ucLevels[0].OnvanLevel1;
            formSpecs_Sath1_2.MainCheckEdit.Visible = ucLevels[0].ShowLevel1;
            formSpecs_Sath1_2.MainCheckEdit.Checked = ucLevels[0].ShowLevel1;
            formSpecs_Sath1_2.MainCheckEdit2.Text = UtilitiesMessage.با_در_نظر_گرفتن + ucLevels[0].OnvanLevel2;
            formSpecs_Sath1_2.MainCheckEdit2.Visible = ucLevels[0].ShowLevel2;
            formSpecs_Sath1_2.MainCheckEdit2.Checked = ucLevels[0].ShowLevel2;
            // The pair spec is hidden only when neither level 1 nor level 2 is shown.
            formSpecs_Sath1_2.IsVisible =(ucLevels[0].ShowLevel1 || ucLevels[0].ShowLevel2);

            // Level 3 follows the same rule with its own single checkbox.
            formSpecs_Sath3.MainCheckEdit.Text = UtilitiesMessage.با_در_نظر_گرفتن + ucLevels[0].OnvanLevel3;
            formSpecs_Sath3.MainCheckEdit.Visible = ucLevels[0].ShowLevel3;
            formSpecs_Sath3.MainCheckEdit.Checked = ucLevels[0].ShowLevel3;
            formSpecs_Sath3.IsVisible = ucLevels[0].ShowLevel3;
        }
    }
}
