/*
 * A single member at 1; the default 0 names no member.
 */
namespace Zalmerex.Utilities
{
    public enum EnVAxis_MandeHesab
    {
        مانده_حساب = 1,
    }
}
