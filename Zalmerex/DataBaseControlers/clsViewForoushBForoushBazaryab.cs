/*
 * One report row with no logic. The quantity, price and Mandeh fields are double?, while the
 * discount and tax fields are decimal, so totals that mix them need an explicit cast. CodeHesab is
 * decimal? and may be null. TypeStatusParcel is a plain bool that defaults to false.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewForoushBForoushBazaryab
    {
        public long Radif { get; set; }
        public string Date { get; set; }
        public decimal Factor { get; set; }
        public decimal Kh_for { get; set; }
        public string NameKh_for { get; set; }
        public decimal? CodeHesab { get; set; }
        public string OnvanHesab { get; set; }
        public decimal CodeKala { get; set; }
        public string NameKala { get; set; }
        public string Vahed { get; set; }
        public long ID_Visitor { get; set; }
        public string CodeVisitor { get; set; }
        public string NameVisitor { get; set; }
        public long ID_Street{ get; set; }
        public string CodeStreet { get; set; }
        public string NameStreet { get; set; }
        public double? TedadForoush { get; set; }
        public double? PriceForoush { get; set; }
        public decimal TakhfifForoush { get; set; }
        public decimal MaliyatForoush { get; set; }
        /// <summary>
        /// KasrBfor is stored as text, unlike the numeric fields around it.
        /// </summary>
        public string KasrBfor { get; set; }
        public double? PriceBForoush { get; set; }
        public decimal TakhfifBForoush { get; set; }
        public decimal MaliyatBForoush { get; set; }
        public double? Mandeh { get; set; }
        public bool TypeStatusParcel { get; set; }
    }
}
