namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string غیر_فعال_کردن_دوره_مالی {
            get {
                return ResourceManager.GetString("غیر_فعال_کردن_دوره_مالی", resourceCulture);
            }
        }
        
        public static string غيرفعال_کردن__ö_هشدار_زير_قيمت_خريد_در_فاکتور_فروش_ò {
            get {
                return ResourceManager.GetString("غيرفعال_کردن__ö_هشدار_زير_قيمت_خريد_در_فاکتور_فروش_ò", resourceCulture);
            }
        }
        
        public static string فاصله_از_آخرین_خرید {
            get {
                return ResourceManager.GetString("فاصله_از_آخرین_خرید", resourceCulture);
            }
        }
        
        public static string فاصله_زمانی {
            get {
                return ResourceManager.GetString("فاصله_زمانی", resourceCulture);
            }
        }
        
        public static string فاصله_زمانی_حداقل_عدد_1_و_حداکثر_5_می_تواند_باشد {
            get {
                return ResourceManager.GetString("فاصله_زمانی_حداقل_عدد_1_و_حداکثر_5_می_تواند_باشد", resourceCulture);
            }
        }
        
        public static string فاصله_زمانی_صفر_است {
            get {
                return ResourceManager.GetString("فاصله_زمانی_صفر_است", resourceCulture);
            }
        }
        
        public static string فاقد_سابقه_قبلي_مي_باشد {
            get {
                return ResourceManager.GetString("فاقد_سابقه_قبلي_مي_باشد", resourceCulture);
            }
        }
        
        public static string فاقد_گارانتی {
            get {
                return ResourceManager.GetString("فاقد_گارانتی", resourceCulture);
            }
        }
        
        public static string فاکتور {
            get {
                return ResourceManager.GetString("فاکتور", resourceCulture);
            }
        }
        
        public static string فاکتور__وجود_ندارد {
            get {
                return ResourceManager.GetString("فاکتور__وجود_ندارد", resourceCulture);
            }
        }
        
        public static string فاکتور_ö {
            get {
                return ResourceManager.GetString("فاکتور_ö", resourceCulture);
            }
        }
        
        public static string فاکتور_Touch {
            get {
                return ResourceManager.GetString("فاکتور_Touch", resourceCulture);
            }
        }
        
        public static string فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("فاکتور_استاندارد", resourceCulture);
            }
        }
        
        public static string فاکتور_بدون_قيمت_ندارد__ {
            get {
                return ResourceManager.GetString("فاکتور_بدون_قيمت_ندارد_!", resourceCulture);
            }
        }
        
        public static string فاکتور_برگشت_از_خرید {
            get {
                return ResourceManager.GetString("فاکتور_برگشت_از_خرید", resourceCulture);
            }
        }
        
        public static string فاکتور_برگشت_از_فروش {
            get {
                return ResourceManager.GetString("فاکتور_برگشت_از_فروش", resourceCulture);
            }
        }
        
        public static string فاکتور_بسته {
            get {
                return ResourceManager.GetString("فاکتور_بسته", resourceCulture);
            }
        }
        
        public static string فاکتور_پدر {
            get {
                return ResourceManager.GetString("فاکتور_پدر", resourceCulture);
            }
        }
        
        public static string فاکتور_پیش_خریدی_با {
            get {
                return ResourceManager.GetString("فاکتور_پیش_خریدی_با", resourceCulture);
            }
        }
        
        public static string فاکتور_تولید_در_هنگام_ثبت_باز_شود {
            get {
                return ResourceManager.GetString("فاکتور_تولید_در_هنگام_ثبت_باز_شود", resourceCulture);
            }
        }
        
        public static string فاکتور_تولید_صادر_شود {
            get {
                return ResourceManager.GetString("فاکتور_تولید_صادر_شود", resourceCulture);
            }
        }
        
        public static string فاکتور_جهت_انتقال_انتخاب_شده {
            get {
                return ResourceManager.GetString("فاکتور_جهت_انتقال_انتخاب_شده", resourceCulture);
            }
        }
        
        public static string فاکتور_دیگر_در_هنگام_ثبت_باز_شود {
            get {
                return ResourceManager.GetString("فاکتور_دیگر_در_هنگام_ثبت_باز_شود", resourceCulture);
            }
        }
        
        public static string فاکتور_دیگر_صادر_شود {
            get {
                return ResourceManager.GetString("فاکتور_دیگر_صادر_شود", resourceCulture);
            }
        }
        
        public static string فاکتور_روز {
            get {
                return ResourceManager.GetString("فاکتور_روز", resourceCulture);
            }
        }
        
        public static string فاکتور_سریع {
            get {
                return ResourceManager.GetString("فاکتور_سریع", resourceCulture);
            }
        }
        
        public static string فاکتور_سریع__تسویه_بدون_چاپ {
            get {
                return ResourceManager.GetString("فاکتور_سریع__تسویه_بدون_چاپ", resourceCulture);
            }
        }
        
        public static string فاکتور_سریع__ثبت_بدون_چاپ {
            get {
                return ResourceManager.GetString("فاکتور_سریع__ثبت_بدون_چاپ", resourceCulture);
            }
        }
        
        public static string فاکتور_سنگ {
            get {
                return ResourceManager.GetString("فاکتور_سنگ", resourceCulture);
            }
        }
        
        public static string فاکتور_شماره {
            get {
                return ResourceManager.GetString("فاکتور_شماره", resourceCulture);
            }
        }
        
        public static string فاکتور_شماره1 {
            get {
                return ResourceManager.GetString("فاکتور_شماره1", resourceCulture);
            }
        }
        
        public static string فاکتور_کوپ {
            get {
                return ResourceManager.GetString("فاکتور_کوپ", resourceCulture);
            }
        }
        
        public static string فاکتور_مالیاتی {
            get {
                return ResourceManager.GetString("فاکتور_مالیاتی", resourceCulture);
            }
        }
        
        public static string فاکتور_مدت_دار_حذف_شود {
            get {
                return ResourceManager.GetString("فاکتور_مدت_دار_حذف_شود", resourceCulture);
            }
        }
        
        public static string فاکتور_مصرف_در_هنگام_ثبت_باز_شود {
            get {
                return ResourceManager.GetString("فاکتور_مصرف_در_هنگام_ثبت_باز_شود", resourceCulture);
            }
        }
        
        public static string فاکتور_مصرف_صادر_شود {
            get {
                return ResourceManager.GetString("فاکتور_مصرف_صادر_شود", resourceCulture);
            }
        }
        
        public static string فاکتور_ناتمام {
            get {
                return ResourceManager.GetString("فاکتور_ناتمام", resourceCulture);
            }
        }
        
        public static string فاکتور_ها_مرتب_شدند {
            get {
                return ResourceManager.GetString("فاکتور_ها_مرتب_شدند", resourceCulture);
            }
        }
        
        public static string فاکتورá {
            get {
                return ResourceManager.GetString("فاکتورá", resourceCulture);
            }
        }
        
        public static string فاکتورúهاù_را_انتخاب_کنید {
            get {
                return ResourceManager.GetString("فاکتورúهاù_را_انتخاب_کنید", resourceCulture);
            }
        }
        
        public static string فاکتورها_مرتب_نشدند {
            get {
                return ResourceManager.GetString("فاکتورها_مرتب_نشدند", resourceCulture);
            }
        }
        
        public static string فاکتورهای_سند_ويزيتور_صادر_شده {
            get {
                return ResourceManager.GetString("فاکتورهای_سند_ويزيتور_صادر_شده", resourceCulture);
            }
        }
        
        public static string فاکتورهای_سند_ويزيتور_صادر_نشده {
            get {
                return ResourceManager.GetString("فاکتورهای_سند_ويزيتور_صادر_نشده", resourceCulture);
            }
        }
        
        public static string فاکتورهاي_شماره {
            get {
                return ResourceManager.GetString("فاکتورهاي_شماره", resourceCulture);
            }
        }
        
        public static string فاکتورهاي_شماره1 {
            get {
                return ResourceManager.GetString("فاکتورهاي_شماره1", resourceCulture);
            }
        }
        
        public static string فاکتورهای_مدت_دار_انتخاب_شده_قبلا_خذف_شده_اند {
            get {
                return ResourceManager.GetString("فاکتورهای_مدت_دار_انتخاب_شده_قبلا_خذف_شده_اند", resourceCulture);
            }
        }
        
        public static string فاکتوری_وجود_ندارد {
            get {
                return ResourceManager.GetString("فاکتوری_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string فایل_____در_مسیر_زیر_موجود_نیست {
            get {
                return ResourceManager.GetString("فایل_____در_مسیر_زیر_موجود_نیست", resourceCulture);
            }
        }
        
        public static string فایل_پشتیبان_ایجاد_نشد_ {
            get {
                return ResourceManager.GetString("فایل_پشتیبان_ایجاد_نشد_", resourceCulture);
            }
        }
        
        public static string فایل_پشتیبان_ساعتی {
            get {
                return ResourceManager.GetString("فایل_پشتیبان_ساعتی", resourceCulture);
            }
        }
        
        public static string فایل_پشتیبانی_حذف_نشد {
            get {
                return ResourceManager.GetString("فایل_پشتیبانی_حذف_نشد", resourceCulture);
            }
        }
        
        public static string فایل_تصویری_یافت_نشد {
            get {
                return ResourceManager.GetString("فایل_تصویری_یافت_نشد", resourceCulture);
            }
        }
        
        public static string فایل_چاپ_تعیین_نشده_است {
            get {
                return ResourceManager.GetString("فایل_چاپ_تعیین_نشده_است", resourceCulture);
            }
        }
        
        public static string فایلی_انتخاب_نشده_است_____ {
            get {
                return ResourceManager.GetString("فایلی_انتخاب_نشده_است!!!!!", resourceCulture);
            }
        }
        
        public static string فایلی_يافت_نشده_است_____ {
            get {
                return ResourceManager.GetString("فایلی_يافت_نشده_است!!!!!", resourceCulture);
            }
        }
        
        public static string فرآیند_کاری {
            get {
                return ResourceManager.GetString("فرآیند_کاری", resourceCulture);
            }
        }
        
        public static string فرزند {
            get {
                return ResourceManager.GetString("فرزند", resourceCulture);
            }
        }
        
        public static string فرم_چاپ_فاکتور {
            get {
                return ResourceManager.GetString("فرم_چاپ_فاکتور", resourceCulture);
            }
        }
        
        public static string فرم_در_جریان_وصول_چک {
            get {
                return ResourceManager.GetString("فرم_در_جریان_وصول_چک", resourceCulture);
            }
        }
        
        public static string فرمول_ö___ò_برای_کالای_ö___òí___Ö {
            get {
                return ResourceManager.GetString("فرمول_ö___ò_برای_کالای_ö___òí___Ö", resourceCulture);
            }
        }
        
        public static string فرمول_ö___ò_برای_کالای_ö___òí___Ö_حذف_شودñ {
            get {
                return ResourceManager.GetString("فرمول_ö___ò_برای_کالای_ö___òí___Ö_حذف_شودñ", resourceCulture);
            }
        }
        
        public static string فرمول_پیش_فرض {
            get {
                return ResourceManager.GetString("فرمول_پیش_فرض", resourceCulture);
            }
        }
        
        public static string فرمول_تجزیه {
            get {
                return ResourceManager.GetString("فرمول_تجزیه", resourceCulture);
            }
        }
        
        public static string فرمول_ساخت_و_تولید_پیشرفته {
            get {
                return ResourceManager.GetString("فرمول_ساخت_و_تولید_پیشرفته", resourceCulture);
            }
        }
        
        public static string فروردین {
            get {
                return ResourceManager.GetString("فروردین", resourceCulture);
            }
        }
        
        public static string فروش {
            get {
                return ResourceManager.GetString("فروش", resourceCulture);
            }
        }
        
        public static string فروش___استاندارد {
            get {
                return ResourceManager.GetString("فروش_-_استاندارد", resourceCulture);
            }
        }
        
        public static string فروش___آهن_آلات {
            get {
                return ResourceManager.GetString("فروش_-_آهن_آلات", resourceCulture);
            }
        }
        
        public static string فروش___بسته {
            get {
                return ResourceManager.GetString("فروش_-_بسته", resourceCulture);
            }
        }
        
        public static string فروش___سنگ {
            get {
                return ResourceManager.GetString("فروش_-_سنگ", resourceCulture);
            }
        }
        
        public static string فروش___کوپ {
            get {
                return ResourceManager.GetString("فروش_-_کوپ", resourceCulture);
            }
        }
        
        public static string فروش___مالياتي {
            get {
                return ResourceManager.GetString("فروش_-_مالياتي", resourceCulture);
            }
        }
        
        public static string فروش_به {
            get {
                return ResourceManager.GetString("فروش_به", resourceCulture);
            }
        }
        
        public static string فروش_تعدادی_در_سه_ماه_گذشته {
            get {
                return ResourceManager.GetString("فروش_تعدادی_در_سه_ماه_گذشته", resourceCulture);
            }
        }
        
        public static string فروش_تعدادی_در_شش_ماه_گذشته {
            get {
                return ResourceManager.GetString("فروش_تعدادی_در_شش_ماه_گذشته", resourceCulture);
            }
        }
        
        public static string فروش_تعدادی_در_یک_سال_گذشته {
            get {
                return ResourceManager.GetString("فروش_تعدادی_در_یک_سال_گذشته", resourceCulture);
            }
        }
        
        public static string فروش_تعدادی_در_یک_ماه_گذشته {
            get {
                return ResourceManager.GetString("فروش_تعدادی_در_یک_ماه_گذشته", resourceCulture);
            }
        }
        
        public static string فروش_ریالی_در_سه_ماه_گذشته {
            get {
                return ResourceManager.GetString("فروش_ریالی_در_سه_ماه_گذشته", resourceCulture);
            }
        }
        
        public static string فروش_ریالی_در_شش_ماه_گذشته {
            get {
                return ResourceManager.GetString("فروش_ریالی_در_شش_ماه_گذشته", resourceCulture);
            }
        }
        
        public static string فروش_ریالی_در_یک_سال_گذشته {
            get {
                return ResourceManager.GetString("فروش_ریالی_در_یک_سال_گذشته", resourceCulture);
            }
        }
        
        public static string فروش_ریالی_در_یک_ماه_گذشته {
            get {
                return ResourceManager.GetString("فروش_ریالی_در_یک_ماه_گذشته", resourceCulture);
            }
        }
        
        public static string فروش_کالا {
            get {
                return ResourceManager.GetString("فروش_کالا", resourceCulture);
            }
        }
        
        public static string فروش_کوپ {
            get {
                return ResourceManager.GetString("فروش_کوپ", resourceCulture);
            }
        }
        
        public static string فروش_ماهانه_سنگ {
            get {
                return ResourceManager.GetString("فروش_ماهانه_سنگ", resourceCulture);
            }
        }
        
        public static string فروش_ماهانه_کوپ {
            get {
                return ResourceManager.GetString("فروش_ماهانه_کوپ", resourceCulture);
            }
        }
        
        public static string فروش_ماهی {
            get {
                return ResourceManager.GetString("فروش_ماهی", resourceCulture);
            }
        }
        
        public static string فروش_ماهی___بسته {
            get {
                return ResourceManager.GetString("فروش_ماهی_-_بسته", resourceCulture);
            }
        }
        
        public static string فروش_و_درآمدها {
            get {
                return ResourceManager.GetString("فروش_و_درآمدها", resourceCulture);
            }
        }
        
        public static string فروش1 {
            get {
                return ResourceManager.GetString("فروش1", resourceCulture);
            }
        }
        
        public static string فروشگاه_اینترنتی {
            get {
                return ResourceManager.GetString("فروشگاه_اینترنتی", resourceCulture);
            }
        }
        
        public static string فروشنده {
            get {
                return ResourceManager.GetString("فروشنده", resourceCulture);
            }
        }
        
        public static string فعال {
            get {
                return ResourceManager.GetString("فعال", resourceCulture);
            }
        }
        
        public static string فعال_éغير_فعال_کردن_منو_ها {
            get {
                return ResourceManager.GetString("فعال_éغير_فعال_کردن_منو_ها", resourceCulture);
            }
        }
        
        public static string فعال_است {
            get {
                return ResourceManager.GetString("فعال_است", resourceCulture);
            }
        }
        
        public static string فعال_سازی_تغییرات {
            get {
                return ResourceManager.GetString("فعال_سازی_تغییرات", resourceCulture);
            }
        }
        
        public static string فعال_سازی_گارانتی {
            get {
                return ResourceManager.GetString("فعال_سازی_گارانتی", resourceCulture);
            }
        }
        
        public static string فعال_سازی_ورژن_ها {
            get {
                return ResourceManager.GetString("فعال_سازی_ورژن_ها", resourceCulture);
            }
        }
        
        public static string فعال_شده {
            get {
                return ResourceManager.GetString("فعال_شده", resourceCulture);
            }
        }
        
        public static string فعال_شود {
            get {
                return ResourceManager.GetString("فعال_شود", resourceCulture);
            }
        }
        
        public static string فعال_کرد_دوره_مالی {
            get {
                return ResourceManager.GetString("فعال_کرد_دوره_مالی", resourceCulture);
            }
        }
        
        public static string فعال_کردن__ö_بارکد_ò {
            get {
                return ResourceManager.GetString("فعال_کردن__ö_بارکد_ò", resourceCulture);
            }
        }
        
        public static string فعال_کردن__ö_بارکد_به_روش_کد_کالا___سطح_شناور_کالا___انبار_ò {
            get {
                return ResourceManager.GetString("فعال_کردن__ö_بارکد_به_روش_کد_کالا_-_سطح_شناور_کالا_-_انبار_ò", resourceCulture);
            }
        }
        
        public static string فعال_کردن__ö_سطح_شناور_کالا_ò {
            get {
                return ResourceManager.GetString("فعال_کردن__ö_سطح_شناور_کالا_ò", resourceCulture);
            }
        }
        
        public static string فعال_کردن__ö_سينه_کار_ò {
            get {
                return ResourceManager.GetString("فعال_کردن__ö_سينه_کار_ò", resourceCulture);
            }
        }
        
        public static string فعال_کردن__ö_شماره_دوم_فاکتور_ò {
            get {
                return ResourceManager.GetString("فعال_کردن__ö_شماره_دوم_فاکتور_ò", resourceCulture);
            }
        }
        
        public static string فعال_کردن__ö_شماره_سريال_ò {
            get {
                return ResourceManager.GetString("فعال_کردن__ö_شماره_سريال_ò", resourceCulture);
            }
        }
        
        public static string فعال_کردن__ö_شماره_فنی_ò {
            get {
                return ResourceManager.GetString("فعال_کردن__ö_شماره_فنی_ò", resourceCulture);
            }
        }
        
        public static string فعال_کردن__ö_شماره_کاميون_ò {
            get {
                return ResourceManager.GetString("فعال_کردن__ö_شماره_کاميون_ò", resourceCulture);
            }
        }
        
        public static string فعال_کردن__ö_فاکتور_سريع_ò {
            get {
                return ResourceManager.GetString("فعال_کردن__ö_فاکتور_سريع_ò", resourceCulture);
            }
        }
        
        public static string فعال_کردن__ö_قيمت_هاي_نقد___روال___مدت___ديگر_ò {
            get {
                return ResourceManager.GetString("فعال_کردن__ö_قيمت_هاي_نقد_-_روال_-_مدت_-_ديگر_ò", resourceCulture);
            }
        }
        
        public static string فعال_کردن__ö_کدينگ_استاندارد_سنگ_ò {
            get {
                return ResourceManager.GetString("فعال_کردن__ö_کدينگ_استاندارد_سنگ_ò", resourceCulture);
            }
        }
        
        public static string فعال_کردن__ö_ويزيتور_ò {
            get {
                return ResourceManager.GetString("فعال_کردن__ö_ويزيتور_ò", resourceCulture);
            }
        }
        
        public static string فعال_کردن_توازن {
            get {
                return ResourceManager.GetString("فعال_کردن_توازن", resourceCulture);
            }
        }
        
        public static string فعال_کردن_چک_در_سند {
            get {
                return ResourceManager.GetString("فعال_کردن_چک_در_سند", resourceCulture);
            }
        }
        
        public static string فعال_کردن_ستون {
            get {
                return ResourceManager.GetString("فعال_کردن_ستون", resourceCulture);
            }
        }
        
        public static string فعال_کردن_ستون_ضریب_قطر {
            get {
                return ResourceManager.GetString("فعال_کردن_ستون_ضریب_قطر", resourceCulture);
            }
        }
        
        public static string فعال_کردن_عضو {
            get {
                return ResourceManager.GetString("فعال_کردن_عضو", resourceCulture);
            }
        }
        
        public static string فعالéغيرفعال {
            get {
                return ResourceManager.GetString("فعالéغيرفعال", resourceCulture);
            }
        }
        
        public static string فعاليت_کلیه_کاربران {
            get {
                return ResourceManager.GetString("فعاليت_کلیه_کاربران", resourceCulture);
            }
        }
        
        public static string فعاليت_کلیه_کاربران_از_تاريخ {
            get {
                return ResourceManager.GetString("فعاليت_کلیه_کاربران_از_تاريخ", resourceCulture);
            }
        }
        
        public static string فعلی {
            get {
                return ResourceManager.GetString("فعلی", resourceCulture);
            }
        }
        
        public static string فعلی_و_قبلی {
            get {
                return ResourceManager.GetString("فعلی_و_قبلی", resourceCulture);
            }
        }
        
        public static string فقره_چک_از_این_دسته_چک_پرداخت_شده {
            get {
                return ResourceManager.GetString("فقره_چک_از_این_دسته_چک_پرداخت_شده", resourceCulture);
            }
        }
        
        public static string فقط_امکان_حذف_دارد {
            get {
                return ResourceManager.GetString("فقط_امکان_حذف_دارد", resourceCulture);
            }
        }
        
        public static string فقط_بدهکار {
            get {
                return ResourceManager.GetString("فقط_بدهکار", resourceCulture);
            }
        }
        
        public static string فقط_بستانکار {
            get {
                return ResourceManager.GetString("فقط_بستانکار", resourceCulture);
            }
        }
        
        public static string فکتور {
            get {
                return ResourceManager.GetString("فکتور", resourceCulture);
            }
        }
        
        public static string فنی {
            get {
                return ResourceManager.GetString("فنی", resourceCulture);
            }
        }
        
        public static string فنی1 {
            get {
                return ResourceManager.GetString("فنی1", resourceCulture);
            }
        }
        
        public static string فنی11 {
            get {
                return ResourceManager.GetString("فنی11", resourceCulture);
            }
        }
        
        public static string فنی2 {
            get {
                return ResourceManager.GetString("فنی2", resourceCulture);
            }
        }
        
        public static string فنی21 {
            get {
                return ResourceManager.GetString("فنی21", resourceCulture);
            }
        }
        
        public static string فنی3 {
            get {
                return ResourceManager.GetString("فنی3", resourceCulture);
            }
        }
        
        public static string فنی31 {
            get {
                return ResourceManager.GetString("فنی31", resourceCulture);
            }
        }
        
        public static string فنی4 {
            get {
                return ResourceManager.GetString("فنی4", resourceCulture);
            }
        }
        
        public static string فنی41 {
            get {
                return ResourceManager.GetString("فنی41", resourceCulture);
            }
        }
        
        public static string فنی5 {
            get {
                return ResourceManager.GetString("فنی5", resourceCulture);
            }
        }
        
        public static string فنی51 {
            get {
                return ResourceManager.GetString("فنی51", resourceCulture);
            }
        }
        
        public static string فنی6 {
            get {
                return ResourceManager.GetString("فنی6", resourceCulture);
            }
        }
        
        public static string في {
            get {
                return ResourceManager.GetString("في", resourceCulture);
            }
        }
        
        public static string فی {
            get {
                return ResourceManager.GetString("فی", resourceCulture);
            }
        }
        
        public static string في_خروجي {
            get {
                return ResourceManager.GetString("في_خروجي", resourceCulture);
            }
        }
        
        public static string فی_کرایه {
            get {
                return ResourceManager.GetString("فی_کرایه", resourceCulture);
            }
        }
        
        public static string فی_کرایه1 {
            get {
                return ResourceManager.GetString("فی_کرایه1", resourceCulture);
            }
        }
        
        public static string في_مانده {
            get {
                return ResourceManager.GetString("في_مانده", resourceCulture);
            }
        }
        
        public static string فی_مانده {
            get {
                return ResourceManager.GetString("فی_مانده", resourceCulture);
            }
        }
        
        public static string في_ورودي {
            get {
                return ResourceManager.GetString("في_ورودي", resourceCulture);
            }
        }
        
        public static string فیش {
            get {
                return ResourceManager.GetString("فیش", resourceCulture);
            }
        }
        
        public static string فیلتر_شناور_در_کارت_حساب {
            get {
                return ResourceManager.GetString("فیلتر_شناور_در_کارت_حساب", resourceCulture);
            }
        }
        
        public static string فیلتر_نمودار_پویا {
            get {
                return ResourceManager.GetString("فیلتر_نمودار_پویا", resourceCulture);
            }
        }
        
        public static string قابل_مشاهده {
            get {
                return ResourceManager.GetString("قابل_مشاهده", resourceCulture);
            }
        }
        
        public static string قادر_به_خواندن_و_ایجاد_کردن_فایل_تنظیمات_قفل_سخت_افزاری_نیست {
            get {
                return ResourceManager.GetString("قادر_به_خواندن_و_ایجاد_کردن_فایل_تنظیمات_قفل_سخت_افزاری_نیست", resourceCulture);
            }
        }
        
        public static string قادر_به_خواندن_و_ایجاد_کردن_فایل_تنظیمات_نیست {
            get {
                return ResourceManager.GetString("قادر_به_خواندن_و_ایجاد_کردن_فایل_تنظیمات_نیست", resourceCulture);
            }
        }
        
        public static string قالب_سند {
            get {
                return ResourceManager.GetString("قالب_سند", resourceCulture);
            }
        }
        
        public static string قالب_سند_حذف_شود {
            get {
                return ResourceManager.GetString("قالب_سند_حذف_شود", resourceCulture);
            }
        }
        
        public static string قالب_فاکتور_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("قالب_فاکتور_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string قبل_از_بستن_حسابهای_دائم_حتمأ_حساب_های_موقت_خود_را_به_صورت_کامل_بسته_باشید_ {
            get {
                return ResourceManager.GetString("قبل_از_بستن_حسابهای_دائم_حتمأ_حساب_های_موقت_خود_را_به_صورت_کامل_بسته_باشید.", resourceCulture);
            }
        }
        
        public static string قبل_از_شروع_دوره_می_باشد {
            get {
                return ResourceManager.GetString("قبل_از_شروع_دوره_می_باشد", resourceCulture);
            }
        }
        
        public static string قبلأ_استفاده_شده {
            get {
                return ResourceManager.GetString("قبلأ_استفاده_شده", resourceCulture);
            }
        }
        
        public static string قبلا_اطلاعات_بارکد_ذخیره_نشده_است {
            get {
                return ResourceManager.GetString("قبلا_اطلاعات_بارکد_ذخیره_نشده_است", resourceCulture);
            }
        }
        
        public static string قبلا_اطلاعات_ثبت_شده_است {
            get {
                return ResourceManager.GetString("قبلا_اطلاعات_ثبت_شده_است", resourceCulture);
            }
        }
        
        public static string قبلا_اطلاعات_ذخیره_نشده_است {
            get {
                return ResourceManager.GetString("قبلا_اطلاعات_ذخیره_نشده_است", resourceCulture);
            }
        }
        
        public static string قبلا_ايجاد_شده_است {
            get {
                return ResourceManager.GetString("قبلا_ايجاد_شده_است", resourceCulture);
            }
        }
        
        public static string قبلا_ایجاد_شده_است {
            get {
                return ResourceManager.GetString("قبلا_ایجاد_شده_است", resourceCulture);
            }
        }
        
        public static string قبلا_برگشت_شده_است {
            get {
                return ResourceManager.GetString("قبلا_برگشت_شده_است", resourceCulture);
            }
        }
        
        public static string قبلا_تحت_فاکتور {
            get {
                return ResourceManager.GetString("قبلا_تحت_فاکتور", resourceCulture);
            }
        }
        
        public static string قبلأ_تعریف_شده {
            get {
                return ResourceManager.GetString("قبلأ_تعریف_شده", resourceCulture);
            }
        }
        
        public static string قبلا_تعريف_شده_است {
            get {
                return ResourceManager.GetString("قبلا_تعريف_شده_است", resourceCulture);
            }
        }
        
        public static string قبلا_تعریف_شده_است {
            get {
                return ResourceManager.GetString("قبلا_تعریف_شده_است", resourceCulture);
            }
        }
        
        public static string قبلا_تنظیم_شده_است {
            get {
                return ResourceManager.GetString("قبلا_تنظیم_شده_است", resourceCulture);
            }
        }
        
        public static string قبلأ_ثبت_فاکتور_یا_سند_انجام_شده_است {
            get {
                return ResourceManager.GetString("قبلأ_ثبت_فاکتور_یا_سند_انجام_شده_است", resourceCulture);
            }
        }
        
        public static string قبلأ_دسته_چک_به_شماره_سریال {
            get {
                return ResourceManager.GetString("قبلأ_دسته_چک_به_شماره_سریال", resourceCulture);
            }
        }
        
        public static string قبلأ_غیر_فعال_شده {
            get {
                return ResourceManager.GetString("قبلأ_غیر_فعال_شده", resourceCulture);
            }
        }
        
        public static string قبلا_قیمت_دار_شده_است {
            get {
                return ResourceManager.GetString("قبلا_قیمت_دار_شده_است", resourceCulture);
            }
        }
        
        public static string قبلا_وارد_شده_است_ {
            get {
                return ResourceManager.GetString("قبلا_وارد_شده_است.", resourceCulture);
            }
        }
        
        public static string قبلی {
            get {
                return ResourceManager.GetString("قبلی", resourceCulture);
            }
        }
        
        public static string قبول {
            get {
                return ResourceManager.GetString("قبول", resourceCulture);
            }
        }
        
        public static string قرعه_کشی_باشگاه {
            get {
                return ResourceManager.GetString("قرعه_کشی_باشگاه", resourceCulture);
            }
        }
        
        public static string قسط {
            get {
                return ResourceManager.GetString("قسط", resourceCulture);
            }
        }
        
        public static string قسط_برای_این_وام_ثبت_شده_در_صورت_ادامه_اقساط_حذف_خواهد_شد_ {
            get {
                return ResourceManager.GetString("قسط_برای_این_وام_ثبت_شده_در_صورت_ادامه_اقساط_حذف_خواهد_شد.", resourceCulture);
            }
        }
        
        public static string قسطی_جهت_حذف_انتخاب_نشد_است_ {
            get {
                return ResourceManager.GetString("قسطی_جهت_حذف_انتخاب_نشد_است.", resourceCulture);
            }
        }
        
        public static string قسمتی_از_قسط {
            get {
                return ResourceManager.GetString("قسمتی_از_قسط", resourceCulture);
            }
        }
        
        public static string قطر {
            get {
                return ResourceManager.GetString("قطر", resourceCulture);
            }
        }
        
        public static string قطعه {
            get {
                return ResourceManager.GetString("قطعه", resourceCulture);
            }
        }
        
        public static string قفل {
            get {
                return ResourceManager.GetString("قفل", resourceCulture);
            }
        }
        
        public static string قفل_با_اطلاعات_هماهنگی_ندارد___ {
            get {
                return ResourceManager.GetString("قفل_با_اطلاعات_هماهنگی_ندارد_!!", resourceCulture);
            }
        }
        
        public static string قفل_حسابها {
            get {
                return ResourceManager.GetString("قفل_حسابها", resourceCulture);
            }
        }
        
        public static string قفل_عملیات {
            get {
                return ResourceManager.GetString("قفل_عملیات", resourceCulture);
            }
        }
        
        public static string قیمت {
            get {
                return ResourceManager.GetString("قیمت", resourceCulture);
            }
        }
        
        public static string قيمت_آخرين_خريد {
            get {
                return ResourceManager.GetString("قيمت_آخرين_خريد", resourceCulture);
            }
        }
        
        public static string قيمت_آخرين_ورود {
            get {
                return ResourceManager.GetString("قيمت_آخرين_ورود", resourceCulture);
            }
        }
        
        public static string قیمت_اضافی {
            get {
                return ResourceManager.GetString("قیمت_اضافی", resourceCulture);
            }
        }
        
        public static string قیمت_آماده_فروشéمصرف {
            get {
                return ResourceManager.GetString("قیمت_آماده_فروشéمصرف", resourceCulture);
            }
        }
    }
}
