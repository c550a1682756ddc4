/*
 * Wraps the product lines of one order in the pro list.
 */
using System.Collections.Generic;

namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce.View.orders
{
    public class AllOrderProducts
    {
        public List<OrderProducts> pro { get; set; }
    }
}
