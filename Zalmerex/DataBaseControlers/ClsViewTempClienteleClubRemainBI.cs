/*
 * Property-only row holding a double ClubRemain for a CustomerID, plus RecordID and TrakingNumber.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ClsViewTempClienteleClubRemainBI
    { 
        public long CustomerID { get; set; }
        public double ClubRemain { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }

    }
}
