/*
 * Values start at 1, so default(EnTypeTempSR), 0, names no member.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeTempSR
    {
        S = 1,
        R = 2,
        SaleAssistant = 3,
        کافی_شاپ = 4,
    }
}
