/*
 * Four consecutive values 0 to 3; an unset field holds هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum En_TypeSetrrFactor
    {
        هیچکدام = 0,
        فاکتور = 1,
        تنظیمات_چاپ = 2,
        Int = 3,
    }
}
