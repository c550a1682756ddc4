namespace Zalmerex.Utilities.Properties {
    internal partial class UtilitiesEnum {
        
        internal static string EnSetrr_گزارش_پیش_فروش_و_تحویل_به_ریز {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_پیش_فروش_و_تحویل_به_ریز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تحلیل_RFM {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تحلیل_RFM", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تحلیل_رفتار_مشتری_براساس_تعداد_دفعات_خرید {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تحلیل_رفتار_مشتری_براساس_تعداد_دفعات_خرید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تخفیفات_به_تفکیک_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تخفیفات_به_تفکیک_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تخفیفات_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تخفیفات_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تسویه_سهام {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تسویه_سهام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تسویه_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تسویه_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تعداد_اعضاء_براساس_تاریخ_تولد_و_ازدواج {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تعداد_اعضاء_براساس_تاریخ_تولد_و_ازدواج", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تعداد_اعضاء_براساس_تاریخ_تولد_و_ازدواج1 {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تعداد_اعضاء_براساس_تاریخ_تولد_و_ازدواج1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تعدادی_فروش_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تعدادی_فروش_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تعدادی_فروش_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تعدادی_فروش_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تعدادی_فروش_و_سود_ناخالص {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تعدادی_فروش_و_سود_ناخالص", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تلفات {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تلفات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_توقفات_عادی_و_غیرعادی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_توقفات_عادی_و_غیرعادی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تولید_مصرف {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تولید_مصرف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تولید_مصرف_پیشرفته {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تولید_مصرف_پیشرفته", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_تولید_و_مصرف_بازه_زمانی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_تولید_و_مصرف_بازه_زمانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_چک_های_برگشتی_به_تفکیک_عوامل_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_چک_های_برگشتی_به_تفکیک_عوامل_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_خالص_خرید_و_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_خالص_خرید_و_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_خرید_به_تفکیک_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_خرید_به_تفکیک_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_خرید_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_خرید_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_خرید_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_خرید_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_خرید_مشتریان_باشگاه_در_بازه_زمانی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_خرید_مشتریان_باشگاه_در_بازه_زمانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_خلاصه_سهام {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_خلاصه_سهام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_خلاصه_سود_و_زیان_محصولات {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_خلاصه_سود_و_زیان_محصولات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_خلاصه_وضعیت_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_خلاصه_وضعیت_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_خواب_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_خواب_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_خواب_محصولات_تولید_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_خواب_محصولات_تولید_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_درصد_تفکیکی_هزینه_های_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_درصد_تفکیکی_هزینه_های_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_درصد_سنگ_دهی_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_درصد_سنگ_دهی_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_دریافت_های_نقدی_و_چک_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_دریافت_های_نقدی_و_چک_روزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_دریافت_های_نقدی_و_چک_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_دریافت_های_نقدی_و_چک_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_دسته_چک {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_دسته_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_دفاتر_تجاری_الکترونیکی_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_دفاتر_تجاری_الکترونیکی_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_دفاتر_تجاری_الکترونیکی_مودیان {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_دفاتر_تجاری_الکترونیکی_مودیان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_دفتر_کوپ__برای_یک_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_دفتر_کوپ__برای_یک_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_دفتر_کوپ_برای_همه_حساب_ها {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_دفتر_کوپ_برای_همه_حساب_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_دفترهای_اسناد_دریافتی_و_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_دفترهای_اسناد_دریافتی_و_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_ساز_ستونی_پویا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_ساز_ستونی_پویا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سامانه_تجارت_انتقال_مالکیت {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سامانه_تجارت_انتقال_مالکیت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سامانه_تجارت_خرده_فروشی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سامانه_تجارت_خرده_فروشی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سرجمع_تعدادی_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سرجمع_تعدادی_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سرجمع_تعدادی_مواد_مصرفی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سرجمع_تعدادی_مواد_مصرفی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سریال_ها {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سریال_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سریال_های_پیامک_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سریال_های_پیامک_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سطح_دسترسی_کاربران {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سطح_دسترسی_کاربران", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سطح_شناور_برای_یک_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سطح_شناور_برای_یک_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سقف_اعتبار_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سقف_اعتبار_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سهام_و_سود_سالانه_اعضاء {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سهام_و_سود_سالانه_اعضاء", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سوابق_اعتبار_مشترکین {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سوابق_اعتبار_مشترکین", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سوابق_اعتبار_مشترکین1 {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سوابق_اعتبار_مشترکین1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سود_خرید_اعضأ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سود_خرید_اعضأ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سود_سهام_اعضأ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سود_سهام_اعضأ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سود_قطعه_بندی_کشتار {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سود_قطعه_بندی_کشتار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سود_و_زیان {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سود_و_زیان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سود_و_زیان_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سود_و_زیان_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_سود_و_زیان_کشتار {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_سود_و_زیان_کشتار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_صورت_گردش_مصرف_مواد_و_دستمزد_تولید {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_صورت_گردش_مصرف_مواد_و_دستمزد_تولید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_صید {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_صید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_ضایعات_خط_تولید {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_ضایعات_خط_تولید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_ضایعات_خط_تولید_به_تفکیک_ایستگاه_کاری {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_ضایعات_خط_تولید_به_تفکیک_ایستگاه_کاری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_عملکرد_بازاریاب {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_عملکرد_بازاریاب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_عملکرد_بازه_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_عملکرد_بازه_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_عوامل_افزاینده_و_کاهنده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_عوامل_افزاینده_و_کاهنده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فاکتور_های_آماده_برای_ارسال {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فاکتور_های_آماده_برای_ارسال", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فاکتور_های_دفترکوپ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فاکتور_های_دفترکوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فاکتورهای_انتخابی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فاکتورهای_انتخابی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فاکتورهای_پیک_دار_تسویه_نشده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فاکتورهای_پیک_دار_تسویه_نشده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فاکتورهای_تایید_شده_موزع {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فاکتورهای_تایید_شده_موزع", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فاکتورهای_تحویل_شده_به_موزع {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فاکتورهای_تحویل_شده_به_موزع", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فاکتورهای_تولید_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فاکتورهای_تولید_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_به_تفکیک_استان_و_شهرستان {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_به_تفکیک_استان_و_شهرستان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_به_تفکیک_سالن_بیرون_بر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_به_تفکیک_سالن_بیرون_بر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_به_تفکیک_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_به_تفکیک_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_به_تفکیک_گروه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_به_تفکیک_گروه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_به_تفکیک_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_به_تفکیک_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_به_تفکیک_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_به_تفکیک_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_به_تفکیک_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_به_تفکیک_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_به_تفکیک_ویزیتور_و_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_به_تفکیک_ویزیتور_و_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_به_ریز_مرسله {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_به_ریز_مرسله", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_به_ریز_مرسله_باز {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_به_ریز_مرسله_باز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_به_ریز_مرسله_بسته_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_به_ریز_مرسله_بسته_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_تعدادی_و_ریالی_کالا_به_تفکیک_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_تعدادی_و_ریالی_کالا_به_تفکیک_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_روزانه_به_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_روزانه_به_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_روزانه_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_روزانه_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_روزانه_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_روزانه_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_روزانه_ویزیتور_و_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_روزانه_ویزیتور_و_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کالا_به_تفکیک_معین {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کالا_به_تفکیک_معین", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کالا_روزانه_به_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کالا_روزانه_به_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کالا_روزانه_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کالا_روزانه_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کالا_روزانه_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کالا_روزانه_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کالا_روزانه_ویزیتور_و_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کالا_روزانه_ویزیتور_و_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کالا_کلی_به_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کالا_کلی_به_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کالا_کلی_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کالا_کلی_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کالا_کلی_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کالا_کلی_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کالا_ماهانه_به_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کالا_ماهانه_به_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کالا_ماهانه_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کالا_ماهانه_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کالا_ماهانه_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کالا_ماهانه_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کالا_ماهانه_ویزیتور_و_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کالا_ماهانه_ویزیتور_و_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کلی_به_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کلی_به_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کلی_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کلی_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کلی_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کلی_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_کلی_ویزیتور_و_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_کلی_ویزیتور_و_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_ماهانه_به_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_ماهانه_به_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_ماهانه_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_ماهانه_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_ماهانه_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_ماهانه_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_ماهانه_ویزیتور_و_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_ماهانه_ویزیتور_و_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_مصرف {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_مصرف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_و_برگشت_از_فروش_ریالی_به_تفکیک_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_و_برگشت_از_فروش_ریالی_به_تفکیک_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_و_برگشت_از_فروش_ریالی_به_صورت_کلی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_و_برگشت_از_فروش_ریالی_به_صورت_کلی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فروش_ویزیتورها {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فروش_ویزیتورها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فصلی_خرید {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فصلی_خرید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فصلی_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فصلی_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فورمچ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فورمچ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_فیش_های_اصلاح_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_فیش_های_اصلاح_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کارت_حساب_مشتریان_باشگاه {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کارت_حساب_مشتریان_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کارکرد_ایستگاه {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کارکرد_ایستگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کارکرد_زمانی_بازه_ها {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کارکرد_زمانی_بازه_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کارکردقطعات_مصرفی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کارکردقطعات_مصرفی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کالاهای_ارسال_شده_به_وبسایت {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کالاهای_ارسال_شده_به_وبسایت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کالاهای_فروش_رفته_به_تفکیک_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کالاهای_فروش_رفته_به_تفکیک_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کالاهای_فروش_رفته_به_تفکیک_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کالاهای_فروش_رفته_به_تفکیک_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کامل_افت_و_کشتار {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کامل_افت_و_کشتار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کسری {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کسری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کلی_پارتی_بار {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کلی_پارتی_بار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کلی_سفارشات_اپلیکیشن {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کلی_سفارشات_اپلیکیشن", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کلی_کارکرد_ویزیتورها {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کلی_کارکرد_ویزیتورها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کلی_مانده_اعتبار_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کلی_مانده_اعتبار_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کلی_مانده_اعتبار_مشتریان1 {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کلی_مانده_اعتبار_مشتریان1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کلیه_کوپها {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کلیه_کوپها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کنترل_مواد_دستمزد_سربار {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کنترل_مواد_دستمزد_سربار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کنترل_مواد_دستمزد_سربار_با_بازه {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کنترل_مواد_دستمزد_سربار_با_بازه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_کوپهای_بریده_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کوپهای_بریده_شده", resourceCulture);
            }
        }
    }
}
