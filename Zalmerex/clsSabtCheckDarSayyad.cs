/*
 * Sets a new Sayyad situation on a batch of cheque operations in one transaction, logged under one
 * event. An event id is obtained first, and each row is updated with it. The transaction is then
 * committed and the event is marked with its result. Any failure rolls back every row and
 * rethrows.
 */
using System;
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public class clsSabtCheckDarSayyad
    {

        public bool SabtCheckSituationDarSayyad(List<TFViewAmaliatChekResult> ListVAmaliatChek, EnCheckSituationInSayyad ECheckSituationInSayyad)
        {
            bool IsSuccess = false;
            clsDBChekAmaliat DBAmaliatC = new clsDBChekAmaliat();
            long log_id = -1;
            ErrorTypes errorType = ErrorTypes.Successful;

            log_id = clsDAL.GetEvent(EventTypes.CheckSituationInSayyad, clsPublicVariable.ActiveUser.ID, true, "");
            // A -1 event id means no event was created, so no row is touched and false is
            // returned.
            if (log_id != -1)
            {
                try
                {
                    errorType = ErrorTypes.NotADO;
                    clsDAL._BeginTransaction(true, true, System.Data.IsolationLevel.ReadCommitted);
                    foreach (TFViewAmaliatChekResult item in ListVAmaliatChek)
                    {
                        DBAmaliatC.Update_SayyadSit(item.radif_ch, item.d_p, item.doreh, item.Amaliat, item.RadifAmaliat, log_id, ECheckSituationInSayyad);

                    }

                    clsDAL._CommitTransaction(true, true);
                    errorType = ErrorTypes.Successful;
                    IsSuccess = true;

                }
                catch (Exception ex)
                {
                    clsDAL._RollBackTransaction(true, true);
                    IsSuccess = false;
                    // The rethrow skips UpdateEvent, so the event result is written only after a
                    // commit.
                    throw ex;
                }
                clsDAL.UpdateEvent(log_id, errorType);
            }

            return IsSuccess;

        }




    }
}
