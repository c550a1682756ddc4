/*
 * Warning is an alias of warning at 1. پیغام_خطا is 0 and خطا is 2.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeMessageError
    {
        پیغام_خطا = 0,
        warning = 1,
        Warning = warning,
        خطا = 2
    }
}
