/*
 * Six members 0 to 5, with none as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeFactor
    {
        none = 0,
        فروش = 1,
        برگشت_از_فروش = 2,
        فاکتور = 3,
        Ff = 4,
        Ft = 5
    }
}
