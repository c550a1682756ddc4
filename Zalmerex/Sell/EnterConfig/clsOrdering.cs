using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Sell.EnterConfig
{
    /// <summary>
    /// ثبت سفارش ها (کار ESetrr، پس از بررسی دسترسی): لیست سفارشات در وضعیت StatusApproved با همه تاریخ های سفارش.
    /// </summary>
    public class clsOrdering
    {
        public void SaveOrders(EnSetrr ESetrr, user CurrentUsers, EnStatusApproved StatusApproved, bool MojoudiKala)
        {
            if (!new clsPublicFunction.sanad().set_rrr(ref CurrentUsers, ESetrr, true, true, true))
                return;
            string minDate, maxDate;
            new clsDBOrders().GetMinMax(out minDate, out maxDate);
            using (Browse_SaveOrders frm = new Browse_SaveOrders(ESetrr, CurrentUsers, minDate, maxDate, 0, "", 0, "", 0, StatusApproved, MojoudiKala, FormState.Load))
                frm.ShowDialog();
        }
    }
}
