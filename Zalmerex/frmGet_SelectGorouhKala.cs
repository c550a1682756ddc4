using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__ClienteleClub;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// Adds, edits and deletes a goods group (clsDBType); a new group takes the next free code at
    /// the top level, an edited one keeps its parent, show type and level. A save or delete closes
    /// the window with OK.
    /// </summary>
    public class frmGet_SelectGorouhKala : frmAddEditCodeName
    {
        public frmGet_SelectGorouhKala(user pCurrentUsers, EnSetrr pESetrr, string title, int code, FormState state)
            : base(pESetrr, pCurrentUsers)
        {
            Text = title;
            if (state == FormState.Edit && code > 0)
            {
                ItemName = LoadItem(ref code) ?? string.Empty;
                OldID = code;
            }
        }

        protected override string LoadItem(ref int id)
        {
            decimal c = id;
            type row = clsDAL.SetLinqTransaction().types.FirstOrDefault(p => p.code == c);
            return row == null ? null : row.name;
        }

        protected override void SaveItem(int id, string name)
        {
            clsDBType dbType = new clsDBType();
            decimal c = id;
            type row = id > 0 ? clsDAL.SetLinqTransaction().types.FirstOrDefault(p => p.code == c) : null;
            if (row != null)
                dbType.Update(id, id, name, "", row.TypeShow, null, 0, 0, (int?)row.Parent_Code, (EnTypeLevelGroup)row.TypeLevel);
            else
                dbType.Insert(id > 0 ? id : dbType.GetMaxCode() + 1, name, "", 0, null, 0, 0, null, EnTypeLevelGroup.none);
            DialogResult = DialogResult.OK;
        }

        protected override void DeleteItem(int id)
        {
            if (new clsType().Delete(id, ItemName, CurrentUsers))
                DialogResult = DialogResult.OK;
        }
    }
}
