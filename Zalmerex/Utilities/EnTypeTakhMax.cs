/*
 * Five consecutive values 0 to 4; an unset field holds هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeTakhMax
    {
        هیچکدام = 0,
        ثابت = 1,
        متغیر = 2,
        Percentage = 3,
        YekDoneh = 4,
    }
}
