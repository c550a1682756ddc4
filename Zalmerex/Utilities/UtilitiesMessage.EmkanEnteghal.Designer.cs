namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string آمار_کارکرد_کاربر {
            get {
                return ResourceManager.GetString("آمار_کارکرد_کاربر", resourceCulture);
            }
        }
        
        public static string آمار_کلی_فعالیت_کاربران {
            get {
                return ResourceManager.GetString("آمار_کلی_فعالیت_کاربران", resourceCulture);
            }
        }
        
        public static string آمار_کلی_فعالیت_کاربران_به_ریز {
            get {
                return ResourceManager.GetString("آمار_کلی_فعالیت_کاربران_به_ریز", resourceCulture);
            }
        }
        
        public static string امانت_پرداختي___استاندارد {
            get {
                return ResourceManager.GetString("امانت_پرداختي_-_استاندارد", resourceCulture);
            }
        }
        
        public static string امانت_پرداختي___آهن_آلات {
            get {
                return ResourceManager.GetString("امانت_پرداختي_-_آهن_آلات", resourceCulture);
            }
        }
        
        public static string امانت_پرداختي___بسته {
            get {
                return ResourceManager.GetString("امانت_پرداختي_-_بسته", resourceCulture);
            }
        }
        
        public static string امانت_پرداختي___سنگ {
            get {
                return ResourceManager.GetString("امانت_پرداختي_-_سنگ", resourceCulture);
            }
        }
        
        public static string امانت_پرداختي___کوپ {
            get {
                return ResourceManager.GetString("امانت_پرداختي_-_کوپ", resourceCulture);
            }
        }
        
        public static string امانت_پرداختي___مالياتي {
            get {
                return ResourceManager.GetString("امانت_پرداختي_-_مالياتي", resourceCulture);
            }
        }
        
        public static string امانت_دريافتي___استاندارد {
            get {
                return ResourceManager.GetString("امانت_دريافتي_-_استاندارد", resourceCulture);
            }
        }
        
        public static string امانت_دريافتي___آهن_آلات {
            get {
                return ResourceManager.GetString("امانت_دريافتي_-_آهن_آلات", resourceCulture);
            }
        }
        
        public static string امانت_دريافتي___بسته {
            get {
                return ResourceManager.GetString("امانت_دريافتي_-_بسته", resourceCulture);
            }
        }
        
        public static string امانت_دريافتي___سنگ {
            get {
                return ResourceManager.GetString("امانت_دريافتي_-_سنگ", resourceCulture);
            }
        }
        
        public static string امانت_دريافتي___کوپ {
            get {
                return ResourceManager.GetString("امانت_دريافتي_-_کوپ", resourceCulture);
            }
        }
        
        public static string امانت_دريافتي___مالياتي {
            get {
                return ResourceManager.GetString("امانت_دريافتي_-_مالياتي", resourceCulture);
            }
        }
        
        public static string امتیاز_آخرین_خرید {
            get {
                return ResourceManager.GetString("امتیاز_آخرین_خرید", resourceCulture);
            }
        }
        
        public static string امتیاز_تعداد_خرید {
            get {
                return ResourceManager.GetString("امتیاز_تعداد_خرید", resourceCulture);
            }
        }
        
        public static string امتیاز_حجم_خرید {
            get {
                return ResourceManager.GetString("امتیاز_حجم_خرید", resourceCulture);
            }
        }
        
        public static string امضاء_فاکتور {
            get {
                return ResourceManager.GetString("امضاء_فاکتور", resourceCulture);
            }
        }
        
        public static string امکان {
            get {
                return ResourceManager.GetString("امکان", resourceCulture);
            }
        }
        
        public static string امکان_اصلاح_این_سند_úسند_تسویه_پیکù_نمی_باشد {
            get {
                return ResourceManager.GetString("امکان_اصلاح_این_سند_úسند_تسویه_پیکù_نمی_باشد", resourceCulture);
            }
        }
        
        public static string امکان_اصلاح_پیک_در_فاکتور {
            get {
                return ResourceManager.GetString("امکان_اصلاح_پیک_در_فاکتور", resourceCulture);
            }
        }
        
        public static string امکان_اصلاح_حساب_الگو_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_اصلاح_حساب_الگو_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_اصلاح_شماره_سند_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_اصلاح_شماره_سند_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_اصلاح_شماره_فاکتور_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_اصلاح_شماره_فاکتور_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_اصلاح_نمی_باشد {
            get {
                return ResourceManager.GetString("امکان_اصلاح_نمی_باشد", resourceCulture);
            }
        }
        
        public static string امکان_اصلاح_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_اصلاح_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_اضافه_کردن_ردیف_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_اضافه_کردن_ردیف_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_اطلاح_یا_حذف {
            get {
                return ResourceManager.GetString("امکان_اطلاح_یا_حذف", resourceCulture);
            }
        }
        
        public static string امکان_اطلاح_یا_حذف_قسط_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_اطلاح_یا_حذف_قسط_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_انتخاب_این {
            get {
                return ResourceManager.GetString("امکان_انتخاب_این", resourceCulture);
            }
        }
        
        public static string امکان_انتخاب_این_قسط_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_انتخاب_این_قسط_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_انتخاب_بیش_از_یک_چک_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_انتخاب_بیش_از_یک_چک_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_انتخاب_کد {
            get {
                return ResourceManager.GetString("امکان_انتخاب_کد", resourceCulture);
            }
        }
        
        public static string امکان_انتقال_به_دوره_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_انتقال_به_دوره_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_انجام_این_عملیات_در_سند_افتتاحیه_وجود_ندارد_ {
            get {
                return ResourceManager.GetString("امکان_انجام_این_عملیات_در_سند_افتتاحیه_وجود_ندارد.", resourceCulture);
            }
        }
        
        public static string امکان_انجام_عملیات_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_انجام_عملیات_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_ایجاد_فاکتور_جدید_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_ایجاد_فاکتور_جدید_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_باز_کردن_فايل_تصويری_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_باز_کردن_فايل_تصويری_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_بازکردن_فايل_تصويری_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_بازکردن_فايل_تصويری_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_بازکردن_فایل_تصویری_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_بازکردن_فایل_تصویری_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_تبدیل_حساب_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_تبدیل_حساب_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_تعریف_دو_عامل_همنوع_با_نوع_محاسبه_متفاوت_و_اولویت_يکسان_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_تعریف_دو_عامل_همنوع_با_نوع_محاسبه_متفاوت_و_اولویت_يکسان_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_تعريف_دو_نوع_عامل_متفاوت_با_یک_اولویت_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_تعريف_دو_نوع_عامل_متفاوت_با_یک_اولویت_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_تغییر_الگوی_تعیین_بها_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_تغییر_الگوی_تعیین_بها_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_تغيير_شماره_سند_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_تغيير_شماره_سند_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_تغيير_شماره_فاکتور_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_تغيير_شماره_فاکتور_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_تغییر_ماهیت_فاکتور_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_تغییر_ماهیت_فاکتور_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_ثبت_اطلاعات_تکراری_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_ثبت_اطلاعات_تکراری_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_ثبت_چک_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_ثبت_چک_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_ثبت_فاکتور_جا_افتاده_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_ثبت_فاکتور_جا_افتاده_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_ثبت_فاکتور_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_ثبت_فاکتور_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_ثبت_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_ثبت_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_ثبت_وجود_ندارد1 {
            get {
                return ResourceManager.GetString("امکان_ثبت_وجود_ندارد1", resourceCulture);
            }
        }
        
        public static string امکان_چاپ_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_چاپ_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_چند_انتخاب_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_چند_انتخاب_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_حذف {
            get {
                return ResourceManager.GetString("امکان_حذف", resourceCulture);
            }
        }
        
        public static string امکان_حذف_اين_الگو_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_حذف_اين_الگو_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_حذف_اين_الگو_وجود_ندارد1 {
            get {
                return ResourceManager.GetString("امکان_حذف_اين_الگو_وجود_ندارد1", resourceCulture);
            }
        }
        
        public static string امکان_حذف_این_دسته_چک_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_حذف_این_دسته_چک_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_حذف_چک_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_حذف_چک_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_حذف_حساب_از_الگو_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_حذف_حساب_از_الگو_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_حذف_ردیف_چک_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_حذف_ردیف_چک_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_حذف_قسط_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_حذف_قسط_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_حذف_کالاي {
            get {
                return ResourceManager.GetString("امکان_حذف_کالاي", resourceCulture);
            }
        }
        
        public static string امکان_حذف_نوع_عملیات {
            get {
                return ResourceManager.GetString("امکان_حذف_نوع_عملیات", resourceCulture);
            }
        }
        
        public static string امکان_حذف_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_حذف_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_حذف_وجود_ندارد_ {
            get {
                return ResourceManager.GetString("امکان_حذف_وجود_ندارد.", resourceCulture);
            }
        }
        
        public static string امکان_خواندن_فایل_وجود_ندارد_ {
            get {
                return ResourceManager.GetString("امکان_خواندن_فایل_وجود_ندارد.", resourceCulture);
            }
        }
        
        public static string امکان_ذخیره_اطلاعات_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_ذخیره_اطلاعات_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_ذخیره_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_ذخیره_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_راس_در_حالت_ادغام_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_راس_در_حالت_ادغام_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_ساخت_کاربر_برای_اس_کیو_ال_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_ساخت_کاربر_برای_اس_کیو_ال_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_کپی_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_کپی_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_مشاهده_این_سند_برای_کاربر_____وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_مشاهده_این_سند_برای_کاربر_____وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_نشان_دادن_شرح_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_نشان_دادن_شرح_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_نشان_دادن_عکس_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_نشان_دادن_عکس_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکان_ورود_تکراری_کالا_و_شناور_حساب_وجود_ندارد {
            get {
                return ResourceManager.GetString("امکان_ورود_تکراری_کالا_و_شناور_حساب_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string امکانات {
            get {
                return ResourceManager.GetString("امکانات", resourceCulture);
            }
        }
        
        public static string امکانات_تخصصی_و_گزارشات_مدیریتی {
            get {
                return ResourceManager.GetString("امکانات_تخصصی_و_گزارشات_مدیریتی", resourceCulture);
            }
        }
        
        public static string امکانات_حقوق_و_دست_مزد {
            get {
                return ResourceManager.GetString("امکانات_حقوق_و_دست_مزد", resourceCulture);
            }
        }
        
        public static string امکانات_دیگر {
            get {
                return ResourceManager.GetString("امکانات_دیگر", resourceCulture);
            }
        }
        
        public static string اموال_ÿتجهیزات_و_لوازم {
            get {
                return ResourceManager.GetString("اموال_ÿتجهیزات_و_لوازم", resourceCulture);
            }
        }
        
        public static string انبار {
            get {
                return ResourceManager.GetString("انبار", resourceCulture);
            }
        }
        
        public static string انبار_á {
            get {
                return ResourceManager.GetString("انبار_á", resourceCulture);
            }
        }
        
        public static string انبار_á1 {
            get {
                return ResourceManager.GetString("انبار_á1", resourceCulture);
            }
        }
        
        public static string انبار_á2 {
            get {
                return ResourceManager.GetString("انبار_á2", resourceCulture);
            }
        }
        
        public static string انبار_í {
            get {
                return ResourceManager.GetString("انبار_í", resourceCulture);
            }
        }
        
        public static string انبار_از_سيستم_حذف_شده_است {
            get {
                return ResourceManager.GetString("انبار_از_سيستم_حذف_شده_است", resourceCulture);
            }
        }
        
        public static string انبار_رديفي {
            get {
                return ResourceManager.GetString("انبار_رديفي", resourceCulture);
            }
        }
        
        public static string انبار_رديفي_سوال_شود {
            get {
                return ResourceManager.GetString("انبار_رديفي_سوال_شود", resourceCulture);
            }
        }
        
        public static string انبار_سوال_شود {
            get {
                return ResourceManager.GetString("انبار_سوال_شود", resourceCulture);
            }
        }
        
        public static string انبار_سوال_نشود {
            get {
                return ResourceManager.GetString("انبار_سوال_نشود", resourceCulture);
            }
        }
        
        public static string انبار_گردانی {
            get {
                return ResourceManager.GetString("انبار_گردانی", resourceCulture);
            }
        }
        
        public static string انبار_گردانی_فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("انبار_گردانی_فاکتور_استاندارد", resourceCulture);
            }
        }
        
        public static string انبار_گردانی_فاکتور_بسته {
            get {
                return ResourceManager.GetString("انبار_گردانی_فاکتور_بسته", resourceCulture);
            }
        }
        
        public static string انبار_گردانی_کالا_فاکتور_سنگ {
            get {
                return ResourceManager.GetString("انبار_گردانی_کالا_فاکتور_سنگ", resourceCulture);
            }
        }
        
        public static string انبار_گردانی_کالا_فاکتور_کوپ {
            get {
                return ResourceManager.GetString("انبار_گردانی_کالا_فاکتور_کوپ", resourceCulture);
            }
        }
        
        public static string انبار1 {
            get {
                return ResourceManager.GetString("انبار1", resourceCulture);
            }
        }
        
        public static string انبار2 {
            get {
                return ResourceManager.GetString("انبار2", resourceCulture);
            }
        }
        
        public static string انبار3 {
            get {
                return ResourceManager.GetString("انبار3", resourceCulture);
            }
        }
        
        public static string انبار4 {
            get {
                return ResourceManager.GetString("انبار4", resourceCulture);
            }
        }
        
        public static string انبار5 {
            get {
                return ResourceManager.GetString("انبار5", resourceCulture);
            }
        }
        
        public static string انبارí {
            get {
                return ResourceManager.GetString("انبارí", resourceCulture);
            }
        }
        
        public static string انبارúهایù_فروش {
            get {
                return ResourceManager.GetString("انبارúهایù_فروش", resourceCulture);
            }
        }
        
        public static string انبارداری {
            get {
                return ResourceManager.GetString("انبارداری", resourceCulture);
            }
        }
        
        public static string انتخاب {
            get {
                return ResourceManager.GetString("انتخاب", resourceCulture);
            }
        }
        
        public static string انتخاب_á_RightClick {
            get {
                return ResourceManager.GetString("انتخاب_á_RightClick", resourceCulture);
            }
        }
        
        public static string انتخاب_الگو {
            get {
                return ResourceManager.GetString("انتخاب_الگو", resourceCulture);
            }
        }
        
        public static string انتخاب_انبارک_راننده {
            get {
                return ResourceManager.GetString("انتخاب_انبارک_راننده", resourceCulture);
            }
        }
        
        public static string انتخاب_چند_حساب {
            get {
                return ResourceManager.GetString("انتخاب_چند_حساب", resourceCulture);
            }
        }
        
        public static string انتخاب_حداقل_یک_گزینه_اجباری_است {
            get {
                return ResourceManager.GetString("انتخاب_حداقل_یک_گزینه_اجباری_است", resourceCulture);
            }
        }
        
        public static string انتخاب_حساب_الزامی_است {
            get {
                return ResourceManager.GetString("انتخاب_حساب_الزامی_است", resourceCulture);
            }
        }
        
        public static string انتخاب_شماره_تلفن_جهت_ارسال_پیام_کوتاه {
            get {
                return ResourceManager.GetString("انتخاب_شماره_تلفن_جهت_ارسال_پیام_کوتاه", resourceCulture);
            }
        }
        
        public static string انتخاب_فاکتور {
            get {
                return ResourceManager.GetString("انتخاب_فاکتور", resourceCulture);
            }
        }
        
        public static string انتخاب_فاکتور_جدید_جهت_ارسال {
            get {
                return ResourceManager.GetString("انتخاب_فاکتور_جدید_جهت_ارسال", resourceCulture);
            }
        }
        
        public static string انتخاب_فاکتورها {
            get {
                return ResourceManager.GetString("انتخاب_فاکتورها", resourceCulture);
            }
        }
        
        public static string انتخاب_قالب_سند_حسابداری {
            get {
                return ResourceManager.GetString("انتخاب_قالب_سند_حسابداری", resourceCulture);
            }
        }
        
        public static string انتخاب_کاردکس {
            get {
                return ResourceManager.GetString("انتخاب_کاردکس", resourceCulture);
            }
        }
        
        public static string انتخاب_کنید {
            get {
                return ResourceManager.GetString("انتخاب_کنید", resourceCulture);
            }
        }
        
        public static string انتخاب_نشد_است_ {
            get {
                return ResourceManager.GetString("انتخاب_نشد_است.", resourceCulture);
            }
        }
        
        public static string انتخاب_نشده {
            get {
                return ResourceManager.GetString("انتخاب_نشده", resourceCulture);
            }
        }
        
        public static string انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string انتساب_الگوی_افزایش_اعتبار_به_گروه_مشتریان {
            get {
                return ResourceManager.GetString("انتساب_الگوی_افزایش_اعتبار_به_گروه_مشتریان", resourceCulture);
            }
        }
        
        public static string انتساب_الگوی_پیامک_به_گروه_مشتریان {
            get {
                return ResourceManager.GetString("انتساب_الگوی_پیامک_به_گروه_مشتریان", resourceCulture);
            }
        }
        
        public static string انتساب_باشگاه_مشتریان {
            get {
                return ResourceManager.GetString("انتساب_باشگاه_مشتریان", resourceCulture);
            }
        }
        
        public static string انتساب_شناسه_کالا_عمومی_و_اختصاصی_کالا_و_خدمت_به_کالا {
            get {
                return ResourceManager.GetString("انتساب_شناسه_کالا_عمومی_و_اختصاصی_کالا_و_خدمت_به_کالا", resourceCulture);
            }
        }
        
        public static string انتساب_شناور_کالا_به_کالاها {
            get {
                return ResourceManager.GetString("انتساب_شناور_کالا_به_کالاها", resourceCulture);
            }
        }
        
        public static string انتساب_لیست_قیمت_به_گروه_مشتریان {
            get {
                return ResourceManager.GetString("انتساب_لیست_قیمت_به_گروه_مشتریان", resourceCulture);
            }
        }
        
        public static string انتساب_مشتریان_باشگاه_به_گروه_مشتریان {
            get {
                return ResourceManager.GetString("انتساب_مشتریان_باشگاه_به_گروه_مشتریان", resourceCulture);
            }
        }
        
        public static string انتساب_ها {
            get {
                return ResourceManager.GetString("انتساب_ها", resourceCulture);
            }
        }
        
        public static string انتساب_ویزیتور_به_مسیر {
            get {
                return ResourceManager.GetString("انتساب_ویزیتور_به_مسیر", resourceCulture);
            }
        }
        
        public static string انتظامی_پرداخت {
            get {
                return ResourceManager.GetString("انتظامی_پرداخت", resourceCulture);
            }
        }
        
        public static string انتظامی_دريافتی {
            get {
                return ResourceManager.GetString("انتظامی_دريافتی", resourceCulture);
            }
        }
        
        public static string انتقال {
            get {
                return ResourceManager.GetString("انتقال", resourceCulture);
            }
        }
        
        public static string انتقال___استاندارد {
            get {
                return ResourceManager.GetString("انتقال_-_استاندارد", resourceCulture);
            }
        }
        
        public static string انتقال___آهن_آلات {
            get {
                return ResourceManager.GetString("انتقال_-_آهن_آلات", resourceCulture);
            }
        }
        
        public static string انتقال___بسته {
            get {
                return ResourceManager.GetString("انتقال_-_بسته", resourceCulture);
            }
        }
        
        public static string انتقال___سنگ {
            get {
                return ResourceManager.GetString("انتقال_-_سنگ", resourceCulture);
            }
        }
        
        public static string انتقال___کوپ {
            get {
                return ResourceManager.GetString("انتقال_-_کوپ", resourceCulture);
            }
        }
        
        public static string انتقال___مالياتي {
            get {
                return ResourceManager.GetString("انتقال_-_مالياتي", resourceCulture);
            }
        }
        
        public static string انتقال_é_اصلاح_لیست_قیمت_باشگاه_از_اکسل {
            get {
                return ResourceManager.GetString("انتقال_é_اصلاح_لیست_قیمت_باشگاه_از_اکسل", resourceCulture);
            }
        }
        
        public static string انتقال_اطلاعات {
            get {
                return ResourceManager.GetString("انتقال_اطلاعات", resourceCulture);
            }
        }
        
        public static string انتقال_اطلاعات_بارکد_کالا {
            get {
                return ResourceManager.GetString("انتقال_اطلاعات_بارکد_کالا", resourceCulture);
            }
        }
        
        public static string انتقال_اطلاعات_تلفن {
            get {
                return ResourceManager.GetString("انتقال_اطلاعات_تلفن", resourceCulture);
            }
        }
        
        public static string انتقال_اطلاعات_چک {
            get {
                return ResourceManager.GetString("انتقال_اطلاعات_چک", resourceCulture);
            }
        }
        
        public static string انتقال_اطلاعات_حساب {
            get {
                return ResourceManager.GetString("انتقال_اطلاعات_حساب", resourceCulture);
            }
        }
        
        public static string انتقال_اطلاعات_خرید_به_برنامه_دارایی {
            get {
                return ResourceManager.GetString("انتقال_اطلاعات_خرید_به_برنامه_دارایی", resourceCulture);
            }
        }
        
        public static string انتقال_اطلاعات_سریال_فاکتور {
            get {
                return ResourceManager.GetString("انتقال_اطلاعات_سریال_فاکتور", resourceCulture);
            }
        }
        
        public static string انتقال_اطلاعات_سند {
            get {
                return ResourceManager.GetString("انتقال_اطلاعات_سند", resourceCulture);
            }
        }
        
        public static string انتقال_اطلاعات_فاکتور {
            get {
                return ResourceManager.GetString("انتقال_اطلاعات_فاکتور", resourceCulture);
            }
        }
        
        public static string انتقال_اطلاعات_فروش_به_برنامه_دارایی {
            get {
                return ResourceManager.GetString("انتقال_اطلاعات_فروش_به_برنامه_دارایی", resourceCulture);
            }
        }
        
        public static string انتقال_اطلاعات_کالا {
            get {
                return ResourceManager.GetString("انتقال_اطلاعات_کالا", resourceCulture);
            }
        }
        
        public static string انتقال_اطلاعات_گروه_کالا {
            get {
                return ResourceManager.GetString("انتقال_اطلاعات_گروه_کالا", resourceCulture);
            }
        }
        
        public static string انتقال_بدون_تغییر {
            get {
                return ResourceManager.GetString("انتقال_بدون_تغییر", resourceCulture);
            }
        }
        
        public static string انتقال_به_دوره {
            get {
                return ResourceManager.GetString("انتقال_به_دوره", resourceCulture);
            }
        }
        
        public static string انتقال_به_دوره_انجام_شد_ {
            get {
                return ResourceManager.GetString("انتقال_به_دوره_انجام_شد.", resourceCulture);
            }
        }
        
        public static string انتقال_به_فایل_اکسس_انجام_شد {
            get {
                return ResourceManager.GetString("انتقال_به_فایل_اکسس_انجام_شد", resourceCulture);
            }
        }
        
        public static string انتقال_بهéمصرف_از_در_جريان_ساخت {
            get {
                return ResourceManager.GetString("انتقال_بهéمصرف_از_در_جريان_ساخت", resourceCulture);
            }
        }
        
        public static string انتقال_شیلات {
            get {
                return ResourceManager.GetString("انتقال_شیلات", resourceCulture);
            }
        }
        
        public static string انتقال_قیمت_کالا_از_اکسل {
            get {
                return ResourceManager.GetString("انتقال_قیمت_کالا_از_اکسل", resourceCulture);
            }
        }
        
        public static string انتقال_گردش_انجام_شد {
            get {
                return ResourceManager.GetString("انتقال_گردش_انجام_شد", resourceCulture);
            }
        }
        
        public static string انتقال_گردش_یک_حساب_به_حساب_دیگر {
            get {
                return ResourceManager.GetString("انتقال_گردش_یک_حساب_به_حساب_دیگر", resourceCulture);
            }
        }
        
        public static string انتقال_ماهی {
            get {
                return ResourceManager.GetString("انتقال_ماهی", resourceCulture);
            }
        }
        
        public static string انتقال_ماهی___بسته {
            get {
                return ResourceManager.GetString("انتقال_ماهی_-_بسته", resourceCulture);
            }
        }
        
        public static string انتقال_مشتریان_باشگاه {
            get {
                return ResourceManager.GetString("انتقال_مشتریان_باشگاه", resourceCulture);
            }
        }
        
        public static string انتقال_مشتریان_به_باشگاه {
            get {
                return ResourceManager.GetString("انتقال_مشتریان_به_باشگاه", resourceCulture);
            }
        }
        
        public static string انتقالی_از_سال_قبل {
            get {
                return ResourceManager.GetString("انتقالی_از_سال_قبل", resourceCulture);
            }
        }
        
        public static string انجام_این_عملیات_امکان_پذیر_نمی_باشد {
            get {
                return ResourceManager.GetString("انجام_این_عملیات_امکان_پذیر_نمی_باشد", resourceCulture);
            }
        }
        
        public static string انجام_شد {
            get {
                return ResourceManager.GetString("انجام_شد", resourceCulture);
            }
        }
        
        public static string انجام_نشد {
            get {
                return ResourceManager.GetString("انجام_نشد", resourceCulture);
            }
        }
        
        public static string اندوخته_قانونی {
            get {
                return ResourceManager.GetString("اندوخته_قانونی", resourceCulture);
            }
        }
        
        public static string انصراف {
            get {
                return ResourceManager.GetString("انصراف", resourceCulture);
            }
        }
        
        public static string انعام {
            get {
                return ResourceManager.GetString("انعام", resourceCulture);
            }
        }
        
        public static string انقضا {
            get {
                return ResourceManager.GetString("انقضا", resourceCulture);
            }
        }
        
        public static string آهن_آلات {
            get {
                return ResourceManager.GetString("آهن_آلات", resourceCulture);
            }
        }
        
        public static string اول_بدهکار_دوم_بستانکار {
            get {
                return ResourceManager.GetString("اول_بدهکار_دوم_بستانکار", resourceCulture);
            }
        }
        
        public static string اول_بستانکار_دوم_بدهکار {
            get {
                return ResourceManager.GetString("اول_بستانکار_دوم_بدهکار", resourceCulture);
            }
        }
        
        public static string اولویت {
            get {
                return ResourceManager.GetString("اولویت", resourceCulture);
            }
        }
        
        public static string اولویت_تکراری_است {
            get {
                return ResourceManager.GetString("اولویت_تکراری_است", resourceCulture);
            }
        }
    }
}
