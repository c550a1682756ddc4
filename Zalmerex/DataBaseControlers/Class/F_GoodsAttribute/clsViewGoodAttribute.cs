/*
 * Holds an attribute's type byte, name, record Guid and tracking number as settable properties,
 * without an ID.
 */
using System;

namespace Zalmerex.DataBaseControlers.Class.F_GoodsAttribute
{
    public class clsViewGoodAttribute
    {
        public byte AttribType { get; set; }
        public string AttribName { get; set; }
        public Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }
    }
}
