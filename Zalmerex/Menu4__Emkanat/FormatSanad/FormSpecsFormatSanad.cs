/*
 * Opens the format form when the panel is accepted. frmFormatSanad receives the job number and
 * user first, then the codeFormat and nameFormat fields. Any earlier output form is disposed
 * before the new one is created.
 */
using System.Windows.Forms;

namespace Zalmerex.Menu4__Emkanat.FormatSanad
{
    public class FormSpecsFormatSanad : FormSpecsParent
    {
        public FormSpecsFormatSanad(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        private readonly int codeFormat;
        private readonly string nameFormat;

        public override void acceptButtonAction()
        {
            if (!Program.MainForm.clsNewRightPanelObject.isMinimized)
            {
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            }
            if (openingForm != null) openingForm.Dispose();
            openingForm = new frmFormatSanad(ESetrr, CurrentUsers, codeFormat, nameFormat);
            // Size and window state are set before showOutputWindow displays the form.
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }
    }
}
