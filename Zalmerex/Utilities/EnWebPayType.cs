/*
 * Five consecutive values 0 to 4; an unset field holds هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnWebPayType
    {
        هیچکدام = 0,
        درگاه_اینترنتی = 1,
        درگاه_اینترنتی_و_اعتباری=2,
        NoSystem = 3,
        تسویه_در_محل = 4,
    }
}
