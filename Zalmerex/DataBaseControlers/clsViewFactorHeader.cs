/*
 * clsViewFactorHeader is a settable row built empty. Its codes and amounts are mostly decimal and
 * its dates and descriptions are strings. Only IDSubstation and IsInput are nullable, so a missing
 * value in any other value-type member shows as zero or false.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewFactorHeader
    {
        /// <summary>
        /// Kh_for and Factor have the same names and decimal types as in clsViewFactorItems, so
        /// values copy between the two rows without conversion.
        /// </summary>
        public decimal Kh_for { get; set; }
        public decimal Factor { get; set; }
        public string Date { get; set; }
        public decimal FactorRooz { get; set; }
        public long RowIndex { get; set; }
        public long UserID { get; set; }
        public decimal Code_kf { get; set; }
        public int Modat { get; set; }
        public decimal Barname { get; set; }
        public string Kamun { get; set; }
        public decimal Baskul { get; set; }
        public decimal Cod_rann { get; set; }
        public string Cod_rannonvan { get; set; }
        public decimal Madan { get; set; }
        public decimal Fi_ker { get; set; }
        public decimal Anam { get; set; }
        public int SynehKar { get; set; }
        public string Sh_san_f { get; set; }
        public decimal Taraf { get; set; }
        public string Sharh { get; set; }
        public string Sharh2 { get; set; }
        public int Code_ser { get; set; }
        public int Miz { get; set; }
        public byte? IDSubstation { get; set; }
        /// <summary>
        /// IsInput is a nullable bool, so readers must handle three states: true, false and null.
        /// </summary>
        public bool? IsInput { get; set; }

        public Guid RecordID { get; set; }
        public DateTime DateTraking { get; set; }
        public long TrakingNumber { get; set; }

        public clsViewFactorHeader() { }
    }
}
