/*
 * Pairs an order record id with its state id.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce.View.orders
{
    public class OrderState
    {
        public string recordID { get; set; }
        public string stateID { get; set; }
    }
}
