/*
 * Summarises one member's prestige balance: account title, township, up to three mobiles, group,
 * member count, and prestige split into buying, other, expired and remaining parts. It also holds
 * the keys used to find the member.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewClienteleClubPrestigeRemain
    {
        public string OnvanHesab { get; set; }
        public string TownshipName { get; set; }
        public string Mobile1 { get; set; }
        public int? MemberCount { get; set; }
        public string GroupName { get; set; }
        public double? SelBuyPrestige { get; set; }
        public double? OtherePrestige { get; set; }
        public double? ExpPrestige { get; set; }
        public double? RemainPrestige { get; set; }
        public string Mobile2 { get; set; }
        public string Mobile3 { get; set; }
        public long TownshipID { get; set; }
        public int? GroupID { get; set; }
        public decimal? CodeHesab { get; set; }
        public long telId { get; set; }
        public int PatternID { get; set; }
    }
}
