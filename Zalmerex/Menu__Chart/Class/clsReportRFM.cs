/*
 * Checks a user's access for the given entry through set_rrr and stops there; any exception is
 * dropped, and the wait form is closed on every path.
 */
using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.Facets;
using static Zalmerex.clsPublicFunction;

namespace Zalmerex.Menu__Chart.Class
{
    public class ClsReportRFM
    {
        internal void ShowReportRFM_Old(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
        {
            clsPublicFunction.sanad objsanad = new clsPublicFunction.sanad();
            string ErrorMessage = clsUTSanad.GetNameESetrr(pESetrr);//هشدار
            // Stays null because no wait form is opened here, so the finally block always passes
            // null.
            frmMessage frmbsyFormParent = null;
            clsShowMessage objShowMessage = new clsShowMessage();
            try
            {
                // The copy goes by ref, so a user that set_rrr replaces stays local to this
                // method.
                var CurrentUsers = pCurrentUsers;
                // Only the access check is made here; no report window is opened, and a false
                // result simply returns.
                if (!objsanad.set_rrr(ref CurrentUsers, pESetrr, true, true, true))
                    return;
            }
            catch (Exception)
            {
            }
            finally
            {
                objShowMessage.CloseWaitForBusy(frmbsyFormParent);
            }
        }
    }
}
