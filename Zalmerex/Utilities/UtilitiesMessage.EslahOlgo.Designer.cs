namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        public static string اصلاح_و_حذف_افزایش_سرمایه {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_افزایش_سرمایه", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_الگوی_بارکد {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_الگوی_بارکد", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_الگوی_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_الگوی_پورسانت_ویزیتور", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_الگوی_محاسبه_قیمت_فروش {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_الگوی_محاسبه_قیمت_فروش", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_انبار {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_انبار", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_تخصیص_گروه_و_کالا_به_انبار {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_تخصیص_گروه_و_کالا_به_انبار", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_تخفیفات_حساب_و_کالا {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_تخفیفات_حساب_و_کالا", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_تخفیفات_حساب_و_کالای_مویرگی {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_تخفیفات_حساب_و_کالای_مویرگی", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_تعیین_روش_محاسبه_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_تعیین_روش_محاسبه_پورسانت_ویزیتور", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_تلفن {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_تلفن", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_تماس_تلفنی_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_تماس_تلفنی_ارتباط_با_مشتری", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_تماس_مدیریت_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_تماس_مدیریت_ارتباط_با_مشتری", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_تنظیم_زمان_ارسال_پیامک {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_تنظیم_زمان_ارسال_پیامک", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_تنظیم_زمان_بندی_رهگیری_ویزیتور {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_تنظیم_زمان_بندی_رهگیری_ویزیتور", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_تنظیمات_حساب {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_تنظیمات_حساب", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_تنظیمات_دستگاه_کارتخوان {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_تنظیمات_دستگاه_کارتخوان", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_توقف {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_توقف", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_تیکت_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_تیکت_ارتباط_با_مشتری", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_جوایز_مویرگی {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_جوایز_مویرگی", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_حساب {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_حساب", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_حساب_الگوی_تعیین_بها {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_حساب_الگوی_تعیین_بها", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_حساب_تفصیل {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_حساب_تفصیل", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_حساب_تفصیل2 {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_حساب_تفصیل2", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_حساب_تفصیل3 {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_حساب_تفصیل3", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_حساب_تفصیل4 {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_حساب_تفصیل4", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_حساب_کل {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_حساب_کل", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_حساب_معیــن {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_حساب_معیــن", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_دسته_چک {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_دسته_چک", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_دفتر_اسناد_دریافتی_و_پرداختی {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_دفتر_اسناد_دریافتی_و_پرداختی", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_سبد_انتخاب {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_سبد_انتخاب", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_سطح_شناور_کالا", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_سهام_اولیه {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_سهام_اولیه", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_سینه_کار {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_سینه_کار", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_شعبه {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_شعبه", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_شناور_کالا {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_شناور_کالا", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_ضمائم_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_ضمائم_ارتباط_با_مشتری", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_عضو {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_عضو", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_علت_توقف {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_علت_توقف", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_عوامل_افزاینده_é__کاهنده {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_عوامل_افزاینده_é__کاهنده", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_فرآیند_کاری {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_فرآیند_کاری", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_فرم_در_جریان_وصول_چک {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_فرم_در_جریان_وصول_چک", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_فیلتر_سبد_انتخاب {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_فیلتر_سبد_انتخاب", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_قالب_پیامک {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_قالب_پیامک", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_قطعات_مصرفی {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_قطعات_مصرفی", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_کاربر {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_کاربر", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_کارتابل {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_کارتابل", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_کالا {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_کالا", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_کاهش_سهام {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_کاهش_سهام", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_گروه_کالا {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_گروه_کالا", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_ماشین_آلات_تولیدی {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_ماشین_آلات_تولیدی", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_مخفی_کردن_کالاها_برای_بازاریاب {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_مخفی_کردن_کالاها_برای_بازاریاب", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_مدیریت_تابلو_اعلانات {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_مدیریت_تابلو_اعلانات", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_میانبر {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_میانبر", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_نوع_پارامتر {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_نوع_پارامتر", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_و_تنظیم_چاپ_چک {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_و_تنظیم_چاپ_چک", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_وظایف_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_وظایف_ارتباط_با_مشتری", resourceCulture);
            }
        }
        public static string اصلاح_و_حذف_یادداشت_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_یادداشت_ارتباط_با_مشتری", resourceCulture);
            }
        }
        public static string اصلاح_واریز_به_بانک {
            get {
                return ResourceManager.GetString("اصلاح_واریز_به_بانک", resourceCulture);
            }
        }
        public static string اصلاح_وحذف_الگوی_تعیین_بها {
            get {
                return ResourceManager.GetString("اصلاح_وحذف_الگوی_تعیین_بها", resourceCulture);
            }
        }
        public static string اصلاح_وحذف_تخصیص_گروه_و_کالا_به_انبار {
            get {
                return ResourceManager.GetString("اصلاح_وحذف_تخصیص_گروه_و_کالا_به_انبار", resourceCulture);
            }
        }
        public static string اصلاح_وحذف_گزارش_ستونی_انبار {
            get {
                return ResourceManager.GetString("اصلاح_وحذف_گزارش_ستونی_انبار", resourceCulture);
            }
        }
        public static string اصلاح_ياداوری {
            get {
                return ResourceManager.GetString("اصلاح_ياداوری", resourceCulture);
            }
        }
        public static string اصلاح_يادداشت {
            get {
                return ResourceManager.GetString("اصلاح_يادداشت", resourceCulture);
            }
        }
        public static string اصلاحéحذف {
            get {
                return ResourceManager.GetString("اصلاحéحذف", resourceCulture);
            }
        }
        public static string اصلاحéحذف_دسته_چک {
            get {
                return ResourceManager.GetString("اصلاحéحذف_دسته_چک", resourceCulture);
            }
        }
        public static string اصلاحéحذف_زيرسطح_تفصيل_شناور {
            get {
                return ResourceManager.GetString("اصلاحéحذف_زيرسطح_تفصيل_شناور", resourceCulture);
            }
        }
        public static string اصلاحات_اضافي___استاندارد {
            get {
                return ResourceManager.GetString("اصلاحات_اضافي_-_استاندارد", resourceCulture);
            }
        }
        public static string اصلاحات_اضافي___آهن_آلات {
            get {
                return ResourceManager.GetString("اصلاحات_اضافي_-_آهن_آلات", resourceCulture);
            }
        }
        public static string اصلاحات_اضافي___بسته {
            get {
                return ResourceManager.GetString("اصلاحات_اضافي_-_بسته", resourceCulture);
            }
        }
        public static string اصلاحات_اضافي___سنگ {
            get {
                return ResourceManager.GetString("اصلاحات_اضافي_-_سنگ", resourceCulture);
            }
        }
        public static string اصلاحات_اضافي___کوپ {
            get {
                return ResourceManager.GetString("اصلاحات_اضافي_-_کوپ", resourceCulture);
            }
        }
        public static string اصلاحات_اضافي___مالياتي {
            get {
                return ResourceManager.GetString("اصلاحات_اضافي_-_مالياتي", resourceCulture);
            }
        }
        public static string اصلاحات_کسري___استاندارد {
            get {
                return ResourceManager.GetString("اصلاحات_کسري_-_استاندارد", resourceCulture);
            }
        }
        public static string اصلاحات_کسري___آهن_آلات {
            get {
                return ResourceManager.GetString("اصلاحات_کسري_-_آهن_آلات", resourceCulture);
            }
        }
        public static string اصلاحات_کسري___بسته {
            get {
                return ResourceManager.GetString("اصلاحات_کسري_-_بسته", resourceCulture);
            }
        }
        public static string اصلاحات_کسري___سنگ {
            get {
                return ResourceManager.GetString("اصلاحات_کسري_-_سنگ", resourceCulture);
            }
        }
        public static string اصلاحات_کسري___کوپ {
            get {
                return ResourceManager.GetString("اصلاحات_کسري_-_کوپ", resourceCulture);
            }
        }
        public static string اصلاحات_کسري___مالياتي {
            get {
                return ResourceManager.GetString("اصلاحات_کسري_-_مالياتي", resourceCulture);
            }
        }
        public static string اضافات {
            get {
                return ResourceManager.GetString("اضافات", resourceCulture);
            }
        }
        public static string اضافه_کردن_پنل_ورود_اطلاعات {
            get {
                return ResourceManager.GetString("اضافه_کردن_پنل_ورود_اطلاعات", resourceCulture);
            }
        }
        public static string اضافه_کردن_عمليات_جديد_به_فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("اضافه_کردن_عمليات_جديد_به_فاکتور_استاندارد", resourceCulture);
            }
        }
        public static string اضافه_کردن_عمليات_جديد_به_فاکتور_آهن_آلات {
            get {
                return ResourceManager.GetString("اضافه_کردن_عمليات_جديد_به_فاکتور_آهن_آلات", resourceCulture);
            }
        }
        public static string اضافه_کردن_عمليات_جديد_به_فاکتور_بسته {
            get {
                return ResourceManager.GetString("اضافه_کردن_عمليات_جديد_به_فاکتور_بسته", resourceCulture);
            }
        }
        public static string اضافه_کردن_عمليات_جديد_به_فاکتور_سنگ {
            get {
                return ResourceManager.GetString("اضافه_کردن_عمليات_جديد_به_فاکتور_سنگ", resourceCulture);
            }
        }
        public static string اضافه_کردن_عمليات_جديد_به_فاکتور_کوپ {
            get {
                return ResourceManager.GetString("اضافه_کردن_عمليات_جديد_به_فاکتور_کوپ", resourceCulture);
            }
        }
        public static string اضافه_کردن_عمليات_جديد_به_فاکتور_مالياتی {
            get {
                return ResourceManager.GetString("اضافه_کردن_عمليات_جديد_به_فاکتور_مالياتی", resourceCulture);
            }
        }
        public static string اضافه_کردن_گزارشات_مدیریتی_صفحه_اول {
            get {
                return ResourceManager.GetString("اضافه_کردن_گزارشات_مدیریتی_صفحه_اول", resourceCulture);
            }
        }
        public static string اضافه_کردن_منوها {
            get {
                return ResourceManager.GetString("اضافه_کردن_منوها", resourceCulture);
            }
        }
        public static string اضافي {
            get {
                return ResourceManager.GetString("اضافي", resourceCulture);
            }
        }
        public static string اطلاعات_پایه_مدیریت_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("اطلاعات_پایه_مدیریت_ارتباط_با_مشتری", resourceCulture);
            }
        }
        public static string اطلاعات_پرسنل {
            get {
                return ResourceManager.GetString("اطلاعات_پرسنل", resourceCulture);
            }
        }
        public static string اطلاعات_ثبت_شد {
            get {
                return ResourceManager.GetString("اطلاعات_ثبت_شد", resourceCulture);
            }
        }
        public static string اطلاعات_ثبت_نشد {
            get {
                return ResourceManager.GetString("اطلاعات_ثبت_نشد", resourceCulture);
            }
        }
        public static string اطلاعات_ثبت_نشده_است {
            get {
                return ResourceManager.GetString("اطلاعات_ثبت_نشده_است", resourceCulture);
            }
        }
        public static string اطلاعات_حذف_شد {
            get {
                return ResourceManager.GetString("اطلاعات_حذف_شد", resourceCulture);
            }
        }
        public static string اطلاعات_خواسته_شده_را_کامل_وارد_کنید {
            get {
                return ResourceManager.GetString("اطلاعات_خواسته_شده_را_کامل_وارد_کنید", resourceCulture);
            }
        }
        public static string اطلاعات_عوامل_ناقص_است {
            get {
                return ResourceManager.GetString("اطلاعات_عوامل_ناقص_است", resourceCulture);
            }
        }
        public static string اطلاعات_قبلي_ثبت_نخواهد_شد {
            get {
                return ResourceManager.GetString("اطلاعات_قبلي_ثبت_نخواهد_شد", resourceCulture);
            }
        }
        public static string اطلاعات_قبلی_ثبت_نخواهد_شد {
            get {
                return ResourceManager.GetString("اطلاعات_قبلی_ثبت_نخواهد_شد", resourceCulture);
            }
        }
        public static string اطلاعات_کاربر_در_سامانه {
            get {
                return ResourceManager.GetString("اطلاعات_کاربر_در_سامانه", resourceCulture);
            }
        }
        public static string اطلاعات_کامل_وارد_نشده_است {
            get {
                return ResourceManager.GetString("اطلاعات_کامل_وارد_نشده_است", resourceCulture);
            }
        }
        public static string اطلاعات_کامل_وارد_نشده_است1 {
            get {
                return ResourceManager.GetString("اطلاعات_کامل_وارد_نشده_است1", resourceCulture);
            }
        }
        public static string اطلاعات_مورد_نظر_را_وارد_کنید {
            get {
                return ResourceManager.GetString("اطلاعات_مورد_نظر_را_وارد_کنید", resourceCulture);
            }
        }
        public static string اطلاعات_ناقص_است {
            get {
                return ResourceManager.GetString("اطلاعات_ناقص_است", resourceCulture);
            }
        }
        public static string اطلاعات_یافت_نشد {
            get {
                return ResourceManager.GetString("اطلاعات_یافت_نشد", resourceCulture);
            }
        }
        public static string اطلاعاتی_برای_حذف_وجود_ندارد {
            get {
                return ResourceManager.GetString("اطلاعاتی_برای_حذف_وجود_ندارد", resourceCulture);
            }
        }
        public static string اطلاعاتی_برای_نمایش {
            get {
                return ResourceManager.GetString("اطلاعاتی_برای_نمایش", resourceCulture);
            }
        }
        public static string اطلاعاتی_جهت_ثبت_وجود_ندارد {
            get {
                return ResourceManager.GetString("اطلاعاتی_جهت_ثبت_وجود_ندارد", resourceCulture);
            }
        }
        public static string اطلاعاتی_وجود_ندارد {
            get {
                return ResourceManager.GetString("اطلاعاتی_وجود_ندارد", resourceCulture);
            }
        }
        public static string اعتبار {
            get {
                return ResourceManager.GetString("اعتبار", resourceCulture);
            }
        }
        public static string اعتبار_استفاده_شده_بیش_از_اعتبار_کل_است {
            get {
                return ResourceManager.GetString("اعتبار_استفاده_شده_بیش_از_اعتبار_کل_است", resourceCulture);
            }
        }
        public static string اعتبار_کل_برابر_است_با___و_جمع_اعتبار_معین_برابر_است_با__ {
            get {
                return ResourceManager.GetString("اعتبار_کل_برابر_است_با___و_جمع_اعتبار_معین_برابر_است_با__", resourceCulture);
            }
        }
        public static string اعتبار_معین_برابر_است_با__و_جمع_اعتبار_تفصیل_برابر_است_با__ {
            get {
                return ResourceManager.GetString("اعتبار_معین_برابر_است_با__و_جمع_اعتبار_تفصیل_برابر_است_با__", resourceCulture);
            }
        }
        public static string اعلام_تعویض_قطعات_مصرفی {
            get {
                return ResourceManager.GetString("اعلام_تعویض_قطعات_مصرفی", resourceCulture);
            }
        }
        public static string افتتاحیه_انتقال_به_دوره {
            get {
                return ResourceManager.GetString("افتتاحیه_انتقال_به_دوره", resourceCulture);
            }
        }
        public static string افتتاحیه_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("افتتاحیه_مشخص_نشده_است", resourceCulture);
            }
        }
        public static string افزایش_سرمایه {
            get {
                return ResourceManager.GetString("افزایش_سرمایه", resourceCulture);
            }
        }
        public static string افزایش_سهام {
            get {
                return ResourceManager.GetString("افزایش_سهام", resourceCulture);
            }
        }
        public static string افزاينده {
            get {
                return ResourceManager.GetString("افزاينده", resourceCulture);
            }
        }
        public static string افزودن_تلفن_به_گروه_ارسال_پیامک {
            get {
                return ResourceManager.GetString("افزودن_تلفن_به_گروه_ارسال_پیامک", resourceCulture);
            }
        }
        public static string افزودن_تلفن_ها_به_گروه_ارسال_پیامک {
            get {
                return ResourceManager.GetString("افزودن_تلفن_ها_به_گروه_ارسال_پیامک", resourceCulture);
            }
        }
        public static string اقدام_کنید____ {
            get {
                return ResourceManager.GetString("اقدام_کنید!!!!", resourceCulture);
            }
        }
        public static string اقساط {
            get {
                return ResourceManager.GetString("اقساط", resourceCulture);
            }
        }
        public static string اقساط_پرداخت {
            get {
                return ResourceManager.GetString("اقساط_پرداخت", resourceCulture);
            }
        }
        public static string اقساط_پرداختی {
            get {
                return ResourceManager.GetString("اقساط_پرداختی", resourceCulture);
            }
        }
        public static string اقساط_چند_روز_آینده {
            get {
                return ResourceManager.GetString("اقساط_چند_روز_آینده", resourceCulture);
            }
        }
        public static string اقساط_دريافتی {
            get {
                return ResourceManager.GetString("اقساط_دريافتی", resourceCulture);
            }
        }
        public static string اقساط_وام_مشخص_نشده_است_ {
            get {
                return ResourceManager.GetString("اقساط_وام_مشخص_نشده_است.", resourceCulture);
            }
        }
        public static string اقساطéوام {
            get {
                return ResourceManager.GetString("اقساطéوام", resourceCulture);
            }
        }
        public static string اقلام_متفرقه {
            get {
                return ResourceManager.GetString("اقلام_متفرقه", resourceCulture);
            }
        }
        public static string اگر_در_فاکتور_فروشÿ_قيمتÿ_زيرقيمت_خريد_بخوردÿ_اجازه_عبور_ندهد {
            get {
                return ResourceManager.GetString("اگر_در_فاکتور_فروشÿ_قيمتÿ_زيرقيمت_خريد_بخوردÿ_اجازه_عبور_ندهد", resourceCulture);
            }
        }
        public static string اگر_مانده_حساب_شخص_از_اعتبار_او_بيشتر_شدÿ_اجازه_عبور_ندهد {
            get {
                return ResourceManager.GetString("اگر_مانده_حساب_شخص_از_اعتبار_او_بيشتر_شدÿ_اجازه_عبور_ندهد", resourceCulture);
            }
        }
        public static string الزامي_است {
            get {
                return ResourceManager.GetString("الزامي_است", resourceCulture);
            }
        }
        public static string الزامی_است {
            get {
                return ResourceManager.GetString("الزامی_است", resourceCulture);
            }
        }
        public static string الگو {
            get {
                return ResourceManager.GetString("الگو", resourceCulture);
            }
        }
        public static string الگوي {
            get {
                return ResourceManager.GetString("الگوي", resourceCulture);
            }
        }
        public static string الگوی {
            get {
                return ResourceManager.GetString("الگوی", resourceCulture);
            }
        }
        public static string الگوی_ارسال_پیامک {
            get {
                return ResourceManager.GetString("الگوی_ارسال_پیامک", resourceCulture);
            }
        }
        public static string الگوی_افزایش_اعتبار_مشتری {
            get {
                return ResourceManager.GetString("الگوی_افزایش_اعتبار_مشتری", resourceCulture);
            }
        }
        public static string الگوی_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("الگوی_پورسانت_ویزیتور", resourceCulture);
            }
        }
        public static string الگوي_تعيين_بها {
            get {
                return ResourceManager.GetString("الگوي_تعيين_بها", resourceCulture);
            }
        }
        public static string الگوی_تعیین_بها {
            get {
                return ResourceManager.GetString("الگوی_تعیین_بها", resourceCulture);
            }
        }
        public static string الگوي_تعيين_بهاي_صادره {
            get {
                return ResourceManager.GetString("الگوي_تعيين_بهاي_صادره", resourceCulture);
            }
        }
        public static string الگوي_تعيين_بهاي_صادره__ {
            get {
                return ResourceManager.GetString("الگوي_تعيين_بهاي_صادره_-", resourceCulture);
            }
        }
        public static string الگوی_تعیین_بهای_صادره__ {
            get {
                return ResourceManager.GetString("الگوی_تعیین_بهای_صادره_-", resourceCulture);
            }
        }
        public static string الگوی_تعيين_بهای_کالای {
            get {
                return ResourceManager.GetString("الگوی_تعيين_بهای_کالای", resourceCulture);
            }
        }
        public static string الگوي_جاري_حذف_شودñ {
            get {
                return ResourceManager.GetString("الگوي_جاري_حذف_شودñ", resourceCulture);
            }
        }
        public static string الگوي_جديد {
            get {
                return ResourceManager.GetString("الگوي_جديد", resourceCulture);
            }
        }
        public static string الگوی_شناسایی_ویژه {
            get {
                return ResourceManager.GetString("الگوی_شناسایی_ویژه", resourceCulture);
            }
        }
        public static string الگوی_فایفو {
            get {
                return ResourceManager.GetString("الگوی_فایفو", resourceCulture);
            }
        }
        public static string الگوی_قسمت_بسته_به_درستی_رعایت_نشده_است {
            get {
                return ResourceManager.GetString("الگوی_قسمت_بسته_به_درستی_رعایت_نشده_است", resourceCulture);
            }
        }
        public static string الگوی_قسمت_تعداد_به_درستی_رعایت_نشده_است {
            get {
                return ResourceManager.GetString("الگوی_قسمت_تعداد_به_درستی_رعایت_نشده_است", resourceCulture);
            }
        }
        public static string الگوی_قسمت_سریال_به_درستی_رعایت_نشده_است {
            get {
                return ResourceManager.GetString("الگوی_قسمت_سریال_به_درستی_رعایت_نشده_است", resourceCulture);
            }
        }
        public static string الگوی_قسمت_طول_به_درستی_رعایت_نشده_است {
            get {
                return ResourceManager.GetString("الگوی_قسمت_طول_به_درستی_رعایت_نشده_است", resourceCulture);
            }
        }
        public static string الگوی_قسمت_عرض_به_درستی_رعایت_نشده_است {
            get {
                return ResourceManager.GetString("الگوی_قسمت_عرض_به_درستی_رعایت_نشده_است", resourceCulture);
            }
        }
        public static string الگوی_قسمت_قطر_به_درستی_رعایت_نشده_است {
            get {
                return ResourceManager.GetString("الگوی_قسمت_قطر_به_درستی_رعایت_نشده_است", resourceCulture);
            }
        }
        public static string الگوی_قسمت_قیمت_به_درستی_رعایت_نشده_است {
            get {
                return ResourceManager.GetString("الگوی_قسمت_قیمت_به_درستی_رعایت_نشده_است", resourceCulture);
            }
        }
        public static string الگوی_قسمت_قیمت_کل_به_درستی_رعایت_نشده_است {
            get {
                return ResourceManager.GetString("الگوی_قسمت_قیمت_کل_به_درستی_رعایت_نشده_است", resourceCulture);
            }
        }
        public static string الگوی_کالا_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("الگوی_کالا_مشخص_نشده_است", resourceCulture);
            }
        }
        public static string الگوی_محاسبه_قیمت_فروش {
            get {
                return ResourceManager.GetString("الگوی_محاسبه_قیمت_فروش", resourceCulture);
            }
        }
        public static string الگوی_محاسبه_قیمت_فروش1 {
            get {
                return ResourceManager.GetString("الگوی_محاسبه_قیمت_فروش1", resourceCulture);
            }
        }
        public static string اما_سرجمع_مبلغ_نقد_و_نسیه_با_سرجمع_فاکتور_تفاوت_دارد {
            get {
                return ResourceManager.GetString("اما_سرجمع_مبلغ_نقد_و_نسیه_با_سرجمع_فاکتور_تفاوت_دارد", resourceCulture);
            }
        }
        public static string اماده_سازی_جداول {
            get {
                return ResourceManager.GetString("اماده_سازی_جداول", resourceCulture);
            }
        }
        public static string آمار_روزانه {
            get {
                return ResourceManager.GetString("آمار_روزانه", resourceCulture);
            }
        }
    }
}
