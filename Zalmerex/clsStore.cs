using System.Data;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// Adding and deleting stores from the store list (Browse_SelectAnbar).
    /// </summary>
    public class clsStore
    {
        /// <summary>Opens the new-store window; true when a store was saved.</summary>
        public bool Add()
        {
            using (frmGet_SelectAnbar frm = new frmGet_SelectAnbar(clsPublicVariable.ActiveUser, EnSetrr._فرم_انتخاب_نوع_انبار,
                UtilitiesMessage.تعریف_انبار_جديد, 0, FormState.New))
            {
                frm.ShowDialog();
                return frm.DialogResult == System.Windows.Forms.DialogResult.OK;
            }
        }

        /// <summary>
        /// Deletes the store unless rows of other tables still name it (the delete relation of
        /// stores); true when it was deleted.
        /// </summary>
        public bool DoDelete(int code, string name)
        {
            DataTable dt = new DataTable();
            string[] where = { "cc_anb", "=", code.ToString() };
            if (!new clsPublicFunction.TableRelation().CanDelet(ref dt, DelRelation.del_anbar, where, UtilitiesMessage.انبار + " " + name + " [" + code + "]"))
                return false;
            new clsDBStore().Delete(code, 0);
            return true;
        }
    }
}
