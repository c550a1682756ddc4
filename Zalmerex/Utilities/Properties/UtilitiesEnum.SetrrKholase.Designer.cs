namespace Zalmerex.Utilities.Properties {
    
    
    internal partial class UtilitiesEnum {

        internal static string EnSetrr_حقوق_لیست_پرسنل_مالیات {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_لیست_پرسنل_مالیات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_لیست_مالیات {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_لیست_مالیات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_مشخصات_پرداخت_کننده_حقوق {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_مشخصات_پرداخت_کننده_حقوق", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_مشخصات_پرسنل {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_مشخصات_پرسنل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_مشخصات_کارگاه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_مشخصات_کارگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ویرایش_اطلاعات_پرسنل {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ویرایش_اطلاعات_پرسنل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ویرایش_اطلاعات_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ویرایش_اطلاعات_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ویرایش_اطلاعات_سالانه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ویرایش_اطلاعات_سالانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ویرایش_اطلاعات_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ویرایش_اطلاعات_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_حقوق_ویرایش_پارامتر {
            get {
                return ResourceManager.GetString("EnSetrr_حقوق_ویرایش_پارامتر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خارج_کردن_مشترک_از_باشگاه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_خارج_کردن_مشترک_از_باشگاه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خدمات_اقساط {
            get {
                return ResourceManager.GetString("EnSetrr_خدمات_اقساط", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خدمات_وام {
            get {
                return ResourceManager.GetString("EnSetrr_خدمات_وام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خروج_از_برنامه {
            get {
                return ResourceManager.GetString("EnSetrr_خروج_از_برنامه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خروجی_اکسل_صورتحساب_الکترونیک {
            get {
                return ResourceManager.GetString("EnSetrr_خروجی_اکسل_صورتحساب_الکترونیک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خرید_سهام_اولیه {
            get {
                return ResourceManager.GetString("EnSetrr_خرید_سهام_اولیه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خرید_و_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_خرید_و_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خزانه_داری {
            get {
                return ResourceManager.GetString("EnSetrr_خزانه_داری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_اقساط_پرداختنی {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_اقساط_پرداختنی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_اقساط_دریافتنی {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_اقساط_دریافتنی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_خرید {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_خرید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_خرید_و_فروش_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_خرید_و_فروش_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_خرید_و_فروش_کالا1 {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_خرید_و_فروش_کالا1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_دفتر_کوپ_برای_همه_حساب_ها {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_دفتر_کوپ_برای_همه_حساب_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_دفتر_کوپ_برای_یک_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_دفتر_کوپ_برای_یک_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_فروش_به_تفکیک_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_فروش_به_تفکیک_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_فروش_به_تفکیک_ویزیتور_و_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_فروش_به_تفکیک_ویزیتور_و_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_وام_های_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_وام_های_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_وام_های_دریافتی {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_وام_های_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_وضعیت_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_وضعیت_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_وضعیت_سطح_پنج_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_وضعیت_سطح_پنج_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_وضعیت_سطح_پنج_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_وضعیت_سطح_پنج_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_وضعیت_سطح_چهار_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_وضعیت_سطح_چهار_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_وضعیت_سطح_چهار_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_وضعیت_سطح_چهار_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_وضعیت_سطح_دو_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_وضعیت_سطح_دو_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_وضعیت_سطح_دو_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_وضعیت_سطح_دو_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_وضعیت_سطح_سه_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_وضعیت_سطح_سه_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_وضعیت_سطح_سه_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_وضعیت_سطح_سه_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_وضعیت_سطح_یک_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_وضعیت_سطح_یک_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_وضعیت_سطح_یک_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_وضعیت_سطح_یک_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خلاصه_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_خلاصه_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خوراک_دهی {
            get {
                return ResourceManager.GetString("EnSetrr_خوراک_دهی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_خوراک_مورد_نیاز_طبق_برنامه_تا_ده_روز_آینده {
            get {
                return ResourceManager.GetString("EnSetrr_خوراک_مورد_نیاز_طبق_برنامه_تا_ده_روز_آینده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دارودهی {
            get {
                return ResourceManager.GetString("EnSetrr_دارودهی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_داروی_مورد_نیاز_طبق_برنامه_تا_ده_روز_آینده {
            get {
                return ResourceManager.GetString("EnSetrr_داروی_مورد_نیاز_طبق_برنامه_تا_ده_روز_آینده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_داشبور_مدیریتی {
            get {
                return ResourceManager.GetString("EnSetrr_داشبور_مدیریتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_داشبورد_تولید_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_داشبورد_تولید_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_داشبورد_تولید_روزانه_ایستگاه {
            get {
                return ResourceManager.GetString("EnSetrr_داشبورد_تولید_روزانه_ایستگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_داشبورد_تولید_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_داشبورد_تولید_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_داشبورد_مدیریتی {
            get {
                return ResourceManager.GetString("EnSetrr_داشبورد_مدیریتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_داشبورد_مصرف_کوپ_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_داشبورد_مصرف_کوپ_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_داشبورد_مصرف_کوپ_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_داشبورد_مصرف_کوپ_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_داشبورد_مصرف_مواد_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_داشبورد_مصرف_مواد_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_داشبورد_مصرف_مواد_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_داشبورد_مصرف_مواد_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_داشبورد_هزینه_های_عملیاتی_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_داشبورد_هزینه_های_عملیاتی_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_داشبورد_هزینه_های_عملیاتی_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_داشبورد_هزینه_های_عملیاتی_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_درباره_ما {
            get {
                return ResourceManager.GetString("EnSetrr_درباره_ما", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دریافت_اطلاعات_فایل_صورتحساب_بانک {
            get {
                return ResourceManager.GetString("EnSetrr_دریافت_اطلاعات_فایل_صورتحساب_بانک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دریافت_پیام_کوتاه {
            get {
                return ResourceManager.GetString("EnSetrr_دریافت_پیام_کوتاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دریافت_چک {
            get {
                return ResourceManager.GetString("EnSetrr_دریافت_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دریافت_چک_انتظامی {
            get {
                return ResourceManager.GetString("EnSetrr_دریافت_چک_انتظامی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دریافت_قسط {
            get {
                return ResourceManager.GetString("EnSetrr_دریافت_قسط", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دریافت_نقدی {
            get {
                return ResourceManager.GetString("EnSetrr_دریافت_نقدی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دریافت_نقدی_é_پرداخت {
            get {
                return ResourceManager.GetString("EnSetrr_دریافت_نقدی_é_پرداخت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دریافت_نقدی_ارزی {
            get {
                return ResourceManager.GetString("EnSetrr_دریافت_نقدی_ارزی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دریافت_وام {
            get {
                return ResourceManager.GetString("EnSetrr_دریافت_وام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دستیار_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_دستیار_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دفاتر_کل_و_روزنامه {
            get {
                return ResourceManager.GetString("EnSetrr_دفاتر_کل_و_روزنامه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دفتر_روزنامه {
            get {
                return ResourceManager.GetString("EnSetrr_دفتر_روزنامه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دفتر_روزنامه_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_دفتر_روزنامه_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دفتر_کل {
            get {
                return ResourceManager.GetString("EnSetrr_دفتر_کل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دفتر_کل_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_دفتر_کل_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دفتر_یاداشت {
            get {
                return ResourceManager.GetString("EnSetrr_دفتر_یاداشت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دفترچه_تلفن {
            get {
                return ResourceManager.GetString("EnSetrr_دفترچه_تلفن", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دلیل_توقف {
            get {
                return ResourceManager.GetString("EnSetrr_دلیل_توقف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_دوره_مالی {
            get {
                return ResourceManager.GetString("EnSetrr_دوره_مالی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_رأس_بدهی_بدهکاران {
            get {
                return ResourceManager.GetString("EnSetrr_رأس_بدهی_بدهکاران", resourceCulture);
            }
        }
        
        internal static string EnSetrr_رأس_بستانکاری_بستانکاران {
            get {
                return ResourceManager.GetString("EnSetrr_رأس_بستانکاری_بستانکاران", resourceCulture);
            }
        }
        
        internal static string EnSetrr_راس_در_کارت_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_راس_در_کارت_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_راس_گیری_چک {
            get {
                return ResourceManager.GetString("EnSetrr_راس_گیری_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_راهنما {
            get {
                return ResourceManager.GetString("EnSetrr_راهنما", resourceCulture);
            }
        }
        
        internal static string EnSetrr_راهنمای_برنامه {
            get {
                return ResourceManager.GetString("EnSetrr_راهنمای_برنامه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_راهنمای_تغییر_فایل_اجرایی {
            get {
                return ResourceManager.GetString("EnSetrr_راهنمای_تغییر_فایل_اجرایی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_راهنمای_کلید_های_فعال {
            get {
                return ResourceManager.GetString("EnSetrr_راهنمای_کلید_های_فعال", resourceCulture);
            }
        }
        
        internal static string EnSetrr_رسید_پرداخت_چک {
            get {
                return ResourceManager.GetString("EnSetrr_رسید_پرداخت_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_رسید_پرداخت_نقدی {
            get {
                return ResourceManager.GetString("EnSetrr_رسید_پرداخت_نقدی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_رسید_دریافت_é_پرداخت_چک {
            get {
                return ResourceManager.GetString("EnSetrr_رسید_دریافت_é_پرداخت_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_رسید_دریافت_چک {
            get {
                return ResourceManager.GetString("EnSetrr_رسید_دریافت_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_رسید_دریافت_نقدی {
            get {
                return ResourceManager.GetString("EnSetrr_رسید_دریافت_نقدی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_رقم_زدن_و_انتقال_ماهی {
            get {
                return ResourceManager.GetString("EnSetrr_رقم_زدن_و_انتقال_ماهی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_رمز_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_رمز_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_رهگیری_براساس_شناور_تفصیلی {
            get {
                return ResourceManager.GetString("EnSetrr_رهگیری_براساس_شناور_تفصیلی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ریز_گردش_حساب_اشخاص {
            get {
                return ResourceManager.GetString("EnSetrr_ریز_گردش_حساب_اشخاص", resourceCulture);
            }
        }
        
        internal static string EnSetrr_زیر_مجموعه_سطح_شناور {
            get {
                return ResourceManager.GetString("EnSetrr_زیر_مجموعه_سطح_شناور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_زیست_سنجی {
            get {
                return ResourceManager.GetString("EnSetrr_زیست_سنجی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ساخت_گزارش_های_پویا {
            get {
                return ResourceManager.GetString("EnSetrr_ساخت_گزارش_های_پویا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ساعت {
            get {
                return ResourceManager.GetString("EnSetrr_ساعت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سالنامه_شمسی {
            get {
                return ResourceManager.GetString("EnSetrr_سالنامه_شمسی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سامانه_مودیان {
            get {
                return ResourceManager.GetString("EnSetrr_سامانه_مودیان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سرفصلهای_تفصیل1 {
            get {
                return ResourceManager.GetString("EnSetrr_سرفصلهای_تفصیل1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سرفصلهای_تفصیل2 {
            get {
                return ResourceManager.GetString("EnSetrr_سرفصلهای_تفصیل2", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سرفصلهای_تفصیل3 {
            get {
                return ResourceManager.GetString("EnSetrr_سرفصلهای_تفصیل3", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سرفصلهای_تفصیل4 {
            get {
                return ResourceManager.GetString("EnSetrr_سرفصلهای_تفصیل4", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سرفصلهای_معین {
            get {
                return ResourceManager.GetString("EnSetrr_سرفصلهای_معین", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سرویس {
            get {
                return ResourceManager.GetString("EnSetrr_سرویس", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سطح_شناور_بدون_گردش {
            get {
                return ResourceManager.GetString("EnSetrr_سطح_شناور_بدون_گردش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_سطح_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سفارشات_تحویل_نشده {
            get {
                return ResourceManager.GetString("EnSetrr_سفارشات_تحویل_نشده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سفارشات_دریافت_نشده {
            get {
                return ResourceManager.GetString("EnSetrr_سفارشات_دریافت_نشده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سند_افتتاحیه {
            get {
                return ResourceManager.GetString("EnSetrr_سند_افتتاحیه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سند_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_سند_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سند_قانونی {
            get {
                return ResourceManager.GetString("EnSetrr_سند_قانونی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سند_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_سند_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سند_های_غیر_موازنه {
            get {
                return ResourceManager.GetString("EnSetrr_سند_های_غیر_موازنه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سندهای_ثبت_موقت {
            get {
                return ResourceManager.GetString("EnSetrr_سندهای_ثبت_موقت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سندهای_جا_افتاده {
            get {
                return ResourceManager.GetString("EnSetrr_سندهای_جا_افتاده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سهام {
            get {
                return ResourceManager.GetString("EnSetrr_سهام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سهام_اولیه {
            get {
                return ResourceManager.GetString("EnSetrr_سهام_اولیه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سود_به_تفکیک_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_سود_به_تفکیک_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سود_ناخالص_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_سود_ناخالص_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سود_ناخالص_فروش_به_ریز {
            get {
                return ResourceManager.GetString("EnSetrr_سود_ناخالص_فروش_به_ریز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_سینه_کار {
            get {
                return ResourceManager.GetString("EnSetrr_سینه_کار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_شرح_ستاره_در_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_شرح_ستاره_در_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_شرح_سند_در_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_شرح_سند_در_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_شرح_ویزیت_و_عدم_ویزیت {
            get {
                return ResourceManager.GetString("EnSetrr_شرح_ویزیت_و_عدم_ویزیت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_شعب {
            get {
                return ResourceManager.GetString("EnSetrr_شعب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_شناسنامه_استخر {
            get {
                return ResourceManager.GetString("EnSetrr_شناسنامه_استخر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_شناسنامه_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_شناسنامه_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_شیلات {
            get {
                return ResourceManager.GetString("EnSetrr_شیلات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_صافی {
            get {
                return ResourceManager.GetString("EnSetrr_صافی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_صدور_سند_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_صدور_سند_پورسانت_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_صدور_سند_پیک {
            get {
                return ResourceManager.GetString("EnSetrr_صدور_سند_پیک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_صدور_سند_تسعیر_ارز {
            get {
                return ResourceManager.GetString("EnSetrr_صدور_سند_تسعیر_ارز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_صدور_سند_موزع {
            get {
                return ResourceManager.GetString("EnSetrr_صدور_سند_موزع", resourceCulture);
            }
        }
        
        internal static string EnSetrr_صدور_صافی {
            get {
                return ResourceManager.GetString("EnSetrr_صدور_صافی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_صدور_و_اصلاح_سند_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_صدور_و_اصلاح_سند_پورسانت_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_صنف {
            get {
                return ResourceManager.GetString("EnSetrr_صنف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_صنف_کاری {
            get {
                return ResourceManager.GetString("EnSetrr_صنف_کاری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_صورت_سود_و_زیان {
            get {
                return ResourceManager.GetString("EnSetrr_صورت_سود_و_زیان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_صورت_سود_و_زیان_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_صورت_سود_و_زیان_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_صورت_گردش_مواد_و_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_صورت_گردش_مواد_و_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_صورتحساب {
            get {
                return ResourceManager.GetString("EnSetrr_صورتحساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ضریب_خوراک_دهی {
            get {
                return ResourceManager.GetString("EnSetrr_ضریب_خوراک_دهی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_طراحی_قالب_CRM {
            get {
                return ResourceManager.GetString("EnSetrr_طراحی_قالب_CRM", resourceCulture);
            }
        }
        
        internal static string EnSetrr_طول_دوره_خوراک_دهی {
            get {
                return ResourceManager.GetString("EnSetrr_طول_دوره_خوراک_دهی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_عضویت {
            get {
                return ResourceManager.GetString("EnSetrr_عضویت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_عملیات_ارزی {
            get {
                return ResourceManager.GetString("EnSetrr_عملیات_ارزی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_عملیات_پایانی_بازه_زمانی_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_عملیات_پایانی_بازه_زمانی_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_عملیات_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_عملیات_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_عملیات_فاکتور_فعال_کردن_نوع_ارز_و_نرخ_ارز {
            get {
                return ResourceManager.GetString("EnSetrr_عملیات_فاکتور_فعال_کردن_نوع_ارز_و_نرخ_ارز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_عوامل_افزاینده_é__کاهنده {
            get {
                return ResourceManager.GetString("EnSetrr_عوامل_افزاینده_é__کاهنده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_عوامل_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_عوامل_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_عودت_چک_انتظامی_پرداخت {
            get {
                return ResourceManager.GetString("EnSetrr_عودت_چک_انتظامی_پرداخت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_عودت_چک_انتظامی_دریافت {
            get {
                return ResourceManager.GetString("EnSetrr_عودت_چک_انتظامی_دریافت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_عودت_چک_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_عودت_چک_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_عودت_چک_درجریان_وصول {
            get {
                return ResourceManager.GetString("EnSetrr_عودت_چک_درجریان_وصول", resourceCulture);
            }
        }
        
        internal static string EnSetrr_عودت_چک_درجریان_وصول_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_عودت_چک_درجریان_وصول_در_سند_حسابداری", resourceCulture);
            }
        }
    }
}
