/*
 * Six consecutive values 0 to 5; an unset field holds هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeTakhArjah
    {
        هیچکدام = 0,
        دارد = 1,
        ندارد = 2,
        Takhfif = 3,
        Price = 4,
        RadifKala = 5,
    }
}
