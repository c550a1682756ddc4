/*
 * Property-only link record joining a GroupID to a PatternID, with RecordID and TrakingNumber.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ClsViewClienteleClubGroupPatternBI
    {
        public int GroupID { get; set; }
        public int PatternID { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }

    }
}
