using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.ViewModel
{
    /// <summary>
    /// Deleting an account (hesab) that no voucher row uses, with the phone book entries of its code.
    /// </summary>
    public class clsHesab
    {
        /// <summary>
        /// Deletes the account code (named name) under an event of EventType: refused, with the vouchers named, when
        /// voucher rows stand on it; asked first when Ask; its phone book entries go too when WithTel. True when deleted.
        /// </summary>
        public bool DeleteHesab(EnSetrr ESetrr, long code, string name, EventTypes EventType, user CurrentUsers, bool ShowMessage, bool WithTel, bool Ask)
        {
            List<string> messages;
            if (new clsDBRooz().ExistRadifForCodeHesab(out messages, false, code))
            {
                if (ShowMessage)
                    new clsShowMessage().ShowMessages(messages, clsUTSanad.GetNameESetrr(ESetrr));
                return false;
            }
            if (Ask && new clsShowMessage().ShowMessages("حذف " + name, string.Empty, clsUTSanad.GetNameESetrr(ESetrr), "قبول", EnFrmShowMessage.OkCancelButton) != DialogResult.OK)
                return false;
            long eventID = clsDAL.GetEvent(EventType, CurrentUsers.ID);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            if (WithTel)
            {
                List<long> tels = db.tels.Where(p => p.code == code).Select(p => p.telId).ToList();
                db.telmobiles.DeleteAllOnSubmit(db.telmobiles.Where(p => tels.Contains(p.tel_Id)));
                db.telphones.DeleteAllOnSubmit(db.telphones.Where(p => tels.Contains(p.tel_Id)));
                db.teldetails.DeleteAllOnSubmit(db.teldetails.Where(p => tels.Contains(p.telDetailsId)));
                db.SubmitChanges();
                new clsDBTel().DeleteWitCode(eventID, code);
            }
            db.hesabs.DeleteAllOnSubmit(db.hesabs.Where(p => p.code == code));
            db.SubmitChanges();
            return true;
        }
    }
}
