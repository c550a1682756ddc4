/*
 * Holds one club customer's last-purchase row. The group ID and CodHesab are nullable, while
 * LastBuy is a non-nullable int kept beside its string forms LastDateBuy and strLastBuy.
 */
namespace Zalmerex.DataBaseControlers.Class.F_ClienteleClub
{
    public class clsViewLastDateBuyClienteleClub
    {
        public long telId { get; set; }
        public string Name { get; set; }
        public string Mobile1 { get; set; }
        public string LastDateBuy { get; set; }
        public string strLastBuy { get; set; }
        public string ClienteleClubGroupName { get; set; }
        public decimal? CodHesab { get; set; }
        public string Mobile2 { get; set; }
        public string Mobile3 { get; set; }
        public int? ClienteleClubGroupID { get; set; }
        public int LastBuy { get; set; }
    }
}
