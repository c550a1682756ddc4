/*
 * Holds one order line: two item codes, an integer total, a record ID, price and packet as
 * strings, and a price type that the constructor sets to 0.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;

    public class OrderProduct
    {
        public OrderProduct()
        {
            this.typePrice = 0;
        }

        public int typePrice { get; set; }

        public string itemCode { get; set; }

        public string itemCode2 { get; set; }

        public int total { get; set; }

        public string recordID { get; set; }

        public string price { get; set; }
        public string packet { get; set; }
    }
}
