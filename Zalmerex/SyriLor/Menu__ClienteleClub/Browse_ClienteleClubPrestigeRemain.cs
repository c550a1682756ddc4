using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// مانده اعتبار مشتریان باشگاه: امتیاز کسب شده، خرج شده و مانده هر مشتری (0: همه) از گروه باشگاه، محله و صنف پنل (0: همه)؛
    /// تنها مشتریان دارای مانده با OnlyHavRemain (clsDBSelectClienteleClub.SelectViewClienteleClubPrestigeRemain).
    /// </summary>
    public class Browse_ClienteleClubPrestigeRemain : BrowseResultForm
    {
        public Browse_ClienteleClubPrestigeRemain(EnSetrr pESetrr, user pCurrentUser, long CodeCustomer, string nameCustomer, int GroupID, string GroupName,
            long TownshipID, string TownshipName, int GuildID, string GuildName, bool OnlyHavRemain)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr), nameCustomer, GroupName, TownshipName, GuildName))
        {
            Load += (s, e) =>
            {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                List<long> guildMembers = GuildID <= 0 ? null : db.tels.Where(p => p.GuildId == GuildID).Select(p => p.telId).ToList();
                dataGridView1.DataSource = new clsDBSelectClienteleClub()
                    .SelectViewClienteleClubPrestigeRemain(clsCnf.___ECalendarType, CodeCustomer, GroupID, TownshipID, 0, !OnlyHavRemain, "", 0, null)
                    .Where(p => guildMembers == null || guildMembers.Contains(p.telId)).ToList();
            };
        }
    }
}
