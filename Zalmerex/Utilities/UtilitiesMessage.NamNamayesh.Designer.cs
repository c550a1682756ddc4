namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string میباشد_محاسبه_موجودی_کالا_باید_به_تفکیک {
            get {
                return ResourceManager.GetString("میباشد_محاسبه_موجودی_کالا_باید_به_تفکیک", resourceCulture);
            }
        }
        
        public static string میزان_سنگ_دهی {
            get {
                return ResourceManager.GetString("میزان_سنگ_دهی", resourceCulture);
            }
        }
        
        public static string میزان_کارکرد_الماس {
            get {
                return ResourceManager.GetString("میزان_کارکرد_الماس", resourceCulture);
            }
        }
        
        public static string میشود {
            get {
                return ResourceManager.GetString("میشود", resourceCulture);
            }
        }
        
        public static string میلیمتری {
            get {
                return ResourceManager.GetString("میلیمتری", resourceCulture);
            }
        }
        
        public static string نا_مساوي {
            get {
                return ResourceManager.GetString("نا_مساوي", resourceCulture);
            }
        }
        
        public static string نا_معتبر_است {
            get {
                return ResourceManager.GetString("نا_معتبر_است", resourceCulture);
            }
        }
        
        public static string نام {
            get {
                return ResourceManager.GetString("نام", resourceCulture);
            }
        }
        
        public static string نام_اضافه_شده_در_هنگام_غير_فعال_کرده {
            get {
                return ResourceManager.GetString("نام_اضافه_شده_در_هنگام_غير_فعال_کرده", resourceCulture);
            }
        }
        
        public static string نام_الگو {
            get {
                return ResourceManager.GetString("نام_الگو", resourceCulture);
            }
        }
        
        public static string نام_الگو_وارد_نشده_است {
            get {
                return ResourceManager.GetString("نام_الگو_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string نام_انبار {
            get {
                return ResourceManager.GetString("نام_انبار", resourceCulture);
            }
        }
        
        public static string نام_بازاریاب {
            get {
                return ResourceManager.GetString("نام_بازاریاب", resourceCulture);
            }
        }
        
        public static string نام_بانک {
            get {
                return ResourceManager.GetString("نام_بانک", resourceCulture);
            }
        }
        
        public static string نام_پدر {
            get {
                return ResourceManager.GetString("نام_پدر", resourceCulture);
            }
        }
        
        public static string نام_پدر_á {
            get {
                return ResourceManager.GetString("نام_پدر_á", resourceCulture);
            }
        }
        
        public static string نام_تامین_کننده {
            get {
                return ResourceManager.GetString("نام_تامین_کننده", resourceCulture);
            }
        }
        
        public static string نام_جدید_را_انتخاب_کنید {
            get {
                return ResourceManager.GetString("نام_جدید_را_انتخاب_کنید", resourceCulture);
            }
        }
        
        public static string نام_جدید_را_وارد_کنید {
            get {
                return ResourceManager.GetString("نام_جدید_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string نام_حساب {
            get {
                return ResourceManager.GetString("نام_حساب", resourceCulture);
            }
        }
        
        public static string نام_حساب_مرتبط {
            get {
                return ResourceManager.GetString("نام_حساب_مرتبط", resourceCulture);
            }
        }
        
        public static string نام_حساب_وارد_نشده_است {
            get {
                return ResourceManager.GetString("نام_حساب_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string نام_خریدار {
            get {
                return ResourceManager.GetString("نام_خریدار", resourceCulture);
            }
        }
        
        public static string نام_در_دوره_مالی {
            get {
                return ResourceManager.GetString("نام_در_دوره_مالی", resourceCulture);
            }
        }
        
        public static string نام_دريافت_کننده {
            get {
                return ResourceManager.GetString("نام_دريافت_کننده", resourceCulture);
            }
        }
        
        public static string نام_دستگاه {
            get {
                return ResourceManager.GetString("نام_دستگاه", resourceCulture);
            }
        }
        
        public static string نام_دوره_مالی_را_وارد_کنید {
            get {
                return ResourceManager.GetString("نام_دوره_مالی_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string نام_راننده {
            get {
                return ResourceManager.GetString("نام_راننده", resourceCulture);
            }
        }
        
        public static string نام_رایانه {
            get {
                return ResourceManager.GetString("نام_رایانه", resourceCulture);
            }
        }
        
        public static string نام_ستون_بسته {
            get {
                return ResourceManager.GetString("نام_ستون_بسته", resourceCulture);
            }
        }
        
        public static string نام_ستون_تعداد_ورود_و_خروج {
            get {
                return ResourceManager.GetString("نام_ستون_تعداد_ورود_و_خروج", resourceCulture);
            }
        }
        
        public static string نام_ستون_قطعه {
            get {
                return ResourceManager.GetString("نام_ستون_قطعه", resourceCulture);
            }
        }
        
        public static string نام_سطح_شناور1 {
            get {
                return ResourceManager.GetString("نام_سطح_شناور1", resourceCulture);
            }
        }
        
        public static string نام_سطح_شناور2 {
            get {
                return ResourceManager.GetString("نام_سطح_شناور2", resourceCulture);
            }
        }
        
        public static string نام_سطح_شناور3 {
            get {
                return ResourceManager.GetString("نام_سطح_شناور3", resourceCulture);
            }
        }
        
        public static string نام_سنگ {
            get {
                return ResourceManager.GetString("نام_سنگ", resourceCulture);
            }
        }
        
        public static string نام_شخص {
            get {
                return ResourceManager.GetString("نام_شخص", resourceCulture);
            }
        }
        
        public static string نام_شناور {
            get {
                return ResourceManager.GetString("نام_شناور", resourceCulture);
            }
        }
        
        public static string نام_عامل_افزايندهá {
            get {
                return ResourceManager.GetString("نام_عامل_افزايندهá", resourceCulture);
            }
        }
        
        public static string نام_عامل_خنثيá {
            get {
                return ResourceManager.GetString("نام_عامل_خنثيá", resourceCulture);
            }
        }
        
        public static string نام_عامل_کاهندهá {
            get {
                return ResourceManager.GetString("نام_عامل_کاهندهá", resourceCulture);
            }
        }
        
        public static string نام_عمليات {
            get {
                return ResourceManager.GetString("نام_عمليات", resourceCulture);
            }
        }
        
        public static string نام_عملیات {
            get {
                return ResourceManager.GetString("نام_عملیات", resourceCulture);
            }
        }
        
        public static string نام_فایل {
            get {
                return ResourceManager.GetString("نام_فایل", resourceCulture);
            }
        }
        
        public static string نام_فایل_اکسس_بطور_صحیح_وارد_نشده_است {
            get {
                return ResourceManager.GetString("نام_فایل_اکسس_بطور_صحیح_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string نام_فرم {
            get {
                return ResourceManager.GetString("نام_فرم", resourceCulture);
            }
        }
        
        public static string نام_فرمول {
            get {
                return ResourceManager.GetString("نام_فرمول", resourceCulture);
            }
        }
        
        public static string نام_فروشگاه {
            get {
                return ResourceManager.GetString("نام_فروشگاه", resourceCulture);
            }
        }
        
        public static string نام_قالب_را_وارد_کنید {
            get {
                return ResourceManager.GetString("نام_قالب_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string نام_کاربر {
            get {
                return ResourceManager.GetString("نام_کاربر", resourceCulture);
            }
        }
        
        public static string نام_کاربر_á {
            get {
                return ResourceManager.GetString("نام_کاربر_á", resourceCulture);
            }
        }
        
        public static string نام_کاربری {
            get {
                return ResourceManager.GetString("نام_کاربری", resourceCulture);
            }
        }
        
        public static string نام_کاربري_را_وارد_کنيد {
            get {
                return ResourceManager.GetString("نام_کاربري_را_وارد_کنيد", resourceCulture);
            }
        }
        
        public static string نام_کاربری_و_رمز_برای_استفاده_از_درایو_مپ_مشخص_نشده_است____ {
            get {
                return ResourceManager.GetString("نام_کاربری_و_رمز_برای_استفاده_از_درایو_مپ_مشخص_نشده_است!!!!", resourceCulture);
            }
        }
        
        public static string نام_کالا {
            get {
                return ResourceManager.GetString("نام_کالا", resourceCulture);
            }
        }
        
        public static string نام_کالا_á {
            get {
                return ResourceManager.GetString("نام_کالا_á", resourceCulture);
            }
        }
        
        public static string نام_کالا1 {
            get {
                return ResourceManager.GetString("نام_کالا1", resourceCulture);
            }
        }
        
        public static string نام_کالاá {
            get {
                return ResourceManager.GetString("نام_کالاá", resourceCulture);
            }
        }
        
        public static string نام_کالای_وارد_شده_براي_کد_کالای_دیگري_نیز_وارد_شده_است {
            get {
                return ResourceManager.GetString("نام_کالای_وارد_شده_براي_کد_کالای_دیگري_نیز_وارد_شده_است", resourceCulture);
            }
        }
        
        public static string نام_کامپيوتر {
            get {
                return ResourceManager.GetString("نام_کامپيوتر", resourceCulture);
            }
        }
        
        public static string نام_گروه {
            get {
                return ResourceManager.GetString("نام_گروه", resourceCulture);
            }
        }
        
        public static string نام_گروه_کالا {
            get {
                return ResourceManager.GetString("نام_گروه_کالا", resourceCulture);
            }
        }
        
        public static string نام_لاتین {
            get {
                return ResourceManager.GetString("نام_لاتین", resourceCulture);
            }
        }
        
        public static string نام_لیست_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("نام_لیست_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string نام_مشتری {
            get {
                return ResourceManager.GetString("نام_مشتری", resourceCulture);
            }
        }
        
        public static string نام_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("نام_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string نام_منو {
            get {
                return ResourceManager.GetString("نام_منو", resourceCulture);
            }
        }
        
        public static string نام_نمودار_پویا {
            get {
                return ResourceManager.GetString("نام_نمودار_پویا", resourceCulture);
            }
        }
        
        public static string نام_نوع_شناور {
            get {
                return ResourceManager.GetString("نام_نوع_شناور", resourceCulture);
            }
        }
        
        public static string نام_و_نام_خانوادگی_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("نام_و_نام_خانوادگی_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string نام_ویزیتور {
            get {
                return ResourceManager.GetString("نام_ویزیتور", resourceCulture);
            }
        }
        
        public static string نام1 {
            get {
                return ResourceManager.GetString("نام1", resourceCulture);
            }
        }
        
        public static string نام2 {
            get {
                return ResourceManager.GetString("نام2", resourceCulture);
            }
        }
        
        public static string نام3 {
            get {
                return ResourceManager.GetString("نام3", resourceCulture);
            }
        }
        
        public static string نام4 {
            get {
                return ResourceManager.GetString("نام4", resourceCulture);
            }
        }
        
        public static string نحوه_پرداخت_اینترنتی_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("نحوه_پرداخت_اینترنتی_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string نحوه_نمایش {
            get {
                return ResourceManager.GetString("نحوه_نمایش", resourceCulture);
            }
        }
        
        public static string ندارد {
            get {
                return ResourceManager.GetString("ندارد", resourceCulture);
            }
        }
        
        public static string نرخ_ارز {
            get {
                return ResourceManager.GetString("نرخ_ارز", resourceCulture);
            }
        }
        
        public static string نرخ_ارز_دریافتی {
            get {
                return ResourceManager.GetString("نرخ_ارز_دریافتی", resourceCulture);
            }
        }
        
        public static string نرم_افزار_جامع_حسابداری {
            get {
                return ResourceManager.GetString("نرم_افزار_جامع_حسابداری", resourceCulture);
            }
        }
        
        public static string نسبت {
            get {
                return ResourceManager.GetString("نسبت", resourceCulture);
            }
        }
        
        public static string نسبت_جمع_قیمت_بر_مقدار {
            get {
                return ResourceManager.GetString("نسبت_جمع_قیمت_بر_مقدار", resourceCulture);
            }
        }
        
        public static string نسخه_آزمایشی {
            get {
                return ResourceManager.GetString("نسخه_آزمایشی", resourceCulture);
            }
        }
        
        public static string نشانگر_دارایی__بدهی_و_خالص_سرمایه {
            get {
                return ResourceManager.GetString("نشانگر_دارایی__بدهی_و_خالص_سرمایه", resourceCulture);
            }
        }
        
        public static string نصب_فونت {
            get {
                return ResourceManager.GetString("نصب_فونت", resourceCulture);
            }
        }
        
        public static string نقد {
            get {
                return ResourceManager.GetString("نقد", resourceCulture);
            }
        }
        
        public static string نقد_تسویه {
            get {
                return ResourceManager.GetString("نقد_تسویه", resourceCulture);
            }
        }
        
        public static string نقد_تسویه_پیک {
            get {
                return ResourceManager.GetString("نقد_تسویه_پیک", resourceCulture);
            }
        }
        
        public static string نقد_خرید {
            get {
                return ResourceManager.GetString("نقد_خرید", resourceCulture);
            }
        }
        
        public static string نقد_فاکتور {
            get {
                return ResourceManager.GetString("نقد_فاکتور", resourceCulture);
            }
        }
        
        public static string نقد_فروش {
            get {
                return ResourceManager.GetString("نقد_فروش", resourceCulture);
            }
        }
        
        public static string نقدی {
            get {
                return ResourceManager.GetString("نقدی", resourceCulture);
            }
        }
        
        public static string نقشه {
            get {
                return ResourceManager.GetString("نقشه", resourceCulture);
            }
        }
        
        public static string نقطه_سفارش {
            get {
                return ResourceManager.GetString("نقطه_سفارش", resourceCulture);
            }
        }
        
        public static string نقطه_سفارش_کالا_را_وارد_کنيد {
            get {
                return ResourceManager.GetString("نقطه_سفارش_کالا_را_وارد_کنيد", resourceCulture);
            }
        }
        
        public static string نقطه_سفارش_کالای {
            get {
                return ResourceManager.GetString("نقطه_سفارش_کالای", resourceCulture);
            }
        }
        
        public static string نقطه_سفارش_کسر_شود {
            get {
                return ResourceManager.GetString("نقطه_سفارش_کسر_شود", resourceCulture);
            }
        }
        
        public static string نگارش {
            get {
                return ResourceManager.GetString("نگارش", resourceCulture);
            }
        }
        
        public static string نگارشá {
            get {
                return ResourceManager.GetString("نگارشá", resourceCulture);
            }
        }
        
        public static string نمابر {
            get {
                return ResourceManager.GetString("نمابر", resourceCulture);
            }
        }
        
        public static string نمایش {
            get {
                return ResourceManager.GetString("نمایش", resourceCulture);
            }
        }
        
        public static string نمايش__کل_کالاها_سفارش_داده_شده_بدون_در_نظر_گرفتن_تحويل_دهنده {
            get {
                return ResourceManager.GetString("نمايش__کل_کالاها_سفارش_داده_شده_بدون_در_نظر_گرفتن_تحويل_دهنده", resourceCulture);
            }
        }
        
        public static string نمايش__کل_کالاها_سفارش_گرفته_شده_بدون_در_نظر_گرفتن_تحويل_گيرنده {
            get {
                return ResourceManager.GetString("نمايش__کل_کالاها_سفارش_گرفته_شده_بدون_در_نظر_گرفتن_تحويل_گيرنده", resourceCulture);
            }
        }
        
        public static string نمایش_Q {
            get {
                return ResourceManager.GetString("نمایش_Q", resourceCulture);
            }
        }
        
        public static string نمایش_اخرین_سطح {
            get {
                return ResourceManager.GetString("نمایش_اخرین_سطح", resourceCulture);
            }
        }
        
        public static string نمایش_آخرین_سطح_حساب_ها {
            get {
                return ResourceManager.GetString("نمایش_آخرین_سطح_حساب_ها", resourceCulture);
            }
        }
        
        public static string نمایش_آخرین_قیمت_خرید {
            get {
                return ResourceManager.GetString("نمایش_آخرین_قیمت_خرید", resourceCulture);
            }
        }
        
        public static string نمایش_اطلاعات_خرید {
            get {
                return ResourceManager.GetString("نمایش_اطلاعات_خرید", resourceCulture);
            }
        }
        
        public static string نمایش_اطلاعات_خرید_و_فروش {
            get {
                return ResourceManager.GetString("نمایش_اطلاعات_خرید_و_فروش", resourceCulture);
            }
        }
        
        public static string نمایش_اطلاعات_فروش {
            get {
                return ResourceManager.GetString("نمایش_اطلاعات_فروش", resourceCulture);
            }
        }
        
        public static string نمایش_اقساط {
            get {
                return ResourceManager.GetString("نمایش_اقساط", resourceCulture);
            }
        }
        
        public static string نمایش_به_تفکیک_افتتاحیه_و_اختتامیه {
            get {
                return ResourceManager.GetString("نمایش_به_تفکیک_افتتاحیه_و_اختتامیه", resourceCulture);
            }
        }
        
        public static string نمایش_تاریخ {
            get {
                return ResourceManager.GetString("نمایش_تاریخ", resourceCulture);
            }
        }
        
        public static string نمایش_تاریخ_آخرین_فاکتور_فروش {
            get {
                return ResourceManager.GetString("نمایش_تاریخ_آخرین_فاکتور_فروش", resourceCulture);
            }
        }
        
        public static string نمایش_چک_ها {
            get {
                return ResourceManager.GetString("نمایش_چک_ها", resourceCulture);
            }
        }
        
        public static string نمايش_داده_شود {
            get {
                return ResourceManager.GetString("نمايش_داده_شود", resourceCulture);
            }
        }
        
        public static string نمایش_سند_روزانه {
            get {
                return ResourceManager.GetString("نمایش_سند_روزانه", resourceCulture);
            }
        }
        
        public static string نمایش_شرح_حساب {
            get {
                return ResourceManager.GetString("نمایش_شرح_حساب", resourceCulture);
            }
        }
        
        public static string نمایش_شرح_سند {
            get {
                return ResourceManager.GetString("نمایش_شرح_سند", resourceCulture);
            }
        }
        
        public static string نمایش_فایل {
            get {
                return ResourceManager.GetString("نمایش_فایل", resourceCulture);
            }
        }
        
        public static string نمایش_فقط_حساب_هایی_که_مانده_دارد {
            get {
                return ResourceManager.GetString("نمایش_فقط_حساب_هایی_که_مانده_دارد", resourceCulture);
            }
        }
        
        public static string نمايش_قيمت_کالا {
            get {
                return ResourceManager.GetString("نمايش_قيمت_کالا", resourceCulture);
            }
        }
        
        public static string نمایش_قیمت_کالا {
            get {
                return ResourceManager.GetString("نمایش_قیمت_کالا", resourceCulture);
            }
        }
        
        public static string نمایش_قیمت_کالا_براساس_شناور_کالا {
            get {
                return ResourceManager.GetString("نمایش_قیمت_کالا_براساس_شناور_کالا", resourceCulture);
            }
        }
        
        public static string نمایش_قیمت_کالا_براساس_شناور_کالا1 {
            get {
                return ResourceManager.GetString("نمایش_قیمت_کالا_براساس_شناور_کالا1", resourceCulture);
            }
        }
        
        public static string نمايش_قيمت_کالای_ارزی {
            get {
                return ResourceManager.GetString("نمايش_قيمت_کالای_ارزی", resourceCulture);
            }
        }
        
        public static string نمایش_قیمت_کالای_ارزی {
            get {
                return ResourceManager.GetString("نمایش_قیمت_کالای_ارزی", resourceCulture);
            }
        }
        
        public static string نمایش_کارت_حساب_از_دوره_مالی_دیگر {
            get {
                return ResourceManager.GetString("نمایش_کارت_حساب_از_دوره_مالی_دیگر", resourceCulture);
            }
        }
        
        public static string نمایش_کاردکس_آخرین_خرید_و_فروش_اشخاص_از_دوره_مالی_دیگر {
            get {
                return ResourceManager.GetString("نمایش_کاردکس_آخرین_خرید_و_فروش_اشخاص_از_دوره_مالی_دیگر", resourceCulture);
            }
        }
        
        public static string نمایش_کاردکس_کالا_از_دوره_مالی_دیگر {
            get {
                return ResourceManager.GetString("نمایش_کاردکس_کالا_از_دوره_مالی_دیگر", resourceCulture);
            }
        }
        
        public static string نمایش_کالاهای_خدماتی_در_گزارش {
            get {
                return ResourceManager.GetString("نمایش_کالاهای_خدماتی_در_گزارش", resourceCulture);
            }
        }
        
        public static string نمایش_کد_تفصیل1 {
            get {
                return ResourceManager.GetString("نمایش_کد_تفصیل1", resourceCulture);
            }
        }
        
        public static string نمایش_کد_تفصیل2 {
            get {
                return ResourceManager.GetString("نمایش_کد_تفصیل2", resourceCulture);
            }
        }
        
        public static string نمایش_کد_تفصیل3 {
            get {
                return ResourceManager.GetString("نمایش_کد_تفصیل3", resourceCulture);
            }
        }
        
        public static string نمایش_کد_تفصیل4 {
            get {
                return ResourceManager.GetString("نمایش_کد_تفصیل4", resourceCulture);
            }
        }
        
        public static string نمایش_کد_کل {
            get {
                return ResourceManager.GetString("نمایش_کد_کل", resourceCulture);
            }
        }
        
        public static string نمایش_کد_معین {
            get {
                return ResourceManager.GetString("نمایش_کد_معین", resourceCulture);
            }
        }
        
        public static string نمایش_لیست_چک_های {
            get {
                return ResourceManager.GetString("نمایش_لیست_چک_های", resourceCulture);
            }
        }
        
        public static string نمایش_لیست_چک_های_برگشت_شده {
            get {
                return ResourceManager.GetString("نمایش_لیست_چک_های_برگشت_شده", resourceCulture);
            }
        }
        
        public static string نمایش_مانده_از_قبل {
            get {
                return ResourceManager.GetString("نمایش_مانده_از_قبل", resourceCulture);
            }
        }
        
        public static string نمایش_مانده_اعتبار_شخص {
            get {
                return ResourceManager.GetString("نمایش_مانده_اعتبار_شخص", resourceCulture);
            }
        }
        
        public static string نمایش_مبلغ_اعتبار_سیم_کارت {
            get {
                return ResourceManager.GetString("نمایش_مبلغ_اعتبار_سیم_کارت", resourceCulture);
            }
        }
        
        public static string نمایش_منوها {
            get {
                return ResourceManager.GetString("نمایش_منوها", resourceCulture);
            }
        }
        
        public static string نمایش_موجودی_صفر {
            get {
                return ResourceManager.GetString("نمایش_موجودی_صفر", resourceCulture);
            }
        }
        
        public static string نمایش_نقطه_سفارش {
            get {
                return ResourceManager.GetString("نمایش_نقطه_سفارش", resourceCulture);
            }
        }
        
        public static string نمایش_نمودار_پویا {
            get {
                return ResourceManager.GetString("نمایش_نمودار_پویا", resourceCulture);
            }
        }
        
        public static string نمایش_همه_فاکتورها {
            get {
                return ResourceManager.GetString("نمایش_همه_فاکتورها", resourceCulture);
            }
        }
        
        public static string نمايش_ياداوری {
            get {
                return ResourceManager.GetString("نمايش_ياداوری", resourceCulture);
            }
        }
        
        public static string نمودار_آمار_سینه_کار_به_تفکیک {
            get {
                return ResourceManager.GetString("نمودار_آمار_سینه_کار_به_تفکیک", resourceCulture);
            }
        }
        
        public static string نمودار_آمار_سینه_کار_معدن {
            get {
                return ResourceManager.GetString("نمودار_آمار_سینه_کار_معدن", resourceCulture);
            }
        }
        
        public static string نمودار_انحراف_قیمت_تمام_شده {
            get {
                return ResourceManager.GetString("نمودار_انحراف_قیمت_تمام_شده", resourceCulture);
            }
        }
        
        public static string نمودار_بهای_تمام_شده_برآوردی_به_ریز_هزینه_ها_به_ازای_هر_متر {
            get {
                return ResourceManager.GetString("نمودار_بهای_تمام_شده_برآوردی_به_ریز_هزینه_ها_به_ازای_هر_متر", resourceCulture);
            }
        }
        
        public static string نمودار_بهای_تمام_شده_برآوردی_دستمزد_و_سربار_به_ازای_هر_متر {
            get {
                return ResourceManager.GetString("نمودار_بهای_تمام_شده_برآوردی_دستمزد_و_سربار_به_ازای_هر_متر", resourceCulture);
            }
        }
        
        public static string نمودار_بهای_تمام_شده_واقعی_به_ریز_هزینه_ها_به_ازای_هر_متر {
            get {
                return ResourceManager.GetString("نمودار_بهای_تمام_شده_واقعی_به_ریز_هزینه_ها_به_ازای_هر_متر", resourceCulture);
            }
        }
        
        public static string نمودار_بهای_تمام_شده_واقعی_دستمزد_و_سربار_به_ازای_هر_متر {
            get {
                return ResourceManager.GetString("نمودار_بهای_تمام_شده_واقعی_دستمزد_و_سربار_به_ازای_هر_متر", resourceCulture);
            }
        }
        
        public static string نمودار_بیومتری {
            get {
                return ResourceManager.GetString("نمودار_بیومتری", resourceCulture);
            }
        }
        
        public static string نمودار_پویا {
            get {
                return ResourceManager.GetString("نمودار_پویا", resourceCulture);
            }
        }
        
        public static string نمودار_چک_های_پرداختی_بر_حسب_تاریخ_سررسید {
            get {
                return ResourceManager.GetString("نمودار_چک_های_پرداختی_بر_حسب_تاریخ_سررسید", resourceCulture);
            }
        }
        
        public static string نمودار_چک_های_پرداختی_بر_حسب_تاریخ_سررسید_ماه_به_ماه {
            get {
                return ResourceManager.GetString("نمودار_چک_های_پرداختی_بر_حسب_تاریخ_سررسید_ماه_به_ماه", resourceCulture);
            }
        }
        
        public static string نمودار_چک_های_پرداختی_برحسب_تاریخ_صدور {
            get {
                return ResourceManager.GetString("نمودار_چک_های_پرداختی_برحسب_تاریخ_صدور", resourceCulture);
            }
        }
        
        public static string نمودار_چک_های_دریافتی_برحسب_تاریخ_سررسید {
            get {
                return ResourceManager.GetString("نمودار_چک_های_دریافتی_برحسب_تاریخ_سررسید", resourceCulture);
            }
        }
        
        public static string نمودار_چک_های_دریافتی_برحسب_تاریخ_سررسید_روز_به_روز {
            get {
                return ResourceManager.GetString("نمودار_چک_های_دریافتی_برحسب_تاریخ_سررسید_روز_به_روز", resourceCulture);
            }
        }
        
        public static string نمودار_چک_های_دریافتی_برحسب_تاریخ_سررسید_ماه_به_ماه {
            get {
                return ResourceManager.GetString("نمودار_چک_های_دریافتی_برحسب_تاریخ_سررسید_ماه_به_ماه", resourceCulture);
            }
        }
        
        public static string نمودار_چک_های_دریافتی_برحسب_تاریخ_صدور {
            get {
                return ResourceManager.GetString("نمودار_چک_های_دریافتی_برحسب_تاریخ_صدور", resourceCulture);
            }
        }
        
        public static string نمودار_درصد_هزینه_تولید_به_تفکیک_ایستگاه_کاری {
            get {
                return ResourceManager.GetString("نمودار_درصد_هزینه_تولید_به_تفکیک_ایستگاه_کاری", resourceCulture);
            }
        }
        
        public static string نمودار_ریالی_é_تعدای_خرید_گروه_کالا {
            get {
                return ResourceManager.GetString("نمودار_ریالی_é_تعدای_خرید_گروه_کالا", resourceCulture);
            }
        }
        
        public static string نمودار_ریالی_é_تعدای_فروش_گروه_کالا {
            get {
                return ResourceManager.GetString("نمودار_ریالی_é_تعدای_فروش_گروه_کالا", resourceCulture);
            }
        }
        
        public static string نمودار_سنگ_دهی_کوپ_در_بازه_زمانی {
            get {
                return ResourceManager.GetString("نمودار_سنگ_دهی_کوپ_در_بازه_زمانی", resourceCulture);
            }
        }
        
        public static string نمودار_سود_حاصل_از_هر_نوع_کوپ {
            get {
                return ResourceManager.GetString("نمودار_سود_حاصل_از_هر_نوع_کوپ", resourceCulture);
            }
        }
        
        public static string نمودار_سینه_کار {
            get {
                return ResourceManager.GetString("نمودار_سینه_کار", resourceCulture);
            }
        }
        
        public static string نمودار_فروش_به_تفکیک_صنف {
            get {
                return ResourceManager.GetString("نمودار_فروش_به_تفکیک_صنف", resourceCulture);
            }
        }
        
        public static string نمودار_فروش_به_تفکیک_کالا {
            get {
                return ResourceManager.GetString("نمودار_فروش_به_تفکیک_کالا", resourceCulture);
            }
        }
        
        public static string نمودار_فروش_به_تفکیک_مشترک {
            get {
                return ResourceManager.GetString("نمودار_فروش_به_تفکیک_مشترک", resourceCulture);
            }
        }
        
        public static string نمودار_فروش_به_تفکیک_منطقه {
            get {
                return ResourceManager.GetString("نمودار_فروش_به_تفکیک_منطقه", resourceCulture);
            }
        }
        
        public static string نمودار_فروش_پرسنل {
            get {
                return ResourceManager.GetString("نمودار_فروش_پرسنل", resourceCulture);
            }
        }
        
        public static string نمودار_فروش_کالا_صعودی {
            get {
                return ResourceManager.GetString("نمودار_فروش_کالا_صعودی", resourceCulture);
            }
        }
        
        public static string نمودار_فروش_کالا_نزولی {
            get {
                return ResourceManager.GetString("نمودار_فروش_کالا_نزولی", resourceCulture);
            }
        }
        
        public static string نمودار_فروش_ماهانه {
            get {
                return ResourceManager.GetString("نمودار_فروش_ماهانه", resourceCulture);
            }
        }
        
        public static string نمودار_فروش_و_سود_کالا {
            get {
                return ResourceManager.GetString("نمودار_فروش_و_سود_کالا", resourceCulture);
            }
        }
        
        public static string نمودار_فروش_ویزیتور {
            get {
                return ResourceManager.GetString("نمودار_فروش_ویزیتور", resourceCulture);
            }
        }
        
        public static string نمودار_کارکرد_یک_حساب {
            get {
                return ResourceManager.GetString("نمودار_کارکرد_یک_حساب", resourceCulture);
            }
        }
        
        public static string نمودار_مانده_حساب {
            get {
                return ResourceManager.GetString("نمودار_مانده_حساب", resourceCulture);
            }
        }
        
        public static string نمودار_مانده_حساب_úهزینهéدرآمدù_براساس_زمان_برای_حساب____ {
            get {
                return ResourceManager.GetString("نمودار_مانده_حساب_úهزینهéدرآمدù_براساس_زمان_برای_حساب____", resourceCulture);
            }
        }
        
        public static string نمودار_مانده_حساب_úهزینهéدرآمدù_براساس_زمان_برای_حساب__0 {
            get {
                return ResourceManager.GetString("نمودار_مانده_حساب_úهزینهéدرآمدù_براساس_زمان_برای_حساب_{0", resourceCulture);
            }
        }
        
        public static string نمودار_مانده_حساب_úهزینهéدرآمدù_براساس_زمان_به_تفکيک_شناور_حساب {
            get {
                return ResourceManager.GetString("نمودار_مانده_حساب_úهزینهéدرآمدù_براساس_زمان_به_تفکيک_شناور_حساب", resourceCulture);
            }
        }
        
        public static string نمودار_مانده_حساب_براساس_زمان {
            get {
                return ResourceManager.GetString("نمودار_مانده_حساب_براساس_زمان", resourceCulture);
            }
        }
    }
}
