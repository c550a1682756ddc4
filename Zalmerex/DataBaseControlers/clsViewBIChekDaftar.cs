/*
 * clsViewBIChekDaftar is a settable row built empty, and nothing checks that AzRadif is not
 * greater than TaRadif, so that order is the caller's to keep.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewBIChekDaftar
    {
        /// <summary>
        /// This member is spelled D_P, not D_p as in the other BIChek rows, which matters wherever
        /// members are matched by exact name.
        /// </summary>
        public string D_P { get; set; }
        public byte Doreh { get; set; }
        public string Onvan { get; set; }
        public int AzRadif { get; set; }
        public int TaRadif { get; set; }

        public Guid RecordID { get; set; }
        public DateTime DateTraking { get; set; }
        public long TrakingNumber { get; set; }

        public clsViewBIChekDaftar() { }
    }
}
