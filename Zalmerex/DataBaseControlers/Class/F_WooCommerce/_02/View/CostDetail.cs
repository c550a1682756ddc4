/*
 * Pairs a record ID with an integer cost, its title text and an integer cost type.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;

    public class CostDetail
    {
        public string recordID { get; set; }

        public int cost { get; set; }

        public string costTitle { get; set; }

        public int costType { get; set; }
    }
}
