/*
 * Save options are distinct powers of two from 1 to 1024, with 0 for none, so several can be OR-ed
 * into one value and tested by mask.
 */
namespace Zalmerex.Utilities
{
    /// <summary>
    /// Without [Flags], ToString of a combination such as 1 | 8 = 9 gives "9", not member names.
    /// </summary>
    public enum EnTypeSaveOrder
    {
        هیچکدام = 0,
        فقط_جداول_سفارشات = 1,
        جداول_سفارشات_و_فاکتور = 2,
        فقط_فاکتور = 4,
        SaveSand = 8,
        SaveFactorAndSanad = 16,
        SaveFactor = 32,
        ZamaneErsal = 64,
        ZamaneSabt = 128,
        پیشفاکتور = 256,
        فاکتور = 512,
        SaveWithAnbar = 1024,
    }
}
