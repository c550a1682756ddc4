/*
 * Two choices: km is 0 and the default, and kq is 1.
 */
namespace Zalmerex.Utilities
{
    public enum EnCalculateKQ_KM
    {
        km = 0,
        kq = 1
    }
}
