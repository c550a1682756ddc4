/*
 * Serializable property-only row; every amount and key here (CodeHesab, San_no, Radif, Bedeh,
 * Bestan, factor, kh_for) is decimal, while Date is a string.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    [Serializable]
    public class ClsViewTempReportSanadBI
    { 
        public string Date { get; set; }
        public decimal CodeHesab { get; set; }
        public decimal San_no { get; set; }
        public decimal Radif { get; set; }
        public decimal Bedeh { get; set; }
        public decimal Bestan { get; set; }
        public string sharh { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }
        public decimal factor { get; set; }
        public decimal kh_for { get; set; }
    }
}
