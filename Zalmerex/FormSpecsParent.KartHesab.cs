using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// پنل های گردش حساب: حساب برگزیده، ستون های گزارش که قفل ها برمی دارند، عنوان سطح های شناور و بررسی پیش از گزارش.
    /// </summary>
    public partial class FormSpecsParent
    {
        /// <summary>حسابی که پنل از جعبه کد حساب یافته است.</summary>
        protected viewhesab vhesab = new viewhesab();

        public viewhesab Vhesab
        {
            get { return vhesab; }
        }

        /// <summary>
        /// ستون های بسته، گتر، طول، ارزش افزوده، مصرف و گیت گزارش؛ پنل آنها را از قفل ها (ISRemoveItem) پر می کند.
        /// </summary>
        protected bool showBaste, showGotr, showTull, showArzz, showMass, ShowGatee;

        public string OnvanLevel1_First
        {
            get { return FirstLevelAfloat != null ? FirstLevelAfloat.OnvanLevel1 : ""; }
        }

        public string OnvanLevel2_First
        {
            get { return FirstLevelAfloat != null ? FirstLevelAfloat.OnvanLevel2 : ""; }
        }

        public string OnvanLevel3_First
        {
            get { return FirstLevelAfloat != null ? FirstLevelAfloat.OnvanLevel3 : ""; }
        }

        /// <summary>
        /// پیش از گزارش حساب: بی حساب یا با از تاریخی پس از تا تاریخ، پیام و false.
        /// </summary>
        protected bool CheckData()
        {
            if (CodeHesab == 0)
            {
                new clsShowMessage().WaitForKey("", UtilitiesMessage.ورود_کد_حساب_الزامی_است);
                return false;
            }
            if (AzTarikh != "" && TaTarikh != "" && string.CompareOrdinal(AzTarikh, TaTarikh) > 0)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.تاریخ, UtilitiesMessage.مقدار_شروع_نمی_تواند_بزرگتر_از_مقدار_پایان_باشد);
                return false;
            }
            return true;
        }
    }
}
