/*
 * Opens frmSettingCodeHesab on accept, disposing any form this object opened before and passing on
 * the ESetrr and user from the constructor.
 */
#region

using System.Windows.Forms;

#endregion

namespace Zalmerex.Menu__Modiriyati.Root.SettingHesabCode
{
    public class FormSpecsSettingCodeHesab : FormSpecsParent
    {
        public FormSpecsSettingCodeHesab(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region Methods

        public override void acceptButtonAction()
        {
            // The panel is passed to expansionButtonAction(true) only while it is not minimized.
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // Dispose first so repeated accepts leave no older instance alive.
            if (openingForm != null)
                openingForm.Dispose();
            openingForm = new frmSettingCodeHesab(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // Lets pending window messages run so the new form paints before returning.
            Application.DoEvents();
        }

        #endregion Methods
    }
}
