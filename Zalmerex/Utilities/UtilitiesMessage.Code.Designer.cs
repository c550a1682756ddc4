#pragma warning disable 1591

namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string کد_بانک_را_انتخاب_کنید {
            get {
                return ResourceManager.GetString("کد_بانک_را_انتخاب_کنید", resourceCulture);
            }
        }
        
        public static string کد_بانک_صفر_است {
            get {
                return ResourceManager.GetString("کد_بانک_صفر_است", resourceCulture);
            }
        }
        
        public static string کد_باید_بزرگتر_از_10_باشد {
            get {
                return ResourceManager.GetString("کد_باید_بزرگتر_از_10_باشد", resourceCulture);
            }
        }
        
        public static string کد_بدهکار {
            get {
                return ResourceManager.GetString("کد_بدهکار", resourceCulture);
            }
        }
        
        public static string کد_بستانکار {
            get {
                return ResourceManager.GetString("کد_بستانکار", resourceCulture);
            }
        }
        
        public static string کد_بهای_تمام_شده_کالای {
            get {
                return ResourceManager.GetString("کد_بهای_تمام_شده_کالای", resourceCulture);
            }
        }
        
        public static string کد_پستی {
            get {
                return ResourceManager.GetString("کد_پستی", resourceCulture);
            }
        }
        
        public static string کد_پستی_مبدا {
            get {
                return ResourceManager.GetString("کد_پستی_مبدا", resourceCulture);
            }
        }
        
        public static string کد_پستی_مقصد {
            get {
                return ResourceManager.GetString("کد_پستی_مقصد", resourceCulture);
            }
        }
        
        public static string کد_تامین_کننده {
            get {
                return ResourceManager.GetString("کد_تامین_کننده", resourceCulture);
            }
        }
        
        public static string کد_تخفیفات_فروش_در_تنظیم_کدهای_حسابداری_صفر_است {
            get {
                return ResourceManager.GetString("کد_تخفیفات_فروش_در_تنظیم_کدهای_حسابداری_صفر_است", resourceCulture);
            }
        }
        
        public static string کد_تفصیل_با_کد_کل_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_تفصیل_با_کد_کل_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل_با_کد_معین_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_تفصیل_با_کد_معین_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل_باید___رقمی_باشد {
            get {
                return ResourceManager.GetString("کد_تفصیل_باید___رقمی_باشد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل_باید__رقمی_باشد {
            get {
                return ResourceManager.GetString("کد_تفصیل_باید__رقمی_باشد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل_باید_با__شروع_شود {
            get {
                return ResourceManager.GetString("کد_تفصیل_باید_با__شروع_شود", resourceCulture);
            }
        }
        
        public static string کد_تفصیل1 {
            get {
                return ResourceManager.GetString("کد_تفصیل1", resourceCulture);
            }
        }
        
        public static string کد_تفصیل1__در_سیستم_وجود_ندارد {
            get {
                return ResourceManager.GetString("کد_تفصیل1__در_سیستم_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل1__کد_تفصیل2_ندارد {
            get {
                return ResourceManager.GetString("کد_تفصیل1__کد_تفصیل2_ندارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل1_با_کد_تفصیل2_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_تفصیل1_با_کد_تفصیل2_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل1_با_کد_معین_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_تفصیل1_با_کد_معین_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل1_باید__رقمی_باشد {
            get {
                return ResourceManager.GetString("کد_تفصیل1_باید__رقمی_باشد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل1_باید_با__شروع_شود {
            get {
                return ResourceManager.GetString("کد_تفصیل1_باید_با__شروع_شود", resourceCulture);
            }
        }
        
        public static string کد_تفصیل1_باید_به_طول__باشد {
            get {
                return ResourceManager.GetString("کد_تفصیل1_باید_به_طول__باشد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل1_باید_صحیح_وارد_شود {
            get {
                return ResourceManager.GetString("کد_تفصیل1_باید_صحیح_وارد_شود", resourceCulture);
            }
        }
        
        public static string کد_تفصیل2 {
            get {
                return ResourceManager.GetString("کد_تفصیل2", resourceCulture);
            }
        }
        
        public static string کد_تفصیل2__در_سیستم_وجود_ندارد {
            get {
                return ResourceManager.GetString("کد_تفصیل2__در_سیستم_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل2__کد_تفصیل3_ندارد {
            get {
                return ResourceManager.GetString("کد_تفصیل2__کد_تفصیل3_ندارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل2_با_کد_تفصیل1_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_تفصیل2_با_کد_تفصیل1_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل2_با_کد_تفصیل3_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_تفصیل2_با_کد_تفصیل3_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل2_با_کد_کل_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_تفصیل2_با_کد_کل_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل2_با_کد_معین_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_تفصیل2_با_کد_معین_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل2_باید__رقمی_باشد {
            get {
                return ResourceManager.GetString("کد_تفصیل2_باید__رقمی_باشد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل2_باید_با__شروع_شود {
            get {
                return ResourceManager.GetString("کد_تفصیل2_باید_با__شروع_شود", resourceCulture);
            }
        }
        
        public static string کد_تفصیل2_باید_به_طول__باشد {
            get {
                return ResourceManager.GetString("کد_تفصیل2_باید_به_طول__باشد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل2_باید_صحیح_وارد_شود {
            get {
                return ResourceManager.GetString("کد_تفصیل2_باید_صحیح_وارد_شود", resourceCulture);
            }
        }
        
        public static string کد_تفصیل3 {
            get {
                return ResourceManager.GetString("کد_تفصیل3", resourceCulture);
            }
        }
        
        public static string کد_تفصیل3__در_سیستم_وجود_ندارد {
            get {
                return ResourceManager.GetString("کد_تفصیل3__در_سیستم_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل3_با_کد_تفصیل1_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_تفصیل3_با_کد_تفصیل1_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل3_با_کد_تفصیل2_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_تفصیل3_با_کد_تفصیل2_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل3_با_کد_تفصیل4_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_تفصیل3_با_کد_تفصیل4_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل3_با_کد_کل_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_تفصیل3_با_کد_کل_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل3_با_کد_معین_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_تفصیل3_با_کد_معین_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل3_باید__رقمی_باشد {
            get {
                return ResourceManager.GetString("کد_تفصیل3_باید__رقمی_باشد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل3_باید_با__شروع_شود {
            get {
                return ResourceManager.GetString("کد_تفصیل3_باید_با__شروع_شود", resourceCulture);
            }
        }
        
        public static string کد_تفصیل3_باید_به_طول__باشد {
            get {
                return ResourceManager.GetString("کد_تفصیل3_باید_به_طول__باشد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل3_باید_صحیح_وارد_شود {
            get {
                return ResourceManager.GetString("کد_تفصیل3_باید_صحیح_وارد_شود", resourceCulture);
            }
        }
        
        public static string کد_تفصیل4_با_کد_تفصیل3_مغایرت_دارد {
            get {
                return ResourceManager.GetString("کد_تفصیل4_با_کد_تفصیل3_مغایرت_دارد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل4_باید__رقمی_باشد {
            get {
                return ResourceManager.GetString("کد_تفصیل4_باید__رقمی_باشد", resourceCulture);
            }
        }
        
        public static string کد_تفصیل4_باید_با__شروع_شود {
            get {
                return ResourceManager.GetString("کد_تفصیل4_باید_با__شروع_شود", resourceCulture);
            }
        }
        
        public static string کد_تفصیل4_باید_صحیح_وارد_شود {
            get {
                return ResourceManager.GetString("کد_تفصیل4_باید_صحیح_وارد_شود", resourceCulture);
            }
        }
        
        public static string کد_تفضیل_1 {
            get {
                return ResourceManager.GetString("کد_تفضیل_1", resourceCulture);
            }
        }
        
        public static string کد_تفضیل_2 {
            get {
                return ResourceManager.GetString("کد_تفضیل_2", resourceCulture);
            }
        }
        
        public static string کد_تفضیل_3 {
            get {
                return ResourceManager.GetString("کد_تفضیل_3", resourceCulture);
            }
        }
        
        public static string کد_تفضیل_4 {
            get {
                return ResourceManager.GetString("کد_تفضیل_4", resourceCulture);
            }
        }
        
        public static string کد_تکراری_است__کد_را_وارد_کنید {
            get {
                return ResourceManager.GetString("کد_تکراری_است._کد_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string کد_حروف_الفبا {
            get {
                return ResourceManager.GetString("کد_حروف_الفبا", resourceCulture);
            }
        }
        
        public static string کـــد_حساب {
            get {
                return ResourceManager.GetString("کـــد_حساب", resourceCulture);
            }
        }
        
        public static string کد_حساب__به__تغییر_کرد {
            get {
                return ResourceManager.GetString("کد_حساب__به__تغییر_کرد", resourceCulture);
            }
        }
        
        public static string کد_حساب__در_سیستم_یافت_نشد {
            get {
                return ResourceManager.GetString("کد_حساب__در_سیستم_یافت_نشد", resourceCulture);
            }
        }
        
        public static string کد_حساب_á {
            get {
                return ResourceManager.GetString("کد_حساب_á", resourceCulture);
            }
        }
        
        public static string کد_حساب_í {
            get {
                return ResourceManager.GetString("کد_حساب_í", resourceCulture);
            }
        }
        
        public static string کد_حساب_اخرین_سطح_نمی_باشد {
            get {
                return ResourceManager.GetString("کد_حساب_اخرین_سطح_نمی_باشد", resourceCulture);
            }
        }
        
        public static string کد_حساب_انتخاب_شده_اخرین_سطح_نیست {
            get {
                return ResourceManager.GetString("کد_حساب_انتخاب_شده_اخرین_سطح_نیست", resourceCulture);
            }
        }
        
        public static string کد_حساب_انتخاب_شده_در_لیست_حساب_های_انتخاب_شده_وجود_دارد {
            get {
                return ResourceManager.GetString("کد_حساب_انتخاب_شده_در_لیست_حساب_های_انتخاب_شده_وجود_دارد", resourceCulture);
            }
        }
        
        public static string کد_حساب_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_بايد_وارد_شود {
            get {
                return ResourceManager.GetString("کد_حساب_بايد_وارد_شود", resourceCulture);
            }
        }
        
        public static string کد_حساب_تفصيل {
            get {
                return ResourceManager.GetString("کد_حساب_تفصيل", resourceCulture);
            }
        }
        
        public static string کد_حساب_تفصیل1_انتخابی_و_کد_حساب_تفصیل1_تبدلی_یکسان_است {
            get {
                return ResourceManager.GetString("کد_حساب_تفصیل1_انتخابی_و_کد_حساب_تفصیل1_تبدلی_یکسان_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_تفصیل1_جدید_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_تفصیل1_جدید_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_تفصیل1_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_تفصیل1_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_تفصیل2_انتخابی_و_کد_حساب_تفصیل2_تبدلی_یکسان_است {
            get {
                return ResourceManager.GetString("کد_حساب_تفصیل2_انتخابی_و_کد_حساب_تفصیل2_تبدلی_یکسان_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_تفصیل2_جدید_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_تفصیل2_جدید_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_تفصیل2_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_تفصیل2_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_تفصیل3_انتخابی_و_کد_حساب_تفصیل3_تبدلی_یکسان_است {
            get {
                return ResourceManager.GetString("کد_حساب_تفصیل3_انتخابی_و_کد_حساب_تفصیل3_تبدلی_یکسان_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_تفصیل3_جدید_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_تفصیل3_جدید_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_تفصیل3_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_تفصیل3_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_تفصیل4_جدید_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_تفصیل4_جدید_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_تفصیل4_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_تفصیل4_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_تکراری_است {
            get {
                return ResourceManager.GetString("کد_حساب_تکراری_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_را_وارد_کنید {
            get {
                return ResourceManager.GetString("کد_حساب_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string کد_حساب_ردیف {
            get {
                return ResourceManager.GetString("کد_حساب_ردیف", resourceCulture);
            }
        }
        
        public static string کد_حساب_شخص {
            get {
                return ResourceManager.GetString("کد_حساب_شخص", resourceCulture);
            }
        }
        
        public static string کد_حساب_صفر_است__ {
            get {
                return ResourceManager.GetString("کد_حساب_صفر_است_!", resourceCulture);
            }
        }
        
        public static string کد_حساب_کل {
            get {
                return ResourceManager.GetString("کد_حساب_کل", resourceCulture);
            }
        }
        
        public static string کد_حساب_کل_انتخابی_و_کد_حساب_کل_تبدلی_یکسان_است {
            get {
                return ResourceManager.GetString("کد_حساب_کل_انتخابی_و_کد_حساب_کل_تبدلی_یکسان_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_کل_جدید_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_کل_جدید_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_کل_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_کل_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_کل_یا_معین_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_کل_یا_معین_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_کلÿ_معین_یا_تفصیل1_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_کلÿ_معین_یا_تفصیل1_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_کلÿ_معینÿ_تفصیل1__یا_تفصیل2_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_کلÿ_معینÿ_تفصیل1__یا_تفصیل2_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_کلÿ_معینÿ_تفصیل1ÿ_تفصیل2_یا_تفصیل3__مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_کلÿ_معینÿ_تفصیل1ÿ_تفصیل2_یا_تفصیل3__مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_گرد_شدن_وارد_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_گرد_شدن_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_گیرنده_صفر_است {
            get {
                return ResourceManager.GetString("کد_حساب_گیرنده_صفر_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_ماکزیمم_معتبر_نیست {
            get {
                return ResourceManager.GetString("کد_حساب_ماکزیمم_معتبر_نیست", resourceCulture);
            }
        }
        
        public static string کد_حساب_مخالف_ماهیت_حساب_شده_است {
            get {
                return ResourceManager.GetString("کد_حساب_مخالف_ماهیت_حساب_شده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_مرتبط {
            get {
                return ResourceManager.GetString("کد_حساب_مرتبط", resourceCulture);
            }
        }
        
        public static string کد_حساب_مشابه {
            get {
                return ResourceManager.GetString("کد_حساب_مشابه", resourceCulture);
            }
        }
        
        public static string کد_حساب_مشترکین_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_مشترکین_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_مشترکین_وجود_دارد {
            get {
                return ResourceManager.GetString("کد_حساب_مشترکین_وجود_دارد", resourceCulture);
            }
        }
        
        public static string کد_حساب_مشتریان_در__مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_مشتریان_در__مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_مشخص_شده_اخرین_سطح_نیست {
            get {
                return ResourceManager.GetString("کد_حساب_مشخص_شده_اخرین_سطح_نیست", resourceCulture);
            }
        }
        
        public static string کد_حساب_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_معین {
            get {
                return ResourceManager.GetString("کد_حساب_معین", resourceCulture);
            }
        }
        
        public static string کد_حساب_معین_انتخابی_و_کد_حساب_معین_تبدلی_یکسان_است {
            get {
                return ResourceManager.GetString("کد_حساب_معین_انتخابی_و_کد_حساب_معین_تبدلی_یکسان_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_معین_جدید_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_معین_جدید_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_معین_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حساب_معین_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حساب_نمی_تواند_تفصیل_باشد_ {
            get {
                return ResourceManager.GetString("کد_حساب_نمی_تواند_تفصیل_باشد.", resourceCulture);
            }
        }
        
        public static string کد_حساب_ویزیتور {
            get {
                return ResourceManager.GetString("کد_حساب_ویزیتور", resourceCulture);
            }
        }
        
        public static string کد_حسابá {
            get {
                return ResourceManager.GetString("کد_حسابá", resourceCulture);
            }
        }
        
        public static string کد_حسابá1 {
            get {
                return ResourceManager.GetString("کد_حسابá1", resourceCulture);
            }
        }
        
        public static string کد_حسابúهاù_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_حسابúهاù_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_حسابداري_بدهکار_با_کد_بستانکاري_بدهکار_برابر_است {
            get {
                return ResourceManager.GetString("کد_حسابداري_بدهکار_با_کد_بستانکاري_بدهکار_برابر_است", resourceCulture);
            }
        }
        
        public static string کد_حسابداري_بدهکار_بايد_وارد_شود {
            get {
                return ResourceManager.GetString("کد_حسابداري_بدهکار_بايد_وارد_شود", resourceCulture);
            }
        }
        
        public static string کد_حسابداري_بستانکار_بايد_وارد_شود {
            get {
                return ResourceManager.GetString("کد_حسابداري_بستانکار_بايد_وارد_شود", resourceCulture);
            }
        }
        
        public static string کد_حسابهای_بدون_سند {
            get {
                return ResourceManager.GetString("کد_حسابهای_بدون_سند", resourceCulture);
            }
        }
        
        public static string کد_حسابهای_زیر_صفر_می_باشد_امکان_ثبت_سند_وجود_ندارد {
            get {
                return ResourceManager.GetString("کد_حسابهای_زیر_صفر_می_باشد_امکان_ثبت_سند_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string کد_حسابهاي_زير_صفر_مي_باشد_امکان_ثبت_سند_وجود_ندارد_ {
            get {
                return ResourceManager.GetString("کد_حسابهاي_زير_صفر_مي_باشد.امکان_ثبت_سند_وجود_ندارد.", resourceCulture);
            }
        }
        
        public static string کد_حسابی_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("کد_حسابی_انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_خریدار {
            get {
                return ResourceManager.GetString("کد_خریدار", resourceCulture);
            }
        }
        
        public static string کد_خريدار_á {
            get {
                return ResourceManager.GetString("کد_خريدار_á", resourceCulture);
            }
        }
        
        public static string کد_خريدارá {
            get {
                return ResourceManager.GetString("کد_خريدارá", resourceCulture);
            }
        }
        
        public static string کد_خطا {
            get {
                return ResourceManager.GetString("کد_خطا", resourceCulture);
            }
        }
        
        public static string کد_خوراک_یا_دارو_á {
            get {
                return ResourceManager.GetString("کد_خوراک_یا_دارو_á", resourceCulture);
            }
        }
        
        public static string کد_در_دوره_مالی {
            get {
                return ResourceManager.GetString("کد_در_دوره_مالی", resourceCulture);
            }
        }
        
        public static string کد_دفتر {
            get {
                return ResourceManager.GetString("کد_دفتر", resourceCulture);
            }
        }
        
        public static string کد_راننده {
            get {
                return ResourceManager.GetString("کد_راننده", resourceCulture);
            }
        }
        
        public static string کد_رهگیری {
            get {
                return ResourceManager.GetString("کد_رهگیری", resourceCulture);
            }
        }
        
        public static string کد_رهگیری_کالا {
            get {
                return ResourceManager.GetString("کد_رهگیری_کالا", resourceCulture);
            }
        }
        
        public static string کد_سر_گروه {
            get {
                return ResourceManager.GetString("کد_سر_گروه", resourceCulture);
            }
        }
        
        public static string کد_سطح_شناور_ستون_دو_را_مشخص_کنید {
            get {
                return ResourceManager.GetString("کد_سطح_شناور_ستون_دو_را_مشخص_کنید", resourceCulture);
            }
        }
        
        public static string کد_سطح_شناور_ستون_سه_را_مشخص_کنید {
            get {
                return ResourceManager.GetString("کد_سطح_شناور_ستون_سه_را_مشخص_کنید", resourceCulture);
            }
        }
        
        public static string کد_سطح_شناور_ستون_یک_را_مشخص_کنید {
            get {
                return ResourceManager.GetString("کد_سطح_شناور_ستون_یک_را_مشخص_کنید", resourceCulture);
            }
        }
        
        public static string کد_سطح1_شناور_حساب {
            get {
                return ResourceManager.GetString("کد_سطح1_شناور_حساب", resourceCulture);
            }
        }
        
        public static string کد_سطح2_شناور_حساب {
            get {
                return ResourceManager.GetString("کد_سطح2_شناور_حساب", resourceCulture);
            }
        }
        
        public static string کد_سطح3_شناور_حساب {
            get {
                return ResourceManager.GetString("کد_سطح3_شناور_حساب", resourceCulture);
            }
        }
        
        public static string کد_سنگ {
            get {
                return ResourceManager.GetString("کد_سنگ", resourceCulture);
            }
        }
        
        public static string کد_سینه_کار {
            get {
                return ResourceManager.GetString("کد_سینه_کار", resourceCulture);
            }
        }
        
        public static string کد_شخص {
            get {
                return ResourceManager.GetString("کد_شخص", resourceCulture);
            }
        }
        
        public static string کد_شعبه {
            get {
                return ResourceManager.GetString("کد_شعبه", resourceCulture);
            }
        }
        
        public static string کد_شعبه_کاربر_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("کد_شعبه_کاربر_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_شناسایی_تکراری_است {
            get {
                return ResourceManager.GetString("کد_شناسایی_تکراری_است", resourceCulture);
            }
        }
        
        public static string کد_شناسایی_وارد_نشده_است {
            get {
                return ResourceManager.GetString("کد_شناسایی_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_شناور {
            get {
                return ResourceManager.GetString("کد_شناور", resourceCulture);
            }
        }
        
        public static string کد_شهر {
            get {
                return ResourceManager.GetString("کد_شهر", resourceCulture);
            }
        }
        
        public static string کد_شهر_1 {
            get {
                return ResourceManager.GetString("کد_شهر_1", resourceCulture);
            }
        }
        
        public static string کد_شهر_2 {
            get {
                return ResourceManager.GetString("کد_شهر_2", resourceCulture);
            }
        }
        
        public static string کد_شهر_3 {
            get {
                return ResourceManager.GetString("کد_شهر_3", resourceCulture);
            }
        }
        
        public static string کد_شهر2 {
            get {
                return ResourceManager.GetString("کد_شهر2", resourceCulture);
            }
        }
        
        public static string کد_شهر3 {
            get {
                return ResourceManager.GetString("کد_شهر3", resourceCulture);
            }
        }
        
        public static string کد_صاحب_چک {
            get {
                return ResourceManager.GetString("کد_صاحب_چک", resourceCulture);
            }
        }
        
        public static string کد_صاحب_چک_á {
            get {
                return ResourceManager.GetString("کد_صاحب_چک_á", resourceCulture);
            }
        }
        
        public static string کد_طرف {
            get {
                return ResourceManager.GetString("کد_طرف", resourceCulture);
            }
        }
        
        public static string کد_طرف_حساب_صفر_است {
            get {
                return ResourceManager.GetString("کد_طرف_حساب_صفر_است", resourceCulture);
            }
        }
        
        public static string کد_طرف_حساب_های_چکúهایù_زیر_در_سند_عملیات_ان_وجود_ندارد {
            get {
                return ResourceManager.GetString("کد_طرف_حساب_های_چکúهایù_زیر_در_سند_عملیات_ان_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string کد_عامل_افزايندهá {
            get {
                return ResourceManager.GetString("کد_عامل_افزايندهá", resourceCulture);
            }
        }
        
        public static string کد_عامل_خنثيá {
            get {
                return ResourceManager.GetString("کد_عامل_خنثيá", resourceCulture);
            }
        }
        
        public static string کد_عامل_کاهندهá {
            get {
                return ResourceManager.GetString("کد_عامل_کاهندهá", resourceCulture);
            }
        }
        
        public static string کد_عددی {
            get {
                return ResourceManager.GetString("کد_عددی", resourceCulture);
            }
        }
        
        public static string کد_عمليات {
            get {
                return ResourceManager.GetString("کد_عمليات", resourceCulture);
            }
        }
        
        public static string کد_عملیات {
            get {
                return ResourceManager.GetString("کد_عملیات", resourceCulture);
            }
        }
        
        public static string کد_عمليات_بايد_حداقل_دو_رقمي_باشد {
            get {
                return ResourceManager.GetString("کد_عمليات_بايد_حداقل_دو_رقمي_باشد", resourceCulture);
            }
        }
        
        public static string کد_عمليات_بايد_دو_رقمي_باشد {
            get {
                return ResourceManager.GetString("کد_عمليات_بايد_دو_رقمي_باشد", resourceCulture);
            }
        }
        
        public static string کد_عمليات_تکراري_است {
            get {
                return ResourceManager.GetString("کد_عمليات_تکراري_است", resourceCulture);
            }
        }
        
        public static string کد_عملیات_فاکتور {
            get {
                return ResourceManager.GetString("کد_عملیات_فاکتور", resourceCulture);
            }
        }
        
        public static string کد_عمليات_وارد_نشده_است {
            get {
                return ResourceManager.GetString("کد_عمليات_وارد_نشده_است", resourceCulture);
            }
        }
        
        public static string کد_فراگیر_اتباع_á {
            get {
                return ResourceManager.GetString("کد_فراگیر_اتباع_á", resourceCulture);
            }
        }
        
        public static string کد_فرمول {
            get {
                return ResourceManager.GetString("کد_فرمول", resourceCulture);
            }
        }
        
        public static string کد_فروشنده {
            get {
                return ResourceManager.GetString("کد_فروشنده", resourceCulture);
            }
        }
        
        public static string کد_فروشنده_á {
            get {
                return ResourceManager.GetString("کد_فروشنده_á", resourceCulture);
            }
        }
        
        public static string کد_فروشندهá {
            get {
                return ResourceManager.GetString("کد_فروشندهá", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
