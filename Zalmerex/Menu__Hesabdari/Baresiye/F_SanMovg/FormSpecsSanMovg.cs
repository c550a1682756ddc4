/*
 * Settings panel that, on accept, collapses the right panel if it is expanded, disposes the
 * previous output form, and opens a new frmSanMovg at normal size through showOutputWindow.
 */
using System.Windows.Forms;
using Zalmerex.Facets;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari.Baresiye.F_SanMovg
{
    class FormSpecsSanMovg : FormSpecsParent
    {
        public FormSpecsSanMovg(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            // The expansion action is skipped when the panel is already minimized.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
                openingForm.Dispose();
            openingForm = new frmSanMovg(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // Pending window messages are handled here so the new window can draw right away.
            Application.DoEvents();
        }
    }
}
