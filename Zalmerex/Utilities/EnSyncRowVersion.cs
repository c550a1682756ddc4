/*
 * Fourteen members 0 to 13 with no aliases. level1kala (3) and level1kala2 (4) are distinct
 * values.
 */
namespace Zalmerex.Utilities
{
    public enum EnSyncRowVersion
    {
        type = 0,
        anbar = 1,
        supply = 2,
        level1kala = 3,
        level1kala2 = 4,
        level2kala = 5,
        level3kala = 6,
        level4kala = 7,
        level5kala = 8,
        kalainputfloat = 9,
        Error = 10,
        Category = 11,
        Product = 12,
        SetQuantity = 13
    }
}
