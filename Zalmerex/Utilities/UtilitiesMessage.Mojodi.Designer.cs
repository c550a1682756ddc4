namespace Zalmerex.Utilities {
    
    
    public partial class UtilitiesMessage {

        public static string مربوط_به {
            get {
                return ResourceManager.GetString("مربوط_به", resourceCulture);
            }
        }
        
        public static string مربوط_به_حساب {
            get {
                return ResourceManager.GetString("مربوط_به_حساب", resourceCulture);
            }
        }
        
        public static string مربوط_به_سند {
            get {
                return ResourceManager.GetString("مربوط_به_سند", resourceCulture);
            }
        }
        
        public static string مربوط_به_فلش_نیست____ {
            get {
                return ResourceManager.GetString("مربوط_به_فلش_نیست!!!!", resourceCulture);
            }
        }
        
        public static string مربوط_به_مپ_نیست____ {
            get {
                return ResourceManager.GetString("مربوط_به_مپ_نیست!!!!", resourceCulture);
            }
        }
        
        public static string مربوط_به_ويزيتور {
            get {
                return ResourceManager.GetString("مربوط_به_ويزيتور", resourceCulture);
            }
        }
        
        public static string مرتب_سازی_اسناد {
            get {
                return ResourceManager.GetString("مرتب_سازی_اسناد", resourceCulture);
            }
        }
        
        public static string مرتب_سازی_شماره_فاکتورها {
            get {
                return ResourceManager.GetString("مرتب_سازی_شماره_فاکتورها", resourceCulture);
            }
        }
        
        public static string مرتب_سازی_شماره_فاکتورها_انجام_نشدند {
            get {
                return ResourceManager.GetString("مرتب_سازی_شماره_فاکتورها_انجام_نشدند", resourceCulture);
            }
        }
        
        public static string مرتب_سازی_فاکتور_ها {
            get {
                return ResourceManager.GetString("مرتب_سازی_فاکتور_ها", resourceCulture);
            }
        }
        
        public static string مرتب_سازی_گزارش_پویای_ستونی {
            get {
                return ResourceManager.GetString("مرتب_سازی_گزارش_پویای_ستونی", resourceCulture);
            }
        }
        
        public static string مرتب_کردن_شماره_اسناد {
            get {
                return ResourceManager.GetString("مرتب_کردن_شماره_اسناد", resourceCulture);
            }
        }
        
        public static string مرتبط_با_کالای_فاکتور {
            get {
                return ResourceManager.GetString("مرتبط_با_کالای_فاکتور", resourceCulture);
            }
        }
        
        public static string مرداد {
            get {
                return ResourceManager.GetString("مرداد", resourceCulture);
            }
        }
        
        public static string مساحت {
            get {
                return ResourceManager.GetString("مساحت", resourceCulture);
            }
        }
        
        public static string مسدود {
            get {
                return ResourceManager.GetString("مسدود", resourceCulture);
            }
        }
        
        public static string مسدود_کردن_عضو {
            get {
                return ResourceManager.GetString("مسدود_کردن_عضو", resourceCulture);
            }
        }
        
        public static string مسیر {
            get {
                return ResourceManager.GetString("مسیر", resourceCulture);
            }
        }
        
        public static string مسیر_فایل_پشتیبان_بر_روی_فلش_موجود_نیست {
            get {
                return ResourceManager.GetString("مسیر_فایل_پشتیبان_بر_روی_فلش_موجود_نیست", resourceCulture);
            }
        }
        
        public static string مسیر_فایل_پشتیبان_ساعتی_موجود_نیست {
            get {
                return ResourceManager.GetString("مسیر_فایل_پشتیبان_ساعتی_موجود_نیست", resourceCulture);
            }
        }
        
        public static string مسیر_فایل_پشتیبان_موجود_نیست {
            get {
                return ResourceManager.GetString("مسیر_فایل_پشتیبان_موجود_نیست", resourceCulture);
            }
        }
        
        public static string مسیر_موجود_نیست___ {
            get {
                return ResourceManager.GetString("مسیر_موجود_نیست!!!", resourceCulture);
            }
        }
        
        public static string مسیر_مورد_نظر_را_انتخاب_کنید {
            get {
                return ResourceManager.GetString("مسیر_مورد_نظر_را_انتخاب_کنید", resourceCulture);
            }
        }
        
        public static string مشاهده {
            get {
                return ResourceManager.GetString("مشاهده", resourceCulture);
            }
        }
        
        public static string مشاهده_اطلاعات_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("مشاهده_اطلاعات_انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string مشاهده_اطلاعات_خرید_عضو {
            get {
                return ResourceManager.GetString("مشاهده_اطلاعات_خرید_عضو", resourceCulture);
            }
        }
        
        public static string مشاهده_اطلاعات_سهام_عضو {
            get {
                return ResourceManager.GetString("مشاهده_اطلاعات_سهام_عضو", resourceCulture);
            }
        }
        
        public static string مشاهده_تابلو_اعلانات {
            get {
                return ResourceManager.GetString("مشاهده_تابلو_اعلانات", resourceCulture);
            }
        }
        
        public static string مشاهده_تغییر_مشخصات_اعضای_باشگاه {
            get {
                return ResourceManager.GetString("مشاهده_تغییر_مشخصات_اعضای_باشگاه", resourceCulture);
            }
        }
        
        public static string مشاهده_سابقه_اطلاعات {
            get {
                return ResourceManager.GetString("مشاهده_سابقه_اطلاعات", resourceCulture);
            }
        }
        
        public static string مشاهده_سند_حسابداری {
            get {
                return ResourceManager.GetString("مشاهده_سند_حسابداری", resourceCulture);
            }
        }
        
        public static string مشاهده_ضمائم_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("مشاهده_ضمائم_ارتباط_با_مشتری", resourceCulture);
            }
        }
        
        public static string مشاهده_فعالیت_کاربران {
            get {
                return ResourceManager.GetString("مشاهده_فعالیت_کاربران", resourceCulture);
            }
        }
        
        public static string مشاهده_گزارش_در_Word_و_Excel {
            get {
                return ResourceManager.GetString("مشاهده_گزارش_در_Word_و_Excel", resourceCulture);
            }
        }
        
        public static string مشاهده_مدیریت_تابلو_اعلانات {
            get {
                return ResourceManager.GetString("مشاهده_مدیریت_تابلو_اعلانات", resourceCulture);
            }
        }
        
        public static string مشاهده_مسیر_ویزیت {
            get {
                return ResourceManager.GetString("مشاهده_مسیر_ویزیت", resourceCulture);
            }
        }
        
        public static string مشاهده_و_مقایسه_سود_نفرات_و_جمع_امتیازات {
            get {
                return ResourceManager.GetString("مشاهده_و_مقایسه_سود_نفرات_و_جمع_امتیازات", resourceCulture);
            }
        }
        
        public static string مشاهده_يادداشت {
            get {
                return ResourceManager.GetString("مشاهده_يادداشت", resourceCulture);
            }
        }
        
        public static string مشترک_باشگاه {
            get {
                return ResourceManager.GetString("مشترک_باشگاه", resourceCulture);
            }
        }
        
        public static string مشتری_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("مشتری_انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string مشخص_نشده_است {
            get {
                return ResourceManager.GetString("مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string مشخص_نشده_است_ {
            get {
                return ResourceManager.GetString("مشخص_نشده_است>", resourceCulture);
            }
        }
        
        public static string مشخصات_بارکد {
            get {
                return ResourceManager.GetString("مشخصات_بارکد", resourceCulture);
            }
        }
        
        public static string مشخصات_برچسب {
            get {
                return ResourceManager.GetString("مشخصات_برچسب", resourceCulture);
            }
        }
        
        public static string مشخصات_فایل_اجرایی {
            get {
                return ResourceManager.GetString("مشخصات_فایل_اجرایی", resourceCulture);
            }
        }
        
        public static string مشخصات_مجموعه_نمودار_پویا {
            get {
                return ResourceManager.GetString("مشخصات_مجموعه_نمودار_پویا", resourceCulture);
            }
        }
        
        public static string مشخصات_نمودار {
            get {
                return ResourceManager.GetString("مشخصات_نمودار", resourceCulture);
            }
        }
        
        public static string مشخصه_کالا {
            get {
                return ResourceManager.GetString("مشخصه_کالا", resourceCulture);
            }
        }
        
        public static string مشخصه_کالا_حذف_نشد_ñ {
            get {
                return ResourceManager.GetString("مشخصه_کالا_حذف_نشد_ñ", resourceCulture);
            }
        }
        
        public static string مشخصه_های_کالا_بدون_گردش {
            get {
                return ResourceManager.GetString("مشخصه_های_کالا_بدون_گردش", resourceCulture);
            }
        }
        
        public static string مصرف {
            get {
                return ResourceManager.GetString("مصرف", resourceCulture);
            }
        }
        
        public static string مصرف___استاندارد {
            get {
                return ResourceManager.GetString("مصرف_-_استاندارد", resourceCulture);
            }
        }
        
        public static string مصرف___آهن_آلات {
            get {
                return ResourceManager.GetString("مصرف_-_آهن_آلات", resourceCulture);
            }
        }
        
        public static string مصرف___بسته {
            get {
                return ResourceManager.GetString("مصرف_-_بسته", resourceCulture);
            }
        }
        
        public static string مصرف___سنگ {
            get {
                return ResourceManager.GetString("مصرف_-_سنگ", resourceCulture);
            }
        }
        
        public static string مصرف___کوپ {
            get {
                return ResourceManager.GetString("مصرف_-_کوپ", resourceCulture);
            }
        }
        
        public static string مصرف___مالياتي {
            get {
                return ResourceManager.GetString("مصرف_-_مالياتي", resourceCulture);
            }
        }
        
        public static string مصرف_کوپ_ایستگاه {
            get {
                return ResourceManager.GetString("مصرف_کوپ_ایستگاه", resourceCulture);
            }
        }
        
        public static string مصرف_ماهی___بسته {
            get {
                return ResourceManager.GetString("مصرف_ماهی_-_بسته", resourceCulture);
            }
        }
        
        public static string مصرف_مواد_مصرفی_ایستگاه {
            get {
                return ResourceManager.GetString("مصرف_مواد_مصرفی_ایستگاه", resourceCulture);
            }
        }
        
        public static string معدل_قيمت_خريد__ {
            get {
                return ResourceManager.GetString("معدل_قيمت_خريد_-", resourceCulture);
            }
        }
        
        public static string معدن {
            get {
                return ResourceManager.GetString("معدن", resourceCulture);
            }
        }
        
        public static string معرفی__محصولات_تولیدی {
            get {
                return ResourceManager.GetString("معرفی__محصولات_تولیدی", resourceCulture);
            }
        }
        
        public static string معرفی_کدهای_بهای_تمام_شده_کالا {
            get {
                return ResourceManager.GetString("معرفی_کدهای_بهای_تمام_شده_کالا", resourceCulture);
            }
        }
        
        public static string معرفی_محصولات {
            get {
                return ResourceManager.GetString("معرفی_محصولات", resourceCulture);
            }
        }
        
        public static string معین_مشابه_دارند {
            get {
                return ResourceManager.GetString("معین_مشابه_دارند", resourceCulture);
            }
        }
        
        public static string مغایرت_اسناد_پرداختنی_به_ریز_چک {
            get {
                return ResourceManager.GetString("مغایرت_اسناد_پرداختنی_به_ریز_چک", resourceCulture);
            }
        }
        
        public static string مغایرت_اسناد_پرداختنی_سرجمع_در_سند {
            get {
                return ResourceManager.GetString("مغایرت_اسناد_پرداختنی_سرجمع_در_سند", resourceCulture);
            }
        }
        
        public static string مغایرت_بانکی {
            get {
                return ResourceManager.GetString("مغایرت_بانکی", resourceCulture);
            }
        }
        
        public static string مغایرت_دارد {
            get {
                return ResourceManager.GetString("مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string مغایرت_سند_و_اسناد {
            get {
                return ResourceManager.GetString("مغایرت_سند_و_اسناد", resourceCulture);
            }
        }
        
        public static string مغایرت_سند_و_چک_اسناد_دریافتنی_به_ریز_چک {
            get {
                return ResourceManager.GetString("مغایرت_سند_و_چک_اسناد_دریافتنی_به_ریز_چک", resourceCulture);
            }
        }
        
        public static string مغایرت_سند_و_چک_اسناد_دریافتنی_سرجمع_در_سند {
            get {
                return ResourceManager.GetString("مغایرت_سند_و_چک_اسناد_دریافتنی_سرجمع_در_سند", resourceCulture);
            }
        }
        
        public static string مغایرت_قیمت_کالا {
            get {
                return ResourceManager.GetString("مغایرت_قیمت_کالا", resourceCulture);
            }
        }
        
        public static string مغایرت_کارت_حساب_با_صورتحساب_بانک {
            get {
                return ResourceManager.GetString("مغایرت_کارت_حساب_با_صورتحساب_بانک", resourceCulture);
            }
        }
        
        public static string مغایرت_های_سند_و_فاکتور {
            get {
                return ResourceManager.GetString("مغایرت_های_سند_و_فاکتور", resourceCulture);
            }
        }
        
        public static string مغایرتها {
            get {
                return ResourceManager.GetString("مغایرتها", resourceCulture);
            }
        }
        
        public static string مقایسه_راس_حساب_با_تاریخ_تسویه {
            get {
                return ResourceManager.GetString("مقایسه_راس_حساب_با_تاریخ_تسویه", resourceCulture);
            }
        }
        
        public static string مقدار {
            get {
                return ResourceManager.GetString("مقدار", resourceCulture);
            }
        }
        
        public static string مقدار_برگشت_از_خريد {
            get {
                return ResourceManager.GetString("مقدار_برگشت_از_خريد", resourceCulture);
            }
        }
        
        public static string مقدار_برگشت_از_فروش {
            get {
                return ResourceManager.GetString("مقدار_برگشت_از_فروش", resourceCulture);
            }
        }
        
        public static string مقدار_خرید {
            get {
                return ResourceManager.GetString("مقدار_خرید", resourceCulture);
            }
        }
        
        public static string مقدار_شروع_نمی_تواند_بزرگتر_از_مقدار_پایان_باشد {
            get {
                return ResourceManager.GetString("مقدار_شروع_نمی_تواند_بزرگتر_از_مقدار_پایان_باشد", resourceCulture);
            }
        }
        
        public static string مقدار_ضریب_قطر_نمی_تواند_صفر_باشد {
            get {
                return ResourceManager.GetString("مقدار_ضریب_قطر_نمی_تواند_صفر_باشد", resourceCulture);
            }
        }
        
        public static string مقدار_فروش {
            get {
                return ResourceManager.GetString("مقدار_فروش", resourceCulture);
            }
        }
        
        public static string مقدار_قطر_نمی_تواند_صفر_باشد {
            get {
                return ResourceManager.GetString("مقدار_قطر_نمی_تواند_صفر_باشد", resourceCulture);
            }
        }
        
        public static string مقدار_مجموع_بستانکاری_برابر_با {
            get {
                return ResourceManager.GetString("مقدار_مجموع_بستانکاری_برابر_با", resourceCulture);
            }
        }
        
        public static string مکان_کالا {
            get {
                return ResourceManager.GetString("مکان_کالا", resourceCulture);
            }
        }
        
        public static string ممکن_است_اشتباه_باشد_ {
            get {
                return ResourceManager.GetString("ممکن_است_اشتباه_باشد.", resourceCulture);
            }
        }
        
        public static string مناسبت_های_________حذف_شودñ {
            get {
                return ResourceManager.GetString("مناسبت_های_'_____'_حذف_شودñ", resourceCulture);
            }
        }
        
        public static string منفي_مي_شود {
            get {
                return ResourceManager.GetString("منفي_مي_شود", resourceCulture);
            }
        }
        
        public static string مهر {
            get {
                return ResourceManager.GetString("مهر", resourceCulture);
            }
        }
        
        public static string مهلت_تسویه {
            get {
                return ResourceManager.GetString("مهلت_تسویه", resourceCulture);
            }
        }
        
        public static string موبایل {
            get {
                return ResourceManager.GetString("موبایل", resourceCulture);
            }
        }
        
        public static string موبایل_را_وارد_نشده_است {
            get {
                return ResourceManager.GetString("موبایل_را_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string موبایل_راننده {
            get {
                return ResourceManager.GetString("موبایل_راننده", resourceCulture);
            }
        }
        
        public static string موبایل3 {
            get {
                return ResourceManager.GetString("موبایل3", resourceCulture);
            }
        }
        
        public static string موجود {
            get {
                return ResourceManager.GetString("موجود", resourceCulture);
            }
        }
        
        public static string موجود_نیست___ {
            get {
                return ResourceManager.GetString("موجود_نیست!!!", resourceCulture);
            }
        }
        
        public static string موجودي {
            get {
                return ResourceManager.GetString("موجودي", resourceCulture);
            }
        }
        
        public static string موجودی {
            get {
                return ResourceManager.GetString("موجودی", resourceCulture);
            }
        }
        
        public static string موجودی_آخر_دوره {
            get {
                return ResourceManager.GetString("موجودی_آخر_دوره", resourceCulture);
            }
        }
        
        public static string موجودی_اسلب__ú_سریال_ù {
            get {
                return ResourceManager.GetString("موجودی_اسلب__ú_سریال_ù", resourceCulture);
            }
        }
        
        public static string موجودی_امانتی_دیگران_نزد_ما {
            get {
                return ResourceManager.GetString("موجودی_امانتی_دیگران_نزد_ما", resourceCulture);
            }
        }
        
        public static string موجودی_امانتی_ما_نزد_دیگران {
            get {
                return ResourceManager.GetString("موجودی_امانتی_ما_نزد_دیگران", resourceCulture);
            }
        }
        
        public static string موجودی_انبارک_ویزیتور_و_فروش {
            get {
                return ResourceManager.GetString("موجودی_انبارک_ویزیتور_و_فروش", resourceCulture);
            }
        }
        
        public static string موجودي_اول_دوره {
            get {
                return ResourceManager.GetString("موجودي_اول_دوره", resourceCulture);
            }
        }
        
        public static string موجودی_اول_دوره {
            get {
                return ResourceManager.GetString("موجودی_اول_دوره", resourceCulture);
            }
        }
        
        public static string موجودي_اول_دوره___استاندارد {
            get {
                return ResourceManager.GetString("موجودي_اول_دوره_-_استاندارد", resourceCulture);
            }
        }
        
        public static string موجودي_اول_دوره___آهن_آلات {
            get {
                return ResourceManager.GetString("موجودي_اول_دوره_-_آهن_آلات", resourceCulture);
            }
        }
        
        public static string موجودي_اول_دوره___بسته {
            get {
                return ResourceManager.GetString("موجودي_اول_دوره_-_بسته", resourceCulture);
            }
        }
        
        public static string موجودي_اول_دوره___سنگ {
            get {
                return ResourceManager.GetString("موجودي_اول_دوره_-_سنگ", resourceCulture);
            }
        }
        
        public static string موجودي_اول_دوره___کوپ {
            get {
                return ResourceManager.GetString("موجودي_اول_دوره_-_کوپ", resourceCulture);
            }
        }
        
        public static string موجودي_اول_دوره___مالياتي {
            get {
                return ResourceManager.GetString("موجودي_اول_دوره_-_مالياتي", resourceCulture);
            }
        }
        
        public static string موجودی_اولیه {
            get {
                return ResourceManager.GetString("موجودی_اولیه", resourceCulture);
            }
        }
        
        public static string موجودی_بسته {
            get {
                return ResourceManager.GetString("موجودی_بسته", resourceCulture);
            }
        }
        
        public static string موجودي_بيشترازá {
            get {
                return ResourceManager.GetString("موجودي_بيشترازá", resourceCulture);
            }
        }
        
        public static string موجودی_پایان_دوره {
            get {
                return ResourceManager.GetString("موجودی_پایان_دوره", resourceCulture);
            }
        }
        
        public static string موجودی_تا_تاریخá {
            get {
                return ResourceManager.GetString("موجودی_تا_تاریخá", resourceCulture);
            }
        }
        
        public static string موجودی_تعداد_متراژ_سنگ {
            get {
                return ResourceManager.GetString("موجودی_تعداد_متراژ_سنگ", resourceCulture);
            }
        }
        
        public static string موجودی_تعدادی {
            get {
                return ResourceManager.GetString("موجودی_تعدادی", resourceCulture);
            }
        }
        
        public static string موجودی_دیگران_نزد_ما___سنگ {
            get {
                return ResourceManager.GetString("موجودی_دیگران_نزد_ما___سنگ", resourceCulture);
            }
        }
        
        public static string موجودی_ريالی {
            get {
                return ResourceManager.GetString("موجودی_ريالی", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی {
            get {
                return ResourceManager.GetString("موجودی_ریالی", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی_آخرین_خرید {
            get {
                return ResourceManager.GetString("موجودی_ریالی_آخرین_خرید", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی_بر_اساس_الگوی_تعیین_بهای_صادره {
            get {
                return ResourceManager.GetString("موجودی_ریالی_بر_اساس_الگوی_تعیین_بهای_صادره", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی_پیشرفته {
            get {
                return ResourceManager.GetString("موجودی_ریالی_پیشرفته", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی_پیشرفته_به_ریز {
            get {
                return ResourceManager.GetString("موجودی_ریالی_پیشرفته_به_ریز", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی_پیشرفته_به_ریز_í___Ö_____تا_تاریخ____ {
            get {
                return ResourceManager.GetString("موجودی_ریالی_پیشرفته_به_ریز_í___Ö_____تا_تاریخ____", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی_پیشرفته_تا_تاریخ____ {
            get {
                return ResourceManager.GetString("موجودی_ریالی_پیشرفته_تا_تاریخ____", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی_کالا {
            get {
                return ResourceManager.GetString("موجودی_ریالی_کالا", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی_کالا_بر_اساس_آخرین_قیمت_خرید {
            get {
                return ResourceManager.GetString("موجودی_ریالی_کالا_بر_اساس_آخرین_قیمت_خرید", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی_کالا_بر_اساس_قیمت_ثبت_شده {
            get {
                return ResourceManager.GetString("موجودی_ریالی_کالا_بر_اساس_قیمت_ثبت_شده", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی_کالا_بر_اساس_معدل_خرید {
            get {
                return ResourceManager.GetString("موجودی_ریالی_کالا_بر_اساس_معدل_خرید", resourceCulture);
            }
        }
        
        public static string موجودی_ريالی_کالا_براساس {
            get {
                return ResourceManager.GetString("موجودی_ريالی_کالا_براساس", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی_کالا1 {
            get {
                return ResourceManager.GetString("موجودی_ریالی_کالا1", resourceCulture);
            }
        }
        
        public static string موجودی_ريالی_کوپ {
            get {
                return ResourceManager.GetString("موجودی_ريالی_کوپ", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی_کوپ {
            get {
                return ResourceManager.GetString("موجودی_ریالی_کوپ", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی_مواد_و_محصولات {
            get {
                return ResourceManager.GetString("موجودی_ریالی_مواد_و_محصولات", resourceCulture);
            }
        }
        
        public static string موجودی_ریالی_و_میزان_فروش_______در_تاریخ____ {
            get {
                return ResourceManager.GetString("موجودی_ریالی_و_میزان_فروش_______در_تاریخ____", resourceCulture);
            }
        }
        
        public static string موجودی_سایز_تعداد_متراژ_سنگ {
            get {
                return ResourceManager.GetString("موجودی_سایز_تعداد_متراژ_سنگ", resourceCulture);
            }
        }
        
        public static string موجودی_سریال_سنگ {
            get {
                return ResourceManager.GetString("موجودی_سریال_سنگ", resourceCulture);
            }
        }
        
        public static string موجودی_سریال_کالا {
            get {
                return ResourceManager.GetString("موجودی_سریال_کالا", resourceCulture);
            }
        }
        
        public static string موجودی_سریال_کالا1 {
            get {
                return ResourceManager.GetString("موجودی_سریال_کالا1", resourceCulture);
            }
        }
        
        public static string موجودی_سریال_ندارد {
            get {
                return ResourceManager.GetString("موجودی_سریال_ندارد", resourceCulture);
            }
        }
        
        public static string موجودی_سریال_همه_کالاها {
            get {
                return ResourceManager.GetString("موجودی_سریال_همه_کالاها", resourceCulture);
            }
        }
        
        public static string موجودی_سریال_یک_کالا {
            get {
                return ResourceManager.GetString("موجودی_سریال_یک_کالا", resourceCulture);
            }
        }
        
        public static string موجودی_سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("موجودی_سطح_شناور_کالا", resourceCulture);
            }
        }
        
        public static string موجودی_سطح_شناور_کالا1 {
            get {
                return ResourceManager.GetString("موجودی_سطح_شناور_کالا1", resourceCulture);
            }
        }
        
        public static string موجودی_سطح_شناور_کالا2 {
            get {
                return ResourceManager.GetString("موجودی_سطح_شناور_کالا2", resourceCulture);
            }
        }
        
        public static string موجودی_سنگ_طول_و_عرض {
            get {
                return ResourceManager.GetString("موجودی_سنگ_طول_و_عرض", resourceCulture);
            }
        }
        
        public static string موجودی_کالا {
            get {
                return ResourceManager.GetString("موجودی_کالا", resourceCulture);
            }
        }
        
        public static string موجودی_کالا_به_تفکيک_انبار {
            get {
                return ResourceManager.GetString("موجودی_کالا_به_تفکيک_انبار", resourceCulture);
            }
        }
        
        public static string موجودی_کالا_به_تفکیک_انبار {
            get {
                return ResourceManager.GetString("موجودی_کالا_به_تفکیک_انبار", resourceCulture);
            }
        }
        
        public static string موجودي_کالاي {
            get {
                return ResourceManager.GetString("موجودي_کالاي", resourceCulture);
            }
        }
        
        public static string موجودی_کالای {
            get {
                return ResourceManager.GetString("موجودی_کالای", resourceCulture);
            }
        }
        
        public static string موجودی_کالای_تولید_شده {
            get {
                return ResourceManager.GetString("موجودی_کالای_تولید_شده", resourceCulture);
            }
        }
        
        public static string موجودی_کالای_مصرفی {
            get {
                return ResourceManager.GetString("موجودی_کالای_مصرفی", resourceCulture);
            }
        }
        
        public static string موجودي_کمتر_ازáá {
            get {
                return ResourceManager.GetString("موجودي_کمتر_ازáá", resourceCulture);
            }
        }
        
        public static string موجودی_کوپ {
            get {
                return ResourceManager.GetString("موجودی_کوپ", resourceCulture);
            }
        }
        
        public static string موجودی_کوپ_با_سریال {
            get {
                return ResourceManager.GetString("موجودی_کوپ_با_سریال", resourceCulture);
            }
        }
        
        public static string موجودی_کوپ1 {
            get {
                return ResourceManager.GetString("موجودی_کوپ1", resourceCulture);
            }
        }
        
        public static string موجودی_ما_نزد_دیگران___سنگ {
            get {
                return ResourceManager.GetString("موجودی_ما_نزد_دیگران___سنگ", resourceCulture);
            }
        }
        
        public static string موجودی_متراژ_سنگ {
            get {
                return ResourceManager.GetString("موجودی_متراژ_سنگ", resourceCulture);
            }
        }
        
        public static string موجودی_منفی {
            get {
                return ResourceManager.GetString("موجودی_منفی", resourceCulture);
            }
        }
        
        public static string موجودی_منفی_سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("موجودی_منفی_سطح_شناور_کالا", resourceCulture);
            }
        }
        
        public static string موجودی_منفی_سنگ {
            get {
                return ResourceManager.GetString("موجودی_منفی_سنگ", resourceCulture);
            }
        }
        
        public static string موجودی_منفی_کالا {
            get {
                return ResourceManager.GetString("موجودی_منفی_کالا", resourceCulture);
            }
        }
        
        public static string موجودی_منفی_کالا_به_تفکيک_انبار {
            get {
                return ResourceManager.GetString("موجودی_منفی_کالا_به_تفکيک_انبار", resourceCulture);
            }
        }
        
        public static string موجودی_منفی_کالا_به_تفکیک_انبار {
            get {
                return ResourceManager.GetString("موجودی_منفی_کالا_به_تفکیک_انبار", resourceCulture);
            }
        }
        
        public static string موجودی_منفی_میانگین_موزون {
            get {
                return ResourceManager.GetString("موجودی_منفی_میانگین_موزون", resourceCulture);
            }
        }
        
        public static string موجودی_مواد_و_کالا {
            get {
                return ResourceManager.GetString("موجودی_مواد_و_کالا", resourceCulture);
            }
        }
        
        public static string موجودی_نهایی {
            get {
                return ResourceManager.GetString("موجودی_نهایی", resourceCulture);
            }
        }
        
        public static string موجودی1 {
            get {
                return ResourceManager.GetString("موجودی1", resourceCulture);
            }
        }
        
        public static string موزون {
            get {
                return ResourceManager.GetString("موزون", resourceCulture);
            }
        }
        
        public static string موسسهá {
            get {
                return ResourceManager.GetString("موسسهá", resourceCulture);
            }
        }
        
        public static string موقعیت_شروع {
            get {
                return ResourceManager.GetString("موقعیت_شروع", resourceCulture);
            }
        }
        
        public static string موقعیت_وارد_نشده_است {
            get {
                return ResourceManager.GetString("موقعیت_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string مي_باشد {
            get {
                return ResourceManager.GetString("مي_باشد", resourceCulture);
            }
        }
        
        public static string می_باشد {
            get {
                return ResourceManager.GetString("می_باشد", resourceCulture);
            }
        }
        
        public static string می_باشد_ {
            get {
                return ResourceManager.GetString("می_باشد.", resourceCulture);
            }
        }
        
        public static string ميانبر_شماره {
            get {
                return ResourceManager.GetString("ميانبر_شماره", resourceCulture);
            }
        }
        
        public static string میانبرها {
            get {
                return ResourceManager.GetString("میانبرها", resourceCulture);
            }
        }
        
        public static string ميانبرهاي_تعريف_شده {
            get {
                return ResourceManager.GetString("ميانبرهاي_تعريف_شده", resourceCulture);
            }
        }
        
        public static string ميانبرهاي_سراسري {
            get {
                return ResourceManager.GetString("ميانبرهاي_سراسري", resourceCulture);
            }
        }
        
        public static string ميانگين {
            get {
                return ResourceManager.GetString("ميانگين", resourceCulture);
            }
        }
        
        public static string میانگین {
            get {
                return ResourceManager.GetString("میانگین", resourceCulture);
            }
        }
        
        public static string ميانگين_موزون {
            get {
                return ResourceManager.GetString("ميانگين_موزون", resourceCulture);
            }
        }
        
        public static string ميانگين_موزون_خريد {
            get {
                return ResourceManager.GetString("ميانگين_موزون_خريد", resourceCulture);
            }
        }
        
        public static string ميانگين_موزون1 {
            get {
                return ResourceManager.GetString("ميانگين_موزون1", resourceCulture);
            }
        }
        
        public static string میانگین_وزن {
            get {
                return ResourceManager.GetString("میانگین_وزن", resourceCulture);
            }
        }
        
        public static string میباشد {
            get {
                return ResourceManager.GetString("میباشد", resourceCulture);
            }
        }
    }
}
