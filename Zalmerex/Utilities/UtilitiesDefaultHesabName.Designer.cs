namespace Zalmerex.Utilities
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class UtilitiesDefaultHesabName
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal UtilitiesDefaultHesabName()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Zalmerex.Utilities.UtilitiesDefaultHesabName", typeof(UtilitiesDefaultHesabName).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static string استهلاک_اموال_ÿتجهیزات_و_لوازم
        {
            get { return ResourceManager.GetString("استهلاک_اموال_ÿتجهیزات_و_لوازم", resourceCulture); }
        }

        public static string اسناد_پرداختنی
        {
            get { return ResourceManager.GetString("اسناد_پرداختنی", resourceCulture); }
        }

        public static string اسناد_در_جریان_وصول
        {
            get { return ResourceManager.GetString("اسناد_در_جریان_وصول", resourceCulture); }
        }

        public static string اسناد_دریافتنی
        {
            get { return ResourceManager.GetString("اسناد_دریافتنی", resourceCulture); }
        }

        public static string اشخاص_متفرقه
        {
            get { return ResourceManager.GetString("اشخاص_متفرقه", resourceCulture); }
        }

        public static string اشخاص_متفرقه1
        {
            get { return ResourceManager.GetString("اشخاص_متفرقه1", resourceCulture); }
        }

        public static string اموال_ÿتجهیزات_و_لوازم
        {
            get { return ResourceManager.GetString("اموال_ÿتجهیزات_و_لوازم", resourceCulture); }
        }

        public static string اندوخته_قانونی
        {
            get { return ResourceManager.GetString("اندوخته_قانونی", resourceCulture); }
        }

        public static string بانکها
        {
            get { return ResourceManager.GetString("بانکها", resourceCulture); }
        }

        public static string بدهکاران
        {
            get { return ResourceManager.GetString("بدهکاران", resourceCulture); }
        }

        public static string بدهی_های_جاری
        {
            get { return ResourceManager.GetString("بدهی_های_جاری", resourceCulture); }
        }

        public static string بدهی_های_غیرجاری
        {
            get { return ResourceManager.GetString("بدهی_های_غیرجاری", resourceCulture); }
        }

        public static string برگشت_از_خرید
        {
            get { return ResourceManager.GetString("برگشت_از_خرید", resourceCulture); }
        }

        public static string برگشت_از_خرید_و_تخفیفات
        {
            get { return ResourceManager.GetString("برگشت_از_خرید_و_تخفیفات", resourceCulture); }
        }

        public static string برگشت_از_فروش
        {
            get { return ResourceManager.GetString("برگشت_از_فروش", resourceCulture); }
        }

        public static string برگشت_از_فروش_و_تخفیفات
        {
            get { return ResourceManager.GetString("برگشت_از_فروش_و_تخفیفات", resourceCulture); }
        }

        public static string بستانکاران
        {
            get { return ResourceManager.GetString("بستانکاران", resourceCulture); }
        }

        public static string پیش_پرداختها
        {
            get { return ResourceManager.GetString("پیش_پرداختها", resourceCulture); }
        }

        public static string تخفیفات_خرید
        {
            get { return ResourceManager.GetString("تخفیفات_خرید", resourceCulture); }
        }

        public static string تخفیفات_فروش
        {
            get { return ResourceManager.GetString("تخفیفات_فروش", resourceCulture); }
        }

        public static string تراز_اختتامیه
        {
            get { return ResourceManager.GetString("تراز_اختتامیه", resourceCulture); }
        }

        public static string تراز_افتتاحیه
        {
            get { return ResourceManager.GetString("تراز_افتتاحیه", resourceCulture); }
        }

        public static string تنخواه_گردان
        {
            get { return ResourceManager.GetString("تنخواه_گردان", resourceCulture); }
        }

        public static string جاری_شرکاء
        {
            get { return ResourceManager.GetString("جاری_شرکاء", resourceCulture); }
        }

        public static string چکهای_انتظامی_پرداختی
        {
            get { return ResourceManager.GetString("چکهای_انتظامی_پرداختی", resourceCulture); }
        }

        public static string چکهای_انتظامی_دریافتی
        {
            get { return ResourceManager.GetString("چکهای_انتظامی_دریافتی", resourceCulture); }
        }

        public static string حساب_انتظامی
        {
            get { return ResourceManager.GetString("حساب_انتظامی", resourceCulture); }
        }

        public static string حساب_کنترلی
        {
            get { return ResourceManager.GetString("حساب_کنترلی", resourceCulture); }
        }

        public static string حساب_های_کنترلی
        {
            get { return ResourceManager.GetString("حساب_های_کنترلی", resourceCulture); }
        }

        public static string حسابهای_انتظامی
        {
            get { return ResourceManager.GetString("حسابهای_انتظامی", resourceCulture); }
        }

        public static string حقوق_صاحبان_سهام
        {
            get { return ResourceManager.GetString("حقوق_صاحبان_سهام", resourceCulture); }
        }

        public static string خرید
        {
            get { return ResourceManager.GetString("خرید", resourceCulture); }
        }

        public static string دارایی_های_جاری
        {
            get { return ResourceManager.GetString("دارایی_های_جاری", resourceCulture); }
        }

        public static string دارایی_های_غیرجاری
        {
            get { return ResourceManager.GetString("دارایی_های_غیرجاری", resourceCulture); }
        }

        public static string درآمدها
        {
            get { return ResourceManager.GetString("درآمدها", resourceCulture); }
        }

        public static string زمین
        {
            get { return ResourceManager.GetString("زمین", resourceCulture); }
        }

        public static string سرمایه
        {
            get { return ResourceManager.GetString("سرمایه", resourceCulture); }
        }

        public static string سود_اقساط
        {
            get { return ResourceManager.GetString("سود_اقساط", resourceCulture); }
        }

        public static string سود_و_زیان_انباشته
        {
            get { return ResourceManager.GetString("سود_و_زیان_انباشته", resourceCulture); }
        }

        public static string سود_و_زیان_جاری
        {
            get { return ResourceManager.GetString("سود_و_زیان_جاری", resourceCulture); }
        }

        public static string صندوق
        {
            get { return ResourceManager.GetString("صندوق", resourceCulture); }
        }

        public static string طرف_حساب_انتظامی
        {
            get { return ResourceManager.GetString("طرف_حساب_انتظامی", resourceCulture); }
        }

        public static string طرف_حساب_چکهای_انتظامی_پرداختی
        {
            get { return ResourceManager.GetString("طرف_حساب_چکهای_انتظامی_پرداختی", resourceCulture); }
        }

        public static string طرف_حساب_چکهای_انتظامی_دریافتی
        {
            get { return ResourceManager.GetString("طرف_حساب_چکهای_انتظامی_دریافتی", resourceCulture); }
        }

        public static string طرف_حسابهای_انتظامی
        {
            get { return ResourceManager.GetString("طرف_حسابهای_انتظامی", resourceCulture); }
        }

        public static string عوارض_خرید
        {
            get { return ResourceManager.GetString("عوارض_خرید", resourceCulture); }
        }

        public static string عوارض_شهرداری
        {
            get { return ResourceManager.GetString("عوارض_شهرداری", resourceCulture); }
        }

        public static string عوارض_فروش
        {
            get { return ResourceManager.GetString("عوارض_فروش", resourceCulture); }
        }

        public static string فروش
        {
            get { return ResourceManager.GetString("فروش", resourceCulture); }
        }

        public static string فروش_و_درآمدها
        {
            get { return ResourceManager.GetString("فروش_و_درآمدها", resourceCulture); }
        }

        public static string قیمت_تمام_شده_کالاهای_فروش_رفته
        {
            get { return ResourceManager.GetString("قیمت_تمام_شده_کالاهای_فروش_رفته", resourceCulture); }
        }

        public static string مالیات_برارزش_افزوده
        {
            get { return ResourceManager.GetString("مالیات_برارزش_افزوده", resourceCulture); }
        }

        public static string مالیات_برارزش_افزوده_و_عوارض_شهرداری
        {
            get { return ResourceManager.GetString("مالیات_برارزش_افزوده_و_عوارض_شهرداری", resourceCulture); }
        }

        public static string مالیات_خرید
        {
            get { return ResourceManager.GetString("مالیات_خرید", resourceCulture); }
        }

        public static string مالیات_فروش
        {
            get { return ResourceManager.GetString("مالیات_فروش", resourceCulture); }
        }

        public static string موجودی_مواد_و_کالا
        {
            get { return ResourceManager.GetString("موجودی_مواد_و_کالا", resourceCulture); }
        }

        public static string هزينه_اداری_و_فروش
        {
            get { return ResourceManager.GetString("هزينه_اداری_و_فروش", resourceCulture); }
        }

        public static string هزينه_بازاريابي
        {
            get { return ResourceManager.GetString("هزينه_بازاريابي", resourceCulture); }
        }

        public static string هزينه_حقوق_و_دستمزد
        {
            get { return ResourceManager.GetString("هزينه_حقوق_و_دستمزد", resourceCulture); }
        }

        public static string هزينه_عملیاتی
        {
            get { return ResourceManager.GetString("هزينه_عملیاتی", resourceCulture); }
        }

        public static string هزينه_کرايه_حمل
        {
            get { return ResourceManager.GetString("هزينه_کرايه_حمل", resourceCulture); }
        }

        public static string هزینه_ها
        {
            get { return ResourceManager.GetString("هزینه_ها", resourceCulture); }
        }

        public static string وام_های_پرداختنی
        {
            get { return ResourceManager.GetString("وام_های_پرداختنی", resourceCulture); }
        }
    }
}
