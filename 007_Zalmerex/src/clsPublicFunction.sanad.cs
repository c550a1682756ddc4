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
        public class sanad
        {
            /// <summary>
            /// کار مجاز است اگر مجوز برنامه آن را برنداشته باشد، برای کاربر غیرفعال نشده باشد و تابع
            /// set_rrr پایگاه داده اجازه دهد. کاربر با تنظیمات تازه اش از پایگاه داده جایگزین می شود.
            /// با showMessage دلیل رد شدن نشان داده می شود.
            /// </summary>
            public bool set_rrr(ref user CurrentUsers, EnSetrr ESetrr, bool showMessage = true, bool checkLicence = true, bool lastAccess = true)
            {
                List<string> messages = new List<string>();
                bool allowed = true;
                user fresh;
                if (CurrentUsers != null && new clsDBUsers().GetSetingUser(out fresh, CurrentUsers.ID) && fresh != null)
                    CurrentUsers = fresh;

                if (checkLicence && new clsZennoTia().ISRemoveItem(ESetrr))
                {
                    allowed = false;
                    messages.Add("این امکان در نسخه شما وجود ندارد");
                }
                else if (clsPublicUtilityVariable.ListUserTagDeActive.Contains((int)ESetrr))
                {
                    allowed = false;
                    messages.Add("این امکان برای کاربر غیر فعال است");
                }
                else if (CurrentUsers == null || !new ClsDBSelects().set_rrr(out messages, (int)ESetrr, CurrentUsers, lastAccess))
                {
                    allowed = false;
                    if (messages == null || messages.Count == 0)
                        messages = new List<string> { "کاربر اجازه این کار را ندارد" };
                }

                if (!allowed && showMessage)
                    new clsShowMessage().ShowMessages(messages, clsUTSanad.GetNameESetrr(ESetrr));
                return allowed;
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

            /// <summary>
            /// کاربر نمایشی (که فقط اجازه برخی کارها را دارد) اجازه این نوع کار را دارد؟ اگر ندارد پیام را
            /// نشان می دهد و false برمی گرداند.
            /// </summary>
            public bool notNamayeshi_isPermission(user CurrentUsers, EnCheckNamayeshi ENCHNType)
            {
                List<string> messages;
                if (new clsDBUsers().CheckPermission(clsCnf.___ECalendarType, out messages, CurrentUsers, ENCHNType))
                    return true;
                new clsShowMessage().ShowMessages(messages);
                return false;
            }
        }
    }
}
