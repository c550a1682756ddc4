/*
 * Holds one notice row as logic-free auto-properties. HaveAttach and CountUserSee are text rather
 * than a flag and a count, and the byte Deactive sits beside its own text DeactiveName.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class ViewCRMNoticeBoard
    {
        public int ID { get; set; }
        public int Radif { get; set; }
        public string UserName_Sabt { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }
        public string Date { get; set; }
        public string Time { get; set; }
        public string HaveAttach { get; set; }
        public string CountUserSee { get; set; }
        public byte Deactive { get; set; }
        public string DeactiveName { get; set; }
        
    }
}
