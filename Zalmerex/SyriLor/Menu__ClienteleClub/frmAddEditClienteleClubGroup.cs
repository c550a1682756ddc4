/*
 * Extends the base code-and-name form with a group-type field: its LoadItem, SaveItem and
 * DeleteItem overrides read and write clsDBClienteleClubGroup and carry the type as a byte of
 * EnTypeGroupClienteleClubGroup.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Menu__ClienteleClub;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub
{
    /// <summary>
    /// Adds, renames and deletes customer club groups (clsDBClienteleClubGroup), each with its
    /// group type.
    /// </summary>
    public class frmAddEditClienteleClubGroup : frmAddEditCodeName
    {
        private MyComboBox CmBoxTypeGroup;

        public frmAddEditClienteleClubGroup(EnSetrr pESetrr, user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
            CmBoxTypeGroup = new MyComboBox(new System.ComponentModel.Container()) { DropDownStyle = ComboBoxStyle.DropDownList };
            AddField("نوع گروه", CmBoxTypeGroup);
            // A DropDownList fed with the enum values limits the choice to
            // EnTypeGroupClienteleClubGroup members.
            CmBoxTypeGroup.DataSource = Enum.GetValues(typeof(EnTypeGroupClienteleClubGroup));
        }

        protected override string LoadItem(ref int id)
        {
            // A missing group returns null and leaves the combo unchanged; a found one has its
            // stored byte cast back to the enum and selected.
            clienteleclubgroup group = new clsDBClienteleClubGroup().Select(id).FirstOrDefault();
            if (group != null)
                CmBoxTypeGroup.SelectedItem = (EnTypeGroupClienteleClubGroup)group.TypeGroup;
            return group == null ? null : group.GroupName;
        }

        protected override void SaveItem(int id, string name)
        {
            // The selected enum is stored as its byte; an id above 0 updates that group, otherwise
            // a new one is inserted.
            byte typeGroup = CmBoxTypeGroup.SelectedItem.val_byteEnum();
            if (id > 0)
                new clsDBClienteleClubGroup().Update(id, name, typeGroup);
            else
                new clsDBClienteleClubGroup().Insert(name, typeGroup);
        }

        protected override void DeleteItem(int id)
        {
            new clsDBClienteleClubGroup().Delete(id);
        }
    }
}
