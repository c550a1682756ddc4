/*
 * Holds one configuration row: an integer ID plus clientId, baseUrl and privateKey strings, with
 * no logic.
 */
namespace Zalmerex.ViewModel.F_CnfTax
{
    public class ClsViewCnfTax
    {
        public int ID { get; set; }
        public string clientId { get; set; }
        public string baseUrl { get; set; }
        public string privateKey { get; set; }
    }
}
