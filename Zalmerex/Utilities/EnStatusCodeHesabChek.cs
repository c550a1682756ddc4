/*
 * Three members: Current is the default 0, then Check is 1 and NotCheck is 2.
 */
namespace Zalmerex.Utilities
{
    public enum EnStatusCodeHesabChek
    {
        Current = 0,
        Check = 1,
        NotCheck = 2
    }
}
