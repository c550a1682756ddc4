using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// کارهای کاربر در فرم ها: بررسی اجازه کاربر (با نمایش پیام) و ذخیره نمایش پنل جزئیات سند.
    /// </summary>
    public class clsUsers
    {
        /// <summary>
        /// کاربر اجازه این نوع کار (و با checkDate، در تاریخ داده شده) را دارد؟ اگر نه و showMessage باشد
        /// دلیل ها نشان داده می شوند.
        /// </summary>
        public bool CheckPermission(user CurrentUsers, EnCheckNamayeshi ENCHNType, bool showMessage, bool checkDate, string DateAmaliat = null,
            Form owner = null, EnSetrr ESetrr = EnSetrr.هیچکدام)
        {
            List<string> messages;
            bool allowed = new clsDBUsers().CheckPermission(clsCnf.___ECalendarType, out messages, CurrentUsers, ENCHNType, checkDate, DateAmaliat, ESetrr);
            if (!allowed && showMessage)
                new clsShowMessage().ShowMessages(messages, clsUTSanad.GetNameESetrr(ESetrr), btn: owner);
            return allowed;
        }

        /// <summary>
        /// اینکه پنل جزئیات در فرم سند برای کاربر باز باشد، با یک رویداد اصلاح ذخیره می شود.
        /// </summary>
        public bool UpDateShowDetaiPanleInSanad(long UserID, bool ShowDetaiPanleInSanad)
        {
            long eventID = clsDAL.GetEvent(EventTypes.Op_Edite, UserID);
            return new clsDBUsers().UpdateShowDetaiPanleInSanad(UserID, eventID, ShowDetaiPanleInSanad);
        }
    }
}
