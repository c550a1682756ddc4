/*
 * Property-only row except TypeSShhr, which on every read builds a new clsUTSSharh, maps t_cc
 * through GetEnssharh and converts the result with clsMath.val_intEnum, caching nothing.
 */
using System;
using Zalmerex.Utilities;


namespace Zalmerex.DataBaseControlers
{
    public class clsViewSSharhBI
    {
        public string sshhr { get; set; }
        public decimal code { get; set; }
        public string t_cc { get; set; }
        public int TypeSShhr { get { return clsMath.val_intEnum(new clsUTSSharh().GetEnssharh(t_cc)); } }
        public Guid RecordID { get; set; }
        public DateTime DateTraking { get; set; }
        public long TrakingNumber { get; set; }
    }
}
