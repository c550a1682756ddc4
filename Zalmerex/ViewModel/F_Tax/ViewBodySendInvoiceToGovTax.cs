namespace Zalmerex.ViewModel.F_Tax
{
    /// <summary>
    /// One line item of an invoice being sent; MyID ties it to the matching header.
    /// </summary>
    public class ViewBodySendInvoiceToGovTax
    {

        // اطلاعات کالا/خدمت و نرخ مالیات بر ارزش افزوده 
        /// <summary>
        /// شماره کالا
        /// </summary>
        public decimal Code_cala { get; set; }
        /// <summary>
        /// نام کالا
        /// </summary>
        public string NameCode_cala { get; set; }
        public string Sstid { get; set; }
        public string Sstt { get; set; }
        public int SIDVat { get; set; }
        /// <summary>
        /// Null when no VAT percentage is set for the item.
        /// </summary>
        public decimal? DarsMal { get; set; }
        //--------------------اطلاعات بند  ---------------------------
        //تعداد/مقدار
        public decimal Am { get; set; }
        //واحد اندازه‌گیری
        public string UnitName { get; set; }
        //مبلغ واحد
        public decimal Fee { get; set; }
        //مبلغ تخفیف
        public decimal Prdis { get; set; }
        /// <summary>
        /// Dis and Adis follow the header pattern: for example Prdis 500 minus Dis 50 gives Adis
        /// 450.
        /// </summary>
        public decimal Dis { get; set; }
        public decimal Adis { get; set; }
        //نرخ مالیات
        public decimal Vra { get; set; }
        //مبلغ مالیات
        public decimal Vam { get; set; }
        //نرخ سایر مالیات و عوارض
        public decimal Odr { get; set; }
        //مبلغ سایر مالیات و عوارض
        public decimal Odam { get; set; }
        //مبلغ کل کالا/خدمت
        public decimal Tsstam { get; set; }

        public string MyID { get; set; }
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
        /// kh_for, factor and Namekh_for repeat header fields on each line.
        /// </summary>
        public decimal kh_for { get; set; }//---------------نوع ارز

        public decimal factor { get; set; }
        public string Namekh_for { get; set; }

    }
}
