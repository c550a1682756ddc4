/*
 * One dated price with its row ID; Date is plain text.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewPriceRoozaneh
    {
        public string Date { get; set; }
        public double Price { get; set; }
        public long ID { get; set; }
    }
}
