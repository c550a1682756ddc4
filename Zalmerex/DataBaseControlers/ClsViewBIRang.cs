/*
 * Plain data holder with settable properties only; each instance carries a RecordID Guid and a
 * TrakingNumber alongside code_rang, value and three date fields held as strings.
 */
using Zalmerex.Utilities;
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewBIRang
    {
        public string code_rang { get; set; }
        public byte TypeAfloat { get; set; }
        public string sshhr{ get; set; }
        public double value { get; set; }
        public string ProductionDate { get; set; }
        public string ExpiryDate { get; set; }
        public string AlarmDate { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }
    }
}
