/*
 * Opens the member-count-by-date browser with no filter rows: acceptButtonAction replaces any
 * earlier result window with a fresh Browse_ClienteleClubMemberCountOfDate.
 */
using System.Windows.Forms;
using Zalmerex.SyriLor.Menu__ClienteleClub;

namespace Zalmerex.Menu__ClienteleClub.ClienteleClubReport
{
    class FormSpecsClienteleClubMemberCountOfDate : FormSpecsParent
    {
        public FormSpecsClienteleClubMemberCountOfDate(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            // The right panel's expansion action is called only when the panel is not minimized.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            openingForm = new Browse_ClienteleClubMemberCountOfDate(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            
            showOutputWindow(ESetrr);
            // Processes pending window messages so the new window is handled before returning.
            Application.DoEvents();
        }
        
    }
}
