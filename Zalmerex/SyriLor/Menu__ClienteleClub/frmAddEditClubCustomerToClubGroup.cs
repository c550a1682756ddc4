using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Puts a club member (a tel row) into a club group, or moves it there from another group;
    /// delete takes the member out of the group. The group is written through clsDBTel.UpDate
    /// with an edit event.
    /// </summary>
    public class frmAddEditClubCustomerToClubGroup : frmClienteleClubGroupLink
    {
        public frmAddEditClubCustomerToClubGroup(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        protected override string ItemCaption { get { return "کد عضو"; } }

        protected override string ItemName(long itemID)
        {
            tel member = clsDAL.SetLinqTransaction().tels.FirstOrDefault(t => t.telId == itemID);
            return member == null ? null : member.name;
        }

        protected override bool ExistLink(int groupID, long itemID)
        {
            return clsDAL.SetLinqTransaction().tels.Any(t => t.telId == itemID && t.ClienteleClubGroupID == groupID);
        }

        protected override void InsertLink(int groupID, long itemID)
        {
            SetGroup(itemID, groupID);
        }

        protected override void DeleteLink(int groupID, long itemID)
        {
            if (ExistLink(groupID, itemID))
                SetGroup(itemID, null);
        }

        /// <summary>
        /// Only the group is written: the type stays as it is (نامشخض) and the other fields keep
        /// their "no change" defaults.
        /// </summary>
        private void SetGroup(long telID, int? groupID)
        {
            long eventID = clsDAL.GetEvent(EventTypes.Op_Edite, CurrentUsers.ID);
            new clsDBTel().UpDate(eventID, telID, ETypeTel: EnTypeTel.نامشخض, ClienteleClubGroupID: groupID);
        }
    }
}
