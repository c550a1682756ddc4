/*
 * clsViewBIChekAmaliatHesab is a settable row built empty. D_p, Doreh, Rdif_ch, Amaliat and
 * RadifAmaliat have the same names and types as in clsViewBIChekAmaliat, so values copy between
 * the two without conversion.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewBIChekAmaliatHesab
    {
        public string D_p { get; set; }
        public byte Doreh { get; set; }
        public int Rdif_ch { get; set; }
        public byte Amaliat { get; set; }
        public byte RadifAmaliat { get; set; }
        public byte TypeRadif { get; set; }
        public decimal CodeHesab { get; set; }

        public Guid RecordID { get; set; }
        public DateTime DateTraking { get; set; }
        public long TrakingNumber { get; set; }

        public clsViewBIChekAmaliatHesab() { }
    }
}
