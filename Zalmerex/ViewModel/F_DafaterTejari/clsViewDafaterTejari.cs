/*
 * Plain data row with settable properties only; Kol and Moin each pair a number with a title
 * string, and Bedeh and Bestan hold decimal amounts.
 */
namespace Zalmerex.ViewModel.F_DafaterTejari
{
    public class clsViewDafaterTejari
    {
        public long RowNumber { get; set; }
        public decimal San_no { get; set; }
        public string Date { get; set; }
        public decimal Kol { get; set; } 
        public string Kol_Onvan { get; set; }
        /// <summary>
        /// Moin is the only nullable number here, so a row may carry a Kol without a Moin.
        /// </summary>
        public decimal? Moin { get; set; }
        public string Moin_Onvan { get; set; }
        public string SHarh { get; set; }
        public decimal Bedeh { get; set; } 
        public decimal Bestan { get; set; }
        public decimal Radif_San_no { get; set; }
        public decimal TypeSanad { get; set; }

    }
}
