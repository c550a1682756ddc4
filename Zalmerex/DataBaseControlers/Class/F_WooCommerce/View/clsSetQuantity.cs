/*
 * SetQuantity carries an item's two codes, a total and a record ID. ViewSetQuantity adds a row
 * version and a status code with reason text.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce.View
{
    public class SetQuantity
    {
        public decimal itemCode { get; set; }
        public decimal itemCode2 { get; set; }
        public double total { get; set; }
        public string recordID { get; set; }
    }
    public class ViewSetQuantity : SetQuantity
    {
        public long RowVersion { get; set; }
        public long StatusCode { get; set; }
        public string ReasonPhrase { get; set; }
    }
}
