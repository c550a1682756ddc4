/*
 * Yes is 0, the default value, and No is 1.
 */
namespace Zalmerex.Utilities
{
    public enum EnShowCostDomain_ID
    {
        Yes = 0,
        No = 1
    }
}
