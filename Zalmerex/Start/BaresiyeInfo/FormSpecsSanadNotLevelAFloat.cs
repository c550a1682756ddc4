/*
 * Opens the Browse_SanadNotLevelAFloat window for the current settings and user.
 * acceptButtonAction collapses the right panel if it is open, disposes any window left from an
 * earlier run, creates the new one at normal size not tied to the parent size, and shows it
 * through showOutputWindow.
 */
using Zalmerex.ServiceControlers;
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex.Start.BaresiyeInfo
{
    public class FormSpecsSanadNotLevelAFloat : FormSpecsParent
    {
        public FormSpecsSanadNotLevelAFloat(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // Disposing the old window first keeps repeated runs from leaving earlier windows
            // open.
            if (openingForm != null)
                openingForm.Dispose();
            openingForm = new Browse_SanadNotLevelAFloat(ESetrr, CurrentUsers);

            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // DoEvents processes the queued messages, so the shown window paints right away.
            Application.DoEvents();
        }
    }

}
