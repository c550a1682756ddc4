/*
 * Describes one item row on a pallet within a package: pallet ids, item code and name, five level
 * id and name pairs, decimal dimensions and count, and a tracking state. There is no logic; all
 * members are auto-properties.
 */
namespace Zalmerex.ViewModel.F_Report.F_Packaging
{
    public class ClsViewPalletInPackaging
    {
        public int recIndex { get; set; }
        /// <summary>
        /// PackID is nullable, so a row can exist without a package id, while PaletteID and
        /// PaletteItemID are non-null longs.
        /// </summary>
        public int? PackID { get; set; }
        public long PaletteID { get; set; }
        public string PaletteNo { get; set; }
        public string PaletteCode { get; set; }
        public long PaletteItemID { get; set; }
        public decimal CodeKala { get; set; }
        public string NameKala { get; set; }
        public int? IDLevel1Kala { get; set; }
        public string NameLevel1Kala { get; set; }
        public int? IDLevel2Kala { get; set; }
        public string NameLevel2Kala { get; set; }
        public int? IDLevel3Kala { get; set; }
        public string NameLevel3Kala { get; set; }
        public int? IDLevel4Kala { get; set; }
        public string NameLevel4Kala { get; set; }
        public int? IDLevel5Kala { get; set; }
        public string NameLevel5Kala { get; set; }
        public string CodeSang { get; set; }
        public string SharhStar { get; set; }
        public decimal Ghotr { get; set; }
        public decimal Toul { get; set; }
        public decimal Arz { get; set; }
        public decimal Masahat { get; set; }
        public decimal Tedad { get; set; }

        /// <summary>
        /// Stores a Utilities.TrackingState value beside the row data. Nothing in this class sets
        /// or reads it.
        /// </summary>
        public Utilities.TrackingState  State { get; set; }
        
    }
}
