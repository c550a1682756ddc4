namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string براي_اين_فاکتور_تنظيمات_چاپ_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("براي_اين_فاکتور_تنظيمات_چاپ_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string برای_این_کالا_با_این_شناور_حساب_هیچ_قیمت_ورودی_یافت_نشد {
            get {
                return ResourceManager.GetString("برای_این_کالا_با_این_شناور_حساب_هیچ_قیمت_ورودی_یافت_نشد", resourceCulture);
            }
        }
        
        public static string برای_این_کالا_سند_ثبت_شده_است {
            get {
                return ResourceManager.GetString("برای_این_کالا_سند_ثبت_شده_است", resourceCulture);
            }
        }
        
        public static string برای_بازاریاب {
            get {
                return ResourceManager.GetString("برای_بازاریاب", resourceCulture);
            }
        }
        
        public static string برای_بانک {
            get {
                return ResourceManager.GetString("برای_بانک", resourceCulture);
            }
        }
        
        public static string برای_بانک_á {
            get {
                return ResourceManager.GetString("برای_بانک_á", resourceCulture);
            }
        }
        
        public static string برای_بررسی_این_اشکال_کارت_حساب_و_گزارشات_چک_را_مقایسه_کنید {
            get {
                return ResourceManager.GetString("برای_بررسی_این_اشکال_کارت_حساب_و_گزارشات_چک_را_مقایسه_کنید", resourceCulture);
            }
        }
        
        public static string برای_تعدادی_از_کالای_این_فاکتور {
            get {
                return ResourceManager.GetString("برای_تعدادی_از_کالای_این_فاکتور", resourceCulture);
            }
        }
        
        public static string برای_تغيير_آن_به_امکانات_دیگر_ÿ_تغيير_مشخصات_برنامه_برويد_ {
            get {
                return ResourceManager.GetString("برای_تغيير_آن_به_امکانات_دیگر_ÿ_تغيير_مشخصات_برنامه_برويد.", resourceCulture);
            }
        }
        
        public static string برای_تغيير_آن_به_تنظیمات_مدیریتی_ÿ_تنظيم_مشخصات_برنامه_برويد_ {
            get {
                return ResourceManager.GetString("برای_تغيير_آن_به_تنظیمات_مدیریتی_ÿ_تنظيم_مشخصات_برنامه_برويد.", resourceCulture);
            }
        }
        
        public static string برای_چک_های_زیر_قبل_از_تاريخ_سررسيد_چک_است {
            get {
                return ResourceManager.GetString("برای_چک_های_زیر_قبل_از_تاريخ_سررسيد_چک_است", resourceCulture);
            }
        }
        
        public static string برای_حذف_ردیف_از_طریق_منوی__حذف_چک__اقدام_کنید {
            get {
                return ResourceManager.GetString("برای_حذف_ردیف_از_طریق_منوی_'حذف_چک'_اقدام_کنید", resourceCulture);
            }
        }
        
        public static string برای_حذف_سند {
            get {
                return ResourceManager.GetString("برای_حذف_سند", resourceCulture);
            }
        }
        
        public static string برای_حساب {
            get {
                return ResourceManager.GetString("برای_حساب", resourceCulture);
            }
        }
        
        public static string برای_حساب__á {
            get {
                return ResourceManager.GetString("برای_حساب__á", resourceCulture);
            }
        }
        
        public static string برای_حساب_á {
            get {
                return ResourceManager.GetString("برای_حساب_á", resourceCulture);
            }
        }
        
        public static string برای_حساب1 {
            get {
                return ResourceManager.GetString("برای_حساب1", resourceCulture);
            }
        }
        
        public static string برای_حسابá {
            get {
                return ResourceManager.GetString("برای_حسابá", resourceCulture);
            }
        }
        
        public static string برای_دوره_مالی {
            get {
                return ResourceManager.GetString("برای_دوره_مالی", resourceCulture);
            }
        }
        
        public static string برای_شماره_فاکتور {
            get {
                return ResourceManager.GetString("برای_شماره_فاکتور", resourceCulture);
            }
        }
        
        public static string برای_شناور_حساب_این_ردیف_فاکتورÿ_صافی_صادر_شده_است {
            get {
                return ResourceManager.GetString("برای_شناور_حساب_این_ردیف_فاکتورÿ_صافی_صادر_شده_است", resourceCulture);
            }
        }
        
        public static string برای_عملیات_ارزی_íنوع_ارز_و_نرخ_ارزÖ_فعال_نشده_است {
            get {
                return ResourceManager.GetString("برای_عملیات_ارزی_íنوع_ارز_و_نرخ_ارزÖ_فعال_نشده_است", resourceCulture);
            }
        }
        
        public static string برای_عملیات_ارزی_نوع_قیمت_صحیح_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("برای_عملیات_ارزی_نوع_قیمت_صحیح_انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string برای_عملیات_از_نوع_پیش_خرید_کدی_نوشته_نشده_است {
            get {
                return ResourceManager.GetString("برای_عملیات_از_نوع_پیش_خرید_کدی_نوشته_نشده_است", resourceCulture);
            }
        }
        
        public static string برای_عملیات_از_نوع_لغو_پیش_خرید_کدی_نوشته_نشده_است {
            get {
                return ResourceManager.GetString("برای_عملیات_از_نوع_لغو_پیش_خرید_کدی_نوشته_نشده_است", resourceCulture);
            }
        }
        
        public static string برای_قالب_سند {
            get {
                return ResourceManager.GetString("برای_قالب_سند", resourceCulture);
            }
        }
        
        public static string برای_قالب_سند_سطر_تعریف_نشده_است {
            get {
                return ResourceManager.GetString("برای_قالب_سند_سطر_تعریف_نشده_است", resourceCulture);
            }
        }
        
        public static string برای_کاربر {
            get {
                return ResourceManager.GetString("برای_کاربر", resourceCulture);
            }
        }
        
        public static string برای_کاربر_á {
            get {
                return ResourceManager.GetString("برای_کاربر_á", resourceCulture);
            }
        }
        
        public static string برای_کالا {
            get {
                return ResourceManager.GetString("برای_کالا", resourceCulture);
            }
        }
        
        public static string برای_کالا_____شرح_وارد_نشده_است {
            get {
                return ResourceManager.GetString("برای_کالا_____شرح_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string برای_کالاíهاÖی_á {
            get {
                return ResourceManager.GetString("برای_کالاíهاÖی_á", resourceCulture);
            }
        }
        
        public static string برای_کالاهای_زیر_سند_ثبت_شده_است {
            get {
                return ResourceManager.GetString("برای_کالاهای_زیر_سند_ثبت_شده_است", resourceCulture);
            }
        }
        
        public static string برای_کالاهای_موجود_در_این_الگو_سند_خروجی_ثبت_شده_است {
            get {
                return ResourceManager.GetString("برای_کالاهای_موجود_در_این_الگو_سند_خروجی_ثبت_شده_است", resourceCulture);
            }
        }
        
        public static string برای_کالای {
            get {
                return ResourceManager.GetString("برای_کالای", resourceCulture);
            }
        }
        
        public static string برای_کالای_á {
            get {
                return ResourceManager.GetString("برای_کالای_á", resourceCulture);
            }
        }
        
        public static string برای_کالای_á1 {
            get {
                return ResourceManager.GetString("برای_کالای_á1", resourceCulture);
            }
        }
        
        public static string برای_کالای1 {
            get {
                return ResourceManager.GetString("برای_کالای1", resourceCulture);
            }
        }
        
        public static string برای_کالای2 {
            get {
                return ResourceManager.GetString("برای_کالای2", resourceCulture);
            }
        }
        
        public static string برای_کد {
            get {
                return ResourceManager.GetString("برای_کد", resourceCulture);
            }
        }
        
        public static string برای_کد_حساب {
            get {
                return ResourceManager.GetString("برای_کد_حساب", resourceCulture);
            }
        }
        
        public static string برای_گروه {
            get {
                return ResourceManager.GetString("برای_گروه", resourceCulture);
            }
        }
        
        public static string برای_گروه_کالای {
            get {
                return ResourceManager.GetString("برای_گروه_کالای", resourceCulture);
            }
        }
        
        public static string برای_گروه_کالای_á {
            get {
                return ResourceManager.GetString("برای_گروه_کالای_á", resourceCulture);
            }
        }
        
        public static string برای_گروه_کالای_á1 {
            get {
                return ResourceManager.GetString("برای_گروه_کالای_á1", resourceCulture);
            }
        }
        
        public static string برای_گروهíهاÖی_á {
            get {
                return ResourceManager.GetString("برای_گروهíهاÖی_á", resourceCulture);
            }
        }
        
        public static string برای_مشاهده_تراز_معين_حسابي_را_انتخاب_نمائيد {
            get {
                return ResourceManager.GetString("برای_مشاهده_تراز_معين_حسابي_را_انتخاب_نمائيد", resourceCulture);
            }
        }
        
        public static string برای_نوع_عمليات {
            get {
                return ResourceManager.GetString("برای_نوع_عمليات", resourceCulture);
            }
        }
        
        public static string براي_هر_بستهá {
            get {
                return ResourceManager.GetString("براي_هر_بستهá", resourceCulture);
            }
        }
        
        public static string برای1 {
            get {
                return ResourceManager.GetString("برای1", resourceCulture);
            }
        }
        
        public static string برای2 {
            get {
                return ResourceManager.GetString("برای2", resourceCulture);
            }
        }
        
        public static string برچسب {
            get {
                return ResourceManager.GetString("برچسب", resourceCulture);
            }
        }
        
        public static string برچسب_و_بارکد {
            get {
                return ResourceManager.GetString("برچسب_و_بارکد", resourceCulture);
            }
        }
        
        public static string برحسب_مبلغ_خالص_خرید {
            get {
                return ResourceManager.GetString("برحسب_مبلغ_خالص_خرید", resourceCulture);
            }
        }
        
        public static string برحسب_مبلغ_خالص_فروش {
            get {
                return ResourceManager.GetString("برحسب_مبلغ_خالص_فروش", resourceCulture);
            }
        }
        
        public static string برداشت_از {
            get {
                return ResourceManager.GetString("برداشت_از", resourceCulture);
            }
        }
        
        public static string برداشت_از_á {
            get {
                return ResourceManager.GetString("برداشت_از_á", resourceCulture);
            }
        }
        
        public static string بررسی_اسناد {
            get {
                return ResourceManager.GetString("بررسی_اسناد", resourceCulture);
            }
        }
        
        public static string بررسی_اسناد_پیش_نویس_شده {
            get {
                return ResourceManager.GetString("بررسی_اسناد_پیش_نویس_شده", resourceCulture);
            }
        }
        
        public static string بررسی_اطلاعات {
            get {
                return ResourceManager.GetString("بررسی_اطلاعات", resourceCulture);
            }
        }
        
        public static string بررسی_اقلام_تولید_در_فورمولاسیون_های_تعریف_شده {
            get {
                return ResourceManager.GetString("بررسی_اقلام_تولید_در_فورمولاسیون_های_تعریف_شده", resourceCulture);
            }
        }
        
        public static string بررسی_تاریخ_بروزرسانی {
            get {
                return ResourceManager.GetString("بررسی_تاریخ_بروزرسانی", resourceCulture);
            }
        }
        
        public static string بررسی_چک {
            get {
                return ResourceManager.GetString("بررسی_چک", resourceCulture);
            }
        }
        
        public static string بررسی_فاکتور_تاریخ_گذشته {
            get {
                return ResourceManager.GetString("بررسی_فاکتور_تاریخ_گذشته", resourceCulture);
            }
        }
        
        public static string بررسی_فایل_نا_تمام {
            get {
                return ResourceManager.GetString("بررسی_فایل_نا_تمام", resourceCulture);
            }
        }
        
        public static string بررسِی_کارکرد_یک_حساب {
            get {
                return ResourceManager.GetString("بررسِی_کارکرد_یک_حساب", resourceCulture);
            }
        }
        
        public static string بررسی_کد_حساب_چک_ها {
            get {
                return ResourceManager.GetString("بررسی_کد_حساب_چک_ها", resourceCulture);
            }
        }
        
        public static string بررسی_کدهای_تفصیل1_مشابه {
            get {
                return ResourceManager.GetString("بررسی_کدهای_تفصیل1_مشابه", resourceCulture);
            }
        }
        
        public static string بررسی_کدهای_تفصیل2_مشابه {
            get {
                return ResourceManager.GetString("بررسی_کدهای_تفصیل2_مشابه", resourceCulture);
            }
        }
        
        public static string بررسی_کدهای_تفصیل3_مشابه {
            get {
                return ResourceManager.GetString("بررسی_کدهای_تفصیل3_مشابه", resourceCulture);
            }
        }
        
        public static string بررسی_کدهای_تفصیل4_مشابه {
            get {
                return ResourceManager.GetString("بررسی_کدهای_تفصیل4_مشابه", resourceCulture);
            }
        }
        
        public static string بررسی_کدهای_معین_مشابه {
            get {
                return ResourceManager.GetString("بررسی_کدهای_معین_مشابه", resourceCulture);
            }
        }
        
        public static string بررسی_کننده {
            get {
                return ResourceManager.GetString("بررسی_کننده", resourceCulture);
            }
        }
        
        public static string بررسی_مبلغ_چک_ها {
            get {
                return ResourceManager.GetString("بررسی_مبلغ_چک_ها", resourceCulture);
            }
        }
        
        public static string بررسی_نقطه_سفارش {
            get {
                return ResourceManager.GetString("بررسی_نقطه_سفارش", resourceCulture);
            }
        }
        
        public static string بررسی_نمایشی_و_دمو {
            get {
                return ResourceManager.GetString("بررسی_نمایشی_و_دمو", resourceCulture);
            }
        }
        
        public static string برسی_اطلاعات {
            get {
                return ResourceManager.GetString("برسی_اطلاعات", resourceCulture);
            }
        }
        
        public static string برگ_چک_خالی_یافت_نشد {
            get {
                return ResourceManager.GetString("برگ_چک_خالی_یافت_نشد", resourceCulture);
            }
        }
        
        public static string برگشت {
            get {
                return ResourceManager.GetString("برگشت", resourceCulture);
            }
        }
        
        public static string برگشت_از_خريد {
            get {
                return ResourceManager.GetString("برگشت_از_خريد", resourceCulture);
            }
        }
        
        public static string برگشت_از_خرید {
            get {
                return ResourceManager.GetString("برگشت_از_خرید", resourceCulture);
            }
        }
        
        public static string برگشت_از_خريد___استاندارد {
            get {
                return ResourceManager.GetString("برگشت_از_خريد_-_استاندارد", resourceCulture);
            }
        }
        
        public static string برگشت_از_خريد___آهن_آلات {
            get {
                return ResourceManager.GetString("برگشت_از_خريد_-_آهن_آلات", resourceCulture);
            }
        }
        
        public static string برگشت_از_خريد___بسته {
            get {
                return ResourceManager.GetString("برگشت_از_خريد_-_بسته", resourceCulture);
            }
        }
        
        public static string برگشت_از_خريد___سنگ {
            get {
                return ResourceManager.GetString("برگشت_از_خريد_-_سنگ", resourceCulture);
            }
        }
        
        public static string برگشت_از_خريد___کوپ {
            get {
                return ResourceManager.GetString("برگشت_از_خريد_-_کوپ", resourceCulture);
            }
        }
        
        public static string برگشت_از_خريد___مالياتي {
            get {
                return ResourceManager.GetString("برگشت_از_خريد_-_مالياتي", resourceCulture);
            }
        }
        
        public static string برگشت_از_خريد_کسر_شود {
            get {
                return ResourceManager.GetString("برگشت_از_خريد_کسر_شود", resourceCulture);
            }
        }
        
        public static string برگشت_از_خرید_کسر_شود {
            get {
                return ResourceManager.GetString("برگشت_از_خرید_کسر_شود", resourceCulture);
            }
        }
        
        public static string برگشت_از_خرید_و_تخفیفات {
            get {
                return ResourceManager.GetString("برگشت_از_خرید_و_تخفیفات", resourceCulture);
            }
        }
        
        public static string برگشت_از_خرید1 {
            get {
                return ResourceManager.GetString("برگشت_از_خرید1", resourceCulture);
            }
        }
        
        public static string برگشت_از_فروش {
            get {
                return ResourceManager.GetString("برگشت_از_فروش", resourceCulture);
            }
        }
        
        public static string برگشت_از_فروش___استاندارد {
            get {
                return ResourceManager.GetString("برگشت_از_فروش_-_استاندارد", resourceCulture);
            }
        }
        
        public static string برگشت_از_فروش___آهن_آلات {
            get {
                return ResourceManager.GetString("برگشت_از_فروش_-_آهن_آلات", resourceCulture);
            }
        }
        
        public static string برگشت_از_فروش___بسته {
            get {
                return ResourceManager.GetString("برگشت_از_فروش_-_بسته", resourceCulture);
            }
        }
        
        public static string برگشت_از_فروش___سنگ {
            get {
                return ResourceManager.GetString("برگشت_از_فروش_-_سنگ", resourceCulture);
            }
        }
        
        public static string برگشت_از_فروش___کوپ {
            get {
                return ResourceManager.GetString("برگشت_از_فروش_-_کوپ", resourceCulture);
            }
        }
        
        public static string برگشت_از_فروش___مالياتي {
            get {
                return ResourceManager.GetString("برگشت_از_فروش_-_مالياتي", resourceCulture);
            }
        }
        
        public static string برگشت_از_فروش_فاکتور {
            get {
                return ResourceManager.GetString("برگشت_از_فروش_فاکتور", resourceCulture);
            }
        }
        
        public static string برگشت_از_فروش_فاکتور_های_ارسال_شده {
            get {
                return ResourceManager.GetString("برگشت_از_فروش_فاکتور_های_ارسال_شده", resourceCulture);
            }
        }
        
        public static string برگشت_از_فروش_کسر_شود {
            get {
                return ResourceManager.GetString("برگشت_از_فروش_کسر_شود", resourceCulture);
            }
        }
        
        public static string برگشت_از_فروش_و_تخفیفات {
            get {
                return ResourceManager.GetString("برگشت_از_فروش_و_تخفیفات", resourceCulture);
            }
        }
        
        public static string برگشت_از_فروش_و_تخفیفات_در_نظر_گرفته_بشود {
            get {
                return ResourceManager.GetString("برگشت_از_فروش_و_تخفیفات_در_نظر_گرفته_بشود", resourceCulture);
            }
        }
        
        public static string برگشت_از_فروش1 {
            get {
                return ResourceManager.GetString("برگشت_از_فروش1", resourceCulture);
            }
        }
        
        public static string برگشت_چک {
            get {
                return ResourceManager.GetString("برگشت_چک", resourceCulture);
            }
        }
        
        public static string برگشت_چک_پرداختی {
            get {
                return ResourceManager.GetString("برگشت_چک_پرداختی", resourceCulture);
            }
        }
        
        public static string برگشت_چک_پرداختی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("برگشت_چک_پرداختی_در_سند_حسابداری", resourceCulture);
            }
        }
        
        public static string برگشت_چک_دریافتی {
            get {
                return ResourceManager.GetString("برگشت_چک_دریافتی", resourceCulture);
            }
        }
        
        public static string برگشت_چک_دریافتی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("برگشت_چک_دریافتی_در_سند_حسابداری", resourceCulture);
            }
        }
        
        public static string برگشت_شده {
            get {
                return ResourceManager.GetString("برگشت_شده", resourceCulture);
            }
        }
        
        public static string برگشتی {
            get {
                return ResourceManager.GetString("برگشتی", resourceCulture);
            }
        }
        
        public static string برگه_صافی_اشخاص {
            get {
                return ResourceManager.GetString("برگه_صافی_اشخاص", resourceCulture);
            }
        }
        
        public static string برگه_صافی_کالا {
            get {
                return ResourceManager.GetString("برگه_صافی_کالا", resourceCulture);
            }
        }
        
        public static string برنامه_بسته_خواهد_شد {
            get {
                return ResourceManager.GetString("برنامه_بسته_خواهد_شد", resourceCulture);
            }
        }
        
        public static string برنامه_خوراک_دهی {
            get {
                return ResourceManager.GetString("برنامه_خوراک_دهی", resourceCulture);
            }
        }
        
        public static string برنامه_را_مجدد_اجرا_کنید {
            get {
                return ResourceManager.GetString("برنامه_را_مجدد_اجرا_کنید", resourceCulture);
            }
        }
        
        public static string برنامه_نویس {
            get {
                return ResourceManager.GetString("برنامه_نویس", resourceCulture);
            }
        }
        
        public static string بروزرسانی {
            get {
                return ResourceManager.GetString("بروزرسانی", resourceCulture);
            }
        }
        
        public static string بروزرسانی_بانک {
            get {
                return ResourceManager.GetString("بروزرسانی_بانک", resourceCulture);
            }
        }
        
        public static string بروزرسانی_شناسه_کالا_عمومی_و_اختصاصی_کالا_و_خدمت {
            get {
                return ResourceManager.GetString("بروزرسانی_شناسه_کالا_عمومی_و_اختصاصی_کالا_و_خدمت", resourceCulture);
            }
        }
        
        public static string بروزرسانی_قیمت_اسناد_خروجی_انبار {
            get {
                return ResourceManager.GetString("بروزرسانی_قیمت_اسناد_خروجی_انبار", resourceCulture);
            }
        }
        
        public static string بروزرسانی_قیمت_همه_ردیف_های_فاکتور {
            get {
                return ResourceManager.GetString("بروزرسانی_قیمت_همه_ردیف_های_فاکتور", resourceCulture);
            }
        }
        
        public static string بزرگتر_از {
            get {
                return ResourceManager.GetString("بزرگتر_از", resourceCulture);
            }
        }
        
        public static string بزرگتر_مساوي {
            get {
                return ResourceManager.GetString("بزرگتر_مساوي", resourceCulture);
            }
        }
        
        public static string بزرگتر_و_از {
            get {
                return ResourceManager.GetString("بزرگتر_و_از", resourceCulture);
            }
        }
        
        public static string بزرگتر_يا_مساوي {
            get {
                return ResourceManager.GetString("بزرگتر_يا_مساوي", resourceCulture);
            }
        }
        
        public static string بزرگترین_ردیف_ثبت_شده_برای_این_دفتر {
            get {
                return ResourceManager.GetString("بزرگترین_ردیف_ثبت_شده_برای_این_دفتر", resourceCulture);
            }
        }
        
        public static string بزرگنمایی {
            get {
                return ResourceManager.GetString("بزرگنمایی", resourceCulture);
            }
        }
        
        public static string بستانکار {
            get {
                return ResourceManager.GetString("بستانکار", resourceCulture);
            }
        }
        
        public static string بستانکار_ارزی {
            get {
                return ResourceManager.GetString("بستانکار_ارزی", resourceCulture);
            }
        }
        
        public static string بستانکار_عامل_راننده {
            get {
                return ResourceManager.GetString("بستانکار_عامل_راننده", resourceCulture);
            }
        }
        
        public static string بستانکار_نداريم {
            get {
                return ResourceManager.GetString("بستانکار_نداريم", resourceCulture);
            }
        }
        
        public static string بستانکاران {
            get {
                return ResourceManager.GetString("بستانکاران", resourceCulture);
            }
        }
        
        public static string بستانکاران_تا_تاريخ_á {
            get {
                return ResourceManager.GetString("بستانکاران_تا_تاريخ_á", resourceCulture);
            }
        }
        
        public static string بستانکاری {
            get {
                return ResourceManager.GetString("بستانکاری", resourceCulture);
            }
        }
        
        public static string بستانکاری1 {
            get {
                return ResourceManager.GetString("بستانکاری1", resourceCulture);
            }
        }
        
        public static string بستن_حساب_ذخائر_تولید {
            get {
                return ResourceManager.GetString("بستن_حساب_ذخائر_تولید", resourceCulture);
            }
        }
        
        public static string بستن_حساب_ها {
            get {
                return ResourceManager.GetString("بستن_حساب_ها", resourceCulture);
            }
        }
        
        public static string بستن_حساب_های_دائم {
            get {
                return ResourceManager.GetString("بستن_حساب_های_دائم", resourceCulture);
            }
        }
        
        public static string بستن_حساب_های_موقت {
            get {
                return ResourceManager.GetString("بستن_حساب_های_موقت", resourceCulture);
            }
        }
        
        public static string بسته {
            get {
                return ResourceManager.GetString("بسته", resourceCulture);
            }
        }
        
        public static string بسته_سفارش {
            get {
                return ResourceManager.GetString("بسته_سفارش", resourceCulture);
            }
        }
        
        public static string بشتر_از {
            get {
                return ResourceManager.GetString("بشتر_از", resourceCulture);
            }
        }
        
        public static string بعد_از_پایان_دوره_می_باشد {
            get {
                return ResourceManager.GetString("بعد_از_پایان_دوره_می_باشد", resourceCulture);
            }
        }
        
        public static string بعد_از_تسویه {
            get {
                return ResourceManager.GetString("بعد_از_تسویه", resourceCulture);
            }
        }
        
        public static string بعد_از_حذف {
            get {
                return ResourceManager.GetString("بعد_از_حذف", resourceCulture);
            }
        }
        
        public static string بله {
            get {
                return ResourceManager.GetString("بله", resourceCulture);
            }
        }
        
        public static string بله1 {
            get {
                return ResourceManager.GetString("بله1", resourceCulture);
            }
        }
        
        public static string بلی {
            get {
                return ResourceManager.GetString("بلی", resourceCulture);
            }
        }
        
        public static string بن {
            get {
                return ResourceManager.GetString("بن", resourceCulture);
            }
        }
        
        public static string بن_فاکتور {
            get {
                return ResourceManager.GetString("بن_فاکتور", resourceCulture);
            }
        }
        
        public static string بن_فروش {
            get {
                return ResourceManager.GetString("بن_فروش", resourceCulture);
            }
        }
        
        public static string به {
            get {
                return ResourceManager.GetString("به", resourceCulture);
            }
        }
        
        public static string به_í {
            get {
                return ResourceManager.GetString("به_í", resourceCulture);
            }
        }
        
        public static string به_ö_شماره_فاکتور {
            get {
                return ResourceManager.GetString("به_ö_شماره_فاکتور", resourceCulture);
            }
        }
        
        public static string به_انبار {
            get {
                return ResourceManager.GetString("به_انبار", resourceCulture);
            }
        }
        
        public static string به_انبارá {
            get {
                return ResourceManager.GetString("به_انبارá", resourceCulture);
            }
        }
        
        public static string به_این_شخص_در_این_دوره_مالی_قبلاً_فروخته_نشده_است {
            get {
                return ResourceManager.GetString("به_این_شخص_در_این_دوره_مالی_قبلاً_فروخته_نشده_است", resourceCulture);
            }
        }
        
        public static string به_تفکیک {
            get {
                return ResourceManager.GetString("به_تفکیک", resourceCulture);
            }
        }
        
        public static string به_تفکیک_آخرین_سرفصل {
            get {
                return ResourceManager.GetString("به_تفکیک_آخرین_سرفصل", resourceCulture);
            }
        }
        
        public static string به_تفکیک_انبار {
            get {
                return ResourceManager.GetString("به_تفکیک_انبار", resourceCulture);
            }
        }
        
        public static string به_تفکيک_انبار__ {
            get {
                return ResourceManager.GetString("به_تفکيک_انبار_-", resourceCulture);
            }
        }
        
        public static string به_تفکيک_انبار_نمايش_داده_شود {
            get {
                return ResourceManager.GetString("به_تفکيک_انبار_نمايش_داده_شود", resourceCulture);
            }
        }
        
        public static string به_تفکیک_تفصیل {
            get {
                return ResourceManager.GetString("به_تفکیک_تفصیل", resourceCulture);
            }
        }
        
        public static string به_تفکيک_خريدار_نمايش_داده_شود {
            get {
                return ResourceManager.GetString("به_تفکيک_خريدار_نمايش_داده_شود", resourceCulture);
            }
        }
        
        public static string به_تفکیک_سریال {
            get {
                return ResourceManager.GetString("به_تفکیک_سریال", resourceCulture);
            }
        }
        
        public static string به_تفکيک_سريال__ {
            get {
                return ResourceManager.GetString("به_تفکيک_سريال_-", resourceCulture);
            }
        }
        
        public static string به_تفکیک_سریال_کوپ {
            get {
                return ResourceManager.GetString("به_تفکیک_سریال_کوپ", resourceCulture);
            }
        }
        
        public static string به_تفکيک_سريال_نمايش_داده_شود {
            get {
                return ResourceManager.GetString("به_تفکيک_سريال_نمايش_داده_شود", resourceCulture);
            }
        }
        
        public static string به_تفکیک_شناور_حساب {
            get {
                return ResourceManager.GetString("به_تفکیک_شناور_حساب", resourceCulture);
            }
        }
        
        public static string به_تفکيک_فروشنده_نمايش_داده_شود {
            get {
                return ResourceManager.GetString("به_تفکيک_فروشنده_نمايش_داده_شود", resourceCulture);
            }
        }
        
        public static string به_تفکيک_قطر_و_طول_و_عرض_نمایش_داده_شود {
            get {
                return ResourceManager.GetString("به_تفکيک_قطر_و_طول_و_عرض_نمایش_داده_شود", resourceCulture);
            }
        }
        
        public static string به_تفکیک_معین {
            get {
                return ResourceManager.GetString("به_تفکیک_معین", resourceCulture);
            }
        }
        
        public static string به_جز_بزرگترين_سريال_در_هر_روز_حذف_خواهد_شد {
            get {
                return ResourceManager.GetString("به_جز_بزرگترين_سريال_در_هر_روز_حذف_خواهد_شد", resourceCulture);
            }
        }
        
        public static string به_دلیل_قفل_یا_مخفی_بودن_حساب_ها {
            get {
                return ResourceManager.GetString("به_دلیل_قفل_یا_مخفی_بودن_حساب_ها", resourceCulture);
            }
        }
        
        public static string به_دليل_ناهماهنگی_ورژن_قفل_و_دوره_مالی {
            get {
                return ResourceManager.GetString("به_دليل_ناهماهنگی_ورژن_قفل_و_دوره_مالی", resourceCulture);
            }
        }
        
        public static string به_روز {
            get {
                return ResourceManager.GetString("به_روز", resourceCulture);
            }
        }
        
        public static string به_روز_رسانی {
            get {
                return ResourceManager.GetString("به_روز_رسانی", resourceCulture);
            }
        }
        
        public static string به_روز_رسانی_کنید {
            get {
                return ResourceManager.GetString("به_روز_رسانی_کنید", resourceCulture);
            }
        }
        
        public static string به_روز_رسانی_نشده {
            get {
                return ResourceManager.GetString("به_روز_رسانی_نشده", resourceCulture);
            }
        }
        
        public static string به_روز_رساني_نشده_است {
            get {
                return ResourceManager.GetString("به_روز_رساني_نشده_است", resourceCulture);
            }
        }
        
        public static string به_روز_رسانی_نشده_است {
            get {
                return ResourceManager.GetString("به_روز_رسانی_نشده_است", resourceCulture);
            }
        }
        
        public static string به_روزآوری_قیمت_اسناد_انبار_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("به_روزآوری_قیمت_اسناد_انبار_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string به_ريز {
            get {
                return ResourceManager.GetString("به_ريز", resourceCulture);
            }
        }
        
        public static string به_شرح_دفتر_روزنامه {
            get {
                return ResourceManager.GetString("به_شرح_دفتر_روزنامه", resourceCulture);
            }
        }
        
        public static string به_صورت {
            get {
                return ResourceManager.GetString("به_صورت", resourceCulture);
            }
        }
        
        public static string به_علت_وجود_تغییر_در_کد_کالاهای_انتقال_به_دوره_انجام_نشد_ {
            get {
                return ResourceManager.GetString("به_علت_وجود_تغییر_در_کد_کالاهای_انتقال_به_دوره_انجام_نشد.", resourceCulture);
            }
        }
        
        public static string به_علت_وجود_تغییر_در_کد_گروه_کال_هایا_انتقال_به_دوره_انجام_نشد_ {
            get {
                return ResourceManager.GetString("به_علت_وجود_تغییر_در_کد_گروه_کال_هایا_انتقال_به_دوره_انجام_نشد.", resourceCulture);
            }
        }
    }
}
