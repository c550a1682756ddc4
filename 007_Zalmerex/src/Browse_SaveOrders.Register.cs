using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class Browse_SaveOrders
    {
        /// <summary>
        /// فاکتوری از نوع عملیات TxtTitleCode به تاریخ سفارش، با حساب جایگزین CodeKF (صفر: حساب خود سفارش)، از ردیف های برگزیده سفارش.
        /// </summary>
        partial void SaveOrder(clsOrders order, ref List<string> lstChangeSave, ref bool saved)
        {
            saved = new clsDBFactor().SaveOrders(clsCnf.___ECalendarType, order, TitleCode, CurrentUsers, ref lstChangeSave, false, true, false,
                ESetrr, null, order.OrderDate, 0, order.OrderDate, clsCnf.ISActiveDecimalAmount, clsCnf.___ECalendarType, CodeKF);
        }
    }
}
