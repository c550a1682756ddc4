using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class clsPublicFunction
    {
        /// <summary>
        /// بررسی اجازه کاربر برای یک کار (EnSetrr) پیش از باز شدن آن.
        /// </summary>
        public partial class sanad
        {
            /// <summary>
            /// کار مجاز است اگر کاربری باشد، مجوز برنامه آن را برنداشته باشد (با checkLicence) و برای
            /// کاربر غیرفعال نشده باشد. با showMessage دلیل رد شدن نشان داده می شود.
            /// </summary>
            public bool set_rrr(ref user CurrentUsers, EnSetrr ESetrr, bool showMessage = true, bool checkLicence = true, bool lastAccess = true)
            {
                string message = null;
                if (CurrentUsers == null)
                    message = "کاربر مشخص نشده است";
                else if (checkLicence && new clsZennoTia().ISRemoveItem(ESetrr))
                    message = "این امکان در نسخه شما وجود ندارد";
                else if (clsPublicUtilityVariable.ListUserTagDeActive != null && clsPublicUtilityVariable.ListUserTagDeActive.Contains((int)ESetrr))
                    message = "این امکان برای کاربر " + CurrentUsers.UserName + " غیر فعال است";

                if (message != null && showMessage)
                    new clsShowMessage().WaitForKey(message, string.Empty, ESetrr);
                return message == null;
            }

            /// <summary>
            /// مانند set_rrr، و فقط برای مدیر سیستم (کاربر شماره 1).
            /// </summary>
            public bool set_rrr_Admin(ref user CurrentUsers, EnSetrr ESetrr)
            {
                if (CurrentUsers == null || CurrentUsers.ID != 1)
                {
                    new clsShowMessage().WaitForKey("این کار فقط برای مدیر سیستم مجاز است", string.Empty, ESetrr);
                    return false;
                }
                return set_rrr(ref CurrentUsers, ESetrr);
            }
        }
    }
}
