using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The accounting operations that the cheque screens start.
    /// </summary>
    public class clsAmaliatHesabdari
    {
        /// <summary>
        /// The cheque edit or delete operation ESetrr: after the user's admin and access checks, the
        /// cheques of its side are listed for the user to choose from.
        /// </summary>
        public void EditDeleteChekAghsat(EnSetrr ESetrr, user CurrentUsers)
        {
            clsPublicFunction.sanad tSanad = new clsPublicFunction.sanad();
            user tCurrentUsers = CurrentUsers;
            if (!tSanad.set_rrr_Admin(ref tCurrentUsers, ESetrr)) return;
            if (!tSanad.set_rrr(ref tCurrentUsers, ESetrr, true, true, true)) return;
            BrowseListChekInAmaliat frm = new BrowseListChekInAmaliat(ESetrr, CurrentUsers, EnAmaliatChek.All, EnD_P.Unspecified, null, null, 0);
            frm.ShowDialog();
            frm.Dispose();
        }
    }
}
