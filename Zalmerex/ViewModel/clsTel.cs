using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.ViewModel
{
    /// <summary>
    /// Deleting a phone book entry (tel) with its mobiles, phones and details.
    /// </summary>
    public class clsTel
    {
        /// <summary>
        /// After the user agrees, deletes the entry telID (named name) under an event of EventType; true when deleted.
        /// </summary>
        public bool Delete_Tel(EventTypes EventType, long UserID, EnSetrr ESetrr, long telID, string name)
        {
            if (new clsShowMessage().ShowMessages("حذف " + name, string.Empty, clsUTSanad.GetNameESetrr(ESetrr), "قبول", EnFrmShowMessage.OkCancelButton) != DialogResult.OK)
                return false;
            long eventID = clsDAL.GetEvent(EventType, UserID);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            db.telmobiles.DeleteAllOnSubmit(db.telmobiles.Where(p => p.tel_Id == telID));
            db.telphones.DeleteAllOnSubmit(db.telphones.Where(p => p.tel_Id == telID));
            db.teldetails.DeleteAllOnSubmit(db.teldetails.Where(p => p.telDetailsId == telID));
            db.SubmitChanges();
            new clsDBTel().Delete(eventID, telID);
            return true;
        }
    }
}
