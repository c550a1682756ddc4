/*
 * Handles the accept action by triggering the right panel's expansion action when it is not
 * minimized, disposing any earlier output form and showing a new Browse_SelectGorouhKala for the
 * current user and settings.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Timers;
using Zalmerex;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Z_Z.AllMenu
{
    public class FormSpecsSelectGorouhKala : FormSpecsParent
    {
        public FormSpecsSelectGorouhKala(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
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

            openingForm = new Browse_SelectGorouhKala(CurrentUsers, ESetrr, false);
            // Sizing and window state are fixed before showOutputWindow displays the form, so it
            // opens with them already applied.
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }
    }
}
