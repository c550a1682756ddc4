/*
 * Supplies the current date and time as read from the database server, either as formatted strings
 * or as Persian calendar parts, plus a Persian calendar day-offset calculation. GetServerDate runs
 * one query through clsDAL._Select and casts the first cell. The time-string, year and month
 * helpers all build on it, and pjts passes it to clsUtDateTime.GetPersianDate.
 * CalculateFutureDuration uses PersianCalendar directly and makes no database call.
 */
namespace Zalmerex.DataBaseControlers
{
    using Zalmerex.Utilities;
    using Zalmerex.ViewModel;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Globalization;

    public static class clsDBDateTime
    {
        public static string pjts(EnCalendarType CalendarType, bool ServerDate = true)
        {
            // When ServerDate is false, the local machine clock is used and no query runs.
            if (ServerDate)
                return clsUtDateTime.GetPersianDate(CalendarType, GetServerDate());
            else
                return clsUtDateTime.GetPersianDate(CalendarType, DateTime.Now);
        }

        public static DateTime GetServerDate()
        {
            DateTime date;
            object obj2 = null;
            DataTable dataTable = new DataTable();
            clsDAL._Select(ref dataTable, "SELECT Current_Timestamp", false, true, null, null, true, EnAdapterfillMode.CachSchemaMissing, null);
            // With no rows, unboxing the null obj2 to DateTime throws NullReferenceException, so
            // an empty result ends in an exception rather than a default date.
            if (dataTable.Rows.Count > 0)
                date = (DateTime)dataTable.Rows[0][0];
            else
                date = (DateTime)obj2;
            return date;
        }

        public static DateTime GetServerDateDifTime(string time)
        {
            DateTime date;
            object obj2 = null;
            DataTable dataTable = new DataTable();
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@time", time ?? string.Empty)
            };
            // In SQL Server, subtracting one datetime from another yields a datetime counted from
            // 1900-01-01. The elapsed span is therefore the result's distance from that base. A
            // null time becomes an empty string.
            clsDAL._Select(ref dataTable, "SELECT GETDATE() - convert(datetime,@time)", false, true, null, null, true, EnAdapterfillMode.CachSchemaMissing, parameters);
            if (dataTable.Rows.Count > 0)
                date = (DateTime)dataTable.Rows[0][0];
            else
                date = (DateTime)obj2;
            return date;
        }

        public static string GetServerTime(bool full = false)
        {
            DateTime Dt = GetServerDate();
            // With full, 14:05:09.123 becomes "14:05:09:123", using a colon before the
            // milliseconds.
            return Dt.ToString("HH:mm" + (full ? ":ss:fff" : ""));
        }

        public static string GetServerTimeHms() =>
            GetServerDate().ToString("HH:mm:ss");

        public static int GetCurrYar(EnCalendarType CalendarType)
        {
            string pdate = pjts(CalendarType, true);
            return clsUtDateTime.GetYar(pdate);
        }

        public static int GetCurrMonth(EnCalendarType CalendarType)
        {
            string pdate = pjts(CalendarType, true);
            return clsUtDateTime.GetMonth(pdate);
        }

        public static Zalmerex.ViewModel.F_Time.DateDuration CalculateFutureDuration(string startDateJalali, int daysToAdd)
        {
            Zalmerex.ViewModel.F_Time.DateDuration dateDuration = new Zalmerex.ViewModel.F_Time.DateDuration();
            // A zero offset returns the instance with its default values.
            if (daysToAdd == 0)
                return dateDuration;
            PersianCalendar calendar = new PersianCalendar();
            // The start date must be "year/month/day". Missing or non-numeric parts throw from
            // indexing or int.Parse.
            string[] strArray = startDateJalali.Split(new char[]
            {
                '/'
            });
            int year = int.Parse(strArray[0]);
            int month = int.Parse(strArray[1]);
            int day = int.Parse(strArray[2]);
            DateTime time = calendar.ToDateTime(year, month, day, 0, 0, 0, 0);
            DateTime time2 = calendar.AddDays(time, daysToAdd);
            int num4 = calendar.GetYear(time2);
            int num5 = calendar.GetMonth(time2);
            int num6 = calendar.GetDayOfMonth(time2);
            int num7 = num4 - year;
            int num8 = num5 - month;
            int num9 = num6 - day;
            // A negative day difference borrows the length of the month before the end month. For
            // example, 1402/06/31 plus 1 day gives 1402/07/01, so months 1 and days -30. Borrowing
            // Shahrivar's 31 days gives 0 months and 1 day.
            if (num9 < 0)
            {
                num8--;
                int num10 = num5 - 1;
                int num11 = num4;
                // Month 1 wraps back to month 12 of the previous year.
                if (num10 == 0)
                {
                    num10 = 12;
                    num11--;
                }
                num9 += calendar.GetDaysInMonth(num11, num10);
            }
            // Negative months borrow twelve from the year difference.
            if (num8 < 0)
            {
                num7--;
                num8 += 12;
            }
            dateDuration.Years = num7;
            dateDuration.Months = num8;
            dateDuration.Days = num9;
            return dateDuration;
        }
    }
}
