/*
 * Opens the instalment operations form on accept. It follows the same order of steps as the other
 * filter panels: it adjusts the right panel, disposes the previous form, builds frmAmaliatAghsat,
 * sizes it and shows it through the base class.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__khzaneDari.Aghsat
{
    class FormSpecsAmaliatAghsat : FormSpecsParent
    {
        public FormSpecsAmaliatAghsat(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        private EnDarParVam EDarParVam;

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null) openingForm.Dispose();
            // The argument order differs from the entry form: EDarParVam comes first, then the
            // user, then the setting.
            openingForm = new frmAmaliatAghsat(EDarParVam, CurrentUsers, ESetrr);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;
            showOutputWindow(ESetrr);
            System.Windows.Forms.Application.DoEvents();
        }

    }
}
