/*
 * Twelve row kinds, numbered 0 to 11 with no gaps or aliases; an unset field holds ردیف_معمولی, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeRadif
    {
        ردیف_معمولی = 0,
        ردیف_جایزه = 1,
        Tanzilat_Mohlat = 2,
        شارژ = 3,
        Defalut = 4,
        BarafAfzood = 5,
        None = 6,
        Matn = 7,
        SecoundDescription = 8,
        /// <summary>
        /// معمولی is 9, a value of its own, not an alias of ردیف_معمولی.
        /// </summary>
        معمولی = 9,
        Primary = 10,
        کالا = 11,
    }
}
