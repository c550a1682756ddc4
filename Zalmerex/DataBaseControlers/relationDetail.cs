namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The day counts of a month that a salary parameter's formula sum(...) can take: all days,
    /// working days, days off, Fridays, working and office holidays from the calendar, and the day.
    /// </summary>
    public enum relationDetail
    {
        sum_all,
        sum_work,
        sum_stay,
        sum_friday,
        sum_working,
        sum_officeHoliday,
        sum_day
    }
}
