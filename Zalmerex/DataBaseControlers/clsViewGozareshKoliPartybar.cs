/*
 * Property-only report row: identifying columns come first, then three blocks of measures
 * separated by blank lines, named mostly with the Kharid, Koshtar and Gatebandi suffixes. Weights,
 * percentages and costs are double, while Codekf, CodeRannadeh, Barname, CodeKala, Baste,
 * TedadInOut and both TedadTalafat counts are decimal.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewGozareshKoliPartybar
    {
        public int Radif { get; set; }
        public string CodeCancate { get; set; }
        public string NameLevel1 { get; set; }
        public decimal Codekf { get; set; }
        public string CodekfOnvan { get; set; }
        public decimal CodeRannadeh { get; set; }
        public string NameRannadeh { get; set; }
        public string MobileRannadeh { get; set; }
        public decimal Barname { get; set; }
        public string Kamun { get; set; }
        public string Mabda { get; set; }
        public decimal CodeKala { get; set; }
        public string NameKala { get; set; }
        public double Gate { get; set; }
        public decimal Baste { get; set; }
        public double Tedad { get; set; }
        public decimal TedadInOut { get; set; }

        public double AvgWazn { get; set; }
        public double OftRah { get; set; }
        /// <summary>
        /// Stored, not derived: nothing here computes the Darsad values from OftRah, AvgWazn or the
        /// other measures, so whoever fills the row must keep them consistent.
        /// </summary>
        public double DarsadOftRah { get; set; }
        public double PriceVahedKharid { get; set; }
        public double PriceVahedBahaKharid { get; set; }
        public double HazinehKharid { get; set; }
        public decimal TedadTalafatKharid { get; set; }
        public double WaznTalafatKharid { get; set; }

        public double WaznKoshtar { get; set; }
        public double OftKoshtar { get; set; }
        public double DarsadOftKoshtar { get; set; }
        public double PriceVahedBahaKoshtar { get; set; }
        public double HazinehKoshtar { get; set; }
        public decimal TedadTalafatKoshtar { get; set; }
        public double WaznTalafatKoshtar { get; set; }

        /// <summary>
        /// Double here, unlike the decimal Baste above.
        /// </summary>
        public double SendBasteBandi { get; set; }
        public double SendGateBandi { get; set; }
        public double JamWaznGatebandi { get; set; }
        public double OftGatebandi { get; set; }
        public double DarsadOftGatebandi { get; set; }
        public double HazinehGatebandi { get; set; }
    }
}
