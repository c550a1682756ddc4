/*
 * Opens frmSettingCodeHesabAghsat on accept, disposing any form this object opened before and
 * passing on the ESetrr and user from the constructor.
 */
#region

using System.Windows.Forms;

#endregion

namespace Zalmerex.Menu__Modiriyati.Root.SettingHesabCode
{
    public class FormSpecsSettingCodeHesabAghsat : FormSpecsParent
    {
        public FormSpecsSettingCodeHesabAghsat(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        #region Methods

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            // The previous form is disposed before the field is overwritten; otherwise it would
            // stay open with no reference left here.
            if (openingForm != null)
                openingForm.Dispose();
            openingForm = new frmSettingCodeHesabAghsat(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            // Processes queued messages so the shown window can draw immediately.
            Application.DoEvents();
        }

        #endregion Methods
    }
}
