/*
 * Single member Facility, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeFactorInPrint
    {
        Facility = 0
    }
}
