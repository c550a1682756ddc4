using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Takes club credit off a member: an entry spent by the member (عرضه_شده_توسط_مشتری), at most
    /// the credit left.
    /// </summary>
    public class frmDetractionClienteleClubEtebar : frmClienteleClubEtebarEntry
    {
        public frmDetractionClienteleClubEtebar(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        protected override EnTypePrestigeClienteleClubPrestige TypePrestige { get { return EnTypePrestigeClienteleClubPrestige.عرضه_شده_توسط_مشتری; } }
        protected override bool WithinRemain { get { return true; } }
    }
}
