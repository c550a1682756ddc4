using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Orders;
using Zalmerex.Menu__EShop.NewOrdersAlarm;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The new orders' alarm of the main window (timerAlarmNewOrders).
    /// </summary>
    public partial class frmMain : FoxPro
    {
        frmNewOrdersAlarm frmNewOrders;

        /// <summary>
        /// Shows, at the bottom right of the screen, how many orders of the web shop, the visitors' and the
        /// sales assistants wait to become invoices (clsDBOrders.SelectViewAlarmOrders).
        /// </summary>
        partial void ShowNewOrders()
        {
            if (clsPublicVariable.ActiveUser == null || clsDAL.con == null)
                return;
            List<clsViewAlarmOrders> ListViewAlarmOrders = new clsDBOrders().SelectViewAlarmOrders(new List<int> {
                clsMath.val_intEnum(EnOrderSendAs.دستیار_HTML), clsMath.val_intEnum(EnOrderSendAs.دستیار_ویزیتور), clsMath.val_intEnum(EnOrderSendAs.دستیار_فروش) });
            if (ListViewAlarmOrders.Count == 0)
                return;
            if (frmNewOrders == null || frmNewOrders.IsDisposed)
                frmNewOrders = new frmNewOrdersAlarm(clsPublicVariable.ActiveUser, EnSetrr.هیچکدام);
            frmNewOrders.Show();
            frmNewOrders.SetData(ListViewAlarmOrders);
        }
    }
}
