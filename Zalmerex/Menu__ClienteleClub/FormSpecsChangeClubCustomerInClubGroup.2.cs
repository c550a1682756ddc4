/*
 * Opens frmAddEditClubCustomerToClubGroup, which needs only ESetrr and CurrentUsers. Each accept
 * action replaces any form opened by a previous one, disposing the old instance first.
 */
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.ViewModel;
using Zalmerex.SyriLor.Menu__ClienteleClub;

namespace Zalmerex.Menu__ClienteleClub
{
    class FormSpecsChangeClubCustomerInClubGroup : FormSpecsParent
    {
        public FormSpecsChangeClubCustomerInClubGroup(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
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
                // Disposing before the field is overwritten releases the earlier form; without
                // this step the old instance would stay undisposed once its reference is lost.
                openingForm.Dispose();
            }
            openingForm = new frmAddEditClubCustomerToClubGroup(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            Application.DoEvents();
        }
    }
}
