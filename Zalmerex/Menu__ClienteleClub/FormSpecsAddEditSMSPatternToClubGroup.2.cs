/*
 * Opens frmAddEditSMSPatternToClubGroup in the main window. It collapses the right panel if that
 * panel is not minimized, disposes any form this entry opened earlier, creates a new one at normal
 * state, shows it through showOutputWindow, and pumps pending messages.
 */
using Zalmerex;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub
{
    internal class FormSpecsAddEditSMSPatternToClubGroup : FormSpecsParent
    {
        public FormSpecsAddEditSMSPatternToClubGroup(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            // Disposing the earlier instance before reassignment keeps a single form from this
            // entry open.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            openingForm = new Zalmerex.SyriLor.Menu__ClienteleClub.frmAddEditSMSPatternToClubGroup(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;
            showOutputWindow(ESetrr);
            System.Windows.Forms.Application.DoEvents();
        }
    }
}
