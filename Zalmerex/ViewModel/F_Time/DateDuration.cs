/*
 * Holds a span as separate year, month and day counts and formats it as text built from message
 * resources.
 */
using System;

namespace Zalmerex.ViewModel.F_Time
{
    public class DateDuration
    {
        public DateDuration()
        {
            Months = Days = Years = 0;
        }

        public int Years { get; set; }
        public int Months { get; set; }
        public int Days { get; set; }

        /// <summary>
        /// Converts the years to months and ignores Days: Years 2 and Months 3 give 27.
        /// </summary>
        public int TotalMonths
        {
            get { return Years*12 + Months; }
        }

        public override string ToString()
        {
            string rt = "";
            if (Years > 0)
                rt = rt + string.Format("{0} ", Years) + Utilities.UtilitiesMessage.سال +" "+ Utilities.UtilitiesMessage.و +" ";
            if (Months > 0)
                rt = rt + string.Format("{0} ", Months) + Utilities.UtilitiesMessage.ماه + " " + Utilities.UtilitiesMessage.و + " ";
            if (Days > 0)
                rt = rt + string.Format("{0} ", Days) + Utilities.UtilitiesMessage.روز+" ";
            // Removes the trailing space and 'و' left after the last part shown; if all counts are
            // zero or negative nothing was added, so the result falls back to zero days.
            rt = rt.TrimEnd(new[] {' ', 'و'});
            return rt == "" ? "0 " + Utilities.UtilitiesMessage.روز : rt;
        }
    }
}
