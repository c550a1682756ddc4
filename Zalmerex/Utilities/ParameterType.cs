namespace Zalmerex.Utilities
{
    /// <summary>
    /// Kind of a calendar parameter; its name is stored as the parameter's Type.
    /// </summary>
    public enum ParameterType
    {
        WeekDays = 1,
        DayStatus = 2
    }
}
