using System;
using System.Collections.Generic;


namespace Zalmerex.Utilities
{
    /// <summary>
    /// Times the steps of a long operation: each createTimeList call logs the milliseconds since
    /// the time it is given and returns the current time for the next step.
    /// </summary>
    public class clsUTTimeSpan
    {
        List<string> listTimeMessage = new List<string>();

        public List<string> GetTimeMessage()
        {
            return listTimeMessage;
        }

        public TimeSpan createTimeList(string Mseage, TimeSpan beforeTimeSpan)
        {
            TimeSpan Nd = new TimeSpan(DateTime.Now.Ticks);
            listTimeMessage.Add(Mseage + " => " + (Nd.TotalMilliseconds - beforeTimeSpan.TotalMilliseconds).ToString());
            return Nd;
        }
    }
}
