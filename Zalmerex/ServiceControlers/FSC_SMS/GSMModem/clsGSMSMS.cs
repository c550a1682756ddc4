/*
 * Drives a GSM modem through an mCore SMS object. The constructor reads saved serial settings
 * through the utility object, applies them to the modem object and attaches handlers for modem
 * events. simCardConnect can register the library and reload settings before opening the port, and
 * RefreshInbox calls it when the modem is offline. The sent-queue handler finds a stored report
 * row by queue key and records the message reference and send outcome. The delivery-report handler
 * later finds a row by that reference and the normalised phone number, then writes delivery status
 * and times back through the same database object. Exceptions in these paths are swallowed, so
 * failures show up only as false or null results.
 */
using mCore;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
namespace Zalmerex.ServiceControlers.FSC_SMS.GSMModem
{
    public partial class clsGSMSMS
    {
        /// <summary>
        /// Reads the modem object's live state on every access rather than caching a flag.
        /// </summary>
        public bool IsConnected
        {
            get { return GSMSMS.IsConnected; }
        
        }
        /// <summary>
        /// Shared by both report handlers for looking up and updating report rows.
        /// </summary>
        clsDBReportssms objDBReportssms = new clsDBReportssms();
        clsUTSMS objUTSMS = new clsUTSMS();
        /// <summary>
        /// Every method here works through this one instance; it is public, so callers can also
        /// reach it directly.
        /// </summary>
        public SMS GSMSMS = new SMS();
        /// <summary>
        /// If readSMSConfig returns false, no parameters are set and no handlers are attached. The
        /// sent and delivery handlers then never run for this instance, because simCardConnect
        /// applies settings but attaches no events.
        /// </summary>
        public clsGSMSMS(Zalmerex.Utilities.EnPath EPath)
        {

            string Port; int Baud; int Timeout; int Format; int CharSet; int PhoneBook; int SCA; bool IgnoreSMSInsertBlank;
           if( objUTSMS.readSMSConfig(out Port, out Baud, out Timeout, out Format, out CharSet, out PhoneBook, out SCA, out IgnoreSMSInsertBlank, EPath))
           {
               objUTSMS.SetCommParameters(GSMSMS, Port, Baud, Timeout, Format, CharSet, PhoneBook, SCA, IgnoreSMSInsertBlank);

               GSMSMS.NewMessageReceived += new SMS.NewMessageReceivedEventHandler(objSMS_NewMessageReceived);
               GSMSMS.NewIncomingCall += new SMS.NewIncomingCallEventHandler(objSMS_NewIncomingCall);
               GSMSMS.NewDeliveryReport += new SMS.NewDeliveryReportEventHandler(NewDeliveryReport);
               GSMSMS.QueueSMSSent += new mCore.SMS.QueueSMSSentEventHandler(queueSMSSentEventHandler);
               
               GSMSMS.QueueSMSSending += new SMS.QueueSMSSendingEventHandler(queueSMSSentdingEventHandler);

           }
        }
       
        /// <summary>
        /// With withRead true, registers the library and reloads settings from
        /// EnPath.SMSSaveConfig, not from the path the constructor was given. Returns true when
        /// already connected or when Connect succeeds. Returns false when the settings read fails,
        /// Connect fails or anything throws.
        /// </summary>
        public bool simCardConnect(bool withRead = true)
        {
            bool result = false;
            try
            {
                bool ss = true;
                if (withRead)
                {

                    // These starting values are overwritten, since readSMSConfig must assign every
                    // out argument before it returns.
                    string Port="COM4"; int Baud=19200; int Timeout=300; int Format=8; int CharSet=0; int PhoneBook=1; int SCA=0; bool IgnoreSMSInsertBlank=false;
                    objUTSMS.registerMCoreLib(GSMSMS);
                    ss =  objUTSMS.readSMSConfig(out Port, out Baud, out Timeout, out Format, out CharSet, out PhoneBook, out SCA, out IgnoreSMSInsertBlank, EnPath.SMSSaveConfig);
                    if (ss)
                    {
                        objUTSMS.SetCommParameters(GSMSMS, Port, Baud, Timeout, Format, CharSet, PhoneBook, SCA, IgnoreSMSInsertBlank);
                        ss = true;
                    }

                }
                
                if (ss)
                {
           
                    // An open connection counts as success without calling Connect again.
                    if (!GSMSMS.IsConnected)
                    {


                        if (!GSMSMS.Connect())
                        {
                            result = false;
                        }
                        else
                        {
                            result = true;
                        }
                    }
                    else
                    {
                        result = true;                    }
                }
            }
            catch { }
            return result;
        }
        /// <summary>
        /// Returns true when Disconnect returns without throwing, and false when it throws.
        /// </summary>
        public bool simCardDisConnect()
        {
            try
            {
             
                GSMSMS.Disconnect();
                return true;
            }
            catch (Exception ex)
            {

                return false;
            }
        
        }

