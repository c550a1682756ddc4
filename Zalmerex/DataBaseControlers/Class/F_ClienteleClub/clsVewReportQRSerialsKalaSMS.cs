/*
 * Holds one report row for a product serial. It carries the customer, guarantee dates and SMS
 * date, with both display text and numeric IDs for the customer, reagent and serial status.
 */
namespace Zalmerex.DataBaseControlers.Class.F_ClienteleClub
{
    public class clsVewReportQRSerialsKalaSMS
    {
        public long ID { get; set; }
        public string Serial { get; set; }
        public string NameKala { get; set; }
        public string CarTag { get; set; }
        public string Mobile1 { get; set; }
        public string CustomerName { get; set; }
        public string DateSMS { get; set; }
        public string StartGuarantee { get; set; }
        public string EndGuarantee { get; set; }
        public string ReagentName { get; set; }
        public string SerialStatus { get; set; }
        public long CustomerID { get; set; }
        public long ReagentID { get; set; }
        /// <summary>
        /// SerialStatusID is a byte, so status codes must lie between 0 and 255.
        /// </summary>
        public byte SerialStatusID { get; set; }
        public decimal CodeKala { get; set; }
    }
}
