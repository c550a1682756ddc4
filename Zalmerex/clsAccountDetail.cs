using Zalmerex.DataBaseControlers;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public class clsAccountDetail
    {
        /// <summary>
        /// Runs only the set_rrr check on a new clsPublicFunction.sanad with all three flags true,
        /// and does nothing more whether it passes or fails.
        /// </summary>
        internal void AddHesab(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad clsPF = new clsPublicFunction.sanad();
            if (!clsPF.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
            {
                return;
            }
        }
        /// <summary>
        /// رکورد حسابداری بودجه ای را وارد حسابداری مالی می کند
        /// </summary>
        internal void AccountDetailToHesab(EnSetrr pESetrr, user pCurrentUsers)
        {
            clsPublicFunction.sanad clsPF = new clsPublicFunction.sanad();
            // If set_rrr returns false, the dialog is never opened; pCurrentUsers goes by ref, so
            // set_rrr can replace it before it reaches the dialog.
            if (!clsPF.set_rrr(ref pCurrentUsers, pESetrr, true, true, true))
            {
                return;
            }
            BrowseVisitorAccountDetailToHesab myBrowseVAD = new BrowseVisitorAccountDetailToHesab(pESetrr, pCurrentUsers);
            // ShowDialog blocks until the form closes, and a form shown modally is not disposed on
            // close, so Dispose follows explicitly.
            myBrowseVAD.ShowDialog();
            myBrowseVAD.Dispose();
        }
        /// <summary>
        /// متد جهت اضافه کردن اطلاعات جدول
        /// </summary>
        public void AddInlstAccountDetailSave(out List<string> ListMessage, Fennotro8BindingList<accountdetail> lstAccountDetailSave, viewhesab vHesab, accountdetail CurrencyPays, user CurrentUsers)
        {
            // ListMessage always comes back empty, and CurrencyPays is appended to the binding
            // list as given.
            ListMessage = new List<string>();
            lstAccountDetailSave.Add(CurrencyPays);
        }
        /// <summary>
        /// متد جهت حذف اطلاعات جدول
        /// </summary>
        public void DeletelstAccountDetailSave(out List<string> ListMessage, Fennotro8BindingList<accountdetail> lstAccountDetailSave, accountdetail CurrencyPays)
        {
            ListMessage = new List<string>();
            clsDBAccountDetail clsDBfaccountdetail = new clsDBAccountDetail();
            // Removal goes through clsDBAccountDetail.Delete, keyed by the record's RecordID, with
            // the same binding list as its last argument; ListMessage again stays empty.
            clsDBfaccountdetail.Delete(CurrencyPays.RecordID, null, null, lstAccountDetailSave);
        }
    }
}
