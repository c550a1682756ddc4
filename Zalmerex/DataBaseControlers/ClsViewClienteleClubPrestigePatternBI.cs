/*
 * Property-only record; FromDate and ToDate are held as strings, so no date parsing or range check
 * happens here.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ClsViewClienteleClubPrestigePatternBI
    {
        public int ID { get; set; }
        public string PatternName { get; set; }
        public byte PatternType { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }
    }
}
