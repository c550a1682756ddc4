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
        /// The cheque edit or delete operation ESetrr: the group delete of cheques
        /// (clsGroupDeleteCheck.showGroupDelete, after the user's admin and access checks).
        /// </summary>
        public void EditDeleteChekAghsat(EnSetrr ESetrr, user CurrentUsers)
        {
            new clsGroupDeleteCheck().showGroupDelete(ESetrr, CurrentUsers);
        }
    }
}
