/*
 * Opens the activity review for one account code, choosing between two display paths through a
 * shared flag check. The newer path builds a form specification and, unless the main menu made the
 * request, registers it in the main form's right panel, linked to the previously shown form. The
 * older path checks access through set_rrr and shows a modal dialog, disposing it once it closes.
 */
using System.Windows.Forms;


namespace Zalmerex
{
    class ClsBaresiyeKarKardOnHesab
    {
        internal void BaresiyeKarKardOnHesab(Zalmerex.Utilities.EnSetrr ESetrr, Zalmerex.DataBaseControlers.user CurrentUsers, decimal codeHesab)
        {
            // The flag is read again on each call, so different calls can take different paths.
            bool newChangesAvailable_ShouldRun = new clsPublicFunction.Common().newChangesAvailable_ShouldRun();

            if (newChangesAvailable_ShouldRun)
            {
                BaresiyeKarKardOnHesab_RightPanel(ESetrr, CurrentUsers, codeHesab);
            }
            else
            {
                BaresiyeKarKardOnHesab_Old(ESetrr, CurrentUsers, codeHesab);
            }
        }

        private void BaresiyeKarKardOnHesab_RightPanel(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, decimal codeHesab)
        {
            new Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.BaresiyeKarKardOnHesab.
                FormSpecsBaresiyeKarKardOnHesab(pESetrr, pCurrentUsers, codeHesab);

            // When the main menu started the request, this method leaves the right panel alone.
            if (!Program.MainForm.formCalledFromMainMenu)
            {
                Fennotro9Form previousForm = Program.MainForm.checkPreviousForm(pESetrr);
                Program.MainForm.addFormSpecsToRightPanel(Zalmerex.Utilities.clsUTSanad.GetNameESetrr(pESetrr), pESetrr, previousForm);
            }
        }

        private void BaresiyeKarKardOnHesab_Old(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers, decimal codeHesab)
        {            
            clsPublicFunction.sanad LocalClass;
            LocalClass = new clsPublicFunction.sanad();
            // A false result from set_rrr ends the method before any form is built.
            if (!LocalClass.set_rrr(ref pCurrentUsers, pESetrr, true, true, true)) { return; }
            
            Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.BaresiyeKarKardOnHesab.frmBaresiyeKarKardOnHesab frmBaresiyeKarKardOnHesab;                                    
            frmBaresiyeKarKardOnHesab = new Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.BaresiyeKarKardOnHesab.frmBaresiyeKarKardOnHesab(pESetrr, pCurrentUsers, codeHesab);
            frmBaresiyeKarKardOnHesab.ShowDialog();
            frmBaresiyeKarKardOnHesab.Dispose();
        }       
    }
}
