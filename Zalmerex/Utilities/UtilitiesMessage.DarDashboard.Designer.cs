namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string خلاصه_وضعیت_سطح_چهار_مسیر {
            get {
                return ResourceManager.GetString("خلاصه_وضعیت_سطح_چهار_مسیر", resourceCulture);
            }
        }
        
        public static string خلاصه_وضعیت_سطح_چهار_ویزیتور {
            get {
                return ResourceManager.GetString("خلاصه_وضعیت_سطح_چهار_ویزیتور", resourceCulture);
            }
        }
        
        public static string خلاصه_وضعیت_سطح_دو_مسیر {
            get {
                return ResourceManager.GetString("خلاصه_وضعیت_سطح_دو_مسیر", resourceCulture);
            }
        }
        
        public static string خلاصه_وضعیت_سطح_دو_ویزیتور {
            get {
                return ResourceManager.GetString("خلاصه_وضعیت_سطح_دو_ویزیتور", resourceCulture);
            }
        }
        
        public static string خلاصه_وضعیت_سطح_سه_مسیر {
            get {
                return ResourceManager.GetString("خلاصه_وضعیت_سطح_سه_مسیر", resourceCulture);
            }
        }
        
        public static string خلاصه_وضعیت_سطح_سه_ویزیتور {
            get {
                return ResourceManager.GetString("خلاصه_وضعیت_سطح_سه_ویزیتور", resourceCulture);
            }
        }
        
        public static string خلاصه_وضعیت_سطح_یک_مسیر {
            get {
                return ResourceManager.GetString("خلاصه_وضعیت_سطح_یک_مسیر", resourceCulture);
            }
        }
        
        public static string خلاصه_وضعیت_سطح_یک_ویزیتور {
            get {
                return ResourceManager.GetString("خلاصه_وضعیت_سطح_یک_ویزیتور", resourceCulture);
            }
        }
        
        public static string خلاصه_ویزیتور {
            get {
                return ResourceManager.GetString("خلاصه_ویزیتور", resourceCulture);
            }
        }
        
        public static string خنثي {
            get {
                return ResourceManager.GetString("خنثي", resourceCulture);
            }
        }
        
        public static string خواندن_تنظیمات {
            get {
                return ResourceManager.GetString("خواندن_تنظیمات", resourceCulture);
            }
        }
        
        public static string خواندن_تنظیمات_عملیات_فاکتور {
            get {
                return ResourceManager.GetString("خواندن_تنظیمات_عملیات_فاکتور", resourceCulture);
            }
        }
        
        public static string خوراک {
            get {
                return ResourceManager.GetString("خوراک", resourceCulture);
            }
        }
        
        public static string خوراک_دهی {
            get {
                return ResourceManager.GetString("خوراک_دهی", resourceCulture);
            }
        }
        
        public static string خوراک_مورد_نیاز_طبق_برنامه_تا_ده_روز_آینده {
            get {
                return ResourceManager.GetString("خوراک_مورد_نیاز_طبق_برنامه_تا_ده_روز_آینده", resourceCulture);
            }
        }
        
        public static string خير {
            get {
                return ResourceManager.GetString("خير", resourceCulture);
            }
        }
        
        public static string خیر {
            get {
                return ResourceManager.GetString("خیر", resourceCulture);
            }
        }
        
        public static string خير1 {
            get {
                return ResourceManager.GetString("خير1", resourceCulture);
            }
        }
        
        public static string خیر1 {
            get {
                return ResourceManager.GetString("خیر1", resourceCulture);
            }
        }
        
        public static string دارایی_های_جاری {
            get {
                return ResourceManager.GetString("دارایی_های_جاری", resourceCulture);
            }
        }
        
        public static string دارایی_های_غیرجاری {
            get {
                return ResourceManager.GetString("دارایی_های_غیرجاری", resourceCulture);
            }
        }
        
        public static string دارد {
            get {
                return ResourceManager.GetString("دارد", resourceCulture);
            }
        }
        
        public static string داردéندارد {
            get {
                return ResourceManager.GetString("داردéندارد", resourceCulture);
            }
        }
        
        public static string دارو {
            get {
                return ResourceManager.GetString("دارو", resourceCulture);
            }
        }
        
        public static string دارو_دهی___بسته {
            get {
                return ResourceManager.GetString("دارو_دهی_-_بسته", resourceCulture);
            }
        }
        
        public static string دارودهی {
            get {
                return ResourceManager.GetString("دارودهی", resourceCulture);
            }
        }
        
        public static string داروی_مورد_نیاز_طبق_برنامه_تا_ده_روز_آینده {
            get {
                return ResourceManager.GetString("داروی_مورد_نیاز_طبق_برنامه_تا_ده_روز_آینده", resourceCulture);
            }
        }
        
        public static string داشبور_مدیریتی {
            get {
                return ResourceManager.GetString("داشبور_مدیریتی", resourceCulture);
            }
        }
        
        public static string داشبورد_تولید_روزانه {
            get {
                return ResourceManager.GetString("داشبورد_تولید_روزانه", resourceCulture);
            }
        }
        
        public static string داشبورد_تولید_روزانه_ایستگاه {
            get {
                return ResourceManager.GetString("داشبورد_تولید_روزانه_ایستگاه", resourceCulture);
            }
        }
        
        public static string داشبورد_تولید_ماهانه {
            get {
                return ResourceManager.GetString("داشبورد_تولید_ماهانه", resourceCulture);
            }
        }
        
        public static string داشبورد_مدیریتی {
            get {
                return ResourceManager.GetString("داشبورد_مدیریتی", resourceCulture);
            }
        }
        
        public static string داشبورد_مصرف_کوپ_روزانه {
            get {
                return ResourceManager.GetString("داشبورد_مصرف_کوپ_روزانه", resourceCulture);
            }
        }
        
        public static string داشبورد_مصرف_کوپ_ماهانه {
            get {
                return ResourceManager.GetString("داشبورد_مصرف_کوپ_ماهانه", resourceCulture);
            }
        }
        
        public static string داشبورد_مصرف_مواد_روزانه {
            get {
                return ResourceManager.GetString("داشبورد_مصرف_مواد_روزانه", resourceCulture);
            }
        }
        
        public static string داشبورد_مصرف_مواد_ماهانه {
            get {
                return ResourceManager.GetString("داشبورد_مصرف_مواد_ماهانه", resourceCulture);
            }
        }
        
        public static string داشبورد_هزینه_های_عملیاتی_روزانه {
            get {
                return ResourceManager.GetString("داشبورد_هزینه_های_عملیاتی_روزانه", resourceCulture);
            }
        }
        
        public static string داشبورد_هزینه_های_عملیاتی_ماهانه {
            get {
                return ResourceManager.GetString("داشبورد_هزینه_های_عملیاتی_ماهانه", resourceCulture);
            }
        }
        
        public static string داشته_باشد {
            get {
                return ResourceManager.GetString("داشته_باشد", resourceCulture);
            }
        }
        
        public static string در {
            get {
                return ResourceManager.GetString("در", resourceCulture);
            }
        }
        
        public static string در_الگوی {
            get {
                return ResourceManager.GetString("در_الگوی", resourceCulture);
            }
        }
        
        public static string در_الگوی_FIFOدر_صورت_نیاز_فروش_ها_را_از_دوره_مالی_قبلی_بیاورد {
            get {
                return ResourceManager.GetString("در_الگوی_FIFOدر_صورت_نیاز_فروش_ها_را_از_دوره_مالی_قبلی_بیاورد", resourceCulture);
            }
        }
        
        public static string در_انبار {
            get {
                return ResourceManager.GetString("در_انبار", resourceCulture);
            }
        }
        
        public static string در_انبار1 {
            get {
                return ResourceManager.GetString("در_انبار1", resourceCulture);
            }
        }
        
        public static string در_انبارá {
            get {
                return ResourceManager.GetString("در_انبارá", resourceCulture);
            }
        }
        
        public static string در_ایستگاه {
            get {
                return ResourceManager.GetString("در_ایستگاه", resourceCulture);
            }
        }
        
        public static string در_این_نسخه_نرم_افزار_امکان_حذف_وجود_ندارد {
            get {
                return ResourceManager.GetString("در_این_نسخه_نرم_افزار_امکان_حذف_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string در_بسته {
            get {
                return ResourceManager.GetString("در_بسته", resourceCulture);
            }
        }
        
        public static string در_تاريخ {
            get {
                return ResourceManager.GetString("در_تاريخ", resourceCulture);
            }
        }
        
        public static string در_تاریخ {
            get {
                return ResourceManager.GetString("در_تاریخ", resourceCulture);
            }
        }
        
        public static string در_تاریخ_á {
            get {
                return ResourceManager.GetString("در_تاریخ_á", resourceCulture);
            }
        }
        
        public static string در_تاریخá {
            get {
                return ResourceManager.GetString("در_تاریخá", resourceCulture);
            }
        }
        
        public static string در_تنظیم_کد_های_حسابداری_کد_حساب_متصل_به_کارتخوان_کد__است {
            get {
                return ResourceManager.GetString("در_تنظیم_کد_های_حسابداری_کد_حساب_متصل_به_کارتخوان_کد__است", resourceCulture);
            }
        }
        
        public static string در_تنظیمات_کارتخوان_کد_حساب_متصل_به_کارتخوان_کد__است {
            get {
                return ResourceManager.GetString("در_تنظیمات_کارتخوان_کد_حساب_متصل_به_کارتخوان_کد__است", resourceCulture);
            }
        }
        
        public static string در_جريان_وصول {
            get {
                return ResourceManager.GetString("در_جريان_وصول", resourceCulture);
            }
        }
        
        public static string در_جریان_وصول_á {
            get {
                return ResourceManager.GetString("در_جریان_وصول_á", resourceCulture);
            }
        }
        
        public static string در_جریان_وصول_به {
            get {
                return ResourceManager.GetString("در_جریان_وصول_به", resourceCulture);
            }
        }
        
        public static string در_چند_ماه {
            get {
                return ResourceManager.GetString("در_چند_ماه", resourceCulture);
            }
        }
        
        public static string در_حال_ارسال_پیامک {
            get {
                return ResourceManager.GetString("در_حال_ارسال_پیامک", resourceCulture);
            }
        }
        
        public static string در_حال_اصلاح_سند_هستیم {
            get {
                return ResourceManager.GetString("در_حال_اصلاح_سند_هستیم", resourceCulture);
            }
        }
        
        public static string در_حال_ایجاد_دوره_مالی {
            get {
                return ResourceManager.GetString("در_حال_ایجاد_دوره_مالی", resourceCulture);
            }
        }
        
        public static string در_حال_ایجاد_کدهای_حسابداری_پیش_فرض {
            get {
                return ResourceManager.GetString("در_حال_ایجاد_کدهای_حسابداری_پیش_فرض", resourceCulture);
            }
        }
        
        public static string در_حال_ایجاد_گزارش {
            get {
                return ResourceManager.GetString("در_حال_ایجاد_گزارش", resourceCulture);
            }
        }
        
        public static string در_حال_بارگزاری_شماره_اسناد___ {
            get {
                return ResourceManager.GetString("در_حال_بارگزاری_شماره_اسناد...", resourceCulture);
            }
        }
        
        public static string در_حال_بارگزاری_شماره_فاکتورها___ {
            get {
                return ResourceManager.GetString("در_حال_بارگزاری_شماره_فاکتورها...", resourceCulture);
            }
        }
        
        public static string در_حال_بررسی_اطلاعات____ {
            get {
                return ResourceManager.GetString("در_حال_بررسی_اطلاعات_...", resourceCulture);
            }
        }
        
        public static string در_حال_بررسی_اطلاعات_و_محاسبه___ {
            get {
                return ResourceManager.GetString("در_حال_بررسی_اطلاعات_و_محاسبه_..", resourceCulture);
            }
        }
        
        public static string در_حال_بررسی_چک_های_برگشتی_این_شماره_حساب {
            get {
                return ResourceManager.GetString("در_حال_بررسی_چک_های_برگشتی_این_شماره_حساب", resourceCulture);
            }
        }
        
        public static string در_حال_پردازش {
            get {
                return ResourceManager.GetString("در_حال_پردازش", resourceCulture);
            }
        }
        
        public static string در_حال_تهیه_پشتیبان_از_اطلاعات {
            get {
                return ResourceManager.GetString("در_حال_تهیه_پشتیبان_از_اطلاعات", resourceCulture);
            }
        }
        
        public static string در_حال_ثبت_فاکتور {
            get {
                return ResourceManager.GetString("در_حال_ثبت_فاکتور", resourceCulture);
            }
        }
        
        public static string در_حال_ثبت_فاکتور__ {
            get {
                return ResourceManager.GetString("در_حال_ثبت_فاکتور__", resourceCulture);
            }
        }
        
        public static string در_حال_چاپ_اتوماتيک {
            get {
                return ResourceManager.GetString("در_حال_چاپ_اتوماتيک", resourceCulture);
            }
        }
        
        public static string در_حال_چاپ_اتوماتیک {
            get {
                return ResourceManager.GetString("در_حال_چاپ_اتوماتیک", resourceCulture);
            }
        }
        
        public static string در_حال_چک_کردن_اطلاعات_وارد_شده {
            get {
                return ResourceManager.GetString("در_حال_چک_کردن_اطلاعات_وارد_شده", resourceCulture);
            }
        }
        
        public static string در_حال_چک_کردن_فایل_ها____ {
            get {
                return ResourceManager.GetString("در_حال_چک_کردن_فایل_ها_...", resourceCulture);
            }
        }
        
        public static string در_حال_چک_کردن_قفل_____ {
            get {
                return ResourceManager.GetString("در_حال_چک_کردن_قفل_....", resourceCulture);
            }
        }
        
        public static string در_حال_حاضر_دوره_مالي {
            get {
                return ResourceManager.GetString("در_حال_حاضر_دوره_مالي", resourceCulture);
            }
        }
        
        public static string در_حال_حذف_اطلاعات {
            get {
                return ResourceManager.GetString("در_حال_حذف_اطلاعات", resourceCulture);
            }
        }
        
        public static string در_حال_حذف_سند {
            get {
                return ResourceManager.GetString("در_حال_حذف_سند", resourceCulture);
            }
        }
        
        public static string در_حال_حذف_فاکتور {
            get {
                return ResourceManager.GetString("در_حال_حذف_فاکتور", resourceCulture);
            }
        }
        
        public static string در_حال_غیر_فعال_کردن_دوره_مالی {
            get {
                return ResourceManager.GetString("در_حال_غیر_فعال_کردن_دوره_مالی", resourceCulture);
            }
        }
        
        public static string در_حال_کار_با_دوره_مالي {
            get {
                return ResourceManager.GetString("در_حال_کار_با_دوره_مالي", resourceCulture);
            }
        }
        
        public static string در_حال_کار_می_باشد {
            get {
                return ResourceManager.GetString("در_حال_کار_می_باشد", resourceCulture);
            }
        }
        
        public static string در_حال_کپی_اطلاعات {
            get {
                return ResourceManager.GetString("در_حال_کپی_اطلاعات", resourceCulture);
            }
        }
        
        public static string در_حال_گرفتن_رمز_کاربر____ {
            get {
                return ResourceManager.GetString("در_حال_گرفتن_رمز_کاربر_...", resourceCulture);
            }
        }
        
        public static string در_حال_لیست_کردن_دوره_های_مالی {
            get {
                return ResourceManager.GetString("در_حال_لیست_کردن_دوره_های_مالی", resourceCulture);
            }
        }
        
        public static string در_حال_محاسبه_قیمت_پیش_فرض {
            get {
                return ResourceManager.GetString("در_حال_محاسبه_قیمت_پیش_فرض", resourceCulture);
            }
        }
        
        public static string در_حال_محاسبه_میانگین_کارکرد {
            get {
                return ResourceManager.GetString("در_حال_محاسبه_میانگین_کارکرد", resourceCulture);
            }
        }
        
        public static string در_حال_مرتب_کردن_شماره_فاکتورها_úمرحله_اولù____ {
            get {
                return ResourceManager.GetString("در_حال_مرتب_کردن_شماره_فاکتورها_úمرحله_اولù_...", resourceCulture);
            }
        }
        
        public static string در_حال_مرتب_کردن_شماره_فاکتورها_úمرحله_دومù____ {
            get {
                return ResourceManager.GetString("در_حال_مرتب_کردن_شماره_فاکتورها_úمرحله_دومù_...", resourceCulture);
            }
        }
        
        public static string در_حال_واکشی_اطلاعات {
            get {
                return ResourceManager.GetString("در_حال_واکشی_اطلاعات", resourceCulture);
            }
        }
        
        public static string در_حال_واکشی_تنظیمات____ {
            get {
                return ResourceManager.GetString("در_حال_واکشی_تنظیمات_...", resourceCulture);
            }
        }
        
        public static string در_حال_واکشي_کاربران_جاري {
            get {
                return ResourceManager.GetString("در_حال_واکشي_کاربران_جاري", resourceCulture);
            }
        }
        
        public static string در_دوره_قبل {
            get {
                return ResourceManager.GetString("در_دوره_قبل", resourceCulture);
            }
        }
        
        public static string در_دوره_قبل_ثبت_شده_است {
            get {
                return ResourceManager.GetString("در_دوره_قبل_ثبت_شده_است", resourceCulture);
            }
        }
        
        public static string در_دوره_مالی {
            get {
                return ResourceManager.GetString("در_دوره_مالی", resourceCulture);
            }
        }
        
        public static string در_دوره_مالی_بعدی_ÿ_فقط_لاشه_چک_های_مورد_نظر_منتقل_میشود_و_بابت_آنها_سند_حسابداری_صادر_نمی_شود {
            get {
                return ResourceManager.GetString("در_دوره_مالی_بعدی_ÿ_فقط_لاشه_چک_های_مورد_نظر_منتقل_میشود_و_بابت_آنها_سند_حسابداری_صادر_نمی_شود", resourceCulture);
            }
        }
        
        public static string در_دوره_مالی_قبل_انجام_شده_است {
            get {
                return ResourceManager.GetString("در_دوره_مالی_قبل_انجام_شده_است", resourceCulture);
            }
        }
        
        public static string در_دوره_مالی_قبل_ثبت_شده_است_ {
            get {
                return ResourceManager.GetString("در_دوره_مالی_قبل_ثبت_شده_است.", resourceCulture);
            }
        }
        
        public static string در_رديف {
            get {
                return ResourceManager.GetString("در_رديف", resourceCulture);
            }
        }
        
        public static string در_سال {
            get {
                return ResourceManager.GetString("در_سال", resourceCulture);
            }
        }
        
        public static string در_سطح {
            get {
                return ResourceManager.GetString("در_سطح", resourceCulture);
            }
        }
        
        public static string در_سطح_کل {
            get {
                return ResourceManager.GetString("در_سطح_کل", resourceCulture);
            }
        }
        
        public static string در_سطح_معین {
            get {
                return ResourceManager.GetString("در_سطح_معین", resourceCulture);
            }
        }
        
        public static string در_سند {
            get {
                return ResourceManager.GetString("در_سند", resourceCulture);
            }
        }
        
        public static string در_سیستم_وجود_ندارد {
            get {
                return ResourceManager.GetString("در_سیستم_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string در_صد_تخفیف_ردیف {
            get {
                return ResourceManager.GetString("در_صد_تخفیف_ردیف", resourceCulture);
            }
        }
        
        public static string در_صورت_ادامه_سند_افتتاحیه_جدید_در_دوره__ {
            get {
                return ResourceManager.GetString("در_صورت_ادامه_سند_افتتاحیه_جدید_در_دوره_{", resourceCulture);
            }
        }
        
        public static string در_صورت_ادامه_سند_افتتاحیه_در_دوره__ثبت_نخواهد_شد {
            get {
                return ResourceManager.GetString("در_صورت_ادامه_سند_افتتاحیه_در_دوره__ثبت_نخواهد_شد", resourceCulture);
            }
        }
        
        public static string در_صورت_انجام_این_عملیات_کدهای_جدید_جایگزین_آنها_خواهد_شد {
            get {
                return ResourceManager.GetString("در_صورت_انجام_این_عملیات_کدهای_جدید_جایگزین_آنها_خواهد_شد", resourceCulture);
            }
        }
        
        public static string در_صورت_انجام_این_عملیات_کدهای_قبلی_حذف_و_کدهای_جدید_جایگزین_خواهد_شد {
            get {
                return ResourceManager.GetString("در_صورت_انجام_این_عملیات_کدهای_قبلی_حذف_و_کدهای_جدید_جایگزین_خواهد_شد", resourceCulture);
            }
        }
        
        public static string در_صورت_طولانی_شدن_ورود_اطلاعات {
            get {
                return ResourceManager.GetString("در_صورت_طولانی_شدن_ورود_اطلاعات", resourceCulture);
            }
        }
        
        public static string در_صورت_منفي_شدن_تعداد_مانده_کالاÿ_اجازه_عبور_ندهد {
            get {
                return ResourceManager.GetString("در_صورت_منفي_شدن_تعداد_مانده_کالاÿ_اجازه_عبور_ندهد", resourceCulture);
            }
        }
        
        public static string در_صورت_منفي_شدن_تعداد_مانده_کالاÿ_هشدار_ندهد {
            get {
                return ResourceManager.GetString("در_صورت_منفي_شدن_تعداد_مانده_کالاÿ_هشدار_ندهد", resourceCulture);
            }
        }
        
        public static string در_صورت_منفي_شدن_تعداد_مانده_کالای_ترکیبیÿ_اجازه_عبور_ندهدúفاکتور_سریعù {
            get {
                return ResourceManager.GetString("در_صورت_منفي_شدن_تعداد_مانده_کالای_ترکیبیÿ_اجازه_عبور_ندهدúفاکتور_سریعù", resourceCulture);
            }
        }
        
        public static string در_صورت_نیاز_از_طریق__ {
            get {
                return ResourceManager.GetString("در_صورت_نیاز_از_طریق_\'", resourceCulture);
            }
        }
        
        public static string در_عملیات_فاکتور_استفاده_شده_است {
            get {
                return ResourceManager.GetString("در_عملیات_فاکتور_استفاده_شده_است", resourceCulture);
            }
        }
        
        public static string در_فاکتور_سریع_امکان_اصلاح_پیک_نباشد {
            get {
                return ResourceManager.GetString("در_فاکتور_سریع_امکان_اصلاح_پیک_نباشد", resourceCulture);
            }
        }
        
        public static string در_فاکتور_سریع_در_لیست_فاکتورها_جمع_مبلغ_تسویه_شده_و_نشده_قابل_مشاهده_نباشد {
            get {
                return ResourceManager.GetString("در_فاکتور_سریع_در_لیست_فاکتورها_جمع_مبلغ_تسویه_شده_و_نشده_قابل_مشاهده_نباشد", resourceCulture);
            }
        }
        
        public static string در_فاکتور_سریع_در_لیست_فاکتورها_ستون_مبلغ_قابل_مشاهده_نباشد {
            get {
                return ResourceManager.GetString("در_فاکتور_سریع_در_لیست_فاکتورها_ستون_مبلغ_قابل_مشاهده_نباشد", resourceCulture);
            }
        }
        
        public static string در_فاکتور_سنگ_ÿ_ملاک_ميلي_متر_باشد {
            get {
                return ResourceManager.GetString("در_فاکتور_سنگ_ÿ_ملاک_ميلي_متر_باشد", resourceCulture);
            }
        }
        
        public static string در_فاکتور_فروش_تخفیف_ثبت_شده_است {
            get {
                return ResourceManager.GetString("در_فاکتور_فروش_تخفیف_ثبت_شده_است", resourceCulture);
            }
        }
        
        public static string در_فاکتور_فروش_سود_براساس_آخرين_خريد_محاسبه_شود {
            get {
                return ResourceManager.GetString("در_فاکتور_فروش_سود_براساس_آخرين_خريد_محاسبه_شود", resourceCulture);
            }
        }
        
        public static string در_فاکتورها_استفاده_شده_است {
            get {
                return ResourceManager.GetString("در_فاکتورها_استفاده_شده_است", resourceCulture);
            }
        }
        
        public static string در_فاکتورهاي_انتخاب_شده {
            get {
                return ResourceManager.GetString("در_فاکتورهاي_انتخاب_شده", resourceCulture);
            }
        }
        
        public static string در_فاکتورهایی_از_نوع_عملیاتهای_زیر_از_این_عامل_استفاده_شده_است {
            get {
                return ResourceManager.GetString("در_فاکتورهایی_از_نوع_عملیاتهای_زیر_از_این_عامل_استفاده_شده_است", resourceCulture);
            }
        }
        
        public static string در_فرمول_استفاده_شده_است {
            get {
                return ResourceManager.GetString("در_فرمول_استفاده_شده_است", resourceCulture);
            }
        }
        
        public static string در_فرمول_ها_استفاده_شده {
            get {
                return ResourceManager.GetString("در_فرمول_ها_استفاده_شده", resourceCulture);
            }
        }
        
        public static string در_قسمت__ {
            get {
                return ResourceManager.GetString("در_قسمت_\'", resourceCulture);
            }
        }
        
        public static string در_کالاهای_زیر_در_الگوهای_زیر_استفاده_شده_است {
            get {
                return ResourceManager.GetString("در_کالاهای_زیر_در_الگوهای_زیر_استفاده_شده_است", resourceCulture);
            }
        }
        
        public static string در_کامپیوتر {
            get {
                return ResourceManager.GetString("در_کامپیوتر", resourceCulture);
            }
        }
        
        public static string در_لیست_اسناد_یافت_نشده {
            get {
                return ResourceManager.GetString("در_لیست_اسناد_یافت_نشده", resourceCulture);
            }
        }
        
        public static string در_لیست_انبار_یافت_نشد {
            get {
                return ResourceManager.GetString("در_لیست_انبار_یافت_نشد", resourceCulture);
            }
        }
        
        public static string در_لیست_حسابها_استفاده_شده_است {
            get {
                return ResourceManager.GetString("در_لیست_حسابها_استفاده_شده_است", resourceCulture);
            }
        }
        
        public static string در_لیست_حسابها_یافت_نشد {
            get {
                return ResourceManager.GetString("در_لیست_حسابها_یافت_نشد", resourceCulture);
            }
        }
        
        public static string در_لیست_سطح_شناور_کالا__یافت_نشد {
            get {
                return ResourceManager.GetString("در_لیست_سطح_شناور_کالا__یافت_نشد", resourceCulture);
            }
        }
        
        public static string در_لیست_سطح_های_شناور_یافت_نشد {
            get {
                return ResourceManager.GetString("در_لیست_سطح_های_شناور_یافت_نشد", resourceCulture);
            }
        }
        
        public static string در_لیست_کالاها_یافت_نشد {
            get {
                return ResourceManager.GetString("در_لیست_کالاها_یافت_نشد", resourceCulture);
            }
        }
        
        public static string در_مسیر {
            get {
                return ResourceManager.GetString("در_مسیر", resourceCulture);
            }
        }
        
        public static string در_نظر_گرفتن {
            get {
                return ResourceManager.GetString("در_نظر_گرفتن", resourceCulture);
            }
        }
        
        public static string در_نوع_عملیاتهای_زیر_به_دلیل_مشخص_نبودن_نوع_عميات_فاکتور_úفروشÿ_خریدÿبرگشت_از_فروشÿ_برگشت_از_خريدù_امکان_انتخاب_وجود_ندارد {
            get {
                return ResourceManager.GetString("در_نوع_عملیاتهای_زیر_به_دلیل_مشخص_نبودن_نوع_عميات_فاکتور_úفروشÿ_خریدÿبرگشت_از_فروشÿ_برگشت_از_خريدù_امکان_انتخاب_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string در_وجه {
            get {
                return ResourceManager.GetString("در_وجه", resourceCulture);
            }
        }
        
        public static string درéپر__úدریافتéپرداختù {
            get {
                return ResourceManager.GetString("درéپر__úدریافتéپرداختù", resourceCulture);
            }
        }
        
        public static string درآمدها {
            get {
                return ResourceManager.GetString("درآمدها", resourceCulture);
            }
        }
        
        public static string درایو {
            get {
                return ResourceManager.GetString("درایو", resourceCulture);
            }
        }
        
        public static string درایو_فلش_تعیین_نشده_است {
            get {
                return ResourceManager.GetString("درایو_فلش_تعیین_نشده_است", resourceCulture);
            }
        }
        
        public static string درایو_فلش_مشخص_نشده_است____ {
            get {
                return ResourceManager.GetString("درایو_فلش_مشخص_نشده_است!!!!", resourceCulture);
            }
        }
        
        public static string درایو_فلش_یافت_نشد {
            get {
                return ResourceManager.GetString("درایو_فلش_یافت_نشد", resourceCulture);
            }
        }
        
        public static string درایو_مپ_تعیین_نشده_است {
            get {
                return ResourceManager.GetString("درایو_مپ_تعیین_نشده_است", resourceCulture);
            }
        }
        
        public static string درایو_مپ_مشخص_نشده_است____ {
            get {
                return ResourceManager.GetString("درایو_مپ_مشخص_نشده_است!!!!", resourceCulture);
            }
        }
        
        public static string درایو_مپ_یافت_نشد {
            get {
                return ResourceManager.GetString("درایو_مپ_یافت_نشد", resourceCulture);
            }
        }
        
        public static string درباره_ما {
            get {
                return ResourceManager.GetString("درباره_ما", resourceCulture);
            }
        }
        
        public static string درج_خواهد_شد {
            get {
                return ResourceManager.GetString("درج_خواهد_شد", resourceCulture);
            }
        }
        
        public static string درحال_بررسی_اشکالات {
            get {
                return ResourceManager.GetString("درحال_بررسی_اشکالات", resourceCulture);
            }
        }
        
        public static string درحال_بررسی_مغايرتها {
            get {
                return ResourceManager.GetString("درحال_بررسی_مغايرتها", resourceCulture);
            }
        }
        
        public static string درصد {
            get {
                return ResourceManager.GetString("درصد", resourceCulture);
            }
        }
        
        public static string درصد_بسته {
            get {
                return ResourceManager.GetString("درصد_بسته", resourceCulture);
            }
        }
        
        public static string درصد_پرت {
            get {
                return ResourceManager.GetString("درصد_پرت", resourceCulture);
            }
        }
        
        public static string درصد_تخفيف {
            get {
                return ResourceManager.GetString("درصد_تخفيف", resourceCulture);
            }
        }
        
        public static string درصد_تخفیف {
            get {
                return ResourceManager.GetString("درصد_تخفیف", resourceCulture);
            }
        }
        
        public static string درصد_تخفیف_از_کل_فاکتور {
            get {
                return ResourceManager.GetString("درصد_تخفیف_از_کل_فاکتور", resourceCulture);
            }
        }
        
        public static string درصد_عوارض {
            get {
                return ResourceManager.GetString("درصد_عوارض", resourceCulture);
            }
        }
        
        public static string درصد_مالیات {
            get {
                return ResourceManager.GetString("درصد_مالیات", resourceCulture);
            }
        }
        
        public static string درصد_وارد_نشده_است {
            get {
                return ResourceManager.GetString("درصد_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string درصدá {
            get {
                return ResourceManager.GetString("درصدá", resourceCulture);
            }
        }
        
        public static string دريافت {
            get {
                return ResourceManager.GetString("دريافت", resourceCulture);
            }
        }
        
        public static string دریافت {
            get {
                return ResourceManager.GetString("دریافت", resourceCulture);
            }
        }
        
        public static string دریافت_ارز_پایه {
            get {
                return ResourceManager.GetString("دریافت_ارز_پایه", resourceCulture);
            }
        }
        
        public static string دریافت_ارز_دیگر {
            get {
                return ResourceManager.GetString("دریافت_ارز_دیگر", resourceCulture);
            }
        }
        
        public static string دریافت_از {
            get {
                return ResourceManager.GetString("دریافت_از", resourceCulture);
            }
        }
        
        public static string دريافت_از_á {
            get {
                return ResourceManager.GetString("دريافت_از_á", resourceCulture);
            }
        }
        
        public static string دريافت_اطلاعات {
            get {
                return ResourceManager.GetString("دريافت_اطلاعات", resourceCulture);
            }
        }
        
        public static string دریافت_اطلاعات_فایل_صورتحساب_بانک {
            get {
                return ResourceManager.GetString("دریافت_اطلاعات_فایل_صورتحساب_بانک", resourceCulture);
            }
        }
        
        public static string دریافت_اقساط {
            get {
                return ResourceManager.GetString("دریافت_اقساط", resourceCulture);
            }
        }
    }
}
