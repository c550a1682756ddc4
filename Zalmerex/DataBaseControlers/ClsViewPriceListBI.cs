/*
 * Property-only record with a byte ListType and FromDate and ToDate kept as plain strings, plus
 * RecordID and TrakingNumber.
 */
using System;


namespace Zalmerex.DataBaseControlers
{
    public class ClsViewPriceListBI
    {
        public int ID { get; set; }
        public byte ListType { get; set; }
        public string ListName { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }

    }
}
