using System;
using mCore;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.ServiceControlers.FSC_SMS.GSMModem
{
    public partial class clsGSMSMS
    {
        /// <summary>
        /// A message the modem receives is kept in reportssms as an incoming, unread message of the
        /// current period, from the sender's number (country prefix stripped). Like the other modem
        /// handlers, a failure does not leave the library's event callback.
        /// </summary>
        private void objSMS_NewMessageReceived(object sender, NewMessageReceivedEventArgs e)
        {
            try
            {
                string strPhoneNo = e.Phone.ToStringNull(true);
                if (strPhoneNo.Length > 0)
                    strPhoneNo = this.Removecode(strPhoneNo);
                string now = clsDBDateTime.pjts(clsCnf.___ECalendarType, true);
                objDBReportssms.InsertTo(clsPublicUtilityVariable.salmali, now, now, DateTime.Now.ToShortTimeString(),
                    e.TextMessage.ToStringNull(true), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                    true, 0, 0, true, null, strPhoneNo, null, EnCRMInOut.ورودی, strPhoneNo, EnSMSReadStatus.خوانده_نشده,
                    0, -1, null);
            }
            catch (Exception) { }
        }
    }
}
