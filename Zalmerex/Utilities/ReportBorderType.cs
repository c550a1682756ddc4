/*
 * Declares four report border styles numbered 0 through 3, with Persian member names.
 */
namespace Zalmerex.Utilities
{
    public enum ReportBorderType
    {
        هیچکدام = 0,
        خط_ساده = 1,
        نقطه = 2,
        خط_تیره = 3
    }
}
