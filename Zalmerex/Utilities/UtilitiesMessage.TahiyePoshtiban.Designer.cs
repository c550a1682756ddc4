namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        public static string تهیه_پشتیبان_از_اطلاعات {
            get {
                return ResourceManager.GetString("تهیه_پشتیبان_از_اطلاعات", resourceCulture);
            }
        }
        
        public static string تهیه_پشتیبان_روی_فضای_ابری {
            get {
                return ResourceManager.GetString("تهیه_پشتیبان_روی_فضای_ابری", resourceCulture);
            }
        }
        
        public static string توازن {
            get {
                return ResourceManager.GetString("توازن", resourceCulture);
            }
        }
        
        public static string توازن_اضافی {
            get {
                return ResourceManager.GetString("توازن_اضافی", resourceCulture);
            }
        }
        
        public static string توازن_اضافي___آهن_آلات {
            get {
                return ResourceManager.GetString("توازن_اضافي_-_آهن_آلات", resourceCulture);
            }
        }
        
        public static string توازن_کسری {
            get {
                return ResourceManager.GetString("توازن_کسری", resourceCulture);
            }
        }
        
        public static string توازن_کسري___آهن_آلات {
            get {
                return ResourceManager.GetString("توازن_کسري_-_آهن_آلات", resourceCulture);
            }
        }
        
        public static string توافق {
            get {
                return ResourceManager.GetString("توافق", resourceCulture);
            }
        }
        
        public static string توجه {
            get {
                return ResourceManager.GetString("توجه", resourceCulture);
            }
        }
        
        public static string توجه1 {
            get {
                return ResourceManager.GetString("توجه1", resourceCulture);
            }
        }
        
        public static string توضيح {
            get {
                return ResourceManager.GetString("توضيح", resourceCulture);
            }
        }
        
        public static string توضیحات_راننده {
            get {
                return ResourceManager.GetString("توضیحات_راننده", resourceCulture);
            }
        }
        
        public static string توضيحات_زير_فاکتور {
            get {
                return ResourceManager.GetString("توضيحات_زير_فاکتور", resourceCulture);
            }
        }
        
        public static string توقف {
            get {
                return ResourceManager.GetString("توقف", resourceCulture);
            }
        }
        
        public static string توليد {
            get {
                return ResourceManager.GetString("توليد", resourceCulture);
            }
        }
        
        public static string تولید {
            get {
                return ResourceManager.GetString("تولید", resourceCulture);
            }
        }
        
        public static string تولید___استاندارد {
            get {
                return ResourceManager.GetString("تولید_-_استاندارد", resourceCulture);
            }
        }
        
        public static string تولید___آهن_آلات {
            get {
                return ResourceManager.GetString("تولید_-_آهن_آلات", resourceCulture);
            }
        }
        
        public static string تولید___بسته {
            get {
                return ResourceManager.GetString("تولید_-_بسته", resourceCulture);
            }
        }
        
        public static string تولید___سنگ {
            get {
                return ResourceManager.GetString("تولید_-_سنگ", resourceCulture);
            }
        }
        
        public static string تولید___کوپ {
            get {
                return ResourceManager.GetString("تولید_-_کوپ", resourceCulture);
            }
        }
        
        public static string تولید___مالياتي {
            get {
                return ResourceManager.GetString("تولید_-_مالياتي", resourceCulture);
            }
        }
        
        public static string تولید_سنگ_ایستگاه {
            get {
                return ResourceManager.GetString("تولید_سنگ_ایستگاه", resourceCulture);
            }
        }
        
        public static string تولید_ماهی___بسته {
            get {
                return ResourceManager.GetString("تولید_ماهی_-_بسته", resourceCulture);
            }
        }
        
        public static string تیر {
            get {
                return ResourceManager.GetString("تیر", resourceCulture);
            }
        }
        
        public static string ثبت {
            get {
                return ResourceManager.GetString("ثبت", resourceCulture);
            }
        }
        
        public static string ثبت_اتوماتیک_بدهکار {
            get {
                return ResourceManager.GetString("ثبت_اتوماتیک_بدهکار", resourceCulture);
            }
        }
        
        public static string ثبت_اتوماتیک_بستانکار {
            get {
                return ResourceManager.GetString("ثبت_اتوماتیک_بستانکار", resourceCulture);
            }
        }
        
        public static string ثبت_ارتباط_مشتریان {
            get {
                return ResourceManager.GetString("ثبت_ارتباط_مشتریان", resourceCulture);
            }
        }
        
        public static string ثبت_اطلاعات {
            get {
                return ResourceManager.GetString("ثبت_اطلاعات", resourceCulture);
            }
        }
        
        public static string ثبت_اطلاعات_با_مشکل_مواجه_شد_ {
            get {
                return ResourceManager.GetString("ثبت_اطلاعات_با_مشکل_مواجه_شد.", resourceCulture);
            }
        }
        
        public static string ثبت_اطلاعات_در_بایگانی {
            get {
                return ResourceManager.GetString("ثبت_اطلاعات_در_بایگانی", resourceCulture);
            }
        }
        
        public static string ثبت_اقساط_پرداختنی {
            get {
                return ResourceManager.GetString("ثبت_اقساط_پرداختنی", resourceCulture);
            }
        }
        
        public static string ثبت_اقساط_دریافتنی {
            get {
                return ResourceManager.GetString("ثبت_اقساط_دریافتنی", resourceCulture);
            }
        }
        
        public static string ثبت_الگوی_بارکد {
            get {
                return ResourceManager.GetString("ثبت_الگوی_بارکد", resourceCulture);
            }
        }
        
        public static string ثبت_الگوی_محاسبه_قیمت_فروش {
            get {
                return ResourceManager.GetString("ثبت_الگوی_محاسبه_قیمت_فروش", resourceCulture);
            }
        }
        
        public static string ثبت_انجام_شد {
            get {
                return ResourceManager.GetString("ثبت_انجام_شد", resourceCulture);
            }
        }
        
        public static string ثبت_انجام_شودñ {
            get {
                return ResourceManager.GetString("ثبت_انجام_شودñ", resourceCulture);
            }
        }
        
        public static string ثبت_انجام_نشد {
            get {
                return ResourceManager.GetString("ثبت_انجام_نشد", resourceCulture);
            }
        }
        
        public static string ثبت_انجام_نشد__ {
            get {
                return ResourceManager.GetString("ثبت_انجام_نشد_!", resourceCulture);
            }
        }
        
        public static string ثبت_انجام_نشد1 {
            get {
                return ResourceManager.GetString("ثبت_انجام_نشد1", resourceCulture);
            }
        }
        
        public static string ثبت_با_موفقیت_انجام_شد {
            get {
                return ResourceManager.GetString("ثبت_با_موفقیت_انجام_شد", resourceCulture);
            }
        }
        
        public static string ثبت_بدون_چاپ {
            get {
                return ResourceManager.GetString("ثبت_بدون_چاپ", resourceCulture);
            }
        }
        
        public static string ثبت_پرداخت_چک_انتظامی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("ثبت_پرداخت_چک_انتظامی_در_سند_حسابداری", resourceCulture);
            }
        }
        
        public static string ثبت_پرداخت_چک_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("ثبت_پرداخت_چک_در_سند_حسابداری", resourceCulture);
            }
        }
        
        public static string ثبت_پرداخت_نقدی_دستیار {
            get {
                return ResourceManager.GetString("ثبت_پرداخت_نقدی_دستیار", resourceCulture);
            }
        }
        
        public static string ثبت_پوز_é_واریزی_دستیار {
            get {
                return ResourceManager.GetString("ثبت_پوز_é_واریزی_دستیار", resourceCulture);
            }
        }
        
        public static string ثبت_پوز_é_واریزی_فروشگاه_اینترنتی {
            get {
                return ResourceManager.GetString("ثبت_پوز_é_واریزی_فروشگاه_اینترنتی", resourceCulture);
            }
        }
        
        public static string ثبت_پوز_é_واریزی_ویزیتور {
            get {
                return ResourceManager.GetString("ثبت_پوز_é_واریزی_ویزیتور", resourceCulture);
            }
        }
        
        public static string ثبت_پيش_خريد {
            get {
                return ResourceManager.GetString("ثبت_پيش_خريد", resourceCulture);
            }
        }
        
        public static string ثبت_پيش_فروش {
            get {
                return ResourceManager.GetString("ثبت_پيش_فروش", resourceCulture);
            }
        }
        
        public static string ثبت_تعویض_قطعات_مصرفی {
            get {
                return ResourceManager.GetString("ثبت_تعویض_قطعات_مصرفی", resourceCulture);
            }
        }
        
        public static string ثبت_تغييرات {
            get {
                return ResourceManager.GetString("ثبت_تغييرات", resourceCulture);
            }
        }
        
        public static string ثبت_تغییرات {
            get {
                return ResourceManager.GetString("ثبت_تغییرات", resourceCulture);
            }
        }
        
        public static string ثبت_تنظیمات_عملیات_فاکتور {
            get {
                return ResourceManager.GetString("ثبت_تنظیمات_عملیات_فاکتور", resourceCulture);
            }
        }
        
        public static string ثبت_توقف {
            get {
                return ResourceManager.GetString("ثبت_توقف", resourceCulture);
            }
        }
        
        public static string ثبت_تولید_اسلب_در_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("ثبت_تولید_اسلب_در_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string ثبت_تولید_تفکیک_در_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("ثبت_تولید_تفکیک_در_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string ثبت_تولید_ریزبار_سنگ_در_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("ثبت_تولید_ریزبار_سنگ_در_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string ثبت_تولید_سنگ_در_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("ثبت_تولید_سنگ_در_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string ثبت_چک_پرداختی_دستیار {
            get {
                return ResourceManager.GetString("ثبت_چک_پرداختی_دستیار", resourceCulture);
            }
        }
        
        public static string ثبت_چک_دریافتی_دستیار {
            get {
                return ResourceManager.GetString("ثبت_چک_دریافتی_دستیار", resourceCulture);
            }
        }
        
        public static string ثبت_چک_های_ویزیتور {
            get {
                return ResourceManager.GetString("ثبت_چک_های_ویزیتور", resourceCulture);
            }
        }
        
        public static string ثبت_درصد_ضایعات_اسلب {
            get {
                return ResourceManager.GetString("ثبت_درصد_ضایعات_اسلب", resourceCulture);
            }
        }
        
        public static string ثبت_دریافت_چک_انتظامی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("ثبت_دریافت_چک_انتظامی_در_سند_حسابداری", resourceCulture);
            }
        }
        
        public static string ثبت_دریافت_چک_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("ثبت_دریافت_چک_در_سند_حسابداری", resourceCulture);
            }
        }
        
        public static string ثبت_دریافت_نقدی_دستیار {
            get {
                return ResourceManager.GetString("ثبت_دریافت_نقدی_دستیار", resourceCulture);
            }
        }
        
        public static string ثبت_دریافت_نقدی_ویزیتور {
            get {
                return ResourceManager.GetString("ثبت_دریافت_نقدی_ویزیتور", resourceCulture);
            }
        }
        
        public static string ثبت_سبد_انتخاب {
            get {
                return ResourceManager.GetString("ثبت_سبد_انتخاب", resourceCulture);
            }
        }
        
        public static string ثبت_سفارشات_úپیش_فروشù___سنگ {
            get {
                return ResourceManager.GetString("ثبت_سفارشات_úپیش_فروشù_-_سنگ", resourceCulture);
            }
        }
        
        public static string ثبت_سفارشات_فروشگاه_اینترنتی {
            get {
                return ResourceManager.GetString("ثبت_سفارشات_فروشگاه_اینترنتی", resourceCulture);
            }
        }
        
        public static string ثبت_سفارشات_ویزیتور {
            get {
                return ResourceManager.GetString("ثبت_سفارشات_ویزیتور", resourceCulture);
            }
        }
        
        public static string ثبت_سند {
            get {
                return ResourceManager.GetString("ثبت_سند", resourceCulture);
            }
        }
        
        public static string ثبت_سند_اختتامیه {
            get {
                return ResourceManager.GetString("ثبت_سند_اختتامیه", resourceCulture);
            }
        }
        
        public static string ثبت_سند_افتتاحیه {
            get {
                return ResourceManager.GetString("ثبت_سند_افتتاحیه", resourceCulture);
            }
        }
        
        public static string ثبت_سند_دستیار {
            get {
                return ResourceManager.GetString("ثبت_سند_دستیار", resourceCulture);
            }
        }
        
        public static string ثبت_شد_ {
            get {
                return ResourceManager.GetString("ثبت_شد.", resourceCulture);
            }
        }
        
        public static string ثبت_شده_است {
            get {
                return ResourceManager.GetString("ثبت_شده_است", resourceCulture);
            }
        }
        
        public static string ثبت_شده_است_ {
            get {
                return ResourceManager.GetString("ثبت_شده_است!", resourceCulture);
            }
        }
        
        public static string ثبت_شده_با_کد_حساب_í {
            get {
                return ResourceManager.GetString("ثبت_شده_با_کد_حساب_í", resourceCulture);
            }
        }
        
        public static string ثبت_شودñ {
            get {
                return ResourceManager.GetString("ثبت_شودñ", resourceCulture);
            }
        }
        
        public static string ثبت_ضمائم_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("ثبت_ضمائم_ارتباط_با_مشتری", resourceCulture);
            }
        }
        
        public static string ثبت_فاکتور_دستیار {
            get {
                return ResourceManager.GetString("ثبت_فاکتور_دستیار", resourceCulture);
            }
        }
        
        public static string ثبت_فاکتور_موجودی_اول_دوره_به_تفکیک {
            get {
                return ResourceManager.GetString("ثبت_فاکتور_موجودی_اول_دوره_به_تفکیک", resourceCulture);
            }
        }
        
        public static string ثبت_فاکتورí {
            get {
                return ResourceManager.GetString("ثبت_فاکتورí", resourceCulture);
            }
        }
        
        public static string ثبت_فیلتر_سبد_انتخاب {
            get {
                return ResourceManager.GetString("ثبت_فیلتر_سبد_انتخاب", resourceCulture);
            }
        }
        
        public static string ثبت_قالب_پیامک {
            get {
                return ResourceManager.GetString("ثبت_قالب_پیامک", resourceCulture);
            }
        }
        
        public static string ثبت_کاهش_سهام {
            get {
                return ResourceManager.GetString("ثبت_کاهش_سهام", resourceCulture);
            }
        }
        
        public static string ثبت_مدیریت_تابلو_اعلانات {
            get {
                return ResourceManager.GetString("ثبت_مدیریت_تابلو_اعلانات", resourceCulture);
            }
        }
        
        public static string ثبت_مشترکین_دستیار_فروش {
            get {
                return ResourceManager.GetString("ثبت_مشترکین_دستیار_فروش", resourceCulture);
            }
        }
        
        public static string ثبت_مشترکین_ویزیتور {
            get {
                return ResourceManager.GetString("ثبت_مشترکین_ویزیتور", resourceCulture);
            }
        }
        
        public static string ثبت_مصرف_کوپ_در_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("ثبت_مصرف_کوپ_در_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string ثبت_نشد {
            get {
                return ResourceManager.GetString("ثبت_نشد", resourceCulture);
            }
        }
        
        public static string ثبت_نشد___سند_تراز_نيست__ {
            get {
                return ResourceManager.GetString("ثبت_نشد_!_سند_تراز_نيست_!", resourceCulture);
            }
        }
        
        public static string ثبت_نشده {
            get {
                return ResourceManager.GetString("ثبت_نشده", resourceCulture);
            }
        }
        
        public static string ثبت_نوع_سطح_شناور {
            get {
                return ResourceManager.GetString("ثبت_نوع_سطح_شناور", resourceCulture);
            }
        }
        
        public static string ثبت_هدف_فروش {
            get {
                return ResourceManager.GetString("ثبت_هدف_فروش", resourceCulture);
            }
        }
        
        public static string ثبت_هدف_فروش_برای {
            get {
                return ResourceManager.GetString("ثبت_هدف_فروش_برای", resourceCulture);
            }
        }
        
        public static string ثبت_هدف_فروش_برای_انبار {
            get {
                return ResourceManager.GetString("ثبت_هدف_فروش_برای_انبار", resourceCulture);
            }
        }
        
        public static string ثبت_هدف_فروش_برای_حساب {
            get {
                return ResourceManager.GetString("ثبت_هدف_فروش_برای_حساب", resourceCulture);
            }
        }
        
        public static string ثبت_واصلاح_بانک_و_شعبه {
            get {
                return ResourceManager.GetString("ثبت_واصلاح_بانک_و_شعبه", resourceCulture);
            }
        }
        
        public static string ثبت_وضعیت_چک_دریافتی_در_صیاد {
            get {
                return ResourceManager.GetString("ثبت_وضعیت_چک_دریافتی_در_صیاد", resourceCulture);
            }
        }
        
        public static string ثبت_ویژگی_های_کالا {
            get {
                return ResourceManager.GetString("ثبت_ویژگی_های_کالا", resourceCulture);
            }
        }
        
        public static string جا_افتاده_وجود_ندارد {
            get {
                return ResourceManager.GetString("جا_افتاده_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string جابجایی_طول_و_عرض {
            get {
                return ResourceManager.GetString("جابجایی_طول_و_عرض", resourceCulture);
            }
        }
        
        public static string جاری_شرکاء {
            get {
                return ResourceManager.GetString("جاری_شرکاء", resourceCulture);
            }
        }
        
        public static string جدا_کننده_فایل_CSV {
            get {
                return ResourceManager.GetString("جدا_کننده_فایل_CSV", resourceCulture);
            }
        }
        
        public static string جدول_تخصیص_گروه_و_کالا_به_انبار {
            get {
                return ResourceManager.GetString("جدول_تخصیص_گروه_و_کالا_به_انبار", resourceCulture);
            }
        }
        
        public static string جدول_تخفیفات_حساب_و_کالا {
            get {
                return ResourceManager.GetString("جدول_تخفیفات_حساب_و_کالا", resourceCulture);
            }
        }
        
        public static string جدول_تخفیفات_حساب_و_کالا1 {
            get {
                return ResourceManager.GetString("جدول_تخفیفات_حساب_و_کالا1", resourceCulture);
            }
        }
        
        public static string جدول_تخفیفات_حساب_و_کالای_مویرگی {
            get {
                return ResourceManager.GetString("جدول_تخفیفات_حساب_و_کالای_مویرگی", resourceCulture);
            }
        }
        
        public static string جدول_تنظیمات_حساب {
            get {
                return ResourceManager.GetString("جدول_تنظیمات_حساب", resourceCulture);
            }
        }
        
        public static string جدول_تنظیمات_حساب1 {
            get {
                return ResourceManager.GetString("جدول_تنظیمات_حساب1", resourceCulture);
            }
        }
        
        public static string جدول_جوایز_مویرگی {
            get {
                return ResourceManager.GetString("جدول_جوایز_مویرگی", resourceCulture);
            }
        }
        
        public static string جديد {
            get {
                return ResourceManager.GetString("جديد", resourceCulture);
            }
        }
        
        public static string جستجو {
            get {
                return ResourceManager.GetString("جستجو", resourceCulture);
            }
        }
        
        public static string جستجو___روی_منوی_اول {
            get {
                return ResourceManager.GetString("جستجو___روی_منوی_اول", resourceCulture);
            }
        }
        
        public static string جستجو_براساس_مقدار_در_قالب {
            get {
                return ResourceManager.GetString("جستجو_براساس_مقدار_در_قالب", resourceCulture);
            }
        }
        
        public static string جستجو_در_اطلاعات_بایگانی_شده {
            get {
                return ResourceManager.GetString("جستجو_در_اطلاعات_بایگانی_شده", resourceCulture);
            }
        }
        
        public static string جستجو_سهام {
            get {
                return ResourceManager.GetString("جستجو_سهام", resourceCulture);
            }
        }
        
        public static string جستجوی_بعدی {
            get {
                return ResourceManager.GetString("جستجوی_بعدی", resourceCulture);
            }
        }
        
        public static string جستجوی_چک {
            get {
                return ResourceManager.GetString("جستجوی_چک", resourceCulture);
            }
        }
        
        public static string جمع {
            get {
                return ResourceManager.GetString("جمع", resourceCulture);
            }
        }
        
        public static string جمع_á {
            get {
                return ResourceManager.GetString("جمع_á", resourceCulture);
            }
        }
        
        public static string جمع_اعتبار_تفصیل_از_اعتبار_معین_بیشتر_است {
            get {
                return ResourceManager.GetString("جمع_اعتبار_تفصیل_از_اعتبار_معین_بیشتر_است", resourceCulture);
            }
        }
        
        public static string جمع_اعتبار_معین_از_اعتبار_کل_بیشتر_است {
            get {
                return ResourceManager.GetString("جمع_اعتبار_معین_از_اعتبار_کل_بیشتر_است", resourceCulture);
            }
        }
        
        public static string جمع_اقساط_á {
            get {
                return ResourceManager.GetString("جمع_اقساط_á", resourceCulture);
            }
        }
        
        public static string جمع_بدهکار {
            get {
                return ResourceManager.GetString("جمع_بدهکار", resourceCulture);
            }
        }
        
        public static string جمع_برگشت_از_فروشá {
            get {
                return ResourceManager.GetString("جمع_برگشت_از_فروشá", resourceCulture);
            }
        }
        
        public static string جمع_بستانکار {
            get {
                return ResourceManager.GetString("جمع_بستانکار", resourceCulture);
            }
        }
        
        public static string جمع_بندی_خوراک_مصرفی_مزرعه_در_طول_دوره_پرورش {
            get {
                return ResourceManager.GetString("جمع_بندی_خوراک_مصرفی_مزرعه_در_طول_دوره_پرورش", resourceCulture);
            }
        }
        
        public static string جمع_تخفيف_تسهیمی {
            get {
                return ResourceManager.GetString("جمع_تخفيف_تسهیمی", resourceCulture);
            }
        }
        
        public static string جمع_تخفيف_ردیفی {
            get {
                return ResourceManager.GetString("جمع_تخفيف_ردیفی", resourceCulture);
            }
        }
        
        public static string جمع_تخفیفات {
            get {
                return ResourceManager.GetString("جمع_تخفیفات", resourceCulture);
            }
        }
        
        public static string جمع_تخفیفات_برگشت_از_فروشá {
            get {
                return ResourceManager.GetString("جمع_تخفیفات_برگشت_از_فروشá", resourceCulture);
            }
        }
        
        public static string جمع_تخفیفات_فروشá {
            get {
                return ResourceManager.GetString("جمع_تخفیفات_فروشá", resourceCulture);
            }
        }
        
        public static string جمع_چک_ها_á {
            get {
                return ResourceManager.GetString("جمع_چک_ها_á", resourceCulture);
            }
        }
        
        public static string جمع_خروج {
            get {
                return ResourceManager.GetString("جمع_خروج", resourceCulture);
            }
        }
        
        public static string جمع_صادره {
            get {
                return ResourceManager.GetString("جمع_صادره", resourceCulture);
            }
        }
        
        public static string جمع_صادره_بسته {
            get {
                return ResourceManager.GetString("جمع_صادره_بسته", resourceCulture);
            }
        }
        
        public static string جمع_فاکتور {
            get {
                return ResourceManager.GetString("جمع_فاکتور", resourceCulture);
            }
        }
        
        public static string جمع_فاکتور_صفر_است__برای_این_فاکتور_سند_صادر_نمی_شود {
            get {
                return ResourceManager.GetString("جمع_فاکتور_صفر_است._برای_این_فاکتور_سند_صادر_نمی_شود", resourceCulture);
            }
        }
        
        public static string جمع_فروشá {
            get {
                return ResourceManager.GetString("جمع_فروشá", resourceCulture);
            }
        }
        
        public static string جمع_قیمت {
            get {
                return ResourceManager.GetString("جمع_قیمت", resourceCulture);
            }
        }
        
        public static string جمع_کل {
            get {
                return ResourceManager.GetString("جمع_کل", resourceCulture);
            }
        }
        
        public static string جمع_مانده {
            get {
                return ResourceManager.GetString("جمع_مانده", resourceCulture);
            }
        }
        
        public static string جمع_مبلغ {
            get {
                return ResourceManager.GetString("جمع_مبلغ", resourceCulture);
            }
        }
        
        public static string جمع_مبلغ_چک_های_پرداخت_شده {
            get {
                return ResourceManager.GetString("جمع_مبلغ_چک_های_پرداخت_شده", resourceCulture);
            }
        }
        
        public static string جمع_مبلغ_چک_های_ثبت_شده {
            get {
                return ResourceManager.GetString("جمع_مبلغ_چک_های_ثبت_شده", resourceCulture);
            }
        }
        
        public static string جمع_مبلغ_کسری {
            get {
                return ResourceManager.GetString("جمع_مبلغ_کسری", resourceCulture);
            }
        }
        
        public static string جمع_واده_بسته {
            get {
                return ResourceManager.GetString("جمع_واده_بسته", resourceCulture);
            }
        }
        
        public static string جمع_وارده {
            get {
                return ResourceManager.GetString("جمع_وارده", resourceCulture);
            }
        }
        
        public static string جمع_ورود {
            get {
                return ResourceManager.GetString("جمع_ورود", resourceCulture);
            }
        }
        
        public static string جمع1 {
            get {
                return ResourceManager.GetString("جمع1", resourceCulture);
            }
        }
        
        public static string جمعه {
            get {
                return ResourceManager.GetString("جمعه", resourceCulture);
            }
        }
        
        public static string جهت {
            get {
                return ResourceManager.GetString("جهت", resourceCulture);
            }
        }
        
        public static string جهت_اصلاح_ردیف_سند_ابتدا_سند_را_به_حالت {
            get {
                return ResourceManager.GetString("جهت_اصلاح_ردیف_سند_ابتدا_سند_را_به_حالت", resourceCulture);
            }
        }
        
        public static string جهت_انتقال_ÿشماره_وامéاقساط_زیر_در_دوره_مالی {
            get {
                return ResourceManager.GetString("جهت_انتقال_ÿشماره_وامéاقساط_زیر_در_دوره_مالی", resourceCulture);
            }
        }
        
        public static string جهت_انتقال_این_چک_ها_ردیف_های_زیر_در_دوره_مالی {
            get {
                return ResourceManager.GetString("جهت_انتقال_این_چک_ها_ردیف_های_زیر_در_دوره_مالی", resourceCulture);
            }
        }
        
        public static string جهت_انجام_این_عملیات_از_صفحه_کلید_استفاده_کنید {
            get {
                return ResourceManager.GetString("جهت_انجام_این_عملیات_از_صفحه_کلید_استفاده_کنید", resourceCulture);
            }
        }
        
        public static string جهت_باطل_کردن_چک_باید_ابتدا_ان_را_برگشت_بزنید {
            get {
                return ResourceManager.GetString("جهت_باطل_کردن_چک_باید_ابتدا_ان_را_برگشت_بزنید", resourceCulture);
            }
        }
        
        public static string جهت_تعیین_درایو_فلش_به_قسمت {
            get {
                return ResourceManager.GetString("جهت_تعیین_درایو_فلش_به_قسمت", resourceCulture);
            }
        }
        
        public static string جهت_تعیین_درایو_مپ_به_قسمت {
            get {
                return ResourceManager.GetString("جهت_تعیین_درایو_مپ_به_قسمت", resourceCulture);
            }
        }
        
        public static string جهت_تمدید_گارانتی_با_واحد_پشتیبانی_تماس_حاصل_فرمایید {
            get {
                return ResourceManager.GetString("جهت_تمدید_گارانتی_با_واحد_پشتیبانی_تماس_حاصل_فرمایید", resourceCulture);
            }
        }
        
        public static string جهت_تمدید_گارانتی_با_واحد_پشتیبانی_تماس_حاصل_فرمایید_ {
            get {
                return ResourceManager.GetString("جهت_تمدید_گارانتی_با_واحد_پشتیبانی_تماس_حاصل_فرمایید_", resourceCulture);
            }
        }
        
        public static string جهت_حذف_ردیف_سند_ابتدا_سند_را_به_حالت {
            get {
                return ResourceManager.GetString("جهت_حذف_ردیف_سند_ابتدا_سند_را_به_حالت", resourceCulture);
            }
        }
        
        public static string جهت_حذف_سند_ابتدا_چک_را_از_منوی__ {
            get {
                return ResourceManager.GetString("جهت_حذف_سند_ابتدا_چک_را_از_منوی_'", resourceCulture);
            }
        }
        
        public static string جهت_حذف_عملیات_از_اخرین_عملیات_اقدام_نمایید {
            get {
                return ResourceManager.GetString("جهت_حذف_عملیات_از_اخرین_عملیات_اقدام_نمایید", resourceCulture);
            }
        }
        
        public static string جهت_دریافت_اخرین_تغییرات_ابتدا_فایل_اجرایی_خود_را_به_روز_کنید {
            get {
                return ResourceManager.GetString("جهت_دریافت_اخرین_تغییرات_ابتدا_فایل_اجرایی_خود_را_به_روز_کنید", resourceCulture);
            }
        }
        
        public static string جهت_ذخیره_کلید__را_بزنید {
            get {
                return ResourceManager.GetString("جهت_ذخیره_کلید__را_بزنید", resourceCulture);
            }
        }
        
        public static string جهت_کپی_این_چک_ها_ردیف_های_زیر_در_دوره_مالی {
            get {
                return ResourceManager.GetString("جهت_کپی_این_چک_ها_ردیف_های_زیر_در_دوره_مالی", resourceCulture);
            }
        }
        
        public static string جهت_مشاهده_گزارش_کد_تخفیفات_فروش_را_تنظیم_نمایید {
            get {
                return ResourceManager.GetString("جهت_مشاهده_گزارش_کد_تخفیفات_فروش_را_تنظیم_نمایید", resourceCulture);
            }
        }
        
        public static string جهت_مشاهده_لیست_فیلدهای_قابل_دسترس_بانک_اطلاعاتی_را_به_روزرسانی_نمائید_ {
            get {
                return ResourceManager.GetString("جهت_مشاهده_لیست_فیلدهای_قابل_دسترس_بانک_اطلاعاتی_را_به_روزرسانی_نمائید.", resourceCulture);
            }
        }
        
        public static string چاپ {
            get {
                return ResourceManager.GetString("چاپ", resourceCulture);
            }
        }
        
        public static string چاپ_آدرس_خريدار {
            get {
                return ResourceManager.GetString("چاپ_آدرس_خريدار", resourceCulture);
            }
        }
        
        public static string چاپ_آدرس_فروشنده {
            get {
                return ResourceManager.GetString("چاپ_آدرس_فروشنده", resourceCulture);
            }
        }
        
        public static string چاپ_انبار {
            get {
                return ResourceManager.GetString("چاپ_انبار", resourceCulture);
            }
        }
        
        public static string چاپ_بارکد {
            get {
                return ResourceManager.GetString("چاپ_بارکد", resourceCulture);
            }
        }
        
        public static string چاپ_برچسب {
            get {
                return ResourceManager.GetString("چاپ_برچسب", resourceCulture);
            }
        }
        
        public static string چاپ_برنامه_خوراک_دهی {
            get {
                return ResourceManager.GetString("چاپ_برنامه_خوراک_دهی", resourceCulture);
            }
        }
        
        public static string چاپ_تاریخ_فاکتور {
            get {
                return ResourceManager.GetString("چاپ_تاریخ_فاکتور", resourceCulture);
            }
        }
        
        public static string چاپ_تخفيف_رديفي {
            get {
                return ResourceManager.GetString("چاپ_تخفيف_رديفي", resourceCulture);
            }
        }
        
        public static string چاپ_تلفن_خريدار {
            get {
                return ResourceManager.GetString("چاپ_تلفن_خريدار", resourceCulture);
            }
        }
        
        public static string چاپ_تلفن_فروشنده {
            get {
                return ResourceManager.GetString("چاپ_تلفن_فروشنده", resourceCulture);
            }
        }
    }
}
