using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Takes a member out of the club: after the user agrees, the member chosen by its code leaves its club group.
    /// </summary>
    public class frmRemoveCustomerInClub : frmGet_ClienteleClubFilter
    {
        public frmRemoveCustomerInClub(EnSetrr pESetrr, user pCurrentUsers)
            : base(pCurrentUsers, pESetrr)
        {
            AddCustomer();
        }

        protected override bool CheckFilters()
        {
            if (IDCustomer == 0
                || new clsShowMessage().ShowMessages("حذف " + nameCustomer, string.Empty, Text, "قبول", EnFrmShowMessage.OkCancelButton) != DialogResult.OK)
                return false;
            long eventID = clsDAL.GetEvent(EventTypes.Op_Edite, CurrentUsers.ID);
            new clsDBTel().UpDate(eventID, IDCustomer, ETypeTel: EnTypeTel.نامشخض, ClienteleClubGroupID: null);
            return true;
        }
    }
}
