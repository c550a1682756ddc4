namespace Zalmerex.Utilities.Properties {
    internal partial class UtilitiesEnum {
        
        internal static string EnSetrr_عودت_چک_دریافتی {
            get {
                return ResourceManager.GetString("EnSetrr_عودت_چک_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_عودت_چک_دریافتی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_عودت_چک_دریافتی_در_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_عودت_چک_واگذار_شده {
            get {
                return ResourceManager.GetString("EnSetrr_عودت_چک_واگذار_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_غیر_فعال_کردن_دوره_مالی {
            get {
                return ResourceManager.GetString("EnSetrr_غیر_فعال_کردن_دوره_مالی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فاکتور_Touch {
            get {
                return ResourceManager.GetString("EnSetrr_فاکتور_Touch", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("EnSetrr_فاکتور_استاندارد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فاکتور_برگشت_از_خرید {
            get {
                return ResourceManager.GetString("EnSetrr_فاکتور_برگشت_از_خرید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فاکتور_برگشت_از_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_فاکتور_برگشت_از_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فاکتور_بسته {
            get {
                return ResourceManager.GetString("EnSetrr_فاکتور_بسته", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فاکتور_سریع {
            get {
                return ResourceManager.GetString("EnSetrr_فاکتور_سریع", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فاکتور_سریع__تسویه_بدون_چاپ {
            get {
                return ResourceManager.GetString("EnSetrr_فاکتور_سریع__تسویه_بدون_چاپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فاکتور_سریع__ثبت_بدون_چاپ {
            get {
                return ResourceManager.GetString("EnSetrr_فاکتور_سریع__ثبت_بدون_چاپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فاکتور_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_فاکتور_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فاکتور_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_فاکتور_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فاکتور_مالیاتی {
            get {
                return ResourceManager.GetString("EnSetrr_فاکتور_مالیاتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فاکتور_ناتمام {
            get {
                return ResourceManager.GetString("EnSetrr_فاکتور_ناتمام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فرآیند_کاری {
            get {
                return ResourceManager.GetString("EnSetrr_فرآیند_کاری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فرم_چاپ_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_فرم_چاپ_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فرم_در_جریان_وصول_چک {
            get {
                return ResourceManager.GetString("EnSetrr_فرم_در_جریان_وصول_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فرمول_تجزیه {
            get {
                return ResourceManager.GetString("EnSetrr_فرمول_تجزیه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فرمول_ساخت_و_تولید_پیشرفته {
            get {
                return ResourceManager.GetString("EnSetrr_فرمول_ساخت_و_تولید_پیشرفته", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فروش_ماهانه_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_فروش_ماهانه_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فروش_ماهانه_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_فروش_ماهانه_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فروش_ماهی {
            get {
                return ResourceManager.GetString("EnSetrr_فروش_ماهی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فروشگاه_اینترنتی {
            get {
                return ResourceManager.GetString("EnSetrr_فروشگاه_اینترنتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فعال_سازی_تغییرات {
            get {
                return ResourceManager.GetString("EnSetrr_فعال_سازی_تغییرات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فعال_سازی_گارانتی {
            get {
                return ResourceManager.GetString("EnSetrr_فعال_سازی_گارانتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فعال_سازی_ورژن_ها {
            get {
                return ResourceManager.GetString("EnSetrr_فعال_سازی_ورژن_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فعال_کرد_دوره_مالی {
            get {
                return ResourceManager.GetString("EnSetrr_فعال_کرد_دوره_مالی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فعال_کردن_توازن {
            get {
                return ResourceManager.GetString("EnSetrr_فعال_کردن_توازن", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فعال_کردن_چک_در_سند {
            get {
                return ResourceManager.GetString("EnSetrr_فعال_کردن_چک_در_سند", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فعال_کردن_ستون_ضریب_قطر {
            get {
                return ResourceManager.GetString("EnSetrr_فعال_کردن_ستون_ضریب_قطر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فعال_کردن_عضو {
            get {
                return ResourceManager.GetString("EnSetrr_فعال_کردن_عضو", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فیلتر_شناور_در_کارت_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_فیلتر_شناور_در_کارت_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_فیلتر_نمودار_پویا {
            get {
                return ResourceManager.GetString("EnSetrr_فیلتر_نمودار_پویا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_قرعه_کشی_باشگاه {
            get {
                return ResourceManager.GetString("EnSetrr_قرعه_کشی_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_قرعه_کشی_گروه_مشتریان_باشگاه {
            get {
                return ResourceManager.GetString("EnSetrr_قرعه_کشی_گروه_مشتریان_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_قفل_حسابها {
            get {
                return ResourceManager.GetString("EnSetrr_قفل_حسابها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_قفل_عملیات {
            get {
                return ResourceManager.GetString("EnSetrr_قفل_عملیات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_قیمت_انبارداری {
            get {
                return ResourceManager.GetString("EnSetrr_قیمت_انبارداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_قیمت_پیش_فرض_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_قیمت_پیش_فرض_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_قیمت_دار_کردن_فاکتورهای_تولید_سنگ_اسلب_پیش_بینی {
            get {
                return ResourceManager.GetString("EnSetrr_قیمت_دار_کردن_فاکتورهای_تولید_سنگ_اسلب_پیش_بینی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_قیمت_دار_کردن_فاکتورهای_تولید_سنگ_اسلب_واقعی {
            get {
                return ResourceManager.GetString("EnSetrr_قیمت_دار_کردن_فاکتورهای_تولید_سنگ_اسلب_واقعی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_قیمت_دار_کردن_فاکتورهای_تولید_سنگ_پیش_بینی {
            get {
                return ResourceManager.GetString("EnSetrr_قیمت_دار_کردن_فاکتورهای_تولید_سنگ_پیش_بینی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_قیمت_دار_کردن_فاکتورهای_تولید_سنگ_واقعی {
            get {
                return ResourceManager.GetString("EnSetrr_قیمت_دار_کردن_فاکتورهای_تولید_سنگ_واقعی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_قیمت_دار_کردن_فاکتورهای_مصرف_استاندارد {
            get {
                return ResourceManager.GetString("EnSetrr_قیمت_دار_کردن_فاکتورهای_مصرف_استاندارد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_قیمت_دار_کردن_فاکتورهای_مصرف_کوپ_براساس_سریال_خرید {
            get {
                return ResourceManager.GetString("EnSetrr_قیمت_دار_کردن_فاکتورهای_مصرف_کوپ_براساس_سریال_خرید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_قیمت_فروش_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_قیمت_فروش_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_قیمت_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_قیمت_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاربران_جاری {
            get {
                return ResourceManager.GetString("EnSetrr_کاربران_جاری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارت_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_کارت_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارت_تفصیلی_شناور {
            get {
                return ResourceManager.GetString("EnSetrr_کارت_تفصیلی_شناور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارت_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_کارت_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارت_حساب_ارزی {
            get {
                return ResourceManager.GetString("EnSetrr_کارت_حساب_ارزی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارت_حساب_با_ریز_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_کارت_حساب_با_ریز_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارت_حساب_با_ریز_فاکتور_مدت_دار {
            get {
                return ResourceManager.GetString("EnSetrr_کارت_حساب_با_ریز_فاکتور_مدت_دار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارت_حساب_سررسیدی {
            get {
                return ResourceManager.GetString("EnSetrr_کارت_حساب_سررسیدی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارت_ریالی_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_کارت_ریالی_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارت_ریالی_انبار_به_ریز {
            get {
                return ResourceManager.GetString("EnSetrr_کارت_ریالی_انبار_به_ریز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارتابل_و_تابلو_اعلانات {
            get {
                return ResourceManager.GetString("EnSetrr_کارتابل_و_تابلو_اعلانات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_آخرین_خرید_و_فروش_اشخاص {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_آخرین_خرید_و_فروش_اشخاص", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_اشخاص {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_اشخاص", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_اشخاص_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_اشخاص_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_اشخاص_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_اشخاص_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_اشخاص_و_مرسله {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_اشخاص_و_مرسله", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_امانتی {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_امانتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_آهن_آلات {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_آهن_آلات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_آهن_آلات_به_تفکیک_کالا_و_سریال {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_آهن_آلات_به_تفکیک_کالا_و_سریال", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_پیشرفته {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_پیشرفته", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_راننده {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_راننده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_سنگ_ارزی {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_سنگ_ارزی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_کالا_ارزی {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_کالا_ارزی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_کالا1 {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_کالا1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاردکس_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_کاردکس_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارفرما {
            get {
                return ResourceManager.GetString("EnSetrr_کارفرما", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارکرد_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_کارکرد_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارکرد_ویزیتورùبرگشت_از_فروشú {
            get {
                return ResourceManager.GetString("EnSetrr_کارکرد_ویزیتورùبرگشت_از_فروشú", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارکرد_ویزیتورùخالص_فروشú {
            get {
                return ResourceManager.GetString("EnSetrr_کارکرد_ویزیتورùخالص_فروشú", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کارکرد_ویزیتورùفروشú {
            get {
                return ResourceManager.GetString("EnSetrr_کارکرد_ویزیتورùفروشú", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کالا_و_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_کالا_و_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کالای_جدید {
            get {
                return ResourceManager.GetString("EnSetrr_کالای_جدید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاهش_اعتبار_مشتریان_باشگاه {
            get {
                return ResourceManager.GetString("EnSetrr_کاهش_اعتبار_مشتریان_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کاهش_سهام {
            get {
                return ResourceManager.GetString("EnSetrr_کاهش_سهام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کپی_سند_به_دوره_مالی_دیگر {
            get {
                return ResourceManager.GetString("EnSetrr_کپی_سند_به_دوره_مالی_دیگر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کپی_فاکتور_به_دوره_مالی_دیگر {
            get {
                return ResourceManager.GetString("EnSetrr_کپی_فاکتور_به_دوره_مالی_دیگر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کپی_فاکتور_در_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_کپی_فاکتور_در_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کد_حسابهای_بدون_سند {
            get {
                return ResourceManager.GetString("EnSetrr_کد_حسابهای_بدون_سند", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کلید_اینتر_در_کاردکس {
            get {
                return ResourceManager.GetString("EnSetrr_کلید_اینتر_در_کاردکس", resourceCulture);
            }
        }
        
        internal static string EnSetrr_کلید_اینسرت_در_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_کلید_اینسرت_در_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گردش_چکهای_دریافتی_و_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_گردش_چکهای_دریافتی_و_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گردش_حسابها_به_تفکیک_تاریخ {
            get {
                return ResourceManager.GetString("EnSetrr_گردش_حسابها_به_تفکیک_تاریخ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گردش_سریال_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گردش_سریال_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گردش_سریال_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_گردش_سریال_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گردش_سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گردش_سطح_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گردش_کالای_ویزیتورها {
            get {
                return ResourceManager.GetString("EnSetrr_گردش_کالای_ویزیتورها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گردش_مرسله {
            get {
                return ResourceManager.GetString("EnSetrr_گردش_مرسله", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گردش_موجودی_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گردش_موجودی_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گردش_ورود_و_خروج_کالا_در_دوره_مالی {
            get {
                return ResourceManager.GetString("EnSetrr_گردش_ورود_و_خروج_کالا_در_دوره_مالی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گروه_ارسال_پیامک {
            get {
                return ResourceManager.GetString("EnSetrr_گروه_ارسال_پیامک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گروه_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گروه_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گروه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_گروه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گروه_مشتریان_باشگاه {
            get {
                return ResourceManager.GetString("EnSetrr_گروه_مشتریان_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_اختلاف_وزن_بارنامه_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_اختلاف_وزن_بارنامه_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_آخرین_خرید_مشتریان_باشگاه {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_آخرین_خرید_مشتریان_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_آرشیو_استخر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_آرشیو_استخر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_آرشیو_ماهی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_آرشیو_ماهی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_اضافی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_اضافی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_اطلاعات_بایگانی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_اطلاعات_بایگانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_افت_بار_تولید {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_افت_بار_تولید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_افت_بار_مصرف {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_افت_بار_مصرف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_افت_توزیع {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_افت_توزیع", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_افت_توزیع_گردش_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_افت_توزیع_گردش_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_امار_به_تفکیک_صنف {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_امار_به_تفکیک_صنف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_امار_به_تفکیک_صنف1 {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_امار_به_تفکیک_صنف1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_امار_به_تفکیک_محله {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_امار_به_تفکیک_محله", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_امار_به_تفکیک_محله1 {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_امار_به_تفکیک_محله1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_آمار_فاکتورها {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_آمار_فاکتورها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_انحراف_دستمزد {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_انحراف_دستمزد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_انحراف_قیمت_کوپ_هر_بازه {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_انحراف_قیمت_کوپ_هر_بازه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_انحراف_قیمت_مواد_غیرمستقیم {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_انحراف_قیمت_مواد_غیرمستقیم", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_انحراف_قیمت_مواد_مصرفی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_انحراف_قیمت_مواد_مصرفی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_انحراف_مقدار_مصرف_مواد_مصرفی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_انحراف_مقدار_مصرف_مواد_مصرفی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_بارگیری_کالا_و_تحویل {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_بارگیری_کالا_و_تحویل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_براساس_تاریخ_تولد_و_ازدواج {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_براساس_تاریخ_تولد_و_ازدواج", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_برگشت_از_خرید_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_برگشت_از_خرید_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_برگشت_از_خرید_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_برگشت_از_خرید_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_برگشت_از_فروش_تعدادی_و_ریالی_کالا_به_تفکیک_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_برگشت_از_فروش_تعدادی_و_ریالی_کالا_به_تفکیک_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_برگشت_از_فروش_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_برگشت_از_فروش_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_برگشت_از_فروش_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_برگشت_از_فروش_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_برگشتی_مشتریان_ویزیتور_از_آخرین_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_برگشتی_مشتریان_ویزیتور_از_آخرین_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_برگه_خروجی_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_برگه_خروجی_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_بهای_تمام_شده_با_احتساب_هزینه_های_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_بهای_تمام_شده_با_احتساب_هزینه_های_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_بهای_تمام_شده_بازه_به_تفکیک_ایستگاه {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_بهای_تمام_شده_بازه_به_تفکیک_ایستگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_بهای_تمام_شده_بازه_ها {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_بهای_تمام_شده_بازه_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_بهای_تمام_شده_محصولات_در_بازه_زمانی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_بهای_تمام_شده_محصولات_در_بازه_زمانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_بهای_تمام_شده_محصولات_در_بازه_های_زمانی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_بهای_تمام_شده_محصولات_در_بازه_های_زمانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_بوک_مچ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_بوک_مچ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_پورسانت_فروش_موزع {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_پورسانت_فروش_موزع", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_پورسانت_فروش_موزع_به_ریز {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_پورسانت_فروش_موزع_به_ریز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_پورسانت_فروش_ویزیتور_با_کسر_برگشتی_ها {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_پورسانت_فروش_ویزیتور_با_کسر_برگشتی_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_پویا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_پویا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_پیام_کوتاه {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_پیام_کوتاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_پیام_های_ارسال_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_پیام_های_ارسال_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_پیش_خرید_و_تحویل {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_پیش_خرید_و_تحویل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_پیش_خرید_و_تحویل_به_ریز {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_پیش_خرید_و_تحویل_به_ریز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_پیش_فروش_و_تحویل {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_پیش_فروش_و_تحویل", resourceCulture);
            }
        }
    }
}
