namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {
        
        public static string دریافت_پیام_کوتاه {
            get {
                return ResourceManager.GetString("دریافت_پیام_کوتاه", resourceCulture);
            }
        }
        
        public static string دریافت_چک {
            get {
                return ResourceManager.GetString("دریافت_چک", resourceCulture);
            }
        }
        
        public static string دریافت_چک_انتظامی {
            get {
                return ResourceManager.GetString("دریافت_چک_انتظامی", resourceCulture);
            }
        }
        
        public static string دريافت_شد_ {
            get {
                return ResourceManager.GetString("دريافت_شد.", resourceCulture);
            }
        }
        
        public static string دریافت_شده_از {
            get {
                return ResourceManager.GetString("دریافت_شده_از", resourceCulture);
            }
        }
        
        public static string دريافت_شده_از_á {
            get {
                return ResourceManager.GetString("دريافت_شده_از_á", resourceCulture);
            }
        }
        
        public static string دریافت_قسط {
            get {
                return ResourceManager.GetString("دریافت_قسط", resourceCulture);
            }
        }
        
        public static string دريافت_نقدي {
            get {
                return ResourceManager.GetString("دريافت_نقدي", resourceCulture);
            }
        }
        
        public static string دریافت_نقدی {
            get {
                return ResourceManager.GetString("دریافت_نقدی", resourceCulture);
            }
        }
        
        public static string دريافت_نقدي_0_از {
            get {
                return ResourceManager.GetString("دريافت_نقدي_0_از", resourceCulture);
            }
        }
        
        public static string دریافت_نقدی_é_پرداخت {
            get {
                return ResourceManager.GetString("دریافت_نقدی_é_پرداخت", resourceCulture);
            }
        }
        
        public static string دریافت_نقدی_úمنوù {
            get {
                return ResourceManager.GetString("دریافت_نقدی_úمنوù", resourceCulture);
            }
        }
        
        public static string دریافت_نقدی_ارزی {
            get {
                return ResourceManager.GetString("دریافت_نقدی_ارزی", resourceCulture);
            }
        }
        
        public static string دريافت_نقدي_از {
            get {
                return ResourceManager.GetString("دريافت_نقدي_از", resourceCulture);
            }
        }
        
        public static string دریافت_وام {
            get {
                return ResourceManager.GetString("دریافت_وام", resourceCulture);
            }
        }
        
        public static string دريافتی {
            get {
                return ResourceManager.GetString("دريافتی", resourceCulture);
            }
        }
        
        public static string دریافتی {
            get {
                return ResourceManager.GetString("دریافتی", resourceCulture);
            }
        }
        
        public static string دریافتی_از {
            get {
                return ResourceManager.GetString("دریافتی_از", resourceCulture);
            }
        }
        
        public static string دست_مزد_واقعی {
            get {
                return ResourceManager.GetString("دست_مزد_واقعی", resourceCulture);
            }
        }
        
        public static string دسترسی_کاربر {
            get {
                return ResourceManager.GetString("دسترسی_کاربر", resourceCulture);
            }
        }
        
        public static string دستگاه_کارتخوان {
            get {
                return ResourceManager.GetString("دستگاه_کارتخوان", resourceCulture);
            }
        }
        
        public static string دستمزد {
            get {
                return ResourceManager.GetString("دستمزد", resourceCulture);
            }
        }
        
        public static string دسته_چک_با_شماره_آخر_á {
            get {
                return ResourceManager.GetString("دسته_چک_با_شماره_آخر_á", resourceCulture);
            }
        }
        
        public static string دسته_چک_با_شماره_اول_á {
            get {
                return ResourceManager.GetString("دسته_چک_با_شماره_اول_á", resourceCulture);
            }
        }
        
        public static string دسته_چک_ثبت_شد_ {
            get {
                return ResourceManager.GetString("دسته_چک_ثبت_شد.", resourceCulture);
            }
        }
        
        public static string دسته_چکی_برای_حذف_وجود_ندارد {
            get {
                return ResourceManager.GetString("دسته_چکی_برای_حذف_وجود_ندارد", resourceCulture);
            }
        }
        
        public static string دستی {
            get {
                return ResourceManager.GetString("دستی", resourceCulture);
            }
        }
        
        public static string دستیار_فروش {
            get {
                return ResourceManager.GetString("دستیار_فروش", resourceCulture);
            }
        }
        
        public static string دفاتر_کل_و_روزنامه {
            get {
                return ResourceManager.GetString("دفاتر_کل_و_روزنامه", resourceCulture);
            }
        }
        
        public static string دفتر {
            get {
                return ResourceManager.GetString("دفتر", resourceCulture);
            }
        }
        
        public static string دفتر_اسناد {
            get {
                return ResourceManager.GetString("دفتر_اسناد", resourceCulture);
            }
        }
        
        public static string دفتر_روزنامه {
            get {
                return ResourceManager.GetString("دفتر_روزنامه", resourceCulture);
            }
        }
        
        public static string دفتر_روزنامه_ماهانه {
            get {
                return ResourceManager.GetString("دفتر_روزنامه_ماهانه", resourceCulture);
            }
        }
        
        public static string دفتر_کل {
            get {
                return ResourceManager.GetString("دفتر_کل", resourceCulture);
            }
        }
        
        public static string دفتر_کل_ماهانه {
            get {
                return ResourceManager.GetString("دفتر_کل_ماهانه", resourceCulture);
            }
        }
        
        public static string دفتر_یاداشت {
            get {
                return ResourceManager.GetString("دفتر_یاداشت", resourceCulture);
            }
        }
        
        public static string دفترá {
            get {
                return ResourceManager.GetString("دفترá", resourceCulture);
            }
        }
        
        public static string دفترچه_تلفن {
            get {
                return ResourceManager.GetString("دفترچه_تلفن", resourceCulture);
            }
        }
        
        public static string دقیقه {
            get {
                return ResourceManager.GetString("دقیقه", resourceCulture);
            }
        }
        
        public static string دلیل_توقف {
            get {
                return ResourceManager.GetString("دلیل_توقف", resourceCulture);
            }
        }
        
        public static string دو_رقم_ابتدایی_کد_گروه_است {
            get {
                return ResourceManager.GetString("دو_رقم_ابتدایی_کد_گروه_است", resourceCulture);
            }
        }
        
        public static string دوباره_برای_کاربری_غير_از_مدير_سعی_کنيد_ {
            get {
                return ResourceManager.GetString("دوباره_برای_کاربری_غير_از_مدير_سعی_کنيد.", resourceCulture);
            }
        }
        
        public static string دوره_مالي {
            get {
                return ResourceManager.GetString("دوره_مالي", resourceCulture);
            }
        }
        
        public static string دوره_مالی {
            get {
                return ResourceManager.GetString("دوره_مالی", resourceCulture);
            }
        }
        
        public static string دوره_مالی_á {
            get {
                return ResourceManager.GetString("دوره_مالی_á", resourceCulture);
            }
        }
        
        public static string دوره_مالی_باید_بزرگتر_از_10_و_کوچکتر_از_99_باشد {
            get {
                return ResourceManager.GetString("دوره_مالی_باید_بزرگتر_از_10_و_کوچکتر_از_99_باشد", resourceCulture);
            }
        }
        
        public static string دوره_مالی_باید_بزرگتر_از_10_و_کوچکتر_از_9999_باشد {
            get {
                return ResourceManager.GetString("دوره_مالی_باید_بزرگتر_از_10_و_کوچکتر_از_9999_باشد", resourceCulture);
            }
        }
        
        public static string دوره_مالی_باید_غیر_از_دوره_مالی_جاری_باشد {
            get {
                return ResourceManager.GetString("دوره_مالی_باید_غیر_از_دوره_مالی_جاری_باشد", resourceCulture);
            }
        }
        
        public static string دوره_مالی_را_انتخاب_کنید {
            get {
                return ResourceManager.GetString("دوره_مالی_را_انتخاب_کنید", resourceCulture);
            }
        }
        
        public static string دوره_مالی_مبدأ_انتخاب_نشده {
            get {
                return ResourceManager.GetString("دوره_مالی_مبدأ_انتخاب_نشده", resourceCulture);
            }
        }
        
        public static string دوره_مالی_مبدأ_را_انتخاب_کنید {
            get {
                return ResourceManager.GetString("دوره_مالی_مبدأ_را_انتخاب_کنید", resourceCulture);
            }
        }
        
        public static string دوره_مالی1 {
            get {
                return ResourceManager.GetString("دوره_مالی1", resourceCulture);
            }
        }
        
        public static string دوره_مالیá {
            get {
                return ResourceManager.GetString("دوره_مالیá", resourceCulture);
            }
        }
        
        public static string دوشنبه {
            get {
                return ResourceManager.GetString("دوشنبه", resourceCulture);
            }
        }
        
        public static string دی {
            get {
                return ResourceManager.GetString("دی", resourceCulture);
            }
        }
        
        public static string دیرکرد_تسویه {
            get {
                return ResourceManager.GetString("دیرکرد_تسویه", resourceCulture);
            }
        }
        
        public static string ديگر {
            get {
                return ResourceManager.GetString("ديگر", resourceCulture);
            }
        }
        
        public static string دیگری {
            get {
                return ResourceManager.GetString("دیگری", resourceCulture);
            }
        }
        
        public static string ذخیره {
            get {
                return ResourceManager.GetString("ذخیره", resourceCulture);
            }
        }
        
        public static string ذخیره_با_موفقیت_انجام_شد {
            get {
                return ResourceManager.GetString("ذخیره_با_موفقیت_انجام_شد", resourceCulture);
            }
        }
        
        public static string ذخيره_تنظيمات_ظاهري {
            get {
                return ResourceManager.GetString("ذخيره_تنظيمات_ظاهري", resourceCulture);
            }
        }
        
        public static string ذخيره_تنظيمات_ظاهري_فاکتور {
            get {
                return ResourceManager.GetString("ذخيره_تنظيمات_ظاهري_فاکتور", resourceCulture);
            }
        }
        
        public static string ذخیره_تنظیمات_ورود_به_برنامه_ {
            get {
                return ResourceManager.GetString("ذخیره_تنظیمات_ورود_به_برنامه.", resourceCulture);
            }
        }
        
        public static string ذخيره_سازي_اطلاعات {
            get {
                return ResourceManager.GetString("ذخيره_سازي_اطلاعات", resourceCulture);
            }
        }
        
        public static string ذخيره_سازي_اطلاعات_انجام_شد {
            get {
                return ResourceManager.GetString("ذخيره_سازي_اطلاعات_انجام_شد", resourceCulture);
            }
        }
        
        public static string ذخیره_سطر_های_بررسی_شده {
            get {
                return ResourceManager.GetString("ذخیره_سطر_های_بررسی_شده", resourceCulture);
            }
        }
        
        public static string را_از_فرمولúهاù_حذف_کنید {
            get {
                return ResourceManager.GetString("را_از_فرمولúهاù_حذف_کنید", resourceCulture);
            }
        }
        
        public static string را_اصلاح_نمائید_ {
            get {
                return ResourceManager.GetString("را_اصلاح_نمائید.", resourceCulture);
            }
        }
        
        public static string را_انتخاب_کنید {
            get {
                return ResourceManager.GetString("را_انتخاب_کنید", resourceCulture);
            }
        }
        
        public static string را_انتخاب_کنید__ {
            get {
                return ResourceManager.GetString("را_انتخاب_کنید__", resourceCulture);
            }
        }
        
        public static string را_مشخص_کنید {
            get {
                return ResourceManager.GetString("را_مشخص_کنید", resourceCulture);
            }
        }
        
        public static string را_وارد_کنید {
            get {
                return ResourceManager.GetString("را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string راس_بدهکار {
            get {
                return ResourceManager.GetString("راس_بدهکار", resourceCulture);
            }
        }
        
        public static string رأس_بدهي_بدهکاران {
            get {
                return ResourceManager.GetString("رأس_بدهي_بدهکاران", resourceCulture);
            }
        }
        
        public static string رأس_بدهی_بدهکاران {
            get {
                return ResourceManager.GetString("رأس_بدهی_بدهکاران", resourceCulture);
            }
        }
        
        public static string راس_بستانکار {
            get {
                return ResourceManager.GetString("راس_بستانکار", resourceCulture);
            }
        }
        
        public static string رأس_بستانکاری_بستانکاران {
            get {
                return ResourceManager.GetString("رأس_بستانکاری_بستانکاران", resourceCulture);
            }
        }
        
        public static string رأس_به_روز {
            get {
                return ResourceManager.GetString("رأس_به_روز", resourceCulture);
            }
        }
        
        public static string راس_در_کارت_حساب {
            get {
                return ResourceManager.GetString("راس_در_کارت_حساب", resourceCulture);
            }
        }
        
        public static string راس_گیری_چک {
            get {
                return ResourceManager.GetString("راس_گیری_چک", resourceCulture);
            }
        }
        
        public static string راس_گيري_چک___تاريخ_مبنا_á {
            get {
                return ResourceManager.GetString("راس_گيري_چک_-_تاريخ_مبنا_á", resourceCulture);
            }
        }
        
        public static string راس_گيري_چک__r_n_تاريخ_مبنا_á {
            get {
                return ResourceManager.GetString("راس_گيري_چک_\\r\\n_تاريخ_مبنا_á", resourceCulture);
            }
        }
        
        public static string راننده {
            get {
                return ResourceManager.GetString("راننده", resourceCulture);
            }
        }
        
        public static string راننده1 {
            get {
                return ResourceManager.GetString("راننده1", resourceCulture);
            }
        }
        
        public static string راهنما {
            get {
                return ResourceManager.GetString("راهنما", resourceCulture);
            }
        }
        
        public static string راهنمای_برنامه {
            get {
                return ResourceManager.GetString("راهنمای_برنامه", resourceCulture);
            }
        }
        
        public static string راهنمای_تغییر_فایل_اجرایی {
            get {
                return ResourceManager.GetString("راهنمای_تغییر_فایل_اجرایی", resourceCulture);
            }
        }
        
        public static string راهنمای_کلید_های_فعال {
            get {
                return ResourceManager.GetString("راهنمای_کلید_های_فعال", resourceCulture);
            }
        }
        
        public static string رایان_نامه {
            get {
                return ResourceManager.GetString("رایان_نامه", resourceCulture);
            }
        }
        
        public static string رخداد_دریافت_نشد {
            get {
                return ResourceManager.GetString("رخداد_دریافت_نشد", resourceCulture);
            }
        }
        
        public static string رديف {
            get {
                return ResourceManager.GetString("رديف", resourceCulture);
            }
        }
        
        public static string ردیف {
            get {
                return ResourceManager.GetString("ردیف", resourceCulture);
            }
        }
        
        public static string ردیف_پدر {
            get {
                return ResourceManager.GetString("ردیف_پدر", resourceCulture);
            }
        }
        
        public static string ردیف_تعریف_نشده {
            get {
                return ResourceManager.GetString("ردیف_تعریف_نشده", resourceCulture);
            }
        }
        
        public static string ردیف_چک {
            get {
                return ResourceManager.GetString("ردیف_چک", resourceCulture);
            }
        }
        
        public static string ردیف_چک_های_زیر_در_دوره_مالی {
            get {
                return ResourceManager.GetString("ردیف_چک_های_زیر_در_دوره_مالی", resourceCulture);
            }
        }
        
        public static string ردیف_را_با_Ctrl_Del_می_توانید_حذف_کنید {
            get {
                return ResourceManager.GetString("ردیف_را_با_Ctrl+Del_می_توانید_حذف_کنید", resourceCulture);
            }
        }
        
        public static string ردیف_سند {
            get {
                return ResourceManager.GetString("ردیف_سند", resourceCulture);
            }
        }
        
        public static string ردیف_سند_را_وارد_کنید {
            get {
                return ResourceManager.GetString("ردیف_سند_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string ردیف_صفر_است {
            get {
                return ResourceManager.GetString("ردیف_صفر_است", resourceCulture);
            }
        }
        
        public static string ردیف_فاکتور {
            get {
                return ResourceManager.GetString("ردیف_فاکتور", resourceCulture);
            }
        }
        
        public static string رديفéشماره_چکá {
            get {
                return ResourceManager.GetString("رديفéشماره_چکá", resourceCulture);
            }
        }
        
        public static string ردیفی_برای_اين_سند_وجود_ندارد_و_قابل_ثبت_نيست {
            get {
                return ResourceManager.GetString("ردیفی_برای_اين_سند_وجود_ندارد_و_قابل_ثبت_نيست", resourceCulture);
            }
        }
        
        public static string ردیفی_برای_ثبت_وجود_ندارد_ {
            get {
                return ResourceManager.GetString("ردیفی_برای_ثبت_وجود_ندارد.", resourceCulture);
            }
        }
        
        public static string رسيد_پرداخت_چک {
            get {
                return ResourceManager.GetString("رسيد_پرداخت_چک", resourceCulture);
            }
        }
        
        public static string رسید_پرداخت_چک {
            get {
                return ResourceManager.GetString("رسید_پرداخت_چک", resourceCulture);
            }
        }
        
        public static string رسید_پرداخت_نقدی {
            get {
                return ResourceManager.GetString("رسید_پرداخت_نقدی", resourceCulture);
            }
        }
        
        public static string رسيد_پرداخت_وجه_نقد {
            get {
                return ResourceManager.GetString("رسيد_پرداخت_وجه_نقد", resourceCulture);
            }
        }
        
        public static string رسید_دریافت_é_پرداخت_چک {
            get {
                return ResourceManager.GetString("رسید_دریافت_é_پرداخت_چک", resourceCulture);
            }
        }
        
        public static string رسيد_دریافت_چک {
            get {
                return ResourceManager.GetString("رسيد_دریافت_چک", resourceCulture);
            }
        }
        
        public static string رسید_دریافت_چک {
            get {
                return ResourceManager.GetString("رسید_دریافت_چک", resourceCulture);
            }
        }
        
        public static string رسید_دریافت_نقدی {
            get {
                return ResourceManager.GetString("رسید_دریافت_نقدی", resourceCulture);
            }
        }
        
        public static string رسيد_دریافت_وجه_نقد {
            get {
                return ResourceManager.GetString("رسيد_دریافت_وجه_نقد", resourceCulture);
            }
        }
        
        public static string رسید_شماره {
            get {
                return ResourceManager.GetString("رسید_شماره", resourceCulture);
            }
        }
        
        public static string رسید_یافت_نشد {
            get {
                return ResourceManager.GetString("رسید_یافت_نشد", resourceCulture);
            }
        }
        
        public static string رقم_اعشار_مي_باشد {
            get {
                return ResourceManager.GetString("رقم_اعشار_مي_باشد", resourceCulture);
            }
        }
        
        public static string رقم_زدن_و_انتقال_ماهی {
            get {
                return ResourceManager.GetString("رقم_زدن_و_انتقال_ماهی", resourceCulture);
            }
        }
        
        public static string رقم_میباشد {
            get {
                return ResourceManager.GetString("رقم_میباشد", resourceCulture);
            }
        }
        
        public static string رمز_تغيير_کرد {
            get {
                return ResourceManager.GetString("رمز_تغيير_کرد", resourceCulture);
            }
        }
        
        public static string رمز_تغيير_نکرد___ {
            get {
                return ResourceManager.GetString("رمز_تغيير_نکرد!!!", resourceCulture);
            }
        }
        
        public static string رمز_جدید_را_وارد_کنید {
            get {
                return ResourceManager.GetString("رمز_جدید_را_وارد_کنید", resourceCulture);
            }
        }
        
        public static string رمز_جدید_و_کلمه_یادآوری_باید_متفاوت_باشد___ {
            get {
                return ResourceManager.GetString("رمز_جدید_و_کلمه_یادآوری_باید_متفاوت_باشد!!!", resourceCulture);
            }
        }
        
        public static string رمز_حساب {
            get {
                return ResourceManager.GetString("رمز_حساب", resourceCulture);
            }
        }
        
        public static string رمز_را_وارد_کنید___ {
            get {
                return ResourceManager.GetString("رمز_را_وارد_کنید!!!", resourceCulture);
            }
        }
        
        public static string رمز_عبور_را_وارد_کنيد {
            get {
                return ResourceManager.GetString("رمز_عبور_را_وارد_کنيد", resourceCulture);
            }
        }
        
        public static string رمز_کاربر {
            get {
                return ResourceManager.GetString("رمز_کاربر", resourceCulture);
            }
        }
        
        public static string رمز_مدير {
            get {
                return ResourceManager.GetString("رمز_مدير", resourceCulture);
            }
        }
        
        public static string رمز_وارد_شده_اشتباه_است___ {
            get {
                return ResourceManager.GetString("رمز_وارد_شده_اشتباه_است!!!", resourceCulture);
            }
        }
        
        public static string رمز_ورود {
            get {
                return ResourceManager.GetString("رمز_ورود", resourceCulture);
            }
        }
        
        public static string رهگیری {
            get {
                return ResourceManager.GetString("رهگیری", resourceCulture);
            }
        }
        
        public static string رهگیری_براساس_شناور_تفصیلی {
            get {
                return ResourceManager.GetString("رهگیری_براساس_شناور_تفصیلی", resourceCulture);
            }
        }
        
        public static string روال {
            get {
                return ResourceManager.GetString("روال", resourceCulture);
            }
        }
        
        public static string روز {
            get {
                return ResourceManager.GetString("روز", resourceCulture);
            }
        }
        
        public static string روز_بعد_از_تاریخ_ازدواج {
            get {
                return ResourceManager.GetString("روز_بعد_از_تاریخ_ازدواج", resourceCulture);
            }
        }
        
        public static string روز_بعد_از_تاریخ_تولد {
            get {
                return ResourceManager.GetString("روز_بعد_از_تاریخ_تولد", resourceCulture);
            }
        }
        
        public static string روز_قبل_از_تاریخ_ازدواج {
            get {
                return ResourceManager.GetString("روز_قبل_از_تاریخ_ازدواج", resourceCulture);
            }
        }
        
        public static string روز_قبل_از_تاریخ_تولد {
            get {
                return ResourceManager.GetString("روز_قبل_از_تاریخ_تولد", resourceCulture);
            }
        }
        
        public static string روز_گذشته {
            get {
                return ResourceManager.GetString("روز_گذشته", resourceCulture);
            }
        }
        
        public static string روز_مانده {
            get {
                return ResourceManager.GetString("روز_مانده", resourceCulture);
            }
        }
        
        public static string ریالی {
            get {
                return ResourceManager.GetString("ریالی", resourceCulture);
            }
        }
        
        public static string ریز_گردش_حساب_اشخاص {
            get {
                return ResourceManager.GetString("ریز_گردش_حساب_اشخاص", resourceCulture);
            }
        }
        
        public static string ریزگردش_حساب_á {
            get {
                return ResourceManager.GetString("ریزگردش_حساب_á", resourceCulture);
            }
        }
        
        public static string ریست_کردن_شماره_فیش {
            get {
                return ResourceManager.GetString("ریست_کردن_شماره_فیش", resourceCulture);
            }
        }
        
        public static string زمان {
            get {
                return ResourceManager.GetString("زمان", resourceCulture);
            }
        }
        
        public static string زمان_به_روز_شدن {
            get {
                return ResourceManager.GetString("زمان_به_روز_شدن", resourceCulture);
            }
        }
        
        public static string زمان_پاسخ_دهی_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("زمان_پاسخ_دهی_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string زمان_ورود {
            get {
                return ResourceManager.GetString("زمان_ورود", resourceCulture);
            }
        }
        
        public static string زمین {
            get {
                return ResourceManager.GetString("زمین", resourceCulture);
            }
        }
        
        public static string زیر_سطح_ثبت_شده_است {
            get {
                return ResourceManager.GetString("زیر_سطح_ثبت_شده_است", resourceCulture);
            }
        }
        
        public static string زیر_مجموعه_دارد {
            get {
                return ResourceManager.GetString("زیر_مجموعه_دارد", resourceCulture);
            }
        }
        
        public static string زیر_مجموعه_سطح_شناور {
            get {
                return ResourceManager.GetString("زیر_مجموعه_سطح_شناور", resourceCulture);
            }
        }
        
        public static string زیر_مجموعه_سطح_شناور1 {
            get {
                return ResourceManager.GetString("زیر_مجموعه_سطح_شناور1", resourceCulture);
            }
        }
        
        public static string زیر_مجموعه_مرکز_ {
            get {
                return ResourceManager.GetString("زیر_مجموعه_مرکز_", resourceCulture);
            }
        }
        
        public static string زیر_مجموعه_ندارد {
            get {
                return ResourceManager.GetString("زیر_مجموعه_ندارد", resourceCulture);
            }
        }
        
        public static string زیرایستگاه {
            get {
                return ResourceManager.GetString("زیرایستگاه", resourceCulture);
            }
        }
        
        public static string زیست_سنجی {
            get {
                return ResourceManager.GetString("زیست_سنجی", resourceCulture);
            }
        }
        
        public static string سابقه_مربوط_به {
            get {
                return ResourceManager.GetString("سابقه_مربوط_به", resourceCulture);
            }
        }
        
        public static string ساخت_backupFile {
            get {
                return ResourceManager.GetString("ساخت_backupFile", resourceCulture);
            }
        }
        
        public static string ساخت_گزارش_های_پویا {
            get {
                return ResourceManager.GetString("ساخت_گزارش_های_پویا", resourceCulture);
            }
        }
        
        public static string ساعت {
            get {
                return ResourceManager.GetString("ساعت", resourceCulture);
            }
        }
        
        public static string ساعت_چک_شدن {
            get {
                return ResourceManager.GetString("ساعت_چک_شدن", resourceCulture);
            }
        }
        
        public static string ساعت_رخداد {
            get {
                return ResourceManager.GetString("ساعت_رخداد", resourceCulture);
            }
        }
        
        public static string ساعت_نمایش_یاداوری {
            get {
                return ResourceManager.GetString("ساعت_نمایش_یاداوری", resourceCulture);
            }
        }
        
        public static string ساعت_نمایش_یاداوری_á {
            get {
                return ResourceManager.GetString("ساعت_نمایش_یاداوری_á", resourceCulture);
            }
        }
        
        public static string سال {
            get {
                return ResourceManager.GetString("سال", resourceCulture);
            }
        }
        
        public static string سال_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("سال_انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string سالن {
            get {
                return ResourceManager.GetString("سالن", resourceCulture);
            }
        }
        
        public static string سالنامه_شمسی {
            get {
                return ResourceManager.GetString("سالنامه_شمسی", resourceCulture);
            }
        }
        
        public static string سامانه_مودیان {
            get {
                return ResourceManager.GetString("سامانه_مودیان", resourceCulture);
            }
        }
        
        public static string سانتیمتری {
            get {
                return ResourceManager.GetString("سانتیمتری", resourceCulture);
            }
        }
        
        public static string سایر_شورتکات_ها {
            get {
                return ResourceManager.GetString("سایر_شورتکات_ها", resourceCulture);
            }
        }
        
        public static string سایز_کاغذ {
            get {
                return ResourceManager.GetString("سایز_کاغذ", resourceCulture);
            }
        }
        
        public static string ستون {
            get {
                return ResourceManager.GetString("ستون", resourceCulture);
            }
        }
        
        public static string ستون_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("ستون_انتخاب_نشده_است", resourceCulture);
            }
        }
        
        public static string ستون_تخفیف_غیرفعال_اشت {
            get {
                return ResourceManager.GetString("ستون_تخفیف_غیرفعال_اشت", resourceCulture);
            }
        }
        
        public static string سر_جمع_مبلغ_اقساط_با_مبلغ_وام_برابر_است {
            get {
                return ResourceManager.GetString("سر_جمع_مبلغ_اقساط_با_مبلغ_وام_برابر_است", resourceCulture);
            }
        }
        
        public static string سر_جمع_مبلغ_چک_ها_با_مبلغ_وام_برابر_است {
            get {
                return ResourceManager.GetString("سر_جمع_مبلغ_چک_ها_با_مبلغ_وام_برابر_است", resourceCulture);
            }
        }
        
        public static string سربار {
            get {
                return ResourceManager.GetString("سربار", resourceCulture);
            }
        }
        
        public static string سربار_واقعی {
            get {
                return ResourceManager.GetString("سربار_واقعی", resourceCulture);
            }
        }
        
        public static string سرجمع_بدهکار {
            get {
                return ResourceManager.GetString("سرجمع_بدهکار", resourceCulture);
            }
        }
        
        public static string سرجمع_بستانکار {
            get {
                return ResourceManager.GetString("سرجمع_بستانکار", resourceCulture);
            }
        }
        
        public static string سرجمع_بستنکار {
            get {
                return ResourceManager.GetString("سرجمع_بستنکار", resourceCulture);
            }
        }
        
        public static string سرجمع_عوامل {
            get {
                return ResourceManager.GetString("سرجمع_عوامل", resourceCulture);
            }
        }
        
        public static string سرجمع_مبلغ_نقد_و_pos_وارد_شده_با_مبلغ_کل_برابر_نیست {
            get {
                return ResourceManager.GetString("سرجمع_مبلغ_نقد_و_pos_وارد_شده_با_مبلغ_کل_برابر_نیست", resourceCulture);
            }
        }
        
        public static string سررسيد {
            get {
                return ResourceManager.GetString("سررسيد", resourceCulture);
            }
        }
        
        public static string سررسید {
            get {
                return ResourceManager.GetString("سررسید", resourceCulture);
            }
        }
        
        public static string سرعت_انتقال_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("سرعت_انتقال_مشخص_نشده_است", resourceCulture);
            }
        }
        
        public static string سرعت_انتقالá {
            get {
                return ResourceManager.GetString("سرعت_انتقالá", resourceCulture);
            }
        }
        
        public static string سرفصلهای_تفصیل1 {
            get {
                return ResourceManager.GetString("سرفصلهای_تفصیل1", resourceCulture);
            }
        }
        
        public static string سرفصلهای_تفصیل2 {
            get {
                return ResourceManager.GetString("سرفصلهای_تفصیل2", resourceCulture);
            }
        }
        
        public static string سرفصلهای_تفصیل3 {
            get {
                return ResourceManager.GetString("سرفصلهای_تفصیل3", resourceCulture);
            }
        }
        
        public static string سرفصلهای_تفصیل4 {
            get {
                return ResourceManager.GetString("سرفصلهای_تفصیل4", resourceCulture);
            }
        }
        
        public static string سرفصلهای_معین {
            get {
                return ResourceManager.GetString("سرفصلهای_معین", resourceCulture);
            }
        }
        
        public static string سرگروه {
            get {
                return ResourceManager.GetString("سرگروه", resourceCulture);
            }
        }
        
        public static string سرمایه {
            get {
                return ResourceManager.GetString("سرمایه", resourceCulture);
            }
        }
        
        public static string سرمایه1 {
            get {
                return ResourceManager.GetString("سرمایه1", resourceCulture);
            }
        }
        
        public static string سرویس {
            get {
                return ResourceManager.GetString("سرویس", resourceCulture);
            }
        }
        
        public static string سری_چک {
            get {
                return ResourceManager.GetString("سری_چک", resourceCulture);
            }
        }
        
        public static string سريال {
            get {
                return ResourceManager.GetString("سريال", resourceCulture);
            }
        }
        
        public static string سریال {
            get {
                return ResourceManager.GetString("سریال", resourceCulture);
            }
        }
        
        public static string سریال_بارنامه {
            get {
                return ResourceManager.GetString("سریال_بارنامه", resourceCulture);
            }
        }
        
        public static string سریال_دسته_چک {
            get {
                return ResourceManager.GetString("سریال_دسته_چک", resourceCulture);
            }
        }
        
        public static string سریال_فایل_با_سریال_قفل_جاری_هماهنگی_ندارد {
            get {
                return ResourceManager.GetString("سریال_فایل_با_سریال_قفل_جاری_هماهنگی_ندارد", resourceCulture);
            }
        }
        
        public static string سریال_کالا {
            get {
                return ResourceManager.GetString("سریال_کالا", resourceCulture);
            }
        }
        
        public static string سریال_یا_دسته_چک_موجود_نیست {
            get {
                return ResourceManager.GetString("سریال_یا_دسته_چک_موجود_نیست", resourceCulture);
            }
        }
        
        public static string سریالá {
            get {
                return ResourceManager.GetString("سریالá", resourceCulture);
            }
        }
        
        public static string سریالá1 {
            get {
                return ResourceManager.GetString("سریالá1", resourceCulture);
            }
        }
    }
}
