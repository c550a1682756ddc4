/*
 * Runs three checks in order, returning early if any returns false, then shows
 * frmBastanHesabMovgat modally.
 */
using Zalmerex.Menu4__Emkanat.AntegalBDoreh.Movgat;


namespace Zalmerex
{
    public class clsAntegalBDoreh
    {
        void bastanHesabMovgat_Old(Utilities.EnSetrr ESetrr, DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad pub = new clsPublicFunction.sanad();
            // pCurrentUsers is passed by ref, so the form receives whatever user set_rrr leaves
            // there.
            if (pub.set_rrr(ref pCurrentUsers, ESetrr, true, true,true) == false) return;

            clsDravirix jav = new clsDravirix();
            if (jav.isServer(true, Utilities.EnSetrr.servePortHasNotSet) == false) return;
            if (jav.DataBsaseIsUpdate(false, true) == false) return;

            frmBastanHesabMovgat frm = new frmBastanHesabMovgat(pCurrentUsers,ESetrr);
            frm.ShowDialog();
            // Disposed after ShowDialog returns.
            frm.Dispose();
        }
    }
}
