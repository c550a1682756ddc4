namespace Zalmerex.Utilities {
    public partial class UtilitiesMessage {

        public static string شماره_کامیون {
            get {
                return ResourceManager.GetString("شماره_کامیون", resourceCulture);
            }
        }

        public static string شماره_همراه {
            get {
                return ResourceManager.GetString("شماره_همراه", resourceCulture);
            }
        }

        public static string شماره_همراه_صحیح_وارد_نشده_است {
            get {
                return ResourceManager.GetString("شماره_همراه_صحیح_وارد_نشده_است", resourceCulture);
            }
        }

        public static string شماره_وام {
            get {
                return ResourceManager.GetString("شماره_وام", resourceCulture);
            }
        }

        public static string شماره_وام_وارد_نشده {
            get {
                return ResourceManager.GetString("شماره_وام_وارد_نشده", resourceCulture);
            }
        }

        public static string شماره_وامéاقساط_زیر_در_دوره_مالی {
            get {
                return ResourceManager.GetString("شماره_وامéاقساط_زیر_در_دوره_مالی", resourceCulture);
            }
        }

        public static string شماره_ياداوری {
            get {
                return ResourceManager.GetString("شماره_ياداوری", resourceCulture);
            }
        }

        public static string شناسنامه_استخر {
            get {
                return ResourceManager.GetString("شناسنامه_استخر", resourceCulture);
            }
        }

        public static string شناسنامه_کوپ {
            get {
                return ResourceManager.GetString("شناسنامه_کوپ", resourceCulture);
            }
        }

        public static string شناسه {
            get {
                return ResourceManager.GetString("شناسه", resourceCulture);
            }
        }

        public static string شناسه_الگو {
            get {
                return ResourceManager.GetString("شناسه_الگو", resourceCulture);
            }
        }

        public static string شناسه_رکورد {
            get {
                return ResourceManager.GetString("شناسه_رکورد", resourceCulture);
            }
        }

        public static string شناسه_کالا {
            get {
                return ResourceManager.GetString("شناسه_کالا", resourceCulture);
            }
        }

        public static string شناسه_کالا_úفنیù {
            get {
                return ResourceManager.GetString("شناسه_کالا_úفنیù", resourceCulture);
            }
        }

        public static string شناسه_ملیéکدملی {
            get {
                return ResourceManager.GetString("شناسه_ملیéکدملی", resourceCulture);
            }
        }

        public static string شناسهéکد_ملی {
            get {
                return ResourceManager.GetString("شناسهéکد_ملی", resourceCulture);
            }
        }

        public static string شناور_حساب {
            get {
                return ResourceManager.GetString("شناور_حساب", resourceCulture);
            }
        }

        public static string شناور_حساب_1 {
            get {
                return ResourceManager.GetString("شناور_حساب_1", resourceCulture);
            }
        }

        public static string شناور_حساب_2 {
            get {
                return ResourceManager.GetString("شناور_حساب_2", resourceCulture);
            }
        }

        public static string شناور_حساب_3 {
            get {
                return ResourceManager.GetString("شناور_حساب_3", resourceCulture);
            }
        }

        public static string شناور_حساب_در_ورودی_ها_در_نظر_گرفته_نشودúفقط_در_آخرین_خریدù {
            get {
                return ResourceManager.GetString("شناور_حساب_در_ورودی_ها_در_نظر_گرفته_نشودúفقط_در_آخرین_خریدù", resourceCulture);
            }
        }

        public static string شناور_حساب_مشخص_نشده_است__ {
            get {
                return ResourceManager.GetString("شناور_حساب_مشخص_نشده_است_!", resourceCulture);
            }
        }

        public static string شناور1 {
            get {
                return ResourceManager.GetString("شناور1", resourceCulture);
            }
        }

        public static string شناور2 {
            get {
                return ResourceManager.GetString("شناور2", resourceCulture);
            }
        }

        public static string شناور3 {
            get {
                return ResourceManager.GetString("شناور3", resourceCulture);
            }
        }

        public static string شنبه {
            get {
                return ResourceManager.GetString("شنبه", resourceCulture);
            }
        }

        public static string شهر_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("شهر_مشخص_نشده_است", resourceCulture);
            }
        }

        public static string شهرستان {
            get {
                return ResourceManager.GetString("شهرستان", resourceCulture);
            }
        }

        public static string شهریور {
            get {
                return ResourceManager.GetString("شهریور", resourceCulture);
            }
        }

        public static string شیلات {
            get {
                return ResourceManager.GetString("شیلات", resourceCulture);
            }
        }

        public static string صاحب_چک {
            get {
                return ResourceManager.GetString("صاحب_چک", resourceCulture);
            }
        }

        public static string صاحب_چک_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("صاحب_چک_مشخص_نشده_است", resourceCulture);
            }
        }

        public static string صاحب_حساب {
            get {
                return ResourceManager.GetString("صاحب_حساب", resourceCulture);
            }
        }

        public static string صاحب_فاکتور {
            get {
                return ResourceManager.GetString("صاحب_فاکتور", resourceCulture);
            }
        }

        public static string صاحبéگیرنده_چک {
            get {
                return ResourceManager.GetString("صاحبéگیرنده_چک", resourceCulture);
            }
        }

        public static string صادره {
            get {
                return ResourceManager.GetString("صادره", resourceCulture);
            }
        }

        public static string صافی {
            get {
                return ResourceManager.GetString("صافی", resourceCulture);
            }
        }

        public static string صحیح_نیست {
            get {
                return ResourceManager.GetString("صحیح_نیست", resourceCulture);
            }
        }

        public static string صدور {
            get {
                return ResourceManager.GetString("صدور", resourceCulture);
            }
        }

        public static string صدور_سند_اختتامیه {
            get {
                return ResourceManager.GetString("صدور_سند_اختتامیه", resourceCulture);
            }
        }

        public static string صدور_سند_افتتاحیه {
            get {
                return ResourceManager.GetString("صدور_سند_افتتاحیه", resourceCulture);
            }
        }

        public static string صدور_سند_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("صدور_سند_پورسانت_ویزیتور", resourceCulture);
            }
        }

        public static string صدور_سند_پیک {
            get {
                return ResourceManager.GetString("صدور_سند_پیک", resourceCulture);
            }
        }

        public static string صدور_سند_تسعیر_ارز {
            get {
                return ResourceManager.GetString("صدور_سند_تسعیر_ارز", resourceCulture);
            }
        }

        public static string صدور_سند_موزع {
            get {
                return ResourceManager.GetString("صدور_سند_موزع", resourceCulture);
            }
        }

        public static string صدور_صافی {
            get {
                return ResourceManager.GetString("صدور_صافی", resourceCulture);
            }
        }

        public static string صدور_فاکتورí {
            get {
                return ResourceManager.GetString("صدور_فاکتورí", resourceCulture);
            }
        }

        public static string صدور_و_اصلاح_سند_پورسانت_ویزیتور {
            get {
                return ResourceManager.GetString("صدور_و_اصلاح_سند_پورسانت_ویزیتور", resourceCulture);
            }
        }

        public static string صرف_نظر {
            get {
                return ResourceManager.GetString("صرف_نظر", resourceCulture);
            }
        }

        public static string صفحه_آخر {
            get {
                return ResourceManager.GetString("صفحه_آخر", resourceCulture);
            }
        }

        public static string صفحه_اول {
            get {
                return ResourceManager.GetString("صفحه_اول", resourceCulture);
            }
        }

        public static string صفحه_بعد {
            get {
                return ResourceManager.GetString("صفحه_بعد", resourceCulture);
            }
        }

        public static string صفحه_جاري {
            get {
                return ResourceManager.GetString("صفحه_جاري", resourceCulture);
            }
        }

        public static string صفحه_قبل {
            get {
                return ResourceManager.GetString("صفحه_قبل", resourceCulture);
            }
        }

        public static string صفر_است {
            get {
                return ResourceManager.GetString("صفر_است", resourceCulture);
            }
        }

        public static string صفر_شده_است {
            get {
                return ResourceManager.GetString("صفر_شده_است", resourceCulture);
            }
        }

        public static string صندوق {
            get {
                return ResourceManager.GetString("صندوق", resourceCulture);
            }
        }

        public static string صندوق1 {
            get {
                return ResourceManager.GetString("صندوق1", resourceCulture);
            }
        }

        public static string صنف_کاری {
            get {
                return ResourceManager.GetString("صنف_کاری", resourceCulture);
            }
        }

        public static string صورت_سود_و_زیان {
            get {
                return ResourceManager.GetString("صورت_سود_و_زیان", resourceCulture);
            }
        }

        public static string صورت_سود_و_زیان_ماهانه {
            get {
                return ResourceManager.GetString("صورت_سود_و_زیان_ماهانه", resourceCulture);
            }
        }

        public static string صورت_سود_و_زیان1 {
            get {
                return ResourceManager.GetString("صورت_سود_و_زیان1", resourceCulture);
            }
        }

        public static string صورت_گردش_مواد_و_کالا {
            get {
                return ResourceManager.GetString("صورت_گردش_مواد_و_کالا", resourceCulture);
            }
        }

        public static string صورت_گردش_مواد_و_کالا_تا_تاریخ____ {
            get {
                return ResourceManager.GetString("صورت_گردش_مواد_و_کالا_تا_تاریخ____", resourceCulture);
            }
        }

        public static string صورتحساب {
            get {
                return ResourceManager.GetString("صورتحساب", resourceCulture);
            }
        }

        public static string صیادی {
            get {
                return ResourceManager.GetString("صیادی", resourceCulture);
            }
        }

        public static string صید_ماهی___بسته {
            get {
                return ResourceManager.GetString("صید_ماهی_-_بسته", resourceCulture);
            }
        }

        public static string ضامن {
            get {
                return ResourceManager.GetString("ضامن", resourceCulture);
            }
        }

        public static string ضامن_á {
            get {
                return ResourceManager.GetString("ضامن_á", resourceCulture);
            }
        }

        public static string ضامن_مشخص_نشده_است_ {
            get {
                return ResourceManager.GetString("ضامن_مشخص_نشده_است.", resourceCulture);
            }
        }

        public static string ضخامت {
            get {
                return ResourceManager.GetString("ضخامت", resourceCulture);
            }
        }

        public static string ضرب {
            get {
                return ResourceManager.GetString("ضرب", resourceCulture);
            }
        }

        public static string ضریب {
            get {
                return ResourceManager.GetString("ضریب", resourceCulture);
            }
        }

        public static string ضریب_خوراک_دهی {
            get {
                return ResourceManager.GetString("ضریب_خوراک_دهی", resourceCulture);
            }
        }

        public static string طراحی_قالب_CRM {
            get {
                return ResourceManager.GetString("طراحی_قالب_CRM", resourceCulture);
            }
        }

        public static string طرف {
            get {
                return ResourceManager.GetString("طرف", resourceCulture);
            }
        }

        public static string طرف_بدهکارá {
            get {
                return ResourceManager.GetString("طرف_بدهکارá", resourceCulture);
            }
        }

        public static string طرف_بستانکارá {
            get {
                return ResourceManager.GetString("طرف_بستانکارá", resourceCulture);
            }
        }

        public static string طرف_حساب {
            get {
                return ResourceManager.GetString("طرف_حساب", resourceCulture);
            }
        }

        public static string طرف_حساب_انتظامی {
            get {
                return ResourceManager.GetString("طرف_حساب_انتظامی", resourceCulture);
            }
        }

        public static string طرف_حساب_انتظامی_á {
            get {
                return ResourceManager.GetString("طرف_حساب_انتظامی_á", resourceCulture);
            }
        }

        public static string طرف_حساب_انتظامیá {
            get {
                return ResourceManager.GetString("طرف_حساب_انتظامیá", resourceCulture);
            }
        }

        public static string طرف_حساب_چکهای_انتظامی_پرداختی {
            get {
                return ResourceManager.GetString("طرف_حساب_چکهای_انتظامی_پرداختی", resourceCulture);
            }
        }

        public static string طرف_حساب_چکهای_انتظامی_دریافتی {
            get {
                return ResourceManager.GetString("طرف_حساب_چکهای_انتظامی_دریافتی", resourceCulture);
            }
        }

        public static string طرف_حساب_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("طرف_حساب_مشخص_نشده_است", resourceCulture);
            }
        }

        public static string طرف_حسابهای_انتظامی {
            get {
                return ResourceManager.GetString("طرف_حسابهای_انتظامی", resourceCulture);
            }
        }

        public static string طرفهای_فاکتور {
            get {
                return ResourceManager.GetString("طرفهای_فاکتور", resourceCulture);
            }
        }

        public static string طول {
            get {
                return ResourceManager.GetString("طول", resourceCulture);
            }
        }

        public static string طول_برای_تعدادéوزن_وارد_نشده_است {
            get {
                return ResourceManager.GetString("طول_برای_تعدادéوزن_وارد_نشده_است", resourceCulture);
            }
        }

        public static string طول_دوره_خوراک_دهی {
            get {
                return ResourceManager.GetString("طول_دوره_خوراک_دهی", resourceCulture);
            }
        }

        public static string طول_کد {
            get {
                return ResourceManager.GetString("طول_کد", resourceCulture);
            }
        }

        public static string طول_کد_های_حسابداری_دوره {
            get {
                return ResourceManager.GetString("طول_کد_های_حسابداری_دوره", resourceCulture);
            }
        }

        public static string طول_وارد_نشده_است {
            get {
                return ResourceManager.GetString("طول_وارد_نشده_است", resourceCulture);
            }
        }

        public static string عامل {
            get {
                return ResourceManager.GetString("عامل", resourceCulture);
            }
        }

        public static string عامل_í {
            get {
                return ResourceManager.GetString("عامل_í", resourceCulture);
            }
        }

        public static string عامل_راننده {
            get {
                return ResourceManager.GetString("عامل_راننده", resourceCulture);
            }
        }

        public static string عامل_کرایه {
            get {
                return ResourceManager.GetString("عامل_کرایه", resourceCulture);
            }
        }

        public static string عامل1 {
            get {
                return ResourceManager.GetString("عامل1", resourceCulture);
            }
        }

        public static string عبارت_بالاي_فاکتور {
            get {
                return ResourceManager.GetString("عبارت_بالاي_فاکتور", resourceCulture);
            }
        }

        public static string عبارت_نوشته_شده_صحیح_نیست {
            get {
                return ResourceManager.GetString("عبارت_نوشته_شده_صحیح_نیست", resourceCulture);
            }
        }

        public static string عدد {
            get {
                return ResourceManager.GetString("عدد", resourceCulture);
            }
        }

        public static string عدد_وارد_شده_بايد_بين {
            get {
                return ResourceManager.GetString("عدد_وارد_شده_بايد_بين", resourceCulture);
            }
        }

        public static string عدم_تطابق_مجموع_بدهکاری_و_بستانکاری {
            get {
                return ResourceManager.GetString("عدم_تطابق_مجموع_بدهکاری_و_بستانکاری", resourceCulture);
            }
        }

        public static string عدم_ثبت_سند_تسویه {
            get {
                return ResourceManager.GetString("عدم_ثبت_سند_تسویه", resourceCulture);
            }
        }

        public static string عدم_وجود_اطلاعات {
            get {
                return ResourceManager.GetString("عدم_وجود_اطلاعات", resourceCulture);
            }
        }

        public static string عدم_وجود_سابقه_اطلاعات {
            get {
                return ResourceManager.GetString("عدم_وجود_سابقه_اطلاعات", resourceCulture);
            }
        }

        public static string عرض {
            get {
                return ResourceManager.GetString("عرض", resourceCulture);
            }
        }

        public static string عضو_باشگاه_نمی_باشد {
            get {
                return ResourceManager.GetString("عضو_باشگاه_نمی_باشد", resourceCulture);
            }
        }

        public static string عضویت {
            get {
                return ResourceManager.GetString("عضویت", resourceCulture);
            }
        }

        public static string عکس {
            get {
                return ResourceManager.GetString("عکس", resourceCulture);
            }
        }

        public static string عکس_حساب_حذف_شد {
            get {
                return ResourceManager.GetString("عکس_حساب_حذف_شد", resourceCulture);
            }
        }

        public static string علت_تغییر {
            get {
                return ResourceManager.GetString("علت_تغییر", resourceCulture);
            }
        }

        public static string عملیات {
            get {
                return ResourceManager.GetString("عملیات", resourceCulture);
            }
        }

        public static string عملیات___ {
            get {
                return ResourceManager.GetString("عملیات_<<", resourceCulture);
            }
        }

        public static string عملیات_ارزی {
            get {
                return ResourceManager.GetString("عملیات_ارزی", resourceCulture);
            }
        }

        public static string عملیات_انجام_شد {
            get {
                return ResourceManager.GetString("عملیات_انجام_شد", resourceCulture);
            }
        }

        public static string عملیات_انجام_نشد {
            get {
                return ResourceManager.GetString("عملیات_انجام_نشد", resourceCulture);
            }
        }

        public static string عملیات_با_موفقیت_انجام_شد {
            get {
                return ResourceManager.GetString("عملیات_با_موفقیت_انجام_شد", resourceCulture);
            }
        }

        public static string عملیات_پایانی_بازه_زمانی_بهای_تمام_شده {
            get {
                return ResourceManager.GetString("عملیات_پایانی_بازه_زمانی_بهای_تمام_شده", resourceCulture);
            }
        }

        public static string عملیات_پدر {
            get {
                return ResourceManager.GetString("عملیات_پدر", resourceCulture);
            }
        }

        public static string عملیات_حسابداری {
            get {
                return ResourceManager.GetString("عملیات_حسابداری", resourceCulture);
            }
        }

        public static string عملیات_صادره_از_انبار {
            get {
                return ResourceManager.GetString("عملیات_صادره_از_انبار", resourceCulture);
            }
        }

        public static string عملیات_فاکتور {
            get {
                return ResourceManager.GetString("عملیات_فاکتور", resourceCulture);
            }
        }

        public static string عملیات_فاکتور_انتخاب_نشده_است {
            get {
                return ResourceManager.GetString("عملیات_فاکتور_انتخاب_نشده_است", resourceCulture);
            }
        }

        public static string عملیات_فاکتور_فعال_کردن_نوع_ارز_و_نرخ_ارز {
            get {
                return ResourceManager.GetString("عملیات_فاکتور_فعال_کردن_نوع_ارز_و_نرخ_ارز", resourceCulture);
            }
        }

        public static string عملیات_فاکتور_های_زیر_موجود_نیست {
            get {
                return ResourceManager.GetString("عملیات_فاکتور_های_زیر_موجود_نیست", resourceCulture);
            }
        }

        public static string عملیات_کسر_از_سود {
            get {
                return ResourceManager.GetString("عملیات_کسر_از_سود", resourceCulture);
            }
        }

        public static string عملیات_ها_را_ایجاد_کنید_ {
            get {
                return ResourceManager.GetString("عملیات_ها_را_ایجاد_کنید.", resourceCulture);
            }
        }

        public static string عملیات_وارده_به_انبار {
            get {
                return ResourceManager.GetString("عملیات_وارده_به_انبار", resourceCulture);
            }
        }

        public static string عملياتá {
            get {
                return ResourceManager.GetString("عملياتá", resourceCulture);
            }
        }

        public static string عملياتهاي {
            get {
                return ResourceManager.GetString("عملياتهاي", resourceCulture);
            }
        }

        public static string عملياتهاي_انتخاب_شده_توسط_کاربر {
            get {
                return ResourceManager.GetString("عملياتهاي_انتخاب_شده_توسط_کاربر", resourceCulture);
            }
        }

        public static string عنوان {
            get {
                return ResourceManager.GetString("عنوان", resourceCulture);
            }
        }

        public static string عنوان_1 {
            get {
                return ResourceManager.GetString("عنوان_1", resourceCulture);
            }
        }

        public static string عنوان_2 {
            get {
                return ResourceManager.GetString("عنوان_2", resourceCulture);
            }
        }

        public static string عنوان_الگو_وارد_نشده_است {
            get {
                return ResourceManager.GetString("عنوان_الگو_وارد_نشده_است", resourceCulture);
            }
        }

        public static string عنوان_بدهکار {
            get {
                return ResourceManager.GetString("عنوان_بدهکار", resourceCulture);
            }
        }

        public static string عنوان_بستانکار {
            get {
                return ResourceManager.GetString("عنوان_بستانکار", resourceCulture);
            }
        }

        public static string عنوان_پارامتر {
            get {
                return ResourceManager.GetString("عنوان_پارامتر", resourceCulture);
            }
        }

        public static string عنوان_تفصیل1 {
            get {
                return ResourceManager.GetString("عنوان_تفصیل1", resourceCulture);
            }
        }

        public static string عنوان_تفصیل2 {
            get {
                return ResourceManager.GetString("عنوان_تفصیل2", resourceCulture);
            }
        }

        public static string عنوان_تفصیل3 {
            get {
                return ResourceManager.GetString("عنوان_تفصیل3", resourceCulture);
            }
        }

        public static string عنوان_تفصیل4 {
            get {
                return ResourceManager.GetString("عنوان_تفصیل4", resourceCulture);
            }
        }

        public static string عنوان_تفضیل_1 {
            get {
                return ResourceManager.GetString("عنوان_تفضیل_1", resourceCulture);
            }
        }

        public static string عنوان_تفضیل_2 {
            get {
                return ResourceManager.GetString("عنوان_تفضیل_2", resourceCulture);
            }
        }

        public static string عنوان_تفضیل_3 {
            get {
                return ResourceManager.GetString("عنوان_تفضیل_3", resourceCulture);
            }
        }

        public static string عنوان_تفضیل_4 {
            get {
                return ResourceManager.GetString("عنوان_تفضیل_4", resourceCulture);
            }
        }

        public static string عنوان_حساب {
            get {
                return ResourceManager.GetString("عنوان_حساب", resourceCulture);
            }
        }

        public static string عنوان_حساب_Pos {
            get {
                return ResourceManager.GetString("عنوان_حساب_Pos", resourceCulture);
            }
        }

        public static string عنوان_حساب_تفصیل1_جدید_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("عنوان_حساب_تفصیل1_جدید_مشخص_نشده_است", resourceCulture);
            }
        }

        public static string عنوان_حساب_تفصیل2_جدید_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("عنوان_حساب_تفصیل2_جدید_مشخص_نشده_است", resourceCulture);
            }
        }

        public static string عنوان_حساب_تفصیل3_جدید_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("عنوان_حساب_تفصیل3_جدید_مشخص_نشده_است", resourceCulture);
            }
        }

        public static string عنوان_حساب_تفصیل4_جدید_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("عنوان_حساب_تفصیل4_جدید_مشخص_نشده_است", resourceCulture);
            }
        }

        public static string عنوان_حساب_کل {
            get {
                return ResourceManager.GetString("عنوان_حساب_کل", resourceCulture);
            }
        }

        public static string عنوان_حساب_کل_جدید_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("عنوان_حساب_کل_جدید_مشخص_نشده_است", resourceCulture);
            }
        }

        public static string عنوان_حساب_مشابه {
            get {
                return ResourceManager.GetString("عنوان_حساب_مشابه", resourceCulture);
            }
        }

        public static string عنوان_حساب_معین {
            get {
                return ResourceManager.GetString("عنوان_حساب_معین", resourceCulture);
            }
        }

        public static string عنوان_حساب_معین_جدید_مشخص_نشده_است {
            get {
                return ResourceManager.GetString("عنوان_حساب_معین_جدید_مشخص_نشده_است", resourceCulture);
            }
        }

        public static string عنوان_را_وارد_کنید {
            get {
                return ResourceManager.GetString("عنوان_را_وارد_کنید", resourceCulture);
            }
        }

        public static string عنوان_سطح_شناور {
            get {
                return ResourceManager.GetString("عنوان_سطح_شناور", resourceCulture);
            }
        }

        public static string عنوان_سطح_شناور1 {
            get {
                return ResourceManager.GetString("عنوان_سطح_شناور1", resourceCulture);
            }
        }

        public static string عنوان_سطح_شناور2 {
            get {
                return ResourceManager.GetString("عنوان_سطح_شناور2", resourceCulture);
            }
        }

        public static string عنوان_سطح_شناور3 {
            get {
                return ResourceManager.GetString("عنوان_سطح_شناور3", resourceCulture);
            }
        }

        public static string عنوان_سند {
            get {
                return ResourceManager.GetString("عنوان_سند", resourceCulture);
            }
        }

        public static string عنوان_سوال_برای_پارامتر {
            get {
                return ResourceManager.GetString("عنوان_سوال_برای_پارامتر", resourceCulture);
            }
        }

        public static string عنوان_شخص {
            get {
                return ResourceManager.GetString("عنوان_شخص", resourceCulture);
            }
        }

        public static string عنوان_طرف {
            get {
                return ResourceManager.GetString("عنوان_طرف", resourceCulture);
            }
        }

        public static string عنوان_عمليات {
            get {
                return ResourceManager.GetString("عنوان_عمليات", resourceCulture);
            }
        }

        public static string عنوان_عملیات {
            get {
                return ResourceManager.GetString("عنوان_عملیات", resourceCulture);
            }
        }

        public static string عنوان_عمليات_وارد_نشده_است {
            get {
                return ResourceManager.GetString("عنوان_عمليات_وارد_نشده_است", resourceCulture);
            }
        }

        public static string عنوان_کالا {
            get {
                return ResourceManager.GetString("عنوان_کالا", resourceCulture);
            }
        }

        public static string عنوان_کل {
            get {
                return ResourceManager.GetString("عنوان_کل", resourceCulture);
            }
        }

        public static string عنوان_گروه {
            get {
                return ResourceManager.GetString("عنوان_گروه", resourceCulture);
            }
        }

        public static string عنوان_گزارش {
            get {
                return ResourceManager.GetString("عنوان_گزارش", resourceCulture);
            }
        }

        public static string عنوان_معین {
            get {
                return ResourceManager.GetString("عنوان_معین", resourceCulture);
            }
        }

        public static string عنوان_ميانبر {
            get {
                return ResourceManager.GetString("عنوان_ميانبر", resourceCulture);
            }
        }

        public static string عنوان1 {
            get {
                return ResourceManager.GetString("عنوان1", resourceCulture);
            }
        }

        public static string عنوان1_و_عنوان2_در_فاکتور_سوال_شود {
            get {
                return ResourceManager.GetString("عنوان1_و_عنوان2_در_فاکتور_سوال_شود", resourceCulture);
            }
        }

        public static string عنوان2 {
            get {
                return ResourceManager.GetString("عنوان2", resourceCulture);
            }
        }

        public static string عوارض {
            get {
                return ResourceManager.GetString("عوارض", resourceCulture);
            }
        }

        public static string عوارض_خرید {
            get {
                return ResourceManager.GetString("عوارض_خرید", resourceCulture);
            }
        }

        public static string عوارض_شهرداری {
            get {
                return ResourceManager.GetString("عوارض_شهرداری", resourceCulture);
            }
        }

        public static string عوارض_فاکتور {
            get {
                return ResourceManager.GetString("عوارض_فاکتور", resourceCulture);
            }
        }

        public static string عوارض_فروش {
            get {
                return ResourceManager.GetString("عوارض_فروش", resourceCulture);
            }
        }

        public static string عوامل {
            get {
                return ResourceManager.GetString("عوامل", resourceCulture);
            }
        }

        public static string عوامل_افزاینده {
            get {
                return ResourceManager.GetString("عوامل_افزاینده", resourceCulture);
            }
        }

        public static string عوامل_افزاینده_é__کاهنده {
            get {
                return ResourceManager.GetString("عوامل_افزاینده_é__کاهنده", resourceCulture);
            }
        }

        public static string عوامل_افزاینده_برگشت_فروش {
            get {
                return ResourceManager.GetString("عوامل_افزاینده_برگشت_فروش", resourceCulture);
            }
        }

        public static string عوامل_افزاینده_فروش {
            get {
                return ResourceManager.GetString("عوامل_افزاینده_فروش", resourceCulture);
            }
        }

        public static string عوامل_فاکتور {
            get {
                return ResourceManager.GetString("عوامل_فاکتور", resourceCulture);
            }
        }

        public static string عوامل_فاکتور1 {
            get {
                return ResourceManager.GetString("عوامل_فاکتور1", resourceCulture);
            }
        }

        public static string عوامل_کاهنده {
            get {
                return ResourceManager.GetString("عوامل_کاهنده", resourceCulture);
            }
        }

        public static string عوامل_کاهنده_برگشت_فروش {
            get {
                return ResourceManager.GetString("عوامل_کاهنده_برگشت_فروش", resourceCulture);
            }
        }

        public static string عوامل_کاهنده_فروش {
            get {
                return ResourceManager.GetString("عوامل_کاهنده_فروش", resourceCulture);
            }
        }

        public static string عودت {
            get {
                return ResourceManager.GetString("عودت", resourceCulture);
            }
        }

        public static string عودت_از_á {
            get {
                return ResourceManager.GetString("عودت_از_á", resourceCulture);
            }
        }

        public static string عودت_به_á {
            get {
                return ResourceManager.GetString("عودت_به_á", resourceCulture);
            }
        }

        public static string عودت_چک {
            get {
                return ResourceManager.GetString("عودت_چک", resourceCulture);
            }
        }

        public static string عودت_چک_انتظامی_پرداخت {
            get {
                return ResourceManager.GetString("عودت_چک_انتظامی_پرداخت", resourceCulture);
            }
        }

        public static string عودت_چک_انتظامی_پرداختی {
            get {
                return ResourceManager.GetString("عودت_چک_انتظامی_پرداختی", resourceCulture);
            }
        }

        public static string عودت_چک_انتظامی_دریافت {
            get {
                return ResourceManager.GetString("عودت_چک_انتظامی_دریافت", resourceCulture);
            }
        }

        public static string عودت_چک_انتظامی_دريافتی {
            get {
                return ResourceManager.GetString("عودت_چک_انتظامی_دريافتی", resourceCulture);
            }
        }

        public static string عودت_چک_پرداختی {
            get {
                return ResourceManager.GetString("عودت_چک_پرداختی", resourceCulture);
            }
        }

        public static string عودت_چک_درجریان_وصول {
            get {
                return ResourceManager.GetString("عودت_چک_درجریان_وصول", resourceCulture);
            }
        }

        public static string عودت_چک_درجریان_وصول_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("عودت_چک_درجریان_وصول_در_سند_حسابداری", resourceCulture);
            }
        }

        public static string عودت_چک_دریافتی {
            get {
                return ResourceManager.GetString("عودت_چک_دریافتی", resourceCulture);
            }
        }

        public static string عودت_چک_دریافتی_در_سند_حسابداری {
            get {
                return ResourceManager.GetString("عودت_چک_دریافتی_در_سند_حسابداری", resourceCulture);
            }
        }

        public static string عودت_چک_واگذار_شده {
            get {
                return ResourceManager.GetString("عودت_چک_واگذار_شده", resourceCulture);
            }
        }

        public static string غذا_دهی___بسته {
            get {
                return ResourceManager.GetString("غذا_دهی_-_بسته", resourceCulture);
            }
        }

        public static string غیر_فعال {
            get {
                return ResourceManager.GetString("غیر_فعال", resourceCulture);
            }
        }

        public static string غیر_فعال_شود {
            get {
                return ResourceManager.GetString("غیر_فعال_شود", resourceCulture);
            }
        }
    }
}
