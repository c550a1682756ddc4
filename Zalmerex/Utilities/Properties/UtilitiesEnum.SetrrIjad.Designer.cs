namespace Zalmerex.Utilities.Properties {
    internal partial class UtilitiesEnum {

        internal static string EnSetrr_انتقال_اطلاعات_خرید_به_برنامه_دارایی {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_اطلاعات_خرید_به_برنامه_دارایی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_اطلاعات_سریال_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_اطلاعات_سریال_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_اطلاعات_سند {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_اطلاعات_سند", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_اطلاعات_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_اطلاعات_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_اطلاعات_فروش_به_برنامه_دارایی {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_اطلاعات_فروش_به_برنامه_دارایی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_اطلاعات_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_اطلاعات_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_اطلاعات_گروه_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_اطلاعات_گروه_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_بدون_تغییر {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_بدون_تغییر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_به_دوره {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_به_دوره", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_شیلات {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_شیلات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_قیمت_کالا_از_اکسل {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_قیمت_کالا_از_اکسل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_گردش_یک_حساب_به_حساب_دیگر {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_گردش_یک_حساب_به_حساب_دیگر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_ماهی {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_ماهی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_مشتریان_باشگاه {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_مشتریان_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_مشتریان_به_باشگاه {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_مشتریان_به_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_آهن_آلات {
            get {
                return ResourceManager.GetString("EnSetrr_آهن_آلات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_الگوی_ارسال_پیامک {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_الگوی_ارسال_پیامک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_الگوی_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_الگوی_پورسانت_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_الگوی_تعیین_بها {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_الگوی_تعیین_بها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_تعیین_روش_محاسبه_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_تعیین_روش_محاسبه_پورسانت_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_تفصیل_شناور {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_تفصیل_شناور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_تنظیمات_دستگاه_کارتخوان {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_تنظیمات_دستگاه_کارتخوان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_حساب_الگوی_تعیین_بها {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_حساب_الگوی_تعیین_بها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_حساب_تفصیل1 {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_حساب_تفصیل1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_حساب_تفصیل2 {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_حساب_تفصیل2", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_حساب_تفصیل3 {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_حساب_تفصیل3", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_حساب_تفصیل4 {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_حساب_تفصیل4", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_حساب_کل {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_حساب_کل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_حساب_معین {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_حساب_معین", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_دوره_مالی_جدید {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_دوره_مالی_جدید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_دوره_مالی_جدید_نصب {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_دوره_مالی_جدید_نصب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_زیرسطح {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_زیرسطح", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_زیرسطح_تفصیل_شناور {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_زیرسطح_تفصیل_شناور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_سند_بایگانی {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_سند_بایگانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_شرح_جدید {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_شرح_جدید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_عملیات_فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_عملیات_فاکتور_استاندارد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_عملیات_فاکتور_آهن_آلات {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_عملیات_فاکتور_آهن_آلات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_عملیات_فاکتور_بسته {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_عملیات_فاکتور_بسته", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_عملیات_فاکتور_پیش_فرض_ایجاد_فاکتور_آهن {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_عملیات_فاکتور_پیش_فرض_ایجاد_فاکتور_آهن", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_عملیات_فاکتور_پیش_فرض_برنامه {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_عملیات_فاکتور_پیش_فرض_برنامه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_عملیات_فاکتور_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_عملیات_فاکتور_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_عملیات_فاکتور_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_عملیات_فاکتور_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_عملیات_فاکتور_مالیاتی {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_عملیات_فاکتور_مالیاتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_فایل_در_جریان_وصول_بانک_ملت {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_فایل_در_جریان_وصول_بانک_ملت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_فرم_در_جریان_وصول_چک {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_فرم_در_جریان_وصول_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_قالب_پیامک {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_قالب_پیامک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_قالب_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_قالب_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_قالبهای_بایگانی {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_قالبهای_بایگانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_کاربر {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_کاربر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_کارتابل {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_کارتابل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_کالا_جزئیات_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_کالا_جزئیات_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_کدهای_حسابداری_پیش_فرض_برنامه {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_کدهای_حسابداری_پیش_فرض_برنامه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_گروه_ارسال_پیامک {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_گروه_ارسال_پیامک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_گروه_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_گروه_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_گزارش_ستونی_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_گزارش_ستونی_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_میانبر {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_میانبر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_نوع_پارامتر {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_نوع_پارامتر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ایجاد_و_طراحی_قالب_بایگانی {
            get {
                return ResourceManager.GetString("EnSetrr_ایجاد_و_طراحی_قالب_بایگانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بارکد_در_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_بارکد_در_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_باز_شدن_فرم_سریال_در_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_باز_شدن_فرم_سریال_در_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_باز_شدن_لیست_شناور_در_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_باز_شدن_لیست_شناور_در_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_باز_شدن_لیست_فاکتورها_در_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_باز_شدن_لیست_فاکتورها_در_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_باز_شدن_لیست_فاکتورهای_رزرو_شده_در_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_باز_شدن_لیست_فاکتورهای_رزرو_شده_در_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بازاریاب {
            get {
                return ResourceManager.GetString("EnSetrr_بازاریاب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بازگشت_اسناد_بررسی_شده_به_پیش_نویس {
            get {
                return ResourceManager.GetString("EnSetrr_بازگشت_اسناد_بررسی_شده_به_پیش_نویس", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بازگشت_اسناد_تایید_شده_به_حالت_بررسی {
            get {
                return ResourceManager.GetString("EnSetrr_بازگشت_اسناد_تایید_شده_به_حالت_بررسی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بازیابی_اطلاعات {
            get {
                return ResourceManager.GetString("EnSetrr_بازیابی_اطلاعات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_باشگاه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_باشگاه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_باشگاه_مشتریان1 {
            get {
                return ResourceManager.GetString("EnSetrr_باشگاه_مشتریان1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_باطل_کردن_چک {
            get {
                return ResourceManager.GetString("EnSetrr_باطل_کردن_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_باطل_کردن_چک_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_باطل_کردن_چک_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_باطل_کردن_فاکتور_در_فاکتور_سریع {
            get {
                return ResourceManager.GetString("EnSetrr_باطل_کردن_فاکتور_در_فاکتور_سریع", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بانک_و_شعبه {
            get {
                return ResourceManager.GetString("EnSetrr_بانک_و_شعبه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بایگانی {
            get {
                return ResourceManager.GetString("EnSetrr_بایگانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بدهکاران_بیشتر_از_توافق {
            get {
                return ResourceManager.GetString("EnSetrr_بدهکاران_بیشتر_از_توافق", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بر_اساس_الگوی_تعیین_بهای_صادره {
            get {
                return ResourceManager.GetString("EnSetrr_بر_اساس_الگوی_تعیین_بهای_صادره", resourceCulture);
            }
        }
        
        internal static string EnSetrr_برچسب_و_بارکد {
            get {
                return ResourceManager.GetString("EnSetrr_برچسب_و_بارکد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بررسی_اسناد_پیش_نویس_شده {
            get {
                return ResourceManager.GetString("EnSetrr_بررسی_اسناد_پیش_نویس_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بررسی_اقلام_تولید_در_فورمولاسیون_های_تعریف_شده {
            get {
                return ResourceManager.GetString("EnSetrr_بررسی_اقلام_تولید_در_فورمولاسیون_های_تعریف_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بررسِی_کارکرد_یک_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_بررسِی_کارکرد_یک_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_برسی_اطلاعات {
            get {
                return ResourceManager.GetString("EnSetrr_برسی_اطلاعات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_برگشت_از_فروش_فاکتور_های_ارسال_شده {
            get {
                return ResourceManager.GetString("EnSetrr_برگشت_از_فروش_فاکتور_های_ارسال_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_برگشت_چک_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_برگشت_چک_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_برگشت_چک_پرداختی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_برگشت_چک_پرداختی_در_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_برگشت_چک_دریافتی {
            get {
                return ResourceManager.GetString("EnSetrr_برگشت_چک_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_برگشت_چک_دریافتی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_برگشت_چک_دریافتی_در_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_برگه_صافی_اشخاص {
            get {
                return ResourceManager.GetString("EnSetrr_برگه_صافی_اشخاص", resourceCulture);
            }
        }
        
        internal static string EnSetrr_برگه_صافی_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_برگه_صافی_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_برنامه_خوراک_دهی {
            get {
                return ResourceManager.GetString("EnSetrr_برنامه_خوراک_دهی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بروزرسانی {
            get {
                return ResourceManager.GetString("EnSetrr_بروزرسانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بروزرسانی_بانک {
            get {
                return ResourceManager.GetString("EnSetrr_بروزرسانی_بانک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بروزرسانی_شناسه_کالا_عمومی_و_اختصاصی_کالا_و_خدمت {
            get {
                return ResourceManager.GetString("EnSetrr_بروزرسانی_شناسه_کالا_عمومی_و_اختصاصی_کالا_و_خدمت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بروزرسانی_قیمت_اسناد_خروجی_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_بروزرسانی_قیمت_اسناد_خروجی_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بستن_حساب_ذخائر_تولید {
            get {
                return ResourceManager.GetString("EnSetrr_بستن_حساب_ذخائر_تولید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بستن_حساب_های_دائم {
            get {
                return ResourceManager.GetString("EnSetrr_بستن_حساب_های_دائم", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بستن_حساب_های_موقت {
            get {
                return ResourceManager.GetString("EnSetrr_بستن_حساب_های_موقت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_به_روزآوری_قیمت_اسناد_انبار_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_به_روزآوری_قیمت_اسناد_انبار_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_بیومتری {
            get {
                return ResourceManager.GetString("EnSetrr_بیومتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پارامترهای_تعریف_شده_در_بایگانی {
            get {
                return ResourceManager.GetString("EnSetrr_پارامترهای_تعریف_شده_در_بایگانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پاس_چک_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_پاس_چک_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پاس_چک_پرداختی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_پاس_چک_پرداختی_در_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پخش_مویرگی {
            get {
                return ResourceManager.GetString("EnSetrr_پخش_مویرگی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پرداخت_چک {
            get {
                return ResourceManager.GetString("EnSetrr_پرداخت_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پرداخت_چک_انتظامی {
            get {
                return ResourceManager.GetString("EnSetrr_پرداخت_چک_انتظامی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پرداخت_قسط {
            get {
                return ResourceManager.GetString("EnSetrr_پرداخت_قسط", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پرداخت_قسط_وام {
            get {
                return ResourceManager.GetString("EnSetrr_پرداخت_قسط_وام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پرداخت_نقدی {
            get {
                return ResourceManager.GetString("EnSetrr_پرداخت_نقدی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پرداخت_نقدی_ارزی {
            get {
                return ResourceManager.GetString("EnSetrr_پرداخت_نقدی_ارزی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پرداخت_وام {
            get {
                return ResourceManager.GetString("EnSetrr_پرداخت_وام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پرفروش_ترین_کالا_براساس_تعداد {
            get {
                return ResourceManager.GetString("EnSetrr_پرفروش_ترین_کالا_براساس_تعداد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پرفروش_ترین_کالا_براساس_مبلغ {
            get {
                return ResourceManager.GetString("EnSetrr_پرفروش_ترین_کالا_براساس_مبلغ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پرفروش_ترین_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_پرفروش_ترین_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پرفروش_ترین_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_پرفروش_ترین_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پرینت_چاپ_چک {
            get {
                return ResourceManager.GetString("EnSetrr_پرینت_چاپ_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پشتیبان_گیری_از_اطلاعات {
            get {
                return ResourceManager.GetString("EnSetrr_پشتیبان_گیری_از_اطلاعات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پشتیبانی_AnyDesk {
            get {
                return ResourceManager.GetString("EnSetrr_پشتیبانی_AnyDesk", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پیام_الکترونیک {
            get {
                return ResourceManager.GetString("EnSetrr_پیام_الکترونیک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پِیش_بینی_نرخ_جذب_سرمایه {
            get {
                return ResourceManager.GetString("EnSetrr_پِیش_بینی_نرخ_جذب_سرمایه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پیشنهاد_خوراک_دهی_دوره {
            get {
                return ResourceManager.GetString("EnSetrr_پیشنهاد_خوراک_دهی_دوره", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پیشنهاد_خوراک_دهی_روز {
            get {
                return ResourceManager.GetString("EnSetrr_پیشنهاد_خوراک_دهی_روز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_پیوست_های_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_پیوست_های_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تاریخ {
            get {
                return ResourceManager.GetString("EnSetrr_تاریخ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تاریخچه_تغییرات {
            get {
                return ResourceManager.GetString("EnSetrr_تاریخچه_تغییرات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تایید_اسناد_بررسی_شده {
            get {
                return ResourceManager.GetString("EnSetrr_تایید_اسناد_بررسی_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تبدیل_حساب_به_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_تبدیل_حساب_به_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تحویل_چک_برگشت_شده_به_صاحب_چک {
            get {
                return ResourceManager.GetString("EnSetrr_تحویل_چک_برگشت_شده_به_صاحب_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تخصیص_کالا_به_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_تخصیص_کالا_به_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تخصیص_گروه_و_کالا_به_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_تخصیص_گروه_و_کالا_به_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تخصیص_ویژگی_های_کالا_به_گروه {
            get {
                return ResourceManager.GetString("EnSetrr_تخصیص_ویژگی_های_کالا_به_گروه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تخمین_بهای_تمام_شده_هر_متر_سنگ_قبل_از_تولید {
            get {
                return ResourceManager.GetString("EnSetrr_تخمین_بهای_تمام_شده_هر_متر_سنگ_قبل_از_تولید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تراز {
            get {
                return ResourceManager.GetString("EnSetrr_تراز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تراز_تفصیلی1 {
            get {
                return ResourceManager.GetString("EnSetrr_تراز_تفصیلی1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تراز_تفصیلی2 {
            get {
                return ResourceManager.GetString("EnSetrr_تراز_تفصیلی2", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تراز_تفصیلی3 {
            get {
                return ResourceManager.GetString("EnSetrr_تراز_تفصیلی3", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تراز_تفصیلی4 {
            get {
                return ResourceManager.GetString("EnSetrr_تراز_تفصیلی4", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تراز_ده_ستونی_دوره_ای {
            get {
                return ResourceManager.GetString("EnSetrr_تراز_ده_ستونی_دوره_ای", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تراز_دوستونی {
            get {
                return ResourceManager.GetString("EnSetrr_تراز_دوستونی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تراز_کل_چهار_ستونی {
            get {
                return ResourceManager.GetString("EnSetrr_تراز_کل_چهار_ستونی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تراز_معین {
            get {
                return ResourceManager.GetString("EnSetrr_تراز_معین", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ترازنامه_استاندارد {
            get {
                return ResourceManager.GetString("EnSetrr_ترازنامه_استاندارد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تست_گزارشات_داشپورت {
            get {
                return ResourceManager.GetString("EnSetrr_تست_گزارشات_داشپورت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تسویه_صندوق {
            get {
                return ResourceManager.GetString("EnSetrr_تسویه_صندوق", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تسویه_مشتریان_پیک {
            get {
                return ResourceManager.GetString("EnSetrr_تسویه_مشتریان_پیک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تصحیح_سند_انحراف_مبلغ_هزینه {
            get {
                return ResourceManager.GetString("EnSetrr_تصحیح_سند_انحراف_مبلغ_هزینه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تصحیح_فاکتور_تولید_سنگ_براساس_تفکیک {
            get {
                return ResourceManager.GetString("EnSetrr_تصحیح_فاکتور_تولید_سنگ_براساس_تفکیک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تصویر_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_تصویر_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_الگوی_افزایش_اعتبار_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_الگوی_افزایش_اعتبار_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_الگوی_افزایش_اعتبار_مشتری1 {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_الگوی_افزایش_اعتبار_مشتری1", resourceCulture);
            }
        }
    }
}
