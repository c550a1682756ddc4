/*
 * Holds one position reading as auto-properties, with MarketerName and MarketerID side by side and
 * the date and time kept as two separate strings that are neither parsed nor checked.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class ViewGPSPoint
    {
        public string MarketerName { get; set; }
        public double Lat { get; set; }
        public double Lan { get; set; }
        public string Provider { get; set; }
        public double Accuracy { get; set; }
        public double Distance { get; set; }
        public string DatePint { get; set; }
        public string TimePint { get; set; }
        public double Speed { get; set; }
        public long MarketerID { get; set; }
    }
}
