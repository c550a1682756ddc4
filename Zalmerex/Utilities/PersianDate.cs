/*
 * Holds a Persian-calendar date; the constructor converts it once to a DateTime for the week day
 * and throws on an invalid date.
 */
using System;
using System.Globalization;

namespace Zalmerex.Utilities
{
    /// <summary>One day of the Persian calendar, with its week day and facts about its month.</summary>
    public class PersianDate
    {
        private static readonly PersianCalendar calendar = new PersianCalendar();
        private readonly DateTime value;

        public PersianDate(int year, int month, int day)
        {
            Year = year;
            Month = month;
            Day = day;
            value = calendar.ToDateTime(year, month, day, 0, 0, 0, 0);
        }

        public int Year { get; private set; }
        public int Month { get; private set; }
        public int Day { get; private set; }
        public DayOfWeek DayOfWeek { get { return value.DayOfWeek; } }

        public int GetDaysInMonth()
        {
            return calendar.GetDaysInMonth(Year, Month);
        }

        /// <summary>The day of the month of its first Friday.</summary>
        public int GetFirstFridayInMounth()
        {
            DayOfWeek first = calendar.ToDateTime(Year, Month, 1, 0, 0, 0, 0).DayOfWeek;
            // Example: if day 1 falls on Wednesday (3), 1 + (5 - 3 + 7) % 7 gives 3. The + 7 keeps
            // the remainder non-negative when day 1 is Saturday.
            return 1 + ((int)DayOfWeek.Friday - (int)first + 7) % 7;
        }

        public int GetFridaysCountInMounth()
        {
            int firstFriday = GetFirstFridayInMounth();
            // Example: a 30-day month whose first Friday is day 3 gives (30 - 3) / 7 + 1 = 4, for
            // days 3, 10, 17 and 24.
            return (GetDaysInMonth() - firstFriday) / 7 + 1;
        }
    }
}
