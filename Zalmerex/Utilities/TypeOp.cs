/*
 * Declares five members with explicit values, with non at 0.
 */
namespace Zalmerex.Utilities
{
    public enum TypeOp
    {
        non = 0,
        خصوصی_فروشگاه = 1,
        کوپ = 2,
        جانبی = 3,
        خصوصی_فرهنگسرا = 4
    }
}
