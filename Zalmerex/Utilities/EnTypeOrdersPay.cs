/*
 * none is an alias of None at 0. The rest take 1 to 9, and Cash (5) and نقدی (6) are distinct
 * values.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeOrdersPay
    {
        None = 0,
        none = None,
        Neshane = 1,
        Sanad = 2,
        Pos = 3,
        Debit = 4,
        Cash = 5,
        نقدی = 6,
        پوزé_واریزی = 7,
        تعیین_نشده = 8,
        FishKHarid = 9
    }
}
