/*
 * Property-only link record; GroupID is nullable, so a CustomerID row may carry no group at all.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ClsViewClienteleClubGroupCustomerBI
    {
        public int? GroupID { get; set; }
        public long CustomerID { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }

    }
}
