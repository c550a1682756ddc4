/*
 * Five members 0 to 4. Yes is 3 and No is 4.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeActivePremium
    {
        Calculations = 0,
        Blanc = 1,
        Current = 2,
        Yes = 3,
        No = 4
    }
}
