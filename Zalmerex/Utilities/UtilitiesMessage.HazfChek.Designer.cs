namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {

        public static string چاپ_چک {
            get {
                return ResourceManager.GetString("چاپ_چک", resourceCulture);
            }
        }

        public static string چاپ_چک_é_فرم_در_جریان_وصول_چک {
            get {
                return ResourceManager.GetString("چاپ_چک_é_فرم_در_جریان_وصول_چک", resourceCulture);
            }
        }

        public static string چاپ_سطح_شناور_حساب {
            get {
                return ResourceManager.GetString("چاپ_سطح_شناور_حساب", resourceCulture);
            }
        }

        public static string چاپ_شرح_فاکتور {
            get {
                return ResourceManager.GetString("چاپ_شرح_فاکتور", resourceCulture);
            }
        }

        public static string چاپ_شماره_سند {
            get {
                return ResourceManager.GetString("چاپ_شماره_سند", resourceCulture);
            }
        }

        public static string چاپ_شماره_فاکتور {
            get {
                return ResourceManager.GetString("چاپ_شماره_فاکتور", resourceCulture);
            }
        }

        public static string چاپ_شماره_فني {
            get {
                return ResourceManager.GetString("چاپ_شماره_فني", resourceCulture);
            }
        }

        public static string چاپ_شماره_ي_دوم {
            get {
                return ResourceManager.GetString("چاپ_شماره_ي_دوم", resourceCulture);
            }
        }

        public static string چاپ_طرف_حساب {
            get {
                return ResourceManager.GetString("چاپ_طرف_حساب", resourceCulture);
            }
        }

        public static string چاپ_فاکتور {
            get {
                return ResourceManager.GetString("چاپ_فاکتور", resourceCulture);
            }
        }

        public static string چاپ_مانده_حساب_شخص {
            get {
                return ResourceManager.GetString("چاپ_مانده_حساب_شخص", resourceCulture);
            }
        }

        public static string چاپ_مغایرت_اطلاعات {
            get {
                return ResourceManager.GetString("چاپ_مغایرت_اطلاعات", resourceCulture);
            }
        }

        public static string چاپ_موارد_اصلاحی {
            get {
                return ResourceManager.GetString("چاپ_موارد_اصلاحی", resourceCulture);
            }
        }

        public static string چاپ_موبایل_شخص {
            get {
                return ResourceManager.GetString("چاپ_موبایل_شخص", resourceCulture);
            }
        }

        public static string چاپ_نام_عمليات {
            get {
                return ResourceManager.GetString("چاپ_نام_عمليات", resourceCulture);
            }
        }

        public static string چاپ_نام_فروشگاه_يا_موسسه {
            get {
                return ResourceManager.GetString("چاپ_نام_فروشگاه_يا_موسسه", resourceCulture);
            }
        }

        public static string چاپ_نام_کاربر {
            get {
                return ResourceManager.GetString("چاپ_نام_کاربر", resourceCulture);
            }
        }

        public static string چاپ_ويزيتور {
            get {
                return ResourceManager.GetString("چاپ_ويزيتور", resourceCulture);
            }
        }

        public static string چاپگر {
            get {
                return ResourceManager.GetString("چاپگر", resourceCulture);
            }
        }

        public static string چک {
            get {
                return ResourceManager.GetString("چک", resourceCulture);
            }
        }

        public static string چک_از_منوی__ {
            get {
                return ResourceManager.GetString("چک_از_منوی_'", resourceCulture);
            }
        }

        public static string چک_اقساط_ثبت_شد_ {
            get {
                return ResourceManager.GetString("چک_اقساط_ثبت_شد.", resourceCulture);
            }
        }

        public static string چک_الکترونیک_یا_غیر_الکترونیک_باید_انتخاب_شود {
            get {
                return ResourceManager.GetString("چک_الکترونیک_یا_غیر_الکترونیک_باید_انتخاب_شود", resourceCulture);
            }
        }

        public static string چک_الکترونیکی {
            get {
                return ResourceManager.GetString("چک_الکترونیکی", resourceCulture);
            }
        }

        public static string چک_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("چک_انتخاب_نشده_است", resourceCulture);
            }
        }

        public static string چک_انتظامی_پرداخت {
            get {
                return ResourceManager.GetString("چک_انتظامی_پرداخت", resourceCulture);
            }
        }

        public static string چک_انتظامی_دريافتی {
            get {
                return ResourceManager.GetString("چک_انتظامی_دريافتی", resourceCulture);
            }
        }

        public static string چک_با_این_شماره_حساب_í {
            get {
                return ResourceManager.GetString("چک_با_این_شماره_حساب_í", resourceCulture);
            }
        }

        public static string چک_باطل_شده {
            get {
                return ResourceManager.GetString("چک_باطل_شده", resourceCulture);
            }
        }

        public static string چک_باید_به_صورت_طولی_در_پرینتر_قرار_بگیرد_ {
            get {
                return ResourceManager.GetString("چک_باید_به_صورت_طولی_در_پرینتر_قرار_بگیرد.", resourceCulture);
            }
        }

        public static string چک_برگشتي {
            get {
                return ResourceManager.GetString("چک_برگشتي", resourceCulture);
            }
        }

        public static string چک_برگشتی {
            get {
                return ResourceManager.GetString("چک_برگشتی", resourceCulture);
            }
        }

        public static string چک_پرداختی {
            get {
                return ResourceManager.GetString("چک_پرداختی", resourceCulture);
            }
        }

        public static string چک_تسویه {
            get {
                return ResourceManager.GetString("چک_تسویه", resourceCulture);
            }
        }

        public static string چک_ثبت_نشد {
            get {
                return ResourceManager.GetString("چک_ثبت_نشد", resourceCulture);
            }
        }

        public static string چک_ثبت_نشد_ {
            get {
                return ResourceManager.GetString("چک_ثبت_نشد!", resourceCulture);
            }
        }

        public static string چک_در_جريان_وصول {
            get {
                return ResourceManager.GetString("چک_در_جريان_وصول", resourceCulture);
            }
        }

        public static string چک_در_جریان_وصول {
            get {
                return ResourceManager.GetString("چک_در_جریان_وصول", resourceCulture);
            }
        }

        public static string چک_در_جریان_وصول_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("چک_در_جریان_وصول_در_سند_حسابداری", resourceCulture);
            }
        }

        public static string چک_درجریان_وصول {
            get {
                return ResourceManager.GetString("چک_درجریان_وصول", resourceCulture);
            }
        }

        public static string چک_دريافتی {
            get {
                return ResourceManager.GetString("چک_دريافتی", resourceCulture);
            }
        }

        public static string چک_ردیف {
            get {
                return ResourceManager.GetString("چک_ردیف", resourceCulture);
            }
        }

        public static string چک_شماره {
            get {
                return ResourceManager.GetString("چک_شماره", resourceCulture);
            }
        }

        public static string چک_غير_الکترونیکی {
            get {
                return ResourceManager.GetString("چک_غير_الکترونیکی", resourceCulture);
            }
        }

        public static string چک_فروش {
            get {
                return ResourceManager.GetString("چک_فروش", resourceCulture);
            }
        }

        public static string چک_فعال_و_غیر_فعال_را_مشخص_کنید {
            get {
                return ResourceManager.GetString("چک_فعال_و_غیر_فعال_را_مشخص_کنید", resourceCulture);
            }
        }

        public static string چک_قسط {
            get {
                return ResourceManager.GetString("چک_قسط", resourceCulture);
            }
        }

        public static string چک_مربوط_به {
            get {
                return ResourceManager.GetString("چک_مربوط_به", resourceCulture);
            }
        }

        public static string چک_مسدود {
            get {
                return ResourceManager.GetString("چک_مسدود", resourceCulture);
            }
        }

        public static string چک_نزد_صندوق {
            get {
                return ResourceManager.GetString("چک_نزد_صندوق", resourceCulture);
            }
        }

        public static string چک_ها {
            get {
                return ResourceManager.GetString("چک_ها", resourceCulture);
            }
        }

        public static string چک_های_الکترونیکی {
            get {
                return ResourceManager.GetString("چک_های_الکترونیکی", resourceCulture);
            }
        }

        public static string چک_های_انتظامی {
            get {
                return ResourceManager.GetString("چک_های_انتظامی", resourceCulture);
            }
        }

        public static string چک_های_پرداختی_بر_حسب_تاریخ_سررسید_روز_به_روز {
            get {
                return ResourceManager.GetString("چک_های_پرداختی_بر_حسب_تاریخ_سررسید_روز_به_روز", resourceCulture);
            }
        }

        public static string چک_های_جاری_á {
            get {
                return ResourceManager.GetString("چک_های_جاری_á", resourceCulture);
            }
        }

        public static string چک_هاي_غير_الکترونیکی {
            get {
                return ResourceManager.GetString("چک_هاي_غير_الکترونیکی", resourceCulture);
            }
        }

        public static string چک_های_غیر_فعال {
            get {
                return ResourceManager.GetString("چک_های_غیر_فعال", resourceCulture);
            }
        }

        public static string چک_های_فعال {
            get {
                return ResourceManager.GetString("چک_های_فعال", resourceCulture);
            }
        }

        public static string چک_های_مربوط_شده_به {
            get {
                return ResourceManager.GetString("چک_های_مربوط_شده_به", resourceCulture);
            }
        }

        public static string چک_واگذاری {
            get {
                return ResourceManager.GetString("چک_واگذاری", resourceCulture);
            }
        }

        public static string چک_وجود_ندارد_ {
            get {
                return ResourceManager.GetString("چک_وجود_ندارد.", resourceCulture);
            }
        }

        public static string چک_وصول_شده {
            get {
                return ResourceManager.GetString("چک_وصول_شده", resourceCulture);
            }
        }

        public static string چکí {
            get {
                return ResourceManager.GetString("چکí", resourceCulture);
            }
        }

        public static string چکúهاù {
            get {
                return ResourceManager.GetString("چکúهاù", resourceCulture);
            }
        }

        public static string چکúهاù_انتظامی {
            get {
                return ResourceManager.GetString("چکúهاù_انتظامی", resourceCulture);
            }
        }

        public static string چکúهایù {
            get {
                return ResourceManager.GetString("چکúهایù", resourceCulture);
            }
        }

        public static string چکúهایù_ثبت_شده_با_کد_حساب_í {
            get {
                return ResourceManager.GetString("چکúهایù_ثبت_شده_با_کد_حساب_í", resourceCulture);
            }
        }

        public static string چکهای_انتظامی_پرداختی {
            get {
                return ResourceManager.GetString("چکهای_انتظامی_پرداختی", resourceCulture);
            }
        }

        public static string چکهای_انتظامی_دریافتی {
            get {
                return ResourceManager.GetString("چکهای_انتظامی_دریافتی", resourceCulture);
            }
        }

        public static string چکهای_پرداختی {
            get {
                return ResourceManager.GetString("چکهای_پرداختی", resourceCulture);
            }
        }

        public static string چکهای_پرداختی_چند_روز_آینده_در_دستیار_مدیر {
            get {
                return ResourceManager.GetString("چکهای_پرداختی_چند_روز_آینده_در_دستیار_مدیر", resourceCulture);
            }
        }

        public static string چکهای_چند_روز_آینده {
            get {
                return ResourceManager.GetString("چکهای_چند_روز_آینده", resourceCulture);
            }
        }

        public static string چکهای_دریافتی {
            get {
                return ResourceManager.GetString("چکهای_دریافتی", resourceCulture);
            }
        }

        public static string چکهای_دریافتی_چند_روز_آینده_در_دستیار_مدیر {
            get {
                return ResourceManager.GetString("چکهای_دریافتی_چند_روز_آینده_در_دستیار_مدیر", resourceCulture);
            }
        }

        public static string چکهای_وصول_نشده {
            get {
                return ResourceManager.GetString("چکهای_وصول_نشده", resourceCulture);
            }
        }

        public static string چکی_جهت {
            get {
                return ResourceManager.GetString("چکی_جهت", resourceCulture);
            }
        }

        public static string چکی_وارد_نشده_است {
            get {
                return ResourceManager.GetString("چکی_وارد_نشده_است", resourceCulture);
            }
        }

        public static string چگالی {
            get {
                return ResourceManager.GetString("چگالی", resourceCulture);
            }
        }

        public static string چگالی_برای {
            get {
                return ResourceManager.GetString("چگالی_برای", resourceCulture);
            }
        }

        public static string چهارشنبه {
            get {
                return ResourceManager.GetString("چهارشنبه", resourceCulture);
            }
        }

        public static string حامل {
            get {
                return ResourceManager.GetString("حامل", resourceCulture);
            }
        }

        public static string حجم_úKBù {
            get {
                return ResourceManager.GetString("حجم_úKBù", resourceCulture);
            }
        }

        public static string حجم_خرید {
            get {
                return ResourceManager.GetString("حجم_خرید", resourceCulture);
            }
        }

        public static string حداقل {
            get {
                return ResourceManager.GetString("حداقل", resourceCulture);
            }
        }

        public static string حداقل_باید_یک_دوره_مالی_انتخاب_کنید {
            get {
                return ResourceManager.GetString("حداقل_باید_یک_دوره_مالی_انتخاب_کنید", resourceCulture);
            }
        }

        public static string حداقل_باید_یک_عملیات_فاکتور_خروج_انتخاب_کنید {
            get {
                return ResourceManager.GetString("حداقل_باید_یک_عملیات_فاکتور_خروج_انتخاب_کنید", resourceCulture);
            }
        }

        public static string حداقل_باید_یک_عملیات_فاکتور_ورود_انتخاب_کنید {
            get {
                return ResourceManager.GetString("حداقل_باید_یک_عملیات_فاکتور_ورود_انتخاب_کنید", resourceCulture);
            }
        }

        public static string حداقل_باید_یک_کد_انبار_وارد_شود {
            get {
                return ResourceManager.GetString("حداقل_باید_یک_کد_انبار_وارد_شود", resourceCulture);
            }
        }

        public static string حداقل_عدد_1_و_حداکثر_5_می_تواند_باشد {
            get {
                return ResourceManager.GetString("حداقل_عدد_1_و_حداکثر_5_می_تواند_باشد", resourceCulture);
            }
        }

        public static string حداقل_یکی_از_قیمت_ها_وارد_شود {
            get {
                return ResourceManager.GetString("حداقل_یکی_از_قیمت_ها_وارد_شود", resourceCulture);
            }
        }

        public static string حداکثر_باید_سه_دوره_مالی_انتخاب_کنید {
            get {
                return ResourceManager.GetString("حداکثر_باید_سه_دوره_مالی_انتخاب_کنید", resourceCulture);
            }
        }

        public static string حداکثر_تعداد_روز_6_و_حداقل_ان_1_است {
            get {
                return ResourceManager.GetString("حداکثر_تعداد_روز_6_و_حداقل_ان_1_است", resourceCulture);
            }
        }

        public static string حداکثر_طول_نام_کالا_مي_تواند_200_کاراکتر_باشد {
            get {
                return ResourceManager.GetString("حداکثر_طول_نام_کالا_مي_تواند_200_کاراکتر_باشد", resourceCulture);
            }
        }

        public static string حذف {
            get {
                return ResourceManager.GetString("حذف", resourceCulture);
            }
        }

        public static string حذف_اطلاعات {
            get {
                return ResourceManager.GetString("حذف_اطلاعات", resourceCulture);
            }
        }

        public static string حذف_اطلاعات_انجام_نشد {
            get {
                return ResourceManager.GetString("حذف_اطلاعات_انجام_نشد", resourceCulture);
            }
        }

        public static string حذف_اطلاعات_با_مشکل_مواجه_شد {
            get {
                return ResourceManager.GetString("حذف_اطلاعات_با_مشکل_مواجه_شد", resourceCulture);
            }
        }

        public static string حذف_اطلاعات1 {
            get {
                return ResourceManager.GetString("حذف_اطلاعات1", resourceCulture);
            }
        }

        public static string حذف_الگو {
            get {
                return ResourceManager.GetString("حذف_الگو", resourceCulture);
            }
        }

        public static string حذف_الگوی_تعیین_بها {
            get {
                return ResourceManager.GetString("حذف_الگوی_تعیین_بها", resourceCulture);
            }
        }

        public static string حذف_انجام_شد {
            get {
                return ResourceManager.GetString("حذف_انجام_شد", resourceCulture);
            }
        }

        public static string حذف_انجام_نشد {
            get {
                return ResourceManager.GetString("حذف_انجام_نشد", resourceCulture);
            }
        }

        public static string حذف_با_موفقیت_انجام_شد {
            get {
                return ResourceManager.GetString("حذف_با_موفقیت_انجام_شد", resourceCulture);
            }
        }

        public static string حذف_بستن_حساب_های_واقعی_و_کنترلی_به_ذخائر_تولید {
            get {
                return ResourceManager.GetString("حذف_بستن_حساب_های_واقعی_و_کنترلی_به_ذخائر_تولید", resourceCulture);
            }
        }

        public static string حذف_پارامتر_قالب_سند {
            get {
                return ResourceManager.GetString("حذف_پارامتر_قالب_سند", resourceCulture);
            }
        }

        public static string حذف_پیوست {
            get {
                return ResourceManager.GetString("حذف_پیوست", resourceCulture);
            }
        }

        public static string حذف_تخفیفات {
            get {
                return ResourceManager.GetString("حذف_تخفیفات", resourceCulture);
            }
        }

        public static string حذف_تقسیم_سود_اعضا_به_سهام {
            get {
                return ResourceManager.GetString("حذف_تقسیم_سود_اعضا_به_سهام", resourceCulture);
            }
        }

        public static string حذف_تمام {
            get {
                return ResourceManager.GetString("حذف_تمام", resourceCulture);
            }
        }

        public static string حذف_تمام_کالا_ها {
            get {
                return ResourceManager.GetString("حذف_تمام_کالا_ها", resourceCulture);
            }
        }

        public static string حذف_تنظیمات_عملیات_فاکتور {
            get {
                return ResourceManager.GetString("حذف_تنظیمات_عملیات_فاکتور", resourceCulture);
            }
        }

        public static string حذف_چاپ_چک {
            get {
                return ResourceManager.GetString("حذف_چاپ_چک", resourceCulture);
            }
        }

        public static string حذف_چک_پرداختی {
            get {
                return ResourceManager.GetString("حذف_چک_پرداختی", resourceCulture);
            }
        }

        public static string حذف_چک_پرداختی_انتظامی {
            get {
                return ResourceManager.GetString("حذف_چک_پرداختی_انتظامی", resourceCulture);
            }
        }

        public static string حذف_چک_در_سند {
            get {
                return ResourceManager.GetString("حذف_چک_در_سند", resourceCulture);
            }
        }

        public static string حذف_چک_دریافتی {
            get {
                return ResourceManager.GetString("حذف_چک_دریافتی", resourceCulture);
            }
        }

        public static string حذف_چک_دریافتی_انتظامی {
            get {
                return ResourceManager.GetString("حذف_چک_دریافتی_انتظامی", resourceCulture);
            }
        }

        public static string حذف_چک_های_دستیار_بازاریاب {
            get {
                return ResourceManager.GetString("حذف_چک_های_دستیار_بازاریاب", resourceCulture);
            }
        }

        public static string حذف_حساب {
            get {
                return ResourceManager.GetString("حذف_حساب", resourceCulture);
            }
        }

        public static string حذف_حساب_الگو {
            get {
                return ResourceManager.GetString("حذف_حساب_الگو", resourceCulture);
            }
        }

        public static string حذف_ردیف_فاکتور {
            get {
                return ResourceManager.GetString("حذف_ردیف_فاکتور", resourceCulture);
            }
        }

        public static string حذف_ردیف_قالب_سند {
            get {
                return ResourceManager.GetString("حذف_ردیف_قالب_سند", resourceCulture);
            }
        }

        public static string حذف_سرفصل_حسابداری {
            get {
                return ResourceManager.GetString("حذف_سرفصل_حسابداری", resourceCulture);
            }
        }

        public static string حذف_سند {
            get {
                return ResourceManager.GetString("حذف_سند", resourceCulture);
            }
        }

        public static string حذف_سند_های_دستیار_بازاریاب {
            get {
                return ResourceManager.GetString("حذف_سند_های_دستیار_بازاریاب", resourceCulture);
            }
        }

        public static string حذف_شد {
            get {
                return ResourceManager.GetString("حذف_شد", resourceCulture);
            }
        }

        public static string حذف_شد_ {
            get {
                return ResourceManager.GetString("حذف_شد.", resourceCulture);
            }
        }

        public static string حذف_شود {
            get {
                return ResourceManager.GetString("حذف_شود", resourceCulture);
            }
        }

        public static string حذف_شود_ñ {
            get {
                return ResourceManager.GetString("حذف_شود_ñ", resourceCulture);
            }
        }

        public static string حذف_شود1 {
            get {
                return ResourceManager.GetString("حذف_شود1", resourceCulture);
            }
        }

        public static string حذف_عملیات_فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("حذف_عملیات_فاکتور_استاندارد", resourceCulture);
            }
        }

        public static string حذف_عملیات_فاکتور_آهن_آلات {
            get {
                return ResourceManager.GetString("حذف_عملیات_فاکتور_آهن_آلات", resourceCulture);
            }
        }

        public static string حذف_عملیات_فاکتور_بسته {
            get {
                return ResourceManager.GetString("حذف_عملیات_فاکتور_بسته", resourceCulture);
            }
        }

        public static string حذف_عملیات_فاکتور_سنگ {
            get {
                return ResourceManager.GetString("حذف_عملیات_فاکتور_سنگ", resourceCulture);
            }
        }

        public static string حذف_عملیات_فاکتور_کوپ {
            get {
                return ResourceManager.GetString("حذف_عملیات_فاکتور_کوپ", resourceCulture);
            }
        }

        public static string حذف_عملیات_فاکتور_مالیاتی {
            get {
                return ResourceManager.GetString("حذف_عملیات_فاکتور_مالیاتی", resourceCulture);
            }
        }

        public static string حذف_فایل {
            get {
                return ResourceManager.GetString("حذف_فایل", resourceCulture);
            }
        }

        public static string حذف_فایلهای_پشتیبان_اضافی {
            get {
                return ResourceManager.GetString("حذف_فایلهای_پشتیبان_اضافی", resourceCulture);
            }
        }

        public static string حذف_فايلهای_پشتيبان_اضافی_دوره_مالی {
            get {
                return ResourceManager.GetString("حذف_فايلهای_پشتيبان_اضافی_دوره_مالی", resourceCulture);
            }
        }

        public static string حذف_کاربر {
            get {
                return ResourceManager.GetString("حذف_کاربر", resourceCulture);
            }
        }

        public static string حذف_کالای_بدون_گردش {
            get {
                return ResourceManager.GetString("حذف_کالای_بدون_گردش", resourceCulture);
            }
        }

        public static string حذف_کردن_عمليات_از_فاکتور_استاندارد {
            get {
                return ResourceManager.GetString("حذف_کردن_عمليات_از_فاکتور_استاندارد", resourceCulture);
            }
        }

        public static string حذف_کردن_عمليات_از_فاکتور_آهن_آلات {
            get {
                return ResourceManager.GetString("حذف_کردن_عمليات_از_فاکتور_آهن_آلات", resourceCulture);
            }
        }

        public static string حذف_کردن_عمليات_از_فاکتور_بسته {
            get {
                return ResourceManager.GetString("حذف_کردن_عمليات_از_فاکتور_بسته", resourceCulture);
            }
        }

        public static string حذف_کردن_عمليات_از_فاکتور_سنگ {
            get {
                return ResourceManager.GetString("حذف_کردن_عمليات_از_فاکتور_سنگ", resourceCulture);
            }
        }

        public static string حذف_کردن_عمليات_از_فاکتور_کوپ {
            get {
                return ResourceManager.GetString("حذف_کردن_عمليات_از_فاکتور_کوپ", resourceCulture);
            }
        }

        public static string حذف_کردن_عمليات_از_فاکتور_مالياتی {
            get {
                return ResourceManager.GetString("حذف_کردن_عمليات_از_فاکتور_مالياتی", resourceCulture);
            }
        }

        public static string حذف_گرديد {
            get {
                return ResourceManager.GetString("حذف_گرديد", resourceCulture);
            }
        }

        public static string حذف_گزارش_ستوني {
            get {
                return ResourceManager.GetString("حذف_گزارش_ستوني", resourceCulture);
            }
        }

        public static string حذف_مشخصه_کالا {
            get {
                return ResourceManager.GetString("حذف_مشخصه_کالا", resourceCulture);
            }
        }

        public static string حذف_نشد {
            get {
                return ResourceManager.GetString("حذف_نشد", resourceCulture);
            }
        }

        public static string حذف_نقد_های_دستیار_بازاریاب {
            get {
                return ResourceManager.GetString("حذف_نقد_های_دستیار_بازاریاب", resourceCulture);
            }
        }

        public static string حذف_وام_ها {
            get {
                return ResourceManager.GetString("حذف_وام_ها", resourceCulture);
            }
        }

        public static string حذف_يادداشت {
            get {
                return ResourceManager.GetString("حذف_يادداشت", resourceCulture);
            }
        }

        public static string حساب {
            get {
                return ResourceManager.GetString("حساب", resourceCulture);
            }
        }

        public static string حساب_____á {
            get {
                return ResourceManager.GetString("حساب_____á", resourceCulture);
            }
        }

        public static string حساب_á {
            get {
                return ResourceManager.GetString("حساب_á", resourceCulture);
            }
        }

        public static string حساب_í {
            get {
                return ResourceManager.GetString("حساب_í", resourceCulture);
            }
        }

        public static string حساب_انتخاب_شده {
            get {
                return ResourceManager.GetString("حساب_انتخاب_شده", resourceCulture);
            }
        }

        public static string حساب_انتظامی {
            get {
                return ResourceManager.GetString("حساب_انتظامی", resourceCulture);
            }
        }

        public static string حساب_انتظامی_á {
            get {
                return ResourceManager.GetString("حساب_انتظامی_á", resourceCulture);
            }
        }

        public static string حساب_انتظامی1 {
            get {
                return ResourceManager.GetString("حساب_انتظامی1", resourceCulture);
            }
        }

        public static string حساب_ايجاد_شد {
            get {
                return ResourceManager.GetString("حساب_ايجاد_شد", resourceCulture);
            }
        }

        public static string حساب_بازاریاب {
            get {
                return ResourceManager.GetString("حساب_بازاریاب", resourceCulture);
            }
        }

        public static string حساب_بانکها_در_ليست_حسابها_يافت_نشد {
            get {
                return ResourceManager.GetString("حساب_بانکها_در_ليست_حسابها_يافت_نشد", resourceCulture);
            }
        }

        public static string حساب_بدهکار_فاکتور {
            get {
                return ResourceManager.GetString("حساب_بدهکار_فاکتور", resourceCulture);
            }
        }

        public static string حساب_بدون_گروه_حساب_در_لیست_حساب_ها_وجود_دارد {
            get {
                return ResourceManager.GetString("حساب_بدون_گروه_حساب_در_لیست_حساب_ها_وجود_دارد", resourceCulture);
            }
        }

        public static string حساب_بستانکار_عامل {
            get {
                return ResourceManager.GetString("حساب_بستانکار_عامل", resourceCulture);
            }
        }

        public static string حساب_بستانکار_فاکتور {
            get {
                return ResourceManager.GetString("حساب_بستانکار_فاکتور", resourceCulture);
            }
        }

        public static string حساب_بن {
            get {
                return ResourceManager.GetString("حساب_بن", resourceCulture);
            }
        }

        public static string حساب_تفصیل_í {
            get {
                return ResourceManager.GetString("حساب_تفصیل_í", resourceCulture);
            }
        }

        public static string حساب_تفصیل_ایجاد_نشد {
            get {
                return ResourceManager.GetString("حساب_تفصیل_ایجاد_نشد", resourceCulture);
            }
        }

        public static string حساب_راننده {
            get {
                return ResourceManager.GetString("حساب_راننده", resourceCulture);
            }
        }

        public static string حساب_عامل {
            get {
                return ResourceManager.GetString("حساب_عامل", resourceCulture);
            }
        }

        public static string حساب_عوارض {
            get {
                return ResourceManager.GetString("حساب_عوارض", resourceCulture);
            }
        }

        public static string حساب_فاکتور {
            get {
                return ResourceManager.GetString("حساب_فاکتور", resourceCulture);
            }
        }

        public static string حساب_کنترلی {
            get {
                return ResourceManager.GetString("حساب_کنترلی", resourceCulture);
            }
        }

        public static string حساب_مالیات {
            get {
                return ResourceManager.GetString("حساب_مالیات", resourceCulture);
            }
        }

        public static string حساب_مرتبط_با_کالای {
            get {
                return ResourceManager.GetString("حساب_مرتبط_با_کالای", resourceCulture);
            }
        }

        public static string حساب_معین__ایجاد_شد {
            get {
                return ResourceManager.GetString("حساب_معین__ایجاد_شد", resourceCulture);
            }
        }

        public static string حساب_موجودی_کالای {
            get {
                return ResourceManager.GetString("حساب_موجودی_کالای", resourceCulture);
            }
        }

        public static string حساب_نقد {
            get {
                return ResourceManager.GetString("حساب_نقد", resourceCulture);
            }
        }

        public static string حساب_های_انتخاب_شدهí {
            get {
                return ResourceManager.GetString("حساب_های_انتخاب_شدهí", resourceCulture);
            }
        }

        public static string حساب_های_تفصیل {
            get {
                return ResourceManager.GetString("حساب_های_تفصیل", resourceCulture);
            }
        }

        public static string حساب_های_کل {
            get {
                return ResourceManager.GetString("حساب_های_کل", resourceCulture);
            }
        }

        public static string حساب_های_کنترلی {
            get {
                return ResourceManager.GetString("حساب_های_کنترلی", resourceCulture);
            }
        }

        public static string حساب_های_معین {
            get {
                return ResourceManager.GetString("حساب_های_معین", resourceCulture);
            }
        }

        public static string حساب_واریزی {
            get {
                return ResourceManager.GetString("حساب_واریزی", resourceCulture);
            }
        }

        public static string حساب1 {
            get {
                return ResourceManager.GetString("حساب1", resourceCulture);
            }
        }

        public static string حسابداری {
            get {
                return ResourceManager.GetString("حسابداری", resourceCulture);
            }
        }

        public static string حسابها_با_مشخصه_مالیاتی {
            get {
                return ResourceManager.GetString("حسابها_با_مشخصه_مالیاتی", resourceCulture);
            }
        }

        public static string حسابها_بدون_مشخصه_مالیاتی {
            get {
                return ResourceManager.GetString("حسابها_بدون_مشخصه_مالیاتی", resourceCulture);
            }
        }

        public static string حسابها_مخفی_نشد_ {
            get {
                return ResourceManager.GetString("حسابها_مخفی_نشد.", resourceCulture);
            }
        }

        public static string حسابها_و_شناورها {
            get {
                return ResourceManager.GetString("حسابها_و_شناورها", resourceCulture);
            }
        }

        public static string حسابهای_انتظامی {
            get {
                return ResourceManager.GetString("حسابهای_انتظامی", resourceCulture);
            }
        }

        public static string حسابهای_با_گردش {
            get {
                return ResourceManager.GetString("حسابهای_با_گردش", resourceCulture);
            }
        }

        public static string حسابهای_بدون_گردش {
            get {
                return ResourceManager.GetString("حسابهای_بدون_گردش", resourceCulture);
            }
        }

        public static string حسابهای_بن {
            get {
                return ResourceManager.GetString("حسابهای_بن", resourceCulture);
            }
        }

        public static string حسابهای_دارای_چک_برگشتی {
            get {
                return ResourceManager.GetString("حسابهای_دارای_چک_برگشتی", resourceCulture);
            }
        }
    }
}
