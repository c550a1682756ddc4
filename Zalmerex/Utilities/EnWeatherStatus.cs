/*
 * Thirteen consecutive values 0 to 12 with no aliases; an unset field holds هیچکدام, 0, and
 * numbers above 12 name no member.
 */
namespace Zalmerex.Utilities
{
    public enum EnWeatherStatus
    {
        هیچکدام = 0,
        صاف = 1,
        گردوغبار = 2,
        نیمه_ابری = 3,
        ابری = 4,
        نیمه_بارانی = 5,
        بارانی = 6,
        باد_و_باران = 7,
        تگرگ = 8,
        طوفان = 9,
        نیمه_برفی = 10,
        برفی = 11,
        بوران = 12
    }
}
