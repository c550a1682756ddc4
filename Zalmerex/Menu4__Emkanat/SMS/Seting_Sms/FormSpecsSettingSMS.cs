/*
 * Opens frm_SettingSMS for the current job number and user when the panel is accepted. It follows
 * the same sequence as the other panels: expand the right panel if needed, dispose the old form,
 * build, size and show the new one.
 */
using System.Windows.Forms;

namespace Zalmerex.Menu4__Emkanat.SMS.Seting_Sms
{
    public class FormSpecsSettingSMS : FormSpecsParent
    {
        public FormSpecsSettingSMS(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region Overrides of FormSpecsParent

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            if (openingForm != null) openingForm.Dispose();
            // The old form is already disposed here, so openingForm only ever refers to the form
            // being shown.
            openingForm = new frm_SettingSMS(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }

        #endregion
    }
}
