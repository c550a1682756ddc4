/*
 * None is the default 0, Yes is 1 and No is 2.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeAutoBaste
    {
        None = 0,
        Yes = 1,
        No = 2
    }
}
