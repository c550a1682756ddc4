using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// The other point rules: the member's dates (birth, marriage, spouse's and children's birth),
    /// seasonal gifts and credit charge (the groups of ClsUTClienteleClubPrestigePattern).
    /// </summary>
    public class FrmAddEditClienteleClubPrestigeProcedureOthere : frmClienteleClubPrestigePatternEdit
    {
        public FrmAddEditClienteleClubPrestigeProcedureOthere(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        protected override EnPatternTypeClienteleClubPrestigePattern[] PatternTypes
        {
            get
            {
                return new[] { EnPatternTypeClienteleClubPrestigePattern.تاریخ_تولد_عضو, EnPatternTypeClienteleClubPrestigePattern.تاریخ_ازدواج,
                    EnPatternTypeClienteleClubPrestigePattern.تاریخ_تولد_همسر, EnPatternTypeClienteleClubPrestigePattern.تاریخ_تولد_فرزندان,
                    EnPatternTypeClienteleClubPrestigePattern.هدایای_فصلی, EnPatternTypeClienteleClubPrestigePattern.شارژ_اعتباری };
            }
        }
    }
}
