/*
 * Opens frmImportPriceList for the current job number and user on each accept. An existing output
 * form is disposed first, so one accept never leaves two import windows held by this panel.
 */
using System.Windows.Forms;
using Zalmerex.SyriLor.Import;

namespace Zalmerex.Menu4__Emkanat.Import
{
    internal class FormSpecsImportPriceList : FormSpecsParent
    {
        public FormSpecsImportPriceList(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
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
            // On the first accept openingForm is null; the check skips disposal then.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            openingForm = new frmImportPriceList(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            Application.DoEvents();
        }

        #endregion
    }
}
