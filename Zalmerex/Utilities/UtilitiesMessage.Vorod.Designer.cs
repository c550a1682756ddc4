namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string واکشی_اقساط_چند_روز_آینده {
            get {
                return ResourceManager.GetString("واکشی_اقساط_چند_روز_آینده", resourceCulture);
            }
        }

        public static string واکشی_چکهای_چند_روز_آینده {
            get {
                return ResourceManager.GetString("واکشی_چکهای_چند_روز_آینده", resourceCulture);
            }
        }

        public static string واکشی_فاکتور_تاریخ_گذشته {
            get {
                return ResourceManager.GetString("واکشی_فاکتور_تاریخ_گذشته", resourceCulture);
            }
        }

        public static string واکشی_لیست {
            get {
                return ResourceManager.GetString("واکشی_لیست", resourceCulture);
            }
        }

        public static string واکشی_وام_چند_روز_آینده {
            get {
                return ResourceManager.GetString("واکشی_وام_چند_روز_آینده", resourceCulture);
            }
        }

        public static string واگذار {
            get {
                return ResourceManager.GetString("واگذار", resourceCulture);
            }
        }

        public static string واگذار_به {
            get {
                return ResourceManager.GetString("واگذار_به", resourceCulture);
            }
        }

        public static string واگذار_چک {
            get {
                return ResourceManager.GetString("واگذار_چک", resourceCulture);
            }
        }

        public static string واگذار_شده_به {
            get {
                return ResourceManager.GetString("واگذار_شده_به", resourceCulture);
            }
        }

        public static string واگذار_شده_به_á {
            get {
                return ResourceManager.GetString("واگذار_شده_به_á", resourceCulture);
            }
        }

        public static string واگذاری_اسناد_دریافتی {
            get {
                return ResourceManager.GetString("واگذاری_اسناد_دریافتی", resourceCulture);
            }
        }

        public static string واگذاری_اسناد_دریافتی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("واگذاری_اسناد_دریافتی_در_سند_حسابداری", resourceCulture);
            }
        }

        public static string واگذاری_به {
            get {
                return ResourceManager.GetString("واگذاری_به", resourceCulture);
            }
        }

        public static string وام {
            get {
                return ResourceManager.GetString("وام", resourceCulture);
            }
        }

        public static string وام_í {
            get {
                return ResourceManager.GetString("وام_í", resourceCulture);
            }
        }

        public static string وام_چند_روز_آینده {
            get {
                return ResourceManager.GetString("وام_چند_روز_آینده", resourceCulture);
            }
        }

        public static string وام_شماره {
            get {
                return ResourceManager.GetString("وام_شماره", resourceCulture);
            }
        }

        public static string وام_های_پرداختنی {
            get {
                return ResourceManager.GetString("وام_های_پرداختنی", resourceCulture);
            }
        }

        public static string وب_سایت {
            get {
                return ResourceManager.GetString("وب_سایت", resourceCulture);
            }
        }

        public static string وب_سایت_سامانه_مودیان {
            get {
                return ResourceManager.GetString("وب_سایت_سامانه_مودیان", resourceCulture);
            }
        }

        public static string وجود_دارد {
            get {
                return ResourceManager.GetString("وجود_دارد", resourceCulture);
            }
        }

        public static string وجود_دارد_این_ردیف_بعد_از_ردیف {
            get {
                return ResourceManager.GetString("وجود_دارد_این_ردیف_بعد_از_ردیف", resourceCulture);
            }
        }

        public static string ورژن {
            get {
                return ResourceManager.GetString("ورژن", resourceCulture);
            }
        }

        public static string ورژن_تغییرات {
            get {
                return ResourceManager.GetString("ورژن_تغییرات", resourceCulture);
            }
        }

        public static string ورود {
            get {
                return ResourceManager.GetString("ورود", resourceCulture);
            }
        }

        public static string ورود__الزامی_است {
            get {
                return ResourceManager.GetString("ورود__الزامی_است", resourceCulture);
            }
        }

        public static string ورود_úآزادسازیù___آهن_آلات {
            get {
                return ResourceManager.GetString("ورود_úآزادسازیù_-_آهن_آلات", resourceCulture);
            }
        }

        public static string ورود_ازá {
            get {
                return ResourceManager.GetString("ورود_ازá", resourceCulture);
            }
        }

        public static string ورود_الگو_الزامی_است {
            get {
                return ResourceManager.GetString("ورود_الگو_الزامی_است", resourceCulture);
            }
        }

        public static string ورود_انبار_اجباري_است {
            get {
                return ResourceManager.GetString("ورود_انبار_اجباري_است", resourceCulture);
            }
        }

        public static string ورود_اولویت_اجباری_است {
            get {
                return ResourceManager.GetString("ورود_اولویت_اجباری_است", resourceCulture);
            }
        }

        public static string ورود_بازاریاب_اجباری_است {
            get {
                return ResourceManager.GetString("ورود_بازاریاب_اجباری_است", resourceCulture);
            }
        }

        public static string ورود_به_انبار___استاندارد {
            get {
                return ResourceManager.GetString("ورود_به_انبار_-_استاندارد", resourceCulture);
            }
        }

        public static string ورود_به_انبار___آهن_آلات {
            get {
                return ResourceManager.GetString("ورود_به_انبار_-_آهن_آلات", resourceCulture);
            }
        }

        public static string ورود_به_انبار___بسته {
            get {
                return ResourceManager.GetString("ورود_به_انبار_-_بسته", resourceCulture);
            }
        }

        public static string ورود_به_انبار___سنگ {
            get {
                return ResourceManager.GetString("ورود_به_انبار_-_سنگ", resourceCulture);
            }
        }

        public static string ورود_به_انبار___کوپ {
            get {
                return ResourceManager.GetString("ورود_به_انبار_-_کوپ", resourceCulture);
            }
        }

        public static string ورود_به_انبار___مالياتي {
            get {
                return ResourceManager.GetString("ورود_به_انبار_-_مالياتي", resourceCulture);
            }
        }

        public static string ورود_تاريخ_فاکتور_اجباري_است {
            get {
                return ResourceManager.GetString("ورود_تاريخ_فاکتور_اجباري_است", resourceCulture);
            }
        }

        public static string ورود_زمان_پاسخ_دهی_الزامی_است {
            get {
                return ResourceManager.GetString("ورود_زمان_پاسخ_دهی_الزامی_است", resourceCulture);
            }
        }

        public static string ورود_سرعت_انتقال_الزامی_است {
            get {
                return ResourceManager.GetString("ورود_سرعت_انتقال_الزامی_است", resourceCulture);
            }
        }

        public static string ورود_سریال_برای_این_کالا_الزامی_است {
            get {
                return ResourceManager.GetString("ورود_سریال_برای_این_کالا_الزامی_است", resourceCulture);
            }
        }

        public static string ورود_شماره_درگاه_الزامی_است {
            get {
                return ResourceManager.GetString("ورود_شماره_درگاه_الزامی_است", resourceCulture);
            }
        }

        public static string ورود_شماره_سند_الزامي_است {
            get {
                return ResourceManager.GetString("ورود_شماره_سند_الزامي_است", resourceCulture);
            }
        }

        public static string ورود_طول_اجباری_است {
            get {
                return ResourceManager.GetString("ورود_طول_اجباری_است", resourceCulture);
            }
        }

        public static string ورود_طول_برای_تعدادéوزن_اجباری_است {
            get {
                return ResourceManager.GetString("ورود_طول_برای_تعدادéوزن_اجباری_است", resourceCulture);
            }
        }

        public static string ورود_کد_انبار_الزامی_است {
            get {
                return ResourceManager.GetString("ورود_کد_انبار_الزامی_است", resourceCulture);
            }
        }

        public static string ورود_کد_حساب_الزامی_است {
            get {
                return ResourceManager.GetString("ورود_کد_حساب_الزامی_است", resourceCulture);
            }
        }

        public static string ورود_کد_راننده_الزامی_است {
            get {
                return ResourceManager.GetString("ورود_کد_راننده_الزامی_است", resourceCulture);
            }
        }

        public static string ورود_کد_سینه_کار_الزامی_است {
            get {
                return ResourceManager.GetString("ورود_کد_سینه_کار_الزامی_است", resourceCulture);
            }
        }

        public static string ورود_کد_شناسایی_اجباری_است {
            get {
                return ResourceManager.GetString("ورود_کد_شناسایی_اجباری_است", resourceCulture);
            }
        }

        public static string ورود_کد_کالا_اجباري_است {
            get {
                return ResourceManager.GetString("ورود_کد_کالا_اجباري_است", resourceCulture);
            }
        }

        public static string ورود_مقدار_ابتدایی_اجباري_می_باشد {
            get {
                return ResourceManager.GetString("ورود_مقدار_ابتدایی_اجباري_می_باشد", resourceCulture);
            }
        }

        public static string ورود_مقدار_نهایی_اجباري_می_باشد {
            get {
                return ResourceManager.GetString("ورود_مقدار_نهایی_اجباري_می_باشد", resourceCulture);
            }
        }

        public static string ورود_موقعیت_اجباری_است {
            get {
                return ResourceManager.GetString("ورود_موقعیت_اجباری_است", resourceCulture);
            }
        }

        public static string ورود_نام_الگو_اجباری_است {
            get {
                return ResourceManager.GetString("ورود_نام_الگو_اجباری_است", resourceCulture);
            }
        }

        public static string ورود_نام_انبار_الزامی_است {
            get {
                return ResourceManager.GetString("ورود_نام_انبار_الزامی_است", resourceCulture);
            }
        }

        public static string ورود_نام_پورت_کام_اجباري_می_باشد {
            get {
                return ResourceManager.GetString("ورود_نام_پورت_کام_اجباري_می_باشد", resourceCulture);
            }
        }

        public static string ورود_نام_دستگاه_کارتخوان_اجباري_می_باشد {
            get {
                return ResourceManager.GetString("ورود_نام_دستگاه_کارتخوان_اجباري_می_باشد", resourceCulture);
            }
        }

        public static string ورود_نام_سینه_کار_الزامی_است {
            get {
                return ResourceManager.GetString("ورود_نام_سینه_کار_الزامی_است", resourceCulture);
            }
        }

        public static string ورود_نام_کالا_اجباري_است {
            get {
                return ResourceManager.GetString("ورود_نام_کالا_اجباري_است", resourceCulture);
            }
        }

        public static string ورود_نقطه_سفارش_سطح_شناور_کالا {
            get {
                return ResourceManager.GetString("ورود_نقطه_سفارش_سطح_شناور_کالا", resourceCulture);
            }
        }

        public static string ورود_نوع_ارز_اجباري_است {
            get {
                return ResourceManager.GetString("ورود_نوع_ارز_اجباري_است", resourceCulture);
            }
        }

        public static string ورود_نوع_فاکتور_الزامی_است {
            get {
                return ResourceManager.GetString("ورود_نوع_فاکتور_الزامی_است", resourceCulture);
            }
        }

        public static string ورود_و_اصلاح_قيمت_کالا {
            get {
                return ResourceManager.GetString("ورود_و_اصلاح_قيمت_کالا", resourceCulture);
            }
        }

        public static string ورود_و_اصلاح_قیمت_کالا {
            get {
                return ResourceManager.GetString("ورود_و_اصلاح_قیمت_کالا", resourceCulture);
            }
        }

        public static string ورود_و_اصلاح_نقطه_سفارش {
            get {
                return ResourceManager.GetString("ورود_و_اصلاح_نقطه_سفارش", resourceCulture);
            }
        }

        public static string ورود1 {
            get {
                return ResourceManager.GetString("ورود1", resourceCulture);
            }
        }

        public static string ورودéخروج {
            get {
                return ResourceManager.GetString("ورودéخروج", resourceCulture);
            }
        }

        public static string ورودواصلاح_قیمت_کالا_براساس_شناور_کالا {
            get {
                return ResourceManager.GetString("ورودواصلاح_قیمت_کالا_براساس_شناور_کالا", resourceCulture);
            }
        }

        public static string ورودواصلاح_نقطه_سفارش_کالا {
            get {
                return ResourceManager.GetString("ورودواصلاح_نقطه_سفارش_کالا", resourceCulture);
            }
        }

        public static string ورودی {
            get {
                return ResourceManager.GetString("ورودی", resourceCulture);
            }
        }

        public static string ورودی_ها {
            get {
                return ResourceManager.GetString("ورودی_ها", resourceCulture);
            }
        }

        public static string وزن {
            get {
                return ResourceManager.GetString("وزن", resourceCulture);
            }
        }

        public static string وزن_بارنامه {
            get {
                return ResourceManager.GetString("وزن_بارنامه", resourceCulture);
            }
        }

        public static string وزن_خروج {
            get {
                return ResourceManager.GetString("وزن_خروج", resourceCulture);
            }
        }

        public static string وزن_سنگ_تولیدی_از_کوپ_مصرفی_بیشتر_است {
            get {
                return ResourceManager.GetString("وزن_سنگ_تولیدی_از_کوپ_مصرفی_بیشتر_است", resourceCulture);
            }
        }

        public static string وزن_فاکتور {
            get {
                return ResourceManager.GetString("وزن_فاکتور", resourceCulture);
            }
        }

        public static string وزن_کلی_فاکتور {
            get {
                return ResourceManager.GetString("وزن_کلی_فاکتور", resourceCulture);
            }
        }

        public static string وزن_ورود {
            get {
                return ResourceManager.GetString("وزن_ورود", resourceCulture);
            }
        }

        public static string وزنúتنùéتعداد {
            get {
                return ResourceManager.GetString("وزنúتنùéتعداد", resourceCulture);
            }
        }

        public static string وصول {
            get {
                return ResourceManager.GetString("وصول", resourceCulture);
            }
        }

        public static string وصول_به {
            get {
                return ResourceManager.GetString("وصول_به", resourceCulture);
            }
        }

        public static string وصول_به_حساب {
            get {
                return ResourceManager.GetString("وصول_به_حساب", resourceCulture);
            }
        }

        public static string وصول_چک_دریافتی {
            get {
                return ResourceManager.GetString("وصول_چک_دریافتی", resourceCulture);
            }
        }

        public static string وصول_چک_دریافتی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("وصول_چک_دریافتی_در_سند_حسابداری", resourceCulture);
            }
        }

        public static string وصول_شده_به_á {
            get {
                return ResourceManager.GetString("وصول_شده_به_á", resourceCulture);
            }
        }

        public static string وصول_قسط_دریافتی_وام {
            get {
                return ResourceManager.GetString("وصول_قسط_دریافتی_وام", resourceCulture);
            }
        }

        public static string وضعیت {
            get {
                return ResourceManager.GetString("وضعیت", resourceCulture);
            }
        }

        public static string وضعیت_اقساط_زیر_در_دوره_مالی {
            get {
                return ResourceManager.GetString("وضعیت_اقساط_زیر_در_دوره_مالی", resourceCulture);
            }
        }

        public static string وضعيت_انجام {
            get {
                return ResourceManager.GetString("وضعيت_انجام", resourceCulture);
            }
        }

        public static string وضعيت_چک {
            get {
                return ResourceManager.GetString("وضعيت_چک", resourceCulture);
            }
        }

        public static string وضعیت_چک {
            get {
                return ResourceManager.GetString("وضعیت_چک", resourceCulture);
            }
        }

        public static string وضعیت_چک_ها_زیر_در__دو_دوره_مالی_تغییر_کرده_است {
            get {
                return ResourceManager.GetString("وضعیت_چک_ها_زیر_در__دو_دوره_مالی_تغییر_کرده_است", resourceCulture);
            }
        }

        public static string وضعیت_چک_ها_زیر_در_دوره_جدید_تغییر_کردهÿ_در_صورت_ادامه_امکان_انتقال_این_چک_ها_وجود_ندارد {
            get {
                return ResourceManager.GetString("وضعیت_چک_ها_زیر_در_دوره_جدید_تغییر_کردهÿ_در_صورت_ادامه_امکان_انتقال_این_چک_ها_وجود_ندارد", resourceCulture);
            }
        }

        public static string وضعیت_چکúهاù_تغییر_کرده_است {
            get {
                return ResourceManager.GetString("وضعیت_چکúهاù_تغییر_کرده_است", resourceCulture);
            }
        }

        public static string وضعیت_حمل {
            get {
                return ResourceManager.GetString("وضعیت_حمل", resourceCulture);
            }
        }

        public static string وضعیت_در_صیاد {
            get {
                return ResourceManager.GetString("وضعیت_در_صیاد", resourceCulture);
            }
        }

        public static string وضعیت_سند {
            get {
                return ResourceManager.GetString("وضعیت_سند", resourceCulture);
            }
        }

        public static string وضعیت_مرسله_ها_ {
            get {
                return ResourceManager.GetString("وضعیت_مرسله_ها_", resourceCulture);
            }
        }

        public static string ويزيتور {
            get {
                return ResourceManager.GetString("ويزيتور", resourceCulture);
            }
        }

        public static string ویزیتور {
            get {
                return ResourceManager.GetString("ویزیتور", resourceCulture);
            }
        }

        public static string ويزيتوري_مبلغ {
            get {
                return ResourceManager.GetString("ويزيتوري_مبلغ", resourceCulture);
            }
        }

        public static string ویژگی_های_کالا {
            get {
                return ResourceManager.GetString("ویژگی_های_کالا", resourceCulture);
            }
        }

        public static string یاداشت_شماره {
            get {
                return ResourceManager.GetString("یاداشت_شماره", resourceCulture);
            }
        }

        public static string ياداوری {
            get {
                return ResourceManager.GetString("ياداوری", resourceCulture);
            }
        }

        public static string ياداوری_برای {
            get {
                return ResourceManager.GetString("ياداوری_برای", resourceCulture);
            }
        }

        public static string یادآوری_برای_برخی_از_کاربران_نمایش_داده_شود {
            get {
                return ResourceManager.GetString("یادآوری_برای_برخی_از_کاربران_نمایش_داده_شود", resourceCulture);
            }
        }

        public static string ياداوری_تنها_برای_کاربر {
            get {
                return ResourceManager.GetString("ياداوری_تنها_برای_کاربر", resourceCulture);
            }
        }

        public static string یاداوری_روزانه {
            get {
                return ResourceManager.GetString("یاداوری_روزانه", resourceCulture);
            }
        }

        public static string ياداوری_شماره {
            get {
                return ResourceManager.GetString("ياداوری_شماره", resourceCulture);
            }
        }

        public static string یادداشت {
            get {
                return ResourceManager.GetString("یادداشت", resourceCulture);
            }
        }

        public static string يادداشت_جديد {
            get {
                return ResourceManager.GetString("يادداشت_جديد", resourceCulture);
            }
        }

        public static string یادداشت_شماره {
            get {
                return ResourceManager.GetString("یادداشت_شماره", resourceCulture);
            }
        }

        public static string يافت_نشد {
            get {
                return ResourceManager.GetString("يافت_نشد", resourceCulture);
            }
        }

        public static string یافت_نشد {
            get {
                return ResourceManager.GetString("یافت_نشد", resourceCulture);
            }
        }

        public static string يک_ميليون_ريال_تمام {
            get {
                return ResourceManager.GetString("يک_ميليون_ريال_تمام", resourceCulture);
            }
        }

        public static string یکشنبه {
            get {
                return ResourceManager.GetString("یکشنبه", resourceCulture);
            }
        }
    }
}
