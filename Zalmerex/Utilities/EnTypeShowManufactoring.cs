/*
 * Four distinct values 0 to 3; an unset field holds غیر_فعال, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeShowManufactoring
    {
        غیر_فعال = 0,
        فعال = 1,
        Yes = 2,
        No = 3,
    }
}
