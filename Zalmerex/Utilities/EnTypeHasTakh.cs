/*
 * Six members 0 to 5, with _0 as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeHasTakh
    {
        _0 = 0,
        ندارد = 1,
        Barg_Bargh = 2,
        حسابی = 3,
        Faal = 4,
        Has = 5
    }
}
