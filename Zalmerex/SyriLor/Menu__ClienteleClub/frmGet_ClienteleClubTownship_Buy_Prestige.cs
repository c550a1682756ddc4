using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Filters of the club report by township and guild, as FormSpecsClienteleClubTownship_Buy_Prestige shows them,
    /// and whether the rows are split by guild and by township.
    /// </summary>
    public class frmGet_ClienteleClubTownship_Buy_Prestige : frmGet_ClienteleClubFilter
    {
        private readonly CheckBox withGuild, withTownship;

        public frmGet_ClienteleClubTownship_Buy_Prestige(user pCurrentUsers, EnSetrr pESetrr)
            : base(pCurrentUsers, pESetrr)
        {
            AddTownship();
            AddGroup();
            AddGuild();
            withTownship = AddCheck("به تفکیک محله", true);
            withGuild = AddCheck("به تفکیک صنف");
        }

        public bool WithGuild
        {
            get { return withGuild.Checked; }
        }

        public bool WithTownship
        {
            get { return withTownship.Checked; }
        }
    }
}
