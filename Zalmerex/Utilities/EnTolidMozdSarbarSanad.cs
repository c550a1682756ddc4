/*
 * بله is 0 and the default. Yes is a separate value, 1, and No is 2.
 */
namespace Zalmerex.Utilities
{
    public enum EnTolidMozdSarbarSanad
    {
        بله = 0,
        Yes = 1,
        No = 2
    }
}
