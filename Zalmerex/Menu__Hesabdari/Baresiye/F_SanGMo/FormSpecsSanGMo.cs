/*
 * Settings panel whose accept action makes room in the main form's right panel, swaps any earlier
 * output form for a new frmSanGMo built from this panel's setting and user, and shows it.
 */
using System.Windows.Forms;
using Zalmerex.Facets;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.Baresiye.F_SanGMo
{
    class FormSpecsSanGMo : FormSpecsParent
    {
        public FormSpecsSanGMo(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {

            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // The earlier output form is disposed before being replaced, so a second accept does
            // not leave it open.
            if (openingForm != null)
                openingForm.Dispose();
            openingForm = new frmSanGMo(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // Lets the form process pending window messages before control goes back to the
            // caller.
            Application.DoEvents();
        }
    }
}
