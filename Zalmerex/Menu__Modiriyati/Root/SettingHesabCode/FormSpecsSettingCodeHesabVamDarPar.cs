/*
 * Opens frmSettingCodeHesabVamDarPar on accept, disposing any earlier form this object opened and
 * handing it the constructor's ESetrr and user.
 */
using System.Windows.Forms;

namespace Zalmerex.Menu__Modiriyati.Root.SettingHesabCode
{
    public class FormSpecsSettingCodeHesabVamDarPar : FormSpecsParent
    {
        public FormSpecsSettingCodeHesabVamDarPar(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region Methods

        public override void acceptButtonAction()
        {
            // A minimized right panel is left as it is; otherwise expansionButtonAction(true) is
            // called first.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
                openingForm.Dispose();
            // Each accept builds a fresh form instead of reusing the disposed one.
            openingForm = new frmSettingCodeHesabVamDarPar(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // Flushes pending messages so the window paints at once.
            Application.DoEvents();
        }

        #endregion Methods
    }
}
