/*
 * Plain row classes for cost and customer reports, each holding one row of values as
 * auto-properties. None of them has any logic, so every value is whatever the code that fills the
 * row assigns. Some amounts are nullable doubles and others are non-nullable decimals. Callers
 * that combine them must check HasValue and cast between double and decimal explicitly.
 */
namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Tolid_Tedad, Tolid_Baha and the fields after it are nullable doubles, while the Mozd and
    /// Sarbar pairs are non-nullable decimals that read 0 when unset. Adding a double to a decimal
    /// needs an explicit cast.
    /// </summary>
    public class clsviewCostMahsolatInCostDomain
    {
        public int Radif { get; set; }
        public decimal Code_cala { get; set; }
        public string nameKala { get; set; }
        public string Vahed { get; set; }
        public double? Tolid_Tedad { get; set; }
        public double Masraf_kupToon { get; set; }
        public double Masraf_kupForM { get; set; }
        public decimal Mozd { get; set; }
        public decimal MozdForM { get; set; }
        public decimal Sarbar { get; set; }
        public decimal SarbarForM { get; set; }
        public double? Tolid_Baha { get; set; }
        public double? Tolid_BahaForM { get; set; }
        public double? MyanghinPriceFor { get; set; }
        public double? SumTedadFor { get; set; }
        public double? SooodForM { get; set; }
        /// <summary>
        /// StrSooodForM is a separate string and is not formatted from SooodForM here. The two
        /// agree only if the filler sets both.
        /// </summary>
        public string StrSooodForM { get; set; }
    }
    /// <summary>
    /// CustomerID is a long and CodeHesab a decimal, so the same row carries two numeric keys.
    /// ClienteleClubGroupID is int?, so a row may have no group id while ClienteleClubGroupName is
    /// still a string.
    /// </summary>
    public class clsViewVafadariCustomerInBuy
    {
        public int Radif { get; set; }
        public string CustomerName { get; set; }
        public string Mobile1 { get; set; }
        public string nameKala { get; set; }
        public string Vahed { get; set; }
        public double? Total { get; set; }
        public string ClienteleClubGroupName { get; set; }
        public string Mobile2 { get; set; }
        public string Mobile3 { get; set; }
        public int? ClienteleClubGroupID { get; set; }
        public decimal Code_cala { get; set; }
        public decimal CodeHesab { get; set; }
        public long CustomerID { get; set; }
    }
    /// <summary>
    /// code_cala is lowercase here while the sibling classes use Code_cala. Reflection-based
    /// binding matches property names case-sensitively by default, so the casing must be matched
    /// exactly.
    /// </summary>
    public class clsViewMizanMavadMasrafiInCostDomain
    {
        public int Radif { get; set; }
        public string DomainName { get; set; }
        public string nameKala { get; set; }
        public string Vahed { get; set; }
        public double? SumTedadMasraf { get; set; }
        public double? SumPriceKolMasraf { get; set; }
        public double? SumTedadMahsol { get; set; }
        public decimal code_cala { get; set; }
    }
    /// <summary>
    /// SooodKup is decimal? while the tonnage and price fields are double. Ton_Sang,
    /// MasrafkupPrice, totalKupBuyPrice and SangBahayTamamShodeTolid are plain stored values, and
    /// nothing here derives them.
    /// </summary>
    public class clsViewKupSoodVaZiyanInCostDomain
    {
        public int Radif { get; set; }
        public string nameKala { get; set; }
        public decimal Code_cala { get; set; }
        public string serialKala { get; set; }
        public double tonKharidKup { get; set; }
        public double MasrafkupToon { get; set; }
        public double? TedadTolid { get; set; }
        public double KupPrice { get; set; }
        public decimal fi_ker_Kup { get; set; }
        public decimal SarDastmozt { get; set; }
        public double? SumPriceKolFor { get; set; }
        public double? SumTedadFor { get; set; }
        public decimal? SooodKup { get; set; }
        public string DomainName { get; set; }
        public double Ton_Sang
        { get; set; }
        public double MasrafkupPrice
        { get; set; }
        public double totalKupBuyPrice
        { get; set; }
        public decimal SangBahayTamamShodeTolid
        { get; set; }
    }
    /// <summary>
    /// PriceFor and PercentPricFor are required decimals, while CostVariable and CountMahsolInPoint
    /// are decimal? and may be null.
    /// </summary>
    public class clsViewPointSarBSar
    {
        public int Radif { get; set; }
        public decimal PriceFor { get; set; }
        public string nameKala { get; set; }
        public decimal Code_cala { get; set; }
        public decimal? CostVariable { get; set; }
        public decimal? CountMahsolInPoint { get; set; }
        public decimal PercentPricFor { get; set; }
    }
    /// <summary>
    /// ID is decimal and Date is a string, so this class does no date parsing or validation.
    /// </summary>
    public class clsViewSequenceList
    {
        public decimal ID { get; set; }
        public string Name { get; set; }
        public string Tel { get; set; }
        public string Date { get; set; }
        public string Father { get; set; }
    }
    public class clsViewReportHidenLock
    {
        public int Radif { get; set; }
        public long Code { get; set; }
        public string ItemName { get; set; }
        public string UserName { get; set; }
        public long User_ID { get; set; }
    }
    /// <summary>
    /// This class has no Radif column. Darsad_Zayat is a stored double? and is not computed here
    /// from Ton_Zayat and Ton_Sang.
    /// </summary>
    public class clsViewZayatKupInCostDomain
    {
        public decimal Kup_code { get; set; }
        public string Kup_Name { get; set; }
        public decimal sangFromKup { get; set; }
        public double Ton_Kup { get; set; }
        public double Ton_Sang { get; set; }
        public double? Tolid_Sang { get; set; }
        public double Ton_Zayat { get; set; }
        public double? Darsad_Zayat { get; set; }
        public double Price_Zayat { get; set; }
    }
}
