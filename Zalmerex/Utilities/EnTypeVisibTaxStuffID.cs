/*
 * Five consecutive values 0 to 4; none is 3, not the 0 default, which is غیرفعال.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeVisibTaxStuffID
    {
        غیرفعال = 0,
        فعال = 1,
        Not = 2,
        none = 3,
        Yes = 4,
    }
}
