/*
 * clsViewBIChekHeader is a settable row built empty that shares D_p, Doreh and Rdif_ch with the
 * other BIChek rows. Date_ch stays text and Mablag is decimal, so no date parsing or rounding
 * happens here.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewBIChekHeader
    {
        public string D_p { get; set; }
        public byte Doreh { get; set; }
        public int Rdif_ch { get; set; }
        public decimal Number { get; set; }
        public string Sh_hesab { get; set; }
        public string Shek_Serial { get; set; }
        public string Shobe { get; set; }
        public string Date_ch { get; set; }
        public decimal Mablag { get; set; }
        public string Mem { get; set; }

        public Guid RecordID { get; set; }
        public DateTime DateTraking { get; set; }
        public long TrakingNumber { get; set; }

        public clsViewBIChekHeader() { }
    }
}
