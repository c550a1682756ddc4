/*
 * Shows frm_SaveCnfTax modally for an EnSetrr and user, but only once sanad.set_rrr returns true.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ServiceControlers;
using Zalmerex.UserControls;
using Zalmerex.ViewModel;
namespace Zalmerex.Menu__Modiriyati.F_cnfTax
{
    class clsCnfTax
    {
        internal void SaveCnfTax(EnSetrr ESetrr, user CurrentUsers)
        {

            clsPublicFunction.sanad CSanad = new clsPublicFunction.sanad();
            // CurrentUsers goes by ref, so the form gets whatever set_rrr leaves there.
            if (!CSanad.set_rrr(ref CurrentUsers, ESetrr, true, true, true))
                return;

            Zalmerex.Menu_Tax.F_cnfTax.frm_SaveCnfTax frm = new Menu_Tax.F_cnfTax.frm_SaveCnfTax(ESetrr, CurrentUsers);
            frm.ShowDialog();
            // A form shown with ShowDialog is not disposed on close, hence this call.
            frm.Dispose();

        }
        
    }
}
