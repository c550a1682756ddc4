/*
 * Pairs a record ID string with a numeric customer ID; ViewSetClubID adds response status.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;

    public class SetClubID
    {
        public string recordID { get; set; }

        public long customerID { get; set; }
    }
}
