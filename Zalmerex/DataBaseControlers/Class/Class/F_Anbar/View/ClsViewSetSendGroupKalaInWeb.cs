/*
 * Holds one row describing a group entry sent to the web, with its send date and time kept as
 * plain strings.
 */
using System;

namespace Zalmerex.DataBaseControlers.Class.F_Anbar.View
{
    public class ClsViewSetSendGroupKalaInWeb
    {
        public decimal code { get; set; }
        public string name { get; set; }
        public string DateSend { get; set; }
        public string TimeSend { get; set; }
        public Guid RecordID { get; set; }
        public byte TypeShow { get; set; }

        public Int64 RowVersion { get; set; }
    }
}
