/*
 * Holds one line of a customer's prestige dossier: account and phone details, the invoice the line
 * refers to, and the prestige earned, used, expired and remaining on it. A row can be filled field
 * by field after the parameterless constructor, or in one call through the long constructor, which
 * copies each argument into the property with the same name.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewClienteleClubDossierPrestige
    {
        /// <summary>
        /// The parameter order differs from the property order, so positional callers must follow
        /// this exact sequence; PrestigeExpiry is optional and defaults to 0, so callers that omit
        /// it get no expiry amount.
        /// </summary>
        public clsViewClienteleClubDossierPrestige(string Date, decimal? CodeHesab, long TelID, string Name, string Mobile1, string Mobile2, string Mobile3, decimal? Kh_for, string NameKh_for, decimal? Factor, double? PriceFactor, double PrestigeFactor, double PrestigeUse, double PrestigeUseSum, double PrestigeRemain, int? ClienteleClubGroupID, string ClienteleClubGroupName, string cardNumber, double SumBuy, double PrestigeFactorOld, int EnTypePrestige, int PatternID, double PrestigeExpiry = 0)
        {
            this.CodeHesab = CodeHesab;
            this.TelID = TelID;
            this.Name = Name;
            this.Mobile1 = Mobile1;
            this.Mobile2 = Mobile2;
            this.Mobile3 = Mobile3;
            this.Date = Date;
            this.Kh_for = Kh_for;
            this.NameKh_for = NameKh_for;
            this.Factor = Factor;
            this.PriceFactor = PriceFactor;
            this.PrestigeFactor = PrestigeFactor;
            this.PrestigeUse = PrestigeUse;
            this.PrestigeUseSum = PrestigeUseSum;
            this.PrestigeRemain = PrestigeRemain;
            this.ClienteleClubGroupID = ClienteleClubGroupID;
            this.ClienteleClubGroupName = ClienteleClubGroupName;
            this.cardNumber = cardNumber;
            this.SumBuy = SumBuy;
            this.PrestigeFactorOld = PrestigeFactorOld;
            // The parameter EnTypePrestige is stored in TypePrestige as a plain int, so any
            // integer is accepted.
            this.TypePrestige = EnTypePrestige;
            this.PatternID = PatternID;
            this.PrestigeExpiry = PrestigeExpiry;
        }
        /// <summary>
        /// Leaves every property at its default: null for strings and nullable numbers, zero for
        /// the rest.
        /// </summary>
        public clsViewClienteleClubDossierPrestige() { }
        public decimal? CodeHesab { get; set; }
        public long TelID { get; set; }
        public string Name { get; set; }
        public string Mobile1 { get; set; }
        /// <summary>
        /// Date is a string, so its format and ordering depend entirely on the caller.
        /// </summary>
        public string Date { get; set; }
        public decimal? Kh_for { get; set; }
        public string NameKh_for { get; set; }
        public decimal? Factor { get; set; }
        public double? PriceFactor { get; set; }
        public double PrestigeFactor { get; set; }
        public double PrestigeExpiry { get; set; }
        public double PrestigeUse { get; set; }
        public double PrestigeUseSum { get; set; }
        public double PrestigeRemain { get; set; }
        public int? ClienteleClubGroupID { get; set; }
        public string ClienteleClubGroupName { get; set; }
        public string cardNumber { get; set; }
        public double SumBuy { get; set; }
        public double PrestigeFactorOld { get; set; }
        public int TypePrestige { get; set; }
        public int PatternID { get; set; }
        public string Mobile2 { get; set; }
        public string Mobile3 { get; set; }
    }
}
