/*
 * Serializable property-only row; VisitDate and VisitTime are separate strings, and
 * Ssharh_RecordID is a non-nullable Guid.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    [Serializable]
    public class clsViewSaveVisitVisitor
    {
        public string VisitDate { get; set; }
        public string VisitTime { get; set; }
        public long IDLevelAfloat { get; set; }
        public decimal CodeHesab { get; set; }
        public Guid Ssharh_RecordID { get; set; }
        public string Description { get; set; }
    }
}
