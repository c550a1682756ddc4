/*
 * clsViewBIChekLevel is a settable row built empty. It repeats the D_p, Doreh, Rdif_ch, Amaliat,
 * RadifAmaliat and TypeRadif members of clsViewBIChekAmaliatHesab with the same types, and adds a
 * byte Level and a long ID_level.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewBIChekLevel
    {
        public string D_p { get; set; }
        public byte Doreh { get; set; }
        public int Rdif_ch { get; set; }
        public byte Amaliat { get; set; }
        public byte RadifAmaliat { get; set; }
        public byte TypeRadif { get; set; }
        public byte Level { get; set; }
        public long ID_level { get; set; }

        public Guid RecordID { get; set; }
        public DateTime DateTraking { get; set; }
        public long TrakingNumber { get; set; }

        public clsViewBIChekLevel() { }
    }
}
