/*
 * Opens the list of cheque books, choosing between the form specification path and a modal browse
 * form by reading clsPublicUtilityVariable.newChangesAvailable. The older path returns early when
 * set_rrr fails.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using Zalmerex.Utilities;

namespace Zalmerex
{
    class ClsListDasteChek
    {
        internal void ListDasteChek(Zalmerex.Utilities.EnSetrr ESetrr, Zalmerex.DataBaseControlers.user CurrentUsers)
        {
            if (clsPublicUtilityVariable.newChangesAvailable)
            {
                ListDasteChek_RightPanel(ESetrr, CurrentUsers);
            }
            else
            {
                ListDasteChek_Old(ESetrr, CurrentUsers);
            }
        }

        private void ListDasteChek_RightPanel(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
        {
            // Only the specification is constructed; this method registers nothing in the right
            // panel.
            new Zalmerex.Menu__Hesabdari._5_Menu_Check.DasteChek.
                FormSpecsListDasteChek(pESetrr, pCurrentUsers);
        }

        private void ListDasteChek_Old(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user CurrentUsers)
        {
            clsPublicFunction.sanad LocalClass;
            LocalClass = new clsPublicFunction.sanad();
            if (!LocalClass.set_rrr(ref CurrentUsers, pESetrr, true, true, true)) { return; }

            // The browse form gets a new, empty list of codes from this launcher.
            List<decimal> jListCodeTaei = new List<decimal>();
            Menu__Hesabdari._5_Menu_Check.DasteChek.BrowseListDasteChek frmBrowseListDasteChek;
            frmBrowseListDasteChek = new Zalmerex.Menu__Hesabdari._5_Menu_Check.DasteChek.
                BrowseListDasteChek(jListCodeTaei, pESetrr, CurrentUsers);
            frmBrowseListDasteChek.ShowDialog();
            // Dispose runs after ShowDialog returns, so the form is released once the user closes
            // it.
            frmBrowseListDasteChek.Dispose();
        }
    }
}
