/*
 * Four data kinds, Numeric through Currency, with fixed values 0 to 3.
 */
namespace Zalmerex.Utilities
{
    public enum ControlDataTypes
    {
        Numeric = 0,
        Simple = 1,
        Date = 2,
        Currency = 3
    }
}
