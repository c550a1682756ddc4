using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// The journal voucher work of the forms: an account's balance, the edit locks of vouchers,
    /// their invoices and cheques, the check that a voucher changed since it was read, and the
    /// deletion of a voucher; the messages go to the user.
    /// </summary>
    class clsRooz
    {
        /// <summary>
        /// Balance of the account over all vouchers (debit positive).
        /// </summary>
        public bool GetMandeh(out decimal mandeh, decimal CodeHesab)
        {
            string tash;
            mandeh = new clsDBRooz().GetMandehHesab(CodeHesab, out tash);
            return true;
        }

        /// <summary>
        /// Balance of the account for the user between two dates and on the given floating
        /// levels (0 for any). With chekLocked an account that is locked or hidden for the user
        /// gives no balance, false and the reason in msg.
        /// </summary>
        public bool GetMandeh(out decimal man_hes_, out string msg, decimal CodeHesab, user CurrentUsers, string AzTarikh, string TaTarikh,
            long IDLevel1, long IDLevel2, long IDLevel3, bool Abs, List<decimal> withoutSanad, bool chekLocked)
        {
            man_hes_ = 0;
            msg = string.Empty;
            List<string> ListMessage = new List<string>();
            if (chekLocked && new clsDBHesab().CodeHesabIsLock(new List<decimal>() { CodeHesab }, out ListMessage, true, CurrentUsers, true))
            {
                msg = string.Join("\r\n", ListMessage);
                return false;
            }
            string tash;
            man_hes_ = new clsDBRooz().GetMandehHesab(CodeHesab, out tash, AzTarikh, TaTarikh, IDLevel1, IDLevel2, IDLevel3, true, withoutSanad,
                null, "", CurrentUsers.ID, Abs);
            return true;
        }

        /// <summary>
        /// Takes the edit lock of each voucher, invoice and cheque for the user. When another
        /// user holds one, nothing is locked, the user is told who holds it and false is returned.
        /// </summary>
        public bool Lock(List<viewLock> ListViewLockRooz, bool CommitTn, user CurrentUsers, List<StruPkChek> ListChek = null)
        {
            long busyUser;
            string busyUserName = string.Empty;
            string holder = null;
            clsDAL._BeginTransaction(true);
            try
            {
                foreach (viewLock item in ListViewLockRooz)
                {
                    if (item.san_no > 0 && !new clsDBRoozHeader().SetBusyUser(CurrentUsers.ID, item.san_no, out busyUser, out busyUserName))
                        holder = UtilitiesMessage.سند_شماره + item.san_no.ToString("0");
                    else if (item.factor > 0 && !new clsDBFactorHeader().SetBusyUser(CurrentUsers.ID, item.kh_for, item.factor, 0, out busyUser, out busyUserName))
                        holder = "فاکتور " + item.factor.ToString("0");
                    if (holder != null) break;
                }
                if (holder == null && ListChek != null)
                    foreach (StruPkChek chek in ListChek)
                        if (!new clsDBChekAmaliat().SetBusyUser(CurrentUsers.ID, chek.radif_ch, chek.TypeChek.ToString(), chek.doreh, EnAmaliatChek.ALL, 0, out busyUser, out busyUserName))
                        {
                            holder = "چک ردیف " + chek.radif_ch.ToString();
                            break;
                        }
                if (holder != null)
                {
                    clsDAL._RollBackTransaction(true);
                    new clsShowMessage().WaitForKey(holder + " در دست کاربر " + busyUserName + " است");
                    return false;
                }
                if (CommitTn)
                    clsDAL._CommitTransaction(true);
                return true;
            }
            catch (Exception ex)
            {
                clsDAL._RollBackTransaction(true);
                new clsError().ShowError(ex, "قفل کردن سند");
                return false;
            }
        }

        /// <summary>
        /// Frees the edit locks of the vouchers, invoices and cheques: those of IDUser, or all of
        /// them when it is null.
        /// </summary>
        public bool Unlock(List<viewLock> ListViewLockRooz, bool CommitTn, List<StruPkChek> ListChek = null, long? IDUser = null)
        {
            clsZennoTia zennotia = new clsZennoTia();
            // When this setting is removed, no lock is cleared and true is returned straight away.
            if (zennotia.ISRemoveItem(EnSetrr.باز_کردن_قفل_سند_های_روزنامه))
                return true;
            clsDAL._BeginTransaction(true);
            try
            {
                foreach (viewLock item in ListViewLockRooz)
                {
                    if (item.san_no > 0)
                        new clsDBRoozHeader().SetBusyUserNull(IDUser, (int)item.san_no);
                    if (item.factor > 0)
                        new clsDBFactorHeader().UpdateBusyUserWithFactor((int)item.kh_for, (int)item.factor, 0, 0);
                }
                if (ListChek != null)
                    foreach (StruPkChek chek in ListChek)
                        new clsDBChekAmaliat().SetBusyUser(IDUser, 0, chek.radif_ch, chek.TypeChek.ToString(), (int)chek.doreh);
                if (CommitTn)
                    clsDAL._CommitTransaction(true);
                return true;
            }
            catch (Exception ex)
            {
                clsDAL._RollBackTransaction(true);
                new clsError().ShowError(ex, "باز کردن قفل سند");
                return false;
            }
        }

        /// <summary>
        /// Whether a voucher was written by another event since it was read: its greatest event
        /// now differs from the one held in maxEventID. The user is told which one.
        /// </summary>
        public bool ChangeSanad(List<viewLock> ListViewLockRooz, EnSetrr ESetrr)
        {
            List<viewLock> now = new clsDBRooz().SelectViewLockRooz(ListViewLockRooz.Select(p => p.san_no).ToList());
            foreach (viewLock item in ListViewLockRooz)
            {
                viewLock current = now.FirstOrDefault(p => p.san_no == item.san_no);
                if ((current == null ? 0 : current.maxEventID) != item.maxEventID)
                {
                    new clsShowMessage().WaitForKey(UtilitiesMessage.سند_شماره + item.san_no.ToString("0") + " توسط کاربر دیگری تغییر کرده است", "", ESetrr);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Whether the voucher may be edited or deleted; the reasons it may not are shown.
        /// </summary>
        public bool canDelEditSabt(EnAmaliatCan EnAmaliat, DstFactor DstBodySanad, decimal san_no, EnSetrr ESetrr, int withOutSan_no = 0)
        {
            List<string> ListMessage;
            if (new clsDBRooz().canDelEditSabt(out ListMessage, EnAmaliat, DstBodySanad, san_no, withOutSan_no))
                return true;
            new clsShowMessage().WaitForKey(string.Join("\r\n", ListMessage), "", ESetrr);
            return false;
        }

        /// <summary>
        /// Saves the voucher held in DstBodySanad (header, rows with an account and an amount,
        /// users, cheques and loans) through clsDBTransaction.Insert_Tran_Factor under a new event
        /// of EvtType. When the voucher is being edited it is first checked that no other user
        /// changed it since it was read (ChangeSanad). dtSanadNo gets the saved number (column
        /// san_no). With ShowMessage the reason of a failure is shown under Title.
        /// </summary>
        public bool Insert_Concurrency(EnSetrr ESetrr, DstFactor DstBodySanad, ref System.Data.DataTable dtSanadNo, ref long Event_ID, EventTypes EvtType,
            string Title, string SubTitle, string Description, bool CommitTn, bool ShowMessage, EnStateFrmSanad StateFrmSanad, List<StruPkChek> ListChek)
        {
            DstFactor.roozheaderRow header = DstBodySanad.roozheader.FirstOrDefault(p => p.RowState != System.Data.DataRowState.Deleted);
            if (header == null)
                return false;
            decimal old_no = header.RowState == System.Data.DataRowState.Modified
                ? clsMath.val_Decimal(header[DstBodySanad.roozheader.san_noColumn, System.Data.DataRowVersion.Original]) : header.san_no;
            if (StateFrmSanad == EnStateFrmSanad.eslah && ChangeSanad(new clsDBRooz().SelectViewLockRooz(new List<decimal>() { old_no }), ESetrr))
                return false;
            // The screen keeps an open entry row; rows without an account or an amount are not saved.
            DstFactor dstSave = (DstFactor)DstBodySanad.Copy();
            foreach (DstFactor.roozRow r in dstSave.rooz.Where(p => p.RowState != System.Data.DataRowState.Deleted
                && (clsMath.val_Decimal(p[dstSave.rooz.codeColumn]) == 0 || clsMath.val_Decimal(p[dstSave.rooz.bedehColumn]) + clsMath.val_Decimal(p[dstSave.rooz.bestanColumn]) == 0)).ToList())
                r.Delete();
            // The screen clears and refills its rows (sorting, inserting), so the rows are all
            // written again in place of those stored under the number the voucher was read with,
            // and so are their cheque links, which accepting the rows accepts too.
            var Links = dstSave.chekrooz.Where(p => p.RowState != System.Data.DataRowState.Deleted).ToList();
            dstSave.rooz.AcceptChanges();
            new clsDBRooz().SetRowStateAdd(dstSave.rooz);
            Links.ForEach(p => p.SetAdded());
            Event_ID = clsDAL.GetEvent(EvtType, clsPublicVariable.ActiveUser.ID, true);
            clsChangeSave ChangeSave = new clsChangeSave();
            int max_SH_TTL = 0, parent_factor = 0;
            clsDAL._BeginTransaction(true);
            try
            {
                new clsDBChekRooz().Delete(0, "", 0, null, 0, 0, old_no, 0, Event_ID);
                new clsDBRooz().DELETE(old_no);
                if (!new clsDBTransaction().Insert_Tran_Factor(clsCnf.___ECalendarType, ref Event_ID, EvtType, dstSave, ref ChangeSave, ref max_SH_TTL, 0, ref parent_factor,
                    clsPublicVariable.ActiveUser.ID, true, clsCnf.ISActiveDecimalAmount))
                    throw new Exception(string.Join("\r\n", new clsDBCommon().GetChangeSaveList(ChangeSave, true, true, true, true, true, true)));
                if (CommitTn)
                    clsDAL._CommitTransaction(true);
            }
            catch (Exception ex)
            {
                clsDAL._RollBackTransaction(true);
                clsDAL.UpdateEvent(Event_ID, ErrorTypes.فعاليت_ناموفق);
                if (ShowMessage)
                    new clsError().ShowError(ex, Title);
                return false;
            }
            clsDAL.UpdateEvent(Event_ID, ErrorTypes.فعاليت_موفق);
            // A number taken meanwhile by another voucher is replaced by the next free one.
            if (header.san_no != ChangeSave.ObjChangeSanad.NewSanad)
                header.san_no = ChangeSave.ObjChangeSanad.NewSanad;
            dtSanadNo = new System.Data.DataTable();
            dtSanadNo.Columns.Add("san_no", typeof(decimal));
            dtSanadNo.Rows.Add(header.san_no);
            return true;
        }

        /// <summary>
        /// Deletes voucher san_no from the database (its loans, cheques, currency vouchers, rows,
        /// users and header, through clsDBRooz.DeleteAll) under a new event of EvtType.
        /// </summary>
        public bool del_san(EventTypes EvtType, int san_no, user CurrentUsers)
        {
            long Event_ID = clsDAL.GetEvent(EvtType, CurrentUsers.ID, true);
            clsDAL._BeginTransaction(true);
            try
            {
                new clsDBRooz().DeleteAll(null, san_no, Event_ID);
                clsDAL._CommitTransaction(true);
                clsDAL.UpdateEvent(Event_ID, ErrorTypes.فعاليت_موفق);
                return true;
            }
            catch (Exception ex)
            {
                clsDAL._RollBackTransaction(true);
                clsDAL.UpdateEvent(Event_ID, ErrorTypes.فعاليت_ناموفق);
                new clsError().ShowError(ex, "حذف سند");
                return false;
            }
        }
    }
}
