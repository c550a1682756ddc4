/*
 * Values 0 to 8; none and Null are aliases of هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeTasvieh
    {
        هیچکدام = 0,
        نقد = 1,
        نسیه = 2,
        نقد_و_نسیه = 3,
        Cash = 4,
        none = هیچکدام,
        Hal = 5,
        SetNone = 6,
        Naghd = 7,
        Nasieh = 8,
        Null = هیچکدام,
    }
}
