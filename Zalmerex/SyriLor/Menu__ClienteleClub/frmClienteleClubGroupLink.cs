using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// The window that links a club group to one item (a prestige pattern, a price list or an SMS
    /// pattern): both codes show their names, save adds the link when it is not there yet, and
    /// delete removes it. Each link form says what its item is and how its link table is read and
    /// written.
    /// </summary>
    public abstract partial class frmClienteleClubGroupLink : Zalmerex.Menu__ClienteleClub.frmClienteleClubWindow
    {
        /// <summary>The caption of the item's code box.</summary>
        protected abstract string ItemCaption { get; }
        /// <summary>The item's name, or null when no item has this code.</summary>
        protected abstract string ItemName(long itemID);
        protected abstract bool ExistLink(int groupID, long itemID);
        protected abstract void InsertLink(int groupID, long itemID);
        protected abstract void DeleteLink(int groupID, long itemID);

        public int GroupID
        {
            set { TxtGroupID.Text = (value > 0) ? value.ToString() : string.Empty; }
            get { return TxtGroupID.Text.val_int(); }
        }

        public long ItemID
        {
            set { TxtItemID.Text = (value > 0) ? value.ToString() : string.Empty; }
            get { return TxtItemID.Text.val_long(); }
        }

        protected frmClienteleClubGroupLink(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, 440, 150)
        {
            InitializeComponent();
            LabItem.Text = ItemCaption;
            DefineKey();
        }

        private void TxtGroupID_Leave(object sender, EventArgs e)
        {
            clienteleclubgroup group = GroupID > 0 ? new clsDBClienteleClubGroup().Select(GroupID).FirstOrDefault() : null;
            GroupID = group == null ? 0 : group.ID;
            LabGroupName.Text = group == null ? string.Empty : group.GroupName;
        }

        protected void TxtItemID_Leave(object sender, EventArgs e)
        {
            string name = ItemID > 0 ? ItemName(ItemID) : null;
            if (name == null) ItemID = 0;
            LabItemName.Text = name ?? string.Empty;
        }

        private bool CheckInput(EnCheckNamayeshi ENCHNType)
        {
            if (!new clsPublicFunction.Common().notNamayeshi_isPermission(CurrentUsers, ENCHNType))
                return false;
            if (GroupID == 0)
            {
                TxtGroupID.Focus();
                return false;
            }
            if (ItemID == 0)
            {
                TxtItemID.Focus();
                return false;
            }
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!CheckInput(EnCheckNamayeshi.Ijad))
                return;
            if (!ExistLink(GroupID, ItemID))
                InsertLink(GroupID, ItemID);
            Saved();
        }

        private void BtnDelete_Click(object sender, EventArgs e)
        {
            if (!CheckInput(EnCheckNamayeshi.حذف))
                return;
            DeleteLink(GroupID, ItemID);
            ClearItem();
        }

        /// <summary>
        /// After a save the group stays, so that several items can be linked to it one after
        /// another.
        /// </summary>
        protected virtual void Saved()
        {
            ClearItem();
        }

        private void ClearItem()
        {
            ItemID = 0;
            LabItemName.Text = string.Empty;
            TxtItemID.Focus();
        }

        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
        }
    }
}
