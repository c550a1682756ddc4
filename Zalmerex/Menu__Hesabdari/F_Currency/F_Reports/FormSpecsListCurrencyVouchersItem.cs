/*
 * Opens BrowseListCurrencyVouchersItem when the filter panel is accepted; the panel contributes no
 * filter values of its own.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;
namespace Zalmerex.Menu__Hesabdari.F_Currency.F_Reports
{
    internal class FormSpecsListCurrencyVouchersItem : FormSpecsParent
    {
        public FormSpecsListCurrencyVouchersItem(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        public override void acceptButtonAction()
        {
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            Program.MainForm.clsNewRightPanelObject.expansionButtonAction();
            // The browse form gets only the menu entry and the current user, after any earlier
            // instance has been disposed.
            openingForm = new BrowseListCurrencyVouchersItem(ESetrr, CurrentUsers);
            openingForm.SetSizeBasedOnParent(false);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
            System.Windows.Forms.Application.DoEvents();
        }
    }
}
