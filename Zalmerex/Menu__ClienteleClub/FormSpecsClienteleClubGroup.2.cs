/*
 * Opens Browse_ClienteleClubGroup and, in the same action, copies the browser's ClienteleClubGroup
 * property into a private field and sets a private result flag. Before that it runs the same
 * right-panel, dispose, size and show sequence as the other panels here.
 */
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__ClienteleClub;
using Zalmerex.Menu__ClienteleClub.F_SettingClienteleClub;
using Zalmerex.ViewModel;

namespace Zalmerex.Menu__ClienteleClub
{
    class FormSpecsClienteleClubGroup : FormSpecsParent
    {
        public FormSpecsClienteleClubGroup(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        private clienteleclubgroup clienteleClubGroup;
        private bool result;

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
            openingForm = new Browse_ClienteleClubGroup(ESetrr, CurrentUsers);
            // The value is taken right after construction and before showOutputWindow; result is
            // then set to true on every run, whatever this property returned.
            clienteleClubGroup = (openingForm as Browse_ClienteleClubGroup).ClienteleClubGroup;
            result = true;
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);

            Application.DoEvents();
        }
    }
}
