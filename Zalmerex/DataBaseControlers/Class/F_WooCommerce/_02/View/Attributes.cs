/*
 * Plain data holder for a product attribute's code, name, display name and record ID.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;

    public class Attributes
    {
        public string code { get; set; }
        public string name { get; set; }
        public string name_display { get; set; }
        public string recordID { get; set; }
    }
}
