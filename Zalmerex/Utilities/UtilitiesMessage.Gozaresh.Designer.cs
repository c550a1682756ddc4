namespace Zalmerex.Utilities
{
    public partial class UtilitiesMessage {
        
        public static string گزارش_پیش_خرید_و_تحویل_به_ریز => ResourceManager.GetString("گزارش_پیش_خرید_و_تحویل_به_ریز", resourceCulture);
        
        public static string گزارش_پیش_فروش_و_تحویل => ResourceManager.GetString("گزارش_پیش_فروش_و_تحویل", resourceCulture);
        
        public static string گزارش_پیش_فروش_و_تحویل_به_ریز => ResourceManager.GetString("گزارش_پیش_فروش_و_تحویل_به_ریز", resourceCulture);
        
        public static string گزارش_تحلیل_RFM => ResourceManager.GetString("گزارش_تحلیل_RFM", resourceCulture);
        
        public static string گزارش_تحلیل_رفتار_مشتری_براساس_تعداد_دفعات_خرید => ResourceManager.GetString("گزارش_تحلیل_رفتار_مشتری_براساس_تعداد_دفعات_خرید", resourceCulture);
        
        public static string گزارش_تخفیفات_به_تفکیک_مسیر => ResourceManager.GetString("گزارش_تخفیفات_به_تفکیک_مسیر", resourceCulture);
        
        public static string گزارش_تخفیفات_فروش => ResourceManager.GetString("گزارش_تخفیفات_فروش", resourceCulture);
        
        public static string گزارش_تسویه_سهام => ResourceManager.GetString("گزارش_تسویه_سهام", resourceCulture);
        
        public static string گزارش_تسویه_فاکتور => ResourceManager.GetString("گزارش_تسویه_فاکتور", resourceCulture);
        
        public static string گزارش_تعداد_اعضاء_براساس_تاریخ_تولد_و_ازدواج => ResourceManager.GetString("گزارش_تعداد_اعضاء_براساس_تاریخ_تولد_و_ازدواج", resourceCulture);
        
        public static string گزارش_تعدادی_فروش_روزانه => ResourceManager.GetString("گزارش_تعدادی_فروش_روزانه", resourceCulture);
        
        public static string گزارش_تعدادی_فروش_ماهانه => ResourceManager.GetString("گزارش_تعدادی_فروش_ماهانه", resourceCulture);
        
        public static string گزارش_تعدادی_فروش_و_سود_ناخالص => ResourceManager.GetString("گزارش_تعدادی_فروش_و_سود_ناخالص", resourceCulture);
        
        public static string گزارش_تعدادي_فروش_و_سود_ناخالص_بر_اساس => ResourceManager.GetString("گزارش_تعدادي_فروش_و_سود_ناخالص_بر_اساس", resourceCulture);
        
        public static string گزارش_تلفات => ResourceManager.GetString("گزارش_تلفات", resourceCulture);
        
        public static string گزارش_توقفات_عادی_و_غیرعادی => ResourceManager.GetString("گزارش_توقفات_عادی_و_غیرعادی", resourceCulture);
        
        public static string گزارش_تولید_مصرف => ResourceManager.GetString("گزارش_تولید_مصرف", resourceCulture);
        
        public static string گزارش_تولید_مصرف_پیشرفته => ResourceManager.GetString("گزارش_تولید_مصرف_پیشرفته", resourceCulture);
        
        public static string گزارش_تولید_و_مصرف_بازه_زمانی => ResourceManager.GetString("گزارش_تولید_و_مصرف_بازه_زمانی", resourceCulture);
        
        public static string گزارش_چک_های_برگشتی_به_تفکیک_عوامل_فروش => ResourceManager.GetString("گزارش_چک_های_برگشتی_به_تفکیک_عوامل_فروش", resourceCulture);
        
        public static string گزارش_خالص_خرید_و_فروش => ResourceManager.GetString("گزارش_خالص_خرید_و_فروش", resourceCulture);
        
        public static string گزارش_خالص_خرید_و_فروش1 => ResourceManager.GetString("گزارش_خالص_خرید_و_فروش1", resourceCulture);
        
        public static string گزارش_خرید_به_تفکیک_کالا => ResourceManager.GetString("گزارش_خرید_به_تفکیک_کالا", resourceCulture);
        
        public static string گزارش_خرید_سنگ => ResourceManager.GetString("گزارش_خرید_سنگ", resourceCulture);
        
        public static string گزارش_خرید_کالا => ResourceManager.GetString("گزارش_خرید_کالا", resourceCulture);
        
        public static string گزارش_خرید_مشتریان_باشگاه_در_بازه_زمانی => ResourceManager.GetString("گزارش_خرید_مشتریان_باشگاه_در_بازه_زمانی", resourceCulture);
        
        public static string گزارش_خلاصه_سهام => ResourceManager.GetString("گزارش_خلاصه_سهام", resourceCulture);
        
        public static string گزارش_خلاصه_سود_و_زیان_محصولات => ResourceManager.GetString("گزارش_خلاصه_سود_و_زیان_محصولات", resourceCulture);
        
        public static string گزارش_خلاصه_وضعیت_مشتریان => ResourceManager.GetString("گزارش_خلاصه_وضعیت_مشتریان", resourceCulture);
        
        public static string گزارش_خواب_کالا => ResourceManager.GetString("گزارش_خواب_کالا", resourceCulture);
        
        public static string گزارش_خواب_محصولات_تولید_شده => ResourceManager.GetString("گزارش_خواب_محصولات_تولید_شده", resourceCulture);
        
        public static string گزارش_در_سال => ResourceManager.GetString("گزارش_در_سال", resourceCulture);
        
        public static string گزارش_درصد_تفکیکی_هزینه_های_بهای_تمام_شده => ResourceManager.GetString("گزارش_درصد_تفکیکی_هزینه_های_بهای_تمام_شده", resourceCulture);
        
        public static string گزارش_درصد_سنگ_دهی_کوپ => ResourceManager.GetString("گزارش_درصد_سنگ_دهی_کوپ", resourceCulture);
        
        public static string گزارش_دریافت_های_نقدی_و_چک_روزانه => ResourceManager.GetString("گزارش_دریافت_های_نقدی_و_چک_روزانه", resourceCulture);
        
        public static string گزارش_دریافت_های_نقدی_و_چک_ماهانه => ResourceManager.GetString("گزارش_دریافت_های_نقدی_و_چک_ماهانه", resourceCulture);
        
        public static string گزارش_دسته_چک => ResourceManager.GetString("گزارش_دسته_چک", resourceCulture);
        
        public static string گزارش_دفاتر_تجاری_الکترونیکی_حسابداری => ResourceManager.GetString("گزارش_دفاتر_تجاری_الکترونیکی_حسابداری", resourceCulture);
        
        public static string گزارش_دفاتر_تجاری_الکترونیکی_مودیان => ResourceManager.GetString("گزارش_دفاتر_تجاری_الکترونیکی_مودیان", resourceCulture);
        
        public static string گزارش_دفتر_کوپ__برای_یک_حساب => ResourceManager.GetString("گزارش_دفتر_کوپ__برای_یک_حساب", resourceCulture);
        
        public static string گزارش_دفتر_کوپ_برای_همه_حساب_ها => ResourceManager.GetString("گزارش_دفتر_کوپ_برای_همه_حساب_ها", resourceCulture);
        
        public static string گزارش_دفترهای_اسناد_دریافتی_و_پرداختی => ResourceManager.GetString("گزارش_دفترهای_اسناد_دریافتی_و_پرداختی", resourceCulture);
        
        public static string گزارش_ساز_ستونی_پویا => ResourceManager.GetString("گزارش_ساز_ستونی_پویا", resourceCulture);
        
        public static string گزارش_سامانه_تجارت_انتقال_مالکیت => ResourceManager.GetString("گزارش_سامانه_تجارت_انتقال_مالکیت", resourceCulture);
        
        public static string گزارش_سامانه_تجارت_خرده_فروشی => ResourceManager.GetString("گزارش_سامانه_تجارت_خرده_فروشی", resourceCulture);
        
        public static string گزارش_سرجمع_تعدادی_کالا => ResourceManager.GetString("گزارش_سرجمع_تعدادی_کالا", resourceCulture);
        
        public static string گزارش_سرجمع_تعدادی_مواد_مصرفی => ResourceManager.GetString("گزارش_سرجمع_تعدادی_مواد_مصرفی", resourceCulture);
        
        public static string گزارش_سریال_ها => ResourceManager.GetString("گزارش_سریال_ها", resourceCulture);
        
        public static string گزارش_سریال_های_پیامک_شده => ResourceManager.GetString("گزارش_سریال_های_پیامک_شده", resourceCulture);
        
        public static string گزارش_سطح_دسترسی_کاربران => ResourceManager.GetString("گزارش_سطح_دسترسی_کاربران", resourceCulture);
        
        public static string گزارش_سطح_شناور_برای_یک_حساب => ResourceManager.GetString("گزارش_سطح_شناور_برای_یک_حساب", resourceCulture);
        
        public static string گزارش_سقف_اعتبار_حساب => ResourceManager.GetString("گزارش_سقف_اعتبار_حساب", resourceCulture);
        
        public static string گزارش_سهام_و_سود_سالانه_اعضاء => ResourceManager.GetString("گزارش_سهام_و_سود_سالانه_اعضاء", resourceCulture);
        
        public static string گزارش_سوابق_اعتبار_مشترکین => ResourceManager.GetString("گزارش_سوابق_اعتبار_مشترکین", resourceCulture);
        
        public static string گزارش_سود_خرید_اعضأ => ResourceManager.GetString("گزارش_سود_خرید_اعضأ", resourceCulture);
        
        public static string گزارش_سود_سهام_اعضأ => ResourceManager.GetString("گزارش_سود_سهام_اعضأ", resourceCulture);
        
        public static string گزارش_سود_قطعه_بندی_کشتار => ResourceManager.GetString("گزارش_سود_قطعه_بندی_کشتار", resourceCulture);
        
        public static string گزارش_سود_و_زیان => ResourceManager.GetString("گزارش_سود_و_زیان", resourceCulture);
        
        public static string گزارش_سود_و_زیان_بهای_تمام_شده => ResourceManager.GetString("گزارش_سود_و_زیان_بهای_تمام_شده", resourceCulture);
        
        public static string گزارش_سود_و_زیان_کشتار => ResourceManager.GetString("گزارش_سود_و_زیان_کشتار", resourceCulture);
        
        public static string گزارش_صورت_گردش_مصرف_مواد_و_دستمزد_تولید => ResourceManager.GetString("گزارش_صورت_گردش_مصرف_مواد_و_دستمزد_تولید", resourceCulture);
        
        public static string گزارش_صید => ResourceManager.GetString("گزارش_صید", resourceCulture);
        
        public static string گزارش_ضایعات_خط_تولید => ResourceManager.GetString("گزارش_ضایعات_خط_تولید", resourceCulture);
        
        public static string گزارش_ضایعات_خط_تولید_به_تفکیک_ایستگاه_کاری => ResourceManager.GetString("گزارش_ضایعات_خط_تولید_به_تفکیک_ایستگاه_کاری", resourceCulture);
        
        public static string گزارش_عملکرد_بازاریاب => ResourceManager.GetString("گزارش_عملکرد_بازاریاب", resourceCulture);
        
        public static string گزارش_عملکرد_بازه_بهای_تمام_شده => ResourceManager.GetString("گزارش_عملکرد_بازه_بهای_تمام_شده", resourceCulture);
        
        public static string گزارش_عوامل_افزاینده_و_کاهنده => ResourceManager.GetString("گزارش_عوامل_افزاینده_و_کاهنده", resourceCulture);
        
        public static string گزارش_عوامل_افزاینده_و_کاهنده1 => ResourceManager.GetString("گزارش_عوامل_افزاینده_و_کاهنده1", resourceCulture);
        
        public static string گزارش_فاکتور_های_آماده_برای_ارسال => ResourceManager.GetString("گزارش_فاکتور_های_آماده_برای_ارسال", resourceCulture);
        
        public static string گزارش_فاکتور_های_دفترکوپ => ResourceManager.GetString("گزارش_فاکتور_های_دفترکوپ", resourceCulture);
        
        public static string گزارش_فاکتورهای_انتخابی => ResourceManager.GetString("گزارش_فاکتورهای_انتخابی", resourceCulture);
        
        public static string گزارش_فاکتورهای_پیک_دار_تسویه_نشده => ResourceManager.GetString("گزارش_فاکتورهای_پیک_دار_تسویه_نشده", resourceCulture);
        
        public static string گزارش_فاکتورهای_تایید_شده_موزع => ResourceManager.GetString("گزارش_فاکتورهای_تایید_شده_موزع", resourceCulture);
        
        public static string گزارش_فاکتورهای_تحویل_شده_به_موزع => ResourceManager.GetString("گزارش_فاکتورهای_تحویل_شده_به_موزع", resourceCulture);
        
        public static string گزارش_فاکتورهای_تولید_سنگ => ResourceManager.GetString("گزارش_فاکتورهای_تولید_سنگ", resourceCulture);
        
        public static string گزارش_فروش_به_تفکیک_استان_و_شهرستان => ResourceManager.GetString("گزارش_فروش_به_تفکیک_استان_و_شهرستان", resourceCulture);
        
        public static string گزارش_فروش_به_تفکیک_سالن_بیرون_بر => ResourceManager.GetString("گزارش_فروش_به_تفکیک_سالن_بیرون_بر", resourceCulture);
        
        public static string گزارش_فروش_به_تفکیک_کالا => ResourceManager.GetString("گزارش_فروش_به_تفکیک_کالا", resourceCulture);
        
        public static string گزارش_فروش_به_تفکیک_گروه_مشتریان => ResourceManager.GetString("گزارش_فروش_به_تفکیک_گروه_مشتریان", resourceCulture);
        
        public static string گزارش_فروش_به_تفکیک_مسیر => ResourceManager.GetString("گزارش_فروش_به_تفکیک_مسیر", resourceCulture);
        
        public static string گزارش_فروش_به_تفکیک_مشتری => ResourceManager.GetString("گزارش_فروش_به_تفکیک_مشتری", resourceCulture);
        
        public static string گزارش_فروش_به_تفکیک_ویزیتور => ResourceManager.GetString("گزارش_فروش_به_تفکیک_ویزیتور", resourceCulture);
        
        public static string گزارش_فروش_به_تفکیک_ویزیتور_و_مسیر => ResourceManager.GetString("گزارش_فروش_به_تفکیک_ویزیتور_و_مسیر", resourceCulture);
        
        public static string گزارش_فروش_به_ریز_مرسله => ResourceManager.GetString("گزارش_فروش_به_ریز_مرسله", resourceCulture);
        
        public static string گزارش_فروش_به_ریز_مرسله_باز => ResourceManager.GetString("گزارش_فروش_به_ریز_مرسله_باز", resourceCulture);
        
        public static string گزارش_فروش_به_ریز_مرسله_بسته_شده => ResourceManager.GetString("گزارش_فروش_به_ریز_مرسله_بسته_شده", resourceCulture);
        
        public static string گزارش_فروش_تعدادی_و_ریالی_کالا_به_تفکیک_ویزیتور => ResourceManager.GetString("گزارش_فروش_تعدادی_و_ریالی_کالا_به_تفکیک_ویزیتور", resourceCulture);
        
        public static string گزارش_فروش_روزانه_به_مشتری => ResourceManager.GetString("گزارش_فروش_روزانه_به_مشتری", resourceCulture);
        
        public static string گزارش_فروش_روزانه_مسیر => ResourceManager.GetString("گزارش_فروش_روزانه_مسیر", resourceCulture);
        
        public static string گزارش_فروش_روزانه_ویزیتور => ResourceManager.GetString("گزارش_فروش_روزانه_ویزیتور", resourceCulture);
        
        public static string گزارش_فروش_روزانه_ویزیتور_و_مسیر => ResourceManager.GetString("گزارش_فروش_روزانه_ویزیتور_و_مسیر", resourceCulture);
        
        public static string گزارش_فروش_سنگ => ResourceManager.GetString("گزارش_فروش_سنگ", resourceCulture);
        
        public static string گزارش_فروش_کالا => ResourceManager.GetString("گزارش_فروش_کالا", resourceCulture);
        
        public static string گزارش_فروش_کالا_به_تفکیک_معین => ResourceManager.GetString("گزارش_فروش_کالا_به_تفکیک_معین", resourceCulture);
        
        public static string گزارش_فروش_کالا_روزانه_به_مشتری => ResourceManager.GetString("گزارش_فروش_کالا_روزانه_به_مشتری", resourceCulture);
        
        public static string گزارش_فروش_کالا_روزانه_مسیر => ResourceManager.GetString("گزارش_فروش_کالا_روزانه_مسیر", resourceCulture);
        
        public static string گزارش_فروش_کالا_روزانه_ویزیتور => ResourceManager.GetString("گزارش_فروش_کالا_روزانه_ویزیتور", resourceCulture);
        
        public static string گزارش_فروش_کالا_روزانه_ویزیتور_و_مسیر => ResourceManager.GetString("گزارش_فروش_کالا_روزانه_ویزیتور_و_مسیر", resourceCulture);
        
        public static string گزارش_فروش_کالا_کلی_به_مشتری => ResourceManager.GetString("گزارش_فروش_کالا_کلی_به_مشتری", resourceCulture);
        
        public static string گزارش_فروش_کالا_کلی_مسیر => ResourceManager.GetString("گزارش_فروش_کالا_کلی_مسیر", resourceCulture);
        
        public static string گزارش_فروش_کالا_کلی_ویزیتور => ResourceManager.GetString("گزارش_فروش_کالا_کلی_ویزیتور", resourceCulture);
        
        public static string گزارش_فروش_کالا_ماهانه_به_مشتری => ResourceManager.GetString("گزارش_فروش_کالا_ماهانه_به_مشتری", resourceCulture);
        
        public static string گزارش_فروش_کالا_ماهانه_مسیر => ResourceManager.GetString("گزارش_فروش_کالا_ماهانه_مسیر", resourceCulture);
        
        public static string گزارش_فروش_کالا_ماهانه_ویزیتور => ResourceManager.GetString("گزارش_فروش_کالا_ماهانه_ویزیتور", resourceCulture);
        
        public static string گزارش_فروش_کالا_ماهانه_ویزیتور_و_مسیر => ResourceManager.GetString("گزارش_فروش_کالا_ماهانه_ویزیتور_و_مسیر", resourceCulture);
        
        public static string گزارش_فروش_کلی_به_مشتری => ResourceManager.GetString("گزارش_فروش_کلی_به_مشتری", resourceCulture);
        
        public static string گزارش_فروش_کلی_مسیر => ResourceManager.GetString("گزارش_فروش_کلی_مسیر", resourceCulture);
        
        public static string گزارش_فروش_کلی_ویزیتور => ResourceManager.GetString("گزارش_فروش_کلی_ویزیتور", resourceCulture);
        
        public static string گزارش_فروش_کلی_ویزیتور_و_مسیر => ResourceManager.GetString("گزارش_فروش_کلی_ویزیتور_و_مسیر", resourceCulture);
        
        public static string گزارش_فروش_ماهانه_به_مشتری => ResourceManager.GetString("گزارش_فروش_ماهانه_به_مشتری", resourceCulture);
        
        public static string گزارش_فروش_ماهانه_مسیر => ResourceManager.GetString("گزارش_فروش_ماهانه_مسیر", resourceCulture);
        
        public static string گزارش_فروش_ماهانه_ویزیتور => ResourceManager.GetString("گزارش_فروش_ماهانه_ویزیتور", resourceCulture);
        
        public static string گزارش_فروش_ماهانه_ویزیتور_و_مسیر => ResourceManager.GetString("گزارش_فروش_ماهانه_ویزیتور_و_مسیر", resourceCulture);
        
        public static string گزارش_فروش_مصرف => ResourceManager.GetString("گزارش_فروش_مصرف", resourceCulture);
        
        public static string گزارش_فروش_و_برگشت_از_فروش_ریالی_به_تفکیک_کالا => ResourceManager.GetString("گزارش_فروش_و_برگشت_از_فروش_ریالی_به_تفکیک_کالا", resourceCulture);
        
        public static string گزارش_فروش_و_برگشت_از_فروش_ریالی_به_صورت_کلی => ResourceManager.GetString("گزارش_فروش_و_برگشت_از_فروش_ریالی_به_صورت_کلی", resourceCulture);
        
        public static string گزارش_فروش_ويزيتورها => ResourceManager.GetString("گزارش_فروش_ويزيتورها", resourceCulture);
        
        public static string گزارش_فروش_ویزیتورها => ResourceManager.GetString("گزارش_فروش_ویزیتورها", resourceCulture);
        
        public static string گزارش_فصلی_خرید => ResourceManager.GetString("گزارش_فصلی_خرید", resourceCulture);
        
        public static string گزارش_فصلی_فروش => ResourceManager.GetString("گزارش_فصلی_فروش", resourceCulture);
        
        public static string گزارش_فورمچ => ResourceManager.GetString("گزارش_فورمچ", resourceCulture);
        
        public static string گزارش_فیش_های_اصلاح_شده => ResourceManager.GetString("گزارش_فیش_های_اصلاح_شده", resourceCulture);
        
        public static string گزارش_کارت_حساب_مشتریان_باشگاه => ResourceManager.GetString("گزارش_کارت_حساب_مشتریان_باشگاه", resourceCulture);
        
        public static string گزارش_کارکرد_ایستگاه => ResourceManager.GetString("گزارش_کارکرد_ایستگاه", resourceCulture);
        
        public static string گزارش_کارکرد_زمانی_بازه_ها => ResourceManager.GetString("گزارش_کارکرد_زمانی_بازه_ها", resourceCulture);
        
        public static string گزارش_کارکردقطعات_مصرفی => ResourceManager.GetString("گزارش_کارکردقطعات_مصرفی", resourceCulture);
        
        public static string گزارش_کالاهای_ارسال_شده_به_وبسایت => ResourceManager.GetString("گزارش_کالاهای_ارسال_شده_به_وبسایت", resourceCulture);
        
        public static string گزارش_کالاهای_فروش_رفته_به_تفکیک_مسیر => ResourceManager.GetString("گزارش_کالاهای_فروش_رفته_به_تفکیک_مسیر", resourceCulture);
        
        public static string گزارش_کالاهای_فروش_رفته_به_تفکیک_مشتری => ResourceManager.GetString("گزارش_کالاهای_فروش_رفته_به_تفکیک_مشتری", resourceCulture);
        
        public static string گزارش_کامل_افت_و_کشتار => ResourceManager.GetString("گزارش_کامل_افت_و_کشتار", resourceCulture);
        
        public static string گزارش_کسری => ResourceManager.GetString("گزارش_کسری", resourceCulture);
        
        public static string گزارش_کلی_پارتی_بار => ResourceManager.GetString("گزارش_کلی_پارتی_بار", resourceCulture);
        
        public static string گزارش_کلی_سفارشات_اپلیکیشن => ResourceManager.GetString("گزارش_کلی_سفارشات_اپلیکیشن", resourceCulture);
        
        public static string گزارش_کلی_کارکرد_ویزیتورها => ResourceManager.GetString("گزارش_کلی_کارکرد_ویزیتورها", resourceCulture);
        
        public static string گزارش_کلی_مانده_اعتبار_مشتریان => ResourceManager.GetString("گزارش_کلی_مانده_اعتبار_مشتریان", resourceCulture);
        
        public static string گزارش_کلیه_کوپها => ResourceManager.GetString("گزارش_کلیه_کوپها", resourceCulture);
        
        public static string گزارش_کنترل_مواد_دستمزد_سربار => ResourceManager.GetString("گزارش_کنترل_مواد_دستمزد_سربار", resourceCulture);
        
        public static string گزارش_کنترل_مواد_دستمزد_سربار_با_بازه => ResourceManager.GetString("گزارش_کنترل_مواد_دستمزد_سربار_با_بازه", resourceCulture);
        
        public static string گزارش_کوپهای_بریده_شده => ResourceManager.GetString("گزارش_کوپهای_بریده_شده", resourceCulture);
        
        public static string گزارش_کوپهای_موجود => ResourceManager.GetString("گزارش_کوپهای_موجود", resourceCulture);
        
        public static string گزارش_گردش_کوپ_و_پلاک => ResourceManager.GetString("گزارش_گردش_کوپ_و_پلاک", resourceCulture);
        
        public static string گزارش_لیست_قیمت_تفکیک_کالا => ResourceManager.GetString("گزارش_لیست_قیمت_تفکیک_کالا", resourceCulture);
        
        public static string گزارش_لیست_موجودی_ریالی_محصولات => ResourceManager.GetString("گزارش_لیست_موجودی_ریالی_محصولات", resourceCulture);
        
        public static string گزارش_لیست_موجودی_محصولات => ResourceManager.GetString("گزارش_لیست_موجودی_محصولات", resourceCulture);
        
        public static string گزارش_مانده_حساب_úهزینهéدرآمدù_به_تفکيک_شناور_حساب => ResourceManager.GetString("گزارش_مانده_حساب_úهزینهéدرآمدù_به_تفکيک_شناور_حساب", resourceCulture);
        
        public static string گزارش_مانده_حساب_ذخائر => ResourceManager.GetString("گزارش_مانده_حساب_ذخائر", resourceCulture);
        
        public static string گزارش_مانده_عملکرد_تفصیلی_شناور => ResourceManager.GetString("گزارش_مانده_عملکرد_تفصیلی_شناور", resourceCulture);
        
        public static string گزارش_مانده_عملکرد_تفصیلی_شناور_به_ریز => ResourceManager.GetString("گزارش_مانده_عملکرد_تفصیلی_شناور_به_ریز", resourceCulture);
        
        public static string گزارش_مانده_مشتریان_به_تفکیک_ویزیتور => ResourceManager.GetString("گزارش_مانده_مشتریان_به_تفکیک_ویزیتور", resourceCulture);
        
        public static string گزارش_مانده_موجودی_پس_از_کسر_سفارشات => ResourceManager.GetString("گزارش_مانده_موجودی_پس_از_کسر_سفارشات", resourceCulture);
        
        public static string گزارش_ماهانه_اشخاص_و_کالا => ResourceManager.GetString("گزارش_ماهانه_اشخاص_و_کالا", resourceCulture);
        
        public static string گزارش_مجوز_ثبت_و_تغییر_اسناد => ResourceManager.GetString("گزارش_مجوز_ثبت_و_تغییر_اسناد", resourceCulture);
        
        public static string گزارش_مجوز_سقف_خرید => ResourceManager.GetString("گزارش_مجوز_سقف_خرید", resourceCulture);
        
        public static string گزارش_محصولات_براساس_اقلام_بهای_تمام_شده => ResourceManager.GetString("گزارش_محصولات_براساس_اقلام_بهای_تمام_شده", resourceCulture);
        
        public static string گزارش_مشتریان_ویزیتور_از_آخرین_فاکتور => ResourceManager.GetString("گزارش_مشتریان_ویزیتور_از_آخرین_فاکتور", resourceCulture);
        
        public static string گزارش_مصرف_خوراک_و_دارو => ResourceManager.GetString("گزارش_مصرف_خوراک_و_دارو", resourceCulture);
        
        public static string گزارش_مصرف_ماهانه_کالا => ResourceManager.GetString("گزارش_مصرف_ماهانه_کالا", resourceCulture);
        
        public static string گزارش_مقایسه_ای_ویزیتور_براساس_نوع_دریافت => ResourceManager.GetString("گزارش_مقایسه_ای_ویزیتور_براساس_نوع_دریافت", resourceCulture);
        
        public static string گزارش_مقایسه_بازه_ها_براساس_هزینه_های_کل => ResourceManager.GetString("گزارش_مقایسه_بازه_ها_براساس_هزینه_های_کل", resourceCulture);
    }
}
