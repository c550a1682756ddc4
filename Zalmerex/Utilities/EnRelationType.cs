/*
 * none is the default 0, and decreas_percent is the only other choice.
 */
namespace Zalmerex.Utilities
{
    public enum EnRelationType
    {
        none = 0,
        decreas_percent = 1
    }
}
