/*
 * none is the default 0, WareHouse921 is 1 and WooCommerce is 2.
 */
namespace Zalmerex.Utilities
{
    public enum EnSendInventoryTo
    {
        none = 0,
        WareHouse921 = 1,
        WooCommerce = 2
    }
}
