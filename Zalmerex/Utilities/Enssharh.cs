/*
 * non to V take 0 to 9 by implicit numbering, and ScrFormatFactor = 10 continues the run to 20
 * with no gaps or aliases.
 */
namespace Zalmerex.Utilities
{
    public enum Enssharh
    {
        non,
        A,
        B,
        N,
        S,
        G,
        C,
        F,
        K,
        V,
        ScrFormatFactor = 10,
        OsoolTahghigh = 11,
        shbank = 12,
        HasbaseShow = 13,
        Description = 14,
        SahamSodHajviZian = 15,
        ControlHesabFactor = 16,
        سینه_کار = 17,
        esnad = 18,
        eSanad = 19,
        /// <summary>
        /// _1 is 20, not 1.
        /// </summary>
        _1 = 20,
    }
}
