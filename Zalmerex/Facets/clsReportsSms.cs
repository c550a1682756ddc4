/*
 * Saves a list of sent-SMS rows to the SMS reports store under one event record. An event is
 * opened first, and every row is inserted with the same timestamp and event ID. A finally block
 * then updates the event as succeeded or failed.
 */
using System.Collections.Generic;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public class clsReportsSms
    {
        public bool InsertViewSendSms(out long Event_ID, List<ViewSendSms> ListViewSendSms, string salMali, EventTypes EvtType, user CurrentUsers)
        {
            bool rslt = false;
            ErrorTypes statusError = ErrorTypes.haveread;
            // -1 marks "no event"; if GetEvent throws, the finally block still calls UpdateEvent
            // with -1.
            Event_ID = -1;
            try
            {
                clsDBReportssms dbsmsReports = new clsDBReportssms();
                Event_ID = clsDAL.GetEvent(EvtType, CurrentUsers.ID, true, "");
                // When no event is obtained, nothing is inserted and false is returned, but the
                // event update still runs with success status.
                if (Event_ID != -1)
                {
                    // The timestamp is read once, so all rows in this batch share the same time.
                    string timeNow = clsDBDateTime.pjts(clsCnf.___ECalendarType, true);
                    foreach (ViewSendSms row in ListViewSendSms)
                    {
                        // Text fields go through ToStringNull, other fields are passed unchanged,
                        // and InOut is cast to EnCRMInOut.
                        dbsmsReports.InsertTo(salMali, timeNow, clsStaticFunction.ToStringNull(row.SentDate, true)
                            , clsStaticFunction.ToStringNull(row.SentTime, true)
                            , clsStaticFunction.ToStringNull(row.txtMes, true)
                            , clsStaticFunction.ToStringNull(row.SentMesRef, true)
                            , clsStaticFunction.ToStringNull(row.DeliveryDate, true)
                            , clsStaticFunction.ToStringNull(row.DeliveryTime, true)
                            , clsStaticFunction.ToStringNull(row.SentErrorDes, true)
                            , clsStaticFunction.ToStringNull(row.strKey, true)
                            , row.SendResult, row.SentErrorCode
                            , row.DeliveryMesRef
                            , row.Status, row.telId, row.Mobile, row.telmobile_ID, (EnCRMInOut)row.InOut, row.SenderNumber, EnSMSReadStatus.readtoall, row.futureTime, Event_ID, null, EnSendSmsType.singletel_1011, null, CurrentUsers.ID, null);
                    }
                    // True is also returned for an empty list once the event exists.
                    rslt = true;
                }
            }
            catch
            {
                // The status is set before the rethrow, so the finally block records the failure;
                // "throw;" keeps the original stack trace.
                statusError = ErrorTypes.noread;
                throw;
            }
            finally
            {
                // This runs on success, on an early return and on an exception.
                clsDAL.UpdateEvent(Event_ID, statusError, "");
            }
            return rslt;
        }
    }
}
