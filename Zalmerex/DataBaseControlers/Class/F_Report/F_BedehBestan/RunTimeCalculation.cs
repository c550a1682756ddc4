using System;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Report.F_BedehBestan
{
    /// <summary>
    /// Base of report controllers that time their steps: StratTimeSpan starts a new list,
    /// SetBeforeTimeSpan marks the start, each createTimeList records the time since the last mark
    /// and createTheEnd the whole time.
    /// </summary>
    public class RunTimeCalculation : clsUTTimeSpan
    {
        private TimeSpan StartTimeSpan;
        private TimeSpan BeforeTimeSpan;

        protected void StratTimeSpan()
        {
            TimeList.Clear();
            StartTimeSpan = DateTime.Now.TimeOfDay;
        }

        protected void SetBeforeTimeSpan()
        {
            BeforeTimeSpan = DateTime.Now.TimeOfDay;
        }

        protected void createTimeList(string label)
        {
            BeforeTimeSpan = createTimeList(label, BeforeTimeSpan);
        }

        /// <summary>Records the whole time since StratTimeSpan under label.</summary>
        protected void createTheEnd(string label)
        {
            createTimeList("end " + label, StartTimeSpan);
        }
    }
}
