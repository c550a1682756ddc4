/*
 * clsViewCRMAlarm declares no constructor, so C# gives it an implicit parameterless one. Dates and
 * times are kept as separate strings, so comparing start, end and reminder means parsing them
 * first, and ActiveDeactive is text, not a bool.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewCRMAlarm
    {
        public string Title { get; set; }
        public string Name { get; set; }
        public string StartDate { get; set; }
        public string StartTime { get; set; }
        public string EndDate { get; set; }
        public string EndTime { get; set; }
        public string ReminderDate { get; set; }
        public string ReminderTime { get; set; }
        public string UserName { get; set; }
        public int Priority { get; set; }
        public int ID { get; set; }
        public string ActiveDeactive { get; set; }

    }
}
