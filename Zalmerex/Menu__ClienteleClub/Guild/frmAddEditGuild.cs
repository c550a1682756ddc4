using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub.Guild
{
    /// <summary>
    /// Adds, renames and deletes guilds (clsDBGuild); an old code that names no guild opens the
    /// guild list (clsGuild.SelectGuild) to pick one.
    /// </summary>
    public class frmAddEditGuild : frmAddEditCodeName
    {
        public frmAddEditGuild(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        protected override string LoadItem(ref int id)
        {
            guild oldGuild;
            if (!new clsGuild().SelectGuild(id, out oldGuild, CurrentUsers))
                return null;
            id = oldGuild.ID;
            return oldGuild.GuildName;
        }

        protected override void SaveItem(int id, string name)
        {
            if (id > 0)
                new clsDBGuild().Update(id, name);
            else
                new clsDBGuild().Insert(name);
        }

        /// <summary>
        /// The form sends only a chosen guild: clsDBGuild.Delete deletes every guild for an id of 0.
        /// </summary>
        protected override void DeleteItem(int id)
        {
            new clsDBGuild().Delete(id);
        }
    }
}
