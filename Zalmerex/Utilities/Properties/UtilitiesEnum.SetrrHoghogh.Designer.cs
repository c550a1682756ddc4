namespace Zalmerex.Utilities.Properties {
    #pragma warning disable 1591

    internal partial class UtilitiesEnum {

        internal static string EnSetrr_ثبت_مدیریت_تابلو_اعلانات {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_مدیریت_تابلو_اعلانات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_جستجو_سهام {
            get {
                return ResourceManager.GetString("EnSetrr_جستجو_سهام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_کاهش_سهام {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_کاهش_سهام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_تقسیم_سود_اعضا_به_سهام {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_تقسیم_سود_اعضا_به_سهام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_جستجو {
            get {
                return ResourceManager.GetString("EnSetrr_جستجو", resourceCulture);
            }
        }
        
        internal static string EnSetrr_جستجو_براساس_مقدار_در_قالب {
            get {
                return ResourceManager.GetString("EnSetrr_جستجو_براساس_مقدار_در_قالب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چاپ_بارکد {
            get {
                return ResourceManager.GetString("EnSetrr_چاپ_بارکد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چاپ_برنامه_خوراک_دهی {
            get {
                return ResourceManager.GetString("EnSetrr_چاپ_برنامه_خوراک_دهی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_تولید_ریزبار_سنگ_در_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_تولید_ریزبار_سنگ_در_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_مصرف_کوپ_در_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_مصرف_کوپ_در_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_تولید_اسلب_در_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_تولید_اسلب_در_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_تعویض_قطعات_مصرفی {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_تعویض_قطعات_مصرفی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_توقف {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_توقف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_تولید_تفکیک_در_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_تولید_تفکیک_در_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_عملیات_فاکتور_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_عملیات_فاکتور_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_درصد_ضایعات_اسلب {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_درصد_ضایعات_اسلب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_تولید_سنگ_در_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_تولید_سنگ_در_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_اطلاعات {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_اطلاعات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_فایلهای_پشتیبان_اضافی {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_فایلهای_پشتیبان_اضافی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_عملیات_فاکتور_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_عملیات_فاکتور_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چکهای_دریافتی {
            get {
                return ResourceManager.GetString("EnSetrr_چکهای_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چکهای_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_چکهای_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چکهای_چند_روز_آینده {
            get {
                return ResourceManager.GetString("EnSetrr_چکهای_چند_روز_آینده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چکهای_چند_روز_آینده1 {
            get {
                return ResourceManager.GetString("EnSetrr_چکهای_چند_روز_آینده1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_قالب_پیامک {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_قالب_پیامک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_جستجوی_چک {
            get {
                return ResourceManager.GetString("EnSetrr_جستجوی_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_چک_دریافتی {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_چک_دریافتی", resourceCulture);
            }
        }

        internal static string EnSetrr_چکهای_دریافتی_چند_روز_آینده_در_دستیار_مدیر {
            get {
                return ResourceManager.GetString("EnSetrr_چکهای_دریافتی_چند_روز_آینده_در_دستیار_مدیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_چک_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_چک_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چکهای_پرداختی_چند_روز_آینده_در_دستیار_مدیر {
            get {
                return ResourceManager.GetString("EnSetrr_چکهای_پرداختی_چند_روز_آینده_در_دستیار_مدیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حسابها_و_شناورها {
            get {
                return ResourceManager.GetString("EnSetrr_حسابها_و_شناورها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_سرفصل_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_سرفصل_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_سند {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_سند", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_چک_دریافتی_انتظامی {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_چک_دریافتی_انتظامی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_چک_پرداختی_انتظامی {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_چک_پرداختی_انتظامی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_چک_در_سند {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_چک_در_سند", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چک_های_پرداختی_بر_حسب_تاریخ_سررسید_روز_به_روز {
            get {
                return ResourceManager.GetString("EnSetrr_چک_های_پرداختی_بر_حسب_تاریخ_سررسید_روز_به_روز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_وضعیت_چک_دریافتی_در_صیاد {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_وضعیت_چک_دریافتی_در_صیاد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_مشترکین_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_مشترکین_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_سفارشات_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_سفارشات_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_دریافت_نقدی_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_دریافت_نقدی_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_ضمائم_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_ضمائم_ارتباط_با_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_چک_های_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_چک_های_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_پوز_é_واریزی_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_پوز_é_واریزی_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_چک_پرداختی_دستیار {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_چک_پرداختی_دستیار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_چک_دریافتی_دستیار {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_چک_دریافتی_دستیار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_سند_دستیار {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_سند_دستیار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_دریافت_نقدی_دستیار {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_دریافت_نقدی_دستیار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_پوز_é_واریزی_دستیار {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_پوز_é_واریزی_دستیار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_چک_های_دستیار_بازاریاب {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_چک_های_دستیار_بازاریاب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_سند_های_دستیار_بازاریاب {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_سند_های_دستیار_بازاریاب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_نقد_های_دستیار_بازاریاب {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_نقد_های_دستیار_بازاریاب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_فاکتور_دستیار {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_فاکتور_دستیار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_مشترکین_دستیار_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_مشترکین_دستیار_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حسابهای_دارای_چک_برگشتی {
            get {
                return ResourceManager.GetString("EnSetrr_حسابهای_دارای_چک_برگشتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_جستجو___روی_منوی_اول {
            get {
                return ResourceManager.GetString("EnSetrr_جستجو___روی_منوی_اول", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چک_در_جریان_وصول_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_چک_در_جریان_وصول_در_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چک_های_انتظامی {
            get {
                return ResourceManager.GetString("EnSetrr_چک_های_انتظامی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_هدف_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_هدف_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_هدف_فروش_برای_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_هدف_فروش_برای_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_هدف_فروش_برای_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_هدف_فروش_برای_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_دریافت_چک_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_دریافت_چک_در_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_دریافت_چک_انتظامی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_دریافت_چک_انتظامی_در_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چک_در_جریان_وصول {
            get {
                return ResourceManager.GetString("EnSetrr_چک_در_جریان_وصول", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چاپ_چک {
            get {
                return ResourceManager.GetString("EnSetrr_چاپ_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چاپ_چک_é_فرم_در_جریان_وصول_چک {
            get {
                return ResourceManager.GetString("EnSetrr_چاپ_چک_é_فرم_در_جریان_وصول_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_عملیات_فاکتور_آهن_آلات {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_عملیات_فاکتور_آهن_آلات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_عملیات_فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_عملیات_فاکتور_استاندارد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_عملیات_فاکتور_بسته {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_عملیات_فاکتور_بسته", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_سفارشات_فروشگاه_اینترنتی {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_سفارشات_فروشگاه_اینترنتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_ویژگی_های_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_ویژگی_های_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_پوز_é_واریزی_فروشگاه_اینترنتی {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_پوز_é_واریزی_فروشگاه_اینترنتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_بستن_حساب_های_واقعی_و_کنترلی_به_ذخائر_تولید {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_بستن_حساب_های_واقعی_و_کنترلی_به_ذخائر_تولید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حذف_عملیات_فاکتور_مالیاتی {
            get {
                return ResourceManager.GetString("EnSetrr_حذف_عملیات_فاکتور_مالیاتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_جمع_بندی_خوراک_مصرفی_مزرعه_در_طول_دوره_پرورش {
            get {
                return ResourceManager.GetString("EnSetrr_جمع_بندی_خوراک_مصرفی_مزرعه_در_طول_دوره_پرورش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق", resourceCulture);
            }
        }
        
        internal static string EnSetrr_جدول_تنظیمات_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_جدول_تنظیمات_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_جدول_جوایز_مویرگی {
            get {
                return ResourceManager.GetString("EnSetrr_جدول_جوایز_مویرگی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_جدول_تخفیفات_حساب_و_کالای_مویرگی {
            get {
                return ResourceManager.GetString("EnSetrr_جدول_تخفیفات_حساب_و_کالای_مویرگی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_جدول_تخفیفات_حساب_و_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_جدول_تخفیفات_حساب_و_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_سبد_انتخاب {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_سبد_انتخاب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_فیلتر_سبد_انتخاب {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_فیلتر_سبد_انتخاب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_جستجو_در_اطلاعات_بایگانی_شده {
            get {
                return ResourceManager.GetString("EnSetrr_جستجو_در_اطلاعات_بایگانی_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چاپ {
            get {
                return ResourceManager.GetString("EnSetrr_چاپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چاپ_مغایرت_اطلاعات {
            get {
                return ResourceManager.GetString("EnSetrr_چاپ_مغایرت_اطلاعات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_چاپ_برچسب {
            get {
                return ResourceManager.GetString("EnSetrr_چاپ_برچسب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حساب_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_حساب_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_حذف_اطلاعات {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_حذف_اطلاعات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_حذف_پرسنل {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_حذف_پرسنل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_حذف_وام {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_حذف_وام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_چاپ_پرفراژ {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_چاپ_پرفراژ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_حذف_کلی_اطلاعات {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_حذف_کلی_اطلاعات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_پرداخت__وام {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_پرداخت__وام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_احکام {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_احکام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_افزودن_پرسنل_جدید {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_افزودن_پرسنل_جدید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_کارکرد_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_کارکرد_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_کارکرد_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_کارکرد_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_انتقال {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_انتقال", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_تنظیمات_حقوق {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_تنظیمات_حقوق", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_تنظیمات_بیمه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_تنظیمات_بیمه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ارتباط_پارامترهای_حقوق_با_پارامترهای_بیمه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ارتباط_پارامترهای_حقوق_با_پارامترهای_بیمه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ارتباط_پارامترهای_ماهانه_و_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ارتباط_پارامترهای_ماهانه_و_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_چاپ_مالیات_بر_حقوق {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_چاپ_مالیات_بر_حقوق", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_خلاصه_لیست_مالیات {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_خلاصه_لیست_مالیات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_جدول_مالیاتی {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_جدول_مالیاتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_گزارشات_ستونی {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_گزارشات_ستونی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_اصلاح_وام {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_اصلاح_وام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_تعریف_نوع_کاربر {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_تعریف_نوع_کاربر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_چاپ_حکم {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_چاپ_حکم", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_انتخاب_پارامتر {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_انتخاب_پارامتر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_طراحی_حکم {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_طراحی_حکم", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_طراحی_پرفراژ {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_طراحی_پرفراژ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_طراحی_گزارشات_ستونی {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_طراحی_گزارشات_ستونی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_چاپ_گزارشات_ستونی {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_چاپ_گزارشات_ستونی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_تنظیمات_چاپ_گزارشات_ستونی {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_تنظیمات_چاپ_گزارشات_ستونی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_تنظیمات_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_تنظیمات_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_گزارش_پرفراژه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_گزارش_پرفراژه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_تغییر_روز {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_تغییر_روز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_انتقال_اطلاعات_سالانه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_انتقال_اطلاعات_سالانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ساخت_فرمول {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ساخت_فرمول", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ایجاد_پارامتر_های_بیمه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ایجاد_پارامتر_های_بیمه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ایجاد_شرط {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ایجاد_شرط", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ارسال_پارامتر {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ارسال_پارامتر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_دریافت_پارامتر {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_دریافت_پارامتر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_تعیین_حالت_فعال_پرسنل {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_تعیین_حالت_فعال_پرسنل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ارتباط_پرسنل_با_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ارتباط_پرسنل_با_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_تعیین_سال_مالی {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_تعیین_سال_مالی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_انتقال_اطلاعات_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_انتقال_اطلاعات_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_انتقال_اطلاعات_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_انتقال_اطلاعات_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_انتقال_اطلاعات_پرسنل {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_انتقال_اطلاعات_پرسنل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_لیست_پارامترهای_کارکرد_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_لیست_پارامترهای_کارکرد_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ایجاد_پارامتر_پیش_فرض {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ایجاد_پارامتر_پیش_فرض", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_انتقال_اطلاعات_از_کارت_زن_به_برنامه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_انتقال_اطلاعات_از_کارت_زن_به_برنامه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_لیست_پارامترهای_کارکرد_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_لیست_پارامترهای_کارکرد_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_لیست_پارامترهای_کارکرد_سالانه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_لیست_پارامترهای_کارکرد_سالانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_لیست_پارامترهای_سالانه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_لیست_پارامترهای_سالانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ارتباط_پارامترهای_حقوق_با_پارامترهای_مالیات {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ارتباط_پارامترهای_حقوق_با_پارامترهای_مالیات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_لیست_پرسنل {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_لیست_پرسنل", resourceCulture);
            }
        }

        internal static string EnSetrr_حقوق_لیست_پارامترهای_مشخصات_پرسنل {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_لیست_پارامترهای_مشخصات_پرسنل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_تغییر_مکان_نمایش {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_تغییر_مکان_نمایش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_صفحه_گسترده_کارکرد_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_صفحه_گسترده_کارکرد_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_لیست_بیمه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_لیست_بیمه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_چاپ_لیست_بیمه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_چاپ_لیست_بیمه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_تنظیمات_جستجو {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_تنظیمات_جستجو", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ذخیره_فایل_ایکس_ام_ال {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ذخیره_فایل_ایکس_ام_ال", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
