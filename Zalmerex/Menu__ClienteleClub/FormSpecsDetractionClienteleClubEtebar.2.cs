/*
 * Opens frmDetractionClienteleClubEtebar with only ESetrr and CurrentUsers and keeps no state of
 * its own beyond what FormSpecsParent holds. acceptButtonAction can run repeatedly, and each run
 * disposes the form from the last run before creating a new one.
 */
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.ViewModel;
using Zalmerex.SyriLor.Menu__ClienteleClub;

namespace Zalmerex.Menu__ClienteleClub
{
    class FormSpecsDetractionClienteleClubEtebar : FormSpecsParent
    {
        public FormSpecsDetractionClienteleClubEtebar(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            openingForm = new frmDetractionClienteleClubEtebar(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            // This is set after SetSizeBasedOnParent(false), so the form is in Normal state before
            // showOutputWindow is called.
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            Application.DoEvents();
        }
    }
}
