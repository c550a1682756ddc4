/*
 * clsViewFactorItems is a settable row built empty. Price and the measurement members are double,
 * while Maliat, Avarez, Takkh, TakkhHF, porsant and Dars_bas are decimal, so arithmetic across the
 * two groups needs explicit conversion.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewFactorItems
    {
        public decimal Kh_for { get; set; }
        public decimal Factor { get; set; }
        public int Radif { get; set; }
        /// <summary>
        /// Code_cala is int here but decimal in clsViewKartHesabBeRizFactor, so copying from that
        /// row needs a narrowing cast.
        /// </summary>
        public int Code_cala { get; set; }
        public int Anbar { get; set; }
        public long ID_Level1 { get; set; }
        public long ID_Level2 { get; set; }
        public long ID_Level3 { get; set; }
        public int Code_kkk { get; set; }
        public int Reval { get; set; }
        public double Price { get; set; }
        public decimal Maliat { get; set; }
        public decimal Avarez { get; set; }
        public decimal Takkh { get; set; }
        public decimal TakkhHF { get; set; }
        public decimal porsant { get; set; }
        public decimal Dars_bas { get; set; }
        public double Tedad { get; set; }
        public double Baste { get; set; }
        public double Gotr { get; set; }
        public double Tull { get; set; }
        public double Arzz { get; set; }
        public double Mass { get; set; }
        public double Gatee { get; set; }
        public double ZaribGotr { get; set; }
        /// <summary>
        /// Total_Tedad is the only nullable member, so it alone can report no value instead of
        /// zero.
        /// </summary>
        public double? Total_Tedad { get; set; }

        public Guid RecordID { get; set; }
        public DateTime DateTraking { get; set; }
        public long TrakingNumber { get; set; }

        public clsViewFactorItems() { }
    }
}
