/*
 * Deletes a currency voucher, its item rows and any linked day-record (Rooz) rows in one database
 * transaction that is retried on failure, then clears the voucher's busy-user lock. del_san opens
 * an event through clsDAL.GetEvent and runs the deletes in order. It then calls Unlock inside the
 * same transaction without committing, commits, and records success or failure with
 * clsDAL.UpdateEvent.
 */
using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using System.Linq;
using Zalmerex.Utilities;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers.Class.F_Currency.F_CurrencyVoucher;
namespace Zalmerex
{
    class ClsCurrencyVoucher
    {
        
        #region Del
        /// <summary>
        /// Returns true only when the commit path completed. If GetEvent returns -1, the loop is
        /// skipped, UpdateEvent is called with -1 and success, and false is returned.
        /// </summary>
        public bool del_san(EventTypes EventType, decimal VoucherNumber, user CurrentUsers, int kh_for = 0, int factor = 0 ,bool showMesage=true)
        {
            bool ret = false;
            int indi = 1;
            ErrorTypes ErrorType = ErrorTypes.success;
            long idev;
            idev = clsDAL.GetEvent(EventType, CurrentUsers.ID, true);
            clsDBcurrencyvouchersItemRooz dbcurrencyvouchersItemRooz = new clsDBcurrencyvouchersItemRooz();
            clsDBCurrencyVouchersItem dbcurrencyvouchersitem = new clsDBCurrencyVouchersItem();
            clsDBCurrencyVoucher dbcurrencyvoucher = new clsDBCurrencyVoucher();
            List<viewLock> ListviewLock = new List<viewLock>();
            // A single lock entry for this voucher, passed to Unlock so its busy user is cleared
            // as part of the delete.
            ListviewLock.Add(new viewLock() { san_no=VoucherNumber,kh_for=kh_for,factor=factor});
            if (idev != -1)
                while (true)
                {
                    try
                    {
                        clsDAL._BeginTransaction();
                        // The linked Rooz number is read before any rows are deleted, because the
                        // Rooz item rows that hold the link are removed next.
                        List<decimal> lstVoucherNumber = dbcurrencyvouchersItemRooz.GetListVoucherNumber(0, VoucherNumber);
                        decimal RoozNumber = 0;
                        if (lstVoucherNumber.Any())
                        {
                            // Only the first returned number is used; any others are ignored.
                            RoozNumber = lstVoucherNumber.First();
                            dbcurrencyvouchersItemRooz.DeleteAll(VoucherNumber);
                        }
                        // Item rows are removed before the voucher header itself.
                        dbcurrencyvouchersitem.DeleteAll(VoucherNumber);
                        dbcurrencyvoucher.Delete(VoucherNumber);
                        // The Rooz user, body and header rows are deleted only when a linked
                        // number above zero was found.
                        if (RoozNumber > 0)
                        {
                            clsDBRoozUser dbRoozUser = new clsDBRoozUser();
                            dbRoozUser.Delete(RoozNumber, idev);
                            clsDBRooz dbRooz = new clsDBRooz();
                            dbRooz.DELETE(RoozNumber);
                            clsDBRoozHeader dbroozheader = new clsDBRoozHeader();
                            dbroozheader.DELETE(RoozNumber);
                        }

                        clsPublicFunction.Common commoncls = new clsPublicFunction.Common();
                        commoncls.sound();
                        // CommitTn is false so the lock clearing joins this transaction and is
                        // committed by the call below.
                        Unlock(ListviewLock, false);
                         

                        clsDAL._CommitTransaction();
                        ErrorType = ErrorTypes.success;
                        // The confirmation message appears only when clsDAL.err is empty and
                        // showMesage is true.
                        if (clsDAL.err == string.Empty)
                            if (showMesage)
                            {
                                new clsShowMessage().WaitForKey(UtilitiesMessage.سند_شماره + VoucherNumber.ToString().Trim() + " حذف گرديد ");
                                System.Windows.Forms.Application.DoEvents();
                            }
                        ret=true;
                    }
                    catch (Exception ex)
                    {
                        // indi starts at 1 and is compared before it is incremented. With
                        // FailCount 3, failures at indi 1, 2 and 3 roll back and retry, and the
                        // fourth failure gives up, so there are four attempts in all.
                        if (indi++ > clsPublicUtilityVariable.FailCount)
                        {
                            ErrorType = ErrorTypes.fail;
                            clsDAL._RollBackTransaction(true);
                            // Shows clsDAL.exp when it is set, otherwise the caught exception.
                            new clsError().ShowError(clsDAL.exp == null ? ex : clsDAL.exp, "خطای حذف سند \r\n سند حذف نشد");
                            break;
                        }
                        else
                        {
                            clsDAL._RollBackTransaction(true);
                            continue;
                        }
                    }
                    // Reached after a successful pass; it ends the retry loop.
                    break;
                }
            clsTransaction clstransaction = new clsTransaction();
            // The event outcome is recorded whether the delete succeeded, failed or never ran.
            clsDAL.UpdateEvent(idev, ErrorType);
            return ret;
        }
        #endregion
        #region Unlock
          /// <summary>
        /// باز کردن قفل 
        /// </summary>
        /// <param name="ListViewLockRooz"></param>
        /// <returns></returns>
        public bool Unlock(List<viewLock> ListViewLockRooz,bool CommitTn , long? IDUser = null)
        {
            bool Ret = false;
            clsZennoTia zennotia = new clsZennoTia();
            // When this setting check returns true, no lock is cleared and true is returned.
            if (zennotia.ISRemoveItem(EnSetrr.باز_کردن_قفل_سند_های_روزنامه))
            {
                Ret = true;
            }
            else
            {
                clsDAL._BeginTransaction(true);
                try
                {
                    clsDBCurrencyVoucher dbCurrencyVoucher = new clsDBCurrencyVoucher();
                    foreach (var item in ListViewLockRooz)
                    {
                        // The decimal voucher number is cast to int, dropping any fraction. A
                        // value outside the int range throws, which leads to the rollback below.
                        dbCurrencyVoucher.SetBusyUserNull(IDUser, (int)item.san_no);
                    }
                    // When CommitTn is false, committing is left to the caller's transaction.
                    if (CommitTn)
                        clsDAL._CommitTransaction(true);
                    Ret = true;

                }
                catch (Exception ex)
                {
                    // After rollback and the error message, false is returned.
                    clsDAL._RollBackTransaction(true);
                    new clsError().ShowError(ex, "باز کردن قفل سند");
                }
            }
            return Ret;
        }

        #endregion

        
    }
}
