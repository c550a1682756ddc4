/*
 * clsViewVoucher is a settable row built empty. StrStatus and StrVoucherType are plain text beside
 * the byte TypeSanad, and nothing here ties the text to that number. Only IDSubstation is
 * nullable.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewVoucher
    {
        public decimal San_no { get; set; }
        public string Date { get; set; }
        public string StrStatus { get; set; }
        public string StrVoucherType { get; set; }
        public byte? IDSubstation { get; set; }
        public decimal kh_for { get; set; }
        public decimal factor { get; set; }
        public byte TypeSanad { get; set; }
        public Guid RecordID { get; set; }
        public DateTime DateTraking { get; set; }
        public long TrakingNumber { get; set; }

        public clsViewVoucher() { }
    }
}
