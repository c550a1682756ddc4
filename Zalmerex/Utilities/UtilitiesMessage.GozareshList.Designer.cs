namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string گزارش_مقایسه_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("گزارش_مقایسه_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string گزارش_مقایسه_سوددهی_کوپ {
            get {
                return ResourceManager.GetString("گزارش_مقایسه_سوددهی_کوپ", resourceCulture);
            }
        }
        
        public static string گزارش_مقایسه_میزان_سنگ_دهی_کوپ_برآوردی_و_واقعی {
            get {
                return ResourceManager.GetString("گزارش_مقایسه_میزان_سنگ_دهی_کوپ_برآوردی_و_واقعی", resourceCulture);
            }
        }
        
        public static string گزارش_مقایسه_میزان_مواد_مصرفی {
            get {
                return ResourceManager.GetString("گزارش_مقایسه_میزان_مواد_مصرفی", resourceCulture);
            }
        }
        
        public static string گزارش_موجودی_ریالی_و_میزان_فروش {
            get {
                return ResourceManager.GetString("گزارش_موجودی_ریالی_و_میزان_فروش", resourceCulture);
            }
        }
        
        public static string گزارش_موجودی_سنگ {
            get {
                return ResourceManager.GetString("گزارش_موجودی_سنگ", resourceCulture);
            }
        }
        
        public static string گزارش_موجودی_سنگ_به_تفکیک {
            get {
                return ResourceManager.GetString("گزارش_موجودی_سنگ_به_تفکیک", resourceCulture);
            }
        }
        
        public static string گزارش_موجودی_طولی_سنگ {
            get {
                return ResourceManager.GetString("گزارش_موجودی_طولی_سنگ", resourceCulture);
            }
        }
        
        public static string گزارش_موجودی_کوپ_و_پلاک {
            get {
                return ResourceManager.GetString("گزارش_موجودی_کوپ_و_پلاک", resourceCulture);
            }
        }
        
        public static string گزارش_موجودی_منفی_طولی_سنگ {
            get {
                return ResourceManager.GetString("گزارش_موجودی_منفی_طولی_سنگ", resourceCulture);
            }
        }
        
        public static string گزارش_میزان_امتیاز_یک_مشتری {
            get {
                return ResourceManager.GetString("گزارش_میزان_امتیاز_یک_مشتری", resourceCulture);
            }
        }
        
        public static string گزارش_میزان_ضایعات_کوپ {
            get {
                return ResourceManager.GetString("گزارش_میزان_ضایعات_کوپ", resourceCulture);
            }
        }
        
        public static string گزارش_میزان_وفاداری_مشتری_براساس_خرید_تعدادی {
            get {
                return ResourceManager.GetString("گزارش_میزان_وفاداری_مشتری_براساس_خرید_تعدادی", resourceCulture);
            }
        }
        
        public static string گزارش_میزان_وفاداری_مشتری_براساس_خرید_ریالی {
            get {
                return ResourceManager.GetString("گزارش_میزان_وفاداری_مشتری_براساس_خرید_ریالی", resourceCulture);
            }
        }
        
        public static string گزارش_میزان_وفاداری_مشتری_براساس_سرجمع_ریالی {
            get {
                return ResourceManager.GetString("گزارش_میزان_وفاداری_مشتری_براساس_سرجمع_ریالی", resourceCulture);
            }
        }
        
        public static string گزارش_های_پویا {
            get {
                return ResourceManager.GetString("گزارش_های_پویا", resourceCulture);
            }
        }
        
        public static string گزارش_های_تفصیل_شناور {
            get {
                return ResourceManager.GetString("گزارش_های_تفصیل_شناور", resourceCulture);
            }
        }
        
        public static string گزارش_های_ستونی_انبار {
            get {
                return ResourceManager.GetString("گزارش_های_ستونی_انبار", resourceCulture);
            }
        }
        
        public static string گزارش_واریز_به_بانک {
            get {
                return ResourceManager.GetString("گزارش_واریز_به_بانک", resourceCulture);
            }
        }
        
        public static string گزارش_وجه_نقد_و_چک_اشخاص {
            get {
                return ResourceManager.GetString("گزارش_وجه_نقد_و_چک_اشخاص", resourceCulture);
            }
        }
        
        public static string گزارش_وضعیت_چکهای_مرتبط_با_ویزیتور {
            get {
                return ResourceManager.GetString("گزارش_وضعیت_چکهای_مرتبط_با_ویزیتور", resourceCulture);
            }
        }
        
        public static string گزارش_وضعیت_فاکتور_های_ارسال_شده {
            get {
                return ResourceManager.GetString("گزارش_وضعیت_فاکتور_های_ارسال_شده", resourceCulture);
            }
        }
        
        public static string گزارش_ویزیت_و_عدم_ویزیت {
            get {
                return ResourceManager.GetString("گزارش_ویزیت_و_عدم_ویزیت", resourceCulture);
            }
        }
        
        public static string گزارشات_اسلب {
            get {
                return ResourceManager.GetString("گزارشات_اسلب", resourceCulture);
            }
        }
        
        public static string گزارشات_انبار {
            get {
                return ResourceManager.GetString("گزارشات_انبار", resourceCulture);
            }
        }
        
        public static string گزارشات_انحراف {
            get {
                return ResourceManager.GetString("گزارشات_انحراف", resourceCulture);
            }
        }
        
        public static string گزارشات_باشگاه_مشتریان {
            get {
                return ResourceManager.GetString("گزارشات_باشگاه_مشتریان", resourceCulture);
            }
        }
        
        public static string گزارشات_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("گزارشات_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string گزارشات_پیش_خرید_کالا {
            get {
                return ResourceManager.GetString("گزارشات_پیش_خرید_کالا", resourceCulture);
            }
        }
        
        public static string گزارشات_پیش_فروش_کالا {
            get {
                return ResourceManager.GetString("گزارشات_پیش_فروش_کالا", resourceCulture);
            }
        }
        
        public static string گزارشات_تحلیلی {
            get {
                return ResourceManager.GetString("گزارشات_تحلیلی", resourceCulture);
            }
        }
        
        public static string گزارشات_تولید_و_مصرف {
            get {
                return ResourceManager.GetString("گزارشات_تولید_و_مصرف", resourceCulture);
            }
        }
        
        public static string گزارشات_چک {
            get {
                return ResourceManager.GetString("گزارشات_چک", resourceCulture);
            }
        }
        
        public static string گزارشات_حسابداری {
            get {
                return ResourceManager.GetString("گزارشات_حسابداری", resourceCulture);
            }
        }
        
        public static string گزارشات_حقوق {
            get {
                return ResourceManager.GetString("گزارشات_حقوق", resourceCulture);
            }
        }
        
        public static string گزارشات_خرید_و_فروش_سنگ {
            get {
                return ResourceManager.GetString("گزارشات_خرید_و_فروش_سنگ", resourceCulture);
            }
        }
        
        public static string گزارشات_خرید_و_فروش_کالا {
            get {
                return ResourceManager.GetString("گزارشات_خرید_و_فروش_کالا", resourceCulture);
            }
        }
        
        public static string گزارشات_خزانه_داری {
            get {
                return ResourceManager.GetString("گزارشات_خزانه_داری", resourceCulture);
            }
        }
        
        public static string گزارشات_زیرایستگاه {
            get {
                return ResourceManager.GetString("گزارشات_زیرایستگاه", resourceCulture);
            }
        }
        
        public static string گزارشات_شیلات {
            get {
                return ResourceManager.GetString("گزارشات_شیلات", resourceCulture);
            }
        }
        
        public static string گزارشات_فروش_و_پورسانت {
            get {
                return ResourceManager.GetString("گزارشات_فروش_و_پورسانت", resourceCulture);
            }
        }
        
        public static string گزارشات_فروشگاه_اینترنتی {
            get {
                return ResourceManager.GetString("گزارشات_فروشگاه_اینترنتی", resourceCulture);
            }
        }
        
        public static string گزارشات_فصلی {
            get {
                return ResourceManager.GetString("گزارشات_فصلی", resourceCulture);
            }
        }
        
        public static string گزارشات_کوپ {
            get {
                return ResourceManager.GetString("گزارشات_کوپ", resourceCulture);
            }
        }
        
        public static string گزارشات_موجودی {
            get {
                return ResourceManager.GetString("گزارشات_موجودی", resourceCulture);
            }
        }
        
        public static string گزارشات_موجودی_محصولات {
            get {
                return ResourceManager.GetString("گزارشات_موجودی_محصولات", resourceCulture);
            }
        }
        
        public static string گزارشهای_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("گزارشهای_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string گزارشي_تعريف_نشده_است {
            get {
                return ResourceManager.GetString("گزارشي_تعريف_نشده_است", resourceCulture);
            }
        }
        
        public static string گیرنده_چک {
            get {
                return ResourceManager.GetString("گیرنده_چک", resourceCulture);
            }
        }
        
        public static string گیرنده_چک_á {
            get {
                return ResourceManager.GetString("گیرنده_چک_á", resourceCulture);
            }
        }
        
        public static string لزوم_ورود_اطلاعات {
            get {
                return ResourceManager.GetString("لزوم_ورود_اطلاعات", resourceCulture);
            }
        }
        
        public static string لِست_زيرسطح_های_تفصيل_شناور {
            get {
                return ResourceManager.GetString("لِست_زيرسطح_های_تفصيل_شناور", resourceCulture);
            }
        }
        
        public static string لِست_زیرسطح_های_تفصیل_شناور {
            get {
                return ResourceManager.GetString("لِست_زیرسطح_های_تفصیل_شناور", resourceCulture);
            }
        }
        
        public static string لطفا_ارتفاع_برچسب_را_مشخص_نمائيد {
            get {
                return ResourceManager.GetString("لطفا_ارتفاع_برچسب_را_مشخص_نمائيد", resourceCulture);
            }
        }
        
        public static string لطفا_بانکی_تعریف_نمائید {
            get {
                return ResourceManager.GetString("لطفا_بانکی_تعریف_نمائید", resourceCulture);
            }
        }
        
        public static string لطفا_برای_جلوگیری_از_خطا_در_ثبت_فاکتور_کد_حساب_معتبر_وارد_کنید {
            get {
                return ResourceManager.GetString("لطفا_برای_جلوگیری_از_خطا_در_ثبت_فاکتور_کد_حساب_معتبر_وارد_کنید", resourceCulture);
            }
        }
        
        public static string لطفا_به_روزرساني_را_انجام_دهيد {
            get {
                return ResourceManager.GetString("لطفا_به_روزرساني_را_انجام_دهيد", resourceCulture);
            }
        }
        
        public static string لطفا_پهناي_برچسب_را_مشخص_نمائيد {
            get {
                return ResourceManager.GetString("لطفا_پهناي_برچسب_را_مشخص_نمائيد", resourceCulture);
            }
        }
        
        public static string لطفا_در_دوره_مالی_ö {
            get {
                return ResourceManager.GetString("لطفا_در_دوره_مالی_ö", resourceCulture);
            }
        }
        
        public static string لطفا_دوباره_سعی_کنید_ {
            get {
                return ResourceManager.GetString("لطفا_دوباره_سعی_کنید.", resourceCulture);
            }
        }
        
        public static string لطفا_شماره_همراه_را_تصحیح_کنید {
            get {
                return ResourceManager.GetString("لطفا_شماره_همراه_را_تصحیح_کنید", resourceCulture);
            }
        }
        
        public static string لطفا_عبارتي_را_انتخاب_نمائيد {
            get {
                return ResourceManager.GetString("لطفا_عبارتي_را_انتخاب_نمائيد", resourceCulture);
            }
        }
        
        public static string لطفأ_عنوان_الگو_را_وارد_کنید {
            get {
                return ResourceManager.GetString("لطفأ_عنوان_الگو_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string لطفأ_کد__ها__را_تنظیم_کنید {
            get {
                return ResourceManager.GetString("لطفأ_کد__ها__را_تنظیم_کنید", resourceCulture);
            }
        }
        
        public static string لطفا_مسیر_دلخواه_را_انتخاب_نمائیدá {
            get {
                return ResourceManager.GetString("لطفا_مسیر_دلخواه_را_انتخاب_نمائیدá", resourceCulture);
            }
        }
        
        public static string لطفا_مقدار_دوم_را_وارد_نمائيد {
            get {
                return ResourceManager.GetString("لطفا_مقدار_دوم_را_وارد_نمائيد", resourceCulture);
            }
        }
        
        public static string لطفا_مقداري_را_وارد_نمائيد {
            get {
                return ResourceManager.GetString("لطفا_مقداري_را_وارد_نمائيد", resourceCulture);
            }
        }
        
        public static string لطفا_منتظر_بمانید {
            get {
                return ResourceManager.GetString("لطفا_منتظر_بمانید", resourceCulture);
            }
        }
        
        public static string لطفا_نوع_فاکتور_را_وارد_کنید {
            get {
                return ResourceManager.GetString("لطفا_نوع_فاکتور_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string لطفا_نوع_فرم_در_جريان_وصولی_تعریف_نمائید {
            get {
                return ResourceManager.GetString("لطفا_نوع_فرم_در_جريان_وصولی_تعریف_نمائید", resourceCulture);
            }
        }
        
        public static string لطفا_یک_سند_بايگاني_تعریف_نمائید {
            get {
                return ResourceManager.GetString("لطفا_یک_سند_بايگاني_تعریف_نمائید", resourceCulture);
            }
        }
        
        public static string لطفا_يک_فايل_تصويری_انتخاب_نمائيد {
            get {
                return ResourceManager.GetString("لطفا_يک_فايل_تصويری_انتخاب_نمائيد", resourceCulture);
            }
        }
        
        public static string لطفا_یک_کد_جدید_وارد_کنید {
            get {
                return ResourceManager.GetString("لطفا_یک_کد_جدید_وارد_کنید", resourceCulture);
            }
        }
        
        public static string لطفا_یک_نوع_فاکتور_انتخاب_کنید {
            get {
                return ResourceManager.GetString("لطفا_یک_نوع_فاکتور_انتخاب_کنید", resourceCulture);
            }
        }
        
        public static string لطفأ_یکی_از_گزینه_ها_ی___ {
            get {
                return ResourceManager.GetString("لطفأ_یکی_از_گزینه_ها_ی__'", resourceCulture);
            }
        }
        
        public static string لغو {
            get {
                return ResourceManager.GetString("لغو", resourceCulture);
            }
        }
        
        public static string لغو_بسته {
            get {
                return ResourceManager.GetString("لغو_بسته", resourceCulture);
            }
        }
        
        public static string لود_کردن_فاکتور {
            get {
                return ResourceManager.GetString("لود_کردن_فاکتور", resourceCulture);
            }
        }
        
        public static string ليست {
            get {
                return ResourceManager.GetString("ليست", resourceCulture);
            }
        }
        
        public static string لیست {
            get {
                return ResourceManager.GetString("لیست", resourceCulture);
            }
        }
        
        public static string لیست_آخرین_سطح_حساب_های_انتظامی {
            get {
                return ResourceManager.GetString("لیست_آخرین_سطح_حساب_های_انتظامی", resourceCulture);
            }
        }
        
        public static string لیست_اخرین_سطح_حسابهای {
            get {
                return ResourceManager.GetString("لیست_اخرین_سطح_حسابهای", resourceCulture);
            }
        }
        
        public static string لیست_آخرین_سطح_طرف_حساب_های_انتظامی {
            get {
                return ResourceManager.GetString("لیست_آخرین_سطح_طرف_حساب_های_انتظامی", resourceCulture);
            }
        }
        
        public static string لیست_آخرین_سطح_کد_pos {
            get {
                return ResourceManager.GetString("لیست_آخرین_سطح_کد_pos", resourceCulture);
            }
        }
        
        public static string لیست_آخرین_سطح_کد_بانکها {
            get {
                return ResourceManager.GetString("لیست_آخرین_سطح_کد_بانکها", resourceCulture);
            }
        }
        
        public static string لیست_آخرین_سطح_کد_حساب_ارزی {
            get {
                return ResourceManager.GetString("لیست_آخرین_سطح_کد_حساب_ارزی", resourceCulture);
            }
        }
        
        public static string لیست_آخرین_سطح_کد_نقد {
            get {
                return ResourceManager.GetString("لیست_آخرین_سطح_کد_نقد", resourceCulture);
            }
        }
        
        public static string لیست_آخرین_سطح_کد_هزینه {
            get {
                return ResourceManager.GetString("لیست_آخرین_سطح_کد_هزینه", resourceCulture);
            }
        }
        
        public static string لیست_آخرین_سطح_کدهای_اسناد_پرداختنی {
            get {
                return ResourceManager.GetString("لیست_آخرین_سطح_کدهای_اسناد_پرداختنی", resourceCulture);
            }
        }
        
        public static string لیست_آخرین_سطح_کدهای_اسناد_دریافتنی {
            get {
                return ResourceManager.GetString("لیست_آخرین_سطح_کدهای_اسناد_دریافتنی", resourceCulture);
            }
        }
        
        public static string لیست_اسامی_کاربران {
            get {
                return ResourceManager.GetString("لیست_اسامی_کاربران", resourceCulture);
            }
        }
        
        public static string لیست_اسامی_کالا {
            get {
                return ResourceManager.GetString("لیست_اسامی_کالا", resourceCulture);
            }
        }
        
        public static string لیست_اسامی_کالا_ها {
            get {
                return ResourceManager.GetString("لیست_اسامی_کالا_ها", resourceCulture);
            }
        }
        
        public static string ليست_اسامي_کالاها {
            get {
                return ResourceManager.GetString("ليست_اسامي_کالاها", resourceCulture);
            }
        }
        
        public static string لیست_اسامی_کالاها {
            get {
                return ResourceManager.GetString("لیست_اسامی_کالاها", resourceCulture);
            }
        }
        
        public static string لیست_اسامی_گروه_کالا_و_کالا {
            get {
                return ResourceManager.GetString("لیست_اسامی_گروه_کالا_و_کالا", resourceCulture);
            }
        }
        
        public static string لیست_استان_ها {
            get {
                return ResourceManager.GetString("لیست_استان_ها", resourceCulture);
            }
        }
        
        public static string لیست_اسناد {
            get {
                return ResourceManager.GetString("لیست_اسناد", resourceCulture);
            }
        }
        
        public static string لیست_اسناد_ارزی {
            get {
                return ResourceManager.GetString("لیست_اسناد_ارزی", resourceCulture);
            }
        }
        
        public static string لیست_اسنادروزانه {
            get {
                return ResourceManager.GetString("لیست_اسنادروزانه", resourceCulture);
            }
        }
        
        public static string لیست_اشکالات_در_اطلاعات_ثبت_شده {
            get {
                return ResourceManager.GetString("لیست_اشکالات_در_اطلاعات_ثبت_شده", resourceCulture);
            }
        }
        
        public static string لیست_اطلاعات_بایگانی {
            get {
                return ResourceManager.GetString("لیست_اطلاعات_بایگانی", resourceCulture);
            }
        }
        
        public static string لیست_اعضاء {
            get {
                return ResourceManager.GetString("لیست_اعضاء", resourceCulture);
            }
        }
        
        public static string لیست_افزایش_سرمایه {
            get {
                return ResourceManager.GetString("لیست_افزایش_سرمایه", resourceCulture);
            }
        }
        
        public static string لیست_اقساط_پرداختنی {
            get {
                return ResourceManager.GetString("لیست_اقساط_پرداختنی", resourceCulture);
            }
        }
        
        public static string لیست_اقساط_پرداختی_وام {
            get {
                return ResourceManager.GetString("لیست_اقساط_پرداختی_وام", resourceCulture);
            }
        }
        
        public static string لیست_اقساط_چند_روز_آینده {
            get {
                return ResourceManager.GetString("لیست_اقساط_چند_روز_آینده", resourceCulture);
            }
        }
        
        public static string لیست_اقساط_دریافتنی {
            get {
                return ResourceManager.GetString("لیست_اقساط_دریافتنی", resourceCulture);
            }
        }
        
        public static string لیست_اقساط_دریافتی_وام {
            get {
                return ResourceManager.GetString("لیست_اقساط_دریافتی_وام", resourceCulture);
            }
        }
        
        public static string لیست_اقساط_وام_چند_روز_آینده {
            get {
                return ResourceManager.GetString("لیست_اقساط_وام_چند_روز_آینده", resourceCulture);
            }
        }
        
        public static string لیست_الگوها {
            get {
                return ResourceManager.GetString("لیست_الگوها", resourceCulture);
            }
        }
        
        public static string لیست_الگوهای_تعیین_بها {
            get {
                return ResourceManager.GetString("لیست_الگوهای_تعیین_بها", resourceCulture);
            }
        }
        
        public static string لیست_الگوی_ارسال_پیامک {
            get {
                return ResourceManager.GetString("لیست_الگوی_ارسال_پیامک", resourceCulture);
            }
        }
        
        public static string لیست_الگوی_افزایش_اعتبار_مشتری {
            get {
                return ResourceManager.GetString("لیست_الگوی_افزایش_اعتبار_مشتری", resourceCulture);
            }
        }
        
        public static string لیست_الگوی_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("لیست_الگوی_پورسانت_ویزیتور", resourceCulture);
            }
        }
        
        public static string لیست_الگوی_محاسبه_قیمت_فروش {
            get {
                return ResourceManager.GetString("لیست_الگوی_محاسبه_قیمت_فروش", resourceCulture);
            }
        }
        
        public static string لیست_انبار {
            get {
                return ResourceManager.GetString("لیست_انبار", resourceCulture);
            }
        }
        
        public static string لیست_انتخابی_عملیات_فاکتور {
            get {
                return ResourceManager.GetString("لیست_انتخابی_عملیات_فاکتور", resourceCulture);
            }
        }
        
        public static string لیست_انتساب_ویزیتور_به_مسیر {
            get {
                return ResourceManager.GetString("لیست_انتساب_ویزیتور_به_مسیر", resourceCulture);
            }
        }
        
        public static string لیست_انتصاب_شناور_کالا_و_کالاها {
            get {
                return ResourceManager.GetString("لیست_انتصاب_شناور_کالا_و_کالاها", resourceCulture);
            }
        }
        
        public static string لیست_ای_پی_ها_سیستم {
            get {
                return ResourceManager.GetString("لیست_ای_پی_ها_سیستم", resourceCulture);
            }
        }
        
        public static string لیست_ایستگاه_کاری {
            get {
                return ResourceManager.GetString("لیست_ایستگاه_کاری", resourceCulture);
            }
        }
        
        public static string لیست_باربری_ها {
            get {
                return ResourceManager.GetString("لیست_باربری_ها", resourceCulture);
            }
        }
        
        public static string لیست_بارکد_کالاها {
            get {
                return ResourceManager.GetString("لیست_بارکد_کالاها", resourceCulture);
            }
        }
        
        public static string لیست_بازه_های_زمانی_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("لیست_بازه_های_زمانی_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string لیست_بانک_ها_و_شعبه_ها {
            get {
                return ResourceManager.GetString("لیست_بانک_ها_و_شعبه_ها", resourceCulture);
            }
        }
        
        public static string لیست_بدهکاران {
            get {
                return ResourceManager.GetString("لیست_بدهکاران", resourceCulture);
            }
        }
        
        public static string لیست_بدهکاران_ارزی {
            get {
                return ResourceManager.GetString("لیست_بدهکاران_ارزی", resourceCulture);
            }
        }
        
        public static string لیست_بدهکاران_بیشتر_از_سقف_اعتبار {
            get {
                return ResourceManager.GetString("لیست_بدهکاران_بیشتر_از_سقف_اعتبار", resourceCulture);
            }
        }
        
        public static string لیست_بدهکاران_تعهدی {
            get {
                return ResourceManager.GetString("لیست_بدهکاران_تعهدی", resourceCulture);
            }
        }
        
        public static string لیست_بدهکاران_تفصیل_شناور {
            get {
                return ResourceManager.GetString("لیست_بدهکاران_تفصیل_شناور", resourceCulture);
            }
        }
        
        public static string لیست_بدهکاران_سررسیدی {
            get {
                return ResourceManager.GetString("لیست_بدهکاران_سررسیدی", resourceCulture);
            }
        }
        
        public static string لیست_برگه_خروجی_کالا {
            get {
                return ResourceManager.GetString("لیست_برگه_خروجی_کالا", resourceCulture);
            }
        }
        
        public static string لیست_بستانکاران {
            get {
                return ResourceManager.GetString("لیست_بستانکاران", resourceCulture);
            }
        }
        
        public static string لیست_بستانکاران_ارزی {
            get {
                return ResourceManager.GetString("لیست_بستانکاران_ارزی", resourceCulture);
            }
        }
        
        public static string لیست_بستانکاران_تفصیل_شناور {
            get {
                return ResourceManager.GetString("لیست_بستانکاران_تفصیل_شناور", resourceCulture);
            }
        }
        
        public static string لیست_بستانکاران_سررسیدی {
            get {
                return ResourceManager.GetString("لیست_بستانکاران_سررسیدی", resourceCulture);
            }
        }
        
        public static string لیست_بهای_تمام_شده_محصولات {
            get {
                return ResourceManager.GetString("لیست_بهای_تمام_شده_محصولات", resourceCulture);
            }
        }
        
        public static string لیست_پارامترهای_بایگانی {
            get {
                return ResourceManager.GetString("لیست_پارامترهای_بایگانی", resourceCulture);
            }
        }
        
        public static string لیست_پشتیبانهای_تهیه_شده_از_اطلاعات {
            get {
                return ResourceManager.GetString("لیست_پشتیبانهای_تهیه_شده_از_اطلاعات", resourceCulture);
            }
        }
        
        public static string ليست_پشتيبانهای_تهيه_شده_از_دوره_مالی {
            get {
                return ResourceManager.GetString("ليست_پشتيبانهای_تهيه_شده_از_دوره_مالی", resourceCulture);
            }
        }
        
        public static string لیست_تخصیص_کالا_به_شناور_کالا {
            get {
                return ResourceManager.GetString("لیست_تخصیص_کالا_به_شناور_کالا", resourceCulture);
            }
        }
        
        public static string لیست_تخصیص_گروه_و_کالا_به_انبار {
            get {
                return ResourceManager.GetString("لیست_تخصیص_گروه_و_کالا_به_انبار", resourceCulture);
            }
        }
        
        public static string لیست_تخصیص_ویژگی_های_کالا_به_گروه {
            get {
                return ResourceManager.GetString("لیست_تخصیص_ویژگی_های_کالا_به_گروه", resourceCulture);
            }
        }
        
        public static string لیست_تخفیفات_حساب_و_کالا {
            get {
                return ResourceManager.GetString("لیست_تخفیفات_حساب_و_کالا", resourceCulture);
            }
        }
        
        public static string لیست_تخفیفات_حساب_و_کالای_مویرگی {
            get {
                return ResourceManager.GetString("لیست_تخفیفات_حساب_و_کالای_مویرگی", resourceCulture);
            }
        }
        
        public static string لیست_تعویض_قطعات_مصرفی {
            get {
                return ResourceManager.GetString("لیست_تعویض_قطعات_مصرفی", resourceCulture);
            }
        }
        
        public static string لیست_تعیین_روش_محاسبه_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("لیست_تعیین_روش_محاسبه_پورسانت_ویزیتور", resourceCulture);
            }
        }
        
        public static string لیست_تفصیل_های_شناور {
            get {
                return ResourceManager.GetString("لیست_تفصیل_های_شناور", resourceCulture);
            }
        }
        
        public static string لیست_تقسیم_سود_به_سهام {
            get {
                return ResourceManager.GetString("لیست_تقسیم_سود_به_سهام", resourceCulture);
            }
        }
        
        public static string لیست_تمام_فاکتورهای_ويزيتور {
            get {
                return ResourceManager.GetString("لیست_تمام_فاکتورهای_ويزيتور", resourceCulture);
            }
        }
        
        public static string لیست_تنظیم_زمان_بندی_رهگیری_ویزیتور_در_ویزیتور {
            get {
                return ResourceManager.GetString("لیست_تنظیم_زمان_بندی_رهگیری_ویزیتور_در_ویزیتور", resourceCulture);
            }
        }
        
        public static string لیست_تنظیمات_حساب {
            get {
                return ResourceManager.GetString("لیست_تنظیمات_حساب", resourceCulture);
            }
        }
        
        public static string لیست_تنظیمات_دستگاه_کارتخوان {
            get {
                return ResourceManager.GetString("لیست_تنظیمات_دستگاه_کارتخوان", resourceCulture);
            }
        }
        
        public static string لیست_توقف {
            get {
                return ResourceManager.GetString("لیست_توقف", resourceCulture);
            }
        }
        
        public static string لیست_جوایز_مویرگی {
            get {
                return ResourceManager.GetString("لیست_جوایز_مویرگی", resourceCulture);
            }
        }
        
        public static string لیست_چک_ها_در_دوره_مالی {
            get {
                return ResourceManager.GetString("لیست_چک_ها_در_دوره_مالی", resourceCulture);
            }
        }
        
        public static string لیست_چک_ها_در_سند {
            get {
                return ResourceManager.GetString("لیست_چک_ها_در_سند", resourceCulture);
            }
        }
        
        public static string لیست_چک_ها_در_کارت_حساب {
            get {
                return ResourceManager.GetString("لیست_چک_ها_در_کارت_حساب", resourceCulture);
            }
        }
        
        public static string لیست_چک_های_انتظامی_پرداختی {
            get {
                return ResourceManager.GetString("لیست_چک_های_انتظامی_پرداختی", resourceCulture);
            }
        }
        
        public static string لیست_چک_های_انتظامی_دریافتی {
            get {
                return ResourceManager.GetString("لیست_چک_های_انتظامی_دریافتی", resourceCulture);
            }
        }
        
        public static string ليست_چکهای {
            get {
                return ResourceManager.GetString("ليست_چکهای", resourceCulture);
            }
        }
        
        public static string ليست_چکهای_á {
            get {
                return ResourceManager.GetString("ليست_چکهای_á", resourceCulture);
            }
        }
        
        public static string لیست_چکهای_برگشت_شده {
            get {
                return ResourceManager.GetString("لیست_چکهای_برگشت_شده", resourceCulture);
            }
        }
        
        public static string لیست_چکهای_برگشتی {
            get {
                return ResourceManager.GetString("لیست_چکهای_برگشتی", resourceCulture);
            }
        }
        
        public static string لیست_چکهای_برگشتی_تحویل_شده {
            get {
                return ResourceManager.GetString("لیست_چکهای_برگشتی_تحویل_شده", resourceCulture);
            }
        }
        
        public static string لیست_چکهای_پاس_شده {
            get {
                return ResourceManager.GetString("لیست_چکهای_پاس_شده", resourceCulture);
            }
        }
        
        public static string لیست_چکهای_پرداختی {
            get {
                return ResourceManager.GetString("لیست_چکهای_پرداختی", resourceCulture);
            }
        }
        
        public static string لیست_چکهای_پرداختی_عودت_شده {
            get {
                return ResourceManager.GetString("لیست_چکهای_پرداختی_عودت_شده", resourceCulture);
            }
        }
        
        public static string لیست_چکهای_در_جریان_وصول {
            get {
                return ResourceManager.GetString("لیست_چکهای_در_جریان_وصول", resourceCulture);
            }
        }
        
        public static string لیست_چکهای_در_جریان_وصول_عودت_شده {
            get {
                return ResourceManager.GetString("لیست_چکهای_در_جریان_وصول_عودت_شده", resourceCulture);
            }
        }
        
        public static string لیست_چکهای_دریافتی {
            get {
                return ResourceManager.GetString("لیست_چکهای_دریافتی", resourceCulture);
            }
        }
        
        public static string لیست_چکهای_دریافتی_عودت_شده {
            get {
                return ResourceManager.GetString("لیست_چکهای_دریافتی_عودت_شده", resourceCulture);
            }
        }
        
        public static string لیست_چکهای_دریافتی_نزد_صندوق {
            get {
                return ResourceManager.GetString("لیست_چکهای_دریافتی_نزد_صندوق", resourceCulture);
            }
        }
    }
}
