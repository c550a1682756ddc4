/*
 * Opens the window behind this menu panel: on accept it replaces any previous output form with a
 * new frmBastanHesabMovgat for the current user and job number, then passes the job number to
 * showOutputWindow.
 */
using System.Windows.Forms;

namespace Zalmerex.Menu4__Emkanat.AntegalBDoreh.Movgat
{
    public class FormSpecsBastanHesabMovgat : FormSpecsParent
    {
        public FormSpecsBastanHesabMovgat(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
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
            // On the first accept openingForm is null, so there is nothing to dispose; after that,
            // each accept disposes the old form before making the new one.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            openingForm = new frmBastanHesabMovgat(CurrentUsers, ESetrr);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }

        #endregion
    }
}
