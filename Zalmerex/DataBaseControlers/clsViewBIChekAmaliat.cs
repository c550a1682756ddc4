/*
 * clsViewBIChekAmaliat is a settable row with only an empty constructor, so every value is
 * assigned after construction. Among its value-type members, only IDSubstation can hold null.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewBIChekAmaliat
    {
        public string D_p { get; set; }
        public byte Doreh { get; set; }
        public int Rdif_ch { get; set; }
        public byte Amaliat { get; set; }
        public byte RadifAmaliat { get; set; }
        public long RowIndex { get; set; }
        public long UserID { get; set; }
        public string Time_Log { get; set; }
        public string DateAmaliat { get; set; }
        public decimal Barat { get; set; }
        public byte? IDSubstation { get; set; }
        public decimal San_no { get; set; }
        public decimal RadifSanad { get; set; }

        /// <summary>
        /// RecordID, DateTraking and TrakingNumber keep their type defaults until assigned, because
        /// the constructor sets nothing.
        /// </summary>
        public Guid RecordID { get; set; }
        public DateTime DateTraking { get; set; }
        public long TrakingNumber { get; set; }

        public clsViewBIChekAmaliat() { }
    }
}
