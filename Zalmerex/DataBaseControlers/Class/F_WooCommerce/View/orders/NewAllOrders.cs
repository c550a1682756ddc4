/*
 * Result envelope: a status code, a message and the list of orders.
 */
using System.Collections.Generic;

namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce.View.orders
{
    public class NewAllOrders
    {
        public int code { get; set; }
        public string message { get; set; }
        public List<AllOrders> data { get; set; }
    }
}
