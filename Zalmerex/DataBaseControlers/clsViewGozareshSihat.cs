/*
 * Three row classes that each carry a Guid RecordID and a long TrakingNumber next to their own
 * keys. TypeHidenLock is a byte, so it holds 0 to 255.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewSanadBI
    {
        public long Code {get; set;}
        public string  Name {get; set;}
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }
    }
    public class clsViewHidenCalaBI
    {
        public decimal code_cala { get; set; }
        public long User_ID { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }
    }
    public class clsViewHidenLockSanadBI
    {
        public long Code {get; set;}
        public long User_ID { get; set; }
        public byte TypeHidenLock { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }
    }
}
