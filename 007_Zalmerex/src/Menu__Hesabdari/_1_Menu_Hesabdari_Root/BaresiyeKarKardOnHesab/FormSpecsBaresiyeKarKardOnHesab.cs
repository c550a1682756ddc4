using Zalmerex.Utilities;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.BaresiyeKarKardOnHesab
{
    partial class FormSpecsBaresiyeKarKardOnHesab : FormSpecsParent
    {
        public FormSpecsBaresiyeKarKardOnHesab(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        FormSpecs formSpecs_CodeHesab;
        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            formSpecs_CodeHesab = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کـــد_حساب, "", "", ControlDataTypes.Numeric, null);
            formSpecs_CodeHesab.DoubleTextEdit.Leave += new System.EventHandler(this.DoubleTextEdit_CodeHesab_Leave);
            // This panel holds a single input, the account code field.
            outputFormSpecs = new List<FormSpecs>
            {
                formSpecs_CodeHesab
            };
            // These three calls run after outputFormSpecs is filled, since they work on that list.
            EvaluatePanel();
            SetDefault();
            SetLocSize();
            return outputFormSpecs;
        }
        public override void acceptButtonAction()
        {
            // A zero code means nothing was entered, so focus returns to the input field and no
            // window is opened.
            if (CodeHesab == 0)
            {
                formSpecs_CodeHesab.DoubleTextEdit.Focus();
            }
            else
            {
                // The right panel is collapsed before the review window opens, unless it is
                // already minimized.
                if (Program.MainForm.clsNewRightPanelObject.isMinimized==false)
                {
                    Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
                }
                // Any window opened by an earlier confirmation is disposed before its replacement
                // is created, so only one review window is held at a time.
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
