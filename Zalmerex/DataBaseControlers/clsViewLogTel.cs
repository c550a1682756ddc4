/*
 * Flat auto-property holder for one log row about a telID entry and its Name, with the logged
 * action's user, event, host, login, table and description. Besides the main recIndex, Event_ID,
 * EventDate and EventTime, it carries eight more groups of the same four values, one per suffix:
 * Detail, Mobile1 to Mobile3, Phone1 to Phone3, and Fax. Each suffix therefore keeps its own event
 * identity and time.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewLogTel
    {
        #region Public_Properties
        public string Name { get; set; }
        public string UserName { get; set; }
        public string Event_Name { get; set; }
        public string EventDate { get; set; }
        public string EventTime { get; set; }
        public string Host_Name { get; set; }
        public string Login_Name { get; set; }
        public string Sharh { get; set; }
        public string tblName { get; set; }
        public long telID { get; set; }
        public long UserID { get; set; }
        public long recIndex { get; set; }
        public int Event_Type { get; set; }
        public long Event_ID { get; set; }
        public byte EventStatus { get; set; }
        /// <summary>
        /// Each group's longs start at 0 and its strings at null, so a group never filled reads as
        /// 0 and null. Nothing here ties a group's values to the main ones.
        /// </summary>
        public long recIndexDetail { get; set; }
        public long EventIDDetail { get; set; }
        public string EventDateDetail { get; set; }
        public string EventTimeDetail { get; set; }
        public long recIndexMobile1 { get; set; }
        public long EventIDMobile1 { get; set; }
        public string EventDateMobile1 { get; set; }
        public string EventTimeMobile1 { get; set; }
        public long recIndexMobile2 { get; set; }
        public long EventIDMobile2 { get; set; }
        public string EventDateMobile2 { get; set; }
        public string EventTimeMobile2 { get; set; }
        public long recIndexMobile3 { get; set; }
        public long EventIDMobile3 { get; set; }
        public string EventDateMobile3 { get; set; }
        public string EventTimeMobile3 { get; set; }
        public long recIndexPhone1 { get; set; }
        public long EventIDPhone1 { get; set; }
        public string EventDatePhone1 { get; set; }
        public string EventTimePhone1 { get; set; }
        public long recIndexPhone2 { get; set; }
        public long EventIDPhone2 { get; set; }
        public string EventDatePhone2 { get; set; }
        public string EventTimePhone2 { get; set; }
        public long recIndexPhone3 { get; set; }
        public long EventIDPhone3 { get; set; }
        public string EventDatePhone3 { get; set; }
        public string EventTimePhone3 { get; set; }
        public long recIndexFax { get; set; }
        public long EventIDFax { get; set; }
        public string EventDateFax { get; set; }
        public string EventTimeFax { get; set; }
        #endregion


    }
}
