/*
 * none is the default 0, LastLevelGorup is 1 and Detail is 2.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeLevelGroup
    {
        none = 0,
        LastLevelGorup = 1,
        Detail = 2
    }
}
