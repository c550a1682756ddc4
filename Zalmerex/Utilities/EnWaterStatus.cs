/*
 * Seven consecutive values 0 to 6; an unset field holds هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnWaterStatus
    {
        هیچکدام = 0,
        زلال = 1,
        تا_حدی_زلال = 2,
        نیمه_کدر = 3,
        کدر = 4,
        نیمه_گل_آلود = 5,
        گل_آلود = 6
    }
}
