namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string مانده_á {
            get {
                return ResourceManager.GetString("مانده_á", resourceCulture);
            }
        }
        
        public static string مانده_ارزی {
            get {
                return ResourceManager.GetString("مانده_ارزی", resourceCulture);
            }
        }
        
        public static string مانده_از_دوره_قبل {
            get {
                return ResourceManager.GetString("مانده_از_دوره_قبل", resourceCulture);
            }
        }
        
        public static string مانده_اعتبار_با_چک {
            get {
                return ResourceManager.GetString("مانده_اعتبار_با_چک", resourceCulture);
            }
        }
        
        public static string مانده_اعتبار_برای_کد_حساب {
            get {
                return ResourceManager.GetString("مانده_اعتبار_برای_کد_حساب", resourceCulture);
            }
        }
        
        public static string مانده_انبار_í {
            get {
                return ResourceManager.GetString("مانده_انبار_í", resourceCulture);
            }
        }
        
        public static string مانده_بد {
            get {
                return ResourceManager.GetString("مانده_بد", resourceCulture);
            }
        }
        
        public static string مانده_بد_افتتاحیه {
            get {
                return ResourceManager.GetString("مانده_بد_افتتاحیه", resourceCulture);
            }
        }
        
        public static string مانده_بد_دوره {
            get {
                return ResourceManager.GetString("مانده_بد_دوره", resourceCulture);
            }
        }
        
        public static string مانده_بدهکار {
            get {
                return ResourceManager.GetString("مانده_بدهکار", resourceCulture);
            }
        }
        
        public static string مانده_بدهکار_ارزی {
            get {
                return ResourceManager.GetString("مانده_بدهکار_ارزی", resourceCulture);
            }
        }
        
        public static string مانده_بدهکار_ریالی {
            get {
                return ResourceManager.GetString("مانده_بدهکار_ریالی", resourceCulture);
            }
        }
        
        public static string مانده_بس {
            get {
                return ResourceManager.GetString("مانده_بس", resourceCulture);
            }
        }
        
        public static string مانده_بس_افتتاحیه {
            get {
                return ResourceManager.GetString("مانده_بس_افتتاحیه", resourceCulture);
            }
        }
        
        public static string مانده_بس_دوره {
            get {
                return ResourceManager.GetString("مانده_بس_دوره", resourceCulture);
            }
        }
        
        public static string مانده_بستانکار {
            get {
                return ResourceManager.GetString("مانده_بستانکار", resourceCulture);
            }
        }
        
        public static string مانده_بستانکار_ارزی {
            get {
                return ResourceManager.GetString("مانده_بستانکار_ارزی", resourceCulture);
            }
        }
        
        public static string مانده_بستانکار_ریالی {
            get {
                return ResourceManager.GetString("مانده_بستانکار_ریالی", resourceCulture);
            }
        }
        
        public static string مانده_بسته {
            get {
                return ResourceManager.GetString("مانده_بسته", resourceCulture);
            }
        }
        
        public static string مانده_بسته1 {
            get {
                return ResourceManager.GetString("مانده_بسته1", resourceCulture);
            }
        }
        
        public static string مانده_جدید_بدهکار_ریالی {
            get {
                return ResourceManager.GetString("مانده_جدید_بدهکار_ریالی", resourceCulture);
            }
        }
        
        public static string مانده_جدید_بستانکار_ریالی {
            get {
                return ResourceManager.GetString("مانده_جدید_بستانکار_ریالی", resourceCulture);
            }
        }
        
        public static string مانده_حساب {
            get {
                return ResourceManager.GetString("مانده_حساب", resourceCulture);
            }
        }
        
        public static string مانده_حساب_کلی_و_تفکیک_تفصیلی_شناور {
            get {
                return ResourceManager.GetString("مانده_حساب_کلی_و_تفکیک_تفصیلی_شناور", resourceCulture);
            }
        }
        
        public static string مانده_حساب_های_انتخاب_شده_صفر_می_باشد {
            get {
                return ResourceManager.GetString("مانده_حساب_های_انتخاب_شده_صفر_می_باشد", resourceCulture);
            }
        }
        
        public static string مانده_ریالی_پایان_دوره {
            get {
                return ResourceManager.GetString("مانده_ریالی_پایان_دوره", resourceCulture);
            }
        }
        
        public static string مانده_سررسید {
            get {
                return ResourceManager.GetString("مانده_سررسید", resourceCulture);
            }
        }
        
        public static string مانده_سررسید_شده {
            get {
                return ResourceManager.GetString("مانده_سررسید_شده", resourceCulture);
            }
        }
        
        public static string مانده_فاکتور {
            get {
                return ResourceManager.GetString("مانده_فاکتور", resourceCulture);
            }
        }
        
        public static string مانده_فروش {
            get {
                return ResourceManager.GetString("مانده_فروش", resourceCulture);
            }
        }
        
        public static string مانده_کالاها_به_دوره_جديد_منتقل_می_شود_و_در_دوره_فعلی_سند_اختتاميه_ثبت_خواهد_شد_ {
            get {
                return ResourceManager.GetString("مانده_کالاها_به_دوره_جديد_منتقل_می_شود_و_در_دوره_فعلی_سند_اختتاميه_ثبت_خواهد_شد.", resourceCulture);
            }
        }
        
        public static string مانده_کل {
            get {
                return ResourceManager.GetString("مانده_کل", resourceCulture);
            }
        }
        
        public static string مانده_موجودي {
            get {
                return ResourceManager.GetString("مانده_موجودي", resourceCulture);
            }
        }
        
        public static string مانده_موجودی_پس_از_کسر_سفارشات_تا_تاریخ____ {
            get {
                return ResourceManager.GetString("مانده_موجودی_پس_از_کسر_سفارشات_تا_تاریخ____", resourceCulture);
            }
        }
        
        public static string مانده_هاي_بيشتر_يا_مساوي {
            get {
                return ResourceManager.GetString("مانده_هاي_بيشتر_يا_مساوي", resourceCulture);
            }
        }
        
        public static string مانده_هاي_کمتر_يا_مساوي {
            get {
                return ResourceManager.GetString("مانده_هاي_کمتر_يا_مساوي", resourceCulture);
            }
        }
        
        public static string مانده_وزن_ورودéخروج {
            get {
                return ResourceManager.GetString("مانده_وزن_ورودéخروج", resourceCulture);
            }
        }
        
        public static string مانده1 {
            get {
                return ResourceManager.GetString("مانده1", resourceCulture);
            }
        }
        
        public static string ماه {
            get {
                return ResourceManager.GetString("ماه", resourceCulture);
            }
        }
        
        public static string ماه_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("ماه_انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string ماهی_ریزی {
            get {
                return ResourceManager.GetString("ماهی_ریزی", resourceCulture);
            }
        }
        
        public static string ماهی_ریزی___بسته {
            get {
                return ResourceManager.GetString("ماهی_ریزی_-_بسته", resourceCulture);
            }
        }
        
        public static string ماهیانه_اشخاص {
            get {
                return ResourceManager.GetString("ماهیانه_اشخاص", resourceCulture);
            }
        }
        
        public static string ماهیانه_کالا {
            get {
                return ResourceManager.GetString("ماهیانه_کالا", resourceCulture);
            }
        }
        
        public static string ماهیت_حساب_این_کد_با_کد_تفصیل1_آن_متفاوت_است {
            get {
                return ResourceManager.GetString("ماهیت_حساب_این_کد_با_کد_تفصیل1_آن_متفاوت_است", resourceCulture);
            }
        }
        
        public static string ماهیت_حساب_این_کد_با_کد_تفصیل2_آن_متفاوت_است {
            get {
                return ResourceManager.GetString("ماهیت_حساب_این_کد_با_کد_تفصیل2_آن_متفاوت_است", resourceCulture);
            }
        }
        
        public static string ماهیت_حساب_این_کد_با_کد_کل_آن_متفاوت_است {
            get {
                return ResourceManager.GetString("ماهیت_حساب_این_کد_با_کد_کل_آن_متفاوت_است", resourceCulture);
            }
        }
        
        public static string ماهیت_حساب_این_کد_با_کد_معین_آن_متفاوت_است {
            get {
                return ResourceManager.GetString("ماهیت_حساب_این_کد_با_کد_معین_آن_متفاوت_است", resourceCulture);
            }
        }
        
        public static string ماهیت_حساب_تعیین_شده_برای__است {
            get {
                return ResourceManager.GetString("ماهیت_حساب_تعیین_شده_برای__است", resourceCulture);
            }
        }
        
        public static string ماهیت_فاکتور_به_ö {
            get {
                return ResourceManager.GetString("ماهیت_فاکتور_به_ö", resourceCulture);
            }
        }
        
        public static string مبالغ_بیشتر_از {
            get {
                return ResourceManager.GetString("مبالغ_بیشتر_از", resourceCulture);
            }
        }
        
        public static string مبدا_ارسال_بار {
            get {
                return ResourceManager.GetString("مبدا_ارسال_بار", resourceCulture);
            }
        }
        
        public static string مبلغ {
            get {
                return ResourceManager.GetString("مبلغ", resourceCulture);
            }
        }
        
        public static string مبلغ_Pos {
            get {
                return ResourceManager.GetString("مبلغ_Pos", resourceCulture);
            }
        }
        
        public static string مبلغ_Pos_وارد_شده_است_ولی_کد_حساب_Pos_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("مبلغ_Pos_وارد_شده_است_ولی_کد_حساب_Pos_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string مبلغ_úجمع_چکهاù {
            get {
                return ResourceManager.GetString("مبلغ_úجمع_چکهاù", resourceCulture);
            }
        }
        
        public static string مبلغ_اعتبار {
            get {
                return ResourceManager.GetString("مبلغ_اعتبار", resourceCulture);
            }
        }
        
        public static string مبلغ_با_تخفیف {
            get {
                return ResourceManager.GetString("مبلغ_با_تخفیف", resourceCulture);
            }
        }
        
        public static string مبلغ_با_تخفیف_با_مالیات {
            get {
                return ResourceManager.GetString("مبلغ_با_تخفیف_با_مالیات", resourceCulture);
            }
        }
        
        public static string مبلغ_بدهکار {
            get {
                return ResourceManager.GetString("مبلغ_بدهکار", resourceCulture);
            }
        }
        
        public static string مبلغ_بدهکار_úریالù {
            get {
                return ResourceManager.GetString("مبلغ_بدهکار_úریالù", resourceCulture);
            }
        }
        
        public static string مبلغ_بستانکار {
            get {
                return ResourceManager.GetString("مبلغ_بستانکار", resourceCulture);
            }
        }
        
        public static string مبلغ_بستانکار_úریالù {
            get {
                return ResourceManager.GetString("مبلغ_بستانکار_úریالù", resourceCulture);
            }
        }
        
        public static string مبلغ_بن {
            get {
                return ResourceManager.GetString("مبلغ_بن", resourceCulture);
            }
        }
        
        public static string مبلغ_به_حروف {
            get {
                return ResourceManager.GetString("مبلغ_به_حروف", resourceCulture);
            }
        }
        
        public static string مبلغ_به_ريال {
            get {
                return ResourceManager.GetString("مبلغ_به_ريال", resourceCulture);
            }
        }
        
        public static string مبلغ_بیشتر_از_سقف_اعتبار {
            get {
                return ResourceManager.GetString("مبلغ_بیشتر_از_سقف_اعتبار", resourceCulture);
            }
        }
        
        public static string مبلغ_پرداختی {
            get {
                return ResourceManager.GetString("مبلغ_پرداختی", resourceCulture);
            }
        }
        
        public static string مبلغ_پرداختی_á {
            get {
                return ResourceManager.GetString("مبلغ_پرداختی_á", resourceCulture);
            }
        }
        
        public static string مبلغ_پیک {
            get {
                return ResourceManager.GetString("مبلغ_پیک", resourceCulture);
            }
        }
        
        public static string مبلغ_تخفیف {
            get {
                return ResourceManager.GetString("مبلغ_تخفیف", resourceCulture);
            }
        }
        
        public static string مبلغ_جایزه {
            get {
                return ResourceManager.GetString("مبلغ_جایزه", resourceCulture);
            }
        }
        
        public static string مبلغ_جزء {
            get {
                return ResourceManager.GetString("مبلغ_جزء", resourceCulture);
            }
        }
        
        public static string مبلغ_چک {
            get {
                return ResourceManager.GetString("مبلغ_چک", resourceCulture);
            }
        }
        
        public static string مبلغ_چک_را_اصلاح_کنید {
            get {
                return ResourceManager.GetString("مبلغ_چک_را_اصلاح_کنید", resourceCulture);
            }
        }
        
        public static string مبلغ_چک_ها {
            get {
                return ResourceManager.GetString("مبلغ_چک_ها", resourceCulture);
            }
        }
        
        public static string مبلغ_چک_هایú___روندù_á {
            get {
                return ResourceManager.GetString("مبلغ_چک_هایú_+_روندù_á", resourceCulture);
            }
        }
        
        public static string مبلغ_خالص {
            get {
                return ResourceManager.GetString("مبلغ_خالص", resourceCulture);
            }
        }
        
        public static string مبلغ_درصد_فاکتور {
            get {
                return ResourceManager.GetString("مبلغ_درصد_فاکتور", resourceCulture);
            }
        }
        
        public static string مبلغ_دریافتی {
            get {
                return ResourceManager.GetString("مبلغ_دریافتی", resourceCulture);
            }
        }
        
        public static string مبلغ_دریافتی_á {
            get {
                return ResourceManager.GetString("مبلغ_دریافتی_á", resourceCulture);
            }
        }
        
        public static string مبلغ_را_مشخص_و_یا_از_فرمول_استفاده_کنید {
            get {
                return ResourceManager.GetString("مبلغ_را_مشخص_و_یا_از_فرمول_استفاده_کنید", resourceCulture);
            }
        }
        
        public static string مبلغ_را_وارد_کنید {
            get {
                return ResourceManager.GetString("مبلغ_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string مبلغ_ردیف {
            get {
                return ResourceManager.GetString("مبلغ_ردیف", resourceCulture);
            }
        }
        
        public static string مبلغ_صفر_است {
            get {
                return ResourceManager.GetString("مبلغ_صفر_است", resourceCulture);
            }
        }
        
        public static string مبلغ_عامل {
            get {
                return ResourceManager.GetString("مبلغ_عامل", resourceCulture);
            }
        }
        
        public static string مبلغ_عوامل_در_صورت_منفی_بودن_نباید_از_مبلغ_کل_فاکتور_بیشتر_باشد {
            get {
                return ResourceManager.GetString("مبلغ_عوامل_در_صورت_منفی_بودن_نباید_از_مبلغ_کل_فاکتور_بیشتر_باشد", resourceCulture);
            }
        }
        
        public static string مبلغ_عوامل_در_صورت_منفي_بودن_نبايد_مساوي_يا_بيشتر_از_مبلغ_کل_فاکتور_باشد {
            get {
                return ResourceManager.GetString("مبلغ_عوامل_در_صورت_منفي_بودن_نبايد_مساوي_يا_بيشتر_از_مبلغ_کل_فاکتور_باشد", resourceCulture);
            }
        }
        
        public static string مبلغ_عوامل_مجددا_محاسبه_می_گردد {
            get {
                return ResourceManager.GetString("مبلغ_عوامل_مجددا_محاسبه_می_گردد", resourceCulture);
            }
        }
        
        public static string مبلغ_فاکتور {
            get {
                return ResourceManager.GetString("مبلغ_فاکتور", resourceCulture);
            }
        }
        
        public static string مبلغ_فروش {
            get {
                return ResourceManager.GetString("مبلغ_فروش", resourceCulture);
            }
        }
        
        public static string مبلغ_قسط {
            get {
                return ResourceManager.GetString("مبلغ_قسط", resourceCulture);
            }
        }
        
        public static string مبلغ_کل {
            get {
                return ResourceManager.GetString("مبلغ_کل", resourceCulture);
            }
        }
        
        public static string مبلغ_کل_á {
            get {
                return ResourceManager.GetString("مبلغ_کل_á", resourceCulture);
            }
        }
        
        public static string مبلغ_کل_فاکتور {
            get {
                return ResourceManager.GetString("مبلغ_کل_فاکتور", resourceCulture);
            }
        }
        
        public static string مبلغ_کل_و_اقساط_برابر_نیست {
            get {
                return ResourceManager.GetString("مبلغ_کل_و_اقساط_برابر_نیست", resourceCulture);
            }
        }
        
        public static string مبلغ_کل_و_چک_های_برابر_نیست {
            get {
                return ResourceManager.GetString("مبلغ_کل_و_چک_های_برابر_نیست", resourceCulture);
            }
        }
        
        public static string مبلغ_ناخالص {
            get {
                return ResourceManager.GetString("مبلغ_ناخالص", resourceCulture);
            }
        }
        
        public static string مبلغ_نسیه_صفر_است {
            get {
                return ResourceManager.GetString("مبلغ_نسیه_صفر_است", resourceCulture);
            }
        }
        
        public static string مبلغ_نسیه_نمی_تواند_صفر_باشد {
            get {
                return ResourceManager.GetString("مبلغ_نسیه_نمی_تواند_صفر_باشد", resourceCulture);
            }
        }
        
        public static string مبلغ_نقد_صفر_است {
            get {
                return ResourceManager.GetString("مبلغ_نقد_صفر_است", resourceCulture);
            }
        }
        
        public static string مبلغ_نقد_نمی_تواند_صفر_باشد {
            get {
                return ResourceManager.GetString("مبلغ_نقد_نمی_تواند_صفر_باشد", resourceCulture);
            }
        }
        
        public static string مبلغ_نقد_وارد_شده_است_ولی_کد_حساب_نقد_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("مبلغ_نقد_وارد_شده_است_ولی_کد_حساب_نقد_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string مبلغ_واحد {
            get {
                return ResourceManager.GetString("مبلغ_واحد", resourceCulture);
            }
        }
        
        public static string مبلغ_واحد_خالص {
            get {
                return ResourceManager.GetString("مبلغ_واحد_خالص", resourceCulture);
            }
        }
        
        public static string مبلغ_واحد_وارد_نشده_است {
            get {
                return ResourceManager.GetString("مبلغ_واحد_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string مبلغ_وارد_شده_بیشتر_از_مبلغ_قسط_می_باشد_ {
            get {
                return ResourceManager.GetString("مبلغ_وارد_شده_بیشتر_از_مبلغ_قسط_می_باشد.", resourceCulture);
            }
        }
        
        public static string مبلغ_وارد_نشده_است {
            get {
                return ResourceManager.GetString("مبلغ_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string مبلغ_وام_á {
            get {
                return ResourceManager.GetString("مبلغ_وام_á", resourceCulture);
            }
        }
        
        public static string مبلغ_وام_وارد_نشده {
            get {
                return ResourceManager.GetString("مبلغ_وام_وارد_نشده", resourceCulture);
            }
        }
        
        public static string مبلغÑتعدادùقیمت {
            get {
                return ResourceManager.GetString("مبلغÑتعدادùقیمت", resourceCulture);
            }
        }
        
        public static string متحرک {
            get {
                return ResourceManager.GetString("متحرک", resourceCulture);
            }
        }
        
        public static string متر_مربع {
            get {
                return ResourceManager.GetString("متر_مربع", resourceCulture);
            }
        }
        
        public static string متر_مکعب {
            get {
                return ResourceManager.GetString("متر_مکعب", resourceCulture);
            }
        }
        
        public static string متراژ {
            get {
                return ResourceManager.GetString("متراژ", resourceCulture);
            }
        }
        
        public static string مترمکعب {
            get {
                return ResourceManager.GetString("مترمکعب", resourceCulture);
            }
        }
        
        public static string متفاوت_است {
            get {
                return ResourceManager.GetString("متفاوت_است", resourceCulture);
            }
        }
        
        public static string مجاز_به_خرید {
            get {
                return ResourceManager.GetString("مجاز_به_خرید", resourceCulture);
            }
        }
        
        public static string مجمع_اعداد_بايد_از {
            get {
                return ResourceManager.GetString("مجمع_اعداد_بايد_از", resourceCulture);
            }
        }
        
        public static string مجموعه_های_نمودار {
            get {
                return ResourceManager.GetString("مجموعه_های_نمودار", resourceCulture);
            }
        }
        
        public static string محاسبات_آمار_مدیریتی {
            get {
                return ResourceManager.GetString("محاسبات_آمار_مدیریتی", resourceCulture);
            }
        }
        
        public static string محاسبه_تعداد_تولید_محصول_در_نقطه_سر_به_سر {
            get {
                return ResourceManager.GetString("محاسبه_تعداد_تولید_محصول_در_نقطه_سر_به_سر", resourceCulture);
            }
        }
        
        public static string محاسبه_تعداد_کارتن_فروش_رفته_توسط_ويزيتور {
            get {
                return ResourceManager.GetString("محاسبه_تعداد_کارتن_فروش_رفته_توسط_ويزيتور", resourceCulture);
            }
        }
        
        public static string محاسبه_در_تاريخ_á {
            get {
                return ResourceManager.GetString("محاسبه_در_تاريخ_á", resourceCulture);
            }
        }
        
        public static string محاسبه_سریال_های_پیامک_نشده {
            get {
                return ResourceManager.GetString("محاسبه_سریال_های_پیامک_نشده", resourceCulture);
            }
        }
        
        public static string محاسبه_سود_فروشهاي_قبل_از_خريد {
            get {
                return ResourceManager.GetString("محاسبه_سود_فروشهاي_قبل_از_خريد", resourceCulture);
            }
        }
        
        public static string محاسبه_سود_و_زيان_برای_ {
            get {
                return ResourceManager.GetString("محاسبه_سود_و_زيان_برای_", resourceCulture);
            }
        }
        
        public static string محاسبه_قیمت_کالا {
            get {
                return ResourceManager.GetString("محاسبه_قیمت_کالا", resourceCulture);
            }
        }
        
        public static string محاسبه_قیمت_کل_فاکتور_ {
            get {
                return ResourceManager.GetString("محاسبه_قیمت_کل_فاکتور.", resourceCulture);
            }
        }
        
        public static string محاسبه_مانده_پیش_خریدها {
            get {
                return ResourceManager.GetString("محاسبه_مانده_پیش_خریدها", resourceCulture);
            }
        }
        
        public static string محاسبه_مانده_پیش_فروش_ها {
            get {
                return ResourceManager.GetString("محاسبه_مانده_پیش_فروش_ها", resourceCulture);
            }
        }
        
        public static string محاسبه_مانده_حساب_ها {
            get {
                return ResourceManager.GetString("محاسبه_مانده_حساب_ها", resourceCulture);
            }
        }
        
        public static string محاسبه_مانده_کالا_های_امانتی {
            get {
                return ResourceManager.GetString("محاسبه_مانده_کالا_های_امانتی", resourceCulture);
            }
        }
        
        public static string محاسبه_موجودی_کالا {
            get {
                return ResourceManager.GetString("محاسبه_موجودی_کالا", resourceCulture);
            }
        }
        
        public static string محاسبه_میانگین_کارکرد_چند_حساب {
            get {
                return ResourceManager.GetString("محاسبه_میانگین_کارکرد_چند_حساب", resourceCulture);
            }
        }
        
        public static string محاسبه_میانگین_کارکرد_حساب {
            get {
                return ResourceManager.GetString("محاسبه_میانگین_کارکرد_حساب", resourceCulture);
            }
        }
        
        public static string محافظ_صفحه {
            get {
                return ResourceManager.GetString("محافظ_صفحه", resourceCulture);
            }
        }
        
        public static string محافظ_صفحه_شما_á__نمایش_احادیث_ {
            get {
                return ResourceManager.GetString("محافظ_صفحه_شما_á_\'نمایش_احادیث\'", resourceCulture);
            }
        }
        
        public static string محافظ_صفحه_شما_á__نمایش_عکسها {
            get {
                return ResourceManager.GetString("محافظ_صفحه_شما_á_\'نمایش_عکسها", resourceCulture);
            }
        }
        
        public static string محتویات_کالا_براساس_این_عملیات_باز_شود {
            get {
                return ResourceManager.GetString("محتویات_کالا_براساس_این_عملیات_باز_شود", resourceCulture);
            }
        }
        
        public static string محدودیت {
            get {
                return ResourceManager.GetString("محدودیت", resourceCulture);
            }
        }
        
        public static string محصول_ترکیبی {
            get {
                return ResourceManager.GetString("محصول_ترکیبی", resourceCulture);
            }
        }
        
        public static string محل_منطقه {
            get {
                return ResourceManager.GetString("محل_منطقه", resourceCulture);
            }
        }
        
        public static string محور_افقی {
            get {
                return ResourceManager.GetString("محور_افقی", resourceCulture);
            }
        }
        
        public static string محور_عمودی {
            get {
                return ResourceManager.GetString("محور_عمودی", resourceCulture);
            }
        }
        
        public static string مخشخص_نشده_است {
            get {
                return ResourceManager.GetString("مخشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string مخفی_کردن_حساب {
            get {
                return ResourceManager.GetString("مخفی_کردن_حساب", resourceCulture);
            }
        }
        
        public static string مخفی_کردن_حساب_ها {
            get {
                return ResourceManager.GetString("مخفی_کردن_حساب_ها", resourceCulture);
            }
        }
        
        public static string مخفی_کردن_حساب_ها_برای_کاربر_á {
            get {
                return ResourceManager.GetString("مخفی_کردن_حساب_ها_برای_کاربر_á", resourceCulture);
            }
        }
        
        public static string مخفی_کردن_حساب_ها_برای_یک_کاربر {
            get {
                return ResourceManager.GetString("مخفی_کردن_حساب_ها_برای_یک_کاربر", resourceCulture);
            }
        }
        
        public static string مخفی_کردن_عمليات_فاکتور {
            get {
                return ResourceManager.GetString("مخفی_کردن_عمليات_فاکتور", resourceCulture);
            }
        }
        
        public static string مخفی_کردن_عملیات_فاکتور {
            get {
                return ResourceManager.GetString("مخفی_کردن_عملیات_فاکتور", resourceCulture);
            }
        }
        
        public static string مخفی_کردن_قالب_های_CRM {
            get {
                return ResourceManager.GetString("مخفی_کردن_قالب_های_CRM", resourceCulture);
            }
        }
        
        public static string مخفی_کردن_کالا {
            get {
                return ResourceManager.GetString("مخفی_کردن_کالا", resourceCulture);
            }
        }
        
        public static string مخفی_کردن_کالاها {
            get {
                return ResourceManager.GetString("مخفی_کردن_کالاها", resourceCulture);
            }
        }
        
        public static string مخفی_کردن_کالاها_برای_بازاریاب {
            get {
                return ResourceManager.GetString("مخفی_کردن_کالاها_برای_بازاریاب", resourceCulture);
            }
        }
        
        public static string مخفی_کردن_منوها {
            get {
                return ResourceManager.GetString("مخفی_کردن_منوها", resourceCulture);
            }
        }
        
        public static string مخفی_کردن_یک_حساب_برای_کاربرها {
            get {
                return ResourceManager.GetString("مخفی_کردن_یک_حساب_برای_کاربرها", resourceCulture);
            }
        }
        
        public static string مدت {
            get {
                return ResourceManager.GetString("مدت", resourceCulture);
            }
        }
        
        public static string مدت_تسویه {
            get {
                return ResourceManager.GetString("مدت_تسویه", resourceCulture);
            }
        }
        
        public static string مدت_فروش {
            get {
                return ResourceManager.GetString("مدت_فروش", resourceCulture);
            }
        }
        
        public static string مدل_کالا {
            get {
                return ResourceManager.GetString("مدل_کالا", resourceCulture);
            }
        }
        
        public static string مدیر {
            get {
                return ResourceManager.GetString("مدیر", resourceCulture);
            }
        }
        
        public static string مدیریت_ایمیل {
            get {
                return ResourceManager.GetString("مدیریت_ایمیل", resourceCulture);
            }
        }
        
        public static string مدیریت_بازاریابها {
            get {
                return ResourceManager.GetString("مدیریت_بازاریابها", resourceCulture);
            }
        }
        
        public static string مدیریت_پیامک {
            get {
                return ResourceManager.GetString("مدیریت_پیامک", resourceCulture);
            }
        }
        
        public static string مدیریت_پیامک_ها {
            get {
                return ResourceManager.GetString("مدیریت_پیامک_ها", resourceCulture);
            }
        }
        
        public static string مدیریت_پیش_فاکتورها_و_فاکتورها {
            get {
                return ResourceManager.GetString("مدیریت_پیش_فاکتورها_و_فاکتورها", resourceCulture);
            }
        }
        
        public static string مدیریت_تابلو_اعلانات {
            get {
                return ResourceManager.GetString("مدیریت_تابلو_اعلانات", resourceCulture);
            }
        }
        
        public static string مدیریت_تامین_کنندگان {
            get {
                return ResourceManager.GetString("مدیریت_تامین_کنندگان", resourceCulture);
            }
        }
        
        public static string مدیریت_تقویم_کاری_و_مناسبت_ها {
            get {
                return ResourceManager.GetString("مدیریت_تقویم_کاری_و_مناسبت_ها", resourceCulture);
            }
        }
        
        public static string مدیریت_تماس {
            get {
                return ResourceManager.GetString("مدیریت_تماس", resourceCulture);
            }
        }
        
        public static string مدیریت_تماس_ها {
            get {
                return ResourceManager.GetString("مدیریت_تماس_ها", resourceCulture);
            }
        }
        
        public static string مدیریت_جلسات {
            get {
                return ResourceManager.GetString("مدیریت_جلسات", resourceCulture);
            }
        }
        
        public static string مدیریت_خدمات_مشتریان {
            get {
                return ResourceManager.GetString("مدیریت_خدمات_مشتریان", resourceCulture);
            }
        }
        
        public static string مدیریت_سایر {
            get {
                return ResourceManager.GetString("مدیریت_سایر", resourceCulture);
            }
        }
        
        public static string مدیریت_سبد_انتخاب {
            get {
                return ResourceManager.GetString("مدیریت_سبد_انتخاب", resourceCulture);
            }
        }
        
        public static string مدیریت_سرنخ_ها_و_فرصت_های_فروش {
            get {
                return ResourceManager.GetString("مدیریت_سرنخ_ها_و_فرصت_های_فروش", resourceCulture);
            }
        }
        
        public static string مدیریت_ضمائم {
            get {
                return ResourceManager.GetString("مدیریت_ضمائم", resourceCulture);
            }
        }
        
        public static string مدیریت_ضمائم_و_یادداشت_ها {
            get {
                return ResourceManager.GetString("مدیریت_ضمائم_و_یادداشت_ها", resourceCulture);
            }
        }
        
        public static string مدیریت_فعالیت_ها_و_یادآوری_ها {
            get {
                return ResourceManager.GetString("مدیریت_فعالیت_ها_و_یادآوری_ها", resourceCulture);
            }
        }
        
        public static string مدیریت_قراردادها {
            get {
                return ResourceManager.GetString("مدیریت_قراردادها", resourceCulture);
            }
        }
        
        public static string مدیریت_کارتابل_کاربران {
            get {
                return ResourceManager.GetString("مدیریت_کارتابل_کاربران", resourceCulture);
            }
        }
        
        public static string مدیریت_کمپین_بازاریابی {
            get {
                return ResourceManager.GetString("مدیریت_کمپین_بازاریابی", resourceCulture);
            }
        }
        
        public static string مدیریت_لیست_قیمت_محصولات {
            get {
                return ResourceManager.GetString("مدیریت_لیست_قیمت_محصولات", resourceCulture);
            }
        }
        
        public static string مدیریت_مشتریان {
            get {
                return ResourceManager.GetString("مدیریت_مشتریان", resourceCulture);
            }
        }
        
        public static string مدیریت_یادداشت_ها {
            get {
                return ResourceManager.GetString("مدیریت_یادداشت_ها", resourceCulture);
            }
        }
        
        public static string مراجعه_کنید {
            get {
                return ResourceManager.GetString("مراجعه_کنید", resourceCulture);
            }
        }
        
        public static string مراحل_راه_اندازی {
            get {
                return ResourceManager.GetString("مراحل_راه_اندازی", resourceCulture);
            }
        }
    }
}
