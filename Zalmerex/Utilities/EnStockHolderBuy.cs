/*
 * non is an alias of None at 0, and four further members take 1 to 4.
 */
namespace Zalmerex.Utilities
{
    public enum EnStockHolderBuy
    {
        None = 0,
        non = None,
        اول_دوره = 1,
        افزایش_سهام = 2,
        کاهش_سهام = 3,
        تقسیم_سود = 4
    }
}
