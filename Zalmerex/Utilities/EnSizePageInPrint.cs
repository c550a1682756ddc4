/*
 * Single member Normal, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnSizePageInPrint
    {
        Normal = 0
    }
}
