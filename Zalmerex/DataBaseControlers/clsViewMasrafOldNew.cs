/*
 * Pairs a line from a new invoice with a line from an old invoice. Each side has its row number,
 * item code, name, quantity and price for side-by-side comparison.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewMasrafOldNew
    {
        public long RadifFactorNew { get; set; }
        public int CodeKalaFactorNew { get; set; }
        public string NameKalaFactorNew { get; set; }
        public double TedadFactorNew { get; set; }
        public double PriceFactorNew { get; set; }

        public long RadifFactorOld { get; set; }
        public int CodeKalaFactorOld { get; set; }
        public string NameKalaFactorOld { get; set; }
        public double TedadFactorOld { get; set; }
        public double PriceFactorOld { get; set; }
    }
}
