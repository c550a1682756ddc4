/*
 * Single member Yes, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnSanadHazinehTolid
    {
        Yes = 0
    }
}
