/*
 * Options are powers of two from 1 to 512, with هیچکدام at 0 and _Null aliasing it, so options can
 * be OR-ed together.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeVisit
    {
        هیچکدام = 0,
        ثابت = 1,
        براساس_تعریف_پورسانت_کالا = 2,
        براساس_الگوی_پورسانت = 4,
        _Null = هیچکدام,
        فروش = 8,
        مرجوعی = 16,
        پورسانت = 32,
        Sale = 64,
        CalculatePorsant = 128,
        PersonalPattern = 256,
        EnVazifeh = 512,
    }
}
