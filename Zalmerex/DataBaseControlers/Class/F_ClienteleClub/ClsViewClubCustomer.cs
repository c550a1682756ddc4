/*
 * Holds one club customer row; the code and group ID are nullable, so either may be absent, while
 * telId always has a value.
 */
namespace Zalmerex.DataBaseControlers.Class.F_ClienteleClub
{
    public class ClsViewClubCustomer
    {
        public long telId { get; set; }
        public decimal? code { get; set; }
        public string name { get; set; }
        public int? ClienteleClubGroupID { get; set; }
        public string GroupName { get; set; }
        public string EnName { get; set; }
        public string codeMeli { get; set; }
        public string cardNumber { get; set; }
    }
}
