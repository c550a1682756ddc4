/*
 * Four consecutive statuses 0 to 3; an unset field holds هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeStatusBon
    {
        هیچکدام = 0,
        فعال = 1,
        باطل = 2,
        حذف_فاکتور = 3,
    }
}
