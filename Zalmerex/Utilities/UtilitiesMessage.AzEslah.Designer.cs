namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string ارزیابی_هدف_فروش {
            get {
                return ResourceManager.GetString("ارزیابی_هدف_فروش", resourceCulture);
            }
        }
        
        public static string ارسال_از_طریق_تلفن_همراه {
            get {
                return ResourceManager.GetString("ارسال_از_طریق_تلفن_همراه", resourceCulture);
            }
        }
        
        public static string ارسال_پیام_الکترونیک {
            get {
                return ResourceManager.GetString("ارسال_پیام_الکترونیک", resourceCulture);
            }
        }
        
        public static string ارسال_پیام_کوتاه {
            get {
                return ResourceManager.GetString("ارسال_پیام_کوتاه", resourceCulture);
            }
        }
        
        public static string ارسال_ریز_گردش {
            get {
                return ResourceManager.GetString("ارسال_ریز_گردش", resourceCulture);
            }
        }
        
        public static string ارسال_فاکتور {
            get {
                return ResourceManager.GetString("ارسال_فاکتور", resourceCulture);
            }
        }
        
        public static string ارسال_فاکتورهای_انتخاب_شده_به_سامانه_مودیان {
            get {
                return ResourceManager.GetString("ارسال_فاکتورهای_انتخاب_شده_به_سامانه_مودیان", resourceCulture);
            }
        }
        
        public static string ارسال_کارت_حساب {
            get {
                return ResourceManager.GetString("ارسال_کارت_حساب", resourceCulture);
            }
        }
        
        public static string آرشیو_چاپ {
            get {
                return ResourceManager.GetString("آرشیو_چاپ", resourceCulture);
            }
        }
        
        public static string از {
            get {
                return ResourceManager.GetString("از", resourceCulture);
            }
        }
        
        public static string از_á {
            get {
                return ResourceManager.GetString("از_á", resourceCulture);
            }
        }
        
        public static string از_AzTarikh_تا__TaTarikh_برای_currencyUnitName {
            get {
                return ResourceManager.GetString("از_AzTarikh_تا__TaTarikh_برای_currencyUnitName", resourceCulture);
            }
        }
        
        public static string از_ابتدای_دوره {
            get {
                return ResourceManager.GetString("از_ابتدای_دوره", resourceCulture);
            }
        }
        
        public static string از_آخرين_تسويه {
            get {
                return ResourceManager.GetString("از_آخرين_تسويه", resourceCulture);
            }
        }
        
        public static string از_انبار {
            get {
                return ResourceManager.GetString("از_انبار", resourceCulture);
            }
        }
        
        public static string از_انبار_á {
            get {
                return ResourceManager.GetString("از_انبار_á", resourceCulture);
            }
        }
        
        public static string از_انبارá {
            get {
                return ResourceManager.GetString("از_انبارá", resourceCulture);
            }
        }
        
        public static string از_انبارí {
            get {
                return ResourceManager.GetString("از_انبارí", resourceCulture);
            }
        }
        
        public static string از_این_الگو_وجود_ندارد {
            get {
                return ResourceManager.GetString("از_این_الگو_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string از_این_شماره_اولویت_در_الگوی {
            get {
                return ResourceManager.GetString("از_این_شماره_اولویت_در_الگوی", resourceCulture);
            }
        }
        
        public static string از_اين_کد_تفصیل_قبلا_استفاده_شده_است {
            get {
                return ResourceManager.GetString("از_اين_کد_تفصیل_قبلا_استفاده_شده_است", resourceCulture);
            }
        }
        
        public static string از_این_کد_شناسایی_در_الگوی {
            get {
                return ResourceManager.GetString("از_این_کد_شناسایی_در_الگوی", resourceCulture);
            }
        }
        
        public static string از_اين_کد_قبلا_استفاده_شده_است {
            get {
                return ResourceManager.GetString("از_اين_کد_قبلا_استفاده_شده_است", resourceCulture);
            }
        }
        
        public static string از_بین_می_رود {
            get {
                return ResourceManager.GetString("از_بین_می_رود", resourceCulture);
            }
        }
        
        public static string از_تاريخ {
            get {
                return ResourceManager.GetString("از_تاريخ", resourceCulture);
            }
        }
        
        public static string از_تاریخ {
            get {
                return ResourceManager.GetString("از_تاریخ", resourceCulture);
            }
        }
        
        public static string از_تاريخ_á {
            get {
                return ResourceManager.GetString("از_تاريخ_á", resourceCulture);
            }
        }
        
        public static string از_تاریخ_á {
            get {
                return ResourceManager.GetString("از_تاریخ_á", resourceCulture);
            }
        }
        
        public static string از_تاريخ_á1 {
            get {
                return ResourceManager.GetString("از_تاريخ_á1", resourceCulture);
            }
        }
        
        public static string از_تاریخ_تا_تاریخ {
            get {
                return ResourceManager.GetString("از_تاریخ_تا_تاریخ", resourceCulture);
            }
        }
        
        public static string از_تاريخ_سررسيدá {
            get {
                return ResourceManager.GetString("از_تاريخ_سررسيدá", resourceCulture);
            }
        }
        
        public static string از_تاريخ_صدورá {
            get {
                return ResourceManager.GetString("از_تاريخ_صدورá", resourceCulture);
            }
        }
        
        public static string از_تاريخá {
            get {
                return ResourceManager.GetString("از_تاريخá", resourceCulture);
            }
        }
        
        public static string از_تاریخá {
            get {
                return ResourceManager.GetString("از_تاریخá", resourceCulture);
            }
        }
        
        public static string از_تلفیق_حساب_استفاده_شده_است {
            get {
                return ResourceManager.GetString("از_تلفیق_حساب_استفاده_شده_است", resourceCulture);
            }
        }
        
        public static string از_حالت {
            get {
                return ResourceManager.GetString("از_حالت", resourceCulture);
            }
        }
        
        public static string از_حالت_باطل_خارج_شد {
            get {
                return ResourceManager.GetString("از_حالت_باطل_خارج_شد", resourceCulture);
            }
        }
        
        public static string از_حالت_باطل_خارج_شود {
            get {
                return ResourceManager.GetString("از_حالت_باطل_خارج_شود", resourceCulture);
            }
        }
        
        public static string از_حد_خارج_شده_است {
            get {
                return ResourceManager.GetString("از_حد_خارج_شده_است", resourceCulture);
            }
        }
        
        public static string از_دوره_ {
            get {
                return ResourceManager.GetString("از_دوره_", resourceCulture);
            }
        }
        
        public static string از_دوره_مالیá {
            get {
                return ResourceManager.GetString("از_دوره_مالیá", resourceCulture);
            }
        }
        
        public static string از_ردیف {
            get {
                return ResourceManager.GetString("از_ردیف", resourceCulture);
            }
        }
        
        public static string از_سررسید_á {
            get {
                return ResourceManager.GetString("از_سررسید_á", resourceCulture);
            }
        }
        
        public static string از_سند_تا_سند {
            get {
                return ResourceManager.GetString("از_سند_تا_سند", resourceCulture);
            }
        }
        
        public static string از_سندá {
            get {
                return ResourceManager.GetString("از_سندá", resourceCulture);
            }
        }
        
        public static string از_شماره {
            get {
                return ResourceManager.GetString("از_شماره", resourceCulture);
            }
        }
        
        public static string از_شماره_دومá {
            get {
                return ResourceManager.GetString("از_شماره_دومá", resourceCulture);
            }
        }
        
        public static string از_شماره_رديفá {
            get {
                return ResourceManager.GetString("از_شماره_رديفá", resourceCulture);
            }
        }
        
        public static string از_شماره_سندá {
            get {
                return ResourceManager.GetString("از_شماره_سندá", resourceCulture);
            }
        }
        
        public static string از_طريق_اصلاح_سند_وارد_شويد {
            get {
                return ResourceManager.GetString("از_طريق_اصلاح_سند_وارد_شويد", resourceCulture);
            }
        }
        
        public static string از_طريق_ثبت_فاکتور_عمل_شود {
            get {
                return ResourceManager.GetString("از_طريق_ثبت_فاکتور_عمل_شود", resourceCulture);
            }
        }
        
        public static string از_طریق_عملیات {
            get {
                return ResourceManager.GetString("از_طریق_عملیات", resourceCulture);
            }
        }
        
        public static string از_طریق_عملیات__ {
            get {
                return ResourceManager.GetString("از_طریق_عملیات_'", resourceCulture);
            }
        }
        
        public static string از_طریق_عملیات__کارکرد_ماهانه__اقدام_کنید {
            get {
                return ResourceManager.GetString("از_طریق_عملیات_'کارکرد_ماهانه'_اقدام_کنید", resourceCulture);
            }
        }
        
        public static string از_طریق_عملیات_فاکتور_ö___ò_اقدام_کنید {
            get {
                return ResourceManager.GetString("از_طریق_عملیات_فاکتور_ö___ò_اقدام_کنید", resourceCulture);
            }
        }
        
        public static string از_طریق_فاکتور {
            get {
                return ResourceManager.GetString("از_طریق_فاکتور", resourceCulture);
            }
        }
        
        public static string از_طریق_منوی__ {
            get {
                return ResourceManager.GetString("از_طریق_منوی_'", resourceCulture);
            }
        }
        
        public static string از_فاکتور {
            get {
                return ResourceManager.GetString("از_فاکتور", resourceCulture);
            }
        }
        
        public static string از_فاکتور1 {
            get {
                return ResourceManager.GetString("از_فاکتور1", resourceCulture);
            }
        }
        
        public static string از_فاکتورá {
            get {
                return ResourceManager.GetString("از_فاکتورá", resourceCulture);
            }
        }
        
        public static string از_کالاهای_این_الگو_در_فاکتورها_استفاده_شده_است {
            get {
                return ResourceManager.GetString("از_کالاهای_این_الگو_در_فاکتورها_استفاده_شده_است", resourceCulture);
            }
        }
        
        public static string از_کالاي {
            get {
                return ResourceManager.GetString("از_کالاي", resourceCulture);
            }
        }
        
        public static string از_کالای {
            get {
                return ResourceManager.GetString("از_کالای", resourceCulture);
            }
        }
        
        public static string از_کالاي1 {
            get {
                return ResourceManager.GetString("از_کالاي1", resourceCulture);
            }
        }
        
        public static string از_کامپيوتر {
            get {
                return ResourceManager.GetString("از_کامپيوتر", resourceCulture);
            }
        }
        
        public static string از_کد_کالاي {
            get {
                return ResourceManager.GetString("از_کد_کالاي", resourceCulture);
            }
        }
        
        public static string از_کدها_قبلأ_در_تنظیمات_عملیات_فاکتور_استفاده_شده_است {
            get {
                return ResourceManager.GetString("از_کدها_قبلأ_در_تنظیمات_عملیات_فاکتور_استفاده_شده_است", resourceCulture);
            }
        }
        
        public static string از_لیست_بالا_کد_حساب_انتخاب_نشده {
            get {
                return ResourceManager.GetString("از_لیست_بالا_کد_حساب_انتخاب_نشده", resourceCulture);
            }
        }
        
        public static string از_لیست_بالاهیچ_سطری_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("از_لیست_بالاهیچ_سطری_انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string از_لیست_حذف_شود {
            get {
                return ResourceManager.GetString("از_لیست_حذف_شود", resourceCulture);
            }
        }
        
        public static string از_من_بپرس {
            get {
                return ResourceManager.GetString("از_من_بپرس", resourceCulture);
            }
        }
        
        public static string از1 {
            get {
                return ResourceManager.GetString("از1", resourceCulture);
            }
        }
        
        public static string آزاد_کردن_فاکتور {
            get {
                return ResourceManager.GetString("آزاد_کردن_فاکتور", resourceCulture);
            }
        }
        
        public static string آزاد_می_کنیدñ {
            get {
                return ResourceManager.GetString("آزاد_می_کنیدñ", resourceCulture);
            }
        }
        
        public static string آزادسازی {
            get {
                return ResourceManager.GetString("آزادسازی", resourceCulture);
            }
        }
        
        public static string آزادسازی_بار___آهن_آلات {
            get {
                return ResourceManager.GetString("آزادسازی_بار_-_آهن_آلات", resourceCulture);
            }
        }
        
        public static string آزادسازی_به_نام {
            get {
                return ResourceManager.GetString("آزادسازی_به_نام", resourceCulture);
            }
        }
        
        public static string ازسند {
            get {
                return ResourceManager.GetString("ازسند", resourceCulture);
            }
        }
        
        public static string اسامي {
            get {
                return ResourceManager.GetString("اسامي", resourceCulture);
            }
        }
        
        public static string است_ {
            get {
                return ResourceManager.GetString("است.", resourceCulture);
            }
        }
        
        public static string است_و_در_فاکتور {
            get {
                return ResourceManager.GetString("است_و_در_فاکتور", resourceCulture);
            }
        }
        
        public static string استان {
            get {
                return ResourceManager.GetString("استان", resourceCulture);
            }
        }
        
        public static string استخر_á {
            get {
                return ResourceManager.GetString("استخر_á", resourceCulture);
            }
        }
        
        public static string استخراج_تصویر_کالاها {
            get {
                return ResourceManager.GetString("استخراج_تصویر_کالاها", resourceCulture);
            }
        }
        
        public static string استخراج_تصویر_کالاها_دستیار_فروش {
            get {
                return ResourceManager.GetString("استخراج_تصویر_کالاها_دستیار_فروش", resourceCulture);
            }
        }
        
        public static string استفاده_از_امتیاز_باشگاه {
            get {
                return ResourceManager.GetString("استفاده_از_امتیاز_باشگاه", resourceCulture);
            }
        }
        
        public static string استفاده_شده_است {
            get {
                return ResourceManager.GetString("استفاده_شده_است", resourceCulture);
            }
        }
        
        public static string استفاده_شده_است_ {
            get {
                return ResourceManager.GetString("استفاده_شده_است.", resourceCulture);
            }
        }
        
        public static string استفاده_شده_است_ولی_در_لیست_انتقالی_ها_نیست {
            get {
                return ResourceManager.GetString("استفاده_شده_است_ولی_در_لیست_انتقالی_ها_نیست", resourceCulture);
            }
        }
        
        public static string استفاده_شده_در_سند {
            get {
                return ResourceManager.GetString("استفاده_شده_در_سند", resourceCulture);
            }
        }
        
        public static string استفاده_شده_در_فاکتور {
            get {
                return ResourceManager.GetString("استفاده_شده_در_فاکتور", resourceCulture);
            }
        }
        
        public static string استهلاک_اموال_ÿتجهیزات_و_لوازم {
            get {
                return ResourceManager.GetString("استهلاک_اموال_ÿتجهیزات_و_لوازم", resourceCulture);
            }
        }
        
        public static string اسفند {
            get {
                return ResourceManager.GetString("اسفند", resourceCulture);
            }
        }
        
        public static string اسناد_پرداختنی {
            get {
                return ResourceManager.GetString("اسناد_پرداختنی", resourceCulture);
            }
        }
        
        public static string اسناد_در_جریان_وصول {
            get {
                return ResourceManager.GetString("اسناد_در_جریان_وصول", resourceCulture);
            }
        }
        
        public static string اسناد_دریافتنی {
            get {
                return ResourceManager.GetString("اسناد_دریافتنی", resourceCulture);
            }
        }
        
        public static string اسناد_کپی_شد {
            get {
                return ResourceManager.GetString("اسناد_کپی_شد", resourceCulture);
            }
        }
        
        public static string اسناد_کپی_نشد {
            get {
                return ResourceManager.GetString("اسناد_کپی_نشد", resourceCulture);
            }
        }
        
        public static string اسناد_مرتب_شدند {
            get {
                return ResourceManager.GetString("اسناد_مرتب_شدند", resourceCulture);
            }
        }
        
        public static string اسناد_مرتب_نشدند {
            get {
                return ResourceManager.GetString("اسناد_مرتب_نشدند", resourceCulture);
            }
        }
        
        public static string اشخاص_متفرقه {
            get {
                return ResourceManager.GetString("اشخاص_متفرقه", resourceCulture);
            }
        }
        
        public static string اشخاص_متفرقه1 {
            get {
                return ResourceManager.GetString("اشخاص_متفرقه1", resourceCulture);
            }
        }
        
        public static string اشخاص_متفرقه2 {
            get {
                return ResourceManager.GetString("اشخاص_متفرقه2", resourceCulture);
            }
        }
        
        public static string اشکال_در_باز_یابی_وجود_دارد {
            get {
                return ResourceManager.GetString("اشکال_در_باز_یابی_وجود_دارد", resourceCulture);
            }
        }
        
        public static string اشکال_در_ثبت_اطلاعات {
            get {
                return ResourceManager.GetString("اشکال_در_ثبت_اطلاعات", resourceCulture);
            }
        }
        
        public static string اشکال_در_سند___سند_را_بررسي_کنيد {
            get {
                return ResourceManager.GetString("اشکال_در_سند_!_سند_را_بررسي_کنيد", resourceCulture);
            }
        }
        
        public static string اشکالی_یافت_نشده {
            get {
                return ResourceManager.GetString("اشکالی_یافت_نشده", resourceCulture);
            }
        }
        
        public static string اصلاح {
            get {
                return ResourceManager.GetString("اصلاح", resourceCulture);
            }
        }
        
        public static string اصلاح__é__حذف_چک {
            get {
                return ResourceManager.GetString("اصلاح__é__حذف_چک", resourceCulture);
            }
        }
        
        public static string اصلاح__é__حذف_گروه_ارسال_پیامک {
            get {
                return ResourceManager.GetString("اصلاح__é__حذف_گروه_ارسال_پیامک", resourceCulture);
            }
        }
        
        public static string اصلاح__é__قالب_سند_حسابداری {
            get {
                return ResourceManager.GetString("اصلاح__é__قالب_سند_حسابداری", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_اقساط_پرداختنی {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_اقساط_پرداختنی", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_اقساط_دریافتنی {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_اقساط_دریافتنی", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_الگوی_افزایش_اعتبار_مشتری {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_الگوی_افزایش_اعتبار_مشتری", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_پرداخت_قسط {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_پرداخت_قسط", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_پرداخت_قسط_وام {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_پرداخت_قسط_وام", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_تخصیص_کالا_به_شناور_کالا {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_تخصیص_کالا_به_شناور_کالا", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_تخصیص_ویژگی_های_کالا_به_گروه {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_تخصیص_ویژگی_های_کالا_به_گروه", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_تفصیل_شناور {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_تفصیل_شناور", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_دریافت_قسط {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_دریافت_قسط", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_زیرسطح {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_زیرسطح", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_زیرسطح_تفصیل_شناور {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_زیرسطح_تفصیل_شناور", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_شرح_ویزیت_و_عدم_ویزیت {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_شرح_ویزیت_و_عدم_ویزیت", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_صنف {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_صنف", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_گروه_مشتریان {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_گروه_مشتریان", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_لیست_قیمت {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_لیست_قیمت", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_مشترک {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_مشترک", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_منطقه {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_منطقه", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_نسبت_واحد_اصلی_به_فرعی_کالا {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_نسبت_واحد_اصلی_به_فرعی_کالا", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_واحد_کالا {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_واحد_کالا", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_وام_پرداختی {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_وام_پرداختی", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_وام_دریافتی {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_وام_دریافتی", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_وصول_قسط_دریافتی_وام {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_وصول_قسط_دریافتی_وام", resourceCulture);
            }
        }
        
        public static string اصلاح_é_حذف_ویژگی_های_کالا {
            get {
                return ResourceManager.GetString("اصلاح_é_حذف_ویژگی_های_کالا", resourceCulture);
            }
        }
        
        public static string اصلاح_الگو {
            get {
                return ResourceManager.GetString("اصلاح_الگو", resourceCulture);
            }
        }
        
        public static string اصلاح_الگوی_بارکد {
            get {
                return ResourceManager.GetString("اصلاح_الگوی_بارکد", resourceCulture);
            }
        }
        
        public static string اصلاح_الگوی_تعیین_بها {
            get {
                return ResourceManager.GetString("اصلاح_الگوی_تعیین_بها", resourceCulture);
            }
        }
        
        public static string اصلاح_الگوی_محاسبه_قیمت_فروش {
            get {
                return ResourceManager.GetString("اصلاح_الگوی_محاسبه_قیمت_فروش", resourceCulture);
            }
        }
        
        public static string اصلاح_انبار {
            get {
                return ResourceManager.GetString("اصلاح_انبار", resourceCulture);
            }
        }
        
        public static string اصلاح_ایستگاه_کاری {
            get {
                return ResourceManager.GetString("اصلاح_ایستگاه_کاری", resourceCulture);
            }
        }
        
        public static string اصلاح_با_موفقیت_انجام_شد {
            get {
                return ResourceManager.GetString("اصلاح_با_موفقیت_انجام_شد", resourceCulture);
            }
        }
        
        public static string اصلاح_بازه_های_زمانی_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("اصلاح_بازه_های_زمانی_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string اصلاح_تخفیف {
            get {
                return ResourceManager.GetString("اصلاح_تخفیف", resourceCulture);
            }
        }
        
        public static string اصلاح_تخفیفات {
            get {
                return ResourceManager.GetString("اصلاح_تخفیفات", resourceCulture);
            }
        }
        
        public static string اصلاح_تسویه_مشتریان_پیک {
            get {
                return ResourceManager.GetString("اصلاح_تسویه_مشتریان_پیک", resourceCulture);
            }
        }
        
        public static string اصلاح_تنظيمات_عمليات_فاکتور {
            get {
                return ResourceManager.GetString("اصلاح_تنظيمات_عمليات_فاکتور", resourceCulture);
            }
        }
        
        public static string اصلاح_چک_پرداختی {
            get {
                return ResourceManager.GetString("اصلاح_چک_پرداختی", resourceCulture);
            }
        }
        
        public static string اصلاح_چک_پرداختی_انتظامی {
            get {
                return ResourceManager.GetString("اصلاح_چک_پرداختی_انتظامی", resourceCulture);
            }
        }
        
        public static string اصلاح_چک_در_سند {
            get {
                return ResourceManager.GetString("اصلاح_چک_در_سند", resourceCulture);
            }
        }
        
        public static string اصلاح_چک_دریافتی {
            get {
                return ResourceManager.GetString("اصلاح_چک_دریافتی", resourceCulture);
            }
        }
        
        public static string اصلاح_چک_دریافتی_انتظامی {
            get {
                return ResourceManager.GetString("اصلاح_چک_دریافتی_انتظامی", resourceCulture);
            }
        }
        
        public static string اصلاح_حذف_الگوی_محاسبه_قیمت_فروش {
            get {
                return ResourceManager.GetString("اصلاح_حذف_الگوی_محاسبه_قیمت_فروش", resourceCulture);
            }
        }
        
        public static string اصلاح_حذف_تلفن_از_گروه_ارسال_پیامک {
            get {
                return ResourceManager.GetString("اصلاح_حذف_تلفن_از_گروه_ارسال_پیامک", resourceCulture);
            }
        }
        
        public static string اصلاح_حذف_صافی {
            get {
                return ResourceManager.GetString("اصلاح_حذف_صافی", resourceCulture);
            }
        }
        
        public static string اصلاح_حساب_الگو {
            get {
                return ResourceManager.GetString("اصلاح_حساب_الگو", resourceCulture);
            }
        }
        
        public static string اصلاح_حسابهای_بن_در_فاکتور {
            get {
                return ResourceManager.GetString("اصلاح_حسابهای_بن_در_فاکتور", resourceCulture);
            }
        }
        
        public static string اصلاح_حسابهای_پوز_در_فاکتور {
            get {
                return ResourceManager.GetString("اصلاح_حسابهای_پوز_در_فاکتور", resourceCulture);
            }
        }
        
        public static string اصلاح_زير_مجموعه {
            get {
                return ResourceManager.GetString("اصلاح_زير_مجموعه", resourceCulture);
            }
        }
        
        public static string اصلاح_سایر_روشهای_الگوی_افزایش_اعتبار_مشتری {
            get {
                return ResourceManager.GetString("اصلاح_سایر_روشهای_الگوی_افزایش_اعتبار_مشتری", resourceCulture);
            }
        }
        
        public static string اصلاح_سند {
            get {
                return ResourceManager.GetString("اصلاح_سند", resourceCulture);
            }
        }
        
        public static string اصلاح_سند_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("اصلاح_سند_پورسانت_ویزیتور", resourceCulture);
            }
        }
        
        public static string اصلاح_سینه_کار {
            get {
                return ResourceManager.GetString("اصلاح_سینه_کار", resourceCulture);
            }
        }
        
        public static string اصلاح_شد {
            get {
                return ResourceManager.GetString("اصلاح_شد", resourceCulture);
            }
        }
        
        public static string اصلاح_شرح {
            get {
                return ResourceManager.GetString("اصلاح_شرح", resourceCulture);
            }
        }
        
        public static string اصلاح_عملیات_فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("اصلاح_عملیات_فاکتور_استاندارد", resourceCulture);
            }
        }
        
        public static string اصلاح_عملیات_فاکتور_آهن_آلات {
            get {
                return ResourceManager.GetString("اصلاح_عملیات_فاکتور_آهن_آلات", resourceCulture);
            }
        }
        
        public static string اصلاح_عملیات_فاکتور_بسته {
            get {
                return ResourceManager.GetString("اصلاح_عملیات_فاکتور_بسته", resourceCulture);
            }
        }
        
        public static string اصلاح_عملیات_فاکتور_سنگ {
            get {
                return ResourceManager.GetString("اصلاح_عملیات_فاکتور_سنگ", resourceCulture);
            }
        }
        
        public static string اصلاح_عملیات_فاکتور_کوپ {
            get {
                return ResourceManager.GetString("اصلاح_عملیات_فاکتور_کوپ", resourceCulture);
            }
        }
        
        public static string اصلاح_عملیات_فاکتور_مالیاتی {
            get {
                return ResourceManager.GetString("اصلاح_عملیات_فاکتور_مالیاتی", resourceCulture);
            }
        }
        
        public static string اصلاح_عوامل_افزايندهé_کاهنده {
            get {
                return ResourceManager.GetString("اصلاح_عوامل_افزايندهé_کاهنده", resourceCulture);
            }
        }
        
        public static string اصلاح_فاکتور_های_ارسال_شده {
            get {
                return ResourceManager.GetString("اصلاح_فاکتور_های_ارسال_شده", resourceCulture);
            }
        }
        
        public static string اصلاح_قالب_CRM {
            get {
                return ResourceManager.GetString("اصلاح_قالب_CRM", resourceCulture);
            }
        }
        
        public static string اصلاح_کاربر {
            get {
                return ResourceManager.GetString("اصلاح_کاربر", resourceCulture);
            }
        }
        
        public static string اصلاح_کردن_عمليات_در_فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("اصلاح_کردن_عمليات_در_فاکتور_استاندارد", resourceCulture);
            }
        }
        
        public static string اصلاح_کردن_عمليات_در_فاکتور_آهن_آلات {
            get {
                return ResourceManager.GetString("اصلاح_کردن_عمليات_در_فاکتور_آهن_آلات", resourceCulture);
            }
        }
        
        public static string اصلاح_کردن_عمليات_در_فاکتور_بسته {
            get {
                return ResourceManager.GetString("اصلاح_کردن_عمليات_در_فاکتور_بسته", resourceCulture);
            }
        }
        
        public static string اصلاح_کردن_عمليات_در_فاکتور_سنگ {
            get {
                return ResourceManager.GetString("اصلاح_کردن_عمليات_در_فاکتور_سنگ", resourceCulture);
            }
        }
        
        public static string اصلاح_کردن_عمليات_در_فاکتور_کوپ {
            get {
                return ResourceManager.GetString("اصلاح_کردن_عمليات_در_فاکتور_کوپ", resourceCulture);
            }
        }
        
        public static string اصلاح_کردن_عمليات_در_فاکتور_مالياتی {
            get {
                return ResourceManager.GetString("اصلاح_کردن_عمليات_در_فاکتور_مالياتی", resourceCulture);
            }
        }
        
        public static string اصلاح_مدت_فاکتور {
            get {
                return ResourceManager.GetString("اصلاح_مدت_فاکتور", resourceCulture);
            }
        }
        
        public static string اصلاح_مغایرت_کالا {
            get {
                return ResourceManager.GetString("اصلاح_مغایرت_کالا", resourceCulture);
            }
        }
        
        public static string اصلاح_ميانبر {
            get {
                return ResourceManager.GetString("اصلاح_ميانبر", resourceCulture);
            }
        }
        
        public static string اصلاح_و_حذف {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف", resourceCulture);
            }
        }
        
        public static string اصلاح_و_حذف__الگوی_ارسال_پیامک {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف__الگوی_ارسال_پیامک", resourceCulture);
            }
        }
        
        public static string اصلاح_و_حذف__انتساب_ویزیتور_به_مسیر {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف__انتساب_ویزیتور_به_مسیر", resourceCulture);
            }
        }
        
        public static string اصلاح_و_حذف_ارتباط_مشتریان {
            get {
                return ResourceManager.GetString("اصلاح_و_حذف_ارتباط_مشتریان", resourceCulture);
            }
        }
    }
}
