/*
 * non to level3 take 0 to 5 by implicit numbering; First aliases level1, which is 3, and
 * HesabAfloatItem continues at 6.
 */
namespace Zalmerex.Utilities
{
    public enum EnlevelItem
    {
        non,
        Type,
        code,
        level1,
        level2,
        level3,
        First = level1,
        HesabAfloatItem = 6,
        befor_reval = 7,
        jari = 8,
        no = 9,
        All = 10,
    }
}
