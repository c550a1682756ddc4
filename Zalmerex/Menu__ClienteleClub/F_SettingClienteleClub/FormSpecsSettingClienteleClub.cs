/*
 * Builds and shows a frmSettingClienteleClub each time acceptButtonAction runs, passing on the
 * ESetrr and CurrentUsers given to the base constructor. Before that it calls the right panel's
 * expansionButtonAction(true) when the panel is not minimized, and it disposes any form left from
 * an earlier run.
 */
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.ViewModel;

namespace Zalmerex.Menu__ClienteleClub.F_SettingClienteleClub
{
    public class FormSpecsSettingClienteleClub : FormSpecsParent
    {
        public FormSpecsSettingClienteleClub(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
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
            openingForm = new frmSettingClienteleClub(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            // DoEvents processes the pending window messages raised by the new form before the
            // handler returns.
            Application.DoEvents();
        }
    }
}
