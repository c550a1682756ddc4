/*
 * Four consecutive values 0 to 3; an unset field holds هیچکدام, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnWorkflowStatus
    {
        هیچکدام = 0,
        شروع = 1,
        خاتمه = 2,
        تاخیر = 3
    }
}
