/*
 * KalaCode is the default 0, and Auto is the last value, 2.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeActiveLevelKala
    {
        KalaCode = 0,
        FactorAndRozeAndTabdil = 1,
        Auto = 2
    }
}
