using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class clsPublicFunction
    {
        public partial class Common
        {
            /// <summary>
            /// کارها به شیوه تازه (پنل سمت راست پنجره اصلی) باز شوند یا به شیوه قدیم (پنجره جدا).
            /// </summary>
            public bool newChangesAvailable_ShouldRun()
            {
                return clsPublicUtilityVariable.newChangesAvailable;
            }

            /// <summary>
            /// کاربر اجازه این نوع کار (و با checkDate، در تاریخ امروز) را دارد؟ اگر نه و showMessage باشد
            /// پیام را نشان می دهد و false برمی گرداند.
            /// </summary>
            public bool notNamayeshi_isPermission(user CurrentUsers, EnCheckNamayeshi ENCHNType, bool showMessage = true, bool checkDate = false)
            {
                return new clsUsers().CheckPermission(CurrentUsers, ENCHNType, showMessage, checkDate);
            }
        }
    }
}
