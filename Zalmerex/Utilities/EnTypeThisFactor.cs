/*
 * Three consecutive values 0 to 2; an unset field holds هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeThisFactor
    {
        هیچکدام = 0,
        ترکیب = 1,
        شیلات = 2
    }
}
