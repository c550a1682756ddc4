/*
 * Flat holder of auto-properties for one log row tied to a CodeCala and Name, with user, event,
 * host, table and description details. Dates and times are kept as strings, so nothing here parses
 * or validates them.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewLogAnbar
    {
        public decimal CodeCala { get; set; }
        public string Name { get; set; }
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
