/*
 * Nothing is an alias of None at 0, so the two compare equal.
 */
namespace Zalmerex.Utilities
{
    public enum EnReservedType
    {
        None = 0,
        Nothing = None,
        Reserved = 1
    }
}
