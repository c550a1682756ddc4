using System;

namespace Zalmerex.ViewModel.F_Tax
{
    /// <summary>
    /// Flat row that joins invoice header fields with one line item, so header values repeat on
    /// every line of the same invoice.
    /// </summary>
    public class clsViewReportTax
    {
        public string Date { get; set; }
        public decimal Code_kf { get; set; }
        public string OnvanCode_kf { get; set; }
        public decimal factor { get; set; }
        public decimal kh_for { get; set; }
        public string Namekh_for { get; set; }
        //-------------------------------------------------------
        // اطلاعات صورت حساب و مشخصات فروشنده
        public string ID { get; set; }
        public DateTime DateTimeCreate { get; set; }
        public string DateEdit { get; set; }
        public DateTime? DateTimeEdit { get; set; }
        /// <summary>
        /// توصیفگر فاکتور ارسالی
        /// نقش توصیفگر فاکتور ارسالی (تعدیل، اصلاحی و ...) در هدر صورت حساب یا پدر صورت حساب است که اگر مقدار نداشت هدر و 
        /// در غیر اینصورت پدر صورت حساب است.
        /// </summary>
        public string Taxid { get; set; }
        /// <summary>
        /// Together with Taxid this follows the summary above: an empty parent ID means the row
        /// describes the header itself.
        /// </summary>
        public string TaxBillParentID { get; set; }
        /// <summary>
        /// Indatim and Indati2m are long, so any date stored here is a numeric value, not a string.
        /// </summary>
        public long Indati2m { get; set; }
        public long Indatim { get; set; }
        public int Inty { get; set; }
        public string Irtaxid { get; set; }
        public int Inp { get; set; }//.الگوي صورتحساب
        public string strInp { get; set; }//.الگوي صورتحساب
        public int Ins { get; set; }//.موضوع صورتحساب
        public string Tins { get; set; }
        #region گرفتن اطلاعات مشخصه خریدار
        public int Tob { get; set; }
        public string Bid { get; set; }// شماره اقتصادی خریدار 
        public string Bpc { get; set; }//. کد پستی خریدار
        public string Tinb { get; set; }//. شماره شناسه ملی /اقتصادی خریدارفاکتور
        /// <summary>
        /// IsEndConsumer sits beside the buyer identifiers Bid, Bpc and Tinb; nothing here enforces
        /// any link between them.
        /// </summary>
        public bool IsEndConsumer { get; set; }
        #endregion
        /// <summary>
        /// Header totals; as the field comments describe, for example Tprdis 1000 minus Tdis 100
        /// gives Tadis 900.
        /// </summary>
        public decimal Tprdis { get; set; }//.جمع مبلغ قبل از کسر تخفیف
        public decimal Tdis { get; set; }//.مجموع تخفیفات
        public decimal Tadis { get; set; }//.مجموع مبلغ پس از کسر تخفیف
        public decimal Tvam { get; set; }//.مجموع مالیات بر ارزش افزوده
        public decimal Todam { get; set; }//.سایر مالیات، عوارض و وجوه قانونی
        public decimal Tbill { get; set; }//.مجموع صورتحساب
        public int Setm { get; set; }//روش تسویه
        public string strSetm { get; set; }//روش تسویه
        public decimal Cap { get; set; }
        /// <summary>
        /// Per its comment, Insp holds gross or net amount depending on invoice type, so its
        /// meaning changes with Inty.
        /// </summary>
        public decimal Insp { get; set; }//.حسب نوع صورتحساب مبلغ ناخالص و یا مبلغ خالص کالای سرمایه ای
        //-------------------------سیستم نوع مالیات ارزش افزوده ---------------------
        /// <summary>
        /// موضوع مالیات ارزشافزوده
        /// </summary>
        public byte Insr { get; set; }// نوع مالیات ارزش افزوده
        public string InsrDateTime { get; set; }// تاریخ گزارشگری مالیات ارزش افزوده
        //--------------------اطلاعات بند  ---------------------------
        //شناسه ی کالا/خدمت
        public string Sstid { get; set; }
        //شرح کالا/خدمت
        public string Sstt { get; set; }
        /// <summary>
        /// SIDVat and DarsMal relate the line to a VAT setting; DarsMal is null when no percentage
        /// is set.
        /// </summary>
        public int SIDVat { get; set; }
        /// <summary>
        /// Am below is double while amounts are decimal, so quantity arithmetic can carry binary
        /// rounding error.
        /// </summary>
        public decimal? DarsMal { get; set; }
        //تعداد/مقدار
        public double Am { get; set; }
        //مبلغ واحد
        public decimal Fee { get; set; }
        //مبلغ قبل از تخفیف
        public decimal Prdis { get; set; }
        //مبلغ تخفیف
        public decimal Dis { get; set; }
        //مبلغ بعد از تخفیف
        public decimal Adis { get; set; }
        //نرخ مالیات
        public decimal Vra { get; set; }
        //مبلغ مالیات
        public decimal Vam { get; set; }
        //نرخ سایر مالیات و عوارض
        public decimal Odr { get; set; }
        //مبلغ سایر مالیات و عوارض
        public decimal odam { get; set; }
        //مبلغ کل کالا/خدمت
        public decimal Tsstam { get; set; }

        /// <summary>
        /// Key of the sent-invoice header row this report line belongs to.
        /// </summary>
        public int FactorHeaderGovTaxID { get; set; }
        // اطلاعات کالا/خدمت و نرخ مالیات بر ارزش افزوده 
        /// <summary>
        /// شماره کالا
        /// </summary>
        public decimal Code_cala { get; set; }
        /// <summary>
        /// نام کالا
        /// </summary>
        public string NameCode_cala { get; set; }

        /// <summary>
        /// اطلاعات استعلام صورتحساب
        /// </summary>
        public string TaxBillStatus { get; set; }
        /// <summary>
        /// شماره سریال مالیاتی
        /// </summary>
        public decimal TaxeSerial { get; set; }


        /// <summary>
        /// نام کد حسابداری در سیستم مالیاتی
        /// </summary>
        public string AlphabeticCode { get; set; }
        /// <summary>
        /// NumericCode pairs with AlphabeticCode as the accounting code in the tax system.
        /// </summary>
        public string NumericCode { get; set; }
        /// <summary>
        /// وزن خالص
        /// </summary>
        public decimal NetWeight { get; set; }
        /// <summary>
        /// مبلغ به ارز
        /// </summary>
        public decimal CurrencyValue { get; set; }
        /// <summary>
        /// ریالی
        /// </summary>
        public decimal RialValue { get; set; }
        /// <summary>
        /// نرخ ارز
        /// </summary>
        public decimal ExchangeRate { get; set; }

        /// <summary>
        /// Unit name is text here, while the Excel body row carries the unit as the numeric Mu.
        /// </summary>
        public string UnitName { get; set; }
        //-------------------اطلاعات ارسال و استعلام صورتحساب
        /// <summary>
        /// ارتباط بین فاکتور اصلاحی و صورت حساب پدر
        /// </summary>
        public int? ParentFactorHeaderGovTaxID { get; set; } 
    }
}
