/*
 * Holds a quantity update: two item codes as decimals, a double total and a record ID string.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;

    public class SetQuantity
    {
        public decimal itemCode { get; set; }

        public decimal itemCode2 { get; set; }

        public double total { get; set; }

        public string recordID { get; set; }
    }
}
