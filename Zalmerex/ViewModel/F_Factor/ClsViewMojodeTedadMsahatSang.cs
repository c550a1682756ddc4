/*
 * Same shape as ClsViewMojodeSizeTedadMsahatSang, minus the Arzz and Tull columns.
 */
namespace Zalmerex.ViewModel.F_Factor
{
    public class ClsViewMojodeTedadMsahatSang
    {
        public long radif { get; set; }
        public string fanni { get; set; }
        public string name { get; set; }
        public double SumTedad { get; set; }
        public decimal SumMsahat { get; set; }
    }
}
