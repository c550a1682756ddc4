/*
 * Two members: Passing is the default 0, and Ad is 1.
 */
namespace Zalmerex.Utilities
{
    public enum EnS
    {
        Passing = 0,
        Ad = 1
    }
}
