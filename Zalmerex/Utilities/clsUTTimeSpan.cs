using System;
using System.Collections.Generic;

namespace Zalmerex.Utilities
{
    /// <summary>Timing of the steps of a long operation: each step's label with the time it took.</summary>
    public class clsUTTimeSpan
    {
        public List<string> TimeList { get; } = new List<string>();

        /// <summary>
        /// Records label with the time since previous (the value the last call returned; zero for
        /// the first step) and returns the current time of day for the next call.
        /// </summary>
        public TimeSpan createTimeList(string label, TimeSpan previous)
        {
            TimeSpan now = DateTime.Now.TimeOfDay;
            TimeList.Add(label + " : " + (previous == TimeSpan.Zero ? TimeSpan.Zero : now - previous).TotalMilliseconds + " ms");
            return now;
        }
    }
}
