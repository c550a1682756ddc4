/*
 * Collects one account code and opens a turnover review window for it. getFormSpecs builds the
 * single code field and hooks its Leave handler, so it must run before the field or
 * acceptButtonAction is used. The Leave handler resolves the typed code and stores the result in
 * CodeHesab. The accept action reads CodeHesab and opens the review only when an account was
 * resolved.
 */
using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.BaresiyeKarKardOnHesab
{
    partial class FormSpecsBaresiyeKarKardOnHesab : FormSpecsParent
    {
        /// <summary>The account whose turnover is reviewed; 0 until one is entered.</summary>
        private decimal CodeHesab;

        public FormSpecsBaresiyeKarKardOnHesab(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, decimal codeHesab)
            : base(pESetrr, pCurrentUsers)
        {
            CodeHesab = codeHesab;
        }

        /// <summary>
        /// Looks the typed code up among the accounts: a found account gives its code and title, an
        /// unmatched code clears the box and leaves CodeHesab 0.
        /// </summary>
        private void DoubleTextEdit_CodeHesab_Leave(object sender, System.EventArgs e)
        {
            Zalmerex.DataBaseControlers.viewhesab View_Hesab = new Zalmerex.DataBaseControlers.viewhesab();
            // The typed text goes through clsMath.val_long, and the " 1=1 " condition adds no
            // extra filter.
            new Zalmerex.clsDataBase.Selects().selectHesab(out View_Hesab, clsMath.val_long(formSpecs_CodeHesab.DoubleTextEdit.Text), this.CurrentUsers, " 1=1 ");
            // A code of zero or less collapses to 0. acceptButtonAction treats 0 as no account
            // chosen.
            CodeHesab = View_Hesab.code > 0 ? View_Hesab.code : 0;
            formSpecs_CodeHesab.DoubleTextEdit.Text = View_Hesab.code > 0 ? System.Convert.ToString(View_Hesab.code) : "";
            formSpecs_CodeHesab.DoubleLabelControl.Text = View_Hesab.onvan;
        }

        FormSpecs formSpecs_CodeHesab;
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric, null);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_CodeHesab_Leave);
            // The list holds only the code field, so the panel shows a single input.
            outputFormSpecs = new List<FormSpecs>
            {
                formSpecs_CodeHesab
            };
            // Panel evaluation, defaults and layout run only after outputFormSpecs is assigned,
            // because they work on that list.
            EvaluatePanel();
            SetDefault();
            SetLocSize();
            return outputFormSpecs;
        }
        public override void acceptButtonAction()
        {
            if (CodeHesab == 0)
            {
                // While no account is resolved, focus goes back to the code box and no window
                // opens.
                formSpecs_CodeHesab.DoubleTextEdit.Focus();
            }
            else
            {
                if (Program.MainForm.clsNewRightPanelObject.isMinimized==false)
                {
                    Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
                }
                // Any review window opened earlier from this form is disposed before it is
                // replaced.
                if (openingForm != null) openingForm.Dispose();
                openingForm = new frmBaresiyeKarKardOnHesab(ESetrr, CurrentUsers, CodeHesab);
                openingForm.SetSizeBasedOnParent(false);
                openingForm.WindowState = FormWindowState.Normal;
                showOutputWindow(ESetrr);
                Application.DoEvents();
            }
        }
    }
}
