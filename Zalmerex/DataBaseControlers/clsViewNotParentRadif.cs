/*
 * One invoice line: row, item code, name, quantity, price and total, stored as given with nothing
 * computed.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewNotParentRadif
    {
        public long RadifFactor { get; set; }
        public int CodeKalaFactor { get; set; }
        public string NameKalaFactor { get; set; }
        public double TedadFactor { get; set; }
        public double PriceFactor { get; set; }
        public double PriceKolFactor { get; set; }
    }
}
