/*
 * Holds one account's Remain with its Tash text, a HesabRemain value and an EnBedBes value, all
 * settable, with no logic.
 */
namespace Zalmerex.ViewModel.F_Currency
{
    public class ClsViewCurrencyHesabRemain
    {
        public decimal CodeHesab { get; set; }
        public decimal Remain { get; set; }
        public string Tash { get; set; }
        /// <summary>
        /// Separate from Remain; the class does not relate the two values.
        /// </summary>
        public decimal HesabRemain { get; set; }
        public Zalmerex.Utilities.EnBedBes EBedBes { get; set; }
    }
}
