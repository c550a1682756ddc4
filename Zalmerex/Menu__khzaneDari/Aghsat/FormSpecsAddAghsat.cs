/*
 * Opens the instalment entry form from a filter panel. On accept, it calls the main right panel's
 * expansion action when that panel is not minimized, and disposes any form this panel opened
 * earlier. It then builds frmAddAghsat from the three private fields plus the inherited setting
 * and user, sizes it and shows it through the base class.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__khzaneDari.Aghsat
{
    class FormSpecsAddAghsat : FormSpecsParent
    {
        public FormSpecsAddAghsat(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }


        private EnCallAsAghsat ECallAsAghsat;
        private DstFactor pDstBodySanad;
        private FormState EFormState;

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // Disposing before reassigning keeps only the form from the latest accept press alive.
            if (openingForm != null) openingForm.Dispose();
            // EFormState, ECallAsAghsat and pDstBodySanad are read from the fields at the moment
            // of this call.
            openingForm = new frmAddAghsat(EFormState, ESetrr, CurrentUsers, ECallAsAghsat, pDstBodySanad);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = System.Windows.Forms.FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // DoEvents lets pending window messages, such as painting the newly shown form, be
            // handled before the action returns.
            System.Windows.Forms.Application.DoEvents();
        }
    }
}
