/*
 * Top-level wrapper whose data property holds the status and the NewCustomer result list.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;

    public class ViewCustomer
    {
        public Data data { get; set; }
    }
}
