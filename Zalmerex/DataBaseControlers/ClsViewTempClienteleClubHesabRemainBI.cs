/*
 * Property-only row per customer and account; HesabRemain is nullable, and WebPayType and
 * WebReportStatus are raw bytes with no enum mapping here.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ClsViewTempClienteleClubHesabRemainBI
    {
        public long CustomerID { get; set; }
        public decimal CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public decimal? HesabRemain { get; set; }
        public Guid RecordID { get; set; }
        public byte WebPayType { get; set; }
        public byte WebReportStatus { get; set; }
        public long TrakingNumber { get; set; }

    }
}
