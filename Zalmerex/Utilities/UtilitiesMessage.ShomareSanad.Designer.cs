namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string سطح {
            get {
                return ResourceManager.GetString("سطح", resourceCulture);
            }
        }
        
        public static string سطح_1 {
            get {
                return ResourceManager.GetString("سطح_1", resourceCulture);
            }
        }
        
        public static string سطح_2 {
            get {
                return ResourceManager.GetString("سطح_2", resourceCulture);
            }
        }
        
        public static string سطح_3 {
            get {
                return ResourceManager.GetString("سطح_3", resourceCulture);
            }
        }
        
        public static string سطح_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("سطح_انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string سطح_دو {
            get {
                return ResourceManager.GetString("سطح_دو", resourceCulture);
            }
        }
        
        public static string سطح_سه {
            get {
                return ResourceManager.GetString("سطح_سه", resourceCulture);
            }
        }
        
        public static string سطح_شناور {
            get {
                return ResourceManager.GetString("سطح_شناور", resourceCulture);
            }
        }
        
        public static string سطح_شناور_1 {
            get {
                return ResourceManager.GetString("سطح_شناور_1", resourceCulture);
            }
        }
        
        public static string سطح_شناور_2 {
            get {
                return ResourceManager.GetString("سطح_شناور_2", resourceCulture);
            }
        }
        
        public static string سطح_شناور_3 {
            get {
                return ResourceManager.GetString("سطح_شناور_3", resourceCulture);
            }
        }
        
        public static string سطح_شناور_بدون_گردش {
            get {
                return ResourceManager.GetString("سطح_شناور_بدون_گردش", resourceCulture);
            }
        }
        
        public static string سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("سطح_شناور_کالا", resourceCulture);
            }
        }
        
        public static string سطح_مورد_نظر_جهت_اضافه_شدن_این_زیر_سطح_را_از_لیست_درختی_انتخاب_کنید {
            get {
                return ResourceManager.GetString("سطح_مورد_نظر_جهت_اضافه_شدن_این_زیر_سطح_را_از_لیست_درختی_انتخاب_کنید", resourceCulture);
            }
        }
        
        public static string سطح_یک {
            get {
                return ResourceManager.GetString("سطح_یک", resourceCulture);
            }
        }
        
        public static string سفارش {
            get {
                return ResourceManager.GetString("سفارش", resourceCulture);
            }
        }
        
        public static string سفارشات_تحویل_نشده {
            get {
                return ResourceManager.GetString("سفارشات_تحویل_نشده", resourceCulture);
            }
        }
        
        public static string سفارشات_دریافت_نشده {
            get {
                return ResourceManager.GetString("سفارشات_دریافت_نشده", resourceCulture);
            }
        }
        
        public static string سقف_اعتبار {
            get {
                return ResourceManager.GetString("سقف_اعتبار", resourceCulture);
            }
        }
        
        public static string سقف_مبلغ_خرید {
            get {
                return ResourceManager.GetString("سقف_مبلغ_خرید", resourceCulture);
            }
        }
        
        public static string سند {
            get {
                return ResourceManager.GetString("سند", resourceCulture);
            }
        }
        
        public static string سند_اختتامیه {
            get {
                return ResourceManager.GetString("سند_اختتامیه", resourceCulture);
            }
        }
        
        public static string سند_آخر_را_اصلاح_نماييد_ {
            get {
                return ResourceManager.GetString("سند_آخر_را_اصلاح_نماييد.", resourceCulture);
            }
        }
        
        public static string سند_آخر_را_حذف_نماييد_ {
            get {
                return ResourceManager.GetString("سند_آخر_را_حذف_نماييد.", resourceCulture);
            }
        }
        
        public static string سند_ارزی {
            get {
                return ResourceManager.GetString("سند_ارزی", resourceCulture);
            }
        }
        
        public static string سند_از_اسناد_انتخابی_شما_در_این_بازه_زمانی_نمی_باشد_ {
            get {
                return ResourceManager.GetString("سند_از_اسناد_انتخابی_شما_در_این_بازه_زمانی_نمی_باشد.", resourceCulture);
            }
        }
        
        public static string سند_افتتاحیه {
            get {
                return ResourceManager.GetString("سند_افتتاحیه", resourceCulture);
            }
        }
        
        public static string سند_افتتاحیه_انتقال_به_دوره_در_دوره_مالی__ {
            get {
                return ResourceManager.GetString("سند_افتتاحیه_انتقال_به_دوره_در_دوره_مالی_{", resourceCulture);
            }
        }
        
        public static string سند_انتخاب_شده_توسط_کاربر {
            get {
                return ResourceManager.GetString("سند_انتخاب_شده_توسط_کاربر", resourceCulture);
            }
        }
        
        public static string سند_اين_فاکتور {
            get {
                return ResourceManager.GetString("سند_اين_فاکتور", resourceCulture);
            }
        }
        
        public static string سند_این_فاکتور__شده_است {
            get {
                return ResourceManager.GetString("سند_این_فاکتور__شده_است", resourceCulture);
            }
        }
        
        public static string سند_تسویه_پیک_ثبت_شد {
            get {
                return ResourceManager.GetString("سند_تسویه_پیک_ثبت_شد", resourceCulture);
            }
        }
        
        public static string سند_تولید_براساس_مبلغ_دستمزد_محصولات_صادر_شود {
            get {
                return ResourceManager.GetString("سند_تولید_براساس_مبلغ_دستمزد_محصولات_صادر_شود", resourceCulture);
            }
        }
        
        public static string سند_ثبت_شد {
            get {
                return ResourceManager.GetString("سند_ثبت_شد", resourceCulture);
            }
        }
        
        public static string سند_ثبت_شده_است {
            get {
                return ResourceManager.GetString("سند_ثبت_شده_است", resourceCulture);
            }
        }
        
        public static string سند_ثبت_نشد {
            get {
                return ResourceManager.GetString("سند_ثبت_نشد", resourceCulture);
            }
        }
        
        public static string سند_ثبت_نشده_است {
            get {
                return ResourceManager.GetString("سند_ثبت_نشده_است", resourceCulture);
            }
        }
        
        public static string سند_جا_افتاده_وجود_ندارد {
            get {
                return ResourceManager.GetString("سند_جا_افتاده_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string سند_جهت_انتقال_انتخاب_شده {
            get {
                return ResourceManager.GetString("سند_جهت_انتقال_انتخاب_شده", resourceCulture);
            }
        }
        
        public static string سند_حسابداری {
            get {
                return ResourceManager.GetString("سند_حسابداری", resourceCulture);
            }
        }
        
        public static string سند_حسابداری_را_بسته_و_مجدد_باز_کنید {
            get {
                return ResourceManager.GetString("سند_حسابداری_را_بسته_و_مجدد_باز_کنید", resourceCulture);
            }
        }
        
        public static string سند_خالی_است {
            get {
                return ResourceManager.GetString("سند_خالی_است", resourceCulture);
            }
        }
        
        public static string سند_روزانه {
            get {
                return ResourceManager.GetString("سند_روزانه", resourceCulture);
            }
        }
        
        public static string سند_روزانه1 {
            get {
                return ResourceManager.GetString("سند_روزانه1", resourceCulture);
            }
        }
        
        public static string سند_شماره {
            get {
                return ResourceManager.GetString("سند_شماره", resourceCulture);
            }
        }
        
        public static string سند_عملیات {
            get {
                return ResourceManager.GetString("سند_عملیات", resourceCulture);
            }
        }
        
        public static string سند_عملیات_چک_را_بررسی_کنید {
            get {
                return ResourceManager.GetString("سند_عملیات_چک_را_بررسی_کنید", resourceCulture);
            }
        }
        
        public static string سند_قانونی {
            get {
                return ResourceManager.GetString("سند_قانونی", resourceCulture);
            }
        }
        
        public static string سند_ماهانه {
            get {
                return ResourceManager.GetString("سند_ماهانه", resourceCulture);
            }
        }
        
        public static string سند_نقدی_نمی_باشد {
            get {
                return ResourceManager.GetString("سند_نقدی_نمی_باشد", resourceCulture);
            }
        }
        
        public static string سند_نیز_اصلاح_شودñ {
            get {
                return ResourceManager.GetString("سند_نیز_اصلاح_شودñ", resourceCulture);
            }
        }
        
        public static string سند_های_زیر_در_دوره_مالی {
            get {
                return ResourceManager.GetString("سند_های_زیر_در_دوره_مالی", resourceCulture);
            }
        }
        
        public static string سند_های_غیر_موازنه {
            get {
                return ResourceManager.GetString("سند_های_غیر_موازنه", resourceCulture);
            }
        }
        
        public static string سند_وارد_نشده_است {
            get {
                return ResourceManager.GetString("سند_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string سند_ويزيتور_صادر_شده {
            get {
                return ResourceManager.GetString("سند_ويزيتور_صادر_شده", resourceCulture);
            }
        }
        
        public static string سند_ويزيتور_صادر_نشده {
            get {
                return ResourceManager.GetString("سند_ويزيتور_صادر_نشده", resourceCulture);
            }
        }
        
        public static string سند_ويزيتور_هنگام_ثبت_فاکتور_صادر_شود {
            get {
                return ResourceManager.GetString("سند_ويزيتور_هنگام_ثبت_فاکتور_صادر_شود", resourceCulture);
            }
        }
        
        public static string سند_ويزيتور_هنگام_صدور_سند_فاکتور_ويزيتور_صادر_شود {
            get {
                return ResourceManager.GetString("سند_ويزيتور_هنگام_صدور_سند_فاکتور_ويزيتور_صادر_شود", resourceCulture);
            }
        }
        
        public static string سندéفاکتور_های_انتخابی_در_دوره_مالی_ö {
            get {
                return ResourceManager.GetString("سندéفاکتور_های_انتخابی_در_دوره_مالی_ö", resourceCulture);
            }
        }
        
        public static string سندúهاù_را_انتخاب_کنید {
            get {
                return ResourceManager.GetString("سندúهاù_را_انتخاب_کنید", resourceCulture);
            }
        }
        
        public static string سندهای_ثبت_موقت {
            get {
                return ResourceManager.GetString("سندهای_ثبت_موقت", resourceCulture);
            }
        }
        
        public static string سندهای_جا_افتاده {
            get {
                return ResourceManager.GetString("سندهای_جا_افتاده", resourceCulture);
            }
        }
        
        public static string سه_شنبه {
            get {
                return ResourceManager.GetString("سه\u00A0شنبه", resourceCulture);
            }
        }
        
        public static string سهام {
            get {
                return ResourceManager.GetString("سهام", resourceCulture);
            }
        }
        
        public static string سهام_اولیه {
            get {
                return ResourceManager.GetString("سهام_اولیه", resourceCulture);
            }
        }
        
        public static string سود {
            get {
                return ResourceManager.GetString("سود", resourceCulture);
            }
        }
        
        public static string سود_اقساط {
            get {
                return ResourceManager.GetString("سود_اقساط", resourceCulture);
            }
        }
        
        public static string سود_به_تفکیک_فاکتور {
            get {
                return ResourceManager.GetString("سود_به_تفکیک_فاکتور", resourceCulture);
            }
        }
        
        public static string سود_به_تفکیک_فاکتور_از_تاریخ_____تا_تاریخ____ {
            get {
                return ResourceManager.GetString("سود_به_تفکیک_فاکتور_از_تاریخ_____تا_تاریخ____", resourceCulture);
            }
        }
        
        public static string سود_ناخالص {
            get {
                return ResourceManager.GetString("سود_ناخالص", resourceCulture);
            }
        }
        
        public static string سود_ناخالص_فروش {
            get {
                return ResourceManager.GetString("سود_ناخالص_فروش", resourceCulture);
            }
        }
        
        public static string سود_ناخالص_فروش_براساس {
            get {
                return ResourceManager.GetString("سود_ناخالص_فروش_براساس", resourceCulture);
            }
        }
        
        public static string سود_ناخالص_فروش_به_ریز {
            get {
                return ResourceManager.GetString("سود_ناخالص_فروش_به_ریز", resourceCulture);
            }
        }
        
        public static string سود_ناخالص_فروش1 {
            get {
                return ResourceManager.GetString("سود_ناخالص_فروش1", resourceCulture);
            }
        }
        
        public static string سود_و_زیان_انباشته {
            get {
                return ResourceManager.GetString("سود_و_زیان_انباشته", resourceCulture);
            }
        }
        
        public static string سود_و_زیان_جاری {
            get {
                return ResourceManager.GetString("سود_و_زیان_جاری", resourceCulture);
            }
        }
        
        public static string سینه_کار {
            get {
                return ResourceManager.GetString("سینه_کار", resourceCulture);
            }
        }
        
        public static string سینه_کار1 {
            get {
                return ResourceManager.GetString("سینه_کار1", resourceCulture);
            }
        }
        
        public static string ش_فیش {
            get {
                return ResourceManager.GetString("ش_فیش", resourceCulture);
            }
        }
        
        public static string شخص {
            get {
                return ResourceManager.GetString("شخص", resourceCulture);
            }
        }
        
        public static string شخص_فاکتورá {
            get {
                return ResourceManager.GetString("شخص_فاکتورá", resourceCulture);
            }
        }
        
        public static string شخصá {
            get {
                return ResourceManager.GetString("شخصá", resourceCulture);
            }
        }
        
        public static string شده {
            get {
                return ResourceManager.GetString("شده", resourceCulture);
            }
        }
        
        public static string شده_است {
            get {
                return ResourceManager.GetString("شده_است", resourceCulture);
            }
        }
        
        public static string شده_است_ {
            get {
                return ResourceManager.GetString("شده_است.", resourceCulture);
            }
        }
        
        public static string شده_اند_ {
            get {
                return ResourceManager.GetString("شده_اند.", resourceCulture);
            }
        }
        
        public static string شده_توسطá {
            get {
                return ResourceManager.GetString("شده_توسطá", resourceCulture);
            }
        }
        
        public static string شرح {
            get {
                return ResourceManager.GetString("شرح", resourceCulture);
            }
        }
        
        public static string شرح__ {
            get {
                return ResourceManager.GetString("شرح__", resourceCulture);
            }
        }
        
        public static string شرح_برنامه_نویس {
            get {
                return ResourceManager.GetString("شرح_برنامه_نویس", resourceCulture);
            }
        }
        
        public static string شرح_پشتیبان {
            get {
                return ResourceManager.GetString("شرح_پشتیبان", resourceCulture);
            }
        }
        
        public static string شرح_چک_در_سند_های_عملیات_مربوط_به_این_چک_تغییر_می_کند {
            get {
                return ResourceManager.GetString("شرح_چک_در_سند_های_عملیات_مربوط_به_این_چک_تغییر_می_کند", resourceCulture);
            }
        }
        
        public static string شرح_چک_شدن {
            get {
                return ResourceManager.GetString("شرح_چک_شدن", resourceCulture);
            }
        }
        
        public static string شرح_ردیفی {
            get {
                return ResourceManager.GetString("شرح_ردیفی", resourceCulture);
            }
        }
        
        public static string شرح_ردیفی_اجباری_است {
            get {
                return ResourceManager.GetString("شرح_ردیفی_اجباری_است", resourceCulture);
            }
        }
        
        public static string شرح_ستاره {
            get {
                return ResourceManager.GetString("شرح_ستاره", resourceCulture);
            }
        }
        
        public static string شرح_ستاره_در_فاکتور {
            get {
                return ResourceManager.GetString("شرح_ستاره_در_فاکتور", resourceCulture);
            }
        }
        
        public static string شرح_سند {
            get {
                return ResourceManager.GetString("شرح_سند", resourceCulture);
            }
        }
        
        public static string شرح_سند_الزامی_است {
            get {
                return ResourceManager.GetString("شرح_سند_الزامی_است", resourceCulture);
            }
        }
        
        public static string شرح_سند_در_فاکتور {
            get {
                return ResourceManager.GetString("شرح_سند_در_فاکتور", resourceCulture);
            }
        }
        
        public static string شرح_سند_را_وارد_کنید {
            get {
                return ResourceManager.GetString("شرح_سند_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string شرح_کاربر {
            get {
                return ResourceManager.GetString("شرح_کاربر", resourceCulture);
            }
        }
        
        public static string شرح_کالاá {
            get {
                return ResourceManager.GetString("شرح_کالاá", resourceCulture);
            }
        }
        
        public static string شرح_کالاéخدمت {
            get {
                return ResourceManager.GetString("شرح_کالاéخدمت", resourceCulture);
            }
        }
        
        public static string شرح_مربوط_به_رديف {
            get {
                return ResourceManager.GetString("شرح_مربوط_به_رديف", resourceCulture);
            }
        }
        
        public static string شرح_مربوط_به_کد_á {
            get {
                return ResourceManager.GetString("شرح_مربوط_به_کد_á", resourceCulture);
            }
        }
        
        public static string شرح_وارد_نشده_است {
            get {
                return ResourceManager.GetString("شرح_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string شرح_ویزیت_و_عدم_ویزیت {
            get {
                return ResourceManager.GetString("شرح_ویزیت_و_عدم_ویزیت", resourceCulture);
            }
        }
        
        public static string شرح1 {
            get {
                return ResourceManager.GetString("شرح1", resourceCulture);
            }
        }
        
        public static string شروع_اصلاح_فاکتور {
            get {
                return ResourceManager.GetString("شروع_اصلاح_فاکتور", resourceCulture);
            }
        }
        
        public static string شروع_بدهکاری {
            get {
                return ResourceManager.GetString("شروع_بدهکاری", resourceCulture);
            }
        }
        
        public static string شروع_بستانکاری {
            get {
                return ResourceManager.GetString("شروع_بستانکاری", resourceCulture);
            }
        }
        
        public static string شروع_مقدار_دهی_ماهیت_حساب {
            get {
                return ResourceManager.GetString("شروع_مقدار_دهی_ماهیت_حساب", resourceCulture);
            }
        }
        
        public static string شعب {
            get {
                return ResourceManager.GetString("شعب", resourceCulture);
            }
        }
        
        public static string شعبه {
            get {
                return ResourceManager.GetString("شعبه", resourceCulture);
            }
        }
        
        public static string شعبه_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("شعبه_انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string شعبهá {
            get {
                return ResourceManager.GetString("شعبهá", resourceCulture);
            }
        }
        
        public static string شکل_فاکتور {
            get {
                return ResourceManager.GetString("شکل_فاکتور", resourceCulture);
            }
        }
        
        public static string شما_اجازه_حذف_ندارید {
            get {
                return ResourceManager.GetString("شما_اجازه_حذف_ندارید", resourceCulture);
            }
        }
        
        public static string شما_باید_قبل_از_کپی_گرفتن_دوره_مالی {
            get {
                return ResourceManager.GetString("شما_باید_قبل_از_کپی_گرفتن_دوره_مالی", resourceCulture);
            }
        }
        
        public static string شما_به_روز_رسانی_نشده__به_روز_رسانی_انجام_شود {
            get {
                return ResourceManager.GetString("شما_به_روز_رسانی_نشده._به_روز_رسانی_انجام_شود", resourceCulture);
            }
        }
        
        public static string شما_تنها_میتوانید {
            get {
                return ResourceManager.GetString("شما_تنها_میتوانید", resourceCulture);
            }
        }
        
        public static string شما_قادر_به_تعریف_پارامتر_نیستید {
            get {
                return ResourceManager.GetString("شما_قادر_به_تعریف_پارامتر_نیستید", resourceCulture);
            }
        }
        
        public static string شما_قادر_به_تعریف_فرمول_نیستید {
            get {
                return ResourceManager.GetString("شما_قادر_به_تعریف_فرمول_نیستید", resourceCulture);
            }
        }
        
        public static string شما_قادر_به_حذف_این_سند_نیستید_ {
            get {
                return ResourceManager.GetString("شما_قادر_به_حذف_این_سند_نیستید.", resourceCulture);
            }
        }
        
        public static string شما_قادر_به_حذف_سند_نیستید {
            get {
                return ResourceManager.GetString("شما_قادر_به_حذف_سند_نیستید", resourceCulture);
            }
        }
        
        public static string شما_موفق_به_ثبت_تغییرات_نشدید {
            get {
                return ResourceManager.GetString("شما_موفق_به_ثبت_تغییرات_نشدید", resourceCulture);
            }
        }
        
        public static string شما_نمی_توانید_اسامی_کاربران_را_حذف_کنید {
            get {
                return ResourceManager.GetString("شما_نمی_توانید_اسامی_کاربران_را_حذف_کنید", resourceCulture);
            }
        }
        
        public static string شما_نمی_توانید_چک_پرداخت_کنید {
            get {
                return ResourceManager.GetString("شما_نمی_توانید_چک_پرداخت_کنید", resourceCulture);
            }
        }
        
        public static string شما_نمی_توانید_چک_دریافت_کنید {
            get {
                return ResourceManager.GetString("شما_نمی_توانید_چک_دریافت_کنید", resourceCulture);
            }
        }
        
        public static string شما_نمی_توانید_یک_کد_حساب_را_به_چند_ردیف_دفتر_تلفن_ارتباط_دهید {
            get {
                return ResourceManager.GetString("شما_نمی_توانید_یک_کد_حساب_را_به_چند_ردیف_دفتر_تلفن_ارتباط_دهید", resourceCulture);
            }
        }
        
        public static string شمارش {
            get {
                return ResourceManager.GetString("شمارش", resourceCulture);
            }
        }
        
        public static string شمارش_بسته {
            get {
                return ResourceManager.GetString("شمارش_بسته", resourceCulture);
            }
        }
        
        public static string شماره {
            get {
                return ResourceManager.GetString("شماره", resourceCulture);
            }
        }
        
        public static string شماره_255_برای_سفارشات_غذا_رزرو_شده_است {
            get {
                return ResourceManager.GetString("شماره_255_برای_سفارشات_غذا_رزرو_شده_است", resourceCulture);
            }
        }
        
        public static string شماره_آخر_دسته_چک_را_وارد_کنید {
            get {
                return ResourceManager.GetString("شماره_آخر_دسته_چک_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string شماره_اقتصادیéپرسنلی {
            get {
                return ResourceManager.GetString("شماره_اقتصادیéپرسنلی", resourceCulture);
            }
        }
        
        public static string شماره_اقساطéوام {
            get {
                return ResourceManager.GetString("شماره_اقساطéوام", resourceCulture);
            }
        }
        
        public static string شماره_اول_دسته_چک_را_وارد_کنید {
            get {
                return ResourceManager.GetString("شماره_اول_دسته_چک_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string شماره_اول_و_آخر_صحیح_نیست {
            get {
                return ResourceManager.GetString("شماره_اول_و_آخر_صحیح_نیست", resourceCulture);
            }
        }
        
        public static string شماره_بارنامه {
            get {
                return ResourceManager.GetString("شماره_بارنامه", resourceCulture);
            }
        }
        
        public static string شماره_باسکول {
            get {
                return ResourceManager.GetString("شماره_باسکول", resourceCulture);
            }
        }
        
        public static string شماره_برگه {
            get {
                return ResourceManager.GetString("شماره_برگه", resourceCulture);
            }
        }
        
        public static string شماره_تماس__0_ {
            get {
                return ResourceManager.GetString("شماره_تماس_{0}", resourceCulture);
            }
        }
        
        public static string شماره_ثبت {
            get {
                return ResourceManager.GetString("شماره_ثبت", resourceCulture);
            }
        }
        
        public static string شماره_ثبتی_á {
            get {
                return ResourceManager.GetString("شماره_ثبتی_á", resourceCulture);
            }
        }
        
        public static string شماره_چک {
            get {
                return ResourceManager.GetString("شماره_چک", resourceCulture);
            }
        }
        
        public static string شماره_چک_را_وارد_نماييد {
            get {
                return ResourceManager.GetString("شماره_چک_را_وارد_نماييد", resourceCulture);
            }
        }
        
        public static string شماره_چک_را_وارد_نمائيد {
            get {
                return ResourceManager.GetString("شماره_چک_را_وارد_نمائيد", resourceCulture);
            }
        }
        
        public static string شماره_چک_صفر_است {
            get {
                return ResourceManager.GetString("شماره_چک_صفر_است", resourceCulture);
            }
        }
        
        public static string شماره_حساب {
            get {
                return ResourceManager.GetString("شماره_حساب", resourceCulture);
            }
        }
        
        public static string شماره_حساب_á {
            get {
                return ResourceManager.GetString("شماره_حساب_á", resourceCulture);
            }
        }
        
        public static string شماره_حساب_را_وارد_کنید {
            get {
                return ResourceManager.GetString("شماره_حساب_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string شماره_حواله_معدن {
            get {
                return ResourceManager.GetString("شماره_حواله_معدن", resourceCulture);
            }
        }
        
        public static string شماره_درگاه_کارتخوانá {
            get {
                return ResourceManager.GetString("شماره_درگاه_کارتخوانá", resourceCulture);
            }
        }
        
        public static string شماره_درگاه_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("شماره_درگاه_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string شماره_دوم {
            get {
                return ResourceManager.GetString("شماره_دوم", resourceCulture);
            }
        }
        
        public static string شماره_دوم_فاکتور {
            get {
                return ResourceManager.GetString("شماره_دوم_فاکتور", resourceCulture);
            }
        }
        
        public static string شماره_دوم_فاکتور_عددی_در_نظر_گرفته_شود {
            get {
                return ResourceManager.GetString("شماره_دوم_فاکتور_عددی_در_نظر_گرفته_شود", resourceCulture);
            }
        }
        
        public static string شماره_دوم_های {
            get {
                return ResourceManager.GetString("شماره_دوم_های", resourceCulture);
            }
        }
        
        public static string شماره_دوم_های_شما_عددی_تعریف_نشده_است {
            get {
                return ResourceManager.GetString("شماره_دوم_های_شما_عددی_تعریف_نشده_است", resourceCulture);
            }
        }
        
        public static string شماره_ردیف {
            get {
                return ResourceManager.GetString("شماره_ردیف", resourceCulture);
            }
        }
        
        public static string شماره_رسید {
            get {
                return ResourceManager.GetString("شماره_رسید", resourceCulture);
            }
        }
        
        public static string شماره_سريال {
            get {
                return ResourceManager.GetString("شماره_سريال", resourceCulture);
            }
        }
        
        public static string شماره_سریال {
            get {
                return ResourceManager.GetString("شماره_سریال", resourceCulture);
            }
        }
        
        public static string شماره_سریال_باید_6_رقم_باشد {
            get {
                return ResourceManager.GetString("شماره_سریال_باید_6_رقم_باشد", resourceCulture);
            }
        }
        
        public static string شماره_سریال_جدید_را_وارد_کنید {
            get {
                return ResourceManager.GetString("شماره_سریال_جدید_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string شماره_سریال_را_وارد_کنید {
            get {
                return ResourceManager.GetString("شماره_سریال_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string شماره_سند {
            get {
                return ResourceManager.GetString("شماره_سند", resourceCulture);
            }
        }
        
        public static string شماره_سند_الزامی_است {
            get {
                return ResourceManager.GetString("شماره_سند_الزامی_است", resourceCulture);
            }
        }
        
        public static string شماره_سند_جا_افتاده_است {
            get {
                return ResourceManager.GetString("شماره_سند_جا_افتاده_است", resourceCulture);
            }
        }
        
        public static string شماره_سند_روزانه {
            get {
                return ResourceManager.GetString("شماره_سند_روزانه", resourceCulture);
            }
        }
        
        public static string شماره_سند_صفر_است {
            get {
                return ResourceManager.GetString("شماره_سند_صفر_است", resourceCulture);
            }
        }
        
        public static string شماره_سند_صفر_است__ {
            get {
                return ResourceManager.GetString("شماره_سند_صفر_است_!", resourceCulture);
            }
        }
        
        public static string شماره_سند_وارد_نشده {
            get {
                return ResourceManager.GetString("شماره_سند_وارد_نشده", resourceCulture);
            }
        }
        
        public static string شماره_سند_وارد_نشده_است {
            get {
                return ResourceManager.GetString("شماره_سند_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string شماره_شناسایی {
            get {
                return ResourceManager.GetString("شماره_شناسایی", resourceCulture);
            }
        }
        
        public static string شماره_فاکتور {
            get {
                return ResourceManager.GetString("شماره_فاکتور", resourceCulture);
            }
        }
        
        public static string شماره_فاکتور_____در_ترازوی_____یافت_نشد {
            get {
                return ResourceManager.GetString("شماره_فاکتور_____در_ترازوی_____یافت_نشد", resourceCulture);
            }
        }
        
        public static string شماره_فاکتور_باید_بزرگتر_از_صفر_باشد {
            get {
                return ResourceManager.GetString("شماره_فاکتور_باید_بزرگتر_از_صفر_باشد", resourceCulture);
            }
        }
        
        public static string شماره_فاکتور_جا_افتاده_است {
            get {
                return ResourceManager.GetString("شماره_فاکتور_جا_افتاده_است", resourceCulture);
            }
        }
        
        public static string شماره_فاکتور_صفر_است {
            get {
                return ResourceManager.GetString("شماره_فاکتور_صفر_است", resourceCulture);
            }
        }
        
        public static string شماره_فاکتور_وارد_نشده_است {
            get {
                return ResourceManager.GetString("شماره_فاکتور_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string شماره_فایل_اجرایی {
            get {
                return ResourceManager.GetString("شماره_فایل_اجرایی", resourceCulture);
            }
        }
        
        public static string شماره_فنی {
            get {
                return ResourceManager.GetString("شماره_فنی", resourceCulture);
            }
        }
        
        public static string شماره_فنی_1 {
            get {
                return ResourceManager.GetString("شماره_فنی_1", resourceCulture);
            }
        }
        
        public static string شماره_فنی_2 {
            get {
                return ResourceManager.GetString("شماره_فنی_2", resourceCulture);
            }
        }
        
        public static string شماره_فنی_21 {
            get {
                return ResourceManager.GetString("شماره_فنی_21", resourceCulture);
            }
        }
        
        public static string شماره_فنی_3 {
            get {
                return ResourceManager.GetString("شماره_فنی_3", resourceCulture);
            }
        }
        
        public static string شماره_فنی_31 {
            get {
                return ResourceManager.GetString("شماره_فنی_31", resourceCulture);
            }
        }
        
        public static string شماره_فنی_4 {
            get {
                return ResourceManager.GetString("شماره_فنی_4", resourceCulture);
            }
        }
        
        public static string شماره_فنی_41 {
            get {
                return ResourceManager.GetString("شماره_فنی_41", resourceCulture);
            }
        }
        
        public static string شماره_فنی_5 {
            get {
                return ResourceManager.GetString("شماره_فنی_5", resourceCulture);
            }
        }
        
        public static string شماره_فنی_51 {
            get {
                return ResourceManager.GetString("شماره_فنی_51", resourceCulture);
            }
        }
        
        public static string شماره_فنی1 {
            get {
                return ResourceManager.GetString("شماره_فنی1", resourceCulture);
            }
        }
        
        public static string شماره_فنی2 {
            get {
                return ResourceManager.GetString("شماره_فنی2", resourceCulture);
            }
        }
        
        public static string شماره_فنی3 {
            get {
                return ResourceManager.GetString("شماره_فنی3", resourceCulture);
            }
        }
        
        public static string شماره_فنی4 {
            get {
                return ResourceManager.GetString("شماره_فنی4", resourceCulture);
            }
        }
        
        public static string شماره_فنی5 {
            get {
                return ResourceManager.GetString("شماره_فنی5", resourceCulture);
            }
        }
        
        public static string شماره_قرارداد_بورس {
            get {
                return ResourceManager.GetString("شماره_قرارداد_بورس", resourceCulture);
            }
        }
        
        public static string شماره_کارت {
            get {
                return ResourceManager.GetString("شماره_کارت", resourceCulture);
            }
        }
    }
}
