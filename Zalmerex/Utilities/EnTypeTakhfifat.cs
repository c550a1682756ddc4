/*
 * Values run from -1 to 15 with no gaps or aliases, so the default 0 is هیچکدام and نال stays a
 * separate -1.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeTakhfifat
    {
        نال = -1,
        هیچکدام = 0,
        معمولی = 1,
        مویرگی = 2,
        Visitor = 3,
        Kala = 4,
        SprData = 5,
        برای_بازاریاب = 6,
        گروه_مشتری = 7,
        HesabTakh = 8,
        HesabAsli = 9,
        پورسانت = 10,
        تخفیف = 11,
        General = 12,
        Gorouh = 13,
        Noname = 14,
        دستی = 15,
    }
}
