/*
 * Plain record of five decimal auto-properties and one string name, with no logic or defaults.
 */
namespace Zalmerex.DataBaseControlers
{
    public class viewDeleFactorForEntghalBDoreh
    {
        public decimal kh_for { get; set; }
        public decimal Factor { get; set; }
        public decimal sh_ttl { get; set; }
        public decimal ttol { get; set; }
        public decimal Vo_kh { get; set; }
        public string name { get; set; }
    }
}
