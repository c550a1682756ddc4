using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Gives a member club credit by hand: an entry of the other earnings (Pardakht), which the
    /// credit left counts beside the sales.
    /// </summary>
    public class frmAddEditClienteleClubEtebar : frmClienteleClubEtebarEntry
    {
        public frmAddEditClienteleClubEtebar(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        protected override EnTypePrestigeClienteleClubPrestige TypePrestige { get { return EnTypePrestigeClienteleClubPrestige.Pardakht; } }
        protected override bool WithinRemain { get { return false; } }
    }
}
