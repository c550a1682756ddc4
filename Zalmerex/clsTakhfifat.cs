using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The manual discount rules of Browse_Takhfifat: a new rule through frmGetTakhfifat, a delete
    /// through clsDBTakhfifat.
    /// </summary>
    public class clsTakhfifat
    {
        /// <summary>True when a new rule was saved (checked as the discount item, as editing is).</summary>
        public bool Add(user pCurrentUsers)
        {
            EnSetrr e = EnSetrr.آیتم_تخفیف;
            if (!new clsPublicFunction.sanad().set_rrr(ref pCurrentUsers, e, true, true, true))
                return false;
            frmGetTakhfifat fr = new frmGetTakhfifat(e.GetNameESetrr(), FormState.Add, 0, pCurrentUsers, e);
            bool saved = fr.ShowDialog() == DialogResult.OK;
            fr.Dispose();
            return saved;
        }

        public bool Delete(int ID)
        {
            return new clsDBTakhfifat().Delete(ID);
        }
    }
}
