namespace Zalmerex.Utilities.Properties {
    internal partial class UtilitiesEnum {

        internal static string EnSetrr_گزارش_کوپهای_موجود {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_کوپهای_موجود", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_گردش_کوپ_و_پلاک {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_گردش_کوپ_و_پلاک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_لیست_قیمت_تفکیک_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_لیست_قیمت_تفکیک_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_لیست_موجودی_ریالی_محصولات {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_لیست_موجودی_ریالی_محصولات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_لیست_موجودی_محصولات {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_لیست_موجودی_محصولات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مانده_حساب_ذخائر {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مانده_حساب_ذخائر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مانده_عملکرد_تفصیلی_شناور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مانده_عملکرد_تفصیلی_شناور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مانده_عملکرد_تفصیلی_شناور_به_ریز {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مانده_عملکرد_تفصیلی_شناور_به_ریز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مانده_مشتریان_به_تفکیک_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مانده_مشتریان_به_تفکیک_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مانده_موجودی_پس_از_کسر_سفارشات {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مانده_موجودی_پس_از_کسر_سفارشات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_ماهانه_اشخاص_و_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_ماهانه_اشخاص_و_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مجوز_ثبت_و_تغییر_اسناد {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مجوز_ثبت_و_تغییر_اسناد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مجوز_سقف_خرید {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مجوز_سقف_خرید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_محصولات_براساس_اقلام_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_محصولات_براساس_اقلام_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مشتریان_ویزیتور_از_آخرین_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مشتریان_ویزیتور_از_آخرین_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مصرف_خوراک_و_دارو {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مصرف_خوراک_و_دارو", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مصرف_ماهانه_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مصرف_ماهانه_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مقایسه_ای_ویزیتور_براساس_نوع_دریافت {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مقایسه_ای_ویزیتور_براساس_نوع_دریافت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مقایسه_بازه_ها_براساس_هزینه_های_کل {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مقایسه_بازه_ها_براساس_هزینه_های_کل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مقایسه_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مقایسه_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مقایسه_سوددهی_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مقایسه_سوددهی_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مقایسه_میزان_سنگ_دهی_کوپ_برآوردی_و_واقعی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مقایسه_میزان_سنگ_دهی_کوپ_برآوردی_و_واقعی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_مقایسه_میزان_مواد_مصرفی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_مقایسه_میزان_مواد_مصرفی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_موجودی_ریالی_و_میزان_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_موجودی_ریالی_و_میزان_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_موجودی_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_موجودی_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_موجودی_سنگ_به_تفکیک {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_موجودی_سنگ_به_تفکیک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_موجودی_طولی_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_موجودی_طولی_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_موجودی_کوپ_و_پلاک {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_موجودی_کوپ_و_پلاک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_موجودی_منفی_طولی_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_موجودی_منفی_طولی_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_میزان_امتیاز_یک_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_میزان_امتیاز_یک_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_میزان_ضایعات_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_میزان_ضایعات_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_میزان_وفاداری_مشتری_براساس_خرید_تعدادی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_میزان_وفاداری_مشتری_براساس_خرید_تعدادی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_میزان_وفاداری_مشتری_براساس_خرید_ریالی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_میزان_وفاداری_مشتری_براساس_خرید_ریالی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_میزان_وفاداری_مشتری_براساس_سرجمع_ریالی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_میزان_وفاداری_مشتری_براساس_سرجمع_ریالی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_های_پویا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_های_پویا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_های_تفصیل_شناور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_های_تفصیل_شناور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_های_ستونی_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_های_ستونی_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_واریز_به_بانک {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_واریز_به_بانک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_وجه_نقد_و_چک_اشخاص {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_وجه_نقد_و_چک_اشخاص", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_وضعیت_چکهای_مرتبط_با_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_وضعیت_چکهای_مرتبط_با_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_وضعیت_فاکتور_های_ارسال_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_وضعیت_فاکتور_های_ارسال_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارش_ویزیت_و_عدم_ویزیت {
            get {
                return ResourceManager.GetString("EnSetrr_گزارش_ویزیت_و_عدم_ویزیت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_اسلب {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_اسلب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_انحراف {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_انحراف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_باشگاه {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_باشگاه_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_باشگاه_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_پیش_خرید_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_پیش_خرید_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_پیش_فروش_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_پیش_فروش_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_تحلیلی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_تحلیلی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_تولید_و_مصرف {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_تولید_و_مصرف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_چک {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_حقوق {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_حقوق", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_خرید_و_فروش_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_خرید_و_فروش_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_خرید_و_فروش_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_خرید_و_فروش_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_خزانه_داری {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_خزانه_داری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_زیرایستگاه {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_زیرایستگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_شیلات {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_شیلات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_فروش_و_پورسانت {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_فروش_و_پورسانت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_فروشگاه_اینترنتی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_فروشگاه_اینترنتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_فصلی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_فصلی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_موجودی {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_موجودی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشات_موجودی_محصولات {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشات_موجودی_محصولات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_گزارشهای_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_گزارشهای_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لِست_زیرسطح_های_تفصیل_شناور {
            get {
                return ResourceManager.GetString("EnSetrr_لِست_زیرسطح_های_تفصیل_شناور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اسامی_کاربران {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اسامی_کاربران", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اسامی_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اسامی_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اسامی_گروه_کالا_و_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اسامی_گروه_کالا_و_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_استان_ها {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_استان_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اسناد {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اسناد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اسناد_ارزی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اسناد_ارزی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اسنادروزانه {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اسنادروزانه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اشکالات_در_اطلاعات_ثبت_شده {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اشکالات_در_اطلاعات_ثبت_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اطلاعات_بایگانی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اطلاعات_بایگانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اعضاء {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اعضاء", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_افزایش_سرمایه {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_افزایش_سرمایه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اقساط_پرداختنی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اقساط_پرداختنی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اقساط_پرداختی_وام {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اقساط_پرداختی_وام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اقساط_چند_روز_آینده {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اقساط_چند_روز_آینده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اقساط_دریافتنی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اقساط_دریافتنی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اقساط_دریافتی_وام {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اقساط_دریافتی_وام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_اقساط_وام_چند_روز_آینده {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_اقساط_وام_چند_روز_آینده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_الگوهای_تعیین_بها {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_الگوهای_تعیین_بها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_الگوی_ارسال_پیامک {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_الگوی_ارسال_پیامک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_الگوی_افزایش_اعتبار_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_الگوی_افزایش_اعتبار_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_الگوی_افزایش_اعتبار_مشتری1 {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_الگوی_افزایش_اعتبار_مشتری1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_الگوی_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_الگوی_پورسانت_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_الگوی_محاسبه_قیمت_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_الگوی_محاسبه_قیمت_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_انتساب_ویزیتور_به_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_انتساب_ویزیتور_به_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_انتصاب_شناور_کالا_و_کالاها {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_انتصاب_شناور_کالا_و_کالاها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_ای_پی_ها_سیستم {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_ای_پی_ها_سیستم", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_ایستگاه_کاری {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_ایستگاه_کاری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_باربری_ها {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_باربری_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_ليست_بارکد_کالاها {
            get {
                return ResourceManager.GetString("EnSetrr_ليست_بارکد_کالاها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_بارکد_کالاها {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_بارکد_کالاها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_بازه_های_زمانی_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_بازه_های_زمانی_بهای_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_بانک_ها_و_شعبه_ها {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_بانک_ها_و_شعبه_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_بدهکاران {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_بدهکاران", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_بدهکاران_ارزی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_بدهکاران_ارزی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_بدهکاران_بیشتر_از_سقف_اعتبار {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_بدهکاران_بیشتر_از_سقف_اعتبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_بدهکاران_تعهدی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_بدهکاران_تعهدی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_بدهکاران_تفصیل_شناور {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_بدهکاران_تفصیل_شناور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_بدهکاران_سررسیدی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_بدهکاران_سررسیدی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_برگه_خروجی_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_برگه_خروجی_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_بستانکاران {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_بستانکاران", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_بستانکاران_ارزی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_بستانکاران_ارزی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_بستانکاران_تفصیل_شناور {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_بستانکاران_تفصیل_شناور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_بستانکاران_سررسیدی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_بستانکاران_سررسیدی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_بهای_تمام_شده_محصولات {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_بهای_تمام_شده_محصولات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_پارامترهای_بایگانی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_پارامترهای_بایگانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_پشتیبانهای_تهیه_شده_از_اطلاعات {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_پشتیبانهای_تهیه_شده_از_اطلاعات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_تخصیص_کالا_به_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_تخصیص_کالا_به_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_تخصیص_گروه_و_کالا_به_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_تخصیص_گروه_و_کالا_به_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_تخصیص_ویژگی_های_کالا_به_گروه {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_تخصیص_ویژگی_های_کالا_به_گروه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_تخفیفات_حساب_و_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_تخفیفات_حساب_و_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_تخفیفات_حساب_و_کالای_مویرگی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_تخفیفات_حساب_و_کالای_مویرگی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_تعویض_قطعات_مصرفی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_تعویض_قطعات_مصرفی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_تعیین_روش_محاسبه_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_تعیین_روش_محاسبه_پورسانت_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_تفصیل_های_شناور {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_تفصیل_های_شناور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_تقسیم_سود_به_سهام {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_تقسیم_سود_به_سهام", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_تنظیم_زمان_بندی_رهگیری_ویزیتور_در_ویزیتور {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_تنظیم_زمان_بندی_رهگیری_ویزیتور_در_ویزیتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_تنظیمات_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_تنظیمات_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_تنظیمات_دستگاه_کارتخوان {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_تنظیمات_دستگاه_کارتخوان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_توقف {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_توقف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_جوایز_مویرگی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_جوایز_مویرگی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چک_ها_در_سند {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چک_ها_در_سند", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چک_ها_در_کارت_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چک_ها_در_کارت_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چک_های_انتظامی_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چک_های_انتظامی_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چک_های_انتظامی_دریافتی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چک_های_انتظامی_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چکهای_برگشت_شده {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چکهای_برگشت_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چکهای_برگشتی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چکهای_برگشتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چکهای_برگشتی_تحویل_شده {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چکهای_برگشتی_تحویل_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چکهای_پاس_شده {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چکهای_پاس_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چکهای_پرداختی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چکهای_پرداختی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چکهای_پرداختی_عودت_شده {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چکهای_پرداختی_عودت_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چکهای_در_جریان_وصول {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چکهای_در_جریان_وصول", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چکهای_در_جریان_وصول_عودت_شده {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چکهای_در_جریان_وصول_عودت_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چکهای_دریافتی {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چکهای_دریافتی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چکهای_دریافتی_عودت_شده {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چکهای_دریافتی_عودت_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_لیست_چکهای_دریافتی_نزد_صندوق {
            get {
                return ResourceManager.GetString("EnSetrr_لیست_چکهای_دریافتی_نزد_صندوق", resourceCulture);
            }
        }
    }
}
