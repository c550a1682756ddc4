namespace Zalmerex.Utilities.Properties {
    internal partial class UtilitiesEnum {
        
        internal static string EnSetrr_مدیریت_تقویم_کاری_و_مناسبت_ها {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_تقویم_کاری_و_مناسبت_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_تماس {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_تماس", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_تماس_ها {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_تماس_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_جلسات {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_جلسات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_خدمات_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_خدمات_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_سایر {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_سایر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_سبد_انتخاب {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_سبد_انتخاب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_سرنخ_ها_و_فرصت_های_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_سرنخ_ها_و_فرصت_های_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_ضمائم {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_ضمائم", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_ضمائم_و_یادداشت_ها {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_ضمائم_و_یادداشت_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_فعالیت_ها_و_یادآوری_ها {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_فعالیت_ها_و_یادآوری_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_قراردادها {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_قراردادها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_کارتابل_کاربران {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_کارتابل_کاربران", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_کمپین_بازاریابی {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_کمپین_بازاریابی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_لیست_قیمت_محصولات {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_لیست_قیمت_محصولات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_مشتریان {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_مشتریان", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مدیریت_یادداشت_ها {
            get {
                return ResourceManager.GetString("EnSetrr_مدیریت_یادداشت_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مراحل_راه_اندازی {
            get {
                return ResourceManager.GetString("EnSetrr_مراحل_راه_اندازی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مرتب_سازی_فاکتور_ها {
            get {
                return ResourceManager.GetString("EnSetrr_مرتب_سازی_فاکتور_ها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مرتب_سازی_گزارش_پویای_ستونی {
            get {
                return ResourceManager.GetString("EnSetrr_مرتب_سازی_گزارش_پویای_ستونی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مرتب_کردن_شماره_اسناد {
            get {
                return ResourceManager.GetString("EnSetrr_مرتب_کردن_شماره_اسناد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مسدود {
            get {
                return ResourceManager.GetString("EnSetrr_مسدود", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مسدود_کردن_عضو {
            get {
                return ResourceManager.GetString("EnSetrr_مسدود_کردن_عضو", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مسیر {
            get {
                return ResourceManager.GetString("EnSetrr_مسیر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشاهده_اطلاعات_خرید_عضو {
            get {
                return ResourceManager.GetString("EnSetrr_مشاهده_اطلاعات_خرید_عضو", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشاهده_اطلاعات_سهام_عضو {
            get {
                return ResourceManager.GetString("EnSetrr_مشاهده_اطلاعات_سهام_عضو", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشاهده_تابلو_اعلانات {
            get {
                return ResourceManager.GetString("EnSetrr_مشاهده_تابلو_اعلانات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشاهده_تغییر_مشخصات_اعضای_باشگاه {
            get {
                return ResourceManager.GetString("EnSetrr_مشاهده_تغییر_مشخصات_اعضای_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشاهده_سابقه_اطلاعات {
            get {
                return ResourceManager.GetString("EnSetrr_مشاهده_سابقه_اطلاعات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشاهده_سند_حسابداری {
            get {
                return ResourceManager.GetString("EnSetrr_مشاهده_سند_حسابداری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشاهده_ضمائم_ارتباط_با_مشتری {
            get {
                return ResourceManager.GetString("EnSetrr_مشاهده_ضمائم_ارتباط_با_مشتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشاهده_فعالیت_کاربران {
            get {
                return ResourceManager.GetString("EnSetrr_مشاهده_فعالیت_کاربران", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشاهده_گزارش_در_Word_و_Excel {
            get {
                return ResourceManager.GetString("EnSetrr_مشاهده_گزارش_در_Word_و_Excel", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشاهده_مدیریت_تابلو_اعلانات {
            get {
                return ResourceManager.GetString("EnSetrr_مشاهده_مدیریت_تابلو_اعلانات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشاهده_مسیر_ویزیت {
            get {
                return ResourceManager.GetString("EnSetrr_مشاهده_مسیر_ویزیت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشاهده_و_مقایسه_سود_نفرات_و_جمع_امتیازات {
            get {
                return ResourceManager.GetString("EnSetrr_مشاهده_و_مقایسه_سود_نفرات_و_جمع_امتیازات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشترک_باشگاه {
            get {
                return ResourceManager.GetString("EnSetrr_مشترک_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشتریان_باشگاه {
            get {
                return ResourceManager.GetString("EnSetrr_مشتریان_باشگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشخصات_فایل_اجرایی {
            get {
                return ResourceManager.GetString("EnSetrr_مشخصات_فایل_اجرایی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشخصات_مجموعه_نمودار_پویا {
            get {
                return ResourceManager.GetString("EnSetrr_مشخصات_مجموعه_نمودار_پویا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشخصات_نمودار {
            get {
                return ResourceManager.GetString("EnSetrr_مشخصات_نمودار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشخصه_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_مشخصه_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مشخصه_های_کالا_بدون_گردش {
            get {
                return ResourceManager.GetString("EnSetrr_مشخصه_های_کالا_بدون_گردش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مصرف_کوپ_ایستگاه {
            get {
                return ResourceManager.GetString("EnSetrr_مصرف_کوپ_ایستگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مصرف_مواد_مصرفی_ایستگاه {
            get {
                return ResourceManager.GetString("EnSetrr_مصرف_مواد_مصرفی_ایستگاه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_معرفی__محصولات_تولیدی {
            get {
                return ResourceManager.GetString("EnSetrr_معرفی__محصولات_تولیدی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_معرفی_کدهای_بهای_تمام_شده_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_معرفی_کدهای_بهای_تمام_شده_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_معرفی_محصولات {
            get {
                return ResourceManager.GetString("EnSetrr_معرفی_محصولات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مغایرت_اسناد_پرداختنی_به_ریز_چک {
            get {
                return ResourceManager.GetString("EnSetrr_مغایرت_اسناد_پرداختنی_به_ریز_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مغایرت_اسناد_پرداختنی_سرجمع_در_سند {
            get {
                return ResourceManager.GetString("EnSetrr_مغایرت_اسناد_پرداختنی_سرجمع_در_سند", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مغایرت_بانکی {
            get {
                return ResourceManager.GetString("EnSetrr_مغایرت_بانکی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مغایرت_سند_و_اسناد {
            get {
                return ResourceManager.GetString("EnSetrr_مغایرت_سند_و_اسناد", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مغایرت_سند_و_چک_اسناد_دریافتنی_به_ریز_چک {
            get {
                return ResourceManager.GetString("EnSetrr_مغایرت_سند_و_چک_اسناد_دریافتنی_به_ریز_چک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مغایرت_سند_و_چک_اسناد_دریافتنی_سرجمع_در_سند {
            get {
                return ResourceManager.GetString("EnSetrr_مغایرت_سند_و_چک_اسناد_دریافتنی_سرجمع_در_سند", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مغایرت_قیمت_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_مغایرت_قیمت_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مغایرت_کارت_حساب_با_صورتحساب_بانک {
            get {
                return ResourceManager.GetString("EnSetrr_مغایرت_کارت_حساب_با_صورتحساب_بانک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مغایرت_های_سند_و_فاکتور {
            get {
                return ResourceManager.GetString("EnSetrr_مغایرت_های_سند_و_فاکتور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مغایرتها {
            get {
                return ResourceManager.GetString("EnSetrr_مغایرتها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_مقایسه_راس_حساب_با_تاریخ_تسویه {
            get {
                return ResourceManager.GetString("EnSetrr_مقایسه_راس_حساب_با_تاریخ_تسویه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_منطقه {
            get {
                return ResourceManager.GetString("EnSetrr_منطقه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_اسلب__ú_سریال_ù {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_اسلب__ú_سریال_ù", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_امانتی_دیگران_نزد_ما {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_امانتی_دیگران_نزد_ما", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_امانتی_ما_نزد_دیگران {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_امانتی_ما_نزد_دیگران", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_انبارک_ویزیتور_و_فروش {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_انبارک_ویزیتور_و_فروش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_تعداد_متراژ_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_تعداد_متراژ_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_دیگران_نزد_ما___سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_دیگران_نزد_ما___سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_ریالی_پیشرفته {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_ریالی_پیشرفته", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_ریالی_پیشرفته_به_ریز {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_ریالی_پیشرفته_به_ریز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_ریالی_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_ریالی_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_ریالی_کالا_بر_اساس_آخرین_قیمت_خرید {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_ریالی_کالا_بر_اساس_آخرین_قیمت_خرید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_ریالی_کالا_بر_اساس_قیمت_ثبت_شده {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_ریالی_کالا_بر_اساس_قیمت_ثبت_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_ریالی_کالا_بر_اساس_معدل_خرید {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_ریالی_کالا_بر_اساس_معدل_خرید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_ریالی_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_ریالی_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_ریالی_مواد_و_محصولات {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_ریالی_مواد_و_محصولات", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_سایز_تعداد_متراژ_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_سایز_تعداد_متراژ_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_سریال_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_سریال_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_سریال_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_سریال_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_سریال_کالا1 {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_سریال_کالا1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_سریال_همه_کالاها {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_سریال_همه_کالاها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_سریال_یک_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_سریال_یک_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_سطح_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_سطح_شناور_کالا1 {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_سطح_شناور_کالا1", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_سطح_شناور_کالا2 {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_سطح_شناور_کالا2", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_سنگ_به_تفکیک_نوع_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_سنگ_به_تفکیک_نوع_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_سنگ_طول_و_عرض {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_سنگ_طول_و_عرض", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_کالا_به_تفکیک_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_کالا_به_تفکیک_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_کوپ_با_سریال {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_کوپ_با_سریال", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_ما_نزد_دیگران___سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_ما_نزد_دیگران___سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_متراژ_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_متراژ_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_منفی_سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_منفی_سطح_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_منفی_سنگ {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_منفی_سنگ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_منفی_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_منفی_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_منفی_کالا_به_تفکیک_انبار {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_منفی_کالا_به_تفکیک_انبار", resourceCulture);
            }
        }
        
        internal static string EnSetrr_موجودی_منفی_میانگین_موزون {
            get {
                return ResourceManager.GetString("EnSetrr_موجودی_منفی_میانگین_موزون", resourceCulture);
            }
        }
        
        internal static string EnSetrr_میانبرها {
            get {
                return ResourceManager.GetString("EnSetrr_میانبرها", resourceCulture);
            }
        }
        
        internal static string EnSetrr_میزان_کارکرد_الماس {
            get {
                return ResourceManager.GetString("EnSetrr_میزان_کارکرد_الماس", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نام_ستون_بسته {
            get {
                return ResourceManager.GetString("EnSetrr_نام_ستون_بسته", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نام_ستون_تعداد_ورود_و_خروج {
            get {
                return ResourceManager.GetString("EnSetrr_نام_ستون_تعداد_ورود_و_خروج", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نام_ستون_قطعه {
            get {
                return ResourceManager.GetString("EnSetrr_نام_ستون_قطعه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نام_نمودار_پویا {
            get {
                return ResourceManager.GetString("EnSetrr_نام_نمودار_پویا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نصب_فونت {
            get {
                return ResourceManager.GetString("EnSetrr_نصب_فونت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمایش_شرح_حساب {
            get {
                return ResourceManager.GetString("EnSetrr_نمایش_شرح_حساب", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمایش_قیمت_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_نمایش_قیمت_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمایش_قیمت_کالا_براساس_شناور_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_نمایش_قیمت_کالا_براساس_شناور_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمایش_قیمت_کالای_ارزی {
            get {
                return ResourceManager.GetString("EnSetrr_نمایش_قیمت_کالای_ارزی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمایش_کارت_حساب_از_دوره_مالی_دیگر {
            get {
                return ResourceManager.GetString("EnSetrr_نمایش_کارت_حساب_از_دوره_مالی_دیگر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمایش_کاردکس_آخرین_خرید_و_فروش_اشخاص_از_دوره_مالی_دیگر {
            get {
                return ResourceManager.GetString("EnSetrr_نمایش_کاردکس_آخرین_خرید_و_فروش_اشخاص_از_دوره_مالی_دیگر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمایش_کاردکس_کالا_از_دوره_مالی_دیگر {
            get {
                return ResourceManager.GetString("EnSetrr_نمایش_کاردکس_کالا_از_دوره_مالی_دیگر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمایش_مبلغ_اعتبار_سیم_کارت {
            get {
                return ResourceManager.GetString("EnSetrr_نمایش_مبلغ_اعتبار_سیم_کارت", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمایش_نقطه_سفارش {
            get {
                return ResourceManager.GetString("EnSetrr_نمایش_نقطه_سفارش", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمایش_نمودار_پویا {
            get {
                return ResourceManager.GetString("EnSetrr_نمایش_نمودار_پویا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_آمار_سینه_کار_به_تفکیک {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_آمار_سینه_کار_به_تفکیک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_آمار_سینه_کار_معدن {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_آمار_سینه_کار_معدن", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_انحراف_قیمت_تمام_شده {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_انحراف_قیمت_تمام_شده", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_بهای_تمام_شده_برآوردی_به_ریز_هزینه_ها_به_ازای_هر_متر {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_بهای_تمام_شده_برآوردی_به_ریز_هزینه_ها_به_ازای_هر_متر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_بهای_تمام_شده_برآوردی_دستمزد_و_سربار_به_ازای_هر_متر {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_بهای_تمام_شده_برآوردی_دستمزد_و_سربار_به_ازای_هر_متر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_بهای_تمام_شده_واقعی_به_ریز_هزینه_ها_به_ازای_هر_متر {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_بهای_تمام_شده_واقعی_به_ریز_هزینه_ها_به_ازای_هر_متر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_بهای_تمام_شده_واقعی_دستمزد_و_سربار_به_ازای_هر_متر {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_بهای_تمام_شده_واقعی_دستمزد_و_سربار_به_ازای_هر_متر", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_بیومتری {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_بیومتری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_پویا {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_پویا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_چک_های_پرداختی_بر_حسب_تاریخ_سررسید {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_چک_های_پرداختی_بر_حسب_تاریخ_سررسید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_چک_های_پرداختی_بر_حسب_تاریخ_سررسید_ماه_به_ماه {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_چک_های_پرداختی_بر_حسب_تاریخ_سررسید_ماه_به_ماه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_چک_های_پرداختی_برحسب_تاریخ_صدور {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_چک_های_پرداختی_برحسب_تاریخ_صدور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_چک_های_دریافتی_برحسب_تاریخ_سررسید {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_چک_های_دریافتی_برحسب_تاریخ_سررسید", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_چک_های_دریافتی_برحسب_تاریخ_سررسید_روز_به_روز {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_چک_های_دریافتی_برحسب_تاریخ_سررسید_روز_به_روز", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_چک_های_دریافتی_برحسب_تاریخ_سررسید_ماه_به_ماه {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_چک_های_دریافتی_برحسب_تاریخ_سررسید_ماه_به_ماه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_چک_های_دریافتی_برحسب_تاریخ_صدور {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_چک_های_دریافتی_برحسب_تاریخ_صدور", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_درصد_هزینه_تولید_به_تفکیک_ایستگاه_کاری {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_درصد_هزینه_تولید_به_تفکیک_ایستگاه_کاری", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_ریالیéتعدای_خرید_گروه_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_ریالیéتعدای_خرید_گروه_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_ریالیéتعدای_فروش_گروه_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_ریالیéتعدای_فروش_گروه_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_سنگ_دهی_کوپ_در_بازه_زمانی {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_سنگ_دهی_کوپ_در_بازه_زمانی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_سود_حاصل_از_هر_نوع_کوپ {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_سود_حاصل_از_هر_نوع_کوپ", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_فروش_به_تفکیک_صنف {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_فروش_به_تفکیک_صنف", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_فروش_به_تفکیک_کالا {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_فروش_به_تفکیک_کالا", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_فروش_به_تفکیک_مشترک {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_فروش_به_تفکیک_مشترک", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_فروش_به_تفکیک_منطقه {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_فروش_به_تفکیک_منطقه", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_فروش_پرسنل {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_فروش_پرسنل", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_فروش_کالا_صعودی {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_فروش_کالا_صعودی", resourceCulture);
            }
        }
        
        internal static string EnSetrr_نمودار_فروش_کالا_نزولی {
            get {
                return ResourceManager.GetString("EnSetrr_نمودار_فروش_کالا_نزولی", resourceCulture);
            }
        }
    }
}
