/*
 * نامشخص is the default 0, and All is the only other value.
 */
namespace Zalmerex.Utilities
{
    public enum EnSimCardType
    {
        نامشخص = 0,
        All = 1
    }
}
