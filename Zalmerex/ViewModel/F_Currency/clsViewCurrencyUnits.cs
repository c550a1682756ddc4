/*
 * Describes one currency unit with text codes and a byte MinorUnit, keyed by the int ID.
 */
namespace Zalmerex.ViewModel.F_Currency
{
    public class clsViewCurrencyUnits
    {
        public int ID { get; set; }
        public string ENTITY { get; set; }
        /// <summary>
        /// A string, so any leading zeros in the code are kept.
        /// </summary>
        public string NumericCode { get; set; }
        public string AlphabeticCode { get; set; }
        public string Currency { get; set; }
        /// <summary>
        /// byte, range 0 through 255.
        /// </summary>
        public byte MinorUnit { get; set; }
    }
}
