/*
 * Sood is 0 and the default, and Zarar is 1.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeFasliMaliat
    {
        Sood = 0,
        Zarar = 1
    }
}
