namespace Zalmerex.Utilities.Properties {
    internal partial class UtilitiesEnum {
        
        internal static string EnSetrr_اصلاح_عملیات_فاکتور_مالیاتی {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_عملیات_فاکتور_مالیاتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_فاکتور_های_ارسال_شده {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_فاکتور_های_ارسال_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_قالب_CRM {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_قالب_CRM", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_مغایرت_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_مغایرت_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف__الگوی_ارسال_پیامک {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف__الگوی_ارسال_پیامک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف__انتساب_ویزیتور_به_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف__انتساب_ویزیتور_به_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_ارتباط_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_ارتباط_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_افزایش_سرمایه {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_افزایش_سرمایه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_الگوی_بارکد {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_الگوی_بارکد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_الگوی_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_الگوی_پورسانت_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_تخفیفات_حساب_و_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_تخفیفات_حساب_و_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_تخفیفات_حساب_و_کالای_مویرگی {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_تخفیفات_حساب_و_کالای_مویرگی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_تعیین_روش_محاسبه_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_تعیین_روش_محاسبه_پورسانت_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_تلفن {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_تلفن", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_تماس_تلفنی_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_تماس_تلفنی_ارتباط_با_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_تنظیم_زمان_ارسال_پیامک {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_تنظیم_زمان_ارسال_پیامک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_تنظیم_زمان_بندی_رهگیری_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_تنظیم_زمان_بندی_رهگیری_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_تنظیمات_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_تنظیمات_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_تنظیمات_دستگاه_کارتخوان {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_تنظیمات_دستگاه_کارتخوان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_توقف {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_توقف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_تیکت_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_تیکت_ارتباط_با_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_جوایز_مویرگی {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_جوایز_مویرگی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_حساب_الگوی_تعیین_بها {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_حساب_الگوی_تعیین_بها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_حساب_تفصیل {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_حساب_تفصیل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_حساب_تفصیل2 {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_حساب_تفصیل2", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_حساب_تفصیل3 {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_حساب_تفصیل3", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_حساب_تفصیل4 {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_حساب_تفصیل4", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_حساب_کل {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_حساب_کل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_حساب_معیــن {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_حساب_معیــن", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_دسته_چک {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_دسته_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_دفتر_اسناد_دریافتی_و_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_دفتر_اسناد_دریافتی_و_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_سبد_انتخاب {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_سبد_انتخاب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_سطح_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_سهام_اولیه {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_سهام_اولیه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_سینه_کار {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_سینه_کار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_شعبه {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_شعبه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_ضمائم_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_ضمائم_ارتباط_با_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_عضو {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_عضو", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_علت_توقف {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_علت_توقف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_عوامل_افزاینده_é__کاهنده {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_عوامل_افزاینده_é__کاهنده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_فرآیند_کاری {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_فرآیند_کاری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_فرم_در_جریان_وصول_چک {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_فرم_در_جریان_وصول_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_فیلتر_سبد_انتخاب {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_فیلتر_سبد_انتخاب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_قالب_پیامک {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_قالب_پیامک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_قطعات_مصرفی {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_قطعات_مصرفی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_کاربر {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_کاربر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_کارتابل {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_کارتابل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_کاهش_سهام {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_کاهش_سهام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_گروه_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_گروه_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_ماشین_آلات_تولیدی {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_ماشین_آلات_تولیدی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_مخفی_کردن_کالاها_برای_بازاریاب {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_مخفی_کردن_کالاها_برای_بازاریاب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_مدیریت_تابلو_اعلانات {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_مدیریت_تابلو_اعلانات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_میانبر {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_میانبر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_نوع_پارامتر {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_نوع_پارامتر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_و_تنظیم_چاپ_چک {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_و_تنظیم_چاپ_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_وظایف_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_وظایف_ارتباط_با_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_و_حذف_یادداشت_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_و_حذف_یادداشت_ارتباط_با_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_واریز_به_بانک {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_واریز_به_بانک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_وحذف_الگوی_تعیین_بها {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_وحذف_الگوی_تعیین_بها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_وحذف_تخصیص_گروه_و_کالا_به_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_وحذف_تخصیص_گروه_و_کالا_به_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاح_وحذف_گزارش_ستونی_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاح_وحذف_گزارش_ستونی_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_اقساط_پرداختنی {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_اقساط_پرداختنی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_اقساط_دریافتنی {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_اقساط_دریافتنی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_الگوی_افزایش_اعتبار_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_الگوی_افزایش_اعتبار_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_پرداخت_قسط {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_پرداخت_قسط", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_پرداخت_قسط_وام {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_پرداخت_قسط_وام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_دریافت_قسط {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_دریافت_قسط", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_صنف_کاری {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_صنف_کاری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_گروه_باشگاه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_گروه_باشگاه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_لیست_قیمت {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_لیست_قیمت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_مشترک {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_مشترک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_منطقه {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_منطقه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_نسبت_واحد_اصلی_به_فرعی_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_نسبت_واحد_اصلی_به_فرعی_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_واحد_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_واحد_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_وام_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_وام_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_وام_دریافتی {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_وام_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اصلاحéحذف_وصول_قسط_دریافتی_وام {
            get {
                return ResourceManager.GetString("EnSetrr_اصلاحéحذف_وصول_قسط_دریافتی_وام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اطلاعات_پایه_مدیریت_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_اطلاعات_پایه_مدیریت_ارتباط_با_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اطلاعات_پرسنل {
            get {
                return ResourceManager.GetString("EnSetrr_اطلاعات_پرسنل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اطلاعات_کاربر_در_سامانه {
            get {
                return ResourceManager.GetString("EnSetrr_اطلاعات_کاربر_در_سامانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_اعلام_تعویض_قطعات_مصرفی {
            get {
                return ResourceManager.GetString("EnSetrr_اعلام_تعویض_قطعات_مصرفی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_افزایش_سرمایه {
            get {
                return ResourceManager.GetString("EnSetrr_افزایش_سرمایه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_افزایش_سهام {
            get {
                return ResourceManager.GetString("EnSetrr_افزایش_سهام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_افزودن_تلفن_به_گروه_ارسال_پیامک {
            get {
                return ResourceManager.GetString("EnSetrr_افزودن_تلفن_به_گروه_ارسال_پیامک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_افزودن_تلفن_ها_به_گروه_ارسال_پیامک {
            get {
                return ResourceManager.GetString("EnSetrr_افزودن_تلفن_ها_به_گروه_ارسال_پیامک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_الگوی_ارسال_پیامک {
            get {
                return ResourceManager.GetString("EnSetrr_الگوی_ارسال_پیامک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_الگوی_افزایش_اعتبار_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_الگوی_افزایش_اعتبار_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_الگوی_افزایش_اعتبار_مشتری_ {
            get {
                return ResourceManager.GetString("EnSetrr_الگوی_افزایش_اعتبار_مشتری_", resourceCulture);
            }
        }
        
        internal static string EnSetrr_الگوی_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_الگوی_پورسانت_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_الگوی_تعیین_بها {
            get {
                return ResourceManager.GetString("EnSetrr_الگوی_تعیین_بها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_الگوی_شناسایی_ویژه {
            get {
                return ResourceManager.GetString("EnSetrr_الگوی_شناسایی_ویژه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_الگوی_فایفو {
            get {
                return ResourceManager.GetString("EnSetrr_الگوی_فایفو", resourceCulture);
            }
        }
        
        internal static string EnSetrr_الگوی_محاسبه_قیمت_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_الگوی_محاسبه_قیمت_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_آمار_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_آمار_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_آمار_کلی_فعالیت_کاربران {
            get {
                return ResourceManager.GetString("EnSetrr_آمار_کلی_فعالیت_کاربران", resourceCulture);
            }
        }
        
        internal static string EnSetrr_آمار_کلی_فعالیت_کاربران_به_ریز {
            get {
                return ResourceManager.GetString("EnSetrr_آمار_کلی_فعالیت_کاربران_به_ریز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_امضاء_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_امضاء_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_امکان_اصلاح_پیک_در_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_امکان_اصلاح_پیک_در_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_امکانات {
            get {
                return ResourceManager.GetString("EnSetrr_امکانات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_امکانات_تخصصی_و_گزارشات_مدیریتی {
            get {
                return ResourceManager.GetString("EnSetrr_امکانات_تخصصی_و_گزارشات_مدیریتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_امکانات_حقوق_و_دست_مزد {
            get {
                return ResourceManager.GetString("EnSetrr_امکانات_حقوق_و_دست_مزد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_امکانات_دیگر {
            get {
                return ResourceManager.GetString("EnSetrr_امکانات_دیگر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انبار_گردانی {
            get {
                return ResourceManager.GetString("EnSetrr_انبار_گردانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انبار_گردانی_فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("EnSetrr_انبار_گردانی_فاکتور_استاندارد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انبار_گردانی_فاکتور_بسته {
            get {
                return ResourceManager.GetString("EnSetrr_انبار_گردانی_فاکتور_بسته", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انبار_گردانی_کالا_فاکتور_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_انبار_گردانی_کالا_فاکتور_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انبار_گردانی_کالا_فاکتور_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_انبار_گردانی_کالا_فاکتور_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انبارداری {
            get {
                return ResourceManager.GetString("EnSetrr_انبارداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتخاب_شماره_تلفن_جهت_ارسال_پیام_کوتاه {
            get {
                return ResourceManager.GetString("EnSetrr_انتخاب_شماره_تلفن_جهت_ارسال_پیام_کوتاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتخاب_فاکتور_جدید_جهت_ارسال {
            get {
                return ResourceManager.GetString("EnSetrr_انتخاب_فاکتور_جدید_جهت_ارسال", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتخاب_قالب_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_انتخاب_قالب_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتخاب_کاردکس {
            get {
                return ResourceManager.GetString("EnSetrr_انتخاب_کاردکس", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتساب_الگوی_ارسال_پیامک_به_گروه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_انتساب_الگوی_ارسال_پیامک_به_گروه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتساب_الگوی_افزایش_اعتبار_به_گروه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_انتساب_الگوی_افزایش_اعتبار_به_گروه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتساب_الگوی_افزایش_اعتبار_به_گروه_مشتریان1 {
            get {
                return ResourceManager.GetString("EnSetrr_انتساب_الگوی_افزایش_اعتبار_به_گروه_مشتریان1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتساب_الگوی_پیامک_به_گروه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_انتساب_الگوی_پیامک_به_گروه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتساب_باشگاه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_انتساب_باشگاه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتساب_شناسه_کالا_عمومی_و_اختصاصی_کالا_و_خدمت_به_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_انتساب_شناسه_کالا_عمومی_و_اختصاصی_کالا_و_خدمت_به_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتساب_شناور_کالا_به_کالاها {
            get {
                return ResourceManager.GetString("EnSetrr_انتساب_شناور_کالا_به_کالاها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتساب_لیست_قیمت_به_گروه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_انتساب_لیست_قیمت_به_گروه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتساب_لیست_قیمت_به_گروه_مشتریان1 {
            get {
                return ResourceManager.GetString("EnSetrr_انتساب_لیست_قیمت_به_گروه_مشتریان1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتساب_مشتریان_باشگاه_به_گروه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_انتساب_مشتریان_باشگاه_به_گروه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتساب_مشتریان_باشگاه_به_گروه_مشتریان1 {
            get {
                return ResourceManager.GetString("EnSetrr_انتساب_مشتریان_باشگاه_به_گروه_مشتریان1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتساب_ها {
            get {
                return ResourceManager.GetString("EnSetrr_انتساب_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتساب_ها1 {
            get {
                return ResourceManager.GetString("EnSetrr_انتساب_ها1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتساب_ویزیتور_به_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_انتساب_ویزیتور_به_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_é_اصلاح_لیست_قیمت_باشگاه_از_اکسل {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_é_اصلاح_لیست_قیمت_باشگاه_از_اکسل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_اطلاعات {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_اطلاعات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_اطلاعات_بارکد_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_اطلاعات_بارکد_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_اطلاعات_تلفن {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_اطلاعات_تلفن", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_اطلاعات_چک {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_اطلاعات_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_انتقال_اطلاعات_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_انتقال_اطلاعات_حساب", resourceCulture);
            }
        }
    }
}
