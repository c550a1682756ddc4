namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string حسابهائی_که_گردش_صفر_دارد_نيايد {
            get {
                return ResourceManager.GetString("حسابهائی_که_گردش_صفر_دارد_نيايد", resourceCulture);
            }
        }
        
        public static string حسابهائی_که_مانده_صفر_دارد_نيايد {
            get {
                return ResourceManager.GetString("حسابهائی_که_مانده_صفر_دارد_نيايد", resourceCulture);
            }
        }
        
        public static string حسابی_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("حسابی_انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string حضوری {
            get {
                return ResourceManager.GetString("حضوری", resourceCulture);
            }
        }
        
        public static string حق_سرویس {
            get {
                return ResourceManager.GetString("حق_سرویس", resourceCulture);
            }
        }
        
        public static string حق_سرویس_فاکتور {
            get {
                return ResourceManager.GetString("حق_سرویس_فاکتور", resourceCulture);
            }
        }

        public static string حقوق {
            get {
                return ResourceManager.GetString("حقوق", resourceCulture);
            }
        }
        
        public static string حقوق_احکام {
            get {
                return ResourceManager.GetString("حقوق_احکام", resourceCulture);
            }
        }
        
        public static string حقوق_ارتباط_پارامترهای_حقوق_با_پارامترهای_بیمه {
            get {
                return ResourceManager.GetString("حقوق_ارتباط_پارامترهای_حقوق_با_پارامترهای_بیمه", resourceCulture);
            }
        }
        
        public static string حقوق_ارتباط_پارامترهای_حقوق_با_پارامترهای_مالیات {
            get {
                return ResourceManager.GetString("حقوق_ارتباط_پارامترهای_حقوق_با_پارامترهای_مالیات", resourceCulture);
            }
        }
        
        public static string حقوق_ارتباط_پارامترهای_ماهانه_و_روزانه {
            get {
                return ResourceManager.GetString("حقوق_ارتباط_پارامترهای_ماهانه_و_روزانه", resourceCulture);
            }
        }
        
        public static string حقوق_ارتباط_پرسنل_با_حساب {
            get {
                return ResourceManager.GetString("حقوق_ارتباط_پرسنل_با_حساب", resourceCulture);
            }
        }
        
        public static string حقوق_ارسال_پارامتر {
            get {
                return ResourceManager.GetString("حقوق_ارسال_پارامتر", resourceCulture);
            }
        }
        
        public static string حقوق_اصلاح_وام {
            get {
                return ResourceManager.GetString("حقوق_اصلاح_وام", resourceCulture);
            }
        }
        
        public static string حقوق_افزودن_پرسنل_جدید {
            get {
                return ResourceManager.GetString("حقوق_افزودن_پرسنل_جدید", resourceCulture);
            }
        }
        
        public static string حقوق_انتخاب_پارامتر {
            get {
                return ResourceManager.GetString("حقوق_انتخاب_پارامتر", resourceCulture);
            }
        }
        
        public static string حقوق_انتقال {
            get {
                return ResourceManager.GetString("حقوق_انتقال", resourceCulture);
            }
        }
        
        public static string حقوق_انتقال_اطلاعات_از_کارت_زن_به_برنامه {
            get {
                return ResourceManager.GetString("حقوق_انتقال_اطلاعات_از_کارت_زن_به_برنامه", resourceCulture);
            }
        }
        
        public static string حقوق_انتقال_اطلاعات_پرسنل {
            get {
                return ResourceManager.GetString("حقوق_انتقال_اطلاعات_پرسنل", resourceCulture);
            }
        }
        
        public static string حقوق_انتقال_اطلاعات_روزانه {
            get {
                return ResourceManager.GetString("حقوق_انتقال_اطلاعات_روزانه", resourceCulture);
            }
        }
        
        public static string حقوق_انتقال_اطلاعات_سالانه {
            get {
                return ResourceManager.GetString("حقوق_انتقال_اطلاعات_سالانه", resourceCulture);
            }
        }
        
        public static string حقوق_انتقال_اطلاعات_ماهانه {
            get {
                return ResourceManager.GetString("حقوق_انتقال_اطلاعات_ماهانه", resourceCulture);
            }
        }
        
        public static string حقوق_ایجاد_پارامتر_پیش_فرض {
            get {
                return ResourceManager.GetString("حقوق_ایجاد_پارامتر_پیش_فرض", resourceCulture);
            }
        }
        
        public static string حقوق_ایجاد_پارامتر_های_بیمه {
            get {
                return ResourceManager.GetString("حقوق_ایجاد_پارامتر_های_بیمه", resourceCulture);
            }
        }
        
        public static string حقوق_ایجاد_شرط {
            get {
                return ResourceManager.GetString("حقوق_ایجاد_شرط", resourceCulture);
            }
        }
        
        public static string حقوق_پرداخت__وام {
            get {
                return ResourceManager.GetString("حقوق_پرداخت__وام", resourceCulture);
            }
        }
        
        public static string حقوق_تعریف_نوع_کاربر {
            get {
                return ResourceManager.GetString("حقوق_تعریف_نوع_کاربر", resourceCulture);
            }
        }
        
        public static string حقوق_تعیین_حالت_فعال_پرسنل {
            get {
                return ResourceManager.GetString("حقوق_تعیین_حالت_فعال_پرسنل", resourceCulture);
            }
        }
        
        public static string حقوق_تعیین_سال_مالی {
            get {
                return ResourceManager.GetString("حقوق_تعیین_سال_مالی", resourceCulture);
            }
        }
        
        public static string حقوق_تغییر_روز {
            get {
                return ResourceManager.GetString("حقوق_تغییر_روز", resourceCulture);
            }
        }
        
        public static string حقوق_تغییر_مکان_نمایش {
            get {
                return ResourceManager.GetString("حقوق_تغییر_مکان_نمایش", resourceCulture);
            }
        }
        
        public static string حقوق_تنظیمات_بیمه {
            get {
                return ResourceManager.GetString("حقوق_تنظیمات_بیمه", resourceCulture);
            }
        }
        
        public static string حقوق_تنظیمات_جستجو {
            get {
                return ResourceManager.GetString("حقوق_تنظیمات_جستجو", resourceCulture);
            }
        }
        
        public static string حقوق_تنظیمات_چاپ_گزارشات_ستونی {
            get {
                return ResourceManager.GetString("حقوق_تنظیمات_چاپ_گزارشات_ستونی", resourceCulture);
            }
        }
        
        public static string حقوق_تنظیمات_حقوق {
            get {
                return ResourceManager.GetString("حقوق_تنظیمات_حقوق", resourceCulture);
            }
        }
        
        public static string حقوق_تنظیمات_سند_حسابداری {
            get {
                return ResourceManager.GetString("حقوق_تنظیمات_سند_حسابداری", resourceCulture);
            }
        }
        
        public static string حقوق_جدول_مالیاتی {
            get {
                return ResourceManager.GetString("حقوق_جدول_مالیاتی", resourceCulture);
            }
        }
        
        public static string حقوق_چاپ_پرفراژ {
            get {
                return ResourceManager.GetString("حقوق_چاپ_پرفراژ", resourceCulture);
            }
        }
        
        public static string حقوق_چاپ_حکم {
            get {
                return ResourceManager.GetString("حقوق_چاپ_حکم", resourceCulture);
            }
        }
        
        public static string حقوق_چاپ_گزارشات_ستونی {
            get {
                return ResourceManager.GetString("حقوق_چاپ_گزارشات_ستونی", resourceCulture);
            }
        }
        
        public static string حقوق_چاپ_لیست_بیمه {
            get {
                return ResourceManager.GetString("حقوق_چاپ_لیست_بیمه", resourceCulture);
            }
        }
        
        public static string حقوق_چاپ_مالیات_بر_حقوق {
            get {
                return ResourceManager.GetString("حقوق_چاپ_مالیات_بر_حقوق", resourceCulture);
            }
        }
        
        public static string حقوق_حذف_اطلاعات {
            get {
                return ResourceManager.GetString("حقوق_حذف_اطلاعات", resourceCulture);
            }
        }
        
        public static string حقوق_حذف_پرسنل {
            get {
                return ResourceManager.GetString("حقوق_حذف_پرسنل", resourceCulture);
            }
        }
        
        public static string حقوق_حذف_کلی_اطلاعات {
            get {
                return ResourceManager.GetString("حقوق_حذف_کلی_اطلاعات", resourceCulture);
            }
        }
        
        public static string حقوق_حذف_وام {
            get {
                return ResourceManager.GetString("حقوق_حذف_وام", resourceCulture);
            }
        }
        
        public static string حقوق_خلاصه_لیست_مالیات {
            get {
                return ResourceManager.GetString("حقوق_خلاصه_لیست_مالیات", resourceCulture);
            }
        }
        
        public static string حقوق_دریافت_پارامتر {
            get {
                return ResourceManager.GetString("حقوق_دریافت_پارامتر", resourceCulture);
            }
        }
        
        public static string حقوق_ذخیره_فایل_ایکس_ام_ال {
            get {
                return ResourceManager.GetString("حقوق_ذخیره_فایل_ایکس_ام_ال", resourceCulture);
            }
        }
        
        public static string حقوق_ساخت_فرمول {
            get {
                return ResourceManager.GetString("حقوق_ساخت_فرمول", resourceCulture);
            }
        }
        
        public static string حقوق_صاحبان_سهام {
            get {
                return ResourceManager.GetString("حقوق_صاحبان_سهام", resourceCulture);
            }
        }
        
        public static string حقوق_صفحه_گسترده_کارکرد_روزانه {
            get {
                return ResourceManager.GetString("حقوق_صفحه_گسترده_کارکرد_روزانه", resourceCulture);
            }
        }
        
        public static string حقوق_طراحی_پرفراژ {
            get {
                return ResourceManager.GetString("حقوق_طراحی_پرفراژ", resourceCulture);
            }
        }
        
        public static string حقوق_طراحی_حکم {
            get {
                return ResourceManager.GetString("حقوق_طراحی_حکم", resourceCulture);
            }
        }
        
        public static string حقوق_طراحی_گزارشات_ستونی {
            get {
                return ResourceManager.GetString("حقوق_طراحی_گزارشات_ستونی", resourceCulture);
            }
        }
        
        public static string حقوق_کارکرد_روزانه {
            get {
                return ResourceManager.GetString("حقوق_کارکرد_روزانه", resourceCulture);
            }
        }
        
        public static string حقوق_کارکرد_ماهانه {
            get {
                return ResourceManager.GetString("حقوق_کارکرد_ماهانه", resourceCulture);
            }
        }
        
        public static string حقوق_گزارش_پرفراژه {
            get {
                return ResourceManager.GetString("حقوق_گزارش_پرفراژه", resourceCulture);
            }
        }
        
        public static string حقوق_گزارشات_ستونی {
            get {
                return ResourceManager.GetString("حقوق_گزارشات_ستونی", resourceCulture);
            }
        }
        
        public static string حقوق_لیست_بیمه {
            get {
                return ResourceManager.GetString("حقوق_لیست_بیمه", resourceCulture);
            }
        }
        
        public static string حقوق_لیست_پارامترهای_سالانه {
            get {
                return ResourceManager.GetString("حقوق_لیست_پارامترهای_سالانه", resourceCulture);
            }
        }
        
        public static string حقوق_لیست_پارامترهای_کارکرد_روزانه {
            get {
                return ResourceManager.GetString("حقوق_لیست_پارامترهای_کارکرد_روزانه", resourceCulture);
            }
        }
        
        public static string حقوق_لیست_پارامترهای_کارکرد_سالانه {
            get {
                return ResourceManager.GetString("حقوق_لیست_پارامترهای_کارکرد_سالانه", resourceCulture);
            }
        }
        
        public static string حقوق_لیست_پارامترهای_کارکرد_ماهانه {
            get {
                return ResourceManager.GetString("حقوق_لیست_پارامترهای_کارکرد_ماهانه", resourceCulture);
            }
        }
        
        public static string حقوق_لیست_پارامترهای_مشخصات_پرسنل {
            get {
                return ResourceManager.GetString("حقوق_لیست_پارامترهای_مشخصات_پرسنل", resourceCulture);
            }
        }
        
        public static string حقوق_لیست_پرسنل {
            get {
                return ResourceManager.GetString("حقوق_لیست_پرسنل", resourceCulture);
            }
        }
        
        public static string حقوق_لیست_پرسنل_مالیات {
            get {
                return ResourceManager.GetString("حقوق_لیست_پرسنل_مالیات", resourceCulture);
            }
        }
        
        public static string حقوق_لیست_مالیات {
            get {
                return ResourceManager.GetString("حقوق_لیست_مالیات", resourceCulture);
            }
        }
        
        public static string حقوق_مشخصات_پرداخت_کننده_حقوق {
            get {
                return ResourceManager.GetString("حقوق_مشخصات_پرداخت_کننده_حقوق", resourceCulture);
            }
        }
        
        public static string حقوق_مشخصات_پرسنل {
            get {
                return ResourceManager.GetString("حقوق_مشخصات_پرسنل", resourceCulture);
            }
        }
        
        public static string حقوق_مشخصات_کارگاه {
            get {
                return ResourceManager.GetString("حقوق_مشخصات_کارگاه", resourceCulture);
            }
        }
        
        public static string حقوق_ویرایش_اطلاعات_پرسنل {
            get {
                return ResourceManager.GetString("حقوق_ویرایش_اطلاعات_پرسنل", resourceCulture);
            }
        }
        
        public static string حقوق_ویرایش_اطلاعات_روزانه {
            get {
                return ResourceManager.GetString("حقوق_ویرایش_اطلاعات_روزانه", resourceCulture);
            }
        }
        
        public static string حقوق_ویرایش_اطلاعات_سالانه {
            get {
                return ResourceManager.GetString("حقوق_ویرایش_اطلاعات_سالانه", resourceCulture);
            }
        }
        
        public static string حقوق_ویرایش_اطلاعات_ماهانه {
            get {
                return ResourceManager.GetString("حقوق_ویرایش_اطلاعات_ماهانه", resourceCulture);
            }
        }
        
        public static string حقوق_ویرایش_پارامتر {
            get {
                return ResourceManager.GetString("حقوق_ویرایش_پارامتر", resourceCulture);
            }
        }
        
        public static string حواله_معدن {
            get {
                return ResourceManager.GetString("حواله_معدن", resourceCulture);
            }
        }
        
        public static string خارج_از_این_تاریخ_نمی_توانید_اطلاعات_ثبت_کنید {
            get {
                return ResourceManager.GetString("خارج_از_این_تاریخ_نمی_توانید_اطلاعات_ثبت_کنید", resourceCulture);
            }
        }
        
        public static string خارج_از_این_تاریخ_نمی_توانید_سند_ثبت_کنید {
            get {
                return ResourceManager.GetString("خارج_از_این_تاریخ_نمی_توانید_سند_ثبت_کنید", resourceCulture);
            }
        }
        
        public static string خارج_از_این_تاریخ_نمی_توانید_فاکتور_ثبت_کنید {
            get {
                return ResourceManager.GetString("خارج_از_این_تاریخ_نمی_توانید_فاکتور_ثبت_کنید", resourceCulture);
            }
        }
        
        public static string خارج_شده_است {
            get {
                return ResourceManager.GetString("خارج_شده_است", resourceCulture);
            }
        }
        
        public static string خارج_شده_اند_ {
            get {
                return ResourceManager.GetString("خارج_شده_اند.", resourceCulture);
            }
        }
        
        public static string خارج_کردن_از_حالت_قفل {
            get {
                return ResourceManager.GetString("خارج_کردن_از_حالت_قفل", resourceCulture);
            }
        }
        
        public static string خارج_کردن_مشترک_از_باشگاه_مشتریان {
            get {
                return ResourceManager.GetString("خارج_کردن_مشترک_از_باشگاه_مشتریان", resourceCulture);
            }
        }
        
        public static string خالص {
            get {
                return ResourceManager.GetString("خالص", resourceCulture);
            }
        }
        
        public static string خالص_خرید {
            get {
                return ResourceManager.GetString("خالص_خرید", resourceCulture);
            }
        }
        
        public static string خالص_فاکتور {
            get {
                return ResourceManager.GetString("خالص_فاکتور", resourceCulture);
            }
        }
        
        public static string خالص_فروش {
            get {
                return ResourceManager.GetString("خالص_فروش", resourceCulture);
            }
        }
        
        public static string خالص_مبلغ_فاکتور {
            get {
                return ResourceManager.GetString("خالص_مبلغ_فاکتور", resourceCulture);
            }
        }
        
        public static string خدمات_اقساط {
            get {
                return ResourceManager.GetString("خدمات_اقساط", resourceCulture);
            }
        }
        
        public static string خدمات_وام {
            get {
                return ResourceManager.GetString("خدمات_وام", resourceCulture);
            }
        }
        
        public static string خرداد {
            get {
                return ResourceManager.GetString("خرداد", resourceCulture);
            }
        }
        
        public static string خروج {
            get {
                return ResourceManager.GetString("خروج", resourceCulture);
            }
        }
        
        public static string خروج_از_انبار___استاندارد {
            get {
                return ResourceManager.GetString("خروج_از_انبار_-_استاندارد", resourceCulture);
            }
        }
        
        public static string خروج_از_انبار___آهن_آلات {
            get {
                return ResourceManager.GetString("خروج_از_انبار_-_آهن_آلات", resourceCulture);
            }
        }
        
        public static string خروج_از_انبار___بسته {
            get {
                return ResourceManager.GetString("خروج_از_انبار_-_بسته", resourceCulture);
            }
        }
        
        public static string خروج_از_انبار___سنگ {
            get {
                return ResourceManager.GetString("خروج_از_انبار_-_سنگ", resourceCulture);
            }
        }
        
        public static string خروج_از_انبار___کوپ {
            get {
                return ResourceManager.GetString("خروج_از_انبار_-_کوپ", resourceCulture);
            }
        }
        
        public static string خروج_از_انبار___مالياتي {
            get {
                return ResourceManager.GetString("خروج_از_انبار_-_مالياتي", resourceCulture);
            }
        }
        
        public static string خروج_از_برنامه {
            get {
                return ResourceManager.GetString("خروج_از_برنامه", resourceCulture);
            }
        }
        
        public static string خروج_بهá {
            get {
                return ResourceManager.GetString("خروج_بهá", resourceCulture);
            }
        }
        
        public static string خروج1 {
            get {
                return ResourceManager.GetString("خروج1", resourceCulture);
            }
        }
        
        public static string خروجی {
            get {
                return ResourceManager.GetString("خروجی", resourceCulture);
            }
        }
        
        public static string خروجی_اکسل_صورتحساب_الکترونیک {
            get {
                return ResourceManager.GetString("خروجی_اکسل_صورتحساب_الکترونیک", resourceCulture);
            }
        }
        
        public static string خروجی_ها {
            get {
                return ResourceManager.GetString("خروجی_ها", resourceCulture);
            }
        }
        
        public static string خريد {
            get {
                return ResourceManager.GetString("خريد", resourceCulture);
            }
        }
        
        public static string خرید {
            get {
                return ResourceManager.GetString("خرید", resourceCulture);
            }
        }
        
        public static string خرید___استاندارد {
            get {
                return ResourceManager.GetString("خرید_-_استاندارد", resourceCulture);
            }
        }
        
        public static string خرید___آهن_آلات {
            get {
                return ResourceManager.GetString("خرید_-_آهن_آلات", resourceCulture);
            }
        }
        
        public static string خرید___بسته {
            get {
                return ResourceManager.GetString("خرید_-_بسته", resourceCulture);
            }
        }
        
        public static string خرید___سنگ {
            get {
                return ResourceManager.GetString("خرید_-_سنگ", resourceCulture);
            }
        }
        
        public static string خرید___کوپ {
            get {
                return ResourceManager.GetString("خرید_-_کوپ", resourceCulture);
            }
        }
        
        public static string خرید___مالياتي {
            get {
                return ResourceManager.GetString("خرید_-_مالياتي", resourceCulture);
            }
        }
        
        public static string خرید_از {
            get {
                return ResourceManager.GetString("خرید_از", resourceCulture);
            }
        }
        
        public static string خرید_سهام_اولیه {
            get {
                return ResourceManager.GetString("خرید_سهام_اولیه", resourceCulture);
            }
        }
        
        public static string خرید_سینه_کاری {
            get {
                return ResourceManager.GetString("خرید_سینه_کاری", resourceCulture);
            }
        }
        
        public static string خرید_کالا {
            get {
                return ResourceManager.GetString("خرید_کالا", resourceCulture);
            }
        }
        
        public static string خرید_کوپ {
            get {
                return ResourceManager.GetString("خرید_کوپ", resourceCulture);
            }
        }
        
        public static string خرید_و_فروش {
            get {
                return ResourceManager.GetString("خرید_و_فروش", resourceCulture);
            }
        }
        
        public static string خرید1 {
            get {
                return ResourceManager.GetString("خرید1", resourceCulture);
            }
        }
        
        public static string خريدار {
            get {
                return ResourceManager.GetString("خريدار", resourceCulture);
            }
        }
        
        public static string خریدار {
            get {
                return ResourceManager.GetString("خریدار", resourceCulture);
            }
        }
        
        public static string خریداری_شده_از {
            get {
                return ResourceManager.GetString("خریداری_شده_از", resourceCulture);
            }
        }
        
        public static string خزانه_داری {
            get {
                return ResourceManager.GetString("خزانه_داری", resourceCulture);
            }
        }
        
        public static string خطا {
            get {
                return ResourceManager.GetString("خطا", resourceCulture);
            }
        }
        
        public static string خطا_در_ {
            get {
                return ResourceManager.GetString("خطا_در_", resourceCulture);
            }
        }
        
        public static string خطا_در_ارسال_پیامک {
            get {
                return ResourceManager.GetString("خطا_در_ارسال_پیامک", resourceCulture);
            }
        }
        
        public static string خطا_در_اصلاح_انبار {
            get {
                return ResourceManager.GetString("خطا_در_اصلاح_انبار", resourceCulture);
            }
        }
        
        public static string خطا_در_اصلاح_عامل_افزايندهé_کاهنده {
            get {
                return ResourceManager.GetString("خطا_در_اصلاح_عامل_افزايندهé_کاهنده", resourceCulture);
            }
        }
        
        public static string خطا_در_اصلاح_گروه {
            get {
                return ResourceManager.GetString("خطا_در_اصلاح_گروه", resourceCulture);
            }
        }
        
        public static string خطا_در_ايجاد {
            get {
                return ResourceManager.GetString("خطا_در_ايجاد", resourceCulture);
            }
        }
        
        public static string خطا_در_ایجاد {
            get {
                return ResourceManager.GetString("خطا_در_ایجاد", resourceCulture);
            }
        }
        
        public static string خطا_در_ایجاد_انبار_جدید {
            get {
                return ResourceManager.GetString("خطا_در_ایجاد_انبار_جدید", resourceCulture);
            }
        }
        
        public static string خطا_در_ایجاد_سینه_کار_جدید {
            get {
                return ResourceManager.GetString("خطا_در_ایجاد_سینه_کار_جدید", resourceCulture);
            }
        }
        
        public static string خطا_در_ایجاد_عامل_افزايندهé_کاهنده {
            get {
                return ResourceManager.GetString("خطا_در_ایجاد_عامل_افزايندهé_کاهنده", resourceCulture);
            }
        }
        
        public static string خطا_در_ایجاد_فایل_نا_تمام {
            get {
                return ResourceManager.GetString("خطا_در_ایجاد_فایل_نا_تمام", resourceCulture);
            }
        }
        
        public static string خطا_در_ایجاد_گروه_جدید {
            get {
                return ResourceManager.GetString("خطا_در_ایجاد_گروه_جدید", resourceCulture);
            }
        }
        
        public static string خطا_در_بررسی_لیست_اسناد_لیست_سطح_های_شناور_دو {
            get {
                return ResourceManager.GetString("خطا_در_بررسی_لیست_اسناد_لیست_سطح_های_شناور_دو", resourceCulture);
            }
        }
        
        public static string خطا_در_بررسی_لیست_اسناد_لیست_سطح_های_شناور_سه {
            get {
                return ResourceManager.GetString("خطا_در_بررسی_لیست_اسناد_لیست_سطح_های_شناور_سه", resourceCulture);
            }
        }
        
        public static string خطا_در_بررسی_لیست_اسناد_لیست_سطح_های_شناور_یک {
            get {
                return ResourceManager.GetString("خطا_در_بررسی_لیست_اسناد_لیست_سطح_های_شناور_یک", resourceCulture);
            }
        }
        
        public static string خطا_در_بررسی_لیست_حسابها_و_لیست_فاکتورها {
            get {
                return ResourceManager.GetString("خطا_در_بررسی_لیست_حسابها_و_لیست_فاکتورها", resourceCulture);
            }
        }
        
        public static string خطا_در_بررسی_لیست_فاکتورها_و_لیست_سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("خطا_در_بررسی_لیست_فاکتورها_و_لیست_سطح_شناور_کالا", resourceCulture);
            }
        }
        
        public static string خطا_در_بررسی_لیست_فاکتورها_و_لیست_سطح_های_شناور_دو {
            get {
                return ResourceManager.GetString("خطا_در_بررسی_لیست_فاکتورها_و_لیست_سطح_های_شناور_دو", resourceCulture);
            }
        }
        
        public static string خطا_در_بررسی_لیست_فاکتورها_و_لیست_سطح_های_شناور_سه {
            get {
                return ResourceManager.GetString("خطا_در_بررسی_لیست_فاکتورها_و_لیست_سطح_های_شناور_سه", resourceCulture);
            }
        }
        
        public static string خطا_در_بررسی_لیست_فاکتورها_و_لیست_سطح_های_شناور_یک {
            get {
                return ResourceManager.GetString("خطا_در_بررسی_لیست_فاکتورها_و_لیست_سطح_های_شناور_یک", resourceCulture);
            }
        }
        
        public static string خطا_در_بررسی_لیست_فاکتورها_و_لیست_کالا {
            get {
                return ResourceManager.GetString("خطا_در_بررسی_لیست_فاکتورها_و_لیست_کالا", resourceCulture);
            }
        }
        
        public static string خطا_در_ثبت {
            get {
                return ResourceManager.GetString("خطا_در_ثبت", resourceCulture);
            }
        }
        
        public static string خطا_در_ثبت__ {
            get {
                return ResourceManager.GetString("خطا_در_ثبت!!", resourceCulture);
            }
        }
        
        public static string خطا_در_ثبت_اطلاعات {
            get {
                return ResourceManager.GetString("خطا_در_ثبت_اطلاعات", resourceCulture);
            }
        }
        
        public static string خطا_در_ثبت1 {
            get {
                return ResourceManager.GetString("خطا_در_ثبت1", resourceCulture);
            }
        }
        
        public static string خطا_در_چاپ_اتوماتیک {
            get {
                return ResourceManager.GetString("خطا_در_چاپ_اتوماتیک", resourceCulture);
            }
        }
        
        public static string خطا_در_حذف {
            get {
                return ResourceManager.GetString("خطا_در_حذف", resourceCulture);
            }
        }
        
        public static string خطا_در_کپی_کردن_فایل_بر_روی_درایو_فلش {
            get {
                return ResourceManager.GetString("خطا_در_کپی_کردن_فایل_بر_روی_درایو_فلش", resourceCulture);
            }
        }
        
        public static string خطا_در_کپی_کردن_فایل_بر_روی_درایو_مپ {
            get {
                return ResourceManager.GetString("خطا_در_کپی_کردن_فایل_بر_روی_درایو_مپ", resourceCulture);
            }
        }
        
        public static string خطا_در_مرتب_سازی {
            get {
                return ResourceManager.GetString("خطا_در_مرتب_سازی", resourceCulture);
            }
        }
        
        public static string خطا_در_واکشی_تنظیمات {
            get {
                return ResourceManager.GetString("خطا_در_واکشی_تنظیمات", resourceCulture);
            }
        }
        
        public static string خطا_در_واکشی_تنظیمات_قفل_سخت_افزاری {
            get {
                return ResourceManager.GetString("خطا_در_واکشی_تنظیمات_قفل_سخت_افزاری", resourceCulture);
            }
        }
        
        public static string خطا_در_واکشی_لیست_دوره_های_مالی {
            get {
                return ResourceManager.GetString("خطا_در_واکشی_لیست_دوره_های_مالی", resourceCulture);
            }
        }
        
        public static string خطا_در_ورود_اطلاعات {
            get {
                return ResourceManager.GetString("خطا_در_ورود_اطلاعات", resourceCulture);
            }
        }
        
        public static string خطا_در_ویرایش {
            get {
                return ResourceManager.GetString("خطا_در_ویرایش", resourceCulture);
            }
        }
        
        public static string خطاي_ثبت_اطلاعات {
            get {
                return ResourceManager.GetString("خطاي_ثبت_اطلاعات", resourceCulture);
            }
        }
        
        public static string خطاي_ثبت_اطلاعات1 {
            get {
                return ResourceManager.GetString("خطاي_ثبت_اطلاعات1", resourceCulture);
            }
        }
        
        public static string خطای_خواندن_فایل {
            get {
                return ResourceManager.GetString("خطای_خواندن_فایل", resourceCulture);
            }
        }
        
        public static string خلاصه_اطلاعات {
            get {
                return ResourceManager.GetString("خلاصه_اطلاعات", resourceCulture);
            }
        }
        
        public static string خلاصه_اقساط_پرداختنی {
            get {
                return ResourceManager.GetString("خلاصه_اقساط_پرداختنی", resourceCulture);
            }
        }
        
        public static string خلاصه_اقساط_دریافتنی {
            get {
                return ResourceManager.GetString("خلاصه_اقساط_دریافتنی", resourceCulture);
            }
        }
        
        public static string خلاصه_خرید {
            get {
                return ResourceManager.GetString("خلاصه_خرید", resourceCulture);
            }
        }
        
        public static string خلاصه_خرید_و_فروش_کالا {
            get {
                return ResourceManager.GetString("خلاصه_خرید_و_فروش_کالا", resourceCulture);
            }
        }
        
        public static string خلاصه_خرید_و_فروش_کالا1 {
            get {
                return ResourceManager.GetString("خلاصه_خرید_و_فروش_کالا1", resourceCulture);
            }
        }
        
        public static string خلاصه_دفتر {
            get {
                return ResourceManager.GetString("خلاصه_دفتر", resourceCulture);
            }
        }
        
        public static string خلاصه_دفتر_کوپ_برای_همه_حساب_ها {
            get {
                return ResourceManager.GetString("خلاصه_دفتر_کوپ_برای_همه_حساب_ها", resourceCulture);
            }
        }
        
        public static string خلاصه_دفتر_کوپ_برای_یک_حساب {
            get {
                return ResourceManager.GetString("خلاصه_دفتر_کوپ_برای_یک_حساب", resourceCulture);
            }
        }
        
        public static string خلاصه_فروش {
            get {
                return ResourceManager.GetString("خلاصه_فروش", resourceCulture);
            }
        }
        
        public static string خلاصه_فروش_به_تفکیک_ویزیتور {
            get {
                return ResourceManager.GetString("خلاصه_فروش_به_تفکیک_ویزیتور", resourceCulture);
            }
        }
        
        public static string خلاصه_فروش_به_تفکیک_ویزیتور_و_مسیر {
            get {
                return ResourceManager.GetString("خلاصه_فروش_به_تفکیک_ویزیتور_و_مسیر", resourceCulture);
            }
        }
        
        public static string خلاصه_گزارش_دفتر_کوپ {
            get {
                return ResourceManager.GetString("خلاصه_گزارش_دفتر_کوپ", resourceCulture);
            }
        }
        
        public static string خلاصه_وام_های_پرداختی {
            get {
                return ResourceManager.GetString("خلاصه_وام_های_پرداختی", resourceCulture);
            }
        }
        
        public static string خلاصه_وام_های_دریافتی {
            get {
                return ResourceManager.GetString("خلاصه_وام_های_دریافتی", resourceCulture);
            }
        }
        
        public static string خلاصه_وضعیت_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("خلاصه_وضعیت_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string خلاصه_وضعیت_سطح_پنج_مسیر {
            get {
                return ResourceManager.GetString("خلاصه_وضعیت_سطح_پنج_مسیر", resourceCulture);
            }
        }
        
        public static string خلاصه_وضعیت_سطح_پنج_ویزیتور {
            get {
                return ResourceManager.GetString("خلاصه_وضعیت_سطح_پنج_ویزیتور", resourceCulture);
            }
        }
    }
}
