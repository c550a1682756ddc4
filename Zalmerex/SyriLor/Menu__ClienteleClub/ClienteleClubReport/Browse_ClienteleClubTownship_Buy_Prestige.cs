using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub.ClienteleClubReport
{
    /// <summary>
    /// اعضا، خرید و مانده اعتبار باشگاه به تفکیک محله (WithTownship) و صنف (WithGuild) از محله، گروه باشگاه و صنف پنل (0: همه)
    /// (clsDBSelectClienteleClub.SelectViewClienteleClubTownship_Buy_Prestige).
    /// </summary>
    public class Browse_ClienteleClubTownship_Buy_Prestige : BrowseResultForm
    {
        public Browse_ClienteleClubTownship_Buy_Prestige(EnSetrr pESetrr, user pCurrentUser, long TownshipID, string TownshipName, int GroupID, string GroupName,
            bool WithGuild, bool WithTownship, int GuildID, string GuildName)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr), TownshipName, GroupName, GuildName))
        {
            Load += (s, e) => dataGridView1.DataSource = new clsDBSelectClienteleClub()
                .SelectViewClienteleClubTownship_Buy_Prestige(clsCnf.___ECalendarType, TownshipID, GroupID, WithGuild, WithTownship, GuildID);
        }
    }
}
