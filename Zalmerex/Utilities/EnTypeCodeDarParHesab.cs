/*
 * Six members 0 to 5. None is the default, Bed is 4 and Bes is 5.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeCodeDarParHesab
    {
        None = 0,
        Vam = 1,
        BedehkarPish2 = 2,
        BestankarPish2 = 3,
        Bed = 4,
        Bes = 5
    }
}
