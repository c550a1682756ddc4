/*
 * Single member no, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnIsHavaleh
    {
        no = 0
    }
}
