/*
 * Plain data holder for a category; parent_code is an int while code is a string, and typeShow is
 * a byte.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;

    public class Category
    {
        public string code { get; set; }
        public int parent_code { get; set; }
        public string name { get; set; }
        public string image { get; set; }
        public string typeLevel { get; set; }
        public byte typeShow { get; set; }
        public string recordID { get; set; }
    }
}
