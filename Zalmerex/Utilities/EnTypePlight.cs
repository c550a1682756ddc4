/*
 * NONE is an alias of None at 0, and five further members take 1 to 5.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypePlight
    {
        None = 0,
        NONE = None,
        Default = 1,
        اصلی = 2,
        خودم = 3,
        مستقل = 4,
        اجازه_عبور_ندهد = 5
    }
}
