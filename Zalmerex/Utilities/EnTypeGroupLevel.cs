/*
 * Single member Compelete, equal to the default value 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeGroupLevel
    {
        Compelete = 0
    }
}
