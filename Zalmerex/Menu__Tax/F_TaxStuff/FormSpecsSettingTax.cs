/*
 * Shows the tax settings form: acceptButtonAction disposes any form this panel opened before,
 * builds a fresh one, calls SetSizeBasedOnParent(false), shows it in normal state and then pumps
 * pending messages.
 */
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex.Menu__Tax.F_TaxStuff
{
    /// <summary>
    /// Opens the tax settings window; the right panel is collapsed only when it is not already
    /// minimized.
    /// </summary>
    class FormSpecsSettingTax : FormSpecsParent
    {
        public FormSpecsSettingTax(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
                openingForm.Dispose();
            openingForm = new Menu_Tax.F_cnfTax.frm_SaveCnfTax(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);

            // Lets the newly shown window handle pending messages, such as painting, before the
            // handler returns.
            Application.DoEvents();
        }
    }
}
