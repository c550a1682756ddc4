/*
 * List row with a decimal ID and its description, a Date string, a byte Vat and a Type text.
 */
namespace Zalmerex.ViewModel.F_Tax
{
    public class clsListTaxStuff
    {
        public long RowNumber { get; set; }
        public decimal ID { get; set; }
        public string DescriptionOfID { get; set; }
        public string Date { get; set; }
        public byte Vat { get; set; }
        public string Type { get; set; }
    }
}
