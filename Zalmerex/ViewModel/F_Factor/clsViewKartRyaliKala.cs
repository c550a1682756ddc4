/*
 * Per-item row giving code_cala and name_cala with nullable TedadIn and TedadOut, a non-nullable
 * Supply, its price and total, and a Date string.
 */
namespace Zalmerex.ViewModel.F_Factor
{
    //_cala
    public class clsViewKartRyaliKala
    {
        public long RowIndex { get; set; }
        public decimal code_cala { get; set; }
        public string name_cala { get; set; }
        public double? TedadIn { get; set; }
        public double? TedadOut { get; set; }
        public double Supply { get; set; }
        public double priceSupply { get; set; }
        public double priceKolSupply { get; set; }
        public string Date { get; set; }
    }
}
