/*
 * Four members 0 to 3, with روستا as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeCityTownship
    {
        روستا = 0,
        شهر = 1,
        شهرستان = 2,
        محله = 3
    }
}
