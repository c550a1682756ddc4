/*
 * Three consecutive values 0 to 2; an unset field holds هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnUnitMilimete
    {
        هیچکدام = 0,
        سانتیمتر = 1,
        میلیمتر = 2
    }
}
