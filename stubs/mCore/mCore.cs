// Stand-in for the mCore GSM modem library (a device that can't be had here): the modem never connects,
// so connecting answers false and reading or sending raises "no device".
using System;
using System.Collections.Generic;

namespace mCore
{
    public class GeneralException : Exception { public GeneralException(string message) : base(message) { } }
    public class SMSReadException : GeneralException { public SMSReadException(string message) : base(message) { } }

    public enum MessageMemory { SM, ME, MT }

    public class NewMessageReceivedEventArgs : EventArgs
    {
        public string Phone { get; set; }
        public string TextMessage { get; set; }
    }

    public class NewIncomingCallEventArgs : EventArgs { public string CallerID { get; set; } }
    public class NewUSSDReceivedEventArgs : EventArgs { public string Message { get; set; } }
    public class QueueSMSSendingEventArgs : EventArgs { public string DestinationNumber { get; set; } }

    public class QueueSMSSentEventArgs : EventArgs
    {
        public string DestinationNumber { get; set; }
        public string QueueMessageKey { get; set; }
        public string MessageReference { get; set; }
        public bool SendResult { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorDescription { get; set; }
    }

    public class NewDeliveryReportEventArgs : EventArgs
    {
        public string Phone { get; set; }
        public int MessageReference { get; set; }
        public DateTime SentTimeStamp { get; set; }
        public int SentTimeZone { get; set; }
        public DateTime DeliveryTimeStamp { get; set; }
        public int DeliveryTimeZone { get; set; }
        public bool Status { get; set; }
    }

    public class OutboxQueue : List<object>
    {
        public bool Enabled { get; set; }
    }

    public class Inbox : List<object>
    {
        public bool Concatenate { get; set; }
        public void Refresh() => throw new SMSReadException("No GSM modem is connected.");
    }

    public class SMS
    {
        private readonly OutboxQueue queue = new OutboxQueue();
        private readonly Inbox inbox = new Inbox();

        public delegate void NewMessageReceivedEventHandler(object sender, NewMessageReceivedEventArgs e);
        public delegate void NewIncomingCallEventHandler(object sender, NewIncomingCallEventArgs e);
        public delegate void NewDeliveryReportEventHandler(object sender, NewDeliveryReportEventArgs e);
        public delegate void QueueSMSSentEventHandler(object sender, QueueSMSSentEventArgs e);
        public delegate void QueueSMSSendingEventHandler(object sender, QueueSMSSendingEventArgs e);

        /// <summary>
        /// None of these events is ever raised here, so a handler attached to one of them never
        /// runs. The real library raises them as the modem reports messages, calls, delivery
        /// reports and queue progress.
        /// </summary>
        public event NewMessageReceivedEventHandler NewMessageReceived;
        public event NewIncomingCallEventHandler NewIncomingCall;
        public event NewDeliveryReportEventHandler NewDeliveryReport;
        public event QueueSMSSentEventHandler QueueSMSSent;
        public event QueueSMSSendingEventHandler QueueSMSSending;

        /// <summary>Port settings the program hands over; nothing reads them, as no modem answers.</summary>
        public string Port { get; set; }
        public int BaudRate { get; set; }
        public int Timeout { get; set; }
        public int DataBits { get; set; }
        public int CharSet { get; set; }
        public int PhoneBook { get; set; }
        public int SCA { get; set; }
        public bool IgnoreSMSInsertBlank { get; set; }

        public bool IsConnected => false;
        /// <summary>No modem answers, so the connection is never made.</summary>
        public bool Connect() => false;
        public void Disconnect() { }
        public OutboxQueue Queue() => queue;
        public Inbox Inbox() => inbox;
        public void SendUSSD(string command) => throw new GeneralException("No GSM modem is connected.");
        public bool CancelUSSDSession() => false;
    }
}

namespace mCoreLib
{
    /// <summary>Value conversions the program calls through this library: a value that does not convert gives 0.</summary>
    public static class clsMath
    {
        public static int val_int(object value)
        {
            if (value == null || value is DBNull) return 0;
            return int.TryParse(value.ToString(), out int i) ? i : (int)val_Decimal(value);
        }

        public static decimal val_Decimal(object value)
        {
            if (value == null || value is DBNull) return 0;
            return decimal.TryParse(value.ToString(), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal d) ? d : 0;
        }

        public static int val_intEnum(object value) => Convert.ToInt32(value);
    }
}
