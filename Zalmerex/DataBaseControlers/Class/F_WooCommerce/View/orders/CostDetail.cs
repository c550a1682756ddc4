/*
 * One cost line of an order: record id, title, type code and a whole-number cost.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce.View.orders
{
    public class CostDetail
    {
        public string recordID { get; set; }
        public string costTitle { get; set; }
        public int costType { get; set; }
        public int cost { get; set; }
    }
}
