/*
 * Nothing is the default 0, Tolid is 1 and Masraf is 2.
 */
namespace Zalmerex.Utilities
{
    public enum EnTtoll
    {
        Nothing = 0,
        Tolid = 1,
        Masraf = 2
    }
}
