/*
 * Opens the Browse_CodeSimilar window for the current settings and user. acceptButtonAction
 * collapses the right panel if it is open, disposes any window from an earlier run, builds a new
 * window at normal size not sized from its parent, and shows it through showOutputWindow.
 */
using Zalmerex.ServiceControlers;
using Zalmerex.Utilities;
using System.Windows.Forms;


namespace Zalmerex.Start.BaresiyeInfo
{
    public class FormSpecsCodeSimilar : FormSpecsParent
    {
        public FormSpecsCodeSimilar(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // Disposing first means repeated runs replace the earlier window rather than leaving
            // it open.
            if (openingForm != null)
                openingForm.Dispose();
            // Unlike FormSpecsBaresiyeEtelat, this class opens the window on every run, without
            // first checking for rows.
            openingForm = new Browse_CodeSimilar(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }
    }
}