        /// <summary>
        /// حذف کد از شماره موبایل
        /// </summary>
       static string removeCode(string strPhoneNo,string rep)
        {
            // Compares the first rep.Length characters and swaps that prefix for a single "0". For
            // example, "989121234567" with rep "98" becomes "09121234567". A string shorter than
            // rep makes Substring throw, and the calling handler's catch absorbs that.
            if (strPhoneNo.Substring(0, rep.Length) == rep)
            {

                strPhoneNo = "0" + strPhoneNo.Substring(rep.Length, strPhoneNo.Length - rep.Length);
            }
            return strPhoneNo;

        }
        /// <summary>
        /// Each step works on the previous step's output, longest international prefix first. Trace
        /// "+989121234567": "0098" and "098" do not match, "+98" gives "09121234567", and "98" then
        /// does not match. "00989121234567" becomes "09121234567" at the first step.
        /// </summary>
        private string Removecode(string strPhoneNo)
        {
            strPhoneNo = removeCode(strPhoneNo, "0098");
            strPhoneNo = removeCode(strPhoneNo, "098");
            strPhoneNo = removeCode(strPhoneNo, "+98");
            strPhoneNo = removeCode(strPhoneNo, "98");

            return strPhoneNo;
        }
        /// <summary>
        /// Runs when the modem queue reports a message as sent. The first report row whose queue
        /// key matches is updated; when none matches, nothing is written.
        /// </summary>
        public void queueSMSSentEventHandler(object s, QueueSMSSentEventArgs e)
        {

            try
            {
                string msgEN = "Destination Number :" + e.DestinationNumber + Environment.NewLine
                              + "Queue Message Key :" + e.QueueMessageKey + Environment.NewLine
                              + "Message Reference :" + e.MessageReference + Environment.NewLine
                              + "Send Result :" + e.SendResult.ToString() + Environment.NewLine
                              + "Error Code :" + e.ErrorCode.ToString() + Environment.NewLine
                              + "Error Description :" + e.ErrorDescription;
                                 
                                 

                List<reportssm> res = objDBReportssms.Select(e.QueueMessageKey, null, null);

                if (res.Any())
                {

                    reportssm rpt = res.First();
                    msgEN = "Update recIndex : " + rpt.recIndex.ToString()
                        + Environment.NewLine + " Event_ID : " + rpt.Event_ID
                        + " for " + Environment.NewLine + msgEN;

                    // Stores the modem's message reference, which NewDeliveryReport later uses as
                    // its search key. Status is OK only when ErrorCode is 0 and Failed for any
                    // other code. The row is marked Read and given server date and time.
                    objDBReportssms.Update(rpt.Event_ID,
                    string.Empty,
                    rpt.recIndex,
                        e.MessageReference,
                        null,
                        null,
                        e.ErrorDescription,
                        null,
                        e.SendResult,
                        e.ErrorCode,
                        clsMath.val_intEnum(e.ErrorCode == 0 ? EnSendSmsStatus.OK : EnSendSmsStatus.Failed),
                        e.SendResult,
                        EnSMSReadStatus.Read,
                        null,
                        clsDBDateTime.pjts(clsCnf.___ECalendarType, true),
                        clsDBDateTime.GetServerTime(),
                        null
                        );
                }
                else
                {
                    msgEN = "info not find  for " + Environment.NewLine + msgEN;

                }
           
            

                msgEN = "SMS Sent Event Handler"
                    + Environment.NewLine + msgEN;

                

                // Once the last queued message has been handled, the queue is disabled and stops
                // sending until something enables it again.
                if (GSMSMS.Queue().Count == 0)

                    GSMSMS.Queue().Enabled = false;
            }
            catch (Exception) { }

         
  
        }
        public void queueSMSSentdingEventHandler(object s, QueueSMSSendingEventArgs e)
        {
        
        }
        /// <summary>
        /// این متد بلافاصله ارسال و تحویل یک پیغام را کشف می کند
        /// </summary>
        public void NewDeliveryReport(object s, NewDeliveryReportEventArgs e)
        {

            try
            {


                // The reported phone is normalised with Removecode before it is used as a search
                // key alongside the message reference.
                string strPhoneNo = e.Phone;


                // An empty phone value skips normalisation and is searched as received.
                if (strPhoneNo.ToStringNull(true).Length > 0)
                {

                    strPhoneNo = this.Removecode(strPhoneNo);
                
                }

                string msgEN = "Phone Number :" + e.Phone + Environment.NewLine
                             + "str Phone Number :" + strPhoneNo + Environment.NewLine
                             + "Message Reference :" + e.MessageReference.ToString() + Environment.NewLine
                             + "Sent Time Stamp :" + e.SentTimeStamp.ToString() + Environment.NewLine
                             + "Sent Time Zone :" + e.SentTimeZone.ToString() + Environment.NewLine
                             + "Status :" + e.Status.ToString() + Environment.NewLine
                             + "Delivery Time Stamp :" + e.DeliveryTimeZone.ToString() + Environment.NewLine
                             + "Delivery Time Zone :" + e.DeliveryTimeZone.ToString();

                List<reportssm> res = objDBReportssms.Select(null, e.MessageReference.ToString(), strPhoneNo);

                if (res.Any())
                {
                    reportssm rpt = res.First();
                    msgEN = "Update recIndex : " + rpt.recIndex.ToString()
                         + Environment.NewLine + " Event_ID : " + rpt.Event_ID
                         + " for " + Environment.NewLine + msgEN;
                    // Writes the delivery date through GetPersianDate with the configured calendar
                    // type, plus its short time, the reference, the report status and the sent
                    // date and time. Fields passed as null are those this report does not carry.
                    objDBReportssms.Update(rpt.Event_ID,
                    string.Empty,
                    rpt.recIndex,
                    null,
                    clsUtDateTime.GetPersianDate(clsCnf.___ECalendarType, e.DeliveryTimeStamp),
                        e.DeliveryTimeStamp.ToShortTimeString(),
                        null,
                        null,
                        null,
                        null,
                        e.MessageReference,
                        e.Status,
                        EnSMSReadStatus.Read,
                        null,
                        clsUtDateTime.GetPersianDate(clsCnf.___ECalendarType, e.SentTimeStamp),
                       e.SentTimeStamp.ToShortTimeString(),
                        null
                        );



                }
                else
                {
                    msgEN = "info not find  for " + Environment.NewLine + msgEN;

                }



                msgEN = "New Delivery Report"
                    + Environment.NewLine + msgEN;

            }
            catch (Exception ex) { }
        }
        /// <summary>
        /// Attached in the constructor, but takes no action on incoming calls.
        /// </summary>
        private void objSMS_NewIncomingCall(object sender, NewIncomingCallEventArgs e)
        {

        }
        /// <summary>
        /// وقتی پیغام( پاسخ) دریافت از مودم می شود اجرا    می شوند
        /// </summary>
        public void NewUSSDReceivedEventhandler(object sender, NewUSSDReceivedEventArgs e)
        {


        }
        /// <summary>
        /// Sends the command straight to the modem object with no connection check, unlike
        /// RefreshInbox.
        /// </summary>
        public void SenUSSDCode(string USSD_Command)
        {
            GSMSMS.SendUSSD(USSD_Command);
        }

        /// <summary>
        /// Returns the modem object's own result for cancelling the USSD session.
        /// </summary>
        public bool CancelUSSDSession()
        {

            return   GSMSMS.CancelUSSDSession();
        }
        public mCore.Inbox RefreshInbox(mCore.MessageMemory messageMemory)
        {


            // Concatenate is set on the inbox before any connection attempt, so it applies to the
            // refresh below.
            GSMSMS.Inbox().Concatenate = true;
            mCore.Inbox inbox = GSMSMS.Inbox();
            // Connects on demand through simCardConnect, which also reloads saved settings, and
            // gives null if that fails.
            if(!GSMSMS.IsConnected)
                if (!this.simCardConnect())
                    return null;
            try
            {
                inbox.Refresh();
                return inbox;
            }
            catch (mCore.SMSReadException es)
            {

            }
            catch (mCore.GeneralException es)
            {

            }
            catch (Exception es)
            {


            }
            // Reached only after one of the catches above, so every refresh failure yields null
            // rather than an exception.
            return null;

        }
       


       

    }
}
