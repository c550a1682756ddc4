/*
 * Six members 0 to 5, with none as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeOrdersCheque
    {
        none = 0,
        Neshane = 1,
        Set = 2,
        دریافتی = 3,
        پرداختی = 4,
        تعیین_نشده = 5
    }
}
