/*
 * Eight consecutive values 0 to 7 with no aliases; they are not powers of two, so OR-ing them does
 * not combine choices.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeSaveOrderAllOnlyTasvieh
    {
        هیچکدام = 0,
        همه_سفارشات = 1,
        فقط_سفارشات_تسویه_شده = 2,
        همه = 3,
        ANDTavonOnlyTasvieh = 4,
        AllOnlyTasvieh = 5,
        OnlyTasvieh = 6,
        PichiNashodeRaSabtKon = 7,
    }
}
