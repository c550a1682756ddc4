/*
 * Opens frmAddEditGuild with the ESetrr and CurrentUsers from the base constructor.
 * acceptButtonAction disposes any earlier form, builds the new one, sizes it, sets Normal window
 * state and calls showOutputWindow.
 */
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.Menu__ClienteleClub.Guild;
using Zalmerex.ViewModel;

namespace Zalmerex.Menu__ClienteleClub.Guild
{
    class FormSpecsAddEditGuild : FormSpecsParent
    {
        public FormSpecsAddEditGuild(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            // expansionButtonAction(true) is called only when the right panel reports it is not
            // minimized, so a minimized panel is left as it is.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            openingForm = new frmAddEditGuild(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            Application.DoEvents();
        }
    }
}
