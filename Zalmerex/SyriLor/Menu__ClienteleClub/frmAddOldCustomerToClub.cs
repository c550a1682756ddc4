using System;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Adds one existing customer (the tel row the caller gives) to the club: the customer is
    /// fixed, a group is chosen, and a save closes with OK, handing back the group's ID and name.
    /// </summary>
    public class frmAddOldCustomerToClub : frmAddEditClubCustomerToClubGroup
    {
        public frmAddOldCustomerToClub(long telID, EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
            ItemID = telID;
            TxtItemID_Leave(TxtItemID, EventArgs.Empty);
            TxtItemID.Enabled = false;
        }

        /// <summary>The chosen group's ID.</summary>
        public int ID
        {
            get { return GroupID; }
        }

        public string NameGroup
        {
            get { return LabGroupName.Text; }
        }

        protected override void Saved()
        {
            DialogResult = DialogResult.OK;
        }
    }
}
