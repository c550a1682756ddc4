/*
 * Opens the total-orders report as a modal dialog, but only after set_rrr accepts the current
 * user.
 */
using Zalmerex.Menu__EShop.F_ReportEshop;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__EShop.Setting
{
    public class clsEShop
    {
       
        internal void ReportEshop_Old(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad clss = new clsPublicFunction.sanad();
            user user = pCurrentUsers;
            // The user is passed by ref, so set_rrr may replace it; on false the report is never
            // created.
            if (!clss.set_rrr(ref user, pESetrr, true, true, true)) return;
            BrowseTotalOrdersReport F = new BrowseTotalOrdersReport(pESetrr, pCurrentUsers, "", "", EnStatusApproved.BaseFennotro, 0);
            F.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            F.Dispose();
        }
    }
}
