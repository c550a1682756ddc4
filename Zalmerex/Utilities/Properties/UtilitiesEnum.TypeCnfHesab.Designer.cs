namespace Zalmerex.Utilities.Properties {
    internal partial class UtilitiesEnum {
        
        internal static string EnSetrr_نمودار_فروش_ماهانه {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_فروش_ماهانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_فروش_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_فروش_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_کارکرد_یک_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_کارکرد_یک_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_مانده_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_مانده_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_مانده_حساب_براساس_زمان {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_مانده_حساب_براساس_زمان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_مقایسه_بدهکاران_بستانکاران_هزینه_در_دستیار_مدیر {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_مقایسه_بدهکاران_بستانکاران_هزینه_در_دستیار_مدیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_مقایسه_چک_های_دریافتی_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_مقایسه_چک_های_دریافتی_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_مقایسه_چک_های_دریافتی_پرداختی_برگشتی_در_دستیار_مدیر {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_مقایسه_چک_های_دریافتی_پرداختی_برگشتی_در_دستیار_مدیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_مقایسه_فروش_کالاها_در_دو_سال {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_مقایسه_فروش_کالاها_در_دو_سال", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_مقایسه_فروش_و_برگشتی_از_فروش_در_دستیار_مدیر {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_مقایسه_فروش_و_برگشتی_از_فروش_در_دستیار_مدیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_مقایسه_میزان_مواد_مصرفی {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_مقایسه_میزان_مواد_مصرفی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_مقایسه_واقعی_و_برآوردی_به_ریز_هزینه_ها_به_ازای_هر_متر {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_مقایسه_واقعی_و_برآوردی_به_ریز_هزینه_ها_به_ازای_هر_متر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_مقایسه_واقعی_و_برآوردی_دستمزد_و_سربار_به_ازای_هر_متر {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_مقایسه_واقعی_و_برآوردی_دستمزد_و_سربار_به_ازای_هر_متر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_مقایسه_واقعی_و_برآوردی_میزان_سنگ_دهی_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_مقایسه_واقعی_و_برآوردی_میزان_سنگ_دهی_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_میزان_تلفات_ماهی {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_میزان_تلفات_ماهی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_میزان_صید_ماهی {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_میزان_صید_ماهی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_میزان_ضایعات_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_میزان_ضایعات_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_میزان_مصرف_خوراک_و_دارو {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_میزان_مصرف_خوراک_و_دارو", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودارها {
            get {
                return ResourceManager.GetString("EnSetrr_نمودارها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودارها_و_گزارشات_مدیریتی {
            get {
                return ResourceManager.GetString("EnSetrr_نمودارها_و_گزارشات_مدیریتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودارهای_باشگاه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_نمودارهای_باشگاه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودارهای_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_نمودارهای_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودارهای_شیلات {
            get {
                return ResourceManager.GetString("EnSetrr_نمودارهای_شیلات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودارهای_فروش_و_پورسانت {
            get {
                return ResourceManager.GetString("EnSetrr_نمودارهای_فروش_و_پورسانت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_هدف_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_هدف_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_هشدار_تاریخ_ازدواج {
            get {
                return ResourceManager.GetString("EnSetrr_هشدار_تاریخ_ازدواج", resourceCulture);
            }
        }
        
        internal static string EnSetrr_هشدار_تاریخ_تولد {
            get {
                return ResourceManager.GetString("EnSetrr_هشدار_تاریخ_تولد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_واحدهای_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_واحدهای_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_واریز_به_بانک {
            get {
                return ResourceManager.GetString("EnSetrr_واریز_به_بانک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_واگذاری_اسناد_دریافتی {
            get {
                return ResourceManager.GetString("EnSetrr_واگذاری_اسناد_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_واگذاری_اسناد_دریافتی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_واگذاری_اسناد_دریافتی_در_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_وام {
            get {
                return ResourceManager.GetString("EnSetrr_وام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_وب_سایت_سامانه_مودیان {
            get {
                return ResourceManager.GetString("EnSetrr_وب_سایت_سامانه_مودیان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ورود_نقطه_سفارش_سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_ورود_نقطه_سفارش_سطح_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ورود_و_اصلاح_قیمت_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_ورود_و_اصلاح_قیمت_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ورود_و_اصلاح_نقطه_سفارش {
            get {
                return ResourceManager.GetString("EnSetrr_ورود_و_اصلاح_نقطه_سفارش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ورودواصلاح_قیمت_کالا_براساس_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_ورودواصلاح_قیمت_کالا_براساس_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ورودواصلاح_نقطه_سفارش_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_ورودواصلاح_نقطه_سفارش_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_وصول_چک_دریافتی {
            get {
                return ResourceManager.GetString("EnSetrr_وصول_چک_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_وصول_چک_دریافتی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_وصول_چک_دریافتی_در_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_وصول_قسط_دریافتی_وام {
            get {
                return ResourceManager.GetString("EnSetrr_وصول_قسط_دریافتی_وام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ویژگی_های_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_ویژگی_های_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_یاداوری_روزانه {
            get {
                return ResourceManager.GetString("EnSetrr_یاداوری_روزانه", resourceCulture);
            }
        }
        
        internal static string EnTitleColumnId_تعداد {
            get {
                return ResourceManager.GetString("EnTitleColumnId_تعداد", resourceCulture);
            }
        }
        
        internal static string EnTitleColumnId_سریال {
            get {
                return ResourceManager.GetString("EnTitleColumnId_سریال", resourceCulture);
            }
        }
        
        internal static string EnTitleColumnId_قیمت_کل {
            get {
                return ResourceManager.GetString("EnTitleColumnId_قیمت_کل", resourceCulture);
            }
        }
        
        internal static string EnTitleColumnId_قیمت_واحد {
            get {
                return ResourceManager.GetString("EnTitleColumnId_قیمت_واحد", resourceCulture);
            }
        }
        
        internal static string EnTitleColumnId_هیچکدام {
            get {
                return ResourceManager.GetString("EnTitleColumnId_هیچکدام", resourceCulture);
            }
        }
        
        internal static string EnTitleColumnLimited_غیرقابل_تغییر {
            get {
                return ResourceManager.GetString("EnTitleColumnLimited_غیرقابل_تغییر", resourceCulture);
            }
        }
        
        internal static string EnTitleColumnLimited_غیرقابل_مشاهده {
            get {
                return ResourceManager.GetString("EnTitleColumnLimited_غیرقابل_مشاهده", resourceCulture);
            }
        }
        
        internal static string EnTitleColumnLimited_هیچکدام {
            get {
                return ResourceManager.GetString("EnTitleColumnLimited_هیچکدام", resourceCulture);
            }
        }
        
        internal static string EnTypeAuto_اتوماتیک {
            get {
                return ResourceManager.GetString("EnTypeAuto_اتوماتیک", resourceCulture);
            }
        }
        
        internal static string EnTypeAuto_دستی {
            get {
                return ResourceManager.GetString("EnTypeAuto_دستی", resourceCulture);
            }
        }
        
        internal static string EnTypeAuto_غیر_فعال {
            get {
                return ResourceManager.GetString("EnTypeAuto_غیر_فعال", resourceCulture);
            }
        }
        
        internal static string EnTypeAuto_هیچکدام {
            get {
                return ResourceManager.GetString("EnTypeAuto_هیچکدام", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_POS {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_POS", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_اسناد_پرداختنی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_اسناد_پرداختنی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_اسناد_دریافتنی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_اسناد_دریافتنی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_اشخاص_متفرقه {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_اشخاص_متفرقه", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_انحراف_نرخ_خرید {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_انحراف_نرخ_خرید", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_بانک {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_بانک", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_بدهکاران {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_بدهکاران", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_برگشت_از_خرید {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_برگشت_از_خرید", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_برگشت_از_فروش {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_برگشت_از_فروش", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_بستانکاران {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_بستانکاران", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_بن {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_بن", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_بهای_تمام_شده_کوپ_مصرفی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_بهای_تمام_شده_کوپ_مصرفی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_بی_تاثیر_در_سود_زیان {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_بی_تاثیر_در_سود_زیان", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_پیش_پرداخت_ها {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_پیش_پرداخت_ها", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_تخفیفات_خرید {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_تخفیفات_خرید", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_تخفیفات_فروش {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_تخفیفات_فروش", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_تخفیفات_کشتارگاه {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_تخفیفات_کشتارگاه", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_تراز_اختتامیه {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_تراز_اختتامیه", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_تراز_افتتاحیه {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_تراز_افتتاحیه", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_جاری_اشخاص {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_جاری_اشخاص", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_حساب_انتظامی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_حساب_انتظامی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_حساب_کنترلی_ارزی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_حساب_کنترلی_ارزی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_حقوق_پرسنل {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_حقوق_پرسنل", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_خرید {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_خرید", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_خرید_کالای_خریداری_شده {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_خرید_کالای_خریداری_شده", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_درآمد_پیک {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_درآمد_پیک", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_درآمد_سود_خرید_مستقیم {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_درآمد_سود_خرید_مستقیم", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_درآمد_کارمزد {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_درآمد_کارمزد", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_درآمد_گرد_به_بالای_اقساط_دریافتی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_درآمد_گرد_به_بالای_اقساط_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_درآمد_گرد_به_بالای_وام_پرداختی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_درآمد_گرد_به_بالای_وام_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_درآمد_گرد_به_پایین_اقساط_پرداختی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_درآمد_گرد_به_پایین_اقساط_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_درآمد_گرد_به_پایین_صافی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_درآمد_گرد_به_پایین_صافی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_درآمد_گرد_به_پایین_وام_دریافتی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_درآمد_گرد_به_پایین_وام_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_درآمد_ها_کارمزد_اقساط_دریافتی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_درآمد_ها_کارمزد_اقساط_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_درآمدها {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_درآمدها", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_سرمایه {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_سرمایه", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_سود_اقساط_وام_پرداختی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_سود_اقساط_وام_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_سود_و_زیان {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_سود_و_زیان", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_سود_و_زیان_تسعیر_ارز {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_سود_و_زیان_تسعیر_ارز", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_ضامن_اقساط_فاکتور {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_ضامن_اقساط_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_طرف_حساب_انتظامی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_طرف_حساب_انتظامی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_فروش {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_فروش", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_فروش_حق_العمل_کاری {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_فروش_حق_العمل_کاری", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_فروش_سردخانه {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_فروش_سردخانه", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_فروش_مستقیم {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_فروش_مستقیم", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_قیمت_تمام_شده_کالا {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_قیمت_تمام_شده_کالا", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کد_بستانکاران_موزع_در_پخش_مویرگی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کد_بستانکاران_موزع_در_پخش_مویرگی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کد_بستانکاران_ویزیتور_در_پخش_مویرگی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کد_بستانکاران_ویزیتور_در_پخش_مویرگی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کد_حساب_اعتبار_مشتریان_باشگاه {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کد_حساب_اعتبار_مشتریان_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کد_حساب_مشتریان_باشگاه {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کد_حساب_مشتریان_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کد_حساب_مشتریان_دستیار {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کد_حساب_مشتریان_دستیار", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کد_حساب_مشتریان_رستوران {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کد_حساب_مشتریان_رستوران", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کد_حساب_مشتریان_ویزیتور {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کد_حساب_مشتریان_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کد_حساب_وب_سایت {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کد_حساب_وب_سایت", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کرایه_فروش_حق_العمل_کاری {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کرایه_فروش_حق_العمل_کاری", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کرایه_و_انعام {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کرایه_و_انعام", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کميسيون_فروش_حق_العمل_کاری {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کميسيون_فروش_حق_العمل_کاری", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کنترل_اداری_و_فروش {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کنترل_اداری_و_فروش", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کنترل_دستمزد {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کنترل_دستمزد", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کنترل_سربار {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کنترل_سربار", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_کنترل_مواد_غیرمستقیم {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_کنترل_مواد_غیرمستقیم", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_مخارج_اجاره_سالن {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_مخارج_اجاره_سالن", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_مخارج_تخلیه_بار {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_مخارج_تخلیه_بار", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_مخارج_رنگ_آوری {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_مخارج_رنگ_آوری", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_مخارج_سورت {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_مخارج_سورت", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_مخارج_کرایه {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_مخارج_کرایه", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_مواد_مصرفی_طی_دوره {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_مواد_مصرفی_طی_دوره", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_موجودی_کالا {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_موجودی_کالا", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_نقد {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_نقد", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزینه {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزینه", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزینه_بازاریابی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزینه_بازاریابی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزینه_توزیع_در_پخش_مویرگی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزینه_توزیع_در_پخش_مویرگی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزینه_حقوق {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزینه_حقوق", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزینه_زیان_خرید_مستقیم {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزینه_زیان_خرید_مستقیم", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزینه_عملیاتی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزینه_عملیاتی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزينه_کارمزد_پرداخت_نقد {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزينه_کارمزد_پرداخت_نقد", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزینه_کرایه_و_انعام_کشتارگاه {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزینه_کرایه_و_انعام_کشتارگاه", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزینه_کشتار_کشتارگاه {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزینه_کشتار_کشتارگاه", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزینه_گرد_به_بالا_صافی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزینه_گرد_به_بالا_صافی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزینه_گرد_به_بالای_اقساط_پرداختی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزینه_گرد_به_بالای_اقساط_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزینه_گرد_به_بالای_وام_دریافتی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزینه_گرد_به_بالای_وام_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزينه_گرد_به_پایین_اقساط_دریافتی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزينه_گرد_به_پایین_اقساط_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزینه_گرد_به_پایین_وام_پرداختی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزینه_گرد_به_پایین_وام_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزينه_ها_کارمزد_اقساط_پرداختی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزينه_ها_کارمزد_اقساط_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هزينه_ها_کارمزد_وام_دریافتی {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هزينه_ها_کارمزد_وام_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnTypeCnfHesab_هیچکدام {
            get {
                return ResourceManager.GetString("EnTypeCnfHesab_هیچکدام", resourceCulture);
            }
        }
        
        internal static string EnTypeDetailListCala_با_Insert_نمایش_داده_شود {
            get {
                return ResourceManager.GetString("EnTypeDetailListCala_با_Insert_نمایش_داده_شود", resourceCulture);
            }
        }
        
        internal static string EnTypeDetailListCala_نمایش_داده_شود {
            get {
                return ResourceManager.GetString("EnTypeDetailListCala_نمایش_داده_شود", resourceCulture);
            }
        }
        
        internal static string EnTypeDetailListCala_نمایش_داده_نشود {
            get {
                return ResourceManager.GetString("EnTypeDetailListCala_نمایش_داده_نشود", resourceCulture);
            }
        }
        
        internal static string EnTypeJuridical_اتباع_غیر_ایرانی {
            get {
                return ResourceManager.GetString("EnTypeJuridical_اتباع_غیر_ایرانی", resourceCulture);
            }
        }
    }
}
