/*
 * non to C take 0 to 4 by implicit numbering, so جاری = 5 continues the run; Nothing aliases non.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeThrongHesab
    {
        non,
        T,
        S,
        E,
        C,
        جاری = 5,
        سود = 6,
        General = 7,
        کارمزد = 8,
        همه = 9,
        SerfasliReport = 10,
        اوراق = 11,
        AshkhasHoghoghi = 12,
        Nothing = non,
    }
}
