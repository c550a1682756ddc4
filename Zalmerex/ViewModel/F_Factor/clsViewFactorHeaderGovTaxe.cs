using System;

namespace Zalmerex.ViewModel.F_Factor
{
    /// <summary>
    /// هدر اطلاعات فاکتور ارسالی به دفاتر مالیاتی
    /// مشخصات تمامی صورت حسابهای ارسال شده به دفاتر مالیاتی
    /// </summary>
    public class clsViewFactorHeaderGovTaxe
    {
        /// <summary>
        /// Database key of the send record; other views refer to it as FactorHeaderGovTaxID.
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// شماره سریال صورتحساب
        /// کلید مالیاتی
        /// </summary>
        public decimal TaxeSerial { get; set; }

        /// <summary>
        /// نوع ارز
        /// </summary>
        public decimal? kh_for { get; set; }

        /// <summary>
        /// Name Kh_for 
        /// واحد پول ارزش گذاری شده
        /// </summary>
        public string NameKh_for { get; set; }

        /// <summary>
        /// شماره مرجع فاکتور
        /// </summary>
        public decimal? factor { get; set; }

        /// <summary>
        /// Null until the invoice has been sent.
        /// </summary>
        public DateTime? DataTimeSend { get; set; }

        /// <summary>
        /// شماره مرجع تایید ارسال   سیستم مالیاتی که به ازای هر سیستم مالیاتی متفاوت است
        /// </summary>
        public string TaxBillID { get; set; }

        public string TaxBillReferenceNumber { get; set; }

        /// <summary>
        /// کلید سریال فاکتور ارسالی
        /// </summary>
        public string TaxBillUID { get; set; }

        /// <summary>
        /// نوع بسته فاکتور ارسالی
        /// </summary>
        public string TaxBillPacketType { get; set; }

        /// <summary>
        /// TaxBillPattern, TaxBillSendState and TaxBillType are byte codes; only the Str properties
        /// are display text.
        /// </summary>
        public byte TaxBillPattern { get; set; }
        public byte TaxBillSendState { get; set; }

        /// <summary>
        /// وضعیت صورت حساب ارسال شده
        /// </summary>
        public string TaxBillStatus { get; set; }

        public string StrTaxBillStatus { get; set; }

        /// <summary>
        /// موضوع صورت حساب
        /// </summary>
        public byte TaxBillSubject { get; set; }

        /// <summary>
        /// موضوع صورت حساب
        /// </summary>
        public string StrTaxBillSubject { get; set; }

        /// <summary>
        /// نوع صورت حساب
        /// </summary>
        public byte TaxBillType { get; set; }

        /// <summary>
        /// Inquiry date is kept as a string, unlike the DateTime send time.
        /// </summary>
        public string TaxBillInquiryDate { get; set; }

        /// <summary>
        /// این ستون ارتباط فاکتور های اصلاحی را با فاکتور اصلی برقرار می کند
        /// </summary>
        public int? ParentFactorHeaderGovTaxID { get; set; } 

        /// <summary>
        /// SendDescription is a byte code, not free text.
        /// </summary>
        public byte SendDescription { get; set; }

        public string TaxBillParentID { get; set; }

        #region Parent Invoice
        /// <summary>
        /// Copies of the parent invoice's IDs and status, filled only when a parent exists, so they
        /// are empty for originals.
        /// </summary>
        public string ParentTaxBillID { get; set; }
        public string ParentTaxBillParentID { get; set; }
        public string ParentTaxBillStatus { get; set; }
        public string CustomDateTime { get; set; } 
        #endregion
    }
}
