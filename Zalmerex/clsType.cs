using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// Adding, editing and deleting goods groups (type) from the group list (Browse_SelectGorouhKala).
    /// </summary>
    public class clsType
    {
        /// <summary>Opens the new-group window; true when a group was saved.</summary>
        public bool Add()
        {
            return Show(0, FormState.New);
        }

        /// <summary>Opens the group code for editing; true when it was saved or deleted.</summary>
        public bool Edit(int code)
        {
            return Show(code, FormState.Edit);
        }

        private bool Show(int code, FormState state)
        {
            using (frmGet_SelectGorouhKala frm = new frmGet_SelectGorouhKala(clsPublicVariable.ActiveUser, EnSetrr.گروه_کالا, UtilitiesMessage.گروه_کالا, code, state))
            {
                frm.ShowDialog();
                return frm.DialogResult == DialogResult.OK;
            }
        }

        /// <summary>
        /// Deletes the group unless rows of other tables still name it (the delete relation of
        /// goods groups); true when it was deleted.
        /// </summary>
        public bool Delete(int code, string name, user CurrentUsers)
        {
            DataTable dt = new DataTable();
            string[] where = { "code", "=", code.ToString() };
            if (!new clsPublicFunction.TableRelation().CanDelet(ref dt, DelRelation.del_type, where, UtilitiesMessage.گروه_کالا + " " + name + " [" + code + "]"))
                return false;
            new clsDBType().Delete(code, 0);
            return true;
        }
    }
}
