/*
 * Holds purchase totals and remaining prestige per township and guild, with member and family
 * counts. SumBuy is an int while the prestige total is a nullable double.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewClienteleClubTownship_Buy_Prestige
    {
        public string TownshipName { get; set; }
        public long TownshipID { get; set; }
        public int? GuildId { get; set; }
        public string GuildName { get; set; }
        public int? MemberCount { get; set; }
        public int? MemberFamilyCount { get; set; }
        public int SumBuy { get; set; }
        public double? PrestigeRemain { get; set; }
    }
}
