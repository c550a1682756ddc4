namespace Zalmerex.ViewModel.F_Tax
{
    /// <summary>
    /// Invoice header sent to the tax authority; field names follow the authority's short keys such
    /// as Inty, Inp, Ins and Setm.
    /// </summary>
    public class ViewHeadreSendInvoiceToGovTax
    {
        /// <summary>
        /// فاکتورهایی که در این جدول درج شده است
        /// حتما ابتدا به سامانه مالیاتی ارسال شده و دارای شماره تایید ارسال مالیاتی فاکتور می باشند
        /// از این جدول جهت درج در سایر فاکتورهای موسسه استفاده نمایید
        /// FactorHeaderGovTax
        /// </summary>
        public int FactorHeadreGovTaxID { get; set; }
        /// <summary>
        /// Dates stay strings here, so any format checks fall to whoever fills or reads them.
        /// </summary>
        public string FactorHeadreDate { get; set; }
        public string DateEdit { get; set; }
        public string Date { get; set; }
        public decimal Code_kf { get; set; }
        public string OnvanCode_kf { get; set; }
        public decimal factor { get; set; }
        public string Namekh_for { get; set; }
        public decimal kh_for { get; set; }

        /// <summary>
        /// توصیفگر فاکتور ارسالی
        /// نقش توصیفگر فاکتور ارسالی (تعدیل، اصلاحی و ...) در هدر صورت حساب یا پدر صورت حساب است که اگر مقدار نداشت هدر و 
        /// در غیر اینصورت پدر صورت حساب است.
        /// </summary>
        public string Taxid { get; set; }
        /// <summary>
        /// Inty, Ins and Inp are kept as ints with separate Str properties for display; only the
        /// ints carry the code.
        /// </summary>
        public int Inty { get; set; }
        public string Inno { get; set; } //سریال صورت حساب اولیه

        //irtaxid سریال صورت حساب ممکن است 22 رقمی یا 6 و 8 رقمی باشد
        public string Irtaxid { get; set; }
        public int Ins { get; set; }
        public string StrIns { get; set; }
        public int Inp { get; set; }//.الگوي صورتحساب
        public string strInp { get; set; }//.الگوي صورتحساب
        public string StrTaxBillStatus { get; set; }
        public string Tins { get; set; }
        #region گرفتن اطلاعات مشخصه خریدار
        public int Tob { get; set; }
        /// <summary>
        /// IsEndConsumer sits beside Tob; nothing here enforces which buyer fields must be filled
        /// for either case.
        /// </summary>
        public bool IsEndConsumer { get; set; }
        public string Bid { get; set; }// شماره اقتصادی خریدار 
        public string Tinb { get; set; }//. شماره شناسه ملی /اقتصادی خریدارفاکتور
        public string Bpc { get; set; }//. کد پستی خریدار
        #endregion
        /// <summary>
        /// Per its comment, Billid must be filled when selling to a legal entity.
        /// </summary>
        public string Billid { get; set; }// "شماره اقتصادی"/Billid  : مشخصه تکمیل اجباری در صورت فروش به شخص حقوقی است
        public decimal Tprdis { get; set; }//.جمع مبلغ قبل از کسر تخفیف
        public decimal Tdis { get; set; }//.مجموع تخفیفات
        public decimal Tadis { get; set; }//.مجموع مبلغ پس از کسر تخفیف
        public decimal Tvam { get; set; }//.مجموع مالیات بر ارزش افزوده
        public decimal Todam { get; set; }//.سایر مالیات، عوارض و وجوه قانونی
        public decimal Tbill { get; set; }//.مجموع صورتحساب
        public int Setm { get; set; }//روش تسویه
        public string StrSetm { get; set; }//روش تسویه
        public decimal Cap { get; set; }
        public decimal Insp { get; set; }//.حسب نوع صورتحساب مبلغ ناخالص و یا مبلغ خالص کالای سرمایه ای
        /// <summary>
        /// MyID is the invoice reference as text and is also present on each body row to join lines
        /// to the header.
        /// </summary>
        public string MyID { get; set; } //لانگ مرجع فاکتور 

        public string TaxBillStatus { get; set; }
        public string TaxBillParentID { get; set; }
        public string AlphabeticCode { get; set; }
        public string NumericCode { get; set; }
        /// <summary>
        /// ExchangeRate applies to the whole invoice; body rows hold both CurrencyValue and
        /// RialValue.
        /// </summary>
        public decimal ExchangeRate { get; set; } // نرخ تبدیل ارز
        /// <summary>
        /// Null for an original invoice; set on corrective invoices to point at the parent header
        /// row.
        /// </summary>
        public int? ParentFactorHeaderGovTaxID { get; set; }

        /// <summary>
        /// Insr is an int here but a byte in the other views, so values copied across must stay
        /// within 0 to 255.
        /// </summary>
        public int Insr { get; set; }
        public string StrInsr { get; set; }
        public string InsrDateTime { get; set; }
    }
}
