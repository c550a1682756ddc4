/*
 * Nothing is an alias of None at 0. The eleven other members take distinct values from 1 to 11.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeAmanati
    {
        None = 0,
        Nothing = None,
        بدهكار = 1,
        بستانكار = 2,
        Amanati = 3,
        اصیل = 4,
        AmaneyDaryafti = 5,
        AmaneyPardakhti = 6,
        Amaneyi = 7,
        PishFrosh = 8,
        PishKharid = 9,
        Giranda = 10,
        Dadahm = 11
    }
}
