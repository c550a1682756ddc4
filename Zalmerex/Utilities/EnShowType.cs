/*
 * none is an alias of None at 0, and سایت is an alias of WebSite at 1, so each pair compares
 * equal.
 */
namespace Zalmerex.Utilities
{
    public enum EnShowType
    {
        None = 0,
        none = None,
        WebSite = 1,
        EnableOrder = 2,
        CalaBarcode = 3,
        Kala = 4,
        both = 5,
        ShowInEshop = 6,
        Show = 7,
        BaseGoods = 8,
        ShowAll = 9,
        سایت = WebSite
    }
}
