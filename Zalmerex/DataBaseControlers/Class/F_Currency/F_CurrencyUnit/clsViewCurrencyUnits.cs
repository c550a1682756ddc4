/*
 * Holds one currency unit row, with separate numeric and alphabetic codes and a byte MinorUnit.
 */
namespace Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyUnit
{
    public class clsViewCurrencyUnits
    {
        public int ID { get; set; }
        public string ENTITY { get; set; }
        public string NumericCode { get; set; }
        public string AlphabeticCode { get; set; }
        public string Currency { get; set; }
        public byte MinorUnit { get; set; }
    }
}
