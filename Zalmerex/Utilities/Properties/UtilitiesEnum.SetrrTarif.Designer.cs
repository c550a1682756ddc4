namespace Zalmerex.Utilities.Properties {
    /// <summary>
    ///   کلاس ریسورس قوی الگوشده برای جستجوی منابع محلی شده و غیره.
    /// </summary>
    // این کلاس به‌طور خودکار با ابزاری مثل ResGen یا Visual Studio تولید شده است.
    // برای تغییر عضو، یک فایل .ResX ویرایش کنید و سپس این فایل را با /str باز تولید کنید یا
    // پروژه VS خود را بازسازی کنید.
    internal partial class UtilitiesEnum {
        
        /// <summary>
        /// Each property here reads one string from the resource table by a key that must match the
        /// .ResX entry exactly, character for character. A rename on one side without the other
        /// makes ResourceManager.GetString return null rather than throw, so the menu or settings
        /// title shows blank instead of failing at startup.
        /// </summary>
        internal static string EnSetrr_تعریف_الگوی_بارکد {
            get {
                // The culture passed here decides which satellite table is searched. When
                // resourceCulture is null, ResourceManager uses the current UI culture of the
                // calling thread, so a title read before the display language is set comes back in
                // the previous language.
                return ResourceManager.GetString("EnSetrr_تعریف_الگوی_بارکد", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing digit is part of both the property name and the key. This entry and the one
        /// without the digit are separate resources that may hold different text, so callers must
        /// pick the one they mean; merging them changes every screen that reads either.
        /// </summary>
        internal static string EnSetrr_تعریف_الگوی_بارکد1 {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_الگوی_بارکد1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_الگوی_محاسبه_قیمت_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_الگوی_محاسبه_قیمت_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_ایستگاه_کاری {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_ایستگاه_کاری", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys this long are still matched in full. A lookup that finds no entry in the requested
        /// culture falls back through parent cultures to the neutral resources, and returns null
        /// only when no table holds the key.
        /// </summary>
        internal static string EnSetrr_تعریف_بازه_های_زمانی_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_بازه_های_زمانی_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_بانک_و_شعبه {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_بانک_و_شعبه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_پارامترها {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_پارامترها", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing here caches the string. Every read of the property performs a fresh lookup, so a
        /// culture change made while the program runs is seen by the next read of any title.
        /// </summary>
        internal static string EnSetrr_تعریف_تخصیص_کالا_به_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_تخصیص_کالا_به_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_تخصیص_گروه_و_کالا_به_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_تخصیص_گروه_و_کالا_به_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_تخفیفات_حساب_و_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_تخفیفات_حساب_و_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_تخفیفات_حساب_و_کالای_مویرگی {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_تخفیفات_حساب_و_کالای_مویرگی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_تلفن {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_تلفن", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_تنظیمات_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_تنظیمات_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_جوایز_مویرگی {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_جوایز_مویرگی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_دسته_چک_جدید {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_دسته_چک_جدید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_دفتر_اسناد_دریافتی_و_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_دفتر_اسناد_دریافتی_و_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_سایر_روشهای_الگوی_افزایش_اعتبار_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_سایر_روشهای_الگوی_افزایش_اعتبار_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_سطح_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_سینه_کار {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_سینه_کار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_شرح {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_شرح", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_شرح_ویزیت_و_عدم_ویزیت {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_شرح_ویزیت_و_عدم_ویزیت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_شعبه {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_شعبه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_صنف {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_صنف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_صنف_کاری {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_صنف_کاری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_عضو {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_عضو", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_علت_توقف {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_علت_توقف", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key contains a non-Persian letter between two underscores, followed by a doubled
        /// underscore. The same characters must appear in the .ResX entry name; normalizing or
        /// retyping them breaks the match and the lookup returns null.
        /// </summary>
        internal static string EnSetrr_تعریف_عوامل_افزاینده_é__کاهنده {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_عوامل_افزاینده_é__کاهنده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_فرآیند_کاری {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_فرآیند_کاری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_فرمول_ساخت_وتولید {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_فرمول_ساخت_وتولید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_فیلتر_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_فیلتر_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_گروه {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_گروه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_گروه_باشگاه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_گروه_باشگاه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_لیست_قیمت {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_لیست_قیمت", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a second key alongside the one above that differs only by the digit. Both must
        /// exist in every culture's table, or the missing one falls back to the neutral text while
        /// its twin is shown translated.
        /// </summary>
        internal static string EnSetrr_تعریف_لیست_قیمت1 {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_لیست_قیمت1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_ماشین_آلات_تولیدی {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_ماشین_آلات_تولیدی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_مشترک {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_مشترک", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is paired with the one above by the digit suffix, and the same pairing rule
        /// applies: both must be kept in step across every culture.
        /// </summary>
        internal static string EnSetrr_تعریف_مشترک1 {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_مشترک1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_منطقه {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_منطقه", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is paired with the one above by the digit suffix. A caller that binds to the
        /// wrong one of the pair receives whatever text the .ResX holds under that exact name.
        /// </summary>
        internal static string EnSetrr_تعریف_منطقه1 {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_منطقه1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_واحد_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_واحد_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعریف_ویژگی_های_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_تعریف_ویژگی_های_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعویض_الماس_قله_بر {
            get {
                return ResourceManager.GetString("EnSetrr_تعویض_الماس_قله_بر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعویض_قطعات_مصرفی {
            get {
                return ResourceManager.GetString("EnSetrr_تعویض_قطعات_مصرفی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعیین_حداقل_قیمت_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_تعیین_حداقل_قیمت_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعیین_روش_پورسانت {
            get {
                return ResourceManager.GetString("EnSetrr_تعیین_روش_پورسانت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعیین_روش_محاسبه_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_تعیین_روش_محاسبه_پورسانت_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعیین_مشخصه_فعالیت_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_تعیین_مشخصه_فعالیت_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعیین_مکان_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_تعیین_مکان_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعیین_موزع_سفارشات {
            get {
                return ResourceManager.GetString("EnSetrr_تعیین_موزع_سفارشات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعیین_موزع_سفارشات_و_صدور_سند {
            get {
                return ResourceManager.GetString("EnSetrr_تعیین_موزع_سفارشات_و_صدور_سند", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تعیین_نسبت_واحد_اصلی_به_فرعی_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_تعیین_نسبت_واحد_اصلی_به_فرعی_کالا", resourceCulture);
            }
        }
        
        /// <summary>
        /// Property names follow the keys, so removing an entry from the .ResX removes the property
        /// once this file is regenerated. Any form that still references the property then fails to
        /// compile, which is the intended early signal that a title has gone.
        /// </summary>
        internal static string EnSetrr_تغییر_اطلاعات_پایه {
            get {
                return ResourceManager.GetString("EnSetrr_تغییر_اطلاعات_پایه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تغییر_دوره_مالی {
            get {
                return ResourceManager.GetString("EnSetrr_تغییر_دوره_مالی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تغییر_دوره_مالی_سرویس {
            get {
                return ResourceManager.GetString("EnSetrr_تغییر_دوره_مالی_سرویس", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تغییر_رمز {
            get {
                return ResourceManager.GetString("EnSetrr_تغییر_رمز", resourceCulture);
            }
        }
        
        /// <summary>
        /// Hand edits to any getter here are overwritten when the file is regenerated from the
        /// .ResX. Text changes belong in the resource file, and new titles need a new entry there
        /// followed by regeneration.
        /// </summary>
        internal static string EnSetrr_تغییر_شناسه_یکتای_سامانه_مودیان {
            get {
                return ResourceManager.GetString("EnSetrr_تغییر_شناسه_یکتای_سامانه_مودیان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تغییر_عکس_پس_زمینه {
            get {
                return ResourceManager.GetString("EnSetrr_تغییر_عکس_پس_زمینه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تغییر_کاربر {
            get {
                return ResourceManager.GetString("EnSetrr_تغییر_کاربر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تغییر_گروه_کالاهای_قبلی_به_زیرمجموعه_گروه_های_چندسطحی {
            get {
                return ResourceManager.GetString("EnSetrr_تغییر_گروه_کالاهای_قبلی_به_زیرمجموعه_گروه_های_چندسطحی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تغییر_گروه_مشتریان_باشگاه {
            get {
                return ResourceManager.GetString("EnSetrr_تغییر_گروه_مشتریان_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تغییر_گروهی_مشخصات_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_تغییر_گروهی_مشخصات_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تغییر_ورژن_در_زمان_اجرای_برنامه {
            get {
                return ResourceManager.GetString("EnSetrr_تغییر_ورژن_در_زمان_اجرای_برنامه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تقسیم_سود {
            get {
                return ResourceManager.GetString("EnSetrr_تقسیم_سود", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تقسیم_سود_اعضا_به_سهام {
            get {
                return ResourceManager.GetString("EnSetrr_تقسیم_سود_اعضا_به_سهام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تقویم_کاری {
            get {
                return ResourceManager.GetString("EnSetrr_تقویم_کاری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تمام_سرفصل_ها {
            get {
                return ResourceManager.GetString("EnSetrr_تمام_سرفصل_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_ارسال_پیام_کوتاه_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_ارسال_پیام_کوتاه_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_ارسال_کالا_به_سایت {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_ارسال_کالا_به_سایت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_ارسال_گروه_کالا_به_سایت {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_ارسال_گروه_کالا_به_سایت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_ایستگاه_کاری {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_ایستگاه_کاری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_بازه_زمانی_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_بازه_زمانی_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_تصویر_کالا_در_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_تصویر_کالا_در_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_حساب_های_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_حساب_های_بهای_تمام_شده", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned value is the raw text of the resource. Callers that format it or split it
        /// must handle a null result, because a missing key or a missing culture table yields null
        /// rather than an empty string.
        /// </summary>
        internal static string EnSetrr_تنظیم_حساب_های_ریالی_ارزی {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_حساب_های_ریالی_ارزی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_زمان_بندی {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_زمان_بندی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_زمان_بندی_رهگیری_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_زمان_بندی_رهگیری_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_زمانبندی_ارسال_پیامک {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_زمانبندی_ارسال_پیامک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_صفحه_نمایش {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_صفحه_نمایش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_عکس_سریال_اسلب {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_عکس_سریال_اسلب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_عملیات_فروش_پخش_مویرگی {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_عملیات_فروش_پخش_مویرگی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_کدهای_بهای_تمام_شده_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_کدهای_بهای_تمام_شده_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیم_مشخصات_برنامه {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیم_مشخصات_برنامه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_اتصال_به_سامانه {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_اتصال_به_سامانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_ارسال_پیام_کوتاه {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_ارسال_پیام_کوتاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_الگوی_سند {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_الگوی_سند", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_بارکد {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_بارکد", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is paired with the one above by the digit suffix. The two are independent
        /// entries, and editing one does not change the other.
        /// </summary>
        internal static string EnSetrr_تنظیمات_بارکد1 {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_بارکد1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_باشگاه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_باشگاه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_بهای_تمام_شده_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_بهای_تمام_شده_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_بوک_مچ {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_بوک_مچ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_پخش_مویرگی {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_پخش_مویرگی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_پیام_الکترونیک {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_پیام_الکترونیک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_ترازو {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_ترازو", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_تسهیم_هزینه_ها_به_زیرایستگاه {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_تسهیم_هزینه_ها_به_زیرایستگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_چاپ_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_چاپ_فاکتور", resourceCulture);
            }
        }
        
        /// <summary>
        /// The invoice print titles that follow share a common prefix and differ in their last
        /// segment. Each one is a distinct resource, so adding a new variant needs its own .ResX
        /// entry; no lookup here derives one title from another.
        /// </summary>
        internal static string EnSetrr_تنظیمات_چاپ_فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_چاپ_فاکتور_استاندارد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_چاپ_فاکتور_آهن_آلات {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_چاپ_فاکتور_آهن_آلات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_چاپ_فاکتور_بسته {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_چاپ_فاکتور_بسته", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_چاپ_فاکتور_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_چاپ_فاکتور_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_چاپ_فاکتور_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_چاپ_فاکتور_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_چاپ_فاکتور_مالیاتی {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_چاپ_فاکتور_مالیاتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_حساب_مشتریان_فروشگاه_اینترنتی {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_حساب_مشتریان_فروشگاه_اینترنتی", resourceCulture);
            }
        }
        
        /// <summary>
        /// The same unusual character appears here, spaced by a doubled underscore. The key must be
        /// copied exactly from the .ResX, and the same holds for the neighbouring entry that uses
        /// this pattern.
        /// </summary>
        internal static string EnSetrr_تنظیمات_دریافت_é_پرداخت_اقساط {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_دریافت_é_پرداخت_اقساط", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_دریافت_é_پرداخت_وام {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_دریافت_é_پرداخت_وام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_دسترسی_برای_کاربران {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_دسترسی_برای_کاربران", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_دسترسی_کاربران_در_ستون_های_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_دسترسی_کاربران_در_ستون_های_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_دستگاه_کارتخوان {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_دستگاه_کارتخوان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_دستیار_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_دستیار_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_سهام {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_سهام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_صورتحساب_الکترونیک {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_صورتحساب_الکترونیک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_ظاهری_جدول {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_ظاهری_جدول", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_عکس_کوپ_و_پلاک {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_عکس_کوپ_و_پلاک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_عملیات_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_عملیات_فاکتور", resourceCulture);
            }
        }
        
        /// <summary>
        /// Entries in this group are read independently of each other. Leaving one untranslated in
        /// a culture shows the neutral text for that item only, while the rest of the group still
        /// appears in the display language.
        /// </summary>
        internal static string EnSetrr_تنظیمات_عملیات_فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_عملیات_فاکتور_استاندارد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_عملیات_فاکتور_آهن_آلات {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_عملیات_فاکتور_آهن_آلات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_عملیات_فاکتور_بسته {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_عملیات_فاکتور_بسته", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_عملیات_فاکتور_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_عملیات_فاکتور_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_عملیات_فاکتور_شیلات {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_عملیات_فاکتور_شیلات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_عملیات_فاکتور_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_عملیات_فاکتور_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_عملیات_فاکتور_مالیاتی {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_عملیات_فاکتور_مالیاتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_فروشگاه_اینترنتی {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_فروشگاه_اینترنتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_قالب_سند {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_قالب_سند", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_کارت_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_کارت_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_کارکرد_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_کارکرد_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_کدهای_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_کدهای_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_کشتارگاه {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_کشتارگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_مالیات {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_مالیات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_مدیریتی {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_مدیریتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_معرفی_قفل_دیگر {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_معرفی_قفل_دیگر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تنظیمات_هشدار_در_ورود_به_برنامه {
            get {
                return ResourceManager.GetString("EnSetrr_تنظیمات_هشدار_در_ورود_به_برنامه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تهیه_پشتیبان_از_اطلاعات {
            get {
                return ResourceManager.GetString("EnSetrr_تهیه_پشتیبان_از_اطلاعات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تهیه_پشتیبان_روی_فضای_ابری {
            get {
                return ResourceManager.GetString("EnSetrr_تهیه_پشتیبان_روی_فضای_ابری", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short keys carry the same matching rules as long ones. A shared word in several longer
        /// keys does not link them to this entry.
        /// </summary>
        internal static string EnSetrr_توقف {
            get {
                return ResourceManager.GetString("EnSetrr_توقف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_تولید_سنگ_ایستگاه {
            get {
                return ResourceManager.GetString("EnSetrr_تولید_سنگ_ایستگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_ارتباط_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_ارتباط_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_اطلاعات_در_بایگانی {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_اطلاعات_در_بایگانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_اقساط_پرداختنی {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_اقساط_پرداختنی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_اقساط_دریافتنی {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_اقساط_دریافتنی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_الگوی_بارکد {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_الگوی_بارکد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_پرداخت_چک_انتظامی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_پرداخت_چک_انتظامی_در_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ثبت_پرداخت_چک_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_پرداخت_چک_در_سند_حسابداری", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last accessor in this part of the partial class. Other parts supply
        /// ResourceManager and resourceCulture, so every getter here depends on both being
        /// initialized before the first read.
        /// </summary>
        internal static string EnSetrr_ثبت_پرداخت_نقدی_دستیار {
            get {
                return ResourceManager.GetString("EnSetrr_ثبت_پرداخت_نقدی_دستیار", resourceCulture);
            }
        }
    }
}
