using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// The point rules of purchases: for each invoice, day, week or month (the types that
    /// ClsUTClienteleClubPrestigePattern always takes as a list's own).
    /// </summary>
    public class FrmAddEditClienteleClubPrestigeProcedure : frmClienteleClubPrestigePatternEdit
    {
        public FrmAddEditClienteleClubPrestigeProcedure(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        protected override EnPatternTypeClienteleClubPrestigePattern[] PatternTypes
        {
            get
            {
                return new[] { EnPatternTypeClienteleClubPrestigePattern.برای_هر_فاکتور, EnPatternTypeClienteleClubPrestigePattern.در_هر_روز,
                    EnPatternTypeClienteleClubPrestigePattern.در_هر_هفته, EnPatternTypeClienteleClubPrestigePattern.در_هر_ماه };
            }
        }
    }
}
