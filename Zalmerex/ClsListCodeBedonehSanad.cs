/*
 * Opens the list of codes that have no voucher entry. The path is chosen by reading
 * clsPublicUtilityVariable.newChangesAvailable directly, not through the
 * Common().newChangesAvailable_ShouldRun call used by other launchers. The newer path only
 * constructs the form specification and registers nothing in the right panel here. The older path
 * checks access and shows a modal browse form.
 */
using System.Windows.Forms;

namespace Zalmerex
{    
    class ClsListCodeBedonehSanad
    {
        internal void listCodeBedonehSanad(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
        {
            if (Utilities.clsPublicUtilityVariable.newChangesAvailable)
            {
                listCodeBedonehSanad_RightPanel(pESetrr,pCurrentUsers);
            }
            else
            {
                listCodeBedonehSanad_Old(pESetrr, pCurrentUsers);
            }
        }

        private void listCodeBedonehSanad_RightPanel(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
        {
            // No other code reads the local; creating the specification is the only effect of this
            // method.
            Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.ListCodeBedonehSanad.
                FormSpecsListCodeBedonehSanad FormSpecsListCodeBedonehSanad =
                new Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.ListCodeBedonehSanad.
                FormSpecsListCodeBedonehSanad(pESetrr, pCurrentUsers);
        }

        private void listCodeBedonehSanad_Old(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad LocalClass;
            LocalClass = new clsPublicFunction.sanad();
            // When set_rrr returns false, no form is shown.
            if (!LocalClass.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) { return; }

            Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.ListCodeBedonehSanad.Browse_ListCodeBedonehSanad frmBrowseListCodeBedonehSanad;
            frmBrowseListCodeBedonehSanad = new Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.ListCodeBedonehSanad.Browse_ListCodeBedonehSanad(pESetrr , pCurrentUsers);
            frmBrowseListCodeBedonehSanad.ShowDialog();
            frmBrowseListCodeBedonehSanad.Dispose();
        }
    }
}
