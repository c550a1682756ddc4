/*
 * Opens the add-settings-title form when accepted: collapses the right panel if needed, replaces
 * any earlier form, then shows it.
 */
using System.Windows.Forms;

namespace Zalmerex.IxlaFen.Menu5__Modiriyati.SettingTitle
{
    public class FormSpecsSettingTitle : FormSpecsParent
    {
        public FormSpecsSettingTitle(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        private readonly Zalmerex.Utilities.EN_Factor EFactor;
        /// <summary>
        /// Never changed from Insert, so the add form always opens in insert mode.
        /// </summary>
        private readonly Zalmerex.Utilities.FormState EFormState = Zalmerex.Utilities.FormState.Insert;

        public override void acceptButtonAction()
        {
            if (Program.MainForm.clsNewRightPanelObject.isMinimized == false)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }

            // Disposing the previous form before replacing it releases the old window.
            if (openingForm != null) { openingForm.Dispose(); }
            openingForm = new frmSettingTitleAdd(CurrentUsers, ESetrr, EFactor, EFormState);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;

            showOutputWindow(ESetrr);
            // Handles pending window messages so the output window can paint before returning.
            Application.DoEvents();
        }


    }
}
