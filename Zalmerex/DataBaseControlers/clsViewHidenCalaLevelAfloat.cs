/*
 * Links one item code and name to a level group through IDLevelAfloat, with a row index and a
 * Guid, a timestamp and a number used for tracking.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewHidenCalaLevelAfloat
    {
        public int RowIndex { get; set; }
        public decimal Code_Cala { get; set; }
        public string nameCala { get; set; }
        public long IDLevelAfloat { get; set; }
        public string NameLevelAfloat { get; set; }
        public Guid RecordID { get; set; }
        public DateTime DateTraking { get; set; }
        public long TrakingNumber { get; set; }
    }
}
