/*
 * Opens a new FrmShowListIP for the current user and job number each time the panel is accepted.
 * Any earlier output form is disposed first, and the new one is sized and shown through
 * showOutputWindow.
 */
using System.Windows.Forms;

namespace Zalmerex.Menu4__Emkanat.Emkanat_Digar.IP
{
    public class FormSpecsShowListIP : FormSpecsParent
    {
        public FormSpecsShowListIP(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region Overrides of FormSpecsParent

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            if (openingForm != null) openingForm.Dispose();
            openingForm = new FrmShowListIP(CurrentUsers, ESetrr);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // DoEvents lets queued window messages run before this handler returns.
            Application.DoEvents();
        }

        #endregion
    }
}
