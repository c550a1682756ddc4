/*
 * Property-only record pairing an int ID, a byte TypeGroup and GroupName with RecordID and
 * TrakingNumber values.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ClsViewClienteleClubGroupBI
    {
        public int ID { get; set; }
        public byte TypeGroup { get; set; }
        public string GroupName { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }

    }
}
