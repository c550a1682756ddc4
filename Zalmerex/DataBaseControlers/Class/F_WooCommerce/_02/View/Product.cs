/*
 * Plain data holder for a product: codes, name, type, price, unit, description, box count, display
 * type, record ID, technical code, attribute codes and taxable flag. Price and inBox are strings,
 * typeShow is an int and taxable a byte.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;

    public class Product
    {
        public string code { get; set; }
        public string name { get; set; }
        public string type_code { get; set; }
        public string price { get; set; }
        public string unitName { get; set; }
        public string description { get; set; }
        public string inBox { get; set; }
        public int typeShow { get; set; }
        public string recordID { get; set; }
        public string technicalcode { get; set; }
        public string type_product { get; set; }
        public string code_attributes { get; set; }
        public byte taxable { get; set; }
    }
}
