/*
 * Opens the window for entering a new cheque book when accepted, with no fields of its own. It
 * collapses the right panel if it is open and disposes any window from an earlier accept. It then
 * creates frm_NewDasteChek, calls SetSizeBasedOnParent(false), sets normal state and shows it for
 * the current ESetrr.
 */
using Zalmerex.Utilities;
using System.Windows.Forms;

namespace Zalmerex.Menu__Hesabdari._5_Menu_Check.DasteChek
{
    internal class FormSpecsNewDasteChek : FormSpecsParent
    {
        public FormSpecsNewDasteChek(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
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

            openingForm = new frm_NewDasteChek(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }
    }
}
