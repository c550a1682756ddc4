/*
 * A dialog built on frmAddEditCodeName that adds a store-type dropdown bound to EnStoreType.
 * LoadItem, SaveItem and DeleteItem override the base's hooks. In Edit mode the constructor calls
 * LoadItem, which fills both the name and the selected type before OldID is recorded.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__ClienteleClub;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// Adds, edits and deletes a store (clsDBStore) with its store type; a new store takes the
    /// next free code. A save or delete closes the window with OK.
    /// </summary>
    public class frmGet_SelectAnbar : frmAddEditCodeName
    {
        private MyComboBox CmBoxStoreType;

        public frmGet_SelectAnbar(user pCurrentUsers, EnSetrr pESetrr, string title, int code, FormState state)
            : base(pESetrr, pCurrentUsers)
        {
            // DropDownList stops free typing, so the cast in SaveItem receives an EnStoreType.
            CmBoxStoreType = new MyComboBox(new System.ComponentModel.Container()) { DropDownStyle = ComboBoxStyle.DropDownList };
            AddField(UtilitiesMessage.انبار, CmBoxStoreType);
            CmBoxStoreType.DataSource = Enum.GetValues(typeof(EnStoreType));
            Text = title;
            // An existing item is loaded only in Edit mode with a positive code, and a missing row
            // gives an empty name.
            if (state == FormState.Edit && code > 0)
            {
                ItemName = LoadItem(ref code) ?? string.Empty;
                OldID = code;
            }
        }

        protected override string LoadItem(ref int id)
        {
            // Copied to a local because a ref parameter cannot be captured in the lambda.
            int c = id;
            store row = clsDAL.SetLinqTransaction().stores.FirstOrDefault(p => p.Cc_anb == c);
            // When no row matches, the dropdown keeps its current selection.
            if (row != null)
                CmBoxStoreType.SelectedItem = (EnStoreType)row.Type;
            return row == null ? null : row.Nn_anb;
        }

        protected override void SaveItem(int id, string name)
        {
            clsDBStore dbStore = new clsDBStore();
            int storeType = (int)(EnStoreType)CmBoxStoreType.SelectedItem;
            store row = id > 0 ? clsDAL.SetLinqTransaction().stores.FirstOrDefault(p => p.Cc_anb == id) : null;
            // An update keeps the row's SendInventoryTo value.
            if (row != null)
                dbStore.Update(id, id, name, 0, 0, storeType, (EnSendInventoryTo)row.SendInventoryTo);
            else
                dbStore.Insert(id > 0 ? id : dbStore.GetMax() + 1, name, 0, 0, storeType, 0);
            DialogResult = DialogResult.OK;
        }

        protected override void DeleteItem(int id)
        {
            // OK is set only when DoDelete succeeds, so a refused delete leaves the window open.
            if (new clsStore().DoDelete(id, ItemName))
                DialogResult = DialogResult.OK;
        }
    }
}
