using System;

namespace Zalmerex.ViewModel.F_Factor
{
    /// <summary>
    /// Print row for a sent invoice; each byte code comes with its display name for the report.
    /// </summary>
    public class clsViewFactorHeaderGovTaxePrint
    {
        /// <summary>
        /// شماره سریال صورتحساب
        /// کلید مالیاتی
        /// </summary>
        public decimal TaxeSerial { get; set; }
        public string DateFactor { get; set; }
        public DateTime DateTimeCreate { get; set; }
        /// <summary>
        /// Persian date strings sit beside the DateTime values they display; update both together.
        /// </summary>
        public string PersianDateTimeCreate { get; set; }
        public DateTime? DataTimeSend { get; set; }
        public string PersianDataTimeSend { get; set; }
        /// <summary>
        /// شماره مرجع تایید ارسال   سیستم مالیاتی که به ازای هر سیستم مالیاتی متفاوت است
        /// </summary>
        public string TaxBillID { get; set; }
        public string TaxBillParentID { get; set; }
        public byte TaxBillPattern { get; set; }
        public string TaxBillPatternName { get; set; }
        public byte TaxBillSubject { get; set; }
        public string TaxBillSubjectName { get; set; }
        public byte TaxBillType { get; set; }
        public string TaxBillTypeName { get; set; }

    }
}
