/*
 * Totals for one currency unit: SumDebtor, SumCreditor and Tafavot, each set by the caller.
 */
namespace Zalmerex.ViewModel.F_Currency
{
    public class ClsViewCurrencyUnitsRemain
    {
        /// <summary>
        /// Nullable; null here means no unit ID was supplied for the entry.
        /// </summary>
        public int? CurrencyUnitsID { get; set; }
        public string CurrencyUnitName { get; set; }
        public decimal SumDebtor { get; set; }
        public decimal SumCreditor { get; set; }
        public decimal Tafavot { get; set; }
    }
}
