/*
 * Plain data row pairing a fanni code and name with Arzz and Tull, plus a double SumTedad and a
 * decimal SumMsahat total.
 */
namespace Zalmerex.ViewModel.F_Factor
{
    public class ClsViewMojodeSizeTedadMsahatSang
    {
        public long radif { get; set; }
        public string fanni { get; set; }
        public string name { get; set; }
        public double Arzz { get; set; }
        public double Tull { get; set; }
        public double SumTedad { get; set; }
        public decimal SumMsahat { get; set; }

    }
}
