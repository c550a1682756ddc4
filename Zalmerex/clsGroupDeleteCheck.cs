/*
 * Opens the BrowseGroupDeleteCheck form as a modal dialog, but only after two sanad permission
 * checks on the user pass.
 */
using System.Windows.Forms;

using Zalmerex;
using Zalmerex.Utilities;


namespace Zalmerex
{
    public class clsGroupDeleteCheck
    {
        public void showGroupDelete(EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad tSanad = new clsPublicFunction.sanad();
            Zalmerex.DataBaseControlers.user tCurrentUsers = pCurrentUsers;
            // Either check returning false ends the method early, so the form is never created
            // unless both pass.
            if (!tSanad.set_rrr_Admin(ref tCurrentUsers, pESetrr)) return;
            if (!tSanad.set_rrr(ref tCurrentUsers, pESetrr, true, true, true)) return;
            Menu__khzaneDari.EditDeleteChek.BrowseGroupDeleteCheck frmBrowseGroupDeleteCheck = new Menu__khzaneDari.EditDeleteChek.BrowseGroupDeleteCheck(pESetrr, pCurrentUsers);
            // ShowDialog blocks until the form closes.
            frmBrowseGroupDeleteCheck.ShowDialog();
            return;
        }
    }

}
