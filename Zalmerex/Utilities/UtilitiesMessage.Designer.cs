namespace Zalmerex.Utilities {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class UtilitiesMessage {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal UtilitiesMessage() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Zalmerex.Utilities.UtilitiesMessage", typeof(UtilitiesMessage).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string ____انبار_انتخاب_شد {
            get {
                return ResourceManager.GetString("____انبار_انتخاب_شد", resourceCulture);
            }
        }
        
        public static string ____حساب_انتخاب_شد {
            get {
                return ResourceManager.GetString("____حساب_انتخاب_شد", resourceCulture);
            }
        }
        
        public static string ____قابل_تغییر_باشد {
            get {
                return ResourceManager.GetString("____قابل_تغییر_باشد", resourceCulture);
            }
        }
        
        public static string ____مانده_حساب_به_تفکیک {
            get {
                return ResourceManager.GetString("____مانده_حساب_به_تفکیک", resourceCulture);
            }
        }
        
        public static string ____نوع_عملیات_انتخاب_شد {
            get {
                return ResourceManager.GetString("____نوع_عملیات_انتخاب_شد", resourceCulture);
            }
        }
        
        public static string ____های_غیر_فعال {
            get {
                return ResourceManager.GetString("..._های_غیر_فعال", resourceCulture);
            }
        }
        
        public static string ____های_فعال {
            get {
                return ResourceManager.GetString("..._های_فعال", resourceCulture);
            }
        }
        
        public static string ___برگشت_چک____ {
            get {
                return ResourceManager.GetString("___برگشت_چک____", resourceCulture);
            }
        }
        
        public static string ___پاس_چک___ {
            get {
                return ResourceManager.GetString("___پاس_چک___", resourceCulture);
            }
        }
        
        public static string ___تحويل_چک___ {
            get {
                return ResourceManager.GetString("___تحويل_چک___", resourceCulture);
            }
        }
        
        public static string ___تحویل_چک_برگشتی____ {
            get {
                return ResourceManager.GetString("___تحویل_چک_برگشتی____", resourceCulture);
            }
        }
        
        public static string ___عودت_چک___ {
            get {
                return ResourceManager.GetString("___عودت_چک___", resourceCulture);
            }
        }
        
        public static string ___عودت_چک_انتظامی_پرداختی___ {
            get {
                return ResourceManager.GetString("___عودت_چک_انتظامی_پرداختی___", resourceCulture);
            }
        }
        
        public static string ___عودت_چک_انتظامی_دريافتی___ {
            get {
                return ResourceManager.GetString("___عودت_چک_انتظامی_دريافتی___", resourceCulture);
            }
        }
        
        public static string ___عودت_چک_پرداختی___ {
            get {
                return ResourceManager.GetString("___عودت_چک_پرداختی___", resourceCulture);
            }
        }
        
        public static string ___عودت_چک_در_جريان_وصول___ {
            get {
                return ResourceManager.GetString("___عودت_چک_در_جريان_وصول___", resourceCulture);
            }
        }
        
        public static string ___عودت_چک_دریافتی___ {
            get {
                return ResourceManager.GetString("___عودت_چک_دریافتی___", resourceCulture);
            }
        }
        
        public static string ___مخصوص_مدیر_است_ {
            get {
                return ResourceManager.GetString("___مخصوص_مدیر_است_", resourceCulture);
            }
        }
        
        public static string ___واگذاري_چک___ {
            get {
                return ResourceManager.GetString("___واگذاري_چک___", resourceCulture);
            }
        }
        
        public static string ___وصول_چک___ {
            get {
                return ResourceManager.GetString("___وصول_چک___", resourceCulture);
            }
        }
        
        public static string ___وصول_چک_برگشتي___ {
            get {
                return ResourceManager.GetString("___وصول_چک_برگشتي___", resourceCulture);
            }
        }
        
        public static string __از_منوی__ {
            get {
                return ResourceManager.GetString("__از_منوی__", resourceCulture);
            }
        }
        
        public static string __اولويت {
            get {
                return ResourceManager.GetString("<_اولويت", resourceCulture);
            }
        }
        
        public static string __پرداخت_چک__ {
            get {
                return ResourceManager.GetString("__پرداخت_چک__", resourceCulture);
            }
        }
        
        public static string __پرداخت_چک_انتظامی__ {
            get {
                return ResourceManager.GetString("__پرداخت_چک_انتظامی__", resourceCulture);
            }
        }
        
        public static string __ثبت_خواهد_شد {
            get {
                return ResourceManager.GetString("}_ثبت_خواهد_شد", resourceCulture);
            }
        }
        
        public static string __دریافت_چک__ {
            get {
                return ResourceManager.GetString("__دریافت_چک__", resourceCulture);
            }
        }
        
        public static string __دریافت_چک_انتظامی__ {
            get {
                return ResourceManager.GetString("__دریافت_چک_انتظامی__", resourceCulture);
            }
        }
        
        public static string __کد_انبار {
            get {
                return ResourceManager.GetString("__کد_انبار", resourceCulture);
            }
        }
        
        public static string __مانده_همه_انبارها {
            get {
                return ResourceManager.GetString("__مانده_همه_انبارها", resourceCulture);
            }
        }
        
        public static string __واحد__ {
            get {
                return ResourceManager.GetString("__واحد__", resourceCulture);
            }
        }
        
        public static string __یا__ {
            get {
                return ResourceManager.GetString("'_یا_'", resourceCulture);
            }
        }
        
        public static string __یافت_نشد {
            get {
                return ResourceManager.GetString("}_یافت_نشد", resourceCulture);
            }
        }
        
        public static string _1همراه {
            get {
                return ResourceManager.GetString("1همراه", resourceCulture);
            }
        }
        
        public static string _2موبایل {
            get {
                return ResourceManager.GetString("2موبایل", resourceCulture);
            }
        }
        
        public static string _34023_031 {
            get {
                return ResourceManager.GetString("34023-031", resourceCulture);
            }
        }
        
        public static string _3عنوان {
            get {
                return ResourceManager.GetString("3عنوان", resourceCulture);
            }
        }
        
        public static string _از_سند_ {
            get {
                return ResourceManager.GetString("_از_سند_", resourceCulture);
            }
        }
        
        public static string _اقدام_به_ثبت_سند_جدید_نمایید {
            get {
                return ResourceManager.GetString("_اقدام_به_ثبت_سند_جدید_نمایید", resourceCulture);
            }
        }
        
        public static string _اقدام_کنید {
            get {
                return ResourceManager.GetString("_اقدام_کنید", resourceCulture);
            }
        }
        
        public static string _اقدام_کنید____ {
            get {
                return ResourceManager.GetString("_اقدام_کنید!!!!", resourceCulture);
            }
        }
        
        public static string _امکان_حذف_اقساط_وجود_ندارد {
            get {
                return ResourceManager.GetString(".امکان_حذف_اقساط_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string _ایجاد_شد_ {
            get {
                return ResourceManager.GetString("_ایجاد_شد_", resourceCulture);
            }
        }
        
        public static string _با_مبلغ_مانده_این_حساب_ {
            get {
                return ResourceManager.GetString("_با_مبلغ_مانده_این_حساب_", resourceCulture);
            }
        }
        
        public static string _برگشت_به__ {
            get {
                return ResourceManager.GetString("_برگشت_به__", resourceCulture);
            }
        }
        
        public static string _پاس_به__ {
            get {
                return ResourceManager.GetString("_پاس_به__", resourceCulture);
            }
        }
        
        public static string _تا_سند_ {
            get {
                return ResourceManager.GetString("_تا_سند_", resourceCulture);
            }
        }
        
        public static string _چک_برای_این_وام_ثبت_شده_در_صورت_ادامه_چک_ها_حذف_خواهد_شد_ {
            get {
                return ResourceManager.GetString(".چک_برای_این_وام_ثبت_شده_در_صورت_ادامه_چک_ها_حذف_خواهد_شد.", resourceCulture);
            }
        }
        
        public static string _حذف_کنید_ {
            get {
                return ResourceManager.GetString("_حذف_کنید.", resourceCulture);
            }
        }
        
        public static string _حساب_بدون_گروه_حساب_هستند_ {
            get {
                return ResourceManager.GetString("_حساب_بدون_گروه_حساب_هستند.", resourceCulture);
            }
        }
        
        public static string _در__ {
            get {
                return ResourceManager.GetString("_در__", resourceCulture);
            }
        }
        
        public static string _درجريان_وصول_به_ {
            get {
                return ResourceManager.GetString("_درجريان_وصول_به_", resourceCulture);
            }
        }
        
        public static string _ردیف_چک_یافت_نشده_ {
            get {
                return ResourceManager.GetString("+ردیف_چک_یافت_نشده+", resourceCulture);
            }
        }
        
        public static string _شد_ {
            get {
                return ResourceManager.GetString("_شد_", resourceCulture);
            }
        }
        
        public static string _شماره_همراه_ثبت_نشده_است {
            get {
                return ResourceManager.GetString("_شماره_همراه_ثبت_نشده_است", resourceCulture);
            }
        }
        
        public static string _صفر_است {
            get {
                return ResourceManager.GetString("_صفر_است", resourceCulture);
            }
        }
        
        public static string _عودت_از_ {
            get {
                return ResourceManager.GetString("_عودت_از_", resourceCulture);
            }
        }
        
        public static string _عودت_به_ {
            get {
                return ResourceManager.GetString("_عودت_به_", resourceCulture);
            }
        }
        
        public static string _فایل_پشتیبان {
            get {
                return ResourceManager.GetString("_فایل_پشتیبان", resourceCulture);
            }
        }
        
        public static string _فقره_چک {
            get {
                return ResourceManager.GetString("_فقره_چک", resourceCulture);
            }
        }
        
        public static string _فقره_چک_انتظامی {
            get {
                return ResourceManager.GetString("_فقره_چک_انتظامی", resourceCulture);
            }
        }
        
        public static string _کد_را_وارد_کنید {
            get {
                return ResourceManager.GetString(".کد_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string _معرفی_نشده {
            get {
                return ResourceManager.GetString("_معرفی_نشده", resourceCulture);
            }
        }
        
        public static string _می_باشد_ {
            get {
                return ResourceManager.GetString("_می_باشد_", resourceCulture);
            }
        }
        
        public static string _نرم_افزار_شما__0__روز_دیگر_گارانتی_دارد {
            get {
                return ResourceManager.GetString("_نرم_افزار_شما_{0}_روز_دیگر_گارانتی_دارد", resourceCulture);
            }
        }
        
        public static string _و_پایان_آن_ {
            get {
                return ResourceManager.GetString("_و_پایان_آن_", resourceCulture);
            }
        }
        
        public static string _وجود_ندارد {
            get {
                return ResourceManager.GetString("_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string a {
            get {
                return ResourceManager.GetString("a", resourceCulture);
            }
        }
        
        public static string á_راس_گيري_چک___تاريخ_مبنا {
            get {
                return ResourceManager.GetString("á_راس_گيري_چک_-_تاريخ_مبنا", resourceCulture);
            }
        }
        
        public static string A123456789 {
            get {
                return ResourceManager.GetString("A123456789", resourceCulture);
            }
        }
        
        public static string áطول_کد {
            get {
                return ResourceManager.GetString("áطول_کد", resourceCulture);
            }
        }
        
        public static string Cost {
            get {
                return ResourceManager.GetString("Cost", resourceCulture);
            }
        }
        
        public static string CRM {
            get {
                return ResourceManager.GetString("CRM", resourceCulture);
            }
        }
        
        public static string Encoding_CSV {
            get {
                return ResourceManager.GetString("Encoding_CSV", resourceCulture);
            }
        }
        
        public static string Enter_á_ادامه_____________Spase_á_انتخاب {
            get {
                return ResourceManager.GetString("Enter_á_ادامه_____________Spase_á_انتخاب", resourceCulture);
            }
        }
        
        public static string Enter_ادامه__________ESC_صرف_نظر {
            get {
                return ResourceManager.GetString("Enter_ادامه__________ESC_صرف_نظر", resourceCulture);
            }
        }
        
        public static string í_غیر_فعال_Ö {
            get {
                return ResourceManager.GetString("í_غیر_فعال_Ö", resourceCulture);
            }
        }
        
        public static string íحقوقÖ {
            get {
                return ResourceManager.GetString("íحقوقÖ", resourceCulture);
            }
        }
        
        public static string ö__مخفی_کردن_حسابها_برای_يک_کاربر__ò {
            get {
                return ResourceManager.GetString("ö__مخفی_کردن_حسابها_برای_يک_کاربر__ò", resourceCulture);
            }
        }
        
        public static string ò_از {
            get {
                return ResourceManager.GetString("ò_از", resourceCulture);
            }
        }
        
        public static string Ö_از_تاریخ {
            get {
                return ResourceManager.GetString("Ö_از_تاریخ", resourceCulture);
            }
        }
        
        public static string ò_استñ {
            get {
                return ResourceManager.GetString("ò_استñ", resourceCulture);
            }
        }
        
        public static string Ö_استفاده__شده_است {
            get {
                return ResourceManager.GetString("Ö_استفاده__شده_است", resourceCulture);
            }
        }
        
        public static string Ö_استفاده_شده_است {
            get {
                return ResourceManager.GetString("Ö_استفاده_شده_است", resourceCulture);
            }
        }
        
        public static string Ö_ایجاد_شد {
            get {
                return ResourceManager.GetString("Ö_ایجاد_شد", resourceCulture);
            }
        }
        
        public static string Ö_بدون_سند {
            get {
                return ResourceManager.GetString("Ö_بدون_سند", resourceCulture);
            }
        }
        
        public static string ò_به_فاکتور {
            get {
                return ResourceManager.GetString("ò_به_فاکتور", resourceCulture);
            }
        }
        
        public static string Ö_به_مبلغ {
            get {
                return ResourceManager.GetString("Ö_به_مبلغ", resourceCulture);
            }
        }
        
        public static string Ö_پیش_خرید {
            get {
                return ResourceManager.GetString("Ö_پیش_خرید", resourceCulture);
            }
        }
        
        public static string Ö_پیش_فروش {
            get {
                return ResourceManager.GetString("Ö_پیش_فروش", resourceCulture);
            }
        }
        
        public static string ò_تغییر_کرده_است {
            get {
                return ResourceManager.GetString("ò_تغییر_کرده_است", resourceCulture);
            }
        }
        
        public static string Ö_تکراری_استÿ_قبلا__برای_کد_í {
            get {
                return ResourceManager.GetString("Ö_تکراری_استÿ_قبلا__برای_کد_í", resourceCulture);
            }
        }
        
        public static string ò_حذف_خواهد_شد {
            get {
                return ResourceManager.GetString("ò_حذف_خواهد_شد", resourceCulture);
            }
        }
        
        public static string Ö_حذف_شودñ {
            get {
                return ResourceManager.GetString("Ö_حذف_شودñ", resourceCulture);
            }
        }
        
        public static string Ö_زیر_سطح_تعریف_شده_است {
            get {
                return ResourceManager.GetString("Ö_زیر_سطح_تعریف_شده_است", resourceCulture);
            }
        }
        
        public static string Ö_سریالی {
            get {
                return ResourceManager.GetString("Ö_سریالی", resourceCulture);
            }
        }
        
        public static string ò_فعال_é_غير_فعال_کردن_منو_ها_ò {
            get {
                return ResourceManager.GetString("ò_فعال_é_غير_فعال_کردن_منو_ها_ò", resourceCulture);
            }
        }
        
        public static string Ö_قبلا_برگشت_شده_است {
            get {
                return ResourceManager.GetString("Ö_قبلا_برگشت_شده_است", resourceCulture);
            }
        }
        
        public static string Ö_قبلأ_به_عنوان_ضامن_انتخاب_شده_ {
            get {
                return ResourceManager.GetString("Ö_قبلأ_به_عنوان_ضامن_انتخاب_شده.", resourceCulture);
            }
        }
        
        public static string ö_قفل_عمليات_ò {
            get {
                return ResourceManager.GetString("ö_قفل_عمليات_ò", resourceCulture);
            }
        }
        
        public static string Ö_کالای {
            get {
                return ResourceManager.GetString("Ö_کالای", resourceCulture);
            }
        }
        
        public static string Ö_کسری {
            get {
                return ResourceManager.GetString("Ö_کسری", resourceCulture);
            }
        }
        
        public static string Ö_موجودی_اول_دوره {
            get {
                return ResourceManager.GetString("Ö_موجودی_اول_دوره", resourceCulture);
            }
        }
        
        public static string ò_وجود_دارد {
            get {
                return ResourceManager.GetString("ò_وجود_دارد", resourceCulture);
            }
        }
        
        public static string ò_یافت_نشد {
            get {
                return ResourceManager.GetString("ò_یافت_نشد", resourceCulture);
            }
        }
        
        public static string Ö_يافت_نشد {
            get {
                return ResourceManager.GetString("Ö_يافت_نشد", resourceCulture);
            }
        }
        
        public static string pos_تسویه_پیک {
            get {
                return ResourceManager.GetString("pos_تسویه_پیک", resourceCulture);
            }
        }
        
        public static string Pos_تسویه_پیک1 {
            get {
                return ResourceManager.GetString("Pos_تسویه_پیک1", resourceCulture);
            }
        }
        
        public static string POS_فاکتور {
            get {
                return ResourceManager.GetString("POS_فاکتور", resourceCulture);
            }
        }
        
        public static string Pos_فروش {
            get {
                return ResourceManager.GetString("Pos_فروش", resourceCulture);
            }
        }
        
        public static string Printer_نصب_نشده_است {
            get {
                return ResourceManager.GetString("Printer_نصب_نشده_است", resourceCulture);
            }
        }
        
        public static string test {
            get {
                return ResourceManager.GetString("test", resourceCulture);
            }
        }
        
        public static string ù_قیمت_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("ù_قیمت_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string úAlt_Insù___اضافه {
            get {
                return ResourceManager.GetString("úAlt+Insù___اضافه", resourceCulture);
            }
        }
        
        public static string úAlt_Insù_ثبت_تغییرات {
            get {
                return ResourceManager.GetString("úAlt+Insù_ثبت_تغییرات", resourceCulture);
            }
        }
        
        public static string úKBù_حجم {
            get {
                return ResourceManager.GetString("úKBù_حجم", resourceCulture);
            }
        }
        
        public static string úاعتبار_مثبتù {
            get {
                return ResourceManager.GetString("úاعتبار_مثبتù", resourceCulture);
            }
        }
        
        public static string úاعتبار_منفیù {
            get {
                return ResourceManager.GetString("úاعتبار_منفیù", resourceCulture);
            }
        }
        
        public static string úزیر_مجموعه_کالاù {
            get {
                return ResourceManager.GetString("úزیر_مجموعه_کالاù", resourceCulture);
            }
        }
        
        public static string آبان {
            get {
                return ResourceManager.GetString("آبان", resourceCulture);
            }
        }
        
        public static string ابتدا_اندازه_ستونها_را_تعيين_نموده_و_سپس_بر_روي_دکمه_ذخيره_تنظيمات_ظاهري_کليک_کنيد {
            get {
                return ResourceManager.GetString("ابتدا_اندازه_ستونها_را_تعيين_نموده_و_سپس_بر_روي_دکمه_ذخيره_تنظيمات_ظاهري_ک" +
                        "ليک_کنيد", resourceCulture);
            }
        }
        
        public static string ابتدا_باید_پارامتر_نوع_کاردکس_مشخص_شود {
            get {
                return ResourceManager.GetString("ابتدا_باید_پارامتر_نوع_کاردکس_مشخص_شود", resourceCulture);
            }
        }
        
        public static string ابتدا_باید_شهر_را_انتخاب_کنید_سپس_شهرستان_را_انتخاب_نمایید {
            get {
                return ResourceManager.GetString("ابتدا_باید_شهر_را_انتخاب_کنید_سپس_شهرستان_را_انتخاب_نمایید", resourceCulture);
            }
        }
        
        public static string ابتدا_باید_کد_حساب_و_نام_حساب_وارد_شود {
            get {
                return ResourceManager.GetString("ابتدا_باید_کد_حساب_و_نام_حساب_وارد_شود", resourceCulture);
            }
        }
        
        public static string ابتدا_باید_کد_کالا_و_نام_کالا_وارد_شود {
            get {
                return ResourceManager.GetString("ابتدا_باید_کد_کالا_و_نام_کالا_وارد_شود", resourceCulture);
            }
        }
        
        public static string ابتدا_پارامتر {
            get {
                return ResourceManager.GetString("ابتدا_پارامتر", resourceCulture);
            }
        }
        
        public static string ابتدا_حساب_تفصیل_ایجاد_کنید {
            get {
                return ResourceManager.GetString("ابتدا_حساب_تفصیل_ایجاد_کنید", resourceCulture);
            }
        }
        
        public static string ابتدا_حساب_کل_ایجاد_کنید {
            get {
                return ResourceManager.GetString("ابتدا_حساب_کل_ایجاد_کنید", resourceCulture);
            }
        }
        
        public static string ابتدا_حساب_معین_ایجاد_کنید {
            get {
                return ResourceManager.GetString("ابتدا_حساب_معین_ایجاد_کنید", resourceCulture);
            }
        }
        
        public static string ابتدا_در_تنظیمات_مشخصات_برنامه_طول_حساب_تفصیل2_را_مشخص_نمایید {
            get {
                return ResourceManager.GetString("ابتدا_در_تنظیمات_مشخصات_برنامه_طول_حساب_تفصیل2_را_مشخص_نمایید", resourceCulture);
            }
        }
        
        public static string ابتدا_در_تنظیمات_مشخصات_برنامه_طول_حساب_تفصیل3_را_مشخص_نمایید {
            get {
                return ResourceManager.GetString("ابتدا_در_تنظیمات_مشخصات_برنامه_طول_حساب_تفصیل3_را_مشخص_نمایید", resourceCulture);
            }
        }
        
        public static string ابتدا_در_تنظیمات_مشخصات_برنامه_طول_حساب_تفصیل4_را_مشخص_نمایید {
            get {
                return ResourceManager.GetString("ابتدا_در_تنظیمات_مشخصات_برنامه_طول_حساب_تفصیل4_را_مشخص_نمایید", resourceCulture);
            }
        }
        
        public static string ابتدا_در_قسمت_تنظیمات_عملیات_فاکتور_نوع_فاکتور_مورد_نظر_را_تعریف_کنید {
            get {
                return ResourceManager.GetString("ابتدا_در_قسمت_تنظیمات_عملیات_فاکتور_نوع_فاکتور_مورد_نظر_را_تعریف_کنید", resourceCulture);
            }
        }
        
        public static string ابزار {
            get {
                return ResourceManager.GetString("ابزار", resourceCulture);
            }
        }
        
        public static string ابزار_ارتباط_و_تبلیغات {
            get {
                return ResourceManager.GetString("ابزار_ارتباط_و_تبلیغات", resourceCulture);
            }
        }
        
        public static string ابزارزنی___سنگ {
            get {
                return ResourceManager.GetString("ابزارزنی_-_سنگ", resourceCulture);
            }
        }
        
        public static string ابطال_فاکتور_های_ارسال_شده {
            get {
                return ResourceManager.GetString("ابطال_فاکتور_های_ارسال_شده", resourceCulture);
            }
        }
        
        public static string اتصال_به_بانک_مقدور_نیست {
            get {
                return ResourceManager.GetString("اتصال_به_بانک_مقدور_نیست", resourceCulture);
            }
        }
        
        public static string اتمام_گارانتی {
            get {
                return ResourceManager.GetString("اتمام_گارانتی", resourceCulture);
            }
        }
        
        public static string اتوماتیک {
            get {
                return ResourceManager.GetString("اتوماتیک", resourceCulture);
            }
        }
        
        public static string اجباری_است {
            get {
                return ResourceManager.GetString("اجباری_است", resourceCulture);
            }
        }
        
        public static string اجرای_مجدد_سرویس {
            get {
                return ResourceManager.GetString("اجرای_مجدد_سرویس", resourceCulture);
            }
        }
        
        public static string اختتاحیه_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("اختتاحیه_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string اختتامیه_انتقال_به_دوره {
            get {
                return ResourceManager.GetString("اختتامیه_انتقال_به_دوره", resourceCulture);
            }
        }
        
        public static string اختتامیه_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("اختتامیه_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string اختلاف {
            get {
                return ResourceManager.GetString("اختلاف", resourceCulture);
            }
        }
        
        public static string اختلاف_á {
            get {
                return ResourceManager.GetString("اختلاف_á", resourceCulture);
            }
        }
        
        public static string اختلاف_در_بسته {
            get {
                return ResourceManager.GetString("اختلاف_در_بسته", resourceCulture);
            }
        }
        
        public static string اختلاف_مبلغ_á {
            get {
                return ResourceManager.GetString("اختلاف_مبلغ_á", resourceCulture);
            }
        }
        
        public static string آخرين_اطلاعات_ثبت_شده {
            get {
                return ResourceManager.GetString("آخرين_اطلاعات_ثبت_شده", resourceCulture);
            }
        }
        
        public static string آخرین_اطلاعات_ثبت_شده {
            get {
                return ResourceManager.GetString("آخرین_اطلاعات_ثبت_شده", resourceCulture);
            }
        }
        
        public static string آخرین_پرداختی {
            get {
                return ResourceManager.GetString("آخرین_پرداختی", resourceCulture);
            }
        }
        
        public static string آخرين_پشتيبان_دوره_مالی {
            get {
                return ResourceManager.GetString("آخرين_پشتيبان_دوره_مالی", resourceCulture);
            }
        }
        
        public static string آخرين_تاريخ {
            get {
                return ResourceManager.GetString("آخرين_تاريخ", resourceCulture);
            }
        }
        
        public static string آخرین_تاریخ {
            get {
                return ResourceManager.GetString("آخرین_تاریخ", resourceCulture);
            }
        }
        
        public static string آخرین_تاریخ_بستانکاری {
            get {
                return ResourceManager.GetString("آخرین_تاریخ_بستانکاری", resourceCulture);
            }
        }
        
        public static string آخرین_تولید {
            get {
                return ResourceManager.GetString("آخرین_تولید", resourceCulture);
            }
        }
        
        public static string آخرین_تولید_یا_خرید {
            get {
                return ResourceManager.GetString("آخرین_تولید_یا_خرید", resourceCulture);
            }
        }
        
        public static string آخرين_خريد {
            get {
                return ResourceManager.GetString("آخرين_خريد", resourceCulture);
            }
        }
        
        public static string آخرین_خرید {
            get {
                return ResourceManager.GetString("آخرین_خرید", resourceCulture);
            }
        }
        
        public static string آخرین_خرید_دوره_قبل {
            get {
                return ResourceManager.GetString("آخرین_خرید_دوره_قبل", resourceCulture);
            }
        }
        
        public static string آخرین_خرید1 {
            get {
                return ResourceManager.GetString("آخرین_خرید1", resourceCulture);
            }
        }
        
        public static string آخرین_دریا_فتی {
            get {
                return ResourceManager.GetString("آخرین_دریا_فتی", resourceCulture);
            }
        }
        
        public static string آخرین_فاکتور {
            get {
                return ResourceManager.GetString("آخرین_فاکتور", resourceCulture);
            }
        }
        
        public static string اخرین_فروش {
            get {
                return ResourceManager.GetString("اخرین_فروش", resourceCulture);
            }
        }
        
        public static string آخرين_قيمت_خريد {
            get {
                return ResourceManager.GetString("آخرين_قيمت_خريد", resourceCulture);
            }
        }
        
        public static string آخرين_قيمت_خريد__ {
            get {
                return ResourceManager.GetString("آخرين_قيمت_خريد_-", resourceCulture);
            }
        }
        
        public static string ادامه {
            get {
                return ResourceManager.GetString("ادامه", resourceCulture);
            }
        }
        
        public static string ادامه_شرح_سند_á {
            get {
                return ResourceManager.GetString("ادامه_شرح_سند_á", resourceCulture);
            }
        }
        
        public static string آدرس {
            get {
                return ResourceManager.GetString("آدرس", resourceCulture);
            }
        }
        
        public static string آدرس_حساب {
            get {
                return ResourceManager.GetString("آدرس_حساب", resourceCulture);
            }
        }
        
        public static string آدرس_کالا {
            get {
                return ResourceManager.GetString("آدرس_کالا", resourceCulture);
            }
        }
        
        public static string آدرس_و_تلفن_اجباری {
            get {
                return ResourceManager.GetString("آدرس_و_تلفن_اجباری", resourceCulture);
            }
        }
        
        public static string ادغام_چک_های_یک_سند {
            get {
                return ResourceManager.GetString("ادغام_چک_های_یک_سند", resourceCulture);
            }
        }
        
        public static string ادغام_کالا_های_یک_حساب {
            get {
                return ResourceManager.GetString("ادغام_کالا_های_یک_حساب", resourceCulture);
            }
        }
        
        public static string آذر {
            get {
                return ResourceManager.GetString("آذر", resourceCulture);
            }
        }
        
        public static string ارتباط_پارامترهای_ماهانه_با_گروه_های_حقوق {
            get {
                return ResourceManager.GetString("ارتباط_پارامترهای_ماهانه_با_گروه_های_حقوق", resourceCulture);
            }
        }
        
        public static string ارتباط_حساب_ها {
            get {
                return ResourceManager.GetString("ارتباط_حساب_ها", resourceCulture);
            }
        }
        
        public static string ارتباط_حساب_های_کنترل_اداری_و_فروش_با_حساب_های_واقعی_و_ذخائر_تولید {
            get {
                return ResourceManager.GetString("ارتباط_حساب_های_کنترل_اداری_و_فروش_با_حساب_های_واقعی_و_ذخائر_تولید", resourceCulture);
            }
        }
        
        public static string ارتباط_حساب_های_کنترل_دستمزد_با_حساب_های_واقعی_و_ذخائر_تولید {
            get {
                return ResourceManager.GetString("ارتباط_حساب_های_کنترل_دستمزد_با_حساب_های_واقعی_و_ذخائر_تولید", resourceCulture);
            }
        }
        
        public static string ارتباط_حساب_های_کنترل_سربار_با_حساب_های_واقعی_و_ذخائر_تولید {
            get {
                return ResourceManager.GetString("ارتباط_حساب_های_کنترل_سربار_با_حساب_های_واقعی_و_ذخائر_تولید", resourceCulture);
            }
        }
        
        public static string ارتباط_حساب_های_کنترل_مواد_مصرفی_با_حساب_های_واقعی_و_ذخائر_تولید {
            get {
                return ResourceManager.GetString("ارتباط_حساب_های_کنترل_مواد_مصرفی_با_حساب_های_واقعی_و_ذخائر_تولید", resourceCulture);
            }
        }
        
        public static string ارتباط_ردیفهای_سند_با_چک_ها {
            get {
                return ResourceManager.GetString("ارتباط_ردیفهای_سند_با_چک_ها", resourceCulture);
            }
        }
        
        public static string ارتفاع {
            get {
                return ResourceManager.GetString("ارتفاع", resourceCulture);
            }
        }
        
        public static string اردیبهشت {
            get {
                return ResourceManager.GetString("اردیبهشت", resourceCulture);
            }
        }
        
        public static string ارز_پرداختی_á {
            get {
                return ResourceManager.GetString("ارز_پرداختی_á", resourceCulture);
            }
        }
        
        public static string ارز_دریافتی_á {
            get {
                return ResourceManager.GetString("ارز_دریافتی_á", resourceCulture);
            }
        }
        
        public static string ارزیابی_اهداف_فروش {
            get {
                return ResourceManager.GetString("ارزیابی_اهداف_فروش", resourceCulture);
            }
        }
    }
}
