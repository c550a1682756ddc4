/*
 * Ten members 0 to 9. درصد (1) and Darsad (7) are distinct values.
 */
namespace Zalmerex.Utilities
{
    public enum EnTakhType
    {
        None = 0,
        درصد = 1,
        Kol = 2,
        Standard = 3,
        مبلغ = 4,
        خصوباقی = 5,
        Fix = 6,
        Darsad = 7,
        Binam = 8,
        Discount = 9
    }
}
