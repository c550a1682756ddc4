/*
 * Flat holder of auto-properties for one log row keyed by a decimal Code and its Onvan text, with
 * user, event, host, table and description details. Dates and times stay as strings, and nothing
 * here validates or links the values.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewLogHesab
    {
        public decimal Code { get; set; }
        public string Onvan { get; set; }
        public string UserName { get; set; }
        public long UserID { get; set; }
        public long recIndex { get; set; }
        public int Event_Type { get; set; }
        public long Event_ID { get; set; }
        public byte EventStatus { get; set; }
        public string Host_Name { get; set; }
        public string Login_Name { get; set; }
        public string tblName { get; set; }
        public string Sharh { get; set; }
        public string Event_Name { get; set; }
        public string EventDate { get; set; }
        public string EventTime { get; set; }
    }

}
