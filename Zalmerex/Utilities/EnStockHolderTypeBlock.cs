/*
 * None is 0, normal is 1 and Close is 2.
 */
namespace Zalmerex.Utilities
{
    public enum EnStockHolderTypeBlock
    {
        None = 0,
        normal = 1,
        Close = 2
    }
}
