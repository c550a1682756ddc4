/*
 * Property-only detail record tied to a pattern by PatternID; FromValue and ToValue are doubles,
 * and nothing here keeps FromValue below ToValue.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ClsViewClienteleClubPrestigePatternDetailBI
    {
        public int ID { get; set; }
        public int PatternID { get; set; }
        public double FromValue { get; set; }
        public double ToValue { get; set; }
        public double percentPriceValue { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }

    }
}
