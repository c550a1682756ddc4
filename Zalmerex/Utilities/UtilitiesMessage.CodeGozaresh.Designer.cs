namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string کد_قالب {
            get {
                return ResourceManager.GetString("کد_قالب", resourceCulture);
            }
        }
        
        public static string کد_قالب_ارسال_پیامک_فاکتور_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_قالب_ارسال_پیامک_فاکتور_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_قالب_مشخص_نشده {
            get {
                return ResourceManager.GetString("کد_قالب_مشخص_نشده", resourceCulture);
            }
        }
        
        public static string کد_قبلی {
            get {
                return ResourceManager.GetString("کد_قبلی", resourceCulture);
            }
        }
        
        public static string کد_کاربر {
            get {
                return ResourceManager.GetString("کد_کاربر", resourceCulture);
            }
        }
        
        public static string کد_کال {
            get {
                return ResourceManager.GetString("کد_کال", resourceCulture);
            }
        }
        
        public static string کد_کالا {
            get {
                return ResourceManager.GetString("کد_کالا", resourceCulture);
            }
        }
        
        public static string کد_کالا__به__تغییر_کرد {
            get {
                return ResourceManager.GetString("کد_کالا__به__تغییر_کرد", resourceCulture);
            }
        }
        
        public static string کد_کالا_á {
            get {
                return ResourceManager.GetString("کد_کالا_á", resourceCulture);
            }
        }
        
        public static string کد_کالا_باید_با__شروع_شود {
            get {
                return ResourceManager.GetString("کد_کالا_باید_با__شروع_شود", resourceCulture);
            }
        }
        
        public static string کد_کالا_بايد_حداقل_سه_رقمي_باشد {
            get {
                return ResourceManager.GetString("کد_کالا_بايد_حداقل_سه_رقمي_باشد", resourceCulture);
            }
        }
        
        public static string کد_کالا_در_ردیف_____وارد_نشده_است {
            get {
                return ResourceManager.GetString("کد_کالا_در_ردیف_____وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_کالا_را_تعيين_نماييد {
            get {
                return ResourceManager.GetString("کد_کالا_را_تعيين_نماييد", resourceCulture);
            }
        }
        
        public static string کد_کالا_نمی_تواند_خالی_باشد {
            get {
                return ResourceManager.GetString("کد_کالا_نمی_تواند_خالی_باشد", resourceCulture);
            }
        }
        
        public static string کد_کالا_وارد_نشده_است {
            get {
                return ResourceManager.GetString("کد_کالا_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_کالا1 {
            get {
                return ResourceManager.GetString("کد_کالا1", resourceCulture);
            }
        }
        
        public static string کد_کالاá {
            get {
                return ResourceManager.GetString("کد_کالاá", resourceCulture);
            }
        }
        
        public static string کد_کالاي {
            get {
                return ResourceManager.GetString("کد_کالاي", resourceCulture);
            }
        }
        
        public static string کد_کالای {
            get {
                return ResourceManager.GetString("کد_کالای", resourceCulture);
            }
        }
        
        public static string کد_کالای__يافت_نشد {
            get {
                return ResourceManager.GetString("کد_کالای__يافت_نشد", resourceCulture);
            }
        }
        
        public static string کد_کالای1 {
            get {
                return ResourceManager.GetString("کد_کالای1", resourceCulture);
            }
        }
        
        public static string کد_کل {
            get {
                return ResourceManager.GetString("کد_کل", resourceCulture);
            }
        }
        
        public static string کد_کل__به__تغییر_کرد {
            get {
                return ResourceManager.GetString("کد_کل__به__تغییر_کرد", resourceCulture);
            }
        }
        
        public static string کد_کل__در_سیستم_وجود_ندارد {
            get {
                return ResourceManager.GetString("کد_کل__در_سیستم_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string کد_کل__کد_معین_ندارد {
            get {
                return ResourceManager.GetString("کد_کل__کد_معین_ندارد", resourceCulture);
            }
        }
        
        public static string کد_کل_باید__رقمی_باشد {
            get {
                return ResourceManager.GetString("کد_کل_باید__رقمی_باشد", resourceCulture);
            }
        }
        
        public static string کد_کل_باید_بزرگتر_از_10_باشد {
            get {
                return ResourceManager.GetString("کد_کل_باید_بزرگتر_از_10_باشد", resourceCulture);
            }
        }
        
        public static string کد_کل_باید_صحیح_وارد_شود {
            get {
                return ResourceManager.GetString("کد_کل_باید_صحیح_وارد_شود", resourceCulture);
            }
        }
        
        public static string کد_گروه {
            get {
                return ResourceManager.GetString("کد_گروه", resourceCulture);
            }
        }
        
        public static string کد_گروه__يافت_نشد {
            get {
                return ResourceManager.GetString("کد_گروه__يافت_نشد", resourceCulture);
            }
        }
        
        public static string کد_گروه_تغيير_کرده_است {
            get {
                return ResourceManager.GetString("کد_گروه_تغيير_کرده_است", resourceCulture);
            }
        }
        
        public static string کد_گروه_حساب {
            get {
                return ResourceManager.GetString("کد_گروه_حساب", resourceCulture);
            }
        }
        
        public static string کد_گروه_کالا {
            get {
                return ResourceManager.GetString("کد_گروه_کالا", resourceCulture);
            }
        }
        
        public static string کد_گروه_کالا_باید_4_رقمي_باشد {
            get {
                return ResourceManager.GetString("کد_گروه_کالا_باید_4_رقمي_باشد", resourceCulture);
            }
        }
        
        public static string کد_گروه_کالا_را_تعيين_نماييد {
            get {
                return ResourceManager.GetString("کد_گروه_کالا_را_تعيين_نماييد", resourceCulture);
            }
        }
        
        public static string کد_گروه_کالا_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_گروه_کالا_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_گروه_کالا_نمی_تواند_خالی_باشد {
            get {
                return ResourceManager.GetString("کد_گروه_کالا_نمی_تواند_خالی_باشد", resourceCulture);
            }
        }
        
        public static string کد_گروه_کالای__از__به__تغییر_کرد {
            get {
                return ResourceManager.GetString("کد_گروه_کالای__از__به__تغییر_کرد", resourceCulture);
            }
        }
        
        public static string کد_گروهá {
            get {
                return ResourceManager.GetString("کد_گروهá", resourceCulture);
            }
        }
        
        public static string کد_گیرنده_چک {
            get {
                return ResourceManager.GetString("کد_گیرنده_چک", resourceCulture);
            }
        }
        
        public static string کد_لیست_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_لیست_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_مرتبط_با_حساب_ {
            get {
                return ResourceManager.GetString("کد_مرتبط_با_حساب_", resourceCulture);
            }
        }
        
        public static string کد_مشتری {
            get {
                return ResourceManager.GetString("کد_مشتری", resourceCulture);
            }
        }
        
        public static string کد_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_معین {
            get {
                return ResourceManager.GetString("کد_معین", resourceCulture);
            }
        }
        
        public static string کد_معین__در_سیستم_وجود_ندارد {
            get {
                return ResourceManager.GetString("کد_معین__در_سیستم_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string کد_معین__کد_تفصیل_ندارد {
            get {
                return ResourceManager.GetString("کد_معین__کد_تفصیل_ندارد", resourceCulture);
            }
        }
        
        public static string کد_معین__کد_تفصیل1_ندارد {
            get {
                return ResourceManager.GetString("کد_معین__کد_تفصیل1_ندارد", resourceCulture);
            }
        }
        
        public static string کد_معین_با_کد_کل_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_معین_با_کد_کل_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_معین_باید__رقمی_باشد {
            get {
                return ResourceManager.GetString("کد_معین_باید__رقمی_باشد", resourceCulture);
            }
        }
        
        public static string کد_معین_باید_با__شروع_شود {
            get {
                return ResourceManager.GetString("کد_معین_باید_با__شروع_شود", resourceCulture);
            }
        }
        
        public static string کد_معین_باید_به_طول__باشد {
            get {
                return ResourceManager.GetString("کد_معین_باید_به_طول__باشد", resourceCulture);
            }
        }
        
        public static string کد_معین_باید_صحیح_وارد_شود {
            get {
                return ResourceManager.GetString("کد_معین_باید_صحیح_وارد_شود", resourceCulture);
            }
        }
        
        public static string کد_ملی {
            get {
                return ResourceManager.GetString("کد_ملی", resourceCulture);
            }
        }
        
        public static string کد_ملی_éفراگیر {
            get {
                return ResourceManager.GetString("کد_ملی_éفراگیر", resourceCulture);
            }
        }
        
        public static string کد_نقش_تجاری {
            get {
                return ResourceManager.GetString("کد_نقش_تجاری", resourceCulture);
            }
        }
        
        public static string کد_نمابر {
            get {
                return ResourceManager.GetString("کد_نمابر", resourceCulture);
            }
        }
        
        public static string کد_نوع_فاکتور {
            get {
                return ResourceManager.GetString("کد_نوع_فاکتور", resourceCulture);
            }
        }
        
        public static string کد_نوع_فاکتور__یافت_نشد {
            get {
                return ResourceManager.GetString("کد_نوع_فاکتور__یافت_نشد", resourceCulture);
            }
        }
        
        public static string کد_ویزیتور {
            get {
                return ResourceManager.GetString("کد_ویزیتور", resourceCulture);
            }
        }
        
        public static string کد1 {
            get {
                return ResourceManager.GetString("کد1", resourceCulture);
            }
        }
        
        public static string کد11 {
            get {
                return ResourceManager.GetString("کد11", resourceCulture);
            }
        }
        
        public static string کد2 {
            get {
                return ResourceManager.GetString("کد2", resourceCulture);
            }
        }
        
        public static string کد3 {
            get {
                return ResourceManager.GetString("کد3", resourceCulture);
            }
        }
        
        public static string کدکالا {
            get {
                return ResourceManager.GetString("کدکالا", resourceCulture);
            }
        }
        
        public static string کدملیéفراگیر {
            get {
                return ResourceManager.GetString("کدملیéفراگیر", resourceCulture);
            }
        }
        
        public static string کدهای {
            get {
                return ResourceManager.GetString("کدهای", resourceCulture);
            }
        }
        
        public static string کدهای_جدید_جایگزین_شود {
            get {
                return ResourceManager.GetString("کدهای_جدید_جایگزین_شود", resourceCulture);
            }
        }
        
        public static string کرایه {
            get {
                return ResourceManager.GetString("کرایه", resourceCulture);
            }
        }
        
        public static string کرایه_فاکتور {
            get {
                return ResourceManager.GetString("کرایه_فاکتور", resourceCulture);
            }
        }
        
        public static string کرايه_و_انعام {
            get {
                return ResourceManager.GetString("کرايه_و_انعام", resourceCulture);
            }
        }
        
        public static string کرایه_و_انعام {
            get {
                return ResourceManager.GetString("کرایه_و_انعام", resourceCulture);
            }
        }
        
        public static string کرایه_و_انعام_فاکتور {
            get {
                return ResourceManager.GetString("کرایه_و_انعام_فاکتور", resourceCulture);
            }
        }
        
        public static string کرایه_و_انعام1 {
            get {
                return ResourceManager.GetString("کرایه_و_انعام1", resourceCulture);
            }
        }
        
        public static string کسري {
            get {
                return ResourceManager.GetString("کسري", resourceCulture);
            }
        }
        
        public static string کسری {
            get {
                return ResourceManager.GetString("کسری", resourceCulture);
            }
        }
        
        public static string کل {
            get {
                return ResourceManager.GetString("کل", resourceCulture);
            }
        }
        
        public static string کل_بدهی {
            get {
                return ResourceManager.GetString("کل_بدهی", resourceCulture);
            }
        }
        
        public static string کل_تخفیف {
            get {
                return ResourceManager.GetString("کل_تخفیف", resourceCulture);
            }
        }
        
        public static string کل_مانده_حساب {
            get {
                return ResourceManager.GetString("کل_مانده_حساب", resourceCulture);
            }
        }
        
        public static string کل_مبلغ {
            get {
                return ResourceManager.GetString("کل_مبلغ", resourceCulture);
            }
        }
        
        public static string کل_مبلغ_فعلی {
            get {
                return ResourceManager.GetString("کل_مبلغ_فعلی", resourceCulture);
            }
        }
        
        public static string کل_مبلغ_مجاز {
            get {
                return ResourceManager.GetString("کل_مبلغ_مجاز", resourceCulture);
            }
        }
        
        public static string کل_ورود_و_خروج {
            get {
                return ResourceManager.GetString("کل_ورود_و_خروج", resourceCulture);
            }
        }
        
        public static string کلá {
            get {
                return ResourceManager.GetString("کلá", resourceCulture);
            }
        }
        
        public static string کلمه_یاد_آوری_را_وارد_کنيد {
            get {
                return ResourceManager.GetString("کلمه_یاد_آوری_را_وارد_کنيد", resourceCulture);
            }
        }
        
        public static string کلمه_یادآوری_را_وارد_کنید___ {
            get {
                return ResourceManager.GetString("کلمه_یادآوری_را_وارد_کنید!!!", resourceCulture);
            }
        }
        
        public static string کلمه_یادآوری_و_رمز_باید_متفاوت_باشد {
            get {
                return ResourceManager.GetString("کلمه_یادآوری_و_رمز_باید_متفاوت_باشد", resourceCulture);
            }
        }
        
        public static string کلید {
            get {
                return ResourceManager.GetString("کلید", resourceCulture);
            }
        }
        
        public static string کلید_Esc_را_فشار_دهید_یا_منتظر_بمانید {
            get {
                return ResourceManager.GetString("کلید_Esc_را_فشار_دهید_یا_منتظر_بمانید", resourceCulture);
            }
        }
        
        public static string کلید_اینتر_در_کاردکس {
            get {
                return ResourceManager.GetString("کلید_اینتر_در_کاردکس", resourceCulture);
            }
        }
        
        public static string کلید_اینسرت_در_فاکتور {
            get {
                return ResourceManager.GetString("کلید_اینسرت_در_فاکتور", resourceCulture);
            }
        }
        
        public static string کلیدúهاù {
            get {
                return ResourceManager.GetString("کلیدúهاù", resourceCulture);
            }
        }
        
        public static string کليدهاي_ميانبر {
            get {
                return ResourceManager.GetString("کليدهاي_ميانبر", resourceCulture);
            }
        }
        
        public static string کلیدی_را_فشار_دهید {
            get {
                return ResourceManager.GetString("کلیدی_را_فشار_دهید", resourceCulture);
            }
        }
        
        public static string کلیدی_را_فشار_دهید_یا_منتظر_بمانید {
            get {
                return ResourceManager.GetString("کلیدی_را_فشار_دهید_یا_منتظر_بمانید", resourceCulture);
            }
        }
        
        public static string کليه_اطلاعات__کپی_شود {
            get {
                return ResourceManager.GetString("کليه_اطلاعات__کپی_شود", resourceCulture);
            }
        }
        
        public static string کليه_اطلاعات_از_دوره_مالی {
            get {
                return ResourceManager.GetString("کليه_اطلاعات_از_دوره_مالی", resourceCulture);
            }
        }
        
        public static string کلیه_اقساط_این_سند_اصلاح_می_شود_ {
            get {
                return ResourceManager.GetString("کلیه_اقساط_این_سند_اصلاح_می_شود.", resourceCulture);
            }
        }
        
        public static string کمتر_از {
            get {
                return ResourceManager.GetString("کمتر_از", resourceCulture);
            }
        }
        
        public static string کمتر_ازá {
            get {
                return ResourceManager.GetString("کمتر_ازá", resourceCulture);
            }
        }
        
        public static string کمتر_باشند {
            get {
                return ResourceManager.GetString("کمتر_باشند", resourceCulture);
            }
        }
        
        public static string کوپ__á {
            get {
                return ResourceManager.GetString("کوپ__á", resourceCulture);
            }
        }
        
        public static string کوچکتر_از {
            get {
                return ResourceManager.GetString("کوچکتر_از", resourceCulture);
            }
        }
        
        public static string کوچکتر_مساوي {
            get {
                return ResourceManager.GetString("کوچکتر_مساوي", resourceCulture);
            }
        }
        
        public static string کوچکتر_يا_مساوي {
            get {
                return ResourceManager.GetString("کوچکتر_يا_مساوي", resourceCulture);
            }
        }
        
        public static string کوچکترین_ردیف_ثبت_شده_برای_این_دفتر {
            get {
                return ResourceManager.GetString("کوچکترین_ردیف_ثبت_شده_برای_این_دفتر", resourceCulture);
            }
        }
        
        public static string گارانتی {
            get {
                return ResourceManager.GetString("گارانتی", resourceCulture);
            }
        }
        
        public static string گارانتی_نرم_افزار_شما__0__روز_پیش_به_اتمام_رسیده_است {
            get {
                return ResourceManager.GetString("گارانتی_نرم_افزار_شما_{0}_روز_پیش_به_اتمام_رسیده_است", resourceCulture);
            }
        }
        
        public static string گارانتی_نرم_افزار_شما__0__روز_دیگر_به_اتمام_میرسد_ {
            get {
                return ResourceManager.GetString("گارانتی_نرم_افزار_شما_{0}_روز_دیگر_به_اتمام_میرسد_", resourceCulture);
            }
        }
        
        public static string گارانتی_نرم_افزار_شما_امروز_به_اتمام_میرسد {
            get {
                return ResourceManager.GetString("گارانتی_نرم_افزار_شما_امروز_به_اتمام_میرسد", resourceCulture);
            }
        }
        
        public static string گرد_به_بالا {
            get {
                return ResourceManager.GetString("گرد_به_بالا", resourceCulture);
            }
        }
        
        public static string گرد_به_پایین {
            get {
                return ResourceManager.GetString("گرد_به_پایین", resourceCulture);
            }
        }
        
        public static string گرد_کردن {
            get {
                return ResourceManager.GetString("گرد_کردن", resourceCulture);
            }
        }
        
        public static string گرد_کردن_فاکتور {
            get {
                return ResourceManager.GetString("گرد_کردن_فاکتور", resourceCulture);
            }
        }
        
        public static string گرد_کردن_قیمت {
            get {
                return ResourceManager.GetString("گرد_کردن_قیمت", resourceCulture);
            }
        }
        
        public static string گردش_بد_دوره {
            get {
                return ResourceManager.GetString("گردش_بد_دوره", resourceCulture);
            }
        }
        
        public static string گردش_بد_قبل_از_دوره {
            get {
                return ResourceManager.GetString("گردش_بد_قبل_از_دوره", resourceCulture);
            }
        }
        
        public static string گردش_بس_دوره {
            get {
                return ResourceManager.GetString("گردش_بس_دوره", resourceCulture);
            }
        }
        
        public static string گردش_بس_قبل_از_دوره {
            get {
                return ResourceManager.GetString("گردش_بس_قبل_از_دوره", resourceCulture);
            }
        }
        
        public static string گردش_به_صورت_ماه_به_ماه_نمایش_داده_شود {
            get {
                return ResourceManager.GetString("گردش_به_صورت_ماه_به_ماه_نمایش_داده_شود", resourceCulture);
            }
        }
        
        public static string گردش_چکهای_دریافتی_و_پرداختی {
            get {
                return ResourceManager.GetString("گردش_چکهای_دریافتی_و_پرداختی", resourceCulture);
            }
        }
        
        public static string گردش_حسابها_به_تفکیک_تاریخ {
            get {
                return ResourceManager.GetString("گردش_حسابها_به_تفکیک_تاریخ", resourceCulture);
            }
        }
        
        public static string گردش_سریال_کالا {
            get {
                return ResourceManager.GetString("گردش_سریال_کالا", resourceCulture);
            }
        }
        
        public static string گردش_سریال_کوپ {
            get {
                return ResourceManager.GetString("گردش_سریال_کوپ", resourceCulture);
            }
        }
        
        public static string گردش_سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("گردش_سطح_شناور_کالا", resourceCulture);
            }
        }
        
        public static string گردش_کالای_ویزیتورها {
            get {
                return ResourceManager.GetString("گردش_کالای_ویزیتورها", resourceCulture);
            }
        }
        
        public static string گردش_مرسله {
            get {
                return ResourceManager.GetString("گردش_مرسله", resourceCulture);
            }
        }
        
        public static string گردش_موجودی_کالا {
            get {
                return ResourceManager.GetString("گردش_موجودی_کالا", resourceCulture);
            }
        }
        
        public static string گردش_ندارد {
            get {
                return ResourceManager.GetString("گردش_ندارد", resourceCulture);
            }
        }
        
        public static string گردش_ورود_و_خروج_کالا_در_دوره_مالی {
            get {
                return ResourceManager.GetString("گردش_ورود_و_خروج_کالا_در_دوره_مالی", resourceCulture);
            }
        }
        
        public static string گردش_ورود_و_خروج_کالا_در_دوره_مالی1 {
            get {
                return ResourceManager.GetString("گردش_ورود_و_خروج_کالا_در_دوره_مالی1", resourceCulture);
            }
        }

        public static string گرديد_ {
            get {
                return ResourceManager.GetString("گرديد.", resourceCulture);
            }
        }
        
        public static string گروه_í {
            get {
                return ResourceManager.GetString("گروه_í", resourceCulture);
            }
        }
        
        public static string گروه_ارسال_پیامک {
            get {
                return ResourceManager.GetString("گروه_ارسال_پیامک", resourceCulture);
            }
        }
        
        public static string گروه_برای_ایجاد_کالا_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("گروه_برای_ایجاد_کالا_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string گروه_حساب {
            get {
                return ResourceManager.GetString("گروه_حساب", resourceCulture);
            }
        }
        
        public static string گروه_کالا {
            get {
                return ResourceManager.GetString("گروه_کالا", resourceCulture);
            }
        }
        
        public static string گروه_کالا1 {
            get {
                return ResourceManager.GetString("گروه_کالا1", resourceCulture);
            }
        }
        
        public static string گروه_کالاá {
            get {
                return ResourceManager.GetString("گروه_کالاá", resourceCulture);
            }
        }
        
        public static string گروه_کالای {
            get {
                return ResourceManager.GetString("گروه_کالای", resourceCulture);
            }
        }
        
        public static string گروه_کالای_á {
            get {
                return ResourceManager.GetString("گروه_کالای_á", resourceCulture);
            }
        }
        
        public static string گروه_کالای_á1 {
            get {
                return ResourceManager.GetString("گروه_کالای_á1", resourceCulture);
            }
        }
        
        public static string گروه_کالای1 {
            get {
                return ResourceManager.GetString("گروه_کالای1", resourceCulture);
            }
        }
        
        public static string گروه_کالایá {
            get {
                return ResourceManager.GetString("گروه_کالایá", resourceCulture);
            }
        }
        
        public static string گروه_کالایí___Ö {
            get {
                return ResourceManager.GetString("گروه_کالایí___Ö", resourceCulture);
            }
        }
        
        public static string گروه_مشتری_اجباری_است {
            get {
                return ResourceManager.GetString("گروه_مشتری_اجباری_است", resourceCulture);
            }
        }
        
        public static string گروه_مشتریان_باشگاه {
            get {
                return ResourceManager.GetString("گروه_مشتریان_باشگاه", resourceCulture);
            }
        }
        
        public static string گروه_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("گروه_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string گروه_های_í {
            get {
                return ResourceManager.GetString("گروه_های_í", resourceCulture);
            }
        }
        
        public static string گزارش {
            get {
                return ResourceManager.GetString("گزارش", resourceCulture);
            }
        }
        
        public static string گزارش_اختلاف_وزن_بارنامه_کوپ {
            get {
                return ResourceManager.GetString("گزارش_اختلاف_وزن_بارنامه_کوپ", resourceCulture);
            }
        }
        
        public static string گزارش_آخرین_خرید_مشتریان_باشگاه {
            get {
                return ResourceManager.GetString("گزارش_آخرین_خرید_مشتریان_باشگاه", resourceCulture);
            }
        }
        
        public static string گزارش_آرشیو_استخر {
            get {
                return ResourceManager.GetString("گزارش_آرشیو_استخر", resourceCulture);
            }
        }
        
        public static string گزارش_آرشیو_ماهی {
            get {
                return ResourceManager.GetString("گزارش_آرشیو_ماهی", resourceCulture);
            }
        }
        
        public static string گزارش_اضافی {
            get {
                return ResourceManager.GetString("گزارش_اضافی", resourceCulture);
            }
        }
        
        public static string گزارش_اطلاعات_بایگانی {
            get {
                return ResourceManager.GetString("گزارش_اطلاعات_بایگانی", resourceCulture);
            }
        }
        
        public static string گزارش_افت_بار_تولید {
            get {
                return ResourceManager.GetString("گزارش_افت_بار_تولید", resourceCulture);
            }
        }
        
        public static string گزارش_افت_بار_مصرف {
            get {
                return ResourceManager.GetString("گزارش_افت_بار_مصرف", resourceCulture);
            }
        }
        
        public static string گزارش_افت_توزیع {
            get {
                return ResourceManager.GetString("گزارش_افت_توزیع", resourceCulture);
            }
        }
        
        public static string گزارش_افت_توزیع_گردش_انبار {
            get {
                return ResourceManager.GetString("گزارش_افت_توزیع_گردش_انبار", resourceCulture);
            }
        }
        
        public static string گزارش_امار_به_تفکیک_صنف {
            get {
                return ResourceManager.GetString("گزارش_امار_به_تفکیک_صنف", resourceCulture);
            }
        }
        
        public static string گزارش_امار_به_تفکیک_محله {
            get {
                return ResourceManager.GetString("گزارش_امار_به_تفکیک_محله", resourceCulture);
            }
        }
        
        public static string گزارش_آمار_فاکتورها {
            get {
                return ResourceManager.GetString("گزارش_آمار_فاکتورها", resourceCulture);
            }
        }
        
        public static string گزارش_انحراف_دستمزد {
            get {
                return ResourceManager.GetString("گزارش_انحراف_دستمزد", resourceCulture);
            }
        }
        
        public static string گزارش_انحراف_قیمت_کوپ_هر_بازه {
            get {
                return ResourceManager.GetString("گزارش_انحراف_قیمت_کوپ_هر_بازه", resourceCulture);
            }
        }
        
        public static string گزارش_انحراف_قیمت_مواد_غیرمستقیم {
            get {
                return ResourceManager.GetString("گزارش_انحراف_قیمت_مواد_غیرمستقیم", resourceCulture);
            }
        }
        
        public static string گزارش_انحراف_قیمت_مواد_مصرفی {
            get {
                return ResourceManager.GetString("گزارش_انحراف_قیمت_مواد_مصرفی", resourceCulture);
            }
        }
        
        public static string گزارش_انحراف_مقدار_مصرف_مواد_مصرفی {
            get {
                return ResourceManager.GetString("گزارش_انحراف_مقدار_مصرف_مواد_مصرفی", resourceCulture);
            }
        }
        
        public static string گزارش_بارگیری_کالا_و_تحویل {
            get {
                return ResourceManager.GetString("گزارش_بارگیری_کالا_و_تحویل", resourceCulture);
            }
        }
        
        public static string گزارش_براساس_تاریخ_تولد_و_ازدواج {
            get {
                return ResourceManager.GetString("گزارش_براساس_تاریخ_تولد_و_ازدواج", resourceCulture);
            }
        }
        
        public static string گزارش_برگشت_از_خرید_سنگ {
            get {
                return ResourceManager.GetString("گزارش_برگشت_از_خرید_سنگ", resourceCulture);
            }
        }
        
        public static string گزارش_برگشت_از_خرید_کالا {
            get {
                return ResourceManager.GetString("گزارش_برگشت_از_خرید_کالا", resourceCulture);
            }
        }
        
        public static string گزارش_برگشت_از_فروش_تعدادی_و_ریالی_کالا_به_تفکیک_ویزیتور {
            get {
                return ResourceManager.GetString("گزارش_برگشت_از_فروش_تعدادی_و_ریالی_کالا_به_تفکیک_ویزیتور", resourceCulture);
            }
        }
        
        public static string گزارش_برگشت_از_فروش_سنگ {
            get {
                return ResourceManager.GetString("گزارش_برگشت_از_فروش_سنگ", resourceCulture);
            }
        }
        
        public static string گزارش_برگشت_از_فروش_کالا {
            get {
                return ResourceManager.GetString("گزارش_برگشت_از_فروش_کالا", resourceCulture);
            }
        }
        
        public static string گزارش_برگشتی_مشتریان_ویزیتور_از_آخرین_فاکتور {
            get {
                return ResourceManager.GetString("گزارش_برگشتی_مشتریان_ویزیتور_از_آخرین_فاکتور", resourceCulture);
            }
        }
        
        public static string گزارش_برگه_خروجی_کالا {
            get {
                return ResourceManager.GetString("گزارش_برگه_خروجی_کالا", resourceCulture);
            }
        }
        
        public static string گزارش_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("گزارش_بهای_تمام_شده", resourceCulture);
            }
        }
        
        public static string گزارش_بهای_تمام_شده_با_احتساب_هزینه_های_فروش {
            get {
                return ResourceManager.GetString("گزارش_بهای_تمام_شده_با_احتساب_هزینه_های_فروش", resourceCulture);
            }
        }
        
        public static string گزارش_بهای_تمام_شده_بازه_به_تفکیک_ایستگاه {
            get {
                return ResourceManager.GetString("گزارش_بهای_تمام_شده_بازه_به_تفکیک_ایستگاه", resourceCulture);
            }
        }
        
        public static string گزارش_بهای_تمام_شده_بازه_ها {
            get {
                return ResourceManager.GetString("گزارش_بهای_تمام_شده_بازه_ها", resourceCulture);
            }
        }
        
        public static string گزارش_بهای_تمام_شده_محصولات_در_بازه_زمانی {
            get {
                return ResourceManager.GetString("گزارش_بهای_تمام_شده_محصولات_در_بازه_زمانی", resourceCulture);
            }
        }
        
        public static string گزارش_بهای_تمام_شده_محصولات_در_بازه_های_زمانی {
            get {
                return ResourceManager.GetString("گزارش_بهای_تمام_شده_محصولات_در_بازه_های_زمانی", resourceCulture);
            }
        }
        
        public static string گزارش_بوک_مچ {
            get {
                return ResourceManager.GetString("گزارش_بوک_مچ", resourceCulture);
            }
        }
        
        public static string گزارش_پورسانت_فروش_موزع {
            get {
                return ResourceManager.GetString("گزارش_پورسانت_فروش_موزع", resourceCulture);
            }
        }
        
        public static string گزارش_پورسانت_فروش_موزع_به_ریز {
            get {
                return ResourceManager.GetString("گزارش_پورسانت_فروش_موزع_به_ریز", resourceCulture);
            }
        }
        
        public static string گزارش_پورسانت_فروش_ویزیتور_با_کسر_برگشتی_ها {
            get {
                return ResourceManager.GetString("گزارش_پورسانت_فروش_ویزیتور_با_کسر_برگشتی_ها", resourceCulture);
            }
        }
        
        public static string گزارش_پویا {
            get {
                return ResourceManager.GetString("گزارش_پویا", resourceCulture);
            }
        }
        
        public static string گزارش_پیام_کوتاه {
            get {
                return ResourceManager.GetString("گزارش_پیام_کوتاه", resourceCulture);
            }
        }
        
        public static string گزارش_پیام_های_ارسال_شده {
            get {
                return ResourceManager.GetString("گزارش_پیام_های_ارسال_شده", resourceCulture);
            }
        }
        
        public static string گزارش_پیش_خرید_و_تحویل {
            get {
                return ResourceManager.GetString("گزارش_پیش_خرید_و_تحویل", resourceCulture);
            }
        }
    }
}
