namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string تاريخ_نمایش_یاداوری_á {
            get {
                return ResourceManager.GetString("تاريخ_نمایش_یاداوری_á", resourceCulture);
            }
        }
        
        public static string تاريخ_واگذاری {
            get {
                return ResourceManager.GetString("تاريخ_واگذاری", resourceCulture);
            }
        }
        
        public static string تاریخ_واگذاری {
            get {
                return ResourceManager.GetString("تاریخ_واگذاری", resourceCulture);
            }
        }
        
        public static string تاریخ_واگذاری_á {
            get {
                return ResourceManager.GetString("تاریخ_واگذاری_á", resourceCulture);
            }
        }
        
        public static string تاريخ_وصول {
            get {
                return ResourceManager.GetString("تاريخ_وصول", resourceCulture);
            }
        }
        
        public static string تاریخ_وصول {
            get {
                return ResourceManager.GetString("تاریخ_وصول", resourceCulture);
            }
        }
        
        public static string تاریخ_وصول_á {
            get {
                return ResourceManager.GetString("تاریخ_وصول_á", resourceCulture);
            }
        }
        
        public static string تاریخ1 {
            get {
                return ResourceManager.GetString("تاریخ1", resourceCulture);
            }
        }
        
        public static string تاریخá {
            get {
                return ResourceManager.GetString("تاریخá", resourceCulture);
            }
        }
        
        public static string تاریخچه_تغییرات {
            get {
                return ResourceManager.GetString("تاریخچه_تغییرات", resourceCulture);
            }
        }
        
        public static string تاریخچه_تغییرات_نرم_افزار {
            get {
                return ResourceManager.GetString("تاریخچه_تغییرات_نرم_افزار", resourceCulture);
            }
        }
        
        public static string تافاکتور {
            get {
                return ResourceManager.GetString("تافاکتور", resourceCulture);
            }
        }
        
        public static string تایید_اسناد {
            get {
                return ResourceManager.GetString("تایید_اسناد", resourceCulture);
            }
        }
        
        public static string تایید_اسناد_بررسی_شده {
            get {
                return ResourceManager.GetString("تایید_اسناد_بررسی_شده", resourceCulture);
            }
        }
        
        public static string تاييد_رمز_عبور_با_رمز_عبور_متفاوت_است {
            get {
                return ResourceManager.GetString("تاييد_رمز_عبور_با_رمز_عبور_متفاوت_است", resourceCulture);
            }
        }
        
        public static string تاييد_رمز_عبور_را_وارد_کنيد {
            get {
                return ResourceManager.GetString("تاييد_رمز_عبور_را_وارد_کنيد", resourceCulture);
            }
        }
        
        public static string تاييد_کننده {
            get {
                return ResourceManager.GetString("تاييد_کننده", resourceCulture);
            }
        }
        
        public static string تبدیل_حساب_به_حساب {
            get {
                return ResourceManager.GetString("تبدیل_حساب_به_حساب", resourceCulture);
            }
        }
        
        public static string تجمیع_در_سند {
            get {
                return ResourceManager.GetString("تجمیع_در_سند", resourceCulture);
            }
        }
        
        public static string تجمیع_روزانه {
            get {
                return ResourceManager.GetString("تجمیع_روزانه", resourceCulture);
            }
        }
        
        public static string تجمیع_ماهانه {
            get {
                return ResourceManager.GetString("تجمیع_ماهانه", resourceCulture);
            }
        }
        
        public static string تحت_سند {
            get {
                return ResourceManager.GetString("تحت_سند", resourceCulture);
            }
        }
        
        public static string تحويل {
            get {
                return ResourceManager.GetString("تحويل", resourceCulture);
            }
        }
        
        public static string تحویل {
            get {
                return ResourceManager.GetString("تحویل", resourceCulture);
            }
        }
        
        public static string تحويل_á {
            get {
                return ResourceManager.GetString("تحويل_á", resourceCulture);
            }
        }
        
        public static string تحویل_بسته {
            get {
                return ResourceManager.GetString("تحویل_بسته", resourceCulture);
            }
        }
        
        public static string تحویل_به_وارد_نشده_است {
            get {
                return ResourceManager.GetString("تحویل_به_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string تحویل_پیش_فروش {
            get {
                return ResourceManager.GetString("تحویل_پیش_فروش", resourceCulture);
            }
        }
        
        public static string تحویل_چک_برگشت {
            get {
                return ResourceManager.GetString("تحویل_چک_برگشت", resourceCulture);
            }
        }
        
        public static string تحویل_چک_برگشت_شده_به_صاحب_چک {
            get {
                return ResourceManager.GetString("تحویل_چک_برگشت_شده_به_صاحب_چک", resourceCulture);
            }
        }
        
        public static string تحويل_دادن_پيش_فروش {
            get {
                return ResourceManager.GetString("تحويل_دادن_پيش_فروش", resourceCulture);
            }
        }
        
        public static string تحویل_سفارشات___سنگ {
            get {
                return ResourceManager.GetString("تحویل_سفارشات_-_سنگ", resourceCulture);
            }
        }
        
        public static string تحویل_شده {
            get {
                return ResourceManager.GetString("تحویل_شده", resourceCulture);
            }
        }
        
        public static string تحويل_گرفتن_پيش_خريد {
            get {
                return ResourceManager.GetString("تحويل_گرفتن_پيش_خريد", resourceCulture);
            }
        }
        
        public static string تحویل_نشده {
            get {
                return ResourceManager.GetString("تحویل_نشده", resourceCulture);
            }
        }
        
        public static string تحویل_و_بیشتر_تحویل_شده {
            get {
                return ResourceManager.GetString("تحویل_و_بیشتر_تحویل_شده", resourceCulture);
            }
        }
        
        public static string تحویلی_به {
            get {
                return ResourceManager.GetString("تحویلی_به", resourceCulture);
            }
        }
        
        public static string تخصیص_کالا_به_شناور_کالا {
            get {
                return ResourceManager.GetString("تخصیص_کالا_به_شناور_کالا", resourceCulture);
            }
        }
        
        public static string تخصیص_گروه_و_کالا_به_انبار {
            get {
                return ResourceManager.GetString("تخصیص_گروه_و_کالا_به_انبار", resourceCulture);
            }
        }
        
        public static string تخصیص_ویژگی_های_کالا_به_گروه {
            get {
                return ResourceManager.GetString("تخصیص_ویژگی_های_کالا_به_گروه", resourceCulture);
            }
        }
        
        public static string تخفیف {
            get {
                return ResourceManager.GetString("تخفیف", resourceCulture);
            }
        }
        
        public static string تخفیف_برگشت_از_خرید {
            get {
                return ResourceManager.GetString("تخفیف_برگشت_از_خرید", resourceCulture);
            }
        }
        
        public static string تخفیف_برگشت_از_فروش {
            get {
                return ResourceManager.GetString("تخفیف_برگشت_از_فروش", resourceCulture);
            }
        }
        
        public static string تخفیف_تسهیمی {
            get {
                return ResourceManager.GetString("تخفیف_تسهیمی", resourceCulture);
            }
        }
        
        public static string تخفیف_حساب {
            get {
                return ResourceManager.GetString("تخفیف_حساب", resourceCulture);
            }
        }
        
        public static string تخفیف_حساب_فاکتور {
            get {
                return ResourceManager.GetString("تخفیف_حساب_فاکتور", resourceCulture);
            }
        }
        
        public static string تخفیف_خرید {
            get {
                return ResourceManager.GetString("تخفیف_خرید", resourceCulture);
            }
        }
        
        public static string تخفیف_ردیفی {
            get {
                return ResourceManager.GetString("تخفیف_ردیفی", resourceCulture);
            }
        }
        
        public static string تخفیف_ردیفیá {
            get {
                return ResourceManager.GetString("تخفیف_ردیفیá", resourceCulture);
            }
        }
        
        public static string تخفیف_فروش {
            get {
                return ResourceManager.GetString("تخفیف_فروش", resourceCulture);
            }
        }
        
        public static string تخفیفات {
            get {
                return ResourceManager.GetString("تخفیفات", resourceCulture);
            }
        }
        
        public static string تخفیفات_برگشتی {
            get {
                return ResourceManager.GetString("تخفیفات_برگشتی", resourceCulture);
            }
        }
        
        public static string تخفیفات_پرداخت_نقدی {
            get {
                return ResourceManager.GetString("تخفیفات_پرداخت_نقدی", resourceCulture);
            }
        }
        
        public static string تخفیفات_خرید {
            get {
                return ResourceManager.GetString("تخفیفات_خرید", resourceCulture);
            }
        }
        
        public static string تخفیفات_دریافت_نقدی {
            get {
                return ResourceManager.GetString("تخفیفات_دریافت_نقدی", resourceCulture);
            }
        }
        
        public static string تخفیفات_فاکتور {
            get {
                return ResourceManager.GetString("تخفیفات_فاکتور", resourceCulture);
            }
        }
        
        public static string تخفیفات_فروش {
            get {
                return ResourceManager.GetString("تخفیفات_فروش", resourceCulture);
            }
        }
        
        public static string تخفیفات_فروش1 {
            get {
                return ResourceManager.GetString("تخفیفات_فروش1", resourceCulture);
            }
        }
        
        public static string تخمین_بهای_تمام_شده_هر_متر_سنگ_قبل_از_تولید {
            get {
                return ResourceManager.GetString("تخمین_بهای_تمام_شده_هر_متر_سنگ_قبل_از_تولید", resourceCulture);
            }
        }
        
        public static string تراز {
            get {
                return ResourceManager.GetString("تراز", resourceCulture);
            }
        }
        
        public static string تراز_اختتامیه {
            get {
                return ResourceManager.GetString("تراز_اختتامیه", resourceCulture);
            }
        }
        
        public static string تراز_افتتاحیه {
            get {
                return ResourceManager.GetString("تراز_افتتاحیه", resourceCulture);
            }
        }
        
        public static string تراز_تفصیلی1 {
            get {
                return ResourceManager.GetString("تراز_تفصیلی1", resourceCulture);
            }
        }
        
        public static string تراز_تفصیلی2 {
            get {
                return ResourceManager.GetString("تراز_تفصیلی2", resourceCulture);
            }
        }
        
        public static string تراز_تفصیلی3 {
            get {
                return ResourceManager.GetString("تراز_تفصیلی3", resourceCulture);
            }
        }
        
        public static string تراز_تفصیلی4 {
            get {
                return ResourceManager.GetString("تراز_تفصیلی4", resourceCulture);
            }
        }
        
        public static string تراز_ده_ستونی_دوره_ای {
            get {
                return ResourceManager.GetString("تراز_ده_ستونی_دوره_ای", resourceCulture);
            }
        }
        
        public static string تراز_دوستونی {
            get {
                return ResourceManager.GetString("تراز_دوستونی", resourceCulture);
            }
        }
        
        public static string تراز_کل_چهار_ستونی {
            get {
                return ResourceManager.GetString("تراز_کل_چهار_ستونی", resourceCulture);
            }
        }
        
        public static string تراز_معین {
            get {
                return ResourceManager.GetString("تراز_معین", resourceCulture);
            }
        }
        
        public static string ترازنامه_استاندارد {
            get {
                return ResourceManager.GetString("ترازنامه_استاندارد", resourceCulture);
            }
        }
        
        public static string تراکنش_انجام_نشد {
            get {
                return ResourceManager.GetString("تراکنش_انجام_نشد", resourceCulture);
            }
        }
        
        public static string تست_گزارشات_داشپورت {
            get {
                return ResourceManager.GetString("تست_گزارشات_داشپورت", resourceCulture);
            }
        }
        
        public static string تسهیم {
            get {
                return ResourceManager.GetString("تسهیم", resourceCulture);
            }
        }
        
        public static string تسويه_بدون_چاپ {
            get {
                return ResourceManager.GetString("تسويه_بدون_چاپ", resourceCulture);
            }
        }
        
        public static string تسویه_پیک {
            get {
                return ResourceManager.GetString("تسویه_پیک", resourceCulture);
            }
        }
        
        public static string تسویه_صندوق {
            get {
                return ResourceManager.GetString("تسویه_صندوق", resourceCulture);
            }
        }
        
        public static string تسویه_مشتریان_پیک {
            get {
                return ResourceManager.GetString("تسویه_مشتریان_پیک", resourceCulture);
            }
        }
        
        public static string تشخیص_úتشù {
            get {
                return ResourceManager.GetString("تشخیص_úتشù", resourceCulture);
            }
        }
        
        public static string تشخیص_الگوی_کالا {
            get {
                return ResourceManager.GetString("تشخیص_الگوی_کالا", resourceCulture);
            }
        }
        
        public static string تصحیح_سند_انحراف_مبلغ_هزینه {
            get {
                return ResourceManager.GetString("تصحیح_سند_انحراف_مبلغ_هزینه", resourceCulture);
            }
        }
        
        public static string تصحیح_فاکتور_تولید_سنگ_براساس_تفکیک {
            get {
                return ResourceManager.GetString("تصحیح_فاکتور_تولید_سنگ_براساس_تفکیک", resourceCulture);
            }
        }
        
        public static string تصویر {
            get {
                return ResourceManager.GetString("تصویر", resourceCulture);
            }
        }
        
        public static string تصویر_کالا {
            get {
                return ResourceManager.GetString("تصویر_کالا", resourceCulture);
            }
        }
        
        public static string تعداد {
            get {
                return ResourceManager.GetString("تعداد", resourceCulture);
            }
        }
        
        public static string تعداد_________از__________4__شده_اند_ {
            get {
                return ResourceManager.GetString("تعداد_________از_________{4}_شده_اند.", resourceCulture);
            }
        }
        
        public static string تعداد_____کالا_از_حالت_مخفی_خارج_شد {
            get {
                return ResourceManager.GetString("تعداد_____کالا_از_حالت_مخفی_خارج_شد", resourceCulture);
            }
        }
        
        public static string تعداد_____کالا_مخفی_شد {
            get {
                return ResourceManager.GetString("تعداد_____کالا_مخفی_شد", resourceCulture);
            }
        }
        
        public static string تعداد__انتخاب_شده_است {
            get {
                return ResourceManager.GetString("تعداد__انتخاب_شده_است", resourceCulture);
            }
        }
        
        public static string تعداد_á {
            get {
                return ResourceManager.GetString("تعداد_á", resourceCulture);
            }
        }
        
        public static string تعداد_آخرین_خرید {
            get {
                return ResourceManager.GetString("تعداد_آخرین_خرید", resourceCulture);
            }
        }
        
        public static string تعداد_ارقام_اعشار_مجاز_براي_کالاي {
            get {
                return ResourceManager.GetString("تعداد_ارقام_اعشار_مجاز_براي_کالاي", resourceCulture);
            }
        }
        
        public static string تعداد_ارقام_اعشار_مجاز_نيست {
            get {
                return ResourceManager.GetString("تعداد_ارقام_اعشار_مجاز_نيست", resourceCulture);
            }
        }
        
        public static string تعداد_اضافی {
            get {
                return ResourceManager.GetString("تعداد_اضافی", resourceCulture);
            }
        }
        
        public static string تعداد_اعشار {
            get {
                return ResourceManager.GetString("تعداد_اعشار", resourceCulture);
            }
        }
        
        public static string تعداد_اعشار_باید_کمتر_از_7_رقم_باشد {
            get {
                return ResourceManager.GetString("تعداد_اعشار_باید_کمتر_از_7_رقم_باشد", resourceCulture);
            }
        }
        
        public static string تعداد_اقساط_á {
            get {
                return ResourceManager.GetString("تعداد_اقساط_á", resourceCulture);
            }
        }
        
        public static string تعداد_اقساط_و_چک_های_برابر_نیست {
            get {
                return ResourceManager.GetString("تعداد_اقساط_و_چک_های_برابر_نیست", resourceCulture);
            }
        }
        
        public static string تعداد_اقساط_وارد_نشده {
            get {
                return ResourceManager.GetString("تعداد_اقساط_وارد_نشده", resourceCulture);
            }
        }
        
        public static string تعداد_اقلام {
            get {
                return ResourceManager.GetString("تعداد_اقلام", resourceCulture);
            }
        }
        
        public static string تعداد_آماده_فروشéمصرف {
            get {
                return ResourceManager.GetString("تعداد_آماده_فروشéمصرف", resourceCulture);
            }
        }
        
        public static string تعداد_آماده_فروشéمصرف1 {
            get {
                return ResourceManager.GetString("تعداد_آماده_فروشéمصرف1", resourceCulture);
            }
        }
        
        public static string تعداد_انتخابی_á {
            get {
                return ResourceManager.GetString("تعداد_انتخابی_á", resourceCulture);
            }
        }
        
        public static string تعداد_باطل_شده {
            get {
                return ResourceManager.GetString("تعداد_باطل_شده", resourceCulture);
            }
        }
        
        public static string تعداد_باید_حداقل_1_باشد {
            get {
                return ResourceManager.GetString("تعداد_باید_حداقل_1_باشد", resourceCulture);
            }
        }
        
        public static string تعداد_برگ_دسته_چک {
            get {
                return ResourceManager.GetString("تعداد_برگ_دسته_چک", resourceCulture);
            }
        }
        
        public static string تعداد_برگ_مانده {
            get {
                return ResourceManager.GetString("تعداد_برگ_مانده", resourceCulture);
            }
        }
        
        public static string تعداد_برگ_های_دسته_چک_از_50_برگ_بیشتر_است {
            get {
                return ResourceManager.GetString("تعداد_برگ_های_دسته_چک_از_50_برگ_بیشتر_است", resourceCulture);
            }
        }
        
        public static string تعداد_برگشت_از_خرید {
            get {
                return ResourceManager.GetString("تعداد_برگشت_از_خرید", resourceCulture);
            }
        }
        
        public static string تعداد_برگشت_از_فروش {
            get {
                return ResourceManager.GetString("تعداد_برگشت_از_فروش", resourceCulture);
            }
        }
        
        public static string تعداد_برگشت_شده {
            get {
                return ResourceManager.GetString("تعداد_برگشت_شده", resourceCulture);
            }
        }
        
        public static string تعداد_پاس_شده {
            get {
                return ResourceManager.GetString("تعداد_پاس_شده", resourceCulture);
            }
        }
        
        public static string تعداد_پرت {
            get {
                return ResourceManager.GetString("تعداد_پرت", resourceCulture);
            }
        }
        
        public static string تعداد_پرداخت_شده {
            get {
                return ResourceManager.GetString("تعداد_پرداخت_شده", resourceCulture);
            }
        }
        
        public static string تعداد_تولید {
            get {
                return ResourceManager.GetString("تعداد_تولید", resourceCulture);
            }
        }
        
        public static string تعداد_چاپ {
            get {
                return ResourceManager.GetString("تعداد_چاپ", resourceCulture);
            }
        }
        
        public static string تعداد_چک_ها_á {
            get {
                return ResourceManager.GetString("تعداد_چک_ها_á", resourceCulture);
            }
        }
        
        public static string تعداد_خالص {
            get {
                return ResourceManager.GetString("تعداد_خالص", resourceCulture);
            }
        }
        
        public static string تعداد_خالص_خروجی {
            get {
                return ResourceManager.GetString("تعداد_خالص_خروجی", resourceCulture);
            }
        }
        
        public static string تعداد_خروج {
            get {
                return ResourceManager.GetString("تعداد_خروج", resourceCulture);
            }
        }
        
        public static string تعداد_خروجي {
            get {
                return ResourceManager.GetString("تعداد_خروجي", resourceCulture);
            }
        }
        
        public static string تعداد_خروجی {
            get {
                return ResourceManager.GetString("تعداد_خروجی", resourceCulture);
            }
        }
        
        public static string تعداد_خرید {
            get {
                return ResourceManager.GetString("تعداد_خرید", resourceCulture);
            }
        }
        
        public static string تعداد_در_بسته {
            get {
                return ResourceManager.GetString("تعداد_در_بسته", resourceCulture);
            }
        }
        
        public static string تعداد_ردیف {
            get {
                return ResourceManager.GetString("تعداد_ردیف", resourceCulture);
            }
        }
        
        public static string تعداد_ردیف_در_فاکتور {
            get {
                return ResourceManager.GetString("تعداد_ردیف_در_فاکتور", resourceCulture);
            }
        }
        
        public static string تعداد_رکورد_بیشتر_از_حد_معمول {
            get {
                return ResourceManager.GetString("تعداد_رکورد_بیشتر_از_حد_معمول", resourceCulture);
            }
        }
        
        public static string تعداد_رکوردهای__نتایج_حاصله_بیشتر_از_1000_ردیف_استÿ_همچنان_مایل_به_ذخیره_فایل_اکسل_هستیدñ {
            get {
                return ResourceManager.GetString("تعداد_رکوردهای__نتایج_حاصله_بیشتر_از_1000_ردیف_استÿ_همچنان_مایل_به_ذخیره_فایل_اکسل_هستیدñ" +
                        "", resourceCulture);
            }
        }
        
        public static string تعداد_روز {
            get {
                return ResourceManager.GetString("تعداد_روز", resourceCulture);
            }
        }
        
        public static string تعداد_روز_بیشتر_از_تاریخ_تولید_و_انقضا_است {
            get {
                return ResourceManager.GetString("تعداد_روز_بیشتر_از_تاریخ_تولید_و_انقضا_است", resourceCulture);
            }
        }
        
        public static string تعداد_روز_وارد_نشده {
            get {
                return ResourceManager.GetString("تعداد_روز_وارد_نشده", resourceCulture);
            }
        }
        
        public static string تعداد_سفارش {
            get {
                return ResourceManager.GetString("تعداد_سفارش", resourceCulture);
            }
        }
        
        public static string تعداد_صادره {
            get {
                return ResourceManager.GetString("تعداد_صادره", resourceCulture);
            }
        }
        
        public static string تعداد_فاکتور {
            get {
                return ResourceManager.GetString("تعداد_فاکتور", resourceCulture);
            }
        }
        
        public static string تعداد_فاکتور_باطله {
            get {
                return ResourceManager.GetString("تعداد_فاکتور_باطله", resourceCulture);
            }
        }
        
        public static string تعداد_فروخته_شده {
            get {
                return ResourceManager.GetString("تعداد_فروخته_شده", resourceCulture);
            }
        }
        
        public static string تعداد_فروش {
            get {
                return ResourceManager.GetString("تعداد_فروش", resourceCulture);
            }
        }
        
        public static string تعداد_فعلی {
            get {
                return ResourceManager.GetString("تعداد_فعلی", resourceCulture);
            }
        }
        
        public static string تعداد_قسط {
            get {
                return ResourceManager.GetString("تعداد_قسط", resourceCulture);
            }
        }
        
        public static string تعداد_قسط_á {
            get {
                return ResourceManager.GetString("تعداد_قسط_á", resourceCulture);
            }
        }
        
        public static string تعداد_قسط_و_اقساط_ثبت_شده_برابر_نیست {
            get {
                return ResourceManager.GetString("تعداد_قسط_و_اقساط_ثبت_شده_برابر_نیست", resourceCulture);
            }
        }
        
        public static string تعداد_قطعه {
            get {
                return ResourceManager.GetString("تعداد_قطعه", resourceCulture);
            }
        }
        
        public static string تعداد_کسری {
            get {
                return ResourceManager.GetString("تعداد_کسری", resourceCulture);
            }
        }
        
        public static string تعداد_کسری_از_سود {
            get {
                return ResourceManager.GetString("تعداد_کسری_از_سود", resourceCulture);
            }
        }
        
        public static string تعداد_کلá {
            get {
                return ResourceManager.GetString("تعداد_کلá", resourceCulture);
            }
        }
        
        public static string تعداد_مانده {
            get {
                return ResourceManager.GetString("تعداد_مانده", resourceCulture);
            }
        }
        
        public static string تعداد_مانده_ي_کالا_را_در_فاکتور_هشدار_ندهد {
            get {
                return ResourceManager.GetString("تعداد_مانده_ي_کالا_را_در_فاکتور_هشدار_ندهد", resourceCulture);
            }
        }
        
        public static string تعداد_مشترکین_کمتر_از_تعداد_قرعه_کشی_است {
            get {
                return ResourceManager.GetString("تعداد_مشترکین_کمتر_از_تعداد_قرعه_کشی_است", resourceCulture);
            }
        }
        
        public static string تعداد_مصرف {
            get {
                return ResourceManager.GetString("تعداد_مصرف", resourceCulture);
            }
        }
        
        public static string تعداد_موجودی_اول_دوره {
            get {
                return ResourceManager.GetString("تعداد_موجودی_اول_دوره", resourceCulture);
            }
        }
        
        public static string تعداد_وارده {
            get {
                return ResourceManager.GetString("تعداد_وارده", resourceCulture);
            }
        }
        
        public static string تعداد_ورود {
            get {
                return ResourceManager.GetString("تعداد_ورود", resourceCulture);
            }
        }
        
        public static string تعداد_ورود_خروج {
            get {
                return ResourceManager.GetString("تعداد_ورود_خروج", resourceCulture);
            }
        }
        
        public static string تعداد_ورودي {
            get {
                return ResourceManager.GetString("تعداد_ورودي", resourceCulture);
            }
        }
        
        public static string تعداد_ورودی {
            get {
                return ResourceManager.GetString("تعداد_ورودی", resourceCulture);
            }
        }
        
        public static string تعدادá {
            get {
                return ResourceManager.GetString("تعدادá", resourceCulture);
            }
        }
        
        public static string تعدادéمقدار {
            get {
                return ResourceManager.GetString("تعدادéمقدار", resourceCulture);
            }
        }
        
        public static string تعدادÿ_وزن_و_يا_مساحت_صفر_است {
            get {
                return ResourceManager.GetString("تعدادÿ_وزن_و_يا_مساحت_صفر_است", resourceCulture);
            }
        }
        
        public static string تعدادی {
            get {
                return ResourceManager.GetString("تعدادی", resourceCulture);
            }
        }
        
        public static string تعدادی_از_چک_ها_از_حالت {
            get {
                return ResourceManager.GetString("تعدادی_از_چک_ها_از_حالت", resourceCulture);
            }
        }
        
        public static string تعدادی_کدهای_حسابداری_قبلأ_ایجاد_شده_است {
            get {
                return ResourceManager.GetString("تعدادی_کدهای_حسابداری_قبلأ_ایجاد_شده_است", resourceCulture);
            }
        }
        
        public static string تعریف {
            get {
                return ResourceManager.GetString("تعریف", resourceCulture);
            }
        }
        
        public static string تعریف_الگوی_افزایش_اعتبار_مشتری {
            get {
                return ResourceManager.GetString("تعریف_الگوی_افزایش_اعتبار_مشتری", resourceCulture);
            }
        }
        
        public static string تعریف_الگوی_بارکد {
            get {
                return ResourceManager.GetString("تعریف_الگوی_بارکد", resourceCulture);
            }
        }
        
        public static string تعریف_الگوی_محاسبه_قیمت_فروش {
            get {
                return ResourceManager.GetString("تعریف_الگوی_محاسبه_قیمت_فروش", resourceCulture);
            }
        }
        
        public static string تعریف_انبار {
            get {
                return ResourceManager.GetString("تعریف_انبار", resourceCulture);
            }
        }
        
        public static string تعریف_انبار_جديد {
            get {
                return ResourceManager.GetString("تعریف_انبار_جديد", resourceCulture);
            }
        }
        
        public static string تعریف_ایستگاه_کاری {
            get {
                return ResourceManager.GetString("تعریف_ایستگاه_کاری", resourceCulture);
            }
        }
        
        public static string تعریف_بازه_های_زمانی_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("تعریف_بازه_های_زمانی_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string تعریف_بانک_و_شعبه {
            get {
                return ResourceManager.GetString("تعریف_بانک_و_شعبه", resourceCulture);
            }
        }
        
        public static string تعریف_پارامترها {
            get {
                return ResourceManager.GetString("تعریف_پارامترها", resourceCulture);
            }
        }
        
        public static string تعریف_تخصیص_کالا_به_شناور_کالا {
            get {
                return ResourceManager.GetString("تعریف_تخصیص_کالا_به_شناور_کالا", resourceCulture);
            }
        }
        
        public static string تعریف_تخصیص_گروه_و_کالا_به_انبار {
            get {
                return ResourceManager.GetString("تعریف_تخصیص_گروه_و_کالا_به_انبار", resourceCulture);
            }
        }
        
        public static string تعریف_تخفیفات_حساب_و_کالا {
            get {
                return ResourceManager.GetString("تعریف_تخفیفات_حساب_و_کالا", resourceCulture);
            }
        }
        
        public static string تعریف_تخفیفات_حساب_و_کالای_مویرگی {
            get {
                return ResourceManager.GetString("تعریف_تخفیفات_حساب_و_کالای_مویرگی", resourceCulture);
            }
        }
        
        public static string تعریف_تلفن {
            get {
                return ResourceManager.GetString("تعریف_تلفن", resourceCulture);
            }
        }
        
        public static string تعریف_تنظیمات_حساب {
            get {
                return ResourceManager.GetString("تعریف_تنظیمات_حساب", resourceCulture);
            }
        }
        
        public static string تعریف_تنظیمات_حساب1 {
            get {
                return ResourceManager.GetString("تعریف_تنظیمات_حساب1", resourceCulture);
            }
        }
        
        public static string تعریف_جوایز_مویرگی {
            get {
                return ResourceManager.GetString("تعریف_جوایز_مویرگی", resourceCulture);
            }
        }
        
        public static string تعریف_دسته_چک_جدید {
            get {
                return ResourceManager.GetString("تعریف_دسته_چک_جدید", resourceCulture);
            }
        }
        
        public static string تعریف_دفتر_اسناد_دریافتی_و_پرداختی {
            get {
                return ResourceManager.GetString("تعریف_دفتر_اسناد_دریافتی_و_پرداختی", resourceCulture);
            }
        }
        
        public static string تعریف_سایر_روشهای_الگوی_افزایش_اعتبار_مشتری {
            get {
                return ResourceManager.GetString("تعریف_سایر_روشهای_الگوی_افزایش_اعتبار_مشتری", resourceCulture);
            }
        }
        
        public static string تعریف_سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("تعریف_سطح_شناور_کالا", resourceCulture);
            }
        }
        
        public static string تعریف_سینه_کار {
            get {
                return ResourceManager.GetString("تعریف_سینه_کار", resourceCulture);
            }
        }
        
        public static string تعریف_شده {
            get {
                return ResourceManager.GetString("تعریف_شده", resourceCulture);
            }
        }
        
        public static string تعریف_شده_است {
            get {
                return ResourceManager.GetString("تعریف_شده_است", resourceCulture);
            }
        }
        
        public static string تعریف_شرح {
            get {
                return ResourceManager.GetString("تعریف_شرح", resourceCulture);
            }
        }
        
        public static string تعریف_شرح_ویزیت_و_عدم_ویزیت {
            get {
                return ResourceManager.GetString("تعریف_شرح_ویزیت_و_عدم_ویزیت", resourceCulture);
            }
        }
        
        public static string تعریف_شعبه {
            get {
                return ResourceManager.GetString("تعریف_شعبه", resourceCulture);
            }
        }
        
        public static string تعریف_شناور_کالا {
            get {
                return ResourceManager.GetString("تعریف_شناور_کالا", resourceCulture);
            }
        }
        
        public static string تعریف_صنف {
            get {
                return ResourceManager.GetString("تعریف_صنف", resourceCulture);
            }
        }
        
        public static string تعریف_عضو {
            get {
                return ResourceManager.GetString("تعریف_عضو", resourceCulture);
            }
        }
        
        public static string تعریف_علت_توقف {
            get {
                return ResourceManager.GetString("تعریف_علت_توقف", resourceCulture);
            }
        }
        
        public static string تعریف_عوامل_افزاینده_é__کاهنده {
            get {
                return ResourceManager.GetString("تعریف_عوامل_افزاینده_é__کاهنده", resourceCulture);
            }
        }
        
        public static string تعريف_عوامل_افزايندهé_کاهنده {
            get {
                return ResourceManager.GetString("تعريف_عوامل_افزايندهé_کاهنده", resourceCulture);
            }
        }
        
        public static string تعریف_فرآیند_کاری {
            get {
                return ResourceManager.GetString("تعریف_فرآیند_کاری", resourceCulture);
            }
        }
        
        public static string تعریف_فرمول_ساخت_وتولید {
            get {
                return ResourceManager.GetString("تعریف_فرمول_ساخت_وتولید", resourceCulture);
            }
        }
        
        public static string تعریف_فیلتر_مشتری {
            get {
                return ResourceManager.GetString("تعریف_فیلتر_مشتری", resourceCulture);
            }
        }
    }
}
