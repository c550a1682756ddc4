/*
 * Single member NotProcessed, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnStatusType
    {
        NotProcessed = 0
    }
}
