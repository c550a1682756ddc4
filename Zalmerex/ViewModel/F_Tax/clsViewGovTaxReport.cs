/*
 * Report row for a sent invoice that combines its TaxeSerial, dates, currency and kind with send
 * status, packet type, subject, pattern and reference fields; byte codes sit next to string
 * captions such as TaxBillSubject and strTaxBillSubject.
 */
using System;

namespace Zalmerex.ViewModel.F_Tax
{
    public class clsViewGovTaxReport
    {
        public decimal TaxeSerial { get; set; }
        public string Date { get; set; }
        public decimal? factor { get; set; }
        public decimal? kh_for { get; set; }
        public string Namekh_for { get; set; }
        public decimal Code_kf { get; set; }
        public string OnvanCode_kf { get; set; }
        public string StrTaxBillStatus { get; set; }
        public string TaxBillStatus { get; set; }
        /// <summary>
        /// The send moment appears both as DataTimeSend and as separate DataSend and TimeSend
        /// strings; nothing here keeps them in step.
        /// </summary>
        public string DataSend { get; set; }
        public string TimeSend { get; set; }
        public string Taxid { get; set; }
        public string TaxBillInquiryData { get; set; }
        public string TaxBillPacketType { get; set; }
        public DateTime? DataTimeSend { get; set; }
        public byte TaxBillSendState { get; set; }
        public int FactorHeaderGovTaxeID { get; set; }
        public byte TaxBillSubject { get; set; }
        public string strTaxBillSubject { get; set; }
        public byte TaxBillPattern { get; set; }
        public string strTaxBillPattern { get; set; }
        public string TaxBillReferenceNumber { get; set; }
        public string TaxBillUID { get; set; }
        public byte Insr { get; set; }    // 0:فاقد ضمانت امضاء دیجیتال/1:دارای ضمانت امضاء الکترونیک
        public string StrInsr { get; set; }
        public string InsrDateTime { get; set; }   
    }
}
