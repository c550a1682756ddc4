/*
 * Payment of one order: customerHesabCode, payHesabCode, date, an int amount, a serial and a memo.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce.View.orders
{
    public class PaymentData
    {
        public string recordID { get; set; }
        public long customerHesabCode { get; set; }
        public int payHesabCode { get; set; }
        public string orderDate { get; set; }
        public int payPrice { get; set; }
        public string paySerial { get; set; }
        public string PayMemo { get; set; }
    }
}
