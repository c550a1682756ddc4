using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class clsPublicFunction
    {
        public partial class sanad
        {
            /// <summary>
            /// کاربری که فقط اجازه برخی کارها را دارد، اجازه این نوع کار را دارد؟ اگر نه پیام را نشان
            /// می دهد و false برمی گرداند.
            /// </summary>
            public bool notNamayeshi_isPermission(user CurrentUsers, EnCheckNamayeshi ENCHNType)
            {
                return new clsUsers().CheckPermission(CurrentUsers, ENCHNType, true, false);
            }
        }
    }
}
