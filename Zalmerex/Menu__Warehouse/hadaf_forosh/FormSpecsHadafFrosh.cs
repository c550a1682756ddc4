/*
 * Sets up a panel with one code box whose meaning depends on the job number. Under
 * F_SearchStoreType the Leave handler resolves the code with selectAnbar; for any other job it
 * uses selectHesab. Accept rejects a code that parses to 0 with a message and returns focus to the
 * box. Otherwise it places the code and label in one of two nullable pairs and opens
 * Browse_save_hadaf_frosh. When the constructor enables them, the level-float specs are appended
 * after the code box.
 */
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;

namespace Zalmerex.Menu__Warehouse.hadaf_forosh
{
    /// <summary>
    /// مشخصات فرم جستجوی هدف فروش
    /// </summary>
    public partial class FormSpecsHadafFrosh : FormSpecsParent
    {
        /// <summary>The lists this panel reads are keyed by its own job number.</summary>
        public FormSpecsHadafFrosh(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new System.Collections.Generic.List<Zalmerex.Utilities.EnSetrr> { pESetrr })
        {
        }

        FormSpecs formSpecs_Code;
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            if (openingForm != null)
                openingForm.Dispose();
            // This check runs after the earlier output window has been disposed, so a rejected
            // entry leaves no output window open.
            if (clsMath.val_int(formSpecs_Code.DoubleTextEdit.Text) == 0)
            {
                clsShowMessage clsSHow = new clsShowMessage();
                clsSHow.WaitForKey(UtilitiesMessage.اطلاعات_مورد_نظر_را_وارد_کنید, UtilitiesMessage.لزوم_ورود_اطلاعات, ESetrr, null, null, null, false, parentFormMain);
                formSpecs_Code.DoubleTextEdit.Focus();
                parentFormMain.clsNewRightPanelObject.expansionButtonAction(true);
                return;
            }
            // Exactly one pair is filled, chosen by the job number. The other pair stays null with
            // an empty name when it is passed on.
            decimal? codeKala = null;
            string nameKala = "";
            decimal? codeCalaVaEb = null;
            string nameCalaVaEb = "";
            if (this.ESetrr == EnSetrr.F_SearchStoreType)
            {
                codeCalaVaEb = clsMath.val_Decimal(formSpecs_Code.DoubleTextEdit.Text);
                nameCalaVaEb = formSpecs_Code.DoubleLabelControl.Text;
            }
            else
            {
                codeKala = clsMath.val_Decimal(formSpecs_Code.DoubleTextEdit.Text);
                nameKala = formSpecs_Code.DoubleLabelControl.Text;
            }

                openingForm = new Browse_save_hadaf_frosh(ESetrr, CurrentUsers, codeKala, nameKala, codeCalaVaEb, nameCalaVaEb);
            openingForm.WindowState = FormWindowState.Normal;
            this.showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            // The box's caption names what the Leave handler looks up: a store in the store-type mode, else an account.
            formSpecs_Code = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", (ESetrr == EnSetrr.F_SearchStoreType ? UtilitiesMessage.کد_انبار : "کد حساب") + " :", "", "", ControlDataTypes.Numeric, null);

            // The Leave handler has to be attached before the box is used, because it is the only
            // place where the label gets its name.
            formSpecs_Code.DoubleTextEdit.Leave += DoubleTextEdit_Code_Leave;
            this.EvaluatePanel();
            this.SetDefault();
            this.outputFormSpecs = new List<FormSpecs> { formSpecs_Code };
            if (LevelAFloatUsed)
            {
                this.outputFormSpecs.AddRange(this.levelAFloatListOfFormSpecs_List[0]);
            }
            return this.outputFormSpecs;
        }

        /// <summary>
        /// Both branches rewrite the box and its label. The store branch empties the box when
        /// selectAnbar leaves the code at 0. The account branch skips the query for an empty box
        /// and empties the box for any code that is not positive.
        /// </summary>
        private void DoubleTextEdit_Code_Leave(object sender, EventArgs e)
        {
            if (ESetrr == EnSetrr.F_SearchStoreType)
            {
                int floatCode = clsMath.val_int(formSpecs_Code.DoubleTextEdit.Text);
                string detail = "";
                clsDataBase.Selects Sel = new clsDataBase.Selects();
                Sel.selectAnbar(CurrentUsers, ref floatCode, ref detail, FormState.AddNew, EnStoreType.Store);
                formSpecs_Code.DoubleTextEdit.Text = floatCode == 0 ? "" : floatCode.ToString();
                formSpecs_Code.DoubleLabelControl.Text = detail;

            }
            else
            {
                viewhesab temp_col = new viewhesab();
                if (formSpecs_Code.DoubleTextEdit.Text != string.Empty)
                {
                    clsDataBase.Selects Sel = new clsDataBase.Selects();
                    Sel.selectHesab(out temp_col, clsMath.val_long(formSpecs_Code.DoubleTextEdit.Text), CurrentUsers, " 1=1 ");
                }
                formSpecs_Code.DoubleTextEdit.Text = temp_col.code > 0 ? temp_col.code.ToString() : "";
                formSpecs_Code.DoubleLabelControl.Text = temp_col.onvan;
            }
        }
    }
}
