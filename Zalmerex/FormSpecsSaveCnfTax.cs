/*
 * Opens a currency-config save form from a menu entry: on accept it first calls
 * expansionButtonAction(true) on the main form's right panel if that panel is not minimized, then
 * replaces any previously opened form with a new frm_SaveCnfTax built from the stored ESetrr and
 * user, and hands it to showOutputWindow.
 */
using Zalmerex.Utilities;
using System.Windows.Forms;namespace Zalmerex.Menu__Tax.F_cnfTax
{
    public class FormSpecsSaveCnfTax : FormSpecsParent
    {
        public FormSpecsSaveCnfTax(EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (Program.MainForm.clsNewRightPanelObject.isMinimized == false)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }


            if (openingForm != null)
            {
                // The old form is disposed before the field is overwritten, so repeated accepts
                // don't leave earlier instances undisposed.
                openingForm.Dispose();
            }
            openingForm = new Menu_Tax.F_cnfTax.frm_SaveCnfTax(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            // WindowState is set before showOutputWindow, so the form is shown in Normal state.
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }
    }
}
