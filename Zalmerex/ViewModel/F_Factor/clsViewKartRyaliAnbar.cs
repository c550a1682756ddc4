/*
 * Row with In, Out and Supply groups, each a quantity, a unit price and a total; only TedadIn and
 * TedadOut are nullable, so one side can be empty.
 */
namespace Zalmerex.ViewModel.F_Factor
{
    // _anbar
    public class clsViewKartRyaliAnbar
    {
        public long RecIndex { get; set; }
        public long RowIndex { get; set; }
        public string Date { get; set; }
        public double? TedadIn { get; set; }
        public double priceIn { get; set; }
        public double priceKolIn { get; set; }
        public double? TedadOut { get; set; }
        public double priceOut { get; set; }
        public double priceKolOut { get; set; }
        public double Supply { get; set; }
        public double priceSupply { get; set; }
        public double priceKol { get; set; }
    }
}
