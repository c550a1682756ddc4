/*
 * Has the same row shape as the group-send view, plus a CodeType and nameType pair carried beside
 * the entry's own code and name.
 */
using System;

namespace Zalmerex.DataBaseControlers.Class.F_Anbar.View
{
    public class ClsViewSetSendKalaInWeb
    {
        public decimal CodeType { get; set; }
        public string nameType { get; set; }
        public decimal code { get; set; }
        public string name { get; set; }
        public string DateSend { get; set; }
        public string TimeSend { get; set; }
        public Guid RecordID { get; set; }
        public byte TypeShow { get; set; }

        public Int64 RowVersion { get; set; }
    }
}
