namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        /// <summary>
        /// Each property here looks up its text by key through ResourceManager.GetString with
        /// resourceCulture. The text is resolved again on every read, so a culture change shows up
        /// on the next access. If resourceCulture is null, ResourceManager uses the thread's
        /// current UI culture. If no matching resource exists in that culture or any fallback
        /// culture, the property returns null rather than throwing, so callers that concatenate or
        /// measure the text must handle null.
        /// </summary>
        public static string تعریف_گروه {
            get {
                return ResourceManager.GetString("تعریف_گروه", resourceCulture);
            }
        }
        
        public static string تعریف_لیست_قیمت {
            get {
                return ResourceManager.GetString("تعریف_لیست_قیمت", resourceCulture);
            }
        }
        
        public static string تعریف_ماشین_آلات_تولیدی {
            get {
                return ResourceManager.GetString("تعریف_ماشین_آلات_تولیدی", resourceCulture);
            }
        }
        
        public static string تعریف_مشترک {
            get {
                return ResourceManager.GetString("تعریف_مشترک", resourceCulture);
            }
        }
        
        public static string تعریف_منطقه {
            get {
                return ResourceManager.GetString("تعریف_منطقه", resourceCulture);
            }
        }
        
        public static string تعریف_نشده_است {
            get {
                return ResourceManager.GetString("تعریف_نشده_است", resourceCulture);
            }
        }
        
        public static string تعریف_واحد_کالا {
            get {
                return ResourceManager.GetString("تعریف_واحد_کالا", resourceCulture);
            }
        }
        
        public static string تعریف_ویژگی_های_کالا {
            get {
                return ResourceManager.GetString("تعریف_ویژگی_های_کالا", resourceCulture);
            }
        }
        
        public static string تعویض_الماس_قله_بر {
            get {
                return ResourceManager.GetString("تعویض_الماس_قله_بر", resourceCulture);
            }
        }
        
        public static string تعویض_قطعات_مصرفی {
            get {
                return ResourceManager.GetString("تعویض_قطعات_مصرفی", resourceCulture);
            }
        }
        
        public static string تعیین_حداقل_قیمت_فروش {
            get {
                return ResourceManager.GetString("تعیین_حداقل_قیمت_فروش", resourceCulture);
            }
        }
        
        public static string تعیین_روش_پورسانت {
            get {
                return ResourceManager.GetString("تعیین_روش_پورسانت", resourceCulture);
            }
        }
        
        public static string تعیین_روش_محاسبه_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("تعیین_روش_محاسبه_پورسانت_ویزیتور", resourceCulture);
            }
        }
        
        public static string تعیین_مشخصه_فعالیت_مشتری {
            get {
                return ResourceManager.GetString("تعیین_مشخصه_فعالیت_مشتری", resourceCulture);
            }
        }
        
        public static string تعیین_مکان_کالا {
            get {
                return ResourceManager.GetString("تعیین_مکان_کالا", resourceCulture);
            }
        }
        
        public static string تعیین_موزع_سفارشات {
            get {
                return ResourceManager.GetString("تعیین_موزع_سفارشات", resourceCulture);
            }
        }
        
        public static string تعیین_موزع_سفارشات_و_صدور_سند {
            get {
                return ResourceManager.GetString("تعیین_موزع_سفارشات_و_صدور_سند", resourceCulture);
            }
        }
        
        public static string تعیین_نسبت_واحد_اصلی_به_فرعی_کالا {
            get {
                return ResourceManager.GetString("تعیین_نسبت_واحد_اصلی_به_فرعی_کالا", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key uses one spelling and the entry at 194 another. They are separate entries, and
        /// renaming either property or key would break callers that rely on the other one.
        /// </summary>
        public static string تغیر_کرد {
            get {
                return ResourceManager.GetString("تغیر_کرد", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one at 260 are spelled differently and are separate resource entries.
        /// Both must exist in the resource file.
        /// </summary>
        public static string تغیرات_با_موفقیت_انجام_شد {
            get {
                return ResourceManager.GetString("تغیرات_با_موفقیت_انجام_شد", resourceCulture);
            }
        }
        
        public static string تغییر_اطلاعات_پایه {
            get {
                return ResourceManager.GetString("تغییر_اطلاعات_پایه", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is written with Arabic-form letters, unlike the keys around it. A lookup with
        /// the Persian-form spelling would find a different entry or none, so the key must be kept
        /// byte for byte.
        /// </summary>
        public static string تغيير_به_دوره {
            get {
                return ResourceManager.GetString("تغيير_به_دوره", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key uses Arabic-form letters, so it has to match the resource entry exactly as
        /// written here.
        /// </summary>
        public static string تغيير_تعداد {
            get {
                return ResourceManager.GetString("تغيير_تعداد", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in "!", which cannot appear in a C# identifier. The property name ends in
        /// "_" instead. When renaming, change the property only and keep the key string as it is.
        /// </summary>
        public static string تغيير_دوره_امکان_ندارد_ {
            get {
                return ResourceManager.GetString("تغيير_دوره_امکان_ندارد!", resourceCulture);
            }
        }
        
        public static string تغییر_دوره_مالی {
            get {
                return ResourceManager.GetString("تغییر_دوره_مالی", resourceCulture);
            }
        }
        
        public static string تغییر_دوره_مالی_انجام_نشد {
            get {
                return ResourceManager.GetString("تغییر_دوره_مالی_انجام_نشد", resourceCulture);
            }
        }
        
        public static string تغییر_دوره_مالی_سرویس {
            get {
                return ResourceManager.GetString("تغییر_دوره_مالی_سرویس", resourceCulture);
            }
        }
        
        public static string تغییر_رمز {
            get {
                return ResourceManager.GetString("تغییر_رمز", resourceCulture);
            }
        }
        
        public static string تغییر_شناسه_یکتای_سامانه_مودیان {
            get {
                return ResourceManager.GetString("تغییر_شناسه_یکتای_سامانه_مودیان", resourceCulture);
            }
        }
        
        public static string تغییر_عکس_پس_زمینه {
            get {
                return ResourceManager.GetString("تغییر_عکس_پس_زمینه", resourceCulture);
            }
        }
        
        public static string تغییر_کاربر {
            get {
                return ResourceManager.GetString("تغییر_کاربر", resourceCulture);
            }
        }
        
        public static string تغییر_کرد {
            get {
                return ResourceManager.GetString("تغییر_کرد", resourceCulture);
            }
        }
        
        public static string تغییر_کرده_است {
            get {
                return ResourceManager.GetString("تغییر_کرده_است", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in ".", but the property name ends in "_" because a period is not legal in
        /// an identifier. The key string must keep the period.
        /// </summary>
        public static string تغییر_کند_ {
            get {
                return ResourceManager.GetString("تغییر_کند.", resourceCulture);
            }
        }
        
        public static string تغییر_گروه_کالاهای_قبلی_به_زیرمجموعه_گروه_های_چندسطحی {
            get {
                return ResourceManager.GetString("تغییر_گروه_کالاهای_قبلی_به_زیرمجموعه_گروه_های_چندسطحی", resourceCulture);
            }
        }
        
        public static string تغییر_گروه_مشتریان_باشگاه {
            get {
                return ResourceManager.GetString("تغییر_گروه_مشتریان_باشگاه", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 1 makes this a separate entry from the one at 218. The two may hold
        /// different texts, so they cannot be merged by name alone.
        /// </summary>
        public static string تغییر_گروه_مشتریان_باشگاه1 {
            get {
                return ResourceManager.GetString("تغییر_گروه_مشتریان_باشگاه1", resourceCulture);
            }
        }
        
        public static string تغییر_گروهی_مشخصات_کالا {
            get {
                return ResourceManager.GetString("تغییر_گروهی_مشخصات_کالا", resourceCulture);
            }
        }
        
        public static string تغییر_ماهیت_فاکتور {
            get {
                return ResourceManager.GetString("تغییر_ماهیت_فاکتور", resourceCulture);
            }
        }
        
        public static string تغییر_می_کند {
            get {
                return ResourceManager.GetString("تغییر_می_کند", resourceCulture);
            }
        }
        
        public static string تغییر_ورژن_در_زمان_اجرای_برنامه {
            get {
                return ResourceManager.GetString("تغییر_ورژن_در_زمان_اجرای_برنامه", resourceCulture);
            }
        }
        
        public static string تغییرات_ایجاد_شده_ثبت_نشده_است {
            get {
                return ResourceManager.GetString("تغییرات_ایجاد_شده_ثبت_نشده_است", resourceCulture);
            }
        }
        
        public static string تغییرات_با_موفقیت_انجام_شد {
            get {
                return ResourceManager.GetString("تغییرات_با_موفقیت_انجام_شد", resourceCulture);
            }
        }
        
        public static string تغییرات_ثبت_شد {
            get {
                return ResourceManager.GetString("تغییرات_ثبت_شد", resourceCulture);
            }
        }
        
        public static string تغییرات_ثبت_نشد {
            get {
                return ResourceManager.GetString("تغییرات_ثبت_نشد", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 1 marks a separate entry from the one at 272. Each needs its own row in the
        /// resource file.
        /// </summary>
        public static string تغییرات_ثبت_نشد1 {
            get {
                return ResourceManager.GetString("تغییرات_ثبت_نشد1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is written with Arabic-form letters. It is a different entry from similar keys
        /// at 254 and 290, which use other wording.
        /// </summary>
        public static string تغييرات_ثبت_نشده_است {
            get {
                return ResourceManager.GetString("تغييرات_ثبت_نشده_است", resourceCulture);
            }
        }
        
        public static string تغییرات_جدید_ذخیره_نشده_است {
            get {
                return ResourceManager.GetString("تغییرات_جدید_ذخیره_نشده_است", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains the same unusual trailing character as the property name. Lookups match
        /// only when the resource entry carries that exact character.
        /// </summary>
        public static string تغییرات_داده_شده_اعمال_شودñ {
            get {
                return ResourceManager.GetString("تغییرات_داده_شده_اعمال_شودñ", resourceCulture);
            }
        }
        
        public static string تغییرات_ذخیره_شد {
            get {
                return ResourceManager.GetString("تغییرات_ذخیره_شد", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in "." while the property ends in "_". The one at 302 has no suffix, so the
        /// two are distinct entries.
        /// </summary>
        public static string تغییرات_ذخیره_شد_ {
            get {
                return ResourceManager.GetString("تغییرات_ذخیره_شد.", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is the dotted form with a trailing 1. The property replaces the dot with "_",
        /// which gives a name different from both 302 and 308.
        /// </summary>
        public static string تغییرات_ذخیره_شد_1 {
            get {
                return ResourceManager.GetString("تغییرات_ذخیره_شد.1", resourceCulture);
            }
        }
        
        public static string تفاوت {
            get {
                return ResourceManager.GetString("تفاوت", resourceCulture);
            }
        }
        
        public static string تفاوت_بدهکار_تسعیر {
            get {
                return ResourceManager.GetString("تفاوت_بدهکار_تسعیر", resourceCulture);
            }
        }
        
        public static string تفاوت_بستانکار_تسعیر {
            get {
                return ResourceManager.GetString("تفاوت_بستانکار_تسعیر", resourceCulture);
            }
        }
        
        public static string تفاوت_فاکتور {
            get {
                return ResourceManager.GetString("تفاوت_فاکتور", resourceCulture);
            }
        }
        
        public static string تفریق {
            get {
                return ResourceManager.GetString("تفریق", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered detail-level keys here (1, 2, 3) are separate entries. The "_مشابه_دارند"
        /// entries that follow include a level 4, which has no plain label in this group.
        /// </summary>
        public static string تفصیل1 {
            get {
                return ResourceManager.GetString("تفصیل1", resourceCulture);
            }
        }
        
        public static string تفصیل1_مشابه_دارند {
            get {
                return ResourceManager.GetString("تفصیل1_مشابه_دارند", resourceCulture);
            }
        }
        
        public static string تفصیل2 {
            get {
                return ResourceManager.GetString("تفصیل2", resourceCulture);
            }
        }
        
        public static string تفصیل2_مشابه_دارند {
            get {
                return ResourceManager.GetString("تفصیل2_مشابه_دارند", resourceCulture);
            }
        }
        
        public static string تفصیل3 {
            get {
                return ResourceManager.GetString("تفصیل3", resourceCulture);
            }
        }
        
        public static string تفصیل3_مشابه_دارند {
            get {
                return ResourceManager.GetString("تفصیل3_مشابه_دارند", resourceCulture);
            }
        }
        
        /// <summary>
        /// No plain level-4 label sits beside this message in this file, so only the similarity
        /// message exists here for that level.
        /// </summary>
        public static string تفصیل4_مشابه_دارند {
            get {
                return ResourceManager.GetString("تفصیل4_مشابه_دارند", resourceCulture);
            }
        }
        
        public static string تفکیک_فاکتور_پیش_خرید {
            get {
                return ResourceManager.GetString("تفکیک_فاکتور_پیش_خرید", resourceCulture);
            }
        }
        
        public static string تفکیک_فاکتور_پیش_فروش {
            get {
                return ResourceManager.GetString("تفکیک_فاکتور_پیش_فروش", resourceCulture);
            }
        }
        
        public static string تفکیک_فاکتور_سریال {
            get {
                return ResourceManager.GetString("تفکیک_فاکتور_سریال", resourceCulture);
            }
        }
        
        public static string تفکیک_فاکتور_موجودی_اول_دوره {
            get {
                return ResourceManager.GetString("تفکیک_فاکتور_موجودی_اول_دوره", resourceCulture);
            }
        }
        
        public static string تفکیک_فاکتور_های_امانتی {
            get {
                return ResourceManager.GetString("تفکیک_فاکتور_های_امانتی", resourceCulture);
            }
        }
        
        public static string تقسیم {
            get {
                return ResourceManager.GetString("تقسیم", resourceCulture);
            }
        }
        
        public static string تقسیم_سود {
            get {
                return ResourceManager.GetString("تقسیم_سود", resourceCulture);
            }
        }
        
        public static string تقسیم_سود_اعضا_به_سهام {
            get {
                return ResourceManager.GetString("تقسیم_سود_اعضا_به_سهام", resourceCulture);
            }
        }
        
        public static string تقویم_کاری {
            get {
                return ResourceManager.GetString("تقویم_کاری", resourceCulture);
            }
        }
        
        public static string تکرار {
            get {
                return ResourceManager.GetString("تکرار", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in "!!!". Each "!" becomes "_" in the property name, so the name ends in
        /// three underscores while the lookup still uses the exclamation marks.
        /// </summary>
        public static string تکرار_رمز_جديد_اشتباه_است___ {
            get {
                return ResourceManager.GetString("تکرار_رمز_جديد_اشتباه_است!!!", resourceCulture);
            }
        }
        
        /// <summary>
        /// As at 452, the three "!" in the key appear as three "_" in the property name. The key
        /// string must keep the exclamation marks.
        /// </summary>
        public static string تکرار_کلمه_یادآوری_باید_متفاوت_باشد___ {
            get {
                return ResourceManager.GetString("تکرار_کلمه_یادآوری_باید_متفاوت_باشد!!!", resourceCulture);
            }
        }
        
        public static string تکرار_کلمه_یادآوری_و_کلمه_یادآوری_متفاوت_است {
            get {
                return ResourceManager.GetString("تکرار_کلمه_یادآوری_و_کلمه_یادآوری_متفاوت_است", resourceCulture);
            }
        }
        
        public static string تکراری_است {
            get {
                return ResourceManager.GetString("تکراری_است", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key uses an Arabic-form letter and must match the resource entry exactly.
        /// </summary>
        public static string تکراري_اضافه_شد {
            get {
                return ResourceManager.GetString("تکراري_اضافه_شد", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains " - "-style punctuation written as "_-_". The property turns the hyphen
        /// into "_" and so has three underscores in a row. Only the key decides the lookup.
        /// </summary>
        public static string تلفات_ماهی___بسته {
            get {
                return ResourceManager.GetString("تلفات_ماهی_-_بسته", resourceCulture);
            }
        }
        
        public static string تلفن {
            get {
                return ResourceManager.GetString("تلفن", resourceCulture);
            }
        }
        
        public static string تلفن_حساب {
            get {
                return ResourceManager.GetString("تلفن_حساب", resourceCulture);
            }
        }
        
        public static string تلفن2 {
            get {
                return ResourceManager.GetString("تلفن2", resourceCulture);
            }
        }
        
        public static string تلفن3 {
            get {
                return ResourceManager.GetString("تلفن3", resourceCulture);
            }
        }
        
        public static string تلفیق {
            get {
                return ResourceManager.GetString("تلفیق", resourceCulture);
            }
        }
        
        public static string تلفیق_چند_حساب {
            get {
                return ResourceManager.GetString("تلفیق_چند_حساب", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike 146 or 452, the key itself ends in "__", so the property name and key match
        /// character for character.
        /// </summary>
        public static string تلفيق_کدها__ {
            get {
                return ResourceManager.GetString("تلفيق_کدها__", resourceCulture);
            }
        }
        
        public static string تلورانس {
            get {
                return ResourceManager.GetString("تلورانس", resourceCulture);
            }
        }
        
        public static string تمام_سرفصل_ها {
            get {
                return ResourceManager.GetString("تمام_سرفصل_ها", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in an unusual character that also appears in the property name. The
        /// resource entry must carry the same character for the lookup to succeed.
        /// </summary>
        public static string تمام_شده_استñ {
            get {
                return ResourceManager.GetString("تمام_شده_استñ", resourceCulture);
            }
        }
        
        public static string تمام_فاکتورها {
            get {
                return ResourceManager.GetString("تمام_فاکتورها", resourceCulture);
            }
        }
        
        public static string تمام_فاکتورهای_ويزيتور {
            get {
                return ResourceManager.GetString("تمام_فاکتورهای_ويزيتور", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key includes a diacritic mark on its first letter. A lookup without that mark names
        /// a different entry.
        /// </summary>
        public static string تُن {
            get {
                return ResourceManager.GetString("تُن", resourceCulture);
            }
        }
        
        public static string تناژ {
            get {
                return ResourceManager.GetString("تناژ", resourceCulture);
            }
        }
        
        public static string تنخواه_گردان {
            get {
                return ResourceManager.GetString("تنخواه_گردان", resourceCulture);
            }
        }
        
        public static string تنظیم_ارسال_پیام_کوتاه_فاکتور {
            get {
                return ResourceManager.GetString("تنظیم_ارسال_پیام_کوتاه_فاکتور", resourceCulture);
            }
        }
        
        public static string تنظیم_ارسال_کالا_به_سایت {
            get {
                return ResourceManager.GetString("تنظیم_ارسال_کالا_به_سایت", resourceCulture);
            }
        }
        
        public static string تنظیم_ارسال_گروه_کالا_به_سایت {
            get {
                return ResourceManager.GetString("تنظیم_ارسال_گروه_کالا_به_سایت", resourceCulture);
            }
        }
        
        public static string تنظیم_اولویت {
            get {
                return ResourceManager.GetString("تنظیم_اولویت", resourceCulture);
            }
        }
        
        public static string تنظیم_ایستگاه_کاری {
            get {
                return ResourceManager.GetString("تنظیم_ایستگاه_کاری", resourceCulture);
            }
        }
        
        public static string تنظیم_بازه_زمانی_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("تنظیم_بازه_زمانی_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string تنظیم_تصویر_کالا_در_فاکتور {
            get {
                return ResourceManager.GetString("تنظیم_تصویر_کالا_در_فاکتور", resourceCulture);
            }
        }
        
        public static string تنظیم_حساب_های_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("تنظیم_حساب_های_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string تنظیم_حساب_های_ریالی_ارزی {
            get {
                return ResourceManager.GetString("تنظیم_حساب_های_ریالی_ارزی", resourceCulture);
            }
        }
        
        public static string تنظیم_زمان_بندی {
            get {
                return ResourceManager.GetString("تنظیم_زمان_بندی", resourceCulture);
            }
        }
        
        public static string تنظیم_زمان_بندی_رهگیری_ویزیتور {
            get {
                return ResourceManager.GetString("تنظیم_زمان_بندی_رهگیری_ویزیتور", resourceCulture);
            }
        }
        
        public static string تنظیم_زمانبندی_ارسال_پیامک {
            get {
                return ResourceManager.GetString("تنظیم_زمانبندی_ارسال_پیامک", resourceCulture);
            }
        }
        
        public static string تنظیم_صفحه_نمایش {
            get {
                return ResourceManager.GetString("تنظیم_صفحه_نمایش", resourceCulture);
            }
        }
        
        public static string تنظیم_عکس_سریال_اسلب {
            get {
                return ResourceManager.GetString("تنظیم_عکس_سریال_اسلب", resourceCulture);
            }
        }
        
        public static string تنظیم_عملیات_فروش_پخش_مویرگی {
            get {
                return ResourceManager.GetString("تنظیم_عملیات_فروش_پخش_مویرگی", resourceCulture);
            }
        }
        
        public static string تنظیم_کدهای_بهای_تمام_شده_کالا {
            get {
                return ResourceManager.GetString("تنظیم_کدهای_بهای_تمام_شده_کالا", resourceCulture);
            }
        }
        
        public static string تنظیم_کننده {
            get {
                return ResourceManager.GetString("تنظیم_کننده", resourceCulture);
            }
        }
        
        public static string تنظیم_مشخصات_برنامه {
            get {
                return ResourceManager.GetString("تنظیم_مشخصات_برنامه", resourceCulture);
            }
        }
        
        public static string تنظیمات {
            get {
                return ResourceManager.GetString("تنظیمات", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains runs of underscores between words, and the property keeps them
        /// unchanged. The resource entry must have the same count of underscores.
        /// </summary>
        public static string تنظیمات_____قسمت_____انجام_نشده_است {
            get {
                return ResourceManager.GetString("تنظیمات_____قسمت_____انجام_نشده_است", resourceCulture);
            }
        }
        
        public static string تنظیمات_اتصال_به_سامانه {
            get {
                return ResourceManager.GetString("تنظیمات_اتصال_به_سامانه", resourceCulture);
            }
        }
        
        public static string تنظیمات_ارسال_پیام_کوتاه {
            get {
                return ResourceManager.GetString("تنظیمات_ارسال_پیام_کوتاه", resourceCulture);
            }
        }
        
        public static string تنظیمات_الگوی_سند {
            get {
                return ResourceManager.GetString("تنظیمات_الگوی_سند", resourceCulture);
            }
        }
        
        public static string تنظیمات_اولویت {
            get {
                return ResourceManager.GetString("تنظیمات_اولویت", resourceCulture);
            }
        }
        
        public static string تنظیمات_بارکد {
            get {
                return ResourceManager.GetString("تنظیمات_بارکد", resourceCulture);
            }
        }
        
        public static string تنظیمات_باشگاه_مشتریان {
            get {
                return ResourceManager.GetString("تنظیمات_باشگاه_مشتریان", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key uses Arabic-form letters, unlike most nearby settings keys. It must be kept as
        /// written.
        /// </summary>
        public static string تنظيمات_بدهکار_و_بستانکار_انجام_شود {
            get {
                return ResourceManager.GetString("تنظيمات_بدهکار_و_بستانکار_انجام_شود", resourceCulture);
            }
        }
        
        public static string تنظیمات_بک_آپ_گیری {
            get {
                return ResourceManager.GetString("تنظیمات_بک_آپ_گیری", resourceCulture);
            }
        }
        
        public static string تنظیمات_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("تنظیمات_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string تنظیمات_بهای_تمام_شده_کالا {
            get {
                return ResourceManager.GetString("تنظیمات_بهای_تمام_شده_کالا", resourceCulture);
            }
        }
        
        public static string تنظیمات_بوک_مچ {
            get {
                return ResourceManager.GetString("تنظیمات_بوک_مچ", resourceCulture);
            }
        }
        
        public static string تنظیمات_پخش_مویرگی {
            get {
                return ResourceManager.GetString("تنظیمات_پخش_مویرگی", resourceCulture);
            }
        }
        
        public static string تنظیمات_پیام_الکترونیک {
            get {
                return ResourceManager.GetString("تنظیمات_پیام_الکترونیک", resourceCulture);
            }
        }
        
        public static string تنظیمات_ترازو {
            get {
                return ResourceManager.GetString("تنظیمات_ترازو", resourceCulture);
            }
        }
        
        public static string تنظیمات_تسهیم_هزینه_ها_به_زیرایستگاه {
            get {
                return ResourceManager.GetString("تنظیمات_تسهیم_هزینه_ها_به_زیرایستگاه", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in an unusual character that the property also carries. Dropping it from
        /// either side changes which entry is read.
        /// </summary>
        public static string تنظیمات_چاپ_الگوی_ö {
            get {
                return ResourceManager.GetString("تنظیمات_چاپ_الگوی_ö", resourceCulture);
            }
        }
        
        public static string تنظیمات_چاپ_فاکتور {
            get {
                return ResourceManager.GetString("تنظیمات_چاپ_فاکتور", resourceCulture);
            }
        }
        
        public static string تنظیمات_چاپ_فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("تنظیمات_چاپ_فاکتور_استاندارد", resourceCulture);
            }
        }
        
        public static string تنظیمات_چاپ_فاکتور_آهن_آلات {
            get {
                return ResourceManager.GetString("تنظیمات_چاپ_فاکتور_آهن_آلات", resourceCulture);
            }
        }
        
        public static string تنظیمات_چاپ_فاکتور_بسته {
            get {
                return ResourceManager.GetString("تنظیمات_چاپ_فاکتور_بسته", resourceCulture);
            }
        }
        
        public static string تنظیمات_چاپ_فاکتور_سنگ {
            get {
                return ResourceManager.GetString("تنظیمات_چاپ_فاکتور_سنگ", resourceCulture);
            }
        }
        
        public static string تنظیمات_چاپ_فاکتور_کوپ {
            get {
                return ResourceManager.GetString("تنظیمات_چاپ_فاکتور_کوپ", resourceCulture);
            }
        }
        
        public static string تنظیمات_چاپ_فاکتور_مالیاتی {
            get {
                return ResourceManager.GetString("تنظیمات_چاپ_فاکتور_مالیاتی", resourceCulture);
            }
        }
        
        public static string تنظیمات_حساب_مشتریان_فروشگاه_اینترنتی {
            get {
                return ResourceManager.GetString("تنظیمات_حساب_مشتریان_فروشگاه_اینترنتی", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains an unusual character between words. This entry and the one at 848 both
        /// need that exact character in the resource file.
        /// </summary>
        public static string تنظیمات_دریافت_é_پرداخت_اقساط {
            get {
                return ResourceManager.GetString("تنظیمات_دریافت_é_پرداخت_اقساط", resourceCulture);
            }
        }
        
        public static string تنظیمات_دریافت_é_پرداخت_وام {
            get {
                return ResourceManager.GetString("تنظیمات_دریافت_é_پرداخت_وام", resourceCulture);
            }
        }
        
        public static string تنظیمات_دسترسی_برای_کاربران {
            get {
                return ResourceManager.GetString("تنظیمات_دسترسی_برای_کاربران", resourceCulture);
            }
        }
        
        public static string تنظیمات_دسترسی_کاربران_در_ستون_های_فاکتور {
            get {
                return ResourceManager.GetString("تنظیمات_دسترسی_کاربران_در_ستون_های_فاکتور", resourceCulture);
            }
        }
        
        public static string تنظیمات_دستگاه_کارتخوان {
            get {
                return ResourceManager.GetString("تنظیمات_دستگاه_کارتخوان", resourceCulture);
            }
        }
        
        public static string تنظیمات_دستیار_فروش {
            get {
                return ResourceManager.GetString("تنظیمات_دستیار_فروش", resourceCulture);
            }
        }
        
        public static string تنظیمات_سند_حسابداری {
            get {
                return ResourceManager.GetString("تنظیمات_سند_حسابداری", resourceCulture);
            }
        }
        
        public static string تنظیمات_سهام {
            get {
                return ResourceManager.GetString("تنظیمات_سهام", resourceCulture);
            }
        }
        
        public static string تنظیمات_شناور_کالا {
            get {
                return ResourceManager.GetString("تنظیمات_شناور_کالا", resourceCulture);
            }
        }
        
        public static string تنظیمات_صورتحساب_الکترونیک {
            get {
                return ResourceManager.GetString("تنظیمات_صورتحساب_الکترونیک", resourceCulture);
            }
        }
        
        public static string تنظیمات_طول_حساب_تفصیل2_انجام_نشده_است {
            get {
                return ResourceManager.GetString("تنظیمات_طول_حساب_تفصیل2_انجام_نشده_است", resourceCulture);
            }
        }
        
        public static string تنظیمات_طول_حساب_تفصیل3_انجام_نشده_است {
            get {
                return ResourceManager.GetString("تنظیمات_طول_حساب_تفصیل3_انجام_نشده_است", resourceCulture);
            }
        }
        
        public static string تنظیمات_طول_حساب_تفصیل4_انجام_نشده_است {
            get {
                return ResourceManager.GetString("تنظیمات_طول_حساب_تفصیل4_انجام_نشده_است", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is written with Arabic-form letters throughout. Similar-looking keys in
        /// Persian-form letters would be different entries.
        /// </summary>
        public static string تنظيمات_ظاهري_اين_عمليات_فاکتور_تغيير_کرده_است {
            get {
                return ResourceManager.GetString("تنظيمات_ظاهري_اين_عمليات_فاکتور_تغيير_کرده_است", resourceCulture);
            }
        }
        
        /// <summary>
        /// This Arabic-form spelling must match the resource entry exactly, just like 920.
        /// </summary>
        public static string تنظيمات_ظاهري_با_موفقيت_ثبت_شد {
            get {
                return ResourceManager.GetString("تنظيمات_ظاهري_با_موفقيت_ثبت_شد", resourceCulture);
            }
        }
        
        public static string تنظیمات_ظاهری_جدول {
            get {
                return ResourceManager.GetString("تنظیمات_ظاهری_جدول", resourceCulture);
            }
        }
        
        public static string تنظیمات_عکس_کوپ_و_پلاک {
            get {
                return ResourceManager.GetString("تنظیمات_عکس_کوپ_و_پلاک", resourceCulture);
            }
        }
        
        public static string تنظیمات_عملیات_فاکتور {
            get {
                return ResourceManager.GetString("تنظیمات_عملیات_فاکتور", resourceCulture);
            }
        }
        
        public static string تنظیمات_عملیات_فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("تنظیمات_عملیات_فاکتور_استاندارد", resourceCulture);
            }
        }
        
        public static string تنظیمات_عملیات_فاکتور_آهن_آلات {
            get {
                return ResourceManager.GetString("تنظیمات_عملیات_فاکتور_آهن_آلات", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key includes an Arabic letter with a hamza-like mark near the end. That mark is part
        /// of the key and must be kept.
        /// </summary>
        public static string تنظیمات_عملیات_فاکتور_باید_مجددأ_بررسی_شود {
            get {
                return ResourceManager.GetString("تنظیمات_عملیات_فاکتور_باید_مجددأ_بررسی_شود", resourceCulture);
            }
        }
        
        public static string تنظیمات_عملیات_فاکتور_بسته {
            get {
                return ResourceManager.GetString("تنظیمات_عملیات_فاکتور_بسته", resourceCulture);
            }
        }
        
        public static string تنظیمات_عملیات_فاکتور_سنگ {
            get {
                return ResourceManager.GetString("تنظیمات_عملیات_فاکتور_سنگ", resourceCulture);
            }
        }
        
        public static string تنظیمات_عملیات_فاکتور_شیلات {
            get {
                return ResourceManager.GetString("تنظیمات_عملیات_فاکتور_شیلات", resourceCulture);
            }
        }
        
        public static string تنظیمات_عملیات_فاکتور_کوپ {
            get {
                return ResourceManager.GetString("تنظیمات_عملیات_فاکتور_کوپ", resourceCulture);
            }
        }
        
        public static string تنظیمات_عملیات_فاکتور_مالیاتی {
            get {
                return ResourceManager.GetString("تنظیمات_عملیات_فاکتور_مالیاتی", resourceCulture);
            }
        }
        
        public static string تنظیمات_فروشگاه_اینترنتی {
            get {
                return ResourceManager.GetString("تنظیمات_فروشگاه_اینترنتی", resourceCulture);
            }
        }
        
        public static string تنظیمات_قالب_سند {
            get {
                return ResourceManager.GetString("تنظیمات_قالب_سند", resourceCulture);
            }
        }
        
        public static string تنظیمات_کارت_حساب {
            get {
                return ResourceManager.GetString("تنظیمات_کارت_حساب", resourceCulture);
            }
        }
        
        public static string تنظیمات_کارکرد_روزانه {
            get {
                return ResourceManager.GetString("تنظیمات_کارکرد_روزانه", resourceCulture);
            }
        }
        
        public static string تنظیمات_کاغذ {
            get {
                return ResourceManager.GetString("تنظیمات_کاغذ", resourceCulture);
            }
        }
        
        public static string تنظیمات_کدهای_حسابداری {
            get {
                return ResourceManager.GetString("تنظیمات_کدهای_حسابداری", resourceCulture);
            }
        }
        
        public static string تنظیمات_کشتارگاه {
            get {
                return ResourceManager.GetString("تنظیمات_کشتارگاه", resourceCulture);
            }
        }
        
        public static string تنظیمات_مالیات {
            get {
                return ResourceManager.GetString("تنظیمات_مالیات", resourceCulture);
            }
        }
        
        public static string تنظیمات_مدیریتی {
            get {
                return ResourceManager.GetString("تنظیمات_مدیریتی", resourceCulture);
            }
        }
        
        public static string تنظیمات_معرفی_قفل_دیگر {
            get {
                return ResourceManager.GetString("تنظیمات_معرفی_قفل_دیگر", resourceCulture);
            }
        }
        
        public static string تنظیمات_هشدار_در_ورود_به_برنامه {
            get {
                return ResourceManager.GetString("تنظیمات_هشدار_در_ورود_به_برنامه", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one at 1070 differ only in letter forms, Arabic versus Persian. They
        /// are two separate entries and both must be kept.
        /// </summary>
        public static string تنها_حساب_هاي_تفصيل {
            get {
                return ResourceManager.GetString("تنها_حساب_هاي_تفصيل", resourceCulture);
            }
        }
        
        public static string تنها_حساب_های_تفصیل {
            get {
                return ResourceManager.GetString("تنها_حساب_های_تفصیل", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one at 1082 differ only in Arabic versus Persian letter forms. Each
        /// property reads its own entry.
        /// </summary>
        public static string تنها_حساب_هاي_معين {
            get {
                return ResourceManager.GetString("تنها_حساب_هاي_معين", resourceCulture);
            }
        }
        
        public static string تنها_حساب_های_معین {
            get {
                return ResourceManager.GetString("تنها_حساب_های_معین", resourceCulture);
            }
        }
        
        public static string تنها_فاکتور_های_سررسید_شده_محاسبه_شود {
            get {
                return ResourceManager.GetString("تنها_فاکتور_های_سررسید_شده_محاسبه_شود", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key uses Arabic-form letters. The same holds for the paired entry at 1100, and both
        /// must match the resource file as written.
        /// </summary>
        public static string تنها_مانده_هاي_بدهکار {
            get {
                return ResourceManager.GetString("تنها_مانده_هاي_بدهکار", resourceCulture);
            }
        }
        
        public static string تنها_مانده_هاي_بستانکار {
            get {
                return ResourceManager.GetString("تنها_مانده_هاي_بستانکار", resourceCulture);
            }
        }
    }
}
