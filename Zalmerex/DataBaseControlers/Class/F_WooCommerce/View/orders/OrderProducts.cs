/*
 * One product line of an order. price, dues and taxation are strings while total, discount and the
 * percent fields are ints, so those amounts need parsing before any arithmetic.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce.View.orders
{
    public class OrderProducts
    {
        public string recordID { get; set; }
        public string price { get; set; }
        public string itemCode { get; set; }
        public int total { get; set; }
        public int discount { get; set; }
        public int discountPercent { get; set; }
        public string dues { get; set; }
        public int duesPercent { get; set; }
        public string taxation { get; set; }
        public int taxPercent { get; set; }
        public int itemCode2 { get; set; }
        public int typePrice { get; set; }
        public int packet { get; set; }
    }
}
