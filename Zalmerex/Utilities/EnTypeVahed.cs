/*
 * Single member AllValues, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeVahed
    {
        AllValues = 0
    }
}
