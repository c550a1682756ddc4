/*
 * Opens the browse window for the code list in a normal window state, after collapsing the right
 * panel if it is expanded and disposing any form opened by an earlier accept.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.ListCodeBedonehSanad
{
    class FormSpecsListCodeBedonehSanad : FormSpecsParent
    {
        public FormSpecsListCodeBedonehSanad(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {

            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            // Dispose before replacing so that repeated accepts do not leave the previous browse
            // form alive behind the new reference.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            openingForm = new Browse_ListCodeBedonehSanad(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // Lets pending UI messages run so the new window paints before control returns.
            Application.DoEvents();
        }
    }
}
