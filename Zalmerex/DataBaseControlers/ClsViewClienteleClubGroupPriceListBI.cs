/*
 * Property-only link record joining a GroupID to a PriceListID, plus RecordID and TrakingNumber
 * values.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ClsViewClienteleClubGroupPriceListBI
    {
        public int GroupID { get; set; }
        public int PriceListID { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }

    }
}
