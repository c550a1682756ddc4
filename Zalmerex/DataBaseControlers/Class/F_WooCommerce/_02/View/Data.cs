/*
 * Wraps a numeric status and a list of NewCustomer results; ViewCustomer holds one.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;
    using System.Collections.Generic;

    public class Data
    {
        public int status { get; set; }

        public IList<NewCustomer> result { get; set; }
    }
}
