/*
 * Single member MonthToMonth, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypePeriodPorsant
    {
        MonthToMonth = 0
    }
}
