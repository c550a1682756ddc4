/*
 * Ad is the default 0, and An is 1.
 */
namespace Zalmerex.Utilities
{
    public enum EnUserTypeList
    {
        Ad = 0,
        An = 1
    }
}
