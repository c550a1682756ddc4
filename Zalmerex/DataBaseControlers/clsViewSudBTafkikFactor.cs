/*
 * One invoice in a profit breakdown: party, invoice number and date, buyer and visitor titles,
 * total price, discount and profit, with a row number, a row index and a byte type code.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewSudBTafkikFactor
    {
        public long Radif { get; set; }
        public decimal Kh_for { get; set; }
        public string NameKh_for { get; set; }
        public decimal Factor { get; set; }
        public string Date { get; set; }
        public string OnvanKharidar { get; set; }
        public string OnvanVisitor { get; set; }
        public double PriceKol { get; set; }
        public decimal Takhfif { get; set; }
        public decimal Sud { get; set; }
        public string Ssett { get; set; }
        public string N_factor { get; set; }
        public byte TypeGotr { get; set; }
        public long RowIndex { get; set; }
        public decimal Bargg { get; set; }

    }
}
