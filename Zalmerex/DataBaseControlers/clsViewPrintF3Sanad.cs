/*
 * clsViewPrintF3Sanad is a settable row built empty. It carries decimal amounts and account parts,
 * text descriptions, and three parallel level groups. Each group pairs a long ID with a code
 * string, a name and a type name.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewPrintF3Sanad
    {
        public int BedBes { get; set; }
        public decimal San_no { get; set; }
        public decimal Radif { get; set; }
        public string Date { get; set; }
        /// <summary>
        /// bedeh and bestan are lower-case here but capitalised in clsViewKartHesabBeRizFactor,
        /// which matters wherever members are matched by exact name.
        /// </summary>
        public decimal bedeh { get; set; }
        public decimal bestan { get; set; }
        public decimal Mab_Jozz { get; set; }
        public decimal Kol { get; set; }
        public decimal Moin { get; set; }
        public decimal Tafzil { get; set; }
        public decimal code { get; set; }
        public string OnvanHesab { get; set; }
        public string sharh { get; set; }
        public string Star_Sharh { get; set; }

        /// <summary>
        /// The three level groups are independent, so filling one leaves the others at 0 and null.
        /// </summary>
        public long IDLevelAfloat1 { get; set; }
        public string codeConcatLevel1 { get; set; }
        public string nameLevelAfloat1 { get; set; }
        public string nameTypeLevelAfloat1 { get; set; }

        public long IDLevelAfloat2 { get; set; }
        public string codeConcatLevel2 { get; set; }
        public string nameLevelAfloat2 { get; set; }
        public string nameTypeLevelAfloat2 { get; set; }

        public long IDLevelAfloat3 { get; set; }
        public string codeConcatLevel3 { get; set; }
        public string nameLevelAfloat3 { get; set; }
        public string nameTypeLevelAfloat3 { get; set; }

        public clsViewPrintF3Sanad() { }
    }
}
