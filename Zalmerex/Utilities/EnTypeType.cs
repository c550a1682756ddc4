/*
 * Values 0 to 10 are all distinct: the members 5 to 9 are separate values, not aliases of 1 to 4.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeType
    {
        هیچکدام = 0,
        گروه_غذا = 1,
        گروه_دارو = 2,
        گروه_بچه_ماهی = 3,
        گروه_ماهی = 4,
        GhazaDehi = 5,
        DaroDehi = 6,
        MahiChild = 7,
        Mahi = 8,
        Food = 9,
        بستانکار_تخفیف = 10,
    }
}
